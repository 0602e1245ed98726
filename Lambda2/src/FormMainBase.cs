/*
 * Serves as the base main window: the constructor wires a DataManager (autosave procedure, save
 * and recalc state callbacks), reads update, server and test-mode switches from the command line,
 * and fixes the thread culture to ja-JP. The load handler runs the resolution, drive and login
 * checks, then loads the toolbar layout, config, ini and list files and menu state between
 * BeginUpdate and EndUpdate. The shown handler closes the splash, checks the password, recovers
 * data, restores the dock layout and applies the options again over it. Closing asks to save or
 * refuses during shutdown, and FormClosed writes the toolbar and dock layouts, window config and
 * lists before DataManager.CloseProcess. Both layout files live in the startup folder, and one
 * missing or under 100 bytes falls back to the designer settings. Derived forms fill the virtual
 * hooks and set InstanceOfCalcManager, which ties ReDraw and JohoBarChange to data changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabbedMdi;

using Hand.Fendevio.Lambda.Controls;

using Hand.Fendevio.MahoujinCommon2;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;

namespace Hand.Fendevio.Lambda
{
    public partial class FormMainBase : Form
    {
        /// <summary>
        /// Created in the constructor and given to the recent-open list in MainForm_Load; its
        /// DataChange event drives ReDraw and JohoBarChange once a CalcManager is set.
        /// </summary>
        protected DataManager _dataManager;
        /// <summary>
        /// Assigned only through the InstanceOfCalcManager setter.
        /// </summary>
        protected CalcManager _calcManager;

        /// <summary>
        /// Copied into _dataManager.StorageForSave at the start of FormMainBase_Shown, so it must
        /// be set before the form is first shown.
        /// </summary>
        protected LambdaStorage lambdaStorage;
        protected MainMenuDataSet mainMenuDataSet = new MainMenuDataSet();

        /// <summary>
        /// File name of the toolbar layout, resolved against Application.StartupPath; read in
        /// ToolbarSettingLoad and written in ToolbarSettingSave.
        /// </summary>
        protected const string TOOLBARSETTING = "ToolbarSetting.xml";
        /// <summary>
        /// Dock layout file. It is written together with the toolbar file on close, but it is read
        /// in FormMainBase_Shown, not in Load.
        /// </summary>
        private const string DOCKSETTING_MAIN = "DockSetting_Main.xml";

        /// <summary>
        /// Singleton fetched in MainForm_Load. If a start check fails, Load returns before this is
        /// set, and the later uses in FormClosed fall into their catch blocks.
        /// </summary>
        protected ConfigManager configManager;
        public MessageManager messageManagerKobetu;
        /// <summary>
        /// Given to DataManager in the constructor and to CalcManager in InstanceOfCalcManager;
        /// shows messages M85 and M94 here.
        /// </summary>
        protected MessageManager messageManagerLambda;

        /// <summary>
        /// The status bar's StatusText and MDIList panels are sized against each other in
        /// MainForm_ResizeEnd.
        /// </summary>
        private UltraStatusBar ultraStatusBar1;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem8;
        private ImageList imageList1;
        private Panel panel1;
        public ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 切り取りToolStripMenuItem;
        private ToolStripMenuItem コピーToolStripMenuItem;
        private ToolStripMenuItem 貼り付けToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 行の編集ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        public ToolStripMenuItem 上書きToolStripMenuItem;
        private ToolStripMenuItem 列の編集toolStripMenuItem;
        private ToolStripMenuItem 行の挿入IToolStripMenuItem;
        private ToolStripMenuItem 行の削除DToolStripMenuItem;
        private ToolStripMenuItem 行のコピーCToolStripMenuItem;
        private ToolStripMenuItem 上へ移動UToolStripMenuItem;
        private ToolStripMenuItem 下へ移動BToolStripMenuItem;
        private ToolStripMenuItem 列の挿入IToolStripMenuItem;
        private ToolStripMenuItem 列の削除DToolStripMenuItem;
        private ToolStripMenuItem 列のコピーCToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 項目の編集toolStripMenuItem;
        private ToolStripMenuItem 左へ移動UToolStripMenuItem1;
        private ToolStripMenuItem 右へ移動RToolStripMenuItem;
        protected UserControlDataList UCDataListRecentOpen;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Bottom;
        private ToolStripMenuItem 行の貼付けVToolStripMenuItem;
        private ToolStripMenuItem 列の貼付けVToolStripMenuItem;
        protected UltraGroupBox ultraGroupBox1;
        private ImageList imageList2;
        protected UltraButton ultraButtonMenuSet;
        public UltraTabbedMdiManager ultraTabbedMdiManager1;
        protected UltraToolTipManager ultraToolTipManager1;
        /// <summary>
        /// Also exposed as TreeTyohyo; made visible only at the end of FormMainBase_Shown.
        /// </summary>
        protected MahoujinTree ultraTreeTyohyoMenu;
        /// <summary>
        /// Layout restored in DockSettingLoad and saved in ToolbarSettingSave; made visible at the
        /// end of FormMainBase_Shown.
        /// </summary>
        protected UltraDockManager ultraDockManager1;
        protected AutoHideControl _FormMainBaseAutoHideControl;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaTop;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaBottom;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaRight;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaLeft;
        protected WindowDockingArea windowDockingArea2;
        protected DockableWindow dockableWindow2;
        protected UltraToolbarsManager ultraToolbarsManager1;
        private MessageButton messageButton1;
        private MessageButton messageButton2;
        private MessageButton messageButton3;
        private MessageButton messageButton4;
        private MessageButton messageButton5;
        private MessageButton messageButton6;
        private MessageButton messageButton7;
        private MessageButton messageButton8;
        private MessageButton messageButton9;
        private MessageButton messageButton10;
        private MessageButton messageButton11;
        private MessageButton messageButton12;
        private MessageButton messageButton13;
        private MessageButton messageButton14;
        private MessageButton messageButton15;
        private MessageButton messageButton16;
        private MessageButton messageButton17;
        private MessageButton messageButton18;
        private MessageButton messageButton19;
        private MessageButton messageButton20;
        private MessageButton messageButton21;
        private MessageButton messageButton22;
        private MessageButton messageButton23;
        private MessageButton messageButton24;
        private MessageButton messageButton25;
        private MessageButton messageButton26;
        private MessageButton messageButton27;
        private MessageButton messageButton28;
        private MessageButton messageButton29;
        private MessageButton messageButton30;
        private MessageButton messageButton31;
        private MessageButton messageButton32;
        private MessageButton messageButton33;
        private MessageButton messageButton34;
        private MessageButton messageButton35;
        private MessageButton messageButton36;
        private MessageButton messageButton37;
        private MessageButton messageButton38;
        private MessageButton messageButton39;
        private MessageButton messageButton40;
        private MessageButton messageButton41;
        private MessageButton messageButton42;
        private MessageSetting messageSetting1;
        private MessageSetting messageSetting2;
        private MessageSetting messageSetting3;
        private MessageSetting messageSetting4;
        private MessageSetting messageSetting5;
        private MessageSetting messageSetting6;
        private MessageSetting messageSetting7;
        private MessageSetting messageSetting8;
        private MessageSetting messageSetting9;
        private MessageSetting messageSetting10;
        private MessageSetting messageSetting11;
        private MessageSetting messageSetting12;
        private MessageSetting messageSetting13;
        private MessageSetting messageSetting14;
        private MessageSetting messageSetting15;
        private MessageSetting messageSetting16;
        private MessageSetting messageSetting17;
        private MessageSetting messageSetting18;
        private MessageSetting messageSetting19;
        private MessageSetting messageSetting20;
        private MessageSetting messageSetting21;
        private MessageSetting messageSetting22;
        private MessageSetting messageSetting23;
        private MessageSetting messageSetting24;
        private MessageSetting messageSetting25;
        private MessageSetting messageSetting26;
        private MessageSetting messageSetting27;
        private MessageSetting messageSetting28;
        private MessageSetting messageSetting29;
        private MessageSetting messageSetting30;
        private MessageSetting messageSetting31;
        private MessageSetting messageSetting32;
        private MessageSetting messageSetting33;
        private MessageSetting messageSetting34;
        private MessageSetting messageSetting35;
        private MessageSetting messageSetting36;
        private MessageSetting messageSetting37;
        private MessageSetting messageSetting38;
        private MessageSetting messageSetting39;
        private MessageSetting messageSetting40;
        private MessageSetting messageSetting41;
        private MessageSetting messageSetting42;
        private MessageSetting messageSetting43;
        private MessageSetting messageSetting44;
        private MessageSetting messageSetting45;
        private MessageSetting messageSetting46;
        private MessageSetting messageSetting47;
        private MessageSetting messageSetting48;
        private MessageSetting messageSetting49;
        private MessageSetting messageSetting50;
        private MessageSetting messageSetting51;
        private MessageSetting messageSetting52;
        private MessageSetting messageSetting53;
        private MessageSetting messageSetting54;
        private MessageSetting messageSetting55;
        private MessageSetting messageSetting56;
        private MessageSetting messageSetting57;
        private MessageSetting messageSetting58;
        private MessageSetting messageSetting59;
        private MessageSetting messageSetting60;
        private MessageSetting messageSetting61;
        private MessageSetting messageSetting62;
        private MessageSetting messageSetting63;
        private MessageSetting messageSetting64;
        private MessageSetting messageSetting65;
        private MessageSetting messageSetting66;
        private MessageSetting messageSetting67;
        private MessageSetting messageSetting68;
        private MessageSetting messageSetting69;
        private MessageSetting messageSetting70;
        private MessageSetting messageSetting71;
        private MessageSetting messageSetting72;
        private MessageSetting messageSetting73;
        private MessageSetting messageSetting74;
        private MessageSetting messageSetting75;
        private MessageSetting messageSetting76;
        private MessageSetting messageSetting77;
        private MessageSetting messageSetting78;
        private MessageSetting messageSetting79;
        private MessageSetting messageSetting80;
        private MessageSetting messageSetting81;
        private MessageSetting messageSetting82;
        private MessageSetting messageSetting83;
        private MessageSetting messageSetting84;
        private MessageSetting messageSetting85;
        private MessageSetting messageSetting86;
        private MessageSetting messageSetting87;
        private MessageSetting messageSetting88;
        private MessageSetting messageSetting89;
        private MessageSetting messageSetting90;
        private MessageSetting messageSetting91;
        private MessageSetting messageSetting92;
        private MessageSetting messageSetting93;
        private MessageSetting messageSetting94;
        private MessageSetting messageSetting95;
        private MessageSetting messageSetting96;
        private MessageSetting messageSetting97;
        private MessageSetting messageSetting98;
        private MessageSetting messageSetting99;
        private MessageSetting messageSetting100;
        private MessageSetting messageSetting101;
        private MessageSetting messageSetting102;
        private MessageSetting messageSetting103;
        private MessageSetting messageSetting104;
        private MessageSetting messageSetting105;
        private MessageSetting messageSetting106;
        private MessageSetting messageSetting107;
        private MessageSetting messageSetting108;
        private MessageSetting messageSetting109;
        private MessageSetting messageSetting110;
        private MessageSetting messageSetting111;
        private MessageSetting messageSetting112;
        private MessageSetting messageSetting113;
        private MessageSetting messageSetting114;
        private MessageSetting messageSetting115;

        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        private static extern IntPtr ShellExecute(IntPtr hWnd, string lpVerb, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        [DllImport("USER32.dll", EntryPoint = "SendMessage")]
        protected static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);



        /// <summary>
        /// Starts true. MainForm_Load sets it from each start check in turn and FormMainBase_Shown
        /// sets it from PasswordCheck, so false means one of them failed.
        /// </summary>
        protected bool _isStartCheckOK = true;


        /// <summary>
        /// Both streams are set to null in MainForm_Load after the ini move and list load steps.
        /// </summary>
        protected Stream iniMappingsStream = null;
        protected Stream listMappingsStream = null;


        /// <summary>
        /// Set in the constructor to ultraToolbarsManager1 so the read-only Toolbars property can
        /// hand it out.
        /// </summary>
        private UltraToolbarsManager toolbars = null;

        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public UltraToolbarsManager Toolbars
        {
            get { return toolbars; }
        }

        private MahoujinTree treeTyohyo = null;
        [Browsable(false)]
        public MahoujinTree TreeTyohyo
        {
            get { return treeTyohyo; }
        }

        protected UltraToolTipInfo treeToolTipInfo = null;

        /// <summary>
        /// This flag, the success flag and the error message are filled from the UPDATEFINISH and
        /// UPDATEFAILED command-line arguments in the constructor.
        /// </summary>
        private bool isNoUpdate = false;
        private bool isUpdateSuccess = false;
        private string updateErrorMessage = "";
        /// <summary>
        /// Text after the first '=' of a ServerURL argument; passed to FormDownload.
        /// </summary>
        private string serverURL = "";
        /// <summary>
        /// True when any argument contains UpdateTestMode; any value after it is ignored.
        /// </summary>
        private bool updateTestMode = false;


        /// <summary>
        /// True only while MainForm_Load runs. The finally block resets it on every exit, including
        /// early returns and exceptions.
        /// </summary>
        protected bool isStarting = false;

        private bool containMeiryo = false;
        private bool dockVisible = true;
        private DockAreaPane mainPane = null;
        public Form ForceActiveForm = null;
        private IContainer components = null;

        public FormMainBase()
        {
            // Must come first: ultraToolbarsManager1 and ultraTreeTyohyoMenu, read a few lines
            // below, are created here.
            InitializeComponent();

            _dataManager = new DataManager();
            // DataManager calls back into this form for autosave and to report save and recalc
            // state changes.
            _dataManager.AutoSaveProcedure = AutoSaveProc;
            _dataManager.MessageMan = messageManagerLambda;
            _dataManager.ChangeSaveState += new DataManager.InvokeChangeSaveState(ChangeSaveState);
            _dataManager.ChangeRecalcState += new DataManager.InvokeChangeRecalcState(ChangeRecalcState);

            toolbars = this.ultraToolbarsManager1;
            treeTyohyo = this.ultraTreeTyohyoMenu;

            // SystemEvents is static, so this handler keeps the form referenced until FormClosed
            // detaches it.
            SystemEvents.SessionEnding += new SessionEndingEventHandler(SystemEvents_SessionEnding);

            // The array also holds the executable path as its first item. Three separate passes
            // scan it, and a later matching argument overwrites an earlier one.
            string[] com = System.Environment.GetCommandLineArgs();
            foreach (string arg in com)
            {
                // UPDATEFINISH must match exactly, while UPDATEFAILED matches anywhere in the
                // argument. For example "UPDATEFAILED=disk full" gives the message "disk full",
                // and "UPDATEFAILED=a=b" keeps only "a".
                if (arg == ("UPDATEFINISH"))
                {
                    this.isNoUpdate = true;
                    this.isUpdateSuccess = true;
                }
                else if (arg.IndexOf("UPDATEFAILED") >= 0)
                {
                    this.isNoUpdate = true;
                    this.isUpdateSuccess = false;
                    string[] array = arg.Split('=');
                    if (array.Length > 1) this.updateErrorMessage = array[1];
                }
            }
            foreach (string arg in com)
            {
                // "ServerURL=abc" gives "abc". A value holding another '=' is cut at it, and an
                // argument with no '=' throws IndexOutOfRange, which is swallowed and leaves the
                // previous value.
                if (arg.IndexOf("ServerURL") >= 0)
                {
                    try
                    {
                        this.serverURL = arg.Split('=')[1];
                    }
                    catch { }
                }
            }
            foreach (string arg in com)
            {
                if (arg.IndexOf("UpdateTestMode") >= 0)
                {
                    this.updateTestMode = true;
                }
            }

            //やっぱりアプリケーション全体でカルチャーを指定しておかないと、140のサーバーの時
            //のように日付が操作できなくなるのでここで現在のスレッドに指定しておく
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ja-JP", false);
        }

        #region FormMain

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Set before the try so that the finally clears it on every path.
            isStarting = true;
            try
            {
                AppStyleLoad();

                // The checks run in order: resolution, drive, then login user. The first failure
                // stores false and returns, skipping every later step; the form itself is not
                // closed here.
                if (!(this._isStartCheckOK = this.ResolutionCheck())) return;

                if (!(this._isStartCheckOK = this.DriveCheck())) return;

                if (!(this._isStartCheckOK = this.LoginUserCheck())) return;

                //デフォルトのサイズより小さくしないようにする
                Utility.FormMinimumSizeChange((Form)this);

                Utility.FormDefaultSizeSet(this);


                // The finally below pairs this with EndUpdate, so the toolbars resume painting
                // even when a step throws.
                ultraToolbarsManager1.BeginUpdate();
                try
                {
                    //ツールバー設定を読み込む
                    ToolbarSettingLoad();
                    // Runs right after the saved or default toolbar layout is loaded, so it acts
                    // on that layout.
                    ToolBarVersionUp();

                    //アイコンを設定
                    this.Icon = LambdaMainProperty.ProgramIcon;

                    // Raising ResizeEnd by hand lets its handlers lay out the status bar once
                    // before any user resize.
                    this.OnResizeEnd(e);

                    // The recent-open list shares this form's DataManager instance.
                    this.UCDataListRecentOpen.DataManager = _dataManager;

                    //Configを読み込む
                    configManager = ConfigManager.GetInstance();
                    // Every later read of configManager.Setting depends on this load.
                    configManager.Load();

                    Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager.GetInstance().Load();

                    //初回起動時などにIni,Listファイルを移動する
                    if (!configManager.Setting.IsIniMoveDone)
                    {
                        this.IniFileMove();
                        // The flag makes the move a one-time step. It is persisted only by
                        // configManager.Save in FormClosed, so a run that ends without it repeats
                        // the move at next start.
                        configManager.Setting.IsIniMoveDone = true;
                    }
                    iniMappingsStream = null;

                    // Lists are loaded before OldListMove, so the move works on loaded lists.
                    ListManager.Load();
                    if (!configManager.Setting.IsListMoveDone)
                    {
                        this.OldListMove();
                        configManager.Setting.IsListMoveDone = true;
                    }
                    listMappingsStream = null;
                    //Configからウインドウサイズを読んでセットする
                    this.configManager.Setting.LoadFormSetting(this, true);
                    // Centering after LoadFormSetting keeps the loaded size but replaces the
                    // window's position.
                    this.CenterToScreen();


                    
                    //ツールバーへデータ表示
                    DataInfomationToolbarInitialize();
                    RecentDataListInitialize();

                    TreeTooltipInitialize();

                    // Also called again in FormMainBase_Shown after the dock layout is restored.
                    AfterOptionSetProc();

                    MenuEnableSet();
                    // Starts menus in the state of a default CellEditState.
                    ChangeCellEditState(new CellEditState());

                    // In debug mode the 非圧縮 toggle turns compression off when checked, and 繰越変換モード
                    // sets HenkanMode. Outside debug mode the DataManager keeps its own values.
                    ultraToolbarsManager1.Tools["デバッグ"].SharedProps.Visible = configManager.Setting.IsDebugMode;
                    if (configManager.Setting.IsDebugMode)
                    {
                        _dataManager.IsCompress = !((StateButtonTool)ultraToolbarsManager1.Tools["非圧縮"]).Checked;
                        _dataManager.IsHenkanMode = ((StateButtonTool)ultraToolbarsManager1.Tools["繰越変換モード"]).Checked;
                    }

                    // Hidden after the saved toolbar layout is loaded, so it starts hidden
                    // whatever that layout says.
                    toolbars.Toolbars["ページ変更ツールバー"].Visible = false;

                    try
                    {
                        // The UpdateTemp folder under the startup folder is deleted with its
                        // contents. Any failure, such as a locked file, is ignored so startup goes
                        // on.
                        string tempUpdateFolder = System.IO.Path.Combine(Application.StartupPath, "UpdateTemp");
                        //既に存在するなら削除する
                        if (System.IO.Directory.Exists(tempUpdateFolder))
                        {
                            System.IO.Directory.Delete(tempUpdateFolder, true);
                        }
                    }
                    catch {}
                }
                finally
                {
                    ultraToolbarsManager1.EndUpdate();
                }
            }
            catch (Exception exp)
            {
                // In design mode the error is swallowed silently. At run time, M85 shows the
                // exception text and the form closes.
                if (!this.DesignMode)
                {
                    this.messageManagerLambda.MessageShow("M85", new string[] { exp.Message });
                    this.Close();
                }
            }
            finally
            {
                isStarting = false;
            }
        }

        /// <summary>
        /// Base version returns an empty string; derived forms may override it.
        /// </summary>
        protected virtual string DLLVersionCheck()
        {
            return "";
        }

        /// <summary>
        /// Returns the names of files in the startup folder's Update subfolder that match a
        /// FileName in programFiles_.Programs, each followed by '|'. For example, Programs {A.dll,
        /// B.exe} and Update {B.exe, C.txt} give "B.exe|". A null argument gives empty.
        /// </summary>
        private string SearchUpdateFile(ProgramFiles programFiles_)
        {
            if (programFiles_ == null) return string.Empty;
            string reVal = string.Empty;
            List<string> fileNames = new List<string>();
            try
            {
                foreach (ProgramFile pf in programFiles_.Programs) fileNames.Add(pf.FileName);

                // The Update folder is resolved against the startup folder, not the current
                // directory.
                foreach (string updateFile in Directory.GetFiles(Path.Combine(Application.StartupPath, "Update")))
                {
                    // List.IndexOf compares exactly and case-sensitively, so "b.exe" does not
                    // match "B.exe".
                    if (fileNames.IndexOf(Path.GetFileName(updateFile)) != -1) reVal = reVal + Path.GetFileName(updateFile) + "|";
                }
            }
            catch (Exception) { }
            // If the Update folder is missing or unreadable, the swallowed exception leaves
            // whatever was collected, possibly empty.
            return reVal;
        }

        private void FormMainBase_Shown(object sender, EventArgs e)
        {
            // The finally resumes layout even when the password check returns early.
            this.SuspendLayout();
            try
            {
                _dataManager.StorageForSave = lambdaStorage;

                this.MakeDefaultSettingXml();

                //スプラッシュ表示を閉じる
                SplashClose();
                //パスワードのチェック
                try
                {
                    // A false result returns before data recovery and dock loading. If
                    // PasswordCheck throws, the catch swallows it and execution continues with
                    // DataRecoveryProc.
                    if (!(_isStartCheckOK = this.PasswordCheck())) return;
                    this.FendevioUpdateShow(false);
                    // Links the config to the recent-open list control.
                    this.configManager.Setting.OpenFileLogDataListControl = this.UCDataListRecentOpen;
                }
                catch (Exception) { }

                // Runs only after the password check has passed or thrown.
                DataRecoveryProc();
                //ドッキングの設定を戻す
                DockSettingLoad(DOCKSETTING_MAIN);
                // The saved layout is the one at the last exit; the options (帳票メニューを表示する)
                // are applied again over it so that the pane follows them.
                AfterOptionSetProc();
                // The dock manager and tree stay hidden until the saved layout and options are in
                // place.
                this.ultraDockManager1.Visible = true;
                this.ultraTreeTyohyoMenu.Visible = true;

            }
            finally
            {
                this.ResumeLayout(true);
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every step sits in one try, so a failure never stops the form from closing, but it
            // skips the steps after it.
            try
            {
                //スプラッシュ表示を閉じる
                SplashClose();

                //万一の時に備えて…
                SystemEvents.SessionEnding -= new SessionEndingEventHandler(SystemEvents_SessionEnding);

                //ツールバー設定を保存する
                ToolbarSettingSave();

                //ウインドウサイズを保存する
                // configManager.Save also keeps the Ini/List move flags set during Load. Any
                // exception in these steps is swallowed, and the list save and CloseProcess
                // still run.
                try
                {
                    this.configManager.Setting.SaveFormSetting(this);
                    this.configManager.Save();
                }
                catch (Exception) { }
                // Runs even when the config save above has failed.
                ListManager.Save();

                // Runs last, after all settings have been written.
                _dataManager.CloseProcess();
            }
            catch (Exception) { }
        }

        private void FormMainBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skips the prompt when an earlier handler has already cancelled the close.
            if (e.Cancel) return;
            // On Windows shutdown the close is refused and message M94 is shown instead of a save
            // prompt.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                this.messageManagerLambda.MessageShow("M94");
                e.Cancel = true;
            }
            else if (!SaveWithConfirm("03", "プログラムを終了する"))
            {
                // SaveWithConfirm returning false keeps the form open; true lets the close go on.
                e.Cancel = true;
            }
        }

        private void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
        {
            //終了時に変更があれば保存する
            if ((e.Reason == SessionEndReasons.SystemShutdown) || (e.Reason == SessionEndReasons.Logoff))
            {
                // Shutdown or logoff is refused with M94, matching FormClosing. Other session-end
                // reasons go through the same save prompt as a normal close.
                messageManagerLambda.MessageShow("M94");
                e.Cancel = true;
            }
            else if (!SaveWithConfirm("03", "プログラムを終了する"))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// ツールバー設定読み込みプロシージャ
        /// </summary>
        private void ToolbarSettingLoad()
        {
            // A missing file, or one under 100 bytes such as an empty or truncated one, falls back
            // to the designer's component settings. Load errors are swallowed.
            string toolSettingFilePath = System.IO.Path.Combine(Application.StartupPath, TOOLBARSETTING);
            try
            {
                FileInfo toolSettingFileInfo = new FileInfo(toolSettingFilePath);
                if ((!toolSettingFileInfo.Exists) || (toolSettingFileInfo.Length < 100))
                {
                    ultraToolbarsManager1.LoadComponentSettings();
                }
                else
                {
                    ultraToolbarsManager1.LoadFromXml(toolSettingFilePath);
                }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Like ToolbarSettingLoad, it falls back to designer settings when the file is missing or
        /// under 100 bytes, and swallows any error.
        /// </summary>
        private void DockSettingLoad(string fileName_)
        {
            string dockSettingFilePath = System.IO.Path.Combine(Application.StartupPath, fileName_);
            try
            {
                //ボタンの幅を広げるように
                this.ultraButtonMenuSet.Size = Utility.SizeAdjustDPI(this, new Size(120, 30));
                this.ultraGroupBox1.Size = Utility.SizeAdjustDPI(this, new Size(200, 49));

                FileInfo dockSettingFileInfo = new FileInfo(dockSettingFilePath);
                if ((!dockSettingFileInfo.Exists) || (dockSettingFileInfo.Length < 100))
                {
                    ultraDockManager1.LoadComponentSettings();
                }
                else
                {

                    ultraDockManager1.LoadFromXML(dockSettingFilePath);


                }

                // Runs after the layout is loaded, so it reads the restored state.
                this.GetDockVisible();

                UtilityDockMan.DockPaneLimitSizeSet(this, ultraDockManager1);

                //DockSetting_Main.xmlには残らないので強制的に…
                foreach (DockAreaPane dockArea in ultraDockManager1.DockAreas)
                {
                    // Every pane in every dock area whose tab text contains the old caption gets
                    // the &A access key instead of &Y.
                    foreach (DockablePaneBase dockPane in dockArea.Panes)
                    {
                        if (dockPane.TextTab.IndexOf("帳票メニュー(&Y)") >= 0) dockPane.TextTab = "帳票メニュー(&A)";
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// ツールバー設定書き出しプロシージャ
        /// </summary>
        private void ToolbarSettingSave()
        {
            try
            {
                // Both files share one try, so if the toolbar save throws, the dock layout is not
                // saved.
                ultraToolbarsManager1.SaveAsXml(System.IO.Path.Combine(Application.StartupPath, TOOLBARSETTING), true);
                ultraDockManager1.SaveAsXML(System.IO.Path.Combine(Application.StartupPath, DOCKSETTING_MAIN));
            }
            catch (Exception) { }
        }

        private void MakeDefaultSettingXml()
        {
        }

        /// <summary>
        /// スプラッシュ表示を閉じる
        /// </summary>
        private void SplashClose()
        {
            try
            {
                // Every running process named exactly "Splash" is asked to close its main window.
                // CloseMainWindow returns false when there is no window to close, and then the
                // process is killed. Errors such as access denied are ignored.
                Process[] processes = Process.GetProcesses();
                foreach (Process process in processes)
                {
                    if (process.ProcessName == "Splash")
                        if (!process.CloseMainWindow()) process.Kill();
                }
            }
            catch (Exception) { }
        }

        private ProgramFiles DownloadPageShow()
        {
            try
            {
                // Shows the download dialog modally with serverURL, restoring and saving its
                // window settings around the call.
                using (FormDownload form = new FormDownload(this.serverURL))
                {
                    configManager.Setting.LoadFormSetting(form, false);
                    // The version file name is the executable name with .xml, e.g. "App.exe" gives
                    // "App.xml".
                    form.VersionXMLFileName = Path.ChangeExtension(Path.GetFileName(Application.ExecutablePath), ".xml");
                    form.Icon = LambdaMainProperty.ProgramIcon;
                    form.GetVersion = new FormDownload.InvokeGetVersion(this.GetVersion);
                    form.ShowDialog();
                    configManager.Setting.SaveFormSetting(form);
                    // ProgramFiles is read after the dialog closes and before the using block
                    // disposes the form. Any exception returns null.
                    return form.ProgramFiles;
                }
            }
            catch (Exception) { }
            return null;
        }

        #endregion

        #region メニュー作成


        protected virtual void MenuInitialize()
        {

        }

        protected virtual void LoadMenu()
        {
            // The base version only refreshes the information bar; an override that does not call
            // base skips that refresh.
            JohoBarChange(null, null);
        }


        #endregion

        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {
            // MDIList takes the form width minus the StatusText width minus 20, e.g. 1024 − 300 −
            // 20 = 704. When that is zero or less the old width stays.
            if ((this.Width - this.ultraStatusBar1.Panels["StatusText"].Width - 20) > 0)
                this.ultraStatusBar1.Panels["MDIList"].Width = this.Width - this.ultraStatusBar1.Panels["StatusText"].Width - 20;

            Utility.FormSizeAdjust(this);
        }

        protected virtual void MakeMdiChild(string id_, string kubun_, string text_)
        {

        }

        protected CalcManager InstanceOfCalcManager
        {
            // Each assignment adds another ReDraw and JohoBarChange subscription, so setting it
            // twice makes both handlers run twice per DataChange.
            set
            {
                _calcManager = value;
                _dataManager.DataChange += new EventHandler<EventArgs>(ReDraw);
                _dataManager.DataChange += new EventHandler<EventArgs>(JohoBarChange);
                _calcManager.MessageMan = messageManagerLambda;
            }
        }

        protected void StopControlEvnet()
        {
            // Removes one subscription of each handler. Delegates compare by target and method, so
            // the new instances match. Pair it with ReStartControlEvnet around bulk changes to
            // avoid redraws.
            _dataManager.DataChange -= new EventHandler<EventArgs>(ReDraw);
            _dataManager.DataChange -= new EventHandler<EventArgs>(JohoBarChange);
        }

        protected void ReStartControlEvnet()
        {
            // Adds one subscription of each; calling it without a matching Stop makes the handlers
            // run twice.
            _dataManager.DataChange += new EventHandler<EventArgs>(ReDraw);
            _dataManager.DataChange += new EventHandler<EventArgs>(JohoBarChange);
        }

        /// <summary>
        /// Called on every DataChange once a CalcManager is set; the base does nothing.
        /// </summary>
        protected virtual void ReDraw(object sender_, EventArgs eventArgs_)
        {

        }

    }
}
