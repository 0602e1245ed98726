/*
 * Builds the backup selection screen and hands its result on. The three-argument constructor
 * stores the backup manager, data manager and work folder, and Load then configures the file list,
 * links the folder tree to that list and folder, and attaches the column chooser popup. A caller
 * then runs CheckInputData, and only after it returns calls SetNextControl, which copies the
 * checked files and the selected folder into the backup manager. Dock layout persistence runs
 * separately: DockSettingLoad and DockSettingSave handle the current layout, and
 * DefaultSettingLoad resets from the default file and then saves the result as the current layout.
 */
namespace Hand.Fendevio.Lambda {
    using System;
    using Hand.Fendevio;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Data;
    using System.Management;
    using System.Windows.Forms;
    using System.IO;
    using System.Security.Cryptography;
    using System.Xml;
    using Microsoft.VisualBasic;
    using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;


    /// <summary>
    /// Backup screen: a folder tree docked on the left and a checkable, multi-select file list
    /// filling the rest. The dock layout is saved to and restored from XML under the startup
    /// folder.
    /// </summary>
    public class UserControlBackup1 : System.Windows.Forms.UserControl {
        /// <summary>
        /// File name under the startup folder for the current layout. DockSettingLoad reads it, and
        /// DockSettingSave writes it, including when called from DefaultSettingLoad.
        /// </summary>
        private const string DOCKSETTING_BACK = "DockSetting_Back.xml";
        /// <summary>
        /// Set only by the three-argument constructor. SetNextControl writes into it, so that
        /// method needs this constructor.
        /// </summary>
        BackupManager backupManager;
        /// <summary>
        /// Load reads StorageForLoad from it. If it is null, Load stops at that step and the later
        /// wiring is skipped, because Load's catch ends the method.
        /// </summary>
        DataManager dataManager;
        /// <summary>
        /// Backing field for MessageMan. FormSearchLoad also passes it on to each search form.
        /// </summary>
        private MessageManager messageMan;
        public UserControlDataList userControlDataList1;
        /// <summary>
        /// DockAreas[0] is the left area holding the folder pane. Load caps its width at half the
        /// screen working area; for example, a working area 1920 wide gives a maximum of 960.
        /// </summary>
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        UserControlFolderTree userControlFolderTree1;
        /// <summary>
        /// The auto-hide control and the four unpinned tab areas are edge parts of the dock
        /// manager. InitializeComponent sets ultraDockManager1 as the Owner of each one.
        /// </summary>
        private Infragistics.Win.UltraWinDock.AutoHideControl _UserControlBackup1AutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaRight;
        /// <summary>
        /// Holds dockableWindow1, which in turn holds the folder tree. This is the nesting the left
        /// dock pane uses.
        /// </summary>
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;

        /// <summary>
        /// 作業中のフォルダ
        /// </summary>
        public string WorkDirectory {
            get { return workDirectory; }
            set { workDirectory = value; }
        }
        /// <summary>
        /// Load copies this to the folder tree once, so a value set after Load does not reach the
        /// tree.
        /// </summary>
        string workDirectory = "";

        // 新規起動時に使われるレイアウト情報
        private string defaultSettingFileName = 
            Path.Combine (Application.StartupPath, "ultraDockManagerDefault3.xml");

        /// <summary>
        /// Owns the dock manager and the popup container created in InitializeComponent, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Load assigns the column chooser as its popup control, ClickChooser opens it, and
        /// ultraGridColumnChooser1_Leave closes it.
        /// </summary>
        public Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;

        public UserControlBackup1() {
            InitializeComponent();
        }


        /// <summary>
        /// メッセージ管理クラス
        /// </summary>
        [Browsable(false)]
        public MessageManager MessageMan {
            get { return messageMan; }
            // The folder tree gets the same manager, so set this after InitializeComponent has
            // created the tree.
            set {
                messageMan = value;
                userControlFolderTree1.MessageMan = messageMan;
            }
        }

