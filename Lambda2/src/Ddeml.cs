/*
 * Declares the DDEML functions from user32.dll that a DDE client needs, with the constants and
 * callback delegate they take. A client calls DdeInitialize to get an instance id, makes string
 * handles for the service, topic and item names, opens a conversation with DdeConnect and sends
 * data with DdeClientTransaction. It then frees the string handles, disconnects and calls
 * DdeUninitialize. DdeGetLastError reads the error code for an instance after a call fails.
 */
using System;
using System.Runtime.InteropServices;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DDEML（user32.dll）の宣言。DdeClient から使う。
    /// </summary>
    public static class Ddeml
    {
        /// <summary>文字列ハンドルのコードページ（ANSI）</summary>
        public const int CP_WINANSI = 1004;
        /// <summary>クリップボード形式：テキスト</summary>
        public const int CF_TEXT = 1;
        /// <summary>トランザクションの種類：実行（XTYP_EXECUTE = 0x0050 | XCLASS_FLAGS）</summary>
        public const int XTYP_EXECUTE = 0x4050;

        /// <summary>
        /// DDE コールバック関数
        /// </summary>
        public delegate IntPtr DdeCallback(int uType, int uFmt, IntPtr hConv, IntPtr hsz1, IntPtr hsz2,
                                           IntPtr hData, IntPtr dwData1, IntPtr dwData2);

        /// <summary>
        /// pidInst must start at zero for a new instance and receives its id. The callback delegate
        /// must stay referenced for the whole life of the instance, because native code keeps only
        /// the marshaled function pointer.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "DdeInitialize", CharSet = CharSet.Ansi)]
        public static extern int DdeInitialize(ref int pidInst, DdeCallback pfnCallback, int afCmd, int ulRes);

        /// <summary>
        /// The ANSI marshaling of psz matches the CP_WINANSI code page passed in iCodePage.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "DdeCreateStringHandle", CharSet = CharSet.Ansi)]
        public static extern IntPtr DdeCreateStringHandle(int idInst, string psz, int iCodePage);

        [DllImport("user32.dll", EntryPoint = "DdeFreeStringHandle")]
        public static extern bool DdeFreeStringHandle(int idInst, IntPtr hsz);

        [DllImport("user32.dll", EntryPoint = "DdeConnect")]
        public static extern IntPtr DdeConnect(int idInst, IntPtr hszService, IntPtr hszTopic, IntPtr pCC);

        /// <summary>
        /// pData holds the bytes to send, with cbData as their length. dwTimeout is in
        /// milliseconds, and pdwResult receives the transaction's result.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "DdeClientTransaction")]
        public static extern IntPtr DdeClientTransaction(byte[] pData, int cbData, IntPtr hConv, IntPtr hszItem,
                                                         int wFmt, int wType, int dwTimeout, ref int pdwResult);

        [DllImport("user32.dll", EntryPoint = "DdeGetLastError")]
        public static extern int DdeGetLastError(int idInst);

        [DllImport("user32.dll", EntryPoint = "DdeDisconnect")]
        public static extern bool DdeDisconnect(IntPtr hConv);

        [DllImport("user32.dll", EntryPoint = "DdeUninitialize")]
        public static extern bool DdeUninitialize(int idInst);
    }
}
