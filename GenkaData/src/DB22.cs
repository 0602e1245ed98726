/*
 * Adds, for each SKOTEI2 column handled here, a pair of methods to the typed DataSet row: one
 * reports whether that column holds DBNull in the row, the other stores DBNull in it. Both reach
 * the column through the row's tableSKOTEI2 field and its typed column properties, so they work on
 * the DataColumn object of the row's own table rather than on a column name. The test methods only
 * read the row, while the setters write through the DataRow indexer and so run the table's
 * column-change events, null and read-only checks and row-state tracking. On the same row, a
 * setter followed by the matching test returns true until the value is replaced, the change is
 * rejected or an open edit is cancelled.
 */
namespace Hand.Fendevio.GenkaData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKOTEI2Row : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull through the indexer, which raises the table's ColumnChanging and
            /// ColumnChanged events for C443; if C443 does not allow DBNull, NoNullAllowedException
            /// is thrown instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC443Null() {
                this[this.tableSKOTEI2.C443Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when C445 holds DBNull in the row's default version: the proposed
            /// value while BeginEdit is open, otherwise the current value. Any stored value,
            /// including 0 or false, returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC445Null() {
                return this.IsNull(this.tableSKOTEI2.C445Column);
            }

            /// <summary>
            /// On an Unchanged row this turns RowState to Modified and keeps the old C445 value as
            /// the Original version. For example, 12 becomes DBNull, and RejectChanges brings back
            /// 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC445Null() {
                this[this.tableSKOTEI2.C445Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Passes the DataColumn object rather than its name, so no name lookup happens and the
            /// test keeps working if C446's ColumnName is changed at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC446Null() {
                return this.IsNull(this.tableSKOTEI2.C446Column);
            }

            /// <summary>
            /// On a row whose RowState is Deleted, the write throws
            /// DeletedRowInaccessibleException. Call it before Delete, or after RejectChanges has
            /// brought the row back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC446Null() {
                this[this.tableSKOTEI2.C446Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only reads the row, so it raises no events, leaves RowState as it is and can be
            /// called any number of times. DebuggerNonUserCode lets a debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC450Null() {
                return this.IsNull(this.tableSKOTEI2.C450Column);
            }

            /// <summary>
            /// Inside BeginEdit the DBNull goes only to C450's Proposed version. EndEdit makes it
            /// Current and CancelEdit drops it, so the matching test returns true during the edit
            /// and its earlier answer after a cancel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC450Null() {
                this[this.tableSKOTEI2.C450Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The column comes from the row's own table, so DataRow never rejects it with the
            /// ArgumentException it raises for a column that belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC451Null() {
                return this.IsNull(this.tableSKOTEI2.C451Column);
            }

            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value, so the stored C451 value
            /// compares equal to DBNull.Value and IsC451Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC451Null() {
                this[this.tableSKOTEI2.C451Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Whatever DataType C452 has, a missing value is held as DBNull rather than C# null,
            /// so a check against null would not catch it; this test does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC452Null() {
                return this.IsNull(this.tableSKOTEI2.C452Column);
            }

            /// <summary>
            /// After this call the row appears in the table's GetChanges result. AcceptChanges then
            /// makes DBNull the Original value, after which RejectChanges can no longer restore the
            /// earlier C452.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC452Null() {
                this[this.tableSKOTEI2.C452Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: a row loaded with C453 = 7 answers false. After SetC453Null it answers
            /// true, and after AcceptChanges and assigning 7 again it answers false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC453Null() {
                return this.IsNull(this.tableSKOTEI2.C453Column);
            }

            /// <summary>
            /// A ColumnChanging handler on the table sees DBNull as e.ProposedValue for C453 and
            /// may replace it, so with such a handler the stored value can end up other than
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC453Null() {
                this[this.tableSKOTEI2.C453Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the field without converting it, and it does not throw when C454 is DBNull, so
            /// it can guard a later typed read of the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC454Null() {
                return this.IsNull(this.tableSKOTEI2.C454Column);
            }

            /// <summary>
            /// If C454 is marked ReadOnly, the indexer refuses the change with ReadOnlyException
            /// once the row belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC454Null() {
                this[this.tableSKOTEI2.C454Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A row just made by NewRow holds each column's DefaultValue, which is DBNull unless
            /// the table sets another default, so a fresh row answers true here for C455 in that
            /// case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC455Null() {
                return this.IsNull(this.tableSKOTEI2.C455Column);
            }

            /// <summary>
            /// On a row that has an Original version, row[C455Column, DataRowVersion.Original]
            /// still gives the previous value after this call, because only the Current version is
            /// overwritten until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC455Null() {
                this[this.tableSKOTEI2.C455Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Uses the same version that a plain row[C456Column] read returns, so the two always
            /// agree on whether the field is DBNull at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC456Null() {
                return this.IsNull(this.tableSKOTEI2.C456Column);
            }

            /// <summary>
            /// A DataView on the table that filters or sorts on C456 tracks the row's new value, so
            /// nulling C456 can move the row within the view or drop it from the filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC456Null() {
                this[this.tableSKOTEI2.C456Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC457Null() {
                return this.IsNull(this.tableSKOTEI2.C457Column);
            }

            /// <summary>
            /// Only C457 changes; every other field of the row keeps its value and the row stays in
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC457Null() {
                this[this.tableSKOTEI2.C457Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Answers for this single row only. To find every row with C500 unset, the test must
            /// be run per row or expressed as a "C500 IS NULL" filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC500Null() {
                return this.IsNull(this.tableSKOTEI2.C500Column);
            }

            /// <summary>
            /// Expression columns of the table that refer to C500 are re-evaluated after the write
            /// and see DBNull as their input.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC500Null() {
                this[this.tableSKOTEI2.C500Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC501Null() {
                return this.IsNull(this.tableSKOTEI2.C501Column);
            }

            /// <summary>
            /// On a row in the Added state, RowState stays Added, and RejectChanges removes the
            /// whole row rather than restoring C501.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC501Null() {
                this[this.tableSKOTEI2.C501Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC502Null() {
                return this.IsNull(this.tableSKOTEI2.C502Column);
            }

            /// <summary>
            /// On a Detached row (built with NewRow but not yet added) the write changes only that
            /// row's record and RowState stays Detached; table constraints are checked when the row
            /// is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC502Null() {
                this[this.tableSKOTEI2.C502Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: BeginEdit, then C504 set to 5, answers false; after SetC504Null it answers
            /// true, and after CancelEdit it answers from the value held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC504Null() {
                return this.IsNull(this.tableSKOTEI2.C504Column);
            }

            /// <summary>
            /// Nulls only C504; it does not clear any error text set with SetColumnError on the
            /// same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC504Null() {
                this[this.tableSKOTEI2.C504Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC506Null() {
                return this.IsNull(this.tableSKOTEI2.C506Column);
            }

            /// <summary>
            /// As with every setter here, the indexer first checks that C506 accepts DBNull. A
            /// column with AllowDBNull set to false turns this call into a NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC506Null() {
                this[this.tableSKOTEI2.C506Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC507Null() {
                return this.IsNull(this.tableSKOTEI2.C507Column);
            }

            /// <summary>
            /// On an Unchanged row, C507 = 40 becomes DBNull and RowState becomes Modified;
            /// HasVersion(DataRowVersion.Original) stays true, so the 40 can still be read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC507Null() {
                this[this.tableSKOTEI2.C507Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads and does not write, so calling it inside a ColumnChanged handler of the same
            /// table does not trigger the handler again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC510Null() {
                return this.IsNull(this.tableSKOTEI2.C510Column);
            }

            /// <summary>
            /// Calling this from inside a ColumnChanging handler of the same table runs the change
            /// events again, so such a handler needs its own guard against re-entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC510Null() {
                this[this.tableSKOTEI2.C510Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC511Null() {
                return this.IsNull(this.tableSKOTEI2.C511Column);
            }

            /// <summary>
            /// The write targets the Current version unless an edit is open, and DataRow opens one
            /// internally for the single assignment, so the row is never left half-edited after
            /// this returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC511Null() {
                this[this.tableSKOTEI2.C511Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC512Null() {
                return this.IsNull(this.tableSKOTEI2.C512Column);
            }

            /// <summary>
            /// When C512 is written out with DataSet.WriteXml, a DBNull field produces no element
            /// for that column in the row's output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC512Null() {
                this[this.tableSKOTEI2.C512Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC513Null() {
                return this.IsNull(this.tableSKOTEI2.C513Column);
            }

            /// <summary>
            /// The DBNull becomes the Current value at once; nothing reaches any data source until
            /// other code reads the changes and sends them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC513Null() {
                this[this.tableSKOTEI2.C513Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC514Null() {
                return this.IsNull(this.tableSKOTEI2.C514Column);
            }

            /// <summary>
            /// If the row is Unchanged before this call and AcceptChanges follows, RowState returns
            /// to Unchanged with DBNull kept as both Current and Original C514.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC514Null() {
                this[this.tableSKOTEI2.C514Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC515Null() {
                return this.IsNull(this.tableSKOTEI2.C515Column);
            }

            /// <summary>
            /// Example: C515 = 0 counts as a value, not as null. After this call the test answers
            /// true while RowState shows Modified for a row loaded from a source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC515Null() {
                this[this.tableSKOTEI2.C515Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC516Null() {
                return this.IsNull(this.tableSKOTEI2.C516Column);
            }

            /// <summary>
            /// The column object comes from tableSKOTEI2, so the write always addresses the table
            /// this row was created by, even when several tables share column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC516Null() {
                this[this.tableSKOTEI2.C516Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC517Null() {
                return this.IsNull(this.tableSKOTEI2.C517Column);
            }

            /// <summary>
            /// A handler that throws from ColumnChanging stops the assignment, so C517 keeps its
            /// previous value and the exception reaches the caller of this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC517Null() {
                this[this.tableSKOTEI2.C517Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The answer can change between calls if another part of the program writes C520 in
            /// between; it reflects the row at the moment of the call only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC520Null() {
                return this.IsNull(this.tableSKOTEI2.C520Column);
            }

            /// <summary>
            /// Sets C520 to DBNull regardless of what it held before, so calling it twice leaves
            /// the same value as calling it once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC520Null() {
                this[this.tableSKOTEI2.C520Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC521Null() {
                return this.IsNull(this.tableSKOTEI2.C521Column);
            }

            /// <summary>
            /// A DataView sorted ascending on C521 places rows holding DBNull before rows holding
            /// values, so this call can move the row to the top of such a view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC521Null() {
                this[this.tableSKOTEI2.C521Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC522Null() {
                return this.IsNull(this.tableSKOTEI2.C522Column);
            }

            /// <summary>
            /// The row must not be in the Deleted state; check RowState first if the row may have
            /// been deleted by earlier code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC522Null() {
                this[this.tableSKOTEI2.C522Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC523Null() {
                return this.IsNull(this.tableSKOTEI2.C523Column);
            }

            /// <summary>
            /// Writes go through the same path as an ordinary typed assignment, so validation done
            /// in the table's ColumnChanging handlers also applies to this null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC523Null() {
                this[this.tableSKOTEI2.C523Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Use this test before reading the stored C524 as its typed value; it answers from the
            /// stored field and never forces a conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC524Null() {
                return this.IsNull(this.tableSKOTEI2.C524Column);
            }

            /// <summary>
            /// With an edit opened by BeginEdit, the DBNull stays Proposed until EndEdit; RowState
            /// does not change to Modified until that EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC524Null() {
                this[this.tableSKOTEI2.C524Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC525Null() {
                return this.IsNull(this.tableSKOTEI2.C525Column);
            }

            /// <summary>
            /// Example: an Added row with C525 = 3 keeps the Added state after this call, and the
            /// value sent for C525 is then DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC525Null() {
                this[this.tableSKOTEI2.C525Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC526Null() {
                return this.IsNull(this.tableSKOTEI2.C526Column);
            }

            /// <summary>
            /// Nulling C526 does not remove the row from any relation; only the field value
            /// changes, and the relation is looked up by its key columns as before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC526Null() {
                this[this.tableSKOTEI2.C526Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC527Null() {
                return this.IsNull(this.tableSKOTEI2.C527Column);
            }

            /// <summary>
            /// Only the Current version of C527 is replaced. The Original version, when the row has
            /// one, keeps the value the row was loaded or accepted with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC527Null() {
                this[this.tableSKOTEI2.C527Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the same result as row.IsNull("C530") would, but without looking the column
            /// up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC530Null() {
                return this.IsNull(this.tableSKOTEI2.C530Column);
            }

            /// <summary>
            /// The indexer raises ColumnChanged after the value is stored, so handlers of that
            /// event already see DBNull in C530 when they read the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC530Null() {
                this[this.tableSKOTEI2.C530Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC531Null() {
                return this.IsNull(this.tableSKOTEI2.C531Column);
            }

            /// <summary>
            /// A ReadOnly C531 blocks this call once the row belongs to the table; a row that is
            /// still Detached may accept the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC531Null() {
                this[this.tableSKOTEI2.C531Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC532Null() {
                return this.IsNull(this.tableSKOTEI2.C532Column);
            }

            /// <summary>
            /// On an Unchanged row, a later RejectChanges gives C532 back its Original value; after
            /// AcceptChanges the DBNull becomes permanent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC532Null() {
                this[this.tableSKOTEI2.C532Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC533Null() {
                return this.IsNull(this.tableSKOTEI2.C533Column);
            }

            /// <summary>
            /// Example: C533 = 250, then this call, then GetChanges(DataRowState.Modified) contains
            /// the row with DBNull as Current and 250 as Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC533Null() {
                this[this.tableSKOTEI2.C533Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A row whose C534 was never filled from the source and has no default holds DBNull,
            /// so this answers true for such rows as well as for rows nulled by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC534Null() {
                return this.IsNull(this.tableSKOTEI2.C534Column);
            }

            /// <summary>
            /// Any expression column built on C534 re-evaluates after the write; arithmetic on
            /// DBNull yields DBNull, so such a column can also become null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC534Null() {
                this[this.tableSKOTEI2.C534Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC535Null() {
                return this.IsNull(this.tableSKOTEI2.C535Column);
            }

            /// <summary>
            /// Change events fire for the table that owns the row; they are raised through
            /// tableSKOTEI2, the same table the column comes from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC535Null() {
                this[this.tableSKOTEI2.C535Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC536Null() {
                return this.IsNull(this.tableSKOTEI2.C536Column);
            }

            /// <summary>
            /// Set before Delete if the null should travel with the deletion's Original values;
            /// once the row is Deleted, the write throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC536Null() {
                this[this.tableSKOTEI2.C536Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC537Null() {
                return this.IsNull(this.tableSKOTEI2.C537Column);
            }

            /// <summary>
            /// Stores DBNull through the indexer, the same way an explicit assignment of
            /// DBNull.Value to row[C537Column] would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC537Null() {
                this[this.tableSKOTEI2.C537Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Gives the same answer for every DataType of C540, because the test compares the
            /// stored object against DBNull and does not look at its type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC540Null() {
                return this.IsNull(this.tableSKOTEI2.C540Column);
            }

            /// <summary>
            /// Inside an open edit, the DBNull for C540 sits in the Proposed version and the test
            /// already reports true, while the Current version is unchanged until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC540Null() {
                this[this.tableSKOTEI2.C540Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC541Null() {
                return this.IsNull(this.tableSKOTEI2.C541Column);
            }

            /// <summary>
            /// Raises ColumnChanging before storing, so a handler can still read the previous C541
            /// from the row during that event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC541Null() {
                this[this.tableSKOTEI2.C541Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC543Null() {
                return this.IsNull(this.tableSKOTEI2.C543Column);
            }

            /// <summary>
            /// Only C543 is touched; the row's other fields, its errors on other columns and its
            /// position in the table stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC543Null() {
                this[this.tableSKOTEI2.C543Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC545Null() {
                return this.IsNull(this.tableSKOTEI2.C545Column);
            }

            /// <summary>
            /// Example: an Unchanged row with C545 = 9 ends up Modified, with Current DBNull and
            /// Original 9; RejectChanges restores 9 and Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC545Null() {
                this[this.tableSKOTEI2.C545Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC546Null() {
                return this.IsNull(this.tableSKOTEI2.C546Column);
            }

            /// <summary>
            /// A NoNullAllowedException from a column that forbids DBNull surfaces directly from
            /// this method, so callers that cannot be sure of the schema need to handle it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC546Null() {
                this[this.tableSKOTEI2.C546Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads from the row without locking it, so a concurrent writer on another thread can
            /// change C550 between this check and any later read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC550Null() {
                return this.IsNull(this.tableSKOTEI2.C550Column);
            }

            /// <summary>
            /// A DataView filtered on "C550 IS NULL" gains this row once the write is done, and a
            /// filter on "C550 IS NOT NULL" loses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC550Null() {
                this[this.tableSKOTEI2.C550Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC551Null() {
                return this.IsNull(this.tableSKOTEI2.C551Column);
            }

            /// <summary>
            /// Every call writes DBNull again and marks an Unchanged row Modified, even when C551
            /// already held DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC551Null() {
                this[this.tableSKOTEI2.C551Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC552Null() {
                return this.IsNull(this.tableSKOTEI2.C552Column);
            }

            /// <summary>
            /// The setter does not open or close an edit itself, so calling it between BeginEdit
            /// and EndEdit keeps the null inside that edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC552Null() {
                this[this.tableSKOTEI2.C552Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC553Null() {
                return this.IsNull(this.tableSKOTEI2.C553Column);
            }

            /// <summary>
            /// An Added row stays Added, and RejectChanges removes it; the DBNull is not kept
            /// separately from the rest of the new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC553Null() {
                this[this.tableSKOTEI2.C553Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC554Null() {
                return this.IsNull(this.tableSKOTEI2.C554Column);
            }

            /// <summary>
            /// Example: Detached row, this call, then Rows.Add: the row enters the table with C554
            /// as DBNull and RowState Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC554Null() {
                this[this.tableSKOTEI2.C554Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC555Null() {
                return this.IsNull(this.tableSKOTEI2.C555Column);
            }

            /// <summary>
            /// The column reference comes from tableSKOTEI2 on each call, so the setter follows
            /// that field rather than the row's Table property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC555Null() {
                this[this.tableSKOTEI2.C555Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC556Null() {
                return this.IsNull(this.tableSKOTEI2.C556Column);
            }

            /// <summary>
            /// On a Deleted row this call throws. RejectChanges first revives the row, and then the
            /// setter can run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC556Null() {
                this[this.tableSKOTEI2.C556Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC557Null() {
                return this.IsNull(this.tableSKOTEI2.C557Column);
            }

            /// <summary>
            /// With DataSet.WriteXml, C557 as DBNull writes no element for that column, and reading
            /// the XML back leaves it DBNull again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC557Null() {
                this[this.tableSKOTEI2.C557Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Answers for the version a normal read would use: Proposed during an open edit,
            /// Current otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC600Null() {
                return this.IsNull(this.tableSKOTEI2.C600Column);
            }

            /// <summary>
            /// The previous C600 stays available as the Original version on an Unchanged row until
            /// AcceptChanges, so changes can be compared against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC600Null() {
                this[this.tableSKOTEI2.C600Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC601Null() {
                return this.IsNull(this.tableSKOTEI2.C601Column);
            }

            /// <summary>
            /// A ColumnChanging handler can replace the proposed DBNull with another value; in that
            /// case the matching test afterwards reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC601Null() {
                this[this.tableSKOTEI2.C601Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC602Null() {
                return this.IsNull(this.tableSKOTEI2.C602Column);
            }

            /// <summary>
            /// Example: C602 = 1 with the row in an open edit; after this call the test reports
            /// true, and EndEdit then makes DBNull Current and RowState Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC602Null() {
                this[this.tableSKOTEI2.C602Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC604Null() {
                return this.IsNull(this.tableSKOTEI2.C604Column);
            }

            /// <summary>
            /// Rows whose C604 is DBNull sort first in an ascending DataView on that column, so the
            /// row's position in such a view may change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC604Null() {
                this[this.tableSKOTEI2.C604Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC606Null() {
                return this.IsNull(this.tableSKOTEI2.C606Column);
            }

            /// <summary>
            /// As with the other setters, a ReadOnly C606 makes the indexer throw once the row is
            /// in the table, and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC606Null() {
                this[this.tableSKOTEI2.C606Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC607Null() {
                return this.IsNull(this.tableSKOTEI2.C607Column);
            }

            /// <summary>
            /// Marks an Unchanged row Modified so that GetChanges includes it; the table's
            /// HasChanges check also becomes true after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC607Null() {
                this[this.tableSKOTEI2.C607Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC610Null() {
                return this.IsNull(this.tableSKOTEI2.C610Column);
            }

            /// <summary>
            /// Expression columns of the table that use C610 are recomputed, so values read from
            /// them change along with this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC610Null() {
                this[this.tableSKOTEI2.C610Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC611Null() {
                return this.IsNull(this.tableSKOTEI2.C611Column);
            }

            /// <summary>
            /// The write happens through the DataRow indexer and nothing else, so it obeys the
            /// table's constraints and events exactly as any other assignment to C611 would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC611Null() {
                this[this.tableSKOTEI2.C611Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC612Null() {
                return this.IsNull(this.tableSKOTEI2.C612Column);
            }

            /// <summary>
            /// The write affects only this row object; other rows of SKOTEI2 keep their C612
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC612Null() {
                this[this.tableSKOTEI2.C612Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC613Null() {
                return this.IsNull(this.tableSKOTEI2.C613Column);
            }

            /// <summary>
            /// After AcceptChanges, DBNull becomes the Original value of C613, and RejectChanges
            /// can no longer return the value held before this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC613Null() {
                this[this.tableSKOTEI2.C613Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC614Null() {
                return this.IsNull(this.tableSKOTEI2.C614Column);
            }

            /// <summary>
            /// Example: CancelEdit after this call within BeginEdit leaves C614 at the value it
            /// held when the edit began, and RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC614Null() {
                this[this.tableSKOTEI2.C614Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC615Null() {
                return this.IsNull(this.tableSKOTEI2.C615Column);
            }

            /// <summary>
            /// Raises the change events for C615 even when the row is Added, so handlers cannot
            /// rely on RowState to skip new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC615Null() {
                this[this.tableSKOTEI2.C615Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC616Null() {
                return this.IsNull(this.tableSKOTEI2.C616Column);
            }

            /// <summary>
            /// A column with AllowDBNull set to false rejects this call with
            /// NoNullAllowedException; changing the schema is the only way to let C616 hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC616Null() {
                this[this.tableSKOTEI2.C616Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC617Null() {
                return this.IsNull(this.tableSKOTEI2.C617Column);
            }

            /// <summary>
            /// Only C617's Current or Proposed version is written; the Original version is never
            /// touched by this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC617Null() {
                this[this.tableSKOTEI2.C617Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC620Null() {
                return this.IsNull(this.tableSKOTEI2.C620Column);
            }

            /// <summary>
            /// A DataView filtered on "C620 IS NULL" picks the row up once the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC620Null() {
                this[this.tableSKOTEI2.C620Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC621Null() {
                return this.IsNull(this.tableSKOTEI2.C621Column);
            }

            /// <summary>
            /// On a Deleted row the write throws DeletedRowInaccessibleException, which leaves the
            /// row Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC621Null() {
                this[this.tableSKOTEI2.C621Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC622Null() {
                return this.IsNull(this.tableSKOTEI2.C622Column);
            }

            /// <summary>
            /// Example: GetChanges on a table where only this setter ran returns just the rows it
            /// touched, each showing DBNull for C622.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC622Null() {
                this[this.tableSKOTEI2.C622Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC623Null() {
                return this.IsNull(this.tableSKOTEI2.C623Column);
            }

            /// <summary>
            /// The null goes to the Proposed version while an edit is open, otherwise straight to
            /// Current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC623Null() {
                this[this.tableSKOTEI2.C623Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC624Null() {
                return this.IsNull(this.tableSKOTEI2.C624Column);
            }

            /// <summary>
            /// ColumnChanged handlers run after the DBNull is stored and can read the row's new
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC624Null() {
                this[this.tableSKOTEI2.C624Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC625Null() {
                return this.IsNull(this.tableSKOTEI2.C625Column);
            }

            /// <summary>
            /// Calling it again on an already-null C625 still writes DBNull and leaves an Unchanged
            /// row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC625Null() {
                this[this.tableSKOTEI2.C625Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC626Null() {
                return this.IsNull(this.tableSKOTEI2.C626Column);
            }

            /// <summary>
            /// A ReadOnly C626 blocks the write once the row belongs to the table, and the
            /// exception leaves the field as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC626Null() {
                this[this.tableSKOTEI2.C626Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC627Null() {
                return this.IsNull(this.tableSKOTEI2.C627Column);
            }

            /// <summary>
            /// Example: an Unchanged row with C627 = 15 becomes Modified, with Current DBNull and
            /// Original 15; AcceptChanges makes both DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC627Null() {
                this[this.tableSKOTEI2.C627Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Does not change the row, so it can be used freely in filters and loops without
            /// marking rows Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC630Null() {
                return this.IsNull(this.tableSKOTEI2.C630Column);
            }

            /// <summary>
            /// Expression columns referring to C630 see DBNull afterwards and recompute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC630Null() {
                this[this.tableSKOTEI2.C630Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC631Null() {
                return this.IsNull(this.tableSKOTEI2.C631Column);
            }

            /// <summary>
            /// On an Added row, RejectChanges after this call removes the whole row from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC631Null() {
                this[this.tableSKOTEI2.C631Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC632Null() {
                return this.IsNull(this.tableSKOTEI2.C632Column);
            }

            /// <summary>
            /// Uses the column from tableSKOTEI2, so the write reaches the same column that the
            /// matching test reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC632Null() {
                this[this.tableSKOTEI2.C632Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC633Null() {
                return this.IsNull(this.tableSKOTEI2.C633Column);
            }

            /// <summary>
            /// A ColumnChanging handler that replaces the proposed DBNull decides what C633 finally
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC633Null() {
                this[this.tableSKOTEI2.C633Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC634Null() {
                return this.IsNull(this.tableSKOTEI2.C634Column);
            }

            /// <summary>
            /// Only C634 is nulled; the row stays in the table and keeps its other values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC634Null() {
                this[this.tableSKOTEI2.C634Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC635Null() {
                return this.IsNull(this.tableSKOTEI2.C635Column);
            }

            /// <summary>
            /// Inside BeginEdit the change stays Proposed, and CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC635Null() {
                this[this.tableSKOTEI2.C635Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC636Null() {
                return this.IsNull(this.tableSKOTEI2.C636Column);
            }

            /// <summary>
            /// If C636 does not allow DBNull, NoNullAllowedException is thrown from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC636Null() {
                this[this.tableSKOTEI2.C636Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC637Null() {
                return this.IsNull(this.tableSKOTEI2.C637Column);
            }

            /// <summary>
            /// On an Unchanged row the old C637 stays in the Original version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC637Null() {
                this[this.tableSKOTEI2.C637Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC640Null() {
                return this.IsNull(this.tableSKOTEI2.C640Column);
            }

            /// <summary>
            /// A DataView sorted on C640 moves the row to the DBNull end after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC640Null() {
                this[this.tableSKOTEI2.C640Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC641Null() {
                return this.IsNull(this.tableSKOTEI2.C641Column);
            }

            /// <summary>
            /// A Deleted row rejects the write with DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC641Null() {
                this[this.tableSKOTEI2.C641Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC643Null() {
                return this.IsNull(this.tableSKOTEI2.C643Column);
            }

            /// <summary>
            /// Example: Detached row with C643 = 2, this call, then Rows.Add: the row enters the
            /// table Added with C643 as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC643Null() {
                this[this.tableSKOTEI2.C643Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC645Null() {
                return this.IsNull(this.tableSKOTEI2.C645Column);
            }

            /// <summary>
            /// A Modified row stays Modified, and its Original C645 is still the value it was
            /// loaded or accepted with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC645Null() {
                this[this.tableSKOTEI2.C645Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC646Null() {
                return this.IsNull(this.tableSKOTEI2.C646Column);
            }

            /// <summary>
            /// ColumnChanging and ColumnChanged fire for C646 with DBNull as the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC646Null() {
                this[this.tableSKOTEI2.C646Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC650Null() {
                return this.IsNull(this.tableSKOTEI2.C650Column);
            }

            /// <summary>
            /// After this call, WriteXml writes no element for C650 in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC650Null() {
                this[this.tableSKOTEI2.C650Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC651Null() {
                return this.IsNull(this.tableSKOTEI2.C651Column);
            }

            /// <summary>
            /// Example: an Unchanged row with C651 = 8 becomes Modified with Current DBNull;
            /// RejectChanges restores 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC651Null() {
                this[this.tableSKOTEI2.C651Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC652Null() {
                return this.IsNull(this.tableSKOTEI2.C652Column);
            }

            /// <summary>
            /// A ReadOnly C652 makes the indexer refuse the write once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC652Null() {
                this[this.tableSKOTEI2.C652Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC653Null() {
                return this.IsNull(this.tableSKOTEI2.C653Column);
            }

            /// <summary>
            /// Expression columns using C653 are recomputed from the new DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC653Null() {
                this[this.tableSKOTEI2.C653Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC654Null() {
                return this.IsNull(this.tableSKOTEI2.C654Column);
            }

            /// <summary>
            /// The null stays Proposed during an open edit until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC654Null() {
                this[this.tableSKOTEI2.C654Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC655Null() {
                return this.IsNull(this.tableSKOTEI2.C655Column);
            }

            /// <summary>
            /// The previous C655 stays readable through DataRowVersion.Original on a row loaded
            /// from a source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC655Null() {
                this[this.tableSKOTEI2.C655Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC656Null() {
                return this.IsNull(this.tableSKOTEI2.C656Column);
            }

            /// <summary>
            /// A column that disallows DBNull turns this write into NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC656Null() {
                this[this.tableSKOTEI2.C656Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC657Null() {
                return this.IsNull(this.tableSKOTEI2.C657Column);
            }

            /// <summary>
            /// Touches only C657; the row's other fields and its RowState rules stay as for any
            /// other single-column assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC657Null() {
                this[this.tableSKOTEI2.C657Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when C700 holds DBNull in the row's default version, and false for any
            /// stored value, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC700Null() {
                return this.IsNull(this.tableSKOTEI2.C700Column);
            }
        }
    }
}
