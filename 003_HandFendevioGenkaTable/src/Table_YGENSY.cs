using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 償却資産の減少明細（役所別）
	/// 計算が作る YGENSY1 の行（明細・小計・合計）を、役所・税種別ごとに一覧します。
	/// 行の種類は VIEWIDX に DataViewKBN の値で入ります（印刷 Print_YGENSY/Print_TGENSY も同じ値で行を選びます）。
	/// </summary>
	public class Table_YGENSY : FormMDIBaseGenka
	{
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 行の種類（VIEWIDX の値）
		/// </summary>
		public enum DataViewKBN
		{
			/// <summary>明細行</summary>
			MIVIEW_0 = 0,
			/// <summary>小計行</summary>
			MIVIEW_1 = 1,
			/// <summary>役所ごとの合計行（印刷では１ページに１行）</summary>
			MIVIEW_5 = 5,
			/// <summary>総合計行</summary>
			MIVIEW_6 = 6,
		}

		public Table_YGENSY()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_YGENSY(DataManager dataManager_)
		{
			InitializeComponent();

			this.D = dataManager_;
		}

		/// <summary>
		/// 画面を再描画します（印刷と同じく 役所・税種別・行の種類・番号 の順）
		/// </summary>
		public override void DBReDraw()
		{
			rowList1.meisai.DataRows = (D.T as GenkaData.DB).YGENSY1.Select("", "C6,C8,VIEWIDX,C1");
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_YGENSY));
			this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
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
			this.rowList1.Size = new System.Drawing.Size(706, 400);
			this.rowList1.TabIndex = 1;
			this.rowList1.Text = "rowList1";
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
			// Table_YGENSY
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(720, 560);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.rowList1);
			this.Name = "Table_YGENSY";
			this.Controls.SetChildIndex(this.rowList1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
