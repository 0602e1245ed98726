/*
 * Wraps the native DDEML functions reached through Ddeml as a one-conversation DDE client that
 * sends text commands to a server. Calls must come in this order: Initialize, Connect, Execute as
 * often as needed, Disconnect, then Uninitialize. The _initialized and _connected flags enforce
 * that order by throwing a plain Exception when a step comes out of turn. Native failures are read
 * with DdeGetLastError and reported as Exceptions whose message carries the hex code, except for
 * the codes Execute passes over.
 */
using System;
using System.Text;

namespace Hand.Fendevio.Lambda
{
    public class DdeClient : IDisposable
    {
        #region メンバ変数

        /// <summary>
        /// Instance id from DdeInitialize; 0 means none. Every later DDEML call is made with it.
        /// </summary>
        private int _instance_id = 0;
        /// <summary>
        /// Handle of the open conversation. Disconnect does not reset it, so only _connected tells
        /// whether it is live.
        /// </summary>
        private IntPtr _conversation_handle = IntPtr.Zero;
        private bool _initialized = false;
        private bool _connected = false;
        /// <summary>
        /// Keeps the callback delegate referenced as long as this object lives, so the garbage
        /// collector cannot reclaim it while DDEML still holds a pointer to it.
        /// </summary>
        private Ddeml.DdeCallback _callback = null;

        #endregion

        #region ｺﾝｽﾄﾗｸﾀ/ﾃﾞｽﾄﾗｸﾀ

        /// <summary>
        /// DDEクライアントのインスタンスを初期化します。
        /// </summary>
        public DdeClient()
        {
        }

        /// <summary>
        /// IDisposableの実装です。解放処理は行いません。
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// このクラスが他のDDEアプリケーションと通信するための初期化を行います。
        /// </summary>
        /// <param name="afCmd">DDEの初期化オプションを指定します。
        /// CBF_FAIL_ALLSVRXACTIONS以外の3つの定数の値を指定してください。
        /// プログラムの仕様に合っていない定数が与えられた場合の
        /// 動作は定義されていません。また、byte型などの値から直接定数を
        /// キャストして指定した場合も、動作は定義されていません。</param>
        public void Initialize(int afCmd)
        {
            // DdeInitialize writes the new instance id here. Its return value is not checked, and
            // an id still 0 afterwards is treated as failure.
            int inst_id = 0;
            Ddeml.DdeCallback callback = new Ddeml.DdeCallback(_dde_call_back);
            this._callback = callback;
            Ddeml.DdeInitialize(ref inst_id,
                                callback,
                                afCmd,
                                0);
            if (inst_id == 0)
            {
                throw new Exception(string.Format("DDE初期化エラー"));
            }

            this._instance_id = inst_id;
            this._initialized = true;
        }

        /// <summary>
        /// 目的のサーバーと通信するための会話を開始します。
        /// Initialize過程が終了していない場合か、既に接続済みの場合は
        /// 例外をスローします。
        /// </summary>
        /// <param name="service">DDEサーバーのサービス名を指定します。</param>
        /// <param name="topic">サーバーのトピック名を指定します。</param>
        public void Connect(string service, string topic)
        {
            if (!this._initialized || this._connected)
            {
                throw new Exception(string.Format("DDE接続エラー(1)"));
            }

            int dwInst = _instance_id;
            // Both string handles are needed only for the DdeConnect call, so they are freed right
            // after it, whether or not the connection succeeded.
            IntPtr dwServiceName = Ddeml.DdeCreateStringHandle(dwInst, service, Ddeml.CP_WINANSI);
            IntPtr dwTopic = Ddeml.DdeCreateStringHandle(dwInst, topic, Ddeml.CP_WINANSI);
            IntPtr ret = Ddeml.DdeConnect(dwInst, dwServiceName, dwTopic, IntPtr.Zero);

            Ddeml.DdeFreeStringHandle(dwInst, dwTopic);
            Ddeml.DdeFreeStringHandle(dwInst, dwServiceName);

            if (ret == IntPtr.Zero)
            {
                int lastError = Ddeml.DdeGetLastError(_instance_id);

                // Abobe Readerのどこかでダイアログが表示されている状態
                if (lastError == 0x400A)
                {
                    // For code 0x400A the instance is torn down before throwing, so Initialize
                    // must run again before another Connect. The other failure path leaves the
                    // instance initialized.
                    Uninitialize();

                    const string msg = "DDE接続エラー(3) error=0x{0:x}" + "\r\n" + "Adobe Reader等でダイアログが表示されているため処理できません";

                    throw new Exception(string.Format(msg, lastError));
                }
                else   // どうしても処理が成功しない場合
                {
                    throw new Exception(string.Format(
                        "DDE接続エラー(2) error=0x{0:x}", lastError));
                }
            }

            this._conversation_handle = ret;
            this._connected = true;
        }

