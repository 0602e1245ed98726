/*
 * Tests whether a cell of the SKOTEI1 row holds DBNull, and stores DBNull into a cell, one column
 * at a time. Each Is…Null method passes the column object, reached through the row's tableSKOTEI1
 * reference, to DataRow.IsNull. Each Set…Null method assigns Convert.DBNull through the DataRow
 * indexer keyed by that same column. The methods keep no state of their own beyond the row's
 * stored values, so they can be called in any order. Once a Set call has stored its DBNull, the
 * matching Is call returns true until another value is written to that cell.
 */
namespace Hand.Fendevio.GenkaData {
    using System.Data;
    public partial class DB : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKOTEI1Row : DataRow {
            
            /// <summary>
            /// Marks the method as non-user code, so a debugger with Just My Code enabled steps
            /// over it instead of stopping inside; each accessor below carries the same attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C171Null() {
                // IsNull with a DataColumn argument reads the row's default version: the proposed
                // value while an edit begun with BeginEdit is open, and the current value
                // otherwise. On a row marked Deleted it throws DeletedRowInaccessibleException
                // instead of answering.
                return this.IsNull(this.tableSKOTEI1.A_C171Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C171Null() {
                // Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull
                // is false, ADO.NET rejects the null with NoNullAllowedException, either at this
                // assignment or at EndEdit when an edit is open.
                this[this.tableSKOTEI1.A_C171Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C175Null() {
                // Example: if A_C175 holds 0, this returns false, because only a DBNull cell
                // returns true and a zero counts as a present value.
                return this.IsNull(this.tableSKOTEI1.A_C175Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C175Null() {
                // Example: on an Unchanged row whose A_C175 holds 12, this makes the current value
                // DBNull, keeps 12 as the Original version and moves RowState to Modified;
                // RejectChanges would put 12 back.
                this[this.tableSKOTEI1.A_C175Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C176Null() {
                // Passes the DataColumn object rather than a column name, so no name lookup
                // happens and a misspelled name cannot fail at run time.
                return this.IsNull(this.tableSKOTEI1.A_C176Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C176Null() {
                // On a row whose RowState is Added the state stays Added after this call, since
                // such a row has no Original version to keep; a Detached row stays Detached.
                this[this.tableSKOTEI1.A_C176Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C177Null() {
                // A true result means either that the cell was filled with a database NULL or that
                // SetA_C177Null cleared it; the method cannot tell these apart.
                return this.IsNull(this.tableSKOTEI1.A_C177Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C177Null() {
                // Calling this twice stores DBNull again and fires the change events again; on an
                // Unchanged row the first call has already set RowState to Modified.
                this[this.tableSKOTEI1.A_C177Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C178Null() {
                // The stored object is tested directly, without a cast, so the check works on a
                // cell holding DBNull, which a cast to the column's DataType could not convert.
                return this.IsNull(this.tableSKOTEI1.A_C178Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C178Null() {
                // Inside BeginEdit, the DBNull goes into the proposed version only; CancelEdit
                // discards it and EndEdit commits it to the current version.
                this[this.tableSKOTEI1.A_C178Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C179Null() {
                // Example: after BeginEdit and SetA_C179Null on a row whose current A_C179 is 3,
                // this returns true because the proposed DBNull is read; after CancelEdit it
                // returns false again.
                return this.IsNull(this.tableSKOTEI1.A_C179Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C179Null() {
                // A ColumnChanging handler on the table sees the proposed DBNull before it is
                // stored and can replace it through the event's ProposedValue, and the replaced
                // value is what gets written.
                this[this.tableSKOTEI1.A_C179Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C180Null() {
                // Null state is kept per column: clearing A_C180 does not change the answer for
                // A_C179 or A_C183 on the same row.
                return this.IsNull(this.tableSKOTEI1.A_C180Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C180Null() {
                // AcceptChanges after this call makes DBNull the Original value as well, so
                // RejectChanges can no longer bring the old value back.
                this[this.tableSKOTEI1.A_C180Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C183Null() {
                // Only this row's cell is read; no other row of the table and no related row is
                // consulted.
                return this.IsNull(this.tableSKOTEI1.A_C183Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C183Null() {
                // Storing DBNull here does not delete or detach the row, and every other column
                // keeps its value.
                this[this.tableSKOTEI1.A_C183Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C184Null() {
                // After SetA_C184Null, the row's ItemArray holds DBNull.Value at A_C184's ordinal,
                // which is the same condition this method tests.
                return this.IsNull(this.tableSKOTEI1.A_C184Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C184Null() {
                // On an Unchanged row, this makes the owning DataSet's HasChanges return true,
                // even when the cell already held DBNull, because the write happens regardless of
                // the old value.
                this[this.tableSKOTEI1.A_C184Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C185Null() {
                // Only the default version is checked here; the value held before SetA_C185Null
                // can still be read through the indexer with DataRowVersion.Original until
                // AcceptChanges.
                return this.IsNull(this.tableSKOTEI1.A_C185Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C185Null() {
                // Outside an explicit edit, the indexer opens and closes an edit around the
                // assignment, so the table's RowChanging and RowChanged events follow the column
                // events, with the action Change.
                this[this.tableSKOTEI1.A_C185Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C186Null() {
                // A DataView row filter of A_C186 IS NULL tests the same condition against the
                // rows' current values.
                return this.IsNull(this.tableSKOTEI1.A_C186Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C186Null() {
                // The column's DefaultValue is not reapplied by this call; DBNull is stored even
                // when a default is defined.
                this[this.tableSKOTEI1.A_C186Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C187Null() {
                // Neither method locks anything, so concurrent writes to the same DataSet from
                // several threads need synchronization by the caller.
                return this.IsNull(this.tableSKOTEI1.A_C187Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C187Null() {
                // Any expression column that uses A_C187 in arithmetic evaluates to DBNull after
                // this call, because a null operand makes the expression's result null.
                this[this.tableSKOTEI1.A_C187Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C188Null() {
                // In a DataView sorted ascending on A_C188, rows for which this returns true come
                // before all rows holding values.
                return this.IsNull(this.tableSKOTEI1.A_C188Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C188Null() {
                // Example: if A_C188 was 7, calling this and then assigning 7 again leaves
                // RowState Modified; only AcceptChanges or RejectChanges returns the row to
                // Unchanged.
                this[this.tableSKOTEI1.A_C188Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C189Null() {
                // This test is independent of any error text set on the column with
                // SetColumnError: a null cell does not set HasErrors, and a cell flagged with an
                // error need not be null.
                return this.IsNull(this.tableSKOTEI1.A_C189Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C189Null() {
                // Example: for a row holding 4 in A_C189, edited with BeginEdit and then this
                // call, reading DataRowVersion.Current still gives 4 until EndEdit.
                this[this.tableSKOTEI1.A_C189Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C190Null() {
                // A fresh row from NewRow starts with each column's DefaultValue, which is DBNull
                // unless one is set, so this returns true for an untouched A_C190 that has no
                // default.
                return this.IsNull(this.tableSKOTEI1.A_C190Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C190Null() {
                // The assignment goes through DataRow's indexer, so any validation done in the
                // table's column and row events applies to it as it does to any other write.
                this[this.tableSKOTEI1.A_C190Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C191Null() {
                // Calling this on a row that was removed from its table with Remove, rather than
                // marked Deleted, also throws, because the row then has neither a current nor a
                // proposed value.
                return this.IsNull(this.tableSKOTEI1.A_C191Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C191Null() {
                this[this.tableSKOTEI1.A_C191Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C192Null() {
                // Example: a row filled with a database NULL in A_C192 returns true here before
                // any change, and RowState stays Unchanged because the check only reads.
                return this.IsNull(this.tableSKOTEI1.A_C192Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C192Null() {
                // The previous value is not returned or kept by this method; read it first if it
                // is needed after A_C192 is cleared.
                this[this.tableSKOTEI1.A_C192Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C193Null() {
                return this.IsNull(this.tableSKOTEI1.A_C193Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C193Null() {
                // ColumnChanged handlers receive the A_C193 column and the new DBNull value, so a
                // handler can tell which of these setters ran from the column it receives.
                this[this.tableSKOTEI1.A_C193Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C194Null() {
                return this.IsNull(this.tableSKOTEI1.A_C194Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C194Null() {
                this[this.tableSKOTEI1.A_C194Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C195Null() {
                // The old A_C195 of a deleted row can still be read through the Original version
                // of the indexer, whereas this method throws, because it reads the default
                // version.
                return this.IsNull(this.tableSKOTEI1.A_C195Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C195Null() {
                this[this.tableSKOTEI1.A_C195Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C196Null() {
                return this.IsNull(this.tableSKOTEI1.A_C196Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C196Null() {
                this[this.tableSKOTEI1.A_C196Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C197Null() {
                return this.IsNull(this.tableSKOTEI1.A_C197Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C197Null() {
                // Example: on a Modified row whose Original A_C197 is 9 and whose current value is
                // 10, this makes the current value DBNull; RejectChanges then restores 9, not 10.
                this[this.tableSKOTEI1.A_C197Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C199Null() {
                // The method never writes, so calling it does not change RowState or fire any
                // event, whatever the answer.
                return this.IsNull(this.tableSKOTEI1.A_C199Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C199Null() {
                this[this.tableSKOTEI1.A_C199Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C201Null() {
                return this.IsNull(this.tableSKOTEI1.A_C201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C201Null() {
                this[this.tableSKOTEI1.A_C201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C202Null() {
                // Example: with two rows where A_C202 is DBNull in the first and 0 in the second,
                // this returns true for the first and false for the second.
                return this.IsNull(this.tableSKOTEI1.A_C202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C202Null() {
                this[this.tableSKOTEI1.A_C202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C203Null() {
                return this.IsNull(this.tableSKOTEI1.A_C203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C203Null() {
                // The write happens even when A_C203 already holds DBNull, so the events fire
                // again and an Unchanged row still becomes Modified.
                this[this.tableSKOTEI1.A_C203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C204Null() {
                return this.IsNull(this.tableSKOTEI1.A_C204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C204Null() {
                this[this.tableSKOTEI1.A_C204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C205Null() {
                // Exceptions from the underlying IsNull, such as the one for a deleted row, pass
                // straight to the caller, since nothing here catches them.
                return this.IsNull(this.tableSKOTEI1.A_C205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C205Null() {
                this[this.tableSKOTEI1.A_C205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C206Null() {
                return this.IsNull(this.tableSKOTEI1.A_C206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C206Null() {
                // A ColumnChanging handler that throws stops the write, and A_C206 keeps its
                // previous value.
                this[this.tableSKOTEI1.A_C206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C207Null() {
                // DataTable.Select with the filter A_C207 IS NULL returns the rows for which this
                // returns true on their current values.
                return this.IsNull(this.tableSKOTEI1.A_C207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C207Null() {
                this[this.tableSKOTEI1.A_C207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C208Null() {
                return this.IsNull(this.tableSKOTEI1.A_C208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C208Null() {
                // The value is written into the row itself, so every DataView over the table
                // reflects the change through the table's change notifications.
                this[this.tableSKOTEI1.A_C208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C209Null() {
                return this.IsNull(this.tableSKOTEI1.A_C209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C209Null() {
                this[this.tableSKOTEI1.A_C209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C210Null() {
                // Example: a row with A_C210 = 1.5 answers false; after SetA_C210Null it answers
                // true, and after AcceptChanges it keeps answering true until a new value is set.
                return this.IsNull(this.tableSKOTEI1.A_C210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C210Null() {
                this[this.tableSKOTEI1.A_C210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C211Null() {
                return this.IsNull(this.tableSKOTEI1.A_C211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C211Null() {
                this[this.tableSKOTEI1.A_C211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C215Null() {
                // Example: during BeginEdit, setting A_C215 to 6 after SetA_C215Null makes this
                // return false, because only the latest proposed value is read.
                return this.IsNull(this.tableSKOTEI1.A_C215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C215Null() {
                this[this.tableSKOTEI1.A_C215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C216Null() {
                return this.IsNull(this.tableSKOTEI1.A_C216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C216Null() {
                // If the row is marked Deleted, the assignment throws
                // DeletedRowInaccessibleException and nothing is stored.
                this[this.tableSKOTEI1.A_C216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C217Null() {
                return this.IsNull(this.tableSKOTEI1.A_C217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C217Null() {
                this[this.tableSKOTEI1.A_C217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C218Null() {
                return this.IsNull(this.tableSKOTEI1.A_C218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C218Null() {
                this[this.tableSKOTEI1.A_C218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C219Null() {
                // Example: if a ColumnChanging handler replaced the proposed DBNull for A_C219
                // with 0, this returns false after SetA_C219Null, because the stored value is 0.
                return this.IsNull(this.tableSKOTEI1.A_C219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C219Null() {
                this[this.tableSKOTEI1.A_C219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C222Null() {
                return this.IsNull(this.tableSKOTEI1.A_C222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C222Null() {
                // After this call and AcceptChanges, the Original and Current versions of A_C222
                // both hold DBNull, and the row is no longer reported by GetChanges for this
                // change.
                this[this.tableSKOTEI1.A_C222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C223Null() {
                return this.IsNull(this.tableSKOTEI1.A_C223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C223Null() {
                this[this.tableSKOTEI1.A_C223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C224Null() {
                return this.IsNull(this.tableSKOTEI1.A_C224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C224Null() {
                this[this.tableSKOTEI1.A_C224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C225Null() {
                return this.IsNull(this.tableSKOTEI1.A_C225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C225Null() {
                this[this.tableSKOTEI1.A_C225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C226Null() {
                return this.IsNull(this.tableSKOTEI1.A_C226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C226Null() {
                this[this.tableSKOTEI1.A_C226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C227Null() {
                // To test the Original version instead, DataRow.IsNull has an overload taking a
                // DataRowVersion, which this method does not use.
                return this.IsNull(this.tableSKOTEI1.A_C227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C227Null() {
                this[this.tableSKOTEI1.A_C227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C228Null() {
                // For a row that is not deleted, this gives the same answer as reading the
                // indexer's value for A_C228 and testing it with Convert.IsDBNull.
                return this.IsNull(this.tableSKOTEI1.A_C228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C228Null() {
                this[this.tableSKOTEI1.A_C228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C229Null() {
                return this.IsNull(this.tableSKOTEI1.A_C229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C229Null() {
                // After this call, DataSet.WriteXml writes no A_C229 element for this row, and
                // reading that XML back leaves the column DBNull.
                this[this.tableSKOTEI1.A_C229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C230Null() {
                return this.IsNull(this.tableSKOTEI1.A_C230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C230Null() {
                // DataTable.Copy and DataSet.Copy carry both the stored DBNull and the row's
                // Modified state into the copy.
                this[this.tableSKOTEI1.A_C230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C231Null() {
                return this.IsNull(this.tableSKOTEI1.A_C231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C231Null() {
                // DataTable.ImportRow copies this row with its DBNull in A_C231 and with its
                // RowState and versions unchanged.
                this[this.tableSKOTEI1.A_C231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C232Null() {
                return this.IsNull(this.tableSKOTEI1.A_C232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C232Null() {
                this[this.tableSKOTEI1.A_C232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C233Null() {
                // Example: if a caller gets true from this method and then assigns 2 to A_C233,
                // the next call returns false, since the answer follows the value last stored in
                // the default version.
                return this.IsNull(this.tableSKOTEI1.A_C233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C233Null() {
                this[this.tableSKOTEI1.A_C233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C234Null() {
                return this.IsNull(this.tableSKOTEI1.A_C234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C234Null() {
                this[this.tableSKOTEI1.A_C234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C236Null() {
                return this.IsNull(this.tableSKOTEI1.A_C236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C236Null() {
                // Example: calling this on an Added row and then RejectChanges removes the whole
                // row, not just the null, because an Added row has no Original version to return
                // to.
                this[this.tableSKOTEI1.A_C236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C237Null() {
                return this.IsNull(this.tableSKOTEI1.A_C237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C237Null() {
                this[this.tableSKOTEI1.A_C237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C244Null() {
                // Example: for a row deleted with Delete and then restored with RejectChanges,
                // this works again and reads the restored current value of A_C244.
                return this.IsNull(this.tableSKOTEI1.A_C244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C244Null() {
                this[this.tableSKOTEI1.A_C244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C245Null() {
                return this.IsNull(this.tableSKOTEI1.A_C245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C245Null() {
                // Inside an open edit, ColumnChanged has already fired after this call but
                // RowChanged has not; row-level handlers see the change only when EndEdit runs.
                this[this.tableSKOTEI1.A_C245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C246Null() {
                return this.IsNull(this.tableSKOTEI1.A_C246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C246Null() {
                this[this.tableSKOTEI1.A_C246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C247Null() {
                return this.IsNull(this.tableSKOTEI1.A_C247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C247Null() {
                this[this.tableSKOTEI1.A_C247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C248Null() {
                return this.IsNull(this.tableSKOTEI1.A_C248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C248Null() {
                this[this.tableSKOTEI1.A_C248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C249Null() {
                return this.IsNull(this.tableSKOTEI1.A_C249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C249Null() {
                this[this.tableSKOTEI1.A_C249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C250Null() {
                return this.IsNull(this.tableSKOTEI1.A_C250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C250Null() {
                this[this.tableSKOTEI1.A_C250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C251Null() {
                return this.IsNull(this.tableSKOTEI1.A_C251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C251Null() {
                this[this.tableSKOTEI1.A_C251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C252Null() {
                return this.IsNull(this.tableSKOTEI1.A_C252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C252Null() {
                this[this.tableSKOTEI1.A_C252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C253Null() {
                return this.IsNull(this.tableSKOTEI1.A_C253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C253Null() {
                this[this.tableSKOTEI1.A_C253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C254Null() {
                return this.IsNull(this.tableSKOTEI1.A_C254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C254Null() {
                // Example: with three rows holding 1, 2 and 3 in A_C254, calling this on the
                // second makes a Compute of Sum over A_C254 give 4, because aggregates skip
                // DBNull.
                this[this.tableSKOTEI1.A_C254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C255Null() {
                return this.IsNull(this.tableSKOTEI1.A_C255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C255Null() {
                this[this.tableSKOTEI1.A_C255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C256Null() {
                return this.IsNull(this.tableSKOTEI1.A_C256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C256Null() {
                this[this.tableSKOTEI1.A_C256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C257Null() {
                return this.IsNull(this.tableSKOTEI1.A_C257Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C257Null() {
                this[this.tableSKOTEI1.A_C257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C258Null() {
                return this.IsNull(this.tableSKOTEI1.A_C258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C258Null() {
                // Example: for a row with A_C258 = 50, an expression column A_C258 * 2 that read
                // 100 shows DBNull after this call.
                this[this.tableSKOTEI1.A_C258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C259Null() {
                return this.IsNull(this.tableSKOTEI1.A_C259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C259Null() {
                this[this.tableSKOTEI1.A_C259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C260Null() {
                // Like every Is method here, this throws for a row that is marked Deleted or was
                // removed with Remove, so check RowState first when iterating rows that may be
                // deleted.
                return this.IsNull(this.tableSKOTEI1.A_C260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C260Null() {
                this[this.tableSKOTEI1.A_C260Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C261Null() {
                return this.IsNull(this.tableSKOTEI1.A_C261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C261Null() {
                this[this.tableSKOTEI1.A_C261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C262Null() {
                return this.IsNull(this.tableSKOTEI1.A_C262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C262Null() {
                // Example: if this is the only change, made to an Unchanged row, GetChanges on the
                // table returns one row in Modified state holding DBNull in A_C262.
                this[this.tableSKOTEI1.A_C262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C263Null() {
                return this.IsNull(this.tableSKOTEI1.A_C263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C263Null() {
                this[this.tableSKOTEI1.A_C263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C264Null() {
                return this.IsNull(this.tableSKOTEI1.A_C264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C264Null() {
                this[this.tableSKOTEI1.A_C264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C265Null() {
                return this.IsNull(this.tableSKOTEI1.A_C265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C265Null() {
                // With XmlWriteMode.DiffGram, WriteXml records this row as modified and keeps the
                // earlier A_C265 value in the before section.
                this[this.tableSKOTEI1.A_C265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C266Null() {
                return this.IsNull(this.tableSKOTEI1.A_C266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C266Null() {
                this[this.tableSKOTEI1.A_C266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C267Null() {
                return this.IsNull(this.tableSKOTEI1.A_C267Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C267Null() {
                this[this.tableSKOTEI1.A_C267Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C268Null() {
                // Example: a loop calling this on 100 rows finds the nulls without changing any
                // RowState, since the method only reads.
                return this.IsNull(this.tableSKOTEI1.A_C268Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C268Null() {
                this[this.tableSKOTEI1.A_C268Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C269Null() {
                return this.IsNull(this.tableSKOTEI1.A_C269Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C269Null() {
                // Several Set calls on one row between a single BeginEdit and EndEdit produce one
                // RowChanged notification at EndEdit instead of one for each column.
                this[this.tableSKOTEI1.A_C269Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C270Null() {
                return this.IsNull(this.tableSKOTEI1.A_C270Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C270Null() {
                this[this.tableSKOTEI1.A_C270Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C271Null() {
                return this.IsNull(this.tableSKOTEI1.A_C271Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C271Null() {
                this[this.tableSKOTEI1.A_C271Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C272Null() {
                return this.IsNull(this.tableSKOTEI1.A_C272Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C272Null() {
                // If A_C272 is part of the table's PrimaryKey, this assignment fails, because
                // setting a primary key makes its columns disallow nulls.
                this[this.tableSKOTEI1.A_C272Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C273Null() {
                return this.IsNull(this.tableSKOTEI1.A_C273Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C273Null() {
                this[this.tableSKOTEI1.A_C273Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C274Null() {
                return this.IsNull(this.tableSKOTEI1.A_C274Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C274Null() {
                this[this.tableSKOTEI1.A_C274Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C275Null() {
                return this.IsNull(this.tableSKOTEI1.A_C275Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C275Null() {
                // If A_C275 is a child column of a ForeignKeyConstraint, a DBNull value is
                // accepted without a matching parent row, because null keys are not checked
                // against the parent table.
                this[this.tableSKOTEI1.A_C275Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C276Null() {
                return this.IsNull(this.tableSKOTEI1.A_C276Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C276Null() {
                this[this.tableSKOTEI1.A_C276Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C277Null() {
                return this.IsNull(this.tableSKOTEI1.A_C277Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C277Null() {
                this[this.tableSKOTEI1.A_C277Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C278Null() {
                return this.IsNull(this.tableSKOTEI1.A_C278Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C278Null() {
                // Example: an Unchanged row becomes Modified after this call and Unchanged again
                // after AcceptChanges, with A_C278 now DBNull in both versions.
                this[this.tableSKOTEI1.A_C278Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C279Null() {
                return this.IsNull(this.tableSKOTEI1.A_C279Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C279Null() {
                this[this.tableSKOTEI1.A_C279Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C280Null() {
                return this.IsNull(this.tableSKOTEI1.A_C280Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C280Null() {
                // This writes to the same DataColumn object that IsA_C280Null reads, so a Set and
                // then an Is on one row agree unless a ColumnChanging handler changed the proposed
                // value or another write came between them.
                this[this.tableSKOTEI1.A_C280Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C281Null() {
                // Example: with A_C281 holding 0 this returns false; it returns true only when the
                // cell holds DBNull in the row's current version or, during an edit, in its
                // proposed version.
                return this.IsNull(this.tableSKOTEI1.A_C281Column);
            }
        }
    }
}
