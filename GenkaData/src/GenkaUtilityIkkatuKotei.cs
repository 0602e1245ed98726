/*
 * Checks whether the SIKKAT1 table has report rows that lack a C5 or a C7 value. Each check joins
 * one column condition to the shared TempDataFilter text and runs the result through
 * DataTable.Select, which skips deleted rows. GenkaUtilityKamoku reuses the same filter text.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 一括償却資産（SIKKAT1）についての判定。SIKKAT1 は C2 が科目、C5 が事業所、C7 が部門です。
    /// </summary>
    public class GenkaUtilityIkkatuKotei
    {
        /// <summary>
        /// 帳票に使う一括償却資産の行の条件（科目の付いた行のうち入力のある行。画面の空行も科目を持つので Table_SIKKAT.IsExistData と同じ列を見ます）
        /// </summary>
        public static string TempDataFilter
        {
            // A row passes when C2 is above 0, unless every column listed inside NOT is zero. So a
            // row that has C2 set but zeros in all those columns counts as blank and is left out.
            get { return "(C2 > 0 AND NOT (C5 = 0 AND C6 = 0 AND C7 = 0 AND C8 = 0 AND C10 = 0 AND C11 = 0 AND C12 = 0 AND C13 = 0 AND C14 = 0 AND C15 = 0 AND C16 = 0 AND C17 = 0 AND C18 = 0 AND C19 = 0 AND C20 = 0))"; }
        }

        /// <summary>
        /// 事業所の指定が無い（C5 = 0）一括償却資産があるかどうか
        /// </summary>
        public static bool IsExistNoJigyoshoDaityoSisan(DataManager d_)
        {
            return ((DB)d_.T).SIKKAT1.Select("C5 = 0 AND " + TempDataFilter).Length > 0;
        }

        /// <summary>
        /// 部門の指定が無い（C7 = 0）一括償却資産があるかどうか
        /// </summary>
        public static bool IsExistNoBumonDaityoSisan(DataManager d_)
        {
            return ((DB)d_.T).SIKKAT1.Select("C7 = 0 AND " + TempDataFilter).Length > 0;
        }
    }
}
