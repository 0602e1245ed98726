/*
 * Handles edits and navigation on the per-asset screen. Before a field is calculated, it keeps
 * paired number/view-index fields of currentSisanRow in step and fills some derived amounts. After
 * calculation, it sets display attributes, rebuilds the panels and records focus moves still to be
 * made. The flags isChangeC30, isChangeF32, isChangeF3 and changePanel14 are set in
 * FormMDIBase_CalculatedCell and used up by the next FormMDIBase_EnterCell, while f32Back and
 * f3Back carry F32 and F3 from the before-calculate step to CalculatedCell. Grid selection and tab
 * changes are cancelled when InputDateCheckError reports an error, and the grid and tab handlers
 * bracket their work with BeginRedrawStop and EndRedrawStop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.AppStyling;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// SKOTEI_KOBETU(SKOTEI_D_1) 個別テーブル画面
	/// </summary>
	public partial class Table_SKOTEI_KOBETU : Table_KOTEIBase
	{
        #region Events

        #region oevent
		public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
		{
			// Row events are switched off while the paired fields are written, and the finally
			// block switches them back on even when an exception is caught.
			D.InvokeEvent = false;
			try
			{
				switch (e.FNo)
				{
				case "SKOTEI_D_1_C4":
					// Each pair below maps a stored number to its list position and back, so
					// editing either field updates the other: C4/C1004, C5/C1005, C8/C1008,
					// C233/C234, C236/C237 and C309/C310.
					currentSisanRow.C1004 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C1004":
					currentSisanRow.C4 = GenkaUtilityJigyosyo.GetJigyosyoNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C5":
					currentSisanRow.C1005 = GenkaUtilityBumon.GetBumonViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C1005":
					currentSisanRow.C5 = GenkaUtilityBumon.GetBumonNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C8":
					currentSisanRow.C1008 = GenkaUtilityGenson.GetGensonViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C1008":
					currentSisanRow.C8 = GenkaUtilityGenson.GetGensonNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C233":
					currentSisanRow.C234 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C234":
					currentSisanRow.C233 = GenkaUtilityJigyosyo.GetJigyosyoNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C236":
					currentSisanRow.C237 = GenkaUtilityBumon.GetBumonViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C237":
					currentSisanRow.C236 = GenkaUtilityBumon.GetBumonNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C30":
					// A method chosen here is typed: C31 says so, and the whole calculation (also run
					// on saving) sets A_C30 from C31, so the method is kept and not taken from the account.
					currentSisanRow.C31 = 1;
					currentSisanRow.A_C30 = 2;
					// C102 is filled only when the method moves from a value other than 3 or 7 to
					// 3 or 7, and only if C102 is still zero. Example, not Tumitatekin: C49 1000,
					// C246 100, C51 50, C53 200 gives 1000-100+50-200 = 750, then passed through
					// NegativeToZero.
					if (currentSisanRow.C30 != 3 && currentSisanRow.C30 != 7 &&
						(Convert.ToInt32(e.Value) == 3 || Convert.ToInt32(e.Value) == 7) && currentSisanRow.C102 == 0)
					{
						currentSisanRow.C102 = Utility.NegativeToZero(currentSisanRow.C49 - currentSisanRow.C246 +
							currentSisanRow.C51 - currentSisanRow.C53 -
							(GenkaUtilityKoteiSisan.IsTumitatekin(currentSisanRow) ? currentSisanRow.C245 : 0));
					}
					// Choosing 3 or 7 clears C355, even when C102 was already set.
					if (Convert.ToInt32(e.Value) == 3 || Convert.ToInt32(e.Value) == 7) currentSisanRow.C355 = "";
					break;
				case "SKOTEI_D_1_C309":
					currentSisanRow.C310 = GenkaUtilityYakusyo.GetYakusyoViewIndex(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C310":
					currentSisanRow.C309 = GenkaUtilityYakusyo.GetYakusyoNo(D, Convert.ToInt32(e.Value));
					break;
				case "SKOTEI_D_1_C355":
					// Runs only when C355 goes from empty to "有". C30 3 becomes 2 and 7 becomes 6
					// before C356 is worked out from the remapped method.
					if (currentSisanRow.C355 == "" && e.Value == "有")
					{
						if (currentSisanRow.C30 == 3) currentSisanRow.C30 = 2;
						else if (currentSisanRow.C30 == 7) currentSisanRow.C30 = 6;
						if (currentSisanRow.F1)
						{
							// With F1 set, C356 is simply C36 minus C246, with no other amounts.
							currentSisanRow.C356 = currentSisanRow.C36 - currentSisanRow.C246;
						}
						else
						{
							// Same sum as the C102 case but without C53. Methods 1 and 5 subtract
							// C53 afterwards, and any other method leaves C356 as it was.
							decimal value = Utility.NegativeToZero(currentSisanRow.C49 - currentSisanRow.C246 + currentSisanRow.C51 -
								(GenkaUtilityKoteiSisan.IsTumitatekin(currentSisanRow) ? currentSisanRow.C245 : 0));
							if (currentSisanRow.C30 == 2 || currentSisanRow.C30 == 6 ||
								currentSisanRow.C30 == 3 || currentSisanRow.C30 == 7)
							{
								currentSisanRow.C356 = value;
							}
							else if (currentSisanRow.C30 == 1 || currentSisanRow.C30 == 5)
							{
								currentSisanRow.C356 = Utility.NegativeToZero(value - currentSisanRow.C53);
							}
						}
					}
					break;
				default:
					// Fields not listed fall through to the shared check. A true result both marks
					// the event handled and sets dataCheckError.
					e.Handled = BeforeCalculate(e.FNo, e.Value);
					if (e.Handled) dataCheckError = true;
					break;
				}

				// F32 and F3 are captured before the base calculation so
				// FormMDIBase_CalculatedCell can tell whether the calculation changed them.
				f32Back = currentSisanRow.F32;	// 202202 電子化 c# エラーリスト対応
				f3Back = currentSisanRow.F3;
				base.FormMDIBase_BeforeCalculate(e);
			}
			catch (Exception)
			{
				// Any exception, including a failed Convert.ToInt32 on e.Value, marks the event
				// handled and raises dataCheckError instead of propagating.
				e.Handled = true;
				dataCheckError = true;
			}
			finally
			{
				D.InvokeEvent = true;
			}
		}
        #endregion

        #region FormMDIBase
        public override void FormMDIBase_EnterCell(object sender)
        {
            base.FormMDIBase_EnterCell(sender);

            try
            {
                string fno = GetActiveFldNo();
				// The button is enabled only on field C33 for tangible or intangible fixed-asset
				// accounts.
				this.button減損選択.Enabled = fno == "SKOTEI_D_1_C33" && (kamokuType == KamokuType.有形固定資産 || kamokuType == KamokuType.無形固定資産);

				// Focus moves requested by FormMDIBase_CalculatedCell are carried out here, after
				// the panels have been rebuilt.
				if (changePanel14)
				{
					changePanel14 = false;
					if (rowList14.Visible) MoveFieldNo(rowList14, GetActiveFldNo(), true);
					else if(rowList14_1.Visible) MoveFieldNo(rowList14_1, GetActiveFldNo(), true);
				}
				if (isChangeC30)
				{
					isChangeC30 = false;
					MoveControlFix("SKOTEI_D_1_C30");
				}
				if (isChangeF32)
				{
					isChangeF32 = false;
					// A change in F32 sends focus to C53, while a change in F3 only clears its
					// flag.
					MoveControlFix("SKOTEI_D_1_C53");
				}
				if (isChangeF3)
				{
					isChangeF3 = false;
				}
            }
            catch { }
            finally
            {
				// All request flags are cleared whatever happened above, so each request acts on
				// at most one cell entry and an exception discards it.
				changePanel14 = false;
				isChangeC30 = isChangeF32 = isChangeF3 = false;
                isMoveNext = false;
            }
        }
        #endregion
        #region otherfunction

		/// <summary>
		/// With true, it turns AutoScroll off on the selected tab page and returns true only if it
		/// was on. The caller passes false afterwards only when it got true, so a page whose
		/// auto-scroll was already off stays off.
		/// </summary>
		private bool ControlTabScroll(bool isStart_)
		{
			bool retValue = false;

			try
			{
				if (isStart_)
				{
					if (ultraTabControl1.SelectedTab.TabPage.AutoScroll)
					{
						ultraTabControl1.SelectedTab.TabPage.AutoScroll = false;
						retValue = true;
					}
				}
				else
				{
					ultraTabControl1.SelectedTab.TabPage.AutoScroll = true;
				}
			}
			catch { retValue = false; }

			return retValue;
		}


		public override void FormMDIBase_CalculatedCell(string fno_)
		{
			base.FormMDIBase_CalculatedCell(fno_);
			// Flags from an earlier calculation are cleared before this one decides which focus
			// moves to request.
			isChangeC30 = isChangeF3 = isChangeF32 = false;

			try
			{
				switch (fno_)
				{
                    case "SKOTEI_D_1_C11"://保存資産数量
                        // 資産リストメモリの更新を行う.
                        foreach (UltraDataRow row in ultraDataSource1.Rows)
                        {
                            // Only the first list row whose C1 matches sisanNo gets the new
                            // quantity, and the grid is refreshed once.
                            if (Convert.ToInt32(row["C1"]) != sisanNo) continue;
                            row["C11"] = currentSisanRow.C11;
							ultraGridSisan.Refresh();
                            break;
                        }
                        break;

                    case "SKOTEI_D_1_C21":	// 増加事由
					case "SKOTEI_D_1_C30":	// 減少処分方法
					case "SKOTEI_D_1_C31":	// 割合指定
					case "SKOTEI_D_1_C106":	// 減少理由
					case "SKOTEI_D_1_C260":	// より高く
					case "SKOTEI_D_1_C262":	// 買換資産資産有無
					case "SKOTEI_D_1_C263":	// 買換資産資産入力選択
					case "SKOTEI_D_1_C355":	// 更新前資産
						// These fields change which panels are shown. Auto-scroll is held off
						// while the panels are rebuilt and restored at the end if it was on.
						bool scroll = ControlTabScroll(true);
						if (fno_ == "SKOTEI_D_1_C30") isChangeC30 = true;
						// Attribute 2 goes with value 1 and attribute 1 with any other value. This
						// matches the before-calculate C30 case, which sets C31 to 1 and A_C30 to
						// 2 together.
						if (fno_ == "SKOTEI_D_1_C31") currentSisanRow.A_C30 = (byte)(currentSisanRow.C31 == 1 ? 2 : 1);
						else if (fno_ == "SKOTEI_D_1_C262") currentSisanRow.A_C263 = (byte)(currentSisanRow.C262 == 1 ? 2 : 1);
						// Visibility of rowList14 is taken before UsePanelChange so a change
						// caused by the rebuild can be detected below.
						bool changeNow = rowList14.Visible;
						// Clearing displaySisanRow before UsePanelChange makes the rebuild treat
						// the row as not yet displayed.
						displaySisanRow = null;
						SuspendLayout();
						try { UsePanelChange(); }
						finally { ResumeLayout();}
						ultraTabControl1.Refresh();
						if (fno_ == "SKOTEI_D_1_C30" && currentSisanRow.A_C30 == 1)
						{
							// Enum.ToObject does not throw for a number outside the enum, so any
							// stored C30, C21 or C106 value passes through unchecked.
							var syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), currentSisanRow.C30);
							var zokaJiyu = (GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(GenkaUtility.ZokaJiyu), currentSisanRow.C21);
							var gensyoJiyu = (GenkaUtility.GensyoJiyu)Enum.ToObject(typeof(GenkaUtility.GensyoJiyu), currentSisanRow.C106);
							AttributeSetBeforeCalc(syokyakuHoho, zokaJiyu, gensyoJiyu, currentSisanRow.C244);
						}
						else if (fno_ == "SKOTEI_D_1_C262")
						{
							if (rowList14.Visible) MoveFieldNo(rowList14, fno_, true);
							else if (rowList14_1.Visible) MoveFieldNo(rowList14_1, fno_, true);
						}
						else if (ultraTabControl1.SelectedTab.Index == 3 && changeNow != rowList14.Visible)
						{
							// On tab index 3, if the rebuild toggled rowList14, the next cell
							// entry moves focus into whichever of rowList14 or rowList14_1 is now
							// visible.
							changePanel14 = true;
						}
						if (scroll) ControlTabScroll(false);
						break;
					//			2012.05.11	特別控除へ異動
					case "SKOTEI_D_1_C64":	currentSisanRow.A_C65 = (byte)(currentSisanRow.C64 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C66":	currentSisanRow.A_C67 = (byte)(currentSisanRow.C66 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C68":	currentSisanRow.A_C69 = (byte)(currentSisanRow.C68 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C70":	currentSisanRow.A_C71 = (byte)(currentSisanRow.C70 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C93":	currentSisanRow.A_C94 = (byte)(currentSisanRow.C93 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C104":	currentSisanRow.A_C105 = (byte)(currentSisanRow.C104 == 1 ? 2 : 1); _uc_Kihon.Refresh(); break;
					case "SKOTEI_D_1_C264":	currentSisanRow.A_C265 = (byte)(currentSisanRow.C264 == 1 ? 2 : 1); ultraTabPageControl減損.Refresh(); break;
					case "SKOTEI_D_1_C269":	currentSisanRow.A_C270 = (byte)(currentSisanRow.C269 == 1 ? 2 : 1); ultraTabPageControl減損.Refresh(); break;
					case "SKOTEI_D_1_C286":	currentSisanRow.A_C287 = (byte)(currentSisanRow.C286 == 1 ? 2 : 1); ultraTabPageControl十六.Refresh(); break;
					case "SKOTEI_D_1_C299":	// 販売用資産特例適用
						// One switch value controls four attributes, A_C301 to A_C304.
						currentSisanRow.A_C301 = (byte)(currentSisanRow.C299 == 1 ? 2 : 1);
						currentSisanRow.A_C302 = currentSisanRow.C299 == 1 ? (byte)2 : (byte)1;
						currentSisanRow.A_C303 = currentSisanRow.C299 == 1 ? (byte)2 : (byte)1;
						currentSisanRow.A_C304 = currentSisanRow.C299 == 1 ? (byte)2 : (byte)1;
						ultraTabPageControl償却.Refresh();
						break;
					case "SKOTEI_D_1_C305":	currentSisanRow.A_C307 = (byte)(currentSisanRow.C305 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
					case "SKOTEI_D_1_C308":	currentSisanRow.A_C309 = (byte)(currentSisanRow.C308 == 1 ? 2 : 1); currentSisanRow.A_C310 = (byte)(currentSisanRow.C308 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
					case "SKOTEI_D_1_C311":	currentSisanRow.A_C312 = (byte)(currentSisanRow.C311 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
					case "SKOTEI_D_1_C313":	currentSisanRow.A_C314 = (byte)(currentSisanRow.C313 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
					case "SKOTEI_D_1_C317":	currentSisanRow.A_C315 = (byte)(currentSisanRow.C317 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
					case "SKOTEI_D_1_C320":	currentSisanRow.A_C321 = (byte)(currentSisanRow.C320 == 1 ? 2 : 1); ultraTabPageControl償却.Refresh(); break;
				}

				// 各計算パネルに移動の準備
				if (f32Back != currentSisanRow.F32 || f3Back != currentSisanRow.F3)
				{
					// A change to F32 or F3 during the calculation rebuilds the panels and records
					// which of the two changed for the next cell entry.
					displaySisanRow = null;
					SuspendLayout();
					try
					{
						UsePanelChange();
						isChangeF32 = !(f32Back == currentSisanRow.F32);
						isChangeF3 = !(f3Back == currentSisanRow.F3);
					}
					finally { ResumeLayout(); }
				}
				TenkiFlagSet();

				// The move button follows F6 after every calculation.
				button移動処理.Enabled = currentSisanRow.F6;
			}
			catch (Exception) { }
			// ReDraw sits outside the try, so it runs even when an exception was swallowed.
			ReDraw();
		}



		/// <summary>資産リストクリック時のイベントハンドラ</summary>
		private void ultraGridSisan_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e)
		{
			// The handler name is assigned at the start and again at the end, marking where
			// redrawing is held off and where it resumes.
			BeginRedrawStop = "ultraGridSisan_BeforeSelectChange";

			try
			{
				// A pending date error keeps the current asset: the selection change is cancelled.
				if (dateGroup.Count > 0)
				{
					if (InputDateCheckError(false))
					{
						if (Row is Rows) ultraGridSisan.ActiveRow = null;
						e.Cancel = true;
					}
				}
			}
			finally
			{
				EndRedrawStop = "ultraGridSisan_BeforeSelectChange";
			}
		}

		/// <summary>
		/// 資産リストが変わった時のイベントハンドラ<br></br>
		/// </summary>
		private void ultraGridSisan_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
		{
			BeginRedrawStop = "ultraGridSisan_AfterSelectChange";

			try
			{
				if (Row != null)
				{
					// The open cell is left before switching assets, and a checkbox editor is
					// hidden.
					Row.ExecuteLeaveCell();
					if (Row.Editor is laCheckBox) (Row.Editor as laCheckBox).Visible = false;
				}
					
                // When TenkiProc returns true, SisanNo is set to the current row's C1 and the
                // method returns. The finally block still runs, but ReDraw and the header focus
                // below are skipped.
                if (TenkiProc(false))
                {
                    sisanNo = 0;
                    SisanNo = currentSisanRow.C1;
                    return;
                }
                else
                {
                    int index = 0;

                    // The asset number comes from the first selected row's C1, or else from the
                    // active row. With neither, it stays 0.
                    if (ultraGridSisan.Selected.Rows.Count < 1)
                    {
                        if (ultraGridSisan.ActiveRow != null) index = Convert.ToInt32(ultraGridSisan.ActiveRow.Cells["C1"].Value);
                    }
                    else
                    {
                        index = Convert.ToInt32(ultraGridSisan.Selected.Rows[0].Cells["C1"].Value);
                    }
                    SisanNo = index;

                    // These values are read after SisanNo is assigned, and attributes are applied
                    // only when D is editable.
                    var syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), currentSisanRow.C30);
                    var zokaJiyu = (GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(GenkaUtility.ZokaJiyu), currentSisanRow.C21);
                    var gensyoJiyu = (GenkaUtility.GensyoJiyu)Enum.ToObject(typeof(GenkaUtility.GensyoJiyu), currentSisanRow.C106);
					if (!D.IsReadOnly) AttributeSetBeforeCalc(syokyakuHoho, zokaJiyu, gensyoJiyu, currentSisanRow.C244);
                }
            }
            finally
            {
				EndRedrawStop = "ultraGridSisan_AfterSelectChange";
            }


			ReDraw();
			// Focus goes to C9 in whichever header list is visible, after its editor is detached.
			RowList activeRow = rowListHeader.Visible ? rowListHeader : rowListHeader_1;
			activeRow.meisai.Editor = null;
			MoveFieldNo(activeRow, "SKOTEI_D_1_C9", true);
        }

		/// <summary>取得年月日、廃棄等処分年月日の日付連関チェック処理制御</summary>
		private void MoreDateCheckProcFix(bool isRemove_)
		{
			// Acts only for a current date group whose year field is C13 or C25. True clears the
			// extra date check, and false subscribes MoreDateCheckProc.
			if (currentDateGroupNo > 0 && (dateGroup[currentDateGroupNo].Year == "SKOTEI_D_1_C13" || dateGroup[currentDateGroupNo].Year == "SKOTEI_D_1_C25"))
			{
				if (isRemove_) dateGroup[currentDateGroupNo].MoreDateCheckClear();
				else dateGroup[currentDateGroupNo].MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(MoreDateCheckProc);
			}
		}

		/// <summary>更新処理の制御を行う</summary>
		private void ultraTabControl1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
		{
			BeginRedrawStop = "ultraTabControl1_SelectedTabChanging";

			try
			{
				if (dateGroup.Count > 0)
				{
					// SKOTEI_KOBETU(SKOTEI_D_1_C13)・SKOTEI_KOBETU(SKOTEI_D_1_C25)項目が存在したら処理除外
					MoreDateCheckProcFix(true);

					// With a current date group, group checking is switched on for every group
					// whose CheckGroupNo is not negative, before the error check runs.
					if (currentDateGroupNo > 0)
					{
						foreach (KeyValuePair<int, DateGroupClass> pair in dateGroup)
						{
							if (pair.Value.CheckGroupNo < 0) continue;
							pair.Value.GroupCheck = true;
						}
					}

					if (InputDateCheckError(false))
					{
						// A date error cancels the tab change and clears the active tab.
						ultraTabControl1.ActiveTab = null;
						e.Cancel = true;
					}
				}
				if (currentRowControl != null && currentRowControl.Editor != null)
				{
					// Text still in a text box editor is checked for the current field, and a
					// failing check also cancels the change.
					if (currentRowControl.Editor is laTextBox)
						if (BeforeCalculate(currentFieldNo, (currentRowControl.Editor as laTextBox).Text)) e.Cancel = true;
				}
			}
			finally
			{
				// The extra date check is attached again in the finally block, so the detach at
				// the start never outlasts this handler.
				MoreDateCheckProcFix(false);
				EndRedrawStop = "ultraTabControl1_SelectedTabChanging";

				ReDraw();	// 2013.11.09.2 退避、一応ableのみで再描画してみる(H25.4.1改正対応)
			}
		}
		public Infragistics.Win.UltraWinTabControl.UltraTab SelectTab
		{
			get { return ultraTabControl1.SelectedTab; }
		}

		/// <summary>タブが変わったら・・・</summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			BeginRedrawStop = "ultraTabControl1_SelectedTabChanged";
			SuspendLayout();
			try
			{
				// A disabled tab is skipped in the direction of travel, wrapping around. With 5
				// tabs, moving forward onto disabled tab 4 gives 4+1 = 5, which is not below 5, so
				// tab 0 is selected. Moving back onto disabled tab 0 selects the last tab.
				if(!e.Tab.Enabled)
				{
					if (e.PreviousSelectedTab.Index < e.Tab.Index)
					{
						if (e.Tab.Index + 1 < ultraTabControl1.Tabs.Count) ultraTabControl1.Tabs[e.Tab.Index + 1].Selected = true;
						else ultraTabControl1.Tabs[0].Selected = true;
					}
					else
					{
						if (e.Tab.Index == 0) ultraTabControl1.Tabs[ultraTabControl1.Tabs.Count - 1].Selected = true;
						else ultraTabControl1.Tabs[e.Tab.Index - 1].Selected = true;
					}
				}

				// ★ SKOTEI_KOBETU(SKOTEI_D_1_C13)・SKOTEI_KOBETU(SKOTEI_D_1_C25)項目が存在したら処理除外
				MoreDateCheckProcFix(true);
				// MovePanelTopCell runs with the extra date check detached, and the check is
				// attached again right after.
				MovePanelTopCell();

				MoreDateCheckProcFix(false);

			}
			finally
			{
				ResumeLayout();
				EndRedrawStop = "ultraTabControl1_SelectedTabChanged";
				ReDraw();	// 2013.11.09.2 退避、一応ableのみで再描画してみる(H25.4.1改正対応)
			}
		}
		#endregion
		#endregion
    }
}
