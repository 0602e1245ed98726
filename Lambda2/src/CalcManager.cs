/*
 * Runs a derived class's Execute each time the associated DataManager raises DataChange. The
 * constructor subscribes to the event. InvokeCalculation runs each calculation under a named mutex
 * taken from D.MutexName, clears D.InvokeEvent while it runs, and reports failures through the
 * MessageManager set in MessageMan.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 計算式を自動で実行するオブジェクトのインタフェース
    ///     DataChangeによってExecuteが実行される。
    /// </summary>
    public abstract class CalcManager
    {
        /// <summary>
        /// 関連するデータマネージャ
        /// </summary>
        protected DataManager D;

        private MessageManager messageMan = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">関連するデータマネージャ</param>
        public CalcManager(DataManager dataManager_)
        {
            D = dataManager_;
            D.DataChange += new EventHandler<EventArgs>(InvokeCalculation);
        }


        /// <summary>
        /// マネージャの外の世界でメッセージを出すオブジェクトを指定します
        /// </summary>
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        private void InvokeCalculation(object sender_, EventArgs eventArgs_)
        {
            // Runs that share one D.MutexName wait for each other, even across processes, because
            // the mutex is named.
            System.Threading.Mutex mutex = new System.Threading.Mutex(false, D.MutexName);
            try
            {
                mutex.WaitOne();
                D.InvokeEvent = false;
                try
                {
                    Execute(sender_, eventArgs_);
                }
                catch (LambdaException lex)
                {
                    // Thread aborts, bare or wrapped, are thrown on here and below instead of
                    // being shown as message M79.
                    if (lex.InnerException is System.Threading.ThreadAbortException) throw lex;
                    messageMan.MessageShow("M79", new string[] { lex.Message, lex.GetExceptionDetailString() });
                }
                catch (Exception ex)
                {
                    if (ex is System.Threading.ThreadAbortException || ex.InnerException is System.Threading.ThreadAbortException) throw ex;
                    // Other exceptions are wrapped with an empty message only to get the same two
                    // strings, message and detail, that M79 takes.
                    LambdaException aex = new LambdaException("", ex);
                    messageMan.MessageShow("M79", new string[] { aex.Message, aex.GetExceptionDetailString() });
                }
                // Reached only when Execute ends or its error was reported, and D.InvokeEvent is
                // then set back to true.
                D.InvokeEvent = true;
            }
            finally
            {
                try
                {
                    mutex.ReleaseMutex();
                }
                finally
                {
                    // Close sits in an inner finally so the handle is closed even if ReleaseMutex
                    // throws.
                    mutex.Close();
                }
            }
        }

        /// <summary>
        /// 計算をする
        /// </summary>
        /// <param name="sender_">イベントを起すオブジェクト</param>
        /// <param name="eventArgs_">イベント引数</param>
        public abstract void Execute(object sender_, EventArgs eventArgs_);

        /// <summary>
        /// データロードの計算情報から全部実行します
        /// </summary>
        /// <param name="eventArgs_"></param>
        public virtual void AllExecute(EventArgs eventArgs_)
        {
        }
    }
}
