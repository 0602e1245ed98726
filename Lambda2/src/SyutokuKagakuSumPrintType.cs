namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Print the detail-row total (0) or skip it (1), so default(…) means print.
    /// </summary>
    public enum SyutokuKagakuSumPrintType {
        明細行の計を印刷 = 0,
        印刷しない = 1,
        // 固定資産台帳の印刷ダイアログ（GenkaTable）が使う名前
        Print = 明細行の計を印刷,
        NoPrint = 印刷しない,
    }
}
