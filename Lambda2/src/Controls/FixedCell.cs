/*
 * Holds one heading cell's text, its position and size in design units, and its alignment, line
 * and colour settings as a plain serializable object. Row keeps these in its FixedCells collection
 * and draws each one in DrawFixedCell. ToString hands the text form to CellTextConverter.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 固定文字（見出し）のセル。Location・Size は設計単位です。
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(FixedCellConverter))]
	public class FixedCell
	{
		/// <summary>
		/// Text never holds null, because the setter turns null into an empty string, so Row can
		/// pass it straight to DrawString.
		/// </summary>
		private string _text = string.Empty;
		private Point _location = new Point(0, 0);
		/// <summary>
		/// The default is 10 design units wide and 1 high. Row multiplies these by
		/// ControlsManager's adjustment factors to get pixels.
		/// </summary>
		private Size _size = new Size(10, 1);
		private ContentAlignment _alignment = ContentAlignment.MiddleCenter;
		private Evenness _evenness = Evenness.無効;
		private bool _wordWrap = false;
		private CrossBorderStyle _slash = CrossBorderStyle.無;
		private bool _borderOff = false;
		private LaColorIndex _foreColor = LaColorIndex.ControlText;
		/// <summary>
		/// Row.DrawFixedCell reads LightGray as "use the row's CalcColor", so with this default the
		/// heading's background follows the row's colour.
		/// </summary>
		private LaColorIndex _backColor = LaColorIndex.LightGray;

		/// <summary>表示文字</summary>
		public string Text { get { return _text; } set { _text = value ?? string.Empty; } }
		/// <summary>位置（設計単位）</summary>
		public Point Location { get { return _location; } set { _location = value; } }
		/// <summary>大きさ（設計単位）</summary>
		public Size Size { get { return _size; } set { _size = value; } }
		/// <summary>表示位置</summary>
		public ContentAlignment Alignment { get { return _alignment; } set { _alignment = value; } }
		/// <summary>均等割り</summary>
		public Evenness Evenness { get { return _evenness; } set { _evenness = value; } }
		/// <summary>折り返し</summary>
		public bool WordWrap { get { return _wordWrap; } set { _wordWrap = value; } }
		/// <summary>斜線・罫線</summary>
		public CrossBorderStyle Slash { get { return _slash; } set { _slash = value; } }
		/// <summary>枠線を引かない</summary>
		public bool BorderOff { get { return _borderOff; } set { _borderOff = value; } }
		/// <summary>文字色</summary>
		public LaColorIndex ForeColor { get { return _foreColor; } set { _foreColor = value; } }
		/// <summary>背景色</summary>
		public LaColorIndex BackColor { get { return _backColor; } set { _backColor = value; } }

		/// <summary>
		/// Uses the converter's text instead of the type name, so the text form of a cell is built
		/// in one place.
		/// </summary>
		public override string ToString()
		{
			return CellTextConverter.Format(this);
		}
	}
}
