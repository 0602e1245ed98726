/*
 * Four actions, stored as 0 to 3, that a CopyFileCallback can return.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum CopyFileCallbackAction {
        Continue = 0,
        Cancel = 1,
        Stop = 2,
        Quiet = 3
    }
}