        /// <summary>
        /// DDEサーバーにコマンドを送信し、実行させます。
        /// </summary>
        /// <param name="command">送信するDDEコマンドを指定します。
        /// '\0'(Nullキャラクタ)は自動的に付加されます。</param>
        public void Execute(string command)
        {
            Execute(command, 10000);
        }

        /// <summary>
        /// DDEサーバーにコマンドを送信し、実行させます。
        /// </summary>
        /// <param name="command">送信するDDEコマンドを指定します。
        /// '\0'(Nullキャラクタ)は自動的に付加されます。</param>
        /// <param name="timeout">処理が終了するまで待機する時間(ミリ秒)を指定します。
        /// </param>
        public void Execute(string command, int timeout)
        {
            // Checks run in order: state first, then a limit of 255 characters counted before
            // Shift-JIS encoding, then a positive timeout. A null command throws
            // NullReferenceException at the length check.
            if (!this._initialized || !this._connected)
            {
                throw new Exception(string.Format("DDE実行エラー(1)"));
            }
            else if (command.Length > 255)
            {
                throw new Exception(string.Format(
                    "DDE実行エラー(2) Length={0}", command.Length));
            }
            else if (timeout <= 0)
            {
                throw new Exception(string.Format(
                    "DDE実行エラー(3) timeout={0}", timeout));
            }


            // cafDataの作成。
            byte[] msg = System.Text.Encoding.GetEncoding("shift_jis").GetBytes(command + "\0");

            int result = 0;
            // Sends the bytes, including the appended null, as CF_TEXT in an XTYP_EXECUTE
            // transaction and waits up to timeout milliseconds. A zero return means failure;
            // result receives a status that is not read afterwards.
            IntPtr ret = Ddeml.DdeClientTransaction(msg, msg.Length,
                this._conversation_handle, IntPtr.Zero,
                Ddeml.CF_TEXT, Ddeml.XTYP_EXECUTE,
                timeout, ref result);

            if (ret == IntPtr.Zero)
            {
                int error = Ddeml.DdeGetLastError(this._instance_id);

                // Failures with codes 0x4009, 0x400D or 0x400A are passed over and Execute returns
                // normally, so the caller sees them as success. Any other code throws.
                if (error != 0x4009
                    && error != 0x400D
                    && error != 0x400A)
                {
                    throw new Exception(string.Format(
                        "DDE実行エラー(4) error=0x{0:x}", error));
                }
            }
        }

        /// <summary>
        /// DDEサーバーとの会話を切断します。
        /// 初期化されていないか、既に接続されていない場合は
        /// 例外をスローします。
        /// </summary>
        public void Disconnect()
        {
            if (!this._initialized || !this._connected)
            {
                throw new Exception(string.Format("DDE終了エラー(1)"));
            }

            // Ends only the conversation; the instance stays initialized until Uninitialize.
            Ddeml.DdeDisconnect(this._conversation_handle);
            this._connected = false;
        }

        /// <summary>
        /// DDEクライアントが使用していた全リソースの割り当てを終了し、
        /// Instance IDを破棄します。
        /// </summary>
        public void Uninitialize()
        {
            if (!this._initialized)
            {
                throw new Exception(string.Format("DDE終了エラー(2)"));
            }

            // Clears only _initialized and leaves _connected as it is.
            Ddeml.DdeUninitialize(this._instance_id);
            this._initialized = false;
        }

        #endregion

        #region private メソッド

        /// <summary>
        /// DDEの処理で発生したデータ、メッセージを受信します。
        /// </summary>
        /// <param name="uType">UINT uType: トランザクションの種類</param>
        /// <param name="uFmt">UINT uFmt: クリップボードデータの形式</param>
        /// <param name="hConv">HCONV hConv: ハンドル</param>
        /// <param name="hsz1">HSZ hsz1: ハンドル</param>
        /// <param name="hsz2">HSZ hsz2: ハンドル</param>
        /// <param name="hData">HDDEDATA hData: DDEハンドル</param>
        /// <param name="dwData1">DWORD dwData1: トランザクションのアプリケーション指定データ</param>
        /// <param name="dwData2">DWORD dwData2: トランザクションのアプリケーション指定データ</param>
        private IntPtr _dde_call_back(int uType,
                                      int uFmt,
                                      IntPtr hConv,
                                      IntPtr hsz1,
                                      IntPtr hsz2,
                                      IntPtr hData,
                                      IntPtr dwData1,
                                      IntPtr dwData2)
        {
            // Every transaction DDEML delivers is answered with IntPtr.Zero, so this client acts
            // on no callback data.
            return IntPtr.Zero;
        }

        #endregion

    }
}
