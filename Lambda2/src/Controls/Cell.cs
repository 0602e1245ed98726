/*
 * Stores one input cell's settings as plain properties that the designer round-trips as text
 * through CellConverter. String setters turn null into empty. Cloning is memberwise, and ToString
 * gives the same text form the converter writes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 入力セルの定義。FieldName の項目（DataManager の項目、または「表_D_番号_カラム」の DB カラム）を
	/// Location・Size（設計単位）の位置に、ControlType の入力コントロールで編集します。
	/// MaxInt は文字列なら半角換算の桁数、数値なら整数部の桁数、MaxDec は小数部の桁数です（0 は制限なし）。
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(CellConverter))]
	public class Cell : ICloneable
	{
		/// <summary>
		/// The initial values here are what CellTextConverter.Format compares against. Changing one
		/// changes which properties get written, and gives a new value to any saved text that left
		/// that property out.
		/// </summary>
		private string _fieldName = string.Empty;
		private Point _location = new Point(0, 0);
		/// <summary>
		/// A new cell is 10 wide and 1 high in design units.
		/// </summary>
		private Size _size = new Size(10, 1);
		private short _maxInt = 0;
		private short _maxDec = 0;
		private ContentAlignment _alignment = ContentAlignment.MiddleLeft;
		private FieldAttribute _attribute = FieldAttribute.入力;
		private ValueType _valueType = ValueType.文字列;
		private bool _commaOff = false;
		private bool _stringNum = false;
		private bool _halfNum = false;
		private bool _multiLine = false;
		private short _maxLine = 0;
		private ImeMode _imeMode = ImeMode.NoControl;
		private bool _editable = true;
		private bool _borderOff = false;
		private CellControl _controlType = CellControl.Input;
		private string _control = string.Empty;
		private string _movePrev = string.Empty;
		private string _moveNext = string.Empty;
		private string _moveRight = string.Empty;
		private string _moveLeft = string.Empty;
		private string _moveUp = string.Empty;
		private string _moveDown = string.Empty;

		/// <summary>フィールド名</summary>
		public string FieldName { get { return _fieldName; } set { _fieldName = value ?? string.Empty; } }
		/// <summary>位置（設計単位）</summary>
		public Point Location { get { return _location; } set { _location = value; } }
		/// <summary>大きさ（設計単位）</summary>
		public Size Size { get { return _size; } set { _size = value; } }
		/// <summary>最大桁数（文字列は半角換算、数値は整数部）。0は制限なし</summary>
		public short MaxInt { get { return _maxInt; } set { _maxInt = value; } }
		/// <summary>小数部の桁数</summary>
		public short MaxDec { get { return _maxDec; } set { _maxDec = value; } }
		/// <summary>表示位置</summary>
		public ContentAlignment Alignment { get { return _alignment; } set { _alignment = value; } }
		/// <summary>既定の属性</summary>
		public FieldAttribute Attribute { get { return _attribute; } set { _attribute = value; } }
		/// <summary>値の型</summary>
		public ValueType ValueType { get { return _valueType; } set { _valueType = value; } }
		/// <summary>数値を桁区切りしない</summary>
		public bool CommaOff { get { return _commaOff; } set { _commaOff = value; } }
		/// <summary>数値を文字列として持つ（桁区切り・丸めをしない）</summary>
		public bool StringNum { get { return _stringNum; } set { _stringNum = value; } }
		/// <summary>半角の数字・記号だけを受け付ける</summary>
		public bool HalfNum { get { return _halfNum; } set { _halfNum = value; } }
		/// <summary>複数行入力</summary>
		public bool MultiLine { get { return _multiLine; } set { _multiLine = value; } }
		/// <summary>最大行数</summary>
		public short MaxLine { get { return _maxLine; } set { _maxLine = value; } }
		/// <summary>入力時のIME</summary>
		public ImeMode ImeMode { get { return _imeMode; } set { _imeMode = value; } }
		/// <summary>コンボボックスで文字を直接入力できる</summary>
		public bool Editable { get { return _editable; } set { _editable = value; } }
		/// <summary>枠線を引かない</summary>
		public bool BorderOff { get { return _borderOff; } set { _borderOff = value; } }
		/// <summary>入力コントロールの種類</summary>
		public CellControl ControlType { get { return _controlType; } set { _controlType = value; } }
		/// <summary>入力コントロールの名前</summary>
		public string Control { get { return _control; } set { _control = value ?? string.Empty; } }
		/// <summary>Shift+Tab での移動先フィールド</summary>
		public string MovePrev { get { return _movePrev; } set { _movePrev = value ?? string.Empty; } }
		/// <summary>Enter・Tab での移動先フィールド</summary>
		public string MoveNext { get { return _moveNext; } set { _moveNext = value ?? string.Empty; } }
		/// <summary>→ での移動先フィールド</summary>
		public string MoveRight { get { return _moveRight; } set { _moveRight = value ?? string.Empty; } }
		/// <summary>← での移動先フィールド</summary>
		public string MoveLeft { get { return _moveLeft; } set { _moveLeft = value ?? string.Empty; } }
		/// <summary>↑ での移動先フィールド</summary>
		public string MoveUp { get { return _moveUp; } set { _moveUp = value ?? string.Empty; } }
		/// <summary>↓ での移動先フィールド</summary>
		public string MoveDown { get { return _moveDown; } set { _moveDown = value ?? string.Empty; } }

		/// <summary>
		/// 複製を作ります。
		/// </summary>
		public Cell CloneCopy()
		{
			// All fields are value types or strings, so this memberwise copy shares no mutable
			// state with the original.
			return (Cell)this.MemberwiseClone();
		}

		public object Clone()
		{
			// The ICloneable entry point returns the same copy as CloneCopy.
			return this.CloneCopy();
		}

		public override string ToString()
		{
			// A cell left at its defaults prints as an empty string. One with only FieldName set
			// to A prints "FieldName=A".
			return CellTextConverter.Format(this);
		}
	}
}
