/*
 * Three plain event-argument classes for row events: a cell move that a handler can cancel through
 * Handled, a change in the input area's size, and a combo list build whose Items a handler can
 * refill.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// セルを移動する前のイベントの引数。Handled を true にすると移動しません。
	/// </summary>
	public class MoveEventArgs
	{
		private string _fNo;
		private KeyEventArgs _keyEventArgs;
		private bool _handled;

		public MoveEventArgs(string fNo_, KeyEventArgs keyEventArgs_, bool handled_)
		{
			_fNo = fNo_;
			_keyEventArgs = keyEventArgs_;
			// handled_ only sets the starting value; handlers may switch Handled on afterwards.
			_handled = handled_;
		}

		/// <summary>移動元のフィールド名</summary>
		public string FNo { get { return _fNo; } }
		/// <summary>移動のきっかけになったキー</summary>
		public KeyEventArgs KeyEventArgs { get { return _keyEventArgs; } }
		/// <summary>処理済み（移動しない）</summary>
		public bool Handled { get { return _handled; } set { _handled = value; } }
	}

	/// <summary>
	/// 行の入力領域の大きさが変わったときのイベントの引数
	/// </summary>
	public class SizeChangeEventArgs
	{
		private Size _oldSize;
		private Size _newSize;

		public SizeChangeEventArgs(Size oldSize_, Size newSize_)
		{
			_oldSize = oldSize_;
			_newSize = newSize_;
		}

		public Size OldSize { get { return _oldSize; } }
		public Size NewSize { get { return _newSize; } }
	}

	/// <summary>
	/// コンボボックスの選択肢を作るときのイベントの引数。Items に選択肢を入れ直せます。
	/// </summary>
	public class MakeListEventArg
	{
		private string _fNo;
		private int _recordNum;
		private List<string> _items;

		public MakeListEventArg(string fNo_, int recordNum_, List<string> items_)
		{
			_fNo = fNo_;
			_recordNum = recordNum_;
			// The list is kept by reference, not copied, so a handler that edits Items changes the
			// caller's own list; laComboBox.MakeItems compares it afterwards to detect a refill.
			_items = items_;
		}

		public string FNo { get { return _fNo; } }
		public int RecordNum { get { return _recordNum; } }
		public List<string> Items { get { return _items; } }
	}
}
