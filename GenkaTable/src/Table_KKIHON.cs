/*
 * Provides a form for basic settings such as the entity type, the fiscal and interim date ranges,
 * two rounding choices, several yes/no options and eLTAX use. It also provides static helpers that
 * read those settings from any DataManager. The constructor stores the DataManager in D and
 * registers date groups so that the fiscal start and end are checked as a pair by
 * GroupDateCheckProc. AfterCheckProc then proposes an end date when only the start is known. On
 * load, the form finds the months label cell and decides whether interim filing can be chosen.
 * BeforeCalculate intercepts edits to the entity type and eLTAX before they are stored and flags
 * recalculation, and CalculatedCell reacts after storage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio;

namespace Hand.Fendevio.GenkaTable
{
  public partial class Table_KKIHON : FormMDIBaseGenka
  {
    /// <summary>
    /// This must equal the label of one row1 fixed cell character for character, because the load
    /// handler finds that cell by this text.
    /// </summary>
    private const string JIGYOMONTHTEXT = "事業月数　　月";

    /// <summary>
    /// The grid row holding the screen's input cells and fixed label cells, all loaded from the
    /// form's resources in InitializeComponent; the load handler searches its FixedCells for the
    /// months label.
    /// </summary>
    private Row row1;
    private laTextBox laTextBox1;
    private laRadioGroup laRadioGroup1;
    private laRadioButton laRadioButton1;
    private laRadioButton laRadioButton2;
    /// <summary>
    /// Its second button, laRadioButton4, is the one the load handler and CalculatedCell enable or
    /// disable; laRadioButton3, its first, is checked when the filing type is forced back to 0.
    /// </summary>
    private laRadioGroup laRadioGroup2;
    private laRadioButton laRadioButton3;
    private laRadioButton laRadioButton4;
    private laRadioGroup laRadioGroup4;
    private laRadioButton laRadioButton8;
    private laRadioButton laRadioButton9;
    private laRadioGroup laRadioGroup5;
    private laRadioButton laRadioButton12;
    private laRadioButton laRadioButton13;
    private laRadioGroup laRadioGroup6;
    private laRadioButton laRadioButton11;
    private laRadioButton laRadioButton14;
    private laRadioGroup laRadioGroup8;
    private laRadioButton laRadioButton15;
    private laRadioButton laRadioButton16;
    private laRadioGroup laRadioGroup7;
    private laRadioButton laRadioButton17;
    private laRadioButton laRadioButton18;
    private laRadioGroup laRadioGroup9;
    private laRadioButton laRadioButton19;
    private laRadioButton laRadioButton20;
    private laComboBox laComboBox1;
    private laCheckBox laCheckBox1;
    private laRadioButton laRadioButton10;
    /// <summary>
    /// Set once by the load handler and written by HojinKubunChange, so it must be found before
    /// HojinKubunChange first runs.
    /// </summary>
    private FixedCell jigyoMonthFixedCell;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The container is disposed only on an explicit Dispose call (disposing true); the base form
    /// is always given the chance to release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード
    /// <summary>
    /// Every group suspends layout first. The row then receives 51 cells and 52 fixed cells from
    /// the resource file by key, and layout resumes only after all controls are added. Each
    /// SetChildIndex(…, 0) moves a control to the front in turn, so row1, set first, ends up behind
    /// the groups, the combo box and the checkbox that overlay it. The Load and KeyDown handlers
    /// are wired here, so both constructors get them.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KKIHON));
      this.row1 = new Row();
      this.laTextBox1 = new laTextBox();
      this.laRadioGroup1 = new laRadioGroup();
      this.laRadioButton1 = new laRadioButton();
      this.laRadioButton2 = new laRadioButton();
      this.laRadioGroup2 = new laRadioGroup();
      this.laRadioButton3 = new laRadioButton();
      this.laRadioButton4 = new laRadioButton();
      this.laRadioGroup4 = new laRadioGroup();
      this.laRadioButton8 = new laRadioButton();
      this.laRadioButton9 = new laRadioButton();
      this.laRadioButton10 = new laRadioButton();
      this.laRadioGroup5 = new laRadioGroup();
      this.laRadioButton12 = new laRadioButton();
      this.laRadioButton13 = new laRadioButton();
      this.laRadioGroup6 = new laRadioGroup();
      this.laRadioButton11 = new laRadioButton();
      this.laRadioButton14 = new laRadioButton();
      this.laRadioGroup8 = new laRadioGroup();
      this.laRadioButton15 = new laRadioButton();
      this.laRadioButton16 = new laRadioButton();
      this.laRadioGroup7 = new laRadioGroup();
      this.laRadioButton17 = new laRadioButton();
      this.laRadioButton18 = new laRadioButton();
      this.laRadioGroup9 = new laRadioGroup();
      this.laRadioButton19 = new laRadioButton();
      this.laRadioButton20 = new laRadioButton();
      this.laComboBox1 = new laComboBox();
      this.laCheckBox1 = new laCheckBox();
      this.laRadioGroup1.SuspendLayout();
      this.laRadioGroup2.SuspendLayout();
      this.laRadioGroup4.SuspendLayout();
      this.laRadioGroup5.SuspendLayout();
      this.laRadioGroup6.SuspendLayout();
      this.laRadioGroup8.SuspendLayout();
      this.laRadioGroup7.SuspendLayout();
      this.laRadioGroup9.SuspendLayout();
      this.SuspendLayout();
      // 
      // row1
      // 
      this.row1.BackColor = System.Drawing.Color.LightGray;
      this.row1.CalcColor = LaColorIndex.LightGray;
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells1"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells2"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells3"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells4"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells5"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells6"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells7"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells8"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells9"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells10"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells11"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells12"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells13"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells14"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells15"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells16"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells17"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells18"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells19"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells20"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells21"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells22"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells23"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells24"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells25"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells26"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells27"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells28"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells29"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells30"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells31"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells32"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells33"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells34"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells35"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells36"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells37"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells38"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells39"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells40"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells41"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells42"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells43"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells44"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells45"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells46"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells47"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells48"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells49"))));
      this.row1.Cells.Add(((Cell)(resources.GetObject("row1.Cells50"))));
      this.row1.DataManager = null;
      this.row1.Editor = null;
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells1"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells2"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells3"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells4"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells5"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells6"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells7"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells8"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells9"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells10"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells11"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells12"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells13"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells14"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells15"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells16"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells17"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells18"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells19"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells20"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells21"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells22"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells23"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells24"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells25"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells26"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells27"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells28"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells29"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells30"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells31"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells32"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells33"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells34"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells35"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells36"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells37"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells38"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells39"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells40"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells41"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells42"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells43"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells44"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells45"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells46"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells47"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells48"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells49"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells50"))));
      this.row1.FixedCells.Add(((FixedCell)(resources.GetObject("row1.FixedCells51"))));
      this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.row1.IsAtrCalc = false;
      this.row1.IsMoveControl = true;
      this.row1.IsScrollEx = false;
      this.row1.IsStopPaint = false;
      this.row1.Location = new System.Drawing.Point(1, 1);
      this.row1.MDI = null;
      this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
      this.row1.Name = "row1";
      this.row1.Size = new System.Drawing.Size(549, 586);
      this.row1.TabIndex = 1;
      this.row1.TabStop = false;
      this.row1.Text = "row1";
      // 
      // laTextBox1
      // 
      this.laTextBox1.Cell = null;
      this.laTextBox1.CurrentRecordNum = 0;
      this.laTextBox1.DataItem = null;
      this.laTextBox1.IsInput = false;
      this.laTextBox1.Location = new System.Drawing.Point(325, 12);
      this.laTextBox1.Name = "laTextBox1";
      this.laTextBox1.Size = new System.Drawing.Size(100, 20);
      this.laTextBox1.TabIndex = 2;
      // 
      // laRadioGroup1
      // 
      this.laRadioGroup1.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup1.Cell = null;
      this.laRadioGroup1.Controls.Add(this.laRadioButton1);
      this.laRadioGroup1.Controls.Add(this.laRadioButton2);
      this.laRadioGroup1.CurrentRecordNum = 0;
      this.laRadioGroup1.DataItem = null;
      this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup1.IsDBFirstSetting = true;
      this.laRadioGroup1.Location = new System.Drawing.Point(145, 202);
      this.laRadioGroup1.Name = "laRadioGroup1";
      this.laRadioGroup1.RadioButton.Add(this.laRadioButton1);
      this.laRadioGroup1.RadioButton.Add(this.laRadioButton2);
      this.laRadioGroup1.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup1.TabIndex = 12;
      // 
      // laRadioButton1
      // 
      this.laRadioButton1.AutoSize = true;
      this.laRadioButton1.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton1.Name = "laRadioButton1";
      this.laRadioButton1.Size = new System.Drawing.Size(53, 17);
      this.laRadioButton1.TabIndex = 0;
      this.laRadioButton1.TabStop = true;
      this.laRadioButton1.Text = "法人";
      this.laRadioButton1.UseVisualStyleBackColor = true;
      // 
      // laRadioButton2
      // 
      this.laRadioButton2.AutoSize = true;
      this.laRadioButton2.Location = new System.Drawing.Point(113, 1);
      this.laRadioButton2.Name = "laRadioButton2";
      this.laRadioButton2.Size = new System.Drawing.Size(53, 17);
      this.laRadioButton2.TabIndex = 1;
      this.laRadioButton2.TabStop = true;
      this.laRadioButton2.Text = "個人";
      this.laRadioButton2.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup2
      // 
      this.laRadioGroup2.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup2.Cell = null;
      this.laRadioGroup2.Controls.Add(this.laRadioButton3);
      this.laRadioGroup2.Controls.Add(this.laRadioButton4);
      this.laRadioGroup2.CurrentRecordNum = 0;
      this.laRadioGroup2.DataItem = null;
      this.laRadioGroup2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup2.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup2.IsDBFirstSetting = true;
      this.laRadioGroup2.Location = new System.Drawing.Point(145, 222);
      this.laRadioGroup2.Name = "laRadioGroup2";
      this.laRadioGroup2.RadioButton.Add(this.laRadioButton3);
      this.laRadioGroup2.RadioButton.Add(this.laRadioButton4);
      this.laRadioGroup2.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup2.TabIndex = 12;
      // 
      // laRadioButton3
      // 
      this.laRadioButton3.AutoSize = true;
      this.laRadioButton3.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton3.Name = "laRadioButton3";
      this.laRadioButton3.Size = new System.Drawing.Size(53, 17);
      this.laRadioButton3.TabIndex = 0;
      this.laRadioButton3.TabStop = true;
      this.laRadioButton3.Text = "確定";
      this.laRadioButton3.UseVisualStyleBackColor = true;
      // 
      // laRadioButton4
      // 
      this.laRadioButton4.AutoSize = true;
      this.laRadioButton4.Location = new System.Drawing.Point(113, 1);
      this.laRadioButton4.Name = "laRadioButton4";
      this.laRadioButton4.Size = new System.Drawing.Size(53, 17);
      this.laRadioButton4.TabIndex = 1;
      this.laRadioButton4.TabStop = true;
      this.laRadioButton4.Text = "中間";
      this.laRadioButton4.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup4
      // 
      this.laRadioGroup4.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup4.Cell = null;
      this.laRadioGroup4.Controls.Add(this.laRadioButton8);
      this.laRadioGroup4.Controls.Add(this.laRadioButton9);
      this.laRadioGroup4.Controls.Add(this.laRadioButton10);
      this.laRadioGroup4.CurrentRecordNum = 0;
      this.laRadioGroup4.DataItem = null;
      this.laRadioGroup4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup4.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup4.IsDBFirstSetting = true;
      this.laRadioGroup4.Location = new System.Drawing.Point(145, 302);
      this.laRadioGroup4.Name = "laRadioGroup4";
      this.laRadioGroup4.RadioButton.Add(this.laRadioButton8);
      this.laRadioGroup4.RadioButton.Add(this.laRadioButton9);
      this.laRadioGroup4.RadioButton.Add(this.laRadioButton10);
      this.laRadioGroup4.Size = new System.Drawing.Size(341, 19);
      this.laRadioGroup4.TabIndex = 12;
      // 
      // laRadioButton8
      // 
      this.laRadioButton8.AutoSize = true;
      this.laRadioButton8.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton8.Name = "laRadioButton8";
      this.laRadioButton8.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton8.TabIndex = 0;
      this.laRadioButton8.TabStop = true;
      this.laRadioButton8.Text = "切り捨て";
      this.laRadioButton8.UseVisualStyleBackColor = true;
      // 
      // laRadioButton9
      // 
      this.laRadioButton9.AutoSize = true;
      this.laRadioButton9.Location = new System.Drawing.Point(128, 1);
      this.laRadioButton9.Name = "laRadioButton9";
      this.laRadioButton9.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton9.TabIndex = 1;
      this.laRadioButton9.TabStop = true;
      this.laRadioButton9.Text = "四捨五入";
      this.laRadioButton9.UseVisualStyleBackColor = true;
      // 
      // laRadioButton10
      // 
      this.laRadioButton10.Location = new System.Drawing.Point(234, -3);
      this.laRadioButton10.Name = "laRadioButton10";
      this.laRadioButton10.Size = new System.Drawing.Size(104, 24);
      this.laRadioButton10.TabIndex = 2;
      this.laRadioButton10.TabStop = true;
      this.laRadioButton10.Text = "切り上げ";
      this.laRadioButton10.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup5
      // 
      this.laRadioGroup5.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup5.Cell = null;
      this.laRadioGroup5.Controls.Add(this.laRadioButton12);
      this.laRadioGroup5.Controls.Add(this.laRadioButton13);
      this.laRadioGroup5.CurrentRecordNum = 0;
      this.laRadioGroup5.DataItem = null;
      this.laRadioGroup5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup5.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup5.IsDBFirstSetting = true;
      this.laRadioGroup5.Location = new System.Drawing.Point(145, 322);
      this.laRadioGroup5.Name = "laRadioGroup5";
      this.laRadioGroup5.RadioButton.Add(this.laRadioButton12);
      this.laRadioGroup5.RadioButton.Add(this.laRadioButton13);
      this.laRadioGroup5.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup5.TabIndex = 12;
      // 
      // laRadioButton12
      // 
      this.laRadioButton12.AutoSize = true;
      this.laRadioButton12.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton12.Name = "laRadioButton12";
      this.laRadioButton12.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton12.TabIndex = 0;
      this.laRadioButton12.TabStop = true;
      this.laRadioButton12.Text = "切り捨て";
      this.laRadioButton12.UseVisualStyleBackColor = true;
      // 
      // laRadioButton13
      // 
      this.laRadioButton13.AutoSize = true;
      this.laRadioButton13.Location = new System.Drawing.Point(128, 1);
      this.laRadioButton13.Name = "laRadioButton13";
      this.laRadioButton13.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton13.TabIndex = 1;
      this.laRadioButton13.TabStop = true;
      this.laRadioButton13.Text = "切り上げ";
      this.laRadioButton13.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup6
      // 
      this.laRadioGroup6.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup6.Cell = null;
      this.laRadioGroup6.Controls.Add(this.laRadioButton11);
      this.laRadioGroup6.Controls.Add(this.laRadioButton14);
      this.laRadioGroup6.CurrentRecordNum = 0;
      this.laRadioGroup6.DataItem = null;
      this.laRadioGroup6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup6.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup6.IsDBFirstSetting = true;
      this.laRadioGroup6.Location = new System.Drawing.Point(145, 342);
      this.laRadioGroup6.Name = "laRadioGroup6";
      this.laRadioGroup6.RadioButton.Add(this.laRadioButton11);
      this.laRadioGroup6.RadioButton.Add(this.laRadioButton14);
      this.laRadioGroup6.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup6.TabIndex = 12;
      // 
      // laRadioButton11
      // 
      this.laRadioButton11.AutoSize = true;
      this.laRadioButton11.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton11.Name = "laRadioButton11";
      this.laRadioButton11.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton11.TabIndex = 0;
      this.laRadioButton11.TabStop = true;
      this.laRadioButton11.Text = "使用する";
      this.laRadioButton11.UseVisualStyleBackColor = true;
      // 
      // laRadioButton14
      // 
      this.laRadioButton14.AutoSize = true;
      this.laRadioButton14.Location = new System.Drawing.Point(128, 1);
      this.laRadioButton14.Name = "laRadioButton14";
      this.laRadioButton14.Size = new System.Drawing.Size(95, 17);
      this.laRadioButton14.TabIndex = 1;
      this.laRadioButton14.TabStop = true;
      this.laRadioButton14.Text = "使用しない";
      this.laRadioButton14.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup8
      // 
      this.laRadioGroup8.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup8.Cell = null;
      this.laRadioGroup8.Controls.Add(this.laRadioButton15);
      this.laRadioGroup8.Controls.Add(this.laRadioButton16);
      this.laRadioGroup8.CurrentRecordNum = 0;
      this.laRadioGroup8.DataItem = null;
      this.laRadioGroup8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup8.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup8.IsDBFirstSetting = true;
      this.laRadioGroup8.Location = new System.Drawing.Point(145, 382);
      this.laRadioGroup8.Name = "laRadioGroup8";
      this.laRadioGroup8.RadioButton.Add(this.laRadioButton15);
      this.laRadioGroup8.RadioButton.Add(this.laRadioButton16);
      this.laRadioGroup8.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup8.TabIndex = 12;
      // 
      // laRadioButton15
      // 
      this.laRadioButton15.AutoSize = true;
      this.laRadioButton15.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton15.Name = "laRadioButton15";
      this.laRadioButton15.Size = new System.Drawing.Size(109, 17);
      this.laRadioButton15.TabIndex = 0;
      this.laRadioButton15.TabStop = true;
      this.laRadioButton15.Text = "移動元で計上";
      this.laRadioButton15.UseVisualStyleBackColor = true;
      // 
      // laRadioButton16
      // 
      this.laRadioButton16.AutoSize = true;
      this.laRadioButton16.Location = new System.Drawing.Point(128, 1);
      this.laRadioButton16.Name = "laRadioButton16";
      this.laRadioButton16.Size = new System.Drawing.Size(109, 17);
      this.laRadioButton16.TabIndex = 1;
      this.laRadioButton16.TabStop = true;
      this.laRadioButton16.Text = "移動先で計上";
      this.laRadioButton16.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup7
      // 
      this.laRadioGroup7.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup7.Cell = null;
      this.laRadioGroup7.Controls.Add(this.laRadioButton17);
      this.laRadioGroup7.Controls.Add(this.laRadioButton18);
      this.laRadioGroup7.CurrentRecordNum = 0;
      this.laRadioGroup7.DataItem = null;
      this.laRadioGroup7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup7.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup7.IsDBFirstSetting = true;
      this.laRadioGroup7.Location = new System.Drawing.Point(145, 362);
      this.laRadioGroup7.Name = "laRadioGroup7";
      this.laRadioGroup7.RadioButton.Add(this.laRadioButton17);
      this.laRadioGroup7.RadioButton.Add(this.laRadioButton18);
      this.laRadioGroup7.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup7.TabIndex = 12;
      // 
      // laRadioButton17
      // 
      this.laRadioButton17.AutoSize = true;
      this.laRadioButton17.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton17.Name = "laRadioButton17";
      this.laRadioButton17.Size = new System.Drawing.Size(81, 17);
      this.laRadioButton17.TabIndex = 0;
      this.laRadioButton17.TabStop = true;
      this.laRadioButton17.Text = "計上する";
      this.laRadioButton17.UseVisualStyleBackColor = true;
      // 
      // laRadioButton18
      // 
      this.laRadioButton18.AutoSize = true;
      this.laRadioButton18.Location = new System.Drawing.Point(128, 1);
      this.laRadioButton18.Name = "laRadioButton18";
      this.laRadioButton18.Size = new System.Drawing.Size(95, 17);
      this.laRadioButton18.TabIndex = 1;
      this.laRadioButton18.TabStop = true;
      this.laRadioButton18.Text = "計上しない";
      this.laRadioButton18.UseVisualStyleBackColor = true;
      // 
      // laRadioGroup9
      // 
      this.laRadioGroup9.BackColor = System.Drawing.Color.LightGray;
      this.laRadioGroup9.Cell = null;
      this.laRadioGroup9.Controls.Add(this.laRadioButton19);
      this.laRadioGroup9.Controls.Add(this.laRadioButton20);
      this.laRadioGroup9.CurrentRecordNum = 0;
      this.laRadioGroup9.DataItem = null;
      this.laRadioGroup9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.laRadioGroup9.ForeColor = System.Drawing.Color.Black;
      this.laRadioGroup9.IsDBFirstSetting = true;
      this.laRadioGroup9.Location = new System.Drawing.Point(144, 522);
      this.laRadioGroup9.Name = "laRadioGroup9";
      this.laRadioGroup9.RadioButton.Add(this.laRadioButton19);
      this.laRadioGroup9.RadioButton.Add(this.laRadioButton20);
      this.laRadioGroup9.Size = new System.Drawing.Size(266, 19);
      this.laRadioGroup9.TabIndex = 12;
      // 
      // laRadioButton19
      // 
      this.laRadioButton19.AutoSize = true;
      this.laRadioButton19.Location = new System.Drawing.Point(6, 1);
      this.laRadioButton19.Name = "laRadioButton19";
      this.laRadioButton19.Size = new System.Drawing.Size(39, 17);
      this.laRadioButton19.TabIndex = 0;
      this.laRadioButton19.TabStop = true;
      this.laRadioButton19.Text = "有";
      this.laRadioButton19.UseVisualStyleBackColor = true;
      // 
      // laRadioButton20
      // 
      this.laRadioButton20.AutoSize = true;
      this.laRadioButton20.Location = new System.Drawing.Point(113, 1);
      this.laRadioButton20.Name = "laRadioButton20";
      this.laRadioButton20.Size = new System.Drawing.Size(39, 17);
      this.laRadioButton20.TabIndex = 1;
      this.laRadioButton20.TabStop = true;
      this.laRadioButton20.Text = "無";
      this.laRadioButton20.UseVisualStyleBackColor = true;
      // 
      // laComboBox1
      // 
      this.laComboBox1.Cell = null;
      this.laComboBox1.CurrentRecordNum = 0;
      this.laComboBox1.DataItem = null;
      this.laComboBox1.FormattingEnabled = true;
      this.laComboBox1.IsInput = false;
      this.laComboBox1.IsNoChangeBeforeCalc = false;
      this.laComboBox1.Location = new System.Drawing.Point(417, 332);
      this.laComboBox1.Name = "laComboBox1";
      this.laComboBox1.Size = new System.Drawing.Size(121, 21);
      this.laComboBox1.TabIndex = 13;
      // 
      // laCheckBox1
      // 
      this.laCheckBox1.AutoSize = true;
      this.laCheckBox1.Cell = null;
      this.laCheckBox1.CurrentRecordNum = 0;
      this.laCheckBox1.DataItem = null;
      this.laCheckBox1.Location = new System.Drawing.Point(146, 544);
      this.laCheckBox1.Name = "laCheckBox1";
      this.laCheckBox1.Size = new System.Drawing.Size(110, 17);
      this.laCheckBox1.TabIndex = 14;
      this.laCheckBox1.Text = "eLTAX を利用";
      this.laCheckBox1.UseVisualStyleBackColor = true;
      // 
      // Table_KKIHON
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
      this.ClientSize = new System.Drawing.Size(591, 594);
      this.Controls.Add(this.laCheckBox1);
      this.Controls.Add(this.laComboBox1);
      this.Controls.Add(this.laRadioGroup8);
      this.Controls.Add(this.laRadioGroup7);
      this.Controls.Add(this.laRadioGroup6);
      this.Controls.Add(this.laRadioGroup5);
      this.Controls.Add(this.laRadioGroup4);
      this.Controls.Add(this.laRadioGroup2);
      this.Controls.Add(this.laRadioGroup9);
      this.Controls.Add(this.laRadioGroup1);
      this.Controls.Add(this.laTextBox1);
      this.Controls.Add(this.row1);
      this.Name = "Table_KKIHON";
      this.Load += new System.EventHandler(this.Table_KKIHON_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Table_KKIHON_KeyDown);
      this.Controls.SetChildIndex(this.row1, 0);
      this.Controls.SetChildIndex(this.laTextBox1, 0);
      this.Controls.SetChildIndex(this.DummyScrollControl, 0);
      this.Controls.SetChildIndex(this.laRadioGroup1, 0);
      this.Controls.SetChildIndex(this.laRadioGroup9, 0);
      this.Controls.SetChildIndex(this.laRadioGroup2, 0);
      this.Controls.SetChildIndex(this.laRadioGroup4, 0);
      this.Controls.SetChildIndex(this.laRadioGroup5, 0);
      this.Controls.SetChildIndex(this.laRadioGroup6, 0);
      this.Controls.SetChildIndex(this.laRadioGroup7, 0);
      this.Controls.SetChildIndex(this.laRadioGroup8, 0);
      this.Controls.SetChildIndex(this.laComboBox1, 0);
      this.Controls.SetChildIndex(this.laCheckBox1, 0);
      this.laRadioGroup1.ResumeLayout(false);
      this.laRadioGroup1.PerformLayout();
      this.laRadioGroup2.ResumeLayout(false);
      this.laRadioGroup2.PerformLayout();
      this.laRadioGroup4.ResumeLayout(false);
      this.laRadioGroup4.PerformLayout();
      this.laRadioGroup5.ResumeLayout(false);
      this.laRadioGroup5.PerformLayout();
      this.laRadioGroup6.ResumeLayout(false);
      this.laRadioGroup6.PerformLayout();
      this.laRadioGroup8.ResumeLayout(false);
      this.laRadioGroup8.PerformLayout();
      this.laRadioGroup7.ResumeLayout(false);
      this.laRadioGroup7.PerformLayout();
      this.laRadioGroup9.ResumeLayout(false);
      this.laRadioGroup9.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Handler type for HojinKubunChangeProc. It is raised from HojinKubunChange on load and after
    /// the entity type, the months field or a fiscal date part is recalculated.
    /// </summary>
    public delegate void InvokeHojinKubunChange(bool isSetMenuEnable_);

    /// <summary>
    /// Handler type for HojinToKojinProc, raised with no arguments from BeforeCalculate only when
    /// the entity type is about to change from 法人 to 個人.
    /// </summary>
    public delegate void InvokeHojinToKojin();

    /// <summary>
    /// The numeric values are what X_HOJINKUBUN holds. GetHojinKubun turns the field's integer into
    /// this enum, and BeforeCalculate compares the incoming text with the string of 個人's value,
    /// "1".
    /// </summary>
    public enum HojinKubun
    {
      法人 = 0,
      個人 = 1
    }

    /// <summary>
    /// Builds the controls only; unlike the other constructor, it neither sets D nor registers the
    /// date groups.
    /// </summary>
    public Table_KKIHON()
    {
      InitializeComponent();
    }
    public Table_KKIHON(DataManager dataManager_)
    {
      InitializeComponent();

      // D must be assigned before the form loads, because the load handler, the date checks and
      // the calculation hooks all read fields through it.
      this.D = dataManager_;

      // 事業年度開始時制
      DateGroupClass tmpDGC = new DateGroupClass(JIGYONENDO_START_ERA, JIGYONENDO_START_YEAR
                                                 , JIGYONENDO_START_MONTH, JIGYONENDO_START_DAY);
      // The start group is checked together with group 2 (the end) and the end group with group 1.
      // Both share one check, so editing either date re-validates the pair.
      tmpDGC.GroupCheck = true;
      tmpDGC.CheckGroupNo = 2;
      tmpDGC.GroupDateCheck += new DateGroupClass.InvokeGroupDateCheck(this.GroupDateCheckProc);
      // AfterCheckProc runs after the pair check; it can write an end date when only the start has
      // been entered.
      tmpDGC.AfterCheck += new DateGroupClass.InvokeAfterCheck(this.AfterCheckProc);
      // Keys 1, 2 and 3 are the group numbers that CheckGroupNo refers to, so they must stay in
      // step with the values set on each group.
      dateGroup.Add(1, tmpDGC);
      // 事業年度終了時制
      tmpDGC = new DateGroupClass(JIGYONENDO_END_ERA, JIGYONENDO_END_YEAR
                                  , JIGYONENDO_END_MONTH, JIGYONENDO_END_DAY);
      tmpDGC.GroupCheck = true;
      tmpDGC.CheckGroupNo = 1;
      tmpDGC.GroupDateCheck += new DateGroupClass.InvokeGroupDateCheck(this.GroupDateCheckProc);
      tmpDGC.AfterCheck += new DateGroupClass.InvokeAfterCheck(this.AfterCheckProc);
      dateGroup.Add(2, tmpDGC);
      // Group 3 has no era field and no handlers, so the pair checks never run for it.
      dateGroup.Add(3, new DateGroupClass("", "KKIHON_T_1_1_9", "KKIHON_T_1_1_10", "KKIHON_T_1_1_11"));
    }

    #region 事業月数ゲットせよ
    /// <summary>
    /// Runs when the form loads. It finds the months label cell, sets whether the interim button
    /// can be chosen, then calls HojinKubunChange so the label and the months field attribute match
    /// the stored entity type.
    /// </summary>
    private void Table_KKIHON_Load(object sender, EventArgs e)
    {
      foreach (FixedCell fc in row1.FixedCells)
      {
        // The match must be exact, full-width spaces included. If no cell matches,
        // jigyoMonthFixedCell stays null and HojinKubunChange throws.
        if (fc.Text == JIGYOMONTHTEXT)
        {
          jigyoMonthFixedCell = fc;
          // The first matching cell wins; any later cell with the same text is ignored.
          break;
        }
      }

      // ラジオボタングループ初期化(中間申告の有無)
      if ((GetHojinKubun(D) == HojinKubun.個人) || D["KKIHON_T_1_1_2"].I <= 6)
      {
        // Interim filing is not offered to individuals or to fiscal years of 6 months or less.
        laRadioButton4.Enabled = false;
      }
      else
      {
        // Enabled only for a 法人 whose months value is 7 or more; for example, 12 enables the
        // button and 6 disables it.
        laRadioButton4.Enabled = true;
      }

      HojinKubunChange();
    }
    #endregion
    /// <summary>
    /// Holds the subscribers added through HojinToKojinProc; it is null when there are none, which
    /// is why it is null-checked before the call.
    /// </summary>
    private Table_KKIHON.InvokeHojinToKojin hojinToKojinHandler;

    public event Table_KKIHON.InvokeHojinToKojin HojinToKojinProc
    {
      // Synchronized locks on this instance while the handler list changes.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { this.hojinToKojinHandler += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { this.hojinToKojinHandler -= value; }
    }

    /// <summary>
    /// Passes false to the main form's Genka recalculation. AfterCheckProc calls this method
    /// directly as well.
    /// </summary>
    protected override void AfterFormDeactivate()
    {
      // Leaving this screen recalculates the Genka data, so settings changed here reach other
      // screens.
      MdiParentForm.RecalculationProcGenka(false);
    }

    /// <summary>
    /// 事前計算(Laオブジェクト扱いで)
    /// </summary>
    public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
    {
      // The entity-type and eLTAX fields get special handling below. The switch at the end then
      // flags recalculation for a wider list of fields, and the base method runs last for every
      // field.
      if (e.FNo == "X_HOJINKUBUN")
      {
        // At this point D still holds the old value. So this fires only on the change from 法人 to
        // 個人, before the new value is stored.
        if (GetHojinKubun(D) == HojinKubun.法人 && e.Value == Convert.ToString((int)HojinKubun.個人))
        {
          // Subscribers run synchronously here, before the new entity type is stored and before
          // the rest of this method continues.
          if (this.hojinToKojinHandler != null) this.hojinToKojinHandler();
        }
      }

      // For the eLTAX setting, each path asks for confirmation and stores the new value itself
      // only on an OK reply; otherwise the old value is shown again.
      if (e.FNo == "KKIHON_T_1_1_21")
      {
        FormMainBase mainForm = this.MdiParentForm;
        Form form = null;
        // form stays null when there is no MDI parent or when no child form is found under the key
        // KYAKUS_KIHON.
        if (mainForm != null) form = mainForm.SearchChildForm("KYAKUS_KIHON");

        // This uses the value already in D, before the change. It is set again after the new value
        // is stored.
        if (form != null) (form as Table_KYAKUS).IsDenshi = IsUseELTAX(D);

        // The comparison is on text, so only exactly "1" takes the turn-on branch; "01" or a blank
        // takes the turn-off branch.
        if (e.Value == "1")
        {
          // The flag is cleared before the message is shown, so the extra message appears once per
          // Space key press.
          if (checkSpaceFlag)
          {
            checkSpaceFlag = false;
            MessageMan.MessageShow("GENKA078");
          }
          // Only the exact OK reply text counts as confirmation; any other reply takes the cancel
          // branch.
          if (D.MessageManKobetu.MessageShow("GENKA078") == "GENKA078OK")
          {
            // Handled is set in both branches so the value is not stored by the normal path. When
            // confirmed it is written here with SC; when cancelled, ReDraw shows the old value
            // again.
            e.Handled = true;
            D["KKIHON_T_1_1_21"].SC = e.Value;
            ReDraw();

            // An open KYAKUS_KIHON form is refreshed with the new value and brought forward; if it
            // is not open, the main form is asked to switch to that child.
            if (form != null)
            {
              (form as Table_KYAKUS).IsDenshi = IsUseELTAX(D);
              form.Activate();
            }
            else
            {
              if (mainForm != null) mainForm.ChildFormChange("KYAKUS_KIHON", "KYAKUS_KIHON");
            }

            // Calculation for KYAKUS is forced in both branches once the change is accepted.
            D.ForcedInvokeCalculate("KYAKUS");
          }
          else
          {
            e.Handled = true;

            ReDraw();
            // After a rejected change, focus returns to the eLTAX field so the user can try again.
            MoveFieldNo("KKIHON_T_1_1_21");
          }
        }
        else
        {
          if (checkSpaceFlag)
          {
            checkSpaceFlag = false;
            MessageMan.MessageShow("GENKA079");
          }
          if (D.MessageManKobetu.MessageShow("GENKA079") == "GENKA079OK")
          {
            e.Handled = true;
            D["KKIHON_T_1_1_21"].SC = e.Value;
            ReDraw();

            if (form != null)
            {
              (form as Table_KYAKUS).IsDenshi = IsUseELTAX(D);
              // An open KYAKUS_KIHON form is closed once eLTAX is turned off, after its flag has
              // been refreshed.
              form.Close();
            }

            // Turning eLTAX off also clears the KYAKUS electronic values, whether or not that form
            // is open.
            Table_KYAKUS.DenshiValueClear(D);
            D.ForcedInvokeCalculate("KYAKUS");
          }
          else
          {
            e.Handled = true;

            ReDraw();
            MoveFieldNo("KKIHON_T_1_1_21");
          }
        }
      }

      // A field left out of this list never sets RecalculateFlag from this screen, so a new field
      // that should trigger recalculation must be added as a case here.
      switch (e.FNo)
      {
        case "X_HOJINKUBUN":
        case "KKIHON_T_1_1_1":
        case "X_JIGYONENDOFROMera":
        case "X_JIGYONENDOFROMyy":
        case "X_JIGYONENDOFROMmm":
        case "X_JIGYONENDOFROMdd":
        case "X_JIGYONENDOTOera":
        case "X_JIGYONENDOTOyy":
        case "X_JIGYONENDOTOmm":
        case "X_JIGYONENDOTOdd":
        case "KKIHON_T_1_1_2":
        case "X_TYUKANKIKANFROMera":
        case "X_TYUKANKIKANFROMyy":
        case "X_TYUKANKIKANFROMmm":
        case "X_TYUKANKIKANFROMdd":
        case "X_TYUKANKIKANTOera":
        case "X_TYUKANKIKANTOyy":
        case "X_TYUKANKIKANTOmm":
        case "X_TYUKANKIKANTOdd":
        case "KKIHON_T_1_1_4":
        case "KKIHON_T_1_1_5":
        case "KKIHON_T_1_1_6":
        case "KKIHON_T_1_1_7":
        case "KKIHON_T_1_1_8":
        case "KKIHON_T_1_1_20":
        case "KKIHON_T_1_1_21":
        case "KKAMOK_D_1_C4":
        case "KKAMOK_D_1_C5":
        case "KKAMOK_D_1_C7":
        case "KKAMOK_D_1_C8":
            // Recalculation is flagged only when the value actually changes. Re-entering the same
            // value does not trigger it.
            if (e.Value != D[e.FNo].S) D.RecalculateFlag = true;
            break;

        default:
            break;
      }

      // The base handler is called even when e.Handled was set above, so it receives the handled
      // flag.
      base.FormMDIBase_BeforeCalculate(e);
    }

    /// <summary>
    /// Set by KeyDown only when the last key was Space, and cleared when BeforeCalculate reads it,
    /// so the extra message appears only for an edit made with Space.
    /// </summary>
    private bool checkSpaceFlag = false;

    /// <summary>
    /// Wired to the form's KeyDown in InitializeComponent. It only records whether Space was
    /// pressed and never marks the key as handled.
    /// </summary>
    private void Table_KKIHON_KeyDown(object sender, KeyEventArgs e)
    {
      // Every key press clears the flag. Only Space sets it again, and F1 leaves it cleared.
      checkSpaceFlag = false;

      if (Keys.F1 == e.KeyCode)
      {
        // F1 returns early, but because the flag is already cleared, the result is the same as for
        // any other key that is not Space.
        return;
      }
      else if (Keys.Space == e.KeyCode)
      {
        checkSpaceFlag = true;
      }
    }

    /// <summary>
    /// Holds the subscribers added through HojinKubunChangeProc; it is null when there are none.
    /// </summary>
    private Table_KKIHON.InvokeHojinKubunChange hojinKubunChangeHandler;

    /// <summary>
    /// Uses the same locked add and remove pattern as HojinToKojinProc.
    /// </summary>
    public event Table_KKIHON.InvokeHojinKubunChange HojinKubunChangeProc
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { this.hojinKubunChangeHandler += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { this.hojinKubunChangeHandler -= value; }
    }

    /// <summary>
    /// 法人・個人区分切り替えコントロールイベント
    /// </summary>
    private void HojinKubunChange()
    {
      // Only 計算項目 is switched back to 双方向 for a 法人. Any other attribute on the months field is
      // left as it is.
      if (GetHojinKubun(D) == HojinKubun.法人)
      {
        // The label is rewritten on each call, so switching from 個人 back to 法人 brings the blanked
        // text back.
        jigyoMonthFixedCell.Text = JIGYOMONTHTEXT;
        if (D["KKIHON_T_1_1_2"].A == FieldAttribute.計算項目) D["KKIHON_T_1_1_2"].A = FieldAttribute.双方向;
      }
      else
      {
        jigyoMonthFixedCell.Text = "";
        // For a 個人 the months field becomes computed and its label is blanked.
        D["KKIHON_T_1_1_2"].A = FieldAttribute.計算項目;
      }

      // Subscribers always receive true from here.
      if (this.hojinKubunChangeHandler != null) this.hojinKubunChangeHandler(true);
    }

    /// <summary>
    /// カレント更新後(dataclassで扱わないときのみ使用)
    /// </summary>
    public override void FormMDIBase_CalculatedCell(string fno_)
    {
      // Runs after a field's value has been stored, unlike BeforeCalculate; the base handler goes
      // before this method's own reactions.
      base.FormMDIBase_CalculatedCell(fno_);

      // Any exception from the reactions below is swallowed, so a failure leaves the stored value
      // in place and shows no message.
      try
      {
        switch (fno_)
        {
          case "X_HOJINKUBUN":
          case "KKIHON_T_1_1_2":
          case "X_JIGYONENDOFROMera":
          case "X_JIGYONENDOFROMyy":
          case "X_JIGYONENDOFROMmm":
          case "X_JIGYONENDOFROMdd":
          case "X_JIGYONENDOTOera":
          case "X_JIGYONENDOTOyy":
          case "X_JIGYONENDOTOmm":
          case "X_JIGYONENDOTOdd":
            // Interim filing is allowed only for a 法人 with more than 6 months. Otherwise the
            // filing type is forced back to 確定 (0) before the interim button is disabled.
            if (GetHojinKubun(D) == HojinKubun.個人  || D["KKIHON_T_1_1_2"].I <= 6)
            {
              // For example, lowering the months from 12 to 6 resets an earlier interim choice, so
              // the stored type and the disabled button cannot disagree.
              D["KKIHON_T_1_1_1"].I = 0;
              laRadioButton3.Checked = true;
              laRadioButton4.Enabled = false;
            }
            else
            {
              laRadioButton4.Enabled = true;
            }

            // Called here as well as on load, so the label, the months attribute and the
            // subscribers follow each change of entity type or fiscal date.
            HojinKubunChange();
            ReDraw();

            break;

          case "KKIHON_T_1_1_21":
            FormMainBase mainForm = this.MdiParentForm;
            // Without an MDI parent there is no child form to update, so the case ends early.
            if (mainForm == null) break;
            FormMDIBase form = mainForm.SearchChildForm("KYAKUS_KIHON");
            // Here IsUseELTAX reads the value that has just been stored.
            if (form != null) (form as Table_KYAKUS).IsDenshi = IsUseELTAX(D);

            break;
        }
      }
      catch (Exception) { }
    }

    /// <summary>
    /// Adds nothing to the base behaviour; it only forwards the call.
    /// </summary>
    public override void FormMDIBase_EnterCell(object sender)
    {
      base.FormMDIBase_EnterCell(sender);
    }

    #region static メソッド群

    #region 法人・個人区分
    /// <summary>
    /// Being static, it works from any DataManager, not only from this form's D.
    /// </summary>
    public static HojinKubun GetHojinKubun(DataManager d_)
    {
      HojinKubun hojinKubun = HojinKubun.法人;
      try
      {
        // Enum.ToObject does not validate. A stored 2 becomes an undefined HojinKubun, not 法人.
        // Only an exception falls back to 法人.
        hojinKubun = (HojinKubun)Enum.ToObject(typeof(HojinKubun), d_["X_HOJINKUBUN"].I);
      }
      catch (Exception)
      {
        hojinKubun = HojinKubun.法人;
      }

      return hojinKubun;
    }

    /// <summary>
    /// True only for the value 0; an undefined stored code such as 2 gives false.
    /// </summary>
    public static bool IsHojin(DataManager d_)
    {
      return (GetHojinKubun(d_) == HojinKubun.法人);
    }
    #endregion

    #region 申告区分
    /// <summary>
    /// Reads the filing-type code from X_SHINKOKUKBNkubunCD and falls back to 確定 only when reading
    /// it throws.
    /// </summary>
    public static ShinkokuKubunCD SinkokuKubun(DataManager d_)
    {
      ShinkokuKubunCD shinkokuKubun = ShinkokuKubunCD.確定;
      try
      {
        // An out-of-range code is passed through unchanged, just as in GetHojinKubun.
        shinkokuKubun = (ShinkokuKubunCD)Enum.ToObject(typeof(ShinkokuKubunCD), d_["X_SHINKOKUKBNkubunCD"].I);
      }
      catch (Exception)
      {
        shinkokuKubun = ShinkokuKubunCD.確定;
      }

      return shinkokuKubun;
    }

    /// <summary>
    /// Both writes use SS, so the code field and KKIHON_T_1_1_1 change together; the code is stored
    /// as the text of its integer value.
    /// </summary>
    public static void SetShinkokuKubunCD(DataManager d_, ShinkokuKubunCD shinkokuKubunCD_)
    {
      d_["X_SHINKOKUKBNkubunCD"].SS = Convert.ToString((int)shinkokuKubunCD_);
      // This keeps the filing-type radio in step with the code: "0" for 通常申告 and "1" for every
      // other code.
      d_["KKIHON_T_1_1_1"].SS = (shinkokuKubunCD_ == ShinkokuKubunCD.確定 ? "0" : "1");
    }
    #endregion

    #region 事業年度・事業月数
    /// <summary>事業年度開始日データ</summary>
    public static readonly string JIGYONENDO_START_ERA = "X_JIGYONENDOFROMera";
    /// <summary>
    /// These names are read by the date helpers below and compared with DateGroupClass.Era in the
    /// check handlers, so a renamed field must be changed here to keep both working.
    /// </summary>
    public static readonly string JIGYONENDO_START_YEAR = "X_JIGYONENDOFROMyy";
    public static readonly string JIGYONENDO_START_MONTH = "X_JIGYONENDOFROMmm";
    public static readonly string JIGYONENDO_START_DAY = "X_JIGYONENDOFROMdd";
    /// <summary>事業年度終了日データ</summary>
    public static readonly string JIGYONENDO_END_ERA = "X_JIGYONENDOTOera";
    public static readonly string JIGYONENDO_END_YEAR = "X_JIGYONENDOTOyy";
    public static readonly string JIGYONENDO_END_MONTH = "X_JIGYONENDOTOmm";
    public static readonly string JIGYONENDO_END_DAY = "X_JIGYONENDOTOdd";

    /// <summary>
    /// Builds the start date through Utility.WarekiToDateTime, passing the era as a number and the
    /// year, month and day as stored text.
    /// </summary>
    public static DateTime JigyoNendoStartDateTime(DataManager d_)
    {
      try
      {
        int jnsEra = d_[JIGYONENDO_START_ERA].I;
        string jnsYear = d_[JIGYONENDO_START_YEAR].S;
        string jnsMonth = d_[JIGYONENDO_START_MONTH].S;
        string jnsDay = d_[JIGYONENDO_START_DAY].S;

        // A blank or "0" part means the date is not entered. Callers must test for
        // DateTime.MinValue, because conversion errors also come back as MinValue.
        if (jnsEra < 1 || jnsYear == "" || jnsYear == "0"
          || jnsMonth == "" || jnsMonth == "0" || jnsDay == "" || jnsDay == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(jnsEra, jnsYear, jnsMonth, jnsDay);
      }
      catch (Exception)
      {
        return DateTime.MinValue;
      }
    }

    /// <summary>
    /// Joins the prefix and key into one field name; for example, "X_JIGYONENDOFROM" and "mm" read
    /// X_JIGYONENDOFROMmm.
    /// </summary>
    public static string GetJigyoNendo(DataManager d_, string fieldName_ , string key_)
    {
      if (key_ == "era")
      {
        // key_ is the field suffix ("era", "yy", "mm" or "dd"). Only "era" is turned into the era
        // name; the others return the stored text.
        return Utility.GengoString(d_[fieldName_ + key_].I);
      }
      else
      {
        return d_[fieldName_ + key_].S;
      }
    }
    
    /// <summary>
    /// Reads one part of the fiscal start, selected by the key suffix.
    /// </summary>
    public static string GetJigyoNendoStart(DataManager d_, string key_)
    {
      return GetJigyoNendo(d_, "X_JIGYONENDOFROM", key_);
    }

    /// <summary>
    /// Reads one part of the fiscal end, selected by the key suffix.
    /// </summary>
    public static string GetJigyoNendoEnd(DataManager d_, string key_)
    {
      return GetJigyoNendo(d_, "X_JIGYONENDOTO", key_);
    }

    /// <summary>
    /// Mirrors JigyoNendoStartDateTime for the four end fields, with the same MinValue rules for
    /// blank parts and errors.
    /// </summary>
    public static DateTime JigyoNendoEndDateTime(DataManager d_)
    {
      try
      {
        int jneEra = d_[JIGYONENDO_END_ERA].I;
        string jneYear = d_[JIGYONENDO_END_YEAR].S;
        string jneMonth = d_[JIGYONENDO_END_MONTH].S;
        string jneDay = d_[JIGYONENDO_END_DAY].S;

        if (jneEra < 1 || jneYear == "" || jneYear == "0"
          || jneMonth == "" || jneMonth == "0" || jneDay == "" || jneDay == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(jneEra, jneYear, jneMonth, jneDay);
      }
      catch (Exception)
      {
        return DateTime.MinValue;
      }
    }

    /// <summary>
    /// Reads the interim start fields. A blank or "0" part gives MinValue, but a conversion error
    /// is passed on.
    /// </summary>
    public static DateTime TyukanStartDateTime(DataManager d_)
    {
      try
      {
        int tksEra = d_["X_TYUKANKIKANFROMera"].I;
        string tksYear = d_["X_TYUKANKIKANFROMyy"].S;
        string tksMonth = d_["X_TYUKANKIKANFROMmm"].S;
        string tksDay = d_["X_TYUKANKIKANFROMdd"].S;

        if (tksEra < 1 || tksYear == "" || tksYear == "0"
          || tksMonth == "" || tksMonth == "0" || tksDay == "" || tksDay == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(tksEra, tksYear, tksMonth, tksDay);
      }
      catch (Exception)
      {
        // Unlike the fiscal-year helpers, conversion errors here reach the caller. IsInTyukanYear
        // catches them and returns false.
        throw;
      }
    }

    /// <summary>
    /// The same as TyukanStartDateTime but for the interim end fields, including passing on
    /// conversion errors.
    /// </summary>
    public static DateTime TyukanEndDateTime(DataManager d_)
    {
      try
      {
        int tkeEra = d_["X_TYUKANKIKANTOera"].I;
        string tkeYear = d_["X_TYUKANKIKANTOyy"].S;
        string tkeMonth = d_["X_TYUKANKIKANTOmm"].S;
        string tkeDay = d_["X_TYUKANKIKANTOdd"].S;

        if (tkeEra < 1 || tkeYear == "" || tkeYear == "0"
          || tkeMonth == "" || tkeMonth == "0" || tkeDay == "" || tkeDay == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(tkeEra, tkeYear, tkeMonth, tkeDay);
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// 終了日の計算
    /// </summary>
    /// <param name="Ye_">年号</param>
    /// <param name="Mo_">月</param>
    /// <returns>月末日</returns>
    public static decimal CalcEndDay(decimal Ye_, decimal Mo_)
    {

	    // A non-positive year gives 0 rather than a day count.
	    if(Ye_ <= 0)
		    return 0;
	    else if(Mo_ == 1 || Mo_ == 3 || Mo_ == 5 || Mo_ == 7 || Mo_ == 8 || Mo_ == 10 || Mo_ == 12)
	    {
		    // Months are compared as decimals, so 1.0 matches 1 but 1.5 falls through to the
		    // February branch.
		    return 31;
	    }
	    else if(Mo_ == 4 || Mo_ == 6 || Mo_ == 9 || Mo_ == 11)
	    {
		    return 30;
	    }
	    else
	    {
		    // The leap test counts Ye_ so that 1 is 1989. Any month other than 1 to 12 gets the
		    // February answer.
		    if (System.DateTime.IsLeapYear((int)(1988 + Ye_)))
		    {
			    // Example: Ye_ 4 tests 1992, a leap year, so February gives 29; Ye_ 11 tests 1999
			    // and gives 28.
			    return 29;
		    }
		    else
		    {
			    return 28;
		    }
	    }
    }

    /// <summary>
    /// 指定された日が現在開いている課税年度内に存在するか
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="era_"></param>
    /// <param name="yy_"></param>
    /// <param name="mm_"></param>
    /// <param name="dd_"></param>
    /// <returns></returns>
    public static bool IsInTaxableYear(DataManager d_, int era_, int yy_, int mm_, int dd_)
    {
      // ret stays false for an unset fiscal year, an unset or invalid date, or any exception.
      bool ret = false;

      try
      {
        DateTime jigyonendoStart = Table_KKIHON.JigyoNendoStartDateTime(d_);
        DateTime jigyonendoEnd = Table_KKIHON.JigyoNendoEndDateTime(d_);
        // MinValue from either helper means the date is not entered, so the method returns false
        // before comparing.
        if (jigyonendoStart == DateTime.MinValue || jigyonendoEnd == DateTime.MinValue) return ret;

        // Example: for a fiscal year of 2023-04-01 to 2024-03-31, a date converting to 2024-03-31
        // is inside and one converting to 2024-04-01 is outside.
        ret = IsInYear(jigyonendoStart, jigyonendoEnd, era_, yy_, mm_, dd_);
      }
      catch (Exception) { }

      return ret;
    }

    /// <summary>
    /// 指定された日が現在開いている課税年度内に存在するか
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="date_"></param>
    /// <returns></returns>
    public static bool IsInTaxableYear(DataManager d_, DateTime date_)
    {
      // Overload for a DateTime the caller has already built; no era conversion is done here.
      bool ret = false;

      try
      {
        DateTime jigyonendoStart = Table_KKIHON.JigyoNendoStartDateTime(d_);
        DateTime jigyonendoEnd = Table_KKIHON.JigyoNendoEndDateTime(d_);
        if (jigyonendoStart == DateTime.MinValue || jigyonendoEnd == DateTime.MinValue) return ret;

        // This is an inclusive comparison of full DateTime values, times included.
        ret = (jigyonendoStart <= date_ && date_ <= jigyonendoEnd);
      }
      catch (Exception) { }

      return ret;
    }

    /// <summary>
    /// 指定された日が現在開いている中間申告年度内に存在するか
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="era_"></param>
    /// <param name="yy_"></param>
    /// <param name="mm_"></param>
    /// <param name="dd_"></param>
    /// <returns></returns>
    public static bool IsInTyukanYear(DataManager d_, int era_, int yy_, int mm_, int dd_)
    {
      // Uses the interim period in place of the fiscal year; otherwise it follows the era overload
      // of IsInTaxableYear.
      bool ret = false;

      try
      {
        DateTime tyukanStart = Table_KKIHON.TyukanStartDateTime(d_);
        DateTime tyukanEnd = Table_KKIHON.TyukanEndDateTime(d_);
        if (tyukanStart == DateTime.MinValue || tyukanEnd == DateTime.MinValue) return ret;

        ret = IsInYear(tyukanStart, tyukanEnd, era_, yy_, mm_, dd_);
      }
      catch (Exception) { }

      return ret;
    }

    /// <summary>
    /// Shared range test for both period checks. start_ and end_ are used as given, and an era,
    /// year, month or day of zero or less returns false before any conversion.
    /// </summary>
    public static bool IsInYear(DateTime start_, DateTime end_, int era_, int yy_, int mm_, int dd_)
    {
      bool ret = false;

      try
      {
        DateTime checkDateTime = DateTime.MinValue;
        if (era_ < 1 || yy_ <= 0 || mm_ <= 0 || dd_ <= 0) return ret;

        // The int overload of WarekiToDateTime is used here, while the field helpers pass the
        // parts as text.
        checkDateTime = Utility.WarekiToDateTime(era_, yy_, mm_, dd_);
        // Both ends are inclusive, so the first and last days of the period count as inside.
        ret = (start_ <= checkDateTime && checkDateTime <= end_);
      }
      catch (Exception) { }

      return ret;
    }

    /// <summary>
    /// 事業年度開始年号年がチェックした年号年と一致するか
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="era_"></param>
    /// <param name="yy_"></param>
    /// <returns></returns>
    public static bool IsInStartYear(DataManager d_, int era_, int yy_)
    {
      // An unset value on either side always counts as a mismatch, even if both are zero.
      if (d_[JIGYONENDO_START_ERA].I == 0 || era_ == 0 || d_[JIGYONENDO_START_YEAR].I == 0 || yy_ == 0) return false;

      // Month and day are not looked at; any date in the same era and year as the fiscal start
      // matches.
      return (d_[JIGYONENDO_START_ERA].I == era_ && d_[JIGYONENDO_START_YEAR].I == yy_);
    }

    /// <summary>
    /// 現在開いている課税年度の元日を返す
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="default_"></param>
    /// <returns></returns>
    public static DateTime GetTaxableYearGanjitu(DataManager d_, DateTime default_)
    {
      // This gives 1 January of the calendar year in which the fiscal year starts, not the fiscal
      // start date itself. default_ is passed through to the conversion.
      return Utility.WarekiToDateTime(d_[JIGYONENDO_START_ERA].I, d_[JIGYONENDO_START_YEAR].S, "1", "1", default_);
    }

    /// <summary>
    /// 現在開いている課税年度の大晦日を返す
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="default_"></param>
    /// <returns></returns>
    public static DateTime GetTaxableYearOmisoka(DataManager d_, DateTime default_)
    {
      // The counterpart of GetTaxableYearGanjitu: a fiscal year starting 2023-04-01 gives
      // 2023-12-31.
      return Utility.WarekiToDateTime(d_[JIGYONENDO_START_ERA].I, d_[JIGYONENDO_START_YEAR].S, "12", "31", default_);
    }

    /// <summary>
    /// 事業年度開始の年月日から指定の日付形式を生成する
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="format_"></param>
    /// <returns></returns>
    public static string GetJigyoNendoStartString(DataManager d_, string format_)
    {
      // Each letter is replaced wherever it occurs, one letter at a time in the order g, y, m, d.
      // Text inserted by an earlier step is scanned again by the later ones.
      format_ = format_.Replace("g", Utility.GengoString(d_[JIGYONENDO_START_ERA].I));
      // Example: with stored year "5", month "4" and day "1", the format "y年m月d日" becomes
      // "5年4月1日".
      format_ = format_.Replace("y", d_[JIGYONENDO_START_YEAR].S);
      format_ = format_.Replace("m", d_[JIGYONENDO_START_MONTH].S);
      format_ = format_.Replace("d", d_[JIGYONENDO_START_DAY].S);
      return format_;
    }

    /// <summary>
    /// 事業年度の開始日と終了日の整合性チェック
    /// </summary>
    /// <param name="dateGroup_"></param>
    /// <returns></returns>
    private bool GroupDateCheckProc(DateGroupClass dateGroup_)
    {
      // Runs for either fiscal date group. true accepts the pair; false is reported to the user
      // through the message below.
      bool ret = true;

      try
      {
        DateTime jigyonendoStart = DateTime.MinValue;
        DateTime jigyonendoEnd = DateTime.MinValue;

        // Groups other than the two fiscal date groups skip the test and pass.
        if (dateGroup_.Era == JIGYONENDO_START_ERA || dateGroup_.Era == JIGYONENDO_END_ERA)
        {
          jigyonendoStart = Table_KKIHON.JigyoNendoStartDateTime(D);
          jigyonendoEnd = Table_KKIHON.JigyoNendoEndDateTime(D);
          // The fiscal year must be shorter than one year. If either date is incomplete, the pair
          // passes here, so a half-entered year is not rejected. Example: start 2023-04-01 gives
          // AddYears(1) = 2024-04-01, so an end of 2024-03-31 passes and 2024-04-01 fails.
          if (jigyonendoStart == DateTime.MinValue || jigyonendoEnd == DateTime.MinValue) ret = true;
          else if (jigyonendoEnd < jigyonendoStart) ret = false;
          else if (DateTime.IsLeapYear(jigyonendoStart.Year) && jigyonendoStart.Month == 2 && jigyonendoStart.Day == 29)
          {
            // 閏年の特例処理
            if (jigyonendoStart.AddYears(1) < jigyonendoEnd) ret = false;
          }
          else
          {
            // Only here may the end equal start plus one year. AddYears from 2024-02-29 lands on
            // 2025-02-28, so the `<=` rule would reject 2025-02-28 and leave no full year ending
            // there.
            if (jigyonendoStart.AddYears(1) <= jigyonendoEnd) ret = false;
          }
        }
      }
      catch (Exception)
      {
        // Any exception while reading the dates counts as a failed check, and the message below is
        // shown for it too.
        ret = false;
      }

      // The message is shown inside the check, so the caller receives only the bool.
      if (!ret) MessageMan.MessageShow("GENKA002");

      return ret;
    }

    /// <summary>
    /// Registered on both fiscal date groups and run after their check.
    /// </summary>
    private void AfterCheckProc(DateGroupClass dateGroup_)
    {
      try
      {
        DateTime jigyonendoStart = Table_KKIHON.JigyoNendoStartDateTime(D);
        DateTime jigyonendoEnd = Table_KKIHON.JigyoNendoEndDateTime(D);

        // This runs only when the start is known and the end is still blank. It proposes a
        // one-year period, for example 2023-04-01 to 2024-03-31, and then recalculates.
        if (jigyonendoStart != DateTime.MinValue
          && (dateGroup_.Era == JIGYONENDO_START_ERA || dateGroup_.Era == JIGYONENDO_END_ERA)
          && jigyonendoEnd == DateTime.MinValue)
        {
          List<string> wareki = new List<string>();
          // The result can fall short of a full year from a leap day: a start of 2024-02-29 gives
          // AddYears(1) = 2025-02-28, and one day less is 2025-02-27.
          Utility.DateTimeToWareki(jigyonendoStart.AddYears(1).AddDays(-1), wareki);
          // wareki[0] is the era name, so GengoNo turns it back into the era number before
          // storing; indexes 1 to 3 are the year, month and day as text.
          D[JIGYONENDO_END_ERA].SS = Utility.GengoNo(wareki[0]).ToString();
          D[JIGYONENDO_END_YEAR].SS = wareki[1];
          D[JIGYONENDO_END_MONTH].SS = wareki[2];
          D[JIGYONENDO_END_DAY].SS = wareki[3];

          // Calling the deactivate hook directly recalculates at once with the filled-in end date.
          AfterFormDeactivate();
        }
      }
      catch (Exception) { }
    }
    #endregion

    #region みなし事業年度
    /// <summary>
    /// Returns the stored integer of KKIHON_T_1_1_30 unchanged, with no range check.
    /// </summary>
    public static int MinasiJigyoNendoTukisu(DataManager d_)
    {
      return d_["KKIHON_T_1_1_30"].I;
    }

    /// <summary>
    /// みなし事業年度の開始日
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static DateTime NextJigyoNendoGantan(DataManager d_)
    {
      try
      {
        int nextJnEra = d_["KKIHON_T_1_1_22"].I;
        string nextjnYear = d_["KKIHON_T_1_1_23"].S;
        // Only the era and year are stored, so the result is always 1 January of that year.
        if (nextJnEra < 1 || nextjnYear == "" || nextjnYear == "0") return DateTime.MinValue;
        return Utility.WarekiToDateTime(nextJnEra, nextjnYear, "1", "1");
      }
      catch (Exception)
      {
        return DateTime.MinValue;
      }
    }

    /// <summary>
    /// みなし事業年度の終了日
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static DateTime MinasiJigyoNendoEndDateTime(DataManager d_)
    {
      // Reads the end date from fields 26 to 29. Like the interim helpers, it passes conversion
      // errors on to the caller.
      try
      {
        int javEra = d_["KKIHON_T_1_1_26"].I;
        string javYear = d_["KKIHON_T_1_1_27"].S;
        string javMonth = d_["KKIHON_T_1_1_28"].S;
        string javDay = d_["KKIHON_T_1_1_29"].S;

        if (javEra < 1 || javYear == "" || javYear == "0"
          || javMonth == "" || javMonth == "0" || javDay == "" || javDay == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(javEra, javYear, javMonth, javDay);
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Covers the same four fields as MinasiJigyoNendoEndDateTime and uses the same keys as
    /// GetJigyoNendo.
    /// </summary>
    public static string GetMinasiJigyoNendo(DataManager d_, string key_)
    {
      switch (key_)
      {
        case "era":
          return Utility.GengoString(d_["KKIHON_T_1_1_26"].I);

        case "yy":
          return d_["KKIHON_T_1_1_27"].S;

        case "mm":
          return d_["KKIHON_T_1_1_28"].S;

        case "dd":
          return d_["KKIHON_T_1_1_29"].S;

        default:
          // An unknown key gives an empty string rather than an error.
          return "";
      }
    }
    #endregion

    #region 消費税の基本項目
    public static decimal SyokyakuhiHasusyori(DataManager d_, decimal value_)
    {
      // 0 rounds down, 1 rounds and 2 rounds up, to whole units. Example: 1234.4 gives 1234 down
      // and 1235 up. Any other setting returns 0, not the value.
      switch (d_["KKIHON_T_1_1_4"].I)
      {
        case 0:
          return Utility.RoundDown(value_, 0);

        case 1:
          return Utility.Round(value_, 0);

        case 2:
          return Utility.RoundUp(value_, 0);
      }
      return 0;
    }

    /// <summary>
    /// Example: 1234.1 gives 1234 with setting 0 and 1235 with setting 1.
    /// </summary>
    public static decimal SyokyakuKanoGendoHasusyori(DataManager d_, decimal value_)
    {
      // This has only two choices: 0 rounds down and 1 rounds up. Any other setting returns 0.
      switch (d_["KKIHON_T_1_1_5"].I)
      {
        case 0:
          return Utility.RoundDown(value_, 0);

        case 1:
          return Utility.RoundUp(value_, 0);
      }
      return 0;
    }

    /// <summary>
    /// 消費税納税額を計算する期間
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="month_"></param>
    /// <param name="day_"></param>
    /// <returns></returns>
    public static DateTime SyokyakuzeiZennenDateTime(DataManager d_, int month_, int day_)
    {
      try
      {
        // The era and year come from separate fields, 35 and 33. The caller supplies the month and
        // day.
        int jnsEra = d_["KKIHON_T_1_1_35"].I;
        string jnsYear = d_["KKIHON_T_1_1_33"].S;

        // A missing era or year returns MinValue before the caller's month and day are used.
        if (jnsEra < 1 || jnsYear == "" || jnsYear == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(jnsEra, jnsYear, month_.ToString(), day_.ToString());
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// 消費税納税額を計算する期間
    /// </summary>
    /// <param name="d_"></param>
    /// <param name="month_"></param>
    /// <param name="day_"></param>
    /// <returns></returns>
    public static DateTime SyokyakuzeiTonenDateTime(DataManager d_, int month_, int day_)
    {
      try
      {
        // This is the same as the previous-year helper but reads fields 36 and 34.
        int jneEra = d_["KKIHON_T_1_1_36"].I;
        string jneYear = d_["KKIHON_T_1_1_34"].S;

        if (jneEra < 1 || jneYear == "" || jneYear == "0") return DateTime.MinValue;

        return Utility.WarekiToDateTime(jneEra, jneYear, month_.ToString(), day_.ToString());
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Returns the raw integer of the era field that SyokyakuzeiZennenDateTime reads.
    /// </summary>
    public static int SyokyakuzeiZennenEra(DataManager d_)
    {
      return d_["KKIHON_T_1_1_35"].I;
    }

    /// <summary>
    /// Returns the raw integer of the year field that SyokyakuzeiZennenDateTime reads.
    /// </summary>
    public static int SyokyakuzeiZennenYear(DataManager d_)
    {
      return d_["KKIHON_T_1_1_33"].I;
    }

    /// <summary>
    /// Returns the raw integer of the era field that SyokyakuzeiTonenDateTime reads.
    /// </summary>
    public static int SyokyakuzeiTonenEra(DataManager d_)
    {
      return d_["KKIHON_T_1_1_36"].I;
    }

    /// <summary>
    /// Returns the raw integer of the year field that SyokyakuzeiTonenDateTime reads.
    /// </summary>
    public static int SyokyakuzeiTonenYear(DataManager d_)
    {
      return d_["KKIHON_T_1_1_34"].I;
    }
    #endregion

    #region チェックボックス的なもの
    /// <summary>
    /// 改定耐用年数を適用するか
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static bool IsKaiteiTaiyoNensu(DataManager d_)
    {
      // Setting 0 is the first radio button of its group and means yes.
      return (d_["KKIHON_T_1_1_6"].I == 0);
    }

    /// <summary>
    /// 譲渡・売却損失の損金算入処理
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static bool IsJobaikyakuSisanKeijo(DataManager d_)
    {
      // 0 means yes, as it does for IsKaiteiTaiyoNensu.
      return (d_["KKIHON_T_1_1_7"].I == 0);
    }

    /// <summary>
    /// 移動した日の事業年度に計上処理する
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static bool IsIdosakiKeijo(DataManager d_)
    {
      // Unlike the two flags above, 1 means yes here.
      return (d_["KKIHON_T_1_1_8"].I == 1);
    }
    #endregion

    /// <summary>
    /// 事業年度の(月単位の)長さ
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static int JigyonendoTukisu(DataManager d_)
    {
      // The load handler and CalculatedCell compare this same field with 6 to decide whether
      // interim filing is allowed.
      return d_["KKIHON_T_1_1_2"].I;
    }


    /// <summary>
    /// eLTAX利用中か
    /// </summary>
    /// <param name="d_"></param>
    /// <returns></returns>
    public static bool IsUseELTAX(DataManager d_)
    {
      // Only the value 1 counts as in use. BeforeCalculate and CalculatedCell copy this result
      // into the KYAKUS_KIHON form's IsDenshi.
      return (d_["X_eLTAX"].I == 1);
    }

    #endregion
  }
}
