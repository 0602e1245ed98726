/*
 * Extends MahoujinData with four display strings for the file's times and size. They are filled
 * only when PropertyMode is set before SetFileInfo runs.
 */
using System;
using System.IO;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データファイル1件の入力項目情報に、ファイルの情報（日時・サイズ）を加えたものです。
    /// ファイルの情報はPropertyModeがtrueのときに読み込みます。
    /// </summary>
    public class FendevioData : MahoujinData
    {
        /// <summary> ファイルの情報も読み込む </summary>
        public bool PropertyMode { get; set; }

        /// <summary> 最終更新日時 </summary>
        public string LastWriteTime { get; private set; } = string.Empty;

        /// <summary> 作成日時 </summary>
        public string CreationTime { get; private set; } = string.Empty;

        /// <summary> 最終アクセス日時 </summary>
        public string LastAccessTime { get; private set; } = string.Empty;

        /// <summary> ファイルサイズ </summary>
        public string FileSize { get; private set; } = string.Empty;

        public override void SetFileInfo(FileInfo fileInfo_)
        {
            base.SetFileInfo(fileInfo_);
            // Without PropertyMode the four strings keep their earlier values, which start empty.
            if (!PropertyMode) return;
            LastWriteTime = fileInfo_.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss");
            CreationTime = fileInfo_.CreationTime.ToString("yyyy/MM/dd HH:mm:ss");
            LastAccessTime = fileInfo_.LastAccessTime.ToString("yyyy/MM/dd HH:mm:ss");
            // The times are local, and the '/' in the format becomes the culture's date separator.
            // The size uses grouped digits, so a length of 1234567 becomes "1,234,567 バイト" under
            // comma grouping.
            FileSize = fileInfo_.Length.ToString("#,0") + " バイト";
        }
    }
}
