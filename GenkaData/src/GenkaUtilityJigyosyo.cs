/*
 * Provides lookups on the KJIGYO1 master, which it reaches by casting DataManager.T to DB. Every
 * public method hands its table to GenkaUtilityMaster, so this class holds no logic of its own.
 * Lookups from a number scan all rows that are not deleted, including unnamed ones. Lookups by
 * name or view index and the choice list use only rows whose name is filled in, ordered by
 * VIEWIDX.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 事業所マスタ（KJIGYO1）の引き方
    /// </summary>
    public class GenkaUtilityJigyosyo
    {
        private static DataTable Table(DataManager d_)
        {
            // The cast assumes d_.T holds a DB; if it holds any other object, the cast throws
            // InvalidCastException.
            return ((DB)d_.T).KJIGYO1;
        }

        /// <summary>
        /// 番号から事業所名を求めます。無い番号は空文字です。
        /// </summary>
        public static string GetJigyosyoName(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetName(Table(d_), no_);
        }

        /// <summary>
        /// 番号から表示順を求めます。無い番号は 0 です。
        /// </summary>
        public static int GetJigyosyoViewIndex(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetViewIndex(Table(d_), no_);
        }

        /// <summary>
        /// 表示順から番号を求めます。
        /// </summary>
        public static int GetJigyosyoNo(DataManager d_, int viewIndex_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), viewIndex_);
        }

        /// <summary>
        /// 事業所名から番号を求めます。無い名称は 0（指定なし）です。
        /// </summary>
        public static int GetJigyosyoNo(DataManager d_, string name_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), name_, 0);
        }

        /// <summary>
        /// Calls the three-argument overload with zero spare rows. For example, isFirstTemp_ 0 with
        /// two named offices gives exactly two rows.
        /// </summary>
        public static string[,] GetJigyosyoList(DataManager d_, int isFirstTemp_)
        {
            return GetJigyosyoList(d_, isFirstTemp_, 0);
        }

        /// <summary>
        /// 事業所の選択肢（列0が名称、列1が番号）を表示順に作ります。末尾に spareCount_ 行の空きを残します。
        /// </summary>
        public static string[,] GetJigyosyoList(DataManager d_, int isFirstTemp_, int spareCount_)
        {
            return GenkaUtilityMaster.GetList(GenkaUtilityMaster.NamedRows(Table(d_)), isFirstTemp_, spareCount_);
        }

        /// <summary>
        /// 名称の入った事業所があるかどうか
        /// </summary>
        public static bool IsDataExist(DataManager d_)
        {
            return GenkaUtilityMaster.NamedRows(Table(d_)).Count > 0;
        }
    }
}
