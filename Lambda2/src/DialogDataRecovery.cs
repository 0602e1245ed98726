/*
 * Builds in code a fixed-size dialog that asks whether to restore data autosaved before an
 * abnormal exit. The caller sets RecoveryFileName before showing the dialog: the setter checks
 * that the file exists, stores the path and shows the file's last write time below the message.
 * Each button carries its own DialogResult, so a click closes the form with OK or Cancel and needs
 * no handler. AcceptButton and CancelButton map Enter and Esc to the same results.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 前回の異常終了で残った自動保存のデータ（RecoveryFileName）を復活するかを尋ねる。
    /// 復活するなら OK、しないなら Cancel で閉じる。
    /// </summary>
    public class DialogDataRecovery : FormDialogBase
    {
        /// <summary>
        /// Stays empty, and is returned as such, until a file is accepted by the setter.
        /// </summary>
        private string recoveryFileName = "";
        private Label labelMessage;
        private Label labelFile;
        private Button buttonOK;
        private Button buttonCancel;

        public DialogDataRecovery()
        {
            labelMessage = new Label();
            labelMessage.Text = "前回、プログラムが正しく終了しなかったため、自動保存したデータが残っています。" + Environment.NewLine
                + "このデータを復活しますか？" + Environment.NewLine
                + "「復活しない」を選ぶと、自動保存したデータは削除されます。";
            labelMessage.Location = new Point(16, 16);
            labelMessage.Size = new Size(480, 64);
            labelFile = new Label();
            labelFile.Location = new Point(16, 84);
            labelFile.Size = new Size(480, 44);
            labelFile.ForeColor = SystemColors.GrayText;
            buttonOK = new Button();
            buttonOK.Text = "復活する(&R)";
            buttonOK.Size = new Size(120, 30);
            buttonOK.Location = new Point(250, 136);
            buttonOK.DialogResult = DialogResult.OK;
            buttonCancel = new Button();
            buttonCancel.Text = "復活しない(&N)";
            buttonCancel.Size = new Size(120, 30);
            buttonCancel.Location = new Point(376, 136);
            buttonCancel.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { labelMessage, labelFile, buttonOK, buttonCancel });
            // Enter selects restore, and Esc or the close box selects not to restore.
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
            this.ClientSize = new Size(512, 180);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "DialogDataRecovery";
            this.Text = "データの復活";
        }

        /// <summary>
        /// 自動保存のデータのファイル。存在しないファイルは FileNotFoundException
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RecoveryFileName
        {
            get { return recoveryFileName; }
            set
            {
                // The FileInfo constructor throws for a null or empty path, before the existence
                // check runs.
                FileInfo info = new FileInfo(value);
                // A rejected value leaves both the stored name and the label as they were.
                if (!info.Exists) throw new FileNotFoundException("自動保存のデータがありません", value);
                recoveryFileName = value;
                // The time is local, with 24-hour hours and seconds; "/" in the format is replaced
                // by the current culture's date separator.
                labelFile.Text = "自動保存した日時：" + info.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss");
            }
        }
    }
}
