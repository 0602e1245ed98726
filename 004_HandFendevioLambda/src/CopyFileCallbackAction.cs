using System.Windows.Forms;
using MahoujinCommon2.Property;
using Hand.Fendevio.Lambda.Property;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The value returned by a copy callback to steer the copy.
    /// </summary>
    public enum CopyFileCallbackAction {
        Continue = 0,
        Cancel = 1,
        Stop = 2,
        Quiet = 3
    }
}
