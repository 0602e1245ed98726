namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票定義の１レコードが描画するもの（パターンコード）。
    /// 定義ファイル上の記号は OutRecClass.drawCode が対応付けます。
    /// </summary>
    public enum DrawCode
    {
        /// <summary>コメント（描画しない）"*"</summary>
        コメント,
        /// <summary>文字列 "S"</summary>
        文字列,
        /// <summary>数値 "N"</summary>
        数値,
        /// <summary>金額 "$"</summary>
        金額,
        /// <summary>直線 "L"</summary>
        直線,
        /// <summary>矩形 "R"</summary>
        矩形,
        /// <summary>円 "O"</summary>
        円,
        /// <summary>弧 "A"</summary>
        弧,
        /// <summary>三角形 "T"</summary>
        三角形,
        /// <summary>LOOP開始 "#LS"</summary>
        LOOP開始,
        /// <summary>LOOP終了 "#LE"</summary>
        LOOP終了,

        /// <summary>文字列の別名（あて名印刷で使用）</summary>
        Text = 文字列,
    }
}
