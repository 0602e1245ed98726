// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinDataSource),
// written from this project's calls only: an in-memory table that grids and controls bind to,
// kept in a DataTable named "Band 0".
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>In-memory rows and columns; binds like a DataSet holding the table "Band 0".</summary>
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        internal const string BandName = "Band 0";

        private readonly DataSet dataSet = new DataSet();
        private readonly DataTable table;

        public UltraDataSource()
        {
            table = dataSet.Tables.Add(BandName);
            Band = new UltraDataBand(this);
            Rows = new UltraDataRowsCollection(this);
        }

        public UltraDataSource(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>
        /// Only this one band exists and it has no child bands, whereas the library's data source
        /// can hold a hierarchy of bands with child rows under each row.
        /// </summary>
        public UltraDataBand Band { get; }
        public UltraDataRowsCollection Rows { get; }

        /// <summary>The table holding the rows (what a grid shows).</summary>
        internal DataTable Table { get { return table; } }

        bool IListSource.ContainsListCollection { get { return true; } }

        IList IListSource.GetList() { return ((IListSource)dataSet).GetList(); }

        void ISupportInitialize.BeginInit() { table.BeginLoadData(); }
        void ISupportInitialize.EndInit() { table.EndLoadData(); }
    }

    public class UltraDataBand
    {
        internal UltraDataBand(UltraDataSource owner)
        {
            Owner = owner;
            Columns = new UltraDataColumnsCollection(owner);
        }

        internal UltraDataSource Owner { get; }
        public string Key { get { return UltraDataSource.BandName; } }
        public UltraDataColumnsCollection Columns { get; }
    }

    /// <summary>A column of an UltraDataSource: a DataColumn once added to the band.</summary>
    public class UltraDataColumn
    {
        private Type dataType = typeof(string);
        private DefaultableBoolean readOnly;
        private DefaultableBoolean allowDBNull;
        private object defaultValue;
        internal DataColumn Column;

        public UltraDataColumn(string key) { Key = key; }

        public string Key { get; }

        public Type DataType
        {
            get { return dataType; }
            set
            {
                dataType = value ?? typeof(string);
                // The type of a column that already holds values cannot change.
                if (Column != null && (Column.Table == null || Column.Table.Rows.Count == 0)) Column.DataType = dataType;
                ApplyDefault();
            }
        }

        public DefaultableBoolean ReadOnly
        {
            get { return readOnly; }
            // Read-only is for the grid's editing; the code still writes values through SetCellValue.
            set { readOnly = value; }
        }

        public DefaultableBoolean AllowDBNull
        {
            get { return allowDBNull; }
            set { allowDBNull = value; if (Column != null) Column.AllowDBNull = value != DefaultableBoolean.False; }
        }

        public object DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; ApplyDefault(); }
        }

        private void ApplyDefault()
        {
            if (Column == null) return;
            Column.DefaultValue = defaultValue == null ? DBNull.Value : Convert.ChangeType(defaultValue, Column.DataType);
        }

        internal void Attach(DataColumn column)
        {
            Column = column;
            column.DataType = dataType;
            column.AllowDBNull = allowDBNull != DefaultableBoolean.False;
            ApplyDefault();
        }
    }

    public class UltraDataColumnsCollection : IEnumerable<UltraDataColumn>
    {
        private readonly UltraDataSource owner;
        private readonly List<UltraDataColumn> columns = new List<UltraDataColumn>();

        internal UltraDataColumnsCollection(UltraDataSource owner) { this.owner = owner; }

        public int Count { get { return columns.Count; } }

        public UltraDataColumn this[int index] { get { return columns[index]; } }

        public UltraDataColumn this[string key]
        {
            get
            {
                foreach (UltraDataColumn c in columns)
                    if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
                throw new ArgumentException("No column with key " + key, nameof(key));
            }
        }

        public UltraDataColumn Add(string key, Type dataType)
        {
            UltraDataColumn column = new UltraDataColumn(key) { DataType = dataType };
            Add(column);
            return column;
        }

        public UltraDataColumn Add(string key) { return Add(key, typeof(string)); }

        private void Add(UltraDataColumn column)
        {
            // Made with its type at once: a table that has held rows refuses a later change of a new column's type.
            DataColumn dc = owner.Table.Columns.Add(column.Key, column.DataType);
            column.Attach(dc);
            columns.Add(column);
        }

        public void AddRange(object[] newColumns)
        {
            foreach (object o in newColumns) Add((UltraDataColumn)o);
        }

        public void Clear()
        {
            owner.Table.Rows.Clear();
            owner.Table.Columns.Clear();
            foreach (UltraDataColumn c in columns) c.Column = null;
            columns.Clear();
        }

        public IEnumerator<UltraDataColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    /// <summary>A row of an UltraDataSource.</summary>
    public class UltraDataRow
    {
        internal UltraDataRow(UltraDataSource owner, DataRow row)
        {
            DataSource = owner;
            Row = row;
        }

        public UltraDataSource DataSource { get; }
        internal DataRow Row { get; }

        public object GetCellValue(string key) { return Row[key]; }

        public void SetCellValue(string key, object value) { Row[key] = value ?? DBNull.Value; }

        public object this[string key]
        {
            get { return GetCellValue(key); }
            set { SetCellValue(key, value); }
        }

        public override bool Equals(object obj) { return obj is UltraDataRow r && r.Row == Row; }
        public override int GetHashCode() { return Row.GetHashCode(); }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>
    {
        private readonly UltraDataSource owner;

        internal UltraDataRowsCollection(UltraDataSource owner) { this.owner = owner; }

        public int Count { get { return owner.Table.Rows.Count; } }

        /// <summary>
        /// Each access makes a new UltraDataRow around the DataRow, so two reads of one row give
        /// different objects that only Equals matches; the library keeps one row object per row, so
        /// a reference comparison or a reference-keyed lookup works there and not here.
        /// </summary>
        public UltraDataRow this[int index] { get { return new UltraDataRow(owner, owner.Table.Rows[index]); } }

        /// <summary>Adds a row at the end with the columns' default values.</summary>
        public UltraDataRow Add()
        {
            DataRow row = owner.Table.NewRow();
            owner.Table.Rows.Add(row);
            return new UltraDataRow(owner, row);
        }

        public UltraDataRow Add(object[] values)
        {
            DataRow row = owner.Table.Rows.Add(values);
            return new UltraDataRow(owner, row);
        }

        public UltraDataRow Insert(int index)
        {
            DataRow row = owner.Table.NewRow();
            owner.Table.Rows.InsertAt(row, index);
            return new UltraDataRow(owner, row);
        }

        public void Clear() { owner.Table.Rows.Clear(); }

        public IEnumerator<UltraDataRow> GetEnumerator()
        {
            foreach (DataRow row in owner.Table.Rows) yield return new UltraDataRow(owner, row);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
