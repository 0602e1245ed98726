/*
 * Runs the backup destination page. The embedded folder list supplies the destination folder, and
 * four radio buttons in one group box choose how existing files are handled. CheckInputData
 * validates the choice by throwing LambdaException with a message ID. SetNextControl then pushes
 * the folder and rule into the BackupManager and the shared ConfigManager setting.
 * ReturnControlSet works the other way, re-adding the folder to favourites and restoring the radio
 * button from the saved ReplaceType. Only the one-argument constructor sets the managers that
 * these methods use.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinStatusBar;
using System.Linq;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Wizard page for picking a backup destination folder and the overwrite rule for files that
    /// already exist there.
    /// </summary>
    public class UserControlBackup2 : Hand.Fendevio.Lambda.SettingUserControlBase
    {
        BackupManager backupManager;
        /// <summary>
        /// This is taken from ConfigManager.GetInstance, so ReplaceType and the favourites written
        /// here land in the same Setting object that the rest of the program reads.
        /// </summary>
        ConfigManager configManager;

        System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        RadioButton radioButtonConfirmAll;
        RadioButton radioButtonNewReplace;
        RadioButton radioButtonNoReplace;
        RadioButton radioButtonAllReplace;
        UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// This field is public, so the hosting code can reach the folder list directly.
        /// </summary>
        public UserControlBackupFolderList userControlBackupFolderList1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ フォームで使う場合
        /// </summary>
        public UserControlBackup2()
        {
            // With this constructor, backupManager and configManager stay null and no tooltips are
            // set. The methods that use them need the one-argument constructor.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="backupManager_">バックアップマネージャ</param>
        public UserControlBackup2(BackupManager backupManager_)
        {
            // InitializeComponent must run first because it creates userControlBackupFolderList1,
            // which the next line hands the manager to.
            InitializeComponent();
            this.backupManager = backupManager_;
            this.userControlBackupFolderList1.BackupManager = this.backupManager;
            this.configManager = ConfigManager.GetInstance();
            this.SetTooltip(this.radioButtonNoReplace, "バックアップ先に同じファイル名のデータがあった場合、上書きはしません", "上書きしない");
            this.SetTooltip(this.radioButtonNewReplace, "バックアップ先に同じファイル名のデータがあった場合、\r\nバックアップするデータのほうが新しい場合のみ上書きします", "新しい場合のみ上書き");
            this.SetTooltip(this.radioButtonConfirmAll, "バックアップ先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます", "毎回確認する");
            this.SetTooltip(this.radioButtonAllReplace, "バックアップ先に同じファイル名のデータがあった場合、常に上書きします\r\nバックアップ先の方が新しいファイルの場合でも上書きしますので、ご注意ください", "常に上書き");
            // The tooltips are registered unconditionally; only whether they are shown follows the
            // user's IsTooltipShow setting at construction time.
            this.SetTooltipEnable(this.configManager.Setting.IsTooltipShow);
        }

        /// <summary>
        /// 選択内容をバックアップマネージャと設定へ渡す
        /// </summary>
        public void SetNextControl()
        {
            // The destination is copied even when empty; CheckInputData rejects null or empty
            // before this is used.
            this.backupManager.BackupDestFolder = this.userControlBackupFolderList1.SelectedListItem;
            // The top list item is not added to favourites; only other non-empty folders are.
            if (this.userControlBackupFolderList1.SelectedListItem != this.userControlBackupFolderList1.TopOfListItem)
            {
                // This test works on the value just copied into BackupDestFolder, so an empty or
                // null selection adds nothing to favourites.
                if (this.backupManager.BackupDestFolder != null && this.backupManager.BackupDestFolder != "")
                    this.configManager.Setting.BackupFavoriteDirectoryAdd(this.backupManager.BackupDestFolder);
            }
            // Radio buttons are checked in a fixed order; when none of the first three is checked
            // the rule falls back to 毎回確認する.
            if (this.radioButtonAllReplace.Checked)
            {
                this.configManager.Setting.ReplaceType = BackupType.常に上書きする;
                // ReplaceString carries the button's display text, so changing the label changes
                // what the backup side receives.
                this.backupManager.ReplaceString = this.radioButtonAllReplace.Text;
            }
            else if (this.radioButtonNoReplace.Checked)
            {
                this.configManager.Setting.ReplaceType = BackupType.上書きしない;
                this.backupManager.ReplaceString = this.radioButtonNoReplace.Text;
            }
            else if (this.radioButtonNewReplace.Checked)
            {
                // For example, with the third button checked, ReplaceType becomes 新しければ上書きする and
                // ReplaceString becomes that button's text, バックアップするデータの方が新しい場合のみ上書きする.
                this.configManager.Setting.ReplaceType = BackupType.新しければ上書きする;
                this.backupManager.ReplaceString = this.radioButtonNewReplace.Text;
            }
            else
            {
                this.configManager.Setting.ReplaceType = BackupType.毎回確認する;
                this.backupManager.ReplaceString = this.radioButtonConfirmAll.Text;
            }
        }

        /// <summary>
        /// 入力データの確認
        /// </summary>
        /// <returns>ドライブとフォルダの確認結果</returns>
        public bool CheckInputData()
        {
            // Each failed check throws a new LambdaException carrying one message ID, so only the
            // first failing rule is reported.
            LambdaException e;
            // Order of checks: no folder selected (M39), destination equal to the source folder
            // (M76), then drive and folder existence.
            if (this.userControlBackupFolderList1.SelectedListItem == null || this.userControlBackupFolderList1.SelectedListItem == "")
            {
                e = new LambdaException();
                e.MessageIDAdd("M39");
                throw (e);
            }
            // The comparison is exact string equality, so differing case or a trailing separator
            // is not treated as the same folder.
            if (this.backupManager.BackupSrcFolder == this.userControlBackupFolderList1.SelectedListItem)
            {
                e = new LambdaException();
                e.MessageIDAdd("M76");
                throw (e);
            }

            //ドライブ存在確認
            bool notRootFlag = false;
            try
            {
                // Returns the result of CheckDriveAndFolder; LambdaException from it propagates to
                // the caller unchanged.
                notRootFlag = userControlBackupFolderList1.CheckDriveAndFolder();
            }
            catch (LambdaException le)
            {
                throw le;
            }

            // This is reached only when both string checks pass and CheckDriveAndFolder does not
            // throw.
            return notRootFlag;
        }

        /// <summary>
        /// リストビューを更新する
        /// </summary>
        public void ReFreshListView()
        {
            // The folder list does the refresh; this page keeps no list state of its own.
            userControlBackupFolderList1.ReFreshListView();
        }

        /// <summary>
        /// 戻って来た時のコントロールにセット
        /// </summary>
        public void ReturnControlSet()
        {
            // Re-adds the current folder to favourites when returning, under the same rules as
            // SetNextControl.
            if (this.userControlBackupFolderList1.SelectedListItem != null&& this.userControlBackupFolderList1.SelectedListItem != "")
            {
                // A selection equal to TopOfListItem is skipped, as in SetNextControl.
                if (this.userControlBackupFolderList1.SelectedListItem != this.userControlBackupFolderList1.TopOfListItem)
                {
                    this.configManager.Setting.BackupFavoriteDirectoryAdd(this.userControlBackupFolderList1.SelectedListItem);
                }
            }

            // Restores the saved overwrite rule (Mono's Select checks a radio button only when none of its group is
            // checked); an unknown value leaves the designer default 常に上書きする checked.
            switch (this.configManager.Setting.ReplaceType)
            {
                case BackupType.常に上書きする:
                    // The four buttons share ultraGroupBox1 as their container, so checking one
                    // clears the others.
                    this.radioButtonAllReplace.Checked = true;
                    break;
                case BackupType.上書きしない:
                    this.radioButtonNoReplace.Checked = true;
                    break;
                case BackupType.新しければ上書きする:
                    this.radioButtonNewReplace.Checked = true;
                    break;
                case BackupType.毎回確認する:
                    this.radioButtonConfirmAll.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// マウスEnter時処理
        /// </summary>
        private void UserControlBackup2_Enter(object sender, EventArgs e)
        {
            // Focus is passed to the folder list whenever this page gains focus, so keyboard input
            // goes straight to the list.
            userControlBackupFolderList1.Focus();
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指します。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the context menu created in InitializeComponent; it is released
            // only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.radioButtonNoReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonNewReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonConfirmAll = new System.Windows.Forms.RadioButton();
            this.radioButtonAllReplace = new System.Windows.Forms.RadioButton();
            this.userControlBackupFolderList1 = new Hand.Fendevio.Lambda.UserControlBackupFolderList();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.削除ToolStripMenuItem.Text = "削除";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded1;
            this.ultraGroupBox1.Controls.Add(this.radioButtonNoReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonNewReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonConfirmAll);
            this.ultraGroupBox1.Controls.Add(this.radioButtonAllReplace);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance3.FontData.SizeInPoints = 12F;
            this.ultraGroupBox1.HeaderAppearance = appearance3;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 444);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(780, 136);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "  バックアップ先に同じデータがあった場合の動作";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // radioButtonNoReplace
            // 
            this.radioButtonNoReplace.AutoSize = true;
            this.radioButtonNoReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNoReplace.Location = new System.Drawing.Point(25, 63);
            this.radioButtonNoReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNoReplace.Name = "radioButtonNoReplace";
            this.radioButtonNoReplace.Size = new System.Drawing.Size(98, 22);
            this.radioButtonNoReplace.TabIndex = 1;
            this.radioButtonNoReplace.Text = "上書きしない";
            this.radioButtonNoReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonNewReplace
            // 
            this.radioButtonNewReplace.AutoSize = true;
            this.radioButtonNewReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNewReplace.Location = new System.Drawing.Point(25, 86);
            this.radioButtonNewReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNewReplace.Name = "radioButtonNewReplace";
            this.radioButtonNewReplace.Size = new System.Drawing.Size(338, 22);
            this.radioButtonNewReplace.TabIndex = 2;
            this.radioButtonNewReplace.Text = "バックアップするデータの方が新しい場合のみ上書きする";
            this.radioButtonNewReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonConfirmAll
            // 
            this.radioButtonConfirmAll.AutoSize = true;
            this.radioButtonConfirmAll.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonConfirmAll.Location = new System.Drawing.Point(25, 109);
            this.radioButtonConfirmAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonConfirmAll.Name = "radioButtonConfirmAll";
            this.radioButtonConfirmAll.Size = new System.Drawing.Size(98, 22);
            this.radioButtonConfirmAll.TabIndex = 3;
            this.radioButtonConfirmAll.Text = "毎回確認する";
            this.radioButtonConfirmAll.UseVisualStyleBackColor = false;
            // 
            // radioButtonAllReplace
            // 
            this.radioButtonAllReplace.AutoSize = true;
            this.radioButtonAllReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonAllReplace.Checked = true;
            this.radioButtonAllReplace.Location = new System.Drawing.Point(25, 40);
            this.radioButtonAllReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonAllReplace.Name = "radioButtonAllReplace";
            this.radioButtonAllReplace.Size = new System.Drawing.Size(110, 22);
            this.radioButtonAllReplace.TabIndex = 0;
            this.radioButtonAllReplace.TabStop = true;
            this.radioButtonAllReplace.Text = "常に上書きする";
            this.radioButtonAllReplace.UseVisualStyleBackColor = false;
            // 
            // userControlBackupFolderList1
            // 
            this.userControlBackupFolderList1.BackColor = System.Drawing.SystemColors.Control;
            this.userControlBackupFolderList1.BackupManager = null;
            this.userControlBackupFolderList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlBackupFolderList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlBackupFolderList1.HeaderVisible = true;
            this.userControlBackupFolderList1.Location = new System.Drawing.Point(0, 0);
            this.userControlBackupFolderList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlBackupFolderList1.Name = "userControlBackupFolderList1";
            this.userControlBackupFolderList1.SelectedListItem = null;
            this.userControlBackupFolderList1.Size = new System.Drawing.Size(780, 444);
            this.userControlBackupFolderList1.TabIndex = 1;
            // 
            // UserControlBackup2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.userControlBackupFolderList1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UserControlBackup2";
            this.Size = new System.Drawing.Size(780, 580);
            this.Enter += new System.EventHandler(this.UserControlBackup2_Enter);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }//UserControlBackup2クラス
}
