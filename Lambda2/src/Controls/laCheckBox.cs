/*
 * Check box input control for a cell that stores "1" when checked and "0" otherwise. RefreshCell
 * loads the enabled and checked states from the owning row under a loading flag, so the
 * CheckedChanged this causes is not taken as user input. A user toggle sets the input flag and
 * calls LeaveCell at once, which commits the value and reloads the cell when CommitValue returns
 * false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// オン・オフのセルの入力コントロール。値は "1"（オン）と "0"（オフ）で、切り替えたときに書き込みます。
	/// </summary>
	[ToolboxItem(true)]
	public class laCheckBox : CheckBox, IInputCompo
	{
		private Cell _cell = null;
		private DataItem _dataItem = null;
		private int _currentRecordNum = 0;
		/// <summary>
		/// Set by a user toggle and cleared once the value is written or reloaded; LeaveCell writes
		/// only while it is set, so leaving an untouched cell commits nothing.
		/// </summary>
		private bool _isInput = false;
		private bool _isLoading = false;

		public laCheckBox()
		{
			this.Visible = false;
		}

		/// <summary>編集中のセル</summary>
		[Browsable(false)]
		public Cell Cell { get { return _cell; } set { _cell = value; } }

		/// <summary>編集中の項目</summary>
		[Browsable(false)]
		public DataItem DataItem { get { return _dataItem; } set { _dataItem = value; } }

		/// <summary>編集中のレコード番号</summary>
		[Browsable(false)]
		public int CurrentRecordNum { get { return _currentRecordNum; } set { _currentRecordNum = value; } }

		public void EnterCell(Cell cell_, DataItem dataItem_)
		{
			EnterCell(cell_, dataItem_, 0);
		}

		public void EnterCell(Cell cell_, DataItem dataItem_, int recordNum_)
		{
			_cell = cell_;
			_dataItem = dataItem_;
			_currentRecordNum = recordNum_;
			InputCompoSupport.Place(this, cell_);
			RefreshCell();
		}

		public void LeaveCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null || !_isInput) return;
			// The flag is cleared before the commit, so a second LeaveCell call writes nothing
			// until the user toggles again.
			_isInput = false;
			if (!row.CommitValue(_cell, _currentRecordNum, this.Checked ? "1" : "0", true)) RefreshCell();
		}

		public void RefreshCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null) return;
			_isLoading = true;
			try
			{
				this.Enabled = !row.IsReadOnlyCell(_cell, _currentRecordNum);
				// Any stored value other than exactly "1", including empty, shows as unchecked.
				this.Checked = row.GetCellValue(_cell, _currentRecordNum) == "1";
			}
			finally
			{
				_isLoading = false;
			}
			_isInput = false;
		}

		public string GetFldNo()
		{
			return _cell == null ? string.Empty : _cell.FieldName;
		}

		/// <summary>
		/// 切り替えたらすぐ書き込みます。
		/// </summary>
		protected override void OnCheckedChanged(EventArgs e)
		{
			base.OnCheckedChanged(e);
			if (_isLoading) return;
			_isInput = true;
			LeaveCell();
		}

		/// <summary>
		/// マウスのボタンを押したことにします（行の上のクリックを入力コントロールに渡すため）。
		/// </summary>
		public void PerformMouseDown(MouseEventArgs mevent)
		{
			this.OnMouseDown(mevent);
		}

		/// <summary>
		/// 離した位置はマウスの今の位置とします（行の座標のままでは枠の外で離したことになり、切り替わりません）。
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			base.OnMouseUp(InputCompoSupport.AtPointer(this, mevent));
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return InputCompoSupport.IsMoveKey(keyData) || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// Keys already marked handled by the base handling or KeyDown subscribers stop here;
			// other keys go to MoveByKey.
			if (e.Handled) return;
			InputCompoSupport.MoveByKey(this, this, e, true, true, true);
		}
	}
}
