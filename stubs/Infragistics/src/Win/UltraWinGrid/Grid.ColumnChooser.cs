// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinGrid),
// written from this project's calls only: the list in which the user picks the columns a grid shows.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Lists the columns of SourceGrid with a check box each; unchecking one hides it.</summary>
    public class UltraGridColumnChooser : CheckedListBox, ISupportInitialize
    {
        private UltraGridBase sourceGrid;
        private bool filling;

        public UltraGridColumnChooser()
        {
            CheckOnClick = true;
            IntegralHeight = false;
        }

        public UltraGridBase SourceGrid
        {
            get { return sourceGrid; }
            set { sourceGrid = value; FillColumns(); }
        }

        /// <summary>Lists the columns of the first band, leaving out those excluded from the chooser.</summary>
        private void FillColumns()
        {
            filling = true;
            BeginUpdate();
            try
            {
                Items.Clear();
                if (sourceGrid == null || sourceGrid.DisplayLayout.Bands.Count == 0) return;
                UltraGridColumn[] columns = sourceGrid.DisplayLayout.Bands[0].Columns.ToArray();
                Array.Sort(columns, (a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition));
                foreach (UltraGridColumn c in columns)
                {
                    if (c.ExcludeFromColumnChooser == ExcludeFromColumnChooser.Always) continue;
                    Items.Add(new ChooserItem(c), !c.Hidden);
                }
            }
            finally
            {
                EndUpdate();
                filling = false;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible) FillColumns();
            base.OnVisibleChanged(e);
        }

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (filling) return;
            ((ChooserItem)Items[ice.Index]).Column.Hidden = ice.NewValue != CheckState.Checked;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { FillColumns(); }

        private sealed class ChooserItem
        {
            internal ChooserItem(UltraGridColumn column) { Column = column; }
            internal UltraGridColumn Column { get; }
            public override string ToString() { return Column.Header.Caption; }
        }
    }
}
