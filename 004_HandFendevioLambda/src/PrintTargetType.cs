using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which assets are included in printing.
    /// </summary>
    public enum PrintTargetType {
        全ての資産を印刷 = 0,
        リース資産以外を印刷 = 1,
        リース資産のみを印刷 = 2
    }
}
