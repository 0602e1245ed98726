/*
 * Shows a progress dialog that, once on screen, runs a worker delegate on its own thread and
 * passes the dialog itself as the argument. The worker reports back through SetPosition,
 * SetCopySize, SetFileName and MessageShow, which run their work on the UI thread through Invoke.
 * Meanwhile the Shown handler pumps messages until the worker ends or a Cancel or OK result is
 * set. An optional timer steps the bar on its own. Worker and AutoProgress must be set before the
 * dialog is shown.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinProgressBar;

namespace Hand.Fendevio.Lambda {
	public partial class DialogProgress1 : Form, IDialogProgress {


		public delegate void SetInt32(int value_);
		public delegate void SetText(String value_);

		int nextStopPosition = 0;
		LambdaException threadexception = null;

		public DialogProgress1() {
			InitializeComponent();
		}

		/// <summary>
		/// 継続使用するErrorクラス
		/// 処理でループした場合、最後の処理終了時にエラーを見る
		/// </summary>
		public LambdaException Threadexception {
			get { return threadexception; }
			set {
				threadexception = value;
				// Setting an exception also sets the result to Cancel, so the wait loop in Shown
				// ends. Because the exception is then non-null, the worker is waited for and not
				// aborted.
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			}
		}

		private void DialogProgress1_Shown(object sender, EventArgs e) {
			// 本体の処理を関数として外部から取り込んで
			// それを別スレッドで動作させるための準備
            try
            {
                if (this.worker != null)
                {
                    this.thread = new Thread(worker);

                    //処理の開始
                    thread.Start(this);
                    // Zero leaves the timer off; any other value becomes the tick interval in
                    // milliseconds.
                    if (autoProgress != 0)
                    {
                        timer1.Interval = autoProgress;
                        timer1.Start();
                    }
                    // Busy loop that keeps the UI responsive. A finished thread with no result yet
                    // turns into OK; the cancel button or Threadexception gives Cancel.
                    while (true)
                    {
                        Application.DoEvents();
                        if (!thread.IsAlive && this.DialogResult == System.Windows.Forms.DialogResult.None) this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel || this.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            break;
                        }
                    }
                    // A worker still running when the dialog is cancelled is aborted. A worker that set
                    // the result itself is waited for: under Mono its DialogResult raises the close
                    // events on the worker, which re-enable the owner's controls, so aborting it leaves
                    // them disabled.
                    if (thread.IsAlive && this.DialogResult == System.Windows.Forms.DialogResult.Cancel && threadexception == null) thread.Abort();
                    while (thread.IsAlive) Application.DoEvents();
                    this.Close();

                }
            }
            catch (Exception)
            {
                // Any exception from thread start or the loop just closes the dialog.
                Close();
            }
		}

		private void button1_Click(object sender, EventArgs e) {
			this.DialogResult = DialogResult.Cancel;
		}

		private void timer1_Tick(object sender, EventArgs e) {
			// With no stop position set, every tick steps the bar. Otherwise it steps only while
			// Value is below the stop; with Step 5, Value 45 and a stop at 48, one more step gives
			// 50.
			if (nextStopPosition == 0) {
				ultraProgressBar1.PerformStep();
			} else {
				if (ultraProgressBar1.Value < nextStopPosition) {
					ultraProgressBar1.PerformStep();
				}
			}
		}

		private delegate string MessageShowDelegate(MessageManager MessageMan_, string ID_, string[] Argument_);
		private string MessageShowProc(MessageManager MessageMan_, string ID_, string[] Argument_) {
			// メッセージの表示
			return MessageMan_.MessageShow(ID_, Argument_);
		}
		public string MessageShow(MessageManager MessageMan_, string ID_, string[] Argument_) {
			// Blocks the worker until the message has been shown on the UI thread, then returns
			// its result as a string.
			object buf = this.Invoke(new MessageShowDelegate(MessageShowProc), new object[] {MessageMan_, ID_, Argument_});
			return buf.ToString();
		}

		/// <summary>
		/// 別スレッドで実施させるための関数を外部から取りこむ為の処理（外部から設定可能）
		/// </summary>
		private ParameterizedThreadStart worker = null;
		private Thread thread = null;

		public void SetPosition(int position_) {
			bool full;
			if (ultraProgressBar1.InvokeRequired) {
				full = (bool)this.Invoke(new Func<int, bool>(SetPositionValue), new object[] {position_});
			} else {
				full = SetPositionValue(position_);
			}
            // Once the bar is at its maximum, the calling thread pauses 200 ms before returning.
            if (full) System.Threading.Thread.Sleep(200);
		}

		private bool SetPositionValue(int position_) {
			ultraProgressBar1.Value = position_;
			return ultraProgressBar1.Value == ultraProgressBar1.Maximum;
		}

        public void StartTimer()
        {
            timer1.Start();
        }

        public void StopTimer()
        {
            timer1.Stop();
        }

		public void SetNextStopPosition(int position_) {
			nextStopPosition = position_;
		}

		public void SetCancelButtonVisible(bool isVisible_) {
			buttonCancel.Visible = isVisible_;
		}

		public void SetCopySize(string copySize_) {
			if (labelCounter.InvokeRequired) {
				// Calls itself again on the UI thread; the else branch then sets the text.
				this.Invoke(new SetText(SetCopySize), new object[] {copySize_});
			} else {
				labelCounter.Text = copySize_;
			}
		}

		public void SetFileName(string fileName_) {
			if (labelFileName.InvokeRequired) {
				this.Invoke(new SetText(SetFileName), new object[] {fileName_});
			} else {
				labelFileName.Text = fileName_;
			}
		}

		private int autoProgress = 0;

		public int AutoProgress {
			set { autoProgress = value; }
		}

		public ParameterizedThreadStart Worker {
			set {
				worker = value;
			}
		}

		private void DialogProgress1_Load(object sender, EventArgs e) {
			Utility.FormSizeChange(this, new System.Drawing.Size(545, 290));
			// Sizes scale with the form height against a base of 290: a height of 580 gives a
			// group box of 190 and a button width of 210, which is then centred horizontally.
			this.ultraGroupBox1.Height = this.Height * 95 / 290;
			this.buttonCancel.Width = this.Height * 105 / 290;
			this.buttonCancel.Left = (this.Width - this.buttonCancel.Width) / 2;
			this.CenterToScreen();
		}
	}
}
