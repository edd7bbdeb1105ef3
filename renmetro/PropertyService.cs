/*
 * Keeps keyed values in a Hashtable and raises PropertyChanged when SetProperty changes one. The
 * typed getters convert whatever is stored, because values loaded by FromXmlElement are strings.
 * ToXmlElement writes each value's ToString back as an attribute, so a save and load round-trips
 * everything as text.
 */
using System;
using System.Collections;
using System.Xml;
using renmetro.Properties;

namespace renmetro
{
	/// <summary>
	/// The program's property service: keyed values in memory.
	/// </summary>
	public class PropertyService : IProperties
	{
		private Hashtable _properties = new Hashtable();

		public event PropertyEventHandler PropertyChanged;

		public object GetProperty(string key, object defaultvalue)
		{
			// A key stored with a null value returns null, not the default.
			return this._properties.ContainsKey(key) ? this._properties[key] : defaultvalue;
		}

		public object GetProperty(string key)
		{
			return this.GetProperty(key, (object)null);
		}

		// A value read back from XML is a string, so the typed getters convert what is stored.
		public int GetProperty(string key, int defaultvalue)
		{
			return Convert.ToInt32(this.GetProperty(key, (object)defaultvalue));
		}

		public bool GetProperty(string key, bool defaultvalue)
		{
			return Convert.ToBoolean(this.GetProperty(key, (object)defaultvalue));
		}

		public short GetProperty(string key, short defaultvalue)
		{
			return Convert.ToInt16(this.GetProperty(key, (object)defaultvalue));
		}

		public byte GetProperty(string key, byte defaultvalue)
		{
			return Convert.ToByte(this.GetProperty(key, (object)defaultvalue));
		}

		public string GetProperty(string key, string defaultvalue)
		{
			object val = this.GetProperty(key, (object)defaultvalue);
			return val == null ? null : val.ToString();
		}

		public Enum GetProperty(string key, Enum defaultvalue)
		{
			// Parses the stored value's text as an enum of the default's type; e.g. a stored
			// "Bold" with a FontStyle default gives FontStyle.Bold. A null default throws.
			return (Enum)Enum.Parse(defaultvalue.GetType(), this.GetProperty(key, (object)defaultvalue).ToString());
		}

		public void SetProperty(string key, object val)
		{
			object oldvalue = this.GetProperty(key);
			this._properties[key] = val;
			// Object.Equals compares boxed numbers and strings by value, so setting 3 over 3
			// raises nothing. Setting int 3 over the string "3" read from XML does raise the
			// event.
			if (!Object.Equals(oldvalue, val) && this.PropertyChanged != null)
				this.PropertyChanged(this, new PropertyEventArgs(key, oldvalue, val));
		}

		public IProperties Clone()
		{
			PropertyService clone = new PropertyService();
			foreach (DictionaryEntry entry in this._properties)
			{
				// Values that implement ICloneable are copied; any others are shared between the
				// two services.
				clone._properties[entry.Key] = entry.Value is ICloneable ? ((ICloneable)entry.Value).Clone() : entry.Value;
			}
			return clone;
		}

		public object FromXmlElement(XmlElement element)
		{
			PropertyService properties = new PropertyService();
			foreach (XmlElement property in element.GetElementsByTagName("Property"))
			{
				// Fills a new service and leaves this one unchanged. A repeated key keeps its last
				// value. GetElementsByTagName finds Property elements at any depth.
				properties._properties[property.GetAttribute("key")] = property.GetAttribute("value");
			}
			return properties;
		}

		public XmlElement ToXmlElement(XmlDocument doc)
		{
			XmlElement element = doc.CreateElement("Properties");
			foreach (DictionaryEntry entry in this._properties)
			{
				XmlElement property = doc.CreateElement("Property");
				property.SetAttribute("key", entry.Key.ToString());
				// A null value throws here.
				property.SetAttribute("value", entry.Value.ToString());
				element.AppendChild(property);
			}
			return element;
		}
	}
}
