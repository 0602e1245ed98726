using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    partial class FormBackupLogBase
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LOGLST", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHUBETSU");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KUBUN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NENDO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATETIME", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormBackupLogBase));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.backupDB = new Hand.Fendevio.Lambda.BackupDB();
            this.LOGLSTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LOGLSTUltraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonPrint = new Infragistics.Win.Misc.UltraButton();
            this.buttonCSV = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.backupDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTUltraGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // backupDB
            // 
            this.backupDB.DataSetName = "BackupDB";
            this.backupDB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LOGLSTBindingSource
            // 
            this.LOGLSTBindingSource.DataMember = "LOGLST";
            this.LOGLSTBindingSource.DataSource = this.backupDB;
            // 
            // LOGLSTUltraGrid
            // 
            this.LOGLSTUltraGrid.DataSource = this.LOGLSTBindingSource;
            appearance1.BackColor = System.Drawing.Color.Azure;
            ultraGridColumn1.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            ultraGridColumn1.Header.Caption = "種別";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 53;
            ultraGridColumn2.Header.Caption = "ファイル名";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 65;
            ultraGridColumn3.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.Header.Caption = "バックアップ・リストア元フォルダ";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 65;
            ultraGridColumn4.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "バックアップ・リストア先フォルダ";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 65;
            ultraGridColumn5.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "結果";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 65;
            ultraGridColumn6.Header.Caption = "No.";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 65;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 65;
            ultraGridColumn10.Format = "G";
            ultraGridColumn10.Header.Caption = "日時";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 49;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.Caption = "バージョン";
            ultraGridColumn16.Header.VisiblePosition = 15;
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
            ultraGridColumn16});
            this.LOGLSTUltraGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.LOGLSTUltraGrid.DisplayLayout.MaxColScrollRegions = 2;
            this.LOGLSTUltraGrid.DisplayLayout.MaxRowScrollRegions = 1;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.LOGLSTUltraGrid.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.LOGLSTUltraGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.LOGLSTUltraGrid.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            this.LOGLSTUltraGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.LOGLSTUltraGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.LOGLSTUltraGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.LOGLSTUltraGrid.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.LOGLSTUltraGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.LOGLSTUltraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LOGLSTUltraGrid.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LOGLSTUltraGrid.Location = new System.Drawing.Point(0, 38);
            this.LOGLSTUltraGrid.Name = "LOGLSTUltraGrid";
            this.LOGLSTUltraGrid.Size = new System.Drawing.Size(984, 575);
            this.LOGLSTUltraGrid.TabIndex = 1;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonPrint);
            this.ultraGroupBox7.Controls.Add(this.buttonCSV);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 613);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox7.TabIndex = 13;
            // 
            // buttonPrint
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.buttonPrint.Appearance = appearance2;
            this.buttonPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonPrint.Location = new System.Drawing.Point(12, 12);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(129, 30);
            this.buttonPrint.TabIndex = 3;
            this.buttonPrint.Text = "一覧表印刷(&V)";
            // 
            // buttonCSV
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.buttonCSV.Appearance = appearance5;
            this.buttonCSV.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonCSV.Location = new System.Drawing.Point(147, 12);
            this.buttonCSV.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCSV.Name = "buttonCSV";
            this.buttonCSV.Size = new System.Drawing.Size(129, 30);
            this.buttonCSV.TabIndex = 3;
            this.buttonCSV.Text = "CSV保存(&C)";
            this.buttonCSV.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(867, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "&OK";
            // 
            // titleLabel
            // 
            appearance6.BackColor = System.Drawing.Color.RoyalBlue;
            appearance6.BackColor2 = System.Drawing.Color.MidnightBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.SizeInPoints = 14F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.titleLabel.Appearance = appearance6;
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleLabel.Location = new System.Drawing.Point(0, 0);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(984, 38);
            this.titleLabel.TabIndex = 12;
            this.titleLabel.Text = "バックアップ・リストア ログ";
            // 
            // FormBackupLogBase
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.CancelButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Controls.Add(this.LOGLSTUltraGrid);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.titleLabel);
            this.Name = "FormBackupLogBase";
            this.Text = "バックアップ・リストア ログ";
            this.Load += new System.EventHandler(this.FormBackupLog_Load);
            this.Shown += new System.EventHandler(this.FormBackupLog_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormBackupLogBase_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.backupDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTUltraGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource LOGLSTBindingSource;
        protected BackupDB backupDB;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraLabel titleLabel;
        protected Infragistics.Win.UltraWinGrid.UltraGrid LOGLSTUltraGrid;
        private Infragistics.Win.Misc.UltraButton buttonCSV;
        protected Infragistics.Win.Misc.UltraButton buttonPrint;
    }
}
