/*
 * Input form for agent details with one Row, whose cells are loaded from this class's resources
 * through LayoutResource. The constructor that takes a DataManager builds the layout first and
 * then assigns D.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 代理人等の情報（電子申告）
	/// 税理士等・依頼者・事業年度の項目を入力します。税理士等と依頼者の氏名・住所等は
	/// 基本情報（X_ZEIRISHI*・X_NOZEISHA*）から計算で転記されます（CalculateKZDAIR）。
	/// </summary>
	public class Table_KZDAIR : FormMDIBaseGenka
	{
		private Hand.Fendevio.Lambda.Controls.Row row1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the same layout but leaves D unassigned.
		/// </summary>
		public Table_KZDAIR()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KZDAIR(DataManager dataManager_)
		{
			InitializeComponent();

			// D is set after InitializeComponent, so every control already exists when the data
			// manager is attached.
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
		/// The resources come from typeof(Table_KZDAIR), so a subclass would still read this
		/// class's .resx.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KZDAIR));
			this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.SuspendLayout();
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
			this.row1.Size = new System.Drawing.Size(706, 942);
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
			this.laTextBox1.Location = new System.Drawing.Point(280, 14);
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size(100, 20);
			this.laTextBox1.TabIndex = 2;
			// 
			// Table_KZDAIR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(720, 600);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.row1);
			this.Name = "Table_KZDAIR";
			this.Controls.SetChildIndex(this.row1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
