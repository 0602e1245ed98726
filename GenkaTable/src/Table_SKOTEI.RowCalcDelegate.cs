using System.Windows.Forms;
using System.Drawing.Design;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// SKOTEIテーブルオペレータクラス
    /// </summary>
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        /// <summary>
        /// 行計算の再計算を実行するよう促すデリゲート
        /// </summary>
        /// <param name="skoteiRow_">SKOTEI1行データ</param>
        public delegate void InvokeRowCalc(DB.SKOTEI1Row skoteiRow_);
    }
}
