/*
 * A hand-written typed DataSet that holds one table of tax accountant records, keyed by the
 * integer column id. The table defines its columns in its constructor and overrides the
 * row-creation hooks, so NewRow and XML loading produce ZeirishiTableRow objects. The row class
 * exposes each column as a property whose getter turns DBNull into an empty string or zero. Only
 * some columns are given Japanese captions.
 */
using System;
using System.Data;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 税理士情報マスターの型付きDataSetです。テーブルZeirishiTableの1行が税理士1件です。
    /// </summary>
    [Serializable]
    public class ZeirishiDB : DataSet
    {
        private ZeirishiTableDataTable tableZeirishiTable;

        public ZeirishiDB()
        {
            // DataSetName becomes the root element name when the set is written to XML.
            DataSetName = "ZeirishiDB";
            tableZeirishiTable = new ZeirishiTableDataTable();
            // The table name is the element name of each row in XML, so reading with IgnoreSchema
            // fills only rows whose elements carry this name.
            Tables.Add(tableZeirishiTable);
        }

        /// <summary> 税理士情報のテーブル </summary>
        public ZeirishiTableDataTable ZeirishiTable
        {
            get { return tableZeirishiTable; }
        }

        /// <summary>
        /// 税理士情報のテーブル
        /// </summary>
        public class ZeirishiTableDataTable : DataTable
        {
            public ZeirishiTableDataTable() : base("ZeirishiTable")
            {
                Columns.Add("id", typeof(int));
                Columns.Add("ViewIndex", typeof(int));
                Columns.Add("IsDefault", typeof(string));
                // Kubun holds the numeric category and KubunString its text; nothing in this class
                // keeps the two in step.
                Columns.Add("Kubun", typeof(int));
                Columns.Add("KubunString", typeof(string)).Caption = "区分";
                Columns.Add("Name", typeof(string)).Caption = "税理士氏名";
                Columns.Add("Address", typeof(string)).Caption = "事務所所在地";
                Columns.Add("Katagaki", typeof(string)).Caption = "肩書";
                Columns.Add("CorpName", typeof(string)).Caption = "事務所名";
                // Tel1 to Tel3 hold the parts of the phone number, while Tel is a separate column
                // that is not derived from them here.
                Columns.Add("Tel1", typeof(string));
                Columns.Add("Tel2", typeof(string));
                Columns.Add("Tel3", typeof(string));
                Columns.Add("Tel", typeof(string)).Caption = "電話番号";
                Columns.Add("Syozoku", typeof(string)).Caption = "所属税理士会";
                Columns.Add("Shibu", typeof(string)).Caption = "支部";
                Columns.Add("ZeirishiNo", typeof(string)).Caption = "税理士番号";
                Columns.Add("HojinNo", typeof(string)).Caption = "税理士法人番号";
                // The primary key makes id unique and non-null and lets Rows.Find look up a row by
                // id; a second row with the same id causes a ConstraintException.
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }

            /// <summary>
            /// GetRowType and NewRowFromBuilder must agree so that rows from NewRow and from
            /// ReadXml are ZeirishiTableRow; without them, casts to ZeirishiTableRow elsewhere
            /// would fail.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ZeirishiTableRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZeirishiTableRow(builder);
            }

            /// <summary>
            /// DataTable.Clone and Copy create their table through CreateInstance, so copies keep
            /// the typed columns and rows.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new ZeirishiTableDataTable();
            }
        }

        /// <summary>
        /// 税理士1件
        /// </summary>
        public class ZeirishiTableRow : DataRow
        {
            /// <summary>
            /// Internal, so rows are created only through the table's NewRowFromBuilder.
            /// </summary>
            internal ZeirishiTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            private string GetString(string column_)
            {
                // DBNull reads as an empty string, so callers never see null from these string
                // properties.
                return this[column_] == DBNull.Value ? string.Empty : (string)this[column_];
            }

            private int GetInt(string column_)
            {
                // DBNull reads as 0, so an unset Kubun or ViewIndex looks like 0 to callers.
                return this[column_] == DBNull.Value ? 0 : (int)this[column_];
            }

            /// <summary>
            /// Setters store the value directly with no checks; the column type and the primary key
            /// enforce the rules.
            /// </summary>
            public int id { get { return GetInt("id"); } set { this["id"] = value; } }
            public int ViewIndex { get { return GetInt("ViewIndex"); } set { this["ViewIndex"] = value; } }
            public string IsDefault { get { return GetString("IsDefault"); } set { this["IsDefault"] = value; } }
            public int Kubun { get { return GetInt("Kubun"); } set { this["Kubun"] = value; } }
            public string KubunString { get { return GetString("KubunString"); } set { this["KubunString"] = value; } }
            public string Name { get { return GetString("Name"); } set { this["Name"] = value; } }
            public string Address { get { return GetString("Address"); } set { this["Address"] = value; } }
            public string Katagaki { get { return GetString("Katagaki"); } set { this["Katagaki"] = value; } }
            public string CorpName { get { return GetString("CorpName"); } set { this["CorpName"] = value; } }
            public string Tel1 { get { return GetString("Tel1"); } set { this["Tel1"] = value; } }
            public string Tel2 { get { return GetString("Tel2"); } set { this["Tel2"] = value; } }
            public string Tel3 { get { return GetString("Tel3"); } set { this["Tel3"] = value; } }
            public string Tel { get { return GetString("Tel"); } set { this["Tel"] = value; } }
            public string Syozoku { get { return GetString("Syozoku"); } set { this["Syozoku"] = value; } }
            public string Shibu { get { return GetString("Shibu"); } set { this["Shibu"] = value; } }
            public string ZeirishiNo { get { return GetString("ZeirishiNo"); } set { this["ZeirishiNo"] = value; } }
            public string HojinNo { get { return GetString("HojinNo"); } set { this["HojinNo"] = value; } }
        }
    }
}
