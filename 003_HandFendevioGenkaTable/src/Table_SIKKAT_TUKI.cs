using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 一括償却資産の月推移（確認用）
	/// 一括償却資産の内訳１行（KibetuUchiwakeNo）の月ごとの取得額・償却額・累計（SIKKAT4 の月別の列）を表示します。
	/// </summary>
	public class Table_SIKKAT_TUKI : FormMDIBaseGenka
	{
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 表示中の内訳番号（SIKKAT1.C1 = SIKKAT4.C1）
		/// </summary>
		private int kibetuUchiwakeNo = 0;

		public Table_SIKKAT_TUKI()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_SIKKAT_TUKI(DataManager dataManager_)
		{
			InitializeComponent();

			this.D = dataManager_;
		}

		/// <summary>
		/// 表示する内訳番号。設定すると再描画します。
		/// </summary>
		public int KibetuUchiwakeNo
		{
			get { return kibetuUchiwakeNo; }
			set
			{
				kibetuUchiwakeNo = value;
				DBReDraw();
			}
		}

		/// <summary>
		/// 画面を再描画します
		/// </summary>
		public override void DBReDraw()
		{
			rowList1.meisai.DataRows = (D.T as GenkaData.DB).SIKKAT4.Select("C1 = " + kibetuUchiwakeNo.ToString());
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_SIKKAT_TUKI));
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
			this.rowList1.DesignRowCount = 1;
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
			this.rowList1.Size = new System.Drawing.Size(706, 290);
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
			// Table_SIKKAT_TUKI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(720, 560);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.rowList1);
			this.Name = "Table_SIKKAT_TUKI";
			this.Controls.SetChildIndex(this.rowList1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
