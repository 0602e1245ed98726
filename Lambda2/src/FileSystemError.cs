/*
 * Reports file-system problems as single-bit values so that several can be ORed into one result
 * and each tested with a mask; the later names are aliases of earlier values.
 */
namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Each error is a single bit, so several can be combined with a bitwise OR.
    /// </summary>
    public enum FileSystemError {
        /// <summary>
        /// Zero has no bit, so a result is checked against it with equality rather than with a
        /// mask.
        /// </summary>
        問題なし                                  = 0x0000,
        ドライブの準備ができていません            = 0x0001,
        フォルダが存在しません                    = 0x0002,
        IOエラーでフォルダの読込ができません      = 0x0004,
        アクセス権エラーでフォルダの読込ができません = 0x0008,
        IOエラーでファイルの作成ができません      = 0x0010,
        アクセス権エラーでファイルの作成ができません = 0x0020,
        IOエラーでフォルダの作成ができません      = 0x0040,
        アクセス権エラーでフォルダの作成ができません = 0x0080,
        NotFolder                                 = 0x0100,
        IsSystemDrive                             = 0x0200,
        IsSpecialFolder                           = 0x0400,
        不正なパスです                            = 0x0800,
        FileAttributes異常                        = 0x1000,
        ファイルシステムエラーが発生しました      = 0x2000,

        // 同じ状態の別名
        NoError                  = 問題なし,
        /// <summary>
        /// These aliases share values with earlier names, so Enum.ToString on such a value may
        /// return any of its names.
        /// </summary>
        DriveNotReady            = ドライブの準備ができていません,
        NotFound                 = フォルダが存在しません,
        NotExist                 = フォルダが存在しません,
        NotExit                  = フォルダが存在しません,
        指定したフォルダが存在していません = フォルダが存在しません,
        NotPermitRead            = アクセス権エラーでフォルダの読込ができません,
        Access                   = アクセス権エラーでフォルダの読込ができません,
        NoAccess                 = アクセス権エラーでフォルダの読込ができません,
        /// <summary>
        /// Both folder-read bits ORed, 0x0004 | 0x0008 = 0x000C, so equality with this name holds
        /// only when both are set.
        /// </summary>
        作業フォルダにアクセスできません = IOエラーでフォルダの読込ができません | アクセス権エラーでフォルダの読込ができません,
        NotPermitWrite           = アクセス権エラーでファイルの作成ができません,
        ReadOnly                 = アクセス権エラーでファイルの作成ができません,
        IsAFile                  = NotFolder,
        Invalid                  = 不正なパスです,
        Error                    = ファイルシステムエラーが発生しました
    }
}
