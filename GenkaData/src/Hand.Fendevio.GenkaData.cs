#pragma warning disable 1591

namespace Hand.Fendevio.GenkaData {
    
    
    public partial class DB : global::System.Data.DataSet {
        public partial class SKOTEI1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the C293 cell by assigning Convert.DBNull, which is the same object as
            /// DBNull.Value, through the row indexer keyed by the table's column object. Because
            /// the write goes through the indexer, ADO.NET raises the table's ColumnChanging and
            /// ColumnChanged events, checks the column's AllowDBNull setting and moves an Unchanged
            /// row to Modified, so RejectChanges can undo the clear. The debugger attribute lets
            /// Just My Code step over this helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC293Null() {
                // Keying by the DataColumn rather than by its name skips a name lookup; a column
                // object belonging to a different table would be rejected with an
                // ArgumentException.
                this[this.tableSKOTEI1.C293Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the C294 cell holds DBNull by asking DataRow.IsNull; a stored 0
            /// returns false, because only DBNull counts as null. The call only reads, so it raises
            /// no events and leaves RowState as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC294Null() {
                // While the row is inside BeginEdit, IsNull reads the proposed value, so a cell
                // that was cleared but not yet committed with EndEdit already reports true.
                return this.IsNull(this.tableSKOTEI1.C294Column);
            }
            
            /// <summary>
            /// Writes DBNull into C294; afterwards IsC294Null returns true until another value is
            /// assigned or RejectChanges restores the original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC294Null() {
                this[this.tableSKOTEI1.C294Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C295 for DBNull; check this before casting the cell, since casting row[column]
            /// to int throws InvalidCastException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC295Null() {
                return this.IsNull(this.tableSKOTEI1.C295Column);
            }
            
