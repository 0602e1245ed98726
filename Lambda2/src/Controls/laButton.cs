/*
 * Button input control for a cell: it stays hidden until placed, holds no value, and only enables
 * or disables itself from the owning row's read-only state for the cell and record. EnterCell
 * records the cell, data item and record, places the control and refreshes it, and LeaveCell
 * writes nothing. Keys that move between cells are claimed as input keys, so OnKeyDown receives
 * them and hands them to the shared move logic.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// ボタンのセルの入力コントロール。値を持たず、押したときの処理は画面が Click で行います。
	/// 属性が計算・淡色化などのときは押せません。
	/// </summary>
	[ToolboxItem(true)]
	public class laButton : Button, IInputCompo
	{
		private Cell _cell = null;
		private DataItem _dataItem = null;
		private int _currentRecordNum = 0;

		public laButton()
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
			// Without a record number, record 0 is used.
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

		/// <summary>
		/// ボタンは書き込む値を持ちません。
		/// </summary>
		public void LeaveCell()
		{
		}

		public void RefreshCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			// Nothing changes when the button is not in a row, has no cell, or the cell has no
			// field name, so the button keeps its last enabled state.
			if (row == null || _cell == null || string.IsNullOrEmpty(_cell.FieldName)) return;
			this.Enabled = !row.IsReadOnlyCell(_cell, _currentRecordNum);
		}

		public string GetFldNo()
		{
			return _cell == null ? string.Empty : _cell.FieldName;
		}

		/// <summary>
		/// マウスのボタンを押したことにします（行の上のクリックを入力コントロールに渡すため）。
		/// </summary>
		public void PerformMouseDown(MouseEventArgs mevent)
		{
			this.OnMouseDown(mevent);
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return InputCompoSupport.IsMoveKey(keyData) || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			InputCompoSupport.MoveByKey(this, this, e, true, true, true);
		}
	}
}
