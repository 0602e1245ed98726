/*
 * Hand-built typed DataSet for the useful-life dictionary: five level tables built on
 * LevelDataTable and LevelRow, plus the TaiyoNensu table of useful lives. Every level table is
 * keyed on an int No column. Every level except KubunTable also has an int column holding the No
 * of the level above it, and TaiyoNensu rows link to the three deepest levels. The constructor
 * adds no DataRelation or foreign-key constraint, so these links are plain numbers that nothing
 * checks. Each table overrides NewRowFromBuilder, which makes NewRow produce its own row class;
 * that is what lets the NewXxxRow casts and the typed row properties work.
 */
using System;
using System.Data;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 耐用年数辞書のデータセット
    /// 区分 → 種類 → 構造又は用途 → 細目 → 細目の内訳 の各階層表と、耐用年数表を持ちます。
    /// 各階層の行は No を主キーとし、親階層の No を持ちます。
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    public class TaiyoNensuDB : DataSet
    {
        /// <summary>
        /// Each table is created once in the constructor and stays the same instance for the life
        /// of the data set.
        /// </summary>
        private KubunTableDataTable tableKubunTable;
        private SyuruiTableDataTable tableSyuruiTable;
        private KouzouTableDataTable tableKouzouTable;
        private SaimokTableDataTable tableSaimokTable;
        private UchiwakeTableDataTable tableUchiwakeTable;
        private TaiyoNensuDataTable tableTaiyoNensu;

        public TaiyoNensuDB()
        {
            // DataSetName is what a DataSet uses as the root element name when it is written to or
            // read from XML.
            this.DataSetName = "TaiyoNensuDB";
            tableKubunTable = new KubunTableDataTable();
            tableSyuruiTable = new SyuruiTableDataTable();
            tableKouzouTable = new KouzouTableDataTable();
            tableSaimokTable = new SaimokTableDataTable();
            tableUchiwakeTable = new UchiwakeTableDataTable();
            tableTaiyoNensu = new TaiyoNensuDataTable();
            // The order of these Adds fixes the Tables index order: KubunTable is at 0 and
            // TaiyoNensu is at 5.
            this.Tables.Add(tableKubunTable);
            this.Tables.Add(tableSyuruiTable);
            this.Tables.Add(tableKouzouTable);
            this.Tables.Add(tableSaimokTable);
            this.Tables.Add(tableUchiwakeTable);
            this.Tables.Add(tableTaiyoNensu);
        }

        /// <summary>
        /// These return the same objects that sit in Tables, so for example SyuruiTable and
        /// Tables["SyuruiTable"] are one table.
        /// </summary>
        public KubunTableDataTable KubunTable { get { return tableKubunTable; } }
        public SyuruiTableDataTable SyuruiTable { get { return tableSyuruiTable; } }
        public KouzouTableDataTable KouzouTable { get { return tableKouzouTable; } }
        public SaimokTableDataTable SaimokTable { get { return tableSaimokTable; } }
        public UchiwakeTableDataTable UchiwakeTable { get { return tableUchiwakeTable; } }
        public TaiyoNensuDataTable TaiyoNensu { get { return tableTaiyoNensu; } }

        /// <summary>
        /// 階層表の共通部分（No 主キー、親番号列、名称列）
        /// </summary>
        public abstract class LevelDataTable : DataTable
        {
            private DataColumn columnNo;
            /// <summary>
            /// Stays null for KubunTable, because the constructor only creates it when a parent
            /// column name is given.
            /// </summary>
            private DataColumn columnParentNo;
            private DataColumn columnName;

            /// <summary>
            /// Columns are added in the order No, parent (when one is given), then name. That gives
            /// KubunTable two columns and every other level three. The parent and name columns keep
            /// the default AllowDBNull of true.
            /// </summary>
            protected LevelDataTable(string tableName_, string parentColumn_, string nameColumn_)
                : base(tableName_)
            {
                columnNo = new DataColumn("No", typeof(int));
                // With AllowDBNull set to false, Rows.Add rejects a row whose No was never set.
                columnNo.AllowDBNull = false;
                this.Columns.Add(columnNo);
                if (parentColumn_ != null)
                {
                    columnParentNo = new DataColumn(parentColumn_, typeof(int));
                    this.Columns.Add(columnParentNo);
                }
                columnName = new DataColumn(nameColumn_, typeof(string));
                this.Columns.Add(columnName);
                // The primary key makes Rows.Add throw a ConstraintException on a duplicate No. It
                // is also what lets FindRowByNo use Rows.Find, which throws
                // MissingPrimaryKeyException on a table without a key.
                this.PrimaryKey = new DataColumn[] { columnNo };
            }

            public DataColumn NoColumn { get { return columnNo; } }
            public DataColumn ParentNoColumn { get { return columnParentNo; } }
            public DataColumn NameColumn { get { return columnName; } }

            /// <summary>
            /// No で行を探します。無ければ null を返します。
            /// </summary>
            protected DataRow FindRowByNo(int no_)
            {
                // Rows.Find returns null when no row matches. Each FindByNo wrapper then casts
                // that null to its row type, so callers get null rather than an exception.
                return this.Rows.Find(new object[] { no_ });
            }
        }

        /// <summary>
        /// 階層表の行の共通部分
        /// </summary>
        public abstract class LevelRow : DataRow
        {
            private LevelDataTable levelTable;

            protected LevelRow(DataRowBuilder rb_) : base(rb_)
            {
                // The cast holds because rows are only built through NewRowFromBuilder in the
                // LevelDataTable subclasses, and the builder has already set Table at this point.
                levelTable = (LevelDataTable)this.Table;
            }

            public int No
            {
                get { return (int)this[levelTable.NoColumn]; }
                set { this[levelTable.NoColumn] = value; }
            }

            protected int ParentNo
            {
                // Reading this before a value is stored throws InvalidCastException, because the
                // column holds DBNull. For a KubunTableRow, ParentNoColumn is null, so only the
                // lower levels expose this value.
                get { return (int)this[levelTable.ParentNoColumn]; }
                set { this[levelTable.ParentNoColumn] = value; }
            }

            protected string Name
            {
                // This also throws InvalidCastException while the name column still holds DBNull.
                get { return (string)this[levelTable.NameColumn]; }
                set { this[levelTable.NameColumn] = value; }
            }
        }

        #region 区分
        public class KubunTableDataTable : LevelDataTable
        {
            /// <summary>
            /// Top level: the null parent column name leaves this table with only No and Kubun.
            /// </summary>
            public KubunTableDataTable() : base("KubunTable", null, "Kubun") { }
            public KubunTableRow NewKubunTableRow() { return (KubunTableRow)this.NewRow(); }
            /// <summary>
            /// The row must come from NewKubunTableRow on this same table. A repeated No throws at
            /// this point through the primary key.
            /// </summary>
            public void AddKubunTableRow(KubunTableRow row_) { this.Rows.Add(row_); }
            public KubunTableRow FindByNo(int no_) { return (KubunTableRow)FindRowByNo(no_); }
            /// <summary>
            /// Returning the typed row here is what makes NewRow yield a KubunTableRow. GetRowType
            /// reports that row type, and CreateInstance gives Clone and Copy a table of this same
            /// class. The other four level tables repeat this pattern.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KubunTableRow(builder); }
            protected override Type GetRowType() { return typeof(KubunTableRow); }
            protected override DataTable CreateInstance() { return new KubunTableDataTable(); }
        }
        public class KubunTableRow : LevelRow
        {
            internal KubunTableRow(DataRowBuilder rb_) : base(rb_) { }
            public string Kubun { get { return Name; } set { Name = value; } }
        }
        #endregion

        #region 種類
        public class SyuruiTableDataTable : LevelDataTable
        {
            /// <summary>
            /// KubunNo stores the No of a KubunTable row. The chain continues as Kouzou.SyuruiNo,
            /// then Saimok.KouzouNo, then Uchiwake.SaimokNo.
            /// </summary>
            public SyuruiTableDataTable() : base("SyuruiTable", "KubunNo", "Syurui") { }
            public SyuruiTableRow NewSyuruiTableRow() { return (SyuruiTableRow)this.NewRow(); }
            public void AddSyuruiTableRow(SyuruiTableRow row_) { this.Rows.Add(row_); }
            public SyuruiTableRow FindByNo(int no_) { return (SyuruiTableRow)FindRowByNo(no_); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SyuruiTableRow(builder); }
            protected override Type GetRowType() { return typeof(SyuruiTableRow); }
            protected override DataTable CreateInstance() { return new SyuruiTableDataTable(); }
        }
        public class SyuruiTableRow : LevelRow
        {
            internal SyuruiTableRow(DataRowBuilder rb_) : base(rb_) { }
            /// <summary>
            /// This maps onto the shared ParentNo column. The value is not checked against
            /// KubunTable, so a dangling number is stored as given.
            /// </summary>
            public int KubunNo { get { return ParentNo; } set { ParentNo = value; } }
            public string Syurui { get { return Name; } set { Name = value; } }
        }
        #endregion

        #region 構造又は用途
        public class KouzouTableDataTable : LevelDataTable
        {
            /// <summary>
            /// Third level: its parent column SyuruiNo points into SyuruiTable.
            /// </summary>
            public KouzouTableDataTable() : base("KouzouTable", "SyuruiNo", "Kouzou") { }
            public KouzouTableRow NewKouzouTableRow() { return (KouzouTableRow)this.NewRow(); }
            public void AddKouzouTableRow(KouzouTableRow row_) { this.Rows.Add(row_); }
            public KouzouTableRow FindByNo(int no_) { return (KouzouTableRow)FindRowByNo(no_); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KouzouTableRow(builder); }
            protected override Type GetRowType() { return typeof(KouzouTableRow); }
            protected override DataTable CreateInstance() { return new KouzouTableDataTable(); }
        }
        public class KouzouTableRow : LevelRow
        {
            internal KouzouTableRow(DataRowBuilder rb_) : base(rb_) { }
            /// <summary>
            /// This is not checked against SyuruiTable. A TaiyoNensu row can also point at a row of
            /// this level through its KouzouNo column.
            /// </summary>
            public int SyuruiNo { get { return ParentNo; } set { ParentNo = value; } }
            public string Kouzou { get { return Name; } set { Name = value; } }
        }
        #endregion

        #region 細目
        public class SaimokTableDataTable : LevelDataTable
        {
            /// <summary>
            /// Fourth level: its parent column KouzouNo points into KouzouTable.
            /// </summary>
            public SaimokTableDataTable() : base("SaimokTable", "KouzouNo", "Saimok") { }
            public SaimokTableRow NewSaimokTableRow() { return (SaimokTableRow)this.NewRow(); }
            public void AddSaimokTableRow(SaimokTableRow row_) { this.Rows.Add(row_); }
            public SaimokTableRow FindByNo(int no_) { return (SaimokTableRow)FindRowByNo(no_); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SaimokTableRow(builder); }
            protected override Type GetRowType() { return typeof(SaimokTableRow); }
            protected override DataTable CreateInstance() { return new SaimokTableDataTable(); }
        }
        public class SaimokTableRow : LevelRow
        {
            internal SaimokTableRow(DataRowBuilder rb_) : base(rb_) { }
            /// <summary>
            /// This is not checked against KouzouTable, as with the other parent links.
            /// </summary>
            public int KouzouNo { get { return ParentNo; } set { ParentNo = value; } }
            public string Saimok { get { return Name; } set { Name = value; } }
        }
        #endregion

        #region 細目の内訳
        public class UchiwakeTableDataTable : LevelDataTable
        {
            /// <summary>
            /// Deepest level: its parent column SaimokNo points into SaimokTable, and no table here
            /// names this level as its parent.
            /// </summary>
            public UchiwakeTableDataTable() : base("UchiwakeTable", "SaimokNo", "Uchiwake") { }
            public UchiwakeTableRow NewUchiwakeTableRow() { return (UchiwakeTableRow)this.NewRow(); }
            public void AddUchiwakeTableRow(UchiwakeTableRow row_) { this.Rows.Add(row_); }
            public UchiwakeTableRow FindByNo(int no_) { return (UchiwakeTableRow)FindRowByNo(no_); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UchiwakeTableRow(builder); }
            protected override Type GetRowType() { return typeof(UchiwakeTableRow); }
            protected override DataTable CreateInstance() { return new UchiwakeTableDataTable(); }
        }
        public class UchiwakeTableRow : LevelRow
        {
            internal UchiwakeTableRow(DataRowBuilder rb_) : base(rb_) { }
            /// <summary>
            /// This is not checked against SaimokTable. TaiyoNensu.UchiwakeNo refers to this
            /// table's No.
            /// </summary>
            public int SaimokNo { get { return ParentNo; } set { ParentNo = value; } }
            public string Uchiwake { get { return Name; } set { Name = value; } }
        }
        #endregion

        #region 耐用年数
        /// <summary>
        /// 耐用年数表。KouzouNo・SaimokNo・UchiwakeNo のうち一番深い階層の番号だけを持ち、
        /// 上の階層は 0 とします（Dialog_TaiyoNensu.CurrentTaiyoNensuRowSet の検索キー）。
        /// </summary>
        public class TaiyoNensuDataTable : DataTable
        {
            private DataColumn columnNo;
            private DataColumn columnKouzouNo;
            private DataColumn columnSaimokNo;
            private DataColumn columnUchiwakeNo;
            private DataColumn columnBikou;
            private DataColumn columnYear;

            /// <summary>
            /// Columns.Add(name, type) returns the new column, which is kept for the typed
            /// accessors. There is no column for the Kubun or Syurui level, so a useful-life row
            /// attaches at Kouzou level or below.
            /// </summary>
            public TaiyoNensuDataTable() : base("TaiyoNensu")
            {
                columnNo = this.Columns.Add("No", typeof(int));
                columnKouzouNo = this.Columns.Add("KouzouNo", typeof(int));
                columnSaimokNo = this.Columns.Add("SaimokNo", typeof(int));
                columnUchiwakeNo = this.Columns.Add("UchiwakeNo", typeof(int));
                columnBikou = this.Columns.Add("Bikou", typeof(string));
                columnYear = this.Columns.Add("Year", typeof(int));
                // Only No is required. The three link columns, Bikou and Year all allow DBNull.
                columnNo.AllowDBNull = false;
                // This key lets Rows.Find work, but unlike the level tables this class has no
                // FindByNo wrapper.
                this.PrimaryKey = new DataColumn[] { columnNo };
            }

            public DataColumn NoColumn { get { return columnNo; } }
            public DataColumn KouzouNoColumn { get { return columnKouzouNo; } }
            public DataColumn SaimokNoColumn { get { return columnSaimokNo; } }
            public DataColumn UchiwakeNoColumn { get { return columnUchiwakeNo; } }
            public DataColumn BikouColumn { get { return columnBikou; } }
            public DataColumn YearColumn { get { return columnYear; } }

            public TaiyoNensuRow NewTaiyoNensuRow() { return (TaiyoNensuRow)this.NewRow(); }
            /// <summary>
            /// A repeated No throws here through the primary key. The link numbers are stored
            /// without any check against the level tables.
            /// </summary>
            public void AddTaiyoNensuRow(TaiyoNensuRow row_) { this.Rows.Add(row_); }
            /// <summary>
            /// This yields TaiyoNensuRow from NewRow, so the cast in NewTaiyoNensuRow holds.
            /// CreateInstance keeps Clone and Copy typed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TaiyoNensuRow(builder); }
            protected override Type GetRowType() { return typeof(TaiyoNensuRow); }
            protected override DataTable CreateInstance() { return new TaiyoNensuDataTable(); }
        }
        public class TaiyoNensuRow : DataRow
        {
            private TaiyoNensuDataTable tableTaiyoNensu;

            internal TaiyoNensuRow(DataRowBuilder rb_) : base(rb_)
            {
                // This is cached in the same way as LevelRow, so each property indexes by its
                // DataColumn rather than by column name.
                tableTaiyoNensu = (TaiyoNensuDataTable)this.Table;
            }

            public int No
            {
                get { return (int)this[tableTaiyoNensu.NoColumn]; }
                set { this[tableTaiyoNensu.NoColumn] = value; }
            }
            public int KouzouNo
            {
                // The getter casts to int, so reading an unset column throws InvalidCastException.
                // Rows that use 0 for the upper levels avoid that for all three link columns.
                get { return (int)this[tableTaiyoNensu.KouzouNoColumn]; }
                set { this[tableTaiyoNensu.KouzouNoColumn] = value; }
            }
            public int SaimokNo
            {
                get { return (int)this[tableTaiyoNensu.SaimokNoColumn]; }
                set { this[tableTaiyoNensu.SaimokNoColumn] = value; }
            }
            public int UchiwakeNo
            {
                get { return (int)this[tableTaiyoNensu.UchiwakeNoColumn]; }
                set { this[tableTaiyoNensu.UchiwakeNoColumn] = value; }
            }
            public string Bikou
            {
                // This throws InvalidCastException when Bikou was left as DBNull, so readers need
                // rows where it has been set.
                get { return (string)this[tableTaiyoNensu.BikouColumn]; }
                set { this[tableTaiyoNensu.BikouColumn] = value; }
            }
            public int Year
            {
                // The useful life in years. It is nullable like the link columns, and the int cast
                // throws on DBNull.
                get { return (int)this[tableTaiyoNensu.YearColumn]; }
                set { this[tableTaiyoNensu.YearColumn] = value; }
            }
        }
        #endregion
    }
}
