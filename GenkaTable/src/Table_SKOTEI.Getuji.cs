/*
 * Derives the first and last monthly periods of the business year or the interim period, keeps
 * paired number and display-order columns of an asset row in step, and saves the asset grid
 * layout. Both date getters build a GetujiList from the start and end dates held in Table_KKIHON,
 * then pick one month and return its start or closing date.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産一覧：月次の期間（印刷ダイアログの期間の既定値と範囲）、事業所・部門の連動、列幅の保存
    /// </summary>
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        /// <summary>
        /// 最初の月次の日付。
        /// </summary>
        /// <param name="d_">データ</param>
        /// <param name="isStartDate_">true：月次の開始日、false：締日</param>
        /// <param name="isTyukan_">true：中間期間の月次、false：事業年度の月次</param>
        /// <returns>日付（事業年度が未入力のときは DateTime.MinValue）</returns>
        public static DateTime GetFirstGetujiDate(DataManager d_, bool isStartDate_, bool isTyukan_ = false)
        {
            // Index 1 is read as the first month, not index 0.
            Getuji first = MakeGetujiList(d_, isTyukan_)[1];
            return isStartDate_ ? first.StartDate : first.EndDate;
        }

        /// <summary>
        /// 最後の月次の日付。中間申告では中間期間の、それ以外は事業年度の最後の月次です。
        /// </summary>
        /// <param name="d_">データ</param>
        /// <param name="isStartDate_">true：月次の開始日、false：締日</param>
        /// <param name="shinkokuKubun_">申告区分</param>
        /// <returns>日付（事業年度が未入力のときは DateTime.MinValue）</returns>
        public static DateTime GetLastGetujiDate(DataManager d_, bool isStartDate_, ShinkokuKubunCD shinkokuKubun_)
        {
            // Only these four filing kinds select the interim range, and any other code uses the
            // business year.
            bool isTyukan = shinkokuKubun_ == ShinkokuKubunCD.中間 || shinkokuKubun_ == ShinkokuKubunCD.修正中間 ||
                            shinkokuKubun_ == ShinkokuKubunCD.連結中間 || shinkokuKubun_ == ShinkokuKubunCD.修正連結中間;
            Getuji last = null;
            // The last month with a set closing date wins, so trailing months left at
            // DateTime.MinValue are skipped. If months 1 to 6 have end dates and 7 onward do not,
            // month 6 is returned.
            foreach (Getuji getuji in MakeGetujiList(d_, isTyukan).Items)
            {
                if (getuji.EndDate != DateTime.MinValue) last = getuji;
            }
            // With no dated month in the list, MinValue is returned for both the start date and
            // the closing date.
            if (last == null) return DateTime.MinValue;
            return isStartDate_ ? last.StartDate : last.EndDate;
        }

        /// <summary>
        /// A new list is built on each call, so each getter reads the dates currently held in the
        /// data.
        /// </summary>
        private static GetujiList MakeGetujiList(DataManager d_, bool isTyukan_)
        {
            GetujiList list = new GetujiList();
            if (isTyukan_)
                list.GetujiCalculation(Table_KKIHON.TyukanStartDateTime(d_), Table_KKIHON.TyukanEndDateTime(d_));
            else
                list.GetujiCalculation(Table_KKIHON.JigyoNendoStartDateTime(d_), Table_KKIHON.JigyoNendoEndDateTime(d_));
            return list;
        }

        /// <summary>
        /// 事業所・部門・減損グループの番号（C4、C5、C8、C233、C236）と表示順（C1004、C1005、C1008、C234、C237）の
        /// 片方が入力されたとき、もう片方を合わせます。見つからない番号・表示順は 0 になります。
        /// </summary>
        private static void SetJigyosyoBumon(string columnKey_, DataManager d_, DB.SKOTEI1Row row_, int value_)
        {
            if (row_ == null) return;
            // Each key writes only its partner column, and the partner is set directly, so no
            // further conversion follows. A key outside this list leaves the row unchanged.
            switch (columnKey_)
            {
                case "C4": row_.C1004 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, value_); break;
                case "C1004": row_.C4 = GenkaUtilityJigyosyo.GetJigyosyoNo(d_, value_); break;
                case "C5": row_.C1005 = GenkaUtilityBumon.GetBumonViewIndex(d_, value_); break;
                case "C1005": row_.C5 = GenkaUtilityBumon.GetBumonNo(d_, value_); break;
                case "C8": row_.C1008 = GenkaUtilityGenson.GetGensonViewIndex(d_, value_); break;
                case "C1008": row_.C8 = GenkaUtilityGenson.GetGensonNo(d_, value_); break;
                // C233/C234 and C236/C237 use the same office and department lookups as C4 and C5.
                case "C233": row_.C234 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, value_); break;
                case "C234": row_.C233 = GenkaUtilityJigyosyo.GetJigyosyoNo(d_, value_); break;
                case "C236": row_.C237 = GenkaUtilityBumon.GetBumonViewIndex(d_, value_); break;
                case "C237": row_.C236 = GenkaUtilityBumon.GetBumonNo(d_, value_); break;
            }
        }

        /// <summary>
        /// 資産のグリッドの列幅・並び・表示を、いまの科目の種類の列の設定（SCOLUM1）に残します。
        /// </summary>
        private void GridWidthSave()
        {
            SaveGridSetting();
        }
    }
}
