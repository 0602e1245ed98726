/*
 * Builds a modal message dialog entirely in code, stacking an optional system icon, a bold main
 * message, an optional collapsible detail box, an optional checkbox, a right-to-left row of
 * buttons and an optional message ID label by advancing a running top coordinate, then sizing the
 * client area to fit. Each button carries its ID in Tag, and clicking it stores that ID in Result
 * and closes with OK. Any other close falls back to the cancel button ID, and when the form has no
 * control box, user closes are refused until a button is pressed. IsChecked reads the checkbox
 * after closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// MessageManager が表示するメッセージ画面。ボタンの Name はボタンの ID。
    /// </summary>
    internal class FormMessage : Form
    {
        private string result = "";
        /// <summary>
        /// Separates a close through a message button from a close through the title bar, Esc or
        /// Alt+F4, and FormClosing uses it both to block closing and to pick the fallback result.
        /// </summary>
        private bool isButtonClicked = false;
        private string cancelButtonID = "";
        private CheckBox checkBox = null;
        private ToolTip toolTip = null;

        public FormMessage(string title_, string messageMain_, string messageDetail_, string id_, MessageIconType iconType_,
            List<MessageButton> buttons_, string acceptButtonID_, string cancelButtonID_,
            string checkBoxText_, bool isChecked_, MessageFormType formType_, bool isDetailOpen_)
        {
            // Null becomes empty so the ID comparisons with buttons and the fallback result never
            // hold null.
            this.cancelButtonID = cancelButtonID_ ?? "";

            this.Text = title_;
            this.Font = new Font(SystemFonts.MessageBoxFont.FontFamily, 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ControlBox = formType_ != MessageFormType.バツボタン無;
            this.AutoScaleMode = AutoScaleMode.Font;
            // The width of 460 is fixed, and the height of 10 is replaced at the end of the
            // constructor once every control has been placed.
            this.ClientSize = new Size(460, 10);
            this.toolTip = new ToolTip();

            int top = 16;
            int left = 16;
            Icon icon = GetIcon(iconType_);
            if (icon != null)
            {
                PictureBox picture = new PictureBox();
                picture.Image = icon.ToBitmap();
                picture.SizeMode = PictureBoxSizeMode.AutoSize;
                picture.Location = new Point(16, top);
                this.Controls.Add(picture);
                // The text column starts after a 16-pixel margin, a 32-pixel icon and a 12-pixel
                // gap, at 60, and stays at 16 with no icon.
                left = 16 + 32 + 12;
            }

            Label labelMain = new Label();
            labelMain.Name = "labelMain";
            labelMain.Font = new Font(this.Font, FontStyle.Bold);
            labelMain.Text = messageMain_;
            labelMain.Location = new Point(left, top);
            // A maximum height of 0 leaves the height unlimited while capping the width, so the
            // preferred size wraps the text, for example to 460 - 60 - 16 = 384 pixels with an
            // icon.
            labelMain.MaximumSize = new Size(this.ClientSize.Width - left - 16, 0);
            labelMain.Size = labelMain.GetPreferredSize(labelMain.MaximumSize);
            this.Controls.Add(labelMain);
            // The next row starts at least 32 pixels down, so a one-line message does not overlap
            // the icon, plus a 12-pixel gap.
            top = Math.Max(labelMain.Bottom, top + 32) + 12;

            if (!string.IsNullOrEmpty(messageDetail_))
            {
                TextBox textDetail = new TextBox();
                textDetail.Name = "textDetail";
                textDetail.Multiline = true;
                textDetail.ReadOnly = true;
                textDetail.ScrollBars = ScrollBars.Vertical;
                // CRLF is first folded to LF so the second replace does not double it, and then
                // every break becomes the environment newline that a multiline TextBox needs.
                textDetail.Text = messageDetail_.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                textDetail.Location = new Point(left, top);
                // The line count plus one is clamped to 3..12, so 1 line gives 3, 5 give 6 and 20
                // give 12 with a scrollbar.
                int lines = Math.Min(12, Math.Max(3, textDetail.Lines.Length + 1));
                textDetail.Size = new Size(this.ClientSize.Width - left - 16, lines * (this.Font.Height + 2) + 6);
                this.Controls.Add(textDetail);

                // 詳細は「詳細」ボタンで開く（isDetailOpen_ なら最初から開いておく）
                Button buttonDetail = new Button();
                buttonDetail.Name = "buttonDetail";
                buttonDetail.Text = "詳細(&D)";
                buttonDetail.AutoSize = true;
                buttonDetail.Location = new Point(left, top);
                this.Controls.Add(buttonDetail);
                // The box sits just below the toggle button, and detailTop is the threshold the
                // toggle uses to pick which controls to shift.
                int detailTop = buttonDetail.Bottom + 6;
                textDetail.Top = detailTop;
                textDetail.Visible = isDetailOpen_;
                buttonDetail.Click += delegate
                {
                    textDetail.Visible = !textDetail.Visible;
                    // Every control whose top lies below detailTop, including the checkbox,
                    // buttons and ID label added later, shifts by the box height plus 6, and the
                    // form grows or shrinks by the same amount, while the box itself at exactly
                    // detailTop stays put.
                    int delta = textDetail.Height + 6;
                    foreach (Control c in this.Controls)
                    {
                        if (c.Top > detailTop) c.Top += textDetail.Visible ? delta : -delta;
                    }
                    this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + (textDetail.Visible ? delta : -delta));
                };
                // When the box starts hidden, the next row begins right under the button, and the
                // toggle later makes room for the box.
                top = isDetailOpen_ ? textDetail.Bottom + 12 : detailTop + 6;
            }

            if (!string.IsNullOrEmpty(checkBoxText_))
            {
                checkBox = new CheckBox();
                checkBox.Name = "checkBoxMessage";
                checkBox.Text = checkBoxText_;
                checkBox.Checked = isChecked_;
                checkBox.AutoSize = true;
                checkBox.Location = new Point(left, top);
                this.Controls.Add(checkBox);
                top = checkBox.Bottom + 12;
            }

            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.RightToLeft;
            panel.Location = new Point(12, top);
            panel.Size = new Size(this.ClientSize.Width - 24, 34);
            // The panel fills from the right, so adding in reverse leaves the buttons in list
            // order from left to right.
            for (int i = buttons_.Count - 1; i >= 0; i--)
            {
                MessageButton mb = buttons_[i];
                Button button = new Button();
                button.Name = mb.ID;
                button.Text = mb.Text;
                button.Tag = mb.ID;
                button.AutoSize = true;
                button.MinimumSize = new Size(96, 28);
                button.Click += new EventHandler(button_Click);
                if (!string.IsNullOrEmpty(mb.Tooltip)) toolTip.SetToolTip(button, mb.Tooltip);
                panel.Controls.Add(button);
                // If several buttons share an ID, the one earliest in the list wins because it is
                // assigned last.
                if (mb.ID == acceptButtonID_) this.AcceptButton = button;
                if (mb.ID == this.cancelButtonID) this.CancelButton = button;
            }
            this.Controls.Add(panel);
            top = panel.Bottom + 4;

            if (!string.IsNullOrEmpty(id_))
            {
                Label labelID = new Label();
                labelID.Name = "labelID";
                labelID.ForeColor = SystemColors.GrayText;
                labelID.Text = "メッセージID：" + id_;
                labelID.AutoSize = true;
                labelID.Location = new Point(16, top);
                this.Controls.Add(labelID);
                top = labelID.Bottom + 4;
            }
            this.ClientSize = new Size(this.ClientSize.Width, top + 8);

            // Without a matching accept ID, the last control added, which is the first button in
            // the list and the leftmost, becomes the default, and with no buttons AcceptButton
            // stays null.
            if (this.AcceptButton == null && panel.Controls.Count > 0)
            {
                this.AcceptButton = (IButtonControl)panel.Controls[panel.Controls.Count - 1];
            }
            // 最初のフォーカスは既定のボタン（Enter で既定のボタンが押される）
            this.ActiveControl = (Control)this.AcceptButton;
            // KeyPreview lets the form see Esc before the focused control does.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(FormMessage_KeyDown);
            this.FormClosing += new FormClosingEventHandler(FormMessage_FormClosing);
        }

        /// <summary>
        /// 押されたボタンの ID（閉じるボタン・Esc のときは CancelButton の ID）
        /// </summary>
        public string Result
        {
            get { return result; }
        }

        public bool IsChecked
        {
            get { return checkBox != null && checkBox.Checked; }
        }

        private void button_Click(object sender, EventArgs e)
        {
            result = (string)((Control)sender).Tag;
            isButtonClicked = true;
            this.DialogResult = DialogResult.OK;
        }

        private void FormMessage_KeyDown(object sender, KeyEventArgs e)
        {
            // With a CancelButton, the form presses that button on Esc itself, so this only closes
            // dialogs that have no cancel button but still show the close box.
            if (e.KeyCode == Keys.Escape && this.CancelButton == null && this.ControlBox)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void FormMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // バツボタン無の画面はボタンでしか閉じない
            if (e.CloseReason == CloseReason.UserClosing && !this.ControlBox && !isButtonClicked)
            {
                e.Cancel = true;
                return;
            }
            // Every close that did not come from a message button reports the cancel ID, which may
            // be empty.
            if (!isButtonClicked)
            {
                result = cancelButtonID;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip is not held in a components container, so it is released here.
            if (disposing && toolTip != null)
            {
                toolTip.Dispose();
                toolTip = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Any other icon type returns null, which leaves out the picture and keeps the text at the
        /// left margin.
        /// </summary>
        private static Icon GetIcon(MessageIconType iconType_)
        {
            switch (iconType_)
            {
                case MessageIconType.エラー: return SystemIcons.Error;
                case MessageIconType.警告: return SystemIcons.Warning;
                case MessageIconType.情報: return SystemIcons.Information;
                case MessageIconType.疑問符: return SystemIcons.Question;
                default: return null;
            }
        }
    }
}
