/*
 * Lays out heading and input cells in design units, scaled by ControlsManager's adjustment
 * factors, and paints them itself; editing uses one input control moved over one cell at a time.
 * Values and attributes come from a DataManager item, or from a DataRow when the field names a DB
 * column or the row is a Rows. MoveControl writes the previous editor's value through LeaveCell
 * before calling EnterCell on the next. MoveCell and GetMoveFNo pick the next cell from explicit
 * links or from position and skip locked cells. CommitValue normalizes input, checks locks, raises
 * BeforeCalculate, writes, then raises CalculatedCell.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 単項目の行。Cells（入力セル）と FixedCells（固定文字）を設計単位で並べて描き、
	/// 編集するセルの上に入力コントロール（Editor）を重ねて DataManager の項目を読み書きします。
	/// 入力コントロールはフォームのデザイナで置かれ、Cell.Control の名前で行の子になります。
	/// 明細（複数レコード）は派生クラス Rows が扱います。
	/// </summary>
	[Designer(typeof(RowEditor))]
	public class Row : Control
	{
		#region デリゲート・イベント

		/// <summary>セルに入ったときのイベント用デリゲート</summary>
		public delegate void InvokeEnterCell(Object sender);
		/// <summary>セルを移動する前のイベント用デリゲート</summary>
		public delegate void InvokeMovingCell(MoveEventArgs e_);
		/// <summary>値を書き込む前のイベント用デリゲート</summary>
		public delegate void InvokeBeforeCalculate(CalcEventArgs e_);
		/// <summary>値を書き込んだ後のイベント用デリゲート</summary>
		public delegate void InvokeCalculatedCell(string fno_);
		/// <summary>入力領域の大きさが変わったときのイベント用デリゲート</summary>
		public delegate void InvokeInputAreaSizeChange(SizeChangeEventArgs e_);
		/// <summary>コンボボックスの選択肢を作るときのイベント用デリゲート</summary>
		public delegate void InvokeMakeList(MakeListEventArg e_);

		/// <summary>セルに入ったとき</summary>
		public event InvokeEnterCell EnterCell;
		/// <summary>キーでセルを移動する前（Handled で移動を止めます）</summary>
		public event InvokeMovingCell MovingCell;
		/// <summary>入力値を書き込む前（Handled で書き込みを止めます）</summary>
		public event InvokeBeforeCalculate BeforeCalculate;
		/// <summary>入力値を書き込んだ後</summary>
		public event InvokeCalculatedCell CalculatedCell;
		/// <summary>行の大きさが変わったとき</summary>
		public event InvokeInputAreaSizeChange InputAreaSizeChange;
		/// <summary>コンボボックスの選択肢を作るとき</summary>
		public event InvokeMakeList MakeList;

		#endregion

		#region 配色

		/// <summary>
		/// 配色パレット（LaColorIndex の順）
		/// </summary>
		public static Color[] LaColor = new Color[] {
			Color.LightGray,					// LightGray
			Color.FromArgb(204, 232, 207),		// Green
			Color.FromArgb(204, 224, 250),		// Blue
			Color.FromArgb(176, 176, 176),		// Gray
			Color.FromArgb(250, 232, 204),		// Other
			SystemColors.GrayText,				// GrayText
			SystemColors.Window,				// Window
			SystemColors.ControlLight,			// ControlLight
			SystemColors.ControlText			// ControlText
		};

		/// <summary>上書計算の背景色</summary>
		private static readonly Color OverWriteCalcColor = Color.FromArgb(255, 255, 204);
		/// <summary>エラーの背景色</summary>
		private static readonly Color ErrorColor = Color.FromArgb(255, 204, 204);

		#endregion

		#region フィールド

		private Collection<Cell> _cells = new Collection<Cell>();
		private Collection<FixedCell> _fixedCells = new Collection<FixedCell>();
		/// <summary>
		/// The input control now over a cell, stored as object. MoveControl and LeaveCell handling
		/// cast it to both IInputCompo and Control.
		/// </summary>
		private object _editor = null;
		private DataManager _dataManager = null;
		private FormMDIBase _mdi = null;
		/// <summary>
		/// Palette index of the row background. It is also the fill for cells with plain attributes
		/// and for headings whose BackColor is LightGray.
		/// </summary>
		private LaColorIndex _calcColor = LaColorIndex.LightGray;
		private bool _isAtrCalc = false;
		private bool _isMoveControl = true;
		private bool _isStopPaint = false;
		/// <summary>
		/// Field names for which NormalizeInput rejects input that starts with a minus sign.
		/// </summary>
		private ArrayList _minusCancelFNoList = new ArrayList();
		/// <summary>
		/// The size last reported through InputAreaSizeChange. It starts as Size.Empty, so the
		/// first real size raises the event with Empty as the old size.
		/// </summary>
		private Size _lastRowSize = Size.Empty;

		/// <summary>画面いっぱいにスクロールするか</summary>
		protected bool _isScrollEx = false;

		/// <summary>移動できなかったフィールド（移動の連鎖が一周しないための記録）</summary>
		protected ArrayList failureFNoList = new ArrayList();

		/// <summary>デバッグ用：最後にクリックされたフィールド名</summary>
		private static string _debugFieldNo = string.Empty;

		#endregion

		#region コンストラクタ

		public Row()
		{
			// With UserPaint and double buffering the row draws every cell itself in OnPaint, and
			// ResizeRedraw repaints the whole area when the size changes.
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
			this.BackColor = LaColor[(int)LaColorIndex.LightGray];
			// The row itself takes no Tab stop; keyboard focus belongs to the overlaid input
			// controls.
			this.TabStop = false;
		}

		#endregion

		#region プロパティ

		/// <summary>入力セル</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<Cell> Cells
		{
			get { return _cells; }
			// A null assignment becomes an empty collection, so the loops over Cells never meet
			// null.
			set { _cells = value ?? new Collection<Cell>(); }
		}

		/// <summary>固定文字</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<FixedCell> FixedCells
		{
			get { return _fixedCells; }
			set { _fixedCells = value ?? new Collection<FixedCell>(); }
		}

		/// <summary>編集中の入力コントロール</summary>
		[Browsable(false)]
		public object Editor
		{
			get { return _editor; }
			set
			{
				// 外した入力コントロールがこの行に残っていれば隠します（新しいレコードに前の値を見せない）
				if (value == null && _editor is Control && (_editor as Control).Parent == this) (_editor as Control).Visible = false;
				_editor = value;
			}
		}

		/// <summary>読み書きするデータ</summary>
		[Browsable(false)]
		public DataManager DataManager
		{
			get { return _dataManager; }
			set
			{
				_dataManager = value;
				// Repaints because every drawn value and attribute is read from the data manager.
				this.Invalidate();
			}
		}

		/// <summary>行を置いている画面</summary>
		[Browsable(false)]
		public FormMDIBase MDI
		{
			get { return _mdi; }
			set { _mdi = value; }
		}

		/// <summary>背景の配色</summary>
		public LaColorIndex CalcColor
		{
			get { return _calcColor; }
			set
			{
				_calcColor = value;
				this.Invalidate();
			}
		}

		/// <summary>F9（上書計算・上書入力の切替え）を受け付けたか</summary>
		public bool IsAtrCalc
		{
			get { return _isAtrCalc; }
			set { _isAtrCalc = value; }
		}

		/// <summary>入力コントロールを移動するか</summary>
		public bool IsMoveControl
		{
			get { return _isMoveControl; }
			set { _isMoveControl = value; }
		}

		/// <summary>画面いっぱいにスクロールするか</summary>
		public bool IsScrollEx
		{
			get { return _isScrollEx; }
			set { _isScrollEx = value; }
		}

		/// <summary>描画を止めるか</summary>
		public bool IsStopPaint
		{
			get { return _isStopPaint; }
			set
			{
				_isStopPaint = value;
				// Turning painting back on repaints once, to show changes made while painting was
				// off.
				if (!value) this.Invalidate();
			}
		}

		/// <summary>マイナスを入力できないフィールド名</summary>
		public ArrayList MinusCancelFNoList
		{
			get { return _minusCancelFNoList; }
			set { _minusCancelFNoList = value ?? new ArrayList(); }
		}

		/// <summary>デバッグ用：最後にクリックされたフィールド名</summary>
		public static string DebugFieldNo
		{
			get { return _debugFieldNo; }
		}

		#endregion

		#region イベントの駆動

		/// <summary>EnterCell を起こします。</summary>
		protected void OnEnterCell(Object sender)
		{
			if (EnterCell != null) EnterCell(sender);
		}

		/// <summary>MovingCell を起こします。</summary>
		protected void OnMovingCell(MoveEventArgs e_)
		{
			if (MovingCell != null) MovingCell(e_);
		}

		/// <summary>
		/// BeforeCalculate を起こします。書き込んでよければ true（処理済みにされなかった）。
		/// </summary>
		protected bool BeforeCalc(string fno_, string value_)
		{
			CalcEventArgs e = new CalcEventArgs(fno_, value_, false);
			if (BeforeCalculate != null) BeforeCalculate(e);
			// If any handler sets Handled the write is vetoed. With no handler attached the write
			// goes ahead.
			return !e.Handled;
		}

		/// <summary>CalculatedCell を起こします。</summary>
		protected void Calculated(string fno_)
		{
			if (CalculatedCell != null) CalculatedCell(fno_);
		}

		/// <summary>
		/// コンボボックスの選択肢を作るとき MakeList を起こします。
		/// </summary>
		internal void OnMakeList(MakeListEventArg e_)
		{
			if (MakeList != null) MakeList(e_);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			Size size = this.Size;
			// Only a real change of size raises InputAreaSizeChange. A repeated SizeChanged with
			// the same size is ignored.
			if (_lastRowSize != size)
			{
				Size old = _lastRowSize;
				_lastRowSize = size;
				if (InputAreaSizeChange != null) InputAreaSizeChange(new SizeChangeEventArgs(old, size));
			}
		}

		#endregion

		#region セル・入力コントロールの取得

		/// <summary>
		/// フィールド名のセル。無ければ null。
		/// </summary>
		public Cell GetCell(string fieldName_)
		{
			foreach (Cell c in _cells)
			{
				// With duplicate field names, the cell earlier in Cells is returned.
				if (c != null && c.FieldName == fieldName_) return c;
			}
			return null;
		}

		/// <summary>
		/// セルを編集する入力コントロール（Cell.Control の名前の子コントロール。フォームの別の行にあればこの行に移します）。
		/// 名前の指定が無いセルは、種類の合う最初の入力コントロールを使います。無ければ null。
		/// </summary>
		public object GetInputControl(Cell cell_)
		{
			if (cell_ == null) return null;
			Control found = null;
			foreach (Control c in this.Controls)
			{
				if (!(c is IInputCompo)) continue;
				// A named cell matches only by Name. An unnamed cell takes the first child of its
				// control type, and later matches of that type are ignored.
				if (!string.IsNullOrEmpty(cell_.Control))
				{
					if (c.Name == cell_.Control) return c;
				}
				else if (found == null && IsControlOfType(c, cell_.ControlType))
				{
					found = c;
				}
			}
			if (!string.IsNullOrEmpty(cell_.Control) && FindForm() != null)
			{
				// 名前の入力コントロールを別の行（他のタブの明細）が持っていれば、この行に移して共用する
				Control[] shared = FindForm().Controls.Find(cell_.Control, true);
				// Setting Parent moves the control out of the other row. Find searches the whole
				// form recursively, and the first match is used.
				if (shared.Length > 0 && shared[0] is IInputCompo) { shared[0].Parent = this; return shared[0]; }
			}
			// For a named cell with no match this is null, because found is only set for unnamed
			// cells.
			return found;
		}

		private static bool IsControlOfType(Control c_, CellControl type_)
		{
			switch (type_)
			{
				case CellControl.Input: return c_ is laTextBox;
				case CellControl.ComboBox: return c_ is laComboBox;
				case CellControl.CheckBox: return c_ is laCheckBox;
				case CellControl.RadioButton: return c_ is laRadioGroup;
				case CellControl.Button: return c_ is laButton;
			}
			return false;
		}

		/// <summary>
		/// セルと固定文字を囲む大きさ（画面の単位）
		/// </summary>
		public Size GetRowSize()
		{
			float w = 0;
			float h = 0;
			foreach (FixedCell fc in _fixedCells)
			{
				// Right and bottom edges in design units, measured from the origin. For example, a
				// cell at X=30 with width 10 gives w=40, which times AdjustmentWidth 8 gives 320
				// px.
				w = Math.Max(w, fc.Location.X + fc.Size.Width);
				h = Math.Max(h, fc.Location.Y + fc.Size.Height);
			}
			foreach (Cell c in _cells)
			{
				w = Math.Max(w, c.Location.X + c.Size.Width);
				h = Math.Max(h, c.Location.Y + c.Size.Height);
			}
			// The pixel size is truncated toward zero after scaling.
			return new Size((int)(w * ControlsManager.GetInstance().AdjustmentWidth), (int)(h * ControlsManager.GetInstance().AdjustmentHeight));
		}

		/// <summary>
		/// 親コントロールを近い順に並べます。
		/// </summary>
		public ArrayList GetParentList()
		{
			ArrayList al = new ArrayList();
			Control p = this.Parent;
			while (p != null)
			{
				al.Add(p);
				p = p.Parent;
			}
			return al;
		}

		/// <summary>
		/// デバッグ表示用のフィールド名（DBのカラムならカラム名、単項目なら帳票IDを除いた番号）
		/// </summary>
		public string GetAbbreviationFieldNo(string fieldName_)
		{
			if (string.IsNullOrEmpty(fieldName_)) return string.Empty;
			string column = Utility.GetColumnName(fieldName_);
			if (column != string.Empty) return column;
			string[] parts = fieldName_.Split('_');
			// Non-column names drop their first two underscore-separated parts. For example,
			// "X_Y_12" gives "12", and a name with two or fewer parts is returned whole.
			if (parts.Length > 2) return string.Join("_", parts, 2, parts.Length - 2);
			return fieldName_;
		}

		/// <summary>
		/// デバッグ用にクリックされたフィールド名を覚えます（右クリックではクリップボードにも写します）。
		/// </summary>
		public static void DebugFieldNoMemory(string fieldName_, MouseEventArgs e_)
		{
			_debugFieldNo = fieldName_ ?? string.Empty;
			try
			{
				// Copies only on Ctrl+right-click with a non-empty name. Clipboard errors are
				// ignored so the click goes on.
				if (e_ != null && e_.Button == MouseButtons.Right && (Control.ModifierKeys & Keys.Control) == Keys.Control && _debugFieldNo != string.Empty)
				{
					Clipboard.SetText(_debugFieldNo);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// コンテキストメニューを行と入力コントロールに付けます。
		/// </summary>
		public void SetContextMenu(ContextMenuStrip contextMenuStrip_)
		{
			this.ContextMenuStrip = contextMenuStrip_;
			foreach (Control c in this.Controls)
			{
				if (c is IInputCompo) c.ContextMenuStrip = contextMenuStrip_;
			}
		}

		#endregion

		#region 値・属性の読み書き

		/// <summary>
		/// 明細なら表示中のレコード、単項目で「表_D_番号_カラム」ならDBの表の行（無ければ null）
		/// </summary>
		internal DataRow GetCellDataRow(Cell cell_, int recordNum_)
		{
			Rows rows = this as Rows;
			if (rows != null)
			{
				// Rows keeps its own record array indexed by recordNum_. An index out of range, or
				// no array at all, gives null.
				if (rows.DataRows == null || recordNum_ < 0 || recordNum_ >= rows.DataRows.Length) return null;
				return rows.DataRows[recordNum_];
			}
			// A single row finds the table named in the field and uses recordNum_ as the row index
			// in that table.
			string table = Utility.GetTableName(cell_.FieldName);
			if (table == string.Empty || _dataManager == null || _dataManager.T == null) return null;
			DataTable dt = _dataManager.T.Tables[table];
			if (dt == null || recordNum_ < 0 || recordNum_ >= dt.Rows.Count) return null;
			return dt.Rows[recordNum_];
		}

		/// <summary>
		/// DBのカラムを指すフィールドか（「表_D_番号_カラム」）
		/// </summary>
		private static bool IsColumnField(string fieldName_)
		{
			return Utility.GetColumnName(fieldName_) != string.Empty;
		}

		/// <summary>
		/// セルの値（DBのカラムまたは DataManager の項目）
		/// </summary>
		internal string GetCellValue(Cell cell_, int recordNum_)
		{
			if (cell_ == null) return string.Empty;
			// Rows always reads from the DataRow, even when the field names no column.
			if (IsColumnField(cell_.FieldName) || this is Rows)
			{
				DataRow dr = GetCellDataRow(cell_, recordNum_);
				if (dr == null) return string.Empty;
				string column = Utility.GetColumnName(cell_.FieldName);
				// With no column part, the whole field name is used as the column name.
				if (column == string.Empty) column = cell_.FieldName;
				if (!dr.Table.Columns.Contains(column) || dr.IsNull(column)) return string.Empty;
				// Invariant culture keeps '.' as the decimal point, matching the invariant parsing
				// in NormalizeInput and GetDisplayValue.
				return Convert.ToString(dr[column], CultureInfo.InvariantCulture);
			}
			if (_dataManager == null) return string.Empty;
			return _dataManager[cell_.FieldName].S;
		}

		/// <summary>
		/// セルの値を書き込みます（DBのカラムまたは DataManager の項目）。
		/// </summary>
		private void SetCellValue(Cell cell_, int recordNum_, string value_)
		{
			if (IsColumnField(cell_.FieldName) || this is Rows)
			{
				DataRow dr = GetCellDataRow(cell_, recordNum_);
				if (dr == null) return;
				string column = Utility.GetColumnName(cell_.FieldName);
				if (column == string.Empty) column = cell_.FieldName;
				DataColumn dc = dr.Table.Columns[column];
				if (dc == null) return;
				// Empty text becomes DBNull for columns that are not strings, because empty text
				// can't convert to a number or date. String columns store the empty string.
				if (value_ == string.Empty && dc.DataType != typeof(string))
				{
					dr[dc] = DBNull.Value;
				}
				else
				{
					// ChangeType can throw. CommitValue catches the conversion and constraint
					// exceptions and reports that nothing was written.
					dr[dc] = Convert.ChangeType(value_, dc.DataType, CultureInfo.InvariantCulture);
				}
				return;
			}
			if (_dataManager == null) return;
			_dataManager[cell_.FieldName].S = value_;
		}

		/// <summary>
		/// セルの属性。データ側に属性があればそれ、無ければセルの既定の属性です。
		/// </summary>
		internal FieldAttribute GetCellAttribute(Cell cell_, int recordNum_)
		{
			if (cell_ == null) return FieldAttribute.未指定;
			FieldAttribute att = FieldAttribute.未指定;
			try
			{
				if (IsColumnField(cell_.FieldName) || this is Rows)
				{
					DataRow dr = GetCellDataRow(cell_, recordNum_);
					// Attributes are stored as a byte in a companion column named "A_" plus the
					// column name.
					string column = "A_" + Utility.GetColumnName(cell_.FieldName);
					if (dr != null && dr.Table.Columns.Contains(column) && !dr.IsNull(column))
					{
						att = (FieldAttribute)Convert.ToByte(dr[column]);
					}
				}
				else if (_dataManager != null)
				{
					att = _dataManager[cell_.FieldName].A;
				}
			}
			catch
			{
				// Any failure reading the attribute falls back to the cell's designed attribute.
				att = FieldAttribute.未指定;
			}
			// 未指定 from the data means "not set", so the cell's own Attribute is used.
			return att == FieldAttribute.未指定 ? cell_.Attribute : att;
		}

		/// <summary>
		/// 入力を受け付けない属性か
		/// </summary>
		internal static bool IsLockedAttribute(FieldAttribute attribute_)
		{
			return attribute_ == FieldAttribute.計算 || attribute_ == FieldAttribute.淡色化 || attribute_ == FieldAttribute.表示 || attribute_ == FieldAttribute.非表示;
		}

		/// <summary>
		/// セルが書込み禁止か（データが読取り専用、または属性が計算・淡色化・表示・非表示）
		/// </summary>
		internal bool IsReadOnlyCell(Cell cell_, int recordNum_)
		{
			// A read-only data manager locks every cell, whatever its attribute.
			if (_dataManager != null && _dataManager.IsReadOnly) return true;
			return IsLockedAttribute(GetCellAttribute(cell_, recordNum_));
		}

		/// <summary>
		/// 入力された文字をセルの定義で検査して書き込みます。
		/// 書込み禁止のセル、桁数を超える数値、変わらない値、BeforeCalculate で処理済みにされた値、カラムに入らない値は書き込みません。
		/// </summary>
		/// <returns>書き込んだら true</returns>
		internal bool CommitValue(Cell cell_, int recordNum_, string text_, bool isBeforeCalc_)
		{
			// The order matters: lock check, normalize, skip unchanged values, and only then
			// BeforeCalculate. So handlers see only real changes to writable cells.
			if (cell_ == null || IsReadOnlyCell(cell_, recordNum_)) return false;
			string value = NormalizeInput(cell_, text_);
			if (value == null) return false;
			// Comparing the normalized value skips the write and CalculatedCell when the same
			// number is typed again with commas, e.g. "1,000" normalizes to "1000".
			if (value == GetCellValue(cell_, recordNum_)) return false;
			if (isBeforeCalc_ && !BeforeCalc(cell_.FieldName, value)) return false;
			try
			{
				SetCellValue(cell_, recordNum_, value);
			}
			catch (Exception ex)
			{
				// カラムの型・制約に合わない値（空の必須カラムなど）は書き込まない
				if (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NoNullAllowedException) return false;
				// Other exceptions are not about the value's form, so they propagate.
				throw;
			}
			// CalculatedCell is raised only after a successful write.
			Calculated(cell_.FieldName);
			return true;
		}

		/// <summary>
		/// 入力された文字をセルの定義に合わせます。受け付けられない数値は null。
		/// 文字列は桁数（半角換算）・行数で切り詰め、数値は桁区切りを除いて整数部 MaxInt 桁・小数部 MaxDec 桁まで受け付けます。
		/// </summary>
		internal string NormalizeInput(Cell cell_, string text_)
		{
			string text = text_ ?? string.Empty;
			if (cell_.ValueType != ValueType.Number && !cell_.StringNum)
			{
				// Text cells are only cut to width and line count. They are never rejected.
				return cell_.MultiLine ? MultiInputCheckStr(cell_, text) : LimitInputCheckStr(cell_, text);
			}
			text = text.Replace(",", string.Empty).Trim();
			// Empty numeric input stores "0", while a StringNum cell stays empty.
			if (text == string.Empty) return cell_.StringNum ? string.Empty : "0";
			if (text.StartsWith("-") && _minusCancelFNoList.Contains(cell_.FieldName)) return null;
			string digits = text.StartsWith("-") ? text.Substring(1) : text;
			int dot = digits.IndexOf('.');
			string intPart = dot < 0 ? digits : digits.Substring(0, dot);
			string decPart = dot < 0 ? string.Empty : digits.Substring(dot + 1);
			// "-", "." or "-." alone leave both parts empty and are rejected.
			if (intPart.Length == 0 && decPart.Length == 0) return null;
			foreach (char ch in intPart + decPart)
			{
				// Only ASCII digits pass. A second '.', a '+' sign or spaces inside the number
				// land here and are rejected.
				if (ch < '0' || ch > '9') return null;
			}
			// Leading zeros don't count toward MaxInt, and MaxInt of 0 or less skips the check.
			// With MaxInt 3, "0123" passes and "1234" is rejected.
			if (cell_.MaxInt > 0 && intPart.TrimStart('0').Length > cell_.MaxInt) return null;
			// MaxDec 0 rejects "1.5" but accepts "1.", whose decimal part is empty.
			if (decPart.Length > cell_.MaxDec) return null;
			if (cell_.StringNum) return text;
			// Parsing removes leading zeros and keeps the written scale, e.g. "-007.50" becomes
			// "-7.50".
			return decimal.Parse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
		}

		#endregion

		#region 表示値・文字数の検査

		/// <summary>
		/// 値をセルの定義で表示用の文字にします。
		/// 数値は桁区切り（CommaOff で無し）と小数部 MaxDec 桁まで、数値にならなければ空文字、
		/// 文字列として持つ数値（StringNum）は桁区切りを除いたまま、文字列はそのままです。
		/// </summary>
		public static string GetDisplayValue(Cell cell_, string value_)
		{
			if (value_ == null) return string.Empty;
			if (cell_ == null || (cell_.ValueType != ValueType.Number && !cell_.StringNum)) return value_;
			string text = value_.Replace(",", string.Empty).Trim();
			if (text == string.Empty) return string.Empty;
			decimal d;
			// A value that is not a number is shown as empty, not as raw text.
			if (!decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d)) return string.Empty;
			if (cell_.StringNum) return text;
			// Math.Round on decimal allows at most 28 places, hence the clamp. A negative MaxDec
			// is treated as 0.
			int dec = cell_.MaxDec < 0 ? 0 : Math.Min((int)cell_.MaxDec, 28);
			d = Math.Round(d, dec, MidpointRounding.AwayFromZero);
			// For example, MaxDec 2 with commas gives "#,0.##": 1234.567 is shown as "1,234.57"
			// and 1234.5 as "1,234.5".
			string format = (cell_.CommaOff ? "0" : "#,0") + (dec > 0 ? "." + new string('#', dec) : string.Empty);
			return d.ToString(format, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// 半角換算の文字幅（全角は2）
		/// </summary>
		private static int CharWidth(char c_)
		{
			// ASCII up to '~' and the halfwidth katakana block U+FF61–U+FF9F count as 1. Every
			// other character, fullwidth forms included, counts as 2.
			if (c_ <= '\u007e' || (c_ >= '\uff61' && c_ <= '\uff9f')) return 1;
			return 2;
		}

		/// <summary>
		/// 半角の文字だけか（ASCII・半角カナ）
		/// </summary>
		public static bool IsHalfWidth(string text_)
		{
			foreach (char c in text_ ?? string.Empty)
			{
				if (CharWidth(c) != 1) return false;
			}
			return true;
		}

		/// <summary>
		/// 1行の文字列をセルの桁数（MaxInt、半角換算）で切り詰めます。改行は除きます。
		/// </summary>
		public string LimitInputCheckStr(Cell cell_, string text_)
		{
			// Line breaks are removed, not replaced, so pasted lines join into one.
			string text = (text_ ?? string.Empty).Replace(Environment.NewLine, string.Empty).Replace("\n", string.Empty).Replace("\r", string.Empty);
			return LimitWidth(text, cell_.MaxInt);
		}

		/// <summary>
		/// 複数行の文字列を、1行ごとにセルの桁数（MaxInt）、行数を MaxLine で切り詰めます。
		/// </summary>
		public string MultiInputCheckStr(Cell cell_, string text_)
		{
			// CRLF and a lone CR both become LF before splitting. The result is joined with
			// Environment.NewLine.
			string text = (text_ ?? string.Empty).Replace(Environment.NewLine, "\n").Replace("\r", "\n");
			string[] lines = text.Split('\n');
			// Lines beyond MaxLine are dropped. MaxLine of 0 or less keeps all lines.
			int count = (cell_.MaxLine > 0 && lines.Length > cell_.MaxLine) ? cell_.MaxLine : lines.Length;
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < count; i++)
			{
				if (i > 0) sb.Append(Environment.NewLine);
				sb.Append(LimitWidth(lines[i], cell_.MaxInt));
			}
			return sb.ToString();
		}

		private static string LimitWidth(string text_, int maxWidth_)
		{
			// A width limit of 0 or less means no limit.
			if (maxWidth_ <= 0) return text_;
			int width = 0;
			for (int i = 0; i < text_.Length; i++)
			{
				width += CharWidth(text_[i]);
				// Cuts before the character that would pass the limit, so a wide character never
				// straddles it. With a limit of 5, "ab" plus two fullwidth characters reaches
				// widths 1, 2, 4, 6 and keeps "ab" and the first wide character.
				if (width > maxWidth_) return text_.Substring(0, i);
			}
			return text_;
		}

		#endregion

		#region 移動

		/// <summary>
		/// 現在の行でフィールドに移動できるか（セルがあり、計算・淡色化・表示・非表示でない）
		/// </summary>
		public virtual bool IsMoveCell(string fNo_)
		{
			Cell c = GetCell(fNo_);
			if (c == null) return false;
			IInputCompo editor = _editor as IInputCompo;
			// The editor's record number decides which record's attribute is checked. With no
			// editor, record 0 is used.
			int recordNum = editor != null ? editor.CurrentRecordNum : 0;
			return !IsLockedAttribute(GetCellAttribute(c, recordNum));
		}

		/// <summary>
		/// 移動先のフィールド名。セルに移動先の指定（MoveNext 等）があればそれ、
		/// 無ければ行の中で位置の近いセル、無ければ空文字です。MOVE_START は同じフィールドです。
		/// </summary>
		public string GetMoveFNo(string fNo_, CellMove cellMove_)
		{
			Cell cell = GetCell(fNo_);
			if (cell == null) return string.Empty;
			string link = string.Empty;
			switch (cellMove_)
			{
				// MOVE_START returns the same field without looking at links or position.
				case CellMove.MOVE_START: return fNo_;
				case CellMove.cmNext: link = cell.MoveNext; break;
				case CellMove.cmPrev: link = cell.MovePrev; break;
				case CellMove.cmUp: link = cell.MoveUp; break;
				case CellMove.cmDown: link = cell.MoveDown; break;
				case CellMove.cmLeft: link = cell.MoveLeft; break;
				case CellMove.cmRight: link = cell.MoveRight; break;
			}
			// An explicit link wins even when it names a field not in this row. In MoveCell,
			// GetMoveFNo then gives empty for that field, and the search ends there.
			if (!string.IsNullOrEmpty(link)) return link;

			Cell best = null;
			foreach (Cell c in _cells)
			{
				if (c == cell) continue;
				// Every other cell is compared with the best so far, so the result does not depend
				// on the order of Cells.
				if (IsNearer(cell, c, best, cellMove_)) best = c;
			}
			return best == null ? string.Empty : best.FieldName;
		}

		/// <summary>
		/// c_ が best_ より移動先にふさわしいか。
		/// 次・前は上から下、左から右の読み順で隣、上下は横位置の重なるセル、左右は縦位置の重なるセルです。
		/// </summary>
		private static bool IsNearer(Cell from_, Cell c_, Cell best_, CellMove cellMove_)
		{
			Point f = from_.Location;
			Point p = c_.Location;
			switch (cellMove_)
			{
				case CellMove.cmNext:
					if (!(p.Y > f.Y || (p.Y == f.Y && p.X > f.X))) return false;
					// Next is the first cell after from_ in reading order. From (5,2), a cell at
					// (1,3) beats (9,4), and (8,2) beats both.
					return best_ == null || p.Y < best_.Location.Y || (p.Y == best_.Location.Y && p.X < best_.Location.X);
				case CellMove.cmPrev:
					if (!(p.Y < f.Y || (p.Y == f.Y && p.X < f.X))) return false;
					return best_ == null || p.Y > best_.Location.Y || (p.Y == best_.Location.Y && p.X > best_.Location.X);
				case CellMove.cmUp:
				case CellMove.cmDown:
					// Cells whose horizontal spans don't overlap are skipped. Edges that only
					// touch don't count as overlap.
					if (p.X + c_.Size.Width <= f.X || f.X + from_.Size.Width <= p.X) return false;
					if (cellMove_ == CellMove.cmUp ? p.Y >= f.Y : p.Y <= f.Y) return false;
					if (best_ == null) return true;
					// The nearest cell by vertical distance wins. A tie goes to the smaller offset
					// between left edges.
					if (Math.Abs(p.Y - f.Y) != Math.Abs(best_.Location.Y - f.Y)) return Math.Abs(p.Y - f.Y) < Math.Abs(best_.Location.Y - f.Y);
					return Math.Abs(p.X - f.X) < Math.Abs(best_.Location.X - f.X);
				case CellMove.cmLeft:
				case CellMove.cmRight:
					// Left and right mirror up and down: the vertical spans must overlap, the
					// nearest by horizontal distance wins, and a tie goes to the smaller offset
					// between top edges.
					if (p.Y + c_.Size.Height <= f.Y || f.Y + from_.Size.Height <= p.Y) return false;
					if (cellMove_ == CellMove.cmLeft ? p.X >= f.X : p.X <= f.X) return false;
					if (best_ == null) return true;
					if (Math.Abs(p.X - f.X) != Math.Abs(best_.Location.X - f.X)) return Math.Abs(p.X - f.X) < Math.Abs(best_.Location.X - f.X);
					return Math.Abs(p.Y - f.Y) < Math.Abs(best_.Location.Y - f.Y);
			}
			return false;
		}

		/// <summary>
		/// フィールドに移動します。移動できないフィールドなら次のセルへ移動します。
		/// </summary>
		public virtual void MoveFieldNo(string fno_)
		{
			// With no direction given, a locked field is skipped forward in reading order.
			MoveFieldNo(fno_, CellMove.cmNext);
		}

		/// <summary>
		/// フィールドに移動します。移動できないフィールドなら cellMove_ の方向へ移動します。
		/// </summary>
		public virtual void MoveFieldNo(string fno_, CellMove cellMove_)
		{
			if (this.IsMoveCell(fno_))
			{
				this.MoveControl(this.GetCell(fno_));
			}
			else
			{
				// A locked field is not entered directly. MoveCell carries on past it in the
				// cellMove_ direction.
				this.MoveCell(fno_, cellMove_, null);
			}
		}

		/// <summary>
		/// fNo_ のセルから cellMove_ の方向のセルへ移動します。キーでの移動（e_ あり）は先に MovingCell を起こします。
		/// 移動できないセルは同じ方向に飛ばし、行き先が無ければ今のセルに入り直します。
		/// </summary>
		public virtual void MoveCell(string fNo_, CellMove cellMove_, KeyEventArgs e_)
		{
			try
			{
				if (e_ != null)
				{
					MoveEventArgs e = new MoveEventArgs(fNo_, e_, false);
					OnMovingCell(e);
					// A MovingCell handler that sets Handled cancels the move before anything else
					// happens.
					if (e.Handled) return;
				}
				string target = GetMoveFNo(fNo_, cellMove_);
				// The start field is recorded first, so a chain of links that loops back to it
				// stops instead of cycling.
				failureFNoList.Add(fNo_);
				while (target != string.Empty && !IsMoveCell(target))
				{
					if (failureFNoList.Contains(target))
					{
						target = string.Empty;
						break;
					}
					failureFNoList.Add(target);
					target = GetMoveFNo(target, cellMove_);
				}
				// Each locked field on the way is added to failureFNoList, so a chain that loops
				// through locked fields ends with an empty target.
				if (target != string.Empty)
				{
					MoveControl(GetCell(target));
				}
				else if (IsMoveCell(fNo_))
				{
					// With no reachable target, the current cell is entered again, which refreshes
					// it. If the current cell is locked too, nothing moves.
					MoveControl(GetCell(fNo_));
				}
			}
			finally
			{
				// Cleared in finally, so an exception in the middle of a move leaves no entries
				// behind for the next move.
				failureFNoList.Clear();
			}
		}

		/// <summary>
		/// セルに入力コントロールを重ねて編集を始めます。前の入力コントロールの値は書き込みます。
		/// </summary>
		public virtual void MoveControl(Cell cell_)
		{
			object ctrl = this.GetInputControl(cell_);
			// With IsMoveControl false, or no matching control, nothing happens: the old editor's
			// LeaveCell is not called either.
			if (ctrl == null || !this.IsMoveControl) return;
			if (_editor != null)
			{
				(_editor as IInputCompo).LeaveCell();
				// A control reused for the next cell stays visible. A different control is hidden.
				if (!_editor.Equals(ctrl)) (_editor as Control).Visible = false;
			}
			// _editor changes only after the old editor's LeaveCell, so the old value is written
			// to its own cell.
			_editor = ctrl;
			(ctrl as IInputCompo).EnterCell(cell_, _dataManager == null ? null : _dataManager[cell_.FieldName]);
			(ctrl as Control).Visible = true;
			(ctrl as Control).Focus();
			foreach (object p in GetParentList())
			{
				// Every scrollable ancestor is asked to scroll, so nested panels all bring the
				// editor into view.
				if (p is ScrollableControl) (p as ScrollableControl).ScrollControlIntoView(ctrl as Control);
			}
			this.OnEnterCell(this);
		}

		/// <summary>
		/// 編集中の値を書き込みます。
		/// </summary>
		public void ExecuteLeaveCell()
		{
			if (_editor is IInputCompo) (_editor as IInputCompo).LeaveCell();
		}

		/// <summary>
		/// 編集中の値を書き込み、書き込んだ値を表示し直します。
		/// </summary>
		public void ExecuteLeaveCellEx()
		{
			if (_editor is IInputCompo)
			{
				(_editor as IInputCompo).LeaveCell();
				(_editor as IInputCompo).RefreshCell();
			}
		}

		/// <summary>
		/// F8: コンボボックスの選択肢を開きます（isShift_ なら閉じます）。
		/// </summary>
		public void ChangeSelectComboBox(bool isShift_)
		{
			laComboBox combo = _editor as laComboBox;
			if (combo == null || !combo.Visible) return;
			// Only a visible combo in edit is opened or closed. Any other editor ignores F8.
			combo.DroppedDown = !isShift_;
		}

		/// <summary>
		/// F9: 編集中の項目の属性を上書計算と上書入力で切り替え、計算後のイベントを起こします。
		/// </summary>
		public virtual void ChangeOverWrite()
		{
			IInputCompo editor = _editor as IInputCompo;
			if (editor == null || editor.Cell == null || _dataManager == null) return;
			string fno = editor.GetFldNo();
			// BeforeCalculate is raised with an empty value, so a handler can veto the toggle.
			if (BeforeCalc(fno, string.Empty) == false) return;
			DataItem item = _dataManager[fno];
			if (item.A == FieldAttribute.上書計算)
			{
				item.A = FieldAttribute.上書入力;
			}
			else if (item.A == FieldAttribute.上書入力)
			{
				item.A = FieldAttribute.上書計算;
			}
			else
			{
				// Other attributes are left as they are, and no event is raised.
				return;
			}
			editor.RefreshCell();
			Calculated(fno);
			this.Invalidate();
		}

		#endregion

		#region 描画

		protected override void OnPaint(PaintEventArgs pe)
		{
			if (_isStopPaint) return;
			Graphics g = pe.Graphics;
			// The background is set from _calcColor on each paint, so a change of CalcColor shows
			// at the next paint.
			this.BackColor = LaColor[(int)_calcColor];
			// Headings are drawn before input cells, so an input cell that overlaps a heading is
			// drawn over it.
			foreach (FixedCell fc in _fixedCells)
			{
				DrawFixedCell(fc, g);
			}
			foreach (Cell c in _cells)
			{
				DrawCell(c, g);
			}
			base.OnPaint(pe);
		}

		/// <summary>
		/// 設計単位の位置・大きさを画面の矩形にします。
		/// </summary>
		private static Rectangle ToScreen(Point location_, Size size_)
		{
			float aw = ControlsManager.GetInstance().AdjustmentWidth;
			float ah = ControlsManager.GetInstance().AdjustmentHeight;
			// Rounded here, while Place and GetRowSize truncate. For example, X=3 with a factor of
			// 7.6 gives 22.8, which is 23 here but 22 there before Place adds its 1.
			return Rectangle.Round(new RectangleF(location_.X * aw, location_.Y * ah, size_.Width * aw, size_.Height * ah));
		}

		private static StringFormat ToStringFormat(ContentAlignment alignment_, bool wordWrap_)
		{
			StringFormat s = new StringFormat();
			int a = (int)alignment_;
			// ContentAlignment bits: 0x00F (top row) gives Near, 0x0F0 (middle row) gives Center,
			// and the bottom row gives Far vertically. 0x111 (left column) gives Near, 0x222
			// (centre column) gives Center, and the right column gives Far horizontally.
			s.LineAlignment = (a & 0x00F) != 0 ? StringAlignment.Near : (a & 0x0F0) != 0 ? StringAlignment.Center : StringAlignment.Far;
			s.Alignment = (a & 0x111) != 0 ? StringAlignment.Near : (a & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
			// Without WordWrap the text stays on one line and is clipped to the rectangle.
			if (!wordWrap_) s.FormatFlags = StringFormatFlags.NoWrap;
			return s;
		}

		/// <summary>
		/// 固定文字を描きます。
		/// </summary>
		private void DrawFixedCell(FixedCell f_, Graphics g_)
		{
			Rectangle r = ToScreen(f_.Location, f_.Size);
			// LightGray on a heading means "use the row's colour", so headings follow CalcColor.
			LaColorIndex back = (f_.BackColor == LaColorIndex.LightGray) ? _calcColor : f_.BackColor;
			using (SolidBrush b = new SolidBrush(LaColor[(int)back]))
			{
				// The fill starts one pixel inside, so the border drawn after it stays whole.
				g_.FillRectangle(b, r.X + 1, r.Y + 1, r.Width - 1, r.Height - 1);
			}
			if (!f_.BorderOff) g_.DrawRectangle(Pens.Black, r);
			using (SolidBrush b = new SolidBrush(LaColor[(int)f_.ForeColor]))
			{
				g_.DrawString(f_.Text, this.Font, b, r, ToStringFormat(f_.Alignment, f_.WordWrap));
			}
			switch (f_.Slash)
			{
				case CrossBorderStyle.右上がり:
					g_.DrawLine(Pens.Black, r.Left, r.Bottom, r.Right, r.Top);
					break;
				case CrossBorderStyle.左上がり:
					g_.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Bottom);
					break;
				case CrossBorderStyle.クロス:
					g_.DrawLine(Pens.Black, r.Left, r.Bottom, r.Right, r.Top);
					g_.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Bottom);
					break;
				case CrossBorderStyle.真ん中:
					g_.DrawLine(Pens.Black, r.Left, (r.Top + r.Bottom) / 2, r.Right, (r.Top + r.Bottom) / 2);
					break;
				case CrossBorderStyle.上線:
					g_.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Top);
					break;
				case CrossBorderStyle.下線:
					g_.DrawLine(Pens.Black, r.Left, r.Bottom, r.Right, r.Bottom);
					break;
			}
		}

		/// <summary>
		/// 入力セルを描きます（背景は属性の色、値は表示用の文字）。
		/// </summary>
		protected virtual void DrawCell(Cell c_, Graphics g_)
		{
			Rectangle r = ToScreen(c_.Location, c_.Size);
			// The attribute and the values are read for record 0 only.
			FieldAttribute att = GetCellAttribute(c_, 0);
			this.SetAttr(g_, r, att);
			if (!c_.BorderOff) g_.DrawRectangle(Pens.Black, r);
			// A hidden cell still gets its fill and border, but no text.
			if (att == FieldAttribute.非表示) return;
			string text;
			laRadioGroup rg = null;
			// Without data, cells show their raw field names. In debug mode they show the
			// shortened name from GetAbbreviationFieldNo.
			if (_dataManager == null || (_mdi != null && _mdi.IsDebugFieldNo))
			{
				text = _dataManager == null ? c_.FieldName : GetAbbreviationFieldNo(c_.FieldName);
			}
			else if (c_.ControlType == CellControl.RadioButton && (rg = GetInputControl(c_) as laRadioGroup) != null)
			{
				// Radio text is drawn option by option further down, so the main string stays
				// empty.
				text = string.Empty;
			}
			else if (c_.ControlType == CellControl.CheckBox || c_.ControlType == CellControl.RadioButton || c_.ControlType == CellControl.Button)
			{
				Control ctrl = GetInputControl(c_) as Control;
				text = ctrl == null ? string.Empty : DrawnControlText(ctrl, GetCellValue(c_, 0));
			}
			else if (c_.ControlType == CellControl.ComboBox)
			{
				// The combo text comes from the data item's LV lookup, keyed by record 0's
				// DataRow.
				text = _dataManager[c_.FieldName].LV[GetCellDataRow(c_, 0)];
			}
			else
			{
				text = GetDisplayValue(c_, GetCellValue(c_, 0));
			}
			// Dimmed cells get gray text. When the row background is itself GrayText they use the
			// window colour, so the text stays visible.
			Color fore = att == FieldAttribute.淡色化 ? LaColor[(int)(_calcColor == LaColorIndex.GrayText ? LaColorIndex.Window : LaColorIndex.GrayText)] : Color.Black;
			using (SolidBrush b = new SolidBrush(fore))
			{
				// チェックボックスは入力コントロールと同じく左から描きます（入力中にコントロールの横から文字が見えないように）
				g_.DrawString(text, this.Font, b, r, ToStringFormat(c_.ControlType == CellControl.CheckBox ? ContentAlignment.MiddleLeft : c_.Alignment, c_.MultiLine));
				// ラジオの選択肢はそれぞれのボタンの位置に描きます（押した位置のボタンを選びます）。選ばれているものに印を付けます
				for (int i = 0; rg != null && i < rg.RadioButton.Count; i++)
				{
					laRadioButton rb = rg.RadioButton[i];
					// Each option's rectangle starts at its button's Left offset inside the cell,
					// plus 1 for the border.
					Rectangle t = new Rectangle(r.X + 1 + rb.Left, r.Y, r.Width - 1 - rb.Left, r.Height);
					// The value is the selected index as invariant text, so "2" marks the third
					// option.
					g_.DrawString((GetCellValue(c_, 0) == i.ToString(CultureInfo.InvariantCulture) ? "● " : "○ ") + rb.Text, this.Font, b, t, ToStringFormat(ContentAlignment.MiddleLeft, false));
				}
			}
		}

		/// <summary>
		/// チェックボックス・ボタンのセルに描く文字（選ばれているものに印を付けます）
		/// </summary>
		private static string DrawnControlText(Control ctrl_, string value_)
		{
			// Only "1" draws as checked. Any other value, empty included, draws unchecked.
			if (ctrl_ is laCheckBox) return (value_ == "1" ? "■ " : "□ ") + ctrl_.Text;
			return ctrl_.Text;
		}

		/// <summary>
		/// セルの枠の内側を属性の背景色で塗ります。
		/// </summary>
		public void SetAttr(Graphics g_, Rectangle r_, FieldAttribute attribute_)
		{
			Color color;
			switch (attribute_)
			{
				case FieldAttribute.入力:
				case FieldAttribute.上書入力:
					color = LaColor[(int)LaColorIndex.Window];
					break;
				case FieldAttribute.上書計算:
					color = OverWriteCalcColor;
					break;
				case FieldAttribute.エラー:
					color = ErrorColor;
					break;
				default:
					// Locked and unset attributes blend into the row background.
					color = LaColor[(int)_calcColor];
					break;
			}
			using (SolidBrush b = new SolidBrush(color))
			{
				g_.FillRectangle(b, r_.X + 1, r_.Y + 1, r_.Width - 1, r_.Height - 1);
			}
		}

		#endregion

		#region マウス

		/// <summary>
		/// クリックされたセルに移動します。
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			foreach (Cell c in _cells)
			{
				// Hit-testing uses the same rounding as drawing, so clicks match what is on
				// screen. Only the first cell that contains the point is used.
				if (ToScreen(c.Location, c.Size).Contains(e.X, e.Y))
				{
					// The field name is remembered even when the cell can't be entered.
					DebugFieldNoMemory(c.FieldName, e);
					if (IsMoveCell(c.FieldName))
					{
						// 明細（Rows）は押された行のセルへ自分で移しています。ここのセルは1行目の位置なので、移し直しません
						if (!(this is Rows)) MoveControl(c);
						// ラジオは押した位置のボタンを選び、フォーカスもそこに移します（左右の矢印がそこから動くように）
						laRadioGroup rg = _editor as laRadioGroup;
						// The click point is converted from row coordinates into the group's own
						// coordinates, which works because the group is a child of this row.
						laRadioButton rb = rg == null ? null : rg.GetChildAtPoint(new Point(e.X - rg.Left, e.Y - rg.Top)) as laRadioButton;
						if (rb != null && rb.Enabled) { rb.Checked = true; rb.Focus(); }
					}
					break;
				}
			}
			base.OnMouseDown(e);
			// 画面の MouseDown で Activate すると Mono ではフォームの ActiveControl（SplitContainer）にフォーカスが移るので、
			// 編集中のテキスト・コンボ・チェックボックスに戻す
			if ((_editor is laTextBox || _editor is laComboBox || _editor is laCheckBox) && (_editor as Control).Visible) (_editor as Control).Focus();
		}

		// Mono selects a control pressed, Windows doesn't. A row whose editor (or, in a list, the list's editor) holds the focus
		// leaves it there, so a press beside the cells, on a label, on a cell that can't be entered or on the list's heading keeps
		// the keys and the caret in the editor (Enter selects all)
		protected override void Select(bool directed, bool forward)
		{
			// Focus is left where it is while this row, or the RowList that holds it, already
			// contains it. Otherwise the base selection runs.
			if (!(this.Parent is RowList ? this.Parent : this).ContainsFocus) base.Select(directed, forward);
		}

		#endregion
	}
}
