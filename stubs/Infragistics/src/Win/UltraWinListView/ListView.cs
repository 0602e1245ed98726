// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinListView),
// written from this project's calls only. UltraListView is a WinForms ListView; each UltraListViewItem
// wraps a ListViewItem showing its Value. Items are renamed in place with a text box (F2, a click on
// the active item, or BeginEdit) and the edit is raised as ItemEnteringEditMode / ItemExitingEditMode
// (Cancel keeps the editor open) / ItemExitedEditMode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListSorting = Infragistics.Win.UltraWinListView.Sorting;

namespace Infragistics.Win.UltraWinListView
{
    /// <summary>
    /// Only the Details and List views exist in this stub; the Infragistics UltraListViewStyle also
    /// offers Icons, Thumbnails and Tiles views.
    /// </summary>
    public enum UltraListViewStyle { Details, List }

    public enum Sorting { None, Ascending, Descending }

    public enum SelectionType { Default, Single }

    public class ItemActivatedEventArgs : EventArgs
    {
        public ItemActivatedEventArgs(UltraListViewItem item) { Item = item; }
        public UltraListViewItem Item { get; }
    }

    public class ItemEnteringEditModeEventArgs : CancelEventArgs
    {
        public ItemEnteringEditModeEventArgs(UltraListViewItem item) { Item = item; }
        public UltraListViewItem Item { get; }
    }

    /// <summary>The text box an item is edited in: Value is the text typed so far.</summary>
    public class ItemEditor
    {
        private readonly TextBox box;
        internal ItemEditor(TextBox box) { this.box = box; }
        public object Value { get { return box.Text; } }
    }

    public class ItemExitingEditModeEventArgs : CancelEventArgs
    {
        public ItemExitingEditModeEventArgs(UltraListViewItem item, ItemEditor editor)
        {
            Item = item;
            Editor = editor;
        }

        public UltraListViewItem Item { get; }
        public ItemEditor Editor { get; }
    }

    public class ItemExitedEditModeEventArgs : EventArgs
    {
        public ItemExitedEditModeEventArgs(UltraListViewItem item) { Item = item; }
        public UltraListViewItem Item { get; }
    }

    public class ItemSelectionChangedEventArgs : EventArgs
    {
        public ItemSelectionChangedEventArgs(UltraListViewSelectedItemsCollection selectedItems) { SelectedItems = selectedItems; }
        public UltraListViewSelectedItemsCollection SelectedItems { get; }
    }

    public class ColumnResizedEventArgs : CancelEventArgs
    {
        public ColumnResizedEventArgs(UltraListViewColumnBase column) { Column = column; }
        public UltraListViewColumnBase Column { get; }
    }

