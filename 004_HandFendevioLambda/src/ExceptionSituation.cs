using System.Windows.Forms;
using MahoujinCommon2.Property;
using Hand.Fendevio.Lambda.Property;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which save path raised an exception.
    /// </summary>
    public enum ExceptionSituation {
        Save = 0,
        AutoSave = 1
    }
}
