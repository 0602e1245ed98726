/*
 * Shows the SJISSI1 rows in a list, with a single totals Row below it. The DataManager constructor
 * takes SJISSI1 from D.T and passes it to EventEntry. DBReDraw then binds every row, sorted by
 * VIEWIDX. With the parameterless constructor, jissiTable stays null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 償却実施率の登録
	/// 科目ごとの集計額と償却実施率（SJISSI1）を一覧します。行は計算（Calculate_SJISSI）が科目から作り直し、
	/// 入力した実施率は科目（KKAMOK1.C6）へ戻されます。合計は SJISSI_T_1_1_3/5/6 です。
	/// </summary>
	public class Table_SJISSI : FormMDIBaseGenka
	{
		/// <summary>
		/// rowList1 sits at y = 1 and is 340 high, and row1 is placed at y = 345, just below it.
		/// </summary>
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Hand.Fendevio.Lambda.Controls.Row row1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 一覧の最低行数（科目が少ないときは、計算がこの行数まで空行で埋めます）
		/// </summary>
		public const int SJISSI_DEFAULT_ROWCOUNT = 15;

		/// <summary>
		/// 償却実施率テーブル
		/// </summary>
		private DB.SJISSI1DataTable jissiTable;

		public Table_SJISSI()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_SJISSI(DataManager dataManager_)
		{
			InitializeComponent();

			this.D = dataManager_;

			// D.T must be a GenkaData.DB. Otherwise the as cast gives null and reading SJISSI1
			// throws.
			jissiTable = (D.T as GenkaData.DB).SJISSI1;
			// The table is passed to EventEntry only after jissiTable has been assigned.
			EventEntry(jissiTable);
		}

		/// <summary>
		/// 画面を再描画します（行は計算が作るので、ここでは並べるだけです）
		/// </summary>
		public override void DBReDraw()
		{
			// An empty filter selects all rows, sorted ascending by VIEWIDX. This needs the
			// DataManager constructor, because jissiTable is null otherwise.
			rowList1.meisai.DataRows = jissiTable.Select("", "VIEWIDX");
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
		/// The list's design row count, 15, equals SJISSI_DEFAULT_ROWCOUNT, and DefaultFieldNo is
		/// set to SJISSI_D_1_C4.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_SJISSI));
			this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.SuspendLayout();
			// 
			// rowList1
			// 
			this.rowList1.AlternatingRowColor = System.Drawing.Color.Cornsilk;
			this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList1.ColumnCursorHeight = 0;
			this.rowList1.CurrentRowNum = 0;
			this.rowList1.DataRows = null;
			this.rowList1.DesignRowCount = 15;
			this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList1.FooterHeight = 1;
			this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Normal;
			LayoutResource.AddRange(resources, "rowList1.HeaderFixedCells", this.rowList1.HeaderFixedCells);
			this.rowList1.HeaderHeight = 21;
			this.rowList1.Location = new System.Drawing.Point(1, 1);
			LayoutResource.AddRange(resources, "rowList1.MeisaiFixedCells", this.rowList1.MeisaiFixedCells);
			LayoutResource.AddRange(resources, "rowList1.MeisaiCells", this.rowList1.MeisaiCells);
			this.rowList1.Name = "rowList1";
			this.rowList1.RowCursorWidth = 0;
			this.rowList1.ShowColumnCursor = false;
			this.rowList1.ShowRowCursor = false;
			this.rowList1.Size = new System.Drawing.Size(706, 340);
			this.rowList1.TabIndex = 1;
			this.rowList1.Text = "rowList1";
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
			this.row1.Location = new System.Drawing.Point(1, 345);
			this.row1.MDI = null;
			this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
			this.row1.Name = "row1";
			this.row1.Size = new System.Drawing.Size(706, 22);
			this.row1.TabIndex = 2;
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
			this.laTextBox1.TabIndex = 9;
			// 
			// Table_SJISSI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(720, 560);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.rowList1);
			this.Controls.Add(this.row1);
			this.Name = "Table_SJISSI";
			this.DefaultFieldNo = "SJISSI_D_1_C4";
			this.Controls.SetChildIndex(this.rowList1, 0);
			this.Controls.SetChildIndex(this.row1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