        /// <summary>
        /// バックアッププログラムとして使うときのコンストラクタ
        /// </summary>
        /// <param name="backupManager_"></param>
        /// <param name="dataManager_"></param>
        public UserControlBackup1(BackupManager backupManager_,
                                  DataManager dataManager_,
                                  string workDirectory_) {
            // Load reads dataManager, and SetNextControl writes into backupManager. This
            // constructor supplies both; the parameterless one leaves them null.
            InitializeComponent();
            backupManager = backupManager_;
            dataManager   = dataManager_;

            // Kept here only until Load passes it to the folder tree.
            workDirectory = workDirectory_;
            
            // Set after InitializeComponent so the data list exists and its designer defaults are
            // already applied.
            userControlDataList1.Nendo.IsUse = true;
        }


        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlBackup1_Load(object sender, System.EventArgs e) {
            // Any failure here is swallowed, so a partial setup leaves the screen shown with
            // whatever steps had finished.
            try {
                // データリスト初期化
                userControlDataList1.SystemFilter.FilterItems.Clear();
                // Reset the column settings before LoadColumnSetting below reads the saved ones.
                userControlDataList1.dataListColumnSettings1.Initialize();

                userControlDataList1.FileExtention = LambdaMainProperty.Extention;
                userControlDataList1.Check.IsUse = true;
                userControlDataList1.MultiSelect = true;
                userControlDataList1.PropertyPanelVisible = false;
                // This is where a null dataManager throws, skipping the folder tree, popup and
                // dock width setup below.
                userControlDataList1.Storage = dataManager.StorageForLoad;
                // The handler is empty, so a double click adds nothing beyond the list's own
                // behaviour.
                userControlDataList1.DoubleClickDataSelected += new UserControlDataList.DoubleClickDataSelectedHandler(MyDataSelectedEvent);
                // Runs after the column settings were reset above, so the saved columns replace
                // the defaults.
                userControlDataList1.LoadColumnSetting();

                // The folder tree must know the data list and the work folder before
                // SelectNodeInitialize picks the starting node.
                userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);
                // A root folder reset in the tree is passed to the configuration's
                // WorkDirectoryReset.
                userControlFolderTree1.DataListControl = userControlDataList1;
                userControlFolderTree1.WorkDirectory = workDirectory;
                userControlFolderTree1.SelectNodeInitialize();

                // 表示項目選択のために使うポップアップ
                ultraPopupControlContainer1.PopupControl = userControlDataList1.ultraGridColumnChooser1;
                // Closes the column chooser popup once focus leaves it.
                userControlDataList1.ultraGridColumnChooser1.Leave += new EventHandler(ultraGridColumnChooser1_Leave);

                // dock幅制限 最大幅はフォーム幅の半分
                ultraDockManager1.DockAreas[0].MaximumSize = 
                    new Size(
                    Screen.GetWorkingArea(this).Width / 2,
                    Screen.GetWorkingArea(this).Height);
            } catch (Exception) {
            }
        }

