/*
 * Base for screens that show a single RowList. Derived classes pass the row count and list size to
 * the protected constructor. Both the resource manager and the form Name use GetType(), so each
 * derived class reads its own .resx and is named after itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 一覧（rowList1）１つだけの確認用画面の共通部分
	/// 一覧のセル・固定セルは派生クラスの .resx から読み込みます。表示する行は派生クラスの DBReDraw で決めます。
	/// </summary>
	public class Table_RowListBase : FormMDIBaseGenka
	{
		/// <summary>
		/// This field is protected so derived classes can bind rows to the list when they redraw.
		/// </summary>
		protected Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="designRowCount_">一覧の行数</param>
		/// <param name="listSize_">一覧の大きさ</param>
		protected Table_RowListBase(int designRowCount_, Size listSize_)
		{
			// The arguments go directly to DesignRowCount and Size. For example, (15, new
			// Size(706, 340)) gives a 15-row list that is 706 by 340.
			InitializeComponent(designRowCount_, listSize_);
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
		/// Name is set to the runtime type's name, so a subclass named Table_X gets the Name
		/// "Table_X".
		/// </summary>
		private void InitializeComponent(int designRowCount_, Size listSize_)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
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
			this.rowList1.DesignRowCount = designRowCount_;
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
			this.rowList1.Size = listSize_;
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
			// Table_RowListBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(720, 560);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.rowList1);
			this.Name = this.GetType().Name;
			this.Controls.SetChildIndex(this.rowList1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
