// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinScrollBar),
// written from this project's calls only: the scroll setting of the print preview and the parts of a
// scrollbar a point can fall on.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollMode { Default, Immediate }

    /// <summary>One of the arrow buttons of a scrollbar.</summary>
    public class ScrollArrowUIElement : UIElement
    {
        public ScrollArrowUIElement(Control control) : base(control, null) { }
    }

    /// <summary>The thumb of a scrollbar.</summary>
    public class ScrollThumbUIElement : UIElement
    {
        public ScrollThumbUIElement(Control control) : base(control, null) { }
    }

    /// <summary>The track of a scrollbar beside the thumb.</summary>
    public class ScrollTrackSubAreaUIElement : UIElement
    {
        public ScrollTrackSubAreaUIElement(Control control) : base(control, null) { }
    }
}
