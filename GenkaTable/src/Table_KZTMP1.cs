/*
 * Three-tab input form with one Row per tab page. Each Row's cells are read from the resources of
 * the runtime class, because the resource manager is built on GetType(). This lets Table_KZTMP2,
 * which derives from this form, get its own layout from the same code. The DataManager constructor
 * builds the layout first and then assigns D.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 提出先の地方公共団体１：税理士法の添付書面
	/// 第１面は税理士等・依頼者（基本情報から計算で転記）と書面の区分、第２面はその他の記載事項、
	/// 第３面は表１・表２の事項の明細です（見出しは事項の選択から計算されます。CalculateKZTMP1）。
	/// 提出先の地方公共団体２（Table_KZTMP2）も同じ画面で、項目名の頭だけが違います。
	/// </summary>
	public class Table_KZTMP1 : FormMDIBaseGenka
	{
		/// <summary>
		/// 画面のタブ（ＤＰＩが設計値でないとき、FormMain が表示の間だけ Dock を外します）
		/// </summary>
		public System.Windows.Forms.TabControl tabControl1;
		/// <summary>
		/// row1, row2 and row3 each sit alone on tabPage1, tabPage2 and tabPage3, and each is
		/// placed at (1, 1) inside its page.
		/// </summary>
		private Hand.Fendevio.Lambda.Controls.Row row1;
		private Hand.Fendevio.Lambda.Controls.Row row2;
		private Hand.Fendevio.Lambda.Controls.Row row3;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		/// <summary>
		/// These controls are added directly to the form, not to a tab page, with no Cell or
		/// DataItem set here.
		/// </summary>
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox3;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the full layout but leaves D unassigned.
		/// </summary>
		public Table_KZTMP1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KZTMP1(DataManager dataManager_)
		{
			InitializeComponent();

			// D is assigned only after every tab, row and control exists.
			this.D = dataManager_;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// セルの並びは、画面クラスごとのリソース（Table_KZTMP1.resx / Table_KZTMP2.resx）から読みます。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
			this.row2 = new Hand.Fendevio.Lambda.Controls.Row();
			this.row3 = new Hand.Fendevio.Lambda.Controls.Row();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laTextBox3 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(740, 620);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.AutoScroll = true;
			this.tabPage1.Controls.Add(this.row1);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "第１面（税理士・依頼者）";
			// 
			// tabPage2
			// 
			this.tabPage2.AutoScroll = true;
			this.tabPage2.Controls.Add(this.row2);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第２面";
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.Controls.Add(this.row3);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "第３面（事項の明細）";
			// 
			// row1
			// 
			this.row1.BackColor = System.Drawing.Color.LightGray;
			this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Green;
			LayoutResource.AddRange(resources, "row1.Cells", this.row1.Cells);
			this.row1.DataManager = null;
			this.row1.Editor = null;
			LayoutResource.AddRange(resources, "row1.FixedCells", this.row1.FixedCells);
			this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.row1.IsAtrCalc = false;
			this.row1.IsMoveControl = true;
			this.row1.IsScrollEx = false;
			this.row1.IsStopPaint = false;
			this.row1.Location = new System.Drawing.Point(1, 1);
			this.row1.MDI = null;
			this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
			this.row1.Name = "row1";
			this.row1.Size = new System.Drawing.Size(706, 562);
			this.row1.TabIndex = 0;
			this.row1.TabStop = false;
			this.row1.Text = "row1";
			// 
			// row2
			// 
			this.row2.BackColor = System.Drawing.Color.LightGray;
			this.row2.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Green;
			LayoutResource.AddRange(resources, "row2.Cells", this.row2.Cells);
			this.row2.DataManager = null;
			this.row2.Editor = null;
			LayoutResource.AddRange(resources, "row2.FixedCells", this.row2.FixedCells);
			this.row2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.row2.IsAtrCalc = false;
			this.row2.IsMoveControl = true;
			this.row2.IsScrollEx = false;
			this.row2.IsStopPaint = false;
			this.row2.Location = new System.Drawing.Point(1, 1);
			this.row2.MDI = null;
			this.row2.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row2.MinusCancelFNoList")));
			this.row2.Name = "row2";
			this.row2.Size = new System.Drawing.Size(706, 562);
			this.row2.TabIndex = 0;
			this.row2.TabStop = false;
			this.row2.Text = "row2";
			// 
			// row3
			// 
			this.row3.BackColor = System.Drawing.Color.LightGray;
			this.row3.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Green;
			LayoutResource.AddRange(resources, "row3.Cells", this.row3.Cells);
			this.row3.DataManager = null;
			this.row3.Editor = null;
			LayoutResource.AddRange(resources, "row3.FixedCells", this.row3.FixedCells);
			this.row3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.row3.IsAtrCalc = false;
			this.row3.IsMoveControl = true;
			this.row3.IsScrollEx = false;
			this.row3.IsStopPaint = false;
			this.row3.Location = new System.Drawing.Point(1, 1);
			this.row3.MDI = null;
			this.row3.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row3.MinusCancelFNoList")));
			this.row3.Name = "row3";
			this.row3.Size = new System.Drawing.Size(706, 562);
			this.row3.TabIndex = 0;
			this.row3.TabStop = false;
			this.row3.Text = "row3";
			// 
			// laTextBox1
			// 
			this.laTextBox1.Cell = null;
			this.laTextBox1.CurrentRecordNum = 0;
			this.laTextBox1.DataItem = null;
			this.laTextBox1.IsInput = false;
			this.laTextBox1.Location = new System.Drawing.Point(280, 14);
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size(100, 20);
			this.laTextBox1.TabIndex = 2;
			// 
			// laTextBox2
			// 
			this.laTextBox2.Cell = null;
			this.laTextBox2.CurrentRecordNum = 0;
			this.laTextBox2.DataItem = null;
			this.laTextBox2.IsInput = false;
			this.laTextBox2.Location = new System.Drawing.Point(280, 14);
			this.laTextBox2.Name = "laTextBox2";
			this.laTextBox2.Size = new System.Drawing.Size(100, 20);
			this.laTextBox2.TabIndex = 4;
			// 
			// laTextBox3
			// 
			this.laTextBox3.Cell = null;
			this.laTextBox3.CurrentRecordNum = 0;
			this.laTextBox3.DataItem = null;
			this.laTextBox3.IsInput = false;
			this.laTextBox3.Location = new System.Drawing.Point(280, 14);
			this.laTextBox3.Name = "laTextBox3";
			this.laTextBox3.Size = new System.Drawing.Size(100, 20);
			this.laTextBox3.TabIndex = 5;
			// 
			// laComboBox1
			// 
			this.laComboBox1.Cell = null;
			this.laComboBox1.CurrentRecordNum = 0;
			this.laComboBox1.DataItem = null;
			this.laComboBox1.FormattingEnabled = true;
			this.laComboBox1.IsInput = false;
			this.laComboBox1.IsNoChangeBeforeCalc = false;
			this.laComboBox1.Location = new System.Drawing.Point(280, 40);
			this.laComboBox1.Name = "laComboBox1";
			this.laComboBox1.Size = new System.Drawing.Size(121, 20);
			this.laComboBox1.TabIndex = 3;
			// 
			// Table_KZTMP1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(740, 620);
			this.Controls.Add(this.laComboBox1);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.laTextBox2);
			this.Controls.Add(this.laTextBox3);
			this.Controls.Add(this.tabControl1);
			this.Name = "Table_KZTMP1";
			this.Controls.SetChildIndex(this.tabControl1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.laComboBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
