/*
 * Runs checks on the SKOTEI1 fixed-asset table. It tests whether any rows exist, whether the
 * stored copies of display order still match the masters, and whether rows with no office or
 * department fall inside a print target. PrintTargetFilter and AddFilter build the filter strings
 * that go to DataTable.Select, and GenkaUtilityKamoku uses these two helpers as well.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 固定資産（SKOTEI1）についての判定
    /// </summary>
    public class GenkaUtilityKoteiSisan
    {
        /// <summary>
        /// PrintTargetType の値：リース資産以外を印刷
        /// </summary>
        internal const int NON_LEASE = 1;
        /// <summary>
        /// PrintTargetType の値：リース資産のみを印刷
        /// </summary>
        internal const int LEASE_ONLY = 2;

        /// <summary>
        /// 圧縮記帳を積立金方式（C244）で経理している資産かどうか
        /// </summary>
        public static bool IsTumitatekin(DB.SKOTEI1Row skoteiRow_)
        {
            return skoteiRow_.C244 == "積立金方式";
        }

        /// <summary>
        /// 資産が1件でもあるかどうか
        /// </summary>
        public static bool IsDataExist(DataManager d_)
        {
            return ((DB)d_.T).SKOTEI1.Count > 0;
        }

        /// <summary>
        /// 資産の並び順の写し（科目・事業所・部門・減損グループの表示順 C1003, C1004, C1005, C1008）が
        /// マスタの表示順と食い違っている資産があるかどうか。あれば帳票の計算で並び順が書き換わります。
        /// </summary>
        public static bool IsEverySort(DataManager d_)
        {
            DB db = (DB)d_.T;
            foreach (DB.SKOTEI1Row row in db.SKOTEI1)
            {
                // Deleted rows are skipped because reading their columns would throw
                // DeletedRowInaccessibleException.
                if (row.RowState == DataRowState.Deleted) continue;
                // Returns at the first mismatch. A code that is missing from its master gives view
                // index 0. For example, a row with C4 = 9 that is not in KJIGYO1 matches only when
                // C1004 is 0.
                if (row.C1003 != GenkaUtilityMaster.GetViewIndex(db.KKAMOK1, row.C3)) return true;
                if (row.C1004 != GenkaUtilityMaster.GetViewIndex(db.KJIGYO1, row.C4)) return true;
                if (row.C1005 != GenkaUtilityMaster.GetViewIndex(db.KBUMON1, row.C5)) return true;
                if (row.C1008 != GenkaUtilityMaster.GetViewIndex(db.KGENSO1, row.C8)) return true;
            }
            return false;
        }

        /// <summary>
        /// 事業所の指定が無い（C4 = 0）資産のうち、印刷対象と filter_ に合うものがあるかどうか
        /// </summary>
        public static bool IsExistNoJigyoshoDaityoSisan(DataManager d_, PrintTargetType printTargetType_, string filter_)
        {
            return IsExist(d_, "C4 = 0", printTargetType_, filter_);
        }

        /// <summary>
        /// 部門の指定が無い（C5 = 0）資産のうち、印刷対象と filter_ に合うものがあるかどうか
        /// </summary>
        public static bool IsExistNoBumonDaityoSisan(DataManager d_, PrintTargetType printTargetType_, string filter_)
        {
            return IsExist(d_, "C5 = 0", printTargetType_, filter_);
        }

        private static bool IsExist(DataManager d_, string condition_, PrintTargetType printTargetType_, string filter_)
        {
            // Conditions are joined in this order: the condition, the print target, then filter_.
            // For example, "C4 = 0" with LEASE_ONLY and filter_ "C3 = 2" becomes "C4 = 0 AND ((F48
            // = TRUE)) AND (C3 = 2)". Here filter_ must not start with AND.
            string filter = AddFilter(AddFilter(condition_, PrintTargetFilter(printTargetType_)), filter_);
            return ((DB)d_.T).SKOTEI1.Select(filter).Length > 0;
        }

        /// <summary>
        /// 印刷対象の条件。リース資産（F48）以外・リース資産のみのときだけ条件が付きます。
        /// </summary>
        internal static string PrintTargetFilter(PrintTargetType printTargetType_)
        {
            // Any value other than NON_LEASE or LEASE_ONLY returns "", and AddFilter then adds no
            // condition.
            switch ((int)printTargetType_)
            {
                case NON_LEASE:
                    return "(F48 = FALSE)";
                case LEASE_ONLY:
                    return "(F48 = TRUE)";
                default:
                    return "";
            }
        }

        /// <summary>
        /// An empty add_ returns filter_ unchanged, and an empty filter_ returns "(add_)".
        /// Otherwise the two are joined with AND. add_ is wrapped in parentheses in both non-empty
        /// cases, so an OR inside it stays grouped.
        /// </summary>
        internal static string AddFilter(string filter_, string add_)
        {
            if (string.IsNullOrEmpty(add_)) return filter_;
            if (string.IsNullOrEmpty(filter_)) return "(" + add_ + ")";
            return filter_ + " AND (" + add_ + ")";
        }
    }
}
