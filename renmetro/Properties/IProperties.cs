using System;
using System.Xml;

namespace renmetro.Properties
{
	/// <summary>
	/// Objects that can round-trip through an XmlElement.
	/// </summary>
	public interface IXmlConvertable
	{
		/// <summary>
		/// creates a new instance of IProperties from an XmlElement
		/// that has been created with ToXmlElement
		/// </summary>
		object FromXmlElement(XmlElement element);
		
		/// <summary>
		/// creates a new XmlElement out of the given XmlDocument
		/// that represents the content of this IProperties object
		/// </summary>
		XmlElement ToXmlElement(XmlDocument doc);
	}
	
	/// <summary>
	/// A keyed property store. The typed overloads return the default value when a key is absent.
	/// </summary>
	public interface IProperties : IXmlConvertable
	{
		
		/// <summary>
		/// returns an object (maybe enclosed in the list) , 
		/// that is associated with "key"
		/// Allowed are all objects except IList, IDictionary and other
		/// container types.
		/// </summary>
		object GetProperty(string key,object defaultvalue);
		/// <summary>
		/// The overload without a default value.
		/// </summary>
		object GetProperty(string key);
		int    GetProperty(string key,int    defaultvalue);
		bool   GetProperty(string key,bool   defaultvalue);
		short  GetProperty(string key,short  defaultvalue);
		byte   GetProperty(string key,byte   defaultvalue);
		string GetProperty(string key,string defaultvalue);
		Enum   GetProperty(string key,Enum   defaultvalue);
		
		void SetProperty(string key,object val);
		
		/// <summary>
		/// returns an clone of the IProperties object, the new and old
		///  object does not share any object.
		/// </summary>
		IProperties Clone();

		/// <summary>
		/// Raised when a property value changes.
		/// </summary>
		event PropertyEventHandler PropertyChanged;
	}
}
