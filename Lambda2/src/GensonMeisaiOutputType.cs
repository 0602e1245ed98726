/*
 * Two report layouts, total (0) or detail (1), with the romanized aliases Gokei and Meisai.
 */
namespace Hand.Fendevio.Lambda {
    public enum GensonMeisaiOutputType {
        合計表 = 0,
        明細表 = 1,
        // 減損明細表の印刷ダイアログ（GenkaTable）が使う名前
        Gokei = 合計表,
        Meisai = 明細表
    }
}
