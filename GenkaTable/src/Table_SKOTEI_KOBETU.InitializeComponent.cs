/*
 * Lays out the form: a read-only, single-row-select asset grid split beside a header panel and
 * seven tab pages of resource-loaded row lists, with grid, tab and form events wired.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI_KOBETU : Hand.Fendevio.GenkaTable.Table_KOTEIBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_SKOTEI_KOBETU));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnNO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnVI_WNAME1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C11");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnNO = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnVI_WNAME1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C11");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl基本 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl減少 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl圧縮 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.laTextBox13 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox13 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.rowList13 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.ultraTabPageControl減損 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel14_1 = new System.Windows.Forms.Panel();
            this.laCheckBox14_1_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox14_1_1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laComboBox14_1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox14_1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList14_1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel14_2 = new System.Windows.Forms.Panel();
            this.laComboBox14_2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox14_2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList14_2 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel14 = new System.Windows.Forms.Panel();
            this.laCheckBox14_3 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox14_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox14_1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laComboBox14 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox14 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList14 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.ultraTabPageControl月次 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.rowList15 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
            this.laTextBox15 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.ultraTabPageControl十六 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel16 = new System.Windows.Forms.Panel();
            this.laTextBox16_0 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList16_0 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel16_1 = new System.Windows.Forms.Panel();
            this.laTextBox16_1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList16_1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel16_2 = new System.Windows.Forms.Panel();
            this.laCheckBox16_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laTextBox16_2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList16_2 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.ultraTabPageControl償却 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.laCheckBox17_7 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17_6 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17_5 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laComboBox17 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laCheckBox17_4 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17_3 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17_1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laTextBox17 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowList17 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraGridSisan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelBack = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.laTextBox0_0 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox0_1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox0_1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox0_0 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.rowListHeader_1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.rowListHeader = new Hand.Fendevio.Lambda.Controls.RowList();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolButton)).BeginInit();
            this.ultraGroupBoxToolButton.SuspendLayout();
            this.panelBase.SuspendLayout();
            this.ultraTabPageControl圧縮.SuspendLayout();
            this.ultraTabPageControl減損.SuspendLayout();
            this.panel14_1.SuspendLayout();
            this.panel14_2.SuspendLayout();
            this.panel14.SuspendLayout();
            this.ultraTabPageControl月次.SuspendLayout();
            this.ultraTabPageControl十六.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel16_1.SuspendLayout();
            this.panel16_2.SuspendLayout();
            this.ultraTabPageControl償却.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridSisan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBase
            // 
            this.panelBase.Controls.Add(this.splitContainer1);
            this.panelBase.Location = new System.Drawing.Point(0, 50);
            this.panelBase.Size = new System.Drawing.Size(1048, 578);
            // 
            // ultraTabPageControl基本
            // 
            this.ultraTabPageControl基本.AutoScroll = true;
            this.ultraTabPageControl基本.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl基本.Name = "ultraTabPageControl基本";
            this.ultraTabPageControl基本.Size = new System.Drawing.Size(916, 456);
            // 
            // ultraTabPageControl減少
            // 
            this.ultraTabPageControl減少.AutoScroll = true;
            this.ultraTabPageControl減少.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl減少.Name = "ultraTabPageControl減少";
            this.ultraTabPageControl減少.Size = new System.Drawing.Size(916, 456);
            // 
            // ultraTabPageControl圧縮
            // 
            this.ultraTabPageControl圧縮.AutoScroll = true;
            this.ultraTabPageControl圧縮.Controls.Add(this.laTextBox13);
            this.ultraTabPageControl圧縮.Controls.Add(this.laComboBox13);
            this.ultraTabPageControl圧縮.Controls.Add(this.rowList13);
            this.ultraTabPageControl圧縮.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl圧縮.Name = "ultraTabPageControl圧縮";
            this.ultraTabPageControl圧縮.Size = new System.Drawing.Size(916, 456);
            // 
            // laTextBox13
            // 
            this.laTextBox13.Cell = null;
            this.laTextBox13.CurrentRecordNum = 0;
            this.laTextBox13.DataItem = null;
            this.laTextBox13.IsInput = false;
            this.laTextBox13.Location = new System.Drawing.Point(367, 44);
            this.laTextBox13.Name = "laTextBox13";
            this.laTextBox13.Size = new System.Drawing.Size(100, 20);
            this.laTextBox13.TabIndex = 2;
            // 
            // laComboBox13
            // 
            this.laComboBox13.Cell = null;
            this.laComboBox13.CurrentRecordNum = 0;
            this.laComboBox13.DataItem = null;
            this.laComboBox13.FormattingEnabled = true;
            this.laComboBox13.IsInput = false;
            this.laComboBox13.IsNoChangeBeforeCalc = false;
            this.laComboBox13.Location = new System.Drawing.Point(325, 17);
            this.laComboBox13.Name = "laComboBox13";
            this.laComboBox13.Size = new System.Drawing.Size(121, 21);
            this.laComboBox13.TabIndex = 1;
            this.laComboBox13.SelectedIndexChanged += new System.EventHandler(this.laComboBox13_SelectedIndexChanged);
            // 
            // rowList13
            // 
            this.rowList13.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList13.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList13.ColumnCursorHeight = 0;
            this.rowList13.CurrentRowNum = 0;
            this.rowList13.DataRows = null;
            this.rowList13.DesignRowCount = 1;
            this.rowList13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList13.FooterHeight = 0;
            this.rowList13.FooterWidth = 593;
            this.rowList13.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList13.HeaderHeight = 0;
            this.rowList13.HeaderWidth = 593;
            this.rowList13.Location = new System.Drawing.Point(0, 0);
            this.rowList13.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList13.MeisaiCells7")))});
            this.rowList13.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList13.MeisaiFixedCells12")))});
            this.rowList13.Name = "rowList13";
            this.rowList13.RowCursorWidth = 0;
            this.rowList13.ShowColumnCursor = false;
            this.rowList13.ShowRowCursor = false;
            this.rowList13.Size = new System.Drawing.Size(593, 143);
            this.rowList13.TabIndex = 0;
            this.rowList13.Text = "rowList1";
            // 
            // ultraTabPageControl減損
            // 
            this.ultraTabPageControl減損.AutoScroll = true;
            this.ultraTabPageControl減損.Controls.Add(this.panel14_1);
            this.ultraTabPageControl減損.Controls.Add(this.panel14_2);
            this.ultraTabPageControl減損.Controls.Add(this.panel14);
            this.ultraTabPageControl減損.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl減損.Name = "ultraTabPageControl減損";
            this.ultraTabPageControl減損.Size = new System.Drawing.Size(916, 456);
            // 
            // panel14_1
            // 
            this.panel14_1.Controls.Add(this.laCheckBox14_1_2);
            this.panel14_1.Controls.Add(this.laCheckBox14_1_1);
            this.panel14_1.Controls.Add(this.laComboBox14_1);
            this.panel14_1.Controls.Add(this.laTextBox14_1);
            this.panel14_1.Controls.Add(this.rowList14_1);
            this.panel14_1.Location = new System.Drawing.Point(0, 0);
            this.panel14_1.Name = "panel14_1";
            this.panel14_1.Size = new System.Drawing.Size(311, 342);
            this.panel14_1.TabIndex = 8;
            // 
            // laCheckBox14_1_2
            // 
            this.laCheckBox14_1_2.AutoSize = true;
            this.laCheckBox14_1_2.Cell = null;
            this.laCheckBox14_1_2.CurrentRecordNum = 0;
            this.laCheckBox14_1_2.DataItem = null;
            this.laCheckBox14_1_2.Location = new System.Drawing.Point(164, 242);
            this.laCheckBox14_1_2.Name = "laCheckBox14_1_2";
            this.laCheckBox14_1_2.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox14_1_2.TabIndex = 29;
            this.laCheckBox14_1_2.Text = "入力";
            this.laCheckBox14_1_2.UseVisualStyleBackColor = true;
            this.laCheckBox14_1_2.Visible = false;
            // 
            // laCheckBox14_1_1
            // 
            this.laCheckBox14_1_1.AutoSize = true;
            this.laCheckBox14_1_1.Cell = null;
            this.laCheckBox14_1_1.CurrentRecordNum = 0;
            this.laCheckBox14_1_1.DataItem = null;
            this.laCheckBox14_1_1.Location = new System.Drawing.Point(164, 222);
            this.laCheckBox14_1_1.Name = "laCheckBox14_1_1";
            this.laCheckBox14_1_1.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox14_1_1.TabIndex = 28;
            this.laCheckBox14_1_1.Text = "入力";
            this.laCheckBox14_1_1.UseVisualStyleBackColor = true;
            this.laCheckBox14_1_1.Visible = false;
            // 
            // laComboBox14_1
            // 
            this.laComboBox14_1.Cell = null;
            this.laComboBox14_1.CurrentRecordNum = 0;
            this.laComboBox14_1.DataItem = null;
            this.laComboBox14_1.FormattingEnabled = true;
            this.laComboBox14_1.IsInput = false;
            this.laComboBox14_1.IsNoChangeBeforeCalc = false;
            this.laComboBox14_1.Location = new System.Drawing.Point(22, 58);
            this.laComboBox14_1.Name = "laComboBox14_1";
            this.laComboBox14_1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox14_1.TabIndex = 4;
            // 
            // laTextBox14_1
            // 
            this.laTextBox14_1.Cell = null;
            this.laTextBox14_1.CurrentRecordNum = 0;
            this.laTextBox14_1.DataItem = null;
            this.laTextBox14_1.IsInput = false;
            this.laTextBox14_1.Location = new System.Drawing.Point(21, 26);
            this.laTextBox14_1.Name = "laTextBox14_1";
            this.laTextBox14_1.Size = new System.Drawing.Size(100, 20);
            this.laTextBox14_1.TabIndex = 5;
            // 
            // rowList14_1
            // 
            this.rowList14_1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList14_1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList14_1.ColumnCursorHeight = 0;
            this.rowList14_1.CurrentRowNum = 0;
            this.rowList14_1.DataRows = null;
            this.rowList14_1.DesignRowCount = 1;
            this.rowList14_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList14_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList14_1.FooterHeight = 0;
            this.rowList14_1.FooterWidth = 311;
            this.rowList14_1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList14_1.HeaderHeight = 0;
            this.rowList14_1.HeaderWidth = 311;
            this.rowList14_1.Location = new System.Drawing.Point(0, 0);
            this.rowList14_1.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells11"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells12"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells13"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells14"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells15"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells16"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_1.MeisaiCells17")))});
            this.rowList14_1.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells12"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells13"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells14"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells15"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells16"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells17"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells18"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells19"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells20"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_1.MeisaiFixedCells21")))});
            this.rowList14_1.Name = "rowList14_1";
            this.rowList14_1.RowCursorWidth = 0;
            this.rowList14_1.ShowColumnCursor = false;
            this.rowList14_1.ShowRowCursor = false;
            this.rowList14_1.Size = new System.Drawing.Size(311, 342);
            this.rowList14_1.TabIndex = 3;
            this.rowList14_1.Text = "rowList1";
            // 
            // panel14_2
            // 
            this.panel14_2.Controls.Add(this.laComboBox14_2);
            this.panel14_2.Controls.Add(this.laTextBox14_2);
            this.panel14_2.Controls.Add(this.rowList14_2);
            this.panel14_2.Location = new System.Drawing.Point(0, 0);
            this.panel14_2.Name = "panel14_2";
            this.panel14_2.Size = new System.Drawing.Size(308, 124);
            this.panel14_2.TabIndex = 9;
            // 
            // laComboBox14_2
            // 
            this.laComboBox14_2.Cell = null;
            this.laComboBox14_2.CurrentRecordNum = 0;
            this.laComboBox14_2.DataItem = null;
            this.laComboBox14_2.FormattingEnabled = true;
            this.laComboBox14_2.IsInput = false;
            this.laComboBox14_2.IsNoChangeBeforeCalc = false;
            this.laComboBox14_2.Location = new System.Drawing.Point(84, 41);
            this.laComboBox14_2.Name = "laComboBox14_2";
            this.laComboBox14_2.Size = new System.Drawing.Size(121, 21);
            this.laComboBox14_2.TabIndex = 4;
            // 
            // laTextBox14_2
            // 
            this.laTextBox14_2.Cell = null;
            this.laTextBox14_2.CurrentRecordNum = 0;
            this.laTextBox14_2.DataItem = null;
            this.laTextBox14_2.IsInput = false;
            this.laTextBox14_2.Location = new System.Drawing.Point(131, 54);
            this.laTextBox14_2.Name = "laTextBox14_2";
            this.laTextBox14_2.Size = new System.Drawing.Size(100, 20);
            this.laTextBox14_2.TabIndex = 5;
            // 
            // rowList14_2
            // 
            this.rowList14_2.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList14_2.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList14_2.ColumnCursorHeight = 0;
            this.rowList14_2.CurrentRowNum = 0;
            this.rowList14_2.DataRows = null;
            this.rowList14_2.DesignRowCount = 1;
            this.rowList14_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList14_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList14_2.FooterHeight = 0;
            this.rowList14_2.FooterWidth = 308;
            this.rowList14_2.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList14_2.HeaderHeight = 0;
            this.rowList14_2.HeaderWidth = 308;
            this.rowList14_2.Location = new System.Drawing.Point(0, 0);
            this.rowList14_2.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14_2.MeisaiCells6")))});
            this.rowList14_2.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14_2.MeisaiFixedCells7")))});
            this.rowList14_2.Name = "rowList14_2";
            this.rowList14_2.RowCursorWidth = 0;
            this.rowList14_2.ShowColumnCursor = false;
            this.rowList14_2.ShowRowCursor = false;
            this.rowList14_2.Size = new System.Drawing.Size(308, 124);
            this.rowList14_2.TabIndex = 6;
            this.rowList14_2.Text = "rowList1";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.laCheckBox14_3);
            this.panel14.Controls.Add(this.laCheckBox14_2);
            this.panel14.Controls.Add(this.laCheckBox14_1);
            this.panel14.Controls.Add(this.laComboBox14);
            this.panel14.Controls.Add(this.laTextBox14);
            this.panel14.Controls.Add(this.rowList14);
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(311, 419);
            this.panel14.TabIndex = 7;
            // 
            // laCheckBox14_3
            // 
            this.laCheckBox14_3.AutoSize = true;
            this.laCheckBox14_3.Cell = null;
            this.laCheckBox14_3.CurrentRecordNum = 0;
            this.laCheckBox14_3.DataItem = null;
            this.laCheckBox14_3.Location = new System.Drawing.Point(118, 343);
            this.laCheckBox14_3.Name = "laCheckBox14_3";
            this.laCheckBox14_3.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox14_3.TabIndex = 27;
            this.laCheckBox14_3.Text = "入力";
            this.laCheckBox14_3.UseVisualStyleBackColor = true;
            this.laCheckBox14_3.Visible = false;
            // 
            // laCheckBox14_2
            // 
            this.laCheckBox14_2.AutoSize = true;
            this.laCheckBox14_2.Cell = null;
            this.laCheckBox14_2.CurrentRecordNum = 0;
            this.laCheckBox14_2.DataItem = null;
            this.laCheckBox14_2.Location = new System.Drawing.Point(164, 245);
            this.laCheckBox14_2.Name = "laCheckBox14_2";
            this.laCheckBox14_2.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox14_2.TabIndex = 27;
            this.laCheckBox14_2.Text = "入力";
            this.laCheckBox14_2.UseVisualStyleBackColor = true;
            this.laCheckBox14_2.Visible = false;
            // 
            // laCheckBox14_1
            // 
            this.laCheckBox14_1.AutoSize = true;
            this.laCheckBox14_1.Cell = null;
            this.laCheckBox14_1.CurrentRecordNum = 0;
            this.laCheckBox14_1.DataItem = null;
            this.laCheckBox14_1.Location = new System.Drawing.Point(164, 222);
            this.laCheckBox14_1.Name = "laCheckBox14_1";
            this.laCheckBox14_1.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox14_1.TabIndex = 27;
            this.laCheckBox14_1.Text = "入力";
            this.laCheckBox14_1.UseVisualStyleBackColor = true;
            this.laCheckBox14_1.Visible = false;
            // 
            // laComboBox14
            // 
            this.laComboBox14.Cell = null;
            this.laComboBox14.CurrentRecordNum = 0;
            this.laComboBox14.DataItem = null;
            this.laComboBox14.FormattingEnabled = true;
            this.laComboBox14.IsInput = false;
            this.laComboBox14.IsNoChangeBeforeCalc = false;
            this.laComboBox14.Location = new System.Drawing.Point(84, 27);
            this.laComboBox14.Name = "laComboBox14";
            this.laComboBox14.Size = new System.Drawing.Size(121, 21);
            this.laComboBox14.TabIndex = 4;
            // 
            // laTextBox14
            // 
            this.laTextBox14.Cell = null;
            this.laTextBox14.CurrentRecordNum = 0;
            this.laTextBox14.DataItem = null;
            this.laTextBox14.IsInput = false;
            this.laTextBox14.Location = new System.Drawing.Point(69, 59);
            this.laTextBox14.Name = "laTextBox14";
            this.laTextBox14.Size = new System.Drawing.Size(100, 20);
            this.laTextBox14.TabIndex = 5;
            // 
            // rowList14
            // 
            this.rowList14.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList14.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList14.ColumnCursorHeight = 0;
            this.rowList14.CurrentRowNum = 0;
            this.rowList14.DataRows = null;
            this.rowList14.DesignRowCount = 1;
            this.rowList14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList14.FooterHeight = 0;
            this.rowList14.FooterWidth = 311;
            this.rowList14.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList14.HeaderHeight = 0;
            this.rowList14.HeaderWidth = 311;
            this.rowList14.Location = new System.Drawing.Point(0, 0);
            this.rowList14.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells11"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells12"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells13"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells14"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells15"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells16"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells17"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells18"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells19"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells20"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList14.MeisaiCells21")))});
            this.rowList14.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells12"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells13"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells14"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells15"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells16"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells17"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells18"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells19"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells20"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells21"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells22"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells23"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells24"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells25")))});
            this.rowList14.Name = "rowList14";
            this.rowList14.RowCursorWidth = 0;
            this.rowList14.ShowColumnCursor = false;
            this.rowList14.ShowRowCursor = false;
            this.rowList14.Size = new System.Drawing.Size(311, 419);
            this.rowList14.TabIndex = 3;
            this.rowList14.Text = "rowList1";
            // 
            // ultraTabPageControl月次
            // 
            this.ultraTabPageControl月次.AutoScroll = true;
            this.ultraTabPageControl月次.Controls.Add(this.rowList15);
            this.ultraTabPageControl月次.Controls.Add(this.row1);
            this.ultraTabPageControl月次.Controls.Add(this.laTextBox15);
            this.ultraTabPageControl月次.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl月次.Name = "ultraTabPageControl月次";
            this.ultraTabPageControl月次.Size = new System.Drawing.Size(916, 456);
            // 
            // rowList15
            // 
            this.rowList15.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList15.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList15.ColumnCursorHeight = 0;
            this.rowList15.CurrentRowNum = 0;
            this.rowList15.DataRows = null;
            this.rowList15.DesignRowCount = 1;
            this.rowList15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList15.FooterHeight = 0;
            this.rowList15.FooterWidth = 136;
            this.rowList15.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList15.HeaderHeight = 0;
            this.rowList15.HeaderWidth = 136;
            this.rowList15.Location = new System.Drawing.Point(296, 0);
            this.rowList15.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells11"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList15.MeisaiCells12")))});
            this.rowList15.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList15.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList15.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList15.MeisaiFixedCells2")))});
            this.rowList15.Name = "rowList15";
            this.rowList15.RowCursorWidth = 0;
            this.rowList15.ShowColumnCursor = false;
            this.rowList15.ShowRowCursor = false;
            this.rowList15.Size = new System.Drawing.Size(136, 309);
            this.rowList15.TabIndex = 3;
            this.rowList15.Text = "rowList1";
            // 
            // row1
            // 
            this.row1.BackColor = System.Drawing.Color.LightGray;
            this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Other;
            this.row1.Cells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells11"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells12"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells13"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells14"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells15"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells16"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells17"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells18"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells19"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells20"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells21"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells22"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells23"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells24"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells25"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells26"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells27"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells28"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells29"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells30"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells31"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells32"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells33"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells34"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells35"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells36"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells37"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells38"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells39"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells40"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells41"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells42"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells43"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells44"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells45"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells46"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells47"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells48"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells49"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells50"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells51"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells52"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells53"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells54"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells55"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells56"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells57"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells58"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells59"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells60"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells61"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells62"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells63"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells64"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells65"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells66"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells67"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells68"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells69"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells70"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells71"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells72"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells73"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells74"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells75"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells76"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells77"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells78"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells79"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells80"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells81"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells82"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells83"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells84"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells85"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells86"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells87"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells88"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells89"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells90"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells91"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells92"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells93"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells94"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells95"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells96"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells97"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells98"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells99"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells100"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells101"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells102"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells103"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells104"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells105"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells106"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells107")))});
            this.row1.DataManager = null;
            this.row1.Editor = null;
            this.row1.FixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells12"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells13"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells14"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells15"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells16"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells17"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells18"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells19"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells20"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells21"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells22"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells23"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells24"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells25"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells26"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells27"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells28"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells29"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells30"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells31"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells32"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells33"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells34"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells35"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells36"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells37"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells38"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells39"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells40"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells41"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells42"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells43"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells44"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells45"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells46"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells47"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells48"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells49"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells50"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells51"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells52"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells53"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells54"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells55"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells56"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells57"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells58"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells59"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells60"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells61"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells62"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells63"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells64"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells65")))});
            this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row1.IsAtrCalc = false;
            this.row1.IsMoveControl = true;
            this.row1.IsScrollEx = false;
            this.row1.IsStopPaint = false;
            this.row1.Location = new System.Drawing.Point(0, 0);
            this.row1.MDI = null;
            this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
            this.row1.Name = "row1";
            this.row1.Size = new System.Drawing.Size(304, 307);
            this.row1.TabIndex = 6;
            this.row1.TabStop = false;
            this.row1.Text = "row1";
            // 
            // laTextBox15
            // 
            this.laTextBox15.Cell = null;
            this.laTextBox15.CurrentRecordNum = 0;
            this.laTextBox15.DataItem = null;
            this.laTextBox15.IsInput = false;
            this.laTextBox15.Location = new System.Drawing.Point(251, 73);
            this.laTextBox15.Name = "laTextBox15";
            this.laTextBox15.Size = new System.Drawing.Size(100, 20);
            this.laTextBox15.TabIndex = 5;
            // 
            // ultraTabPageControl十六
            // 
            this.ultraTabPageControl十六.AutoScroll = true;
            this.ultraTabPageControl十六.Controls.Add(this.panel16);
            this.ultraTabPageControl十六.Controls.Add(this.panel16_1);
            this.ultraTabPageControl十六.Controls.Add(this.panel16_2);
            this.ultraTabPageControl十六.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl十六.Name = "ultraTabPageControl十六";
            this.ultraTabPageControl十六.Size = new System.Drawing.Size(916, 456);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.laTextBox16_0);
            this.panel16.Controls.Add(this.rowList16_0);
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(335, 118);
            this.panel16.TabIndex = 8;
            // 
            // laTextBox16_0
            // 
            this.laTextBox16_0.Cell = null;
            this.laTextBox16_0.CurrentRecordNum = 0;
            this.laTextBox16_0.DataItem = null;
            this.laTextBox16_0.IsInput = false;
            this.laTextBox16_0.Location = new System.Drawing.Point(185, 43);
            this.laTextBox16_0.Name = "laTextBox16_0";
            this.laTextBox16_0.Size = new System.Drawing.Size(100, 20);
            this.laTextBox16_0.TabIndex = 5;
            // 
            // rowList16_0
            // 
            this.rowList16_0.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList16_0.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList16_0.ColumnCursorHeight = 0;
            this.rowList16_0.CurrentRowNum = 0;
            this.rowList16_0.DataRows = null;
            this.rowList16_0.DesignRowCount = 1;
            this.rowList16_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList16_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList16_0.FooterHeight = 0;
            this.rowList16_0.FooterWidth = 335;
            this.rowList16_0.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList16_0.HeaderHeight = 0;
            this.rowList16_0.HeaderWidth = 335;
            this.rowList16_0.Location = new System.Drawing.Point(0, 0);
            this.rowList16_0.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_0.MeisaiCells5")))});
            this.rowList16_0.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_0.MeisaiFixedCells12")))});
            this.rowList16_0.Name = "rowList16_0";
            this.rowList16_0.RowCursorWidth = 0;
            this.rowList16_0.ShowColumnCursor = false;
            this.rowList16_0.ShowRowCursor = false;
            this.rowList16_0.Size = new System.Drawing.Size(335, 118);
            this.rowList16_0.TabIndex = 3;
            this.rowList16_0.Text = "rowList1";
            // 
            // panel16_1
            // 
            this.panel16_1.Controls.Add(this.laTextBox16_1);
            this.panel16_1.Controls.Add(this.rowList16_1);
            this.panel16_1.Location = new System.Drawing.Point(0, 0);
            this.panel16_1.Name = "panel16_1";
            this.panel16_1.Size = new System.Drawing.Size(335, 162);
            this.panel16_1.TabIndex = 8;
            // 
            // laTextBox16_1
            // 
            this.laTextBox16_1.Cell = null;
            this.laTextBox16_1.CurrentRecordNum = 0;
            this.laTextBox16_1.DataItem = null;
            this.laTextBox16_1.IsInput = false;
            this.laTextBox16_1.Location = new System.Drawing.Point(218, 43);
            this.laTextBox16_1.Name = "laTextBox16_1";
            this.laTextBox16_1.Size = new System.Drawing.Size(100, 20);
            this.laTextBox16_1.TabIndex = 5;
            // 
            // rowList16_1
            // 
            this.rowList16_1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList16_1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList16_1.ColumnCursorHeight = 0;
            this.rowList16_1.CurrentRowNum = 0;
            this.rowList16_1.DataRows = null;
            this.rowList16_1.DesignRowCount = 1;
            this.rowList16_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList16_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList16_1.FooterHeight = 0;
            this.rowList16_1.FooterWidth = 335;
            this.rowList16_1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList16_1.HeaderHeight = 0;
            this.rowList16_1.HeaderWidth = 335;
            this.rowList16_1.Location = new System.Drawing.Point(0, 0);
            this.rowList16_1.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_1.MeisaiCells11")))});
            this.rowList16_1.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells12"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells13"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells14"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells15"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells16"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells17"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells18"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells19"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells20"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_1.MeisaiFixedCells21")))});
            this.rowList16_1.Name = "rowList16_1";
            this.rowList16_1.RowCursorWidth = 0;
            this.rowList16_1.ShowColumnCursor = false;
            this.rowList16_1.ShowRowCursor = false;
            this.rowList16_1.Size = new System.Drawing.Size(335, 162);
            this.rowList16_1.TabIndex = 3;
            this.rowList16_1.Text = "rowList1";
            // 
            // panel16_2
            // 
            this.panel16_2.Controls.Add(this.laCheckBox16_2);
            this.panel16_2.Controls.Add(this.laTextBox16_2);
            this.panel16_2.Controls.Add(this.rowList16_2);
            this.panel16_2.Location = new System.Drawing.Point(0, 0);
            this.panel16_2.Name = "panel16_2";
            this.panel16_2.Size = new System.Drawing.Size(332, 92);
            this.panel16_2.TabIndex = 8;
            // 
            // laCheckBox16_2
            // 
            this.laCheckBox16_2.AutoSize = true;
            this.laCheckBox16_2.Cell = null;
            this.laCheckBox16_2.CurrentRecordNum = 0;
            this.laCheckBox16_2.DataItem = null;
            this.laCheckBox16_2.Location = new System.Drawing.Point(127, 3);
            this.laCheckBox16_2.Name = "laCheckBox16_2";
            this.laCheckBox16_2.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox16_2.TabIndex = 25;
            this.laCheckBox16_2.Text = "入力";
            this.laCheckBox16_2.UseVisualStyleBackColor = true;
            this.laCheckBox16_2.Visible = false;
            // 
            // laTextBox16_2
            // 
            this.laTextBox16_2.Cell = null;
            this.laTextBox16_2.CurrentRecordNum = 0;
            this.laTextBox16_2.DataItem = null;
            this.laTextBox16_2.IsInput = false;
            this.laTextBox16_2.Location = new System.Drawing.Point(185, 43);
            this.laTextBox16_2.Name = "laTextBox16_2";
            this.laTextBox16_2.Size = new System.Drawing.Size(100, 20);
            this.laTextBox16_2.TabIndex = 5;
            // 
            // rowList16_2
            // 
            this.rowList16_2.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList16_2.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList16_2.ColumnCursorHeight = 0;
            this.rowList16_2.CurrentRowNum = 0;
            this.rowList16_2.DataRows = null;
            this.rowList16_2.DesignRowCount = 1;
            this.rowList16_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList16_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList16_2.FooterHeight = 0;
            this.rowList16_2.FooterWidth = 332;
            this.rowList16_2.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList16_2.HeaderHeight = 0;
            this.rowList16_2.HeaderWidth = 332;
            this.rowList16_2.Location = new System.Drawing.Point(0, 0);
            this.rowList16_2.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_2.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_2.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_2.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList16_2.MeisaiCells3")))});
            this.rowList16_2.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList16_2.MeisaiFixedCells6")))});
            this.rowList16_2.Name = "rowList16_2";
            this.rowList16_2.RowCursorWidth = 0;
            this.rowList16_2.ShowColumnCursor = false;
            this.rowList16_2.ShowRowCursor = false;
            this.rowList16_2.Size = new System.Drawing.Size(332, 92);
            this.rowList16_2.TabIndex = 3;
            this.rowList16_2.Text = "rowList1";
            // 
            // ultraTabPageControl償却
            // 
            this.ultraTabPageControl償却.AutoScroll = true;
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_7);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_6);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_5);
            this.ultraTabPageControl償却.Controls.Add(this.laComboBox17);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_4);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_3);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_2);
            this.ultraTabPageControl償却.Controls.Add(this.laCheckBox17_1);
            this.ultraTabPageControl償却.Controls.Add(this.laTextBox17);
            this.ultraTabPageControl償却.Controls.Add(this.rowList17);
            this.ultraTabPageControl償却.Location = new System.Drawing.Point(1, 31);
            this.ultraTabPageControl償却.Name = "ultraTabPageControl償却";
            this.ultraTabPageControl償却.Size = new System.Drawing.Size(916, 456);
            // 
            // laCheckBox17_7
            // 
            this.laCheckBox17_7.AutoSize = true;
            this.laCheckBox17_7.Cell = null;
            this.laCheckBox17_7.CurrentRecordNum = 0;
            this.laCheckBox17_7.DataItem = null;
            this.laCheckBox17_7.Location = new System.Drawing.Point(231, 204);
            this.laCheckBox17_7.Name = "laCheckBox17_7";
            this.laCheckBox17_7.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_7.TabIndex = 29;
            this.laCheckBox17_7.Text = "入力";
            this.laCheckBox17_7.UseVisualStyleBackColor = true;
            this.laCheckBox17_7.Visible = false;
            // 
            // laCheckBox17_6
            // 
            this.laCheckBox17_6.AutoSize = true;
            this.laCheckBox17_6.Cell = null;
            this.laCheckBox17_6.CurrentRecordNum = 0;
            this.laCheckBox17_6.DataItem = null;
            this.laCheckBox17_6.Location = new System.Drawing.Point(143, 163);
            this.laCheckBox17_6.Name = "laCheckBox17_6";
            this.laCheckBox17_6.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_6.TabIndex = 28;
            this.laCheckBox17_6.Text = "入力";
            this.laCheckBox17_6.UseVisualStyleBackColor = true;
            this.laCheckBox17_6.Visible = false;
            // 
            // laCheckBox17_5
            // 
            this.laCheckBox17_5.AutoSize = true;
            this.laCheckBox17_5.Cell = null;
            this.laCheckBox17_5.CurrentRecordNum = 0;
            this.laCheckBox17_5.DataItem = null;
            this.laCheckBox17_5.Location = new System.Drawing.Point(143, 105);
            this.laCheckBox17_5.Name = "laCheckBox17_5";
            this.laCheckBox17_5.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_5.TabIndex = 27;
            this.laCheckBox17_5.Text = "入力";
            this.laCheckBox17_5.UseVisualStyleBackColor = true;
            this.laCheckBox17_5.Visible = false;
            // 
            // laComboBox17
            // 
            this.laComboBox17.Cell = null;
            this.laComboBox17.CurrentRecordNum = 0;
            this.laComboBox17.DataItem = null;
            this.laComboBox17.FormattingEnabled = true;
            this.laComboBox17.IsInput = false;
            this.laComboBox17.IsNoChangeBeforeCalc = false;
            this.laComboBox17.Location = new System.Drawing.Point(33, 291);
            this.laComboBox17.Name = "laComboBox17";
            this.laComboBox17.Size = new System.Drawing.Size(121, 21);
            this.laComboBox17.TabIndex = 26;
            // 
            // laCheckBox17_4
            // 
            this.laCheckBox17_4.AutoSize = true;
            this.laCheckBox17_4.Cell = null;
            this.laCheckBox17_4.CurrentRecordNum = 0;
            this.laCheckBox17_4.DataItem = null;
            this.laCheckBox17_4.Location = new System.Drawing.Point(143, 128);
            this.laCheckBox17_4.Name = "laCheckBox17_4";
            this.laCheckBox17_4.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_4.TabIndex = 25;
            this.laCheckBox17_4.Text = "入力";
            this.laCheckBox17_4.UseVisualStyleBackColor = true;
            this.laCheckBox17_4.Visible = false;
            // 
            // laCheckBox17_3
            // 
            this.laCheckBox17_3.AutoSize = true;
            this.laCheckBox17_3.Cell = null;
            this.laCheckBox17_3.CurrentRecordNum = 0;
            this.laCheckBox17_3.DataItem = null;
            this.laCheckBox17_3.Location = new System.Drawing.Point(148, 49);
            this.laCheckBox17_3.Name = "laCheckBox17_3";
            this.laCheckBox17_3.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_3.TabIndex = 25;
            this.laCheckBox17_3.Text = "入力";
            this.laCheckBox17_3.UseVisualStyleBackColor = true;
            this.laCheckBox17_3.Visible = false;
            // 
            // laCheckBox17_2
            // 
            this.laCheckBox17_2.AutoSize = true;
            this.laCheckBox17_2.Cell = null;
            this.laCheckBox17_2.CurrentRecordNum = 0;
            this.laCheckBox17_2.DataItem = null;
            this.laCheckBox17_2.Location = new System.Drawing.Point(148, 26);
            this.laCheckBox17_2.Name = "laCheckBox17_2";
            this.laCheckBox17_2.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_2.TabIndex = 25;
            this.laCheckBox17_2.Text = "入力";
            this.laCheckBox17_2.UseVisualStyleBackColor = true;
            this.laCheckBox17_2.Visible = false;
            // 
            // laCheckBox17_1
            // 
            this.laCheckBox17_1.AutoSize = true;
            this.laCheckBox17_1.Cell = null;
            this.laCheckBox17_1.CurrentRecordNum = 0;
            this.laCheckBox17_1.DataItem = null;
            this.laCheckBox17_1.Location = new System.Drawing.Point(148, 3);
            this.laCheckBox17_1.Name = "laCheckBox17_1";
            this.laCheckBox17_1.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox17_1.TabIndex = 25;
            this.laCheckBox17_1.Text = "入力";
            this.laCheckBox17_1.UseVisualStyleBackColor = true;
            this.laCheckBox17_1.Visible = false;
            // 
            // laTextBox17
            // 
            this.laTextBox17.Cell = null;
            this.laTextBox17.CurrentRecordNum = 0;
            this.laTextBox17.DataItem = null;
            this.laTextBox17.IsInput = false;
            this.laTextBox17.Location = new System.Drawing.Point(33, 237);
            this.laTextBox17.Name = "laTextBox17";
            this.laTextBox17.Size = new System.Drawing.Size(100, 20);
            this.laTextBox17.TabIndex = 8;
            // 
            // rowList17
            // 
            this.rowList17.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList17.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList17.ColumnCursorHeight = 0;
            this.rowList17.CurrentRowNum = 0;
            this.rowList17.DataRows = null;
            this.rowList17.DesignRowCount = 1;
            this.rowList17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList17.FooterHeight = 0;
            this.rowList17.FooterWidth = 512;
            this.rowList17.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowList17.HeaderHeight = 0;
            this.rowList17.HeaderWidth = 512;
            this.rowList17.Location = new System.Drawing.Point(0, 0);
            this.rowList17.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells8"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells9"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells10"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells11"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells12"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells13"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells14"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells15"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells16"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells17"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells18"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells19"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells20"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells21"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells22"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells23"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells24"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells25"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList17.MeisaiCells26")))});
            this.rowList17.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells5"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells6"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells7"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells8"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells9"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells10"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells11"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells12"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells13"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells14"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells15"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells16"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells17"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells18"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells19"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells20"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells21"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells22"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells23"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells24"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells25"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells26"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells27"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells28"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells29"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells30"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells31"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells32"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList17.MeisaiFixedCells33")))});
            this.rowList17.Name = "rowList17";
            this.rowList17.RowCursorWidth = 0;
            this.rowList17.ShowColumnCursor = false;
            this.rowList17.ShowRowCursor = false;
            this.rowList17.Size = new System.Drawing.Size(512, 405);
            this.rowList17.TabIndex = 9;
            this.rowList17.Text = "rowList1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ultraGridSisan);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ultraTabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.splitContainer1.Size = new System.Drawing.Size(1048, 578);
            this.splitContainer1.SplitterDistance = 124;
            this.splitContainer1.TabIndex = 1;
            // 
            // ultraGridSisan
            // 
            this.ultraGridSisan.DataSource = this.ultraDataSource1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGridSisan.DisplayLayout.Appearance = appearance2;
            this.ultraGridSisan.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumnNO.Header.VisiblePosition = 0;
            ultraGridColumnNO.Hidden = true;
            ultraGridColumnVI_WNAME1.Header.Caption = "資産名称";
            ultraGridColumnVI_WNAME1.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumnNO,
            ultraGridColumnVI_WNAME1});
            ultraGridBand1.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGridSisan.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGridSisan.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGridSisan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridSisan.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridSisan.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.ultraGridSisan.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridSisan.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.ultraGridSisan.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGridSisan.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGridSisan.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.ultraGridSisan.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGridSisan.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridSisan.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridSisan.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGridSisan.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGridSisan.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGridSisan.DisplayLayout.Override.CellAppearance = appearance1;
            this.ultraGridSisan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGridSisan.DisplayLayout.Override.CellPadding = 0;
            this.ultraGridSisan.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridSisan.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance11.TextHAlignAsString = "Left";
            this.ultraGridSisan.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ultraGridSisan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridSisan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.ultraGridSisan.DisplayLayout.Override.RowAppearance = appearance13;
            this.ultraGridSisan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridSisan.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGridSisan.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGridSisan.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGridSisan.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.ultraGridSisan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridSisan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGridSisan.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.ultraGridSisan.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGridSisan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridSisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGridSisan.Location = new System.Drawing.Point(0, 0);
            this.ultraGridSisan.Name = "ultraGridSisan";
            this.ultraGridSisan.Size = new System.Drawing.Size(124, 578);
            this.ultraGridSisan.StyleLibraryName = "SkoteiGrid";
            this.ultraGridSisan.TabIndex = 0;
            this.ultraGridSisan.Text = "ultraGrid1";
            this.ultraGridSisan.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridSisan_MouseDown);
            this.ultraGridSisan.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraGridSisan_PreviewKeyDown);
            this.ultraGridSisan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGridSisan_KeyDown);
            this.ultraGridSisan.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.ultraGridSisan_BeforeSelectChange);
            this.ultraGridSisan.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraGridSisan_MouseUp);
            this.ultraGridSisan.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridSisan_AfterSelectChange);
            // 
            // ultraDataSource1
            // 
            ultraDataColumnNO.DataType = typeof(int);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumnNO,
            ultraDataColumnVI_WNAME1});
            // 
            // ultraTabControl1
            // 
            appearance4.BackColor = System.Drawing.Color.LightGray;
            appearance4.BackColor2 = System.Drawing.Color.LightGray;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.ultraTabControl1.ClientAreaAppearance = appearance4;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl基本);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl減少);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl減損);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl月次);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl償却);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl十六);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl圧縮);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 88);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.panelBack});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(920, 490);
            this.ultraTabControl1.TabIndex = 1;
            this.ultraTabControl1.TabPadding = new System.Drawing.Size(1, 5);
            ultraTab1.Key = "基本入力";
            ultraTab1.TabPage = this.ultraTabPageControl基本;
            ultraTab1.Text = "基本入力";
            ultraTab2.Key = "減少処理";
            ultraTab2.TabPage = this.ultraTabPageControl減少;
            ultraTab2.Text = "減少処理";
            ultraTab3.Key = "圧縮記帳";
            ultraTab3.TabPage = this.ultraTabPageControl圧縮;
            ultraTab3.Text = "圧縮記帳";
            ultraTab4.Key = "減損等処理";
            ultraTab4.TabPage = this.ultraTabPageControl減損;
            ultraTab4.Text = "減損等処理";
            ultraTab5.Key = "月次償却";
            ultraTab5.TabPage = this.ultraTabPageControl月次;
            ultraTab5.Text = "月次償却";
            ultraTab6.Key = "別表十六";
            ultraTab6.TabPage = this.ultraTabPageControl十六;
            ultraTab6.Text = "別表十六";
            ultraTab7.Key = "償却資産税";
            ultraTab7.TabPage = this.ultraTabPageControl償却;
            ultraTab7.Text = "償却資産税";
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
            this.ultraTabSharedControlsPage1.AutoScroll = true;
            this.ultraTabSharedControlsPage1.Controls.Add(this.panelBack);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(916, 456);
            // 
            // panelBack
            // 
            this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBack.Location = new System.Drawing.Point(0, 0);
            this.panelBack.Name = "panelBack";
            this.panelBack.Size = new System.Drawing.Size(916, 456);
            this.panelBack.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.laTextBox0_0);
            this.panel1.Controls.Add(this.laComboBox0_1);
            this.panel1.Controls.Add(this.laTextBox0_1);
            this.panel1.Controls.Add(this.laComboBox0_0);
            this.panel1.Controls.Add(this.rowListHeader_1);
            this.panel1.Controls.Add(this.rowListHeader);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(920, 83);
            this.panel1.TabIndex = 0;
            // 
            // laTextBox0_0
            // 
            this.laTextBox0_0.Cell = null;
            this.laTextBox0_0.CurrentRecordNum = 0;
            this.laTextBox0_0.DataItem = null;
            this.laTextBox0_0.IsInput = false;
            this.laTextBox0_0.Location = new System.Drawing.Point(200, 6);
            this.laTextBox0_0.Name = "laTextBox0_0";
            this.laTextBox0_0.Size = new System.Drawing.Size(100, 20);
            this.laTextBox0_0.TabIndex = 2;
            // 
            // laComboBox0_1
            // 
            this.laComboBox0_1.Cell = null;
            this.laComboBox0_1.CurrentRecordNum = 0;
            this.laComboBox0_1.DataItem = null;
            this.laComboBox0_1.FormattingEnabled = true;
            this.laComboBox0_1.IsInput = false;
            this.laComboBox0_1.IsNoChangeBeforeCalc = false;
            this.laComboBox0_1.Location = new System.Drawing.Point(525, 16);
            this.laComboBox0_1.Name = "laComboBox0_1";
            this.laComboBox0_1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox0_1.TabIndex = 1;
            // 
            // laTextBox0_1
            // 
            this.laTextBox0_1.Cell = null;
            this.laTextBox0_1.CurrentRecordNum = 0;
            this.laTextBox0_1.DataItem = null;
            this.laTextBox0_1.IsInput = false;
            this.laTextBox0_1.Location = new System.Drawing.Point(401, 32);
            this.laTextBox0_1.Name = "laTextBox0_1";
            this.laTextBox0_1.Size = new System.Drawing.Size(100, 20);
            this.laTextBox0_1.TabIndex = 2;
            // 
            // laComboBox0_0
            // 
            this.laComboBox0_0.Cell = null;
            this.laComboBox0_0.CurrentRecordNum = 0;
            this.laComboBox0_0.DataItem = null;
            this.laComboBox0_0.FormattingEnabled = true;
            this.laComboBox0_0.IsInput = false;
            this.laComboBox0_0.IsNoChangeBeforeCalc = false;
            this.laComboBox0_0.Location = new System.Drawing.Point(321, 6);
            this.laComboBox0_0.Name = "laComboBox0_0";
            this.laComboBox0_0.Size = new System.Drawing.Size(121, 21);
            this.laComboBox0_0.TabIndex = 1;
            // 
            // rowListHeader_1
            // 
            this.rowListHeader_1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowListHeader_1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowListHeader_1.ColumnCursorHeight = 0;
            this.rowListHeader_1.CurrentRowNum = 0;
            this.rowListHeader_1.DataRows = null;
            this.rowListHeader_1.DesignRowCount = 1;
            this.rowListHeader_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.rowListHeader_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowListHeader_1.FooterHeight = 0;
            this.rowListHeader_1.FooterWidth = 720;
            this.rowListHeader_1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowListHeader_1.HeaderHeight = 0;
            this.rowListHeader_1.HeaderWidth = 720;
            this.rowListHeader_1.Location = new System.Drawing.Point(720, 0);
            this.rowListHeader_1.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells6"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells7"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader_1.MeisaiCells8")))});
            this.rowListHeader_1.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader_1.MeisaiFixedCells5")))});
            this.rowListHeader_1.Name = "rowListHeader_1";
            this.rowListHeader_1.RowCursorWidth = 0;
            this.rowListHeader_1.ShowColumnCursor = false;
            this.rowListHeader_1.ShowRowCursor = false;
            this.rowListHeader_1.Size = new System.Drawing.Size(720, 66);
            this.rowListHeader_1.TabIndex = 0;
            this.rowListHeader_1.Text = "rowList2";
            // 
            // rowListHeader
            // 
            this.rowListHeader.AlternatingRowColor = System.Drawing.Color.White;
            this.rowListHeader.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowListHeader.ColumnCursorHeight = 0;
            this.rowListHeader.CurrentRowNum = 0;
            this.rowListHeader.DataRows = null;
            this.rowListHeader.DesignRowCount = 1;
            this.rowListHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.rowListHeader.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowListHeader.FooterHeight = 0;
            this.rowListHeader.FooterWidth = 720;
            this.rowListHeader.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Input;
            this.rowListHeader.HeaderHeight = 0;
            this.rowListHeader.HeaderWidth = 720;
            this.rowListHeader.Location = new System.Drawing.Point(0, 0);
            this.rowListHeader.MeisaiCells.AddRange(new Hand.Fendevio.Lambda.Controls.Cell[] {
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells1"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells2"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells3"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells4"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells5"))),
            ((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListHeader.MeisaiCells6")))});
            this.rowListHeader.MeisaiFixedCells.AddRange(new Hand.Fendevio.Lambda.Controls.FixedCell[] {
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells1"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells2"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells3"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells4"))),
            ((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListHeader.MeisaiFixedCells5")))});
            this.rowListHeader.Name = "rowListHeader";
            this.rowListHeader.RowCursorWidth = 0;
            this.rowListHeader.ShowColumnCursor = false;
            this.rowListHeader.ShowRowCursor = false;
            this.rowListHeader.Size = new System.Drawing.Size(720, 66);
            this.rowListHeader.TabIndex = 1;
            this.rowListHeader.Text = "rowList2";
            // 
            // Table_SKOTEI_KOBETU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(1078, 637);
            this.Name = "Table_SKOTEI_KOBETU";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Table_SKOTEI_KOBETU_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Table_SKOTEI_KOBETU_FormClosing);
            this.Shown += new System.EventHandler(this.Table_SKOTEI_KOBETU_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolButton)).EndInit();
            this.ultraGroupBoxToolButton.ResumeLayout(false);
            this.panelBase.ResumeLayout(false);
            this.ultraTabPageControl圧縮.ResumeLayout(false);
            this.ultraTabPageControl圧縮.PerformLayout();
            this.ultraTabPageControl減損.ResumeLayout(false);
            this.panel14_1.ResumeLayout(false);
            this.panel14_1.PerformLayout();
            this.panel14_2.ResumeLayout(false);
            this.panel14_2.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.ultraTabPageControl月次.ResumeLayout(false);
            this.ultraTabPageControl月次.PerformLayout();
            this.ultraTabPageControl十六.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel16_1.ResumeLayout(false);
            this.panel16_1.PerformLayout();
            this.panel16_2.ResumeLayout(false);
            this.panel16_2.PerformLayout();
            this.ultraTabPageControl償却.ResumeLayout(false);
            this.ultraTabPageControl償却.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridSisan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
