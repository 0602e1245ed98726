/*
 * Builds an untyped DataSet holding one table, MainMenu, with a fixed column schema, one row per
 * screen or form. IsSelect in MahoujinShared reads a table with this name and treats its VISIBLE
 * and ENABLED columns as switches.
 */
using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メインメニュー（帳票ツリー）の定義のDataSetです。テーブルMainMenuの1行が画面・帳票ひとつです。
    /// </summary>
    [Serializable]
    public class MainMenuDataSet : DataSet
    {
        public MainMenuDataSet()
        {
            DataSetName = "MainMenuDataSet";
            DataTable table = Tables.Add("MainMenu");
            table.Columns.Add("ID", typeof(string));
            table.Columns.Add("KUBUN", typeof(string));
            table.Columns.Add("MEI", typeof(string));
            // SORT and LEVEL are the only integer columns; the three flags are bool and the rest
            // are strings.
            table.Columns.Add("SORT", typeof(int));
            table.Columns.Add("VISIBLE", typeof(bool));
            table.Columns.Add("ENABLED", typeof(bool));
            table.Columns.Add("CANDEL", typeof(bool));
            table.Columns.Add("GROUP", typeof(string));
            table.Columns.Add("PARENT_ID", typeof(string));
            table.Columns.Add("PARENT_KUBUN", typeof(string));
            table.Columns.Add("LEVEL", typeof(int));
        }
    }
}
