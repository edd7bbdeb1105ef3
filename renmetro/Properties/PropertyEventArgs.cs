using System;

namespace renmetro.Properties
{
	/// <summary>
	/// The argument of PropertyEventHandler: the key and its old and new values.
	/// </summary>
	public class PropertyEventArgs : EventArgs
	{
		private string _key;
		private object _oldvalue;
		private object _newvalue;

		public PropertyEventArgs(string key, object oldvalue, object newvalue)
		{
			this._key = key;
			this._oldvalue = oldvalue;
			this._newvalue = newvalue;
		}

		public string Key
		{
			get{return this._key;}
		}

		public object OldValue
		{
			get{return this._oldvalue;}
		}

		public object NewValue
		{
			get{return this._newvalue;}
		}
	}
}
