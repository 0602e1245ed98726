/*
 * Runs a dialog that either imports records from a chosen XML file or exports them to one XML file
 * in a chosen folder. The PageNo setter is where pages change: it shows one of four panels and
 * sets the title, button texts, the OK tooltip and the Cancel button's result. Import goes in
 * order: pick a file, read it into the form's own data set, which the grid is bound to, tick rows,
 * then copy the ticked rows through ZeirishiManager and save, ending on a completion page. Export
 * is a single page that calls ZeirishiManager.FileExport and closes on success. The folder in the
 * saved settings seeds both the file dialog and the export folder label, and a successful import
 * file load writes it back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Hand.Fendevio.MahoujinCommon2;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 税理士情報の入出力ダイアログクラスです
	/// </summary>
	public class FormZeirishiIO : FormBase
	{
		/// <summary>
		/// Numbered from 1, so the field's default 0 matches none of them. buttonOK_Click moves
		/// through the three Import values in order, while Export1 is a page of its own that leads
		/// to no other page.
		/// </summary>
		public enum PageType
		{
			Import1 = 1,
			Import2 = 2,
			Import3 = 3,
			Export1 = 4
		};

		protected Infragistics.Win.Misc.UltraLabel titleLabel;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 0 is not a PageType member, so no page counts as current until the constructor assigns
		/// one.
		/// </summary>
		private PageType pageNo = 0;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraButton buttonHelp;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOK;
		private System.Windows.Forms.Panel panelImport1;
		private Infragistics.Win.Misc.UltraButton buttonFileSelect;
		private System.Windows.Forms.TextBox textImportFile;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panelImport2;
		private System.Windows.Forms.Panel panelImport3;
		private System.Windows.Forms.Panel panelExport1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		/// <summary>
		/// Holds the records read from the chosen import file. The grid is bound to its
		/// ZeirishiTable, so filling it in ImportFileLoad is what puts rows on the selection page.
		/// </summary>
		private ZeirishiDB zeirishiDB1;
		/// <summary>
		/// The grid's bool check column sits in the first position. The layout sets AllowUpdate to
		/// False, so its cells change only through code: the mouse click, Space and the two
		/// buttons. Import reads these ticks to choose which rows to copy.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid ultraGridZeirishi;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox group_SelectFolder;
		private System.Windows.Forms.Label label_Directory;
		private System.Windows.Forms.Button button_SelectDir;
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraButton buttonAll;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraButton buttonAllOff;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Null until the constructor fetches it from the tooltip manager. The Import2 page
		/// overwrites its title and text so the OK tooltip matches the button's new label.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfoOK;

		///--------------------------------------------------
		/// <summary>クラスの新しいインスタンスを初期化します</summary>
		///--------------------------------------------------
		public FormZeirishiIO()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		///--------------------------------------------------
		/// <summary>クラスの新しいインスタンスを初期化します</summary>
		/// <param name="messageManager_">メッセージマネージャ</param>
		/// <param name="isImport_">true:インポート処理  false:エクスポート処理</param>
		///--------------------------------------------------
		public FormZeirishiIO(MessageManager messageManager_, bool isImport_)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// Set first because every error, confirmation and result message in this form is shown
			// through MessageMan.
			MessageMan = messageManager_;
			SetTooltip(buttonOK, "次のステップへ進みます", "次へ");
			SetTooltip(buttonCancel, "画面を閉じます", "キャンセル");
			SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
			// The OK tooltip object must be fetched before PageNo is set below, because the
			// Import2 branch of the PageNo setter writes to it.
			this.toolTipInfoOK = this.ultraToolTipManagerBase.GetUltraToolTip(this.buttonOK);
			// Turns all the tooltips set above on or off together, following the saved setting.
			SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);

			// Assigning through the property, not the field, runs the setter that shows the
			// matching panel and sets the title and buttons; until then the field holds 0, which
			// matches no page, and every panel stays hidden.
			PageNo = (isImport_ ? PageType.Import1 : PageType.Export1);
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer's component container is released only on an explicit Dispose; the base
			// call handles the rest.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region フォーム デザイナで生成されたコード 
		/// <summary>
		/// Builds every control. All four page panels start hidden and fill the same group box, so
		/// the PageNo setter alone decides which one is seen. The grid allows extended row
		/// selection, and a header click sorts by one column.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ZeirishiTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ViewIndex");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kubun");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KubunString");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Katagaki");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Syozoku");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shibu");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeirishiNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HojinNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn check = new Infragistics.Win.UltraWinGrid.UltraGridColumn("check", 0);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZeirishiIO));
			this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			this.panelImport1 = new System.Windows.Forms.Panel();
			this.buttonFileSelect = new Infragistics.Win.Misc.UltraButton();
			this.textImportFile = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panelImport2 = new System.Windows.Forms.Panel();
			this.ultraGridZeirishi = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.zeirishiDB1 = new Hand.Fendevio.MahoujinCommon2.ZeirishiDB();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonAllOff = new Infragistics.Win.Misc.UltraButton();
			this.buttonAll = new Infragistics.Win.Misc.UltraButton();
			this.label4 = new System.Windows.Forms.Label();
			this.panelImport3 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panelExport1 = new System.Windows.Forms.Panel();
			this.group_SelectFolder = new System.Windows.Forms.GroupBox();
			this.label_Directory = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.button_SelectDir = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.panelImport1.SuspendLayout();
			this.panelImport2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridZeirishi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zeirishiDB1)).BeginInit();
			this.panel1.SuspendLayout();
			this.panelImport3.SuspendLayout();
			this.panelExport1.SuspendLayout();
			this.group_SelectFolder.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			appearance1.BackColor = System.Drawing.Color.RoyalBlue;
			appearance1.BackColor2 = System.Drawing.Color.MidnightBlue;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.SizeInPoints = 14F;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.titleLabel.Appearance = appearance1;
			this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.titleLabel.Location = new System.Drawing.Point(0, 0);
			this.titleLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(664, 38);
			this.titleLabel.TabIndex = 13;
			this.titleLabel.Text = "タイトル";
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonHelp);
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 381);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(664, 50);
			this.ultraGroupBox7.TabIndex = 1;
			// 
			// buttonHelp
			// 
			appearance2.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
			this.buttonHelp.Appearance = appearance2;
			this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance3.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.helpHot;
			this.buttonHelp.HotTrackAppearance = appearance3;
			this.buttonHelp.Location = new System.Drawing.Point(12, 7);
			this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonHelp.Name = "buttonHelp";
			this.buttonHelp.ShapeImage = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
			this.buttonHelp.ShowFocusRect = false;
			this.buttonHelp.ShowOutline = false;
			this.buttonHelp.Size = new System.Drawing.Size(37, 37);
			this.buttonHelp.TabIndex = 2;
			this.buttonHelp.UseAppStyling = false;
			this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(547, 12);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point(436, 12);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(105, 30);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// panelImport1
			// 
			this.panelImport1.BackColor = System.Drawing.Color.Transparent;
			this.panelImport1.Controls.Add(this.buttonFileSelect);
			this.panelImport1.Controls.Add(this.textImportFile);
			this.panelImport1.Controls.Add(this.label2);
			this.panelImport1.Controls.Add(this.label1);
			this.panelImport1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelImport1.Location = new System.Drawing.Point(1, 0);
			this.panelImport1.Name = "panelImport1";
			this.panelImport1.Size = new System.Drawing.Size(662, 342);
			this.panelImport1.TabIndex = 0;
			this.panelImport1.Visible = false;
			// 
			// buttonFileSelect
			// 
			this.buttonFileSelect.Location = new System.Drawing.Point(551, 118);
			this.buttonFileSelect.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonFileSelect.Name = "buttonFileSelect";
			this.buttonFileSelect.Size = new System.Drawing.Size(105, 30);
			this.buttonFileSelect.TabIndex = 1;
			this.buttonFileSelect.Text = "参照(&W)";
			this.buttonFileSelect.Click += new System.EventHandler(this.buttonFileSelect_Click);
			// 
			// textImportFile
			// 
			this.textImportFile.Location = new System.Drawing.Point(194, 120);
			this.textImportFile.Name = "textImportFile";
			this.textImportFile.Size = new System.Drawing.Size(351, 27);
			this.textImportFile.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(49, 123);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(139, 20);
			this.label2.TabIndex = 1;
			this.label2.Text = "インポートファイル名";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(631, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "税理士情報登録ファイルのインポートを行います。\r\n[参照]ボタンをクリックして、インポートするファイルを指定し、[次へ]ボタンをクリックしてください。";
			// 
			// panelImport2
			// 
			this.panelImport2.BackColor = System.Drawing.Color.Transparent;
			this.panelImport2.Controls.Add(this.ultraGridZeirishi);
			this.panelImport2.Controls.Add(this.panel1);
			this.panelImport2.Controls.Add(this.label4);
			this.panelImport2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelImport2.Location = new System.Drawing.Point(1, 0);
			this.panelImport2.Name = "panelImport2";
			this.panelImport2.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this.panelImport2.Size = new System.Drawing.Size(662, 342);
			this.panelImport2.TabIndex = 1;
			this.panelImport2.Visible = false;
			// 
			// ultraGridZeirishi
			// 
			this.ultraGridZeirishi.DataMember = "ZeirishiTable";
			this.ultraGridZeirishi.DataSource = this.zeirishiDB1;
			appearance12.BackColor = System.Drawing.Color.White;
			this.ultraGridZeirishi.DisplayLayout.Appearance = appearance12;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 4;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 5;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn22.DefaultCellValue = "";
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Width = 130;
			ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn25.Header.VisiblePosition = 8;
			ultraGridColumn18.Header.VisiblePosition = 9;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn4.Header.VisiblePosition = 7;
			ultraGridColumn4.Width = 180;
			ultraGridColumn23.Header.VisiblePosition = 10;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 11;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 12;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 13;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 14;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 15;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 16;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 17;
			ultraGridColumn6.Hidden = true;
			check.DataType = typeof(bool);
			check.Header.Caption = "";
			check.Header.VisiblePosition = 0;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn17,
            ultraGridColumn22,
            ultraGridColumn25,
            ultraGridColumn18,
            ultraGridColumn4,
            ultraGridColumn23,
            ultraGridColumn26,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn5,
            ultraGridColumn6,
            check});
			ultraGridBand1.Header.ToolTipText = "ヘッダー";
			this.ultraGridZeirishi.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGridZeirishi.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridZeirishi.DisplayLayout.MaxRowScrollRegions = 1;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridZeirishi.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.Color.Transparent;
			this.ultraGridZeirishi.DisplayLayout.Override.CardAreaAppearance = appearance4;
			this.ultraGridZeirishi.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridZeirishi.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRows;
			this.ultraGridZeirishi.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(130)))));
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(122)))), ((int)(((byte)(68)))));
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance6.FontData.BoldAsString = "True";
			appearance6.FontData.Name = "メイリオ";
			appearance6.FontData.SizeInPoints = 10F;
			appearance6.ForeColor = System.Drawing.Color.White;
			appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.ultraGridZeirishi.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.ultraGridZeirishi.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance7.BackColor = System.Drawing.Color.DarkOrange;
			appearance7.BackColor2 = System.Drawing.Color.Moccasin;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.ForeColor = System.Drawing.Color.MidnightBlue;
			this.ultraGridZeirishi.DisplayLayout.Override.HotTrackRowAppearance = appearance7;
			appearance8.BackColor = System.Drawing.Color.Azure;
			this.ultraGridZeirishi.DisplayLayout.Override.RowAlternateAppearance = appearance8;
			appearance9.BorderColor = System.Drawing.Color.White;
			this.ultraGridZeirishi.DisplayLayout.Override.RowAppearance = appearance9;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(130)))));
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(122)))), ((int)(((byte)(68)))));
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.ultraGridZeirishi.DisplayLayout.Override.RowSelectorAppearance = appearance10;
			this.ultraGridZeirishi.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance11.ForeColor = System.Drawing.Color.Navy;
			this.ultraGridZeirishi.DisplayLayout.Override.SelectedRowAppearance = appearance11;
			this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.ultraGridZeirishi.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridZeirishi.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridZeirishi.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridZeirishi.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridZeirishi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGridZeirishi.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridZeirishi.Location = new System.Drawing.Point(10, 40);
			this.ultraGridZeirishi.Name = "ultraGridZeirishi";
			this.ultraGridZeirishi.Size = new System.Drawing.Size(642, 261);
			this.ultraGridZeirishi.TabIndex = 0;
			this.ultraGridZeirishi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ultraGridZeirishi_MouseClick);
			this.ultraGridZeirishi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGridZeirishi_KeyDown);
			// 
			// zeirishiDB1
			// 
			this.zeirishiDB1.DataSetName = "ZeirishiDB";
			this.zeirishiDB1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.buttonAllOff);
			this.panel1.Controls.Add(this.buttonAll);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(10, 301);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(642, 41);
			this.panel1.TabIndex = 1;
			// 
			// buttonAllOff
			// 
			this.buttonAllOff.Location = new System.Drawing.Point(119, 5);
			this.buttonAllOff.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonAllOff.Name = "buttonAllOff";
			this.buttonAllOff.Size = new System.Drawing.Size(105, 30);
			this.buttonAllOff.TabIndex = 1;
			this.buttonAllOff.Text = "全て解除(&R)";
			this.buttonAllOff.Click += new System.EventHandler(this.buttonAllOff_Click);
			// 
			// buttonAll
			// 
			this.buttonAll.Location = new System.Drawing.Point(8, 5);
			this.buttonAll.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonAll.Name = "buttonAll";
			this.buttonAll.Size = new System.Drawing.Size(105, 30);
			this.buttonAll.TabIndex = 0;
			this.buttonAll.Text = "全て選択(&A)";
			this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
			// 
			// label4
			// 
			this.label4.Dock = System.Windows.Forms.DockStyle.Top;
			this.label4.Location = new System.Drawing.Point(10, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(642, 30);
			this.label4.TabIndex = 19;
			this.label4.Text = "インポートする税理士情報を選択して、[実行]ボタンをクリックしてください。";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelImport3
			// 
			this.panelImport3.BackColor = System.Drawing.Color.Transparent;
			this.panelImport3.Controls.Add(this.label3);
			this.panelImport3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelImport3.Location = new System.Drawing.Point(1, 0);
			this.panelImport3.Name = "panelImport3";
			this.panelImport3.Size = new System.Drawing.Size(662, 342);
			this.panelImport3.TabIndex = 2;
			this.panelImport3.Visible = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(24, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(386, 20);
			this.label3.TabIndex = 1;
			this.label3.Text = "税理士情報登録ファイルのインポートを、正常に完了しました。";
			// 
			// panelExport1
			// 
			this.panelExport1.BackColor = System.Drawing.Color.Transparent;
			this.panelExport1.Controls.Add(this.group_SelectFolder);
			this.panelExport1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelExport1.Location = new System.Drawing.Point(1, 0);
			this.panelExport1.Name = "panelExport1";
			this.panelExport1.Padding = new System.Windows.Forms.Padding(15);
			this.panelExport1.Size = new System.Drawing.Size(662, 342);
			this.panelExport1.TabIndex = 3;
			this.panelExport1.Visible = false;
			// 
			// group_SelectFolder
			// 
			this.group_SelectFolder.BackColor = System.Drawing.Color.Transparent;
			this.group_SelectFolder.Controls.Add(this.label_Directory);
			this.group_SelectFolder.Controls.Add(this.panel2);
			this.group_SelectFolder.Dock = System.Windows.Forms.DockStyle.Top;
			this.group_SelectFolder.Location = new System.Drawing.Point(15, 15);
			this.group_SelectFolder.Name = "group_SelectFolder";
			this.group_SelectFolder.Size = new System.Drawing.Size(632, 150);
			this.group_SelectFolder.TabIndex = 0;
			this.group_SelectFolder.TabStop = false;
			this.group_SelectFolder.Text = "出力先フォルダ";
			// 
			// label_Directory
			// 
			this.label_Directory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_Directory.Location = new System.Drawing.Point(146, 23);
			this.label_Directory.Name = "label_Directory";
			this.label_Directory.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.label_Directory.Size = new System.Drawing.Size(483, 124);
			this.label_Directory.TabIndex = 1;
			this.label_Directory.Text = resources.GetString("label_Directory.Text");
			this.label_Directory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.button_SelectDir);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(3, 23);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(143, 124);
			this.panel2.TabIndex = 3;
			// 
			// button_SelectDir
			// 
			this.button_SelectDir.Location = new System.Drawing.Point(10, 47);
			this.button_SelectDir.Name = "button_SelectDir";
			this.button_SelectDir.Size = new System.Drawing.Size(126, 30);
			this.button_SelectDir.TabIndex = 0;
			this.button_SelectDir.Text = "フォルダ変更(&F)";
			this.button_SelectDir.UseVisualStyleBackColor = true;
			this.button_SelectDir.Click += new System.EventHandler(this.button_SelectDir_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "xml";
			this.openFileDialog1.Filter = "XMLファイル|*.xml";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoftRaised;
			this.ultraGroupBox1.Controls.Add(this.panelImport3);
			this.ultraGroupBox1.Controls.Add(this.panelImport2);
			this.ultraGroupBox1.Controls.Add(this.panelExport1);
			this.ultraGroupBox1.Controls.Add(this.panelImport1);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 38);
			this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(664, 343);
			this.ultraGroupBox1.TabIndex = 0;
			// 
			// FormZeirishiIO
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(664, 431);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.ultraGroupBox7);
			this.MinimumSize = new System.Drawing.Size(680, 469);
			this.Name = "FormZeirishiIO";
			this.Load += new System.EventHandler(this.FormZeirishiIO_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormZeirishiIO_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.panelImport1.ResumeLayout(false);
			this.panelImport1.PerformLayout();
			this.panelImport2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGridZeirishi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zeirishiDB1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panelImport3.ResumeLayout(false);
			this.panelImport3.PerformLayout();
			this.panelExport1.ResumeLayout(false);
			this.group_SelectFolder.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

        }
		#endregion

		#endregion

		#region イベント処理
		///--------------------------------------------------
		/// <summary>
		/// フォーム読み込み時に、前回使用したフォルダを設定します
		/// </summary>
		///--------------------------------------------------
		private void FormZeirishiIO_Load(object sender, System.EventArgs e)
		{
			// The last folder used for import or export becomes both the file dialog's starting
			// folder and the export target.
			openFileDialog1.InitialDirectory = ConfigManager.GetInstance().Setting.ZeirishiDataIODirectory;
			// Export reads its target folder from this label's text, so this line replaces the
			// designer's resource text with a real folder. button_SelectDir_Click can change it
			// later.
			this.label_Directory.Text = ConfigManager.GetInstance().Setting.ZeirishiDataIODirectory;
		}

		///--------------------------------------------------
		/// <summary>
		/// フォーム設定の読み込み前に、フォームのサイズを設定します
		/// </summary>
		///--------------------------------------------------
		protected override void BeforeLoadFormSetting()
		{
			base.BeforeLoadFormSetting();
			// The minimum size and the current size are both reset to 680×469 before saved form
			// settings are applied.
			Utility.FormMinimumSizeChange(this, new System.Drawing.Size(680, 469));
			Utility.FormSizeChange(this, new System.Drawing.Size(680, 469));
		}
		#endregion

		#region プロパティ
		///--------------------------------------------------
		/// <summary>
		/// 現在のページを取得,設定します
		/// </summary>
		///--------------------------------------------------
		public PageType PageNo
		{
			get{ return pageNo; }
			// Each assignment, even of the current page, rewrites the visibility of all four
			// panels and the Help button and the Cancel result. OK's visibility and the Cancel
			// text are changed only by the Import3 branch.
			set
			{
				// The field is written first because every check below reads it rather than value.
				this.pageNo = value;

				// ページに合わせて、各メッセージの設定をします
				this.SuspendLayout();
				// The try/finally pairs SuspendLayout with ResumeLayout even if a branch throws,
				// so the form's layout is not left suspended.
				try
				{
					// For a valid page exactly one of the four comparisons is true, so one panel
					// shows and the other three hide.
					this.panelImport1.Visible = (pageNo == PageType.Import1);
					this.panelImport2.Visible = (pageNo == PageType.Import2);
					this.panelImport3.Visible = (pageNo == PageType.Import3);
					this.panelExport1.Visible = (pageNo == PageType.Export1);

					// [キャンセル]ボタンのDialogResult設定
					this.buttonCancel.DialogResult = ((pageNo == PageType.Import3 ) ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel);

					// ヘルプボタンを完了ページのみ非表示
					this.buttonHelp.Visible = (pageNo != PageType.Import3);

					String title;
					switch (pageNo)
					{
						case PageType.Import1 :
							// The chained assignment gives the heading label and the window title
							// the same text.
							this.titleLabel.Text = this.Text = title = "インポートファイルの指定";
							// The & before N makes N the button's access key, as with the other
							// button texts here.
							this.buttonOK.Text = "次へ(&N)";
							break;
						case PageType.Import2 :
							this.titleLabel.Text = this.Text = title = "インポートする税理士情報の選択";
							this.buttonOK.Text = "実行(&X)";
							// 2010.08.17 ツールチップ表示修正
							this.toolTipInfoOK.ToolTipTitle = "実行";
							this.toolTipInfoOK.ToolTipText = "インポートを実行します";
							break;
						case PageType.Import3 :
							this.titleLabel.Text = this.Text = title = "税理士情報登録ファイルのインポート完了";
							// OK is hidden and Cancel becomes the close button. Cancel was already
							// given DialogResult.OK above, so closing after a successful import
							// reports OK to the caller.
							this.buttonOK.Visible = false;
							this.buttonCancel.Text = "閉じる(&C)";
							break;
						case PageType.Export1 :
							// Export keeps the designer's OK text and the next-step tooltip set in
							// the constructor.
							this.titleLabel.Text = this.Text = title = "税理士情報登録ファイルのエクスポート";
							break;
					}
				}
				finally
				{
					this.ResumeLayout();
				}
			}
		}
		#endregion

		#region privateメソッド
		///--------------------------------------------------
		/// <summary>
		/// インポートファイル名を選択します
		/// </summary>
		///--------------------------------------------------
		private void buttonFileSelect_Click(object sender, System.EventArgs e)
		{
			// Cancelling leaves any path already in the box untouched. The box can also be typed
			// in by hand, which is why buttonOK_Click checks it again.
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textImportFile.Text = openFileDialog1.FileName;
			}
		}

		///--------------------------------------------------
		/// <summary>
		/// 指定されたファイル名でインポートを行います
		/// </summary>
		/// <param name="fileName_">インポートを行うファイルのフルパス</param>
		private void ImportFileLoad(string fileName_)
		{
			try
			{
				// Both the table rows and the whole data set are cleared first; otherwise a second
				// load after going back would merge its records into the ones already shown.
				zeirishiDB1.ZeirishiTable.Rows.Clear();
				zeirishiDB1.Clear();
				XmlReaderSettings settings = new XmlReaderSettings();
				// DTD processing is prohibited and no resolver is set, so the import file cannot
				// make the reader fetch a DTD or any external resource.
				settings.DtdProcessing = DtdProcessing.Prohibit;
				settings.XmlResolver = null;
				// The using block closes the file as soon as ReadXml returns or throws.
				using (XmlReader reader = XmlReader.Create(fileName_, settings))
				{
					zeirishiDB1.ReadXml(reader);
				}
			}
			catch (Exception)
			{
				// Any read or parse failure is rethrown unchanged; the caller turns it into
				// message M106 and stays on the file page.
				throw;
			}
		}

		/// <summary>
		/// [OK][次へ][実行][終了]それぞれのボタンをクリックしたときの処理を実行します。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Each click acts on the current page only. Pages change through the PageNo property
			// so the panels and buttons follow.
			switch(pageNo)
			{
				case PageType.Import1 :
					// An empty path is reported as M104 before the existence check, which would
					// report it as M105 with a blank name.
					if (this.textImportFile.Text == "")
					{
						MessageMan.MessageShow("M104");
						break;
					}
					// File.Exists also returns false for a path it cannot check, so such paths get
					// M105 as well.
					if (File.Exists(this.textImportFile.Text) == false)
					{
						MessageMan.MessageShow("M105",   this.textImportFile.Text);
						break;
					}
					try
					{
						// Read or parse errors come back through ImportFileLoad's rethrow.
						ImportFileLoad(this.textImportFile.Text);
					}
					catch (Exception)
					{
						// The break keeps the wizard on the file page. The settings folder is
						// stored only after a successful load, so it is not changed here.
						MessageMan.MessageShow("M106", this.textImportFile.Text);
						break;
					}
					// フォルダを保存
					ConfigManager.GetInstance().Setting.ZeirishiDataIODirectory = Path.GetDirectoryName(this.textImportFile.Text);
					// 次の画面へ
					PageNo = PageType.Import2;
					break;

				case PageType.Import2 :
					// Import has already shown its own message when it returns false, so nothing
					// more is done here. It returns true only when at least one row was ticked and
					// the save finished.
					if (this.Import())
						// 次の画面へ
						PageNo = PageType.Import3;
					break;

				// No action, since the OK button is hidden on this page.
				case PageType.Import3 :
					break;

				case PageType.Export1 :
					// On true the form closes. A false result, after declining the overwrite
					// question or after an error, keeps the export page open.
					if (this.Export())
						// 処理終了
						this.Close();
					break;
			}
		}

        /// <summary>
        /// Copies the ticked grid rows into new rows obtained from ZeirishiManager and then saves.
        /// The calls run in a fixed order: ZeirishiManager.Load, one NewZeirishiRow for each ticked
        /// row, then Save. Save is skipped when no row is ticked.
        /// </summary>
        private bool Import()
        {
            bool ret;
	        try
	        {
		        // インポートファイルから読み込み
		        ZeirishiManager.Load();
		        // ret records whether any row was ticked. It becomes true at the first ticked row
		        // and never goes back to false.
		        ret = false;

		        // Walks every grid row, not only the selected ones; selection matters only through
		        // the ticks it leads to.
		        using (RowEnumerator iter = this.ultraGridZeirishi.Rows.GetEnumerator())
		        {
			        while(iter.MoveNext())
			        {
				        UltraGridRow row = iter.Current;
				        // Only ticked rows are copied; a row whose check cell was never set gives
				        // a null value, which converts to false and is skipped.
				        if (Convert.ToBoolean(row.Cells["check"].Value))
				        {
					        ret = true;
					        Fendevio.MahoujinCommon2.ZeirishiDB.ZeirishiTableRow gRow = ZeirishiManager.NewZeirishiRow();
					        // BeginEdit and EndEdit group the field writes, so the row's changes
					        // are applied together at EndEdit.
					        gRow.BeginEdit();
					        // Kubun is the only field converted to a number; every other field is
					        // copied as the cell's display text.
					        gRow.Kubun = Convert.ToInt32(row.Cells["Kubun"].Value);
					        gRow.KubunString = row.Cells["KubunString"].Text;
					        gRow.Name = row.Cells["Name"].Text;
					        gRow.Address = row.Cells["Address"].Text;
					        gRow.Katagaki = row.Cells["Katagaki"].Text;
					        gRow.CorpName = row.Cells["CorpName"].Text;
					        gRow.Tel1 = row.Cells["Tel1"].Text;
					        gRow.Tel2 = row.Cells["Tel2"].Text;
					        gRow.Tel3 = row.Cells["Tel3"].Text;
					        gRow.Tel = row.Cells["Tel"].Text;
					        gRow.Syozoku = row.Cells["Syozoku"].Text;
					        gRow.Shibu = row.Cells["Shibu"].Text;
					        gRow.ZeirishiNo = row.Cells["ZeirishiNo"].Text;
					        gRow.HojinNo = row.Cells["HojinNo"].Text;
					        gRow.EndEdit();
				        }
			        }
		        }

		        // If no row was ticked, M107 is shown, nothing is saved and the dialog stays on
		        // the selection page.
		        if (!ret)
		        {
			        MessageMan.MessageShow("M107");
			        return false;
		        }

		        // データファイル保存
		        ZeirishiManager.Save();

	        }
	        catch (Exception ex)
	        {
		        // Any failure while loading, copying or saving shows M108 with the detail text and
		        // keeps the current page.
		        LambdaException lEx = new LambdaException("税理士情報インポートエラー", ex);
		        MessageMan.MessageShow("M108", lEx.GetExceptionDetailString());
		        return false;
	        }
	        return true;
        }

		private void buttonAll_Click(object sender, System.EventArgs e)
		{
			using (RowEnumerator iter = this.ultraGridZeirishi.Rows.GetEnumerator())
			{
				while(iter.MoveNext())
				{
					UltraGridRow row = iter.Current;
					// Sets the tick on every grid row, whether or not it is selected.
					row.Cells["check"].Value = true;
				}
			}			
		}

		/// <summary>
		/// Clears the tick on every row. Until rows are ticked again, the Import step finds nothing
		/// to copy and shows M107.
		/// </summary>
		private void buttonAllOff_Click(object sender, System.EventArgs e)
		{
			using (RowEnumerator iter = this.ultraGridZeirishi.Rows.GetEnumerator())
			{
				while(iter.MoveNext())
				{
					UltraGridRow row = iter.Current;
					row.Cells["check"].Value = false;
				}
			}			
		}

		private void button_SelectDir_Click(object sender, System.EventArgs e)
		{
			//ダイアログのタイトルを指定する
			folderBrowserDialog1.SelectedPath = this.label_Directory.Text;
			// The dialog opens on the folder currently shown; on cancel the label keeps its old
			// path.
			folderBrowserDialog1.Description = "フォルダの選択";
			//ダイアログを表示する
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				this.label_Directory.Text = folderBrowserDialog1.SelectedPath;
			}
		}

        /// <summary>
        /// Writes to a file in the folder shown in label_Directory, asks before replacing an
        /// existing file, and reports the outcome through MessageMan.
        /// </summary>
        private bool Export()
        {
            string fileName;
	        try
	        {
		        // The export always writes one fixed file name inside the chosen folder, for
		        // example "<folder>\税理士情報マスター.xml".
		        fileName = Path.Combine(this.label_Directory.Text, "税理士情報マスター.xml");
		        // This one check decides both whether M109 is asked and which flag is passed to
		        // FileExport.
		        if (File.Exists(fileName))
		        {
			        // 問い合わせ
			        if (MessageMan.MessageShow("M109") != "M53Yes")
				        // キャンセルのため、ここで抜ける
				        return false;
			        // Only the "M53Yes" answer to M109 continues; the true argument marks that an
			        // existing file is being replaced.
			        ZeirishiManager.FileExport(fileName, true);
		        }
		        else
		        {
			        // 新規作成
			        ZeirishiManager.FileExport(fileName, false);
		        }
		        // 正常終了のメッセージ
		        MessageMan.MessageShow("M110", fileName);
		        // True tells buttonOK_Click to close the form.
		        return true;
	        }
	        catch (Exception ex)
	        {
		        // The wrapper has no message text of its own. It is used only to classify the
		        // exception and to build its detail string.
		        LambdaException lEx = new LambdaException("", ex);
		        // The exception is sorted into a message code for a save situation; M17 takes an
		        // extra empty argument before the detail, M18 to M20 take the detail alone, and
		        // any other code falls back to M21.
		        String judg = lEx.JudgmentException(ExceptionSituation.Save);
                switch(judg)
                {
			        case "M17":
				        MessageMan.MessageShow(judg, "", lEx.GetExceptionDetailString());
				        break;
			        case "M18":
			        case "M19":
			        case "M20":
				        MessageMan.MessageShow(judg, lEx.GetExceptionDetailString());
				        break;
			        default:
				        MessageMan.MessageShow("M21",lEx.GetExceptionDetailString());
				        break;
		        }
	        }
	        // Reached only after an error, so the dialog stays open for another try.
	        return false;
        }


        /// <summary>
        /// Only left clicks are handled; other buttons go straight to the forwarding at the end.
        /// </summary>
        private void ultraGridZeirishi_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // 選択行の取得や、アクティブ行を選択状態にする処理
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    // Clicks that land outside any row give null and change nothing.
                    UltraGridRow row = Utility.GetMouseSelectRow(this.ultraGridZeirishi, e.X, e.Y);
                    if (row == null)
                        return;

                    row.Selected = true;
                    row.Activated = true;
                    if (row.Cells.Exists("check"))
                    {
                        // A left click on a row selects it, makes it active and flips its tick;
                        // any exception here is swallowed so that the click is still passed on
                        // below.
                        row.Cells["check"].Value = !Convert.ToBoolean(row.Cells["Check"].Value);
                    }
                }
            }
            catch (System.Exception)
            {
            }

            // イベントをdispatchする
            this.OnMouseClick(e);
        }

        /// <summary>
        /// Called by the Space key handler. Does nothing when no row is selected.
        /// </summary>
        public void AllSelectedRowCheckChange()
        {
            // 複数選択の場合は、最初に見つけた行のみ、他のすべての行のチェックをひっくり返す。
            if (this.ultraGridZeirishi.Selected.Rows.Count > 0)
            {
                // The first selected row decides the new value, and every selected row gets that
                // same value. For example, with selections ticked, unticked and ticked, all three
                // become unticked.
                bool newVal = !Convert.ToBoolean(this.ultraGridZeirishi.Selected.Rows[0].Cells["Check"].Value);
                // Only the selected rows are enumerated, so ticked rows outside the selection keep
                // their ticks.
                using (RowEnumerator iter = ultraGridZeirishi.Selected.Rows.GetEnumerator())
                {
                    while (iter.MoveNext())
                    {
                        UltraGridRow row = iter.Current;
                        row.Cells["Check"].Value = newVal;
                    }
                }
            }
        }

        /// <summary>
        /// グリッドのキー押し処理関数
        /// </summary>
        private void ultraGridZeirishi_KeyDown(object sender, KeyEventArgs e)
        {
            // スペースの場合は、チェックボックスの変更
            if (Keys.Space == e.KeyCode)
            {
                AllSelectedRowCheckChange();
                // The active row is deselected after Space, so the next Space toggles only rows
                // that are still selected.
                if (this.ultraGridZeirishi.ActiveRow != null)
                    this.ultraGridZeirishi.ActiveRow.Selected = false;
            }
            // Ctrl+Aの場合、全選択
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.A)
            {
                // Ctrl+A selects every row but does not tick them; Space or the buttons set the
                // ticks.
                using (RowEnumerator iter = this.ultraGridZeirishi.Rows.GetEnumerator())
                {
                    while (iter.MoveNext())
                    {
                        UltraGridRow row = iter.Current;
                        row.Selected = true;
                    }
                }
            }

            // イベントをdispatchする
            this.OnKeyDown(e);

        }

		/// <summary>ヘルプボタン</summary>
		private void buttonHelp_Click(object sender, System.EventArgs e)
		{
            //--------------------
            // オプション取得処理

            LambdaHelp.ZeirishiDialogType tdType = LambdaHelp.ZeirishiDialogType.税理士情報インポートファイル指定;

			// The completion page has its help button hidden, so it has no case here and keeps the
			// default help page.
			switch (pageNo)
			{
				// The grid forwards its key presses to the form's OnKeyDown, which raises the
				// form's KeyDown, so F1 pressed in the grid also reaches this handler through
				// FormZeirishiIO_KeyDown. That path passes null arguments, which are not read
				// here.
				case PageType.Import1 :
					tdType = LambdaHelp.ZeirishiDialogType.税理士情報インポートファイル指定;
					break;
				case PageType.Import2 :
					tdType = LambdaHelp.ZeirishiDialogType.税理士情報インポート選択;
					break;
				case PageType.Export1 :
					tdType = LambdaHelp.ZeirishiDialogType.税理士情報エクスポート;
					break;
			}

			//--------------------
			// ヘルプ表示

            // PDFのヘルプを表示する
            ShowHelp.ShowPDFHelp(LambdaHelp.ZeirishiDialogHelpNo(LambdaMainProperty.ProductType, tdType));

		}

        /// <summary>
        ///　このフォームのキー押し処理をしているフォーム処理関数
        /// </summary>
        private void FormZeirishiIO_KeyDown(object sender, KeyEventArgs e)
        {
            // F1ならヘルプ表示
            if (Keys.F1 == e.KeyCode)
                buttonHelp_Click(null, null);
        }

		#endregion
	}
}
