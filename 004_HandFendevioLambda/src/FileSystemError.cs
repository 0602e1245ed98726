namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Each error is a single bit, so several can be combined with a bitwise OR.
    /// </summary>
    public enum FileSystemError {
        問題なし                                  = 0x0000,
        ドライブの準備ができていません            = 0x0001,
        フォルダが存在しません                    = 0x0002,
        IOエラーでフォルダの読込ができません      = 0x0004,
        アクセス権エラーでフォルダの読込ができません = 0x0008,
        IOエラーでファイルの作成ができません      = 0x0010,
        アクセス権エラーでファイルの作成ができません = 0x0020,
        IOエラーでフォルダの作成ができません      = 0x0040,
        アクセス権エラーでフォルダの作成ができません = 0x0080
    }
}
