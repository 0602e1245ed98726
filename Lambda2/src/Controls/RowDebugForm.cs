/*
 * Lists every cell of each Row in the screen's row list, one list-view line per cell with its row
 * name, record number, field, value and attribute, for debugging. The cell that the row's editor
 * is on is highlighted. The constructor builds the controls and fills the list once. The refresh
 * button reruns the same fill, and the close button cancels the dialog.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// デバッグ用：画面の行（Row・Rows）のセルごとに、フィールド名・値・属性を一覧します。
	/// 明細は編集中のレコードの値です。
	/// </summary>
	public class RowDebugForm : Form
	{
		/// <summary>
		/// This may be null; then the title carries no screen name and the list is cleared and
		/// stays empty.
		/// </summary>
		private readonly FormMDIBase _mdi;
		private ListView listView1;
		private Button buttonRefresh;
		private Button buttonClose;

		public RowDebugForm(FormMDIBase mdi_)
		{
			_mdi = mdi_;
			InitializeComponent();
			ShowRows();
		}

		private void InitializeComponent()
		{
			this.listView1 = new ListView();
			this.buttonRefresh = new Button();
			this.buttonClose = new Button();
			this.SuspendLayout();
			this.listView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.listView1.Location = new Point(8, 8);
			this.listView1.Size = new Size(560, 380);
			this.listView1.View = View.Details;
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.Columns.Add("行", 90);
			this.listView1.Columns.Add("レコード", 60);
			this.listView1.Columns.Add("フィールド", 160);
			this.listView1.Columns.Add("値", 150);
			this.listView1.Columns.Add("属性", 80);
			this.buttonRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonRefresh.Location = new Point(400, 396);
			this.buttonRefresh.Size = new Size(80, 30);
			this.buttonRefresh.Text = "再表示";
			this.buttonRefresh.Click += delegate(object sender, EventArgs e) { ShowRows(); };
			this.buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonClose.DialogResult = DialogResult.Cancel;
			this.buttonClose.Location = new Point(488, 396);
			this.buttonClose.Size = new Size(80, 30);
			this.buttonClose.Text = "閉じる";
			this.CancelButton = this.buttonClose;
			this.ClientSize = new Size(576, 430);
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.buttonRefresh);
			this.Controls.Add(this.buttonClose);
			this.Font = new Font("ＭＳ ゴシック", 9.75F);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "行データモニター" + (_mdi != null ? "：" + _mdi.Text : string.Empty);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// 画面の行のセルを一覧にします。
		/// </summary>
		private void ShowRows()
		{
			listView1.BeginUpdate();
			try
			{
				listView1.Items.Clear();
				if (_mdi == null) return;
				foreach (object o in _mdi.RowList)
				{
					Row row = o as Row;
					if (row == null) continue;
					// A Rows reads its current record number, and a plain Row always uses record
					// 0; a Rows on record 3 shows 3 and that record's values.
					int record = (row is Rows) ? (row as Rows).CurrentRowNum : 0;
					foreach (Cell cell in row.Cells)
					{
						ListViewItem item = new ListViewItem(row.Name);
						item.SubItems.Add(record.ToString(CultureInfo.InvariantCulture));
						item.SubItems.Add(cell.FieldName);
						item.SubItems.Add(row.GetCellValue(cell, record));
						item.SubItems.Add(row.GetCellAttribute(cell, record).ToString());
						if (row.Editor is IInputCompo && (row.Editor as IInputCompo).GetFldNo() == cell.FieldName)
						{
							item.BackColor = Color.LightYellow;
						}
						listView1.Items.Add(item);
					}
				}
			}
			finally
			{
				listView1.EndUpdate();
			}
		}
	}
}
