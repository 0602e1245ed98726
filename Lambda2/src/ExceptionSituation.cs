/*
 * Two situations kept as distinct values: Save = 0 and AutoSave = 1.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum ExceptionSituation {
        Save = 0,
        AutoSave = 1
    }
}
