// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinGrid),
// written from this project's calls only: rows, cells, their collections and the selection,
// as views over the rows and cells of the DataGridView the grid is built on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>A row of the grid (a DataGridView row).</summary>
    public class UltraGridRow
    {
        private readonly UltraGridBase grid;
        private CellsCollection cells;
        internal Dictionary<UltraGridColumn, CellState> CellStates;

        internal UltraGridRow(UltraGridBase grid, DataGridViewRow row)
        {
            this.grid = grid;
            ViewRow = row;
        }

        internal DataGridViewRow ViewRow { get; set; }
        internal UltraGridBase Grid { get { return grid; } }

        public int Index { get { return ViewRow.Index; } }

        /// <summary>The position among the rows shown (hidden rows not counted).</summary>
        public int VisibleIndex
        {
            get
            {
                if (!ViewRow.Visible) return -1;
                int n = 0;
                for (int i = 0; i < ViewRow.Index; i++)
                    if (grid.ViewRows[i].Visible) n++;
                return n;
            }
        }

        public CellsCollection Cells
        {
            get
            {
                if (cells == null) cells = new CellsCollection(this);
                return cells;
            }
        }

        /// <summary>The object of the data source shown by the row.</summary>
        public object ListObject { get { return grid.BoundItem(ViewRow); } }

        public bool Hidden
        {
            get { return !ViewRow.Visible; }
            set { grid.SetRowVisible(ViewRow, !value); }
        }

        public bool Selected
        {
            get { return ViewRow.Selected; }
            set { grid.SelectRow(this, value); }
        }

        public bool Activated
        {
            get { return grid.ActiveRow == this; }
            set
            {
                if (value) Activate();
                else if (grid.ActiveRow == this) grid.ActiveRow = null;
            }
        }

        public void Activate() { grid.ActiveRow = this; }

        public object GetCellValue(UltraGridColumn column) { return Cells[column].Value; }

        /// <summary>The next or previous shown row (or the first/last one).</summary>
        public UltraGridRow GetSibling(SiblingRow sibling, bool spanBands)
        {
            DataGridViewRowCollection rows = grid.ViewRows;
            // The spanBands argument is ignored, and the search covers only the rows of the one
            // DataGridView. In Infragistics, spanBands lets the search cross into rows of other
            // bands.
            switch (sibling)
            {
                case SiblingRow.First:
                    for (int i = 0; i < rows.Count; i++) if (grid.IsDataRow(rows[i])) return grid.WrapRow(rows[i]);
                    return null;
                case SiblingRow.Last:
                    for (int i = rows.Count - 1; i >= 0; i--) if (grid.IsDataRow(rows[i])) return grid.WrapRow(rows[i]);
                    return null;
                case SiblingRow.Next:
                    for (int i = Index + 1; i < rows.Count; i++) if (grid.IsDataRow(rows[i])) return grid.WrapRow(rows[i]);
                    return null;
                default:
                    for (int i = Index - 1; i >= 0; i--) if (grid.IsDataRow(rows[i])) return grid.WrapRow(rows[i]);
                    return null;
            }
        }

        public bool HasNextSibling() { return GetSibling(SiblingRow.Next, false) != null; }
        public bool HasPrevSibling() { return GetSibling(SiblingRow.Previous, false) != null; }

        /// <summary>Commits the pending edits of the row to the data source.</summary>
        public void Update() { grid.CommitRow(this); }

        internal CellState State(UltraGridColumn column, bool create)
        {
            CellState state;
            if (CellStates != null && CellStates.TryGetValue(column, out state)) return state;
            if (!create) return null;
            if (CellStates == null) CellStates = new Dictionary<UltraGridColumn, CellState>();
            state = new CellState(grid);
            CellStates.Add(column, state);
            return state;
        }
    }

    /// <summary>What a cell holds beyond its value: its own activation and appearances.</summary>
    internal class CellState
    {
        private readonly UltraGridBase grid;
        private Appearance appearance, selectedAppearance;

        internal CellState(UltraGridBase grid) { this.grid = grid; }

        internal Activation? Activation;

        internal Appearance Appearance { get { return Lazy(ref appearance); } }
        internal Appearance SelectedAppearance { get { return Lazy(ref selectedAppearance); } }
        internal Appearance AppearanceIfSet { get { return appearance; } }
        internal Appearance SelectedAppearanceIfSet { get { return selectedAppearance; } }

        private Appearance Lazy(ref Appearance field)
        {
            if (field == null)
            {
                field = new Appearance();
                field.Changed += (s, e) => grid.Invalidate();
            }
            return field;
        }
    }

    /// <summary>A cell: the value of a column in a row.</summary>
    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }

        private UltraGridBase Grid { get { return Row.Grid; } }

        internal DataGridViewCell ViewCell
        {
            get
            {
                Grid.EnsureColumns();
                if (Column.ViewColumn == null || Column.ViewColumn.Index < 0) return null;
                return Row.ViewRow.Cells[Column.ViewColumn.Index];
            }
        }

        public object Value
        {
            get
            {
                // Bound values are read from the row's object of the data source itself.
                PropertyDescriptor property = Grid.BoundProperty(Column);
                object item = property == null ? null : Row.ListObject;
                if (item != null) return property.GetValue(item);
                DataGridViewCell cell = ViewCell;
                object value = cell == null ? null : cell.Value;
                return value ?? Column.UnboundDefault();
            }
            set { SetValue(value, false); }
        }

        /// <summary>Sets the value as the user would (raising BeforeCellUpdate and AfterCellUpdate).</summary>
        public void SetValue(object value, bool storeInUndoStatck)
        {
            // The storeInUndoStatck argument is ignored, and the call only hands the value to the
            // grid. In Infragistics, this flag decides whether the change is recorded for undo.
            Grid.SetCellValue(this, value);
        }

        /// <summary>The text shown (while editing, the text being edited).</summary>
        public string Text
        {
            get
            {
                if (Grid.IsListEditing(this)) return Grid.ListEditor.Text;
                if (IsInEditMode && Grid.EditingControl != null) return Grid.EditingControl.Text;
                return Column.FormatValue(Value);
            }
            set
            {
                if (IsInEditMode && Grid.EditingControl != null) Grid.EditingControl.Text = value;
                else Value = value;
            }
        }

        public Activation Activation
        {
            get
            {
                CellState state = Row.State(Column, false);
                return state != null && state.Activation.HasValue ? state.Activation.Value : Column.CellActivation;
            }
            set { Row.State(Column, true).Activation = value; Grid.InvalidateCell(this); }
        }

        public Appearance Appearance { get { return Row.State(Column, true).Appearance; } }
        public Appearance SelectedAppearance { get { return Row.State(Column, true).SelectedAppearance; } }

        public bool Activated
        {
            get { return Grid.CurrentCell != null && Grid.CurrentCell == ViewCell; }
            set
            {
                if (value) Activate();
                else if (Activated) Grid.SetCurrentCell(null);
            }
        }

        public void Activate()
        {
            DataGridViewCell cell = ViewCell;
            if (cell != null && cell.Visible) Grid.SetCurrentCell(cell);
        }

        public bool Selected
        {
            get { DataGridViewCell cell = ViewCell; return cell != null && cell.Selected; }
            set { DataGridViewCell cell = ViewCell; if (cell != null) Grid.SelectCell(cell, value); }
        }

        public bool IsInEditMode { get { return Grid.IsCurrentCellInEditMode && Activated || Grid.IsListEditing(this); } }

        private TextBoxBase EditingTextBox { get { return IsInEditMode ? Grid.EditingControl as TextBoxBase : null; } }

        public int SelStart
        {
            get { TextBoxBase t = EditingTextBox; return t == null ? 0 : t.SelectionStart; }
            set { TextBoxBase t = EditingTextBox; if (t != null) t.SelectionStart = value; }
        }

        public int SelLength
        {
            get { TextBoxBase t = EditingTextBox; return t == null ? 0 : t.SelectionLength; }
            set { TextBoxBase t = EditingTextBox; if (t != null) t.SelectionLength = value; }
        }

        /// <summary>The style the cell edits with: the column's, else a drop-down when it has a value list.</summary>
        public ColumnStyle StyleResolved
        {
            get
            {
                if (Column.Style != ColumnStyle.Default) return Column.Style;
                return Column.ValueList != null ? ColumnStyle.DropDown : ColumnStyle.Edit;
            }
        }

        public bool DroppedDown
        {
            // The property is read-only in this stub. In Infragistics, code can also set
            // DroppedDown to open or close the cell's list.
            get { return Grid.IsListEditing(this) && Grid.ListEditor.DroppedDown; }
        }

        /// <summary>The value list of the cell, positioned on the cell's value; choosing an item sets the cell.</summary>
        public IValueList ValueListResolved
        {
            get
            {
                IValueList list = Column.ValueList;
                if (list is ValueList vl)
                {
                    vl.SyncSelection(Value);
                    vl.ItemChosen = ChooseFromList;
                }
                else if (list is UltraDropDownBase dd)
                {
                    dd.SyncSelection(Value);
                    dd.ItemChosen = ChooseFromList;
                }
                return list;
            }
        }

        private void ChooseFromList(object dataValue)
        {
            // While the drop-down is open it moves to the chosen item.
            Value = Column.ConvertValue(dataValue);
            if (Column.ValueList is UltraDropDownBase dropDown) dropDown.ValueChosen = Value;
        }

        public override bool Equals(object obj)
        {
            return obj is UltraGridCell c && c.Row.ViewRow == Row.ViewRow && c.Column == Column;
        }

        public override int GetHashCode() { return Row.ViewRow.GetHashCode() ^ Column.GetHashCode(); }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        private ColumnsCollection Columns { get { return row.Grid.DisplayLayout.Bands[0].Columns; } }

        public int Count { get { return Columns.Count; } }

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!cells.TryGetValue(column, out cell))
                {
                    cell = new UltraGridCell(row, column);
                    cells.Add(column, cell);
                }
                return cell;
            }
        }

        public UltraGridCell this[int index] { get { return this[Columns[index]]; } }

        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridColumn column = Columns[key];
                if (column == null) throw new ArgumentException("No column with key " + key, nameof(key));
                return this[column];
            }
        }

        public bool Exists(string key) { return Columns.Exists(key); }

        public int IndexOf(string key) { return Columns.IndexOf(key); }

        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            foreach (UltraGridColumn c in Columns.ToArray()) yield return this[c];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Steps through a fixed list of rows.</summary>
    public class RowEnumerator : IEnumerator<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows;
        private int index = -1;

        internal RowEnumerator(List<UltraGridRow> rows) { this.rows = rows; }

        public UltraGridRow Current { get { return rows[index]; } }
        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext() { return ++index < rows.Count; }
        public void Reset() { index = -1; }
        public void Dispose() { }
    }

    /// <summary>The rows of the grid in the order shown.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase grid;

        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count
        {
            get
            {
                int n = grid.ViewRows.Count;
                if (grid.AllowUserToAddRows && n > 0 && grid.ViewRows[n - 1].IsNewRow) n--;
                return n;
            }
        }

        public UltraGridRow this[int index]
        {
            get
            {
                if (index < 0 || index >= Count) throw new ArgumentOutOfRangeException(nameof(index));
                return grid.WrapRow(grid.ViewRows[index]);
            }
        }

        internal List<UltraGridRow> ToList()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            int n = Count;
            for (int i = 0; i < n; i++) list.Add(grid.WrapRow(grid.ViewRows[i]));
            return list;
        }

        public RowEnumerator GetEnumerator() { return new RowEnumerator(ToList()); }
        IEnumerator<UltraGridRow> IEnumerable<UltraGridRow>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The selected rows, in row order.</summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase grid;

        internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }

        internal List<UltraGridRow> ToList()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            foreach (DataGridViewRow r in grid.SelectedRows)
                if (grid.IsDataRow(r)) list.Add(grid.WrapRow(r));
            list.Sort((a, b) => a.Index.CompareTo(b.Index));
            return list;
        }

        public int Count { get { return ToList().Count; } }

        public UltraGridRow this[int index] { get { return ToList()[index]; } }

        public void Clear() { grid.ClearRowSelection(); }

        public RowEnumerator GetEnumerator() { return new RowEnumerator(ToList()); }
        IEnumerator<UltraGridRow> IEnumerable<UltraGridRow>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The selected cells, in row and column order.</summary>
    public class SelectedCellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridBase grid;

        internal SelectedCellsCollection(UltraGridBase grid) { this.grid = grid; }

        internal List<UltraGridCell> ToList()
        {
            List<UltraGridCell> list = new List<UltraGridCell>();
            // Cells selected as part of whole selected rows are not cell selections.
            if (grid.SelectionMode == DataGridViewSelectionMode.FullRowSelect) return list;
            foreach (DataGridViewCell c in grid.SelectedCells)
            {
                if (!grid.IsDataRow(c.OwningRow)) continue;
                UltraGridColumn column = grid.ColumnOf(c.OwningColumn);
                if (column != null) list.Add(grid.WrapRow(c.OwningRow).Cells[column]);
            }
            list.Sort((a, b) => a.Row.Index != b.Row.Index ? a.Row.Index.CompareTo(b.Row.Index) : a.Column.Header.VisiblePosition.CompareTo(b.Column.Header.VisiblePosition));
            return list;
        }

        public int Count { get { return ToList().Count; } }

        public UltraGridCell this[int index] { get { return ToList()[index]; } }

        public void Clear() { grid.ClearCellSelection(); }

        public IEnumerator<UltraGridCell> GetEnumerator() { return ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>What is selected in the grid.</summary>
    public class Selected
    {
        internal Selected(UltraGridBase grid)
        {
            Rows = new SelectedRowsCollection(grid);
            Cells = new SelectedCellsCollection(grid);
        }

        public SelectedRowsCollection Rows { get; }
        public SelectedCellsCollection Cells { get; }
    }

    /// <summary>The whole grid as an element: finds headers, rows and cells under a point.</summary>
    internal class GridUIElement : UIElement
    {
        private readonly UltraGridBase grid;

        internal GridUIElement(UltraGridBase grid) : base(grid, null) { this.grid = grid; }

        public override UIElement ElementFromPoint(Point point)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.ColumnHeader:
                case DataGridViewHitTestType.TopLeftHeader:
                    return new HeaderUIElement(grid, hit.ColumnIndex >= 0 ? grid.ColumnOf(grid.Columns[hit.ColumnIndex]) : null);
                case DataGridViewHitTestType.Cell:
                case DataGridViewHitTestType.RowHeader:
                    if (hit.RowIndex < 0 || !grid.IsDataRow(grid.ViewRows[hit.RowIndex])) return this;
                    UltraGridRow row = grid.WrapRow(grid.ViewRows[hit.RowIndex]);
                    UltraGridColumn column = hit.ColumnIndex >= 0 ? grid.ColumnOf(grid.Columns[hit.ColumnIndex]) : null;
                    return new RowUIElement(grid, row, column == null ? null : row.Cells[column]);
                default:
                    return this;
            }
        }
    }

    /// <summary>A column header.</summary>
    public class HeaderUIElement : UIElement
    {
        internal HeaderUIElement(Control control, UltraGridColumn column) : base(control, column) { }
    }

    /// <summary>A row, or a cell of a row.</summary>
    internal class RowUIElement : UIElement
    {
        private readonly UltraGridRow row;
        private readonly UltraGridCell cell;

        internal RowUIElement(Control control, UltraGridRow row, UltraGridCell cell) : base(control, row)
        {
            this.row = row;
            this.cell = cell;
        }

        public override object GetContext(Type type)
        {
            if (cell != null && type.IsInstanceOfType(cell)) return cell;
            if (cell != null && type.IsInstanceOfType(cell.Column)) return cell.Column;
            return base.GetContext(type);
        }
    }
}
