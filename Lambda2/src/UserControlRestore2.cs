/*
 * Builds the restore-destination settings page, where the user picks a target folder in a folder
 * tree and chooses how to handle files that already exist there. The two-argument constructor
 * stores the BackupManager and work directory and sets the radio-button tooltips. Load and
 * SetRootDirectory point the tree at the work directory; SetRootDirectory also restores the saved
 * overwrite choice. CheckInputData rejects an empty selection or one equal to the backup source.
 * SetNextControl copies the selected folder and overwrite mode into the BackupManager and the
 * shared settings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// リストア先設定画面  TreeView型版
	/// </summary>
	public partial class UserControlRestore2 : SettingUserControlBase
	{
		/// <summary>
		/// These stay null with the parameterless constructor, so SetNextControl and CheckInputData
		/// need the two-argument constructor.
		/// </summary>
		private BackupManager backupManager;
		private ConfigManager configManager;
		private MessageManager messageMan;
		//フォームを表示する直前のディレクトリの設定
		private string workDirectory = "";

		public string WorkDirectory
		{
			get
			{
				return workDirectory;
			}
			set
			{
				workDirectory = value;
			}
		}

		public UserControlRestore2()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		public UserControlRestore2(BackupManager backupManager_, string workDirectory_)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			backupManager = backupManager_;
			workDirectory = workDirectory_;
			configManager = ConfigManager.GetInstance();
			SetTooltip(radioButtonNoReplace, "リストア先に同じファイル名のデータがあった場合、上書きはしません", "上書きしない");
			SetTooltip(radioButtonNewReplace, "リストア先に同じファイル名のデータがあった場合、\r\nリストアするデータのほうが新しい場合のみ上書きします", "新しい場合のみ上書き");
			SetTooltip(radioButtonConfirmAll, "リストア先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます", "毎回確認する");
			SetTooltip(radioButtonAllReplace, "リストア先に同じファイル名のデータがあった場合、常に上書きします\r\nリストア先の方が新しいファイルの場合でも上書きしますので、ご注意ください", "常に上書き");
			// The saved tooltip setting is read once, at construction.
			SetTooltipEnable(configManager.Setting.IsTooltipShow);
		}

		private void UserControlRestore2_Load(object sender, System.EventArgs e)
		{
			// The tree's root-reset event is wired to the settings object before the tree is given
			// the work directory and its selection is initialized.
			userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);
			userControlFolderTree1.WorkDirectory = workDirectory;
			userControlFolderTree1.SelectNodeInitialize();
		}

		[Browsable(false)]
		public MessageManager MessageMan
		{
			get
			{
				return messageMan;
			}
			set
			{
				messageMan = value;
				// The same manager is forwarded to the folder tree so both report through it.
				userControlFolderTree1.MessageMan = messageMan;
			}
		}

		//次の画面へ進む前に、入力したデータをバックアップ・リストアクラスと設定に格納する
		public void SetNextControl()
		{
			//選択したフォルダをバックアップ・リストアクラスへ設定
			backupManager.BackupDestFolder = userControlFolderTree1.SelectDirectory;

			//選択したラジオボタンに応じて、上書きの処理を分岐
			if (radioButtonAllReplace.Checked)
			{
				configManager.Setting.ReplaceType = BackupType.常に上書きする;
				backupManager.ReplaceString = radioButtonAllReplace.Text;
			}
			else if (radioButtonNoReplace.Checked)
			{
				configManager.Setting.ReplaceType = BackupType.上書きしない;
				backupManager.ReplaceString = radioButtonNoReplace.Text;
			}
			else if (radioButtonNewReplace.Checked)
			{
				configManager.Setting.ReplaceType = BackupType.新しければ上書きする;
				backupManager.ReplaceString = radioButtonNewReplace.Text;
			}
			else
			{
				// Reached when none of the other three buttons is checked, including the case
				// where no button is checked.
				configManager.Setting.ReplaceType = BackupType.毎回確認する;
				backupManager.ReplaceString = radioButtonConfirmAll.Text;
			}
		}

		//入力したデータが正しいかどうかのチェック
		public bool CheckInputData()
		{
			// A null or empty selection raises message M56.
			if (string.IsNullOrEmpty(userControlFolderTree1.SelectDirectory))
			{
				LambdaException e = new LambdaException();
				e.MessageIDAdd("M56");
				throw e;
			}
			//Srcと Destが同じだった場合はエラーを返します
			if (backupManager.BackupSrcFolder == userControlFolderTree1.SelectDirectory)
			{
				// The comparison is exact string equality, so paths differing only in case or a
				// trailing separator are not caught here.
				LambdaException e = new LambdaException();
				e.MessageIDAdd("M76");
				throw e;
			}
			// Failure is reported only by exception; this method never returns false.
			return true;
		}

		public void SetRootDirectory()
		{
			// Any exception is swallowed, so a failure while loading the tree skips the
			// radio-button restore and the focus call.
			try
			{
				userControlFolderTree1.WorkDirectory = workDirectory;
				userControlFolderTree1.SelectNodeInitialize();

				//前回設定した内容に応じてラジオボタンの選択状態を回復する
				switch (configManager.Setting.ReplaceType)
				{
				// With no default case, an unlisted ReplaceType leaves the current radio selection
				// unchanged.
				case BackupType.常に上書きする:
					radioButtonAllReplace.Checked = true;
					break;
				case BackupType.上書きしない:
					radioButtonNoReplace.Checked = true;
					break;
				case BackupType.新しければ上書きする:
					radioButtonNewReplace.Checked = true;
					break;
				case BackupType.毎回確認する:
					radioButtonConfirmAll.Checked = true;
					break;
				}
                userControlFolderTree1.Focus();
            }
            catch (Exception)
			{
				//エラーが発生しても落とさない
			}
		}

		private void UserControlRestore2_Enter(object sender, EventArgs e)
		{
			userControlFolderTree1.Focus();
		}
    }
}
