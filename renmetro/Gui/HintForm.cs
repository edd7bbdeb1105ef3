/*
 * A small hint window with no border that stays on top and doesn't take focus. ShowHint sets the
 * label's text, sizes the form to fit it and places the form near the mouse pointer. Unvisible
 * hides it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace renmetro.Gui
{
	/// <summary>
	/// ヒントを表示する、枠の無い最前面のウィンドウ
	/// </summary>
	public class HintForm : System.Windows.Forms.Form
	{
		private Label _label = new Label();

		public HintForm()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.TopMost = true;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.BackColor = SystemColors.Info;
			this._label.AutoSize = true;
			this._label.Location = new Point(2, 2);
			this.Controls.Add(this._label);
		}

		protected override bool ShowWithoutActivation
		{
			get{return true;}
		}

		/// <summary>
		/// マウスポインタの近くに、文字の大きさで表示する
		/// </summary>
		public void ShowHint(string text)
		{
			this._label.Text = text;
			// The label sits at (2, 2). Adding 4 to its preferred size leaves a 2-pixel margin on
			// every side.
			this.ClientSize = new Size(this._label.PreferredWidth + 4, this._label.PreferredHeight + 4);
			// The window's top-left corner goes 16 pixels right of and below the pointer.
			this.Location = Cursor.Position + new Size(16, 16);
			this.Visible = true;
		}

		public void Unvisible()
		{
			this.Visible = false;
		}
	}
}
