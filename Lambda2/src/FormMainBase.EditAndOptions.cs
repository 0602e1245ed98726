/*
 * Handles the main form's edit and option behaviour: the recent-data list under the file menu,
 * clipboard and row editing in the active MDI child, resetting layout and settings, applying
 * option settings to the data manager, child forms, dock pane and toolbars, and moving
 * startup-folder files into place. Child forms are reached through ActiveMdiChild or MdiChildren
 * cast to FormMDIBase, and data edits go through the shared _dataManager. After a row or list edit
 * every child is redrawn through RedrawMDIChildren. Settings, including the recent-file log shown
 * in UCDataListRecentOpen, live in configManager.Setting. Many steps swallow exceptions, so a
 * failed step leaves the form as it was and the rest still runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using FendevioCommonConfigManager = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda.Legacy;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;

namespace Hand.Fendevio.Lambda
{
    public partial class FormMainBase : Form
    {
        /// <summary>
        /// ツールのドロップダウン前処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_BeforeToolDropdown(object sender, BeforeToolDropdownEventArgs e)
        {
            // When the file menu drops down, the recent-data entry is enabled only if the
            // open-file log has at least one entry.
            if (e.Tool.Key == "ファイル")
            {
                this.ultraToolbarsManager1.Tools["最近開いたデータ"].SharedProps.Enabled = this.configManager.Setting.OpenFileLog.Count != 0;
            }
            if (e.Tool.Key == "最近開いたデータ")
            {
                //一覧
                this.UCDataListRecentOpen.Width = (int)(this.Width * 0.7);
                // The list opens toward the side of the screen with more free space. Example:
                // working area 0 to 1920 and tool bounds 100 to 200 give 1720 free on the right
                // and 100 on the left, so the right branch runs. A 1600-wide form gives a list
                // width of 1120, and 200 + 1120 fits. A 2600-wide form gives 1820, which
                // overflows, so the width becomes 1720 * 0.7 = 1204.
                if (Screen.GetWorkingArea(this).Right - e.Tool.Bounds.Right > e.Tool.Bounds.Left - Screen.GetWorkingArea(this).Left)
                {
                    //右側に空きが多いとき
                    if (e.Tool.Bounds.Right + this.UCDataListRecentOpen.Width > Screen.GetWorkingArea(this).Right) this.UCDataListRecentOpen.Width = (int)((Screen.GetWorkingArea(this).Right - e.Tool.Bounds.Right) * 0.7);
                }
                else
                {
                    // Mirror of the right-side case: if the list would pass the left edge of the
                    // working area, its width becomes 70% of the space left of the tool.
                    if (e.Tool.Bounds.Left - this.UCDataListRecentOpen.Width < Screen.GetWorkingArea(this).Left) this.UCDataListRecentOpen.Width = (int)((e.Tool.Bounds.Left - Screen.GetWorkingArea(this).Left) * 0.7);
                }
                // The height is 70% of the form's height, and it is cut to 70% of the working
                // area's height only when that first value is taller than the working area.
                this.UCDataListRecentOpen.Height = (int)(this.Height * 0.7);
                if (this.UCDataListRecentOpen.Height > Screen.GetWorkingArea(this).Height) this.UCDataListRecentOpen.Height = (int)(Screen.GetWorkingArea(this).Height * 0.7);
                // Refreshes the list's rows from the open-file log just before it is shown.
                this.configManager.Setting.OpenFileLogListUp();
            }
        }

        #region 最近開いたデータ選択時処理
        private void userControlDataList1_MouseClick(object sender, MouseEventArgs e)
        {
            // Hit-tests the grid at the click point. A click on a header or empty space gives no
            // row context and is ignored.
            Infragistics.Win.UIElement e1 = ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.UCDataListRecentOpen.ultraGridDataList).DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
            // GetContext walks up from the clicked element to the row that owns it, or gives null
            // if there is none.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = ((Infragistics.Win.UltraWinGrid.UltraGridRow)e1.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)));
            if (row != null)
            {
                // A click on any row opens the first selected entry at once, with no separate
                // confirm step.
                this.ActionMethodByGridSelected();
            }
        }

        /// <summary>
        /// Keyboard path for the recent-data list, matching the mouse click.
        /// </summary>
        private void userControlDataList1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Enter counts; Enter with Shift, Ctrl or Alt is ignored.
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)
            {
                //行を選択した時
                if (this.UCDataListRecentOpen.ultraGridDataList.ActiveRow != null && this.UCDataListRecentOpen.ultraGridDataList.ActiveRow.Selected == true)
                {
                    // Needs an active row that is also selected, because
                    // ActionMethodByGridSelected reads SelectDatas[0] rather than the active row.
                    this.ActionMethodByGridSelected();
                }
            }
        }

        /// <summary>
        /// サブウィンドウ処理
        /// </summary>
        private void ActionMethodByGridSelected()
        {
            //渡すファイルのパスを取得
            String filePath_ = UCDataListRecentOpen.SelectDatas[0];
            // A chosen row closes the menu first, as a menu item does.
            (this.ultraToolbarsManager1.Tools["ファイル"] as PopupMenuTool).ClosePopup();
            // Choosing the file that is already open does not reload it. The basic-information
            // table is shown instead.
            if (filePath_ == _dataManager.FilePath)
            {
                // The already-open file is matched by exact string comparison of the path, so a
                // path that differs only in case or form is treated as a different file.
                ShowKihonJohoTable();
            }
            else
            {
                // The open children are closed first. If any refuses to close, nothing is loaded.
                if (CloseMdiChild() == false) return;
                // Load storage and XML load and save types are set before the save confirmation
                // and the open.
                _dataManager.StorageForLoad = this.lambdaStorage;
                _dataManager.LoadDBType = DBType.dbXML;
                _dataManager.SaveDBType = DBType.dbXML;
                // Gives the user the chance to save the current data. A false result cancels the
                // open.
                if (!SaveWithConfirm("02", "データを開く")) return;
                try
                {
                    try
                    {
                        // If OpenProc reports failure the method returns at once, so the log is
                        // not updated and MenuEnableSet does not run.
                        if (!OpenProc(filePath_, false)) return;
                        // The log records the data manager's path after loading, not the path
                        // taken from the list.
                        this.configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);
                        // Once a file is opened from the list, saving beside it no longer asks
                        // about the directory.
                        this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
                    }
                    catch (LambdaException lamEx)
                    {
                        // Load errors are shown with message M36 instead of being thrown;
                        // MenuEnableSet still runs afterwards.
                        this.messageManagerLambda.MessageShow("M36", lamEx.GetExceptionDetailString());
                    }
                    catch (System.Exception ex)
                    {
                        // Other exceptions are wrapped in a LambdaException so they are shown in
                        // the same detailed M36 form.
                        LambdaException lamEx = new LambdaException("", ex);
                        this.messageManagerLambda.MessageShow("M36", lamEx.GetExceptionDetailString());
                    }
                }
                finally { }
                // Menu states are set again after a successful or failed load, but not after the
                // early returns above.
                this.MenuEnableSet();
            }
        }
        #endregion

        /// <summary>
        /// Runs the cost recalculation without forcing it, then shows the report for the first
        /// selected tree node by its key and text. With no selection only the recalculation runs.
        /// </summary>
        private void ultraTreeTyohyoMenu_AfterNodeSelect()
        {
            RecalculationProcGenka(false);

            if (this.ultraTreeTyohyoMenu.SelectedNodes.Count > 0)
            {
                TyouhyouShow(this.ultraTreeTyohyoMenu.SelectedNodes[0].Key, this.ultraTreeTyohyoMenu.SelectedNodes[0].Text);
            }
        }

        /// <summary>
        /// バージョンを表示するプロシージャ
        /// </summary>
        /// <param name="moduleName_">バージョンを表示するモジュール名</param>
        private string GetVersion(string moduleName_)
        {
            // Fallback result used when the lookup throws.
            String version = "0";
            try
            {
                // The master file carries its own version number. Every other module takes the
                // product version from its file beside the program, whatever the working
                // directory is. Any failure leaves the result as "0".
                if (moduleName_ == FendevioCommonConfigManager.MASTER_FILENAME)
                {
                    version = MasterFileLibrary.GetMasterFileVersion();
                }
                else
                {
                    // The module is looked for in the folder of the assembly holding FormMainBase,
                    // not in the current directory.
                    System.Diagnostics.FileVersionInfo fv = System.Diagnostics.FileVersionInfo.GetVersionInfo(Path.Combine(Path.GetDirectoryName(typeof(FormMainBase).Assembly.Location), moduleName_));
                    version = fv.ProductVersion;
                }
            }
            catch (System.Exception) { }
            return version;
        }

        /// <summary>
        /// toolを離れる前に処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_AfterToolDeactivate(object sender, ToolEventArgs e)
        {
            // Hands the IME mode back to the editor of the active child after a toolbar tool loses
            // focus. Any exception, for example with no row or editor, is ignored.
            try
            {
                if (this.MdiChildren.Length > 0)
                {
                    if (this.ActiveMdiChild is FormMDIBase)
                    {
                        // The editor's IME mode is reset to the mode of the cell it is editing, so
                        // a mode changed while in the menu does not stay.
                        FormMDIBase csm1 = (FormMDIBase)this.ActiveMdiChild;
                        //Cellを離れたらImeModeも戻す
                        if (csm1.Row.Editor is laTextBox)
                        {
                            (csm1.Row.Editor as laTextBox).ImeMode = (csm1.Row.Editor as laTextBox).Cell.ImeMode;
                        }
                        else if (csm1.Row.Editor is laComboBox)
                        {
                            (csm1.Row.Editor as laComboBox).ImeMode = (csm1.Row.Editor as laComboBox).Cell.ImeMode;
                        }
                    }
                }
            }
            catch { }
        }

        private void ultraToolbarsManager1_ToolValueChanged(object sender, ToolEventArgs e)
        {

        }

        /// <summary>
        /// 画面状態を初期状態に戻す
        /// </summary>
        protected virtual Boolean UltraSettingReset()
        {
            // Asks for confirmation first. Any answer other than M46Yes leaves everything
            // unchanged and returns false.
            string message_ = this.messageManagerLambda.MessageShow("M46");
            if (message_ != "M46Yes") return false; //「はい」が押されたとき

            try
            {
                // The default toolbar and dock layouts are read from files in the startup folder.
                this.ultraToolbarsManager1.LoadFromXml(System.IO.Path.Combine(Application.StartupPath, "ultraToolbarsManagerDefault.xml"));
                DockSettingLoad("ultraDockManagerDefault.xml");
                // Each dialog is created only to restore its own default settings and is disposed
                // at once.
                using (FormOpenBase frmob = new FormOpenBase()) { frmob.DefaultSettingLoad(); }
                using (FormBackupBase frmbu = new FormBackupBase(this._dataManager, null, true)) { frmbu.DefaultSettingLoad(); }
                // The config is reset before the folder resets below, which then apply to the
                // reset settings.
                configManager.SettingReset();
                this.configManager.Setting.WorkDirectoryReset(); //これを入れないとリセットされなかった
                this.configManager.Setting.OldMahoujinDataDirectoryReset(); //これを入れないとリセットされなかった
                // The reset settings are linked to the recent-data list control again.
                this.configManager.Setting.OpenFileLogDataListControl = this.UCDataListRecentOpen;
                // The window is set back to normal state before the default size and centring
                // apply, so they act on a non-maximized window.
                this.WindowState = FormWindowState.Normal;
                Utility.FormDefaultSizeSet(this);
                this.CenterToScreen();
                this.SetTooltipEnabled();
                // Overwrites the column setting file with empty content.
                using (StreamWriter sw = new StreamWriter(UserControlDataList.COLUMNSETTING_FILENAME, false)) { sw.Write(""); }
                UserControlZeirishi1.SettingReset();
                using (FormBackupLogBase frmbl = new FormBackupLogBase()) { frmbl.SettingFileReset(); }
                // A new FilterManager is saved under the filter setting file name, replacing any
                // saved filters.
                FilterManager fm = new FilterManager();
                fm.FileName = UserControlDataList.FILTERSETTING_FILENAME;
                fm.Save<FilterManager>();
                // The recent list, the menu and the menu states are rebuilt last, from the
                // settings that were just reset.
                this.RecentDataListInitialize();
                this.LoadMenu();
                this.MenuEnableSet();
            }
            catch { return false; }
            finally { this.Invalidate(); }
            // Any exception in the reset returns false, and the form is repainted either way.
            return true;

        }
        #region 入力セルの編集
        /// <summary>
        /// コピー
        /// </summary>
        protected virtual void CellCopy(FormMDIBase mdi_)
        {
            try
            {
                // Sends a message with zero parameters to the active child's editor window. If the
                // editor is not a Control, the cast gives null and the exception is swallowed.
                IntPtr hWnd = (mdi_.Row.Editor as Control).Handle;
                IntPtr wp = (System.IntPtr)0;
                IntPtr lp = (System.IntPtr)0;
                SendMessage(hWnd, 0x0301, wp, lp);
            }
            catch { }
        }

        /// <summary>
        /// Windows標準コントロールに貼り付け
        /// </summary>
        protected virtual void CellPaste(FormMDIBase mdi_)
        {
            try
            {
                // Same pattern as CellCopy, with a different message to the editor handle.
                IntPtr hWnd = (mdi_.Row.Editor as Control).Handle;
                IntPtr wp = (System.IntPtr)0;
                IntPtr lp = (System.IntPtr)0;
                SendMessage(hWnd, 0x0302, wp, lp);
            }
            catch { }
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        /// <param name="mdi_"></param>
        protected virtual void CellCut(FormMDIBase mdi_)
        {
            try
            {
                // Same pattern as CellCopy, with a different message to the editor handle.
                IntPtr hWnd = (mdi_.Row.Editor as Control).Handle;
                IntPtr wp = (System.IntPtr)0;
                IntPtr lp = (System.IntPtr)0;
                SendMessage(hWnd, 0x0300, wp, lp);
            }
            catch { }
        }

        /// <summary>
        /// 行編集
        /// </summary>
        /// <param name="mdi_">ActiveChild</param>
        /// <param name="type_">編集Type</param>
        protected virtual void RowEdit(FormMDIBase mdi_, DBEditType type_)
        {
            // Each case applies the edit to the active row through the data manager, then redraws
            // all children through the MDI parent (the child's Parent is the MDI client, whose
            // Parent is the main form).
            switch (type_)
            {
                case DBEditType.コピー:
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.コピー);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    break;
                case DBEditType.削除:
                    // The row index is read before the delete because the active row changes once
                    // the row is gone.
                    int intIndex = mdi_.GetActiveRowIndex();
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.削除);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    if (mdi_.Row is Rows)
                    {
                        // When more than one row remains and the old index is past the end, the
                        // last row is used. Example: index 4 with four rows left becomes 3. With
                        // one row or none it becomes 0.
                        if ((mdi_.Row as Rows).DataRows.Length > 1)
                        {
                            if ((mdi_.Row as Rows).DataRows.Length <= intIndex) intIndex = (mdi_.Row as Rows).DataRows.Length - 1;
                        }
                        else
                        {
                            intIndex = 0;
                        }
                    }
                    // The cursor stays on the same field at the adjusted row.
                    mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), intIndex);
                    break;
                case DBEditType.挿入:
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.挿入);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    break;
                case DBEditType.貼付け:
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.貼付け);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    break;
                case DBEditType.上へ移動:
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.上へ移動);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    // On paged children, moving up from the first row of a page goes to the
                    // previous page at its last row. Example: MaxMeisaiCount 10 and index 0 give
                    // PrevPageChange(9).
                    if (mdi_.GetIsPageChange())
                    {
                        if (mdi_.GetActiveRowIndex() - 1 >= 0)
                        {
                            mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() - 1);
                        }
                        else
                        {
                            (mdi_.Row as Rows).PrevPageChange((mdi_.Row as Rows).MaxMeisaiCount - 1);
                        }
                    }
                    else
                    {
                        // Without paging, the cursor moves up only when a row above exists.
                        if (mdi_.GetActiveRowIndex() - 1 >= 0) mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() - 1);
                    }
                    break;
                case DBEditType.下へ移動:
                    this._dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.下へ移動);
                    if (mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    if (mdi_.GetIsPageChange())
                    {
                        // On paged children, moving down from the last row shown turns to the next
                        // page. Otherwise the cursor follows the moved row down.
                        if (mdi_.GetActiveRowIndex() + 1 < (mdi_.Row as Rows).DataRows.Length)
                        {
                            mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() + 1);
                        }
                        else
                        {
                            mdi_.NextPageChange();
                        }
                    }
                    else
                    {
                        // Without paging, the cursor moves down only when a row below exists.
                        if (mdi_.GetActiveRowIndex() + 1 < (mdi_.Row as Rows).DataRows.Length) mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() + 1);
                    }
                    break;
            }
            // After every edit type the child's state is refreshed, and the cursor is placed on
            // the active field and row again so the editor matches the redrawn data.
            mdi_.StateChange();
            mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex());
            // Then the hook for closing business-office report settings runs; in this class it
            // does nothing.
            this.JigyosyoFormAllClose();
        }

        /// <summary>
        /// アクティブな子画面を次ページへ切り替える
        /// </summary>
        protected void NextPageChange()
        {
            // Does nothing when no child is active or the active one is not a FormMDIBase.
            if (this.ActiveMdiChild is FormMDIBase) (this.ActiveMdiChild as FormMDIBase).NextPageChange();
        }
        
        protected void PrevPageChange()
        {
            // Counterpart of NextPageChange, with the same check on the active child.
            if (this.ActiveMdiChild is FormMDIBase) (this.ActiveMdiChild as FormMDIBase).PrevPageChange();
        }

        /// <summary>
        /// Hook run after the list edit dialog is accepted, with the edited field number; empty
        /// here.
        /// </summary>
        protected virtual void AfterListEdit(string fieldName_)
        {
        }
        #endregion

        /// <summary>
        /// 開いている全てのMDIChildを再描画処理を行う
        /// </summary>
        public void RedrawMDIChildren()
        {
            // A child whose redraw throws is skipped so the others are still redrawn.
            foreach (Form frm in this.MdiChildren)
            {
                try
                {
                    if (frm is FormMDIBase) (frm as FormMDIBase).ReDraw();
                }
                catch { }
            }
        }

        private void ultraToolbarsManager1_BeforeToolActivate(object sender, CancelableToolEventArgs e)
        {

        }

        #region 各変数のオプション設定反映
        /// <summary>
        /// 各変数のオプション設定反映
        /// </summary>
        protected void AfterOptionSetProc()
        {
            // Real-time calculation follows the option. A zero or negative auto-save interval
            // stops the timer, while a positive one is not started here.
            this._dataManager.AllCalculate = configManager.Setting.IsRealTimeCalc;
            if (configManager.Setting.AutoSaveInterval <= 0) this._dataManager.StopTimer();
            LaColorIndex calColorIndex = this.configManager.Setting.ColorIndex;
            //各FormのCalcColorを更新
            foreach (Form frm in this.MdiChildren)
            {
                //子画面以外たまに飛んでくるので注意
                if (frm is FormMDIBase) (frm as FormMDIBase).CalcColor = calColorIndex;
            }
            //ドッキングペイン
            this.mainPane = UtilityDockMan.GetMainPane(this.ultraDockManager1);
            // When the tree option is on, the main pane is shown. When it is off, a docked pane is
            // pinned first and then closed; a floating pane is only closed.
            if (this.mainPane != null)
            {
                if (this.configManager.Setting.IsTyouhyouTreeUse)
                {
                    mainPane.Closed = false;
                }
                else
                {
                    if (mainPane.DockedLocation != DockedLocation.Floating) mainPane.Pin();
                    mainPane.Closed = true;
                }
            }
            //大きいアイコン
            Infragistics.Win.DefaultableBoolean isSmall = this.configManager.Setting.IsToolBarSmallIcon ? Infragistics.Win.DefaultableBoolean.False : Infragistics.Win.DefaultableBoolean.True;
            // The tooltip setting is applied together with the other options.
            this.SetTooltipEnabled();
            foreach (UltraToolbar tb in this.ultraToolbarsManager1.Toolbars)
            {
                // The toolbar keyed HojinInfoToolBar keeps its image size. Every other toolbar
                // gets the size and passes it on to its menus. The value named isSmall is False
                // when the small-icon option is set, and it becomes UseLargeImages as it is.
                if (tb.Key != "HojinInfoToolBar")
                {
                    tb.Settings.UseLargeImages = isSmall;
                    ToolSetting(tb.Tools, isSmall);
                }
            }
        }

        /// <summary>
        /// ツールの設定
        /// </summary>
        /// <param name="tools_"></param>
        private void ToolSetting(Infragistics.Win.UltraWinToolbars.ToolsCollection tools_, Infragistics.Win.DefaultableBoolean isSmall_)
        {
            // Walks the tools recursively, so popup menus inside popup menus get the same image
            // size. Tools that are not popup menus are left unchanged.
            foreach (Infragistics.Win.UltraWinToolbars.ToolBase ftool in tools_)
            {
                if (ftool is PopupMenuTool)
                {
                    (ftool as PopupMenuTool).Settings.UseLargeImages = isSmall_;
                    ToolSetting((ftool as PopupMenuTool).Tools, isSmall_);
                }
            }
        }
        #endregion

        /// <summary>
        /// 占有の子画面を開かせる
        /// </summary>
        /// <param name="CloseFormName_">閉じる画面</param>
        /// <param name="OpenFormName_">開く画面</param>
        public void ChildFormChange(string CloseFormName_, string OpenFormName_)
        {
            // Both names are required; otherwise nothing is closed or opened.
            if (string.IsNullOrEmpty(CloseFormName_) || string.IsNullOrEmpty(OpenFormName_)) return;

            // Status bar updates are held for the whole swap and released in finally, even on the
            // early return.
            this.ultraStatusBar1.BeginUpdate();
            try
            {
                // The named child is closed first if it is open, then the tool keyed by the name
                // to open is run as if it were clicked.
                FormMDIBase frmmdi = this.SearchChildForm(CloseFormName_);
                if (frmmdi != null) frmmdi.Close();
                ToolBase tool = this.Toolbars.Tools[OpenFormName_];
                if (tool == null) return;
                this.ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(tool, null));
            }
            finally
            {
                this.ultraStatusBar1.EndUpdate();
            }
        }

        /// <summary>
        /// 子画面を閉じる
        /// </summary>
        public bool ChildFormClose(string childName_)
        {
            // An empty name returns false. A name that matches no child also returns false.
            if (childName_ == "") return false;
            bool isclosed = false;
            this.ultraStatusBar1.BeginUpdate();
            try
            {
                FormMDIBase frmmdi = this.SearchChildForm(childName_);
                if (frmmdi != null)
                {
                    frmmdi.Close();
                    // Reports whether the close really disposed the child; a child that cancels
                    // its closing stays undisposed and gives false.
                    isclosed = frmmdi.IsDisposed;
                }
            }
            finally
            {
                this.ultraStatusBar1.EndUpdate();
            }
            return isclosed;
        }

        /// <summary>
        /// MDIChild Search
        /// </summary>
        /// <param name="ChildName_">子画面名称</param>
        public FormMDIBase SearchChildForm(string ChildName_)
        {
            // Gives the first child with the exact name that is a FormMDIBase. A same-named child
            // of another type is passed over and the search goes on.
            foreach (Form child in this.MdiChildren)
            {
                if (child.Name == ChildName_)
                {
                    if (child is FormMDIBase) return child as FormMDIBase;
                }
            }
            return null;
        }

        /// <summary>
        /// 事業所帳票設定を開いているとき
        /// </summary>
        public virtual void JigyosyoFormAllClose()
        {
        }

        #region 既定値設定
        /// <summary>
        /// 共通の既定値登録
        /// </summary>
        protected virtual void DefaultValueSet()
        {
            //年度
            this._dataManager["X_Nendo"].SS = this._dataManager.Edition.ToString();
            //本体様式番号
            this._dataManager["X_Ban"].SS = this._dataManager.Ban.ToString();
            //Version
            this._dataManager["X_Version"].SS = this._dataManager.Version.ToString();
            //set申告区分にデフォルトで「確定」を設定
            this._dataManager["X_SHINKOKUKBNkubunCD"].SS = LambdaMainProperty.ShinkokuKubunNo(ShinkokuKubunCD.確定).ToString(); //01:確定 02:仮決算
            //事業年度from/to
            this._dataManager["X_JIGYONENDOFROMyy"].SS = "0";
            // Both business-year dates start as zero in each year, month and day field.
            this._dataManager["X_JIGYONENDOFROMmm"].SS = "0";
            this._dataManager["X_JIGYONENDOFROMdd"].SS = "0";
            this._dataManager["X_JIGYONENDOTOyy"].SS = "0";
            this._dataManager["X_JIGYONENDOTOmm"].SS = "0";
            this._dataManager["X_JIGYONENDOTOdd"].SS = "0";
            //作成中設定
            this._dataManager["X_STATUS"].SS = DataStatusType.作成中.ToString();
            // The initial filing kind is cleared after the filing kind field has been set to its
            // default.
            this._dataManager.InitialShinkokuKubun = "";
        }
        #endregion

        #region スタートアップパス上のデータ移動プロシージャ(.ini、デモデータ移動)
        /// <summary>
        /// スタートアップパス上のデータ移動プロシージャ(.ini)
        /// </summary>
        protected virtual void IniFileMove()
        {
            // Without the mapping stream the ini file is left alone, even if it exists.
            if (iniMappingsStream == null) return;

            //移動場所
            string iniName_ = LambdaMainProperty.IniFileName;
            // Only an ini file in the startup folder is handled.
            if (File.Exists(Path.Combine(Application.StartupPath, iniName_)))
            {
                FileInfo fileinfo = new FileInfo(Path.Combine(Application.StartupPath, iniName_));
                // An empty file is deleted without conversion.
                if (fileinfo.Length <= 0)
                {
                    //filesize0byteは移動せずに削除する
                    try { File.Delete(Path.Combine(Application.StartupPath, iniName_)); }
                    catch { }
                }
                else
                {
                    // Conversion and deletion are in separate try blocks, so the file is deleted
                    // even when conversion fails.
                    try
                    {
                        IniConverter converter = new IniConverter();
                        converter.IniToConfig(_dataManager, configManager, iniName_, iniMappingsStream);
                    }
                    catch { }

                    try
                    {
                        File.Delete(Path.Combine(Application.StartupPath, iniName_));
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// スタートアップパス上のデータ移動プロシージャ(.dat)
        /// </summary>
        protected virtual void OldListMove()
        {
            // Without the list mapping stream there is nothing to convert.
            if (listMappingsStream == null)
            {
                return;
            }

            try
            {
                // Conversion errors are ignored, so startup goes on.
                ListConverter listconverter = new ListConverter();
                listconverter.ListMove(listMappingsStream);
            }
            catch { }
        }

        /// <summary>
        /// デモデータをスタートアップパス上より移動
        /// </summary>
        protected virtual void DemoDataMove()
        {
            // Files with the data extension in the startup folder are copied, not moved, into the
            // work folder, so the originals stay.
            DirectoryInfo DirInfo = new DirectoryInfo(System.Windows.Forms.Application.StartupPath);
            FileInfo[] Files = DirInfo.GetFiles("*" + LambdaMainProperty.Extention);
            // Each file is handled in its own try block, so one failed copy does not stop the
            // others.
            foreach (FileInfo Fileinfo in Files)
            {
                try
                {
                    //移動先が無い場合にだけ移動する
                    if (!File.Exists(Path.Combine(configManager.Setting.WorkDirectory, Fileinfo.Name)))
                        File.Copy(Fileinfo.FullName, Path.Combine(configManager.Setting.WorkDirectory, Fileinfo.Name), true);
                }
                catch { }
            }
        }
        #endregion

        private void ultraButtonMenuSet_Click(object sender, System.EventArgs e)
        {
        }

        private void ListEditFormShowProc()
        {
            // The dialog works on the list of the active child's current field.
            FormMDIBase mdi = (FormMDIBase)this.ActiveMdiChild;
            string fieldNo = mdi.GetActiveFldNo();
            // Delete and sort permissions come from ListManager by field number, and read-only
            // follows the data manager.
            Boolean canDelete = ListManager.CanDelete(fieldNo);
            Boolean canSort = ListManager.CanSort(fieldNo);

            using (FormListEdit frmed = new FormListEdit(this._dataManager, fieldNo))
            {
                frmed.IsReadOnly = this._dataManager.IsReadOnly;
                frmed.CanDelete = canDelete;
                frmed.CanSort = canSort;
                frmed.ListData = this._dataManager[fieldNo].L[null];
                // Items that may not be deleted are passed in so the dialog can keep them.
                frmed.NotDeleteItems = this._dataManager.notDeleteListItems(fieldNo);
                frmed.MessageMan = this.messageManagerLambda;
                if (frmed.ShowDialog() == DialogResult.OK)
                {
                    //Okを押したときのみデータを変更する
                    this._dataManager[fieldNo].L[null] = frmed.ListData;
                    // After the list is written back, all children are redrawn through the MDI
                    // parent and the field-specific hook runs.
                    if (mdi.Parent.Parent is FormMainBase) (mdi.Parent.Parent as FormMainBase).RedrawMDIChildren();
                    this.AfterListEdit(fieldNo);
                }
            }
        }

        /// <summary>
        /// ドッキングペインの設定時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraDockManager1_AfterDockChange(object sender, PaneEventArgs e)
        {
            // Both dock events reapply the pane size limit.
            this.DockPaneLimitSizeSetProc();
        }

        /// <summary>
        /// ドッキングペインのボタンがクリックされた時(floatで使用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraDockManager1_AfterPaneButtonClick(object sender, PaneButtonEventArgs e)
        {
            this.DockPaneLimitSizeSetProc();
        }

        /// <summary>
        /// ドッキングペインのサイズが子画面の設定サイズを超えているかチェックとサイズ調整
        /// </summary>
        private void DockPaneLimitSizeSetProc()
        {
            // Panes are hidden while the size limit is applied and shown again, with layout
            // suspended. The finally block resumes layout and repaints even if the resize throws.
            this.SuspendLayout();
            try
            {
                ultraDockManager1.HideAll();
                //サイズ調整
                UtilityDockMan.DockPaneLimitSizeSet(this, ultraDockManager1);
                ultraDockManager1.ShowAll();
            }
            finally
            {
                this.ResumeLayout();
                this.Refresh();
            }
        }

        /// <summary>
        /// 指定のFormで再計算
        /// </summary>
        public virtual void RecalculationProc()
        {
        }

        /// <summary>
        /// 指定のFormで再計算
        /// </summary>
        public virtual void RecalculationProcGenka(Boolean forceCalc_)
        {
        }

        /// <summary>
        /// 帳票TreeMenuのToolTip Show
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTreeTyohyoMenu_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            // Shows the report tree's tooltip beside the tree only when tooltips are turned on and
            // a main pane exists. Any exception just skips the tooltip.
            try
            {
                if (!this.configManager.Setting.IsTooltipShow) return;
                DockAreaPane dpane = UtilityDockMan.GetMainPane(this.ultraDockManager1);
                if (dpane == null) return;
                Point loca;
                if (dpane.DockedLocation == DockedLocation.Floating)
                {
                    // A floating pane puts the tooltip right of its floating position by the
                    // tree's width.
                    loca = new Point(dpane.FloatingLocation.X + this.ultraTreeTyohyoMenu.Width, dpane.FloatingLocation.Y);
                }
                else
                {
                    // A docked pane uses the position of the tree's third ancestor, moved right by
                    // the tree's width and then converted to screen coordinates.
                    loca = this.PointToScreen(new Point(this.ultraTreeTyohyoMenu.Parent.Parent.Parent.Location.X + this.ultraTreeTyohyoMenu.Width, this.ultraTreeTyohyoMenu.Parent.Parent.Parent.Location.Y));
                }
                this.ultraToolTipManager1.ShowToolTip(e.Element.Control, loca);
            }
            catch (System.Exception) { return; }
        }

        /// <summary>
        /// 帳票TreeMenuのLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTreeTyohyoMenu_MouseLeave(object sender, EventArgs e)
        {
            // The tooltip is hidden whenever the mouse leaves the tree.
            this.ultraToolTipManager1.HideToolTip();
        }

        protected virtual Boolean IsAddOpenLog()
        {
            // Overridable switch that is always true here.
            return true;
        }


        /// <summary>
        /// When the main form is activated again, the active child's editor gets its cell's IME
        /// mode back. Null checks guard each step, and any exception is ignored.
        /// </summary>
        private void FormMainBase_Activated(object sender, EventArgs e)
        {
            try
            {
                if (this.ActiveMdiChild != null)
                {
                    if (this.ActiveMdiChild is FormMDIBase)
                    {
                        FormMDIBase csm2 = (FormMDIBase)this.ActiveMdiChild;
                        if (csm2.Row != null)
                        {
                            if (csm2.Row.Editor != null)
                            {
                                //Windows→MainFormに戻ってきたら
                                if (csm2.Row.Editor is laTextBox)
                                {
                                    laTextBox laedt = csm2.Row.Editor as laTextBox;
                                    laedt.ImeMode = laedt.Cell.ImeMode;
                                }
                                else if (csm2.Row.Editor is laComboBox)
                                {
                                    laComboBox laedt = csm2.Row.Editor as laComboBox;
                                    laedt.ImeMode = laedt.Cell.ImeMode;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        private void SetTooltipEnabled()
        {
            // The same tooltip setting is applied to the toolbars, the report tree and the menu
            // set button.
            UtilityToolbar.SetTooltipEnable(this.ultraToolbarsManager1, this.configManager.Setting.IsTooltipShow);
            Utility.SetTooltipEnable(this.ultraToolTipManager1, this.ultraTreeTyohyoMenu, this.configManager.Setting.IsTooltipShow);
            Utility.SetTooltipEnable(this.ultraToolTipManager1, this.ultraButtonMenuSet, this.configManager.Setting.IsTooltipShow);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, before the base
            // form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
