/*
 * Runs a two-page wizard that copies selected data to a backup folder or back from one; isBackup_
 * fixes the direction at construction. Page one is always the data list control. Page two is the
 * backup-target control in backup mode or the restore-target control in restore mode, and only
 * that mode's control is created. All page controls share one BackupManager, which receives the
 * choices through each page's SetNextControl and does the copy in Execute. In restore mode, a
 * folder list above the data list picks the source folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// バックアップ・リストアの画面。１ページ目でデータを選び（UserControlBackup1）、
    /// ２ページ目でバックアップ先（UserControlBackup2）またはリストア先（UserControlRestore2）を選んで、
    /// BackupManager でコピーする。
    /// </summary>
    public class FormBackupBase : FormBase
    {
        protected DataManager dataManager = null;
        private BackupManager backupManager;
        private bool isBackup;
        /// <summary>
        /// The current page, 1 or 2; ShowPage sets it, and buttonNext_Click branches on it.
        /// </summary>
        private int pageNo = 1;
        private FormSearchBase searchForm;
        private FormBackupLogBase backupLogForm;

        private UserControlBackup1 userControlBackup1;
        private UserControlBackup2 userControlBackup2;
        private UserControlRestore2 userControlRestore2;
        private UserControlBackupFolderList restoreFolderList;
        private Panel panelPage;
        private Label labelMessage;
        private Panel panelButton;
        private Button buttonBack;
        private Button buttonNext;
        private Button buttonCancel;
        private Button buttonFilter;
        private Button buttonColSetting;
        private Button buttonLog;

        public FormBackupBase(DataManager dataManager_, MessageManager messageManager_, bool isBackup_)
        {
            this.dataManager = dataManager_;
            this.isBackup = isBackup_;
            // The manager is created before the page controls because each of them is given it.
            this.backupManager = new BackupManager(messageManager_, isBackup_);
            this.searchForm = new FormSearchBase();
            this.backupLogForm = new FormBackupLogBase();

            string workDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
            this.userControlBackup1 = new UserControlBackup1(backupManager, dataManager_, workDirectory);
            if (isBackup_)
            {
                this.userControlBackup2 = new UserControlBackup2(backupManager);
            }
            else
            {
                this.userControlRestore2 = new UserControlRestore2(backupManager, workDirectory);
                // リストア元は「よく使うフォルダ」から選び、そのフォルダのデータを１ページ目の一覧に出す
                this.restoreFolderList = new UserControlBackupFolderList();
                this.restoreFolderList.BackupManager = backupManager;
                // The folder list works on page one's data list directly, so choosing a source
                // folder changes what can be selected there.
                this.restoreFolderList.DataListControl = userControlBackup1.userControlDataList1;
                this.restoreFolderList.Dock = DockStyle.Top;
                this.restoreFolderList.Height = 160;
            }
            BuildLayout();
            this.MessageMan = messageManager_;
            // The window title comes from the manager's own backup-or-restore text.
            this.Text = backupManager.BackupOrRestore;
        }

        #region プロパティ

        /// <summary>
        /// フィルタボタンで表示する検索画面
        /// </summary>
        [Browsable(false)]
        public FormSearchBase SearchForm
        {
            get { return searchForm; }
            set { searchForm = value; }
        }

        /// <summary>
        /// ログ表示ボタンで表示するログ画面
        /// </summary>
        [Browsable(false)]
        public FormBackupLogBase BackupLogForm
        {
            get { return backupLogForm; }
            set { backupLogForm = value; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 作業フォルダを設定の作業フォルダに戻す
        /// </summary>
        public void WorkDirectoryReset()
        {
            string workDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
            userControlBackup1.WorkDirectory = workDirectory;
            // The restore page exists only in restore mode, hence the null check.
            if (userControlRestore2 != null) userControlRestore2.WorkDirectory = workDirectory;
        }

        /// <summary>
        /// 画面の配置を初期状態に戻す
        /// </summary>
        public void DefaultSettingLoad()
        {
            userControlBackup1.DefaultSettingLoad();
        }

        protected override void MessageManagerSet()
        {
            // Returns early when called before the constructor has created the page controls.
            if (userControlBackup1 == null) return;
            userControlBackup1.MessageMan = this.MessageMan;
            if (userControlRestore2 != null) userControlRestore2.MessageMan = this.MessageMan;
        }

        private void ShowPage(int pageNo_)
        {
            pageNo = pageNo_;
            // Clear detaches the controls without disposing them, so each page control keeps its
            // state when the user moves back and forth.
            panelPage.Controls.Clear();
            Control page = pageNo_ == 1 ? (Control)userControlBackup1 : (isBackup ? (Control)userControlBackup2 : (Control)userControlRestore2);
            page.Dock = DockStyle.Fill;
            panelPage.Controls.Add(page);
            // The folder list is added after the fill page so that it docks at the top first and
            // the data list takes the rest of the panel.
            if (pageNo_ == 1 && restoreFolderList != null) panelPage.Controls.Add(restoreFolderList);
            bool first = pageNo_ == 1;
            labelMessage.Text = first
                ? backupManager.BackupOrRestore + "するデータを選択してください"
                : backupManager.BackupOrRestore + "先" + "のフォルダと上書きの方法を選択してください";
            buttonBack.Enabled = !first;
            buttonNext.Text = first ? "次へ(&N)" : "開始(&S)";
            buttonFilter.Visible = first;
            buttonColSetting.Visible = first;
            // Each page reloads its view on every visit: page one its dock layout, the backup page
            // its target list, and the restore page its root folder.
            if (first) userControlBackup1.DockSettingLoad();
            else if (isBackup)
            {
                userControlBackup2.ReturnControlSet();
                userControlBackup2.ReFreshListView();
            }
            else userControlRestore2.SetRootDirectory();
        }

        private void Execute()
        {
            // The count of copied items that Execute returns is shown before the form closes with
            // OK.
            int count = backupManager.Execute();
            MessageBox.Show(this, count + " 件のデータを" + backupManager.BackupOrRestore + "しました", backupManager.BackupOrRestore,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
        }

        private void ShowError(LambdaException le_)
        {
            string id = le_.GetMessageID();
            // Only the message ID is shown; nothing appears when there is no message manager or
            // the ID is empty.
            if (this.MessageMan != null && id != "") this.MessageMan.MessageShow(id);
        }

        #endregion

        #region イベント処理

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer the page controls are neither initialised nor shown.
            if (this.DesignMode) return;
            // The directory selection is set up before page one is first displayed.
            userControlBackup1.SelectDirectoryInitialize();
            ShowPage(1);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The folder list is filled only after the form is visible.
            if (restoreFolderList != null) restoreFolderList.ReFreshListView();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The data list's column and dock layout are saved on every close, whatever the
            // result.
            userControlBackup1.SaveColumnSetting();
            userControlBackup1.DockSettingSave();
            base.OnFormClosed(e);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (pageNo == 1)
                {
                    // Each page is validated first; a false result leaves the user on the current
                    // page with nothing changed.
                    if (!userControlBackup1.CheckInputData()) return;
                    userControlBackup1.SetNextControl();
                    // The restore source is read from the folder list when leaving page one, so a
                    // new choice counts only after returning to page one and pressing Next again.
                    if (restoreFolderList != null) backupManager.BackupSrcFolder = restoreFolderList.SelectedListItem;
                    ShowPage(2);
                }
                else if (isBackup)
                {
                    if (!userControlBackup2.CheckInputData()) return;
                    userControlBackup2.SetNextControl();
                    Execute();
                }
                else
                {
                    if (!userControlRestore2.CheckInputData()) return;
                    userControlRestore2.SetNextControl();
                    Execute();
                }
            }
            catch (LambdaException le)
            {
                // A LambdaException from validation, page switching or copying keeps the form open
                // on its current page.
                ShowError(le);
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            if (pageNo > 1) ShowPage(1);
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            userControlBackup1.FormSearchLoad(searchForm);
        }

        private void buttonColSetting_Click(object sender, EventArgs e)
        {
            // The location is relative to panelButton, which is passed along with it.
            userControlBackup1.ClickChooser(buttonColSetting.Location, panelButton);
        }

        private void buttonLog_Click(object sender, EventArgs e)
        {
            backupLogForm.ShowDialog(this);
        }

        #endregion

        #region 画面の作成

        private Button NewButton(string text_, int x_, AnchorStyles anchor_, EventHandler click_)
        {
            Button button = new Button();
            button.Text = text_;
            button.Size = new Size(100, 30);
            // Every button is 100 by 30 at y 10 in the 50-high panel. The left buttons start at 12
            // with 6-pixel gaps, and the right ones end at 972, 12 pixels inside the 984-wide
            // form.
            button.Location = new Point(x_, 10);
            button.Anchor = AnchorStyles.Top | anchor_;
            // A null handler is used for Cancel, which closes the form through its DialogResult.
            if (click_ != null) button.Click += click_;
            // The panel has to exist already, so BuildLayout creates it before any button.
            panelButton.Controls.Add(button);
            return button;
        }

        private void BuildLayout()
        {
            this.SuspendLayout();
            panelPage = new Panel();
            panelPage.Dock = DockStyle.Fill;
            labelMessage = new Label();
            labelMessage.Dock = DockStyle.Top;
            labelMessage.Height = 32;
            labelMessage.TextAlign = ContentAlignment.MiddleLeft;
            labelMessage.Padding = new Padding(12, 0, 0, 0);
            panelButton = new Panel();
            panelButton.Dock = DockStyle.Bottom;
            panelButton.Height = 50;

            this.ClientSize = new Size(984, 662);
            // 右寄せのボタンは、パネルが画面の幅になってから置く
            panelButton.Width = this.ClientSize.Width;
            buttonFilter = NewButton("フィルタ(&I)", 12, AnchorStyles.Left, new EventHandler(buttonFilter_Click));
            buttonColSetting = NewButton("表示設定(&V)", 118, AnchorStyles.Left, new EventHandler(buttonColSetting_Click));
            buttonLog = NewButton("ログ表示(&L)", 224, AnchorStyles.Left, new EventHandler(buttonLog_Click));
            buttonBack = NewButton("戻る(&B)", 660, AnchorStyles.Right, new EventHandler(buttonBack_Click));
            buttonNext = NewButton("次へ(&N)", 766, AnchorStyles.Right, new EventHandler(buttonNext_Click));
            buttonCancel = NewButton("キャンセル", 872, AnchorStyles.Right, null);
            buttonCancel.DialogResult = DialogResult.Cancel;
            this.CancelButton = buttonCancel;

            // The fill panel is added first so that the label and the button panel, laid out
            // before it, keep their strips at the top and bottom.
            this.Controls.Add(panelPage);
            this.Controls.Add(labelMessage);
            this.Controls.Add(panelButton);
            this.Name = "FormBackupBase";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
