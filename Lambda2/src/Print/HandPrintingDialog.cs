/*
 * Builds a fixed dialog that shows the report name, a "done / total" page line and a progress bar,
 * plus a cancel button. The dialog only stores the cancel request, which it exposes through
 * IsCancel; it stops nothing itself. The three progress setters clamp to the bar's range and
 * refresh the page line. PrintAction switches the title between printing and preview.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷中のページの進み具合を表示し、中止を受け付けるダイアログです。
    /// </summary>
    public class HandPrintingDialog : Form
    {
        private Label labelCaption;
        private Label labelPage;
        private ProgressBar progressBar;
        private Button buttonCancel;
        /// <summary>
        /// Set once by the cancel button and never cleared, so the same dialog instance keeps
        /// reporting a cancel from then on.
        /// </summary>
        private bool isCancel = false;
        private PrintAction printAction = PrintAction.PrintToPrinter;

        public HandPrintingDialog()
        {
            labelCaption = new Label();
            labelPage = new Label();
            progressBar = new ProgressBar();
            buttonCancel = new Button();
            SuspendLayout();
            labelCaption.Location = new Point(12, 12);
            labelCaption.Size = new Size(316, 20);
            labelPage.Location = new Point(12, 36);
            labelPage.Size = new Size(316, 20);
            progressBar.Location = new Point(12, 60);
            progressBar.Size = new Size(316, 20);
            buttonCancel.Location = new Point(128, 92);
            buttonCancel.Size = new Size(84, 26);
            buttonCancel.Text = "中止";
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            ClientSize = new Size(340, 130);
            Controls.AddRange(new Control[] { labelCaption, labelPage, progressBar, buttonCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Hides the title-bar buttons, which leaves the cancel button as the visible way for
            // the user to ask for a stop.
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "印刷中";
            // Layout was suspended while the controls were placed at absolute positions, so no
            // immediate layout pass is forced here.
            ResumeLayout(false);
        }

        /// <summary>印刷している帳票の名前</summary>
        public string Caption
        {
            get { return labelCaption.Text; }
            set { labelCaption.Text = value; }
        }

        /// <summary>印刷かプレビューか</summary>
        public PrintAction PrintAction
        {
            get { return printAction; }
            set
            {
                printAction = value;
                Text = printAction == PrintAction.PrintToPreview ? "プレビュー作成中" : "印刷中";
            }
        }

        /// <summary>進み具合の最小値</summary>
        public int StartValue
        {
            get { return progressBar.Minimum; }
            set { progressBar.Minimum = value; ShowPage(); }
        }

        /// <summary>進み具合の最大値（ページ数）</summary>
        public int EndValue
        {
            get { return progressBar.Maximum; }
            // Keeps Maximum at or above Minimum: with StartValue 1, setting EndValue 0 stores 1,
            // so the bar never gets an inverted range.
            set { progressBar.Maximum = Math.Max(value, progressBar.Minimum); ShowPage(); }
        }

        /// <summary>印刷を終えたページ数</summary>
        public int Value
        {
            get { return progressBar.Value; }
            set
            {
                // Clamps instead of letting ProgressBar throw on an out-of-range value: with a
                // range of 0 to 10, 12 stores 10 and -3 stores 0.
                progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(value, progressBar.Maximum));
                ShowPage();
            }
        }

        /// <summary>中止ボタンが押されたか</summary>
        public bool IsCancel
        {
            get { return isCancel; }
        }

        private void ShowPage()
        {
            // Shows the raw Value and Maximum with Minimum not subtracted, so a range of 1 to 5 at
            // Value 3 reads "3 / 5 ページ".
            labelPage.Text = string.Format("{0} / {1} ページ", progressBar.Value, progressBar.Maximum);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            isCancel = true;
            // Disabling the button makes further clicks do nothing while the caller reacts to
            // IsCancel.
            buttonCancel.Enabled = false;
        }
    }
}
