/*
 * Builds a DataSet with one table, ListData, where each row is one choice entry. The constructor
 * is the only place the columns are defined, so callers can add rows to Tables[TableName] as soon
 * as the object exists.
 */
using System;
using System.Data;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// リスト項目の選択肢を持つデータセット（テーブル ListData）。
    /// 1行が1つの選択肢で、FieldNo が項目、DispData が表示文字、SortKey が並び順です。
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class GenkaListData : DataSet
    {
        public const string TableName = "ListData";

        public GenkaListData()
        {
            this.DataSetName = "GenkaListData";

            DataTable table = new DataTable(TableName);
            // Each column has a default value, so a new row that is given no values holds an empty
            // string or zero instead of DBNull.
            table.Columns.Add("FieldNo", typeof(string)).DefaultValue = "";
            table.Columns.Add("DispData", typeof(string)).DefaultValue = "";
            table.Columns.Add("SortKey", typeof(int)).DefaultValue = 0;
            this.Tables.Add(table);
        }
    }
}
