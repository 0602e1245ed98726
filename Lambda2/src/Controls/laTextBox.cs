/*
 * Edits one cell of a row in place. EnterCell points the box at a cell, record and data item,
 * places it over the cell and loads the shown value through RefreshCell. Typing sets the input
 * flag, and LeaveCell hands the text to the owning row's CommitValue only when that flag is set.
 * Move keys go to InputCompoSupport together with whether the caret sits at the start or end of
 * the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 文字・数値を入力するセルの入力コントロール。
	/// セルに入ると値を表示し、離れるとセルの定義で検査して書き込みます。
	/// </summary>
	[ToolboxItem(true)]
	public class laTextBox : TextBox, IInputCompo
	{
		private Cell _cell = null;
		private DataItem _dataItem = null;
		private int _currentRecordNum = 0;
		/// <summary>
		/// Set by any Text change made outside RefreshCell, and cleared on entering, committing or
		/// refreshing; leaving a cell that was never typed in writes nothing.
		/// </summary>
		private bool _isInput = false;
		/// <summary>
		/// True only while RefreshCell writes Text, so OnTextChanged doesn't take the loaded value
		/// for user input.
		/// </summary>
		private bool _isLoading = false;

		public laTextBox()
		{
			this.BorderStyle = BorderStyle.None;
			this.Visible = false;
		}

		#region プロパティ

		/// <summary>編集中のセル</summary>
		[Browsable(false)]
		public Cell Cell { get { return _cell; } set { _cell = value; } }

		/// <summary>編集中の項目</summary>
		[Browsable(false)]
		public DataItem DataItem { get { return _dataItem; } set { _dataItem = value; } }

		/// <summary>編集中のレコード番号</summary>
		[Browsable(false)]
		public int CurrentRecordNum { get { return _currentRecordNum; } set { _currentRecordNum = value; } }

		/// <summary>セルに入ってから入力されたか</summary>
		[Browsable(false)]
		public bool IsInput { get { return _isInput; } set { _isInput = value; } }

		#endregion

		#region IInputCompo

		public void EnterCell(Cell cell_, DataItem dataItem_)
		{
			EnterCell(cell_, dataItem_, 0);
		}

		public void EnterCell(Cell cell_, DataItem dataItem_, int recordNum_)
		{
			_cell = cell_;
			_dataItem = dataItem_;
			_currentRecordNum = recordNum_;
			_isInput = false;
			this.Multiline = cell_.MultiLine;
			InputCompoSupport.Place(this, cell_);
			this.ImeMode = cell_.HalfNum ? ImeMode.Disable : cell_.ImeMode;
			int a = (int)cell_.Alignment;
			// Alignment is tested as bits in this order: any bit of 0x111 gives Left, else any bit
			// of 0x222 gives Center, else Right.
			this.TextAlign = (a & 0x111) != 0 ? HorizontalAlignment.Left : (a & 0x222) != 0 ? HorizontalAlignment.Center : HorizontalAlignment.Right;
			RefreshCell();
			this.SelectAll();
		}

		public void LeaveCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null || !_isInput) return;
			// Cleared before the commit, so a repeated LeaveCell writes nothing more until new
			// typing sets it again.
			_isInput = false;
			row.CommitValue(_cell, _currentRecordNum, this.Text, true);
		}

		public void RefreshCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null) return;
			_isLoading = true;
			try
			{
				this.ReadOnly = row.IsReadOnlyCell(_cell, _currentRecordNum);
				// Mono's TextBox takes any Text set, even the same one, for a new text and selects it whole when the focus comes back
				// after a message; the same text is not set again, so the caret and selection stay where they were, as on Windows
				string text = Row.GetDisplayValue(_cell, row.GetCellValue(_cell, _currentRecordNum));
				if (this.Text != text) this.Text = text;
				this.BackColor = this.ReadOnly ? Row.LaColor[(int)row.CalcColor] : Row.LaColor[(int)LaColorIndex.Window];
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

		#endregion

		#region 入力

		protected override void OnTextChanged(EventArgs e)
		{
			if (!_isLoading) _isInput = true;
			base.OnTextChanged(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			this.SelectAll();
		}

		protected override bool IsInputKey(Keys keyData)
		{
			// Claiming the move keys as input keys makes them reach OnKeyDown instead of being
			// used by the form's own focus navigation.
			return InputCompoSupport.IsMoveKey(keyData) || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			// With a selection neither edge flag is set; with nothing selected, the caret at 0
			// sends true for the start and the caret at TextLength sends true for the end.
			bool noSelection = this.SelectionLength == 0;
			InputCompoSupport.MoveByKey(this, this, e, !this.Multiline,
				noSelection && this.SelectionStart == 0,
				noSelection && this.SelectionStart == this.TextLength);
		}

		#endregion
	}
}