        /// <summary>
        /// dock配置のレイアウトを復元
        /// 起動時に実行
        /// </summary>
        public void DockSettingLoad() {
            // Built outside the try, so the catch below covers only the file check and the load.
            string DockSettingBackFullFileName = Path.Combine(Application.StartupPath, DOCKSETTING_BACK);
            try {
                FileInfo fileInfo = new FileInfo(DockSettingBackFullFileName);
                // A missing file, or one under 100 bytes, is treated as having no saved layout.
                // The manager then falls back to its own stored settings under SettingsKey.
                if (!fileInfo.Exists || fileInfo.Length < 100) {
                    ultraDockManager1.LoadComponentSettings();
                } else {
                    // A file of 100 bytes or more is loaded as the layout; if it is malformed, the
                    // error is swallowed and the current layout stays.
                    ultraDockManager1.LoadFromXML(DockSettingBackFullFileName);
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// dock配置のレイアウトを保存
        /// </summary>
        public void DockSettingSave() {
            try {
                // Failures are ignored, so an unwritable startup folder only loses the layout.
                ultraDockManager1.SaveAsXML(Path.Combine (Application.StartupPath , DOCKSETTING_BACK ));
            } catch (Exception) {
            }
        }

        /// <summary>
        /// 列設定を保存
        /// </summary>
        public void SaveColumnSetting() {
            // Delegates to the list, which writes its own column settings.
            userControlDataList1.SaveColumnSetting();
        }

        /// <summary>
        /// ultraGridColumnChooser1からフォーカスが無くなった場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGridColumnChooser1_Leave(object sender, EventArgs e) {
            // Leave can fire while focus is still inside the chooser; only close once it has
            // really gone.
            if (userControlDataList1.ultraGridColumnChooser1.Focused) return;
            // Closing here and reopening through ClickChooser repeats each time the user opens the
            // chooser.
            ultraPopupControlContainer1.Close();
        }

        // 選択したデータ＝ダブルクリック
        private void MyDataSelectedEvent(object sender) {
        }

        /// <summary>
        /// Returns true when every check passes and throws otherwise, so it never returns false.
        /// Callers must catch LambdaException to read the message ID.
        /// </summary>
        public bool CheckInputData() {
            LambdaException lambdaException;
            // Throws on the first problem found: no selection (M38), or a selected path that no
            // longer exists (M57).
            if (userControlDataList1.SelectDatas.Count <= 0) {
                // The exception is created empty, and the single message ID is added afterwards.
                lambdaException = new LambdaException();
                lambdaException.MessageIDAdd("M38");  // ファイルを選択して下さい。
                throw lambdaException;
            }
            // Paths are checked in list order, so even when several files are missing, only one
            // M57 is raised.
            foreach (string str in userControlDataList1.SelectDatas) {
                if (File.Exists(str) == false) {
                    lambdaException = new LambdaException();
                    lambdaException.MessageIDAdd("M57");  // ファイルが存在しません。
                    throw lambdaException;
                }
            }
            return true;
        }

        /// <summary>
        /// 作業フォルダを選択
        /// </summary>
        public void SelectDirectoryInitialize() {
            // Repeats the start-node selection that Load performs, for example after the work
            // folder changes.
            userControlFolderTree1.SelectNodeInitialize();
        }

        /// <summary>
        /// 次のコントロールへデータ設定
        /// </summary>
        public void SetNextControl() {
            // Hands the checked files and the chosen folder to the next backup step.
            backupManager.SelectDatas = userControlDataList1.SelectDatas;
            // Meant to follow a successful CheckInputData, so the list handed over is non-empty
            // and each path existed when checked.
            backupManager.BackupSrcFolder = userControlFolderTree1.SelectDirectory;
        }

        public void ClickChooser(Point p_, Control ParentControl_) {
            // Opens the popup above the given point. For example, p_.Y 400 with a chooser 150 high
            // puts its top at 250.
            ultraPopupControlContainer1.Show(ParentControl_, new Point(p_.X, p_.Y - userControlDataList1.ultraGridColumnChooser1.Height));
            // Focusing the chooser makes its Leave event fire once focus moves away, which closes
            // the popup.
            ultraPopupControlContainer1.PopupControl.Focus();
        }

        public void FormSearchLoad(FormSearchBase searchForm_) {
            // The search form edits the list's own user filter, which is why a cancel must restore
            // the earlier item.
            searchForm_.Userfilter = userControlDataList1.UserFilter;
            searchForm_.MessageMan = MessageMan;

            // Remember the filter so a cancelled search puts the list back as it was.
            FilterItem current = userControlDataList1.UserFilter.CurrentFilterItem;

            if (searchForm_.ShowDialog() == DialogResult.OK) {
                // On OK, redrawing applies the filter the form left selected.
                userControlDataList1.Redraw();
            } else {
                userControlDataList1.UserFilter.Select(current);
            }


        }

        // foucuse
        private void UserControlBackup1_Enter(object sender, EventArgs e) {
            // Moving focus to the list also raises userControlDataList1_Enter, which switches the
            // IME off.
            userControlDataList1.Focus();
        }

        /// <summary>
        /// 起動時に使用されるdock配置を保存する
        /// </summary>
        public void DefaultSettingSave() {
            // Unlike DockSettingSave, errors here are not caught.
            ultraDockManager1.SaveAsXML(defaultSettingFileName);
        }

        /// <summary>
        /// dock配置を、起動時のレイアウト情報から復元する
        /// </summary>
        public void DefaultSettingLoad() {
            // Errors from loading are not caught, so a missing default file reaches the caller.
            ultraDockManager1.LoadFromXML(defaultSettingFileName);

            // Runs after LoadFromXML so it acts on the restored panes. ParentForm is null while
            // the control sits on no form.
            UtilityDockMan.DockPaneLimitSizeSet(ParentForm, ultraDockManager1);

            // Saves the restored layout as the current one, so the next DockSettingLoad starts
            // from it.
            DockSettingSave();

        }

        /// <summary>
        /// pane移動時に画面更新
        /// </summary>
        private void ultraDockManager1_AfterDockChange(object sender, Infragistics.Win.UltraWinDock.PaneEventArgs e) {
            try {
                // Hiding and showing every pane forces a full relayout after a move. Layout stays
                // suspended meanwhile so the pass happens once, in finally.
                this.SuspendLayout();

                ultraDockManager1.HideAll();
                ultraDockManager1.ShowAll();
            } finally {
                // In finally, so layout is resumed even if HideAll or ShowAll throws; Refresh then
                // repaints at once.
                this.ResumeLayout();

                this.Refresh();
            }
        }

        /// <summary>
        /// データリストEnte
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void userControlDataList1_Enter(object sender, EventArgs e) {
            try { 
                // Turning off the IME can throw; the error is ignored so focus still lands in the
                // list.
                userControlDataList1.ImeMode = ImeMode.Disable;
            } catch {}
        }

        #region Dispose
        //------------------------------------------------
        // UserControl overrides dispose to clean up the component list.
        //------------------------------------------------
        protected override void Dispose(bool disposing) {
            // Only on an explicit Dispose are the managed components released; a finalizer call
            // skips them and only the base runs.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region コンポーネント デザイナで生成されたコード
        //------------------------------------------
        // デザイナ サポートに必要なメソッドです。 
        // このメソッドの内容をコード エディタで変更しないでください。
        //------------------------------------------
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("b164ed56-6e14-4f04-a534-8b5156b2195b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("00ee8d96-a003-412b-b21a-a48ee7388064"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("b164ed56-6e14-4f04-a534-8b5156b2195b"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlBackup1));
            this.userControlFolderTree1 = new UserControlFolderTree();
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._UserControlBackup1UnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1AutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.userControlDataList1 = new UserControlDataList();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userControlFolderTree1
            // 
            this.userControlFolderTree1.IsDeleteMode = false;
            this.userControlFolderTree1.IsDirectoryEditable = false;
            this.userControlFolderTree1.IsOldWorkDirectory = false;
            this.userControlFolderTree1.IsReadOnlyDirectory = false;
            this.userControlFolderTree1.Location = new System.Drawing.Point(0, 32);
            this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlFolderTree1.MessageMan = null;
            this.userControlFolderTree1.Name = "userControlFolderTree1";
            this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
            this.userControlFolderTree1.SelectDirectory = "";
            this.userControlFolderTree1.Size = new System.Drawing.Size(249, 548);
            this.userControlFolderTree1.TabIndex = 1;
            this.userControlFolderTree1.WorkDirectory = "";
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.CaptionStyle = Infragistics.Win.UltraWinDock.CaptionStyle.Office2007;
            this.ultraDockManager1.DefaultPaneSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.DefaultPaneSettings.DoubleClickAction = Infragistics.Win.UltraWinDock.PaneDoubleClickAction.None;
            dockAreaPane1.DefaultPaneSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.DefaultPaneSettings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.MinimumSize = new System.Drawing.Size(200, 300);
            dockableControlPane1.Control = this.userControlFolderTree1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 283, 390);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "フォルダ";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(249, 580);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Xml;
            this.ultraDockManager1.SettingsKey = "UserControlBackup1.ultraDockManager1";
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.ShowDisabledButtons = false;
            this.ultraDockManager1.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio2008;
            this.ultraDockManager1.UseDefaultContextMenus = false;
            this.ultraDockManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007;
            this.ultraDockManager1.AfterDockChange += new Infragistics.Win.UltraWinDock.PaneEventHandler(this.ultraDockManager1_AfterDockChange);
            // 
            // _UserControlBackup1UnpinnedTabAreaLeft
            // 
            this._UserControlBackup1UnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._UserControlBackup1UnpinnedTabAreaLeft.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1UnpinnedTabAreaLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaLeft.Name = "_UserControlBackup1UnpinnedTabAreaLeft";
            this._UserControlBackup1UnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 580);
            this._UserControlBackup1UnpinnedTabAreaLeft.TabIndex = 1;
            // 
            // _UserControlBackup1UnpinnedTabAreaRight
            // 
            this._UserControlBackup1UnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._UserControlBackup1UnpinnedTabAreaRight.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaRight.Location = new System.Drawing.Point(780, 0);
            this._UserControlBackup1UnpinnedTabAreaRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaRight.Name = "_UserControlBackup1UnpinnedTabAreaRight";
            this._UserControlBackup1UnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 580);
            this._UserControlBackup1UnpinnedTabAreaRight.TabIndex = 2;
            // 
            // _UserControlBackup1UnpinnedTabAreaTop
            // 
            this._UserControlBackup1UnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._UserControlBackup1UnpinnedTabAreaTop.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1UnpinnedTabAreaTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaTop.Name = "_UserControlBackup1UnpinnedTabAreaTop";
            this._UserControlBackup1UnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaTop.Size = new System.Drawing.Size(780, 0);
            this._UserControlBackup1UnpinnedTabAreaTop.TabIndex = 3;
            // 
            // _UserControlBackup1UnpinnedTabAreaBottom
            // 
            this._UserControlBackup1UnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._UserControlBackup1UnpinnedTabAreaBottom.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 580);
            this._UserControlBackup1UnpinnedTabAreaBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaBottom.Name = "_UserControlBackup1UnpinnedTabAreaBottom";
            this._UserControlBackup1UnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaBottom.Size = new System.Drawing.Size(780, 0);
            this._UserControlBackup1UnpinnedTabAreaBottom.TabIndex = 4;
            // 
            // _UserControlBackup1AutoHideControl
            // 
            this._UserControlBackup1AutoHideControl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1AutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1AutoHideControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1AutoHideControl.Name = "_UserControlBackup1AutoHideControl";
            this._UserControlBackup1AutoHideControl.Owner = this.ultraDockManager1;
            this._UserControlBackup1AutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._UserControlBackup1AutoHideControl.TabIndex = 5;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.CurrentDirectory = null;
            this.userControlDataList1.DataManager = null;
            this.userControlDataList1.Datas = ((System.Collections.Generic.List<string>)(resources.GetObject("userControlDataList1.Datas")));
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.FileExtention = null;
            this.userControlDataList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDataList1.IsInUseReadable = true;
            this.userControlDataList1.Location = new System.Drawing.Point(254, 0);
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlDataList1.MultiSelect = true;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.PropertyPanelVisible = true;
            this.userControlDataList1.SelectDatas = ((System.Collections.Generic.List<string>)(resources.GetObject("userControlDataList1.SelectDatas")));
            this.userControlDataList1.Size = new System.Drawing.Size(526, 580);
            this.userControlDataList1.TabIndex = 0;
            this.userControlDataList1.ToolTipVisible = true;
            this.userControlDataList1.Enter += new System.EventHandler(this.userControlDataList1_Enter);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ultraDockManager1;
            this.windowDockingArea1.Size = new System.Drawing.Size(254, 580);
            this.windowDockingArea1.TabIndex = 7;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.userControlFolderTree1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ultraDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(249, 580);
            this.dockableWindow1.TabIndex = 8;
            // 
            // UserControlBackup1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this._UserControlBackup1AutoHideControl);
            this.Controls.Add(this.userControlDataList1);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaTop);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaBottom);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaLeft);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaRight);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlBackup1";
            this.Size = new System.Drawing.Size(780, 580);
            this.Load += new System.EventHandler(this.UserControlBackup1_Load);
            this.Enter += new System.EventHandler(this.UserControlBackup1_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
