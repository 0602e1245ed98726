// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinGrid),
// written from this project's calls only: the grid layout (bands, columns, headers, overrides,
// column scroll regions) and its XML persistence.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Base of the layout parts: tells the grid to re-apply the layout when a setting changes.</summary>
    public abstract class GridLayoutPart
    {
        internal abstract UltraGridBase Grid { get; }

        internal virtual void Changed() { Grid?.LayoutChanged(); }

        /// <summary>Returns the appearance in <paramref name="field"/>, creating it on first use.</summary>
        internal Appearance Lazy(ref Appearance field)
        {
            if (field == null) Hook(ref field, new Appearance());
            return field;
        }

        internal void Hook(ref Appearance field, Appearance value)
        {
            if (field != null) field.Changed -= OnAppearanceChanged;
            field = value;
            if (field != null) field.Changed += OnAppearanceChanged;
            Changed();
        }

        private void OnAppearanceChanged(object sender, EventArgs e) { Changed(); }
    }

    /// <summary>Settings shared by the whole grid or one band.</summary>
    public class UltraGridOverride : GridLayoutPart
    {
        private readonly UltraGridLayout layout;
        private Appearance activeCellAppearance, activeRowAppearance, cellAppearance, editCellAppearance,
            rowAlternateAppearance, rowAppearance, headerAppearance, selectedRowAppearance, cardAreaAppearance,
            fixedHeaderAppearance, groupByRowAppearance, hotTrackRowAppearance, rowSelectorAppearance, templateAddRowAppearance;
        private AllowAddNew allowAddNew;
        private AllowColMoving allowColMoving;
        private AllowColSizing allowColSizing;
        private DefaultableBoolean allowDelete, allowUpdate, rowSelectors, cellMultiLine;
        private CellClickAction cellClickAction;
        private SelectType selectTypeRow, selectTypeCell, selectTypeCol;
        private HeaderClickAction headerClickAction;

        internal UltraGridOverride(UltraGridLayout layout) { this.layout = layout; }

        internal override UltraGridBase Grid { get { return layout?.Grid; } }

        public Appearance ActiveCellAppearance { get { return Lazy(ref activeCellAppearance); } set { Hook(ref activeCellAppearance, value); } }
        public Appearance ActiveRowAppearance { get { return Lazy(ref activeRowAppearance); } set { Hook(ref activeRowAppearance, value); } }
        public Appearance CellAppearance { get { return Lazy(ref cellAppearance); } set { Hook(ref cellAppearance, value); } }
        public Appearance EditCellAppearance { get { return Lazy(ref editCellAppearance); } set { Hook(ref editCellAppearance, value); } }
        public Appearance RowAlternateAppearance { get { return Lazy(ref rowAlternateAppearance); } set { Hook(ref rowAlternateAppearance, value); } }
        public Appearance RowAppearance { get { return Lazy(ref rowAppearance); } set { Hook(ref rowAppearance, value); } }
        public Appearance HeaderAppearance { get { return Lazy(ref headerAppearance); } set { Hook(ref headerAppearance, value); } }
        public Appearance SelectedRowAppearance { get { return Lazy(ref selectedRowAppearance); } set { Hook(ref selectedRowAppearance, value); } }
        public Appearance CardAreaAppearance { get { return Lazy(ref cardAreaAppearance); } set { Hook(ref cardAreaAppearance, value); } }
        public Appearance FixedHeaderAppearance { get { return Lazy(ref fixedHeaderAppearance); } set { Hook(ref fixedHeaderAppearance, value); } }
        public Appearance GroupByRowAppearance { get { return Lazy(ref groupByRowAppearance); } set { Hook(ref groupByRowAppearance, value); } }
        public Appearance HotTrackRowAppearance { get { return Lazy(ref hotTrackRowAppearance); } set { Hook(ref hotTrackRowAppearance, value); } }
        public Appearance RowSelectorAppearance { get { return Lazy(ref rowSelectorAppearance); } set { Hook(ref rowSelectorAppearance, value); } }
        public Appearance TemplateAddRowAppearance { get { return Lazy(ref templateAddRowAppearance); } set { Hook(ref templateAddRowAppearance, value); } }

        internal Appearance ActiveCellAppearanceIfSet { get { return activeCellAppearance; } }
        internal Appearance ActiveRowAppearanceIfSet { get { return activeRowAppearance; } }
        internal Appearance CellAppearanceIfSet { get { return cellAppearance; } }
        internal Appearance RowAppearanceIfSet { get { return rowAppearance; } }
        internal Appearance RowAlternateAppearanceIfSet { get { return rowAlternateAppearance; } }
        internal Appearance HeaderAppearanceIfSet { get { return headerAppearance; } }
        internal Appearance SelectedRowAppearanceIfSet { get { return selectedRowAppearance; } }
        internal Appearance EditCellAppearanceIfSet { get { return editCellAppearance; } }

        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; Changed(); } }
        public AllowColMoving AllowColMoving { get { return allowColMoving; } set { allowColMoving = value; Changed(); } }
        public AllowColSizing AllowColSizing { get { return allowColSizing; } set { allowColSizing = value; Changed(); } }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; Changed(); } }
        public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { allowUpdate = value; Changed(); } }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; Changed(); } }
        public DefaultableBoolean CellMultiLine { get { return cellMultiLine; } set { cellMultiLine = value; Changed(); } }
        public int CellPadding { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public FilterClearButtonLocation FilterClearButtonLocation { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorDropDownItems FilterOperatorDropDownItems { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public HeaderClickAction HeaderClickAction { get { return headerClickAction; } set { headerClickAction = value; Changed(); } }
        public HeaderStyle HeaderStyle { get; set; }
        public RowFilterAction RowFilterAction { get; set; }
        public DefaultableBoolean RowSelectors { get { return rowSelectors; } set { rowSelectors = value; Changed(); } }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeRow { get { return selectTypeRow; } set { selectTypeRow = value; Changed(); } }
        public SelectType SelectTypeCell { get { return selectTypeCell; } set { selectTypeCell = value; Changed(); } }
        public SelectType SelectTypeCol { get { return selectTypeCol; } set { selectTypeCol = value; Changed(); } }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
    }

    /// <summary>The group-by area above the rows (not shown by this grid; its settings are kept).</summary>
    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>Everything about how a grid shows its data.</summary>
    public class UltraGridLayout : GridLayoutPart
    {
        private readonly UltraGridBase grid;
        private Appearance appearance;
        private AutoFitStyle autoFitStyle;
        private int maxColScrollRegions = 1;
        private TabNavigation tabNavigation;

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.grid = grid;
            Override = new UltraGridOverride(this);
            Bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializer(this);
            GroupByBox = new GroupByBox();
            ColScrollRegions = new ColScrollRegionsCollection(this);
        }

        internal override UltraGridBase Grid { get { return grid; } }

        public UltraGridOverride Override { get; }
        public BandsCollection Bands { get; }
        public BandsSerializer BandsSerializer { get; }
        public GroupByBox GroupByBox { get; }
        public ColScrollRegionsCollection ColScrollRegions { get; }

        public Appearance Appearance { get { return Lazy(ref appearance); } set { Hook(ref appearance, value); } }
        internal Appearance AppearanceIfSet { get { return appearance; } }

        public AutoFitStyle AutoFitStyle { get { return autoFitStyle; } set { autoFitStyle = value; Changed(); } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get { return tabNavigation; } set { tabNavigation = value; Changed(); } }
        public ViewStyle ViewStyle { get; set; }

        /// <summary>How many column scroll regions (side-by-side panes) the user may have.</summary>
        public int MaxColScrollRegions
        {
            get { return maxColScrollRegions; }
            set { maxColScrollRegions = value; }
        }

        /// <summary>The element of the whole grid, for hit testing.</summary>
        public UIElement UIElement { get { return new GridUIElement(grid); } }

        /// <summary>Writes key, width, position, visibility and sort of each column of the first band.</summary>
        public void SaveAsXml(string fileName)
        {
            // Infragistics writes the whole layout, with every band, override and appearance, to
            // its own XML format. This stub writes only the column settings named above.
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("GridLayout");
            doc.AppendChild(root);
            if (Bands.Count > 0)
            {
                foreach (UltraGridColumn c in Bands[0].Columns)
                {
                    XmlElement e = doc.CreateElement("Column");
                    e.SetAttribute("Key", c.Key);
                    e.SetAttribute("Width", c.Width.ToString());
                    e.SetAttribute("VisiblePosition", c.Header.VisiblePosition.ToString());
                    e.SetAttribute("Hidden", c.Hidden.ToString());
                    e.SetAttribute("SortIndicator", c.SortIndicator.ToString());
                    root.AppendChild(e);
                }
            }
            doc.Save(fileName);
        }

        /// <summary>Applies column settings saved by SaveAsXml; a file in another format changes nothing.</summary>
        public void LoadFromXml(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            // Only a root named GridLayout, as this stub's SaveAsXml writes it, is read.
            // Infragistics instead restores its own, fuller layout format.
            if (doc.DocumentElement == null || doc.DocumentElement.Name != "GridLayout") return;
            UltraGridBand band = Bands[0];
            grid.BeginUpdate();
            try
            {
                foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Column"))
                {
                    UltraGridColumn c = band.Columns[e.GetAttribute("Key")];
                    if (c == null) continue;
                    c.Width = int.Parse(e.GetAttribute("Width"));
                    c.Header.VisiblePosition = int.Parse(e.GetAttribute("VisiblePosition"));
                    c.Hidden = bool.Parse(e.GetAttribute("Hidden"));
                    c.SortIndicator = (SortIndicator)Enum.Parse(typeof(SortIndicator), e.GetAttribute("SortIndicator"));
                }
            }
            finally { grid.EndUpdate(); }
        }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public int Count { get { return bands.Count; } }

        /// <summary>Band 0 is the band of the bound rows; it exists as soon as it is asked for.</summary>
        public UltraGridBand this[int index]
        {
            get
            {
                if (index == 0) return Root;
                return bands[index];
            }
        }

        internal UltraGridBand Root
        {
            get
            {
                if (bands.Count == 0) bands.Add(new UltraGridBand("", -1) { Layout = layout, AutoCreated = true });
                return bands[0];
            }
        }

        /// <summary>Makes <paramref name="band"/> the first band, replacing one the grid made by itself.</summary>
        internal void Declare(UltraGridBand band)
        {
            band.Layout = layout;
            if (bands.Count > 0 && bands[0].AutoCreated)
            {
                UltraGridBand old = bands[0];
                // Columns the grid created for the bound data keep their place if the declared band lacks them.
                foreach (UltraGridColumn c in old.Columns.ToArray())
                    if (!band.Columns.Exists(c.Key)) band.Columns.Adopt(c);
                old.Columns.DetachAll();
                bands[0] = band;
            }
            else bands.Add(band);
            layout.Grid?.StructureChanged();
        }

        public IEnumerator<UltraGridBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bands.GetEnumerator(); }
    }

    /// <summary>Receives the bands a designer declares.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band) { layout.Bands.Declare(band); }
    }

    public class BandHeader
    {
        public string ToolTipText { get; set; }
    }

    /// <summary>A level of rows with its columns.</summary>
    public class UltraGridBand : GridLayoutPart
    {
        private UltraGridOverride bandOverride;
        private bool colHeadersVisible = true;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            Header = new BandHeader();
        }

        internal UltraGridLayout Layout;
        internal bool AutoCreated;
        internal override UltraGridBase Grid { get { return Layout?.Grid; } }

        public string Key { get; }
        public ColumnsCollection Columns { get; }
        public BandHeader Header { get; }

        /// <summary>The columns the rows are sorted by, in sort order.</summary>
        public SortedColumnsCollection SortedColumns { get { return new SortedColumnsCollection(this); } }

        public UltraGridOverride Override
        {
            get
            {
                if (bandOverride == null) bandOverride = new UltraGridOverride(Layout);
                return bandOverride;
            }
        }

        internal UltraGridOverride OverrideIfSet { get { return bandOverride; } }

        public bool ColHeadersVisible { get { return colHeadersVisible; } set { colHeadersVisible = value; Changed(); } }

        /// <summary>The header click action of this band, else of the layout.</summary>
        internal HeaderClickAction EffectiveHeaderClickAction
        {
            get
            {
                if (bandOverride != null && bandOverride.HeaderClickAction != HeaderClickAction.Default) return bandOverride.HeaderClickAction;
                return Layout == null ? HeaderClickAction.Default : Layout.Override.HeaderClickAction;
            }
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }

        public UltraGridColumn this[int index] { get { return columns[index]; } }

        /// <summary>The column with this key (case is ignored), or null.</summary>
        public UltraGridColumn this[string key]
        {
            // A key that matches no column gives null here. Infragistics throws for a key that is
            // not in the collection.
            get
            {
                int i = IndexOf(key);
                return i < 0 ? null : columns[i];
            }
        }

        public UltraGridColumn this[UltraGridColumn column] { get { return column; } }

        public bool Exists(string key) { return IndexOf(key) >= 0; }

        public int IndexOf(string key)
        {
            for (int i = 0; i < columns.Count; i++)
                if (string.Equals(columns[i].Key, key, StringComparison.Ordinal)) return i;
            for (int i = 0; i < columns.Count; i++)
                if (string.Equals(columns[i].Key, key, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public int IndexOf(UltraGridColumn column) { return columns.IndexOf(column); }

        /// <summary>Adds an unbound column.</summary>
        public UltraGridColumn Add(string key)
        {
            UltraGridColumn c = new UltraGridColumn(key);
            Adopt(c);
            band.Grid?.StructureChanged();
            return c;
        }

        public void AddRange(object[] newColumns)
        {
            foreach (object o in newColumns) Adopt((UltraGridColumn)o);
            band.Grid?.StructureChanged();
        }

        /// <summary>Removes the columns that show no field of the data source; they leave the band, and so the sort.</summary>
        public void ClearUnbound()
        {
            foreach (UltraGridColumn c in columns.ToArray())
                if (!c.IsBound) { c.Detach(true); columns.Remove(c); c.Band = null; }
            band.Grid?.StructureChanged();
        }

        internal void Adopt(UltraGridColumn c)
        {
            c.Band = band;
            columns.Add(c);
        }

        internal void DetachAll()
        {
            foreach (UltraGridColumn c in columns) c.Detach(false);
            columns.Clear();
        }

        internal UltraGridColumn[] ToArray() { return columns.ToArray(); }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    /// <summary>The columns of a band that sort its rows.</summary>
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand band;

        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        private List<UltraGridColumn> ToList()
        {
            return band.Grid != null ? band.Grid.SortColumns() : new List<UltraGridColumn>(Array.FindAll(band.Columns.ToArray(), c => c.SortIndicator != SortIndicator.None));
        }

        public int Count { get { return ToList().Count; } }

        public UltraGridColumn this[int index] { get { return ToList()[index]; } }

        /// <summary>Ends all sorting: the rows return to the order of the data source.</summary>
        public void Clear()
        {
            UltraGridBase grid = band.Grid;
            grid?.BeginUpdate();
            try
            {
                foreach (UltraGridColumn c in band.Columns) c.SortIndicator = SortIndicator.None;
            }
            finally { grid?.EndUpdate(); }
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The header of a column: caption and position.</summary>
    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition = -1;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public string Caption
        {
            // Without a caption of its own the column is headed by its data column's caption, else by its key.
            get { return caption ?? column.Grid?.BoundDataColumn(column)?.Caption ?? column.Key; }
            set { caption = value; column.Changed(); }
        }

        public string ToolTipText { get; set; }
        public Appearance Appearance { get; set; }

        /// <summary>Position among the columns as shown (follows the user's moving of columns).</summary>
        public int VisiblePosition
        {
            get
            {
                if (column.ViewColumn != null && column.ViewColumn.DataGridView != null) return column.ViewColumn.DisplayIndex;
                return visiblePosition;
            }
            set { visiblePosition = value; column.Grid?.LayoutChanged(); }
        }

        /// <summary>The position set; a hidden column among columns given positions keeps its place (as a hidden DataGridView column keeps its DisplayIndex).</summary>
        internal int DeclaredPosition
        {
            get
            {
                if (visiblePosition < 0 && column.Hidden && column.ViewColumn != null && column.ViewColumn.DataGridView != null
                    && System.Linq.Enumerable.Any(column.Band.Columns, c => c.Header.visiblePosition >= 0)) return column.ViewColumn.DisplayIndex;
                return visiblePosition;
            }
            set { visiblePosition = value; }
        }
    }

    /// <summary>The column as it takes part in a row layout.</summary>
    public class RowLayoutColumnInfo
    {
        internal RowLayoutColumnInfo(UltraGridColumn column) { Column = column; }
        public UltraGridColumn Column { get; }
    }

    /// <summary>A column: its settings, and the DataGridView column that shows it.</summary>
    public class UltraGridColumn : GridLayoutPart
    {
        private bool hidden;
        private int width;
        private Activation cellActivation;
        private Appearance cellAppearance;
        private Type dataType;
        private string format;
        private int maxLength;
        private ColumnStyle style;
        private IValueList valueList;
        private SortIndicator sortIndicator;
        private DefaultableBoolean cellMultiLine;
        private List<GridListItem> cachedItems;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
            RowLayoutColumnInfo = new RowLayoutColumnInfo(this);
        }

        public UltraGridColumn(string key, int parentIndex) : this(key) { }

        /// <summary>A designer-declared column with its sort state and visibility.</summary>
        public UltraGridColumn(string key, int parentIndex, IValueList valueList, int sortPosition, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            this.valueList = valueList;
            this.sortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        internal UltraGridBand Band;
        internal DataGridViewColumn ViewColumn;
        internal override UltraGridBase Grid { get { return Band?.Grid; } }
        internal override void Changed() { Grid?.ColumnChanged(this); }

        public string Key { get; }
        public ColumnHeader Header { get; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; }

        public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }

        /// <summary>True when the column shows a field of the data source.</summary>
        public bool IsBound { get { return Grid != null && Grid.BoundProperty(this) != null; } }

        public bool Hidden { get { return hidden; } set { hidden = value; base.Changed(); } }

        public int Width
        {
            get
            {
                // The width set last, which the view takes only once the grid lays it out again (after EndUpdate);
                // a column that fills the grid has the view's width.
                if (ViewColumn != null && ViewColumn.DataGridView != null && (width <= 0 || ViewColumn.InheritedAutoSizeMode == DataGridViewAutoSizeColumnMode.Fill)) return ViewColumn.Width;
                return width > 0 ? width : 100;
            }
            set { width = value; base.Changed(); }
        }

        internal int DeclaredWidth { get { return width; } set { width = value; } }

        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public Appearance CellAppearance { get { return Lazy(ref cellAppearance); } set { Hook(ref cellAppearance, value); } }
        internal Appearance CellAppearanceIfSet { get { return cellAppearance; } }

        /// <summary>The type of the values: the bound field's type, else the one set.</summary>
        public Type DataType
        {
            get
            {
                if (dataType != null) return dataType;
                PropertyDescriptor property = Grid?.BoundProperty(this);
                if (property != null) return property.PropertyType;
                if (ViewColumn != null && ViewColumn.ValueType != null) return ViewColumn.ValueType;
                return typeof(string);
            }
            set { dataType = value; Changed(); }
        }

        internal bool HasDeclaredDataType { get { return dataType != null; } }

        public object DefaultCellValue { get; set; }
        public ExcludeFromColumnChooser ExcludeFromColumnChooser { get; set; }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public string MaskInput { get; set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; Changed(); } }
        public char PromptChar { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public DefaultableBoolean CellMultiLine { get { return cellMultiLine; } set { cellMultiLine = value; Changed(); } }

        /// <summary>Compares two UltraGridCell of this column when the rows are sorted by it.</summary>
        public IComparer SortComparer { get; set; }

        public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }

        /// <summary>A ValueList or UltraDropDown; cells then show the item text of their value and edit as a drop-down.</summary>
        public IValueList ValueList
        {
            get { return valueList; }
            set
            {
                if (valueList is ValueList oldList) oldList.ValueListItems.Changed -= OnValueListItemsChanged;
                if (valueList is UltraDropDownBase oldDropDown) oldDropDown.ItemsChanged -= OnValueListItemsChanged;
                valueList = value;
                cachedItems = null;
                if (valueList is ValueList newList) newList.ValueListItems.Changed += OnValueListItemsChanged;
                if (valueList is UltraDropDownBase newDropDown) newDropDown.ItemsChanged += OnValueListItemsChanged;
                Changed();
            }
        }

        private void OnValueListItemsChanged(object sender, EventArgs e)
        {
            cachedItems = null;
            Grid?.RefreshValueListColumn(this);
        }

        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                if (sortIndicator == value) return;
                sortIndicator = value;
                Grid?.SortChanged(this);
            }
        }

        internal void SetSortIndicatorSilently(SortIndicator value) { sortIndicator = value; }

        /// <summary>The width that shows the whole text of the column's cells (and header).</summary>
        public int CalculateAutoResizeWidth(PerformAutoSizeType type, bool includeHeader)
        {
            DataGridView view = ViewColumn?.DataGridView;
            if (view == null) return Width;
            Font font = ViewColumn.InheritedStyle?.Font ?? view.Font;
            int width = 0;
            if (includeHeader)
                width = TextRenderer.MeasureText(Header.Caption ?? "", view.ColumnHeadersDefaultCellStyle.Font ?? font).Width + 16;
            int first = type == PerformAutoSizeType.VisibleRows ? Math.Max(0, view.FirstDisplayedScrollingRowIndex) : 0;
            int count = type == PerformAutoSizeType.VisibleRows ? Math.Max(1, view.DisplayedRowCount(true)) : view.Rows.Count;
            for (int i = first; i < view.Rows.Count && i < first + count; i++)
            {
                DataGridViewRow row = view.Rows[i];
                if (!row.Visible || row.IsNewRow) continue;
                object text = row.Cells[ViewColumn.Index].FormattedValue;
                width = Math.Max(width, TextRenderer.MeasureText(Convert.ToString(text) ?? "", font).Width + 8);
            }
            return Math.Max(width, ViewColumn.MinimumWidth);
        }

        /// <summary>
        /// The items a drop-down cell of this column offers (values converted to the column's type); <paramref name="shownOnly"/>
        /// leaves out the rows of a drop-down grid hidden now, as an opened list does (a cell still shows a hidden item's text).
        /// </summary>
        internal List<GridListItem> ListItems(bool shownOnly = false)
        {
            if (cachedItems != null && !shownOnly) return cachedItems;
            List<GridListItem> items = new List<GridListItem>();
            if (valueList is ValueList list)
            {
                foreach (ValueListItem item in list.ValueListItems) items.Add(new GridListItem(ConvertValue(item.DataValue), item.ToString()));
            }
            else if (valueList is UltraDropDownBase dropDown)
            {
                foreach (KeyValuePair<object, string> pair in dropDown.ListItems(shownOnly)) items.Add(new GridListItem(ConvertValue(pair.Key), pair.Value));
            }
            if (!shownOnly) cachedItems = items;
            return items;
        }

        /// <summary>The text a cell of this column shows for <paramref name="value"/>.</summary>
        internal string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (valueList != null)
            {
                GridListItem item = ListItems().Find(i => ValueListItemsCollection.ValuesEqual(i.Value, value));
                if (item != null) return item.Text;
            }
            if (!string.IsNullOrEmpty(format) && value is IFormattable formattable) return formattable.ToString(format, null);
            return Convert.ToString(value);
        }

        /// <summary>The value of an unbound cell nothing was put in: DefaultCellValue, else the type's default.</summary>
        internal object UnboundDefault()
        {
            if (DefaultCellValue != null) return ConvertValue(DefaultCellValue);
            Type t = DataType;
            return t.IsValueType && Nullable.GetUnderlyingType(t) == null ? Activator.CreateInstance(t) : null;
        }

        internal object ConvertValue(object value)
        {
            if (value == null || value == DBNull.Value) return value;
            Type t = DataType;
            if (t == null || t.IsInstanceOfType(value)) return value;
            // An empty text is no value in a column of another type.
            if (value is string text && text.Length == 0) return DBNull.Value;
            try { return Convert.ChangeType(value, Nullable.GetUnderlyingType(t) ?? t); }
            catch (Exception) { return value; }
        }

        internal void Detach(bool removeView)
        {
            if (removeView && ViewColumn != null && ViewColumn.DataGridView != null) ViewColumn.DataGridView.Columns.Remove(ViewColumn);
            ViewColumn = null;
        }
    }

    /// <summary>An item of a drop-down cell.</summary>
    public class GridListItem
    {
        internal GridListItem(object value, string text) { Value = value; Text = text; }
        public object Value { get; }
        public string Text { get; }
        public override string ToString() { return Text; }
    }

    /// <summary>A horizontally scrolling pane of columns; the first of two is kept fixed at the left.</summary>
    public class ColScrollRegion
    {
        private readonly ColScrollRegionsCollection owner;
        private int width;

        internal ColScrollRegion(ColScrollRegionsCollection owner, int width)
        {
            this.owner = owner;
            this.width = width;
        }

        public int Width
        {
            get { return width; }
            set { width = value; owner.Apply(); }
        }

        internal void SetWidthSilently(int value) { width = value; }

        /// <summary>Splits off a new region at the left and returns it.</summary>
        public ColScrollRegion Split()
        {
            return owner.SplitAt(this);
        }
    }

    public class ColScrollRegionsCollection : IEnumerable<ColScrollRegion>
    {
        private readonly UltraGridLayout layout;
        private readonly List<ColScrollRegion> regions = new List<ColScrollRegion>();

        internal ColScrollRegionsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
            regions.Add(new ColScrollRegion(this, 0));
        }

        public int Count { get { return regions.Count; } }

        public ColScrollRegion this[int index] { get { return regions[index]; } }

        /// <summary>Returns to one region over all columns.</summary>
        public void Clear()
        {
            regions.Clear();
            regions.Add(new ColScrollRegion(this, 0));
            Apply();
        }

        internal ColScrollRegion SplitAt(ColScrollRegion region)
        {
            if (regions.Count >= Math.Max(1, layout.MaxColScrollRegions)) return region;
            int index = regions.IndexOf(region);
            ColScrollRegion left = new ColScrollRegion(this, Math.Max(0, region.Width / 2));
            regions.Insert(Math.Max(0, index), left);
            Apply();
            return left;
        }

        /// <summary>Freezes the columns that lie inside the first region when there are two.</summary>
        internal void Apply()
        {
            // In Infragistics each column scroll region scrolls on its own. Here the columns of
            // the first region are frozen in place instead.
            layout.Grid?.ApplyFrozenColumns(regions.Count > 1 ? regions[0].Width : 0);
        }

        public IEnumerator<ColScrollRegion> GetEnumerator() { return regions.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return regions.GetEnumerator(); }
    }
}
