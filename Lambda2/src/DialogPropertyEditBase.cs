/*
 * Builds a property dialog in code: a data property control fills the body, and a bottom panel
 * holds OK and Cancel. The file name and edit flag pass straight through to that control and have
 * to be set before the dialog is shown, because OnShown asks the control to load the properties.
 * OK writes changes back through the control only when editing is allowed and something changed.
 * The dialog closes with OK only if that write raises no LambdaException.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データのプロパティ（ファイル情報・内容・ステータス・メモ）を表示するダイアログ。
    /// IsStatusEditable のときはステータスとメモを編集でき、OK でデータファイルに書き込む。
    /// </summary>
    public class DialogPropertyEditBase : FormDialogBase
    {
        protected UserControlDataProperty userControlDataProperty1;
        protected Button buttonOK;
        protected Button buttonCancel;
        private Panel panelButton;

        public DialogPropertyEditBase()
        {
            this.userControlDataProperty1 = new UserControlDataProperty();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.panelButton = new Panel();
            this.SuspendLayout();

            this.userControlDataProperty1.Dock = DockStyle.Fill;
            this.userControlDataProperty1.Name = "userControlDataProperty1";

            this.buttonOK.Text = "&OK";
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 30);
            // Right anchoring keeps both buttons the same distance from the right edge as the
            // panel widens; Cancel ends at 456, leaving 8 pixels inside the 464-wide panel.
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new System.Drawing.Point(250, 8);
            this.buttonOK.Click += new EventHandler(buttonOK_Click);

            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.Location = new System.Drawing.Point(356, 8);
            // Cancel closes the dialog through its DialogResult; OK has no DialogResult of its own
            // and sets the form's result in its click handler.
            this.buttonCancel.DialogResult = DialogResult.Cancel;

            this.panelButton.Dock = DockStyle.Bottom;
            // 右寄せのボタンは、パネルをダイアログの幅にしてから置く
            this.panelButton.Size = new System.Drawing.Size(464, 46);
            this.panelButton.Controls.Add(this.buttonOK);
            this.panelButton.Controls.Add(this.buttonCancel);

            this.ClientSize = new System.Drawing.Size(464, 480);
            this.Controls.Add(this.userControlDataProperty1);
            // The fill control is added before the bottom panel because docking is laid out from
            // the last-added control back, so the panel takes its strip first and the property
            // control fills what remains.
            this.Controls.Add(this.panelButton);
            // Enter runs buttonOK_Click and Escape presses Cancel.
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.Name = "DialogPropertyEditBase";
            this.Text = "プロパティ";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 表示するデータファイル
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FileName
        {
            get { return userControlDataProperty1.FileName; }
            set { userControlDataProperty1.FileName = value; }
        }

        /// <summary>
        /// ステータス・メモを編集できるか
        /// </summary>
        [DefaultValue(false)]
        public bool IsStatusEditable
        {
            get { return userControlDataProperty1.IsStatusEditable; }
            set { userControlDataProperty1.IsStatusEditable = value; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            userControlDataProperty1.PropertySet();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (userControlDataProperty1.IsStatusEditable && userControlDataProperty1.IsDataChange)
                {
                    userControlDataProperty1.FileUpdate();
                }
                // This line is reached only when the write succeeded or nothing needed writing. If
                // FileUpdate throws, DialogResult stays unset and the dialog remains open with the
                // user's edits.
                this.DialogResult = DialogResult.OK;
            }
            catch (LambdaException le)
            {
                // The detail text is shown with message M21 only when a message manager is
                // attached; otherwise nothing is shown, and the dialog still stays open.
                if (this.MessageMan != null) this.MessageMan.MessageShow("M21", le.GetExceptionDetailString());
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            userControlDataProperty1.UserControlDataPropertyClosed();
            base.OnFormClosed(e);
        }
    }
}
