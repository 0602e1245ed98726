namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 繰越・変換ダイアログで選んだファイルの種類（FormOpenBase.GetFileType）
    /// </summary>
    public enum LambdaFileType
    {
        /// <summary>このプログラムのデータファイル（LambdaMainProperty.Extention の拡張子）</summary>
        eta = 0,
        /// <summary>それ以外のファイル</summary>
        other = 1
    }
}
