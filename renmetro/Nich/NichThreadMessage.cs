/*
 * Holds one post's body, poster name, mail, index and new-message flag. GetPureBody turns the HTML
 * body into plain text.
 */
using System;
using System.Text.RegularExpressions;

namespace renmetro.Nich
{
	public class NichThreadMessage
	{

		#region プライベート メンバー変数

		private string _body;
		private string _postname;
		private string _postemail;
		private string _reststr;
		private int _index;
		private bool _isnewmessage;
		#endregion

		#region プロパティ

		public string Body
		{
			get{return this._body;}
			set{this._body = value;}
		}

		public string PostName
		{
			get{return this._postname;}
			set{this._postname = value;}
		}

		public string PostEmail
		{
			get{return this._postemail;}
			set{this._postemail = value;}
		}

		public int Index
		{
			get{return this._index;}
			set{this._index = value;}
		}

		public string RestStr
		{
			get{return this._reststr;}
			set{this._reststr = value;}

		}

		public bool IsNewMessage
		{
			get{return this._isnewmessage;}
			set{this._isnewmessage = value;}
		}
		#endregion

		public string GetPureBody()
		{
			// <br> must be replaced before tags are stripped, or the line breaks would be lost.
			// For example, "a<br>b<b>c</b>" becomes "a\r\nbc". The match is case-sensitive, so
			// "<BR>" is removed without a line break.
			string body = Regex.Replace(this._body, "<br>", "\r\n");
			body = Regex.Replace(body, "<[^<]*>", "");
			return body;
		}
	}
}
