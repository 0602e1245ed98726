/*
 * Edits the rows of one typed table split over seven tabs, where each tab shows the rows whose C3
 * equals its 1-based tab position, ordered by VIEWIDX. The constructor hooks the list-name lookup,
 * binds the table and makes sure each of the seven groups has a blank row. DBReDraw then binds
 * each RowList to its filtered selection. Tab changes set selectedPageNo and currentRowList, and
 * GetActiveRow, GetListNameProc and RowEdit all read these. RowEdit copies, pastes, inserts,
 * deletes and reorders rows by renumbering VIEWIDX inside one C3 group with events suppressed,
 * then forces recalculation and redraws.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using GenkaDB = Hand.Fendevio.GenkaData.DB;
using KKAMOK1DataTable = Hand.Fendevio.GenkaData.DB.KKAMOK1DataTable;
using KKAMOK1Row = Hand.Fendevio.GenkaData.DB.KKAMOK1Row;

namespace Hand.Fendevio.GenkaTable
{
	public partial class Table_KKAMOK : FormMDIBaseGenka
	{
		private const string TABLENAME = "KKAMOK1";

		/// <summary>
		/// Typed table taken from D.T in the constructor; every select, compute and row change in
		/// this form goes through it.
		/// </summary>
		KKAMOK1DataTable kamokuTable;

		/// <summary>
		/// Detached clone filled by Copy; Paste applies it only to a row of the same C3 group.
		/// </summary>
		KKAMOK1Row copyDataRow = null;

		/// <summary>
		/// 1-based index of the selected tab, which is also the C3 value of that tab's rows and the
		/// suffix of its list name.
		/// </summary>
		int selectedPageNo = 1;

		/// <summary>
		/// Set only in SelectedTabChanged; while it is null, GetActiveRow catches the failure and
		/// returns null.
		/// </summary>
		RowList currentRowList = null;

		public Table_KKAMOK()
		{
			InitializeComponent();
		}

		public Table_KKAMOK(DataManager dataManager_)
			: this()
		{
			D = dataManager_;
			D.getListNameProc += new DataManager.GetListNameProc(GetListNameProc);
			this.kamokuTable = ((GenkaDB)D.T).KKAMOK1;
			this.EventEntry(kamokuTable);

			RequiredColumn = "C2";
			RequredColumnErrorID = "GENKA021";

			NoCheckColumns.Add(kamokuTable.C3Column);
			NoCheckColumns.Add(kamokuTable.C6Column);

			// Must run after kamokuTable and RequiredColumn are assigned, because the blank-row
			// filter in CreateDBRow uses both.
			CreateDBRow();

			foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in this.ultraTabControl1.Tabs)
			{
				// Clicking anywhere on a tab page activates this form.
				tab.TabPage.MouseDown += new MouseEventHandler(this.TabPage_MouseDown);
			}
		}

		private void Table_KKAMOK_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Removes the handler added in the constructor, so the DataManager stops calling into
			// the closed form; delegate equality matches on target and method.
			D.getListNameProc -= new DataManager.GetListNameProc(GetListNameProc);
		}

		protected override void FormActivate(object sender, EventArgs e)
		{
			// Unselected tabs drop their RowList editor, while the selected tab puts the cursor on
			// C2 of row 0 if it has no editor; any failure is ignored.
			foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in this.ultraTabControl1.Tabs)
			{
				if (!tab.Selected)
				{
					foreach (Control ctrl in tab.TabPage.Controls)
					{
						if (ctrl is RowList)
							((RowList)ctrl).meisai.Editor = null;
					}
				}
				else
				{
					try
					{
						foreach (Control ctrl in tab.TabPage.Controls)
						{
							if (ctrl is RowList)
							{
								if (((RowList)ctrl).meisai.Editor == null)
									((RowList)ctrl).meisai.MoveFieldNo("KKAMOK_D_1_C2", 0);
							}
						}
					}
					catch
					{
					}
				}
			}
		}

		protected override void AfterFormDeactivate()
		{
			MdiParentForm.RecalculationProcGenka(false);
		}

		public override void FormMDIBase_MovingCell(MoveEventArgs e_)
		{
			// Only on the one-off depreciation tab: Tab on C7 of the last grid row jumps into
			// row1, and Shift+Tab from row1's first field returns to that cell; selectedPageNo - 1
			// turns the page into a tab index.
			if (ultraTabControl1.Tabs[selectedPageNo - 1].Key == "IKKATU")
			{
				if (this.rowList7.CurrentRowNum == rowList7.meisai.RowsCount - 1 && e_.FNo == "KKAMOK_D_1_C7" && !e_.KeyEventArgs.Shift)
					row1.MoveFieldNo("KKAMOK_T_1_2_1");
				else if (e_.FNo == "KKAMOK_T_1_2_1" && e_.KeyEventArgs.Shift)
					rowList7.meisai.MoveFieldNo("KKAMOK_D_1_C7", rowList7.meisai.RowsCount - 1);
			}
		}

		public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
		{
			base.FormMDIBase_BeforeCalculate(e);

			switch (e.FNo)
			{
				case "KKAMOK_D_1_C2":

					KKAMOK1Row r = GetActiveRow() as KKAMOK1Row;

					// Events stay off while the defaults are written, and the finally block turns
					// them back on even if an edit throws.
					D.InvokeEvent = false;
					try
					{
						r.BeginEdit();
						// Defaults apply only when the name goes from empty to non-empty; e.g. a
						// new tab-2 row with C4 = 0 and C5 = 0 gets C4 = 10, C5 = 5 and C6 = 0,
						// while a tab-1 row gets C6 = 100.
						if (r.C2 == "" && e.Value != "")
						{
							if (r.C4 == 0)
								r.C4 = 10;
							if (r.C5 == 0)
								r.C5 = 5;

							r.C6 = r.C3 == 2 || r.C3 == 3 ? 0 : 100;
						}

						r.EndEdit();
					}
					finally
					{
						D.InvokeEvent = true;
					}

                    break;

				case "KKAMOK_D_1_C4":

					// Recalculation is flagged only when the entered text differs from the field's
					// current string; C5, C7 and C8 follow the same rule.
					if (e.Value != D[e.FNo].S)
					{
						D.RecalculateFlag = true;
					}

					break;

				case "KKAMOK_D_1_C5":

					if (e.Value != D[e.FNo].S)
					{
						D.RecalculateFlag = true;
					}

					break;

				case "KKAMOK_D_1_C7":

					if (e.Value != D[e.FNo].S)
					{
						D.RecalculateFlag = true;
					}

					break;

				case "KKAMOK_D_1_C8":

					if (e.Value != D[e.FNo].S)
					{
						D.RecalculateFlag = true;
					}

					break;
			}
		}

		public void TabPage_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (!this.Focused)
					this.Activate();
			}
			catch
			{
			}
		}

		public override void DPISizeChange()
		{
			base.DPISizeChange();

			try
			{
				// Each grid widens by ceil(2.5 × AdjustmentWidth), e.g. 3 gives 8 px, and row1
				// moves right by the same amount so it stays beside the widened rowList7.
				rowList1.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				row1.Location = new Point(row1.Location.X + (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth), row1.Location.Y);
				rowList2.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				rowList3.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				rowList4.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				rowList5.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				rowList6.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
				rowList7.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
			}
			catch
			{
			}
		}

		protected override void MDIScrollControl()
		{
			DummyScrollControl.Visible = false;
			ultraTabControl1.Dock = DockStyle.Fill;
		}

		#region 科目名 コンボボックス用

		private string GetListNameProc(DataManager D, string fieldName_, DataRow row_, ref bool isDenshi_)
		{
			// Only the name field gets a list, chosen by tab, e.g. tab 4 gives "KAMOKU_NAME_4";
			// any other field gets an empty name.
			if (fieldName_ == "KKAMOK_D_1_C2")
			{
				return "KAMOKU_NAME_" + Convert.ToString(selectedPageNo);
			}

			return "";
		}

		#endregion
		#region DB処理

		//行作成
		private void CreateDBRow()
		{
			// Passes types 1 to 7 with isNew set, so each group gains a blank row only when it
			// lacks one.
			for (int i = 0; i < ultraTabControl1.Tabs.Count; i++)
			{
				CreateDBRow(i + 1, true);
			}
		}

		/// <summary>
		/// Appends at the end of a group: Compute returns DBNull for an empty group, so VIEWIDX
		/// becomes 1; otherwise it is max + 1, e.g. 1..3 gives 4.
		/// </summary>
		public static DataRow MakeNewKamokRow(DataManager d_, int kamokuType_)
		{
			d_.InvokeEvent = false;
			try
			{
				KKAMOK1DataTable dataTable = ((GenkaDB)d_.T).KKAMOK1;
				object obj = dataTable.Compute("Max(VIEWIDX)", "C3 = " + kamokuType_);
				int viewidx = (obj.GetType() == typeof(int) ? Convert.ToInt32(obj) + 1 : 1);

				KKAMOK1Row dataRow = dataTable.NewKKAMOK1Row();
				dataRow.BeginEdit();

				dataRow.VIEWIDX = viewidx;
				dataRow.C3 = kamokuType_;

				dataTable.Rows.Add(dataRow);
				dataRow.EndEdit();

				return dataRow;
			}
			finally
			{
				d_.InvokeEvent = true;
			}
		}

		private void CreateDBRow(int kamokuType_, bool isNew_)
		{
			if (isNew_)
			{
				// With isNew set, a row whose required column is empty already counts as the blank
				// row and nothing is added; RowAdd passes false and always appends.
				DataRow[] rs = kamokuTable.Select(RequiredColumn + " = '' AND C3 = " + kamokuType_);

				if (rs.Length > 0)
					return;
			}

			MakeNewKamokRow(D, kamokuType_);
		}

		public override void DBReDraw()
		{
			ultraTabControl1.BeginUpdate();
			try
			{
				Color color = Hand.Fendevio.Lambda.Controls.Row.LaColor[(short)ConfigManager.GetInstance().Setting.ColorIndex];
				panelBack.BackColor = color;

				// Sorting by VIEWIDX makes the grid order follow the stored position numbers.
				rowList1.meisai.DataRows = kamokuTable.Select("C3 = 1", "VIEWIDX");
				rowList2.meisai.DataRows = kamokuTable.Select("C3 = 2", "VIEWIDX");
				rowList3.meisai.DataRows = kamokuTable.Select("C3 = 3", "VIEWIDX");
				rowList4.meisai.DataRows = kamokuTable.Select("C3 = 4", "VIEWIDX");
				rowList5.meisai.DataRows = kamokuTable.Select("C3 = 5", "VIEWIDX");
				rowList6.meisai.DataRows = kamokuTable.Select("C3 = 6", "VIEWIDX");
				rowList7.meisai.DataRows = kamokuTable.Select("C3 = 7", "VIEWIDX");
			}
			finally
			{
				ultraTabControl1.EndUpdate();
			}
		}

		public override void RowAdd(int index_, string tableId_, string fieldNo_)
		{
			// Ignores its arguments and appends a row to the selected tab's group.
			CreateDBRow(this.selectedPageNo, false);
		}

		#endregion

		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			foreach (Control ctrl in this.ultraTabControl1.SelectedTab.TabPage.Controls)
			{
				if (ctrl is RowList)
				{
					// The first RowList on the new page becomes current; the first MoveFieldNo
					// runs while selectedPageNo still holds the previous page.
					currentRowList = ctrl as RowList;
					MoveFieldNo(this.currentRowList, "KKAMOK_D_1_C2", false);
					selectedPageNo = this.ultraTabControl1.SelectedTab.Index + 1;

					MoveFieldNo(this.currentRowList, "KKAMOK_D_1_C2", false);
					break;
				}
			}
		}

		private void ultraTabControl1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
		{
			CancelEventArgs ce = new CancelEventArgs(false);

			// deactiveCheck is set for the duration of the check, and a cancel from leaving the
			// cell or from validation blocks the tab change.
			deactiveCancel = false;
			deactiveCheck = true;

			try
			{
				this.Row.ExecuteLeaveCell();
				if (!deactiveCancel)
					FormMDIBaseGenka_Validating(sender, ce);

				e.Cancel = ce.Cancel;
			}
			finally
			{
				deactiveCheck = false;
			}

			if (deactiveCancel)
			{
				deactiveCancel = false;
				e.Cancel = true;
			}
			else if (!e.Cancel)
			{
				// Once the change is allowed, the current cell is left again before the new page
				// is shown.
				if (this.Row != null)
					this.Row.ExecuteLeaveCell();
			}
		}
		
		public override DataRow GetActiveRow()
		{
			try
			{
				// Any failure, such as no list yet or an index out of range, yields null.
				return this.currentRowList.DataRows[this.currentRowList.CurrentRowNum];
			}
			catch (Exception)
			{
			}

			return null;
		}
		
		public void RowEdit(DBEditType dbEdittype_)
		{
			try
			{
				KKAMOK1Row activeRow = GetActiveRow() as KKAMOK1Row;

				if (activeRow == null)
					return;

				int kamokuType = activeRow.C3;
				int viewidx = activeRow.VIEWIDX;
				// Highest position in the active row's group, used to detect when the active row
				// is last.
				int maxViewIdx = (int)kamokuTable.Compute("Max(VIEWIDX)", "C3 = " + kamokuType);

				// Text before the first underscore of the form name, e.g. "Table_KKAMOK" gives
				// "Table".
				string systemName = this.Name.Split('_')[0];

				// Events stay off for the whole switch; branches that recalculate turn them on
				// just before ForcedInvokeCalculate, and the finally block restores them in every
				// case.
				D.InvokeEvent = false;
				try
				{
				switch (dbEdittype_)
				{
					case DBEditType.Copy:

						this.copyDataRow = kamokuTable.NewKKAMOK1Row();
						// The value array is cloned, so later edits to the source row do not
						// change the copy.
						this.copyDataRow.ItemArray = (object[])activeRow.ItemArray.Clone();

						break;

					case DBEditType.Paste:

						if (this.copyDataRow == null)
							break;

						if (this.copyDataRow.C3 != kamokuType)
							break;

						activeRow.BeginEdit();

						foreach (DataColumn col in this.copyDataRow.Table.Columns)
						{
							if (!col.AutoIncrement)
								activeRow[col] = this.copyDataRow[col];
						}

						// Every non-auto-increment column is copied, and then VIEWIDX is restored
						// so the row keeps its place.
						activeRow.VIEWIDX = viewidx;

						activeRow.EndEdit();

						// Pasting into the last row appends a new row, so the group still ends
						// with a fresh row.
						if (viewidx == maxViewIdx)
							this.RowAdd(0, "", "");

						D.RecalculateFlag = true;
						D.InvokeEvent = true;
						D.ForcedInvokeCalculate(systemName);

						break;

					case DBEditType.Append:

						// Inserts before the active row: with rows 1..4 and an insert at 2, the
						// old rows 2, 3 and 4 become 3, 4 and 5, and the new row takes 2.
						DataRow[] rs = kamokuTable.Select("C3 = " + kamokuType + " AND VIEWIDX >= " + viewidx, "VIEWIDX");
						foreach (KKAMOK1Row r in rs)
						{
							r.BeginEdit();
							r.VIEWIDX++;
							r.EndEdit();
						}

						KKAMOK1Row newRow = kamokuTable.NewKKAMOK1Row();
						newRow.BeginEdit();
						newRow.VIEWIDX = viewidx;
						newRow.C3 = kamokuType;

						kamokuTable.AddKKAMOK1Row(newRow);
						newRow.EndEdit();

						D.InvokeEvent = true;
						D.ForcedInvokeCalculate(systemName);
						this.currentRow = newRow;
						break;

					case DBEditType.Delete:

						// Deletion stops with GENKA022 when the row is referenced: types 1–6 are
						// checked against SKOTEI1 rows whose C3 equals this row's C1, and type 7
						// is checked through Table_SIKKAT, which also cleans up before removal.
						if (kamokuType != 7)
						{
							DataRow[] refArray = ((GenkaDB)D.T).SKOTEI1.Select("C3 = " + activeRow.C1);
							if (refArray.Length > 0)
							{
								MessageMan.MessageShow("GENKA022");
								break;
							}
						}
						else
						{
							if (Table_SIKKAT.IsExistData(D, activeRow.C1))
							{
								MessageMan.MessageShow("GENKA022");
								break;
							}
							else
							{
								Table_SIKKAT.AfterKamokuDelete(D, activeRow.C1); 
							}
						}

						kamokuTable.RemoveKKAMOK1Row(activeRow);

						// Closes the gap, e.g. deleting 2 from 1..5 leaves 1..4; deleting the last
						// row moves the cursor to zero-based index viewidx - 2, the row above.
						if (viewidx < maxViewIdx)
						{
							rs = kamokuTable.Select("C3 = " + kamokuType + " AND VIEWIDX > " + viewidx, "VIEWIDX");
							foreach (KKAMOK1Row r in rs)
							{
								r.BeginEdit();
								r.VIEWIDX--;
								r.EndEdit();
							}
						}
						else
						{
							currentRowList.meisai.MoveFieldNo(this.GetActiveFldNo(), viewidx - 2);
						}

						D.RecalculateFlag = true;
						D.InvokeEvent = true;
						D.ForcedInvokeCalculate(systemName);

						break;

					case DBEditType.Up:

						// Swaps positions with the row just above, so VIEWIDX 3 becomes 2 and the
						// cursor moves to index 1; nothing happens when no such row exists.
						rs = kamokuTable.Select("C3 = " + kamokuType + " AND VIEWIDX = " + (viewidx - 1));

						if (rs.Length > 0)
						{
							rs[0].BeginEdit();
							rs[0]["VIEWIDX"] = viewidx;
							rs[0].EndEdit();

							activeRow.BeginEdit();
							activeRow.VIEWIDX = viewidx - 1;
							activeRow.EndEdit();

							if (viewidx > 1)
							{
								currentRowList.meisai.MoveFieldNo(GetActiveFldNo(), viewidx - 2);
							}
							else
							{
								if (this.GetIsPageChange())
									((Rows)Row).PrevPageChange(((Rows)Row).MaxMeisaiCount - 1);
							}

							D.InvokeEvent = true;
							D.ForcedInvokeCalculate(systemName);
						}

						break;

					case DBEditType.Down:

						// Swaps with the row just below; the cursor index viewidx is the row's new
						// zero-based position.
						rs = kamokuTable.Select("C3 = " + kamokuType + " AND VIEWIDX = " + (viewidx + 1));

						if (rs.Length > 0)
						{
							rs[0].BeginEdit();
							rs[0]["VIEWIDX"] = viewidx;
							rs[0].EndEdit();

							activeRow.BeginEdit();
							activeRow.VIEWIDX = viewidx + 1;
							activeRow.EndEdit();

							if (viewidx < ((Rows)Row).DataRows.Length)
							{
								currentRowList.meisai.MoveFieldNo(GetActiveFldNo(), viewidx);
							}
							else
							{
								if (this.GetIsPageChange())
									NextPageChange();
							}

							D.InvokeEvent = true;
							D.ForcedInvokeCalculate(systemName);
						}

						break;

				}
				}
				finally
				{
					D.InvokeEvent = true;
				}

				//最後に再描画
				this.MdiParentForm.RedrawMDIChildren();
				StateChange();
			}
			catch (Exception)
			{
			}
		}

		//Editor更新
		protected override RowEditState ChangeRowEditStateEx()
		{
			RowEditState state = new RowEditState();
			try
			{
				if (this.Row is Rows)
				{
					Rows rows = (Rows)this.Row;

					state.IsLength = (rows.GridType == MeisaiType.Length);
					state.IsSide = !state.IsLength;

					KKAMOK1Row row = GetActiveRow() as KKAMOK1Row;
					// IsInsert is allowed only when the active row has a name, and IsDelete is
					// blocked on the final row.
					bool isNew = (row.C2 == "");

					state.IsTop = (!GetIsFirstRow() && !GetIsFinalRow());
					// With 5 rows, index 2 gives true (2 < 3) and index 3 gives false.
					state.IsBottom = (GetAllActiveRowIndex() < (rows.AllRowsCount - 2));
					state.IsDelete = (!GetIsFinalRow());
					state.IsInsert = !isNew;
					state.IsCopy = true;
					state.IsPaste = true;
				}
			}
			catch
			{
			}

			return state;
		}

		private bool GetIsFinalRowEx()
		{
			bool isFinal = false;

			try
			{
				if (this.Row is Rows)
				{
					int row = 0;
					Rows rows = (Rows)this.Row;


					if (rows.IsPageChange)
					{
						// With paging, the absolute index is page × rows per page + row on page,
						// e.g. page 1, 10 per page, row 3 gives 13; it is final when it reaches
						// RowsCount - 1.
						row = rows.CurrentPage * rows.MaxMeisaiCount + this.GetActiveRowIndex();
					}
					else
					{
						row = this.GetActiveRowIndex();
					}

					isFinal = (row >= (rows.RowsCount - 1));
				}
			}
			catch
			{
			}

			return isFinal;
		}

		private void Table_KKAMOK_Paint(object sender, PaintEventArgs e)
		{

		}
	}
}
