using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// バージョン情報の画面。製品名・バージョン・著作権の年と、ModuleVersionAdd で加えた
    /// モジュールごとのバージョンの一覧を表示する。
    /// </summary>
    public class FormVersionInfoBase : FormBase
    {
        private Label labelProductName;
        private Label labelProductVersion;
        private Label labelCopyRight;
        private ListView listViewModule;
        private Button buttonOK;
        private string copyRightYear = "";

        public FormVersionInfoBase()
        {
            // Layout is suspended while controls are created and added, and resumed once at the
            // end.
            this.SuspendLayout();
            labelProductName = new Label();
            labelProductName.Location = new Point(24, 20);
            labelProductName.Size = new Size(660, 28);
            labelProductName.Font = new Font(this.Font.FontFamily, 14F, FontStyle.Bold);
            // Left and right anchors make the labels follow the form width; the list also anchors
            // to the bottom so it takes any extra height, while the OK button keeps to the bottom
            // right.
            labelProductName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            labelProductVersion = new Label();
            labelProductVersion.Location = new Point(24, 56);
            labelProductVersion.Size = new Size(660, 22);
            labelProductVersion.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            labelCopyRight = new Label();
            labelCopyRight.Location = new Point(24, 82);
            labelCopyRight.Size = new Size(660, 22);
            labelCopyRight.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            listViewModule = new ListView();
            listViewModule.Name = "listViewModule";
            listViewModule.View = View.Details;
            listViewModule.FullRowSelect = true;
            listViewModule.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listViewModule.Columns.Add("モジュール", 300);
            listViewModule.Columns.Add("バージョン", 300);
            listViewModule.Location = new Point(24, 116);
            listViewModule.Size = new Size(676, 270);
            listViewModule.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            buttonOK = new Button();
            buttonOK.Text = "&OK";
            buttonOK.Size = new Size(100, 30);
            buttonOK.Location = new Point(600, 400);
            buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // A DialogResult of OK makes the button close the modal dialog with no click handler.
            buttonOK.DialogResult = DialogResult.OK;

            this.ClientSize = new Size(724, 453);
            this.Controls.Add(labelProductName);
            this.Controls.Add(labelProductVersion);
            this.Controls.Add(labelCopyRight);
            this.Controls.Add(listViewModule);
            this.Controls.Add(buttonOK);
            // The OK button is both accept and cancel button, so Enter and Esc both close the
            // dialog with OK.
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "FormVersionInfoBase";
            this.Text = "バージョン情報";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 製品名
        /// </summary>
        [Browsable(false)]
        public new string ProductName
        {
            // new hides Form.ProductName, which reports the assembly's product; here the name is
            // whatever the caller sets.
            get { return labelProductName.Text; }
            set { labelProductName.Text = value; }
        }

        /// <summary>
        /// 製品のバージョン
        /// </summary>
        [Browsable(false)]
        public new string ProductVersion
        {
            // The raw value sits in the label's Tag so the getter can return it without the
            // prefix: setting "1.2" shows "バージョン 1.2" and the getter returns "1.2"; before any
            // set, Tag is null and the getter returns an empty string.
            get { return labelProductVersion.Tag as string ?? ""; }
            set
            {
                labelProductVersion.Tag = value;
                labelProductVersion.Text = "バージョン " + value;
            }
        }

        /// <summary>
        /// 著作権の年（"2011－2012" など）
        /// </summary>
        [Browsable(false)]
        public string CopyRightYear
        {
            get { return copyRightYear; }
            set
            {
                copyRightYear = value;
                labelCopyRight.Text = "Copyright (C) " + value;
            }
        }

        /// <summary>
        /// モジュールのバージョンを一覧に加える
        /// </summary>
        public void ModuleVersionAdd(string moduleName_, string version_)
        {
            // The module name fills the first column and the version the second; duplicates are
            // not checked, so adding the same module twice lists it twice.
            ListViewItem item = new ListViewItem(moduleName_);
            item.SubItems.Add(version_);
            listViewModule.Items.Add(item);
        }
    }
}
