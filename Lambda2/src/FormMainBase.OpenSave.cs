/*
 * Converts, opens and saves data for the main form, and shows the delete, status, backup and
 * option dialogs, all through the shared _dataManager. Long steps (conversion, open, save) are put
 * in a delegate assigned to a progress dialog's Worker. The delegate catches its own exceptions
 * and stores them in the dialog's Threadexception, which the UI thread reads after ShowDialog
 * returns. Most dialog procs first require DataCloseProc to succeed and check the work directory,
 * resetting the setting when the check fails. They set _dataManager state (LoadDBType, SaveDBType,
 * IsSaveSameDirectory, ProgressDialog2) before a run and restore or clear it afterwards. MenuClear
 * and AddMenu keep the toolbar tools and the report tree in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Timers;
using System.Threading;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Management;
using Hand.Fendevio.Lambda.Controls;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.Misc;
using Hand;
using Hand.Fendevio;
using Hand.Fendevio.Lambda;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// LAMDA開発フレームワーク
    /// FormMainBase設計
    /// </summary>
	public partial class FormMainBase : System.Windows.Forms.Form
	{
        #region 旧→新変換
        /// <summary>
        /// 要旨：旧管理費→新管理費変換
        /// </summary>
        /// <param name="oldKurikoshiForm_"></param>
        /// <param name="convertProc_"></param>
        /// <param name="oldHenkanProc_"></param>
        /// <param name="ProcessCaption_"></param>
        /// <param name="SubID_"></param>
        protected void FormOldKurikoshiShowProc(FormOpenBase oldKurikoshiForm_,
            DataManager.ConvertProc convertProc_,
            DataManager.ConvertProc oldHenkanProc_,
            string ProcessCaption_,
            string SubID_)
        {
            // _ret decides whether the run ends with the last created file loaded and the menus
            // rebuilt; a cancel, a declined save path, or a run that created no file clears it.
            bool _ret = true;                        // 戻り値
            // NGList gathers one line per record that failed or was skipped; together with
            // OmitList it selects which summary message is shown at the end.
            string NGList = "";
            // OmitList gathers one line per record whose converted file was found on disk
            // afterwards.
            string OmitList = "";
            // Path of the most recently created file; if it is still empty after the loop, no
            // record produced a file and the run counts as failed.
            string LastSaveFileName = "";
            string LastSaveExceptionMessage = "";
            // Number and Name are overwritten at the start of each record and reused in that
            // record's list line and in the last-save message.
            string Number = "";                      // 管理番号を保持
            string Name = "";                        // 氏名を保持
            // Detail strings of per-record exceptions, each preceded by a newline, later passed
            // into the failure summary messages.
            string exceptionMessageBack = "";

            try
            {
                // Captures the dock state into DockVisible, which the finally block passes to
                // RepareDockPin on every exit.
                GetDockVisible();

                // Returning here leaves no state changed yet, but the finally block still runs its
                // cleanup.
                if (!DataCloseProc(SubID_, "「" + ProcessCaption_ + "」ダイアログを表示する")) { return; }

                // Control events stay suspended for the whole run; ReStartControlEvnet in finally
                // resumes them on every exit path.
                StopControlEvnet();

                // 新規申請先にプリセット値がセットされているかチェック
                if (!CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda))
                    this.configManager.Setting.WorkDirectoryReset();

                // 旧申請先にプリセット値がセットされているかチェック
                if (!CheckOldWorkDirectory(this.configManager.Setting.OldMahoujinDataDirectory, this.messageManagerLambda))
                    this.configManager.Setting.OldMahoujinDataDirectoryReset();

                // The conversion loads with the BDE type and saves with the XML type;
                // DeleteStatusFormShowProc sets both to XML, so these must be assigned on each
                // run.
                _dataManager.LoadDBType = DBType.dbBDE;
                _dataManager.SaveDBType = DBType.dbXML;

                // ダイアログ生成&表示
                // 親ファイルが指定されており、同名ディレクトリが親ファイルでない場をアラート
                _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認する;

                // The dialog works on this form's data manager and message manager, and a reset
                // request from it resets the old data directory setting.
                oldKurikoshiForm_.DataManager = _dataManager;
                oldKurikoshiForm_.MessageMan = this.messageManagerLambda;
                oldKurikoshiForm_.RootDirectoryReset
                    += new FormOpenBase.RootDirectoryResetHandler(
                    configManager.Setting.OldMahoujinDataDirectoryReset);
                // The dialog starts in the old data directory, which the check above may just have
                // reset.
                oldKurikoshiForm_.WorkDirectory = this.configManager.Setting.OldMahoujinDataDirectory;

                // Both delegates are shared with the dialog so that setting changes made inside it
                // reach this form.
                oldKurikoshiForm_.UltraSettingReset = this.UltraSettingReset;
                oldKurikoshiForm_.OptionSet = this.AfterOptionSetProc;

                // 旧管理費→新管理費変換OpenDialog起動
                if (oldKurikoshiForm_.ShowDialog() == DialogResult.OK)
                {
                    // 旧管理費→新管理費変換処理開始
                    int selectCount = oldKurikoshiForm_.SelectDatas.Count;                 // 変換対象件数保持

                    // With nothing selected the progress dialog is never created, and the closing
                    // steps (IsSaveSameDirectory reset, menu refresh or data clear) are skipped.
                    if (selectCount > 0)
                    {
                        // プログレスダイアログ初期化
                        using (DialogProgress2 oldFrmMainDialog = new DialogProgress2())
                        {
                            // The data manager gets this dialog for the length of the run; finally
                            // sets it back to null.
                            _dataManager.ProgressDialog2 = oldFrmMainDialog;

                            // プログレスダイアログの設定
                            oldFrmMainDialog.Text = oldKurikoshiForm_.Text;
                            oldFrmMainDialog.AutoProgress = 150;    // 150/秒		

                            // ファイル件数の表示
                            int count = 0; //ファイル件数カウント
                            // The counter starts as "0/N"; for example three selected entries show
                            // "0/3ファイル中".
                            oldFrmMainDialog.SetCopyCount(count + "/" + selectCount.ToString() + "ファイル中");
                            oldFrmMainDialog.SetCopySize("");

                            // Each selected entry is checked as a directory path below; records
                            // are processed one at a time, and a skip by continue leaves _ret
                            // unchanged.
                            foreach (string fileName in oldKurikoshiForm_.SelectDatas)
                            {
                                bool cancelFlag = false;                                     //キャンセルフラグ

                                // 旧管理費オブジェクト
                                MahoujinData mo = oldKurikoshiForm_.GetMahoujinData(fileName);

                                // Number and Name are read before any check so that every list
                                // line can identify the record; RemoveAttentionString is applied
                                // to the name.
                                Number = mo.ItItem("X_Number");
                                Name = Utility.RemoveAttentionString(mo.ItItem(LambdaMainProperty.NameField));

                                // The in-use check runs only when an exclusion check file name is
                                // configured (non-empty).
                                if (LambdaMainProperty.ExclusionCheckFileName != "")
                                {
                                    if (OldFendevioDataIsInUse(_dataManager, fileName))
                                    {
                                        // Each list line is two full-width spaces, the number, a
                                        // full-width dash, the name and a newline.
                                        NGList = NGList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;
                                        continue;
                                    }
                                }

                                // ディレクトリ存在チェック
                                DirectoryInfo di = new DirectoryInfo(fileName);
                                // A missing directory marks the record NG and moves on to the next
                                // one.
                                if (!di.Exists)
                                {
                                    NGList = NGList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;
                                    continue;
                                }

                                // 変換時の保存ファイル名を保持(以降のルーチンで_dataMangerのFilePathが変更されてしまうため)
                                string filePathBack;

                                // 前処理
                                try
                                {
                                    // The wait cursor covers only ConvertPreOpen; the inner
                                    // finally restores the default cursor even if it throws.
                                    this.Cursor = Cursors.WaitCursor;
                                    try
                                    {
                                        _dataManager.ConvertPreOpen(fileName);
                                    }
                                    finally
                                    {
                                        this.Cursor = Cursors.Default;
                                    }

                                    // Declining the save path stops the whole run, so later
                                    // records are not processed; a file created earlier in the run
                                    // can still be reopened after the loop.
                                    if (!_dataManager.ConfirmSavePath(this, true, oldKurikoshiForm_.GetMahoujinData(fileName)))
                                    {
                                        _ret = false;
                                        break;
                                    }

                                    // This is the path removed below if this record's conversion
                                    // is cancelled.
                                    filePathBack = _dataManager.FilePath;
                                }
                                catch (LambdaException le)
                                {
                                    // DB検索中断は以降の処理を行わない
                                    if (le.InnerException != null)
                                    {
                                        // Inner messages "DBError:2" and "DBError:3" are rethrown
                                        // to the outer catch, which ends the run with its own
                                        // message; any other LambdaException marks only this
                                        // record NG.
                                        if (le.InnerException.Message == "DBError:2" || le.InnerException.Message == "DBError:3")
                                        {
                                            throw;
                                        }
                                    }

                                    NGList = NGList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;
                                    exceptionMessageBack += System.Environment.NewLine + le.GetExceptionDetailString();
                                    continue;
                                }

                                // The delegate stores any exception in Threadexception, wrapping
                                // non-Lambda exceptions in a LambdaException, so none escapes the
                                // worker.
                                oldFrmMainDialog.Worker = new ParameterizedThreadStart(
                                delegate(object state)
                                {
                                    try
                                    {
                                        _dataManager.OldKurikoshiMain(fileName, convertProc_, oldHenkanProc_);
                                    }
                                    catch (LambdaException le)
                                    {
                                        oldFrmMainDialog.Threadexception = le;
                                    }
                                    catch (Exception ex)
                                    {
                                        oldFrmMainDialog.Threadexception = new LambdaException(null, ex);
                                    }
                                }
                                );

                                // The conversion runs on the worker thread started by the progress
                                // dialog. A Cancel result clears _ret for good: once false, the &=
                                // keeps it false, and the loop breaks below. A worker's exception ends
                                // the dialog with Cancel too; that is a failure of this record, not a cancel.
                                _ret &= oldFrmMainDialog.ShowDialog(this) != DialogResult.Cancel || oldFrmMainDialog.Threadexception != null;
                                // Temporary files are removed after every record whatever the
                                // outcome, and again in the finally block.
                                _dataManager.TemporaryFileDelete();

                                // Example: five records are selected and the third is cancelled;
                                // its partly written file is deleted, the loop ends, and records
                                // four and five are not converted.
                                if (!_ret)
                                {
                                    // このままでは中途の壊れたデータが残ってしまうため削除する
                                    try
                                    {
                                        if (File.Exists(filePathBack))
                                        {
                                            // A failed delete is swallowed so the run can still
                                            // reach the summary and the cleanup.
                                            File.Delete(filePathBack);
                                        }
                                    }
                                    catch (Exception )
                                    {
                                        // 削除できなかった場合は中断してしまうため、
                                        // 見失わせないための措置がほしい
                                        // 管理申請基準日等特定の場合以外は消しても問題ないと思われるが。。
                                    }

                                    break;
                                }
                                else
                                {
                                    // A worker exception marks the record NG and is cleared so
                                    // that the next record starts with no exception recorded.
                                    if (oldFrmMainDialog.Threadexception != null)
                                    {
                                        NGList = NGList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;
                                        exceptionMessageBack += System.Environment.NewLine + oldFrmMainDialog.Threadexception.GetExceptionDetailString();

                                        // 例外を破棄する(次のデータで再び同じように例外発生するため、以降の処理ができないため)
                                        oldFrmMainDialog.Threadexception = null;
                                    }
                                    else
                                    {
                                        //キャンセルの場合
                                        if (cancelFlag)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            // 無検査で変換される点数項目が不正と判定された場合の救済
                                            // _rotuinのConvertMainBaseにて意図的に Exceptionの発生をおこさせて、
                                            // ここで対応しているのでメッセージルーチン作成が必要
                                            if (!File.Exists(_dataManager.FilePath))
                                            {
                                                //変換後作成したファイルが存在しない場合
                                                NGList = NGList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;
                                            }
                                            else
                                            {
                                                // The record is listed as done, and its file becomes
                                                // the one opened at the end; each later success
                                                // overwrites LastSaveFileName and the message.
                                                OmitList = OmitList + "　　" + Number + "　－　" + Name + System.Environment.NewLine;

                                                //変更前のファイル保持
                                                LastSaveFileName = _dataManager.FilePath;

                                                // This branch is reached only when _ret is true, so
                                                // LastSave always gets the text naming this record
                                                // as the file now open.
                                                string LastSave = "";
                                                if (_ret == false) LastSave = "";
                                                else LastSave = "現在最後に作成したファイル" + System.Environment.NewLine
                                                    + "「" + Number + "　－　" + Name + "」" + System.Environment.NewLine + "を開いています";

                                                LastSaveExceptionMessage = LastSave;


                                            }
                                        }
                                    }
                                }
                            }

                            // 最後に生成したファイルを開く
                            if (LastSaveFileName == "")
                            {
                                // 変換済処理を行わない
                                _ret = false;
                            }
                            else
                            {
                                // The file is reopened through lambdaStorage only when the data
                                // manager points elsewhere; if Open fails, _ret is cleared and the
                                // loaded data is cleared below.
                                if (_dataManager.FilePath != LastSaveFileName)
                                {
                                    try
                                    {
                                        _dataManager.StorageForLoad = lambdaStorage;
                                        _dataManager.Open(LastSaveFileName, false);
                                        _ret = true;
                                    }
                                    catch (Exception)
                                    {
                                        _ret = false;
                                    }
                                }
                            }

                            // 未変換リスト
                            if (NGList == "")
                            {
                                // With no NG entries, M65 is shown only when something was
                                // created; if both lists are empty, no summary appears.
                                if (OmitList != "")
                                {
                                    // 完了しました
                                    messageManagerLambda.MessageShow("M65", ProcessCaption_, LastSaveExceptionMessage, OmitList, "");
                                }
                            }
                            else if (OmitList == "")
                            {
                                // Only failures: M69 lists the NG records together with the
                                // required field caption and the collected exception details.
                                messageManagerLambda.MessageShow("M69", ProcessCaption_, NGList, LambdaMainProperty.MustInputFieldCaption, exceptionMessageBack);
                            }
                            else
                            {
                                // Both lists are non-empty: M66 carries the last-save text and
                                // both lists.
                                messageManagerLambda.MessageShow("M66", ProcessCaption_, LastSaveExceptionMessage, OmitList, NGList, LambdaMainProperty.MustInputFieldCaption, exceptionMessageBack);
                            }
                        }

                        // 変換中は現在のディレクトリ指定で新しく開いたファイルもチェック対象としないようにしているので、ここでチェックモードを戻す
                        _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

                        // On success the current path joins the recent-files log and the menus and
                        // main table are rebuilt; otherwise the data is cleared and the menus are
                        // set back to their initial state.
                        if (_ret)
                        {
                            // 最近開いた管理費データの表示の更新
                            configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);

                            LoadMenu();

                            // データ表示
                            ShowKihonJohoTable();
                            _ret = true;
                        }
                        else
                        {
                            // エラーのため、読込みデータをクリアする
                            try
                            {
                                // Errors while clearing are ignored so that MenuEnableSet and
                                // MenuInitialize still run.
                                DataClearProc();
                            }
                            catch (Exception ex)
                            {
                            }
                            MenuEnableSet();
                            MenuInitialize();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 汚い・・・
                if (ex is LambdaException)
                {
                    // Reached by the rethrown DB errors or by an exception anywhere else;
                    // "DBError:2" selects M71, "DBError:3" selects M72, and everything else shows
                    // M40.
                    if ((ex as LambdaException).InnerException.Message == "DBError:2")
                    {

                        messageManagerLambda.MessageShow("M71", ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString());
                    }
                    else if ((ex as LambdaException).InnerException.Message == "DBError:3")
                    {

                        messageManagerLambda.MessageShow("M72", ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString());
                    }
                    else
                    {
                        messageManagerLambda.MessageShow("M40", ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString());
                    }
                }
                else
                {
                    messageManagerLambda.MessageShow("M40", ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString());
                }
            }
            finally
            {
                // mono対応
                UtilityDockMan.RepareDockPin(this.ultraDockManager1, DockVisible);

                // Temporary file removal and the null reset of ProgressDialog2 also run on the
                // early return after DataCloseProc.
                _dataManager.TemporaryFileDelete();

                // 処理終了後nullにしないと、AutoSave処理で必要なファイルへアクセスしない
                _dataManager.ProgressDialog2 = null;

                ReStartControlEvnet();
            }

            // Not reached on the early return after DataCloseProc, because that return leaves the
            // method once finally has run.
            MenuEnableSet();
        }
        #endregion
        #region OPEN/保存/RECORVER
        /// <summary>
        /// 要旨：管理費データを開く
        /// </summary>
        /// <param name="fileName_"></param>
        /// <param name="isRecovery_"></param>
        /// <returns></returns>
        protected bool OpenProc(string fileName_, bool isRecovery_)
        {
            // Returns false only for a failed version check or a cancelled progress dialog; worker
            // exceptions and exceptions from the steps after loading go to the caller.
            try
            {
                bool ret = true;

                // バージョンチェック
                try
                {
                    // CheckVersion takes a list, so the single file is wrapped in one; an
                    // exception thrown by the check counts as a failed check.
                    List<string> fileNames = new List<string>();
                    fileNames.Add(fileName_);
                    ret = Utility.CheckVersion(_dataManager, messageManagerLambda, fileNames);
                }
                catch (Exception)
                {
                    ret = false;
                }

                if (!ret)
                    return false;

                ParameterizedThreadStart pts = null;
                using (DialogProgress1 dialog = new DialogProgress1())
                {
                    // The caption depends on whether this is a recovery or a normal open;
                    // isRecovery_ is also passed to Open.
                    dialog.Text = isRecovery_ ? "データを回復しています" : "データを開いています";
                    dialog.AutoProgress = 100;
                    dialog.SetNextStopPosition(80);

                    // pts is still null here, so the ?? assigns the new delegate and uses it.
                    dialog.Worker = pts ?? (pts = delegate(object state)
                    {
                        try
                        {
						    _dataManager.Open(fileName_, isRecovery_);
						}
                        catch (LambdaException le)
                        {
                            dialog.Threadexception = le;
                        }
                        catch (Exception ex)
                        {
                            dialog.Threadexception = new LambdaException(null, ex);
                        }
                    }
                    );

                    // On cancel the partly loaded data is cleared (errors ignored), the menus are
                    // reset and false is returned.
                    if (dialog.ShowDialog() == DialogResult.Cancel)
                    {
                        try
                        {
                            // エラーのため、読込みデータをクリアする
                            DataClearProc();
                        }
                        catch (Exception ex)
                        {
                        }
                        MenuEnableSet();
                        MenuInitialize();
                        return false;
                    }

                    // A worker exception is rethrown on the UI thread after the dialog closes, so
                    // no read-only check or menu build runs on failed data.
                    if (dialog.Threadexception != null)
                        throw dialog.Threadexception;
                }

                // 読取専用チェック
                ReadOnlyCheck(fileName_);

                //メニューの構築
                LoadMenu();

                // データ表示
                ShowKihonJohoTable();
                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 要旨：読み取り専用のチェック
        /// </summary>
        private void ReadOnlyCheck(string fileName_)
        {
            // One bullet line is added per reason found; this method only ever sets IsReadOnly to
            // true, so any single reason makes the data read-only.
            string message = "";

            #region 属性による読取専用チェック

            // File.GetAttributes throws if the file no longer exists, and that exception reaches
            // OpenProc's caller.
            FileAttributes target = System.IO.File.GetAttributes(fileName_);
            bool isAttributeReadOnly = (target & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly;

             if (isAttributeReadOnly)
             {
                 // 読み取り専用を配置
                 _dataManager.IsReadOnly = true;

                 // 理由を追記
                 message += "・属性が読み取り専用である" + System.Environment.NewLine;
            }
            else
            {
                // The access-denied result is consulted only when the attribute is not read-only,
                // so at most one of these two reasons appears.
                if (_dataManager.ReadOnlyErrorMode == Win32ErrorCode.ERROR_ACCESS_DENIED)
                {
                    _dataManager.IsReadOnly = true;
                    message += "・ファイルまたはフォルダに書き込み権限がない" + System.Environment.NewLine;
                }
            }

            #endregion

            #region ステータスによる読み取り専用チェック

            // ステータスによる読取専用チェック
            if (_dataManager["X_STATUS"].S == DataStatusType.作成済.ToString())
            {
                // Example: a read-only file whose status is 作成済 yields two bullet lines in a
                // single M43 message.
                _dataManager.IsReadOnly = true;
                message += "・ステータスが「作成済」である" + System.Environment.NewLine;
            }

            #endregion

            #region ロックによる読取専用チェック

            // ロックによる読取専用チェック
            if (_dataManager.IsInUse)
            {
                // IsInUse adds the "opened by another user" reason as well; all reasons are
                // reported together below.
                _dataManager.IsReadOnly = true;
                message += "・他のユーザーが開いている" + System.Environment.NewLine;
            }

            #endregion

            // 読取専用になっている場合のみメッセージを発行
            if (!String.IsNullOrEmpty(message))
            {
                messageManagerLambda.MessageShow("M43", new string[] { message });
            }
        }

        /// <summary>
        /// 保存時の妥当性確認
        /// 継承先でオーバーライドして独自の妥当性確認処理を加えることを想定
        /// 継承先ですべて処理するのなら、オーバーライドの必要なし
        /// </summary>
        /// <returns></returns>
        protected virtual bool BeforeSaveValidate()
        {
            // The base version always allows the save; derived forms can override it to cancel a
            // save by returning false.
            return true;
        }

        /// <summary>
        /// 別名で保存
        /// </summary>
        /// <returns></returns>
        protected bool SaveAsProc()
        {
            // The previous path is kept so that a failed save-as can restore it and lock that file
            // again.
            bool _ret = false;
            string path = _dataManager.FilePath;

            try
            {
                // The same-directory confirmation is set to ask once, and the file name is
                // refreshed before SaveProc runs in save-as mode.
                _dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.一回だけ確認する;
                _dataManager.RefleshFileName();

                _ret = this.SaveProc(true);
            }
            catch (Exception ex)
            {
                // Any exception is shown as M17 and leaves _ret false, so the restore below runs.
                LambdaException squareException = new LambdaException("", ex);
                messageManagerLambda.MessageShow("M17", new string[] { "", squareException.GetExceptionDetailString() });
            }

            if (!_ret)
            {
                // Restores the original path and locks it through Lock(path, false).
                _dataManager.FilePath = path;
                _dataManager.Lock(_dataManager.FilePath, false);
            }

            return _ret;
        }

        /// <summary>
        /// 通常の保存
        /// saveAs_ : 別名で保存の場合のみtrue
        /// </summary>
        /// <param name="saveAs_"></param>
        /// <returns></returns>
        protected bool SaveProc(bool saveAs_)
        {
            // 業務毎に誤保存が否かの確認処理を入れたい場合は、ここで確認メッセージを表示する
            // NGの場合はfalseを帰す
            if (!BeforeSaveValidate()) return false;

            // The confirmation mode is kept so that failure paths can put it back after
            // ConfirmSavePath or the save has changed it.
            CurrentDirecotryConfirmType _directoryCheck = _dataManager.IsSaveSameDirectory;
            string answer;

            // 別名保存以外のときに、最初の状態から変更があれば保存確認メッセージを出したい場合は、
            // ここでチェックを行う(同一とする場合は、何も書かなくてよい)
            // 処理中止(選択しなおしてもらう)の場合はfalseを帰す(表示中データは読取専用で表示)
            if (!saveAs_)
            {
                // 最初の申請区分と帰ってきた申請区分がちがうかつ更新前のファイル名がTEMPファイルと同じときは、
                // 別名保存確認処理を行わない
                if (_dataManager.InitialShinkokuKubun != "" &&
                    _dataManager["X_SHINKOKUKBNkubunCD"].S != _dataManager.InitialShinkokuKubun &&
                   _dataManager.FilePath != _dataManager.TempFilePath + LambdaMainProperty.Extention)
                {
                    // Asked only when the initial kubun is non-empty, the current one differs from
                    // it, and the file is not the temp file; Yes switches to save-as, No continues
                    // the normal save, anything else aborts.
                    answer = messageManagerLambda.MessageShow("M89", LambdaMainProperty.SinkokuKubunCaption);
                    if (answer == "M89Yes")
                    {
                        // 別名保存処理へ
                        return SaveAsProc();
                    }
                    else if (answer != "M89No")
                    {
                        // 保存処理中止
                        return false;
                    }
                }
            }

            try
            {
                // A plain false from ConfirmSavePath returns without restoring the confirmation
                // mode; a LambdaException is reported and the mode restored.
                if (!_dataManager.ConfirmSavePath(this, false, null))
                    return false;
            }
            catch (LambdaException le)
            {
                ExceptionProcAtSave(le);
                _dataManager.IsSaveSameDirectory = _directoryCheck;
                return false;
            }

            //再計算の実行
            ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(this.Toolbars.Tools["再計算"], null));

            // Recalculation has already run through the toolbar handler; the dialog then runs the
            // save and a second recalculation on the worker.
            using (DialogProgress1 dialog = new DialogProgress1())
            {
                bool ret = true;
                // saveFinish is set by the worker only after SaveIfModifiedOnly returns, which
                // separates a failed save from a failure in the recalculation that follows.
                bool saveFinish = false;
                dialog.Text = "データを保存しています";
                dialog.AutoProgress = 100;
                dialog.SetNextStopPosition(80);
                dialog.Worker = new ParameterizedThreadStart(
                delegate(object state)
                {
                    try
                    {
                        _dataManager.SaveIfModifiedOnly(saveAs_);

                        saveFinish = true;

                        _dataManager.ReCalculateMainBase();
                    }
                    catch (LambdaException le)
                    {
                        dialog.Threadexception = le;
                    }
                    catch (Exception ex)
                    {
                        dialog.Threadexception = new LambdaException(null, ex);
                    }
                }
                );

                // A Cancel result clears ret; the worker's exception, if any, is checked next.
                ret &= !(dialog.ShowDialog() == DialogResult.Cancel);
                _dataManager.TemporaryFileDelete();

                if (dialog.Threadexception != null)
                {
                    ExceptionProcAtSave(dialog.Threadexception);
                    _dataManager.IsSaveSameDirectory = _directoryCheck;
                    ret = false;
                }

                // Example: the save succeeds and ReCalculateMainBase throws; the exception is
                // reported and the mode restored, but saveFinish makes ret true, so logging and
                // the status change still run.
                if (saveFinish)
                    ret = true;

                if (!ret)
                    return false;
            }
            // Post-save steps: optional log entry, state change, menu state and list save; any
            // failure is reported as a save error.
            try
            {
                // 開いたファイルをログに記録する
                if (IsAddOpenLog())
                    configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);

                // ステータス変更処理
                ChangeSaveState();

                MenuEnableSet();

                ListManager.Save();
            }
            catch (Exception ex)
            {
                ExceptionProcAtSave(new LambdaException("", ex));
                _dataManager.IsSaveSameDirectory = _directoryCheck;
                return false;
            }

            // The file's presence on disk is checked last: a missing file shows M18 and returns
            // false, otherwise M13 shows the file name, directory and record name.
            if (!File.Exists(_dataManager.FilePath))
            {
                messageManagerLambda.MessageShow("M18", "");
                return false;
            }
            else
            {
                messageManagerLambda.MessageShow("M13", Path.GetFileName(_dataManager.FilePath),
					Path.GetDirectoryName(_dataManager.FilePath),
					LambdaMainProperty.NameCaption + "：" + _dataManager[LambdaMainProperty.NameField].S);
                return true;
            }
        }
        #endregion


        #region 自動保存
        /// <summary>
        /// 要旨：自動保存
        /// 備考：バックグラウンドにて定期的に実行される
        /// </summary>
        public void AutoSaveProc(object state_, ElapsedEventArgs e_)
        {
            // The signature matches a timer Elapsed handler; every exception is passed to
            // ExceptionProcAtAutoSave so none leaves this callback.
            try
            {
                _dataManager.AutoSave(state_, e_);
            }
            catch (LambdaException le)
            {
                ExceptionProcAtAutoSave(le);
            }
            catch (Exception ex)
            {
                ExceptionProcAtAutoSave(new LambdaException("", ex));
            }
        }

        #endregion

        #region 削除 BackUp

        #region DeleteStatusFormShowProc()

        protected void DeleteStatusFormShowProc(FormOpenBase _form, DialogPropertyEditBase dialogProperty_)
        {
            try
            {
                GetDockVisible();

                // A FormDeleteBase selects sub ID "07" and the delete caption; any other form is
                // treated as the status change with "08".
                string sub = (_form is FormDeleteBase) ? "07" : "08";
                string formName = (_form is FormDeleteBase) ? "「データの削除」" : "「ステータス変更」";

                if (!DataCloseProc(sub, formName + "ダイアログを表示する")) { return; }

                // リストにプリセット値がセットされているかチェック
                if (!CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda))
                    this.configManager.Setting.WorkDirectoryReset();

                // Both load and save use XML here, replacing whatever type an earlier conversion
                // set.
                this._dataManager.StorageForLoad = this.lambdaStorage;

                this._dataManager.LoadDBType = DBType.dbXML;
                this._dataManager.SaveDBType = DBType.dbXML;

                dialogProperty_.MessageMan = this.messageManagerLambda;

                // ダイアログ生成&表示
                _form.MessageMan = this.messageManagerLambda;
                // A reset handler is added each time this runs on the passed form instance.
                _form.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(this.configManager.Setting.WorkDirectoryReset);
                _form.WorkDirectory = this.configManager.Setting.WorkDirectory;
                _form.DataManager = this._dataManager;
                _form.PropertyDialog = dialogProperty_;

                _form.UltraSettingReset = this.UltraSettingReset;
                _form.OptionSet = this.AfterOptionSetProc;


                // Any exception from the dialog is reported to the user. The dock state is still
                // restored in finally.
                _form.ShowDialog();
            }
            catch (Exception ex)
            {
                // The caption shown with M40 is chosen the same way as the sub ID.
                messageManagerLambda.MessageShow("M40", (_form is FormDeleteBase) ? "データの削除" : "ステータス変更", new LambdaException("", ex).GetExceptionDetailString());
            }
            finally
            {
                // mono対応
                UtilityDockMan.RepareDockPin(this.ultraDockManager1, DockVisible);
            }
        }

        #endregion

        #region FormBackUpShowProc()

        protected void FormBackUpShowProc(FormBackupBase _form, string message_)
        {
            // The message "バックアップ" selects sub ID "09"; any other text selects "10".
            string sub = (message_ == "バックアップ") ? "09" : "10";
            if (!DataCloseProc(sub, "「" + message_ + "」ダイアログを表示する"))
            { return; }

            // リストにプリセット値がセットされているかチェック
            if (!CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda))
            {
                // On a failed check the form's own work directory is reset as well as the setting;
                // there is no try block here, so dialog exceptions reach the caller.
                this.configManager.Setting.WorkDirectoryReset();
                _form.WorkDirectoryReset();
            }

            this._dataManager.StorageForLoad = this.lambdaStorage;

            // ダイアログ生成&表示
            _form.MessageMan = this.messageManagerLambda;
            _form.SearchForm.MessageMan = this.messageManagerLambda;
            _form.BackupLogForm.MessageMan = this.messageManagerLambda;
            _form.ShowDialog();
        }

        #endregion
        #endregion

        #region オプション設定ダイアログ表示
        /// <summary>
        /// 要旨：オプション設定ダイアログ表示
        /// </summary>
        protected void OptionFormShowProc(FormOptionSettingBase optionSetting_)
        {
            optionSetting_.UltraSettingReset = this.UltraSettingReset;
            optionSetting_.MessageMan = this.messageManagerLambda;
            // The work directory is locked whenever a file path is set (non-null and non-empty).
            optionSetting_.WorkDirectoryLock = !String.IsNullOrEmpty(this._dataManager.FilePath);
            // Row colours and AfterOptionSetProc are applied after the dialog closes, whatever its
            // result.
            optionSetting_.ShowDialog();

            // 検索ダイアログの一覧スキン変更
            this.MdiBaseRowColorSet();

            // 業務固有の設定をする場合の拡張
            this.AfterOptionSetProc();
        }
        #endregion

		#region 終了時処理

		/// <summary>
		/// 要旨：終了時、確認メッセージ表示
		/// 戻り値：TRUE - 処理続行、FALSE - 処理中断。
		/// </summary>
		/// <returns></returns>
		protected bool CloseWithConfirm(string SubID_, string ProcessString_)
		{
			// The close prompt appears only for live data whose path does not start with the temp
			// path and that is not modified; everything else continues at once.
			if (_dataManager.IsDataAlive && _dataManager.FilePath.IndexOf(_dataManager.TempFilePath) != 0 && !_dataManager.Modified)
			{
				// OK continues; Cancel or any other answer stops.
				string answer = messageManagerLambda.MessageShow("M10", SubID_
				, new string[] { _dataManager["X_Number"].S, ProcessString_});
				switch (answer)
				{
					case "M10OK":
						return true;
					case "M10Cancel":
						return false;
				}
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// 要旨：終了時、保存確認メッセージ表示
		/// 戻り値：TRUE - 処理続行、FALSE - 処理中断。
		/// </summary>
		/// <returns></returns>
		protected bool SaveWithConfirm(string SubID_, string ProcessString_)
		{
            // Unmodified data continues at once; Yes returns SaveProc's result, No continues
            // without saving, and Cancel or any other answer stops.
            if (_dataManager.Modified)
            {
                string answer = messageManagerLambda.MessageShow("M11", SubID_, new string[] { _dataManager["X_Number"].S, ProcessString_ });

                switch (answer)
                {
                    case "M11Yes":
                        return SaveProc(false);
                    case "M11Cancel":
                        return false;
                    case "M11No":
                        return true;
                }
                return false;
            }
            else
                return true;
		}
		#endregion

		#region CheckWorkDirectory
		/// <summary>
		/// 要旨：申請先にプリセットがない場合、戻り値false
		/// </summary>
		/// <returns></returns>
		public static bool CheckWorkDirectory(string checkDirectory_, MessageManager messageMan_)
		{
			// The loop repeats while ret is true, and allRet is reset on each pass, so only the
			// last check decides the result.
			bool ret = true;
			bool allRet = true;

			while (ret)
			{
				allRet = true;
				ret = false;

				FileSystemError checkResult = FSManager.FolderCheck(checkDirectory_);

				if (checkResult.HasFlag(FileSystemError.ファイルシステムエラーが発生しました) || checkResult.HasFlag(FileSystemError.指定したフォルダが存在していません))
				{
					allRet = false;
					// Retry and any answer other than OK run the check again; OK returns false.
					// Example: a missing folder is created and Retry is chosen, so the second pass
					// is clean and true is returned.
					string answer = messageMan_.MessageShow("M22", checkDirectory_, FSManager.GetFileSystemErrorString(checkResult));

					switch (answer)
					{
						case "M22Retry":
							ret = true;
							break;
						case "M22OK":
							//継続動作
							break;
						default:
							ret = true;
							break;
					}
				}
				else if (checkResult.HasFlag(FileSystemError.IOエラーでフォルダの読込ができません) || checkResult.HasFlag(FileSystemError.アクセス権エラーでフォルダの読込ができません))
				{
					allRet = false;
					// An IO or access error shows M61 once and returns false without offering a
					// retry.
					messageMan_.MessageShow("M61", checkDirectory_);
				}
			}
			return allRet;
		}
		#endregion

		#region CheckOldWorkDirectory
		/// <summary>
		/// 要旨：旧申請先にプリセットがない場合、戻り値false
		/// </summary>
		/// <returns></returns>
		public static bool CheckOldWorkDirectory(string checkDirectory_, MessageManager messageMan_)
		{
			// Same loop as CheckWorkDirectory, but for the old data directory and with messages
			// M80 and M81.
			bool ret = true;
			bool allRet = true;

			while (ret)
			{
				allRet = true;
				ret = false;

				FileSystemError checkResult = FSManager.FolderCheck(checkDirectory_);

				if (checkResult.HasFlag(FileSystemError.ファイルシステムエラーが発生しました) || checkResult.HasFlag(FileSystemError.指定したフォルダが存在していません))
				{
					allRet = false;
					string answer = messageMan_.MessageShow("M80", checkDirectory_, FSManager.GetFileSystemErrorString(checkResult));

					switch (answer)
					{
						case "M80Retry":
							ret = true;
							break;
						case "M80OK":
							//継続動作
							break;
						default:
							ret = true;
							break;
					}
				}
				else if (checkResult.HasFlag(FileSystemError.IOエラーでフォルダの読込ができません) || checkResult.HasFlag(FileSystemError.アクセス権エラーでフォルダの読込ができません))
				{
					allRet = false;
					messageMan_.MessageShow("M81", checkDirectory_);
				}
			}
			return allRet;
		}
		#endregion

		#region OnResizeEnd
		/// <summary>
		/// 要旨：リサイズ開始イベント--拡張ポイント
		/// </summary>
		protected override void OnResizeBegin(System.EventArgs e)
		{
			// Only calls the base class, so derived forms can override this as an extension point.
			base.OnResizeBegin(e);
		}

		/// <summary>
		/// 要旨：リサイズ終了イベント--拡張ポイント
		/// </summary>
		protected override void OnResizeEnd(System.EventArgs e)
		{
			// Only calls the base class as well.
			base.OnResizeEnd(e);
		}
		#endregion

		#region ListShow 帳票一覧表示
		/// <summary>
		/// 要旨：帳票一覧表示
		/// </summary>
		protected virtual void TyouhyouShow(string Key_,string Text_)
		{
		}
		#endregion

		#region MenuClear 動的メニュー棚卸
		/// <summary>
		/// 要旨：動的メニューのクリアー
		/// </summary>
		protected void MenuClear(string Kubun_, string ParentKey_)
		{
            try
            {
                // A missing key or a parent that is not a popup throws, and the empty catch ends
                // the clearing with whatever has been removed so far.
                PopupMenuTool parentTool = (PopupMenuTool)ultraToolbarsManager1.Tools[ParentKey_];

                // 親キー内の要素クリア
                int toolsCount = parentTool.Tools.Count;
                // Index 0 is removed each time because the collection shrinks with every removal.
                for (int i = 0; i < toolsCount; i++)
                {
                    // メニューの要素のうち、最初の要素を指定していかないとエラーになる可能性あり
                    ultraToolbarsManager1.Tools.Remove(parentTool.Tools[0]);
                }

                // 動的メニュー除去
                toolsCount = ultraToolbarsManager1.Tools.Count;
                for (int i = 0; i < toolsCount; i++)
                {
                    // Removes every tool whose key contains Kubun_ anywhere in it; i and
                    // toolsCount are decreased so the item that moves into slot i is also checked.
                    if (ultraToolbarsManager1.Tools[i].Key.IndexOf(Kubun_) >= 0)
                    {
                        ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools[i]);
                        i--;
                        toolsCount--;
                    }
                }

                // 帳票一覧の動的メニュー除去
                UltraTreeNode _node = ultraTreeTyohyoMenu.Nodes[ParentKey_];
                // Child report nodes are removed from the front until the original count is used
                // up.
                toolsCount = _node.Nodes.Count;
                for (int i = 0; i < toolsCount; i++)
                {
                    _node.Nodes.Remove(_node.Nodes[0]);
                }
            }
            catch (Exception)
            {
            }
		}
		#endregion

		#region AddMenu 動的メニュー構築
		/// <summary>
		/// 要旨：動的メニューの形成
		/// </summary>
		private void AddMenu(string ParentKey_, bool HasSubMenu_, string Key_, string Caption_
			, bool Enabled_)
		{
			try
			{
				ToolBase foo;
				// A small-icon setting of true turns large images off, and the same value is
				// applied to the parent popup below.
				DefaultableBoolean defaultsmallIcon =
				configManager.Setting.IsToolBarSmallIcon ?
					Infragistics.Win.DefaultableBoolean.False : Infragistics.Win.DefaultableBoolean.True;

				// Keys with a submenu become popup tools, so AddMenu can later use them as
				// ParentKey_; the rest become buttons.
				if (HasSubMenu_)
				{
				    foo = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(Key_);
				   (foo as PopupMenuTool).Settings.UseLargeImages = defaultsmallIcon;
				}
				else
				{
					// 帳票一覧を除く場合。
					foo = new ButtonTool(Key_);
				}

				foo.SharedProps.Caption = Caption_;
				foo.SharedProps.Enabled = Enabled_;

				// Mono対応
				this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[1] { foo });

				// The tool is registered with the manager before the parent cast; if the parent is
				// not a popup, the cast throws and the catch leaves the tool registered but not
				// placed in any menu.
				PopupMenuTool pt = (PopupMenuTool)ultraToolbarsManager1.Tools[ParentKey_];
				pt.Settings.UseLargeImages = defaultsmallIcon;
				pt.Tools.AddRange(new ToolBase[1] { foo });

				UltraTreeNode ultraTreeNode1 = new UltraTreeNode(Key_);
				ultraTreeNode1.Text = Caption_;
				ultraTreeNode1.Enabled = Enabled_;

				// Mono対応
				UltraTreeNode parentNode = null;
				// The tree parent is looked up among the root nodes first, then recursively
				// through SearchNode; if none is found, the menu tool exists without a tree node.
				if (ultraTreeTyohyoMenu.Nodes.IndexOf(ParentKey_) >= 0)
				{
					parentNode = ultraTreeTyohyoMenu.Nodes[ParentKey_];
				}
				else
				{
					foreach (UltraTreeNode rootNode in ultraTreeTyohyoMenu.Nodes)
					{
						parentNode = SearchNode(rootNode, ParentKey_);
						if (parentNode != null)
						{
							break;
						}
					}
				}

				if (parentNode != null)
					parentNode.Nodes.Add(ultraTreeNode1);
			}
			catch
			{
			}
		}
		#endregion
	}
}
