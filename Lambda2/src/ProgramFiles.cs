using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 更新で配布されるプログラムのファイルの一覧です。
    /// </summary>
    [Serializable]
    public class ProgramFiles
    {
        /// <summary> ファイル </summary>
        public List<ProgramFile> Programs { get; set; } = new List<ProgramFile>();

        /// <summary> 更新後の実行ファイルのMD5（無ければ空文字列） </summary>
        public string AfterUpdateEXEMD5 { get; set; } = string.Empty;
    }

    /// <summary>
    /// 更新で配布されるファイルひとつ
    /// </summary>
    [Serializable]
    public class ProgramFile
    {
        /// <summary> ファイル名 </summary>
        public string FileName { get; set; } = string.Empty;
    }
}
