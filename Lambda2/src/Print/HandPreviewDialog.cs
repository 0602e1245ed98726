/*
 * Shows a HandDocument in a print preview control with first, previous, next and last paging, a
 * page label, a close button, a print button and three hidden option buttons that derived forms
 * wire up. The 1-based CurrentPageNo maps onto the control's 0-based StartPage. Every page change
 * goes through ShowPageNo to refresh the label and the enabled state of the paging buttons,
 * whether it comes from the setters or from the control's StartPageChanged event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.Printing;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷プレビューの基底フォームです。HandDocument のページを表示し、ページ送り、印刷ボタン、
    /// 継承先が使うオプションボタン（ButtonPrintOption1～3、初めは非表示）を持ちます。
    /// </summary>
    public class HandPreviewDialog : FormBase
    {
        private UltraPrintPreviewControl previewControl;
        private Panel panelButtons;
        private UltraButton buttonFirst;
        private UltraButton buttonPrev;
        private Label labelPage;
        private UltraButton buttonNext;
        private UltraButton buttonLast;
        private UltraButton buttonPrintOption1;
        private UltraButton buttonPrintOption2;
        private UltraButton buttonPrintOption3;
        private UltraButton buttonPrintOut;
        private UltraButton buttonClose;

        private HandDocument document;
        private string id = "";
        private HandPrinter printer;

        public HandPreviewDialog()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>ページを表示するプレビュー</summary>
        protected UltraPrintPreviewControl PreviewControl
        {
            get { return previewControl; }
        }

        protected UltraButton ButtonPrintOption1
        {
            get { return buttonPrintOption1; }
        }

        protected UltraButton ButtonPrintOption2
        {
            get { return buttonPrintOption2; }
        }

        protected UltraButton ButtonPrintOption3
        {
            get { return buttonPrintOption3; }
        }

        /// <summary>印刷ボタン（押したときの処理は継承先が持ちます）</summary>
        protected UltraButton ButtonPrintOut
        {
            get { return buttonPrintOut; }
        }

        /// <summary>表示する文書</summary>
        public HandDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                // Assigning a document restarts at the first page and refreshes the label and
                // buttons.
                previewControl.Document = value;
                previewControl.StartPage = 0;
                ShowPageNo();
            }
        }

        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>印刷に使うプリンタ（印刷ダイアログとやりとりします）</summary>
        public HandPrinter Printer
        {
            get
            {
                // The printer is created on first read, and again after null is assigned, so the
                // getter never returns null.
                if (printer == null) printer = new HandPrinter();
                return printer;
            }
            set { printer = value; }
        }

        /// <summary>表示しているページ（1から）</summary>
        public int CurrentPageNo
        {
            get { return previewControl.StartPage + 1; }
            set
            {
                // The value is clamped to 1..MaxPageNo before converting to 0-based: with 3 pages,
                // 10 gives StartPage 2 (page 3) and 0 gives StartPage 0 (page 1).
                previewControl.StartPage = Math.Max(0, Math.Min(value, MaxPageNo) - 1);
                ShowPageNo();
            }
        }

        private int MaxPageNo
        {
            // With no document or no draw classes the count is 1, so the label reads 1 / 1 and all
            // four paging buttons are disabled.
            get { return (document == null || document.DrawClassList.Count == 0) ? 1 : document.MaxPageNo; }
        }

        #endregion

        #region イベント

        private void ShowPageNo()
        {
            labelPage.Text = string.Format("{0} / {1}", CurrentPageNo, MaxPageNo);
            // First and previous share one state and next and last share another, so on page 1
            // only forward movement is possible.
            buttonFirst.Enabled = buttonPrev.Enabled = CurrentPageNo > 1;
            buttonNext.Enabled = buttonLast.Enabled = CurrentPageNo < MaxPageNo;
        }

        private void previewControl_StartPageChanged(object sender, EventArgs e)
        {
            // Keeps the label and buttons in step when the control changes its page itself.
            ShowPageNo();
        }

        private void buttonFirst_Click(object sender, EventArgs e)
        {
            CurrentPageNo = 1;
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            CurrentPageNo = CurrentPageNo - 1;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            CurrentPageNo = CurrentPageNo + 1;
        }

        private void buttonLast_Click(object sender, EventArgs e)
        {
            CurrentPageNo = MaxPageNo;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 画面の構成

        private static UltraButton NewButton(string text_, int x_, int width_, EventHandler click_)
        {
            UltraButton button = new UltraButton();
            button.Text = text_;
            button.Location = new Point(x_, 8);
            button.Size = new Size(width_, 30);
            // A null handler leaves the button with no click action, and the option and print
            // buttons are created this way.
            if (click_ != null) button.Click += click_;
            return button;
        }

        /// <summary>
        /// The final ShowPageNo runs before any document is set, so the form opens showing 1 / 1
        /// with paging disabled.
        /// </summary>
        private void InitializeComponent()
        {
            previewControl = new UltraPrintPreviewControl();
            panelButtons = new Panel();
            buttonFirst = NewButton("|<", 8, 40, new EventHandler(buttonFirst_Click));
            buttonPrev = NewButton("<", 50, 40, new EventHandler(buttonPrev_Click));
            labelPage = new Label();
            buttonNext = NewButton(">", 174, 40, new EventHandler(buttonNext_Click));
            buttonLast = NewButton(">|", 216, 40, new EventHandler(buttonLast_Click));
            buttonPrintOption1 = NewButton("オプション1", 270, 110, null);
            buttonPrintOption2 = NewButton("オプション2", 384, 110, null);
            buttonPrintOption3 = NewButton("オプション3", 498, 110, null);
            buttonPrintOut = NewButton("印刷(&P)...", 612, 90, null);
            buttonClose = NewButton("閉じる(&C)", 706, 90, new EventHandler(buttonClose_Click));

            ((System.ComponentModel.ISupportInitialize)(previewControl)).BeginInit();
            SuspendLayout();

            previewControl.Dock = DockStyle.Fill;
            previewControl.Name = "PreviewControl";
            previewControl.UseAntiAlias = true;
            previewControl.StartPageChanged += new EventHandler(previewControl_StartPageChanged);
            labelPage.Location = new Point(92, 14);
            labelPage.Size = new Size(80, 20);
            labelPage.TextAlign = ContentAlignment.MiddleCenter;
            buttonPrintOption1.Visible = buttonPrintOption1.Enabled = false;
            buttonPrintOption2.Visible = buttonPrintOption2.Enabled = false;
            buttonPrintOption3.Visible = buttonPrintOption3.Enabled = false;
            // 印刷・閉じるは右寄せ（継承先がフォームを狭めても見える）。パネルの幅がフォームの幅になってから置く
            buttonPrintOut.Anchor = buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panelButtons.Dock = DockStyle.Top;
            panelButtons.Size = new Size(804, 46);
            panelButtons.Controls.AddRange(new Control[] { buttonFirst, buttonPrev, labelPage, buttonNext, buttonLast,
                buttonPrintOption1, buttonPrintOption2, buttonPrintOption3, buttonPrintOut, buttonClose });

            ClientSize = new Size(804, 600);
            Controls.Add(previewControl);
            Controls.Add(panelButtons);
            CancelButton = buttonClose;
            Name = "HandPreviewDialog";
            StartPosition = FormStartPosition.CenterParent;
            Text = "印刷プレビュー";

            ((System.ComponentModel.ISupportInitialize)(previewControl)).EndInit();
            ResumeLayout(false);
            ShowPageNo();
        }

        #endregion
    }
}
