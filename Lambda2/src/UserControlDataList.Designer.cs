namespace Hand.Fendevio.Lambda
{
    partial class UserControlDataList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGridDataList;
        public Infragistics.Win.UltraWinGrid.UltraGridColumnChooser ultraGridColumnChooser1;
        public DataListColumnSettings dataListColumnSettings1;
        private System.Windows.Forms.ToolTip toolTipPath;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProperty;
        private ColumnSetting columnCheck;
        private ColumnSetting columnFileName;
        private ColumnSetting columnHojinNo;
        private ColumnSetting columnHojinName;
        private ColumnSetting columnNendo;
        private ColumnSetting columnJunbi;
        private ColumnSetting columnStatus;
        private ColumnSetting columnZeirishiName;
        private ColumnSetting columnMemo;
        private ColumnSetting columnFullPathName;
        private System.Windows.Forms.Label labelFileNameCaption;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Label labelHojinNoCaption;
        private System.Windows.Forms.Label labelHojinNo;
        private System.Windows.Forms.Label labelHojinNameCaption;
        private System.Windows.Forms.Label labelHojinName;
        private System.Windows.Forms.Label labelNendoCaption;
        private System.Windows.Forms.Label labelNendo;
        private System.Windows.Forms.Label labelStatusCaption;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelMemoCaption;
        private System.Windows.Forms.Label labelMemo;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGridDataList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridColumnChooser1 = new Infragistics.Win.UltraWinGrid.UltraGridColumnChooser();
            this.dataListColumnSettings1 = new Hand.Fendevio.Lambda.DataListColumnSettings(this.components);
            this.toolTipPath = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelProperty = new System.Windows.Forms.TableLayoutPanel();
            this.columnCheck = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnFileName = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnHojinNo = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnHojinName = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnNendo = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnJunbi = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnStatus = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnZeirishiName = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnMemo = new Hand.Fendevio.Lambda.ColumnSetting();
            this.columnFullPathName = new Hand.Fendevio.Lambda.ColumnSetting();
            this.labelFileNameCaption = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.labelHojinNoCaption = new System.Windows.Forms.Label();
            this.labelHojinNo = new System.Windows.Forms.Label();
            this.labelHojinNameCaption = new System.Windows.Forms.Label();
            this.labelHojinName = new System.Windows.Forms.Label();
            this.labelNendoCaption = new System.Windows.Forms.Label();
            this.labelNendo = new System.Windows.Forms.Label();
            this.labelStatusCaption = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelMemoCaption = new System.Windows.Forms.Label();
            this.labelMemo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridDataList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridColumnChooser1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanelProperty.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnCheck
            // 
            this.columnCheck.Caption = "選択";
            this.columnCheck.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnCheck.ExcludeFromColumnChooser = true;
            this.columnCheck.Format = "";
            this.columnCheck.IsCheckBox = true;
            this.columnCheck.IsDefaultVisible = true;
            this.columnCheck.Key = "Check";
            this.columnCheck.StrCount = 3;
            this.columnCheck.TextHAlign = Infragistics.Win.HAlign.Center;
            this.columnCheck.VisiblePosition = 0;
            // 
            // columnFileName
            // 
            this.columnFileName.Caption = "ファイル名";
            this.columnFileName.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnFileName.ExcludeFromColumnChooser = false;
            this.columnFileName.Format = "<FileName>";
            this.columnFileName.IsCheckBox = false;
            this.columnFileName.IsDefaultVisible = true;
            this.columnFileName.Key = "FileName";
            this.columnFileName.StrCount = 12;
            this.columnFileName.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnFileName.VisiblePosition = 1;
            // 
            // columnHojinNo
            // 
            this.columnHojinNo.Caption = "No.";
            this.columnHojinNo.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            this.columnHojinNo.ExcludeFromColumnChooser = false;
            this.columnHojinNo.Format = "<X_Number>";
            this.columnHojinNo.IsCheckBox = false;
            this.columnHojinNo.IsDefaultVisible = true;
            this.columnHojinNo.Key = "HojinNo";
            this.columnHojinNo.StrCount = 5;
            this.columnHojinNo.TextHAlign = Infragistics.Win.HAlign.Right;
            this.columnHojinNo.VisiblePosition = 2;
            // 
            // columnHojinName
            // 
            this.columnHojinName.Caption = "名称";
            this.columnHojinName.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnHojinName.ExcludeFromColumnChooser = false;
            this.columnHojinName.Format = "<X_NOZEISHANM>";
            this.columnHojinName.IsCheckBox = false;
            this.columnHojinName.IsDefaultVisible = true;
            this.columnHojinName.Key = "HojinName";
            this.columnHojinName.StrCount = 15;
            this.columnHojinName.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnHojinName.VisiblePosition = 3;
            // 
            // columnNendo
            // 
            this.columnNendo.Caption = "事業年度";
            this.columnNendo.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnNendo.ExcludeFromColumnChooser = false;
            this.columnNendo.Format = "<X_JIGYONENDOFROMyy>.<X_JIGYONENDOFROMmm>.<X_JIGYONENDOFROMdd> ～ <X_JIGYONENDOTOyy>.<X_JIGYONENDOTOmm>.<X_JIGYONENDOTOdd>";
            this.columnNendo.IsCheckBox = false;
            this.columnNendo.IsDefaultVisible = true;
            this.columnNendo.Key = "Nendo";
            this.columnNendo.StrCount = 12;
            this.columnNendo.TextHAlign = Infragistics.Win.HAlign.Center;
            this.columnNendo.VisiblePosition = 4;
            // 
            // columnJunbi
            // 
            this.columnJunbi.Caption = "";
            this.columnJunbi.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnJunbi.ExcludeFromColumnChooser = false;
            this.columnJunbi.Format = "";
            this.columnJunbi.IsCheckBox = false;
            this.columnJunbi.IsDefaultVisible = false;
            this.columnJunbi.IsUse = false;
            this.columnJunbi.Key = "Junbi";
            this.columnJunbi.StrCount = 7;
            this.columnJunbi.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnJunbi.VisiblePosition = 5;
            // 
            // columnStatus
            // 
            this.columnStatus.Caption = "ステータス";
            this.columnStatus.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnStatus.ExcludeFromColumnChooser = false;
            this.columnStatus.Format = "<X_STATUS>";
            this.columnStatus.IsCheckBox = false;
            this.columnStatus.IsDefaultVisible = true;
            this.columnStatus.Key = "Status";
            this.columnStatus.StrCount = 5;
            this.columnStatus.TextHAlign = Infragistics.Win.HAlign.Center;
            this.columnStatus.VisiblePosition = 6;
            // 
            // columnZeirishiName
            // 
            this.columnZeirishiName.Caption = "税理士名";
            this.columnZeirishiName.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnZeirishiName.ExcludeFromColumnChooser = false;
            this.columnZeirishiName.Format = "<X_ZEIRISHINM>";
            this.columnZeirishiName.IsCheckBox = false;
            this.columnZeirishiName.IsDefaultVisible = false;
            this.columnZeirishiName.Key = "ZeirishiName";
            this.columnZeirishiName.StrCount = 10;
            this.columnZeirishiName.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnZeirishiName.VisiblePosition = 7;
            // 
            // columnMemo
            // 
            this.columnMemo.Caption = "メモ";
            this.columnMemo.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnMemo.ExcludeFromColumnChooser = false;
            this.columnMemo.Format = "<X_MEMO>";
            this.columnMemo.IsCheckBox = false;
            this.columnMemo.IsDefaultVisible = false;
            this.columnMemo.Key = "Memo";
            this.columnMemo.StrCount = 15;
            this.columnMemo.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnMemo.VisiblePosition = 8;
            // 
            // columnFullPathName
            // 
            this.columnFullPathName.Caption = "フルパス";
            this.columnFullPathName.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            this.columnFullPathName.ExcludeFromColumnChooser = false;
            this.columnFullPathName.Format = "<FullPathName>";
            this.columnFullPathName.IsCheckBox = false;
            this.columnFullPathName.IsDefaultVisible = false;
            this.columnFullPathName.Key = "FullPathName";
            this.columnFullPathName.StrCount = 25;
            this.columnFullPathName.TextHAlign = Infragistics.Win.HAlign.Left;
            this.columnFullPathName.VisiblePosition = 9;
            // 
            // dataListColumnSettings1
            // 
            this.dataListColumnSettings1.Items.Add(this.columnCheck);
            this.dataListColumnSettings1.Items.Add(this.columnFileName);
            this.dataListColumnSettings1.Items.Add(this.columnHojinNo);
            this.dataListColumnSettings1.Items.Add(this.columnHojinName);
            this.dataListColumnSettings1.Items.Add(this.columnNendo);
            this.dataListColumnSettings1.Items.Add(this.columnJunbi);
            this.dataListColumnSettings1.Items.Add(this.columnStatus);
            this.dataListColumnSettings1.Items.Add(this.columnZeirishiName);
            this.dataListColumnSettings1.Items.Add(this.columnMemo);
            this.dataListColumnSettings1.Items.Add(this.columnFullPathName);
            // 
            // ultraGridDataList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGridDataList.DisplayLayout.Appearance = appearance1;
            this.ultraGridDataList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGridDataList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridDataList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridDataList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGridDataList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGridDataList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGridDataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridDataList.Location = new System.Drawing.Point(0, 0);
            this.ultraGridDataList.Name = "ultraGridDataList";
            this.ultraGridDataList.Size = new System.Drawing.Size(560, 330);
            this.ultraGridDataList.TabIndex = 0;
            this.ultraGridDataList.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridDataList_AfterSelectChange);
            this.ultraGridDataList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ultraGridDataList_MouseClick);
            this.ultraGridDataList.DoubleClick += new System.EventHandler(this.ultraGridDataList_DoubleClick);
            this.ultraGridDataList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ultraGridDataList_MouseMove);
            this.dataListColumnSettings1.Grid = this.ultraGridDataList;
            // 
            // ultraGridColumnChooser1
            // 
            this.ultraGridColumnChooser1.Name = "ultraGridColumnChooser1";
            this.ultraGridColumnChooser1.Size = new System.Drawing.Size(150, 200);
            this.ultraGridColumnChooser1.SourceGrid = this.ultraGridDataList;
            this.ultraGridColumnChooser1.Visible = false;
            // 
            // tableLayoutPanelProperty
            // 
            this.tableLayoutPanelProperty.ColumnCount = 2;
            this.tableLayoutPanelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelProperty.Name = "tableLayoutPanelProperty";
            this.tableLayoutPanelProperty.RowCount = 6;
            this.labelFileNameCaption.AutoSize = true;
            this.labelFileNameCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelFileNameCaption.Name = "labelFileNameCaption";
            this.labelFileNameCaption.Text = "ファイル名";
            this.labelFileName.AutoEllipsis = true;
            this.labelFileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFileName.Name = "labelFileName";
            this.tableLayoutPanelProperty.Controls.Add(this.labelFileNameCaption, 0, 0);
            this.tableLayoutPanelProperty.Controls.Add(this.labelFileName, 1, 0);
            this.columnFileName.Label = this.labelFileName;
            this.labelHojinNoCaption.AutoSize = true;
            this.labelHojinNoCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelHojinNoCaption.Name = "labelHojinNoCaption";
            this.labelHojinNoCaption.Text = "No.";
            this.labelHojinNo.AutoEllipsis = true;
            this.labelHojinNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinNo.Name = "labelHojinNo";
            this.tableLayoutPanelProperty.Controls.Add(this.labelHojinNoCaption, 0, 1);
            this.tableLayoutPanelProperty.Controls.Add(this.labelHojinNo, 1, 1);
            this.columnHojinNo.Label = this.labelHojinNo;
            this.labelHojinNameCaption.AutoSize = true;
            this.labelHojinNameCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelHojinNameCaption.Name = "labelHojinNameCaption";
            this.labelHojinNameCaption.Text = "名称";
            this.labelHojinName.AutoEllipsis = true;
            this.labelHojinName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinName.Name = "labelHojinName";
            this.tableLayoutPanelProperty.Controls.Add(this.labelHojinNameCaption, 0, 2);
            this.tableLayoutPanelProperty.Controls.Add(this.labelHojinName, 1, 2);
            this.columnHojinName.Label = this.labelHojinName;
            this.labelNendoCaption.AutoSize = true;
            this.labelNendoCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelNendoCaption.Name = "labelNendoCaption";
            this.labelNendoCaption.Text = "事業年度";
            this.labelNendo.AutoEllipsis = true;
            this.labelNendo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNendo.Name = "labelNendo";
            this.tableLayoutPanelProperty.Controls.Add(this.labelNendoCaption, 0, 3);
            this.tableLayoutPanelProperty.Controls.Add(this.labelNendo, 1, 3);
            this.columnNendo.Label = this.labelNendo;
            this.labelStatusCaption.AutoSize = true;
            this.labelStatusCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelStatusCaption.Name = "labelStatusCaption";
            this.labelStatusCaption.Text = "ステータス";
            this.labelStatus.AutoEllipsis = true;
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatus.Name = "labelStatus";
            this.tableLayoutPanelProperty.Controls.Add(this.labelStatusCaption, 0, 4);
            this.tableLayoutPanelProperty.Controls.Add(this.labelStatus, 1, 4);
            this.columnStatus.Label = this.labelStatus;
            this.labelMemoCaption.AutoSize = true;
            this.labelMemoCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelMemoCaption.Name = "labelMemoCaption";
            this.labelMemoCaption.Text = "メモ";
            this.labelMemo.AutoEllipsis = true;
            this.labelMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMemo.Name = "labelMemo";
            this.tableLayoutPanelProperty.Controls.Add(this.labelMemoCaption, 0, 5);
            this.tableLayoutPanelProperty.Controls.Add(this.labelMemo, 1, 5);
            this.columnMemo.Label = this.labelMemo;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.ultraGridDataList);
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanelProperty);
            this.splitContainer1.Size = new System.Drawing.Size(560, 480);
            this.splitContainer1.SplitterDistance = 330;
            this.splitContainer1.TabIndex = 0;
            // 
            // UserControlDataList
            // 
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ultraGridColumnChooser1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "UserControlDataList";
            this.Size = new System.Drawing.Size(560, 480);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridDataList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridColumnChooser1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanelProperty.ResumeLayout(false);
            this.tableLayoutPanelProperty.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
