/*
 * Builds the general page of the options screen. It has two read-only folder boxes with browse
 * buttons, a password check box with two password boxes of up to four characters, a recalculation
 * check box and an encoding drop-down. The password boxes are enabled only while the check box is
 * ticked, kept in step by both the CheckedChanged handler and the UsePassword setter. The
 * old-folder box starts hidden. WorkDirectoryLock disables only the work-folder browse button.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// オプション：全般（作業フォルダ、旧データフォルダ、パスワード、リアルタイム計算、
    /// テキストファイルの文字コード）
    /// </summary>
    public class UCSettingGeneral : SettingUserControlBase
    {
        private TextBox textWorkDirectory;
        private Button buttonWorkDirectory;
        private TextBox textOldWorkDirectory;
        private Button buttonOldWorkDirectory;
        private CheckBox checkPassword;
        private TextBox textPass;
        private TextBox textConfirmPass;
        private CheckBox checkRealTimeCalc;
        private ComboBox comboEncoding;
        /// <summary>
        /// Only remembers the last value given to WorkDirectoryLock; the actual lock is the
        /// disabled browse button, since the text box is already read-only.
        /// </summary>
        private bool workDirectoryLock = false;

        public UCSettingGeneral(MessageManager messageManager_)
        {
            // Stored in the field that SettingUserControlBase provides.
            this.messageManager = messageManager_;
            UCSettingLayout layout = new UCSettingLayout(this);
            layout.AddCaption("全般");
            textWorkDirectory = layout.AddInput("作業フォルダ", new TextBox(), 260);
            // Read-only, so the path changes only through the browse button's folder dialog.
            textWorkDirectory.ReadOnly = true;
            // Must follow AddInput, because the button is placed relative to the box's position
            // and height as already set.
            buttonWorkDirectory = AddBrowseButton(textWorkDirectory);
            textOldWorkDirectory = layout.AddInput("旧データフォルダ", new TextBox(), 260);
            textOldWorkDirectory.ReadOnly = true;
            buttonOldWorkDirectory = AddBrowseButton(textOldWorkDirectory);
            checkPassword = layout.AddCheckBox("起動時にパスワードを確認する");
            textPass = layout.AddInput("パスワード", new TextBox(), 120);
            textPass.UseSystemPasswordChar = true;
            // Both password boxes cap input at four characters.
            textPass.MaxLength = 4;
            textConfirmPass = layout.AddInput("パスワード（確認）", new TextBox(), 120);
            textConfirmPass.UseSystemPasswordChar = true;
            textConfirmPass.MaxLength = 4;
            checkRealTimeCalc = layout.AddCheckBox("入力のたびに計算する");
            comboEncoding = layout.AddInput("テキストファイルの文字コード", new ComboBox(), 160);
            comboEncoding.DropDownStyle = ComboBoxStyle.DropDownList;
            comboEncoding.Items.AddRange(new object[] { "シフトJIS", "UTF-8" });
            // Keeps both password boxes enabled exactly while the check box is ticked, whether the
            // user or code changes it.
            checkPassword.CheckedChanged += delegate { textPass.Enabled = textConfirmPass.Enabled = checkPassword.Checked; };
            // Runs after both browse buttons exist, because the setter hides the old-folder button
            // along with its box.
            IsUseOldDirectory = false;
            this.Name = "UCSettingGeneral";
        }

        private Button AddBrowseButton(TextBox target_)
        {
            Button button = new Button();
            button.Text = "参照...";
            // Two pixels taller than the text box; together with the one-pixel upward shift below,
            // the button frames the box evenly.
            button.Size = new System.Drawing.Size(70, target_.Height + 2);
            // Mono は文字を枠から 4 ずつ内側に描き、入りきらない行を描かないので、その分を上下の余白で返す
            button.Padding = new Padding(0, -2, 0, -2);
            // Placed six pixels right of the text box, and added outside UCSettingLayout so it
            // takes no row of its own.
            button.Location = new System.Drawing.Point(target_.Right + 6, target_.Top - 1);
            button.Click += delegate
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    // The dialog opens at the current path, so the user starts from the folder
                    // already chosen.
                    dialog.SelectedPath = target_.Text;
                    // Cancelling the dialog leaves the text unchanged.
                    if (dialog.ShowDialog(this) == DialogResult.OK) target_.Text = dialog.SelectedPath;
                }
            };
            this.Controls.Add(button);
            return button;
        }

        public string WorkDirectory
        {
            get { return textWorkDirectory.Text; }
            set { textWorkDirectory.Text = value; }
        }

        public string OldWorkDirectory
        {
            get { return textOldWorkDirectory.Text; }
            set { textOldWorkDirectory.Text = value; }
        }

        /// <summary>
        /// 旧データフォルダを使うか（使わないときは欄を出さない）
        /// </summary>
        public bool IsUseOldDirectory
        {
            // The box's visibility is the stored value, and WinForms also reports Visible as false
            // while the page itself is not shown.
            get { return textOldWorkDirectory.Visible; }
            set { textOldWorkDirectory.Visible = buttonOldWorkDirectory.Visible = value; }
        }

        /// <summary>
        /// データを開いている間は作業フォルダを変えられない
        /// </summary>
        public bool WorkDirectoryLock
        {
            get { return workDirectoryLock; }
            set
            {
                workDirectoryLock = value;
                buttonWorkDirectory.Enabled = !value;
            }
        }

        public bool UsePassword
        {
            get { return checkPassword.Checked; }
            set
            {
                checkPassword.Checked = value;
                // The boxes are set directly as well, because CheckedChanged does not fire when
                // Checked already equals the value.
                textPass.Enabled = textConfirmPass.Enabled = value;
            }
        }

        /// <summary>
        /// 新しいパスワード（空なら変更しない）
        /// </summary>
        public string Pass
        {
            get { return textPass.Text; }
        }

        public string ConfirmPass
        {
            get { return textConfirmPass.Text; }
        }

        public bool IsRealTimeCalc
        {
            get { return checkRealTimeCalc.Checked; }
            set { checkRealTimeCalc.Checked = value; }
        }

        /// <summary>
        /// テキストファイルの文字コード（0: シフトJIS, 1: UTF-8）
        /// </summary>
        public int TextEncoding
        {
            // An unselected drop-down gives -1, which is reported as 0 (Shift JIS).
            get { return Math.Max(0, comboEncoding.SelectedIndex); }
            // Out-of-range values such as 5 or -1 select index 0 instead of throwing.
            set { comboEncoding.SelectedIndex = value >= 0 && value < comboEncoding.Items.Count ? value : 0; }
        }
    }
}
