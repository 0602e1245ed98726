// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinTabs),
// written from this project's calls only: the tab settings shared by the tab, dock and tabbed-MDI controls.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Office2007Ribbon, VisualStudio2008 }

    public enum TabCloseButtonLocation { Default, None, Tab, HeaderArea }

    /// <summary>Where the tabs are (only the top is drawn here).</summary>
    public enum TabOrientation { Default, TopLeft, TopRight, BottomLeft, BottomRight, LeftTop, LeftBottom, RightTop, RightBottom }
}
