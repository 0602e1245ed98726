/*
 * Lays out and drives a fixed-asset detail screen: which header and tab panels show the current
 * asset row, how the keyboard moves between them, and how a follow-on asset row is made from the
 * current one. UsePanelChange binds currentSisanRow to the header and tab row lists and picks the
 * visible panels from kamokuType, C263 and C30. It skips the rebuild when the legal-entity class
 * and the displayed row are unchanged. FormMDIBase_MovingCell, MovePanelTopCell and the grid key
 * handlers route Tab and Return between header fields SKOTEI_D_1_C5 and SKOTEI_D_1_C9, the first
 * cell of the selected tab, and the asset grid. TenkiFlagSet and IsCheckFieldChange keep flagTenki
 * and checkFieldString in step with a fixed set of watched columns; TenkiProc reads that flag,
 * asks through MessageMan, and FieldTenkiProc copies the row into a new one. Several paths pause
 * recalculation with a named redraw stop or D.InvokeEvent and restore it in a finally block.
 */
namespace Hand.Fendevio.GenkaTable
{
    using Hand.Fendevio.Lambda;
    using Hand.Fendevio.Lambda.Controls;
    using Hand.Fendevio.GenkaData;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Table_SKOTEI_KOBETU : Table_KOTEIBase
    {
        /// <summary>
        /// Rebinds every panel to currentSisanRow. When the legal-entity class and the displayed
        /// row match the last rebuild, it only puts the caret back on the active field; otherwise
        /// it records both values and rebuilds the visible panels.
        /// </summary>
        private void UsePanelChange()
        {
            //
            // 帳票再描画並び再計算中なら抜ける @@@150902
            //
            if (this.redrawStopList.Count > 0) return;

            // Both user controls receive currentSisanRow during a rebuild, so the method leaves at
            // once unless both exist; the later null checks therefore always pass.
            if (null == _uc_Kihon || null == _uc_Gensyo) return;

            // The active field is read before anything is hidden or rebound, so the fast path can
            // return the caret to that field.
            string activeFieldNo = this.GetActiveFldNo();
            Table_KKIHON.HojinKubun hojinKubun = Table_KKIHON.GetHojinKubun(D);
            
            // Fast path: same class and same row as the last rebuild, so only the caret is
            // restored and no panel is touched.
            if (hojinKubun == currentHojinKubun &&
                displaySisanRow == currentSisanRow)
            {
                //
                // 再描画抑止開始 @@@130826
                //
                this.BeginRedrawStop = "UsePanelChange";
                try
                {
                    // The caret is moved only when this form is the active MDI child, so a
                    // background window does not take focus from the window in front.
                    if (((Form)this.MdiParentForm).ActiveMdiChild == this)
                    {
                        if (activeFieldNo != "")
                        {
                            var actRow = this.Row;
                            if (actRow != null)
                            {
                                actRow.MoveFieldNo(activeFieldNo);
                            }
                        }
                    }
                }
                finally
                {
                    //
                    // 再描画抑止解除 @@@130826
                    //
                    this.EndRedrawStop = "UsePanelChange";
                }
                return;
            }
            // Both values are recorded before the rebuild, so a rebuild that throws (the catch
            // below swallows it) still counts as done, and the next call with the same state takes
            // the fast path.
            displaySisanRow = currentSisanRow;
            currentHojinKubun = hojinKubun;
            // SuspendLayout is matched by ResumeLayout and Refresh in the finally block, so layout
            // resumes even when a binding throws.
            SuspendLayout();
            try
            {
                // Enum.ToObject does not check that C30 is a defined member, so an unknown number
                // becomes an unnamed value and falls to the default branch of the second switch.
                var syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), currentSisanRow.C30);
                // Exactly one of the two headers is made visible: rowListHeader_1 when C8 is above
                // zero, rowListHeader otherwise. The navigation methods rely on this when they
                // test rowListHeader.Visible to pick a header.
                var kaisha = currentSisanRow.C8 > 0;

                // One single-element array is shared by every row list bound below, so all of them
                // show the same row.
                var currentRows = new DataRow[] {currentSisanRow};
                rowListHeader.Visible = !kaisha;
                rowListHeader_1.Visible = kaisha;
                if (kaisha)
                {
                    rowListHeader_1.meisai.DataRows = currentRows;
                }
                else
                {
                    rowListHeader.meisai.DataRows = currentRows;
                }

                if (null != _uc_Kihon)
                {
                    _uc_Kihon.CurrentSisanRow = currentSisanRow;
                    _uc_Kihon.RowLocationAdjust();
                    _uc_Kihon.BringToFront();
                    _uc_Kihon.Show();
                }
                if (null != _uc_Gensyo)
                {
                    _uc_Gensyo.CurrentSisanRow = currentSisanRow;
                    _uc_Gensyo.RowLocationAdjust();
                    _uc_Gensyo.BringToFront();
                    _uc_Gensyo.Show();
                }

                // Every tab-4 panel and check box is hidden first, then the switch shows at most
                // one panel. For a kamokuType not listed, all stay hidden, and the check boxes are
                // not shown again anywhere in this method.
                rowList13.meisai.DataRows = currentRows;
                panel14.Visible = false;
                panel14_1.Visible = false;
                panel14_2.Visible = false;
                laCheckBox14_1.Visible = false;
                laCheckBox14_1_1.Visible = false;
                laCheckBox14_1_2.Visible = false;
                laCheckBox14_2.Visible = false;
                laCheckBox14_3.Visible = false;
                switch (kamokuType)
                {
                    case KamokuType.有形固定資産:
                    case KamokuType.船舶:
                    case KamokuType.車両:
                        // For the three listed kinds, the literal string value of C263 decides
                        // between panel14 and panel14_1.
                        if (currentSisanRow.C263 == "10/9定率")
                        {
                            panel14.Visible = true;
                            rowList14.meisai.DataRows = currentRows;
                        }
                        else
                        {
                            panel14_1.Visible = true;
                            rowList14_1.meisai.DataRows = currentRows;
                        }
                        break;
                    case KamokuType.鉱業権:
                    case KamokuType.ソフトウェア:
                        panel14_2.Visible = true;
                        rowList14_2.meisai.DataRows = currentRows;
                        break;
                }
                rowList15.meisai.DataRows = currentRows;
                panel16.Visible = false;
                panel16_1.Visible = false;
                panel16_2.Visible = false;
                // The panel16 variants are chosen only for 有形固定資産 and 船舶; 車両, which shares the
                // tab-4 case above, gets none of them.
                switch (kamokuType)
                {
                    case KamokuType.有形固定資産:
                    case KamokuType.船舶:
                        switch (syokyakuHoho)
                        {
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                panel16_1.Visible = true;
                                rowList16_1.meisai.DataRows = currentRows;
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                                panel16_2.Visible = true;
                                rowList16_2.meisai.DataRows = currentRows;
                                break;
                            default:
                                panel16.Visible = true;
                                rowList16_0.meisai.DataRows = currentRows;
                                break;
                        }
                        break;
                }
                rowList17.meisai.DataRows = currentRows;
            }
            catch (Exception ex)
            {
                // Any failure during the rebuild is written to the debug output and swallowed; the
                // screen keeps whatever was bound before the throw.
                Debug.WriteLine(ex.ToString());
            }
            finally
            {
                this.ResumeLayout();
                this.Refresh();
            }
        }

        /// <summary>
        /// Puts the caret on the first field of the selected tab. Tabs 0 and 1 delegate to their
        /// user controls; tabs 2, 3, 5 and 6 move to fixed field numbers; any other index does
        /// nothing. Any exception, such as one from a missing selected tab, is swallowed.
        /// </summary>
        private void MovePanelTopCell()
        {
            try
            {
                switch (ultraTabControl1.SelectedTab.Index)
                {
                    case 0:
                        _uc_Kihon.MoveTopCell();
                        break;
                    case 1:
                        _uc_Gensyo.MoveTopCell();
                        // After the focus move, the 減少 page is scrolled so the Gensyo control is
                        // in view.
                        this.ultraTabPageControl減少.ScrollControlIntoView(_uc_Gensyo);
                        break;
                    case 2:
                        MoveFieldNo(rowList13, "SKOTEI_D_1_C244", true);
                        break;
                    case 3:
                        // Each candidate row list is tested with Visible, which in WinForms is
                        // false whenever the control or one of its parents is hidden. All three
                        // share the same target field.
                        if (rowList14.Visible)
                        {
                            MoveFieldNo(rowList14, "SKOTEI_D_1_C252", true);
                        }
                        if (rowList14_1.Visible)
                        {
                            MoveFieldNo(rowList14_1, "SKOTEI_D_1_C252", true);
                        }
                        if (rowList14_2.Visible)
                        {
                            MoveFieldNo(rowList14_2, "SKOTEI_D_1_C252", true);
                        }
                        break;
                    case 5:
                        // Same pattern as tab 3: whichever of the three variants UsePanelChange
                        // showed receives the caret on SKOTEI_D_1_C288.
                        if (rowList16_0.Visible)
                        {
                            MoveFieldNo(rowList16_0, "SKOTEI_D_1_C288", true);
                        }
                        if (rowList16_1.Visible)
                        {
                            MoveFieldNo(rowList16_1, "SKOTEI_D_1_C288", true);
                        }
                        if (rowList16_2.Visible)
                        {
                            MoveFieldNo(rowList16_2, "SKOTEI_D_1_C288", true);
                        }
                        break;
                    case 6:
                        MoveFieldNo(rowList17, "SKOTEI_D_1_C313", true);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Custom Tab/Return routing. Forward from C5 goes to the top of the selected tab; Shift
        /// back from C9 goes to the asset grid; Shift back from the top cell of tab 0 or 1 returns
        /// to header C5; other keys on tabs 0 and 1 go to the user control. The base handler runs
        /// only if nothing marked the event handled.
        /// </summary>
        public override void FormMDIBase_MovingCell(MoveEventArgs e_)
        {
            try
            {
                if ((e_.KeyEventArgs.KeyCode == Keys.Tab || e_.KeyEventArgs.KeyCode == Keys.Return))
                {
                    if (e_.FNo == "SKOTEI_D_1_C5")
                    {
                        // Shift with C5 is not handled here, so it continues into the Shift and
                        // tab-routing steps below.
                        if (!e_.KeyEventArgs.Shift)
                        {
                            MovePanelTopCell();
                            e_.Handled = true;
                            return;
                        }
                    }
                    else if (e_.FNo == "SKOTEI_D_1_C9" && e_.KeyEventArgs.Shift == true)
                    {
                        // Shift+Tab or Shift+Return from C9 leaves the header for the asset grid.
                        // It mirrors the grid's Tab handler, which moves forward into C9.
                        this.ultraGridSisan.Focus();
                        e_.Handled = true;
                        return;
                    }
                    // 基本情報
                    if (e_.KeyEventArgs.Shift)
                    {
                        // ShiftKeyが押された場合、処理プロテクト上のタブ経由でバックする
                        bool isBack = false;
                        // isBack can only become true on tabs 0 and 1; on every other tab it stays
                        // false.
                        switch (ultraTabControl1.SelectedTab.Index)
                        {
                            case 0:
                                isBack = (_uc_Kihon.GetTopCell() == e_.FNo);
                                break;
                            case 1:
                                isBack = (_uc_Gensyo.GetTopCell() == e_.FNo);
                                break;
                        }
                        if (isBack)
                        {
                            // The header that C8 made visible receives the caret, so the correct
                            // C5 is used for either header layout.
                            if (rowListHeader.Visible)
                            {
                                MoveFieldNo(rowListHeader, "SKOTEI_D_1_C5");
                            }
                            else
                            {
                                MoveFieldNo(rowListHeader_1, "SKOTEI_D_1_C5");
                            }
                            e_.Handled = true;
                            return;
                        }
                    }
                    // If the user control sets e_.Handled, the base handler at the end is skipped.
                    switch (ultraTabControl1.SelectedTab.Index)
                    {
                        case 0:
                            _uc_Kihon.MoveCell(e_);
                            break;
                        case 1:
                            _uc_Gensyo.MoveCell(e_);
                            break;
                    }
                }
                // isMoveNext is reset on every call, including keys other than Tab and Return. It
                // is set only on C30: Down or Return sets it, Tab sets it only without Shift, so
                // Shift+Tab leaves it false.
                isMoveNext = false;
                if (GetActiveFldNo() == "SKOTEI_D_1_C30")
                {
                    if (e_.KeyEventArgs.KeyCode == Keys.Down || e_.KeyEventArgs.KeyCode == Keys.Return || (!e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == Keys.Tab))
                    {
                        isMoveNext = true;
                    }
                }
            }
            catch
            {
            }
            // This runs even after the catch above swallowed an exception, so an unhandled move
            // still reaches the base.
            if (!e_.Handled) base.FormMDIBase_MovingCell(e_);
        }

        /// <summary>
        /// Marking Tab as an input key lets the grid receive the key instead of the form moving
        /// focus on its own. The caret is then sent to C9 of whichever header is visible.
        /// </summary>
        private void ultraGridSisan_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Tab 抑止(イベントを強制的に上げるため)
            Keys keyCode = e.KeyCode;
            switch (keyCode)
            {
                case Keys.Tab:
                    // キーイベントを強制的に発生させる
                    e.IsInputKey = true;
                    if (this.rowListHeader.Visible)
                    {
                        MoveFieldNo(this.rowListHeader, "SKOTEI_D_1_C9");
                    }
                    else
                    {
                        MoveFieldNo(this.rowListHeader_1, "SKOTEI_D_1_C9");
                    }
                    break;
                default:
                    break;
            }
        }
        private void ultraGridSisan_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab was already acted on in PreviewKeyDown, so the grid's own Tab handling and the
            // key press are both suppressed here.
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Adds a new asset. A pending follow-on is offered first through TenkiProc(false); if that
        /// returns true, no row is added. The new row is listed and selected, the 基本入力 tab is
        /// opened, and after the redraw stop is lifted the caret goes to header C9.
        /// </summary>
        protected override void ButtonNewProc()
        {
            // 新規では再計算禁止にする。もとに戻すのは追加後のカレント移動後 @@@150909
            BeginRedrawStop = "ButtonNewProc";
            DB.SKOTEI1Row addRow = null;
            try
            {
                // Returning from inside the try still runs the finally block, so the stop is
                // lifted, but ReDraw and the focus move below are skipped.
                if (TenkiProc(false)) return;
                addRow = skoteiForm.MakeNewSisan();
                SisanListUp(addRow.C1);
                // The new row is taken to be the last grid row; an empty grid makes the index -1,
                // which throws and is caught below.
                ultraGridSisan.Rows[ultraGridSisan.Rows.Count - 1].Selected = true;
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["基本入力"];
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            finally
            {
                // 再計算再開 @@@150909
                EndRedrawStop = "ButtonNewProc";
            }
            // ReDraw is called only after the redraw stop has been lifted.
            ReDraw();

            // 法人区分が新規になったら番号入力にフォーカスを移動する @@@151015
            RowList rl = (this.rowListHeader.Visible) ? this.rowListHeader : this.rowListHeader_1;
            rl.meisai.Editor = null;
            MoveFieldNo(rl, "SKOTEI_D_1_C9");
        }
        protected override void ButtonFormChangeProc()
        {
            this.Close();
        }
        /// <summary>
        /// Scales the width and height of user controls, panels, row lists and rows by DPI/96,
        /// truncating to int. At 120 DPI, a 101-pixel control becomes 101 * 1.25 = 126.25, so 126.
        /// Children of every control are visited whatever their type, so matching controls nested
        /// anywhere are scaled, each by its own size.
        /// </summary>
        private void DPISettingSub(Control _control)
        {
            if (_control is UC_SKOTEIBase || _control is Panel || _control is RowList || _control is Row)
            {
                _control.Width = (int)(_control.Width * ControlsManager.GetInstance().DPI / 96.0f);
                _control.Height = (int)(_control.Height * ControlsManager.GetInstance().DPI / 96.0f);

            }

            if (true == _control.HasChildren)
            {
                foreach (Control ctrl in _control.Controls)
                {
                    DPISettingSub(ctrl);
                }
            }
        }
        /// <summary>
        /// Lets the user pick a useful-life value. On OK, the year goes into both the open editor's
        /// text and C33, the screen is redrawn, and the caret returns to C33.
        /// </summary>
        protected override void ButtonGensonSelectTaiyoNensu()
        {
            // 電磁的記録で記録されている場合の表示有効化施策
            if (!button減損選択.Enabled) return;

            using (Dialog_TaiyoNensu dialog = new Dialog_TaiyoNensu())
            {
                dialog.EditMode = false;
                dialog.Kamoku = this.kamokuType;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    (currentRowControl.Editor as laTextBox).Text = dialog.Year.ToString();
                    // C33 is set after the editor text, so the stored column and the visible
                    // editor show the same year before ReDraw.
                    currentSisanRow.C33 = dialog.Year;
                    ReDraw();
                    MoveFieldNoGenka(currentRowControl, "SKOTEI_D_1_C33");
                }
            }
        }
        /// <summary>
        /// A button click forces TenkiProc whatever flagTenki holds, and the flag is cleared
        /// afterwards.
        /// </summary>
        protected override void ButtonIdoProc()
        {
            if (!button移動処理.Enabled) return;
            TenkiProc(true);
            flagTenki = false;
        }
        private void DPISetting()
        {
            // At exactly 96 DPI the scale factor is 1, so the tree walk is skipped.
            if (ControlsManager.GetInstance().DPI != 96.0F)
            {             // 96DPI以外なら、レイアウトをサイズ自体に反映する 
                DPISettingSub(this);
            }
        }

        public override void DPISizeChange()
        {
            try
            {
                // Away from 96 DPI, rowList15 is placed right after row1 using row1's current
                // width; the horizontal scroll setup runs at every DPI.
                if (ControlsManager.GetInstance().DPI != 96.0F)
                {
                    this.rowList15.Location = new Point(this.row1.Width, 0);
                }
                // 横スクロールを表示する @@@151008
                MDIScrollControl();
            }
            finally
            {
            }
        }
        /// <summary>
        /// The base class sees currentSisanRow as the active row.
        /// </summary>
        public override DataRow GetActiveRow()
        {
            return currentSisanRow;
        }
        public override void RowAdd(int index_, String tableId_, String fieldNo_)
        {
            // 画面構成でここに来ることはない
        }
        /// <summary>
        /// Only two fixed cells are filled, both in column 5: row 10 from key KKIHON_T_1_1_33 and
        /// row 12 from key KKIHON_T_1_1_34 of D. Every other position keeps its text.
        /// </summary>
        protected override void FormMDIBase_ChangeFixedCell(Rows _row, FixedCell _fixedCell, int rowNum_)
        {
            if (_fixedCell.Location.X == 5)
            {
                if (_fixedCell.Location.Y == 10)
                {
                    // 法人区分の判定 INDEX@@@
                    _fixedCell.Text = D["KKIHON_T_1_1_33"].S;
                }
                else if (_fixedCell.Location.Y == 12)
                {
                    // 法人区分の判定 INDEX@@@
                    _fixedCell.Text = D["KKIHON_T_1_1_34"].S;
                }
            }
        }


        /// <summary>
        /// 中途増加処理
        /// </summary>
        /// <param name="isButtonClick_"></param>
        /// <returns></returns>
        public bool TenkiProc(bool isButtonClick_)
        {
            // Runs only when flagTenki is set or the button was clicked, and clears the flag
            // first, so a declined prompt is not shown again until TenkiFlagSet raises the flag.
            var result = false;

            // 移動されていない場合は、以下の処理はスルー
            if (flagTenki || isButtonClick_)
            {
                flagTenki = false;

                DB.SKOTEI1Row newRow = null;

                // まずは、移動済みかどうか確認する
                DataRow[] rows = koteiSisanTable.Select("C1 <> " + currentSisanRow.C1.ToString()
                    + " AND C3 = " + currentSisanRow.C3.ToString()
                    + " AND C9 = '" + (currentSisanRow.C9 + "").Replace("'", "''") + "' AND C10 = " + currentSisanRow.C10.ToString()
                    + " AND C4 = " + currentSisanRow.C233 + " AND C5 = " + currentSisanRow.C236);

                // The prompt is GENKA045 when no such row exists and GENKA044 when one does. OK on
                // either prompt calls FieldTenkiProc.
                bool showMessage = rows.Length == 0;
                if (showMessage)
                {
                    if (MessageMan.MessageShow("GENKA045") == "OK")
                    {
                        // SKOTEI1に新規レコードを作成
                        newRow = FieldTenkiProc();
                    }
                }
                else
                {
                    if (MessageMan.MessageShow("GENKA044") == "OK")
                    {
                        // SKOTEI1に新規レコードを作成
                        FieldTenkiProc();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Updates flagTenki. A set flag is cleared once F6 turns false. A clear flag is set when
        /// the move button is disabled and F6 holds; otherwise it is set when F6 holds and the
        /// watched columns changed. IsCheckFieldChange is called first, on every path, so the
        /// snapshot is refreshed even when its result is not used.
        /// </summary>
        private void TenkiFlagSet()
        {

            bool isCF = IsCheckFieldChange();

            if (flagTenki)
            {
                if (!currentSisanRow.F6) flagTenki = false;
            }
            else
            {
                flagTenki = !button移動処理.Enabled && currentSisanRow.F6;

                if (!flagTenki)
                {
                    flagTenki = currentSisanRow.F6 == true ? isCF : false;
                }
            }
        }
        /// <summary>
        /// CFが変更されているかどうか確認する
        /// </summary>
        /// <param name="isInitialize_">初期化かどうか</param>
        /// <returns></returns>
        private bool IsCheckFieldChange(bool isInitialize_ = false)
        {
            // The snapshot is the watched columns' text joined with no separator, with commas
            // taken out of C109.
            string currentCheckString = currentSisanRow.C107.ToString() + currentSisanRow.C109.ToString().Replace(",", "") + currentSisanRow.C112.ToString() + currentSisanRow.C113.ToString() + currentSisanRow.C114.ToString() + currentSisanRow.C115.ToString() + currentSisanRow.C116.ToString() + currentSisanRow.C117.ToString() + currentSisanRow.C119.ToString() + currentSisanRow.C122.ToString() + currentSisanRow.C123.ToString() + currentSisanRow.C124.ToString() + currentSisanRow.C125.ToString() + currentSisanRow.C126.ToString() + currentSisanRow.C127.ToString() + currentSisanRow.C128.ToString() + currentSisanRow.C129.ToString() + currentSisanRow.C130.ToString() + currentSisanRow.C131.ToString() + currentSisanRow.C136.ToString() + currentSisanRow.C137.ToString() + currentSisanRow.C139.ToString() + currentSisanRow.C140.ToString() + currentSisanRow.C143.ToString() + currentSisanRow.C144.ToString() + currentSisanRow.C233.ToString() + currentSisanRow.C236.ToString() + currentSisanRow.C270.ToString() + currentSisanRow.C271.ToString() + currentSisanRow.C338.ToString() + currentSisanRow.C341.ToString();

            bool result = false;
            // In initialize mode no change is ever reported; instead the move button is enabled
            // from F6 and the snapshot becomes the baseline.
            if (!isInitialize_)
            {
                result = (currentCheckString != checkFieldString);
            }
            else
            {
                this.button移動処理.Enabled = currentSisanRow.F6;
            }
            // The snapshot is always replaced, so each call compares against the state seen on the
            // previous call.
            checkFieldString = currentCheckString;
            return result;
        }
        /// <summary>
        /// Creates a follow-on asset row from currentSisanRow. Most columns and their A_ companions
        /// are copied one to one, some are taken from other source columns, and a few are derived.
        /// On a failure the method returns the row MakeNewSisan created with its edit cancelled, or
        /// null if MakeNewSisan itself threw.
        /// </summary>
        private DB.SKOTEI1Row FieldTenkiProc()
        {
            DB.SKOTEI1Row result = null;
            try
            {
                result = skoteiForm.MakeNewSisan();
                DB.SKOTEI3Row row3 = (D.T as DB).SKOTEI3.FindByC1(currentSisanRow.C1);
                if (null == row3)
                {
                    // When no SKOTEI3 row exists yet, a change event for the current row's C1 is
                    // raised through D and the lookup is retried. row3 may still be null, which
                    // later steps check before using it.
                    D.OnDataColumnChange(null, new DataColumnChangeEventArgs(currentSisanRow, koteiSisanTable.C1Column, null));
                    row3 = (D.T as DB).SKOTEI3.FindByC1(currentSisanRow.C1);
                }
                // Recalculation events stay off while the columns are filled, so no partly copied
                // row is recalculated. They are turned back on and one change event is raised for
                // the finished row. If an exception is thrown before that point, it is swallowed,
                // the edit is cancelled and InvokeEvent is turned back on.
                D.InvokeEvent = false;
                result.BeginEdit();
                //取得
                result.C9 = currentSisanRow.C9;
                result.A_C9 = currentSisanRow.A_C9;
                result.C10 = currentSisanRow.C10;
                result.A_C10 = currentSisanRow.A_C10;
                result.C11 = currentSisanRow.C11;
                result.A_C11 = currentSisanRow.A_C11;
                result.C4 = currentSisanRow.C233;
                result.C5 = currentSisanRow.C236;
                result.C8 = currentSisanRow.C8;
                result.A_C8 = currentSisanRow.A_C8;
                //中途使用開始
                result.C12 = currentSisanRow.C12;
                result.A_C12 = currentSisanRow.A_C12;
                result.C13 = currentSisanRow.C13;
                result.A_C13 = currentSisanRow.A_C13;
                result.C14 = currentSisanRow.C14;
                result.A_C14 = currentSisanRow.A_C14;
                result.C15 = currentSisanRow.C15;
                result.A_C15 = currentSisanRow.A_C15;
                result.C22 = currentSisanRow.C22;
                result.A_C22 = currentSisanRow.A_C22;
                result.C23 = currentSisanRow.C23;
                result.A_C23 = currentSisanRow.A_C23;
                result.C24 = currentSisanRow.C24;
                result.A_C24 = currentSisanRow.A_C24;
                result.C25 = currentSisanRow.C25;
                result.A_C25 = currentSisanRow.A_C25;


                result.C21 = 5;
                //現存
                result.C26 = currentSisanRow.C107;
                result.A_C26 = currentSisanRow.A_C26;
                result.C27 = currentSisanRow.C27;
                result.A_C27 = currentSisanRow.A_C27;
                //現存帳簿価額
                result.C28 = currentSisanRow.C109;
                result.A_C28 = currentSisanRow.A_C28;
                result.C29 = currentSisanRow.C29;
                result.A_C29 = currentSisanRow.A_C29;
                //償却方法
                result.C31 = currentSisanRow.C31;
                result.A_C31 = currentSisanRow.A_C31;
                result.C30 = currentSisanRow.C30;
                result.A_C30 = currentSisanRow.A_C30;
                //償却率
                result.C33 = currentSisanRow.C33;
                result.A_C33 = currentSisanRow.A_C33;
                // C39 is copied from C117 only when the copied C30 is 8; otherwise it keeps the
                // value MakeNewSisan gave it. A_C39 is taken from A_C33 in every case.
                if (result.C30 == 8) result.C39 = currentSisanRow.C117;
                result.A_C39 = currentSisanRow.A_C33;
                result.C328 = currentSisanRow.C328;
                result.A_C328 = currentSisanRow.A_C328;
                result.C355 = currentSisanRow.C355;
                result.A_C355 = currentSisanRow.A_C355;



                result.C36 = currentSisanRow.C116;
                result.C49 = currentSisanRow.C124;
                result.C51 = currentSisanRow.C125;
                result.C53 = currentSisanRow.C126;
                result.C55 = currentSisanRow.C127;
                result.C57 = currentSisanRow.C112;
                result.C58 = currentSisanRow.C113;
                result.C59 = currentSisanRow.C114;
                result.C60 = currentSisanRow.C115;
                result.C61 = currentSisanRow.C144;
                result.C62 = currentSisanRow.C145;
                result.C63 = currentSisanRow.C146;
                result.C64 = currentSisanRow.C64;
                result.A_C64 = currentSisanRow.A_C64;
                result.C65 = currentSisanRow.C65;
                result.A_C65 = currentSisanRow.A_C65;
                //当年度損金経理額
                result.C66 = currentSisanRow.C66;
                result.A_C66 = currentSisanRow.A_C66;
                //翌年度へ繰越す損金経理額
                result.C67 = currentSisanRow.C67 - currentSisanRow.C327;
                result.A_C67 = currentSisanRow.A_C67;
                result.C70 = currentSisanRow.C70;
                result.A_C70 = currentSisanRow.A_C70;
                result.C71 = currentSisanRow.C122;
                result.A_C71 = currentSisanRow.A_C71;
                result.C68 = currentSisanRow.C68;
                result.A_C68 = currentSisanRow.A_C68;
                result.C69 = currentSisanRow.C69;
                result.A_C69 = currentSisanRow.A_C69;
                //保証率
                result.C80 = currentSisanRow.C80;
                result.A_C80 = currentSisanRow.A_C80;
                //改定償却率
                result.C81 = currentSisanRow.C81;
                result.A_C81 = currentSisanRow.A_C81;
                result.C82 = currentSisanRow.C123;
                //耐用年数
                result.C83 = currentSisanRow.C83;
                result.A_C83 = currentSisanRow.A_C83;
                result.C85 = currentSisanRow.C85;
                result.A_C85 = currentSisanRow.A_C85;
                result.C86 = currentSisanRow.C86;
                result.A_C86 = currentSisanRow.A_C86;
                //改定取得価額
                result.C87 = currentSisanRow.C87;
                result.A_C87 = currentSisanRow.A_C87;
                result.C89 = currentSisanRow.C89;
                result.A_C89 = currentSisanRow.A_C89;
                result.C91 = currentSisanRow.C91;
                result.A_C91 = currentSisanRow.A_C91;
                result.C93 = currentSisanRow.C93;
                result.A_C93 = currentSisanRow.A_C93;
                //割合
                result.C94 = currentSisanRow.C94;
                result.A_C94 = currentSisanRow.A_C94;
                result.C99 = currentSisanRow.C99;
                result.A_C99 = currentSisanRow.A_C99;
                result.C100 = currentSisanRow.C100;
                result.A_C100 = currentSisanRow.A_C100;
                result.C101 = currentSisanRow.C101;
                result.A_C101 = currentSisanRow.A_C101;
                result.C102 = currentSisanRow.C128;
                result.C103 = currentSisanRow.C103;
                result.A_C103 = currentSisanRow.A_C103;
                result.C104 = currentSisanRow.C104;
                result.A_C104 = currentSisanRow.A_C104;
                result.C105 = currentSisanRow.C105;
                result.A_C105 = currentSisanRow.A_C105;
                result.C356 = currentSisanRow.C360;
                result.C357 = currentSisanRow.C357;
                result.A_C357 = currentSisanRow.A_C357;
                result.C358 = currentSisanRow.C358;
                result.A_C358 = currentSisanRow.A_C358;
                //変更後の耐用年数
                result.C244 = currentSisanRow.C244;
                result.A_C244 = currentSisanRow.A_C244;
                result.C245 = currentSisanRow.C129;
                result.C246 = currentSisanRow.C130;
                result.A_C246 = currentSisanRow.A_C246;
                result.C250 = currentSisanRow.C117;
                result.C252 = currentSisanRow.C119;
                result.C253 = currentSisanRow.C253;
                result.A_C253 = currentSisanRow.A_C253;
                result.C254 = currentSisanRow.C254;
                result.A_C254 = currentSisanRow.A_C254;
                result.C255 = currentSisanRow.C255;
                result.A_C255 = currentSisanRow.A_C255;
                result.C256 = currentSisanRow.C256;
                result.A_C256 = currentSisanRow.A_C256;
                // C257 is a difference of two source columns, e.g. C148 800 minus C119 300 gives
                // 500.
                result.C257 = currentSisanRow.C148 - currentSisanRow.C119;
                // A_C259 is set to a constant, while C259 and C260 are filled from row3 only when
                // it exists.
                result.A_C259 = 2;
                if (null != row3)
                {
                    result.C259 = row3.C8;
                    result.C260 = row3.C30;
                }
                result.A_C260 = currentSisanRow.A_C260;
                result.C261 = currentSisanRow.C261;
                result.A_C261 = currentSisanRow.A_C261;
                result.C262 = currentSisanRow.C262;
                result.A_C262 = currentSisanRow.A_C262;
                result.C263 = currentSisanRow.C263;
                result.A_C263 = currentSisanRow.A_C263;
                result.C264 = currentSisanRow.C264;
                result.A_C264 = currentSisanRow.A_C264;
                result.C265 = currentSisanRow.C265;
                result.A_C265 = currentSisanRow.A_C265;
                result.C269 = currentSisanRow.C269;
                result.A_C269 = currentSisanRow.A_C269;
                // The new row's C270 is the source C270 scaled by row3.C8 over the source C259 and
                // rounded down to a whole number, e.g. 1000 * 3 / 4 = 750. C270 and C271 are
                // scaled only when row3 was found.
                if (null != row3)
                {
                    result.C270 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((currentSisanRow.C270 * row3.C8), currentSisanRow.C259), 0);
                    result.C271 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((currentSisanRow.C271 * row3.C8), currentSisanRow.C259), 0);
                }
                result.A_C270 = currentSisanRow.A_C270;
                result.A_C271 = currentSisanRow.A_C271;
                result.C286 = currentSisanRow.C286;
                result.A_C286 = currentSisanRow.A_C286;
                result.C287 = currentSisanRow.C287;
                result.A_C287 = currentSisanRow.A_C287;
                result.C288 = currentSisanRow.C288;
                result.A_C288 = currentSisanRow.A_C288;
                result.C289 = currentSisanRow.C289;
                result.A_C289 = currentSisanRow.A_C289;
                result.C290 = currentSisanRow.C290;
                result.A_C290 = currentSisanRow.A_C290;
                result.C291 = currentSisanRow.C291;
                result.A_C291 = currentSisanRow.A_C291;
                result.C292 = currentSisanRow.C292;
                result.A_C292 = currentSisanRow.A_C292;
                result.C293 = currentSisanRow.C293;
                result.A_C293 = currentSisanRow.A_C293;
                result.C294 = currentSisanRow.C294;
                result.A_C294 = currentSisanRow.A_C294;
                result.C295 = currentSisanRow.C295;
                result.A_C295 = currentSisanRow.A_C295;
                result.C296 = currentSisanRow.C296;
                result.A_C296 = currentSisanRow.A_C296;
                result.C297 = currentSisanRow.C297;
                result.A_C297 = currentSisanRow.A_C297;
                result.C298 = currentSisanRow.C298;
                result.A_C298 = currentSisanRow.A_C298;
                result.C299 = currentSisanRow.C299;
                result.A_C299 = currentSisanRow.A_C299;
                result.C301 = currentSisanRow.C301;
                result.A_C301 = currentSisanRow.A_C301;
                result.C302 = currentSisanRow.C302;
                result.A_C302 = currentSisanRow.A_C302;
                result.C303 = currentSisanRow.C303;
                result.A_C303 = currentSisanRow.A_C303;
                result.C304 = currentSisanRow.C304;
                result.A_C304 = currentSisanRow.A_C304;
                result.C305 = currentSisanRow.C305;
                result.A_C305 = currentSisanRow.A_C305;
                result.C306 = currentSisanRow.C306;
                result.C307 = currentSisanRow.C307;
                result.A_C307 = currentSisanRow.A_C307;
                result.C308 = currentSisanRow.C308;
                result.A_C308 = currentSisanRow.A_C308;
                result.C309 = currentSisanRow.C309;
                result.A_C309 = currentSisanRow.A_C309;
                result.C310 = currentSisanRow.C310;
                result.A_C310 = currentSisanRow.A_C310;
                result.C311 = currentSisanRow.C311;
                result.A_C311 = currentSisanRow.A_C311;
                result.C312 = currentSisanRow.C312;
                result.A_C312 = currentSisanRow.A_C312;
                result.C313 = currentSisanRow.C313;
                result.A_C313 = currentSisanRow.A_C313;
                result.C314 = currentSisanRow.C314;
                result.A_C314 = currentSisanRow.A_C314;
                result.C315 = currentSisanRow.C315;
                result.A_C315 = currentSisanRow.A_C315;
                result.C317 = currentSisanRow.C317;
                result.A_C317 = currentSisanRow.A_C317;
                // C318 and C322 are scaled by C116 over C36 and rounded down, e.g. 1000 * 2 / 3 =
                // 666.67, giving 666.
                result.C318 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((currentSisanRow.C318 * currentSisanRow.C116), currentSisanRow.C36), 0);
                result.A_C318 = currentSisanRow.A_C318;
                result.C319 = currentSisanRow.C319;
                result.A_C319 = currentSisanRow.A_C319;
                result.C322 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((currentSisanRow.C322 * currentSisanRow.C116), currentSisanRow.C36), 0);
                result.A_C322 = currentSisanRow.A_C322;
                result.C323 = currentSisanRow.C323;
                result.A_C323 = currentSisanRow.A_C323;
                result.C324 = currentSisanRow.C324;
                result.A_C324 = currentSisanRow.A_C324;

                // Ending the edit before turning InvokeEvent back on means the recalculation
                // triggered next sees the whole new row.
                result.EndEdit();
                D.InvokeEvent = true;
                D.OnDataColumnChange(null, new DataColumnChangeEventArgs(result, koteiSisanTable.C1Column, null));

                // The new row's C1 is passed to SisanListUp, as ButtonNewProc does with the row it
                // adds.
                SisanListUp(result.C1);
            }
            catch (Exception)
            {
                // result is null only when MakeNewSisan threw, so the cancel is skipped in that
                // case.
                if (null != result) result.CancelEdit();
                D.InvokeEvent = true;
            }
            return result;
        }
        #region メソッド
        /// <summary>
        /// Raised by AttributeSetBeforeCalc with currentSisanRow and the four attributes passed in.
        /// </summary>
        public event InvokeDummyRowCalc DummyRowCalcProc;
        /// <summary>
        /// Runs the DummyRowCalcProc handlers with recalculation events off, and turns them back on
        /// in the finally block even if a handler throws. With no subscriber it only toggles the
        /// flag.
        /// </summary>
        public void AttributeSetBeforeCalc(GenkaUtility.SyokyakuHoho syokyakuHoho_, GenkaUtility.ZokaJiyu zokaJiyu_, GenkaUtility.GensyoJiyu gensyoJiyu_, String keiriHosiki_)
        {
            //データベースを操作しての計算が入るので再計算イベントを禁止にしておく。 @@@150909
            D.InvokeEvent = false;
            try
            {
                if (null != DummyRowCalcProc)
                    DummyRowCalcProc(currentSisanRow, syokyakuHoho_, zokaJiyu_, gensyoJiyu_, keiriHosiki_);
            }
            finally
            {
                D.InvokeEvent = true;// @@@150909
            }
        }
        /// <summary>
        /// Maps attribute 3 to 3 and every other value to 4; for example, 0 and 255 both give 4.
        /// </summary>
        private Byte CheckOverwrite(Byte attribute_)
        {
            return (attribute_ == 3) ? (Byte)3 : (Byte)4;
        }
        #endregion
    }
}
