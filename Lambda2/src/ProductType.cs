using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Product codes 0 to 7, with ptNone as 0. Both Genka names equal 7, so parsing either name
    /// gives ptGenka.
    /// </summary>
    public enum ProductType {
        ptNone = 0,
        ptHojin = 1,
        ptUchiwake = 2,
        ptShotoku = 3,
        ptSozoku = 4,
        ptHotei = 5,
        ptShohi = 6,
        ptGenka = 7,

        // 減価償却（Genka23）が使う名前：ptGenka と同じ製品
        Genka = ptGenka,
        Genka23 = ptGenka
    }
}
