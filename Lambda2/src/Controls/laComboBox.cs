/*
 * Combo box input control for a cell whose entries come from the data item's list for the cell's
 * data row; a row MakeList handler can replace them. EnterCell picks a typing or list-only style
 * from the cell, then RefreshCell rebuilds the entries, sizes the drop-down and selects the entry
 * whose stored value matches the cell. Changes made by code run under a loading flag, so only user
 * selection or typing sets the input flag. LeaveCell commits only then, writing the selected
 * entry's stored value or the typed text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 選択肢から選ぶセルの入力コントロール。選択肢は項目のリスト（DataItem.L）から作り、
	/// 行の MakeList イベントで入れ替えられます。コードのある選択肢はコードを書き込みます。
	/// </summary>
	[ToolboxItem(true)]
	public class laComboBox : ComboBox, IInputCompo
	{
		private Cell _cell = null;
		private DataItem _dataItem = null;
		private int _currentRecordNum = 0;
		private bool _isInput = false;
		private bool _isLoading = false;
		private bool _isNoChangeBeforeCalc = false;
		/// <summary>選択肢ごとに書き込む値（コード、無ければ表示文字）</summary>
		private List<string> _values = new List<string>();

		public laComboBox()
		{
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

		/// <summary>セルに入ってから選択・入力されたか</summary>
		[Browsable(false)]
		public bool IsInput { get { return _isInput; } set { _isInput = value; } }

		/// <summary>書き込む前に BeforeCalculate を起こさない</summary>
		public bool IsNoChangeBeforeCalc { get { return _isNoChangeBeforeCalc; } set { _isNoChangeBeforeCalc = value; } }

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
			InputCompoSupport.Place(this, cell_);
			this.DropDownStyle = cell_.Editable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			this.ImeMode = cell_.ImeMode;
			RefreshCell();
		}

		public void LeaveCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null || !_isInput) return;
			_isInput = false;
			// A selected entry writes its stored value, so an entry shown as "A" with code "01"
			// writes "01". With no selection, the typed text is written instead.
			string value = this.SelectedIndex >= 0 && this.SelectedIndex < _values.Count ? _values[this.SelectedIndex] : this.Text;
			// The list is touched only when the commit succeeds and the text is typed, not empty,
			// and matches no entry.
			if (row.CommitValue(_cell, _currentRecordNum, value, !_isNoChangeBeforeCalc) && this.SelectedIndex < 0 && value != string.Empty)
			{
				// 選択肢に無い入力はリストの0行目に置いて書き戻します。追加できるリストなら ListManager.SetList が選択肢に加えます
				System.Data.DataRow dataRow = row.GetCellDataRow(_cell, _currentRecordNum);
				string[,] list = _dataItem.L[dataRow];
				// A list with no rows has no row 0 to overwrite, so it is left as it is.
				if (list.GetLength(0) > 0)
				{
					list[0, 0] = value;
					_dataItem.L[dataRow] = list;
				}
			}
		}

		public void RefreshCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null) return;
			// 選択肢も作り直します（項目の編集の後など）
			MakeItems();
			// リストの高さは開くときの行の高さで決まるので、開く前に合わせます
			this.ItemHeight = ItemHeightFor(this);
			// リストはセルより狭くせず、最も長い選択肢が読める幅にします
			this.DropDownWidth = DropDownWidthFor(this);
			// Everything up to the end of the try block sets the control from code, so the loading
			// flag keeps these changes from counting as input.
			_isLoading = true;
			try
			{
				this.Enabled = !row.IsReadOnlyCell(_cell, _currentRecordNum);
				string value = row.GetCellValue(_cell, _currentRecordNum);
				// Matching is exact and against stored values, not display texts, and gives -1
				// when nothing matches.
				int index = _values.IndexOf(value);
				this.SelectedIndex = index < this.Items.Count ? index : -1;
				// 選択肢に無い値は入力欄に出します。セルが何も描かない値（コードの 0 など指定なし）は入力欄も空にします
				if (index < 0 && this.DropDownStyle == ComboBoxStyle.DropDown)
					this.Text = _dataItem != null && _dataItem.LV[row.GetCellDataRow(_cell, _currentRecordNum)] == string.Empty ? string.Empty : value;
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

		/// <summary>
		/// 選択肢を作ります。リストの0行目は見出しで、1行目から [表示, コード] です。
		/// </summary>
		private void MakeItems()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			List<string> texts = new List<string>();
			_values = new List<string>();
			string[,] list = (_dataItem != null && row != null) ? _dataItem.L[row.GetCellDataRow(_cell, _currentRecordNum)] : new string[0, 0];
			for (int i = 1; i < list.GetLength(0); i++)
			{
				texts.Add(list[i, 0]);
				// An empty or null code stores the display text itself, so a row ["A", ""] writes
				// "A".
				_values.Add(string.IsNullOrEmpty(list[i, 1]) ? list[i, 0] : list[i, 1]);
			}
			if (row != null)
			{
				List<string> before = new List<string>(texts);
				row.OnMakeList(new MakeListEventArg(_cell.FieldName, _currentRecordNum, texts));
				// If the handler changed the texts, the codes no longer line up with them, so the
				// texts become the stored values; an unchanged list keeps its codes.
				if (!before.SequenceEqual(texts)) _values = new List<string>(texts);
			}
			// Clearing the entries and the text from code must not mark the cell as input.
			_isLoading = true;
			try
			{
				this.Items.Clear();
				// Mono は選択肢を消しても入力欄の文字と横スクロールを残すので、入力欄も空にします（同じ名前を選び直しても先頭から見せる）
				this.Text = string.Empty;
				this.Items.AddRange(texts.ToArray());
			}
			finally
			{
				_isLoading = false;
			}
		}

		/// <summary>
		/// 選択肢の行の高さ：全角の文字と各選択肢を Mono が描くとおりに測った高さのうち最も高いものに、1ドット足した高さ。
		/// Mono は測った高さが行より高い選択肢を描きません（英字・数字・記号は全角の文字より高く測れます）。
		/// 描いた字は測った高さより1ドット下まで届くことがあり（9pt の g や y）、全角の文字は行いっぱいに描かれてリストの枠に接します
		/// </summary>
		internal static int ItemHeightFor(ComboBox comboBox_)
		{
			int height = TextRenderer.MeasureText("あ", comboBox_.Font).Height;
			foreach (object item in comboBox_.Items)
				height = Math.Max(height, TextRenderer.MeasureText(comboBox_.GetItemText(item), comboBox_.Font).Height);
			// Example: if "あ" measures 13 high and the tallest entry 15, each row is 16 high.
			return height + 1;
		}

		/// <summary>
		/// リストの幅：入力コントロールの幅と、各選択肢を測った幅にスクロールバーの幅を足したもののうち最も広いもの
		/// </summary>
		private static int DropDownWidthFor(ComboBox comboBox_)
		{
			int width = comboBox_.Width;
			foreach (object item in comboBox_.Items)
				width = Math.Max(width, TextRenderer.MeasureText(comboBox_.GetItemText(item), comboBox_.Font).Width + SystemInformation.VerticalScrollBarWidth);
			return width;
		}

		/// <summary>コードから書く文字（行を移るときに消す Text = "" など）は入力にしません</summary>
		public override string Text
		{
			get { return base.Text; }
			// The previous loading state is restored, not cleared, so a Text set inside
			// RefreshCell or MakeItems leaves their flag on.
			set { bool loading = _isLoading; _isLoading = true; try { base.Text = value; } finally { _isLoading = loading; } }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			if (!_isLoading) _isInput = true;
			base.OnSelectedIndexChanged(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// Text changes count as input only in the typing style; in the list-only style the
			// text just follows the selection.
			if (!_isLoading && this.DropDownStyle == ComboBoxStyle.DropDown) _isInput = true;
			base.OnTextChanged(e);
		}

		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData & Keys.KeyCode)
			{
				case Keys.Tab:
				case Keys.Enter:
				case Keys.Left:
				case Keys.Right:
					// These four keys are claimed only when IsMoveKey accepts them; other keys,
					// including up and down, keep the combo box's own handling.
					return InputCompoSupport.IsMoveKey(keyData);
			}
			return base.IsInputKey(keyData);
		}

		/// <summary>Mono の ComboBox はキーをフォームの KeyPreview に渡してから入力欄に送り、入力欄がここでもう一度渡すので、渡しません</summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			return false;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// A key such as Ctrl+I can close the screen, and with it this editor.
			if (e.Handled || this.IsDisposed || this.DroppedDown) return;
			bool list = this.DropDownStyle == ComboBoxStyle.DropDownList;
			// The last two arguments are true for a list-only box; otherwise each is true only
			// when nothing is selected and the caret is at the start, or at the end, of the text.
			bool noSelection = this.SelectionLength == 0;
			InputCompoSupport.MoveByKey(this, this, e, false,
				list || (noSelection && this.SelectionStart == 0),
				list || (noSelection && this.SelectionStart == this.Text.Length));
		}
	}
}
