using Infragistics.Win.UltraWinEditors;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷ダイアログで頁番号などを入力する数値エディタ。
    /// </summary>
    public class HandNumericEditor : UltraNumericEditor
    {
    }
}