    public delegate void ItemActivatedEventHandler(object sender, ItemActivatedEventArgs e);
    public delegate void ItemEnteringEditModeEventHandler(object sender, ItemEnteringEditModeEventArgs e);
    public delegate void ItemExitingEditModeEventHandler(object sender, ItemExitingEditModeEventArgs e);
    public delegate void ItemExitedEditModeEventHandler(object sender, ItemExitedEditModeEventArgs e);
    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);
    public delegate void ColumnResizedEventHandler(object sender, ColumnResizedEventArgs e);

    /// <summary>A column of the details view: the main column (the items' values) or a sub-item column.</summary>
    public abstract class UltraListViewColumnBase
    {
        private string text = "";
        private int width = 120;
        private Sorting sorting;
        private int visiblePosition = -1;
        internal UltraListView Owner;
        internal readonly ColumnHeader Header = new ColumnHeader();

        protected UltraListViewColumnBase() { Header.Tag = this; Header.Width = width; }

        public string Key { get; set; }

        public string Text { get { return text; } set { text = value ?? ""; Header.Text = text; } }

        public int Width
        {
            get { return Header.ListView != null ? Header.Width : width; }
            set { width = value; WidthSet = true; Header.Width = value; }
        }

        internal bool WidthSet;

        /// <summary>Items sorted by this column; setting it sorts the list.</summary>
        public Sorting Sorting
        {
            get { return sorting; }
            set
            {
                sorting = value;
                if (Owner != null) Owner.SortBy(this);
            }
        }

        public int VisiblePositionInDetailsView
        {
            get { return Header.ListView != null ? Header.DisplayIndex : visiblePosition; }
            set
            {
                visiblePosition = value;
                if (Header.ListView != null && value >= 0 && value < Header.ListView.Columns.Count) Header.DisplayIndex = value;
            }
        }

        internal int WantedPosition { get { return visiblePosition; } }

        internal void SetSortingQuiet(Sorting value) { sorting = value; }

        /// <summary>The text of <paramref name="item"/> in this column.</summary>
        internal abstract string TextOf(UltraListViewItem item);

        public override string ToString() { return text; }
    }

    public class UltraListViewMainColumn : UltraListViewColumnBase
    {
        internal override string TextOf(UltraListViewItem item) { return item.Text; }
    }

    public class UltraListViewSubItemColumn : UltraListViewColumnBase
    {
        public UltraListViewSubItemColumn() { }

        public UltraListViewSubItemColumn(string key) { Key = key; }

        internal override string TextOf(UltraListViewItem item)
        {
            int i = Owner == null ? -1 : Owner.SubItemColumns.IndexOf(this);
            return i >= 0 && i < item.SubItems.Count ? item.SubItems[i].Text : "";
        }
    }

    public class SubItemColumnsCollection : IEnumerable
    {
        private readonly List<UltraListViewSubItemColumn> list = new List<UltraListViewSubItemColumn>();
        private readonly UltraListView owner;

        internal SubItemColumnsCollection(UltraListView owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public UltraListViewSubItemColumn this[int index] { get { return list[index]; } }

        public UltraListViewSubItemColumn this[string key]
        {
            get
            {
                foreach (UltraListViewSubItemColumn c in list) if (c.Key == key) return c;
                throw new KeyNotFoundException(key);
            }
        }

        public int IndexOf(UltraListViewSubItemColumn column) { return list.IndexOf(column); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void AddRange(UltraListViewSubItemColumn[] columns)
        {
            foreach (UltraListViewSubItemColumn c in columns)
            {
                c.Owner = owner;
                list.Add(c);
            }
            owner.RebuildColumns();
        }
    }

    public class UltraListViewSubItem
    {
        private object value;
        internal UltraListViewItem Item;

        public object Value
        {
            get { return value; }
            set { this.value = value; if (Item != null) Item.ShowSubItems(); }
        }

        public string Text { get { return value == null ? "" : value.ToString(); } }
    }

    public class UltraListViewSubItemsCollection : IEnumerable
    {
        private readonly List<UltraListViewSubItem> list = new List<UltraListViewSubItem>();

        public int Count { get { return list.Count; } }

        public UltraListViewSubItem this[int index] { get { return list[index]; } }

        internal void Add(UltraListViewSubItem s) { list.Add(s); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>Header margins of a group (kept for designer code).</summary>
    public class Margins
    {
        /// <summary>
        /// These margins are only stored and nothing draws with them, whereas in Infragistics they
        /// set the space around a group's header.
        /// </summary>
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
    }

    public class UltraListViewGroup
    {
        internal readonly ListViewGroup Group = new ListViewGroup();

        public UltraListViewGroup() { Group.Tag = this; HeaderMargins = new Margins(); }

        public string Key { get { return Group.Name; } set { Group.Name = value; } }

        public string Text { get { return Group.Header; } set { Group.Header = value; } }

        public Margins HeaderMargins { get; }
    }

    public class UltraListViewGroupsCollection : IEnumerable
    {
        private readonly List<UltraListViewGroup> list = new List<UltraListViewGroup>();
        private readonly UltraListView owner;

        internal UltraListViewGroupsCollection(UltraListView owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public UltraListViewGroup this[int index] { get { return list[index]; } }

        public UltraListViewGroup this[string key]
        {
            get
            {
                foreach (UltraListViewGroup g in list) if (g.Key == key) return g;
                throw new KeyNotFoundException(key);
            }
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void AddRange(UltraListViewGroup[] groups)
        {
            foreach (UltraListViewGroup g in groups)
            {
                list.Add(g);
                owner.BaseGroups.Add(g.Group);
            }
        }
    }

    public class UltraListViewItem
    {
        private object value;
        private string key;
        private Appearance appearance;
        private UltraListViewGroup group;
        internal readonly ListViewItem Item = new ListViewItem();
        internal UltraListView Owner;

        public UltraListViewItem() { Item.Tag = this; SubItems = new UltraListViewSubItemsCollection(); }

        /// <summary>An item with <paramref name="key"/>; its Value is set afterwards.</summary>
        public UltraListViewItem(string key) : this() { this.key = key; }

        /// <summary>An item showing <paramref name="value"/> with the values of the sub-item columns.</summary>
        public UltraListViewItem(object value, UltraListViewSubItem[] subItems) : this()
        {
            Value = value;
            if (subItems != null)
                foreach (UltraListViewSubItem s in subItems) { s.Item = this; SubItems.Add(s); }
            ShowSubItems();
        }

        /// <summary>The item's key; an item given none is known by its value's text.</summary>
        public string Key { get { return key ?? (value == null ? null : value.ToString()); } set { key = value; } }

        public object Value
        {
            get { return value; }
            set { this.value = value; Item.Text = Text; }
        }

        public string Text { get { return value == null ? "" : value.ToString(); } }

        public UltraListViewSubItemsCollection SubItems { get; }

        public int Index { get { return Owner == null ? -1 : Owner.Items.IndexOf(this); } }

        public bool IsSelected { get { return Item.Selected; } }

        public Appearance Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new Appearance();
                    appearance.Changed += delegate { ApplyAppearance(); };
                }
                return appearance;
            }
            set
            {
                appearance = value;
                if (value != null) value.Changed += delegate { ApplyAppearance(); };
                ApplyAppearance();
            }
        }

        public UltraListViewGroup Group
        {
            get { return group; }
            set { group = value; Item.Group = value == null ? null : value.Group; }
        }

        /// <summary>Makes this the active (focused) item and raises ItemActivated.</summary>
        public void Activate()
        {
            if (Owner != null) Owner.ActivateItem(this);
        }

        /// <summary>Opens the item's text for editing.</summary>
        public void BeginEdit()
        {
            if (Owner != null) Owner.BeginEditItem(this);
        }

        /// <summary>
        /// Only the back and fore colours are copied onto the item, so other Appearance settings
        /// that Infragistics applies to an item, such as font and image, have no effect here.
        /// </summary>
        private void ApplyAppearance()
        {
            if (appearance == null) return;
            if (!appearance.BackColor.IsEmpty) Item.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) Item.ForeColor = appearance.ForeColor;
        }

        internal void ShowSubItems()
        {
            while (Item.SubItems.Count > 1) Item.SubItems.RemoveAt(1);
            foreach (UltraListViewSubItem s in SubItems) Item.SubItems.Add(s.Text);
        }

        public override string ToString() { return Text; }
    }

    public class UltraListViewItemsCollection : IEnumerable
    {
        private readonly List<UltraListViewItem> list = new List<UltraListViewItem>();
        private readonly UltraListView owner;

        internal UltraListViewItemsCollection(UltraListView owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public UltraListViewItem this[int index] { get { return list[index]; } }

        public UltraListViewItem this[string key]
        {
            get
            {
                int i = IndexOf(key);
                if (i < 0) throw new KeyNotFoundException(key);
                return list[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < list.Count; i++) if (list[i].Key == key) return i;
            return -1;
        }

        public int IndexOf(UltraListViewItem item) { return list.IndexOf(item); }

        public void Add(UltraListViewItem item)
        {
            item.Owner = owner;
            list.Add(item);
            owner.BaseItems.Add(item.Item);
        }

        public void Remove(UltraListViewItem item)
        {
            if (!list.Remove(item)) return;
            item.Owner = null;
            item.Item.Remove();
        }

        public void RemoveAt(int index) { Remove(list[index]); }

        public void Clear()
        {
            foreach (UltraListViewItem i in list) i.Owner = null;
            list.Clear();
            owner.BaseItems.Clear();
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The selected items, in list order.</summary>
    public class UltraListViewSelectedItemsCollection : IEnumerable
    {
        private readonly UltraListView owner;

        internal UltraListViewSelectedItemsCollection(UltraListView owner) { this.owner = owner; }

        private List<UltraListViewItem> Current
        {
            get
            {
                List<UltraListViewItem> l = new List<UltraListViewItem>();
                foreach (UltraListViewItem i in owner.Items) if (i.Item.Selected) l.Add(i);
                return l;
            }
        }

        public int Count { get { return Current.Count; } }

        public UltraListViewItem this[int index] { get { return Current[index]; } }

        /// <summary>Selects the item (alone, when only one item may be selected).</summary>
        public void Add(UltraListViewItem item)
        {
            if (!owner.MultiSelect)
                foreach (UltraListViewItem i in owner.Items) if (i != item) i.Item.Selected = false;
            item.Item.Selected = true;
        }

        public void Clear() { owner.SelectedIndices.Clear(); }

        public IEnumerator GetEnumerator() { return Current.GetEnumerator(); }
    }

    public class UltraListViewItemSettings
    {
        private readonly UltraListView owner;
        private SelectionType selectionType;
        private DefaultableBoolean allowEdit;

        internal UltraListViewItemSettings(UltraListView owner)
        {
            this.owner = owner;
            SelectedAppearance = new Appearance();
            ActiveAppearance = new Appearance();
            HotTrackingAppearance = new Appearance();
        }

        /// <summary>True lets the user rename items.</summary>
        public DefaultableBoolean AllowEdit { get { return allowEdit; } set { allowEdit = value; } }

        public bool HideSelection { get { return owner.HideSelection; } set { owner.HideSelection = value; } }

        /// <summary>
        /// HotTracking is only stored and nothing reads it, whereas in Infragistics it highlights
        /// the item under the mouse.
        /// </summary>
        public bool HotTracking { get; set; }

        /// <summary>
        /// These three appearances are only stored and no item is ever painted with them, whereas
        /// in Infragistics they style the hot-tracked, selected and active items.
        /// </summary>
        public Appearance HotTrackingAppearance { get; set; }
        public Appearance SelectedAppearance { get; set; }
        public Appearance ActiveAppearance { get; set; }

        public SelectionType SelectionType
        {
            get { return selectionType; }
            set { selectionType = value; owner.MultiSelect = value != SelectionType.Single; }
        }
    }

    public class ViewSettingsDetails
    {
        private readonly UltraListView owner;
        internal ViewSettingsDetails(UltraListView owner) { this.owner = owner; }
        public bool FullRowSelect { get { return owner.FullRowSelect; } set { owner.FullRowSelect = value; } }
    }

    public class ViewSettingsList
    {
        private readonly UltraListView owner;
        private bool multiColumn = true;

        internal ViewSettingsList(UltraListView owner) { this.owner = owner; }

        /// <summary>
        /// ImageSize is only stored and nothing reads it, whereas in Infragistics it sets the size
        /// of item images in the list view.
        /// </summary>
        public Size ImageSize { get; set; }

        /// <summary>False shows the list as one column.</summary>
        public bool MultiColumn
        {
            get { return multiColumn; }
            set { multiColumn = value; owner.ApplyView(); }
        }
    }

    public class UltraListView : ListView, ISupportInitialize
    {
        private UltraListViewStyle view = UltraListViewStyle.Details;
        private UltraListViewItem activeItem;
        private TextBox editBox;
        private UltraListViewItem editItem;
        private bool exiting;
        private bool resizing;
        private UltraListViewItem clickedActive;

        public UltraListView()
        {
            Items = new UltraListViewItemsCollection(this);
            SelectedItems = new UltraListViewSelectedItemsCollection(this);
            Groups = new UltraListViewGroupsCollection(this);
            SubItemColumns = new SubItemColumnsCollection(this);
            MainColumn = new UltraListViewMainColumn();
            MainColumn.Owner = this;
            ItemSettings = new UltraListViewItemSettings(this);
            ViewSettingsDetails = new ViewSettingsDetails(this);
            ViewSettingsList = new ViewSettingsList(this);
            HideSelection = false;
            ApplyView();
            // Mono draws the vertical scroll bar inside the list: the one column is fitted again when it comes or goes.
            ScrollBar vScroll = VScrollField == null ? null : VScrollField.GetValue(this) as ScrollBar;
            if (vScroll != null) vScroll.VisibleChanged += delegate { FitSingleColumn(); };
        }

        private static readonly System.Reflection.FieldInfo VScrollField = typeof(ListView).GetField("v_scroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        public event ItemActivatedEventHandler ItemActivated;
        public event ItemEnteringEditModeEventHandler ItemEnteringEditMode;
        public event ItemExitingEditModeEventHandler ItemExitingEditMode;
        public event ItemExitedEditModeEventHandler ItemExitedEditMode;
        public new event ItemSelectionChangedEventHandler ItemSelectionChanged;
        public event ColumnResizedEventHandler ColumnResized;

        public new UltraListViewItemsCollection Items { get; }

        public new UltraListViewSelectedItemsCollection SelectedItems { get; }

        public new UltraListViewGroupsCollection Groups { get; }

        public UltraListViewMainColumn MainColumn { get; }

        public SubItemColumnsCollection SubItemColumns { get; }

        public UltraListViewItemSettings ItemSettings { get; }

        public ViewSettingsDetails ViewSettingsDetails { get; }

        public ViewSettingsList ViewSettingsList { get; }

        /// <summary>
        /// UseAppStyling has no effect in this stub, whereas Infragistics uses it to turn
        /// application styling on or off for the control.
        /// </summary>
        public bool UseAppStyling { get; set; }

        internal ListViewItemCollection BaseItems { get { return base.Items; } }

        internal ListViewGroupCollection BaseGroups { get { return base.Groups; } }

        public new UltraListViewStyle View
        {
            get { return view; }
            set { view = value; ApplyView(); }
        }

        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>The item with the focus.</summary>
        public UltraListViewItem ActiveItem { get { return activeItem; } }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { RebuildColumns(); }

        /// <summary>Details: the main and sub-item columns; a one-column list: one column without header.</summary>
        internal void ApplyView()
        {
            switch (view)
            {
                case UltraListViewStyle.Details:
                    base.View = System.Windows.Forms.View.Details;
                    HeaderStyle = ColumnHeaderStyle.Clickable;
                    break;
                case UltraListViewStyle.List:
                    if (ViewSettingsList != null && !ViewSettingsList.MultiColumn)
                    {
                        base.View = System.Windows.Forms.View.Details;
                        HeaderStyle = ColumnHeaderStyle.None;
                    }
                    else base.View = System.Windows.Forms.View.List;
                    break;
            }
            RebuildColumns();
        }

        /// <summary>One column fills the width: a one-column list, or details with only the main column (of no set width).</summary>
        private bool SingleColumnList
        {
            get
            {
                if (view == UltraListViewStyle.List) return ViewSettingsList != null && !ViewSettingsList.MultiColumn;
                return view == UltraListViewStyle.Details && SubItemColumns != null && SubItemColumns.Count == 0 && !MainColumn.WidthSet;
            }
        }

        internal void RebuildColumns()
        {
            if (SubItemColumns == null || MainColumn == null) return;
            resizing = true;
            try
            {
                Columns.Clear();
                Columns.Add(MainColumn.Header);
                if (SingleColumnList)
                {
                    // Mono's details view takes a click only on an item's text; here the row is the item's cell and takes it anywhere.
                    FullRowSelect = true;
                    FitSingleColumn();
                    return;
                }
                foreach (UltraListViewSubItemColumn c in SubItemColumns) Columns.Add(c.Header);
                if (MainColumn.WantedPosition >= 0) MainColumn.VisiblePositionInDetailsView = MainColumn.WantedPosition;
                foreach (UltraListViewSubItemColumn c in SubItemColumns)
                    if (c.WantedPosition >= 0) c.VisiblePositionInDetailsView = c.WantedPosition;
            }
            finally
            {
                resizing = false;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FitSingleColumn();
        }

        /// <summary>The one column of a one-column list fills the width beside the vertical scroll bar, so no horizontal one is needed.</summary>
        private void FitSingleColumn()
        {
            if (!SingleColumnList || Columns.Count == 0) return;
            ScrollBar vScroll = VScrollField == null ? null : VScrollField.GetValue(this) as ScrollBar;
            Columns[0].Width = Math.Max(50, ClientSize.Width - 4 - (vScroll != null && vScroll.Visible ? vScroll.Width : 0));
        }

        /// <summary>Sorts the items by <paramref name="column"/>'s Sorting; the other columns are unsorted.</summary>
        internal void SortBy(UltraListViewColumnBase column)
        {
            if (column.Sorting != ListSorting.None)
            {
                if (column != MainColumn) MainColumn.SetSortingQuiet(ListSorting.None);
                foreach (UltraListViewSubItemColumn c in SubItemColumns) if (c != column) c.SetSortingQuiet(ListSorting.None);
            }
            if (column.Sorting == ListSorting.None) { ListViewItemSorter = null; base.Sorting = SortOrder.None; return; }
            bool descending = column.Sorting == ListSorting.Descending;
            ListViewItemSorter = new ColumnComparer(column, descending);
            Sort();
        }

        private class ColumnComparer : IComparer
        {
            private readonly UltraListViewColumnBase column;
            private readonly bool descending;

            public ColumnComparer(UltraListViewColumnBase column, bool descending)
            {
                this.column = column;
                this.descending = descending;
            }

            public int Compare(object x, object y)
            {
                UltraListViewItem a = (UltraListViewItem)((ListViewItem)x).Tag;
                UltraListViewItem b = (UltraListViewItem)((ListViewItem)y).Tag;
                int r = string.Compare(column.TextOf(a), column.TextOf(b), StringComparison.CurrentCulture);
                return descending ? -r : r;
            }
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            UltraListViewColumnBase column = Columns[e.Column].Tag as UltraListViewColumnBase;
            if (column == null) return;
            column.Sorting = column.Sorting == ListSorting.Ascending ? ListSorting.Descending : ListSorting.Ascending;
        }

        protected override void OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (resizing) return;
            UltraListViewColumnBase column = Columns[e.ColumnIndex].Tag as UltraListViewColumnBase;
            if (column == null) return;
            ColumnResizedEventArgs args = new ColumnResizedEventArgs(column);
            ColumnResized?.Invoke(this, args);
            if (!args.Cancel) return;
            // 取り消されたときはハンドラが決めた幅に戻す
            resizing = true;
            try { Columns[e.ColumnIndex].Width = column.Width; }
            finally { resizing = false; }
        }

        internal void ActivateItem(UltraListViewItem item)
        {
            item.Item.Focused = true;
            item.Item.EnsureVisible();
            SetActive(item);
        }

        private void SetActive(UltraListViewItem item)
        {
            if (item == activeItem) return;
            activeItem = item;
            if (item != null) ItemActivated?.Invoke(this, new ItemActivatedEventArgs(item));
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (FocusedItem != null) SetActive((UltraListViewItem)FocusedItem.Tag);
            ItemSelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs(SelectedItems));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            ListViewItem hit = GetItemAt(e.X, e.Y);
            // 選択済みのアクティブな項目をもう一度クリックすると編集する
            clickedActive = hit != null && activeItem != null && hit.Tag == activeItem && hit.Selected && e.Button == MouseButtons.Left ? activeItem : null;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            UltraListViewItem item = clickedActive;
            clickedActive = null;
            if (item != null && ItemSettings.AllowEdit == DefaultableBoolean.True) BeginEditItem(item);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F2 && activeItem != null && ItemSettings.AllowEdit == DefaultableBoolean.True) BeginEditItem(activeItem);
        }

        /// <summary>Opens a text box over the item, unless ItemEnteringEditMode cancels.</summary>
        internal void BeginEditItem(UltraListViewItem item)
        {
            if (editBox != null || item.Owner != this) return;
            ItemEnteringEditModeEventArgs e = new ItemEnteringEditModeEventArgs(item);
            ItemEnteringEditMode?.Invoke(this, e);
            if (e.Cancel) return;
            item.Item.EnsureVisible();
            Rectangle r = item.Item.GetBounds(ItemBoundsPortion.Label);
            editItem = item;
            editBox = new TextBox { Text = item.Text, Font = Font, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            editBox.SetBounds(r.X, r.Y, Math.Max(r.Width, 80), Math.Max(r.Height, editBox.PreferredHeight));
            editBox.PreviewKeyDown += delegate(object s, PreviewKeyDownEventArgs k) { if (k.KeyCode == Keys.Enter || k.KeyCode == Keys.Escape) k.IsInputKey = true; };
            editBox.KeyDown += EditBox_KeyDown;
            editBox.Leave += delegate { if (!exiting) EndEditItem(false); };
            Controls.Add(editBox);
            editBox.Focus();
            editBox.SelectAll();
        }

        private void EditBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; EndEditItem(false); }
            else if (e.KeyCode == Keys.Escape) { e.SuppressKeyPress = true; EndEditItem(true); }
        }

        /// <summary>
        /// Ends editing: ItemExitingEditMode may cancel (the text box stays open with the text),
        /// otherwise the text becomes the item's Value and ItemExitedEditMode is raised.
        /// </summary>
        private void EndEditItem(bool discard)
        {
            if (editBox == null || exiting) return;
            TextBox box = editBox;
            UltraListViewItem item = editItem;
            if (!discard)
            {
                exiting = true;
                try
                {
                    ItemExitingEditModeEventArgs e = new ItemExitingEditModeEventArgs(item, new ItemEditor(box));
                    ItemExitingEditMode?.Invoke(this, e);
                    if (e.Cancel)
                    {
                        BeginInvoke((MethodInvoker)delegate { if (editBox == box) { box.Focus(); box.SelectAll(); } });
                        return;
                    }
                }
                finally
                {
                    exiting = false;
                }
                item.Value = box.Text;
            }
            editBox = null;
            editItem = null;
            Controls.Remove(box);
            box.Dispose();
            Focus();
            ItemExitedEditMode?.Invoke(this, new ItemExitedEditModeEventArgs(item));
        }
    }
}
