// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinProgressBar),
// written from this project's calls only: a WinForms ProgressBar.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Default, Continuous }

    public class UltraProgressBar : ProgressBar
    {
        private ProgressBarStyle style;

        public UltraProgressBar() { Step = 1; }

        public new ProgressBarStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                base.Style = value == ProgressBarStyle.Continuous ? System.Windows.Forms.ProgressBarStyle.Continuous : System.Windows.Forms.ProgressBarStyle.Blocks;
            }
        }
    }
}
