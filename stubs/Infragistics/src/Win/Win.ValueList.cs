// Replacement of the commercial Infragistics control library (namespace Infragistics.Win),
// written from this project's calls only: value lists that map stored values to display texts.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    /// <summary>A list that a cell or editor picks its value from, with a current item.</summary>
    public interface IValueList
    {
        int ItemCount { get; }
        int SelectedItemIndex { get; set; }
        /// <summary>Selects the first item (<paramref name="first"/> true) or the last one.</summary>
        void MoveFirstItemLastItem(bool first);
    }

    public class ValueListItem
    {
        public ValueListItem() { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }

        public override string ToString()
        {
            return DisplayText ?? (DataValue == null ? "" : DataValue.ToString());
        }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        /// <summary>Adds an item whose display text is the value itself.</summary>
        public ValueListItem Add(object dataValue)
        {
            return Add(new ValueListItem(dataValue, dataValue == null ? "" : dataValue.ToString()));
        }

        public ValueListItem Add(ValueListItem item)
        {
            items.Add(item);
            OnChanged();
            return item;
        }

        public void AddRange(ValueListItem[] newItems)
        {
            items.AddRange(newItems);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public int IndexOf(ValueListItem item) { return items.IndexOf(item); }

        /// <summary>The first item whose DataValue equals <paramref name="dataValue"/> (numbers compared by value).</summary>
        internal ValueListItem FindByDataValue(object dataValue)
        {
            foreach (ValueListItem item in items)
                if (ValuesEqual(item.DataValue, dataValue)) return item;
            return null;
        }

        internal ValueListItem FindByDisplayText(string text)
        {
            foreach (ValueListItem item in items)
                if (item.ToString() == text) return item;
            return null;
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            if (b == null || b == DBNull.Value) return false;
            if (a.Equals(b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
                catch (Exception) { return false; }
            }
            return a.ToString() == b.ToString();
        }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A list of data value / display text pairs for drop-down cells.</summary>
    public class ValueList : IValueList
    {
        private int selectedItemIndex = -1;

        public ValueList() { ValueListItems = new ValueListItemsCollection(); }

        public ValueListItemsCollection ValueListItems { get; }

        /// <summary>Receives the DataValue of an item chosen through IValueList (the cell using the list).</summary>
        internal Action<object> ItemChosen;

        public int ItemCount { get { return ValueListItems.Count; } }

        public int SelectedItemIndex
        {
            get { return selectedItemIndex; }
            set
            {
                if (value < -1 || value >= ValueListItems.Count) throw new ArgumentOutOfRangeException(nameof(value));
                selectedItemIndex = value;
                if (value >= 0) ItemChosen?.Invoke(ValueListItems[value].DataValue);
            }
        }

        /// <summary>Makes the item holding <paramref name="dataValue"/> the current one, without choosing it.</summary>
        internal void SyncSelection(object dataValue)
        {
            ValueListItem item = ValueListItems.FindByDataValue(dataValue);
            selectedItemIndex = item == null ? -1 : ValueListItems.IndexOf(item);
        }

        public void MoveFirstItemLastItem(bool first)
        {
            if (ValueListItems.Count == 0) return;
            SelectedItemIndex = first ? 0 : ValueListItems.Count - 1;
        }
    }
}
