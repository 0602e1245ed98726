using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Product kinds; ptUchiwake is the breakdown product read by UchiwakeStorage.
    /// </summary>
    public enum ProductType {
        ptNone = 0,
        ptHojin = 1,
        ptUchiwake = 2,
        ptShotoku = 3,
        ptSozoku = 4,
        ptHotei = 5,
        ptShohi = 6,
        ptGenka = 7
    }
}
