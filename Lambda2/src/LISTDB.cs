/*
 * Hand-built typed DataSet holding one table, LISTTABLE, with thirteen columns. The table
 * overrides row creation so the rows it makes are LISTTABLERow objects, whose properties read and
 * write the columns by name. The getters turn DBNull into an empty string, false or zero, so
 * callers get a value even for columns that were never filled.
 */
using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// リスト定義（List.dat / List2.dat）の型付きDataSetです。テーブルLISTTABLEの1行がフィールドのリスト1つです。
    /// </summary>
    [Serializable]
    public class LISTDB : DataSet
    {
        private LISTTABLEDataTable tableLISTTABLE;

        public LISTDB()
        {
            // DataSetName and the table name are the element names that DataSet XML reading and
            // writing use.
            DataSetName = "LISTDB";
            tableLISTTABLE = new LISTTABLEDataTable();
            Tables.Add(tableLISTTABLE);
        }

        /// <summary> リスト定義のテーブル </summary>
        public LISTTABLEDataTable LISTTABLE
        {
            get { return tableLISTTABLE; }
        }

        /// <summary>
        /// リスト定義のテーブル
        /// </summary>
        public class LISTTABLEDataTable : DataTable
        {
            public LISTTABLEDataTable() : base("LISTTABLE")
            {
                Columns.Add("FIELDNAME", typeof(string));
                Columns.Add("LISTNAME", typeof(string));
                Columns.Add("ITEMS", typeof(string));
                // ATTRI is short and the flags are bool. The getters unbox with exact casts, so
                // changing a column type makes them throw InvalidCastException.
                Columns.Add("ATTRI", typeof(short));
                Columns.Add("HAS_EMPTY", typeof(bool));
                Columns.Add("CAN_ADD", typeof(bool));
                Columns.Add("CAN_DEL", typeof(bool));
                Columns.Add("CAN_SORT", typeof(bool));
                Columns.Add("IS_DEFAULT", typeof(bool));
                Columns.Add("REF_LIST", typeof(string));
                Columns.Add("REF_TABLE", typeof(string));
                Columns.Add("REF_COLUMN", typeof(string));
                Columns.Add("REF_SORTIDX", typeof(string));
            }

            /// <summary>
            /// GetRowType and NewRowFromBuilder together make NewRow and rows loaded into the table
            /// come back as LISTTABLERow, so they can be cast to it.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(LISTTABLERow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LISTTABLERow(builder);
            }

            /// <summary>
            /// DataTable.Clone and Copy call CreateInstance, so copies keep this table class and
            /// its row class.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new LISTTABLEDataTable();
            }
        }

        /// <summary>
        /// リスト定義の1行
        /// </summary>
        public class LISTTABLERow : DataRow
        {
            /// <summary>
            /// The constructor is internal; rows come from the table's NewRowFromBuilder.
            /// </summary>
            internal LISTTABLERow(DataRowBuilder builder) : base(builder)
            {
            }

            private string GetString(string column_)
            {
                // DBNull reads as an empty string; any other value is cast to string.
                return this[column_] == DBNull.Value ? string.Empty : (string)this[column_];
            }

            private bool GetBool(string column_)
            {
                // DBNull and false both read as false.
                return this[column_] != DBNull.Value && (bool)this[column_];
            }

            public string FIELDNAME { get { return GetString("FIELDNAME"); } set { this["FIELDNAME"] = value; } }
            public string LISTNAME { get { return GetString("LISTNAME"); } set { this["LISTNAME"] = value; } }
            public string ITEMS { get { return GetString("ITEMS"); } set { this["ITEMS"] = value; } }
            /// <summary>
            /// Reads 0 when the column holds DBNull.
            /// </summary>
            public short ATTRI { get { return this["ATTRI"] == DBNull.Value ? (short)0 : (short)this["ATTRI"]; } set { this["ATTRI"] = value; } }
            public bool HAS_EMPTY { get { return GetBool("HAS_EMPTY"); } set { this["HAS_EMPTY"] = value; } }
            public bool CAN_ADD { get { return GetBool("CAN_ADD"); } set { this["CAN_ADD"] = value; } }
            public bool CAN_DEL { get { return GetBool("CAN_DEL"); } set { this["CAN_DEL"] = value; } }
            public bool CAN_SORT { get { return GetBool("CAN_SORT"); } set { this["CAN_SORT"] = value; } }
            public bool IS_DEFAULT { get { return GetBool("IS_DEFAULT"); } set { this["IS_DEFAULT"] = value; } }
            public string REF_LIST { get { return GetString("REF_LIST"); } set { this["REF_LIST"] = value; } }
            public string REF_TABLE { get { return GetString("REF_TABLE"); } set { this["REF_TABLE"] = value; } }
            public string REF_COLUMN { get { return GetString("REF_COLUMN"); } set { this["REF_COLUMN"] = value; } }
            public string REF_SORTIDX { get { return GetString("REF_SORTIDX"); } set { this["REF_SORTIDX"] = value; } }
        }
    }
}
