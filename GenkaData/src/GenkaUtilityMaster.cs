/*
 * Holds the lookups shared by the master tables, each keyed by C1, named by C2 and ordered by
 * VIEWIDX; every per-master utility class calls into it. FindRow serves the lookups by number and
 * checks every row that is not deleted, whether named or not. NamedRows serves the lookups by view
 * index and by name, and the lists. It keeps only rows with a non-empty C2, sorted by VIEWIDX.
 * GetList turns a list of rows into a two-column string array.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// マスタ（科目・事業所・部門・役所・減損グループ）の共通の引き方。
    /// どのマスタも C1 が番号、C2 が名称、VIEWIDX が表示順で、名称が空の行は入力用の空行です。
    /// </summary>
    internal static class GenkaUtilityMaster
    {
        internal static DataRow FindRow(DataTable table_, int no_)
        {
            // Scans in row order and returns the first match that is not deleted. Deleted rows are
            // skipped because reading their fields would throw.
            foreach (DataRow row in table_.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                if (Convert.ToInt32(row["C1"]) == no_) return row;
            }
            return null;
        }

        /// <summary>
        /// 名称の入った行を表示順に並べて返します。
        /// </summary>
        internal static List<DataRow> NamedRows(DataTable table_)
        {
            List<DataRow> rows = new List<DataRow>();
            // An empty filter selects all current rows, so deleted rows are left out.
            foreach (DataRow row in table_.Select("", "VIEWIDX"))
            {
                // Convert.ToString turns DBNull into "", so rows with a null name are dropped as
                // well.
                if (Convert.ToString(row["C2"]) == "") continue;
                rows.Add(row);
            }
            return rows;
        }

        internal static string GetName(DataTable table_, int no_)
        {
            DataRow row = FindRow(table_, no_);
            return row == null ? "" : Convert.ToString(row["C2"]);
        }

        internal static int GetViewIndex(DataTable table_, int no_)
        {
            DataRow row = FindRow(table_, no_);
            return row == null ? 0 : Convert.ToInt32(row["VIEWIDX"]);
        }

        /// <summary>
        /// 表示順から番号を求めます。見つからないときは 0（指定なし）です。
        /// </summary>
        internal static int GetNo(DataTable table_, int viewIndex_)
        {
            foreach (DataRow row in NamedRows(table_))
            {
                // Only named rows are checked, so a view index held only by an unnamed row returns
                // 0.
                if (Convert.ToInt32(row["VIEWIDX"]) == viewIndex_) return Convert.ToInt32(row["C1"]);
            }
            return 0;
        }

        /// <summary>
        /// 名称から番号を求めます。見つからないときは notFound_ を返します。
        /// </summary>
        internal static int GetNo(DataTable table_, string name_, int notFound_)
        {
            foreach (DataRow row in NamedRows(table_))
            {
                if (Convert.ToString(row["C2"]) == name_) return Convert.ToInt32(row["C1"]);
            }
            return notFound_;
        }

        /// <summary>
        /// 選択肢のリストを作ります。列0が名称、列1が番号です。
        /// isFirstTemp_ が 1 なら先頭に空の選択肢（番号 0）を置き、末尾に spareCount_ 行の空きを残します。
        /// </summary>
        internal static string[,] GetList(List<DataRow> rows_, int isFirstTemp_, int spareCount_)
        {
            return GetList(rows_, isFirstTemp_, spareCount_, "C1");
        }

        /// <summary>
        /// 列1に valueColumn_ の値を置いた選択肢のリストを作ります。
        /// </summary>
        internal static string[,] GetList(List<DataRow> rows_, int isFirstTemp_, int spareCount_, string valueColumn_)
        {
            // Any positive isFirstTemp_, not only 1, adds the leading empty choice.
            int first = isFirstTemp_ > 0 ? 1 : 0;
            // For example, first 1 with three rows and two spares gives a 6-by-2 array. Row 0 is
            // ("", "0"), rows 1 to 3 hold the data, and rows 4 and 5 are ("", "").
            string[,] list = new string[first + rows_.Count + spareCount_, 2];
            if (first > 0)
            {
                list[0, 0] = "";
                list[0, 1] = "0";
            }
            for (int i = 0; i < rows_.Count; i++)
            {
                list[first + i, 0] = Convert.ToString(rows_[i]["C2"]);
                list[first + i, 1] = Convert.ToString(rows_[i][valueColumn_]);
            }
            // list.Length counts the cells of both columns, so half of it is the row count.
            for (int i = first + rows_.Count; i < list.Length / 2; i++)
            {
                list[i, 0] = "";
                list[i, 1] = "";
            }
            return list;
        }
    }
}
