/*
 * Data format: legacy (0), XML (1) or CSV (2).
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum DataType {
        dtLegacy = 0,
        dtXML = 1,
        dtCSV = 2
    }
}
