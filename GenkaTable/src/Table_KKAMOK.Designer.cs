namespace Hand.Fendevio.GenkaTable
{
	partial class Table_KKAMOK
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KKAMOK));
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panelBack = new System.Windows.Forms.Panel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList2 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox3 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList3 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox4 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList4 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox5 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList5 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laComboBox6 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList6 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.laTextBox8 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox8 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
			this.laComboBox7 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList7 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			this.ultraTabPageControl4.SuspendLayout();
			this.ultraTabPageControl5.SuspendLayout();
			this.ultraTabPageControl6.SuspendLayout();
			this.ultraTabPageControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.ultraTabSharedControlsPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.AutoScroll = true;
			this.ultraTabPageControl1.Controls.Add(this.laComboBox1);
			this.ultraTabPageControl1.Controls.Add(this.laTextBox1);
			this.ultraTabPageControl1.Controls.Add(this.rowList1);
			this.ultraTabPageControl1.Controls.Add(this.panelBack);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox1
			// 
			this.laComboBox1.Cell = null;
			this.laComboBox1.CurrentRecordNum = 0;
			this.laComboBox1.DataItem = null;
			this.laComboBox1.FormattingEnabled = true;
			this.laComboBox1.IsInput = false;
			this.laComboBox1.IsNoChangeBeforeCalc = false;
			this.laComboBox1.Location = new System.Drawing.Point(105, 43);
			this.laComboBox1.Name = "laComboBox1";
			this.laComboBox1.Size = new System.Drawing.Size(122, 21);
			this.laComboBox1.TabIndex = 2;
			// 
			// laTextBox1
			// 
			this.laTextBox1.Cell = null;
			this.laTextBox1.CurrentRecordNum = 0;
			this.laTextBox1.DataItem = null;
			this.laTextBox1.IsInput = false;
			this.laTextBox1.Location = new System.Drawing.Point(274, 43);
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size(91, 20);
			this.laTextBox1.TabIndex = 1;
			// 
			// rowList1
			// 
			this.rowList1.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList1.ColumnCursorHeight = 0;
			this.rowList1.CurrentRowNum = 0;
			this.rowList1.DataRows = null;
			this.rowList1.DesignRowCount = 1;
			this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList1.FooterHeight = 1;
			this.rowList1.FooterWidth = 550;
			this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells1"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells2"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells3"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells4"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells5"))));
			this.rowList1.HeaderHeight = 21;
			this.rowList1.HeaderWidth = 550;
			this.rowList1.Location = new System.Drawing.Point(1, 1);
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells2"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells3"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells4"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells5"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells1"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells2"))));
			this.rowList1.Name = "rowList1";
			this.rowList1.RowCursorWidth = 0;
			this.rowList1.ShowColumnCursor = false;
			this.rowList1.ShowRowCursor = false;
			this.rowList1.Size = new System.Drawing.Size(550, 157);
			this.rowList1.TabIndex = 0;
			this.rowList1.Text = "rowList1";
			// 
			// panelBack
			// 
			this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBack.Location = new System.Drawing.Point(0, 0);
			this.panelBack.Name = "panelBack";
			this.panelBack.Size = new System.Drawing.Size(669, 172);
			this.panelBack.TabIndex = 0;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.AutoScroll = true;
			this.ultraTabPageControl2.Controls.Add(this.laComboBox2);
			this.ultraTabPageControl2.Controls.Add(this.rowList2);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox2
			// 
			this.laComboBox2.Cell = null;
			this.laComboBox2.CurrentRecordNum = 0;
			this.laComboBox2.DataItem = null;
			this.laComboBox2.FormattingEnabled = true;
			this.laComboBox2.IsInput = false;
			this.laComboBox2.IsNoChangeBeforeCalc = false;
			this.laComboBox2.Location = new System.Drawing.Point(41, 54);
			this.laComboBox2.Name = "laComboBox2";
			this.laComboBox2.Size = new System.Drawing.Size(122, 21);
			this.laComboBox2.TabIndex = 5;
			// 
			// rowList2
			// 
			this.rowList2.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList2.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList2.ColumnCursorHeight = 0;
			this.rowList2.CurrentRowNum = 0;
			this.rowList2.DataRows = null;
			this.rowList2.DesignRowCount = 1;
			this.rowList2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList2.FooterHeight = 1;
			this.rowList2.FooterWidth = 250;
			this.rowList2.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells"))));
			this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells1"))));
			this.rowList2.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList2.HeaderFixedCells2"))));
			this.rowList2.HeaderHeight = 21;
			this.rowList2.HeaderWidth = 250;
			this.rowList2.Location = new System.Drawing.Point(1, 1);
			this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells"))));
			this.rowList2.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList2.MeisaiCells1"))));
			this.rowList2.Name = "rowList2";
			this.rowList2.RowCursorWidth = 0;
			this.rowList2.ShowColumnCursor = false;
			this.rowList2.ShowRowCursor = false;
			this.rowList2.Size = new System.Drawing.Size(250, 157);
			this.rowList2.TabIndex = 3;
			this.rowList2.Text = "rowList2";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.AutoScroll = true;
			this.ultraTabPageControl3.Controls.Add(this.laComboBox3);
			this.ultraTabPageControl3.Controls.Add(this.rowList3);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox3
			// 
			this.laComboBox3.Cell = null;
			this.laComboBox3.CurrentRecordNum = 0;
			this.laComboBox3.DataItem = null;
			this.laComboBox3.FormattingEnabled = true;
			this.laComboBox3.IsInput = false;
			this.laComboBox3.IsNoChangeBeforeCalc = false;
			this.laComboBox3.Location = new System.Drawing.Point(46, 50);
			this.laComboBox3.Name = "laComboBox3";
			this.laComboBox3.Size = new System.Drawing.Size(122, 21);
			this.laComboBox3.TabIndex = 8;
			// 
			// rowList3
			// 
			this.rowList3.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList3.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList3.ColumnCursorHeight = 0;
			this.rowList3.CurrentRowNum = 0;
			this.rowList3.DataRows = null;
			this.rowList3.DesignRowCount = 1;
			this.rowList3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList3.FooterHeight = 1;
			this.rowList3.FooterWidth = 250;
			this.rowList3.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList3.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList3.HeaderFixedCells"))));
			this.rowList3.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList3.HeaderFixedCells1"))));
			this.rowList3.HeaderHeight = 21;
			this.rowList3.HeaderWidth = 250;
			this.rowList3.Location = new System.Drawing.Point(1, 1);
			this.rowList3.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList3.MeisaiCells"))));
			this.rowList3.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList3.MeisaiCells1"))));
			this.rowList3.Name = "rowList3";
			this.rowList3.RowCursorWidth = 0;
			this.rowList3.ShowColumnCursor = false;
			this.rowList3.ShowRowCursor = false;
			this.rowList3.Size = new System.Drawing.Size(250, 157);
			this.rowList3.TabIndex = 6;
			this.rowList3.Text = "rowList3";
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.AutoScroll = true;
			this.ultraTabPageControl4.Controls.Add(this.laComboBox4);
			this.ultraTabPageControl4.Controls.Add(this.rowList4);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox4
			// 
			this.laComboBox4.Cell = null;
			this.laComboBox4.CurrentRecordNum = 0;
			this.laComboBox4.DataItem = null;
			this.laComboBox4.FormattingEnabled = true;
			this.laComboBox4.IsInput = false;
			this.laComboBox4.IsNoChangeBeforeCalc = false;
			this.laComboBox4.Location = new System.Drawing.Point(133, 49);
			this.laComboBox4.Name = "laComboBox4";
			this.laComboBox4.Size = new System.Drawing.Size(122, 21);
			this.laComboBox4.TabIndex = 8;
			// 
			// rowList4
			// 
			this.rowList4.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList4.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList4.ColumnCursorHeight = 0;
			this.rowList4.CurrentRowNum = 0;
			this.rowList4.DataRows = null;
			this.rowList4.DesignRowCount = 1;
			this.rowList4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList4.FooterHeight = 1;
			this.rowList4.FooterWidth = 308;
			this.rowList4.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList4.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList4.HeaderFixedCells"))));
			this.rowList4.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList4.HeaderFixedCells1"))));
			this.rowList4.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList4.HeaderFixedCells2"))));
			this.rowList4.HeaderHeight = 21;
			this.rowList4.HeaderWidth = 308;
			this.rowList4.Location = new System.Drawing.Point(1, 1);
			this.rowList4.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList4.MeisaiCells"))));
			this.rowList4.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList4.MeisaiCells1"))));
			this.rowList4.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList4.MeisaiCells2"))));
			this.rowList4.Name = "rowList4";
			this.rowList4.RowCursorWidth = 0;
			this.rowList4.ShowColumnCursor = false;
			this.rowList4.ShowRowCursor = false;
			this.rowList4.Size = new System.Drawing.Size(308, 157);
			this.rowList4.TabIndex = 6;
			this.rowList4.Text = "rowList4";
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.AutoScroll = true;
			this.ultraTabPageControl5.Controls.Add(this.laComboBox5);
			this.ultraTabPageControl5.Controls.Add(this.rowList5);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox5
			// 
			this.laComboBox5.Cell = null;
			this.laComboBox5.CurrentRecordNum = 0;
			this.laComboBox5.DataItem = null;
			this.laComboBox5.FormattingEnabled = true;
			this.laComboBox5.IsInput = false;
			this.laComboBox5.IsNoChangeBeforeCalc = false;
			this.laComboBox5.Location = new System.Drawing.Point(133, 49);
			this.laComboBox5.Name = "laComboBox5";
			this.laComboBox5.Size = new System.Drawing.Size(122, 21);
			this.laComboBox5.TabIndex = 8;
			// 
			// rowList5
			// 
			this.rowList5.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList5.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList5.ColumnCursorHeight = 0;
			this.rowList5.CurrentRowNum = 0;
			this.rowList5.DataRows = null;
			this.rowList5.DesignRowCount = 1;
			this.rowList5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList5.FooterHeight = 1;
			this.rowList5.FooterWidth = 316;
			this.rowList5.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList5.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.HeaderFixedCells"))));
			this.rowList5.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.HeaderFixedCells1"))));
			this.rowList5.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.HeaderFixedCells2"))));
			this.rowList5.HeaderHeight = 21;
			this.rowList5.HeaderWidth = 316;
			this.rowList5.Location = new System.Drawing.Point(1, 1);
			this.rowList5.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells"))));
			this.rowList5.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells1"))));
			this.rowList5.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells2"))));
			this.rowList5.Name = "rowList5";
			this.rowList5.RowCursorWidth = 0;
			this.rowList5.ShowColumnCursor = false;
			this.rowList5.ShowRowCursor = false;
			this.rowList5.Size = new System.Drawing.Size(316, 157);
			this.rowList5.TabIndex = 6;
			this.rowList5.Text = "rowList5";
			// 
			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.AutoScroll = true;
			this.ultraTabPageControl6.Controls.Add(this.laComboBox6);
			this.ultraTabPageControl6.Controls.Add(this.rowList6);
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(669, 172);
			// 
			// laComboBox6
			// 
			this.laComboBox6.Cell = null;
			this.laComboBox6.CurrentRecordNum = 0;
			this.laComboBox6.DataItem = null;
			this.laComboBox6.FormattingEnabled = true;
			this.laComboBox6.IsInput = false;
			this.laComboBox6.IsNoChangeBeforeCalc = false;
			this.laComboBox6.Location = new System.Drawing.Point(133, 49);
			this.laComboBox6.Name = "laComboBox6";
			this.laComboBox6.Size = new System.Drawing.Size(122, 21);
			this.laComboBox6.TabIndex = 8;
			// 
			// rowList6
			// 
			this.rowList6.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList6.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList6.ColumnCursorHeight = 0;
			this.rowList6.CurrentRowNum = 0;
			this.rowList6.DataRows = null;
			this.rowList6.DesignRowCount = 1;
			this.rowList6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList6.FooterHeight = 1;
			this.rowList6.FooterWidth = 312;
			this.rowList6.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList6.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList6.HeaderFixedCells"))));
			this.rowList6.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList6.HeaderFixedCells1"))));
			this.rowList6.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList6.HeaderFixedCells2"))));
			this.rowList6.HeaderHeight = 21;
			this.rowList6.HeaderWidth = 312;
			this.rowList6.Location = new System.Drawing.Point(1, 1);
			this.rowList6.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList6.MeisaiCells"))));
			this.rowList6.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList6.MeisaiCells1"))));
			this.rowList6.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList6.MeisaiCells2"))));
			this.rowList6.Name = "rowList6";
			this.rowList6.RowCursorWidth = 0;
			this.rowList6.ShowColumnCursor = false;
			this.rowList6.ShowRowCursor = false;
			this.rowList6.Size = new System.Drawing.Size(312, 157);
			this.rowList6.TabIndex = 6;
			this.rowList6.Text = "rowList6";
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.AutoScroll = true;
			this.ultraTabPageControl7.Controls.Add(this.laTextBox8);
			this.ultraTabPageControl7.Controls.Add(this.laComboBox8);
			this.ultraTabPageControl7.Controls.Add(this.row1);
			this.ultraTabPageControl7.Controls.Add(this.laComboBox7);
			this.ultraTabPageControl7.Controls.Add(this.rowList7);
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(669, 172);
			// 
			// laTextBox8
			// 
			this.laTextBox8.Cell = null;
			this.laTextBox8.CurrentRecordNum = 0;
			this.laTextBox8.DataItem = null;
			this.laTextBox8.IsInput = false;
			this.laTextBox8.Location = new System.Drawing.Point(396, 52);
			this.laTextBox8.Name = "laTextBox8";
			this.laTextBox8.Size = new System.Drawing.Size(91, 20);
			this.laTextBox8.TabIndex = 14;
			// 
			// laComboBox8
			// 
			this.laComboBox8.Cell = null;
			this.laComboBox8.CurrentRecordNum = 0;
			this.laComboBox8.DataItem = null;
			this.laComboBox8.FormattingEnabled = true;
			this.laComboBox8.IsInput = false;
			this.laComboBox8.IsNoChangeBeforeCalc = false;
			this.laComboBox8.Location = new System.Drawing.Point(387, 88);
			this.laComboBox8.Name = "laComboBox8";
			this.laComboBox8.Size = new System.Drawing.Size(122, 21);
			this.laComboBox8.TabIndex = 13;
			// 
			// row1
			// 
			this.row1.BackColor = System.Drawing.Color.LightGray;
			this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Green;
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells2"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells3"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells4"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells5"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells6"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells7"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells8"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells9"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells10"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells11"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells12"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells13"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells14"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells15"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells16"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells17"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells18"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells19"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells20"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells21"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells22"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells23"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells24"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells25"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells26"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells27"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells28"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells29"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells30"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells31"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells32"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells33"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells34"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells35"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells36"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells37"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells38"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells39"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells40"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells41"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells42"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells43"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells44"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells45"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells46"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells47"))));
			this.row1.DataManager = null;
			this.row1.Editor = null;
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells3"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells4"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells5"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells6"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells7"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells8"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells9"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells10"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells11"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells12"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells13"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells14"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells15"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells16"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells17"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells18"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells19"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells20"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells21"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells22"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells23"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells24"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells25"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells26"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells27"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells28"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells29"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells30"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells31"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells32"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells33"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells34"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells35"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells36"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells37"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells38"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells39"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells40"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells41"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells42"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells43"))));
			this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.row1.IsAtrCalc = false;
			this.row1.IsMoveControl = true;
			this.row1.IsScrollEx = false;
			this.row1.IsStopPaint = false;
			this.row1.Location = new System.Drawing.Point(314, 3);
			this.row1.MDI = null;
			this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
			this.row1.Name = "row1";
			this.row1.Size = new System.Drawing.Size(335, 155);
			this.row1.TabIndex = 12;
			this.row1.TabStop = false;
			this.row1.Text = "row1";
			// 
			// laComboBox7
			// 
			this.laComboBox7.Cell = null;
			this.laComboBox7.CurrentRecordNum = 0;
			this.laComboBox7.DataItem = null;
			this.laComboBox7.FormattingEnabled = true;
			this.laComboBox7.IsInput = false;
			this.laComboBox7.IsNoChangeBeforeCalc = false;
			this.laComboBox7.Location = new System.Drawing.Point(66, 52);
			this.laComboBox7.Name = "laComboBox7";
			this.laComboBox7.Size = new System.Drawing.Size(122, 21);
			this.laComboBox7.TabIndex = 11;
			// 
			// rowList7
			// 
			this.rowList7.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.rowList7.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList7.ColumnCursorHeight = 0;
			this.rowList7.CurrentRowNum = 0;
			this.rowList7.DataRows = null;
			this.rowList7.DesignRowCount = 1;
			this.rowList7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList7.FooterHeight = 1;
			this.rowList7.FooterWidth = 307;
			this.rowList7.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Length;
			this.rowList7.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList7.HeaderFixedCells"))));
			this.rowList7.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList7.HeaderFixedCells1"))));
			this.rowList7.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList7.HeaderFixedCells2"))));
			this.rowList7.HeaderHeight = 21;
			this.rowList7.HeaderWidth = 307;
			this.rowList7.Location = new System.Drawing.Point(1, 1);
			this.rowList7.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList7.MeisaiCells"))));
			this.rowList7.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList7.MeisaiCells1"))));
			this.rowList7.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList7.MeisaiCells2"))));
			this.rowList7.Name = "rowList7";
			this.rowList7.RowCursorWidth = 0;
			this.rowList7.ShowColumnCursor = false;
			this.rowList7.ShowRowCursor = false;
			this.rowList7.Size = new System.Drawing.Size(307, 157);
			this.rowList7.TabIndex = 9;
			this.rowList7.Text = "rowList7";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.AutoSelect;
			this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.panelBack});
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(673, 198);
			this.ultraTabControl1.TabIndex = 1;
			ultraTab1.Key = "Yukei";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "有形固定資産";
			ultraTab2.Key = "Toti";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "土地等";
			ultraTab3.Key = "Kensetu";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "建設仮勘定";
			ultraTab4.Key = "Mukei";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "無形固定資産";
			ultraTab5.Key = "KuriKin";
			ultraTab5.TabPage = this.ultraTabPageControl5;
			ultraTab5.Text = "繰延資産(均等)";
			ultraTab6.Key = "KuriItiji";
			ultraTab6.TabPage = this.ultraTabPageControl6;
			ultraTab6.Text = "繰延資産(一時)";
			ultraTab7.Key = "IKKATU";
			ultraTab7.TabPage = this.ultraTabPageControl7;
			ultraTab7.Text = "一括償却資産";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
			this.ultraTabControl1.UseAppStyling = false;
			this.ultraTabControl1.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.ultraTabControl1_SelectedTabChanging);
			this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Controls.Add(this.panelBack);
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(669, 172);
			// 
			// Table_KKAMOK
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(741, 470);
			this.Controls.Add(this.ultraTabControl1);
			this.Name = "Table_KKAMOK";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Table_KKAMOK_FormClosed);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl4.ResumeLayout(false);
			this.ultraTabPageControl5.ResumeLayout(false);
			this.ultraTabPageControl6.ResumeLayout(false);
			this.ultraTabPageControl7.ResumeLayout(false);
			this.ultraTabPageControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ultraTabSharedControlsPage1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private Hand.Fendevio.Lambda.Controls.RowList rowList2;
		private Hand.Fendevio.Lambda.Controls.RowList rowList3;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox4;
		private Hand.Fendevio.Lambda.Controls.RowList rowList4;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox5;
		private Hand.Fendevio.Lambda.Controls.RowList rowList5;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox6;
		private Hand.Fendevio.Lambda.Controls.RowList rowList6;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox2;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox7;
		private Hand.Fendevio.Lambda.Controls.RowList rowList7;
		private Hand.Fendevio.Lambda.Controls.Row row1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox8;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox8;
		private System.Windows.Forms.Panel panelBack;
	}
}
