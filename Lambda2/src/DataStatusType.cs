/*
 * Four data states, stored as 0 to 3, from being created to template.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum DataStatusType {
        作成中 = 0,
        作成済 = 1,
        登録済み = 2,
        申告書等のひな形 = 3
    }
}
