/*
 * Progress callback for a file copy: it gets source, destination, state and byte totals, and
 * returns an action.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public delegate CopyFileCallbackAction CopyFileCallback(System.IO.FileInfo source_, System.IO.FileInfo destination_, object state_, long totalFileSize_, long totalBytesTransferred_);
}
