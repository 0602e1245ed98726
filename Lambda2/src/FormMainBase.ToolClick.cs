/*
 * Handles the main form's toolbar commands and the open, new, close, recovery, save-error and
 * update flows that those commands lead into. ultraToolbarsManager1_ToolClick first commits the
 * active MDI child's pending cell edit, runs a recalculation ahead of print-related keys by
 * calling itself, then dispatches on the tool key to helpers here, handing unmatched keys to
 * TyouhyouShow. The data helpers share _dataManager. DataCloseProc closes the children and asks
 * whether to close or save, then DataClearProc wipes the data, DataRefleshProc rebuilds it with a
 * fresh MainMenu table, and the open paths point _dataManager at lambdaStorage with XML load and
 * save types before calling OpenProc. Startup checks such as ResolutionCheck, DriveCheck,
 * LoginUserCheck and PasswordCheck close the form and return false when they fail. Many steps
 * swallow exceptions so that a failure does not escape the UI event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;
using System.Xml.XPath;
using System.IO;
using System.Security.Principal;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.AppStyling;
using Infragistics.Shared;
using Hand.Fendevio.MahoujinCommon2;
using System.Drawing;
using System.Xml.Xsl;
using System.Linq;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// FormMainBase の概要の説明です。
    /// </summary>
    public partial class FormMainBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// UltraToolbarsManager1ツール処理
        /// </summary>
        protected void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Any exception thrown while handling a key is swallowed here. In that case the
            // MenuEnableSet call at the end of the try is skipped, but Invalidate still runs.
            try
            {
                //アクティブフォーム参照
                FormMDIBase activeForm = (FormMDIBase)this.ActiveMdiChild;
                //アクティブフォームがあるとき
                if (activeForm != null && activeForm.Row != null)
                {
                    //切り取り時
                    switch (e.Tool.Key)
                    {
                        // These four clipboard-style keys leave the current cell as it is. Every
                        // other key first runs ExecuteLeaveCellEx on the active form's Row, which
                        // happens only when there is an active child with a Row.
                        case "切り取り":
                        case "コピー":
                        case "貼り付け":
                        case "上書き":
                            break;
                        default:
                            activeForm.Row.ExecuteLeaveCellEx();
                            break;
                    }
                }

                // Print-related keys trigger a recalculation before they are handled. None of
                // these keys appears in the main switch below, so after the recalculation they
                // fall to the default branch. For example, 印刷プレビュー first recalculates and then
                // goes to TyouhyouShow with its key and caption.
                switch (e.Tool.Key)
                {
                    case "OCR印刷":
                    case "あて名印刷":
                    case "設定":
                    case "印刷プレビュー":
                    case "白紙印刷":
                        // This is a recursive call with the 再計算 tool, which must exist in
                        // Toolbars.Tools. The inner call runs its own ExecuteLeaveCellEx,
                        // MenuEnableSet and Invalidate before control returns here and the
                        // original key is dispatched.
                        ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(Toolbars.Tools["再計算"], null));
                        break;
                }

                switch (e.Tool.Key) //ツール名
                {
                    case "再計算":
                        // The main recalculation runs first and RecalculationProcGenka runs after
                        // it, with false passed as its argument.
                        RecalculationProc();
                        RecalculationProcGenka(false);
                        break;
                    case "新規作成":
                        NewDataProc();
                        break;
                    case "保存":
                        SaveProc(false);
                        break;
                    case "内容チェック":
                        ResultCheckProc(false);
                        break;
                    case "別名で保存する":
                        SaveAsProc();
                        // For ptHojin data the menu state is refreshed right after SaveAsProc, in
                        // addition to the refresh at the end of this handler.
                        if (_dataManager.Product == ProductType.ptHojin) MenuEnableSet();
                        break;
                    case "税理士情報マスター":
                        using (var frm = new FormZeirishiMaster(_dataManager, true))
                        {
                            frm.MessageMan = messageManagerLambda;
                            frm.ShowDialog();
                            // An MDI child's Parent is the MdiClient, and the MdiClient's Parent
                            // is the MDI container form. This test therefore reaches the container
                            // and redraws all children after the master dialog closes.
                            if (activeForm.Parent.Parent is FormMainBase)
                                (activeForm.Parent.Parent as FormMainBase).RedrawMDIChildren();
                        }
                        break;
                    case "切り取り":
                        CellCut(activeForm);
                        break;
                    case "コピー":
                        CellCopy(activeForm);
                        break;
                    case "貼り付け":
                        CellPaste(activeForm);
                        break;
                    case "上書き":
                        // ExecuteF9 runs only when the tool is currently enabled, so a click or
                        // shortcut on a disabled 上書き tool does nothing here.
                        if (e.Tool.SharedProps.Enabled)
                        {
                            ExecuteF9();
                        }
                        break;
                    case "タブ表示":
                        // The current size is saved so that it can be restored after the form is
                        // hidden and resized to the screen's working area while tabbed MDI is
                        // switched on or off.
                        Size tmpSize = this.Size;
                        this.SuspendLayout();
                        this.Hide();

                        this.Size = Screen.GetWorkingArea(this).Size;
                        try
                        {
                            // The tool must be a StateButtonTool, and its Checked state becomes
                            // the enabled state of the tabbed MDI manager. If the cast fails, the
                            // finally block still restores the layout.
                            ultraTabbedMdiManager1.Enabled = ((Infragistics.Win.UltraWinToolbars.StateButtonTool)e.Tool).Checked;
                        }
                        finally
                        {
                            // Restoring the saved size happens whether or not the switch
                            // succeeded.
                            this.Size = tmpSize;

                            // With tabs turned off, the children are tiled before layout resumes
                            // and cascaded after the form is shown again.
                            if (ultraTabbedMdiManager1.Enabled == false)
                                LayoutMdi(MdiLayout.TileHorizontal);
                            this.ResumeLayout();

                            this.Show();

                            if (ultraTabbedMdiManager1.Enabled == false)
                                LayoutMdi(MdiLayout.Cascade);

                            this.Refresh();

                            //背景を戻す
                            this.Width = this.Width + 1;
                            // Growing the width by one pixel and shrinking it back forces a resize
                            // pass without changing the final size.
                            this.Width = this.Width - 1;

                            if (this.WindowState == System.Windows.Forms.FormWindowState.Maximized
                                    && ultraTabbedMdiManager1.Enabled == true)
                            {
                                // 最大化、最小化を繰り返し実行
                                this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
                                // This is done only when the form is maximized and tabs are on.
                                // Minimizing and then maximizing again makes the maximized layout
                                // be applied afresh.
                                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                            }

                            //描画し直し
                            foreach (Form childForm in this.MdiChildren)
                            {
                                // Each child is activated in turn to force a redraw. The last
                                // child in MdiChildren ends up as the active one.
                                childForm.Activate();
                            }

                            try
                            {
                                // With exactly one child, hiding, showing and refreshing it
                                // redraws it. Any error in this step is ignored.
                                if (this.MdiChildren.Length == 1)
                                {
                                    this.MdiChildren[0].Visible = false;
                                    this.MdiChildren[0].Visible = true;
                                    this.MdiChildren[0].Refresh();
                                }
                            }
                            catch
                            {
                            }
                        }
                        break;
                    case "トップページ":
                        // Process.Start opens this fixed web page with the system's default
                        // handler for the address.
                        System.Diagnostics.Process.Start("http://www.vendor.example/");
                        break;
                    case "QA":
                        System.Diagnostics.Process.Start("http://www.vendor.example/qa.html");
                        break;
                    case "Update":
                        // The argument true marks this as a manual request, which lets
                        // FendevioUpdateShow reach the download page even when IsUpdatePageShow is
                        // off.
                        FendevioUpdateShow(true);
                        break;
                    case "項目の編集":
                        ListEditFormShowProc();
                        break;
                    case "行のコピー":
                    case "列のコピー":
                        // Row and column variants of each edit command share one DBEditType, and
                        // RowEdit receives the active form to act on.
                        RowEdit(activeForm, DBEditType.コピー);
                        break;
                    case "行の貼付け":
                    case "列の貼付け":
                        RowEdit(activeForm, DBEditType.貼付け);
                        break;
                    case "行の挿入":
                    case "列の挿入":
                        RowEdit(activeForm, DBEditType.挿入);
                        break;
                    case "行の削除":
                    case "列の削除":
                        RowEdit(activeForm, DBEditType.削除);
                        break;
                    case "上へ移動":
                    case "左へ移動":
                        RowEdit(activeForm, DBEditType.上へ移動);
                        break;
                    case "下へ移動":
                    case "右へ移動":
                        RowEdit(activeForm, DBEditType.下へ移動);
                        break;
                    case "DBPrev":
                        PrevPageChange();
                        break;
                    case "DBNext":
                        NextPageChange();
                        break;
                    case "閉じる":
                        // Only the active child is closed. When no child is open, nothing happens.
                        if (this.ActiveMdiChild != null)
                        {
                            this.ActiveMdiChild.Close();
                        }
                        break;
                    case "すべて閉じる":

                        // With two or more children, message M70 is shown with the child count,
                        // and everything is closed only if it returns "M70OK". With exactly one
                        // child it closes without asking, and with none nothing happens. For
                        // example, three open children show M70 with "3".
                        if ((this.MdiChildren.Length > 1 && messageManagerLambda.MessageShow("M70", this.MdiChildren.Length.ToString()) == "M70OK") || this.MdiChildren.Length == 1)
                        {
                            foreach (Form childForm in this.MdiChildren)
                            {
                                childForm.Close();
                            }
                        }
                        break;
                    case "非圧縮":
                        // Compression is the inverse of the toggle: a checked 非圧縮 tool sets
                        // IsCompress to false.
                        _dataManager.IsCompress = !((e.Tool as Infragistics.Win.UltraWinToolbars.StateButtonTool).Checked);
                        break;
                    case "ログ":
                        using (FormDebugLog debugLog = new FormDebugLog())
                        {
                            debugLog.ShowDialog();
                        }
                        break;
                    case "MessageTest":
                        using (MessageTester messageTester = new MessageTester())
                        {
                            messageTester.MessageMan = this.messageManagerLambda;
                            messageTester.ShowDialog();
                        }
                        break;
                    case "繰越変換モード":
                        // The conversion-mode flag follows the toggle's Checked state directly.
                        _dataManager.IsHenkanMode = (e.Tool as Infragistics.Win.UltraWinToolbars.StateButtonTool).Checked;
                        break;
                    case "データウォッチャー":
                        // The watcher opens as a modeless window on the shared _dataManager and is
                        // not disposed here.
                        FormDebugDataWatcher watcher = new FormDebugDataWatcher(_dataManager);
                        watcher.Show();
                        break;
                    case "終了":
                        this.Close();
                        break;
                    case "フィールド番号表示":
                        try
                        {
                            foreach (var item in this.MdiChildren)
                            {
                                // Every child is cast to FormMDIBase. A child of another type
                                // throws, the empty catch ends the loop, and any children after it
                                // keep their previous setting.
                                FormMDIBase form = (FormMDIBase)item;
                                if ((e.Tool as Infragistics.Win.UltraWinToolbars.StateButtonTool).Checked)
                                {
                                    form.IsDebugFieldNo = true;
                                }
                                else
                                {
                                    form.IsDebugFieldNo = false;
                                }
                            }
                            // Refresh redraws the form after the field-number flag has been set on
                            // each child.
                            this.Refresh();
                        }
                        catch
                        {
                        }
                        break;
                    default:
                        // Any key without its own case, including the print keys forwarded above,
                        // is passed to TyouhyouShow with its key and caption.
                        TyouhyouShow(e.Tool.Key, e.Tool.SharedProps.Caption);
                        break;
                }

                // The menu enablement is recomputed after every key that finishes without an
                // exception.
                MenuEnableSet();
            }
            catch (System.Exception)
            {
            }
            // Invalidate runs even when the handler failed, so the form repaints in either case.
            this.Invalidate();
        }

        // 共通化
        protected void ZeirishiIkkatuProc(FormSearchBase formSearch_, FormZeirishiIkkatu.InvokeDataListColumnSet dataListColumnSetProc_)
        {
            // The tax-accountant list is reloaded so that ZeirishiCount reflects the current data
            // before it is checked.
            ZeirishiManager.Load();

            // With no entries, the user is asked through M111. Any answer other than "M111Yes"
            // ends the method. Otherwise an edit dialog is opened, and the bulk dialog opens only
            // if that dialog returns OK and at least one entry now exists.
            if (ZeirishiManager.ZeirishiCount < 1)
            {
                if (messageManagerLambda.MessageShow("M111")
                    != "M111Yes")
                    return;
                using (FormZeirishiEdit fze = new FormZeirishiEdit(_dataManager))
                {
                    fze.ZeirishiID = -1;
                    if (fze.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                    if (ZeirishiManager.ZeirishiCount < 1) return;
                }
            }
            // The bulk dialog is created before the current data is closed. If DataCloseProc
            // refuses, the return inside using still disposes it.
            using (FormZeirishiIkkatu f = new FormZeirishiIkkatu(_dataManager, messageManagerLambda))
            {
                f.SearchForm = formSearch_;
                f.DataListColumnSet += dataListColumnSetProc_;
                // The current data is closed, after the save or close confirmation, before the
                // bulk dialog can open.
                if (!DataCloseProc("11", "「税理士基本情報一括変更」ダイアログを表示する"))
                {
                    return;
                }

                // When the configured work directory fails the check, both the saved setting and
                // the dialog's own copy are reset.
                if (!CheckWorkDirectory(configManager.Setting.WorkDirectory, messageManagerLambda))
                {
                    configManager.Setting.WorkDirectoryReset();
                    f.WorkDirectoryReset();
                }
                // The bulk dialog loads through lambdaStorage, so it is assigned as the load
                // storage just before the dialog is shown.
                _dataManager.StorageForLoad = lambdaStorage;
                f.MessageMan = messageManagerLambda;
                f.SearchForm.MessageMan = messageManagerLambda;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// The minimum screen size depends on DPI. At 96 DPI the bounds must be at least 800x600,
        /// and at 120 DPI at least 1024x768. Any other DPI always counts as an error. For example,
        /// 1024x600 passes at 96 DPI but fails at 120 DPI because 600 is under 768.
        /// </summary>
        private bool ResolutionCheck()
        {
            try
            {
                Rectangle bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;

                float dpiX = Utility.DpiX(this.Handle);

                bool isResolutionError = false;

                // dpiが96であり
                if (dpiX == 96f)
                {
                    // 横が800より小さいか、縦が600より小さい場合
                    if (bounds.Width < 800
                        || bounds.Height < 600)
                    {
                        isResolutionError = true;
                    }
                }
                else if (dpiX == 120f)
                {
                    if (bounds.Width < 1024
                        || bounds.Height < 768)
                    {
                        isResolutionError = true;
                    }
                }
                else
                {
                    isResolutionError = true;
                }

                // 上記ifに該当した場合メッセージを表示し
                if (isResolutionError)
                {
                    // Only the answer "M02Cancel" closes the form and returns false. Any other
                    // answer lets startup continue. An exception anywhere in the check also
                    // returns true.
                    string messageResult = messageManagerLambda.MessageShow("M02");

                    if (messageResult == "M02Cancel")
                    {
                        // プログラム終了
                        this.Close();
                        return false;
                    }
                }
            }
            catch (System.Exception)
            {
            }
            return true;
        }
        /// <summary>
        /// Startup is refused when the program runs from a UNC path or from a drive whose type is
        /// not Fixed. Both cases show M03, close the form and return false. Exceptions are
        /// swallowed and the check passes.
        /// </summary>
        private bool DriveCheck()
        {
            try
            {
                // UNC対策  ※\\PCname\PGDIR[]\ がスタートパスの場合
                if (Application.StartupPath[0] == '\\')
                {
                    // UNCならポップアップ表示してプログラムを終了する。
                    messageManagerLambda.MessageShow("M03");
                    this.Close();
                    return false;
                }

                // DriveInfo is built from the first character of the startup path, which is the
                // drive letter once UNC paths have been ruled out above.
                DriveInfo info = new DriveInfo(Application.StartupPath[0].ToString());
                if (info.DriveType != DriveType.Fixed)
                {
                    // DriveTypeが固定でなければポップアップ表示してプログラムを終了する。
                    messageManagerLambda.MessageShow("M03");
                    this.Close();
                    return false;
                }
            }
            catch (System.Exception)
            {
            }
            return true;
        }

        /// <summary>
        /// Startup is refused when the current Windows identity is not authenticated. Message M83
        /// is shown, the form is closed and false is returned. Any exception lets the check pass.
        /// </summary>
        private bool LoginUserCheck()
        {
            try
            {
                // 現在の Windows ユーザーを取得する
                WindowsIdentity wi = WindowsIdentity.GetCurrent();

                if (!wi.IsAuthenticated)
                {
                    // 認証されていない場合は、ポップアップ表示してプログラムを終了する。
                    messageManagerLambda.MessageShow("M83");
                    this.Close();
                    return false;
                }
            }
            catch (System.Exception)
            {
            }
            return true;
        }

        /// <summary>
        /// This is an empty virtual hook that derived forms can override.
        /// </summary>
        protected virtual void ToolBarVersionUp()
        {
        }

        /// <summary>
        /// メイリオのインストール状況
        /// </summary>
        public bool ContainMeiryo
        {
            get
            {
                // The value is set only by AppStyleLoad, so it stays false until that method has
                // found the font.
                return containMeiryo;
            }
        }

        /// <summary>
        /// Appearanceファイルの存在確認を行い存在している場合、読込む
        /// </summary>
        private void AppStyleLoad()
        {
            System.IO.MemoryStream stream;

            try
            {
                // The installed fonts are scanned for a family named メイリオ that supports the
                // regular style. The style resource is chosen by the result: FendevioOriginalStyle
                // if it is found, otherwise FendevioOriginalStyleMSG. Any error leaves the
                // previously loaded style in place.
                System.Drawing.Text.InstalledFontCollection fonts = new System.Drawing.Text.InstalledFontCollection();
                System.Drawing.FontFamily[] list = fonts.Families;

                foreach (FontFamily family in list)
                {
                    if (family.IsStyleAvailable(FontStyle.Regular))
                    {
                        if (family.Name == "メイリオ")
                        {
                            containMeiryo = true;
                            break;
                        }
                    }
                }

                // メイリオインストール状態によってファイルを切りかえる
                stream = new System.IO.MemoryStream(containMeiryo ? Properties.Resources.FendevioOriginalStyle : Properties.Resources.FendevioOriginalStyleMSG);
                Infragistics.Win.AppStyling.StyleManager.Load(stream);
            }
            catch (System.Exception)
            {
            }
        }

        private void FendevioUpdateShow(bool isManualUpdate_)
        {
            // When isNoUpdate is set, a prior update attempt is judged first. If isUpdateSuccess
            // is set and DLLVersionCheck returns empty, M86 is shown, isNoUpdate is cleared and
            // the method returns. A non-empty DLL name, or an earlier failure, shows M98 with
            // either updateErrorMessage or that DLL name and then closes the form.
            string managedDLLName = "";
            if (isNoUpdate)
            {
                if (isUpdateSuccess)
                {
                    managedDLLName = DLLVersionCheck();
                    if (managedDLLName != "")
                    {
                        isUpdateSuccess = false;
                    }
                    else
                    {
                        messageManagerLambda.MessageShow("M86", "");
                        isNoUpdate = false;
                        return;
                    }
                }

                if (!isUpdateSuccess)
                {
                    messageManagerLambda.MessageShow("M98", updateErrorMessage != "" ? updateErrorMessage : "DLL名：" + managedDLLName);
                    this.Close();
                    return;
                }
            }

            // In the normal path, a non-empty DLL name from DLLVersionCheck shows M99 and closes
            // the form. Otherwise the download step runs only if the setting asks for the update
            // page or this is a manual request.
            managedDLLName = DLLVersionCheck();
            if (managedDLLName != "")
            {
                messageManagerLambda.MessageShow("M99", "DLL名：" + managedDLLName);
                this.Close();
                return;
            }
            else if (configManager.Setting.IsUpdatePageShow || isManualUpdate_)
            {
                string query = "";
                string filenameTmp = "";
                string filename = "";

                ProgramFiles programFiles = null;
                try
                {
                    programFiles = DownloadPageShow();
                    query = SearchUpdateFile(programFiles);

                    // A newer updater staged in the Update subfolder is copied over the one in the
                    // startup folder, and then the staged copy is deleted.
                    filenameTmp = System.IO.Path.Combine(System.IO.Path.Combine(Application.StartupPath, "Update"), "FendevioUpdate2.exe");
                    filename = System.IO.Path.Combine(Application.StartupPath, "FendevioUpdate2.exe");
                    FileInfo temp = new FileInfo(filenameTmp);
                    if (temp.Exists)
                    {
                        temp.CopyTo(filename, true);
                        temp.Delete();
                    }
                }
                catch (System.Exception)
                {
                    // A failure shows M90 and closes the form. Execution still continues, but
                    // query is usually still empty, so the launch below is skipped.
                    messageManagerLambda.MessageShow("M90");
                    this.Close();
                }

                // The updater is launched only when a query was found and the updater exists in
                // the startup folder.
                if (query != string.Empty && System.IO.File.Exists(filename))
                {
                    try
                    {
                        // The arguments are the quoted path of this executable, then the query,
                        // then the MD5 value if it is non-empty, then " true" in update test mode.
                        // The form closes after the launch attempt even when the launch fails.
                        ShellExecute(System.IntPtr.Zero, "open", "FendevioUpdate2.exe", "\"" + Application.ExecutablePath + "\" " + query +
                            (programFiles.AfterUpdateEXEMD5 != ""
                                ? " " + programFiles.AfterUpdateEXEMD5 : "") + (updateTestMode ? " true" : ""), null, 5);
                    }
                    catch (System.Exception)
                    {
                        messageManagerLambda.MessageShow("M90");
                    }

                    this.Close();
                }
            }
        }
        private bool PasswordCheck()
        {
            // A password dialog is shown only when a password is configured. Any result other than
            // OK closes the form and returns false.
            if (configManager.Setting.Password != "")
            {
                using (FormPassword fp = new FormPassword())
                {
                    fp.MessageMan = messageManagerLambda;
                    if (fp.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        this.Close();
                        return false;
                    }
                }
            }
            return true;
        }
        private void DataInfomationToolbarInitialize()
        {
            // Each caption comes from LambdaMainProperty, and each of these five tool keys must
            // exist in Toolbars.Tools.
            Toolbars.Tools["法人名"].SharedProps.Caption = LambdaMainProperty.NameCaption;
            Toolbars.Tools["法人No"].SharedProps.Caption = LambdaMainProperty.NumberCaption;
            Toolbars.Tools["区分"].SharedProps.Caption = LambdaMainProperty.SinkokuKubunCaption;
            Toolbars.Tools["申告の種類"].SharedProps.Caption = LambdaMainProperty.SinkokuKindCaption;
            Toolbars.Tools["事業年度"].SharedProps.Caption = LambdaMainProperty.JigyoNendoCaption;
        }
        /// <summary>
        /// This virtual hook is called partway through RecentDataListInitialize, after the base
        /// column settings and before InitializeProc, so an override can adjust the list first.
        /// </summary>
        protected virtual void RecentDataListKobetuSetting()
        {
        }
        private void RecentDataListInitialize()
        {
            try
            {
                // The recent-data list is configured with no check column and with the full path
                // and memo columns shown by default. It is then initialized, hosted in the
                // 最近開いたデータ tool, and filled from the open-file log. Any error is swallowed.
                this.UCDataListRecentOpen.Storage = this.lambdaStorage;
                this.UCDataListRecentOpen.Check.IsUse = false;
                this.UCDataListRecentOpen.FullPathName.IsUse = true;
                this.UCDataListRecentOpen.FullPathName.IsDefaultVisible = true;
                this.UCDataListRecentOpen.Memo.IsUse = true;
                this.UCDataListRecentOpen.Memo.IsDefaultVisible = true;
                this.UCDataListRecentOpen.HojinNo.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
                this.UCDataListRecentOpen.ToolTipVisible = configManager.Setting.IsTooltipShow; // ツールチップの表示制御

                RecentDataListKobetuSetting();

                // 最近開いたデータ初期化
                this.UCDataListRecentOpen.InitializeProc();

                this.Toolbars.Tools["最近開いたデータ"].Control = this.UCDataListRecentOpen;
                this.Toolbars.Tools["最近開いたデータ"].Control.Dock = DockStyle.Fill;

                configManager.Setting.OpenFileLogListUp();
            }
            catch (System.Exception)
            {
            }
        }
        private void DataRecoveryProc()
        {
            // RecoveryData returns the name of a recovery file. An empty name means there is
            // nothing to recover, and only the menu refresh runs.
            string recoveryFileName = _dataManager.RecoveryData();

            if (recoveryFileName != "")
            {
                using (DialogDataRecovery dDataRecovery = new DialogDataRecovery())
                {
                    try
                    {
                        // Assigning the file name can throw, and in that case M35 is shown and the
                        // method returns without refreshing the menus.
                        dDataRecovery.RecoveryFileName = recoveryFileName;
                    }
                    catch (System.Exception)
                    {
                        messageManagerLambda.MessageShow("M35");
                        return;
                    }

                    if (dDataRecovery.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        _dataManager.StorageForLoad = lambdaStorage;
                        // Recovered data is loaded and saved as XML from lambdaStorage, using the
                        // データ復活 directory mode while it opens.
                        _dataManager.LoadDBType = DBType.dbXML;
                        _dataManager.SaveDBType = DBType.dbXML;
                        _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.データ復活;

                        try
                        {
                            // The second argument is true on this recovery path, while the other
                            // open paths in this file pass false.
                            if (!OpenProc(recoveryFileName, true))
                                return;

                            string fileName = _dataManager["X_FileName"].S;

                            //ファイル名DOS未定義対応
                            if (string.IsNullOrEmpty(fileName))
                            {
                                // When X_FileName is empty, the path set by OpenProc is kept. When
                                // it is set but missing, the same file name is looked up in the
                                // work directory. For example, a stored path of D:\old\a.xml that
                                // no longer exists becomes WorkDirectory\a.xml.
                                fileName = _dataManager.FilePath;
                            }
                            else
                            {
                                // 指定のフォルダから見つからない場合,作業フォルダを探す。完全に移動した場合補助からの変更も考えられる
                                if (!File.Exists(fileName))
                                    fileName = Path.Combine(ConfigManager.GetInstance().Setting.WorkDirectory, Path.GetFileName(fileName));
                            }
                            _dataManager.FilePath = fileName;
                            // Marking the data as modified means recovered data counts as unsaved,
                            // so closing it later triggers the save confirmation in DataCloseProc.
                            _dataManager.Modified = true;

                            if (IsAddOpenLog())
                                configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);

                            // Data without a stored file name gets the 一回だけ確認する mode, and data
                            // with one gets 常に何もしない.
                            _dataManager.IsSaveSameDirectory = string.IsNullOrEmpty(_dataManager["X_FileName"].S) ? CurrentDirecotryConfirmType.一回だけ確認する : CurrentDirecotryConfirmType.常に何もしない;
                        }
                        catch (System.Exception)
                        {
                            messageManagerLambda.MessageShow("M35");
                        }
                        finally
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            // Declining the recovery deletes the recovery data. Any error while
                            // deleting is ignored.
                            _dataManager.RecoveryDataDelete();
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                }
            }

            MenuEnableSet();
        }
        /// <summary>
        /// データを新規作成する
        /// </summary>
        private void NewDataProc()
        {
            // The current data must be closed first. If the user cancels the save or close
            // confirmation, nothing is created.
            if (!DataCloseProc("01","データを新規作成する"))
            {
                return;
            }

            try
            {
                try
                {
                    // The old data is cleared before fresh data is built, and DefaultValueSet runs
                    // last, after the menus have been loaded and enabled. Any exception is
                    // rethrown to the caller.
                    DataClearProc();

                    DataRefleshProc();
                    // 基本情報の設定では使用するのでここまで変更
                    _dataManager.StorageForLoad = lambdaStorage;
                    _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.一回だけ確認する;

                    LoadMenu(); //DataRefleshProcの後に読み込むこと

                    MenuEnableSet();

                    //2019/02/28 保存フィールドのデフォルト値を設定する少し前で処理する様に順序変更
                    DefaultValueSet();
                }
                catch (System.Exception)
                {
                    throw;
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// All MDI children are closed first. Data that is open and unmodified goes through
        /// CloseWithConfirm, while data that is not open, or has been modified, goes through
        /// SaveWithConfirm. A refusal at any step, or any exception, returns false and leaves the
        /// data as it was. Otherwise the data is cleared and the menus are reset.
        /// </summary>
        protected bool DataCloseProc(string SubID_, string ProcessString_)
        {
            try
            {
                //MDIフォーム全て閉じる
                if (!CloseMdiChild())
                    return false;

                //データを開いている場合かつ、修正されていない場合
                if (_dataManager.IsDataAlive && !_dataManager.Modified)
                {
                    //データ新規作成のみの場合
                    if (!CloseWithConfirm(SubID_, ProcessString_))
                    {
                        return false;
                    }
                }
                else //データは新規作成だけど修正がある場合
                {
                    //データ保存有無の確認
                    if (!SaveWithConfirm(SubID_, ProcessString_))
                    {
                        return false;
                    }
                }

                DataClearProc();

                MenuEnableSet();

                MenuInitialize();
            }
            catch (System.Exception)
            {
                return false;
            }

            return true;
        }
        protected void DataRefleshProc()
        {
            try
            {
                // A copy of the template MainMenu table replaces the one in the new data. The copy
                // is needed because a DataTable can belong to only one DataSet.
                // AfterDataRefleshProc then lets derived forms finish the setup.
                _dataManager.New();

                DataTableCollection tables = _dataManager.T.Tables;

                tables.Remove("MainMenu");
                tables.Add(mainMenuDataSet.Tables["MainMenu"].Copy());

                AfterDataRefleshProc();
            }
            catch (System.Exception)
            {
                throw;
            }
        }
        public void DataClearProc()
        {
            try
            {
                // The data is cleared and its recovery data is deleted. The MainMenuBK table is
                // removed only when it exists and can be removed. Any exception is rethrown.
                _dataManager.Clear();
                _dataManager.RecoveryDataDelete();

                DataTableCollection tables = _dataManager.T.Tables;

                if (tables.Contains("MainMenuBK"))
                    if (tables.CanRemove(tables["MainMenuBK"]))
                        tables.Remove("MainMenuBK");   // 純粋なメインメニューと異なるテーブルなので削除して、最終的に分からなくする
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This is an empty virtual hook, called at the end of DataRefleshProc.
        /// </summary>
        protected virtual void AfterDataRefleshProc()
        {
        }

        /// <summary>
        /// An exception carrying M12 shows M12 with the required-field caption. Otherwise
        /// JudgmentException picks a message ID. Empty means nothing is shown, M17 is shown and
        /// then the application exits, and any other ID is shown with the exception details.
        /// </summary>
        private void ExceptionProcAtSave(LambdaException ex_)
        {
            //エラー処理
            // 必須項目に入力がありません。（印を付けた項目は必ず入力をします。）
            if (ex_.IsContainMessageID("M12"))
            {
                messageManagerLambda.MessageShow("M12", LambdaMainProperty.MustInputFieldCaption);
            }
            else
            {
                string msg = ex_.JudgmentException(ExceptionSituation.Save);

                if (msg != string.Empty)
                {
                    if (msg == "M17")
                    {
                        messageManagerLambda.MessageShow(msg, "", ex_.GetExceptionDetailString());
                        Application.Exit();
                    }
                    else
                    {
                        messageManagerLambda.MessageShow(msg, ex_.GetExceptionDetailString());
                    }
                }
            }
        }
        /// <summary>
        /// This is the auto-save variant. It has no M12 branch, it shows M17 with "自動" before
        /// exiting, and it replaces any other non-empty message ID with M25.
        /// </summary>
        private void ExceptionProcAtAutoSave(LambdaException ex_)
        {
            string msg = ex_.JudgmentException(ExceptionSituation.Save);

            if (msg != string.Empty)
            {
                if (msg == "M17")
                {
                    messageManagerLambda.MessageShow(msg, "自動", ex_.GetExceptionDetailString());
                    Application.Exit();
                }
                else
                {
                    messageManagerLambda.MessageShow("M25", ex_.GetExceptionDetailString());
                }
            }
        }
        /// <summary>
        /// This is an empty virtual hook that derived forms can override.
        /// </summary>
        protected virtual void ShowKihonJohoTable()
        {
        }
        public bool DockVisible
        {
            get { return dockVisible; }
            set { dockVisible = value; }
        }

        /// <summary>
        /// 開くダイアログを表示
        /// </summary>
        /// <param name="openForm_">表示させるダイアログ</param>
        /// <param name="ProcessCaption_">確認メッセージ用文章部</param>
        /// <param name="SubID_">SubIDの上２桁</param>
        protected bool FormOpenShowProc(FormOpenBase openForm_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_)
        {
            // This overload passes true, so a successful open is recorded in the open-file log.
            return FormOpenShowProc(openForm_, ProcessCaption_, SubID_, dialogProperty_, true);
        }
        /// <summary>
        /// 開くダイアログを表示
        /// </summary>
        /// <param name="openForm_">表示させるダイアログ</param>
        /// <param name="ProcessCaption_">確認メッセージ用文章部</param>
        /// <param name="SubID_">SubIDの上２桁</param>
        protected bool FormOpenShowProc(FormOpenBase openForm_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_, bool isFileLogAdd_)
        {
            // rtnFlg is the result. isFinalizeNeed stays true until the dialog returns OK. From
            // then on, any outcome that is not a success clears the current data after the finally
            // block, including an OK with other than exactly one selection. A cancelled save
            // confirmation sets it back to true, so the current data is kept.
            bool rtnFlg = false;
            bool isFinalizeNeed = true;
            try
            {
                // The dock state is read before the children are closed, so that the finally block
                // can restore the dock pin to it.
                GetDockVisible();
                //アクティブフォーム参照
                if (!CloseMdiChild())
                    return false;

                if (!CheckWorkDirectory(configManager.Setting.WorkDirectory, messageManagerLambda))
                    configManager.Setting.WorkDirectoryReset();

                _dataManager.StorageForLoad = lambdaStorage;
                _dataManager.LoadDBType = DBType.dbXML;
                _dataManager.SaveDBType = DBType.dbXML;
                dialogProperty_.MessageMan = messageManagerLambda;
                openForm_.DataManager = _dataManager;
                openForm_.MessageMan = messageManagerLambda;
                openForm_.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(configManager.Setting.WorkDirectoryReset);
                openForm_.WorkDirectory = configManager.Setting.WorkDirectory;
                openForm_.PropertyDialog = dialogProperty_;
                openForm_.UltraSettingReset = new FormOpenBase.InvokeUltraSettingReset(UltraSettingReset);
                openForm_.OptionSet = new FormOpenBase.InvokeOptionSet(AfterOptionSetProc);
                //ダイアログの初期処理
                if (openForm_.ShowDialog() == DialogResult.OK)
                {
                    isFinalizeNeed = false;
                    //リストにひとつだけチェック有りなら
                    if (openForm_.SelectDatas.Count == 1)
                    {
                        string selectFilePath = openForm_.SelectDatas[0];
                        //データ保存有無の確認
                        if (!SaveWithConfirm(SubID_, ProcessCaption_))
                        {
                            rtnFlg = false;
                            isFinalizeNeed = true;
                            // Throwing here jumps to the outer catch, which returns false with the
                            // current data intact.
                            throw new System.Exception();
                        }

                        DataClearProc();

                        MenuEnableSet();

                        try
                        {
                            // Returning here skips the clearing block after the finally, but the
                            // finally still repairs the dock and refreshes the menus.
                            if (!OpenProc(selectFilePath, false))
                                return false;

                            if (isFileLogAdd_)
                                configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);

                            rtnFlg = true;
                            // After a successful open, the 確認なし directory mode is set on the data.
                            _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
                        }
                        catch (LambdaException lEx)
                        {
                            rtnFlg = false;
                            // A load failure shows M36 with the exception details, leaves rtnFlg
                            // false, and later clears the partly opened data.
                            messageManagerLambda.MessageShow("M36", lEx.GetExceptionDetailString());
                            //エラー処理
                            System.Diagnostics.Debug.WriteLine(lEx.InnerExceptionMessage);
                            System.Diagnostics.Debug.WriteLine(lEx.GetExceptionDetailString());
                        }
                        catch (System.Exception ex)
                        {
                            rtnFlg = false;
                            messageManagerLambda.MessageShow("M36", new LambdaException("", ex).GetExceptionDetailString());
                        }
                        finally
                        {
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                rtnFlg = false;
            }
            finally
            {
                // The dock pin is repaired from the state captured at the start, on every exit
                // path including the early returns.
                UtilityDockMan.RepareDockPin(ultraDockManager1, DockVisible);
                MenuEnableSet();
            }
            //大こたつで開く時の失敗で開いてるデータがおかしくなる問題修正
            if (!rtnFlg && !isFinalizeNeed)
            {
                try
                {
                    DataClearProc();
                }
                catch (System.Exception)
                {
                }
                MenuEnableSet();
                MenuInitialize();
            }
            return rtnFlg;
        }

        /// <summary>
        /// ドックの表示状態を取得
        /// </summary>
        protected void GetDockVisible()
        {
            //最初はドックが表示状態として考える
            bool rtnBool = true;

            // The main pane is stored in the mainPane field. A missing pane counts as visible, and
            // so does a pane that is closed or currently visible. Only a pane that is open but not
            // visible gives false.
            mainPane = UtilityDockMan.GetMainPane(ultraDockManager1);

            if (mainPane != null)
            {
                rtnBool = mainPane.Closed || mainPane.IsVisible;
            }
            this.DockVisible = rtnBool;
        }
        protected void FileOpenProc(string fileName_)
        {
            //アクティブフォーム参照
            if (!CloseMdiChild())
                return;

            // This opens a known file directly, with the same XML storage setup as the open dialog
            // but without a save confirmation. The file is added to the open-file log only when
            // OpenProc succeeds. A failure shows M36.
            _dataManager.StorageForLoad = lambdaStorage;
            _dataManager.LoadDBType = DBType.dbXML;
            _dataManager.SaveDBType = DBType.dbXML;
            //フラグ保持
            _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

            try
            {
                if (OpenProc(fileName_, false))
                {
                    configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);
                    MenuEnableSet();
                }
            }
            catch (LambdaException ex)
            {
                messageManagerLambda.MessageShow("M36", ex.GetExceptionDetailString());
                //エラー処理
                System.Diagnostics.Debug.WriteLine(ex.InnerExceptionMessage);
                System.Diagnostics.Debug.WriteLine(ex.GetExceptionDetailString());
            }
            catch (System.Exception ex)
            {
                messageManagerLambda.MessageShow("M36", new LambdaException("", ex).GetExceptionDetailString());
            }
            finally
            {
            }
        }
        protected bool FormKurikoshiShowProc(FormOpenBase kurikoshiForm_, DataManager.ConvertProc convertProc_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_)
        {
            // This overload passes true for the extra argument, in the same way as the
            // FormOpenShowProc overload above.
            return FormKurikoshiShowProc(kurikoshiForm_, convertProc_, ProcessCaption_, SubID_, dialogProperty_, true);
        }

    }
}