            /// <summary>
            /// Clears C295; if that column has AllowDBNull set to false, ADO.NET refuses the write
            /// with NoNullAllowedException instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC295Null() {
                this[this.tableSKOTEI1.C295Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the C296 cell currently holds DBNull; on a row removed with Delete,
            /// reading the current value throws DeletedRowInaccessibleException instead of
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC296Null() {
                return this.IsNull(this.tableSKOTEI1.C296Column);
            }
            
            /// <summary>
            /// Sets C296 to DBNull; a later DataAdapter update would send that cell to the database
            /// as NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC296Null() {
                this[this.tableSKOTEI1.C296Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for C297 against the default row version: the proposed value during an
            /// edit, the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC297Null() {
                return this.IsNull(this.tableSKOTEI1.C297Column);
            }
            
            /// <summary>
            /// Clears C297 through the indexer, so ColumnChanging handlers see DBNull as the
            /// proposed value and can still reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC297Null() {
                this[this.tableSKOTEI1.C297Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C298 is DBNull; no other cell of the row affects the answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC298Null() {
                return this.IsNull(this.tableSKOTEI1.C298Column);
            }
            
            /// <summary>
            /// Stores DBNull in C298; the row then appears in GetChanges and makes HasChanges
            /// return true until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC298Null() {
                this[this.tableSKOTEI1.C298Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for C299; for example a cell holding 0 gives false, and after
            /// SetC299Null the same call gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC299Null() {
                return this.IsNull(this.tableSKOTEI1.C299Column);
            }
            
            /// <summary>
            /// Clears C299; calling it again on a cell that is already null writes DBNull once more
            /// without error when nulls are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC299Null() {
                this[this.tableSKOTEI1.C299Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the C301 cell for DBNull without raising events or changing RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC301Null() {
                return this.IsNull(this.tableSKOTEI1.C301Column);
            }
            
            /// <summary>
            /// Nulls C301; on an Unchanged row this moves RowState to Modified, and RejectChanges
            /// brings back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC301Null() {
                this[this.tableSKOTEI1.C301Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C302; read this before any cast of the cell to a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC302Null() {
                return this.IsNull(this.tableSKOTEI1.C302Column);
            }
            
            /// <summary>
            /// Writes DBNull to C302; a primary key column never allows null, so the write fails if
            /// this column is part of the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC302Null() {
                this[this.tableSKOTEI1.C302Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C303 holds DBNull, false for any stored value including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC303Null() {
                return this.IsNull(this.tableSKOTEI1.C303Column);
            }
            
            /// <summary>
            /// Clears C303; only this cell changes, and the row's other columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC303Null() {
                this[this.tableSKOTEI1.C303Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C304, answered by DataRow.IsNull on the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC304Null() {
                return this.IsNull(this.tableSKOTEI1.C304Column);
            }
            
            /// <summary>
            /// Sets C304 to DBNull via the indexer, passing through the same validation and events
            /// as an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC304Null() {
                this[this.tableSKOTEI1.C304Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C305 for DBNull; on a deleted row this read fails rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC305Null() {
                return this.IsNull(this.tableSKOTEI1.C305Column);
            }
            
            /// <summary>
            /// Clears C305; inside BeginEdit the DBNull stays proposed until EndEdit, and
            /// CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC305Null() {
                this[this.tableSKOTEI1.C305Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C306 is DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC306Null() {
                return this.IsNull(this.tableSKOTEI1.C306Column);
            }
            
            /// <summary>
            /// Stores DBNull in C306; after AcceptChanges the null becomes the original value, and
            /// RejectChanges no longer restores the old one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC306Null() {
                this[this.tableSKOTEI1.C306Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C307 for DBNull; a 0 stored in that cell returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC307Null() {
                return this.IsNull(this.tableSKOTEI1.C307Column);
            }
            
            /// <summary>
            /// Clears C307 with DBNull; ColumnChanged handlers then observe the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC307Null() {
                this[this.tableSKOTEI1.C307Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the C308 cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC308Null() {
                return this.IsNull(this.tableSKOTEI1.C308Column);
            }
            
            /// <summary>
            /// Writes DBNull into C308, moving an Unchanged row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC308Null() {
                this[this.tableSKOTEI1.C308Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for C309; call it before casting the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC309Null() {
                return this.IsNull(this.tableSKOTEI1.C309Column);
            }
            
            /// <summary>
            /// Clears C309; the write is refused with NoNullAllowedException if the column forbids
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC309Null() {
                this[this.tableSKOTEI1.C309Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C310 holds DBNull, with no side effects on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC310Null() {
                return this.IsNull(this.tableSKOTEI1.C310Column);
            }
            
            /// <summary>
            /// Sets C310 to DBNull; RejectChanges restores the value from before the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC310Null() {
                this[this.tableSKOTEI1.C310Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C311 for DBNull in the proposed value during an edit, and in the current
            /// value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC311Null() {
                return this.IsNull(this.tableSKOTEI1.C311Column);
            }
            
            /// <summary>
            /// Stores DBNull in C311; a DataAdapter update would write NULL for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC311Null() {
                this[this.tableSKOTEI1.C311Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when C312 is DBNull; on a deleted row the call throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC312Null() {
                return this.IsNull(this.tableSKOTEI1.C312Column);
            }
            
            /// <summary>
            /// Clears C312 through the indexer, so change events fire as for any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC312Null() {
                this[this.tableSKOTEI1.C312Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C313; after SetC313Null it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC313Null() {
                return this.IsNull(this.tableSKOTEI1.C313Column);
            }
            
            /// <summary>
            /// Nulls C313 and leaves the other cells of the row as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC313Null() {
                this[this.tableSKOTEI1.C313Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C314 for DBNull only; a value of 0 does not count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC314Null() {
                return this.IsNull(this.tableSKOTEI1.C314Column);
            }
            
            /// <summary>
            /// Clears C314; the row then shows up in GetChanges until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC314Null() {
                this[this.tableSKOTEI1.C314Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C320 holds DBNull; check it before casting the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC320Null() {
                return this.IsNull(this.tableSKOTEI1.C320Column);
            }
            
            /// <summary>
            /// Writes DBNull to C320; inside BeginEdit it stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC320Null() {
                this[this.tableSKOTEI1.C320Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C321 holds DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC321Null() {
                return this.IsNull(this.tableSKOTEI1.C321Column);
            }
            
            /// <summary>
            /// Clears C321; a column with AllowDBNull set to false refuses the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC321Null() {
                this[this.tableSKOTEI1.C321Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C317 for DBNull without touching RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC317Null() {
                return this.IsNull(this.tableSKOTEI1.C317Column);
            }
            
            /// <summary>
            /// Sets C317 to DBNull, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC317Null() {
                this[this.tableSKOTEI1.C317Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for C315; on a deleted row the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC315Null() {
                return this.IsNull(this.tableSKOTEI1.C315Column);
            }
            
            /// <summary>
            /// Clears C315; ColumnChanging handlers can still veto the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC315Null() {
                this[this.tableSKOTEI1.C315Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C318 is DBNull; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC318Null() {
                return this.IsNull(this.tableSKOTEI1.C318Column);
            }
            
            /// <summary>
            /// Writes DBNull into C318; RejectChanges undoes it as long as AcceptChanges has not
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC318Null() {
                this[this.tableSKOTEI1.C318Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C319; casting a DBNull cell to a value type would throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC319Null() {
                return this.IsNull(this.tableSKOTEI1.C319Column);
            }
            
            /// <summary>
            /// Clears C319; a DataAdapter update then sends NULL for the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC319Null() {
                this[this.tableSKOTEI1.C319Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C322 for DBNull, reading the proposed value while an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC322Null() {
                return this.IsNull(this.tableSKOTEI1.C322Column);
            }
            
            /// <summary>
            /// Stores DBNull in C322; repeating the call on a null cell raises no error when nulls
            /// are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC322Null() {
                this[this.tableSKOTEI1.C322Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in C323, never for 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC323Null() {
                return this.IsNull(this.tableSKOTEI1.C323Column);
            }
            
            /// <summary>
            /// Nulls C323 via the indexer, with the usual validation and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC323Null() {
                this[this.tableSKOTEI1.C323Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C324; test it before reading the cell as a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC324Null() {
                return this.IsNull(this.tableSKOTEI1.C324Column);
            }
            
            /// <summary>
            /// Clears C324; HasChanges becomes true afterwards until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC324Null() {
                this[this.tableSKOTEI1.C324Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C325 holds DBNull; the call raises no events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC325Null() {
                return this.IsNull(this.tableSKOTEI1.C325Column);
            }
            
            /// <summary>
            /// Sets C325 to DBNull; CancelEdit drops the null if it was written inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC325Null() {
                this[this.tableSKOTEI1.C325Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C326 for DBNull; on a deleted row the read fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC326Null() {
                return this.IsNull(this.tableSKOTEI1.C326Column);
            }
            
            /// <summary>
            /// Clears C326; refused when AllowDBNull is false, as it is for primary key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC326Null() {
                this[this.tableSKOTEI1.C326Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C327 for the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC327Null() {
                return this.IsNull(this.tableSKOTEI1.C327Column);
            }
            
            /// <summary>
            /// Writes DBNull into C327; only that cell changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC327Null() {
                this[this.tableSKOTEI1.C327Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C328 for DBNull; a 0 stored there yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC328Null() {
                return this.IsNull(this.tableSKOTEI1.C328Column);
            }
            
            /// <summary>
            /// Clears C328, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC328Null() {
                this[this.tableSKOTEI1.C328Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C329 is DBNull, as it is right after SetC329Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC329Null() {
                return this.IsNull(this.tableSKOTEI1.C329Column);
            }
            
            /// <summary>
            /// Nulls C329; RejectChanges restores the prior value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC329Null() {
                this[this.tableSKOTEI1.C329Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for C330 with no effect on RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC330Null() {
                return this.IsNull(this.tableSKOTEI1.C330Column);
            }
            
            /// <summary>
            /// Clears C330; a DataAdapter update would send NULL for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC330Null() {
                this[this.tableSKOTEI1.C330Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C331 is DBNull; check it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC331Null() {
                return this.IsNull(this.tableSKOTEI1.C331Column);
            }
            
            /// <summary>
            /// Sets C331 to DBNull; ColumnChanged handlers see the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC331Null() {
                this[this.tableSKOTEI1.C331Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C332 for DBNull; a deleted row makes this call throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC332Null() {
                return this.IsNull(this.tableSKOTEI1.C332Column);
            }
            
            /// <summary>
            /// Clears C332; throws NoNullAllowedException if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC332Null() {
                this[this.tableSKOTEI1.C332Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when C333 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC333Null() {
                return this.IsNull(this.tableSKOTEI1.C333Column);
            }
            
            /// <summary>
            /// Writes DBNull to C333; inside an edit it stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC333Null() {
                this[this.tableSKOTEI1.C333Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C334 is DBNull, using the proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC334Null() {
                return this.IsNull(this.tableSKOTEI1.C334Column);
            }
            
            /// <summary>
            /// Nulls C334; the row is included in GetChanges until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC334Null() {
                this[this.tableSKOTEI1.C334Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C335; 0 is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC335Null() {
                return this.IsNull(this.tableSKOTEI1.C335Column);
            }
            
            /// <summary>
            /// Clears C335 through the indexer, with normal validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC335Null() {
                this[this.tableSKOTEI1.C335Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C336; test it before a value-type cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC336Null() {
                return this.IsNull(this.tableSKOTEI1.C336Column);
            }
            
            /// <summary>
            /// Sets C336 to DBNull; RejectChanges brings back the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC336Null() {
                this[this.tableSKOTEI1.C336Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C337 for DBNull without raising events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC337Null() {
                return this.IsNull(this.tableSKOTEI1.C337Column);
            }
            
            /// <summary>
            /// Clears C337, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC337Null() {
                this[this.tableSKOTEI1.C337Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C338 holds DBNull; on deleted rows the call throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC338Null() {
                return this.IsNull(this.tableSKOTEI1.C338Column);
            }
            
            /// <summary>
            /// Writes DBNull into C338; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC338Null() {
                this[this.tableSKOTEI1.C338Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C339 for DBNull; SetC339Null makes it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC339Null() {
                return this.IsNull(this.tableSKOTEI1.C339Column);
            }
            
            /// <summary>
            /// Nulls C339; refused if AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC339Null() {
                this[this.tableSKOTEI1.C339Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C340 is DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC340Null() {
                return this.IsNull(this.tableSKOTEI1.C340Column);
            }
            
            /// <summary>
            /// Clears C340; ColumnChanging handlers may reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC340Null() {
                this[this.tableSKOTEI1.C340Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C341; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC341Null() {
                return this.IsNull(this.tableSKOTEI1.C341Column);
            }
            
            /// <summary>
            /// Sets C341 to DBNull; the other cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC341Null() {
                this[this.tableSKOTEI1.C341Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C342; test it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC342Null() {
                return this.IsNull(this.tableSKOTEI1.C342Column);
            }
            
            /// <summary>
            /// Clears C342; CancelEdit drops the null if it was written inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC342Null() {
                this[this.tableSKOTEI1.C342Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C343 for DBNull, leaving RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC343Null() {
                return this.IsNull(this.tableSKOTEI1.C343Column);
            }
            
            /// <summary>
            /// Writes DBNull to C343; HasChanges becomes true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC343Null() {
                this[this.tableSKOTEI1.C343Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in C344.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC344Null() {
                return this.IsNull(this.tableSKOTEI1.C344Column);
            }
            
            /// <summary>
            /// Nulls C344; RejectChanges undoes it before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC344Null() {
                this[this.tableSKOTEI1.C344Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C345 is DBNull; a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC345Null() {
                return this.IsNull(this.tableSKOTEI1.C345Column);
            }
            
            /// <summary>
            /// Clears C345, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC345Null() {
                this[this.tableSKOTEI1.C345Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C346 for DBNull, using the proposed value while editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC346Null() {
                return this.IsNull(this.tableSKOTEI1.C346Column);
            }
            
            /// <summary>
            /// Stores DBNull in C346; an adapter update writes NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC346Null() {
                this[this.tableSKOTEI1.C346Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C347 holds DBNull; 0 does not count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC347Null() {
                return this.IsNull(this.tableSKOTEI1.C347Column);
            }
            
            /// <summary>
            /// Clears C347; throws NoNullAllowedException where nulls are forbidden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC347Null() {
                this[this.tableSKOTEI1.C347Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C348; read it before casting the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC348Null() {
                return this.IsNull(this.tableSKOTEI1.C348Column);
            }
            
            /// <summary>
            /// Sets C348 to DBNull; ColumnChanged handlers observe it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC348Null() {
                this[this.tableSKOTEI1.C348Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C349 for DBNull without side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC349Null() {
                return this.IsNull(this.tableSKOTEI1.C349Column);
            }
            
            /// <summary>
            /// Nulls C349; only this cell changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC349Null() {
                this[this.tableSKOTEI1.C349Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C350 is DBNull; SetC350Null makes it so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC350Null() {
                return this.IsNull(this.tableSKOTEI1.C350Column);
            }
            
            /// <summary>
            /// Clears C350; during an edit it stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC350Null() {
                this[this.tableSKOTEI1.C350Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the DBNull state of C351; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC351Null() {
                return this.IsNull(this.tableSKOTEI1.C351Column);
            }
            
            /// <summary>
            /// Writes DBNull into C351; RejectChanges restores the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC351Null() {
                this[this.tableSKOTEI1.C351Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C352 for DBNull; 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC352Null() {
                return this.IsNull(this.tableSKOTEI1.C352Column);
            }
            
            /// <summary>
            /// Clears C352; the row then appears in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC352Null() {
                this[this.tableSKOTEI1.C352Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in C353 for the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC353Null() {
                return this.IsNull(this.tableSKOTEI1.C353Column);
            }
            
            /// <summary>
            /// Sets C353 to DBNull, going through the indexer's usual validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC353Null() {
                this[this.tableSKOTEI1.C353Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C354 for DBNull; test it before a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC354Null() {
                return this.IsNull(this.tableSKOTEI1.C354Column);
            }
            
            /// <summary>
            /// Clears C354, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC354Null() {
                this[this.tableSKOTEI1.C354Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when C355 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC355Null() {
                return this.IsNull(this.tableSKOTEI1.C355Column);
            }
            
            /// <summary>
            /// Nulls C355; refused where AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC355Null() {
                this[this.tableSKOTEI1.C355Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C356 without raising events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC356Null() {
                return this.IsNull(this.tableSKOTEI1.C356Column);
            }
            
            /// <summary>
            /// Writes DBNull to C356; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC356Null() {
                this[this.tableSKOTEI1.C356Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C357 is DBNull; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC357Null() {
                return this.IsNull(this.tableSKOTEI1.C357Column);
            }
            
            /// <summary>
            /// Clears C357; ColumnChanging handlers may veto it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC357Null() {
                this[this.tableSKOTEI1.C357Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C358 for DBNull, using the proposed value while editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC358Null() {
                return this.IsNull(this.tableSKOTEI1.C358Column);
            }
            
            /// <summary>
            /// Sets C358 to DBNull; CancelEdit discards an uncommitted clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC358Null() {
                this[this.tableSKOTEI1.C358Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C359 holds DBNull; 0 is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC359Null() {
                return this.IsNull(this.tableSKOTEI1.C359Column);
            }
            
            /// <summary>
            /// Clears C359; HasChanges becomes true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC359Null() {
                this[this.tableSKOTEI1.C359Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C360 for DBNull; read it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC360Null() {
                return this.IsNull(this.tableSKOTEI1.C360Column);
            }
            
            /// <summary>
            /// Stores DBNull in C360; RejectChanges restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC360Null() {
                this[this.tableSKOTEI1.C360Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C361 is DBNull, for example right after SetC361Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC361Null() {
                return this.IsNull(this.tableSKOTEI1.C361Column);
            }
            
            /// <summary>
            /// Nulls C361; the other cells stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC361Null() {
                this[this.tableSKOTEI1.C361Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for C362 with no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC362Null() {
                return this.IsNull(this.tableSKOTEI1.C362Column);
            }
            
            /// <summary>
            /// Clears C362, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC362Null() {
                this[this.tableSKOTEI1.C362Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the DBNull state of C363; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC363Null() {
                return this.IsNull(this.tableSKOTEI1.C363Column);
            }
            
            /// <summary>
            /// Writes DBNull into C363; throws NoNullAllowedException if nulls are forbidden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC363Null() {
                this[this.tableSKOTEI1.C363Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests F1 for DBNull; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF1Null() {
                return this.IsNull(this.tableSKOTEI1.F1Column);
            }
            
            /// <summary>
            /// Clears F1 through the indexer, raising the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF1Null() {
                this[this.tableSKOTEI1.F1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether F2 is DBNull; check it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF2Null() {
                return this.IsNull(this.tableSKOTEI1.F2Column);
            }
            
            /// <summary>
            /// Sets F2 to DBNull; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF2Null() {
                this[this.tableSKOTEI1.F2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks F3 for DBNull, using the proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF3Null() {
                return this.IsNull(this.tableSKOTEI1.F3Column);
            }
            
            /// <summary>
            /// Nulls F3; RejectChanges undoes it before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF3Null() {
                this[this.tableSKOTEI1.F3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when F4 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF4Null() {
                return this.IsNull(this.tableSKOTEI1.F4Column);
            }
            
            /// <summary>
            /// Clears F4; inside an edit it stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF4Null() {
                this[this.tableSKOTEI1.F4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for F5; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF5Null() {
                return this.IsNull(this.tableSKOTEI1.F5Column);
            }
            
            /// <summary>
            /// Writes DBNull into F5, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF5Null() {
                this[this.tableSKOTEI1.F5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether F6 is DBNull without raising events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF6Null() {
                return this.IsNull(this.tableSKOTEI1.F6Column);
            }
            
            /// <summary>
            /// Clears F6; refused where AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF6Null() {
                this[this.tableSKOTEI1.F6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests F7 for DBNull; 0 is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF7Null() {
                return this.IsNull(this.tableSKOTEI1.F7Column);
            }
            
            /// <summary>
            /// Sets F7 to DBNull; the row then appears in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF7Null() {
                this[this.tableSKOTEI1.F7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in F8; read it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF8Null() {
                return this.IsNull(this.tableSKOTEI1.F8Column);
            }
            
            /// <summary>
            /// Nulls F8; ColumnChanged handlers see the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF8Null() {
                this[this.tableSKOTEI1.F8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks F9 for DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF9Null() {
                return this.IsNull(this.tableSKOTEI1.F9Column);
            }
            
            /// <summary>
            /// Clears F9; only this cell changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF9Null() {
                this[this.tableSKOTEI1.F9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when F10 is DBNull; SetF10Null makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF10Null() {
                return this.IsNull(this.tableSKOTEI1.F10Column);
            }
            
            /// <summary>
            /// Writes DBNull to F10; RejectChanges restores the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF10Null() {
                this[this.tableSKOTEI1.F10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for F11; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF11Null() {
                return this.IsNull(this.tableSKOTEI1.F11Column);
            }
            
            /// <summary>
            /// Clears F11; ColumnChanging handlers may reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF11Null() {
                this[this.tableSKOTEI1.F11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether F12 holds DBNull; 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF12Null() {
                return this.IsNull(this.tableSKOTEI1.F12Column);
            }
            
            /// <summary>
            /// Stores DBNull in F12; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF12Null() {
                this[this.tableSKOTEI1.F12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests F13 for DBNull without side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF13Null() {
                return this.IsNull(this.tableSKOTEI1.F13Column);
            }
            
            /// <summary>
            /// Sets F13 to DBNull, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF13Null() {
                this[this.tableSKOTEI1.F13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in F14; check it before a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF14Null() {
                return this.IsNull(this.tableSKOTEI1.F14Column);
            }
            
            /// <summary>
            /// Clears F14; throws NoNullAllowedException where nulls are forbidden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF14Null() {
                this[this.tableSKOTEI1.F14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks F15 for DBNull, using the proposed value while editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF15Null() {
                return this.IsNull(this.tableSKOTEI1.F15Column);
            }
            
            /// <summary>
            /// Nulls F15; CancelEdit discards an uncommitted clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF15Null() {
                this[this.tableSKOTEI1.F15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in F16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF16Null() {
                return this.IsNull(this.tableSKOTEI1.F16Column);
            }
            
            /// <summary>
            /// Clears F16; HasChanges becomes true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF16Null() {
                this[this.tableSKOTEI1.F16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for F19; a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF19Null() {
                return this.IsNull(this.tableSKOTEI1.F19Column);
            }
            
            /// <summary>
            /// Writes DBNull into F19; RejectChanges undoes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF19Null() {
                this[this.tableSKOTEI1.F19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether F20 is DBNull; 0 is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF20Null() {
                return this.IsNull(this.tableSKOTEI1.F20Column);
            }
            
            /// <summary>
            /// Clears F20 through the indexer, with the usual validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF20Null() {
                this[this.tableSKOTEI1.F20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests F21 for DBNull; read it before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF21Null() {
                return this.IsNull(this.tableSKOTEI1.F21Column);
            }
            
            /// <summary>
            /// Sets F21 to DBNull; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF21Null() {
                this[this.tableSKOTEI1.F21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in F22 without raising events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF22Null() {
                return this.IsNull(this.tableSKOTEI1.F22Column);
            }
            
            /// <summary>
            /// Nulls F22, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF22Null() {
                this[this.tableSKOTEI1.F22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks F23 for DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF23Null() {
                return this.IsNull(this.tableSKOTEI1.F23Column);
            }
            
            /// <summary>
            /// Clears F23; refused where AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF23Null() {
                this[this.tableSKOTEI1.F23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when F26 is DBNull; SetF26Null makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF26Null() {
                return this.IsNull(this.tableSKOTEI1.F26Column);
            }
            
            /// <summary>
            /// Writes DBNull to F26; the other cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF26Null() {
                this[this.tableSKOTEI1.F26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for F27; deleted rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF27Null() {
                return this.IsNull(this.tableSKOTEI1.F27Column);
            }
            
            /// <summary>
            /// Clears F27; ColumnChanged handlers observe it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF27Null() {
                this[this.tableSKOTEI1.F27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether F28 holds DBNull; 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF28Null() {
                return this.IsNull(this.tableSKOTEI1.F28Column);
            }
            
            /// <summary>
            /// Stores DBNull in F28; the row then appears in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF28Null() {
                this[this.tableSKOTEI1.F28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests F29 for DBNull; check it before a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF29Null() {
                return this.IsNull(this.tableSKOTEI1.F29Column);
            }
            
            /// <summary>
            /// Sets F29 to DBNull; inside an edit it stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF29Null() {
                this[this.tableSKOTEI1.F29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in F30, using the proposed value while editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF30Null() {
                return this.IsNull(this.tableSKOTEI1.F30Column);
            }
            
            /// <summary>
            /// Nulls F30; RejectChanges restores the prior value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF30Null() {
                this[this.tableSKOTEI1.F30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks F31 for DBNull with no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF31Null() {
                return this.IsNull(this.tableSKOTEI1.F31Column);
            }
            
            /// <summary>
            /// Clears F31, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF31Null() {
                this[this.tableSKOTEI1.F31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when F32 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF32Null() {
                return this.IsNull(this.tableSKOTEI1.F32Column);
            }
            
            /// <summary>
            /// Writes DBNull into F32; an adapter update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF32Null() {
                this[this.tableSKOTEI1.F32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether F33 is DBNull; a stored 0 gives false, and on a deleted row the call
            /// throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF33Null() {
                return this.IsNull(this.tableSKOTEI1.F33Column);
            }
        }
    }
}

#pragma warning restore 1591
