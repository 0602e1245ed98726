namespace Hand.Com.Win32Api
{
    /// <summary>
    /// ウィンドウメッセージの定数
    /// </summary>
    public static class Windows
    {
        private const int WM_USER = 0x0400;

        /// <summary>
        /// プログレスバーのマーキー表示の開始・停止（wParam: 1=開始 0=停止、lParam: 更新間隔ミリ秒）
        /// </summary>
        public const int PBM_SETMARQUEE = WM_USER + 10;
    }
}
