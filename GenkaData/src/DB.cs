/*
 * Tests and clears single columns of a SKOTEI1Row, the row class nested in the typed DataSet DB.
 * Each IsCnnnNull method passes one DataColumn, taken from the row's tableSKOTEI1 field, to
 * DataRow.IsNull. Each SetCnnnNull method writes Convert.DBNull into that column through the
 * DataRow indexer. No method keeps state of its own: every read and write goes to the row's values
 * inside its table, so the table's change tracking, events and constraints act on each call.
 * Callers test a column with its Is method before reading it as a typed value, and use the Set
 * method to empty it.
 */
namespace Hand.Fendevio.GenkaData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKOTEI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC194Null() {
                // DBNull is assigned, not a C# null, because DataRow marks an empty cell only with
                // DBNull. A plain null is not accepted as that marker for every column type.
                this[this.tableSKOTEI1.C194Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC195Null() {
                // IsNull reads the row's default version. During BeginEdit that is the proposed
                // value, so an uncommitted SetC195Null already makes this return true.
                return this.IsNull(this.tableSKOTEI1.C195Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC195Null() {
                // When C195Column has AllowDBNull set to false, as every primary-key column does,
                // the row refuses this value with NoNullAllowedException instead of clearing it.
                this[this.tableSKOTEI1.C195Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC196Null() {
                // A row in the Deleted state has no current value to test, so this throws
                // DeletedRowInaccessibleException rather than returning false. Check RowState
                // first when deleted rows can reach here.
                return this.IsNull(this.tableSKOTEI1.C196Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC196Null() {
                // Clearing through the indexer turns an Unchanged row into Modified, so GetChanges
                // picks it up. An Added row stays Added, and a detached row stays Detached.
                this[this.tableSKOTEI1.C196Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC197Null() {
                // A new row starts with the column's DefaultValue, which is DBNull unless the
                // schema sets another. So this is true for a fresh row by default.
                return this.IsNull(this.tableSKOTEI1.C197Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC197Null() {
                // The indexer raises ColumnChanging before the write and ColumnChanged after it.
                // An exception thrown from a ColumnChanging handler leaves the old value in place.
                this[this.tableSKOTEI1.C197Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC198Null() {
                // Test this before reading the cell. The raw indexer then yields DBNull.Value, and
                // casting it or passing it to a Convert call for a number or date throws
                // InvalidCastException.
                return this.IsNull(this.tableSKOTEI1.C198Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC198Null() {
                // A second call leaves the column empty as before. RejectChanges restores the
                // value the column held at the last AcceptChanges.
                this[this.tableSKOTEI1.C198Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC199Null() {
                // Passing the DataColumn object rather than its name avoids a lookup by name on
                // each call. The column always comes from this row's own table.
                return this.IsNull(this.tableSKOTEI1.C199Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC199Null() {
                // A column marked ReadOnly refuses this write on a row that belongs to a table and
                // throws ReadOnlyException. Expression columns are read-only.
                this[this.tableSKOTEI1.C199Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC200Null() {
                // Only the default version is tested. The original version kept for change
                // tracking can still hold data while this returns true.
                return this.IsNull(this.tableSKOTEI1.C200Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC200Null() {
                // After AcceptChanges the empty value becomes the original as well, and
                // RejectChanges can no longer bring back the earlier data.
                this[this.tableSKOTEI1.C200Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC201Null() {
                // This only reads the row, so it raises no events and leaves RowState as it was.
                // It may therefore be called from inside a ColumnChanged handler.
                return this.IsNull(this.tableSKOTEI1.C201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC201Null() {
                // Any expression column whose expression refers to this column is recalculated
                // after the write, so its value can change as well.
                this[this.tableSKOTEI1.C201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC202Null() {
                // Convert.DBNull and DBNull.Value are the same single instance, so comparing the
                // raw cell with either gives the same answer as this method.
                return this.IsNull(this.tableSKOTEI1.C202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC202Null() {
                // DataSet writes are not synchronized across threads. When the table is bound to a
                // form, clear columns on the thread that owns the controls.
                this[this.tableSKOTEI1.C202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC203Null() {
                // After a DataAdapter fill, a database NULL arrives as DBNull, so this is true
                // exactly where the source held NULL.
                return this.IsNull(this.tableSKOTEI1.C203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC203Null() {
                // When the row is saved through a DataAdapter, the DBNull set here is passed on as
                // a NULL parameter value.
                this[this.tableSKOTEI1.C203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC204Null() {
                // After CancelEdit the proposed value is dropped, and this again reports on the
                // value from before BeginEdit.
                return this.IsNull(this.tableSKOTEI1.C204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC204Null() {
                // Inside BeginEdit the cleared value stays proposed until EndEdit. CancelEdit
                // discards it and keeps the earlier value.
                this[this.tableSKOTEI1.C204Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode lets a debugger with Just My Code step over these accessors, so
            /// an exception raised inside one shows at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC205Null() {
                // For a row that sits in a table and is not being edited, the default version is
                // the current one. A row taken out with Rows.Remove has no data left, so for such
                // a row this call throws RowNotInTableException instead of answering.
                return this.IsNull(this.tableSKOTEI1.C205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC205Null() {
                // Views over the table get a change notification for this row, so bound grids show
                // the cell as empty after the call.
                this[this.tableSKOTEI1.C205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC206Null() {
                // A DataView RowFilter or DataTable.Select expresses the same test with IS NULL,
                // which lets many rows be filtered without calling this per row.
                return this.IsNull(this.tableSKOTEI1.C206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC206Null() {
                // WriteXml leaves a DBNull column out of the row's element, and ReadXml turns the
                // missing element back into DBNull. The empty state therefore survives an XML
                // round trip.
                this[this.tableSKOTEI1.C206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC207Null() {
                // Only DBNull counts as empty here. A stored 0 or false returns false, so a zero
                // value and a missing value stay distinguishable.
                return this.IsNull(this.tableSKOTEI1.C207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC207Null() {
                // DBNull passes the column's data type check whatever the type. A failure here
                // therefore comes from the column settings, table constraints or an event handler,
                // not from the value.
                this[this.tableSKOTEI1.C207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC208Null() {
                // Convert.IsDBNull on the indexer result gives the same answer. This method avoids
                // fetching the value as an object first.
                return this.IsNull(this.tableSKOTEI1.C208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC208Null() {
                // A foreign-key constraint does not check a child row whose key column holds
                // DBNull. Clearing a child key column here thus removes the need for a matching
                // parent row.
                this[this.tableSKOTEI1.C208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC209Null() {
                // On a row made by NewRow but not yet added, this reports the value set so far.
                // Such a row has no original version to compare against.
                return this.IsNull(this.tableSKOTEI1.C209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC209Null() {
                // On a detached row this write changes only the pending value. Table constraints
                // are checked when the row is later added with Rows.Add.
                this[this.tableSKOTEI1.C209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC210Null() {
                // Aggregates such as Sum or Avg, in Compute or in expression columns, pass over
                // rows where this column is empty.
                return this.IsNull(this.tableSKOTEI1.C210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC210Null() {
                // For a row loaded from a source, the original version keeps the prior value after
                // clearing. It stays readable through DataRowVersion.Original until AcceptChanges.
                this[this.tableSKOTEI1.C210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC211Null() {
                // In a DataView sorted ascending on this column, empty values sort ahead of all
                // others.
                return this.IsNull(this.tableSKOTEI1.C211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC211Null() {
                // Clearing several columns one after another raises column events for each.
                // Wrapping the calls in BeginEdit and EndEdit delays the RowChanged notification
                // until EndEdit.
                this[this.tableSKOTEI1.C211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC212Null() {
                // To ask whether the value before the current changes was empty, use
                // DataRow.IsNull with DataRowVersion.Original. This method sees only the default
                // version.
                return this.IsNull(this.tableSKOTEI1.C212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC212Null() {
                // Clearing the value does not clear a column error set with SetColumnError. Such
                // errors remain until ClearErrors is called.
                this[this.tableSKOTEI1.C212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC213Null() {
                // DataColumn does not accept Nullable<T> as its DataType, so a number column
                // cannot hold a C# null. The empty state exists only as DBNull in the cell, and
                // testing through the column object here finds it without converting the value.
                return this.IsNull(this.tableSKOTEI1.C213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC213Null() {
                this[this.tableSKOTEI1.C213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC214Null() {
                return this.IsNull(this.tableSKOTEI1.C214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC214Null() {
                // Outside BeginEdit the indexer opens and closes its own edit. One call therefore
                // raises ColumnChanging, ColumnChanged, RowChanging and RowChanged in that order,
                // and the row events carry DataRowAction.Change. Handlers on the table thus run
                // before this method returns.
                this[this.tableSKOTEI1.C214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC215Null() {
                return this.IsNull(this.tableSKOTEI1.C215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC215Null() {
                this[this.tableSKOTEI1.C215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC216Null() {
                // Comparing the raw cell with null does not find an empty cell. row[column] ==
                // null is false when the cell holds DBNull, so a check written that way lets empty
                // values through, while this method reports them.
                return this.IsNull(this.tableSKOTEI1.C216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC216Null() {
                this[this.tableSKOTEI1.C216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC217Null() {
                return this.IsNull(this.tableSKOTEI1.C217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC217Null() {
                this[this.tableSKOTEI1.C217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC218Null() {
                return this.IsNull(this.tableSKOTEI1.C218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC218Null() {
                // A ColumnChanging handler may assign a new e.ProposedValue, and that value is
                // stored instead of DBNull. When such handlers are attached, IsC218Null can be
                // false right after this call, so test it where the empty state matters.
                this[this.tableSKOTEI1.C218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC219Null() {
                return this.IsNull(this.tableSKOTEI1.C219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC219Null() {
                this[this.tableSKOTEI1.C219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC220Null() {
                // The Field extension from System.Data.DataSetExtensions maps an empty cell to
                // null when reading a nullable type such as Field<int?>, and throws for
                // Field<int>. This method gives the same answer without choosing a type.
                return this.IsNull(this.tableSKOTEI1.C220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC220Null() {
                this[this.tableSKOTEI1.C220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC221Null() {
                return this.IsNull(this.tableSKOTEI1.C221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC221Null() {
                this[this.tableSKOTEI1.C221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC222Null() {
                return this.IsNull(this.tableSKOTEI1.C222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC222Null() {
                // A column's DefaultValue is filled in only when a row is created. Clearing here
                // stores DBNull even where the schema names another default, and nothing restores
                // that default later unless a caller writes it.
                this[this.tableSKOTEI1.C222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC223Null() {
                return this.IsNull(this.tableSKOTEI1.C223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC223Null() {
                this[this.tableSKOTEI1.C223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC224Null() {
                // An as cast such as row[column] as string also yields null for an empty cell, but
                // it yields null for a value of any other type as well. This method keeps the
                // empty case apart from a type mismatch.
                return this.IsNull(this.tableSKOTEI1.C224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC224Null() {
                this[this.tableSKOTEI1.C224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC225Null() {
                return this.IsNull(this.tableSKOTEI1.C225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC225Null() {
                this[this.tableSKOTEI1.C225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC226Null() {
                return this.IsNull(this.tableSKOTEI1.C226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC226Null() {
                // Worked example: an Unchanged row holds 5 in this column. After the call RowState
                // is Modified, the Current version is DBNull and the Original version is still 5.
                // AcceptChanges then makes both versions DBNull, while RejectChanges instead
                // brings back 5 and the Unchanged state.
                this[this.tableSKOTEI1.C226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC227Null() {
                return this.IsNull(this.tableSKOTEI1.C227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC227Null() {
                this[this.tableSKOTEI1.C227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC228Null() {
                // The null-coalescing operator gives no fallback for a raw cell. row[column] ?? 0
                // returns DBNull.Value, not 0, for an empty cell, because DBNull is an ordinary
                // object and not a null reference.
                return this.IsNull(this.tableSKOTEI1.C228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC228Null() {
                this[this.tableSKOTEI1.C228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC229Null() {
                return this.IsNull(this.tableSKOTEI1.C229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC229Null() {
                this[this.tableSKOTEI1.C229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC230Null() {
                return this.IsNull(this.tableSKOTEI1.C230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC230Null() {
                // A row in the Deleted state refuses writes as well as reads, so this throws
                // DeletedRowInaccessibleException. RejectChanges undoes the deletion and makes the
                // row writable again if the value must still change.
                this[this.tableSKOTEI1.C230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC231Null() {
                return this.IsNull(this.tableSKOTEI1.C231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC231Null() {
                this[this.tableSKOTEI1.C231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC232Null() {
                // Delete on a row in the Added state takes it out of the table at once and leaves
                // it Detached with no data. Calling this method afterwards throws
                // RowNotInTableException instead of returning an answer.
                return this.IsNull(this.tableSKOTEI1.C232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC232Null() {
                this[this.tableSKOTEI1.C232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC233Null() {
                return this.IsNull(this.tableSKOTEI1.C233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC233Null() {
                this[this.tableSKOTEI1.C233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC234Null() {
                return this.IsNull(this.tableSKOTEI1.C234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC234Null() {
                // On a row in the Added state, RejectChanges does not undo only this column. It
                // removes the whole row from the table, since an added row has no earlier version
                // to fall back on.
                this[this.tableSKOTEI1.C234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC236Null() {
                return this.IsNull(this.tableSKOTEI1.C236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC236Null() {
                this[this.tableSKOTEI1.C236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC237Null() {
                // Where only a fallback value is needed, the ISNULL(column, replacement) function
                // in a RowFilter, a Select string or a column Expression supplies it for every
                // empty cell, with no call to this method per row.
                return this.IsNull(this.tableSKOTEI1.C237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC237Null() {
                this[this.tableSKOTEI1.C237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC239Null() {
                return this.IsNull(this.tableSKOTEI1.C239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC239Null() {
                // For bulk work, DataTable.BeginLoadData turns off notifications, index
                // maintenance and constraints until EndLoadData. Clearing this column across many
                // rows inside that pair avoids a view update per call, and constraints are checked
                // again at EndLoadData.
                this[this.tableSKOTEI1.C239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC240Null() {
                return this.IsNull(this.tableSKOTEI1.C240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC240Null() {
                this[this.tableSKOTEI1.C240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC241Null() {
                // Testing through the DataColumn object, not through an ordinal, keeps this method
                // tied to the same column even if SetOrdinal later moves the column to another
                // position in the table.
                return this.IsNull(this.tableSKOTEI1.C241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC241Null() {
                this[this.tableSKOTEI1.C241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC242Null() {
                return this.IsNull(this.tableSKOTEI1.C242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC242Null() {
                this[this.tableSKOTEI1.C242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC243Null() {
                return this.IsNull(this.tableSKOTEI1.C243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC243Null() {
                // If this column is part of the parent key of a DataRelation, the write is also
                // handled by that relation's foreign-key UpdateRule. With Cascade, it can reach
                // the key columns of the related child rows.
                this[this.tableSKOTEI1.C243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC244Null() {
                return this.IsNull(this.tableSKOTEI1.C244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC244Null() {
                this[this.tableSKOTEI1.C244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC245Null() {
                // If a relation uses this column as a child key, GetParentRow finds no parent
                // while the column is empty and returns null. Testing here first tells an empty
                // key apart from a key whose parent row is absent.
                return this.IsNull(this.tableSKOTEI1.C245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC245Null() {
                this[this.tableSKOTEI1.C245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC246Null() {
                return this.IsNull(this.tableSKOTEI1.C246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC246Null() {
                this[this.tableSKOTEI1.C246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC247Null() {
                return this.IsNull(this.tableSKOTEI1.C247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC247Null() {
                // DataSet.HasChanges turns true once an Unchanged row is cleared here. The change
                // stays in memory, and a data source sees it only when a data adapter saves the
                // row.
                this[this.tableSKOTEI1.C247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC248Null() {
                return this.IsNull(this.tableSKOTEI1.C248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC248Null() {
                this[this.tableSKOTEI1.C248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC249Null() {
                // A deleted row has no current version. DataRow.IsNull with this column and
                // DataRowVersion.Original still reads the value the row had before Delete, until
                // AcceptChanges removes the row.
                return this.IsNull(this.tableSKOTEI1.C249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC249Null() {
                this[this.tableSKOTEI1.C249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC250Null() {
                return this.IsNull(this.tableSKOTEI1.C250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC250Null() {
                this[this.tableSKOTEI1.C250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC251Null() {
                return this.IsNull(this.tableSKOTEI1.C251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC251Null() {
                // Writing the earlier value back does not return RowState to Unchanged; only
                // AcceptChanges or RejectChanges do that. For example, a column holding 7 that is
                // cleared and then set to 7 again leaves the row Modified, and an adapter still
                // treats it as changed.
                this[this.tableSKOTEI1.C251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC252Null() {
                return this.IsNull(this.tableSKOTEI1.C252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC252Null() {
                this[this.tableSKOTEI1.C252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC253Null() {
                // HasVersion(DataRowVersion.Proposed) is true while the row is inside BeginEdit.
                // It shows whether this answer comes from a proposed value or from the current
                // one.
                return this.IsNull(this.tableSKOTEI1.C253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC253Null() {
                this[this.tableSKOTEI1.C253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC254Null() {
                return this.IsNull(this.tableSKOTEI1.C254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC254Null() {
                this[this.tableSKOTEI1.C254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC255Null() {
                return this.IsNull(this.tableSKOTEI1.C255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC255Null() {
                // Rows handed out by GetChanges are copies. Clearing this column on such a copy
                // leaves the row in the source table as it was, so the source row must be cleared
                // as well when both should agree.
                this[this.tableSKOTEI1.C255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC256Null() {
                return this.IsNull(this.tableSKOTEI1.C256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC256Null() {
                this[this.tableSKOTEI1.C256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC257Null() {
                // Changing cell values leaves the Rows collection itself as it is, so this method
                // and the Set methods may be called inside a foreach over Rows. Adding or removing
                // rows is what breaks such a loop.
                return this.IsNull(this.tableSKOTEI1.C257Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC257Null() {
                this[this.tableSKOTEI1.C257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC258Null() {
                return this.IsNull(this.tableSKOTEI1.C258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC258Null() {
                this[this.tableSKOTEI1.C258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC259Null() {
                return this.IsNull(this.tableSKOTEI1.C259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC259Null() {
                // A DataView whose RowStateFilter is ModifiedCurrent then lists this row with the
                // column empty. ModifiedOriginal lists it with the value from before the call.
                this[this.tableSKOTEI1.C259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC260Null() {
                return this.IsNull(this.tableSKOTEI1.C260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC260Null() {
                this[this.tableSKOTEI1.C260Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC261Null() {
                // For a Boolean column the cell has three states: true, false and DBNull. A plain
                // bool can hold only the first two, so test here before reading the value into
                // one.
                return this.IsNull(this.tableSKOTEI1.C261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC261Null() {
                this[this.tableSKOTEI1.C261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC262Null() {
                return this.IsNull(this.tableSKOTEI1.C262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC262Null() {
                this[this.tableSKOTEI1.C262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC263Null() {
                return this.IsNull(this.tableSKOTEI1.C263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC263Null() {
                // A DataView whose RowFilter keeps only rows where this column IS NOT NULL drops
                // the row as soon as the call returns, since a view applies its filter to each
                // change as it happens. Code that holds a view index for the row must look it up
                // again.
                this[this.tableSKOTEI1.C263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC264Null() {
                return this.IsNull(this.tableSKOTEI1.C264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC264Null() {
                this[this.tableSKOTEI1.C264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC265Null() {
                // If this is an expression column, the answer reflects the computed result. That
                // result can turn empty or filled without any write to this row, whenever a column
                // the expression uses changes.
                return this.IsNull(this.tableSKOTEI1.C265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC265Null() {
                this[this.tableSKOTEI1.C265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC266Null() {
                return this.IsNull(this.tableSKOTEI1.C266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC266Null() {
                this[this.tableSKOTEI1.C266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC267Null() {
                return this.IsNull(this.tableSKOTEI1.C267Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC267Null() {
                // ColumnChanging and ColumnChanged handlers receive this same DataColumn object as
                // e.Column and DBNull.Value as e.ProposedValue. A handler can therefore tell this
                // call apart by comparing e.Column with C267Column on the table.
                this[this.tableSKOTEI1.C267Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC268Null() {
                return this.IsNull(this.tableSKOTEI1.C268Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC268Null() {
                this[this.tableSKOTEI1.C268Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC269Null() {
                // ImportRow carries the empty state into another table together with the row's
                // original values and RowState. An imported copy therefore gives the same answer
                // here as its source row.
                return this.IsNull(this.tableSKOTEI1.C269Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC269Null() {
                this[this.tableSKOTEI1.C269Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC270Null() {
                return this.IsNull(this.tableSKOTEI1.C270Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC270Null() {
                this[this.tableSKOTEI1.C270Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC271Null() {
                return this.IsNull(this.tableSKOTEI1.C271Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC271Null() {
                // In a DiffGram written by WriteXml with XmlWriteMode.DiffGram, the row's current
                // element leaves this column out. The diffgr:before section keeps the value from
                // before the call, so ReadXml can rebuild both versions.
                this[this.tableSKOTEI1.C271Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC272Null() {
                return this.IsNull(this.tableSKOTEI1.C272Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC272Null() {
                this[this.tableSKOTEI1.C272Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC273Null() {
                // Outside an edit, the default version this method tests is Current for a row held
                // in a table and Proposed for a row that is still detached.
                return this.IsNull(this.tableSKOTEI1.C273Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC273Null() {
                this[this.tableSKOTEI1.C273Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC274Null() {
                return this.IsNull(this.tableSKOTEI1.C274Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC274Null() {
                this[this.tableSKOTEI1.C274Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC275Null() {
                return this.IsNull(this.tableSKOTEI1.C275Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC275Null() {
                // With DataSet.EnforceConstraints set to false, constraint checks for this write
                // are put off. Setting it back to true checks every row again and throws
                // ConstraintException if any of them now fails.
                this[this.tableSKOTEI1.C275Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC276Null() {
                return this.IsNull(this.tableSKOTEI1.C276Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC276Null() {
                this[this.tableSKOTEI1.C276Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC277Null() {
                // Convert.ToString and string formatting turn DBNull into text of length zero.
                // Printed output therefore cannot show whether a cell was cleared or holds such
                // text, but this method can.
                return this.IsNull(this.tableSKOTEI1.C277Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC277Null() {
                this[this.tableSKOTEI1.C277Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC278Null() {
                return this.IsNull(this.tableSKOTEI1.C278Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC278Null() {
                this[this.tableSKOTEI1.C278Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC279Null() {
                return this.IsNull(this.tableSKOTEI1.C279Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC279Null() {
                // How a bound control shows the cleared cell is set by the control, for example by
                // the NullValue of a DataGridView cell style, and not by this method.
                this[this.tableSKOTEI1.C279Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC280Null() {
                return this.IsNull(this.tableSKOTEI1.C280Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC280Null() {
                this[this.tableSKOTEI1.C280Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC281Null() {
                // After a DataAdapter fill with AcceptChangesDuringFill left true, rows are
                // Unchanged and their current and original versions agree. This answer then
                // matches the Original-version test until the first write to the row.
                return this.IsNull(this.tableSKOTEI1.C281Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC281Null() {
                this[this.tableSKOTEI1.C281Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC282Null() {
                return this.IsNull(this.tableSKOTEI1.C282Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC282Null() {
                this[this.tableSKOTEI1.C282Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC283Null() {
                return this.IsNull(this.tableSKOTEI1.C283Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC283Null() {
                // A successful DataAdapter.Update calls AcceptChanges on the row by default,
                // through AcceptChangesDuringUpdate. The cleared value then becomes the original
                // and the row turns Unchanged.
                this[this.tableSKOTEI1.C283Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC284Null() {
                return this.IsNull(this.tableSKOTEI1.C284Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC284Null() {
                this[this.tableSKOTEI1.C284Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC285Null() {
                // ItemArray shows DBNull.Value at this column's ordinal for an empty cell, which
                // is the same marker this method tests. Code that copies whole rows through
                // ItemArray thus keeps the empty state.
                return this.IsNull(this.tableSKOTEI1.C285Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC285Null() {
                this[this.tableSKOTEI1.C285Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC286Null() {
                return this.IsNull(this.tableSKOTEI1.C286Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC286Null() {
                // AllowDBNull is true on a newly made DataColumn, so this write succeeds unless
                // the table's schema turned that flag off for the column.
                this[this.tableSKOTEI1.C286Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC287Null() {
                return this.IsNull(this.tableSKOTEI1.C287Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC287Null() {
                this[this.tableSKOTEI1.C287Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC288Null() {
                // The Original version exists only after AcceptChanges has run for the row. For an
                // Added or detached row, DataRow.IsNull with DataRowVersion.Original throws
                // VersionNotFoundException, so this default-version test is the one that works on
                // new rows.
                return this.IsNull(this.tableSKOTEI1.C288Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC288Null() {
                this[this.tableSKOTEI1.C288Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC289Null() {
                return this.IsNull(this.tableSKOTEI1.C289Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC289Null() {
                // A DataView sorted on this column moves the row among the empty values after the
                // call. Its index in that view can change, so a saved index may then point at
                // another row.
                this[this.tableSKOTEI1.C289Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC290Null() {
                return this.IsNull(this.tableSKOTEI1.C290Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC290Null() {
                this[this.tableSKOTEI1.C290Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC291Null() {
                // The IsNull overloads that take a column name or ordinal give the same answer but
                // look the column up first. That lookup is where a misspelled name fails with
                // ArgumentException.
                return this.IsNull(this.tableSKOTEI1.C291Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC291Null() {
                this[this.tableSKOTEI1.C291Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC292Null() {
                return this.IsNull(this.tableSKOTEI1.C292Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC292Null() {
                // Update commands from a DbCommandBuilder match the database row by the Original
                // value of each searchable column, including this one. The save succeeds only
                // while the stored row still holds what this row held before the call; otherwise
                // the adapter throws DBConcurrencyException.
                this[this.tableSKOTEI1.C292Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC293Null() {
                // Inside a ColumnChanging handler for this row and column, this still reports the
                // value from before the write being handled, because the new value is stored only
                // after ColumnChanging returns.
                return this.IsNull(this.tableSKOTEI1.C293Column);
            }
        }
    }
}
