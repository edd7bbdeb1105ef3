/*
 * Builds and runs the main window of a board-and-thread reader: a board list on the left, a thread
 * list view above a tab control of ThreadBrowser pages, and a rebar with a toolbar and address box
 * on top. Picking a board calls OpenBoard, which moves the form's ThreadReceived handler to that
 * board and starts its download. Each thread the board reports is added as a row, bound to the
 * thread through thread.ListItem, and hooked to Thread_UpdateState so its cells and icon follow
 * later state changes. Clicking a row opens the thread in a tab, and ChangeThread copies the
 * selected tab's thread details into the labels, status bar and address box. Handlers that can be
 * raised off the UI thread re-enter themselves through Invoke before touching controls.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using renmetro.Nich;
using AxSHDocVw;
using RebarDotNet;

namespace renmetro.Gui
{
	/// <summary>
	/// MainForm の概要の説明です
	/// </summary>
	public class MainForm :  System.Windows.Forms.Form
	{
		/// <summary>
		/// Board whose threads fill the list; Board_ThreadReceived drops rows from any other
		/// sender, and OpenBoard detaches its handler from this board before switching.
		/// </summary>
		private renmetro.Nich.AbstractBoard _selectedboard=null;
		/// <summary>
		/// Tab shown at the last ChangeThread; its IsNewMessage flag is cleared the next time
		/// ChangeThread runs for a tab that holds a thread.
		/// </summary>
		private ThreadBrowser _oldtab=null;

		/// <summary>
		/// Kept so that OpenBoard can remove the same delegate instance it added to the previous
		/// board.
		/// </summary>
		private renmetro.Nich.AbstractBoard.ThreadReceived _ThreadReceivedDelegate;
		/// <summary>
		/// One instance, created in MainForm_Load, is added to the OnUpdateState of every thread
		/// that gets a row, and is also used in Board_ThreadReceived.
		/// </summary>
		private renmetro.Nich.NichThread.UpdateState		_ThreadUpdateDelegate;

		/// <summary>
		/// One hint form is created in MainForm_Load and handed to every tab's Hint.
		/// </summary>
		private HintForm   _hintform;

		// 板のリスト
		private ArrayList		  _boardlist;

		/// <summary>
		/// Only builds the controls; event wiring to the board list and the first tab are set up
		/// later in MainForm_Load.
		/// </summary>
		public MainForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です
			//
			
			InitializeComponent();
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// The components container owns both image lists, which were constructed with it;
		/// base.Dispose handles the child controls.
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
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.MainStatusBar = new System.Windows.Forms.StatusBar();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ThreadTabControl = new System.Windows.Forms.TabControl();
			this.ThreadImageList = new System.Windows.Forms.ImageList(this.components);
			this.panel3 = new System.Windows.Forms.Panel();
			this.ThreadNameLabel = new System.Windows.Forms.Label();
			this.BoardNameLabel = new System.Windows.Forms.Label();
			this.splitter2 = new System.Windows.Forms.Splitter();
			this.ThreadListView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.ThreadListMenu = new System.Windows.Forms.ContextMenu();
			this.OpenThreadNewTabMenu = new System.Windows.Forms.MenuItem();
			this.panel4 = new System.Windows.Forms.Panel();
			this.BoardListBox = new System.Windows.Forms.ListBox();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.ViewLimitMenu = new System.Windows.Forms.ContextMenu();
			this.ViewLimit50MenuItem = new System.Windows.Forms.MenuItem();
			this.ViewLimit100MenuItem = new System.Windows.Forms.MenuItem();
			this.ViewLimit250MenuItem = new System.Windows.Forms.MenuItem();
			this.ViewLimit500MenuItem = new System.Windows.Forms.MenuItem();
			this.ViewLimit1000MenuItem = new System.Windows.Forms.MenuItem();
			this.ViewNoLimitMenuItem = new System.Windows.Forms.MenuItem();
			this.ViewLimitButton = new System.Windows.Forms.ToolBarButton();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();

			// ツールパーの初期化
			this.InitializeMainToolBar();
			this.InitializeTopicToolBar();

			#region Imagelist
			// イメージリストのとりこみ
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.Add(Global.Resource.GetIcon("DownloadIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("StopIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("WriteIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("FavoriteIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("NoFavoriteIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("TrashIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("CloseIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("PaperIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("PatrolIcon"));
			this.imageList1.Images.Add(Global.Resource.GetIcon("SearchIcon"));
			// 状態バーの初期化
			//
			this.MainStatusBar.Location = new System.Drawing.Point(0, 359);
			this.MainStatusBar.Name = "MainStatusBar";
			this.MainStatusBar.Size = new System.Drawing.Size(552, 22);
			this.MainStatusBar.TabIndex = 1;
			this.MainStatusBar.Text = "MainStatusBar";
			// 

			#endregion
			
			// panel1
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.panel2,
																				 this.splitter2,
																				 this.ThreadListView});
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(155, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(397, 334);
			this.panel1.TabIndex = 2;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.ThreadTabControl,
																				 this.panel3});
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 100);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(397, 234);
			this.panel2.TabIndex = 4;
			// 
			// ThreadTabControl
			// 
			this.ThreadTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ThreadTabControl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.ThreadTabControl.ImageList = this.ThreadImageList;
			this.ThreadTabControl.Location = new System.Drawing.Point(0, 24);
			this.ThreadTabControl.Name = "ThreadTabControl";
			this.ThreadTabControl.SelectedIndex = 0;
			this.ThreadTabControl.Size = new System.Drawing.Size(393, 206);
			this.ThreadTabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.ThreadTabControl.TabIndex = 4;
			this.ThreadTabControl.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ThreadTabControl_DrawItem);
			this.ThreadTabControl.DoubleClick += new System.EventHandler(this.ThreadTabControl_DoubleClick);
			this.ThreadTabControl.SelectedIndexChanged += new System.EventHandler(this.ThreadTabControl_SelectedIndexChanged);
			// 
			// ThreadImageList
			// 
			this.ThreadImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.ThreadImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.ThreadImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("DownloadStartIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("DownloadingIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("ConectingIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("MiniFavoriteIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("CompleteIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("PartIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("NewMessageIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("ErrorIcon"));
			this.ThreadImageList.Images.Add(Global.Resource.GetIcon("FreezedIcon"));

			// panel3
			// 
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.ThreadNameLabel,
																				 this.BoardNameLabel,
																				 this.TopicToolBar});
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(393, 24);
			this.panel3.TabIndex = 0;
			this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
			// 
			// ThreadNameLabel
			// 
			this.ThreadNameLabel.AutoSize = true;
			this.ThreadNameLabel.Location = new System.Drawing.Point(24, 8);
			this.ThreadNameLabel.Name = "ThreadNameLabel";
			this.ThreadNameLabel.Size = new System.Drawing.Size(0, 12);
			this.ThreadNameLabel.TabIndex = 2;
			//
			// BoardNameLabel
			// 
			this.BoardNameLabel.AutoSize = true;
			this.BoardNameLabel.Location = new System.Drawing.Point(3, 8);
			this.BoardNameLabel.Name = "BoardNameLabel";
			this.BoardNameLabel.Size = new System.Drawing.Size(13, 12);
			this.BoardNameLabel.TabIndex = 1;
			this.BoardNameLabel.Text = "[]";
			// 
			// splitter2
			// 
			this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter2.Location = new System.Drawing.Point(0, 97);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(397, 3);
			this.splitter2.TabIndex = 3;
			this.splitter2.TabStop = false;
			// 
			// ThreadListView
			// 
			this.ThreadListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							 this.columnHeader1,
																							 this.columnHeader2,
																							 this.columnHeader3,
																							 this.columnHeader4,
																							 this.columnHeader5,
																							 this.columnHeader6,
																							 this.columnHeader7,
																							 this.columnHeader8,
																							 this.columnHeader9});
			this.ThreadListView.ContextMenu = this.ThreadListMenu;
			this.ThreadListView.Dock = System.Windows.Forms.DockStyle.Top;
			this.ThreadListView.FullRowSelect = true;
			this.ThreadListView.HideSelection = false;
			this.ThreadListView.MultiSelect = false;
			this.ThreadListView.Name = "ThreadListView";
			this.ThreadListView.Size = new System.Drawing.Size(397, 97);
			this.ThreadListView.SmallImageList = this.ThreadImageList;
			this.ThreadListView.TabIndex = 2;
			this.ThreadListView.View = System.Windows.Forms.View.Details;
			this.ThreadListView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThreadListView_MouseUp);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "";
			this.columnHeader1.Width = 20;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "重要度";
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "No.";
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "タイトル";
			this.columnHeader4.Width = 300;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "レス";
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "既得";
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "新着";
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "最終取得";
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "ボード";
			// 
			// ThreadListMenu
			// 
			this.ThreadListMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						   this.OpenThreadNewTabMenu});
			// 
			// OpenThreadNewTabMenu
			// 
			this.OpenThreadNewTabMenu.Index = 0;
			this.OpenThreadNewTabMenu.Text = "新しいタブで開く";
			this.OpenThreadNewTabMenu.Click += new System.EventHandler(this.OpenThreadNewTabMenu_Click);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.Window;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.BoardListBox});
			this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel4.Location = new System.Drawing.Point(0, 25);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(152, 334);
			this.panel4.TabIndex = 6;
			// 
			// BoardListBox
			// 
			this.BoardListBox.BackColor = System.Drawing.SystemColors.Window;
			this.BoardListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.BoardListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BoardListBox.ItemHeight = 12;
			this.BoardListBox.Name = "BoardListBox";
			this.BoardListBox.Size = new System.Drawing.Size(148, 324);
			this.BoardListBox.TabIndex = 0;
			this.BoardListBox.SelectedIndexChanged += new System.EventHandler(this.BoardListBox_SelectedIndexChanged);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(152, 25);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 334);
			this.splitter1.TabIndex = 7;
			this.splitter1.TabStop = false;
			// 
			// ViewLimitMenu
			// 
			this.ViewLimitMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						   this.ViewLimit50MenuItem,
																						   this.ViewLimit100MenuItem,
																						   this.ViewLimit250MenuItem,
																						   this.ViewLimit500MenuItem,
																						   this.ViewLimit1000MenuItem,
																						   this.ViewNoLimitMenuItem});
			// 
			// ViewLimit50MenuItem
			// 
			this.ViewLimit50MenuItem.Index = 0;
			this.ViewLimit50MenuItem.Text = "50レス";
			this.ViewLimit50MenuItem.Click += new System.EventHandler(this.ViewLimit50MenuItem_Click);
			// 
			// ViewLimit100MenuItem
			// 
			this.ViewLimit100MenuItem.Index = 1;
			this.ViewLimit100MenuItem.Text = "100レス";
			this.ViewLimit100MenuItem.Click += new System.EventHandler(this.ViewLimit100MenuItem_Click);
			// 
			// ViewLimit250MenuItem
			// 
			this.ViewLimit250MenuItem.Index = 2;
			this.ViewLimit250MenuItem.Text = "250レス";
			this.ViewLimit250MenuItem.Click += new System.EventHandler(this.ViewLimit250MenuItem_Click);
			// 
			// ViewLimit500MenuItem
			// 
			this.ViewLimit500MenuItem.Index = 3;
			this.ViewLimit500MenuItem.Text = "500レス";
			this.ViewLimit500MenuItem.Click += new System.EventHandler(this.ViewLimit500MenuItem_Click);
			// 
			// ViewLimit1000MenuItem
			// 
			this.ViewLimit1000MenuItem.Index = 4;
			this.ViewLimit1000MenuItem.Text = "1000レス";
			this.ViewLimit1000MenuItem.Click += new System.EventHandler(this.ViewLimit1000MenuItem_Click);
			// 
			// ViewNoLimitMenuItem
			// 
			this.ViewNoLimitMenuItem.Index = 5;
			this.ViewNoLimitMenuItem.Text = "全部";
			this.ViewNoLimitMenuItem.Click += new System.EventHandler(this.ViewNoLimitMenuItem_Click);
			// 
			// 全ビューリミットボタン
			// 
			this.ViewLimitButton.DropDownMenu = this.ViewLimitMenu;
			this.ViewLimitButton.ImageIndex = 7;
			this.ViewLimitButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(552, 381);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1,
																		  this.splitter1,
																		  this.panel4,
																		  this.MainStatusBar,
																		  this.MainRebar});
			this.Name = "MainForm";
			this.Text = "renmetro";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.Closed += new System.EventHandler(this.MainForm_Closed);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
		// メインツールバーの初期化
		private void InitializeMainToolBar(){
			// Called from InitializeComponent before the form's Controls.AddRange, which includes
			// MainRebar, so it must run first or that array would hold null.
			this.MainRebar = new RebarWrapper();
			this.MainToolBarBand = new BandWrapper();
			this.AddressBarBand = new BandWrapper();
			this.MainToolBar = new System.Windows.Forms.ToolBar();
			this.PatrolButton = new System.Windows.Forms.ToolBarButton();
			this.SearchButton = new System.Windows.Forms.ToolBarButton();
			this.AddressTextBox = new System.Windows.Forms.TextBox();

			// Paired with the ResumeLayout at the end of this method, so band and size changes are
			// applied in one layout pass.
			this.MainRebar.SuspendLayout();

			// MainToolBar
			this.MainToolBar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.MainToolBar.AutoSize = true;
			this.MainToolBar.Dock = System.Windows.Forms.DockStyle.None;
			this.MainToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							this.SearchButton,
																							this.PatrolButton});
			this.MainToolBar.Divider = false;
			this.MainToolBar.DropDownArrows = true;
			this.MainToolBar.ImageList = this.imageList1;
			this.MainToolBar.Location = new System.Drawing.Point(47, 2);
			this.MainToolBar.Wrappable = false;
			this.MainToolBar.Name = "MainToolBar";
			this.MainToolBar.ShowToolTips = true;
			this.MainToolBar.Size = new System.Drawing.Size(216, 18);
			this.MainToolBar.TabIndex = 0;
			this.MainToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.MainToolBar_ButtonClick);
			// Indexes follow the order of imageList1's Add calls: 9 is the search icon and 8 the
			// patrol icon.
			this.SearchButton.ImageIndex = 9;
			this.PatrolButton.ImageIndex = 8;
			//
			//MainToolBarBand
			//
			this.MainToolBarBand.Child = this.MainToolBar;
			this.MainToolBarBand.Header = -1;
			this.MainToolBarBand.IdealWidth = 120;
			this.MainToolBarBand.Image = 0;
			this.MainToolBarBand.Integral = 1;
			this.MainToolBarBand.Key = "MainToolBar";
			this.MainToolBarBand.MaxHeight = 0;
			this.MainToolBarBand.ShowIcon = true;
			//
			//AddressTextBox
			//
			this.AddressTextBox.Location = new Point(82, 62);
			this.AddressTextBox.Name = "AddressTextBox";
			this.AddressTextBox.Size = new System.Drawing.Size(526, 18);
			this.AddressTextBox.TabIndex = 4;
			//
			//AddressBarBand
			//
			this.AddressBarBand.Child = this.AddressTextBox;
			this.AddressBarBand.Header = -1;
			this.AddressBarBand.IdealWidth = 120;
			this.AddressBarBand.Image = 0;
			this.AddressBarBand.Integral = 1;
			this.AddressBarBand.Key = "AddressBarBand";
			this.AddressBarBand.MaxHeight = 0;
			this.AddressBarBand.ShowIcon = true;

			//
			//MainRebar
			//
			this.MainRebar.Bands.Add(MainToolBarBand);
			// Bands appear in the order added: toolbar band first, address band second.
			this.MainRebar.Bands.Add(AddressBarBand);
			
			this.MainRebar.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.MainToolBar});

			this.MainRebar.Dock = System.Windows.Forms.DockStyle.Top;
			this.MainRebar.ForeColor = System.Drawing.Color.White;
			this.MainRebar.Name = "MainRebar";
			this.MainRebar.Size = new System.Drawing.Size(616, 92);

			this.MainRebar.ResumeLayout(false);

		}
		// スレッドツールバーの初期化
		private void InitializeTopicToolBar(){
			// Also called before panel3's Controls.AddRange, which references TopicToolBar.
			// ViewLimitButton is created in InitializeComponent before this call, so it is already
			// set when the button array is built.
			this.TopicToolBar = new System.Windows.Forms.ToolBar();
			this.DownloadButton = new System.Windows.Forms.ToolBarButton();
			this.StopButton = new System.Windows.Forms.ToolBarButton();
			this.WriteButton = new System.Windows.Forms.ToolBarButton();
			this.FavoriteButton = new System.Windows.Forms.ToolBarButton();
			this.TrashButton = new System.Windows.Forms.ToolBarButton();
			this.CloseThreadButton = new System.Windows.Forms.ToolBarButton();

			this.SeparatorButton1 = new ToolBarButton();
			this.SeparatorButton2 = new ToolBarButton();
			this.SeparatorButton3 = new ToolBarButton();

			// TopicToolBar
			// 
			this.TopicToolBar.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
			this.TopicToolBar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.TopicToolBar.AutoSize = false;
			// Toolbar order is limit drop-down, download, stop, write, favorite, trash, close,
			// with three separators between the groups.
			this.TopicToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							ViewLimitButton,
																							SeparatorButton1,
																							this.DownloadButton,
																							this.StopButton,
																							SeparatorButton2,
																							this.WriteButton,
																							this.FavoriteButton,
																							SeparatorButton3,
																							this.TrashButton,
																							this.CloseThreadButton});
			this.TopicToolBar.Divider = false;
			this.TopicToolBar.Dock = System.Windows.Forms.DockStyle.None;
			this.TopicToolBar.DropDownArrows = true;
			this.TopicToolBar.ImageList = this.imageList1;
			this.TopicToolBar.Location = new System.Drawing.Point(184, 0);
			this.TopicToolBar.Name = "TopicToolBar";
			this.TopicToolBar.ShowToolTips = true;
			this.TopicToolBar.Size = new System.Drawing.Size(216, 23);
			this.TopicToolBar.TabIndex = 0;
			this.TopicToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.TopicToolBar_ButtonClick);
			this.SeparatorButton1.Style	= ToolBarButtonStyle.Separator;
			this.SeparatorButton2.Style	= ToolBarButtonStyle.Separator;
			this.SeparatorButton3.Style	= ToolBarButtonStyle.Separator;
			// 0 is the download icon in imageList1.
			this.DownloadButton.ImageIndex = 0;

			// Stop (icon 1) and write (icon 2) start disabled.
			this.StopButton.Enabled = false;
			this.StopButton.ImageIndex = 1;
			this.WriteButton.Enabled = false;
			this.WriteButton.ImageIndex = 2;
			// 3 is the favorite icon; ChangeThread switches this between 3 and 4 (the not-favorite
			// icon) to match the shown thread.
			this.FavoriteButton.ImageIndex = 3;
			this.FavoriteButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.TrashButton.ImageIndex = 5;
			this.CloseThreadButton.ImageIndex = 6;

		}
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Splitter splitter2;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Splitter splitter1;

		private RebarWrapper MainRebar;
		private BandWrapper MainToolBarBand;
		private BandWrapper AddressBarBand;
		private System.Windows.Forms.ToolBar MainToolBar;
		/// <summary>
		/// Shared by MainToolBar and TopicToolBar; indexes 0 to 9 follow the Add order in
		/// InitializeComponent.
		/// </summary>
		private ImageList imageList1;

		private System.Windows.Forms.ToolBarButton PatrolButton;
		private System.Windows.Forms.ToolBarButton SearchButton;
		private System.Windows.Forms.TextBox AddressTextBox;

		private System.Windows.Forms.ToolBar TopicToolBar;
		/// <summary>
		/// Created in InitializeComponent, not in InitializeTopicToolBar, and carries the
		/// ViewLimitMenu drop-down.
		/// </summary>
		private System.Windows.Forms.ToolBarButton ViewLimitButton;
		private System.Windows.Forms.ToolBarButton DownloadButton;
		private System.Windows.Forms.ToolBarButton StopButton;
		private System.Windows.Forms.ToolBarButton SeparatorButton1;
		private System.Windows.Forms.ToolBarButton SeparatorButton2;
		private System.Windows.Forms.ToolBarButton SeparatorButton3;
		private System.Windows.Forms.ToolBarButton WriteButton;
		private System.Windows.Forms.ToolBarButton TrashButton;
		private System.Windows.Forms.ToolBarButton CloseThreadButton;
		private System.Windows.Forms.ToolBarButton FavoriteButton;
		
		private System.Windows.Forms.Label BoardNameLabel;
		private System.Windows.Forms.Label ThreadNameLabel;

		private System.Windows.Forms.ListBox BoardListBox;

		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ListView ThreadListView;
		private System.Windows.Forms.ColumnHeader columnHeader9;

		private System.Windows.Forms.ContextMenu ThreadListMenu;
		private System.Windows.Forms.MenuItem OpenThreadNewTabMenu;
		/// <summary>
		/// Shared by the thread list and the tabs; Thread_UpdateState picks from indexes 2, 3, 4,
		/// 5, 7 and 8 in Add order.
		/// </summary>
		private System.Windows.Forms.ImageList ThreadImageList;
		
		private System.Windows.Forms.TabControl ThreadTabControl;
		private System.Windows.Forms.StatusBar MainStatusBar;
		private System.Windows.Forms.ContextMenu ViewLimitMenu;
		private System.Windows.Forms.MenuItem ViewLimit100MenuItem;
		private System.Windows.Forms.MenuItem ViewLimit250MenuItem;
		private System.Windows.Forms.MenuItem ViewLimit500MenuItem;
		private System.Windows.Forms.MenuItem ViewLimit1000MenuItem;
		private System.Windows.Forms.MenuItem ViewNoLimitMenuItem;
		private System.Windows.Forms.MenuItem ViewLimit50MenuItem;
				

		// Private
		#region Event Handler
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// デリゲートの作成
			_ThreadUpdateDelegate = new renmetro.Nich.NichThread.UpdateState(this.Thread_UpdateState);

			// 板リスト
			Global.NichBoardList.OnUpdateComplete += new BoardListService.UpdateComplete(this.BoardList_UpdateComplete);
			// Called once directly so the list is filled now, without waiting for the first update
			// event.
			this.BoardList_UpdateComplete();

			// ヒントフォーム
			this._hintform = new HintForm();
			this._hintform.Show();
			this._hintform.Unvisible();

			// The first tab starts with no thread. OpenThread reads TabPages[0] and CloseThread
			// never removes the last tab, so at least one tab always exists.
			ThreadBrowser threadbrowser = new ThreadBrowser();
			threadbrowser.Hint = _hintform;
			this.ThreadTabControl.TabPages.Add(threadbrowser);
		}
		private void MainToolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if( e.Button == this.PatrolButton){
				// Patrolling is left entirely to Global.Nich.
				Global.Nich.Patrol();
			}else if(e.Button == this.SearchButton){
				SearchForm searchform = new SearchForm();
				// Shown modally, so SearchText and Result are read only after the dialog has
				// closed.
				searchform.ShowDialog();

				string search = searchform.SearchText;

				// Any Result other than the two cases below does nothing.
				switch( searchform.Result){
					case SearchForm.SearchState.TopicSearch:
						// 現在の板の中から検索
						ArrayList hitlist = new ArrayList();

						// Filters the current rows in place by a culture-sensitive IndexOf on the
						// title. An empty search matches every row, since IndexOf("") returns 0.
						// Rows that are dropped stay gone until the board is opened again.
						foreach( ListViewItem item in this.ThreadListView.Items){
							if(((renmetro.Nich.NichThread)item.Tag).Title.IndexOf(search) > -1){
								hitlist.Add(item);
							}
						}
						// Matches are gathered first and the list cleared and refilled, because
						// Items can't be changed while it is being enumerated.
						this.ThreadListView.Items.Clear();

						foreach( ListViewItem item in hitlist){
							this.ThreadListView.Items.Add(item);
						}
						break;

					case SearchForm.SearchState.BoardSearch:
						// Selects the first row whose text contains the search. Category header
						// rows can match too, and selecting one opens no board.
						for(int i=0;i<BoardListBox.Items.Count;i++){
							string item = BoardListBox.Items[i].ToString();
							if(item.IndexOf(search) > -1){
								BoardListBox.SetSelected(i,true);
								break;
							}
						}
						break;

				}

				// Disposed only after SearchText and Result have been read.
				searchform.Dispose();
			}
		}
		private void TopicToolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if( e.Button == this.CloseThreadButton){
				this.CloseThread((ThreadBrowser)this.ThreadTabControl.SelectedTab);
			}else if(e.Button == this.DownloadButton){
				// 開いているスレを読み直す(タブのダブルクリックと同じ)
				((ThreadBrowser)this.ThreadTabControl.SelectedTab).DownloadThread();
			}else if(e.Button == this.FavoriteButton){
				//お気に入りの追加
				ThreadBrowser threadbrowser = (ThreadBrowser)this.ThreadTabControl.SelectedTab;

				// With no thread in the tab, the favorite button does nothing.
				if( threadbrowser.Thread != null){
					// Toggles membership: adds the thread to the favorite board and marks it, or
					// removes and unmarks it. Both the board and the thread index are then saved.
					if(threadbrowser.Thread.IsFavorite == false){
						Global.NichBoardList.FavoriteBoard.ThreadList.Add(threadbrowser.Thread);
						threadbrowser.Thread.IsFavorite = true;
					}else{
						Global.NichBoardList.FavoriteBoard.ThreadList.Remove(threadbrowser.Thread);
						threadbrowser.Thread.IsFavorite = false;
					}
					Global.NichBoardList.FavoriteBoard.Save();
					threadbrowser.Thread.SaveIdx();

					// ChangeThread swaps the button icon between 3 and 4, and Thread_UpdateState
					// updates the row icon, which can now be the favorite one.
					this.ChangeThread();
					Thread_UpdateState(threadbrowser.Thread);
				}
			}else if(e.Button == this.TrashButton){
				//スレの削除
				ThreadBrowser threadbrowser = (ThreadBrowser)this.ThreadTabControl.SelectedTab;
				NichThread thread = threadbrowser.Thread;
				// The tab is cleared even when it holds no thread. Closing saves the thread's state,
				// so the log and state are erased after it.
				threadbrowser.CloseThread();
				// Erasing is skipped for an empty tab, but CloseThread above has already run.
				if( thread != null){
					thread.EraseLog();
				}
			}
		}
		private void BoardListBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// 板の表示
			if( _boardlist!= null && BoardListBox.SelectedIndex >= 0 && BoardListBox.SelectedIndex < _boardlist.Count){
				// Indexes line up with BoardListBox rows, and header rows hold null.
				// OpenBoard(null) clears the thread list and detaches the previous board without
				// opening another.
				AbstractBoard board = (AbstractBoard)_boardlist[BoardListBox.SelectedIndex];
				this.OpenBoard(board);
			}
		}
		private void ThreadListView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Any left-button release over the list with a row selected goes through OpenThread,
			// so clicking an already open thread's row reloads it.
			if( e.Button == MouseButtons.Left){
				if( this.ThreadListView.SelectedItems.Count > 0){
					// スレッドを開く
					ListViewItem item = this.ThreadListView.SelectedItems[0];
					// Releasing the left button opens the selected thread in the current tab
					// (newtab false); the right button is left to the context menu.
					this.OpenThread((NichThread)item.Tag,false);
				}
			}
		}
		/// <summary>
		/// Runs for every tab because DrawMode is OwnerDrawFixed.
		/// </summary>
		private void ThreadTabControl_DrawItem( object sender, System.Windows.Forms.DrawItemEventArgs e){
			// タブコントロールのページを描画する
			ThreadBrowser page =(ThreadBrowser)this.ThreadTabControl.TabPages[e.Index];
			// For bounds (10,2,80,20) the text area is (15,7,79,19), and that area is filled with
			// the control color first.
			Rectangle oRect = new Rectangle(e.Bounds.X + 5, e.Bounds.Y+5 , e.Bounds.Width-1,e.Bounds.Height-1);
			e.Graphics.FillRectangle(SystemBrushes.Control, oRect); 

			// An out-of-range ImageIndex, including -1, draws no icon. With a 16-pixel icon the
			// text area moves right by 15 and narrows by 15, e.g. X 15 to 30 and width 79 to 64.
			if( page.ImageIndex > -1 && page.ImageIndex < this.ThreadTabControl.ImageList.Images.Count){
				Image img = this.ThreadTabControl.ImageList.Images[page.ImageIndex];
				Rectangle rect = new Rectangle(e.Bounds.X+3,e.Bounds.Y + 3,img.Width, img.Height);
				e.Graphics.DrawImage(img,rect);

				oRect.X += img.Width - 1 ;
				oRect.Width -= img.Width - 1 ;
			}

			SolidBrush ACol;
			// 選択されたタブのページか
			if( e.State == DrawItemState.Selected)
				ACol = new SolidBrush( SystemColors.WindowText);
			else
				ACol = new SolidBrush(SystemColors.ControlDark);

			StringFormat oStringFormat = new StringFormat();
			oStringFormat.Alignment = StringAlignment.Near;
			oStringFormat.FormatFlags = StringFormatFlags.NoWrap;

			e.Graphics.DrawString(page.Text, e.Font, ACol, oRect, oStringFormat);
			// The brush and format are made anew on each draw and disposed here.
			ACol.Dispose();
			oStringFormat.Dispose();
			
		}
		private void ThreadTabControl_DoubleClick(object sender, System.EventArgs e)
		{
			ThreadBrowser threadbrowser = (ThreadBrowser)this.ThreadTabControl.SelectedTab;
			// Same action as the toolbar download button.
			threadbrowser.DownloadThread();
		}

		private void ThreadTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Selecting a tab refreshes the labels, status bar, address box and favorite icon, and
			// clears the previous tab's new-message flag.
			this.ChangeThread();
		}

		private void OpenThreadNewTabMenu_Click(object sender, System.EventArgs e)
		{
			if( this.ThreadListView.SelectedItems.Count > 0){
				NichThread thread = (NichThread)this.ThreadListView.SelectedItems[0].Tag;
				// Same as a left click except newtab is true.
				this.OpenThread(thread,true);
			}
		}

		#endregion

		private void GotoButton_Click(object sender, System.EventArgs e)
		{
		}
		private void OpenUrl(string url){
		}
		/// <summary>
		/// Rebuilds the list box and _boardlist together so their indexes stay aligned. A header
		/// row and a null entry are added whenever the category differs from the previous board's.
		/// Categories A, A, B give rows ▼A, a1, a2, ▼B, b1 and entries null, a1, a2, null, b1.
		/// Boards whose category is empty get no header before them, since curcate starts empty,
		/// and a category that reappears later gets another header.
		/// </summary>
		private void BoardList_UpdateComplete(){
			// 板リストの初期化
			BoardListBox.Items.Clear();
			this._boardlist = new ArrayList();

			string curcate="";
			// 板リストを追加していく
			foreach( AbstractBoard board in Global.NichBoardList.Boards){
				if( board.Category != curcate){
					curcate = board.Category;
					BoardListBox.Items.Add("▼" + curcate);
					_boardlist.Add(null);
				}
				BoardListBox.Items.Add(board.DisplayName);
				_boardlist.Add(board);
			}
		}
		private void ChangeThread(){
			// スレ情報の更新をする
			ThreadBrowser browser = (ThreadBrowser)this.ThreadTabControl.SelectedTab;
			// A tab with no thread has nothing to show.
			if( browser.Thread == null) return;
			
			this.BoardNameLabel.Text = "[" + browser.Thread.BoardName +"]";
			// The board label is AutoSize, so the thread title always starts 5 pixels after the
			// board name's current width.
			this.ThreadNameLabel.Left = BoardNameLabel.Left +BoardNameLabel.Width + 5;
			this.ThreadNameLabel.Text = browser.Thread.Title;
			this.MainStatusBar.Text = browser.Thread.StatusText;
			this.AddressTextBox.Text = browser.Thread.BrowserUrl;

			if( browser.Thread.IsFavorite == true){
				this.FavoriteButton.ImageIndex = 3;
			}else{
				this.FavoriteButton.ImageIndex = 4;
			}

			// Runs only after the null-thread return above, so empty tabs never become _oldtab.
			if( _oldtab != null)
				_oldtab.IsNewMessage = false;
			_oldtab = browser;

		}
		// 板を開く
		private void OpenBoard(AbstractBoard board){
			// Rows are cleared even when board is null.
			this.ThreadListView.Items.Clear();

			// -= with a delegate that was never added leaves the event unchanged, so reselecting
			// the same board is harmless.
			if( this._selectedboard != null){
				this._selectedboard.OnThreadReceived -= _ThreadReceivedDelegate;
			}

			if( board != null){
				this._selectedboard = board;

				// デリゲートの作成
				_ThreadReceivedDelegate = new AbstractBoard.ThreadReceived(this.Board_ThreadReceived);
				// Rows arrive later through Board_ThreadReceived as the board's download reports
				// threads.
				board.OnThreadReceived += _ThreadReceivedDelegate;

				// 板を開始する
				board.Download();
			}
		}
		/// <summary>
		/// Tabs are matched to thread by reference. An open thread is only selected and reloaded,
		/// never opened a second time.
		/// </summary>
		private void OpenThread(NichThread thread, bool newtab){
			bool findtab = false;
			ThreadBrowser bw = null;
			foreach( ThreadBrowser thisbrowser in this.ThreadTabControl.TabPages){
				if( thisbrowser.Thread == thread){
					bw = thisbrowser;
					// すでに開かれているので、スルー
					findtab = true;
					break;
				}
			}
			if( findtab == false){
				// A new tab is made only when newtab is true and the first tab already holds a
				// thread. Otherwise the selected tab is reused, even for "open in new tab".
				if( newtab==true &&( (ThreadBrowser)this.ThreadTabControl.TabPages[0]).Thread != null){
					bw = new ThreadBrowser();
					this.ThreadTabControl.TabPages.Add(bw);
					bw.OpenThread(thread);
				}else{
					bw = (ThreadBrowser)this.ThreadTabControl.SelectedTab;
					bw.OpenThread(thread);
				}
			}
			// Tabs made here have no Hint yet, so every path sets it.
			bw.Hint = _hintform;
			// Selecting fires SelectedIndexChanged only when the tab changes, so ChangeThread is
			// also called directly below.
			this.ThreadTabControl.SelectedTab = bw;

			bw.DownloadThread();
			this.ChangeThread();
		}
		private void CloseThread(ThreadBrowser tab){
			if( ThreadTabControl.TabPages.Count == 1){
				// 最後のタブは閉じずにスレだけを閉じる
				tab.CloseThread();
				return;
			}

			// The tab beside it is selected first (Mono shows no page after the selected tab is
			// removed), and the thread is closed, so its place is saved and its events let go.
			int index = ThreadTabControl.TabPages.IndexOf(tab);
			// With three tabs, closing tab 0 selects tab 1, and closing tab 2 selects tab 1.
			ThreadTabControl.SelectedIndex = index == 0 ? 1 : index - 1;
			tab.CloseThread();
			ThreadTabControl.TabPages.Remove(tab);
			tab.Dispose();
		}

		#region デリゲート
		// 板のスレッド受信
		private void Board_ThreadReceived(object sender, NichThread thread)
		{
			// Boards raise this on their download thread; the list is touched on the UI thread.
			if( this.InvokeRequired){
				// Invoke blocks until the UI thread has handled the call, then the worker call
				// returns here.
				this.Invoke(new AbstractBoard.ThreadReceived(this.Board_ThreadReceived), new object[]{sender, thread});
				return;
			}
			// スレッドの受信
			if( sender == _selectedboard){
				// Cells are appended in column order after the item's own text: 1 blank, 2 index,
				// 3 title, 4 message count, 5 got count, 6 new count. Thread_UpdateState reads
				// cells 2 to 6 by position.
				ListViewItem item = new ListViewItem();
				item.SubItems.Add("");
				item.SubItems.Add(thread.Index.ToString());
				item.SubItems.Add(thread.Title);
				item.SubItems.Add(thread.MessageCount.ToString());
				item.SubItems.Add(thread.GotMessageCount.ToString());
				item.SubItems.Add(thread.NewMessageCount.ToString());
				item.SubItems.Add("");
				item.SubItems.Add("");
				item.SubItems.Add("");

				item.SubItems.Add("");
				item.Tag = thread;

				// リストに追加する
				ThreadListView.Items.Add(item);

				// A thread shown before already has a ListItem and its handler, so it is not
				// subscribed twice when its board is reopened.
				if( thread.ListItem == null){
					// 同じ項目が存在しない場合のみ、デリゲートを登録する
					thread.OnUpdateState += _ThreadUpdateDelegate;
				}
				
				// Points the thread at the new row; any earlier row for it is no longer updated.
				thread.ListItem= item;//リストビューアイテムに関連付ける

				// Sets the first icon and, if the thread is shown in the selected tab, the status
				// text.
				Thread_UpdateState(thread);
			}
		}
		/// <summary>
		/// Reached from thread events, possibly off the UI thread, and directly from
		/// Board_ThreadReceived and the favorite toggle.
		/// </summary>
		private void Thread_UpdateState(object sender){
			if( this.InvokeRequired){
				this.Invoke(new NichThread.UpdateState(this.Thread_UpdateState), new object[]{sender});
				return;
			}
			renmetro.Nich.NichThread thread = (renmetro.Nich.NichThread)sender;
			ListViewItem item = (ListViewItem)thread.ListItem;
			// リストビューの更新
			if( item != null){
				// A cell is written only when its text differs from the thread's current value.
				if( item.SubItems[2].Text != thread.Index.ToString())item.SubItems[2].Text = thread.Index.ToString();
				if( item.SubItems[3].Text != thread.Title) item.SubItems[3].Text = thread.Title;
				if( item.SubItems[4].Text != thread.MessageCount.ToString()) item.SubItems[4].Text  = thread.MessageCount.ToString();
				if( item.SubItems[5].Text != thread.GotMessageCount.ToString()) item.SubItems[5].Text  = thread.GotMessageCount.ToString();
				if( item.SubItems[6].Text != thread.NewMessageCount.ToString()) item.SubItems[6].Text  = thread.NewMessageCount.ToString();

				// リストビューのアイコンを書き換える
				int imgindex = -1;
				if( thread.DownloadingState != NichThread.enumDownload.None){
					imgindex = 2;
				}else if( thread.IsFavorite){
					imgindex = 3;
				}else if( thread.IsError){
					imgindex = 7;
				}else if( thread.IsFreezed){
					imgindex = 8;
				}else if( thread.GotMessageCount >=  thread.MessageCount){
					imgindex = 4;
				}else if( thread.GotMessageCount > 0){
					imgindex = 5;
				}
				if( item.ImageIndex != imgindex) item.ImageIndex = imgindex;

				ThreadBrowser  browser = (ThreadBrowser)this.ThreadTabControl.SelectedTab;
				// The status bar follows only the thread shown in the selected tab.
				if( browser.Thread == thread){
					// メインスレッドバーの更新
					this.MainStatusBar.Text = thread.StatusText;
				}
			}
		}
		#endregion

		// おきにいり巡回
		private void OkiniiriPatrol(){
			// Each thread of the board found at this path is read in turn.
			OfflineBoard logboard = (OfflineBoard) Global.NichBoardList.GetBoardByPath("offline/お気に入り");

			// すべてのスレッドを更新する
			foreach( NichThread thread in logboard.ThreadList){
				thread.Read();
			}
		}

		private void panel3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}
		// フォームの終了処理
		private void MainForm_Closed(object sender, System.EventArgs e)
		{
			// スレッドの終了処理
			foreach( ThreadBrowser tab in this.ThreadTabControl.TabPages){
				// Every tab is closed, including empty ones, through the same CloseThread used by
				// the close and trash buttons.
				tab.CloseThread();
			}

		}
		private void ViewLimit50MenuItem_Click(object sender, System.EventArgs e)
		{
			this.ChangeViewLimit(50);
		}

		private void ViewLimit100MenuItem_Click(object sender, System.EventArgs e)
		{
			this.ChangeViewLimit(100);
		}

		private void ViewLimit250MenuItem_Click(object sender, System.EventArgs e)
		{
			this.ChangeViewLimit(250);
		}

		private void ViewLimit500MenuItem_Click(object sender, System.EventArgs e)
		{
			this.ChangeViewLimit(500);
		}

		private void ViewLimit1000MenuItem_Click(object sender, System.EventArgs e)
		{
			this.ChangeViewLimit(1000);
		}

		private void ViewNoLimitMenuItem_Click(object sender, System.EventArgs e)
		{
			// The item not tied to a count passes 0 as the limit.
			this.ChangeViewLimit(0);		
		}
		private void ChangeViewLimit(int newlimit)
		{
			// 今見ているスレッドリミットを変更する
			ThreadBrowser tab=(ThreadBrowser)this.ThreadTabControl.SelectedTab;
			// Only the selected tab's limit changes; other tabs keep theirs.
			tab.ChangeViewLimit(newlimit);
		}
	}
}
