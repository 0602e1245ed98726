/*
 * A composite WinForms grid: a header Row, a footer Row and a Rows body ("meisai") sitting inside
 * an auto-scrolling panel, arranged by docking according to GridType. Optional cursor strips are
 * created lazily on first paint, one across the top for MeisaiType.横明細 and one down the left for
 * MeisaiType.縦明細. Each strip is drawn through its DrawCursor event as boundary lines per visible
 * unit plus an arrow at the unit holding the visible editor. Scrolling of meisai, EnterCell from
 * any of the three rows, resizing and ReDraw all trigger a strip repaint. All unit sizes are
 * scaled by the ControlsManager adjustment factors.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// RowList の概要の説明です。
	/// </summary>
	[Designer(typeof(RowListEditor))]
	public class RowList : System.Windows.Forms.Control
	{
		/// <summary>
		/// Both strips stay null until OnPaint creates them, so every reader checks for null before
		/// drawing or invalidating.
		/// </summary>
		public CursorPanel rowCursorPanel;
		public CursorPanel columnCursorPanel;
		public Row header;
		public Row footer;
		public ScrollableControl scrollArea;
		/// <summary>
		/// meisai is parented to scrollArea, so its Location goes negative as the panel scrolls;
		/// the cursor painters read that offset to line up with the visible rows.
		/// </summary>
		public Rows meisai;

		/// <summary>
		/// Win32 call: a non-zero handle freezes drawing of that window, and IntPtr.Zero releases
		/// the lock.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern bool LockWindowUpdate(IntPtr handle);

		#region プロパティ定義

		/// <summary>
		/// Read only at paint time: turning this on after the first paint creates the strip on the
		/// next OnPaint, and turning it off stops drawing but leaves the panel in place.
		/// </summary>
		public bool ShowRowCursor
		{
			set
			{
				this._showRowCursor = value;
			}
			get
			{
				return this._showRowCursor;
			}
		}

		public bool ShowColumnCursor
		{
			set
			{
				this._showColumnCursor = value;
			}
			get
			{
				return this._showColumnCursor;
			}
		}

		/// <summary>
		/// Defaults to 10 and is applied only when the strip is created; OnPaint forces it to 0
		/// when the row strip is not used.
		/// </summary>
		public int RowCursorWidth
		{
			set
			{
				this._rowCursorWidth = value;
			}
			get
			{
				return this._rowCursorWidth;
			}
		}
		public int ColumnCursorHeight
		{
			set
			{
				this._columnCursorHeight = value;
			}
			get
			{
				return this._columnCursorHeight;
			}
		}

		/// <summary>
		/// Content serialization makes the designer write out the cells in the collection rather
		/// than assigning a new collection reference.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public System.Collections.ObjectModel.Collection<FixedCell> HeaderFixedCells
		{
			set
			{
				this.header.FixedCells = value;
			}
			get
			{
				return this.header.FixedCells;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<FixedCell> FooterFixedCells
		{
			set
			{
				this.footer.FixedCells = value;
			}
			get
			{
				return this.footer.FixedCells;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<FixedCell> MeisaiFixedCells
		{
			set
			{
				this.meisai.FixedCells = value;
			}
			get
			{
				return this.meisai.FixedCells;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<Cell> HeaderCells
		{
			set
			{
				this.header.Cells = value;
			}
			get
			{
				return this.header.Cells;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<Cell> FooterCells
		{
			set
			{
				this.footer.Cells = value;
			}
			get
			{
				return this.footer.Cells;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Collection<Cell> MeisaiCells
		{
			set
			{
				this.meisai.Cells = value;
			}
			get
			{
				return this.meisai.Cells;
			}
		}

		/// <summary>
		/// Forwarded to the header Row; SetControlSize recomputes and overwrites it from the
		/// header's cells.
		/// </summary>
		public int HeaderHeight
		{
			get
			{
				return this.header.Height;
			}
			set
			{
				this.header.Height = value;
			}
		}

		public int HeaderWidth
		{
			get
			{
				return this.header.Width;
			}
			set
			{
				this.header.Width = value;
			}
		}

		public int FooterHeight
		{
			get
			{
				return this.footer.Height;
			}
			set
			{
				this.footer.Height = value;
			}
		}

		public int FooterWidth
		{
			get
			{
				return this.footer.Width;
			}
			set
			{
				this.footer.Width = value;
			}
		}

		public Color AlternatingRowColor
		{
			get
			{
				return meisai.AlternatingRowColor;
			}
			set
			{
				meisai.AlternatingRowColor = value;
			}
		}

		/// <summary>
		/// Visible serialization keeps the grid type in the designer's generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public MeisaiType GridType
		{
			get
			{
				return meisai.GridType;
			}
			set
			{
				// Only 横明細 is kept as given; any other value is stored as 縦明細, with the header,
				// footer and meisai docked top and bottom instead of left and right.
				if (value == MeisaiType.横明細)
				{
					this.header.Dock = DockStyle.Left;
					this.footer.Dock = DockStyle.Right;
					this.scrollArea.Dock = DockStyle.Fill;
					meisai.Dock = DockStyle.Left;
					meisai.GridType = value;
				}
				else
				{
					this.header.Dock = DockStyle.Top;
					this.footer.Dock = DockStyle.Bottom;
					this.scrollArea.Dock = DockStyle.Fill;
					meisai.Dock = DockStyle.Top;
					meisai.GridType = MeisaiType.縦明細;
				}
			}
		}

		/// <summary>
		/// Negative values clamp to 0 (e.g. -3 becomes 0); OnPaint copies this into
		/// meisai.RowsCount only in design mode.
		/// </summary>
		public int DesignRowCount
		{
			get
			{
				return meisai.DesignRowCount;
			}
			set
			{
				if (value < 0)
				{
					meisai.DesignRowCount = 0;
				}
				else
				{
					meisai.DesignRowCount = value;
				}
			}
		}

		[Browsable(false)]
		public int CurrentRowNum
		{
			set
			{
				meisai.CurrentRowNum = value;
			}
			get
			{
				return meisai.CurrentRowNum;
			}
		}

		[Browsable(false)]
		public DataRow[] DataRows
		{
			set
			{
				// Freezing the window while meisai takes the new rows lets the rebuild show up as
				// a single repaint after unlocking; the finally releases the lock even if the
				// assignment throws.
				if (value != null)
					LockWindowUpdate(this.Handle);
				try
				{
					meisai.DataRows = value;
				}
				finally
				{
					//値が無い時は復帰しない
					if (value != null)
						LockWindowUpdate(IntPtr.Zero);

				}
			}
			get
			{
				return meisai.DataRows;
			}
		}


		#endregion

		/// <summary>
		/// Backing fields; OnPaint may rewrite the widths and flags when a strip does not suit the
		/// grid type.
		/// </summary>
		private bool _showRowCursor = false;
		private bool _showColumnCursor = false;
		private int _rowCursorWidth = 10;
		private int _columnCursorHeight = 10;

		#region コンストラクタ、デストラクタ


		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first, because it creates scrollArea, header, footer and
		/// meisai.
		/// </summary>
		public RowList()
		{
            try
            {
                // この呼び出しはデザイナで必要です。
                InitializeComponent();
                this.SuspendLayout();

                // WinForms docks from the end of the Controls collection, so adding the Fill panel
                // first leaves it only the space header and footer do not take; cursor strips
                // added later in OnPaint dock first and take the outer edge.
                scrollArea.Controls.Add(meisai);
                this.Controls.Add(this.scrollArea);

                this.Controls.Add(this.header);
                this.Controls.Add(this.footer);

                // All three rows share one handler, so the cursor arrow follows the editor into
                // whichever row it enters.
                header.EnterCell += new Row.InvokeEnterCell(rowList_EnterCell);
                meisai.EnterCell += new Row.InvokeEnterCell(rowList_EnterCell);
                footer.EnterCell += new Row.InvokeEnterCell(rowList_EnterCell);
            }
            catch { throw; }
            finally{this.ResumeLayout(true);}
		}

		#endregion

		#region 描画処理

		/// <summary>
		/// Strips are built here rather than in the constructor, so ShowRowCursor and
		/// ShowColumnCursor set by the designer or by the caller after construction are already in
		/// effect.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
			try
			{
                this.SuspendLayout();

				//**********************************************************************
				//　明細カーソル表示 有りの場合は、カーソル描画用パネル生成
				//**********************************************************************

				//明細列カーソル
				if (ShowColumnCursor && columnCursorPanel == null)
				{
					// A column strip is only built for 横明細; for any other type the flag is cleared
					// and the height zeroed, so later paints do not try again and the row
					// painter's offset ignores it.
					if (meisai.GridType == MeisaiType.横明細)
					{
						columnCursorPanel = new CursorPanel();
						columnCursorPanel.Height = this._columnCursorHeight;
						columnCursorPanel.Dock = DockStyle.Top;
						columnCursorPanel.BackColor = meisai.BackColor;
						columnCursorPanel.MouseDown += new MouseEventHandler(columnCursorPanel_MouseDown);
						this.Controls.Add(columnCursorPanel);


						columnCursorPanel.DrawCursor +=new CursorPanel.InvokeDrawCursor(columnCursorPanel_Paint);
					}
					else
					{
						ShowColumnCursor = false;
						this._columnCursorHeight = 0;
					}
				}
				else if (!ShowColumnCursor)
				{
					this._columnCursorHeight = 0;
				}


				//明細スロットカーソル
				if (ShowRowCursor && rowCursorPanel == null)
				{
					// Likewise, the row strip exists only for 縦明細.
					if (meisai.GridType == MeisaiType.縦明細)
					{
						rowCursorPanel = new CursorPanel();
						rowCursorPanel.Width = this._rowCursorWidth;
						rowCursorPanel.Dock = DockStyle.Left;
						rowCursorPanel.BackColor = meisai.BackColor;
						rowCursorPanel.MouseDown += new MouseEventHandler(rowCursorPanel_MouseDown);
						this.Controls.Add(rowCursorPanel);


						rowCursorPanel.DrawCursor += new CursorPanel.InvokeDrawCursor(rowCursorPanel_Paint);
					}
					else
					{
						ShowRowCursor = false;
						this._rowCursorWidth = 0;
					}
				}
				else if (!ShowRowCursor)
				{
					//カーソル描画用パネルを生成しない時は幅を0にする。
					this._rowCursorWidth = 0;
				}

				// In the designer, meisai shows DesignRowCount rows as a preview.
				if (this.DesignMode)
				{
					meisai.RowsCount = this.DesignRowCount;
				}

				base.OnPaint (pe);
			}
            catch { throw; }
            finally { this.ResumeLayout(true); }
		}

		/// <summary>
		/// Clicking a strip activates meisai's MDI window if it is not focused; any exception is
		/// swallowed, so a click never fails.
		/// </summary>
		private void rowCursorPanel_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (this.meisai.MDI != null)
				{
					if (!this.meisai.MDI.Focused)
					{
						this.meisai.MDI.Activate();
					}
				}
			}
			catch
			{
			}
		}

		private void columnCursorPanel_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (this.meisai.MDI != null)
				{
					if (!this.meisai.MDI.Focused)
					{
						this.meisai.MDI.Activate();
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The strip's BackColor is synced with meisai on every paint, so a later color change on
		/// meisai reaches the strip.
		/// </summary>
		private void columnCursorPanel_Paint(Object sender, PaintEventArgs e)
		{
			try
			{
				if (sender is CursorPanel)
				{
					(sender as CursorPanel).BackColor = meisai.BackColor;
				}
				columnCursorPanelRepaint(e.Graphics);
			}
			catch
			{
                throw;
			}
		}

		/// <summary>
		/// Worked example: unit = UnitWidth × AdjustmentWidth = 40, header.Width (gyomax) = 50,
		/// meisai.Location.X = -100. rmd = 100 % 40 = 20 pixels scrolled into the first visible
		/// unit, and the first visible index is 100 / 40 = 2. Boundaries fall at x = 30, 70, 110…;
		/// 30 is skipped because it lies left of gyomax. With 3 DataRows, i = 1 (index 3) still
		/// draws the closing edge at 70, and i = 2 (index 4 &gt; 3) breaks.
		/// </summary>
		private void columnCursorPanelRepaint(Graphics g_)
		{
			try
			{
				if (this.ShowColumnCursor && this.columnCursorPanel != null)
				{
					//明細が横向きの場合は矢印のカーソルが左右へ移動
					Pen pen = new Pen(meisai.ForeColor, 1);
					SolidBrush brush = new SolidBrush(meisai.BackColor);
					int gyomax = this.header.Width;

					int leftBoundary = gyomax;					
					// A zero UnitWidth or null DataRows skips all unit drawing; a zero unit would
					// also make the modulo and divisions below fail.
					if (this.meisai.UnitWidth > 0 && this.meisai.DataRows != null)
					{
						int rmd = -this.meisai.Location.X % (int)(this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth);
						for (int i = 0; i <= (this.columnCursorPanel.Width - gyomax - this.footer.Width) / (this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth) + 1; i++)
						{
							if (-this.meisai.Location.X / (int)(this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth) + i > this.meisai.DataRows.Length)
							{
								break;
							}

							if (!(gyomax - rmd + i * this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth < gyomax))
							{
								leftBoundary = (int)(gyomax - rmd + i * this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth);
								g_.DrawLine(pen, leftBoundary, 0, leftBoundary, columnCursorPanel.Height);
							}

							// The editor's X plus meisai's X gives its position in scrollArea
							// coordinates, which is compared against the span of unit i; the
							// comparison is strict, so an editor exactly on a boundary gets no
							// arrow.
							if (this.meisai.Editor != null && ((Control)this.meisai.Editor).Visible)
							{
								if (((Control)this.meisai.Editor).Location.X + this.meisai.Location.X > i * this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth - rmd && ((Control)this.meisai.Editor).Location.X + this.meisai.Location.X < (i + 1) * this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth - rmd)
								{
									// A downward triangle 10 px wide, centred on the unit's
									// midpoint and on the strip's vertical middle.
									int arrow = (int)(gyomax - rmd + i * this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth + (this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth) / 2);
									int arrowLeft = arrow - 5;
									int arrowRight = arrow + 5;
									int arrowTop = this.columnCursorPanel.Height / 2;
									Point[] arrowPoint ={new Point(arrowLeft, arrowTop - 2), new Point(arrowRight, arrowTop - 2), new Point(arrow, arrowTop + 3)};
									brush.Color = meisai.ForeColor;
									g_.FillPolygon(brush, arrowPoint);
								}
							}

						}

						// The header and footer ends are repainted in the background colour
						// afterwards, covering any boundary lines the loop drew into them.
						brush.Color = meisai.BackColor;
						g_.FillRectangle(brush, 0, 0, header.Width, columnCursorPanel.Height);
						// Border lines are drawn only when HeaderHeight exceeds 1; SetControlSize
						// leaves a header with no cells at exactly 1.
						if (this.HeaderHeight > 1)
						{
							g_.DrawLine(pen, 0, 0, 0, columnCursorPanel.Height);
							g_.DrawLine(pen, header.Width - 1, 0, header.Width - 1, columnCursorPanel.Height);
						}

						g_.FillRectangle(brush, columnCursorPanel.Width - footer.Width, 0, footer.Width, columnCursorPanel.Height);
						if (this.FooterHeight > 1)
						{
							g_.DrawLine(pen, columnCursorPanel.Width - footer.Width, 0, columnCursorPanel.Width - footer.Width, columnCursorPanel.Height);
							g_.DrawLine(pen, columnCursorPanel.Width - 1, 0, columnCursorPanel.Width - 1, columnCursorPanel.Height);
                            g_.DrawLine(pen, columnCursorPanel.Width - footer.Width, 0, columnCursorPanel.Width, 0);
						}

						// The top edge runs to the footer while rows continue past the last
						// boundary; otherwise it stops at that boundary, where the data ends.
						if ((-this.meisai.Location.X + leftBoundary) / (int)(this.meisai.UnitWidth * ControlsManager.GetInstance().AdjustmentWidth) < this.meisai.DataRows.Length)
						{
							g_.DrawLine(pen, 0, 0, columnCursorPanel.Width - footer.Width, 0);
						}
						else
						{
							g_.DrawLine(pen, 0, 0, leftBoundary, 0);
						}



					}
					pen.Dispose();
					brush.Dispose();

				}


			}
			catch
			{
                throw;
			}
		}


		private void rowCursorPanel_Paint(Object sender, PaintEventArgs e)
		{
			try
			{
				if (sender is CursorPanel)
				{
					(sender as CursorPanel).BackColor = meisai.BackColor;
				}
				rowCursorPanelRepaint(e.Graphics);
			}
			catch
			{
                throw;
			}
		}

		/// <summary>
		/// Vertical counterpart of columnCursorPanelRepaint: units are UnitHeight ×
		/// AdjustmentHeight, and gyomax is the column strip height (set to 0 by OnPaint when that
		/// strip is not shown) plus the header height.
		/// </summary>
		private void rowCursorPanelRepaint(Graphics g_)
		{
			try
			{
				if (this.ShowRowCursor && this.rowCursorPanel != null)
				{
					//明細がたての場合は矢印のカーソルが上下へ移動
					Pen pen = new Pen(meisai.ForeColor, 1);
					SolidBrush brush = new SolidBrush(meisai.BackColor);
					int gyomax = this._columnCursorHeight + this.header.Height;
					int topBoundary = gyomax;
					if (this.meisai.UnitHeight > 0 && this.meisai.DataRows != null)
					{
						int rmd = -this.meisai.Location.Y % (int)(this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight);
						for (int i = 0; i <= (this.rowCursorPanel.Height - gyomax - this.footer.Height) / (this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight) + 1; i++)
						{
                            if (-this.meisai.Location.Y / (int)(this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight) + i > this.meisai.DataRows.Length)
							{
								break;
							}
							if (!(gyomax - rmd + i * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight < gyomax))
							{
								topBoundary = (int)(gyomax - rmd + i * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight);
								g_.DrawLine(pen, 0, topBoundary, rowCursorPanel.Width, topBoundary);
							}

							if (this.meisai.Editor != null && ((Control)this.meisai.Editor).Visible)
							{
								if (((Control)this.meisai.Editor).Location.Y + this.meisai.Location.Y
									> i * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight - rmd
									&& ((Control)this.meisai.Editor).Location.Y + this.meisai.Location.Y
									< (i + 1) * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight - rmd)
								{
									//arrowXY ... 矢印を示す座標
									int arrowXY = (int)(gyomax - rmd + i * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight + (this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight) / 2);
									int arrowTop = arrowXY - 5;
									int arrowBottom = arrowXY + 5;
									int arrowX = this.rowCursorPanel.Width / 2;
									// A triangle pointing right, 10 px tall, with its apex 4 px
									// right of the strip's centre.
									Point[] arrowPoint ={new Point(arrowX - 1, arrowTop), new Point(arrowX - 1, arrowBottom), new Point(arrowX + 4, arrowXY)};
									brush.Color = meisai.ForeColor;
									g_.FillPolygon(brush, arrowPoint);
								}
							}

							//見積原価な時は選択されている行に矢印を表示
							if (LambdaMainProperty.ProductType == ProductType.ptGenka)
							{
                                // The first visible row index, e.g. Location.Y = -60 with a unit
                                // of 20 gives 3, so CurrentRowNum 5 draws its arrow at i = 2. This
                                // can add a second arrow beside the editor arrow.
                                int displayAreaRowNum = this.meisai.UnitHeight == 0 ? 0 : -this.meisai.Location.Y / (int)(this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight);
								if (i == this.CurrentRowNum - displayAreaRowNum)
								{
									int arrowXY = (int)(gyomax - rmd + i * this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight + (this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight) / 2);
									int arrowTop = arrowXY - 5;
									int arrowBottom = arrowXY + 5;
									int arrowX = this.rowCursorPanel.Width / 2;
									Point[] arrowPoint ={new Point(arrowX - 1, arrowTop), new Point(arrowX - 1, arrowBottom), new Point(arrowX + 4, arrowXY)};
									brush.Color = meisai.ForeColor;
									g_.FillPolygon(brush, arrowPoint);
								}
							}

						}

						brush.Color = meisai.BackColor;
						g_.FillRectangle(brush, 0, this._columnCursorHeight, rowCursorPanel.Width, this._columnCursorHeight + header.Height);
						if (this.HeaderHeight > 1)
						{
							g_.DrawLine(pen, 0, this._columnCursorHeight, rowCursorPanel.Width, this._columnCursorHeight);
							g_.DrawLine(pen, 0, this._columnCursorHeight + header.Height - 1, rowCursorPanel.Width, this._columnCursorHeight + header.Height - 1);
						}

						g_.FillRectangle(brush, 0, rowCursorPanel.Height - footer.Height, rowCursorPanel.Width, footer.Height);
						if (this.FooterHeight > 1)
						{
							g_.DrawLine(pen, 0, rowCursorPanel.Height - footer.Height, rowCursorPanel.Width, rowCursorPanel.Height - footer.Height);
							g_.DrawLine(pen, 0, rowCursorPanel.Height - 1, rowCursorPanel.Width, rowCursorPanel.Height - 1);
                            g_.DrawLine(pen, 0, rowCursorPanel.Height - footer.Height, 0, rowCursorPanel.Height);
						}

						if ((-this.meisai.Location.Y + topBoundary) / (int)(this.meisai.UnitHeight * ControlsManager.GetInstance().AdjustmentHeight) < this.meisai.DataRows.Length)
						{
							g_.DrawLine(pen, 0, this._columnCursorHeight, 0, rowCursorPanel.Height - footer.Height);
						}
						else
						{
							g_.DrawLine(pen, 0, this._columnCursorHeight, 0, topBoundary);
						}
					}
					pen.Dispose();
					brush.Dispose();

				}

			}
			catch
			{
                throw;
			}
		}

		#endregion

		#region 再描画

		/// <summary>
		/// Invalidate followed by Update paints each strip synchronously, before meisai redraws its
		/// cells.
		/// </summary>
		public void ReDraw()
		{
			try
			{
                this.SuspendLayout();

				if (this._showRowCursor)
				{
					if (this.rowCursorPanel != null)
					{
						this.rowCursorPanel.Invalidate();
						this.rowCursorPanel.Update();
					}
				}

				if (this._showColumnCursor)
				{
					if (this.columnCursorPanel != null)
					{
						this.columnCursorPanel.Invalidate();
						this.columnCursorPanel.Update();
					}
				}

				this.meisai.CellReDraw(true);
			}
            catch { throw; }
            finally { this.ResumeLayout(); }
		}

		/// <summary>
		/// Replaces meisai's rows under a window lock, queues a strip repaint and redraws the one
		/// cell named by field and row; ResumeLayout(false) skips an immediate layout pass.
		/// </summary>
		public void ReDraw(DataRow[] _dr, string fieldname_, int rowNum_)
		{
			try
			{
                this.SuspendLayout();

				LockWindowUpdate(this.Handle);//Flicker対策
				this.meisai.DataRows = _dr;

				this.CursorRepaint();

				this.meisai.CellReDraw(fieldname_, rowNum_);

				LockWindowUpdate(IntPtr.Zero);
			}
           catch { throw; }
			finally {
                this.ResumeLayout(false);
            }
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Raised when scrolling moves meisai; Refresh repaints at once so the strips keep pace
		/// with the scroll. Errors are swallowed.
		/// </summary>
		private void meisai_LocationChanged(object sender, EventArgs e)
		{
			try
			{
                if (this.ShowColumnCursor && this.columnCursorPanel != null)
				{
					this.columnCursorPanel.Invalidate();
					this.columnCursorPanel.Refresh();
				}

				if (this.ShowRowCursor && this.rowCursorPanel != null)
				{
					this.rowCursorPanel.Invalidate();
					this.rowCursorPanel.Refresh();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Only invalidates, so the repaint is deferred to the next paint message; exceptions are
		/// swallowed.
		/// </summary>
		public void CursorRepaint()
		{
			try
			{
				if (this.ShowColumnCursor && this.columnCursorPanel != null)
				{
					this.columnCursorPanel.Invalidate();
				}

				if (this.ShowRowCursor && this.rowCursorPanel != null)
				{
					this.rowCursorPanel.Invalidate();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Redocks header, footer and scrollArea for the grid type (meisai's dock is left to the
		/// GridType setter), then sizes header and footer to the far corner of their cells.
		/// </summary>
		public void SetControlSize()
		{
			try
			{
				if (this.GridType == MeisaiType.横明細)
				{
					this.header.Dock = DockStyle.Left;
					this.footer.Dock = DockStyle.Right;
					this.scrollArea.Dock = DockStyle.Fill;
				}
				else
				{
					//縦の時は左右にサイズを合わせる
					this.header.Dock = DockStyle.Top;
					this.footer.Dock = DockStyle.Bottom;
					this.scrollArea.Dock = DockStyle.Fill;
				}

				//値をリセット
				float topItemY = 0;
				float topItemX = 0;

				//ヘッダー文字と要素の位置を調べる
				foreach (FixedCell fc in HeaderFixedCells)
				{
					// Takes the largest bottom and right edges over fixed cells and cells.
					// Example: the farthest bottom at 24.5 with AdjustmentHeight 1.2 gives
					// (int)29.4 + 1 = 30. Empty collections give 0 + 1 = 1.
					if (topItemY < fc.Location.Y + fc.Size.Height)
					{
						topItemY = fc.Location.Y + fc.Size.Height;
					}

					if (topItemX < fc.Location.X + fc.Size.Width)
					{
						topItemX = fc.Location.X + fc.Size.Width;
					}
				}

				foreach (Cell cl in HeaderCells)
				{
					if (topItemY < cl.Location.Y + cl.Size.Height)
					{
						topItemY = cl.Location.Y + cl.Size.Height;
					}

					if (topItemX < cl.Location.X + cl.Size.Width)
					{
						topItemX = cl.Location.X + cl.Size.Width;
					}
				}

				//ヘッダーのサイズを調整
				this.HeaderHeight = (int)(topItemY * ControlsManager.GetInstance().AdjustmentHeight) + 1;
				this.HeaderWidth = (int)(topItemX * ControlsManager.GetInstance().AdjustmentWidth) + 1;

				//値をリセット
				topItemY = 0;
				topItemX = 0;

				//フッター文字と要素の位置を調べる
				foreach (FixedCell fc in FooterFixedCells)
				{
					if (topItemY < fc.Location.Y + fc.Size.Height)
					{
						topItemY = fc.Location.Y + fc.Size.Height;
					}

					if (topItemX < fc.Location.X + fc.Size.Width)
					{
						topItemX = fc.Location.X + fc.Size.Width;
					}
				}

				foreach (Cell cl in FooterCells)
				{
					if (topItemY < cl.Location.Y + cl.Size.Height)
					{
						topItemY = cl.Location.Y + cl.Size.Height;
					}

					if (topItemX < cl.Location.X + cl.Size.Width)
					{
						topItemX = cl.Location.X + cl.Size.Width;
					}
				}

				//フッターのサイズを調整
				this.FooterHeight = (int)(topItemY * ControlsManager.GetInstance().AdjustmentHeight) + 1;
				this.FooterWidth = (int)(topItemX * ControlsManager.GetInstance().AdjustmentWidth) + 1;

			}
			catch
			{
                throw;
			}
		}

		/// <summary>
		/// Visits header, meisai and footer in that order; each visible editor has its row's leave
		/// logic run, and the last one visited (footer before meisai before header) becomes
		/// lastInput.
		/// </summary>
		public void ExecuteLeaveCell(bool keepInputControlFocus_)
		{
			try
			{
				Control lastInput = null;

				if (this.header.Editor != null)
				{
					if (((Control)this.header.Editor).Visible)
					{
						this.header.ExecuteLeaveCell();
						lastInput = (Control)this.header.Editor;
					}
				}

				if (this.meisai.Editor != null)
				{
					if (((Control)this.meisai.Editor).Visible)
					{
						this.meisai.ExecuteLeaveCell();
						lastInput = (Control)this.meisai.Editor;
					}
				}


				if (this.footer.Editor != null)
				{
					if (((Control)this.footer.Editor).Visible)
					{
						this.footer.ExecuteLeaveCell();
						lastInput = (Control)this.footer.Editor;
					}
				}

				// true re-shows and focuses that editor; false hides it and clears all three
				// Editor references, including those that were not visible.
				if (keepInputControlFocus_)
				{
					if (lastInput != null)
					{
						lastInput.Visible = true;
						lastInput.Focus();
					}
				}
				else
				{
					if (lastInput != null)
						lastInput.Visible = false;
					this.header.Editor = null;
					this.meisai.Editor = null;
					this.footer.Editor = null;
				}
			}
			catch
			{
                throw;
			}
		}

		private void rowList_EnterCell(Object sender)
		{
			try
			{
                this.CursorRepaint();
			}
			catch
			{
                throw;
			}
		}
		#endregion

		/// <summary>
		/// The base call runs first so the new size is set before the strips, whose extents depend
		/// on it, are invalidated.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
            this.CursorRepaint();
		}

		private void scrollArea_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (this.meisai.MDI != null)
				{
					// A click on the scroll area brings the window forward only in the
					// cost-estimating product. A window holding the focus in one of its controls is in
					// front already (Mono activated it again, and the cell editor's text was selected anew).
					if (this.meisai.MDI.D.Product == ProductType.ptGenka)
					{
						if (!this.meisai.MDI.ContainsFocus)
						{
							this.meisai.MDI.Activate();
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Only the designer container is disposed here; the base Control disposal handles the
		/// child controls in Controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RowList));
			// A Panel, which a click does not focus: Mono focused a plain ScrollableControl clicked below the rows, and the cell editor lost the keys.
			this.scrollArea = new Panel();
			this.header = new Row();
			this.footer = new Row();
			this.meisai = new Rows();
			this.SuspendLayout();
			// 
			// scrollArea
			// 
			this.scrollArea.AutoScroll = true;
			this.scrollArea.BackColor = Color.LightGray;
			this.scrollArea.Dock = DockStyle.Fill;
			this.scrollArea.ForeColor = SystemColors.Control;
			this.scrollArea.Location = new Point(0, 0);
			this.scrollArea.Name = "scrollArea";
			this.scrollArea.Size = new Size(100, 100);
			this.scrollArea.TabIndex = 0;
			this.scrollArea.Text = "scrollArea";
			this.scrollArea.MouseDown += new MouseEventHandler(this.scrollArea_MouseDown);
			// 
			// header
			// 
			this.header.BackColor = Color.LightGray;
			this.header.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.LightGray;
			this.header.DataManager = null;
			this.header.Dock = DockStyle.Top;
			this.header.Editor = null;
			this.header.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(128)));
			this.header.ForeColor = SystemColors.ControlText;
			this.header.IsAtrCalc = false;
			this.header.IsMoveControl = true;
			this.header.IsScrollEx = false;
			this.header.IsStopPaint = false;
			this.header.Location = new Point(0, 0);
			this.header.MDI = null;
			this.header.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("header.MinusCancelFNoList")));
			this.header.Name = "header";
			this.header.Size = new Size(50, 100);
			this.header.TabIndex = 0;
			this.header.TabStop = false;
			this.header.Text = "header";
			// 
			// footer
			// 
			this.footer.BackColor = Color.LightGray;
			this.footer.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.LightGray;
			this.footer.DataManager = null;
			this.footer.Dock = DockStyle.Bottom;
			this.footer.Editor = null;
			this.footer.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(128)));
			this.footer.ForeColor = SystemColors.ControlText;
			this.footer.IsAtrCalc = false;
			this.footer.IsMoveControl = true;
			this.footer.IsScrollEx = false;
			this.footer.IsStopPaint = false;
			this.footer.Location = new Point(0, 0);
			this.footer.MDI = null;
			this.footer.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("footer.MinusCancelFNoList")));
			this.footer.Name = "footer";
			this.footer.Size = new Size(50, 100);
			this.footer.TabIndex = 0;
			this.footer.TabStop = false;
			this.footer.Text = "footer";
			// 
			// meisai
			// 
			this.meisai.AllRows = null;
			this.meisai.AlternatingRowColor = Color.White;
			this.meisai.BackColor = Color.LightGray;
			this.meisai.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.LightGray;
			this.meisai.CurrentPage = 0;
			this.meisai.CurrentRowNum = 0;
			this.meisai.DataManager = null;
			this.meisai.DataRows = null;
			this.meisai.DesignRowCount = 1;
			this.meisai.Dock = DockStyle.Top;
			this.meisai.Editor = null;
			this.meisai.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(128)));
			this.meisai.ForeColor = SystemColors.ControlText;
			this.meisai.GridType = MeisaiType.縦明細;
			this.meisai.IsAtrCalc = false;
			this.meisai.IsMoveControl = true;
			this.meisai.IsPageChange = false;
			this.meisai.IsScrollEx = false;
			this.meisai.IsStopPaint = false;
			this.meisai.Location = new Point(0, 0);
			this.meisai.MaxMeisaiCount = 0;
			this.meisai.MaxPage = 0;
			this.meisai.MDI = null;
			this.meisai.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("meisai.MinusCancelFNoList")));
			this.meisai.Name = "meisai";
			this.meisai.RowsCount = 50;
			this.meisai.Size = new Size(200, 200);
			this.meisai.TabIndex = 0;
			this.meisai.TabStop = false;
			this.meisai.Text = "rows1";
			this.meisai.UnitHeight = 0;
			this.meisai.UnitWidth = 0F;
			this.meisai.LocationChanged += new EventHandler(this.meisai_LocationChanged);
			// 
			// RowList
			// 
			this.BackColor = SystemColors.HotTrack;
			this.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(128)));
			this.ResumeLayout(false);
		}
		#endregion
	}

	/// <summary>
	/// A borderless drawing surface that does no drawing of its own: every paint is handed to the
	/// DrawCursor subscriber, which RowList attaches as soon as it creates a panel.
	/// </summary>
	public class CursorPanel : System.Windows.Forms.Control
	{
		public delegate void InvokeDrawCursor(Object sender, PaintEventArgs e);
		public event InvokeDrawCursor DrawCursor;

		public CursorPanel()
		{
			// Double buffering with all painting in WM_PAINT avoids the flicker of the frequent
			// Refresh calls made while scrolling.
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// The base OnPaint is not called, so the Paint event is not raised, and a handler must
			// be attached before the panel first paints.
			this.DrawCursor.Invoke(this, e);
		}
	}
}
