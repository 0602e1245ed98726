// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinGrid),
// written from this project's calls only: the grid's event arguments and handlers.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class AfterSelectChangeEventArgs : EventArgs
    {
        public AfterSelectChangeEventArgs(Type type) { Type = type; }
        /// <summary>The kind of object whose selection changed (UltraGridRow or UltraGridCell).</summary>
        public Type Type { get; }
    }

    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    /// <summary>
    /// Only the kind of object being selected is carried here. The Infragistics arguments also
    /// expose the pending selection through NewSelections, which this stub leaves out.
    /// </summary>
    public class BeforeSelectChangeEventArgs : CancelEventArgs
    {
        public BeforeSelectChangeEventArgs(Type type) { Type = type; }
        public Type Type { get; }
    }

    public delegate void BeforeSelectChangeEventHandler(object sender, BeforeSelectChangeEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }

    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public delegate void RowEventHandler(object sender, RowEventArgs e);

    public class ColScrollRegionEventArgs : EventArgs
    {
        public ColScrollRegionEventArgs(ColScrollRegion region) { ColScrollRegion = region; }
        public ColScrollRegion ColScrollRegion { get; }
    }

    public delegate void ColScrollRegionEventHandler(object sender, ColScrollRegionEventArgs e);
}
