/*
 * Keeps the current cell on enabled cells. A cell counts as enabled when its column is visible and
 * either its EnabledCell is true, for the two disabled-capable cell types, or it is not read-only.
 * Entering the grid, clicking, and the Tab, Enter and arrow keys each search from the current
 * position and skip disabled cells. With isHotei set, a click moves only to a cell whose Visible
 * is true.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Print {
	public class HandDataGridView:DataGridView {

		private DataGridView ExdataGridView;
		[Browsable(true)]
		public bool isHotei {
			get { return IsHotei; }
			set { IsHotei = value; }
		}
		private bool IsHotei = false;

		private System.ComponentModel.IContainer components = null;

		public HandDataGridView() {
			this.InitializeComponent();
			this.AllowUserToAddRows = false;
			this.AllowUserToDeleteRows = false;
			this.RowHeadersVisible = false;
			this.AllowUserToResizeRows = false;
		}

		/// <summary>
		/// On an empty grid this returns before base. Otherwise it scans from column 0 of the first
		/// displayed row, left to right and then down, and makes the first enabled cell current. If
		/// it finds none, it warns and leaves the current cell unchanged.
		/// </summary>
		protected override void OnEnter(EventArgs e) {
			if (this.ColumnCount <= 0 || this.RowCount <= 0) {
				return;
			}
			base.OnEnter(e);
			var column = 0;
			var row = this.FirstDisplayedScrollingRowIndex;
			while (IsCellEnabled(column, row) == false) {
				if (column + 1 < this.ColumnCount) {
					column++;
				} else if (row + 1 < this.RowCount) {
					row++;
					column = 0;
				} else {
					MessageBox.Show("フォーカスを受け取れません！", this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			this.CurrentCell = this[column, row];
		}

		protected override void OnPaint(PaintEventArgs pe) {
			//フォーカスが無いとき、フォーカスが無いときのセレクションカラーにそろえる
			DefaultCellStyle.SelectionForeColor = Color.Black;
			base.OnPaint(pe);
		}

		protected override void OnMouseClick(MouseEventArgs e) {
			// Mono raises the cell's click and content click (a check box's toggle) from here.
			base.OnMouseClick(e);
			if (CurrentCell == null) {
				return;
			}
			int colIndex = CurrentCell.ColumnIndex;
			int rowIndex = CurrentCell.RowIndex;

			// 移動可能セルを特定する。
			int checkedCells = 0;
			// The counter allows ColumnCount×RowCount steps. On a 3×2 grid with every cell
			// disabled, the seventh increment returns after all six cells were tested, without
			// moving CurrentCell.
			while (IsCellEnabled(colIndex, rowIndex) == false) {
				// Past the last cell the scan wraps to row 0, column 0, so the search keeps going
				// until it finds an enabled cell or has checked every cell.
				if (++checkedCells > this.ColumnCount * this.RowCount) {
					return;
				}
				if (colIndex + 1 < this.ColumnCount) {
					colIndex++;
				} else {
					colIndex = 0;
					if (rowIndex + 1 < this.RowCount) {
						rowIndex++;
					} else {
						rowIndex = 0;
					}
				}
			}
			// With isHotei on, a hidden target leaves the current cell where the base click put
			// it.
			if (IsHotei == true) {
				if ((this[colIndex, rowIndex]).Visible == true)
					CurrentCell = this[colIndex, rowIndex];
			} else {
				CurrentCell = this[colIndex, rowIndex];
			}
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e) {
			// A double click runs the single-click search instead of the base double-click
			// handling.
			OnMouseClick(e);
		}

		/// <summary>
		/// Forward keys step right and wrap to column 0 of the next row until they reach an enabled
		/// cell. Left and Shift+Tab do the same backward. Up and Down stay in the column. When a
		/// search hits the grid's edge, it reselects the starting cell and reports the key as
		/// handled, except for Tab and Shift+Tab, which return false. Other keys return false
		/// without calling base.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) {
			if (this.CurrentCell == null) {
				return false;
			}
			int rowIndex = this.CurrentCell.RowIndex;
			int colIndex = this.CurrentCell.ColumnIndex;
			switch (keyData) {
			case Keys.Tab:
			case Keys.Return:
			case Keys.Right:
				do {
					if (colIndex + 1 <= this.ColumnCount - 1) {
						colIndex++;
					} else {
						if (rowIndex + 1 <= this.Rows.Count - 1) {
							colIndex = 0;
							rowIndex++;
						} else {
							//基の位置へ戻す
							rowIndex = this.CurrentCell.RowIndex;
							colIndex = this.CurrentCell.ColumnIndex;

							//Tabキーのときは移動できなければ処理抜けします。
							if (keyData == Keys.Tab) {
								return false;
							}
							break;
						}
					}
				}
				while (!IsCellEnabled(colIndex, rowIndex));
				this.CurrentCell = this[colIndex, rowIndex];
				return true;
			case Keys.Left:
			case (Keys.Shift | Keys.Tab):
				do {
					if (colIndex > 0) {
						colIndex--;
					} else {
						if (rowIndex > 0) {
							rowIndex--;
							colIndex = this.ColumnCount - 1;
						} else {
							//基の位置へ戻す
							rowIndex = this.CurrentCell.RowIndex;
							colIndex = this.CurrentCell.ColumnIndex;

							//Shift+Tabキーのときは移動できなければ処理抜けします。
							if (keyData == (Keys.Shift | Keys.Tab)) {
								return false;
							}
							break;
						}
					}
				}
				while (!IsCellEnabled(colIndex, rowIndex));
				this.CurrentCell = this[colIndex, rowIndex];
				return true;
			case Keys.Up:
				do {
					if (rowIndex > 0) {
						rowIndex--;
					} else {
						rowIndex = this.CurrentCell.RowIndex;
						break;
					}
				}
				while (!IsCellEnabled(colIndex, rowIndex));
				this.CurrentCell = this[colIndex, rowIndex];
				return true;
			case Keys.Down:
				do {
					if (rowIndex + 1 < RowCount) {
						rowIndex++;
					} else {
						rowIndex = this.CurrentCell.RowIndex;
						break;
					}
				}
				while (!IsCellEnabled(colIndex, rowIndex));
				this.CurrentCell = this[colIndex, rowIndex];
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reporting these keys as non-input keys sends them to ProcessDialogKey instead of the
		/// grid's own key handling.
		/// </summary>
		protected override bool IsInputKey(Keys keyData) {
			switch (keyData) {
			case Keys.Tab:
			case Keys.Return:
			case Keys.Left:
			case Keys.Up:
			case Keys.Right:
			case Keys.Down:
			case (Keys.Shift | Keys.Tab):
				return false;
			}
			return base.IsInputKey(keyData);
		}


		/// <summary>
		/// Both indexes must be in range. The exact type test sends subclasses of the two
		/// disabled-capable cells to the ReadOnly check.
		/// </summary>
		private bool IsCellEnabled(int col_, int row_) {
			if (this.Columns[col_].Visible == true) {
				if (this[col_, row_].GetType() == typeof(DataGridViewDisableCheckBoxCell)) {
					return (((DataGridViewDisableCheckBoxCell)this[col_, row_]).EnabledCell);
				} else if (this[col_, row_].GetType() == typeof(DataGridViewDisableButtonCell)) {
					return (((DataGridViewDisableButtonCell)this[col_, row_]).EnabledCell);
				} else {
					return (!this[col_, row_].ReadOnly);
				}
			} else {
				return false;
			}
		}

		protected override void OnCellClick(DataGridViewCellEventArgs e) {
			base.OnCellClick(e);
		}

		/// <summary>
		/// A check box's click is committed at once, so the cell's Value holds it (Mono keeps it
		/// as the editing value, and draws the cell unchanged, until another cell is clicked).
		/// </summary>
		protected override void OnCellContentClick(DataGridViewCellEventArgs e) {
			base.OnCellContentClick(e);
			EndEdit();
		}

		private void ExdataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e) {

		}

		#region コンポーネント デザイナで生成されたコード

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			ExdataGridView = new DataGridView();
			((System.ComponentModel.ISupportInitialize)(ExdataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// ExdataGridView
			// 
			ExdataGridView.BackgroundColor = SystemColors.Control;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = Color.CornflowerBlue;
			dataGridViewCellStyle1.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));	// メイリオ
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			ExdataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.AliceBlue;
			dataGridViewCellStyle2.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = Color.Black;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			ExdataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			ExdataGridView.GridColor = Color.AliceBlue;
			ExdataGridView.Location = new Point(0, 0);
			ExdataGridView.Name = "ExdataGridView";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.Red;
			dataGridViewCellStyle3.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));	// メイリオ
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = Color.LightSteelBlue;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			ExdataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			ExdataGridView.RowTemplate.Height = 21;
			ExdataGridView.Size = new Size(240, 150);
			ExdataGridView.TabIndex = 0;
			ExdataGridView.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(ExdataGridView_ColumnHeaderMouseClick);
			// 
			// HandDataGridView
			// 
			this.AllowUserToAddRows = false;
			this.AllowUserToDeleteRows = false;
			this.AllowUserToResizeRows = false;
			this.RowTemplate.Height = 21;
			((System.ComponentModel.ISupportInitialize)(ExdataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
