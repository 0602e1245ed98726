/*
 * Shows the favorite folders stored in the configuration, lets the user add or delete them, and
 * passes the chosen folder on to an attached data list control. ReFreshListView rebuilds the items
 * from configManager.Setting.BackupFavoriteDirectory and selects the first usable entry. A
 * selection change writes SelectedListItem, whose setter checks the folder and then either
 * forwards it to dataListControl or reports it and removes it. The BackupManager property must be
 * set before any folder is selected, because the setter's error paths call its MessageMan. Adding
 * through the folder dialog and deleting through the context menu both change the configuration
 * list first and then rebuild the view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// バックアップ先フォルダリスト　ユーザーコントロール
    /// </summary>
    public partial class UserControlBackupFolderList : UserControl
    {
		/// <summary>
		/// Its Setting holds the favorite folder list that this control mirrors and edits.
		/// </summary>
		private ConfigManager configManager;

        private BackupManager backupManager;

		/// <summary>
		/// Last folder accepted by the setter; it is emptied when a system drive or special folder
		/// is chosen, and it is the starting path of the add dialog.
		/// </summary>
		private string selectedListItem;

		/// <summary>
		/// May be null; in that case the setter only records the folder.
		/// </summary>
		private UserControlDataList dataListControl;

		private bool headerVisible = true;

		public UserControlBackupFolderList()
		{
			InitializeComponent();
			this.configManager = ConfigManager.GetInstance();
		}

		/// <summary>
		/// 親クラス（バックアップ画面メインクラス）のバックアップマネージャをセット
		/// </summary>
		public BackupManager BackupManager
		{
			get { return this.backupManager; }
			set { this.backupManager = value; }
		}

		/// <summary>
		/// ヘッダ表示にするかどうかをセット
		/// </summary>
		public bool HeaderVisible
		{
			get { return this.headerVisible; }
			set
			{
				this.headerVisible = value;
				this.ultraGroupBox1.Text = this.headerVisible ? "よく使うフォルダ" : "";
				this.ultraGroupBox1.ViewStyle = this.headerVisible ? Infragistics.Win.Misc.GroupBoxViewStyle.Office2007 : Infragistics.Win.Misc.GroupBoxViewStyle.Default;
			}
		}

		/// <summary>
		/// 親クラス（バックアップ画面メインクラス）から、ツールチップマネージャを
		/// 登録してもらうように投げる
		/// </summary>
		public UltraToolTipManager ToolTipManager
		{
			// Write-only; each assignment registers a new tooltip for the add button on the given
			// manager.
			set
			{
				//指定したアイテムにツールチップのテキストをくっつける
				UltraToolTipManager toolTipManager = value;
				UltraToolTipInfo info = new UltraToolTipInfo();
				info.ToolTipText = "「よく使うフォルダ」に新しいフォルダを追加します";
                toolTipManager.SetUltraToolTip(this.buttonNewFolderAdd, info);
			}
		}
        /// <summary>
        /// リスト（クリックされた）アイテム文字列をセット。カレントディレクトリを変更するのはバックアップ画面メインクラスのプロパティCurrentDirectoryで。
        /// この下にデータリストUCを引っ付けるのはリスト側からじゃなく呼出し元から。
        /// </summary>
		public string SelectedListItem
		{
			get { return this.selectedListItem; }
			set
			{
				try
				{
					// FolderCheck returns a set of flags, and the groups below are tested in
					// order, so a value with bits from several groups is handled by the first
					// group that matches.
					FileSystemError errorType = FSManager.FolderCheck(value);

                    // A system drive or special folder is rejected but kept in the list; the
                    // selection becomes empty, the data list is pointed at an empty directory, and
                    // M59 names backup destination or restore source according to IsBackup.
                    if ((errorType & (FileSystemError.IsSystemDrive | FileSystemError.IsSpecialFolder))!= FileSystemError.NoError)
                    {
                        this.backupManager.MessageMan.MessageShow("M59", this.backupManager.BackupOrRestore + (this.backupManager.IsBackup ? "先" : "元"));
                        this.selectedListItem = "";
                        if (this.dataListControl != null) this.dataListControl.CurrentDirectory = this.selectedListItem;
                        return;
                    }

                    // A missing folder, or a path that is a file, is reported with M47 and removed
                    // from both the list and the configuration.
                    if ((errorType & (FileSystemError.NotFound | FileSystemError.IsAFile))!= FileSystemError.NoError)
					{
                        this.backupManager.MessageMan.MessageShow("M47", value, FSManager.GetFileSystemErrorString(errorType));
                        ItemDeleteProc(value);
                        return;
                    }

                    // Only a folder that passed both checks is stored and forwarded.
                    this.selectedListItem = value;
                    if (this.dataListControl != null)
					{
                        dataListControl.CurrentDirectory = this.selectedListItem;
					}
                }
                catch (LambdaException le)
                {
                    // This catch also covers exceptions thrown while setting
                    // dataListControl.CurrentDirectory; such a folder is shown with M48 and
                    // removed just like a missing one.
                    this.backupManager.MessageMan.MessageShow("M48", value, le.GetExceptionDetailString());
                    ItemDeleteProc(value);
                }
                catch (Exception ex)
                {
                    // Other exceptions are wrapped in a LambdaException only to format their
                    // details for the message.
                    this.backupManager.MessageMan.MessageShow("M48", value, new LambdaException("", ex).GetExceptionDetailString());
                    ItemDeleteProc(value);
                }

			}
		}

        /// <summary>
        /// 存在してないフォルダを設定ファイルとリストから削除しちゃうだけの処理
        /// </summary>
        /// <param name="itemName_"></param>
        private void ItemDeleteProc(string itemName_)
        {
            // Any failure here is ignored, so a removal that fails never breaks the selection
            // handling that called it.
            try
            {
                //リストを更新する
                if (this.ultraListView1.Items.IndexOf(itemName_) >= 0) this.ultraListView1.Items.RemoveAt(this.ultraListView1.Items.IndexOf(itemName_));

                //設定も更新する
                this.configManager.Setting.BackupFavoriteDirectory.Remove(itemName_);

                //リストの1行目にフォーカスを当てて（フォーカスだけな）次の処理のために使う
                if (this.ultraListView1.Items.Count > 0) this.ultraListView1.SelectedItems.Add(this.ultraListView1.Items[0]);
            }
            catch (Exception)
            {
                //意図的に何もしない
            }
        }

        /// <summary>
        /// Returns the first item's text, or an empty string when the list is empty; unlike
        /// SelectTopItem, it does not skip system or special folders.
        /// </summary>
        public string TopOfListItem
		{
			get
			{
				return this.ultraListView1.Items.Count > 0 ? this.ultraListView1.Items[0].Value.ToString() : string.Empty;
			}
		}

		//新規フォルダ追加
        private void buttonNewFolderAdd_Click(object sender, EventArgs e)
		{
			try
			{
				using (FolderBrowserDialog dlg = new FolderBrowserDialog())
				{
					dlg.Description = "フォルダの選択";
					dlg.RootFolder = Environment.SpecialFolder.Desktop;			//デスクトップを起点に
					// Starts at the current selection, or at the configured work directory when
					// nothing is selected yet.
					dlg.SelectedPath = string.IsNullOrEmpty(this.selectedListItem) ? configManager.Setting.WorkDirectory : this.selectedListItem;
					bool continueFlag = true;
					// The loop repeats only when a rejected folder hits continue; OK on an
					// accepted folder, or Cancel, falls through to continueFlag = false.
					while (continueFlag)
					{
						if (dlg.ShowDialog() == DialogResult.OK)
						{
							if (ConfigSerializeClass.CheckFavoriteDirectory(dlg.SelectedPath) == false)
							{
								MessageManager.SimpleMessageShow("フォルダエラー　　（メッセージID：SM82）", "指定したフォルダに問題があります", "バックアップ先やリストア元として" + Environment.NewLine + "　・システムドライブのルートディレクトリ" + Environment.NewLine + "　・Windowsフォルダの下" + Environment.NewLine + "　・Program Filesフォルダの下" + Environment.NewLine + "　・ProgramDataフォルダの下" + Environment.NewLine + "などは指定できません。別のフォルダを指定してください。", "SM82", MessageIconType.警告);
								continue;
							}

							// The folder is added to the setting before the rebuild because
							// ReFreshListView reads only from the setting.
							configManager.Setting.BackupFavoriteDirectoryAdd(dlg.SelectedPath);

							ReFreshListView();
						}

						continueFlag = false;
					}
				}
			}
			catch (Exception)
			{ }
		}

		/// <summary>
		/// アクティブなデータ出力先フォルダについて、フォルダリストの再描画（再描画したアイテムかSelectedListItemプロパティを呼ぶとファイルリストも切り替え）
		/// </summary>
        public void ReFreshListView()
		{
			#region フォルダリストの再描画

			// Clearing first keeps the view identical to the setting; with an empty setting the
			// list stays empty and nothing gets selected.
			this.ultraListView1.Items.Clear();

			if (this.configManager.Setting.BackupFavoriteDirectory.Count > 0)
			{
				foreach (string directoryName in configManager.Setting.BackupFavoriteDirectory)
				{
					UltraListViewItem item = new UltraListViewItem();
					item.Value = directoryName;
					item.Key = directoryName;
					// An item's Index is known only after it is added, so odd rows (1, 3, 5...)
					// get the MintCream background afterwards.
					this.ultraListView1.Items.Add(item);
					//背景色のアレ（具体的には交互の背景色を付けているだけ）
					if (item.Index % 2 == 1) item.Appearance.BackColor = Color.MintCream;
				}
				
				//指定可能なフォルダのうち先頭のものを選択する
				SelectTopItem();
			}
			#endregion

		}

		/// <summary>
		/// システムドライブや特殊フォルダでない最初のアイテムを選択する。
		/// まだアイテムが1つも無かったらスルー
		/// </summary>
		public void SelectTopItem()
		{
			#region リストを検証して指定可能な最初のアイテムを選択

            if (this.ultraListView1.Items.Count == 0) return;
            int firstEnabledIndex = -1;

            foreach (UltraListViewItem item in this.ultraListView1.Items)
            {
                FileSystemError errorType = FSManager.FolderCheck(item.Value.ToString());

                // Only the system drive and special folder bits disqualify an item here; a missing
                // folder can still be picked and is dealt with by the setter.
                if ((errorType & (FileSystemError.IsSystemDrive | FileSystemError.IsSpecialFolder)) == 0)
                {
                    firstEnabledIndex = item.Index;
                    break;
                }
            }

            // If every item is a system drive or special folder, nothing is selected.
            if (firstEnabledIndex >= 0) this.ultraListView1.SelectedItems.Add(this.ultraListView1.Items[firstEnabledIndex]);
		}

		#endregion


		/// <summary>
		/// 選択されてるフォルダのドライブとかフォルダが正常かどうか見る。問題があればLambdaExceptionを投げる。
		/// バックアップ画面メインクラス内部のメソッドから呼ぶ
		/// </summary>
        public bool CheckDriveAndFolder()
		{
            // Precondition: an item must be selected.
            string selectedFolder = this.ultraListView1.SelectedItems[0].Value.ToString();
			
			FileSystemError errorType = FSManager.FolderCheck(selectedFolder);

            //存在してて、ACCES権限があること
            if ((errorType & (FileSystemError.IsSystemDrive | FileSystemError.IsSpecialFolder | FileSystemError.NotFound | FileSystemError.IsAFile | FileSystemError.NoAccess | FileSystemError.DriveNotReady))!= FileSystemError.NoError)
            {
                // The mask adds NoAccess and DriveNotReady to the setter's checks; any of these
                // throws M58 instead of returning false, so the method only ever returns true.
                LambdaException le = new LambdaException();
                le.MessageIDAdd("M58");

                throw le;
            }

			return true;
		}

		/// <summary>
		/// データリストコントロールを設定ファイルの値を渡したいので使いに来たの
		/// </summary>
        public UserControlDataList DataListControl
		{
			// Write-only; the setter of SelectedListItem uses it to pass the folder on.
			set { this.dataListControl = value; }
		}

		private void ultraListView1_ItemSelectionChanged(object sender, Infragistics.Win.UltraWinListView.ItemSelectionChangedEventArgs e)
		{
			//フォルダリスト変更時
			if (e.SelectedItems != null)
			{
				if (e.SelectedItems.Count > 0)
				{
					// Only the first selected item is used; events with a null or empty selection
					// leave SelectedListItem unchanged.
					this.SelectedListItem = e.SelectedItems[0].Value.ToString();
				}
			}
		}

		/// <summary>
		/// フォルダリストから削除
		/// </summary>
        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Reached only from the context menu, which MouseClick opens only while an item is
			// selected.
			string itemName = this.ultraListView1.SelectedItems[0].Value.ToString();

			if (this.ultraListView1.Items.IndexOf(itemName) >= 0) this.ultraListView1.Items.RemoveAt(this.ultraListView1.Items.IndexOf(itemName));

			//設定も更新する
			this.configManager.Setting.BackupFavoriteDirectory.Remove(itemName);

			// After the item is removed, the selection and SelectedListItem are reset, and
			// ReFreshListView then selects the first usable folder again.
			this.ultraListView1.SelectedItems.Clear();
			this.SelectedListItem = null;
            ReFreshListView();
		}

		/// <summary>
		/// リストで右クリックを押した
		/// </summary>
        private void ultraListView1_MouseClick(object sender, MouseEventArgs e)
		{
			if (this.ultraListView1 == null) return;
			if (this.ultraListView1.SelectedItems.Count == 0) return;

			// Only the right button opens the menu, and it appears at the click point relative to
			// the list.
			if (e.Button == MouseButtons.Right)
			{
				this.contextMenuStrip1.Show(this.ultraListView1, new Point(e.X, e.Y));
			}
		}
    }
}
