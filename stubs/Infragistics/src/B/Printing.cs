// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.Printing),
// written from this project's calls only. UltraPrintPreviewControl is a WinForms PrintPreviewControl:
// it shows the pages of the PrintDocument it is given (Document), Settings.Rows x Settings.Columns at
// a time.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.Printing
{
    /// <summary>How many pages show at once, and how scrolling behaves.</summary>
    public class PreviewSettings
    {
        private readonly PrintPreviewControl owner;

        internal PreviewSettings(PrintPreviewControl owner) { this.owner = owner; }

        public int Columns { get { return owner.Columns; } set { owner.Columns = value; } }

        public int Rows { get { return owner.Rows; } set { owner.Rows = value; } }

        public ScrollMode ScrollMode { get; set; }
    }

    public class UltraPrintPreviewControl : PrintPreviewControl, ISupportInitialize
    {
        public UltraPrintPreviewControl()
        {
            Settings = new PreviewSettings(this);
        }

        public PreviewSettings Settings { get; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
