namespace Hand.Fendevio.Lambda
{
    partial class FormZeirishiMaster
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ZeirishiTable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ViewIndex", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kubun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KubunString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Katagaki");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Syozoku");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shibu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeirishiNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HojinNo");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZeirishiMaster));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonNew = new Infragistics.Win.Misc.UltraButton();
            this.buttonDelete = new Infragistics.Win.Misc.UltraButton();
            this.buttonEdit = new Infragistics.Win.Misc.UltraButton();
            this.buttonExport = new Infragistics.Win.Misc.UltraButton();
            this.buttonCopy = new Infragistics.Win.Misc.UltraButton();
            this.buttonImport = new Infragistics.Win.Misc.UltraButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraGridZeirishi = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.zeirishiDB1 = new Hand.Fendevio.MahoujinCommon2.ZeirishiDB();
            this.panelUpDown = new System.Windows.Forms.Panel();
            this.buttonUP = new Infragistics.Win.Misc.UltraButton();
            this.buttonDown = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.labelTitleKubun = new System.Windows.Forms.Label();
            this.labelKubun = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleAddress = new System.Windows.Forms.Label();
            this.labelAddress = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleCorpName = new System.Windows.Forms.Label();
            this.labelCorpName = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleKatagaki = new System.Windows.Forms.Label();
            this.labelKatagaki = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleName = new System.Windows.Forms.Label();
            this.labelName = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleTel = new System.Windows.Forms.Label();
            this.labelTel = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleSyozoku = new System.Windows.Forms.Label();
            this.labelSyozoku = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleSyozoku2 = new System.Windows.Forms.Label();
            this.labelShibu = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleShibu = new System.Windows.Forms.Label();
            this.labelTitleZeirishiNo = new System.Windows.Forms.Label();
            this.labelZeirishiNo = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleHojinNo = new System.Windows.Forms.Label();
            this.labelHojinNo = new Infragistics.Win.Misc.UltraLabel();
            this.labelDefault = new System.Windows.Forms.Label();
            this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
            this.groupBoxEditButton = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridZeirishi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zeirishiDB1)).BeginInit();
            this.panelUpDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEditButton)).BeginInit();
            this.groupBoxEditButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Controls.Add(this.buttonHelp);
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 612);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox7.TabIndex = 2;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(762, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "&OK";
            // 
            // buttonHelp
            // 
            appearance1.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.buttonHelp.Appearance = appearance1;
            this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            appearance2.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.helpHot;
            this.buttonHelp.HotTrackAppearance = appearance2;
            this.buttonHelp.Location = new System.Drawing.Point(12, 7);
            this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ShapeImage = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.buttonHelp.ShowFocusRect = false;
            this.buttonHelp.ShowOutline = false;
            this.buttonHelp.Size = new System.Drawing.Size(37, 37);
            this.buttonHelp.TabIndex = 2;
            this.buttonHelp.UseAppStyling = false;
            this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(873, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "閉じる(&C)";
            // 
            // buttonNew
            // 
            this.buttonNew.Location = new System.Drawing.Point(22, 7);
            this.buttonNew.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(105, 30);
            this.buttonNew.TabIndex = 0;
            this.buttonNew.Text = "新規登録(&N)";
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(355, 7);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(105, 30);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = "削除(&D)";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(133, 7);
            this.buttonEdit.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(105, 30);
            this.buttonEdit.TabIndex = 1;
            this.buttonEdit.Text = "変更(&H)";
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(577, 7);
            this.buttonExport.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(119, 30);
            this.buttonExport.TabIndex = 5;
            this.buttonExport.Text = "エクスポート(&E)";
            this.buttonExport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(244, 7);
            this.buttonCopy.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(105, 30);
            this.buttonCopy.TabIndex = 2;
            this.buttonCopy.Text = "コピー登録(&P)";
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(466, 7);
            this.buttonImport.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(105, 30);
            this.buttonImport.TabIndex = 4;
            this.buttonImport.Text = "インポート(&I)";
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 81);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ultraGridZeirishi);
            this.splitContainer1.Panel1.Controls.Add(this.panelUpDown);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ultraGroupBox1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(1, 10, 10, 10);
            this.splitContainer1.Size = new System.Drawing.Size(984, 531);
            this.splitContainer1.SplitterDistance = 326;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 1;
            // 
            // ultraGridZeirishi
            // 
            this.ultraGridZeirishi.DataMember = "ZeirishiTable";
            this.ultraGridZeirishi.DataSource = this.zeirishiDB1;
            this.ultraGridZeirishi.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = " ";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 38;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.ultraGridZeirishi.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGridZeirishi.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGridZeirishi.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridZeirishi.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridZeirishi.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGridZeirishi.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            this.ultraGridZeirishi.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridZeirishi.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGridZeirishi.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGridZeirishi.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridZeirishi.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGridZeirishi.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.ultraGridZeirishi.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGridZeirishi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridZeirishi.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGridZeirishi.Location = new System.Drawing.Point(0, 0);
            this.ultraGridZeirishi.Name = "ultraGridZeirishi";
            this.ultraGridZeirishi.Size = new System.Drawing.Size(276, 531);
            this.ultraGridZeirishi.TabIndex = 0;
            this.ultraGridZeirishi.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGrid1_AfterSelectChange);
            // 
            // zeirishiDB1
            // 
            this.zeirishiDB1.DataSetName = "ZeirishiDB";
            this.zeirishiDB1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelUpDown
            // 
            this.panelUpDown.Controls.Add(this.buttonUP);
            this.panelUpDown.Controls.Add(this.buttonDown);
            this.panelUpDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelUpDown.Location = new System.Drawing.Point(276, 0);
            this.panelUpDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelUpDown.Name = "panelUpDown";
            this.panelUpDown.Size = new System.Drawing.Size(50, 531);
            this.panelUpDown.TabIndex = 1;
            // 
            // buttonUP
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Bottom";
            this.buttonUP.Appearance = appearance3;
            this.buttonUP.Location = new System.Drawing.Point(2, 80);
            this.buttonUP.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonUP.Name = "buttonUP";
            this.buttonUP.Size = new System.Drawing.Size(44, 66);
            this.buttonUP.TabIndex = 0;
            this.buttonUP.Text = "上へ\r\n(&U)";
            this.buttonUP.Click += new System.EventHandler(this.ultraButtonUp_Click);
            // 
            // buttonDown
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Top";
            this.buttonDown.Appearance = appearance4;
            this.buttonDown.Location = new System.Drawing.Point(2, 161);
            this.buttonDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(44, 66);
            this.buttonDown.TabIndex = 1;
            this.buttonDown.Text = "下へ\r\n(&B)";
            this.buttonDown.Click += new System.EventHandler(this.ultraButtonUp_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentPadding.Bottom = 10;
            this.ultraGroupBox1.ContentPadding.Left = 3;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 10;
            this.ultraGroupBox1.Controls.Add(this.labelTitleKubun);
            this.ultraGroupBox1.Controls.Add(this.labelKubun);
            this.ultraGroupBox1.Controls.Add(this.labelTitleAddress);
            this.ultraGroupBox1.Controls.Add(this.labelAddress);
            this.ultraGroupBox1.Controls.Add(this.labelTitleCorpName);
            this.ultraGroupBox1.Controls.Add(this.labelCorpName);
            this.ultraGroupBox1.Controls.Add(this.labelTitleKatagaki);
            this.ultraGroupBox1.Controls.Add(this.labelKatagaki);
            this.ultraGroupBox1.Controls.Add(this.labelTitleName);
            this.ultraGroupBox1.Controls.Add(this.labelName);
            this.ultraGroupBox1.Controls.Add(this.labelTitleTel);
            this.ultraGroupBox1.Controls.Add(this.labelTel);
            this.ultraGroupBox1.Controls.Add(this.labelTitleSyozoku);
            this.ultraGroupBox1.Controls.Add(this.labelSyozoku);
            this.ultraGroupBox1.Controls.Add(this.labelTitleSyozoku2);
            this.ultraGroupBox1.Controls.Add(this.labelShibu);
            this.ultraGroupBox1.Controls.Add(this.labelTitleShibu);
            this.ultraGroupBox1.Controls.Add(this.labelTitleZeirishiNo);
            this.ultraGroupBox1.Controls.Add(this.labelZeirishiNo);
            this.ultraGroupBox1.Controls.Add(this.labelTitleHojinNo);
            this.ultraGroupBox1.Controls.Add(this.labelHojinNo);
            this.ultraGroupBox1.Controls.Add(this.labelDefault);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.HeaderAppearance = appearance8;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 10);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(641, 511);
            this.ultraGroupBox1.TabIndex = 12;
            this.ultraGroupBox1.Text = "登録内容";
            // 
            // labelTitleKubun
            // 
            this.labelTitleKubun.AutoSize = true;
            this.labelTitleKubun.Location = new System.Drawing.Point(9, 32);
            this.labelTitleKubun.Name = "labelTitleKubun";
            this.labelTitleKubun.Size = new System.Drawing.Size(48, 20);
            this.labelTitleKubun.TabIndex = 1;
            this.labelTitleKubun.Text = "区分：";
            this.labelTitleKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKubun
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.labelKubun.Appearance = appearance11;
            this.labelKubun.AutoSize = true;
            this.labelKubun.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.KubunString", true));
            this.labelKubun.Location = new System.Drawing.Point(146, 32);
            this.labelKubun.Name = "labelKubun";
            this.labelKubun.Size = new System.Drawing.Size(5, 22);
            this.labelKubun.TabIndex = 2;
            this.labelKubun.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleAddress
            // 
            this.labelTitleAddress.AutoSize = true;
            this.labelTitleAddress.Location = new System.Drawing.Point(9, 68);
            this.labelTitleAddress.Name = "labelTitleAddress";
            this.labelTitleAddress.Size = new System.Drawing.Size(100, 20);
            this.labelTitleAddress.TabIndex = 1;
            this.labelTitleAddress.Text = "事務所所在地：";
            this.labelTitleAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAddress
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.labelAddress.Appearance = appearance12;
            this.labelAddress.AutoSize = true;
            this.labelAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Address", true));
            this.labelAddress.Location = new System.Drawing.Point(146, 68);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(5, 22);
            this.labelAddress.TabIndex = 0;
            this.labelAddress.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleCorpName
            // 
            this.labelTitleCorpName.AutoSize = true;
            this.labelTitleCorpName.Location = new System.Drawing.Point(9, 104);
            this.labelTitleCorpName.Name = "labelTitleCorpName";
            this.labelTitleCorpName.Size = new System.Drawing.Size(74, 20);
            this.labelTitleCorpName.TabIndex = 1;
            this.labelTitleCorpName.Text = "事務所名：";
            this.labelTitleCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCorpName
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.labelCorpName.Appearance = appearance13;
            this.labelCorpName.AutoSize = true;
            this.labelCorpName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.CorpName", true));
            this.labelCorpName.Location = new System.Drawing.Point(146, 104);
            this.labelCorpName.Name = "labelCorpName";
            this.labelCorpName.Size = new System.Drawing.Size(5, 22);
            this.labelCorpName.TabIndex = 0;
            this.labelCorpName.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleKatagaki
            // 
            this.labelTitleKatagaki.AutoSize = true;
            this.labelTitleKatagaki.Location = new System.Drawing.Point(9, 140);
            this.labelTitleKatagaki.Name = "labelTitleKatagaki";
            this.labelTitleKatagaki.Size = new System.Drawing.Size(48, 20);
            this.labelTitleKatagaki.TabIndex = 1;
            this.labelTitleKatagaki.Text = "肩書：";
            this.labelTitleKatagaki.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKatagaki
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.labelKatagaki.Appearance = appearance14;
            this.labelKatagaki.AutoSize = true;
            this.labelKatagaki.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Katagaki", true));
            this.labelKatagaki.Location = new System.Drawing.Point(146, 140);
            this.labelKatagaki.Name = "labelKatagaki";
            this.labelKatagaki.Size = new System.Drawing.Size(5, 22);
            this.labelKatagaki.TabIndex = 0;
            this.labelKatagaki.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleName
            // 
            this.labelTitleName.AutoSize = true;
            this.labelTitleName.Location = new System.Drawing.Point(9, 176);
            this.labelTitleName.Name = "labelTitleName";
            this.labelTitleName.Size = new System.Drawing.Size(87, 20);
            this.labelTitleName.TabIndex = 1;
            this.labelTitleName.Text = "税理士氏名：";
            this.labelTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelName
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.labelName.Appearance = appearance15;
            this.labelName.AutoSize = true;
            this.labelName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Name", true));
            this.labelName.Location = new System.Drawing.Point(146, 176);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(5, 22);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleTel
            // 
            this.labelTitleTel.AutoSize = true;
            this.labelTitleTel.Location = new System.Drawing.Point(9, 212);
            this.labelTitleTel.Name = "labelTitleTel";
            this.labelTitleTel.Size = new System.Drawing.Size(74, 20);
            this.labelTitleTel.TabIndex = 1;
            this.labelTitleTel.Text = "電話番号：";
            this.labelTitleTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTel
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.labelTel.Appearance = appearance16;
            this.labelTel.AutoSize = true;
            this.labelTel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Tel", true));
            this.labelTel.Location = new System.Drawing.Point(146, 212);
            this.labelTel.Name = "labelTel";
            this.labelTel.Size = new System.Drawing.Size(5, 22);
            this.labelTel.TabIndex = 0;
            this.labelTel.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleSyozoku
            // 
            this.labelTitleSyozoku.AutoSize = true;
            this.labelTitleSyozoku.Location = new System.Drawing.Point(9, 248);
            this.labelTitleSyozoku.Name = "labelTitleSyozoku";
            this.labelTitleSyozoku.Size = new System.Drawing.Size(100, 20);
            this.labelTitleSyozoku.TabIndex = 1;
            this.labelTitleSyozoku.Text = "所属税理士会：";
            this.labelTitleSyozoku.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSyozoku
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.labelSyozoku.Appearance = appearance18;
            this.labelSyozoku.AutoSize = true;
            this.labelSyozoku.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Syozoku", true));
            this.labelSyozoku.Location = new System.Drawing.Point(146, 248);
            this.labelSyozoku.Name = "labelSyozoku";
            this.labelSyozoku.Size = new System.Drawing.Size(5, 22);
            this.labelSyozoku.TabIndex = 0;
            this.labelSyozoku.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleSyozoku2
            // 
            this.labelTitleSyozoku2.AutoSize = true;
            this.labelTitleSyozoku2.Location = new System.Drawing.Point(250, 248);
            this.labelTitleSyozoku2.Name = "labelTitleSyozoku2";
            this.labelTitleSyozoku2.Size = new System.Drawing.Size(61, 20);
            this.labelTitleSyozoku2.TabIndex = 1;
            this.labelTitleSyozoku2.Text = "税理士会";
            this.labelTitleSyozoku2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelShibu
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.labelShibu.Appearance = appearance19;
            this.labelShibu.AutoSize = true;
            this.labelShibu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.Shibu", true));
            this.labelShibu.Location = new System.Drawing.Point(328, 248);
            this.labelShibu.Name = "labelShibu";
            this.labelShibu.Size = new System.Drawing.Size(5, 22);
            this.labelShibu.TabIndex = 0;
            this.labelShibu.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleShibu
            // 
            this.labelTitleShibu.AutoSize = true;
            this.labelTitleShibu.Location = new System.Drawing.Point(437, 248);
            this.labelTitleShibu.Name = "labelTitleShibu";
            this.labelTitleShibu.Size = new System.Drawing.Size(35, 20);
            this.labelTitleShibu.TabIndex = 1;
            this.labelTitleShibu.Text = "支部";
            this.labelTitleShibu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitleZeirishiNo
            // 
            this.labelTitleZeirishiNo.AutoSize = true;
            this.labelTitleZeirishiNo.Location = new System.Drawing.Point(9, 284);
            this.labelTitleZeirishiNo.Name = "labelTitleZeirishiNo";
            this.labelTitleZeirishiNo.Size = new System.Drawing.Size(87, 20);
            this.labelTitleZeirishiNo.TabIndex = 1;
            this.labelTitleZeirishiNo.Text = "税理士番号：";
            this.labelTitleZeirishiNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZeirishiNo
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.labelZeirishiNo.Appearance = appearance20;
            this.labelZeirishiNo.AutoSize = true;
            this.labelZeirishiNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.ZeirishiNo", true));
            this.labelZeirishiNo.Location = new System.Drawing.Point(146, 284);
            this.labelZeirishiNo.Name = "labelZeirishiNo";
            this.labelZeirishiNo.Size = new System.Drawing.Size(5, 22);
            this.labelZeirishiNo.TabIndex = 0;
            this.labelZeirishiNo.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelTitleHojinNo
            // 
            this.labelTitleHojinNo.AutoSize = true;
            this.labelTitleHojinNo.Location = new System.Drawing.Point(9, 320);
            this.labelTitleHojinNo.Name = "labelTitleHojinNo";
            this.labelTitleHojinNo.Size = new System.Drawing.Size(113, 20);
            this.labelTitleHojinNo.TabIndex = 1;
            this.labelTitleHojinNo.Text = "税理士法人番号：";
            this.labelTitleHojinNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelHojinNo
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.labelHojinNo.Appearance = appearance21;
            this.labelHojinNo.AutoSize = true;
            this.labelHojinNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zeirishiDB1, "ZeirishiTable.HojinNo", true));
            this.labelHojinNo.Location = new System.Drawing.Point(146, 320);
            this.labelHojinNo.Name = "labelHojinNo";
            this.labelHojinNo.Size = new System.Drawing.Size(5, 22);
            this.labelHojinNo.TabIndex = 0;
            this.labelHojinNo.Text = "　　　　　　　　　　　　　　　";
            // 
            // labelDefault
            // 
            this.labelDefault.Location = new System.Drawing.Point(18, 356);
            this.labelDefault.Name = "labelDefault";
            this.labelDefault.Size = new System.Drawing.Size(478, 30);
            this.labelDefault.TabIndex = 3;
            this.labelDefault.Text = "※この登録内容を、データの新規作成時に税理士基本情報に転記する";
            this.labelDefault.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDefault.Visible = false;
            // 
            // titleLabel
            // 
            appearance22.BackColor = System.Drawing.Color.RoyalBlue;
            appearance22.BackColor2 = System.Drawing.Color.MidnightBlue;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20Bright;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.SizeInPoints = 14F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.titleLabel.Appearance = appearance22;
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleLabel.Location = new System.Drawing.Point(0, 0);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(984, 38);
            this.titleLabel.TabIndex = 11;
            this.titleLabel.Text = "税理士情報マスター";
            // 
            // groupBoxEditButton
            // 
            this.groupBoxEditButton.Controls.Add(this.buttonNew);
            this.groupBoxEditButton.Controls.Add(this.buttonDelete);
            this.groupBoxEditButton.Controls.Add(this.buttonEdit);
            this.groupBoxEditButton.Controls.Add(this.buttonImport);
            this.groupBoxEditButton.Controls.Add(this.buttonExport);
            this.groupBoxEditButton.Controls.Add(this.buttonCopy);
            this.groupBoxEditButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxEditButton.Location = new System.Drawing.Point(0, 38);
            this.groupBoxEditButton.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.groupBoxEditButton.Name = "groupBoxEditButton";
            this.groupBoxEditButton.Size = new System.Drawing.Size(984, 43);
            this.groupBoxEditButton.TabIndex = 0;
            // 
            // FormZeirishiMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.groupBoxEditButton);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.ultraGroupBox7);
            this.MinimumSize = new System.Drawing.Size(790, 610);
            this.Name = "FormZeirishiMaster";
            this.Text = "税理士情報マスター";
            this.Load += new System.EventHandler(this.FormZeirishiMaster_Load);
            this.Shown += new System.EventHandler(this.FormZeirishiMaster_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormZeirishiMaster_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridZeirishi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zeirishiDB1)).EndInit();
            this.panelUpDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEditButton)).EndInit();
            this.groupBoxEditButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Hand.Fendevio.MahoujinCommon2.ZeirishiDB zeirishiDB1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridZeirishi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton buttonHelp;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.Misc.UltraLabel labelName;
        private Infragistics.Win.Misc.UltraButton buttonNew;
        private Infragistics.Win.Misc.UltraButton buttonEdit;
        protected Infragistics.Win.Misc.UltraLabel titleLabel;
        private System.Windows.Forms.Label labelTitleKubun;
        private Infragistics.Win.Misc.UltraLabel labelAddress;
        private System.Windows.Forms.Label labelTitleName;
        private System.Windows.Forms.Label labelTitleAddress;
        private System.Windows.Forms.Label labelTitleCorpName;
        private Infragistics.Win.Misc.UltraLabel labelCorpName;
        private System.Windows.Forms.Label labelTitleKatagaki;
        private Infragistics.Win.Misc.UltraLabel labelKatagaki;
        private System.Windows.Forms.Label labelTitleTel;
        private Infragistics.Win.Misc.UltraLabel labelTel;
        private System.Windows.Forms.Label labelTitleZeirishiNo;
        private Infragistics.Win.Misc.UltraLabel labelZeirishiNo;
        private Infragistics.Win.Misc.UltraLabel labelKubun;
        private System.Windows.Forms.Label labelDefault;
        private System.Windows.Forms.Panel panelUpDown;
        private Infragistics.Win.Misc.UltraButton buttonUP;
        private Infragistics.Win.Misc.UltraButton buttonDown;
        private Infragistics.Win.Misc.UltraButton buttonDelete;
        private Infragistics.Win.Misc.UltraButton buttonCopy;
        private Infragistics.Win.Misc.UltraButton buttonExport;
        private Infragistics.Win.Misc.UltraButton buttonImport;
        private Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label labelTitleSyozoku;
        private Infragistics.Win.Misc.UltraLabel labelSyozoku;
        private System.Windows.Forms.Label labelTitleShibu;
        private System.Windows.Forms.Label labelTitleSyozoku2;
        private Infragistics.Win.Misc.UltraLabel labelShibu;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxEditButton;
        private System.Windows.Forms.Label labelTitleHojinNo;
        private Infragistics.Win.Misc.UltraLabel labelHojinNo;
    }
}
