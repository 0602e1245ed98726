/*
 * Provides lookups on the KYAKUS1 master, which it reaches by casting DataManager.T to DB. Every
 * method hands its table to GenkaUtilityMaster. GetYakusyoViewList differs from the other lists
 * because it carries view indexes instead of numbers, and GetYakusyoNo(int) turns a chosen view
 * index back into a number. Lookups from a number scan all rows that are not deleted. The other
 * lookups, the list and the count use only named rows in VIEWIDX order.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 役所マスタ（KYAKUS1）の引き方
    /// </summary>
    public class GenkaUtilityYakusyo
    {
        private static DataTable Table(DataManager d_)
        {
            // The cast assumes d_.T holds a DB; if it holds any other object, the cast throws
            // InvalidCastException.
            return ((DB)d_.T).KYAKUS1;
        }

        /// <summary>
        /// 番号から役所名を求めます。無い番号は空文字です。
        /// </summary>
        public static string GetYakusyoName(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetName(Table(d_), no_);
        }

        /// <summary>
        /// 番号から表示順を求めます。無い番号は 0 です。
        /// </summary>
        public static int GetYakusyoViewIndex(DataManager d_, int no_)
        {
            return GenkaUtilityMaster.GetViewIndex(Table(d_), no_);
        }

        /// <summary>
        /// 表示順から番号を求めます。
        /// </summary>
        public static int GetYakusyoNo(DataManager d_, int viewIndex_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), viewIndex_);
        }

        /// <summary>
        /// 役所名から番号を求めます。無い名称は 0（指定なし）です。
        /// </summary>
        public static int GetYakusyoNo(DataManager d_, string name_)
        {
            return GenkaUtilityMaster.GetNo(Table(d_), name_, 0);
        }

        /// <summary>
        /// Calls the three-argument overload with zero spare rows.
        /// </summary>
        public static string[,] GetYakusyoList(DataManager d_, int isFirstTemp_)
        {
            return GetYakusyoList(d_, isFirstTemp_, 0);
        }

        /// <summary>
        /// 役所の選択肢（列0が名称、列1が番号）を表示順に作ります。末尾に spareCount_ 行の空きを残します。
        /// </summary>
        public static string[,] GetYakusyoList(DataManager d_, int isFirstTemp_, int spareCount_)
        {
            return GenkaUtilityMaster.GetList(GenkaUtilityMaster.NamedRows(Table(d_)), isFirstTemp_, spareCount_);
        }

        /// <summary>
        /// 事業所の所在の市町村（KJIGYO の C3）の選択肢（列0が名称、列1が表示順）を作ります。表示順は GetYakusyoNo で番号になります。
        /// </summary>
        public static string[,] GetYakusyoViewList(DataManager d_)
        {
            // Always adds the leading empty choice, whose value "0" means none, and puts VIEWIDX
            // instead of C1 in column 1. For example, a row with C1 7 and VIEWIDX 2 appears as
            // (name, "2"), and GetYakusyoNo(d_, 2) turns it back into 7.
            return GenkaUtilityMaster.GetList(GenkaUtilityMaster.NamedRows(Table(d_)), 1, 0, "VIEWIDX");
        }

        /// <summary>
        /// 名称の入った役所の数
        /// </summary>
        public static int YakusyoCount(DataManager d_)
        {
            return GenkaUtilityMaster.NamedRows(Table(d_)).Count;
        }

        /// <summary>
        /// 名称の入った役所があるかどうか
        /// </summary>
        public static bool IsDataExist(DataManager d_)
        {
            return GenkaUtilityMaster.NamedRows(Table(d_)).Count > 0;
        }
    }
}
