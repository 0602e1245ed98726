/*
 * Lists the paper kinds; each member's implicit value counts up from zero in listed order.
 */
namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷用紙の種類。PrinterConfig はこの値ごとに別のプリンタ設定を読み書きします。
    /// </summary>
    public enum PrintMode
    {
        /// <summary>
        /// Value zero, so an unset PrintMode field defaults to 白紙.
        /// </summary>
        白紙,
        OCR,
        OCR_A4H,
        OCR_A3,
        あて名,
        Preview,
        COMPLETE,
        PRINTER_COVERPAGEPAID_ATENA,
    }
}
