/*
 * Copy options kept as bit flags, so they can be combined; no member uses the value 4.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    [Flags]
    public enum CopyFileOptions {
        None = 0,
        FailIfDestinationExists = 1,
        Restartable = 2,
        AllowDecryptedDestination = 8,
        /// <summary>
        /// 1 | 2 | 8 gives 11.
        /// </summary>
        All = FailIfDestinationExists | Restartable | AllowDecryptedDestination,
    }
}
