// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinTabs),
// written from this project's calls only: the tab settings shared by the tab, dock and tabbed-MDI controls.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Office2007Ribbon, VisualStudio2008 }

    public enum TabCloseButtonLocation { Default, Tab }

    /// <summary>Where the tabs are (they are drawn at the top).</summary>
    public enum TabOrientation { Default }
}
