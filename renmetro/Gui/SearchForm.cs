/*
 * Shows a small search dialog where the user types a keyword and chooses between the displayed
 * thread titles and the board list. The Search button records that choice and the text in public
 * fields, then closes the form. The Cancel button records Cancel and closes it. The caller reads
 * Result and SearchText once the form has closed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace renmetro.Gui
{
	/// <summary>
	/// SearchForm の概要の説明です。
	/// </summary>
	public class SearchForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox SearchTextBox;
		private System.Windows.Forms.RadioButton TopicRadioButton;
		private System.Windows.Forms.RadioButton BoardRadioButton;
		private System.Windows.Forms.Button SearchButton;
		private System.Windows.Forms.Button ExitButton;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public enum SearchState {
			TopicSearch,
			BoardSearch,
			Cancel
		}
		/// <summary>
		/// Only the two buttons change this value, so closing the window any other way leaves it as
		/// Cancel.
		/// </summary>
		public SearchState Result = SearchState.Cancel;
		/// <summary>
		/// Only the Search button sets this field, so it stays null after a cancel.
		/// </summary>
		public string SearchText;
		
		public SearchForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.SearchTextBox = new System.Windows.Forms.TextBox();
			this.TopicRadioButton = new System.Windows.Forms.RadioButton();
			this.BoardRadioButton = new System.Windows.Forms.RadioButton();
			this.SearchButton = new System.Windows.Forms.Button();
			this.ExitButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
		//
		// label1
		//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 10);
			this.label1.Name = "label1";
			this.label1.Text = "キーワード";
			this.label1.TabIndex = 2;
//
// SearchTextBox
//
			this.SearchTextBox.Name = "SearchTextBox";
			this.SearchTextBox.Location= new System.Drawing.Point(100 , 7);
			this.SearchTextBox.Size = new System.Drawing.Size(190, 20);
//
// TopicRadioButton
//
			this.TopicRadioButton.Name = "TopicRadioButton";
			this.TopicRadioButton.Text = "表示中のスレッドタイトルから";
			this.TopicRadioButton.Location= new System.Drawing.Point(20 , 30);
			this.TopicRadioButton.Size = new System.Drawing.Size(200, 20);
			this.TopicRadioButton.Checked = true;
//
// BoardRadioButton
//
			this.BoardRadioButton.Name = "BoardRadioButton";
			this.BoardRadioButton.Text = "板一覧から";
			this.BoardRadioButton.Location= new System.Drawing.Point(20 , 50);
			this.BoardRadioButton.Size = new System.Drawing.Size(200, 20);
//
// SearchButton
// 
			this.SearchButton.Name = "SearchButton";
			this.SearchButton.Text = "検索";
			this.SearchButton.Location = new Point(40 , 90);			  
			this.SearchButton.Size = new Size(100, 22);
			this.SearchButton.Click += new EventHandler(SearchButton_Click);
//
// ExitButton
// 
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Text = "キャンセル";
			this.ExitButton.Location = new Point(160 , 90);			  
			this.ExitButton.Size = new Size(100, 22);
			this.ExitButton.Click += new EventHandler(ExitButton_Click);
		//
		// SearchForm
		//
			this.ClientSize = new System.Drawing.Size(300, 120);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {label1, 
																		 SearchTextBox,
																		 TopicRadioButton,
																		 BoardRadioButton ,
																		 SearchButton ,
													 					 ExitButton} );
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "SearchForm";
			this.ShowInTaskbar = false;
			this.Text = "検索";
			this.Load += new System.EventHandler(this.SearchForm_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void SearchForm_Load(object sender, System.EventArgs e)
		{
		}

		private void SearchButton_Click(object sender, System.EventArgs e)
		{
			// The topic option starts checked, so a board search happens only when the user has
			// switched to it.
			if(TopicRadioButton.Checked) {
				Result = SearchState.TopicSearch;
			} else {
				Result = SearchState.BoardSearch;
			}
			// The text is stored exactly as typed, so it can be empty.
			SearchText = SearchTextBox.Text;
			Close();
		}
		private void ExitButton_Click(object sender, System.EventArgs e)
		{
			Result = SearchState.Cancel;
			Close();
		}

	}
}
