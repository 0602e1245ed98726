/*
 * Gives a fixed HandFendevio subfolder of the user's temp folder; the getter only builds the path
 * and does not create the folder.
 */
using System.IO;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 旧データの読込（変換）で使う作業用のパスです。
    /// </summary>
    public static class LoadPathter
    {
        /// <summary> 一時作業用のフォルダ </summary>
        public static string TempPath
        {
            get { return Path.Combine(Path.GetTempPath(), "HandFendevio"); }
        }
    }
}
