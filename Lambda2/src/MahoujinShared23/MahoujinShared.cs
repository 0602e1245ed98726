/*
 * Table helpers for printing: counting filtered rows, building a detached row of column totals,
 * building and testing "empty" rows, and checking whether a form ID is visible and enabled in the
 * main menu table. GetKei and GetRowEmpty both use GetEmptyValue, so numeric columns start at
 * zero, strings at an empty string and booleans at false. IsEmptyRow tests a row against those
 * same values. None of the rows returned here are added to their table.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.MahoujinShared23
{
    /// <summary>
    /// 印刷などで共通に使うデータ操作です。
    /// </summary>
    public static class MahoujinShared
    {
        /// <summary>
        /// 抽出条件に一致した行数を返します。
        /// </summary>
        public static int RecordCount(DataTable dataTable_, string filter_)
        {
            // The filter uses DataTable.Select expression syntax; an empty filter matches every
            // row.
            return dataTable_.Select(filter_).Length;
        }

        /// <summary>
        /// 抽出条件に一致した行の数値カラムを合計した行（表示順ViewIdx_）を返します。テーブルには追加しません。
        /// </summary>
        public static DataRow GetKei(DataTable Table_, string Filter_, int ViewIdx_)
        {
            // Starting from the empty row gives each numeric column a zero to add onto; for
            // example, two matching rows with 3 and 4 in an int column leave 7 in kei.
            DataRow kei = GetRowEmpty(Table_);
            foreach (DataRow row in Table_.Select(Filter_))
            {
                foreach (DataColumn column in Table_.Columns)
                {
                    // Non-numeric columns keep their empty value, and DBNull cells are skipped, so
                    // they add nothing to the sum.
                    if (!IsNumeric(column.DataType) || row[column] == DBNull.Value) continue;
                    // The sum is built in decimal and converted back, so the column keeps its own
                    // type; a total too large for that type throws during the conversion.
                    kei[column] = Convert.ChangeType(Convert.ToDecimal(kei[column]) + Convert.ToDecimal(row[column]), column.DataType);
                }
            }
            // The total row gets the caller's display index only when the table has a VIEWIDX
            // column.
            if (Table_.Columns.Contains("VIEWIDX")) kei["VIEWIDX"] = ViewIdx_;
            return kei;
        }

        /// <summary>
        /// 各カラムを空の値（文字列は空文字列、数値は0、真偽はfalse）にした新しい行を返します。テーブルには追加しません。
        /// </summary>
        public static DataRow GetRowEmpty(DataTable Table_)
        {
            DataRow row = Table_.NewRow();
            foreach (DataColumn column in Table_.Columns)
            {
                // Read-only and auto-increment columns are left exactly as NewRow set them.
                if (column.ReadOnly || column.AutoIncrement) continue;
                object empty = GetEmptyValue(column.DataType);
                // Columns of other types, such as dates, keep the value NewRow gave them.
                if (empty != null) row[column] = empty;
            }
            return row;
        }

        /// <summary>
        /// 行のすべてのカラムが空の値（またはDBNull）ならtrueを返します。
        /// </summary>
        public static bool IsEmptyRow(DataRow Data_, DataTable Table_)
        {
            foreach (DataColumn column in Table_.Columns)
            {
                // VIEWIDX is skipped, so a row counts as empty whatever display index it carries.
                if (column.ReadOnly || column.AutoIncrement || column.ColumnName == "VIEWIDX") continue;
                object value = Data_[column.ColumnName];
                if (value == DBNull.Value) continue;
                object empty = GetEmptyValue(column.DataType);
                // The value is converted to the column type before comparing, so a numeric 0 or ""
                // matches; any non-null value in a column with no empty value, such as a date,
                // makes the row non-empty.
                if (empty == null || !empty.Equals(Convert.ChangeType(value, column.DataType))) return false;
            }
            return true;
        }

        /// <summary>
        /// 帳票IDがメインメニューで表示・使用できる帳票ならtrueを返します。
        /// </summary>
        public static bool IsSelect(DataManager dataManager_, string id_)
        {
            DataTable menu = dataManager_.T.Tables["MainMenu"];
            if (menu == null) return false;
            // Single quotes in the ID are doubled so the ID stays one string literal in the
            // filter; only the first matching row is used.
            DataRow[] rows = menu.Select("ID = '" + id_.Replace("'", "''") + "'");
            if (rows.Length == 0) return false;
            // Both flags must hold; a missing menu table or an unknown ID gives false.
            return IsTrue(rows[0], "VISIBLE") && IsTrue(rows[0], "ENABLED");
        }

        private static bool IsTrue(DataRow row_, string column_)
        {
            // A missing column or a DBNull cell counts as true, so rows without the flag are shown
            // and usable.
            if (!row_.Table.Columns.Contains(column_) || row_[column_] == DBNull.Value) return true;
            // The text form is compared with "True" ignoring case, so bool columns and strings
            // such as "true" both pass.
            return string.Equals(row_[column_].ToString(), bool.TrueString, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsNumeric(Type type_)
        {
            // Only these seven types are summed and zero-filled; other numeric types, such as
            // uint, are not.
            return type_ == typeof(decimal) || type_ == typeof(int) || type_ == typeof(long) || type_ == typeof(short) || type_ == typeof(double) || type_ == typeof(float) || type_ == typeof(byte);
        }

        private static object GetEmptyValue(Type type_)
        {
            if (type_ == typeof(string)) return string.Empty;
            if (type_ == typeof(bool)) return false;
            // Zero is converted to the column's type so it can be stored and later compared with
            // Equals on that same type.
            if (IsNumeric(type_)) return Convert.ChangeType(0, type_);
            return null;
        }
    }
}
