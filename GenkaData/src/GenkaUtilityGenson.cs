/*
 * Provides lookups on the KGENSO1 master, which it reaches by casting DataManager.T to DB. Every
 * public method passes its table from Table to GenkaUtilityMaster, so all masters share the same
 * matching and ordering rules. Lookups from a number scan all rows that are not deleted. Lookups
 * by name or view index, the list, the count and the existence check use only named rows sorted by
 * VIEWIDX.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 減損グループマスタ（KGENSO1）の引き方
    /// </summary>
    public class GenkaUtilityGenson
    {
        private static DataTable Table(DataManager d_)
        {
            // The cast assumes d_.T holds a DB; if it holds any other object, the cast throws
            // InvalidCastException.
            return ((DB)d_.T).KGENSO1;
        }

        /// <summary>
        /// 番号から減損グループ名を求めます。無い番号は空文字です。
        /// </summary>
        public static string GetGensonName(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetName(Table(d_), no_);
        }

        /// <summary>
        /// 番号から表示順を求めます。無い番号は 0 です。
        /// </summary>
        public static int GetGensonViewIndex(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetViewIndex(Table(d_), no_);
        }

        /// <summary>
        /// 表示順から番号を求めます。
        /// </summary>
        public static int GetGensonNo(DataManager d_, int viewIndex_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), viewIndex_);
        }

        /// <summary>
        /// 減損グループ名から番号を求めます。無い名称は 0（指定なし）です。
        /// </summary>
        public static int GetGensonNo(DataManager d_, string name_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), name_, 0);
        }

        public static string[,] GetGensonList(DataManager d_, int isFirstTemp_)
        {
            // Calls the three-argument overload with zero spare rows, so the list holds only the
            // optional empty choice and the named groups.
            return GetGensonList(d_, isFirstTemp_, 0);
        }

        /// <summary>
        /// 減損グループの選択肢（列0が名称、列1が番号）を表示順に作ります。末尾に spareCount_ 行の空きを残します。
        /// </summary>
        public static string[,] GetGensonList(DataManager d_, int isFirstTemp_, int spareCount_)
        {
            return GenkaUtilityMaster.GetList(GenkaUtilityMaster.NamedRows(Table(d_)), isFirstTemp_, spareCount_);
        }

        /// <summary>
        /// 名称の入った減損グループの数
        /// </summary>
        public static int GensonGroupCount(DataManager d_)
        {
            // Counts the same rows that GetGensonList lists. With isFirstTemp_ 0 and no spare
            // rows, that list has exactly this many rows.
            return GenkaUtilityMaster.NamedRows(Table(d_)).Count;
        }

        /// <summary>
        /// 名称の入った減損グループがあるかどうか
        /// </summary>
        public static bool IsDataExist(DataManager d_)
        {
            return GenkaUtilityMaster.NamedRows(Table(d_)).Count > 0;
        }
    }
}
