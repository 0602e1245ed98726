/*
 * Event kind: a value event (0) or an attribute event (1).
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum EventType {
        値 = 0,
        属性 = 1
    }
}
