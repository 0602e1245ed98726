// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinGrid),
// written from this project's calls only: the grid's enumerations.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>What the user may do with a cell.</summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

    /// <summary>
    /// These enums hold only the members this project uses. The Infragistics enums have more
    /// members, for example further add-row and sizing styles, so a stored integer need not name
    /// the same member in both.
    /// </summary>
    public enum AllowAddNew { Default, No, Yes, FixedAddRowOnTop }

    public enum AllowColMoving { Default, NotAllowed, WithinBand }

    public enum AllowColSizing { Default, None, Free }

    public enum AllowColSwapping { Default, NotAllowed, WithinBand }

    [Flags]
    public enum AllowMultiCellOperation { Default = 0, Copy = 1, Cut = 2, Delete = 4, Paste = 8 }

    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }

    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }

    public enum ColumnAutoSizeMode { Default, None, VisibleRows, AllRowsInBand, AllRows }

    public enum ColumnStyle { Default, Edit, DropDown, DropDownList, Currency }

    public enum ExcludeFromColumnChooser { Default, Always, Never }

    public enum FilterClearButtonLocation { Default, Row }

    public enum FilterOperandStyle { Default, None, Edit }

    public enum FilterOperatorDropDownItems { Default, None }

    public enum FilterOperatorLocation { Default, WithOperand }

    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }

    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }

    public enum RowFilterAction { Default, HideFilteredOutRows }

    public enum RowSizing { Default, AutoFree }

    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }

    public enum ScrollStyle { Default, Immediate }

    public enum SelectType { Default, None, Single, Extended }

    public enum SiblingRow { First, Last, Next, Previous }

    /// <summary>Sort state of a column; stored by the project as its integer value.</summary>
    public enum SortIndicator { None, Ascending, Descending }

    public enum SupportDataErrorInfo { Default, None }

    public enum TabNavigation { NextCell, NextControl }

    public enum UltraGridAction { EnterEditMode, ExitEditMode, ActivateCellAbove, ActivateCellBelow, Copy, Paste, Cut }

    public enum ViewStyle { SingleBand, MultiBand }
}
