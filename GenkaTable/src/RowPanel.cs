/*
 * Pairs a WinForms panel with its row control and the row's ID, block number and first and last
 * field numbers, so that callers can show or hide the whole row through one Visible property.
 */
using System.Windows.Forms;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.GenkaTable
{
    public class RowPanel
    {
        public Panel BasePanel;
        public RowList Row;
        public string RowID;
        public int BlockNo = -1;

        public string FirstFieldNo = "";
        public string LastFieldNo = "";
        public bool HasFocusCell = true;

        public RowPanel(Panel basePanel_, RowList row_, string rowID_, int blockNo_, string firstFieldNo_, string lastFieldNo_)
        {
            this.BasePanel = basePanel_;
            this.Row = row_;
            this.RowID = rowID_;
            this.BlockNo = blockNo_;
            this.FirstFieldNo = firstFieldNo_;
            this.LastFieldNo = lastFieldNo_;
            this.HasFocusCell = true;
        }

        /// <summary>
        /// Same as the other constructor, except that the caller chooses HasFocusCell instead of it
        /// defaulting to true.
        /// </summary>
        public RowPanel(Panel basePanel_, RowList row_, string rowID_, int blockNo_, string firstFieldNo_, string lastFieldNo_, bool hasFocusCell_)
        {
            this.BasePanel = basePanel_;
            this.Row = row_;
            this.RowID = rowID_;
            this.BlockNo = blockNo_;
            this.FirstFieldNo = firstFieldNo_;
            this.LastFieldNo = lastFieldNo_;
            this.HasFocusCell = hasFocusCell_;
        }

        /// <summary>
        /// Starts false even if the panel is already shown, so it reflects only values assigned
        /// through Visible.
        /// </summary>
        private bool visible = false;
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                this.BasePanel.Visible = value;
                this.visible = value;
                // Hiding clears the row control's text, and showing leaves the text as it is.
                if (value == false) ((Control)this.Row).Text = "";
            }
        }

    }
}
