using System;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using ContentAlignment = System.Drawing.ContentAlignment;
using Infragistics.Win.Misc;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 明細行操作クラス
	/// </summary>
	[Designer(typeof(RowEditor))]

	public class Rows:Row
	{
		#region 明細の表示最大レコード数

		/// <summary>明細1の表示最大レコード数</summary>
		private const int MEISAI1_COUNT = 1000;
		/// <summary>明細2の表示最大レコード数</summary>
		private const int MEISAI2_COUNT = 500;
		/// <summary>明細3の表示最大レコード数</summary>
		private const int MEISAI3_COUNT = 400;
		/// <summary>横明細の表示最大レコード数</summary>
		private const int MEISAIYOKO_COUNT = 100;

		#endregion

		#region プロパティ
		/// <summary>
		/// Rows of the page on screen. Without paging this is the same array as _allRows. With
		/// paging it is a new array that holds only the CurrentPage slice, and every row index used
		/// by drawing, GetData and GetAttribute is relative to it.
		/// </summary>
		private System.Data.DataRow[] _dataRows;
		public System.Data.DataRow[] DataRows
		{
			get
			{
				return _dataRows;
			}
			// Each assignment recalculates paging from scratch and reads CurrentPage to pick the
			// slice, so change CurrentPage before reassigning, as NextPageChange does. Example for
			// 縦明細 with _unitHeight 2, AdjustmentHeight 1 and 700 rows: the cap is 500, and 700 >
			// 500 turns paging on. MaxMeisaiCount becomes 500 and MaxPage becomes 2. Page 0 holds
			// rows 0–499, and page 1 holds the remaining 200.
			set
			{
// pデータが設定されたら最終的な高さ、幅を設定する
// 余白が足りなければ画面をスクロールさせる
				try
				{
					// Cleared first, so the flag is true only when this assignment pages the set;
					// the paging methods check it before they do anything.
					this.IsPageChange = false;
					_dataRows = value;
					// The full set is kept even when only a slice is shown, so a later `DataRows =
					// AllRows` can slice a different page out of it.
					_allRows = value;
					if(value != null)
					{
						_rowsCount = value.Length;
						// A zero unit size means the template has not been measured. Every size
						// and paging formula below multiplies or divides by these values, so they
						// are derived from the cells first.
						if(_unitWidth == 0 || _unitHeight == 0)
						{
							this.SetControlSize();
						}
						// 明細の表示最大レコード数
						int meisaiCount = 9999;
						// The row cap depends on how many design units tall one row is: 1 gives
						// 1000 rows, 2 gives 500 and 3 gives 400. Any other height keeps 9999, and
						// then only the pixel limit below can force paging.
						switch(_unitHeight.ToString())
						{
							case "1":
								meisaiCount = MEISAI1_COUNT;
								break;
							case "2":
								meisaiCount = MEISAI2_COUNT;
								break;
							case "3":
								meisaiCount = MEISAI3_COUNT;
								break;
							default:
								break;
						}
						System.Data.DataRow[] newValue;
						if (_gridType == MeisaiType.縦明細)
						{
							// 縦明細
							if((int)(this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight * value.Length) + 1 > 32767 || value.Length > meisaiCount)
							{
								this.IsPageChange = true;
								// Rows that fit in 32766 pixels (32767 less the one extra pixel
								// added to the height), less one. For unit height 2 at
								// AdjustmentHeight 1 the value passed to RoundDown is 32766/1/2 −
								// 1 = 16382.
								int recordMax = (int)Utility.RoundDown((decimal)(32766f/ControlsManager.GetInstance().AdjustmentHeight/this._unitHeight) - 1, 1);
								// 9999 marks a unit height with no row cap, so only the
								// pixel-based limit applies.
								if (meisaiCount == 9999)
								{
									this.MaxMeisaiCount = recordMax;
								}
								else
								{
									// A page holds at most the row cap and at most what fits in
									// pixels, whichever is smaller.
									this.MaxMeisaiCount = recordMax>meisaiCount?meisaiCount:recordMax;
								}
								// If the new set is too short to reach the current page, return to
								// the first page. Without this the slice start would lie at or past
								// the end of value.
								if(value.Length <= this.CurrentPage * this.MaxMeisaiCount)
								{
									this.CurrentPage = 0;
								}
								// Ceiling division in two steps. For 700 rows at 500 per page:
								// 700/500 = 1, then one more page for the remainder of 200, giving
								// 2.
								this.MaxPage = value.Length / this.MaxMeisaiCount;
								this.MaxPage += (value.Length % this.MaxMeisaiCount > 0)? 1 : 0;
								// The slice is a full page unless the rows after this page's start
								// are fewer than a page, in which case it takes just the
								// remainder. For 700 rows on page 1 that gives 700 − 500 = 200.
								newValue = new System.Data.DataRow[(value.Length > (this.CurrentPage + 1) * this.MaxMeisaiCount) ? this.MaxMeisaiCount : value.Length - this.CurrentPage * this.MaxMeisaiCount];
								// The loop runs a full page's length, but the guard stops copying
								// at the end of value. On a short last page the copied count
								// therefore equals the shorter array's length and never writes
								// past it.
								for(int plus = 0; plus < this.MaxMeisaiCount; plus ++)
								{
									if(value.Length > (this.CurrentPage * this.MaxMeisaiCount) + plus)
										newValue[plus] = value[(this.CurrentPage * this.MaxMeisaiCount) + plus];
								}
								this._dataRows = newValue;
								// The height is taken from the slice, not the full set, so it
								// stays under the limit that triggered paging.
								this.Height = (int)(this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight * this._dataRows.Length) + 1;
							}
							else
							{
								// Without paging the control is as tall as all rows at scaled unit
								// height plus one pixel.
								this.Height = (int)(this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight * value.Length) + 1;
							}
						}
						else
						{
							// 横明細
							if((int)(this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth * value.Length) + 19 > 32767 || value.Length > MEISAIYOKO_COUNT)
							{
								this.IsPageChange = true;
								// 32748 is 32767 less the 19 extra pixels. The result is capped at
								// MEISAIYOKO_COUNT on the next line.
								int recordMax = (int)Utility.RoundDown((decimal)(32748f/ControlsManager.GetInstance().AdjustmentWidth/this._unitWidth) - 1, 1);
								this.MaxMeisaiCount = recordMax>MEISAIYOKO_COUNT?MEISAIYOKO_COUNT:recordMax;

								// Same reset as in the 縦明細 branch: a current page that starts at
								// or past the end of the new set is sent back to page 0.
								if(value.Length <= this.CurrentPage * this.MaxMeisaiCount)
								{
									this.CurrentPage = 0;
								}
								this.MaxPage = value.Length / this.MaxMeisaiCount;
								this.MaxPage += (value.Length % this.MaxMeisaiCount > 0)? 1 : 0;
								newValue = new System.Data.DataRow[(value.Length > (this.CurrentPage + 1) * this.MaxMeisaiCount) ? this.MaxMeisaiCount : value.Length - this.CurrentPage * this.MaxMeisaiCount];
								for(int plus = 0; plus < this.MaxMeisaiCount; plus ++)
								{
									if(value.Length > (this.CurrentPage * this.MaxMeisaiCount) + plus)
										newValue[plus] = value[(this.CurrentPage * this.MaxMeisaiCount) + plus];
								}
								this._dataRows = newValue;
								// The width covers only the page's slice plus the 19 fixed pixels.
								this.Width = (int)(this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth * this._dataRows.Length) + 19;
							}
							else
							{
								this.Width = (int)(this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth * value.Length) + 19;
							}
						}
					}
					else
					{
						// With null the row count drops to zero, so OnPaint draws no rows; the
						// control size is left as it was.
						_rowsCount = 0;
					}
				}
				catch
				{
					throw;
				}
			}
		}

		private int _maxPage = 0;
		/// <summary>
		/// Total page count, set only when DataRows pages the set. PrevPageChange and
		/// NextPageChange keep CurrentPage between 0 and MaxPage − 1.
		/// </summary>
		public int MaxPage
		{
			get
			{
				return _maxPage;
			}
			set
			{
				_maxPage = value;
			}
		}

		private int _currentPage = 0;
		/// <summary>
		/// Zero-based page index. The DataRows setter reads it to choose the slice, so setting it
		/// alone changes nothing on screen until DataRows is reassigned.
		/// </summary>
		public int CurrentPage
		{
			get
			{
				return _currentPage;
			}
			set
			{
				_currentPage = value;
			}
		}

		private int _maxMeisaiCount = 0;
		/// <summary>
		/// Rows per page while paging. The paging methods pass MaxMeisaiCount − 1 to land on the
		/// last row of a full previous page.
		/// </summary>
		public int MaxMeisaiCount
		{
			get
			{
				return _maxMeisaiCount;
			}
			set
			{
				_maxMeisaiCount = value;
			}
		}
		private bool _isPageChange = false;
		/// <summary>
		/// True only if the last DataRows assignment had to page. NextPageChange and PrevPageChange
		/// do nothing while it is false.
		/// </summary>
		public bool IsPageChange
		{
			get
			{
				return _isPageChange;
			}
			set
			{
				_isPageChange = value;
			}
		}
		private System.Data.DataRow[] _allRows;
		/// <summary>
		/// Setting this does not reslice or resize; the visible rows change only when DataRows is
		/// assigned again.
		/// </summary>
		public System.Data.DataRow[] AllRows
		{
			get
			{
				return _allRows;
			}
			set
			{
				_allRows = value;
			}
		}

		/// <summary>AppearanceプロパティにContentDataとしてFixedCellが定義されている場合に使用するデリゲート</summary>
		/// <param name="_fixedCell">該当するFixedCell</param>
		public delegate void InvokeChangeFixedCell(Rows _row,FixedCell _fixedCell,int rowNum_);

		/// <summary>AppearanceプロパティにContentDataとしてFixedCellが定義されている場合に呼び出されます。</summary>
		public event InvokeChangeFixedCell ChangeFixedCell;
		/// <summary>
		/// カレントの行番号
		/// </summary>
		private int _currentRowNum;
		/// <summary>
		/// Row of the editor within the current page. MoveControl, MoveFieldNo and the paging
		/// methods set it; GetNextCell starts from it and IsMoveCell(string) checks against it.
		/// </summary>
		public int CurrentRowNum
		{
			get
			{
				return _currentRowNum;
			}
			set
			{
				_currentRowNum = value;
			}
		}

		private int _designRowCount = 1;
		/// <summary>
		/// Number of template repetitions used for the control's size while DataRows is null, so a
		/// design-time view shows that many rows.
		/// </summary>
		public int DesignRowCount
		{
			get
			{
				return _designRowCount;
			}
			set
			{
				_designRowCount = value;
			}
		}

		private int _rowsCount = 0;
		/// <summary>
		/// Page-local row count: the DataRows setter and OnPaint both set it to the slice length,
		/// and OnPaint never draws rows at or beyond it.
		/// </summary>
		public int RowsCount
		{
			get
			{
				return _rowsCount;
			}
			set
			{
				_rowsCount = value;
			}
		}
		private int _allRowsCount = 0;
		/// <summary>
		/// Counts the full set in _allRows, not the page slice held in RowsCount.
		/// </summary>
		public int AllRowsCount
		{
			get
			{
				return _allRows.Length;
			}
		}

		/// <summary>
		/// 単位行の高さ
		/// </summary>
		private int _unitHeight = 0;
		/// <summary>
		/// Height of one template row in design units, before AdjustmentHeight scaling. Row r
		/// starts at r * UnitHeight design units.
		/// </summary>
		public int UnitHeight
		{
			get
			{
				return _unitHeight;
			}
			set
			{
				_unitHeight = value;
			}
		}

		/// <summary>
		/// 単位行の幅
		/// </summary>
		private float _unitWidth = 0;
		/// <summary>
		/// Width of one template row in design units. It is a float, so X offsets built from it are
		/// cast back to int wherever a Point is made.
		/// </summary>
		public float UnitWidth
		{
			get
			{
				return _unitWidth;
			}
			set
			{
				_unitWidth = value;
			}
		}
		/// <summary>
		/// 縦明細横明細の種別
		/// </summary>
		private MeisaiType _gridType = MeisaiType.縦明細; //縦明細
		/// <summary>
		/// Chooses the axis the template repeats on. Drawing, hit testing, row calculation and
		/// paging all branch on it.
		/// </summary>
		public MeisaiType GridType
		{
			get
			{
				return _gridType;
			}
			set
			{
				_gridType = value;
			}
		}

		/// <summary>背景色（交互色）</summary>
		private Color _alternatingRowColor = Row.LaColor[(int)LaColorIndex.ControlLight];
		/// <summary>
		/// When set to White, DrawInputCell skips the alternating fill entirely.
		/// </summary>
		public Color AlternatingRowColor
		{
			get
			{
				return _alternatingRowColor;
			}
			set
			{
				_alternatingRowColor = value;
			}
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Rows()
		{
			// この呼び出しは、Windows.Forms フォーム デザイナで必要です。

			InitializeComponent();

		}
		#endregion

		#region メソッド

		/// <summary>
		/// 明細行・コントロールの高さ、幅を設定する
		/// </summary>
		public void SetControlSize()
		{
			// Grows the unit size to the furthest right and bottom edge of any FixedCell or Cell.
			// It never shrinks a value that is already larger. Example: cells ending at Y 1 and at
			// Y 0 + 2 give a unit height of 2.
			try
			{
				foreach(FixedCell fc in FixedCells)
				{
					if(_unitHeight < fc.Location.Y +fc.Size.Height)
					{
						_unitHeight = fc.Location.Y + fc.Size.Height ;
					}
					if(_unitWidth < fc.Location.X +fc.Size.Width)
					{
						_unitWidth = fc.Location.X + fc.Size.Width ;
					}
				}
				foreach(Cell c in Cells)
				{
					if(_unitHeight < c.Location.Y +c.Size.Height)
					{
						_unitHeight = c.Location.Y + c.Size.Height ;
					}
					if(_unitWidth < c.Location.X +c.Size.Width)
					{
						_unitWidth = c.Location.X + c.Size.Width ;
					}
				}
				// Once rows are present the DataRows setter owns the length along the repeat axis.
				// This method then sets only the cross-axis size, plus the design-row length when
				// there is no data.
				if(_gridType == MeisaiType.縦明細)
				{
					// 縦明細
					// 書き込みが終わってないときは設計時表示行数分だけ高さを取る
					if(this._dataRows == null)
					{
						this.Height = (int)(this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight * this._designRowCount);
					}
					// The width is one unit plus 19 pixels, the same extra width the 横明細 branch of
					// the DataRows setter adds.
					this.Width = (int)(this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth) + 19;
				}
				else
				{
					// 横明細
					// 書き込みが終わってないときは設計時表示行数分だけ幅を取る
					this.Height = (int)(this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight);
					if(this._dataRows == null)
					{
						this.Width =(int)(this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth * this._designRowCount);
					}
				}

				// 選択の可能性のないコントロールをすべて見えなくする
				foreach(Control c in this.Controls)
				{
					// The grid paints the look of every cell itself, so the shared editor controls
					// stay hidden except the one holding focus.
					if(c is laTextBox || c is laComboBox || c is laCheckBox || c is laRadioGroup || c is laRadioButton || c is laButton)
					{
						if(!c.Focused)
						{
							c.Visible = false;
						}
					}
				}
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// Pintイベント
		/// </summary>
		/// <param name="pe"></param>
		protected override void OnPaint(PaintEventArgs pe)
		{
			try
			{
				// SuspendLayout is paired with ResumeLayout(false) in finally, so it is undone on
				// every exit, including the early return below.
				SuspendLayout();

				// 描画中はイベントを抑止する
				if(this.DataManager != null)
				{
					// The draw methods write design attributes into the rows' "A_" columns, and
					// those writes happen while DataManager has InvokeEvent turned off.
					this.DataManager.InvokeEvent = false;
				}
				if(this._unitWidth == 0 || this._unitHeight == 0)
				{
					this.SetControlSize();
				}
				// If measuring still gives zero there are no cells, and the row arithmetic below
				// would divide by zero.
				if(this._unitHeight == 0 || this._unitWidth == 0)
				{
					return;
				}
				if(this._dataRows != null)
				{
					this._rowsCount = this._dataRows.Length;
				}
				// This is the background that 非表示 text and the checkbox and radio fills reuse,
				// which makes that text match it.
				this.BackColor = Row.LaColor[(int)this.CalcColor];
				Graphics g = pe.Graphics;
				// 行単位に見えるコントロールを判定する

				int startRow = 0;
				int endRow = 0;
				if(this._gridType == MeisaiType.縦明細)
				{
					// 縦明細
					startRow = (int)(g.VisibleClipBounds.Y / (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight));
					endRow = (int)((g.VisibleClipBounds.Y + g.VisibleClipBounds.Height) / (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight) ) + 1;
				}
				else
				{
					// 横明細
					startRow = (int)(g.VisibleClipBounds.X / (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth));
					endRow = (int)((g.VisibleClipBounds.X + g.VisibleClipBounds.Width) / (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth) ) + 1;
				}
				// The +1 above can run past the data, so endRow is clamped to the rows on the
				// page.
				if(endRow > this._rowsCount)
				{
					endRow = this._rowsCount;
				}
				// 見えるFixedCellの描画
				foreach(FixedCell fc in FixedCells)
				{
					for(int r = startRow; r < endRow; r++)
					{
						DrawFixedCell(fc, g, r);
					}
				}
				// 見えるCellの描画
				foreach(Cell c in Cells)
				{
					// A clone carries the row offset so the template cell's own location never
					// changes. It starts at startRow and moves one unit further on each loop pass.
					Cell c2 = c.CloneCopy();
					if(_gridType == MeisaiType.縦明細)
					{
						// The offset stays in design units; the draw methods scale it by
						// AdjustmentHeight or AdjustmentWidth.
						c2.Location = new Point(c.Location.X, c.Location.Y + (startRow * this._unitHeight));
					}
					else
					{
						c2.Location = new Point((int)(c.Location.X + (startRow * this._unitWidth)), c.Location.Y);
					}

					for(int r = startRow; r < endRow; r++)
					{
						// Input and ComboBox cells share one drawing path, and other control types
						// draw nothing here.
						if(c.ControlType == CellControl.Input || c.ControlType == CellControl.ComboBox)
						{
							DrawInputCell(c2, g, r);
						}
						else if(c.ControlType == CellControl.CheckBox)
						{
							DrawCheckCell(c2, g, r);
						}
						else if(c.ControlType == CellControl.RadioButton)
						{
							DrawRadioCell(c2, g, r);
						}
						else if(c.ControlType == CellControl.Button)
						{
							DrawButtonCell(c2, g, r);
						}
						if(_gridType == MeisaiType.縦明細)
						{
							// 縦明細
							c2.Location = new Point(c2.Location.X, c2.Location.Y + this._unitHeight);
						}
						else
						{
							// 横明細
							c2.Location = new Point((int)(c2.Location.X + this.UnitWidth), c2.Location.Y);
						}
					}
				}
			}
			catch
			{
			}
			finally
			{
				// Events are turned back on even when drawing failed.
				if(this.DataManager != null)
				{
					this.DataManager.InvokeEvent = true;
				}
				this.ResumeLayout(false);
			}
		}
		/// <summary>
		/// Resize handling is cut off on purpose (OnResize does nothing). Size is set only by SetControlSize and
		/// the DataRows setter. The base still runs, since under Mono it drops the paint buffer of the old size.
		/// </summary>
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
		}
		protected override void OnResize(EventArgs e)
		{
		}

		#region 再描画

		/// <summary>
		/// 明細を再描画する
		/// </summary>
		public void CellReDraw()
		{
			// Refresh invalidates and repaints at once, so every visible row is redrawn before
			// this returns.
			this.Refresh();
		}

		/// <summary>
		/// 明細を再描画する
		/// </summary>
		/// <param name="editorRefresh_">入力コントロールも更新するか</param>
		public void CellReDraw(bool editorRefresh_)
		{
			try
			{
				// With true the editor first reloads its value from the data and takes focus, and
				// then the grid repaints around it.
				if(editorRefresh_)
				{
					if(Editor != null)
					{
						(Editor as IInputCompo).RefreshCell();
						(Editor as Control).Focus();
					}
				}
				this.Refresh();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 指定されたフィールド・行に入力コントロールを移動して再描画する
		/// </summary>
		/// <param name="fieldname_">フィールドの名前</param>
		/// <param name="rowNum_">行番号</param>
		public void CellReDraw(string fieldname_, int rowNum_)
		{
			try
			{
				// The cell is shifted to the given row in design units, the same way OnPaint
				// offsets its clones, before the editor is moved onto it.
				Cell c = GetCell(fieldname_);
				if(c != null)
				{
					Cell c2 = c.CloneCopy();
					if(this._gridType == MeisaiType.縦明細)
					{
						c2.Location = new Point(c.Location.X, c.Location.Y + rowNum_ * this._unitHeight);
					}
					else
					{
						c2.Location = new Point((int)(c.Location.X + rowNum_ * this._unitWidth), c.Location.Y);
					}
					this.MoveControl(c2);
				}
				// The editor reloads even when the field was not found, so it shows current data
				// for wherever it already sits.
				if(Editor != null)
				{
					(Editor as IInputCompo).RefreshCell();
					(Editor as Control).Focus();
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 移動可否の判定

		/// <summary>
		/// カレント行で指定されたフィールドに移動できるか判定する
		/// </summary>
		/// <param name="fNo_">フィールドＮＯ</param>
		/// <returns>移動できるときtrue</returns>
		protected bool IsMoveCell(string fNo_)
		{
			// Checks against the editor's current row, so callers that change rows set
			// _currentRowNum first, as MoveFieldNo(string, int) does.
			return this.IsMoveCell(fNo_, this._currentRowNum);
		}

		/// <summary>
		/// 指定された行で指定されたフィールドに移動できるか判定する
		/// </summary>
		/// <param name="fNo_">フィールドＮＯ</param>
		/// <param name="rowNum_">行番号</param>
		/// <returns>移動できるときtrue</returns>
		public bool IsMoveCell(string fNo_, int rowNum_)
		{
			try
			{
				// The answer starts as true and is turned off by the checks below. A field name
				// that matches no cell gives false, while an empty name goes on to the attribute
				// checks.
				bool isMove = true;
				if(GetCell(fNo_) != null || fNo_ == string.Empty)
				{
					Cell c = GetCell(fNo_);
					FieldAttribute att = this.GetAttribute(fNo_, rowNum_);
					// A row-level attribute takes priority. 計算, 淡色化 and 非表示 on the row block the
					// move, and any other set value allows it.
					if(att == FieldAttribute.計算 || att == FieldAttribute.淡色化 || att == FieldAttribute.非表示)
					{
						isMove = false;
					}
					else if(att == FieldAttribute.未指定)
					{
						// With no row attribute the design attribute decides. Here 表示 also blocks
						// the move, although a row attribute of 表示 does not.
						if(c.Attribute == FieldAttribute.計算 || c.Attribute == FieldAttribute.淡色化 || c.Attribute == FieldAttribute.表示 || c.Attribute == FieldAttribute.非表示)
						{
							isMove = false;
						}
					}
				}
				else
				{
					isMove = false;
				}
				return isMove;
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 明細用のセルを描く

		/// <summary>
		/// 明細では行単位に描くのでここでは何もしない
		/// </summary>
		/// <param name="c_">データフィールドのセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		protected override void DrawCell(Cell c_, Graphics g_)
		{
		}

		/// <summary>
		/// f_に指定されたセルを書く
		/// </summary>
		/// <param name="c_">固定用のセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		/// <param name="rowNum_">行番号</param>
		private void DrawFixedCell(FixedCell f_, Graphics g_, int rowNum_)
		{
			// A ChangeFixedCell handler may rewrite the text for each row. The design text is
			// saved here and written back at the end, so the next row starts from it again.
			string fieldValue =f_.Text;
			try
			{
				// 表示フィールド対応
				if (this.DataManager != null && ChangeFixedCell != null) ChangeFixedCell.Invoke(this, f_, rowNum_);

				// The row offset is in design units, like the cell location, and both are scaled
				// together below.
				float plusWidth = 0;
				float plusHeight = 0;
				if(this._gridType == MeisaiType.縦明細)
				{
					plusWidth = 0;
					plusHeight = this._unitHeight * rowNum_;
				}
				else
				{
					plusWidth = this._unitWidth * rowNum_;
					plusHeight = 0;
				}
			
				// Example for 縦明細: a cell at design Y 1 on row 3 with unit height 2 and
				// AdjustmentHeight 10 gets top (1 + 6) * 10 = 70 pixels.
				RectangleF rf = new RectangleF(
					f_.Location.X * ControlsManager.GetInstance().AdjustmentWidth + plusWidth * ControlsManager.GetInstance().AdjustmentWidth,
					f_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight + plusHeight * ControlsManager.GetInstance().AdjustmentHeight,
					f_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth,
					f_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
				Rectangle r = Rectangle.Round(rf);

				if(!f_.BorderOff)
				{
					g_.DrawRectangle(Pens.Black, r);
				}
				// Background and text are drawn only for non-empty text; the slash lines below are
				// drawn either way.
				if(!string.IsNullOrEmpty(f_.Text))
				{
					// 背景色を塗りつぶす
					if (this.CalcColor != LaColorIndex.LightGray 
						&& f_.BackColor == LaColorIndex.LightGray)
					{
						// 淡色部品用
						g_.FillRectangle(new SolidBrush(LaColor[(int)this.CalcColor]), r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
					}
					else
					{
						g_.FillRectangle(new SolidBrush(LaColor[(int)f_.BackColor]), r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
					}

					StringFormat s = new StringFormat();
					// Far means bottom or right and Near means top or left. Any other alignment
					// keeps the StringFormat defaults.
					switch(f_.Alignment)
					{
						case ContentAlignment.BottomCenter:
							s.LineAlignment = StringAlignment.Far;
							s.Alignment = StringAlignment.Center;
							break;
						case ContentAlignment.BottomLeft:
							s.LineAlignment = StringAlignment.Far;
							s.Alignment = StringAlignment.Near;
							break;
						case ContentAlignment.BottomRight:
							s.LineAlignment = StringAlignment.Far;
							s.Alignment = StringAlignment.Far;
							break;
						case ContentAlignment.MiddleCenter:
							s.LineAlignment = StringAlignment.Center;
							s.Alignment = StringAlignment.Center;
							break;
						case ContentAlignment.MiddleLeft:
							s.LineAlignment = StringAlignment.Center;
							s.Alignment = StringAlignment.Near;
							break;
						case ContentAlignment.MiddleRight:
							s.LineAlignment = StringAlignment.Center;
							s.Alignment = StringAlignment.Far;
							break;
						case ContentAlignment.TopCenter:
							s.LineAlignment = StringAlignment.Near;
							s.Alignment = StringAlignment.Center;
							break;
						case ContentAlignment.TopLeft:
							s.LineAlignment = StringAlignment.Near;
							s.Alignment = StringAlignment.Near;
							break;
						case ContentAlignment.TopRight:
							s.LineAlignment = StringAlignment.Near;
							s.Alignment = StringAlignment.Far;
							break;
					}
					// Vertical even spacing places each token itself, so wrapping is left on for
					// it even when WordWrap is off.
					if(!f_.WordWrap && f_.Evenness != Evenness.均等割縦)
						s.FormatFlags = s.FormatFlags | StringFormatFlags.NoWrap;
					// GDI+ accepts at most 32 measurable character ranges. With at most one range
					// per character, texts over 32 characters fall back to plain drawing.
					if(f_.Evenness == Evenness.無効 || f_.Text.Length > 32)
					{
						g_.DrawString(f_.Text, this.Font, new SolidBrush(LaColor[(int)f_.ForeColor]), rf, s);
					}
					else
					{
						// 変換表の設定
						CharacterRange[] chars = { new CharacterRange(0, f_.Text.Length)};
						// A single range over the whole text, so resWord[0] gives the width of the
						// text as drawn.
						s.SetMeasurableCharacterRanges(chars);
						// 範囲情報ゲット
						Region[] resWord = g_.MeasureCharacterRanges(f_.Text, this.Font, rf, s);

						// 半角単位で読み込む
						ArrayList resStr = new ArrayList();
						StringBuilder   sbHan = new StringBuilder();
						// Each single character is tested against printable ASCII (U+0021–U+007E)
						// and halfwidth katakana (U+FF61–U+FF9F). Runs of these are kept together
						// as one token, and every other character becomes a token by itself.
						// Example: "AB日本12" gives "AB", "日", "本", "12".
						Regex rHan = new Regex(@".*[\u0021-\u007e].*");
						Regex rNisaHan = new Regex(@".*[\uff61-\uff9f].*");
						for(int fno = 0; fno < f_.Text.Length; fno++)
						{
							if(rHan.IsMatch(f_.Text.Substring(fno, 1)) || rNisaHan.IsMatch(f_.Text.Substring(fno, 1)))
							{
								sbHan.Append(f_.Text.Substring(fno, 1));
							}
							else
							{
								// A full-width character ends any pending run, and the run is
								// stored before the character itself.
								if(!string.IsNullOrEmpty(sbHan.ToString()))
								{
									resStr.Add(sbHan.ToString());
									sbHan = new StringBuilder();
								}
								resStr.Add(f_.Text.Substring(fno, 1));
							}
						}
						// A run at the end of the text has no character after it to flush it, so
						// it is added here.
						if(!string.IsNullOrEmpty(sbHan.ToString()))
						{
							resStr.Add(sbHan.ToString());
						}

						// 変換表の設定
						CharacterRange[] firstChars = new CharacterRange[resStr.Count];
						int thisStrPoint = 0;
						for (int strKeta = 0; strKeta < resStr.Count; strKeta++)
						{
							// Ranges are laid end to end. For "AB", "日", "本", "12" they are (0,2),
							// (2,1), (3,1), (4,2), and each measured region matches one token.
							firstChars[strKeta] = new CharacterRange(thisStrPoint, resStr[strKeta].ToString().Length);
							thisStrPoint = thisStrPoint + resStr[strKeta].ToString().Length;
						}
						s.SetMeasurableCharacterRanges(firstChars);
						// 範囲情報ゲット
						Region[] resStrSize = g_.MeasureCharacterRanges(f_.Text, this.Font, rf, s);
						
						if(f_.Evenness == Evenness.均等割横)
						{
							// 横割
							// 最左位置
							s.Alignment = StringAlignment.Near;
							// 均等幅割をとる
							float garyo = (rf.Width - resWord[0].GetBounds(g_).Width - 4)/(resStr.Count - 1) ;
							rf.Y += 1;
							for(int cnt = 0; cnt < resStr.Count; cnt++)
							{
								g_.DrawString(resStr[cnt].ToString(), this.Font, new SolidBrush(LaColor[(int)f_.ForeColor]), rf, s);
								// Each token is drawn at the current X, and X then moves by that
								// token's measured width plus one gap.
								rf.X = rf.X + (resStrSize[cnt].GetBounds(g_).Width + garyo);
							}
						}
						else
						{
							// 縦割
							// 最上位置、垂直センタリング
							s.LineAlignment = StringAlignment.Center;

							// 均等な高さを取る
							float garyo = rf.Height - 4;
							for (int cnt = 0; cnt < resStr.Count; cnt++)
							{
								// The free height is what is left after subtracting every token's
								// measured height; the next line spreads it over the gaps between
								// tokens.
								garyo -= resStrSize[cnt].GetBounds(g_).Height;
							}
							garyo = garyo/(resStr.Count - 1) ;
							rf.Y += 2;
							// 解像度に応じた高さの余裕
							int marginHeight = Utility.DpiX(this.Handle) != 96f ? 4 : 2;
							// 1個ずつ表示サイズに調整
							for(int cnt = 0; cnt < resStr.Count; cnt++)
							{
								// Each token is drawn centered in a box only as tall as itself, so
								// spacing comes from the gap alone and not from the font's line
								// height.
								rf.Height = resStrSize[cnt].GetBounds(g_).Height + marginHeight;
								g_.DrawString(resStr[cnt].ToString(), this.Font, new SolidBrush(LaColor[(int)f_.ForeColor]), rf, s);
								rf.Y = rf.Y + resStrSize[cnt].GetBounds(g_).Height + garyo;
							}
						}
					}
				}
				Pen p = new Pen(Color.Black, 1);
				// Lines use the rounded cell rectangle: 右上がり goes from bottom-left to top-right,
				// 左上がり from top-left to bottom-right, and クロス draws both.
				switch(f_.Slash)
				{
					case CrossBorderStyle.右上がり:
						g_.DrawLine(p, new Point(r.Left, r.Bottom), new Point(r.Right, r.Top));
						break;
					case CrossBorderStyle.左上がり:
						g_.DrawLine(p, new Point(r.Left, r.Top), new Point(r.Right, r.Bottom));
						break;
					case CrossBorderStyle.クロス:
						g_.DrawLine(p, new Point(r.Left, r.Top), new Point(r.Right, r.Bottom));
						g_.DrawLine(p, new Point(r.Left, r.Bottom), new Point(r.Right, r.Top));
						break;
					case CrossBorderStyle.真ん中:
						int harflineY = (r.Bottom + r.Top)/2;
						// The middle line is drawn only when its Y is above zero.
						if(harflineY > 0)
						{
							g_.DrawLine(p, new Point(r.Left, harflineY), new Point(r.Right, harflineY));
						}
						break;
					case CrossBorderStyle.上線:
						g_.DrawLine(p, new Point(r.Left, r.Top), new Point(r.Right, r.Top));
						break;
					case CrossBorderStyle.下線:
						g_.DrawLine(p, new Point(r.Left, r.Bottom), new Point(r.Right, r.Bottom));
						break;
					case CrossBorderStyle.無:
					default:
						break;
				}
			}
			catch
			{
				throw;
			}
			f_.Text = fieldValue; //いずれも値を再設定
		}

		/// <summary>
		/// c_に指定された型のinput用のセルを書く
		/// </summary>
		/// <param name="c_">記述用のセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		/// <param name="rowNum_">行番号</param>
		private void DrawInputCell(Cell c_, Graphics g_, int rowNum_)
		{
			try
			{
				// c_ already carries the row offset from OnPaint, so only scaling is needed here,
				// unlike DrawFixedCell.
				RectangleF rf = new RectangleF(	c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight,
					c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
				Rectangle r = Rectangle.Round(rf);
				if(!c_.BorderOff)
				{
					g_.DrawRectangle(Pens.Black, r);
				}
				
				bool isAlt = false;
				SolidBrush afterBack = null;	//交互色
				if(this.AlternatingRowColor != Color.White)	//交互色に設定されている場合
				{
					// Rows with an odd zero-based index (1, 3, 5…) get the alternating color, and
					// only in cells whose attribute is 入力.
					if((rowNum_ + 1) % 2 == 0)	//交互のチェック
					{
						isAlt = true;
						afterBack = new SolidBrush(this._alternatingRowColor );
					}
				}

				if(this._dataRows != null && this._dataRows.Length > 0)
				{
					// A row with no attribute takes the cell's design attribute. That attribute is
					// written back into the row's "A_" column, if the table has one (C306 of SKOTEI1
					// has none), so later calls to GetAttribute and IsMoveCell for this row see it.
					if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.未指定)
					{
						if(isAlt && c_.Attribute == FieldAttribute.入力)
						{
							g_.FillRectangle(afterBack, r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
						}
						else
						{
							// SetAttr paints the background that belongs to the attribute. It is
							// used for every cell that is not an alternating 入力 cell.
							this.SetAttr(g_, r, c_.Attribute);
						}
						string columnName =  GetColumnName(c_.FieldName);
						if(columnName != string.Empty && this._dataRows[rowNum_].Table.Columns.Contains("A_" + columnName))
						{
							this._dataRows[rowNum_]["A_" + columnName] = c_.Attribute;
						}
					}
					else
					{
						if(isAlt && this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.入力)
						{
							g_.FillRectangle(afterBack, r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
						}
						else
						{
							// An explicit row attribute wins over the design attribute, for both
							// the alternating fill and SetAttr.
							this.SetAttr(g_, r, this.GetAttribute(c_.FieldName, rowNum_));
						}
					}
				}
				else
				{
					if(isAlt)
					{
						g_.FillRectangle(afterBack, r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
					}
					else
					{
						// Without data every cell uses its design attribute.
						this.SetAttr(g_, r, c_.Attribute);
					}
				}

				StringFormat s = new StringFormat();
				switch(c_.Alignment)
				{
					case ContentAlignment.BottomCenter:
						s.LineAlignment = StringAlignment.Far;
						s.Alignment = StringAlignment.Center;
						break;
					case ContentAlignment.BottomLeft:
						s.LineAlignment = StringAlignment.Far;
						s.Alignment = StringAlignment.Near;
						break;
					case ContentAlignment.BottomRight:
						s.LineAlignment = StringAlignment.Far;
						s.Alignment = StringAlignment.Far;
						break;
					case ContentAlignment.MiddleCenter:
						s.LineAlignment = StringAlignment.Center;
						s.Alignment = StringAlignment.Center;
						break;
					case ContentAlignment.MiddleLeft:
						s.LineAlignment = StringAlignment.Center;
						s.Alignment = StringAlignment.Near;
						break;
					case ContentAlignment.MiddleRight:
						s.LineAlignment = StringAlignment.Center;
						s.Alignment = StringAlignment.Far;
						break;
					case ContentAlignment.TopCenter:
						s.LineAlignment = StringAlignment.Near;
						s.Alignment = StringAlignment.Center;
						break;
					case ContentAlignment.TopLeft:
						s.LineAlignment = StringAlignment.Near;
						s.Alignment = StringAlignment.Near;
						break;
					case ContentAlignment.TopRight:
						s.LineAlignment = StringAlignment.Near;
						s.Alignment = StringAlignment.Far;
						break;
				}
				// Replaces the flags rather than adding to them, so input cells never wrap.
				s.FormatFlags = StringFormatFlags.NoWrap;
				Brush b = new SolidBrush(Color.Black);
				if(this._dataRows != null && this._dataRows.Length > 0 && this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.未指定)
				{
					if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.淡色化)
					{
						// The control's background is LaColor[CalcColor]. When that background is
						// GrayText, dimmed text switches to the Window color so that it differs
						// from it.
						if (this.CalcColor == LaColorIndex.GrayText)
						{
							b = new SolidBrush(LaColor[(int)LaColorIndex.Window]);
						}
						else
						{
							b = new SolidBrush(LaColor[(int)LaColorIndex.GrayText]);
						}
					}
					else if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.非表示)
					{
						// 非表示 draws the text in the control's background color, so the cell looks
						// empty.
						b = new SolidBrush(LaColor[(int)this.CalcColor]);
					}
				}
				else
				{
					// The design attribute picks the brush when there is no data or the row's
					// attribute is 未指定.
					if(c_.Attribute == FieldAttribute.淡色化)
					{
						if (this.CalcColor == LaColorIndex.GrayText)
						{
							b = new SolidBrush(LaColor[(int)LaColorIndex.Window]);
						}
						else
						{
							b = new SolidBrush(LaColor[(int)LaColorIndex.GrayText]);
						}
					}
					else if(c_.Attribute == FieldAttribute.非表示)
					{
						b = new SolidBrush(LaColor[(int)this.CalcColor]);
					}
				}

				// フィールド情報があったら文字を書く
					if(this._dataRows == null || this._dataRows.Length == 0 || MDI.IsDebugFieldNo)
					{
						// Without data the field name itself is drawn, which marks each cell in a
						// design view. With data and MDI.IsDebugFieldNo on, the abbreviated field
						// number replaces the value.
						if(this._dataRows == null || this._dataRows.Length == 0)
						{
							this.DrawValue(g_,
								c_.FieldName, 
								this.Font,
								b, 
								rf,
								s);
						}
						else
						{
						this.DrawValue(g_,
							this.GetAbbreviationFieldNo(c_.FieldName), 
							this.Font,
							b, 
							rf,
							s);
						}
					}
					else
					{
						if(c_.ControlType == CellControl.ComboBox)
						{
							// A combo box shows the text that DataManager's LV gives for this row,
							// not the raw stored value.
							this.DrawValue(g_,
								this.DataManager[c_.FieldName].LV[DataRows[rowNum_]], 
								this.Font,
								b, 
								rf,
								s);
						}
						else
						{
							#region 複数行入力

							if (c_.ControlType == CellControl.Input && c_.MultiLine && c_.MaxLine > 0 && c_.ValueType == ValueType.文字列)
							{

								try
								{
									// 入力欄を分ける罫線で囲む
									for (int l = 1; l < c_.MaxLine; l++)
									{
										float wkY = (c_.Location.Y + l) * ControlsManager.GetInstance().AdjustmentHeight;
										for (int x = (int)rf.Left; x < (int)rf.Right; x += 5)
										{
											g_.DrawLine(new Pen(Color.LightGray, 1), new Point(x, (int)wkY), new Point(x + 1, (int)wkY));
										}
									}
								}
								catch
								{
								}

								string tmpAll = Row.GetDisplayValue(c_, GetData(c_.FieldName, rowNum_));
								TextBox wkBox = new TextBox();
								// The TextBox only splits the display value into lines through its
								// Lines property.
								wkBox.Text = tmpAll;


								// 本文をMaxLine分書く
								for (int l = 0; l < c_.MaxLine; l++)
								{
									// Each line gets one design unit of height starting at the
									// cell top, and at most MaxLine lines are drawn; extra text
									// lines are not shown.
									if (string.IsNullOrEmpty(tmpAll))
									{
										break;
									}
									float wkY = (c_.Location.Y + l) * ControlsManager.GetInstance().AdjustmentHeight;
									rf.Y = wkY;
									rf.Height = ControlsManager.GetInstance().AdjustmentHeight;

									if (l < wkBox.Lines.Length)
										this.DrawValue(g_,
										wkBox.Lines[l],
										this.Font,
										b,
										rf,
										s);
								}
							}
							else
							{
								// A single-line cell removes line breaks so a multi-line value
								// still draws as one line.
								this.DrawValue(g_,
									Row.GetDisplayValue(c_, GetData(c_.FieldName, rowNum_)).Replace(Environment.NewLine, string.Empty), 
									this.Font,
									b, 
									rf,
									s);
							}

							#endregion
						}
					}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 値を書く。Windows の GDI+ は文字の両端に 1/6 em の余白を置くが、Mono は置かないので、枠の内側に寄せて書く。
		/// 余白は文字が枠に残す分までにして、枠に収まる値は切らない
		/// </summary>
		private void DrawValue(Graphics g_, string text_, Font font_, Brush b_, RectangleF rf_, StringFormat s_)
		{
			// Free width left after the text. Because the inset below never exceeds half of it,
			// text that fits is not cut.
			float room = rf_.Width - g_.MeasureString(text_, font_, PointF.Empty, s_).Width;
			// The inset is one sixth of an em on each side, capped by the free width. Example:
			// 9.75 pt at 96 DPI is 13 pixels per em, so 2.17 pixels; with 3 pixels free it becomes
			// 1.5, and with no room it becomes 0.
			rf_.Inflate(-Math.Max(0f, Math.Min(font_.SizeInPoints * g_.DpiX / 72 / 6, room / 2)), 0);
			g_.DrawString(text_, font_, b_, rf_, s_);
		}

		/// <summary>
		/// c_に指定された型のチェックボックス用のセルを書く
		/// </summary>
		/// <param name="c_">記述用のセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		private void DrawCheckCell(Cell c_, Graphics g_, int rowNum_)
		{
			try
			{
				RectangleF rf = new RectangleF(	c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight,
					c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
				Rectangle r = Rectangle.Round(rf);
				// The hidden checkbox control supplies the label. Without one only the border is
				// drawn.
				laCheckBox lc = (laCheckBox)this.GetInputControl(c_);
				if(lc != null)
				{
					Rectangle rc = new Rectangle(
						(int)(c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth) + 4,
						(int)(c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight) + 2,
						(int)(c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth) - 4,
						(int)(c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight) - 2);
					// The glyph sits 4 pixels in and is centered vertically as a 13-pixel-tall
					// box; the label starts 17 pixels to its right.
					Point p = new Point(rc.X, rc.Y +  (rc.Height - 13) / 2);
					Rectangle rt = new Rectangle(rc.X + 17, rc.Y,  rc.Width - 17, rc.Height);
					TextFormatFlags flg = TextFormatFlags.VerticalCenter
						| TextFormatFlags.PreserveGraphicsTranslateTransform;
					
					CheckBoxState state;
					// 編集不可か
					bool isEnable = true;
					if(this._dataRows != null && this._dataRows.Length > 0)
					{
						if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.未指定)
						{
							// Editable unless 計算 or 淡色化. With no row attribute the design
							// attribute is used and also written into the row's "A_" column.
							isEnable = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? true : false;
							this._dataRows[rowNum_]["A_" + this.GetColumnName(c_.FieldName)] = c_.Attribute;
						}
						else
						{
							isEnable = (this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.計算 && this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.淡色化)? true : false;
						}
					}
					else
					{
						isEnable = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? true : false;
					}
					// オンオフ
					bool isChecked = (this.GetData(c_.FieldName, rowNum_) == "1")? true : false;
				
					if(isEnable)
					{
						//有効
						state = isChecked? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal;
					}
					else
					{
						//無効
						state = isChecked? CheckBoxState.CheckedDisabled : CheckBoxState.UncheckedDisabled;
					}
					// お尻の背景色を塗りつぶす
					SolidBrush s = new SolidBrush(LaColor[(int)this.CalcColor]);
					// The cell is filled with the control background first, so the renderer draws
					// on the grid's color and not on leftovers.
					g_.FillRectangle(s, r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);
					CheckBoxRenderer.DrawCheckBox(g_, p, rt, lc.Text, this.Font, flg, false, state);
				}
				if(!c_.BorderOff)
				{
					g_.DrawRectangle(Pens.Black, r);
				}
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// c_に指定された型のラジオグループ用のセルを描く
		/// </summary>
		/// <param name="c_">記述用のセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		private void DrawRadioCell(Cell c_, Graphics g_, int rowNum_)
		{
			try
			{
				RectangleF rf = new RectangleF(	c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight,
					c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
				Rectangle r = Rectangle.Round(rf);
				laRadioGroup rg = (laRadioGroup)this.GetInputControl(c_);
				if(rg != null)
				{
					// 編集不可か
					bool isEnable = true;
					// で、どのラジオボタンに入ってる？
					int j = -1;
					// 非表示のラジオグループはセルの大きさに合わせておく
					if(!rg.Visible)
					{
						rg.Size = new Size((int)(c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth - 4), (int)(c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight) - 1);
						if(rg.IsDBFirstSetting)
						{
							try
							{
								rg.Location = new Point((int)(c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth) + 4, (int)(c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight) + 1);
								rg.IsDBFirstSetting = false;
							}
							catch
							{
							}
						}
					}
					if(this._dataRows != null && this._dataRows.Length > 0)
					{
						if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.未指定)
						{
							isEnable = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? true : false;
							this._dataRows[rowNum_]["A_" + this.GetColumnName(c_.FieldName)] = c_.Attribute;
						}
						else
						{
							isEnable = (this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.計算 && this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.淡色化)? true : false;
						}
					}
					else
					{
						isEnable = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? true : false;
					}
					if(this._dataRows != null && this._dataRows.Length > 0)
					{
						// The stored value is taken as the index of the selected button. A value
						// that is not numeric, such as an empty one, selects none.
						if(!int.TryParse(this.GetData(c_.FieldName, rowNum_), out j)) j = -1;
					}
					// お尻の背景色を塗りつぶす
					SolidBrush s = new SolidBrush(LaColor[(int)this.CalcColor]);
					g_.FillRectangle(s, r.Location.X + 1, r.Location.Y + 1, r.Size.Width - 1, r.Size.Height - 1);

					Rectangle rc = new Rectangle(
						(int)(c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth) + 4,
						(int)(c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight) + 1,
						(int)(c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth) - 4,
						(int)(c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight) - 1);
					TextFormatFlags flg = TextFormatFlags.VerticalCenter
						| TextFormatFlags.PreserveGraphicsTranslateTransform;
					// Button positions come from the group control's own layout, offset into the
					// cell. Only the button whose index equals the stored value is drawn checked.
					for(int i = 0; i < rg.RadioButton.Count; i++)
					{
						laRadioButton rb = rg.RadioButton[i];
						Point p = new Point(rc.X + rb.Location.X - 1, rc.Y + rb.Location.Y + (rb.Height - 13)/2);
						Rectangle rt = new Rectangle(rc.X + rb.Location.X + 16, rc.Y + rb.Location.Y, rb.Width - 16, rb.Height);
						RadioButtonState state;
						if(i == j)
						{
							if(isEnable)
							{
								//有効
								state = rb.Enabled? RadioButtonState.CheckedNormal : RadioButtonState.CheckedDisabled;
							}
							else
							{
								//無効
								state = RadioButtonState.CheckedDisabled;
							}
						}
						else
						{
							if(isEnable)
							{
								//有効
								state = rb.Enabled? RadioButtonState.UncheckedNormal : RadioButtonState.UncheckedDisabled;
							}
							else
							{
								//無効
								state = RadioButtonState.UncheckedDisabled;
							}
						}
						RadioButtonRenderer.DrawRadioButton(g_, p, rt, rb.Text, this.Font, flg, false, state);
					}
				}
				if(!c_.BorderOff)
				{
					g_.DrawRectangle(Pens.Black, r);
				}
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// c_に指定された型のボタン用のセルを描く
		/// </summary>
		/// <param name="c_">記述用のセル</param>
		/// <param name="g_">対象のグラフィックス画面</param>
		private void DrawButtonCell(Cell c_, Graphics g_, int rowNum_)
		{
			try
			{
				// Without a button control to take text and font from, only the border is drawn.
				laButton b = (laButton)GetInputControl(c_);
				if(b != null)
				{
					// The button face starts 2 pixels below the cell top and is 2 pixels shorter.
					Rectangle r = new Rectangle(
						(int)(c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth),
						(int)(c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight + 2),
						(int)(c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth),
						(int)(c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight - 2));
					TextFormatFlags flg = TextFormatFlags.Default;
					switch(b.TextAlign)
					{
						case ContentAlignment.BottomCenter:
							flg = TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;
							break;
						case ContentAlignment.BottomLeft:
							flg = TextFormatFlags.Bottom;
							break;
						case ContentAlignment.BottomRight:
							flg = TextFormatFlags.Bottom | TextFormatFlags.Right;
							break;
						case ContentAlignment.MiddleCenter:
							flg = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
							break;
						case ContentAlignment.MiddleLeft:
							flg = TextFormatFlags.VerticalCenter;
							break;
						case ContentAlignment.MiddleRight:
							flg = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
							break;
						case ContentAlignment.TopCenter:
							flg = TextFormatFlags.HorizontalCenter;
							break;
						case ContentAlignment.TopLeft:
							flg = TextFormatFlags.Default;
							break;
						case ContentAlignment.TopRight:
							flg = TextFormatFlags.Right;
							break;
					}
					ButtonRenderer.DrawParentBackground(g_, r, this);

					Bitmap bmp = new Bitmap(r.Width, r.Height);
					Graphics g_tmp = Graphics.FromImage(bmp);
					
					SolidBrush tempBack = new SolidBrush(b.BackColor);
					g_tmp.FillRectangle(tempBack, 0, 0, r.Width, r.Height);
					
					tempBack.Color = Color.Black;
					g_tmp.FillRectangle(tempBack, 2, bmp.Height-2, bmp.Width - 2, 1);
					g_tmp.FillRectangle(tempBack, 0, bmp.Height-1, bmp.Width, 1);
					g_tmp.FillRectangle(tempBack, bmp.Width-2, 1, 1, bmp.Height-1);
					g_tmp.FillRectangle(tempBack, bmp.Width-1, 0, 1, bmp.Height);

					PushButtonState state = PushButtonState.Default;

					// A button with no field name has no attribute, and it keeps Default until the
					// line below turns that into Normal.
					if(c_.FieldName != null && c_.FieldName != "")
					{
						if(this._dataRows != null && this._dataRows.Length > 0)
						{
							if(this.GetAttribute(c_.FieldName, rowNum_) == FieldAttribute.未指定)
							{
								// With no row attribute the design attribute decides, and it is
								// written to the row only when a column name can be derived.
								state = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? PushButtonState.Normal : PushButtonState.Disabled;
								if(GetColumnName(c_.FieldName) != string.Empty)
								{
									this._dataRows[rowNum_]["A_" + GetColumnName(c_.FieldName)] = c_.Attribute;
								}
							}
							else
							{
								state = (this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.計算 && this.GetAttribute(c_.FieldName, rowNum_) != FieldAttribute.淡色化)? PushButtonState.Normal : PushButtonState.Disabled;
							}
						}
						else
						{
							state = (c_.Attribute != FieldAttribute.計算 && c_.Attribute != FieldAttribute.淡色化)? PushButtonState.Normal : PushButtonState.Disabled;
						}
					}
					if(state == PushButtonState.Default) state = PushButtonState.Normal;

					ButtonRenderer.DrawButton(g_, r, b.Text, b.Font, false, state);
				}
				RectangleF rf = new RectangleF(
					c_.Location.X * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight, 
					c_.Size.Width * ControlsManager.GetInstance().AdjustmentWidth,
					c_.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
				Rectangle r2 = Rectangle.Round(rf);
				if(!c_.BorderOff)
				{
					g_.DrawRectangle(Pens.Black, r2);
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region マウスイベント

		protected override void OnMouseDown(MouseEventArgs e)
		{
			FormMDIBase frm = null;

			try
			{//該当マスタが原価マスタ
				// For the 原価 product, two flag fields are set before the click is handled and read
				// after it. Modified is saved and restored so setting these flags does not mark
				// the data as changed.
				if(this.DataManager.Product == ProductType.ptGenka)
				{
					if(this.MDI.MdiParent.ActiveMdiChild is FormMDIBase)
					{
						//原価マスタフレーム取得
						frm = this.MDI.MdiParent.ActiveMdiChild as FormMDIBase;
						bool bk = this.DataManager.Modified;
						this.DataManager["GenkaDataCheck_OnMouseDownFlg"].B = true;
						this.DataManager["GenkaDataCheck_NonMessageFlg"].B = false;
						this.DataManager.Modified = bk;
					}
				}
			}
			catch
			{
			}
			#region コントロール用座標換算
			// Each cell is hit-tested against every row. Example for 縦明細: with 20-pixel rows, e.Y
			// 47 gives row 2 at offset 7, which hits a cell spanning design Y 0 to 1 (0 to 10
			// pixels) if row 2 exists on the page.
			try
			{
				foreach(Cell c in this.Cells)
				{
					bool isHit = false;
					float xPos = 0;
					float yPos = 0;
					int rowIndex = 0;
					if(this._gridType == MeisaiType.縦明細)
					{
						// 縦明細
						yPos = e.Y % (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight);
						rowIndex = (int)(e.Y / (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight) );
						if(c.Location.X * ControlsManager.GetInstance().AdjustmentWidth <= e.X && e.X <= c.Location.X * ControlsManager.GetInstance().AdjustmentWidth  + c.Size.Width  * ControlsManager.GetInstance().AdjustmentWidth)
						{
							if(c.Location.Y * ControlsManager.GetInstance().AdjustmentHeight <= yPos && yPos <=  c.Location.Y * ControlsManager.GetInstance().AdjustmentHeight + c.Size.Height * ControlsManager.GetInstance().AdjustmentHeight)
							{
								if(rowIndex < this.DataRows.Length)
									isHit = true;
							}
						}
					}
					else if(this._gridType == MeisaiType.横明細)
					{
						// 横明細
						xPos = e.X % (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth);
						rowIndex = (int)(e.X / (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth) );
						if(c.Location.Y * ControlsManager.GetInstance().AdjustmentHeight <= e.Y && e.Y <= c.Location.Y  * ControlsManager.GetInstance().AdjustmentHeight + c.Size.Height * ControlsManager.GetInstance().AdjustmentHeight)
						{
							if(c.Location.X * ControlsManager.GetInstance().AdjustmentWidth <= xPos && xPos <=  c.Location.X * ControlsManager.GetInstance().AdjustmentWidth + c.Size.Width * ControlsManager.GetInstance().AdjustmentWidth)
							{
								if(rowIndex < this.DataRows.Length)
									isHit = true;
							}
						}
					}

					if(isHit)
					{
						// The field is recorded for debugging whenever it is hit, even if it
						// cannot take the editor.
						Row.DebugFieldNoMemory(c.FieldName, e);
						if(this.IsMoveCell(c.FieldName,rowIndex))
						{
							Cell c2 = c.CloneCopy();

							// divごとマウスクリック位置
							if(this._gridType == MeisaiType.縦明細)
							{
								// The clicked row's offset is applied to a clone, and MoveControl
								// then derives _currentRowNum from that location.
								c2.Location = new Point(c.Location.X, rowIndex * this._unitHeight + c.Location.Y);
							}
							else if(this._gridType == MeisaiType.横明細)
							{
								c2.Location = new Point((int)(rowIndex * this._unitWidth) + c.Location.X, c.Location.Y);
							}

							// RadioButtonで該当の選択肢からフォーカスを外しているので
							// 別のコントロールにフォーカスを移す
							if(this.Editor is laRadioGroup)
							{
								(this.Editor as laRadioGroup).Visible = false;
								(this.Editor as laRadioGroup).Invalidate(true);
							}
							if (!MDI.Focused) MDI.Focus();

							this.MoveControl(c2);

							// コントロールにフォーカスを移す
							if(this.Editor is laCheckBox)
							{
								// チェックボックス
								(this.Editor as laCheckBox).Focus();
								(this.Editor as laCheckBox).Capture = true;
								(this.Editor as laCheckBox).PerformMouseDown(new MouseEventArgs(e.Button, e.Clicks, 1,1, e.Delta));
							}
							else if(this.Editor is laRadioGroup)
							{
								// ラジオボタン
								// ラジオボタンのときは移動の都合上、一度グループボックスにフォーカスが当たるので
								// 選択肢を選択された状態にする
								laRadioGroup rg = (laRadioGroup)this.Editor;
								// The button under the pointer is found in grid coordinates, which
								// works because MoveControl has just placed the group over the
								// cell.
								foreach(laRadioButton rb in (this.Editor as laRadioGroup).RadioButton)
								{
									if(e.X >= rg.Location.X + rb.Location.X && e.X  < rg.Location.X + rb.Location.X + rb.Size.Width )
									{
										if(e.Y >= rg.Location.Y + rb.Location.Y && e.Y < rg.Location.Y + rb.Location.Y + rb.Size.Height)
										{
											rb.Focus();
											rb.Capture = true;
											rb.PerformMouseDown(new MouseEventArgs(e.Button, e.Clicks, 1,1, e.Delta));
											break;
										}
									}
								}
							}
							else if(this.Editor is laButton)
							{
								// ボタン
								(this.Editor as laButton).Focus();
								(this.Editor as laButton).Capture = true;
								(this.Editor as laButton).PerformMouseDown(new MouseEventArgs(e.Button, e.Clicks, 1,1, e.Delta));
							}
							else
							{
								(this.Editor as Control).Focus();
							}
							// The group hidden before the move is shown again and painted at once.
							if (this.Editor is laRadioGroup)
							{
								(this.Editor as laRadioGroup).Visible = true;
								(this.Editor as laRadioGroup).Update();
							}
						}
						// Only the first hit cell in Cells order is handled, so on overlapping
						// cells the earlier one wins.
						break;
					}
				}
				base.OnMouseDown(e);
			}
			catch
			{
			}
			#endregion
			try
			{
				//該当マスタが原価マスタ
				if(this.DataManager.Product == ProductType.ptGenka)
				{
					if(this.DataManager["GenkaDataCheck_NonMessageFlg"].B)
					{
						frm.Focus();
						//原価マスタ文言背景色適用用
						frm.Activate();
					}
					this.DataManager.DeleteField("GenkaDataCheck_OnMouseDownFlg");
					this.DataManager.DeleteField("GenkaDataCheck_NonMessageFlg");
				}
			}
			catch
			{
			}
		}

		#endregion

		#region コントロールの移動
		protected void MoveControl(Cell cell_)
		{
			try
			{
				// コントロール移動のときのみ 書き込み確認する
				if(this.GetInputControl(cell_) != null && this.IsMoveControl)
				{
					object ctrl = this.GetInputControl(cell_);
					if(Editor != null)
					{
						(Editor as IInputCompo).LeaveCell();
						if (Editor.Equals(ctrl) == false)
						{
							// In the _isScrollEx case a new text or combo control first takes the
							// old editor's size and place. Checkboxes, radio groups and buttons
							// skip this step.
							if (_isScrollEx && !(Editor is laCheckBox) && !(Editor is laRadioGroup) && !(Editor is laButton))
							{
								try
								{
									if (ctrl is laTextBox || ctrl is laComboBox)
									{
										// 広がった時ちょっと大きく見えるので白っぽい色にして保険を掛けた
										(ctrl as Control).BackColor = LaColor[(int)LaColorIndex.ControlLight];
										(ctrl as Control).Size = (Editor as Control).Size;
										(ctrl as Control).Location = (Editor as Control).Location;
									}
									(ctrl as Control).Visible = true;
									(ctrl as Control).Focus();
								}
								catch
								{
								}
							}
							else
							{
								try
								{
									// チェックボックスの時は フォーカスを移す
									if (ctrl is laCheckBox || ctrl is laRadioGroup)
									{
										(ctrl as Control).Visible = true;
										(ctrl as Control).Focus();
									}
								}
								catch
								{
								}
							}
							(Editor as Control).Visible = false;
						}
					}

					// フィールド更新後移動対応時、日付を見せるのを防止する対応
					if (Editor is laTextBox || Editor is laComboBox)
					{
						if (Editor is laTextBox)
						{
							(Editor as laTextBox).Text = " ";	//前の値が見えることがあるので一文字にしておく
						}
						(Editor as Control).Text = string.Empty;
					}

					// コントロール間のFocus移動に失敗することがあるので以下ロジック修正
					Editor = ctrl;
					// チャレンジした結果
					// ユーザーが見ているコントロールを直接取れないので
					// 親のScrollableControl（HPanel）すべてのAutoScrollを切る

					ArrayList al = this.GetParentList();

					try
					{
						// 親をたどって全部のスクロールを止める
						for(int i = al.Count-1; i >= 0;i--)
						{
							if(al[i] is System.Windows.Forms.ScrollableControl)
							{
								(al[i] as System.Windows.Forms.ScrollableControl).SuspendLayout();
								(al[i] as System.Windows.Forms.ScrollableControl).AutoScroll = false;
							}
						}

						if(this._unitHeight != 0 && this._unitWidth != 0)
						{
							if(this._gridType == MeisaiType.縦明細)
							{
								// The Adjustment factors cancel, so the row is design Y divided by
								// unit height. Example: a cell shifted to Y 45 with unit height 5
								// is row 9.
								this._currentRowNum = (int)(cell_.Location.Y * ControlsManager.GetInstance().AdjustmentHeight / (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight));
							}
							else
							{
								this._currentRowNum = (int)(cell_.Location.X * ControlsManager.GetInstance().AdjustmentWidth / (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth));
							}
							(this.Editor as IInputCompo).EnterCell(cell_, this.DataManager[cell_.FieldName], this._currentRowNum);
						}
						else
						{
							(this.Editor as IInputCompo).EnterCell(cell_, this.DataManager[cell_.FieldName]);
						}
					}
					finally
					{
						//親のスクロールを戻す
						for(int i = 0; i < al.Count;i++) 
						{
							if(al[i] is System.Windows.Forms.ScrollableControl) 
							{
								(al[i] as System.Windows.Forms.ScrollableControl).AutoScroll = true;
								(al[i] as System.Windows.Forms.ScrollableControl).ResumeLayout();
							}
						}
					}
					// AutoScrolllを有効に戻してから
					// スクロールバーが移動するイベントを起動
					for(int i = 0; i < al.Count;i++)
					{
						if(al[i] is System.Windows.Forms.ScrollableControl) 
						{
							(al[i] as System.Windows.Forms.ScrollableControl).ScrollControlIntoView(Editor as Control);
						}
					}
					this.OnEnterCell(this);
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Unlike the Cell overload, this one takes the row directly, sets _currentRowNum without
		/// deriving it and shifts the template cell itself. It hides the old editor without showing
		/// the new control first.
		/// </summary>
		protected void MoveControl(string fieldName_, int rowNum_)
		{
			try
			{
				Cell c = GetCell(fieldName_);
				// コントロール移動のときのみ 書き込み確認する
				if(this.GetInputControl(c) != null && this.IsMoveControl)
				{
					object ctrl = this.GetInputControl(c);
					if(Editor != null)
					{
						(Editor as IInputCompo).LeaveCell();
						if(Editor.Equals(ctrl) == false)
						{
							// 移動前のコントロールの表示を抑止する
							(Editor as Control).Visible = false;
						}
					}
					
					// フィールド更新後移動対応時、日付を見せるのを防止する対応
					if (Editor is laTextBox || Editor is laComboBox)
					{
						if (Editor is laTextBox)
						{
							(Editor as laTextBox).Text = " ";	//前の値が見えることがあるので一文字にしておく
						}
						(Editor as Control).Text = string.Empty;
					}

					// コントロールの移動
					int moveNum = 0;
					Cell c2 = (Cell)c.Clone();
					if(this._gridType == MeisaiType.縦明細)
					{
						// The row offset is in design units, matching how OnPaint shifts its
						// clones.
						c2.Location = new Point(c.Location.X, c.Location.Y + rowNum_ * this._unitHeight);
					}
					else
					{
						c2.Location = new Point(c.Location.X + (int)(rowNum_ * this._unitWidth), c.Location.Y);
					}
			
					// コントロール間のFocus移動に失敗することがあるので以下ロジック修正
					Editor = ctrl;

					this._currentRowNum = rowNum_;
					// チャレンジした結果
					// ユーザーが見ているコントロールを直接取れないので
					// 親のScrollableControlすべてのAutoScrollを切る

					ArrayList al = this.GetParentList();

					try
					{
						// 親をたどって全部のスクロールを止める
						for(int i = al.Count-1; i >= 0;i--)
						{
							if(al[i] is System.Windows.Forms.ScrollableControl)
							{
								(al[i] as System.Windows.Forms.ScrollableControl).SuspendLayout();
								(al[i] as System.Windows.Forms.ScrollableControl).AutoScroll = false;
							}
						}

						(Editor as IInputCompo).EnterCell(c2, this.DataManager[c.FieldName], rowNum_);
					}
					finally
					{
						//親のスクロールを戻す
						for(int i = 0; i < al.Count;i++) 
						{
							if(al[i] is System.Windows.Forms.ScrollableControl) 
							{
								(al[i] as System.Windows.Forms.ScrollableControl).AutoScroll = true;
								(al[i] as System.Windows.Forms.ScrollableControl).ResumeLayout();
							}
						}
					}
						// AutoScrolllを有効に戻してから
						// スクロールバーが移動するイベントを起動
						for(int i = 0; i < al.Count;i++)
						{
							if(al[i] is System.Windows.Forms.ScrollableControl) 
							{
								(al[i] as System.Windows.Forms.ScrollableControl).ScrollControlIntoView((Control)Editor);
							}
						}

					this.OnEnterCell(this);
				}
			}
			catch
			{
				throw;
			}
		}

		#region フィールドを移動させる

		/// <summary>
		/// フィールドを移動させる
		/// </summary>
		/// <param name="fno_">移動させたいフィールドのフィールドＮＯ</param>
		public override void MoveFieldNo(string fno_)
		{
			try
			{
				// The check is made against the current row, but the unshifted template cell is
				// passed, so MoveControl derives the row from its design location. If the field
				// cannot take the editor, movement continues from it as cmNext with no key.
				if(this.IsMoveCell(fno_))
				{
					this.MoveControl(this.GetCell(fno_));
				}
				else
				{
					MoveCell(fno_, CellMove.cmNext, null);
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// フィールドを移動させる(明細用)
		/// </summary>
		/// <param name="fno_">移動させたいフィールドのフィールドＮＯ</param>
		public void MoveFieldNo(string fno_, int rowNum_)
		{
			try
			{
				if(this.RowsCount >= rowNum_)
				{
					// The row is set before IsMoveCell so the check applies to the target row.
					this._currentRowNum = rowNum_;
					if(this.IsMoveCell(fno_))
					{
						Cell c = GetCell(fno_).CloneCopy();
						if(this._gridType == MeisaiType.縦明細)
						{
							c.Location = new Point(c.Location.X, rowNum_ * this._unitHeight + c.Location.Y);
						}
						else if(this._gridType == MeisaiType.横明細)
						{
							c.Location = new Point((int)(rowNum_ * this._unitWidth) + c.Location.X, c.Location.Y);
						}
						this.MoveControl(c);
					}
					else
					{
						// With no key passed, MoveCell skips the OnMovingCell event.
						MoveCell(fno_, CellMove.cmNext, null);
					}
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion

		/// <summary>
		/// HomeKeyでフィールドを移動させる
		/// </summary>
		public void MoveHome(int moveto_, KeyEventArgs key_, string fNo_)
		{
			try
			{
				if (this._dataRows == null)
				{
					return;
				}
				// Row numbers outside the current page are ignored.
				if (moveto_ < 0 || moveto_ > this._dataRows.Length - 1)
				{
					return;
				}

				MoveEventArgs e = new MoveEventArgs(fNo_, key_, false);
				// A handler can set Handled to cancel the move.
				OnMovingCell(e);

				if (e.Handled)
				{
					return;
				}

				Cell c = null;
				try
				{
					foreach (Cell cell in Cells)
					{
						// The first choice is the first cell in Cells order with no MovePrev that
						// can take the editor in the target row. Otherwise the top-most, then
						// left-most, such cell is used.
						if (string.IsNullOrEmpty(cell.MovePrev) && IsMoveCell(cell.FieldName, moveto_))
						{
							c = cell;
							break;
						}
					}
					if (c == null)
					{
						foreach (Cell cell in Cells)
						{
							if (c == null && IsMoveCell(cell.FieldName, moveto_) == true)
							{
								c = cell;
							}
							else if (c != null)
							{
								if (c.Location.Y > cell.Location.Y && IsMoveCell(cell.FieldName, moveto_) == true)
								{
									c = cell;
								}
								else if (c.Location.Y == cell.Location.Y && IsMoveCell(cell.FieldName, moveto_) == true)
								{
									if (c.Location.X > cell.Location.X)
									{
										c = cell;
									}
								}
							}
						}
					}
				}
				catch
				{
					return;
				}

				if (c != null)
				{
					MoveControl(c.FieldName, moveto_);
				}
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// EndkeyでFieldNoを移動する
		/// </summary>
		/// <param name="moveto_"></param>
		/// <param name="key_"></param>
		/// <param name="fNo_"></param>
		public void MoveEnd(int moveto_, KeyEventArgs key_, string fNo_)
		{
			try
			{
				if (this._dataRows == null)
				{
					return;
				}
				if (moveto_ < 0 || moveto_ > this._dataRows.Length - 1)
				{
					return;
				}
				MoveEventArgs e = new MoveEventArgs(fNo_, key_, false);
				OnMovingCell(e);

				if (e.Handled)
				{
					return;
				}
				Cell c = null;
				try
				{
					foreach (Cell cell in Cells)
					{
						// The mirror of MoveHome. The first choice is the first movable cell with
						// no MoveNext; otherwise 縦明細 takes the right-most then bottom-most cell,
						// and 横明細 the bottom-most then right-most.
						if (string.IsNullOrEmpty(cell.MoveNext) && IsMoveCell(cell.FieldName, moveto_))
						{
							c = cell;
							break;
						}
					}
					if (c == null)
					{
						if (this._gridType == MeisaiType.縦明細)
						{
							foreach (Cell cell in Cells)
							{
								if (c == null && IsMoveCell(cell.FieldName, moveto_) == true)
								{
									c = cell;
								}
								else if (c != null)
								{
									if (c.Location.X < cell.Location.X && IsMoveCell(cell.FieldName, moveto_) == true)
									{
										c = cell;
									}
									else if (c.Location.X == cell.Location.X && IsMoveCell(cell.FieldName, moveto_) == true)
									{
										if (c.Location.Y < cell.Location.Y)
										{
											c = cell;
										}
									}
								}
							}
						}
						else
						{
							foreach (Cell cell in Cells)
							{
								if (c == null && IsMoveCell(cell.FieldName, moveto_) == true)
								{
									c = cell;
								}
								else if (c != null)
								{
									if (c.Location.Y < cell.Location.Y && IsMoveCell(cell.FieldName, moveto_) == true)
									{
										c = cell;
									}
									else if (c.Location.Y == cell.Location.Y && IsMoveCell(cell.FieldName, moveto_) == true)
									{
										if (c.Location.X < cell.Location.X)
										{
											c = cell;
										}
									}
								}
							}
						}
					}
				}
				catch
				{
				}
				if (c != null)
				{
					MoveControl(c.FieldName, moveto_);
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// FieldNoからMoveCellで上下左右にセルを移動する
		/// </summary>
		/// <param name="fNo_">FieldNo</param>
		///  <param name="cellMove_">上下左右移動</param>
		/// <param name="e_">キーイベント</param>
		/// ※【仕様変更】カーソルキー押下時の画面移動とその後の入力コントロールの状態をコミカル準拠にする
		public override void MoveCell(string fNo_, CellMove cellMove_, KeyEventArgs e_)
		{
			try
			{
				try
				{
					// 移動前のイベントを起動
					MoveEventArgs e = new MoveEventArgs(fNo_, e_, false);
					if (e_ != null)
					{
						// The moving event is raised only for key-driven moves. Programmatic calls
						// pass null and go straight to navigation.
						OnMovingCell(e);
					}
					else
					{
						e.Handled = false;
					}

					Cell c = null;
					// イベント処理で処理すると判断したとき
					if (!e.Handled)
					{

						// An explicit target from GetMoveFNo wins, and an empty string falls back
						// to the geometric search in GetNextCell.
						string tmpFno = GetMoveFNo(fNo_, cellMove_);
						if (tmpFno == "")
						{
							int tmpRow = _currentRowNum;
							c = this.GetNextCell(fNo_, cellMove_, out tmpRow);
							if (c != null)
							{
								if (IsMoveCell(c.FieldName, tmpRow))
								{
									MoveControl(c);
								}
								else
								{
									// failureFNoList records each field passed through that could
									// not take the editor. When a field comes up a second time,
									// the editor goes to the first recorded field and stops, which
									// ends the recursion.
									foreach (string f in this.failureFNoList)
									{
										if (fNo_ == f)
										{
											MoveControlEx(this.failureFNoList[0].ToString());
											return;
										}
									}
									this.failureFNoList.Add((object)fNo_);
									MoveCell(c.FieldName, cellMove_, e_);
								}
							}
							else
							{
								// No cell found, for example after a page change at the edge, so
								// the editor re-enters the field it already holds.
								MoveControlEx((Editor as IInputCompo).GetFldNo());
							}
						}
						else
						{
							if (fNo_ != tmpFno)
							{
								if (IsMoveCell(tmpFno))
								{
									this.MoveControlEx(tmpFno);
								}
								else
								{
									foreach (string f in this.failureFNoList)
									{
										if (fNo_ == f)
										{
											this.MoveControlEx(this.failureFNoList[0].ToString());
											return;
										}
									}
									this.failureFNoList.Add((object)fNo_);
									MoveCell(tmpFno, cellMove_, e_);
								}
							}
							else
							{
								// A target equal to the current field re-enters it, and the editor
								// stays on its row.
								MoveControlEx((Editor as IInputCompo).GetFldNo());
							}
						}
					}
				}
				catch
				{
					throw;
				}
			}
			finally
			{
				// The list is cleared on every exit, so entries last only for one chain of
				// recursive calls.
				this.failureFNoList.Clear();
			}
		}

		/// <summary>
		/// FieldNoからMoveCellで上下左右にセルを移動する
		/// </summary>
		/// <param name="fNo_">FieldNo</param>
		///  <param name="cellMove_">上下左右移動</param>
		/// ※【仕様変更】カーソルキー押下時の画面移動とその後の入力コントロールの状態をコミカル準拠にする
		public void MoveCellEx(string fNo_, CellMove cellMove_)
		{
			try
			{
				try
				{
					// The explicit move chain from GetMoveFNo is followed until a field can take
					// the editor. The same repeat check as MoveCell stops a loop.
					if (this.IsMoveCell(fNo_))
					{
						this.MoveControlEx(fNo_);
					}
					else
					{
						foreach (string f in this.failureFNoList)
						{
							if (fNo_ == f)
							{
								this.MoveControlEx(this.failureFNoList[0].ToString());
								return;
							}
						}
						this.failureFNoList.Add((object)fNo_);
						string tmpFno = this.GetMoveFNo(fNo_, cellMove_);
						this.MoveCellEx(tmpFno, cellMove_);
					}
				}
				catch
				{
					throw;
				}
			}
			finally
			{
				this.failureFNoList.Clear();
			}
		}

		/// <summary>
		/// MoveCellExでのコントロールの移動
		/// </summary>
		/// <param name="fNo_"></param>
		private void MoveControlEx(string fNo_)
		{
			// The row comes from the editor's current pixel position, so the target field opens in
			// the row the editor is already on. Example: with 20-pixel rows an editor at Y 47
			// gives row 2.
			if(this.IsMoveCell(fNo_))
			{
				Cell c = this.GetCell(fNo_);
				//移動前の情報取得済
				Cell c2 = c.CloneCopy();
				if (Editor is IInputCompo)
				{
					int rowNum_ = 0;
					if (this._gridType == MeisaiType.縦明細)
					{
						rowNum_ = (int)((this.Editor as Control).Location.Y / (this._unitHeight * ControlsManager.GetInstance().AdjustmentHeight));
						c2.Location = new Point(c.Location.X, c.Location.Y + rowNum_ * this.UnitHeight);
					}
					else
					{
						rowNum_ = (int)((this.Editor as Control).Location.X / (this._unitWidth * ControlsManager.GetInstance().AdjustmentWidth));
						c2.Location = new Point(c.Location.X + (int)(rowNum_ * this._unitWidth), c.Location.Y);
					}
				}
				// If Editor is not an IInputCompo, c2 keeps its design location, which is row 0.
				this.MoveControl(c2);
			}
		}

		/// <summary>
		/// MoveCell用で次のセルを出すためのメソッド
		/// </summary>
		/// <param name="fNo_">フィールドナンバー</param>
		/// <param name="cellMove_">動き</param>
		/// <param name="moveRowIndex_">移動すべき行</param>
		/// <returns>移動すべきセル</returns>
		private Cell GetNextCell(string fNo_, CellMove cellMove_, out int moveRowIndex_)
		{
			Cell retCell = null;
			moveRowIndex_ = _currentRowNum;
			try
			{
				// 移動すべきフィールド探しだし
				Cell c = null;
				// フィールドを取得する
				Cell cell = GetCell(fNo_);
				// 移動すべき行の決定の処理
				int moveNum = 0;
				moveNum = _currentRowNum;

				// Moves within the template stay in the current row and are not checked with
				// IsMoveCell here; the caller checks the result. Moving to another row checks each
				// candidate against that row.
				switch(cellMove_)
				{
					case CellMove.cmUp:
						foreach(Cell cu in this.Cells)
						{
							// Same column X, nearest above: of the cells with a smaller Y, the one
							// with the largest Y is kept.
							if(cell.Location.X == cu.Location.X && cell.Location.Y > cu.Location.Y)
							{
								c = c == null ? cu : c.Location.Y > cu.Location.Y ? c : cu;
							}
						}
						if(c == null)
						{
							if(this._gridType == MeisaiType.縦明細 && moveNum > 0)
							{
								foreach(Cell cu in this.Cells)
								{
									// From the top of the template the move goes to the previous
									// row. There it takes the bottom-most movable cell whose X
									// falls within the current cell's width.
									if(cell.Location.X <= cu.Location.X && cu.Location.X < ( cell.Location.X + cell.Size.Width )  && IsMoveCell(cu.FieldName, moveNum - 1) == true)
									{
										c = c == null ? cu : c.Location.Y > cu.Location.Y ? c : cu;
									}
								}
								if (c != null)
								{
									moveNum--;
								}
							}
							else if(this._gridType == MeisaiType.縦明細 && moveNum == 0)
							{
								// At row 0 the previous page opens on its last row; the previous
								// page is always full, so MaxMeisaiCount − 1 is a valid row. The
								// result stays null, and the caller re-enters the editor's field.
								PrevPageChange(MaxMeisaiCount - 1);
							}
						}
						break;
					case CellMove.cmDown:
						foreach(Cell cu in this.Cells)
						{
							// Same column X, nearest below: of the cells with a larger Y, the one
							// with the smallest Y is kept.
							if(cell.Location.X == cu.Location.X && cell.Location.Y < cu.Location.Y)
							{
								c = c == null ? cu : c.Location.Y < cu.Location.Y ? c : cu;
							}
						}
						if(c == null)
						{
							if(this._gridType == MeisaiType.縦明細 && moveNum + 1 < this.RowsCount)
							{
								foreach(Cell cu in this.Cells)
								{
									// From the bottom of the template the move goes to the next
									// row's top-most movable cell within the current cell's width.
									if(cell.Location.X <= cu.Location.X && cu.Location.X < ( cell.Location.X + cell.Size.Width ) && IsMoveCell(cu.FieldName, moveNum + 1) == true)
									{
										c = c == null ? cu : c.Location.Y < cu.Location.Y ? c : cu;
									}
								}
								if (c != null)
								{
									moveNum++;
								}
							}
							else if(this._gridType == MeisaiType.縦明細 && moveNum + 1 == this.RowsCount)
							{
								// From the last row the next page opens at row 0.
								NextPageChange(0);
							}
						}
						break;
					case CellMove.cmLeft:
						foreach(Cell cu in this.Cells)
						{
							if(cell.Location.Y == cu.Location.Y && cell.Location.X > cu.Location.X)
							{
								c = c == null ? cu : c.Location.X > cu.Location.X ? c : cu;
							}
						}
						if(c == null)
						{
							// Left from the first template column in 横明細 goes to the previous
							// row's right-most movable cell within the current cell's height.
							if(this._gridType == MeisaiType.横明細  && moveNum > 0)
							{
								foreach(Cell cu in this.Cells)
								{
									if(cell.Location.Y <= cu.Location.Y  && cu.Location.Y < cell.Location.Y+cell.Size.Height  && IsMoveCell(cu.FieldName, moveNum - 1) == true)
									{
										c = c == null ? cu : c.Location.X > cu.Location.X ? c : cu;
									}
								}
								if (c != null)
								{
									// 前の行の入力領域があったとき
									moveNum--;
								}
								else
								{
									// 行が隣でなくても入力領域があったら
									try
									{
										// If nothing fits in the adjacent row, earlier rows are
										// searched for the same field, nearest first.
										for(int k = moveNum-1; k >= 0; k--)
										{
											if(IsMoveCell(cell.FieldName, k))
											{
												c = cell;	// 元フィールドに戻る
												moveNum = k;
												break;
											}
										}
									}
									catch
									{
									}
								}
							}
							else if(this._gridType == MeisaiType.横明細 && moveNum == 0)
							{
								PrevPageChange(MaxMeisaiCount - 1);
							}
						}
						break;
					case CellMove.cmRight:
						foreach(Cell cu in this.Cells)
						{
							if(cell.Location.Y == cu.Location.Y && cell.Location.X < cu.Location.X)
							{
								c = c == null ? cu : c.Location.X < cu.Location.X ? c : cu;
							}
						}
						if(c == null)
						{
							// Right from the last template column goes to the next row's left-most
							// movable cell, and failing that to the same field in a later row.
							if(this._gridType == MeisaiType.横明細 && moveNum + 1 < this.RowsCount)
							{
								foreach(Cell cu in this.Cells)
								{
									if(cell.Location.Y <= cu.Location.Y  && cu.Location.Y < ( cell.Location.Y + cell.Size.Height ) && IsMoveCell(cu.FieldName, moveNum + 1) == true)
									{
										c = c == null ? cu : c.Location.X < cu.Location.X ? c : cu;
									}
								}
								if(c != null)
								{
									moveNum++;
								}
								else
								{
									// 行が隣でなくても入力領域があったら
									try
									{
										for(int k = moveNum + 1; k < this.RowsCount; k++)
										{
											if(IsMoveCell(cell.FieldName, k))
											{
												c = cell;	// 元フィールドに戻る
												moveNum = k;
												break;
											}
										}
									}
									catch
									{
									}
								}
							}
							else if(this._gridType == MeisaiType.横明細 && moveNum + 1 == this.RowsCount)
							{
								NextPageChange(0);
							}
						}
						break;
					case CellMove.cmNext:
						// cmNext never moves within the row. It goes to the top-most, then
						// left-most, movable cell of the next row, the same rule as
						// GetFirstFieldNo.
						if(c == null && moveNum + 1 < this.RowsCount)
						{
							foreach(Cell cu in this.Cells)
							{
								if(c == null && IsMoveCell(cu.FieldName, moveNum + 1) == true)
								{
									c = cu;
								}
								if(c != null)
								{
									if((cu.Location.Y < c.Location.Y && IsMoveCell(cu.FieldName, moveNum + 1) == true) || 
										(cu.Location.Y == c.Location.Y && cu.Location.X < c.Location.X && IsMoveCell(cu.FieldName, moveNum + 1) == true))
									{
										c = cu;
									}
								}
							}
							if (c != null)
							{
								moveNum++;
							}
						}
						else if(moveNum + 1 == this.RowsCount)
						{
							NextPageChange(0);
						}
						break;
					case CellMove.cmPrev:
						if(c == null && moveNum > 0)
						{
							foreach(Cell cu in this.Cells)
							{
								// cmPrev prefers a movable cell with no MoveNext in the previous
								// row. Otherwise it takes the bottom-most, then right-most,
								// movable cell there.
								if(String.IsNullOrEmpty(cu.MoveNext) && IsMoveCell(cu.FieldName,moveNum - 1))
								{
									c = cu;
									break;
								}
							}
							if(c == null)
							{
								foreach(Cell cu in this.Cells)
								{
									if(c == null && IsMoveCell(cu.FieldName, moveNum - 1) == true)
									{
										c = cu;
									}
									if(c != null)
									{
										if((cu.Location.Y > c.Location.Y && IsMoveCell(cu.FieldName, moveNum - 1) == true) || 
											(cu.Location.Y == c.Location.Y && cu.Location.X > c.Location.X && IsMoveCell(cu.FieldName, moveNum - 1) == true))
										{
											c = cu;
										}
									}
								}
							}
							if (c != null)
							{
								moveNum--;
							}
						}
						else if(moveNum == 0)
						{
							PrevPageChange(MaxMeisaiCount - 1);
						}
						break;
				}
				// 移動して良さそうなところが見つけられたら
				if(c != null)
				{
					// The chosen template cell is cloned and shifted to the chosen row, and the
					// row number is returned through moveRowIndex_.
					retCell = c.CloneCopy();
					// コントロールの移動
					if(this._gridType == MeisaiType.縦明細)
					{
						retCell.Location = new Point(c.Location.X, c.Location.Y + moveNum * this._unitHeight);
					}
					else
					{
						retCell.Location = new Point((int)(c.Location.X + moveNum * this._unitWidth), c.Location.Y);
					}
					moveRowIndex_ = moveNum;
				}
			}
			catch
			{
			}
			return retCell;
		}

		#endregion
		#region フィールドの取得

		public string GetColumnName(string fieldname_)
		{
			 return Utility.GetColumnName(fieldname_);
		}

		/// <summary>
		/// フィールドに関連するレコードの項目の値を得る
		/// </summary>
		/// <param name="fieldname_">フィールドの名前</param>
		/// <param name="row_">レコード</param>
		/// <returns>項目の値</returns>
		public string GetData(string fieldname_, int recordNum_)
		{
			try
			{
				// Only names with exactly four '_'-separated parts whose second part is "D" are
				// mapped through GetColumnName. Any other name is used directly as the column
				// name.
				string[] subStr = fieldname_.Split('_');
				bool isM = false;
				// 編集可能フィールド　処理切分け
				if(subStr.Length == 4)
				{
					if(subStr[1] == "D")
					{
						isM = true;
					}
				}

				string columnName = string.Empty;
				string retData = string.Empty;
				if(isM)
				{
					columnName = this.GetColumnName(fieldname_);
				}
				else
				{
					columnName = fieldname_;
				}

				if(columnName != string.Empty)
				{
					try
					{
						// A bad row index or an unknown column makes this read throw, and the
						// method then returns an empty string.
						retData = this._dataRows[recordNum_][columnName].ToString();
					}
					catch
					{
						return string.Empty;
					}
					if(retData == null)
					{
						retData = string.Empty;
					}
					return retData;
				}
				else
				{
					return string.Empty;
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// フィールドに関連するレコードの属性を得る
		/// </summary>
		/// <param name="fieldname_">フィールドの名前</param>
		/// <param name="row_">レコード</param>
		/// <returns>属性</returns>
		public FieldAttribute GetAttribute(string fieldname_, int recordNum_)
		{
			try
			{
				// 未指定を初期値にする
				FieldAttribute att = FieldAttribute.未指定;
				try
				{
					// Only four-part names with "D" as their second part carry a row attribute;
					// every other field reports 未指定.
					string[] subStr = fieldname_.Split('_');
					if(subStr.Length != 4)
					{
						return att;
					}
					// 編集可能フィールド　処理対象のみ
					if(subStr[1] != "D")
					{
						return att;
					}
					string columnName = this.GetColumnName(fieldname_);
					if(columnName != string.Empty)
					{
						// A DBNull in the "A_" column passes the null test, but the enum cast then
						// throws and the catch returns 未指定. That is how rows with no attribute are
						// read.
						if(this._dataRows[recordNum_]["A_" + columnName] != null)
							att = (FieldAttribute)(this._dataRows[recordNum_]["A_" + columnName]);
					}
				}
				catch (Exception)
				{
				}
				return att;
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region 交互計算「相反属性」変更。相対でいえば「表示非表示」もここで変更したい
		/// <summary>
		/// 交互計算メソッドで使用するセル属性を連動する処理
		/// </summary>
		public override void ChangeOverWrite()
		{
			try
			{
				// Toggles the editor's field between 上書計算 and 上書入力 on its current page row.
				// BeforeCalc can cancel the toggle, and other attributes are left unchanged.
				if(Editor is laTextBox)
				{
					laTextBox laText = (laTextBox)Editor;

					if (BeforeCalc(laText.Cell.FieldName,"") == false)
					{
						return;
					}

					if(this.GetAttribute(laText.Cell.FieldName, laText.CurrentRecordNum) == FieldAttribute.上書計算)
					{
						// The new attribute is written first; RefreshCell then redraws the editor
						// with it, and Calculated runs for the field.
						this.DataRows[laText.CurrentRecordNum]["A_" + this.GetColumnName(laText.Cell.FieldName)] = FieldAttribute.上書入力;
						(laText as IInputCompo).RefreshCell();
						Calculated(laText.GetFldNo());
					}
					else if(this.GetAttribute(laText.Cell.FieldName, laText.CurrentRecordNum) == FieldAttribute.上書入力)
					{
						this.DataRows[laText.CurrentRecordNum]["A_" + this.GetColumnName(laText.Cell.FieldName)] = FieldAttribute.上書計算;
						(laText as IInputCompo).RefreshCell();
						Calculated(laText.GetFldNo());
					}
				}
				else if(Editor is laComboBox)
				{
					// Same toggle for a combo box editor, on the combo's current record.
					laComboBox laCombo = (laComboBox)Editor;
					if (BeforeCalc(laCombo.Cell.FieldName,"") == false)
					{
						return;
					}

					if(this.GetAttribute(laCombo.Cell.FieldName, laCombo.CurrentRecordNum) == FieldAttribute.上書計算)
					{
					    this.DataRows[laCombo.CurrentRecordNum]["A_" + this.GetColumnName(laCombo.Cell.FieldName)] = FieldAttribute.上書入力;
						(laCombo as IInputCompo).RefreshCell();
						Calculated(laCombo.GetFldNo());
					}
					else if(this.GetAttribute(laCombo.Cell.FieldName, laCombo.CurrentRecordNum) == FieldAttribute.上書入力)
					{
						this.DataRows[laCombo.CurrentRecordNum]["A_" + this.GetColumnName(laCombo.Cell.FieldName)] = FieldAttribute.上書計算;
						(laCombo as IInputCompo).RefreshCell();
						Calculated(laCombo.GetFldNo());
					}
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion

		private string GetFirstFieldNo(int rowIndex_)
		{
			string fldNo=string.Empty;
			Cell cell=null;
			foreach(Cell c in Cells)
			{
				// Picks the top-most, then left-most, cell that can take the editor in the given
				// row. It returns an empty string if no cell can.
				if(cell == null && IsMoveCell(c.FieldName,rowIndex_) == true)
				{
					cell = c;
					fldNo = cell.FieldName;
				}
				if(cell != null)
				{
					if((c.Location.Y < cell.Location.Y && IsMoveCell(c.FieldName,rowIndex_) == true) || 
						(c.Location.Y == cell.Location.Y && c.Location.X < cell.Location.X && IsMoveCell(c.FieldName,rowIndex_)==true))
					{
						cell = c;
						fldNo = cell.FieldName;
					}
				}
			}
			return fldNo;
		}

		//ページ変更対応
		public void NextPageChange()
		{
			NextPageChange(0);
		}
		public void NextPageChange(int rowIndex_)
		{
			// Works only while paging and when a later page exists. LeaveCell runs before the page
			// changes, so the pending edit goes to a row of the old slice.
			if (IsPageChange)
			{
				if (CurrentPage < MaxPage - 1)
				{
					this.SuspendLayout();
					try
					{
						if (Editor != null)
							(Editor as IInputCompo).LeaveCell();

						CurrentPage = CurrentPage + 1;
						// Reassigning the full set makes the setter cut the slice for the new
						// CurrentPage and resize the control.
						this.DataRows = AllRows;
						CurrentRowNum = rowIndex_;
						if (Editor != null)
						{
							(Editor as IInputCompo).CurrentRecordNum = rowIndex_;

							if (Editor != null)
								(Editor as IInputCompo).RefreshCell();
						}


						// The editor moves to the first movable field of the target row, if there
						// is one.
						if (!string.IsNullOrEmpty(GetFirstFieldNo(rowIndex_)))
							MoveFieldNo(GetFirstFieldNo(rowIndex_), rowIndex_);

						this.Refresh();
					}
					finally
					{
						this.ResumeLayout();
					}
				}
			}
		}
		//ページ変更対応
		public void PrevPageChange()
		{
			PrevPageChange(0);
		}
		public void PrevPageChange(int rowIndex_)
		{
			// Mirror of NextPageChange. Called with MaxMeisaiCount − 1 from up, left or previous,
			// it lands on the last row of the full page before.
			if (IsPageChange)
			{
				if (CurrentPage > 0)
				{
					this.SuspendLayout();
					try
					{
						if (Editor != null)
							(Editor as IInputCompo).LeaveCell();
						CurrentPage = CurrentPage - 1;
						this.DataRows = AllRows;
						CurrentRowNum = rowIndex_;

						if (Editor != null)
						{
							(Editor as IInputCompo).CurrentRecordNum = rowIndex_;
							if (Editor != null)
							    (Editor as IInputCompo).RefreshCell();
						}

						if (!string.IsNullOrEmpty(GetFirstFieldNo(rowIndex_)))
							MoveFieldNo(GetFirstFieldNo(rowIndex_), rowIndex_);

						this.Refresh();
					}
					finally
					{
						this.ResumeLayout();
					}
				}
			}
		}

		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here, and the base class handles the rest.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region 初期化
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Rows
			// 
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ResumeLayout(false);
		}
		#endregion
	}
}
