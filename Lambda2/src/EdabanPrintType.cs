/*
 * Two print modes, together (0) or separate (1), each with a romanized alias.
 */
namespace Hand.Fendevio.Lambda {
    public enum EdabanPrintType {
        まとめて印刷 = 0,
        別々に印刷 = 1,
        // 固定資産台帳の印刷ダイアログ（GenkaTable）が使う名前
        Matomete = まとめて印刷,
        Betubetu = 別々に印刷
    }
}
