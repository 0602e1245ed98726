/*
 * Extends the single-file progress dialog for multi-file work. It reuses the base class's two text
 * slots under new method names and lets a worker thread drive the window. Each method that touches
 * the window checks InvokeRequired and, when called off the UI thread, re-runs itself through
 * Control.Invoke, so the worker waits until the UI thread has finished the call.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 複数ファイルを処理するときの進捗画面。DialogProgress1 に、処理件数（SetCopyCount）と
    /// 処理中のファイル名（SetCopySize）の表示、進み具合の分からない処理の間の流れる表示
    /// （SetUpDateMode）、処理スレッドからの画面表示（DialogShow / MessageShow）を加えたもの。
    /// </summary>
    public class DialogProgress2 : DialogProgress1
    {
        private delegate void ShowDialogDelegate(Form form_);

        public DialogProgress2()
        {
            this.Name = "DialogProgress2";
        }

        /// <summary>
        /// 「n/m ファイル中」などの処理件数を表示する
        /// </summary>
        public void SetCopyCount(string copyCount_)
        {
            // The count text goes into the slot that the base class fills from its own
            // SetCopySize.
            base.SetCopySize(copyCount_);
        }

        /// <summary>
        /// 処理中のファイル名などを表示する
        /// </summary>
        public new void SetCopySize(string copySize_)
        {
            // Hides the base SetCopySize and puts the text into the base class's file-name slot; a
            // caller holding a DialogProgress1 reference still reaches the base method.
            base.SetFileName(copySize_);
        }

        /// <summary>
        /// プログレスバーの表示方法を変える。PBM_SETMARQUEE で wParam_ が 0 以外なら、
        /// 進み具合の分からない処理の間バーを流し続け、0 なら止める
        /// </summary>
        public void SetUpDateMode(int message_, int wParam_, int lParam_)
        {
            // Any other message is ignored, so only starting and stopping the marquee has an
            // effect.
            if (message_ != Hand.Com.Win32Api.Windows.PBM_SETMARQUEE) return;
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<int, int, int>(SetUpDateMode), new object[] { message_, wParam_, lParam_ });
                return;
            }
            // A nonzero wParam_ starts the base class timer and zero stops it; lParam_ is not
            // used.
            if (wParam_ != 0) StartTimer(); else StopTimer();
        }

        /// <summary>
        /// キャンセルボタンが押されていなければ true
        /// </summary>
        public bool IsButtonCacnelEnabled
        {
            get { return this.DialogResult != DialogResult.Cancel; }
        }

        /// <summary>
        /// 処理スレッドから、この画面の上にダイアログを表示する（閉じるまで待つ）
        /// </summary>
        public void DialogShow(Form form_)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ShowDialogDelegate(DialogShow), new object[] { form_ });
                return;
            }
            // Invoke is synchronous and ShowDialog is modal, so a worker thread calling this waits
            // here until the dialog closes; passing this as owner keeps the dialog above the
            // progress screen.
            form_.ShowDialog(this);
        }

        /// <summary>
        /// 処理スレッドからメッセージを表示し、押されたボタンの ID を返す
        /// </summary>
        public new string MessageShow(MessageManager MessageMan_, string ID_, params string[] Argument_)
        {
            return base.MessageShow(MessageMan_, ID_, Argument_);
        }
    }
}
