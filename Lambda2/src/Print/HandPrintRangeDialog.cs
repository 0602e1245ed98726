/*
 * Shows a checklist of the names in StringItems, checking each one where RangeItems holds true at
 * the same index, and lets the user toggle items singly or all at once. Pressing OK copies the
 * check states into a new RangeItems array and closes with DialogResult.OK, while Cancel closes
 * without touching RangeItems. Callers set the properties before showing the dialog, because
 * OnLoad and BeforeLoadFormSetting read them only at load time.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷する範囲（役所など）を一覧から選ぶダイアログです。StringItems の名前を RangeItems のチェックで表示し、
    /// OK で閉じたときに RangeItems を選んだ内容に置き換えます。
    /// </summary>
    public class HandPrintRangeDialog : FormDialogBase
    {
        private Label labelLetter;
        private CheckedListBox listItems;
        private Panel panelButtons;
        private UltraButton buttonAllSelect;
        private UltraButton buttonAllClear;
        private UltraButton buttonOK;
        private UltraButton buttonCancel;

        private string id = "";
        /// <summary>
        /// Paired by index with stringItems, and it may be shorter or longer than that list.
        /// </summary>
        private bool[] rangeItems = new bool[0];
        private ArrayList stringItems = new ArrayList();
        private bool isMinimumSizeChange = false;
        private Size customMinimumSize;

        public HandPrintRangeDialog()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>タイトル</summary>
        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>説明文</summary>
        public string Letter
        {
            get { return labelLetter.Text; }
            set { labelLetter.Text = value; }
        }

        /// <summary>各項目を印刷するか</summary>
        public bool[] RangeItems
        {
            get { return rangeItems; }
            set { rangeItems = value; }
        }

        /// <summary>項目の名前</summary>
        public ArrayList StringItems
        {
            get { return stringItems; }
            set { stringItems = value; }
        }

        /// <summary>最小サイズを CustomMinimumSize にするか</summary>
        public bool IsMinimumSizeChange
        {
            get { return isMinimumSizeChange; }
            set { isMinimumSizeChange = value; }
        }

        /// <summary>最小サイズ</summary>
        public Size CustomMinimumSize
        {
            get { return customMinimumSize; }
            set { customMinimumSize = value; }
        }

        #endregion

        /// <summary>
        /// Applies CustomMinimumSize only when IsMinimumSizeChange is set, and grows each axis
        /// separately so the form is never left smaller than the new minimum. For example, a
        /// 400x460 form with a 500x300 minimum becomes 500x460.
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            if (isMinimumSizeChange)
            {
                MinimumSize = customMinimumSize;
                if (Width < customMinimumSize.Width || Height < customMinimumSize.Height)
                {
                    Size = new Size(Math.Max(Width, customMinimumSize.Width), Math.Max(Height, customMinimumSize.Height));
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            listItems.Items.Clear();
            for (int i = 0; i < stringItems.Count; i++)
            {
                // An index past the end of rangeItems shows unchecked, and entries beyond the
                // length of stringItems are ignored.
                listItems.Items.Add(stringItems[i], i < rangeItems.Length && rangeItems[i]);
            }
            base.OnLoad(e);
        }

        private void SetAll(bool checked_)
        {
            for (int i = 0; i < listItems.Items.Count; i++) listItems.SetItemChecked(i, checked_);
        }

        private void buttonAllSelect_Click(object sender, EventArgs e)
        {
            SetAll(true);
        }

        private void buttonAllClear_Click(object sender, EventArgs e)
        {
            SetAll(false);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            bool[] items = new bool[listItems.Items.Count];
            for (int i = 0; i < items.Length; i++) items[i] = listItems.GetItemChecked(i);
            // Replaces the array rather than writing into it, so the result's length always equals
            // the number of listed items, whatever length the caller passed in.
            rangeItems = items;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// listItems is added to Controls before the docked label and panel, so WinForms docks it
        /// last and its Fill takes only the space they leave.
        /// </summary>
        private void InitializeComponent()
        {
            labelLetter = new Label();
            listItems = new CheckedListBox();
            panelButtons = new Panel();
            buttonAllSelect = new UltraButton();
            buttonAllClear = new UltraButton();
            buttonOK = new UltraButton();
            buttonCancel = new UltraButton();
            SuspendLayout();

            labelLetter.Dock = DockStyle.Top;
            labelLetter.Height = 30;
            labelLetter.TextAlign = ContentAlignment.MiddleLeft;
            listItems.Dock = DockStyle.Fill;
            listItems.CheckOnClick = true;
            buttonAllSelect.Text = "全選択(&A)";
            buttonAllSelect.Location = new Point(8, 8);
            buttonAllSelect.Size = new Size(90, 30);
            buttonAllSelect.Click += new EventHandler(buttonAllSelect_Click);
            buttonAllClear.Text = "全解除(&R)";
            buttonAllClear.Location = new Point(104, 8);
            buttonAllClear.Size = new Size(90, 30);
            buttonAllClear.Click += new EventHandler(buttonAllClear_Click);
            buttonOK.Text = "OK";
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new Point(216, 8);
            buttonOK.Size = new Size(80, 30);
            buttonOK.Click += new EventHandler(buttonOK_Click);
            buttonCancel.Text = "キャンセル";
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.Location = new Point(302, 8);
            buttonCancel.Size = new Size(80, 30);
            buttonCancel.DialogResult = DialogResult.Cancel;
            // OK・キャンセルは右寄せ。パネルの幅がフォームの幅になってから置く
            panelButtons.Dock = DockStyle.Bottom;
            panelButtons.Size = new Size(390, 46);
            panelButtons.Controls.AddRange(new Control[] { buttonAllSelect, buttonAllClear, buttonOK, buttonCancel });

            ClientSize = new Size(390, 420);
            Controls.Add(listItems);
            Controls.Add(labelLetter);
            Controls.Add(panelButtons);
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            Name = "HandPrintRangeDialog";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
