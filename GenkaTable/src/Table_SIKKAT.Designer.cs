namespace Hand.Fendevio.GenkaTable
{
  partial class Table_SIKKAT
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_SIKKAT));
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C1");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C2");
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C1");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C2");
      this.ultraTabPageControl0 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.panelMeisai = new System.Windows.Forms.Panel();
      this.laComboBox2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
      this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
      this.rowListMeisai = new Hand.Fendevio.Lambda.Controls.RowList();
      this.panelKibetuFooterKojin = new System.Windows.Forms.Panel();
      this.rowListKibetuFooterKojin = new Hand.Fendevio.Lambda.Controls.RowList();
      this.panelKibetuFooterLeft2 = new System.Windows.Forms.Panel();
      this.laTextBox3 = new Hand.Fendevio.Lambda.Controls.laTextBox();
      this.panelKibetuFooter = new System.Windows.Forms.Panel();
      this.rowListKibetuFooter = new Hand.Fendevio.Lambda.Controls.RowList();
      this.panelKibetuFooterLeft1 = new System.Windows.Forms.Panel();
      this.panelKibetu = new System.Windows.Forms.Panel();
      this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
      this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
      this.rowListKibetu = new Hand.Fendevio.Lambda.Controls.RowList();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.splitContainerMain = new System.Windows.Forms.SplitContainer();
      this.ultraGridKamoku = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.panel2 = new System.Windows.Forms.Panel();
      this.button月推移 = new Infragistics.Win.Misc.UltraButton();
      this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
      this.rowList9 = new Hand.Fendevio.Lambda.Controls.RowList();
      this.rowList10 = new Hand.Fendevio.Lambda.Controls.RowList();
      this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
      this.rowList2 = new Hand.Fendevio.Lambda.Controls.RowList();
      this.ultraTabPageControl0.SuspendLayout();
      this.panelMeisai.SuspendLayout();
      this.panelKibetuFooterKojin.SuspendLayout();
      this.panelKibetuFooter.SuspendLayout();
      this.panelKibetu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
      this.ultraTabControl1.SuspendLayout();
      this.ultraTabSharedControlsPage1.SuspendLayout();
      this.splitContainerMain.Panel1.SuspendLayout();
      this.splitContainerMain.Panel2.SuspendLayout();
      this.splitContainerMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGridKamoku)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
      this.panel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // ultraTabPageControl0
      // 
      this.ultraTabPageControl0.Controls.Add(this.panelMeisai);
      this.ultraTabPageControl0.Controls.Add(this.panelKibetuFooterKojin);
      this.ultraTabPageControl0.Controls.Add(this.panelKibetuFooter);
      this.ultraTabPageControl0.Controls.Add(this.panelKibetu);
      this.ultraTabPageControl0.Location = new System.Drawing.Point(1, 31);
      this.ultraTabPageControl0.Name = "ultraTabPageControl0";
      this.ultraTabPageControl0.Size = new System.Drawing.Size(835, 465);
      // 
      // panelMeisai
      // 
      this.panelMeisai.AutoScroll = true;
      this.panelMeisai.Controls.Add(this.laComboBox2);
      this.panelMeisai.Controls.Add(this.laTextBox2);
      this.panelMeisai.Controls.Add(this.rowListMeisai);
      this.panelMeisai.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelMeisai.Location = new System.Drawing.Point(0, 247);
      this.panelMeisai.Name = "panelMeisai";
      this.panelMeisai.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
      this.panelMeisai.Size = new System.Drawing.Size(835, 218);
      this.panelMeisai.TabIndex = 4;
      this.panelMeisai.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMeisai_MouseDown);
      // 
      // laComboBox2
      // 
      this.laComboBox2.Cell = null;
      this.laComboBox2.CurrentRecordNum = 0;
      this.laComboBox2.DataItem = null;
      this.laComboBox2.FormattingEnabled = true;
      this.laComboBox2.IsInput = false;
      this.laComboBox2.IsNoChangeBeforeCalc = false;
      this.laComboBox2.Location = new System.Drawing.Point(344, 70);
      this.laComboBox2.Name = "laComboBox2";
      this.laComboBox2.Size = new System.Drawing.Size(121, 21);
      this.laComboBox2.TabIndex = 3;
      // 
      // laTextBox2
      // 
      this.laTextBox2.Cell = null;
      this.laTextBox2.CurrentRecordNum = 0;
      this.laTextBox2.DataItem = null;
      this.laTextBox2.IsInput = false;
      this.laTextBox2.Location = new System.Drawing.Point(191, 81);
      this.laTextBox2.Name = "laTextBox2";
      this.laTextBox2.Size = new System.Drawing.Size(100, 20);
      this.laTextBox2.TabIndex = 4;
      // 
      // rowListMeisai
      // 
      this.rowListMeisai.AlternatingRowColor = System.Drawing.Color.Cornsilk;
      this.rowListMeisai.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowListMeisai.ColumnCursorHeight = 0;
      this.rowListMeisai.CurrentRowNum = 0;
      this.rowListMeisai.DataRows = null;
      this.rowListMeisai.DesignRowCount = 1;
      this.rowListMeisai.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowListMeisai.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowListMeisai.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.FooterCells"))));
      this.rowListMeisai.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.FooterCells1"))));
      this.rowListMeisai.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.FooterFixedCells"))));
      this.rowListMeisai.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.FooterFixedCells1"))));
      this.rowListMeisai.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.FooterFixedCells2"))));
      this.rowListMeisai.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.FooterFixedCells3"))));
      this.rowListMeisai.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.FooterFixedCells4"))));
      this.rowListMeisai.FooterHeight = 21;
      this.rowListMeisai.FooterWidth = 811;
      this.rowListMeisai.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells1"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells2"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells3"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells4"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells5"))));
      this.rowListMeisai.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.HeaderFixedCells6"))));
      this.rowListMeisai.HeaderHeight = 41;
      this.rowListMeisai.HeaderWidth = 811;
      this.rowListMeisai.Location = new System.Drawing.Point(0, 10);
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells1"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells2"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells3"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells4"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells5"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells6"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells7"))));
      this.rowListMeisai.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListMeisai.MeisaiCells8"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells1"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells2"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells3"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells4"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells5"))));
      this.rowListMeisai.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListMeisai.MeisaiFixedCells6"))));
      this.rowListMeisai.Name = "rowListMeisai";
      this.rowListMeisai.RowCursorWidth = 0;
      this.rowListMeisai.ShowColumnCursor = false;
      this.rowListMeisai.ShowRowCursor = true;
      this.rowListMeisai.Size = new System.Drawing.Size(811, 208);
      this.rowListMeisai.TabIndex = 1;
      this.rowListMeisai.Text = "rowList2";
      // 
      // panelKibetuFooterKojin
      // 
      this.panelKibetuFooterKojin.Controls.Add(this.rowListKibetuFooterKojin);
      this.panelKibetuFooterKojin.Controls.Add(this.panelKibetuFooterLeft2);
      this.panelKibetuFooterKojin.Controls.Add(this.laTextBox3);
      this.panelKibetuFooterKojin.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelKibetuFooterKojin.Location = new System.Drawing.Point(0, 224);
      this.panelKibetuFooterKojin.Name = "panelKibetuFooterKojin";
      this.panelKibetuFooterKojin.Size = new System.Drawing.Size(835, 23);
      this.panelKibetuFooterKojin.TabIndex = 8;
      this.panelKibetuFooterKojin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelKibetuFooterKojin_MouseDown);
      // 
      // rowListKibetuFooterKojin
      // 
      this.rowListKibetuFooterKojin.AlternatingRowColor = System.Drawing.Color.Cornsilk;
      this.rowListKibetuFooterKojin.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowListKibetuFooterKojin.ColumnCursorHeight = 0;
      this.rowListKibetuFooterKojin.CurrentRowNum = 0;
      this.rowListKibetuFooterKojin.DataRows = null;
      this.rowListKibetuFooterKojin.DesignRowCount = 1;
      this.rowListKibetuFooterKojin.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowListKibetuFooterKojin.FooterHeight = 0;
      this.rowListKibetuFooterKojin.FooterWidth = 796;
      this.rowListKibetuFooterKojin.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowListKibetuFooterKojin.HeaderHeight = 0;
      this.rowListKibetuFooterKojin.HeaderWidth = 796;
      this.rowListKibetuFooterKojin.Location = new System.Drawing.Point(24, 0);
      this.rowListKibetuFooterKojin.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooterKojin.MeisaiCells"))));
      this.rowListKibetuFooterKojin.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooterKojin.MeisaiCells1"))));
      this.rowListKibetuFooterKojin.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetuFooterKojin.MeisaiFixedCells"))));
      this.rowListKibetuFooterKojin.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetuFooterKojin.MeisaiFixedCells1"))));
      this.rowListKibetuFooterKojin.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetuFooterKojin.MeisaiFixedCells2"))));
      this.rowListKibetuFooterKojin.Name = "rowListKibetuFooterKojin";
      this.rowListKibetuFooterKojin.RowCursorWidth = 0;
      this.rowListKibetuFooterKojin.ShowColumnCursor = false;
      this.rowListKibetuFooterKojin.ShowRowCursor = false;
      this.rowListKibetuFooterKojin.Size = new System.Drawing.Size(796, 23);
      this.rowListKibetuFooterKojin.TabIndex = 5;
      this.rowListKibetuFooterKojin.Text = "rowList1";
      // 
      // panelKibetuFooterLeft2
      // 
      this.panelKibetuFooterLeft2.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelKibetuFooterLeft2.Location = new System.Drawing.Point(0, 0);
      this.panelKibetuFooterLeft2.Name = "panelKibetuFooterLeft2";
      this.panelKibetuFooterLeft2.Size = new System.Drawing.Size(24, 23);
      this.panelKibetuFooterLeft2.TabIndex = 5;
      // 
      // laTextBox3
      // 
      this.laTextBox3.Cell = null;
      this.laTextBox3.CurrentRecordNum = 0;
      this.laTextBox3.DataItem = null;
      this.laTextBox3.IsInput = false;
      this.laTextBox3.Location = new System.Drawing.Point(0, 0);
      this.laTextBox3.Name = "laTextBox3";
      this.laTextBox3.Size = new System.Drawing.Size(100, 20);
      this.laTextBox3.TabIndex = 4;
      // 
      // panelKibetuFooter
      // 
      this.panelKibetuFooter.Controls.Add(this.rowListKibetuFooter);
      this.panelKibetuFooter.Controls.Add(this.panelKibetuFooterLeft1);
      this.panelKibetuFooter.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelKibetuFooter.Location = new System.Drawing.Point(0, 183);
      this.panelKibetuFooter.Name = "panelKibetuFooter";
      this.panelKibetuFooter.Size = new System.Drawing.Size(835, 41);
      this.panelKibetuFooter.TabIndex = 9;
      // 
      // rowListKibetuFooter
      // 
      this.rowListKibetuFooter.AlternatingRowColor = System.Drawing.Color.Cornsilk;
      this.rowListKibetuFooter.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowListKibetuFooter.ColumnCursorHeight = 0;
      this.rowListKibetuFooter.CurrentRowNum = 0;
      this.rowListKibetuFooter.DataRows = null;
      this.rowListKibetuFooter.DesignRowCount = 1;
      this.rowListKibetuFooter.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowListKibetuFooter.FooterHeight = 0;
      this.rowListKibetuFooter.FooterWidth = 796;
      this.rowListKibetuFooter.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowListKibetuFooter.HeaderHeight = 0;
      this.rowListKibetuFooter.HeaderWidth = 796;
      this.rowListKibetuFooter.Location = new System.Drawing.Point(24, 0);
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells1"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells2"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells3"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells4"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells5"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells6"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells7"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells8"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells9"))));
      this.rowListKibetuFooter.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetuFooter.MeisaiCells10"))));
      this.rowListKibetuFooter.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetuFooter.MeisaiFixedCells"))));
      this.rowListKibetuFooter.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetuFooter.MeisaiFixedCells1"))));
      this.rowListKibetuFooter.Name = "rowListKibetuFooter";
      this.rowListKibetuFooter.RowCursorWidth = 0;
      this.rowListKibetuFooter.ShowColumnCursor = false;
      this.rowListKibetuFooter.ShowRowCursor = false;
      this.rowListKibetuFooter.Size = new System.Drawing.Size(796, 43);
      this.rowListKibetuFooter.TabIndex = 5;
      this.rowListKibetuFooter.Text = "rowList1";
      // 
      // panelKibetuFooterLeft1
      // 
      this.panelKibetuFooterLeft1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelKibetuFooterLeft1.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelKibetuFooterLeft1.Location = new System.Drawing.Point(0, 0);
      this.panelKibetuFooterLeft1.Name = "panelKibetuFooterLeft1";
      this.panelKibetuFooterLeft1.Size = new System.Drawing.Size(24, 41);
      this.panelKibetuFooterLeft1.TabIndex = 5;
      // 
      // panelKibetu
      // 
      this.panelKibetu.Controls.Add(this.laComboBox1);
      this.panelKibetu.Controls.Add(this.laTextBox1);
      this.panelKibetu.Controls.Add(this.rowListKibetu);
      this.panelKibetu.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelKibetu.Location = new System.Drawing.Point(0, 0);
      this.panelKibetu.Name = "panelKibetu";
      this.panelKibetu.Size = new System.Drawing.Size(835, 183);
      this.panelKibetu.TabIndex = 3;
      this.panelKibetu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelKibetu_MouseDown);
      // 
      // laComboBox1
      // 
      this.laComboBox1.Cell = null;
      this.laComboBox1.CurrentRecordNum = 0;
      this.laComboBox1.DataItem = null;
      this.laComboBox1.FormattingEnabled = true;
      this.laComboBox1.IsInput = false;
      this.laComboBox1.IsNoChangeBeforeCalc = false;
      this.laComboBox1.Location = new System.Drawing.Point(440, 90);
      this.laComboBox1.Name = "laComboBox1";
      this.laComboBox1.Size = new System.Drawing.Size(121, 21);
      this.laComboBox1.TabIndex = 3;
      // 
      // laTextBox1
      // 
      this.laTextBox1.Cell = null;
      this.laTextBox1.CurrentRecordNum = 0;
      this.laTextBox1.DataItem = null;
      this.laTextBox1.IsInput = false;
      this.laTextBox1.Location = new System.Drawing.Point(321, 91);
      this.laTextBox1.Name = "laTextBox1";
      this.laTextBox1.Size = new System.Drawing.Size(100, 20);
      this.laTextBox1.TabIndex = 4;
      // 
      // rowListKibetu
      // 
      this.rowListKibetu.AlternatingRowColor = System.Drawing.Color.Cornsilk;
      this.rowListKibetu.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowListKibetu.ColumnCursorHeight = 0;
      this.rowListKibetu.CurrentRowNum = 0;
      this.rowListKibetu.DataRows = null;
      this.rowListKibetu.DesignRowCount = 3;
      this.rowListKibetu.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowListKibetu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowListKibetu.FooterHeight = 0;
      this.rowListKibetu.FooterWidth = 787;
      this.rowListKibetu.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells1"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells2"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells3"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells4"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells5"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells6"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells7"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells8"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells9"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells10"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells11"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells12"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells13"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells14"))));
      this.rowListKibetu.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.HeaderFixedCells15"))));
      this.rowListKibetu.HeaderHeight = 61;
      this.rowListKibetu.HeaderWidth = 787;
      this.rowListKibetu.Location = new System.Drawing.Point(0, 0);
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells1"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells2"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells3"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells4"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells5"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells6"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells7"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells8"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells9"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells10"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells11"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells12"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells13"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells14"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells15"))));
      this.rowListKibetu.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListKibetu.MeisaiCells16"))));
      this.rowListKibetu.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.MeisaiFixedCells"))));
      this.rowListKibetu.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.MeisaiFixedCells1"))));
      this.rowListKibetu.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.MeisaiFixedCells2"))));
      this.rowListKibetu.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListKibetu.MeisaiFixedCells3"))));
      this.rowListKibetu.Name = "rowListKibetu";
      this.rowListKibetu.RowCursorWidth = 24;
      this.rowListKibetu.ShowColumnCursor = false;
      this.rowListKibetu.ShowRowCursor = true;
      this.rowListKibetu.Size = new System.Drawing.Size(811, 183);
      this.rowListKibetu.TabIndex = 0;
      this.rowListKibetu.Text = "rowList1";
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(835, 465);
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(835, 465);
      // 
      // ultraTabPageControl3
      // 
      this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl3.Name = "ultraTabPageControl3";
      this.ultraTabPageControl3.Size = new System.Drawing.Size(835, 465);
      // 
      // ultraTabPageControl4
      // 
      this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl4.Name = "ultraTabPageControl4";
      this.ultraTabPageControl4.Size = new System.Drawing.Size(835, 465);
      // 
      // ultraTabPageControl5
      // 
      this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl5.Name = "ultraTabPageControl5";
      this.ultraTabPageControl5.Size = new System.Drawing.Size(835, 465);
      // 
      // ultraTabControl1
      // 
      this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl0);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
      this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
      this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ultraTabControl1.Location = new System.Drawing.Point(0, 63);
      this.ultraTabControl1.Name = "ultraTabControl1";
      this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.panelMeisai,
            this.panelKibetuFooterKojin,
            this.panelKibetuFooter,
            this.panelKibetu});
      this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.ultraTabControl1.Size = new System.Drawing.Size(839, 499);
      this.ultraTabControl1.TabIndex = 1;
      this.ultraTabControl1.TabPadding = new System.Drawing.Size(1, 5);
      ultraTab1.FixedWidth = 65;
      ultraTab1.TabPage = this.ultraTabPageControl0;
      ultraTab1.Text = "当期";
      ultraTab2.FixedWidth = 65;
      ultraTab2.TabPage = this.ultraTabPageControl1;
      ultraTab2.Text = "前期";
      ultraTab3.FixedWidth = 65;
      ultraTab3.TabPage = this.ultraTabPageControl2;
      ultraTab3.Text = "前々期";
      ultraTab4.FixedWidth = 65;
      ultraTab4.TabPage = this.ultraTabPageControl3;
      ultraTab4.Text = "３期前";
      ultraTab5.FixedWidth = 65;
      ultraTab5.TabPage = this.ultraTabPageControl4;
      ultraTab5.Text = "４期前";
      ultraTab6.FixedWidth = 65;
      ultraTab6.TabPage = this.ultraTabPageControl5;
      ultraTab6.Text = "５期前";
      this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
      this.ultraTabControl1.UseAppStyling = false;
      this.ultraTabControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraTabControl1_MouseDown);
      this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Controls.Add(this.panelMeisai);
      this.ultraTabSharedControlsPage1.Controls.Add(this.panelKibetuFooterKojin);
      this.ultraTabSharedControlsPage1.Controls.Add(this.panelKibetuFooter);
      this.ultraTabSharedControlsPage1.Controls.Add(this.panelKibetu);
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(835, 465);
      // 
      // splitContainerMain
      // 
      this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
      this.splitContainerMain.Name = "splitContainerMain";
      // 
      // splitContainerMain.Panel1
      // 
      this.splitContainerMain.Panel1.Controls.Add(this.ultraGridKamoku);
      // 
      // splitContainerMain.Panel2
      // 
      this.splitContainerMain.Panel2.AutoScroll = true;
      this.splitContainerMain.Panel2.Controls.Add(this.ultraTabControl1);
      this.splitContainerMain.Panel2.Controls.Add(this.panel2);
      this.splitContainerMain.Size = new System.Drawing.Size(982, 562);
      this.splitContainerMain.SplitterDistance = 137;
      this.splitContainerMain.SplitterWidth = 6;
      this.splitContainerMain.TabIndex = 2;
      // 
      // ultraGridKamoku
      // 
      this.ultraGridKamoku.DataSource = this.ultraDataSource1;
      appearance1.BackColor = System.Drawing.SystemColors.Window;
      appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.ultraGridKamoku.DisplayLayout.Appearance = appearance1;
      this.ultraGridKamoku.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = true;
      appearance2.TextHAlignAsString = "Center";
      ultraGridColumn2.Header.Appearance = appearance2;
      ultraGridColumn2.Header.Caption = "科目名";
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
      ultraGridBand1.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
      this.ultraGridKamoku.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.ultraGridKamoku.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.ultraGridKamoku.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      this.ultraGridKamoku.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      this.ultraGridKamoku.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      this.ultraGridKamoku.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.ultraGridKamoku.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      this.ultraGridKamoku.DisplayLayout.MaxColScrollRegions = 1;
      this.ultraGridKamoku.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ultraGridKamoku.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.SystemColors.Highlight;
      appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.ultraGridKamoku.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.ultraGridKamoku.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.ultraGridKamoku.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.ultraGridKamoku.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.ultraGridKamoku.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.ultraGridKamoku.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance8.BackColor = System.Drawing.SystemColors.Window;
      this.ultraGridKamoku.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.ultraGridKamoku.DisplayLayout.Override.CellAppearance = appearance9;
      this.ultraGridKamoku.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.ultraGridKamoku.DisplayLayout.Override.CellPadding = 0;
      this.ultraGridKamoku.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
      appearance10.BackColor = System.Drawing.SystemColors.Control;
      appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.SystemColors.Window;
      this.ultraGridKamoku.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      this.ultraGridKamoku.DisplayLayout.Override.HeaderAppearance = appearance11;
      this.ultraGridKamoku.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.ultraGridKamoku.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance12.BackColor = System.Drawing.Color.Cornsilk;
      this.ultraGridKamoku.DisplayLayout.Override.RowAlternateAppearance = appearance12;
      appearance13.BackColor = System.Drawing.SystemColors.Window;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      this.ultraGridKamoku.DisplayLayout.Override.RowAppearance = appearance13;
      this.ultraGridKamoku.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.ultraGridKamoku.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.ultraGridKamoku.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.ultraGridKamoku.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
      this.ultraGridKamoku.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
      this.ultraGridKamoku.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.ultraGridKamoku.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.ultraGridKamoku.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
      this.ultraGridKamoku.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.ultraGridKamoku.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ultraGridKamoku.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.ultraGridKamoku.Location = new System.Drawing.Point(0, 0);
      this.ultraGridKamoku.Name = "ultraGridKamoku";
      this.ultraGridKamoku.Size = new System.Drawing.Size(137, 562);
      this.ultraGridKamoku.StyleLibraryName = "SkoteiGrid";
      this.ultraGridKamoku.TabIndex = 3;
      this.ultraGridKamoku.Text = "ultraGrid1";
      this.ultraGridKamoku.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridKamoku_AfterSelectChange);
      // 
      // ultraDataSource1
      // 
      ultraDataColumn1.DataType = typeof(int);
      this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.button月推移);
      this.panel2.Controls.Add(this.row1);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel2.Location = new System.Drawing.Point(0, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(839, 63);
      this.panel2.TabIndex = 3;
      this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
      // 
      // button月推移
      // 
      this.button月推移.Location = new System.Drawing.Point(90, 3);
      this.button月推移.Name = "button月推移";
      this.button月推移.Size = new System.Drawing.Size(102, 45);
      this.button月推移.TabIndex = 3;
      this.button月推移.Text = "月推移\r\n(デバッグ用)";
      this.button月推移.Visible = false;
      this.button月推移.Click += new System.EventHandler(this.button月推移_Click);
      // 
      // row1
      // 
      this.row1.BackColor = System.Drawing.Color.LightGray;
      this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Blue;
      this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))));
      this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))));
      this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells2"))));
      this.row1.DataManager = null;
      this.row1.Editor = null;
      this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))));
      this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))));
      this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))));
      this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells3"))));
      this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells4"))));
      this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.row1.IsAtrCalc = false;
      this.row1.IsMoveControl = true;
      this.row1.IsScrollEx = false;
      this.row1.IsStopPaint = false;
      this.row1.Location = new System.Drawing.Point(602, 1);
      this.row1.MDI = null;
      this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
      this.row1.Name = "row1";
      this.row1.Size = new System.Drawing.Size(191, 63);
      this.row1.TabIndex = 2;
      this.row1.TabStop = false;
      this.row1.Text = "row1";
      // 
      // rowList9
      // 
      this.rowList9.AlternatingRowColor = System.Drawing.Color.White;
      this.rowList9.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowList9.ColumnCursorHeight = 0;
      this.rowList9.CurrentRowNum = 0;
      this.rowList9.DataRows = null;
      this.rowList9.DesignRowCount = 1;
      this.rowList9.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowList9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells1"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells2"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells3"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells4"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells5"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells6"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells7"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells8"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells9"))));
      this.rowList9.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.FooterCells10"))));
      this.rowList9.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.FooterFixedCells"))));
      this.rowList9.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.FooterFixedCells1"))));
      this.rowList9.FooterHeight = 41;
      this.rowList9.FooterWidth = 802;
      this.rowList9.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells1"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells2"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells3"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells4"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells5"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells6"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells7"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells8"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells9"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells10"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells11"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells12"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells13"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells14"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells15"))));
      this.rowList9.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.HeaderFixedCells16"))));
      this.rowList9.HeaderHeight = 61;
      this.rowList9.HeaderWidth = 802;
      this.rowList9.Location = new System.Drawing.Point(0, 0);
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells1"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells2"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells3"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells4"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells5"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells6"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells7"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells8"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells9"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells10"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells11"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells12"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells13"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells14"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells15"))));
      this.rowList9.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells16"))));
      this.rowList9.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells"))));
      this.rowList9.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells1"))));
      this.rowList9.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells2"))));
      this.rowList9.Name = "rowList9";
      this.rowList9.RowCursorWidth = 0;
      this.rowList9.ShowColumnCursor = false;
      this.rowList9.ShowRowCursor = false;
      this.rowList9.Size = new System.Drawing.Size(802, 259);
      this.rowList9.TabIndex = 0;
      this.rowList9.Text = "rowList1";
      // 
      // rowList10
      // 
      this.rowList10.AlternatingRowColor = System.Drawing.Color.White;
      this.rowList10.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowList10.ColumnCursorHeight = 0;
      this.rowList10.CurrentRowNum = 0;
      this.rowList10.DataRows = null;
      this.rowList10.DesignRowCount = 1;
      this.rowList10.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowList10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells"))));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells1"))));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells2"))));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells3"))));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells4"))));
      this.rowList10.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.FooterFixedCells5"))));
      this.rowList10.FooterHeight = 21;
      this.rowList10.FooterWidth = 802;
      this.rowList10.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells1"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells2"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells3"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells4"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells5"))));
      this.rowList10.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.HeaderFixedCells6"))));
      this.rowList10.HeaderHeight = 41;
      this.rowList10.HeaderWidth = 802;
      this.rowList10.Location = new System.Drawing.Point(0, 0);
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells1"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells2"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells3"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells4"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells5"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells6"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells7"))));
      this.rowList10.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells8"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells1"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells2"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells3"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells4"))));
      this.rowList10.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells5"))));
      this.rowList10.Name = "rowList10";
      this.rowList10.RowCursorWidth = 0;
      this.rowList10.ShowColumnCursor = false;
      this.rowList10.ShowRowCursor = false;
      this.rowList10.Size = new System.Drawing.Size(802, 339);
      this.rowList10.TabIndex = 1;
      this.rowList10.Text = "rowList2";
      // 
      // rowList1
      // 
      this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
      this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowList1.ColumnCursorHeight = 0;
      this.rowList1.CurrentRowNum = 0;
      this.rowList1.DataRows = null;
      this.rowList1.DesignRowCount = 1;
      this.rowList1.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells1"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells2"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells3"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells4"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells5"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells6"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells7"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells8"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells9"))));
      this.rowList1.FooterCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.FooterCells10"))));
      this.rowList1.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.FooterFixedCells"))));
      this.rowList1.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.FooterFixedCells1"))));
      this.rowList1.FooterHeight = 41;
      this.rowList1.FooterWidth = 802;
      this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells1"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells2"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells3"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells4"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells5"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells6"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells7"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells8"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells9"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells10"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells11"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells12"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells13"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells14"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells15"))));
      this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells16"))));
      this.rowList1.HeaderHeight = 61;
      this.rowList1.HeaderWidth = 802;
      this.rowList1.Location = new System.Drawing.Point(0, 0);
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells2"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells3"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells4"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells5"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells6"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells7"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells8"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells9"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells10"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells11"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells12"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells13"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells14"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells15"))));
      this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells16"))));
      this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells"))));
      this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells1"))));
      this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells2"))));
      this.rowList1.Name = "rowList1";
      this.rowList1.RowCursorWidth = 0;
      this.rowList1.ShowColumnCursor = false;
      this.rowList1.ShowRowCursor = false;
      this.rowList1.Size = new System.Drawing.Size(802, 259);
      this.rowList1.TabIndex = 0;
      this.rowList1.Text = "rowList1";
      // 
      // rowList2
      // 
      this.rowList2.AlternatingRowColor = System.Drawing.Color.White;
      this.rowList2.BackColor = System.Drawing.SystemColors.HotTrack;
      this.rowList2.ColumnCursorHeight = 0;
      this.rowList2.CurrentRowNum = 0;
      this.rowList2.DataRows = null;
      this.rowList2.DesignRowCount = 1;
      this.rowList2.Dock = System.Windows.Forms.DockStyle.Left;
      this.rowList2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells"))));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells1"))));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells2"))));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells3"))));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells4"))));
      this.rowList2.FooterFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.FooterFixedCells5"))));
      this.rowList2.FooterHeight = 21;
      this.rowList2.FooterWidth = 802;
      this.rowList2.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells1"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells2"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells3"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells4"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells5"))));
      this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells6"))));
      this.rowList2.HeaderHeight = 41;
      this.rowList2.HeaderWidth = 802;
      this.rowList2.Location = new System.Drawing.Point(0, 0);
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells1"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells2"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells3"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells4"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells5"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells6"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells7"))));
      this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells8"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells1"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells2"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells3"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells4"))));
      this.rowList2.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.MeisaiFixedCells5"))));
      this.rowList2.Name = "rowList2";
      this.rowList2.RowCursorWidth = 0;
      this.rowList2.ShowColumnCursor = false;
      this.rowList2.ShowRowCursor = false;
      this.rowList2.Size = new System.Drawing.Size(802, 339);
      this.rowList2.TabIndex = 1;
      this.rowList2.Text = "rowList2";
      // 
      // Table_SIKKAT
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
      this.AutoScroll = false;
      this.ClientSize = new System.Drawing.Size(982, 562);
      this.Controls.Add(this.splitContainerMain);
      this.Name = "Table_SIKKAT";
      this.Load += new System.EventHandler(this.Table_SIKKAT_Load);
      this.Shown += new System.EventHandler(this.Table_SIKKAT_Shown);
      this.Controls.SetChildIndex(this.splitContainerMain, 0);
      this.Controls.SetChildIndex(this.DummyScrollControl, 0);
      this.ultraTabPageControl0.ResumeLayout(false);
      this.panelMeisai.ResumeLayout(false);
      this.panelMeisai.PerformLayout();
      this.panelKibetuFooterKojin.ResumeLayout(false);
      this.panelKibetuFooterKojin.PerformLayout();
      this.panelKibetuFooter.ResumeLayout(false);
      this.panelKibetu.ResumeLayout(false);
      this.panelKibetu.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
      this.ultraTabControl1.ResumeLayout(false);
      this.ultraTabSharedControlsPage1.ResumeLayout(false);
      this.splitContainerMain.Panel1.ResumeLayout(false);
      this.splitContainerMain.Panel2.ResumeLayout(false);
      this.splitContainerMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGridKamoku)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
      this.panel2.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl0;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
    private Hand.Fendevio.Lambda.Controls.RowList rowList9;
    private Hand.Fendevio.Lambda.Controls.RowList rowList10;
    private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridKamoku;
    private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
    private Hand.Fendevio.Lambda.Controls.RowList rowListKibetu;
    private Hand.Fendevio.Lambda.Controls.RowList rowListMeisai;
    private Hand.Fendevio.Lambda.Controls.RowList rowList1;
    private Hand.Fendevio.Lambda.Controls.RowList rowList2;
    private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
    private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
    private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
    private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox2;
    private System.Windows.Forms.Panel panelKibetu;
    private Hand.Fendevio.Lambda.Controls.Row row1;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel panelMeisai;
    private System.Windows.Forms.Panel panelKibetuFooterKojin;
    private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox3;
    private Hand.Fendevio.Lambda.Controls.RowList rowListKibetuFooterKojin;
    private System.Windows.Forms.Panel panelKibetuFooterLeft2;
    public Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
    public System.Windows.Forms.SplitContainer splitContainerMain;
    private System.Windows.Forms.Panel panelKibetuFooter;
    private Hand.Fendevio.Lambda.Controls.RowList rowListKibetuFooter;
    private System.Windows.Forms.Panel panelKibetuFooterLeft1;
    private Infragistics.Win.Misc.UltraButton button月推移;
  }
}
