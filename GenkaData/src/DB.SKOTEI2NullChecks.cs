#pragma warning disable 1591

namespace Hand.Fendevio.GenkaData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKOTEI2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull into C227 through the row indexer. Convert.DBNull is the same
            /// object as DBNull.Value. Outside BeginEdit the write goes straight into the current
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC227Null() {
                this[this.tableSKOTEI2.C227Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when C230 holds DBNull. A numeric 0, false or an empty string is a
            /// real value, so for those the result is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC230Null() {
                return this.IsNull(this.tableSKOTEI2.C230Column);
            }
            
            /// <summary>
            /// After this call IsC230Null reports true until some other value is written to C230.
            /// The table's ColumnChanging and ColumnChanged events fire for this assignment as for
            /// any other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC230Null() {
                this[this.tableSKOTEI2.C230Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the row's default version. While the row is inside BeginEdit, that is
            /// the proposed value, so a pending SetC231Null already shows as true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC231Null() {
                return this.IsNull(this.tableSKOTEI2.C231Column);
            }
            
            /// <summary>
            /// Inside BeginEdit the DBNull goes only into the proposed version. CancelEdit then
            /// brings back the earlier C231 value, and EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC231Null() {
                this[this.tableSKOTEI2.C231Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Passes the DataColumn object rather than a column name, so the check costs no lookup
            /// in the table's column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC232Null() {
                return this.IsNull(this.tableSKOTEI2.C232Column);
            }
            
            /// <summary>
            /// On a row already marked Deleted the indexer throws DeletedRowInaccessibleException,
            /// so this works only on rows that are not deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC232Null() {
                this[this.tableSKOTEI2.C232Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before casting row[C233Column] to a value type. For example, casting
            /// DBNull.Value to int throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC233Null() {
                return this.IsNull(this.tableSKOTEI2.C233Column);
            }
            
            /// <summary>
            /// If the row was Unchanged it becomes Modified, and RejectChanges restores the C233
            /// value it had before. An Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC233Null() {
                this[this.tableSKOTEI2.C233Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks only at the stored value. Whether C234 allows nulls plays no part in the
            /// answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC234Null() {
                return this.IsNull(this.tableSKOTEI2.C234Column);
            }
            
            /// <summary>
            /// Calling AcceptChanges after this makes DBNull the original value of C234. From then
            /// on RejectChanges can no longer bring back what was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC234Null() {
                this[this.tableSKOTEI2.C234Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading the value does not change the row state or raise any table event, so this
            /// check can be called freely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC235Null() {
                return this.IsNull(this.tableSKOTEI2.C235Column);
            }
            
            /// <summary>
            /// Works on a Detached row made by NewRow as well, before that row is added to the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC235Null() {
                this[this.tableSKOTEI2.C235Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string stored in C236 is not DBNull, so this returns false for it. Only a
            /// cleared or never-filled value counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC236Null() {
                return this.IsNull(this.tableSKOTEI2.C236Column);
            }
            
            /// <summary>
            /// Returns nothing, so the old C236 value is lost to the caller. Read it before
            /// clearing if it is needed, or fetch it later with DataRowVersion.Original while the
            /// row is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC236Null() {
                this[this.tableSKOTEI2.C236Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute makes the debugger step over this method when Just
            /// My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC237Null() {
                return this.IsNull(this.tableSKOTEI2.C237Column);
            }
            
            /// <summary>
            /// Writing DBNull twice leaves the same result. The second call still goes through the
            /// indexer and raises the column events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC237Null() {
                this[this.tableSKOTEI2.C237Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataView filter such as "C240 IS NULL" matches the same rows for which this method
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC240Null() {
                return this.IsNull(this.tableSKOTEI2.C240Column);
            }
            
            /// <summary>
            /// On an Unchanged row this write makes HasChanges on the data set return true until
            /// AcceptChanges or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC240Null() {
                this[this.tableSKOTEI2.C240Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with SetC241Null. Clearing and then checking gives true, as long as nothing
            /// writes C241 in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC241Null() {
                return this.IsNull(this.tableSKOTEI2.C241Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler on the table sees DBNull as the proposed value. It can
            /// throw to abort this write before the row is changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC241Null() {
                this[this.tableSKOTEI2.C241Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for DBNull only. A C243 value of 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC243Null() {
                return this.IsNull(this.tableSKOTEI2.C243Column);
            }
            
            /// <summary>
            /// Goes through the same indexer as any typed assignment, so constraints and expression
            /// columns that depend on C243 see the change at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC243Null() {
                this[this.tableSKOTEI2.C243Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the row's tableSKOTEI2 field to reach C245Column. The row must belong to that
            /// table's schema for the column to be valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC245Null() {
                return this.IsNull(this.tableSKOTEI2.C245Column);
            }
            
            /// <summary>
            /// Clears C245 in the current version when no edit is open. Inside BeginEdit it clears
            /// only the proposed version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC245Null() {
                this[this.tableSKOTEI2.C245Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Casting the value of C246 straight to a value type without this check throws
            /// InvalidCastException when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC246Null() {
                return this.IsNull(this.tableSKOTEI2.C246Column);
            }
            
            /// <summary>
            /// After this write the row's Original version still holds the prior C246 value, if the
            /// row had one, until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC246Null() {
                this[this.tableSKOTEI2.C246Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives false for false, 0 and "". Only DBNull in C250 yields true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC250Null() {
                return this.IsNull(this.tableSKOTEI2.C250Column);
            }
            
            /// <summary>
            /// Clearing C250 on an Unchanged row turns it Modified. GetChanges on the table then
            /// includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC250Null() {
                this[this.tableSKOTEI2.C250Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reflects a pending, uncommitted clear while the row is in an edit, because the
            /// default version is then the proposed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC251Null() {
                return this.IsNull(this.tableSKOTEI2.C251Column);
            }
            
            /// <summary>
            /// CancelEdit undoes this write only if it was made after BeginEdit. Otherwise
            /// RejectChanges is the way back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC251Null() {
                this[this.tableSKOTEI2.C251Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No side effects: the row state and events stay untouched by the check on C252.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC252Null() {
                return this.IsNull(this.tableSKOTEI2.C252Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a deleted row instead of writing C253.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC252Null() {
                this[this.tableSKOTEI2.C252Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For C253, "IS NULL" in a DataView or Select filter and this method agree row by row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC253Null() {
                return this.IsNull(this.tableSKOTEI2.C253Column);
            }
            
            /// <summary>
            /// The same DBNull object is stored however many times the method runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC253Null() {
                this[this.tableSKOTEI2.C253Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests C254 through the DataColumn, not through a name string, so a renamed column
            /// caption does not affect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC254Null() {
                return this.IsNull(this.tableSKOTEI2.C254Column);
            }
            
            /// <summary>
            /// The ColumnChanged event runs after DBNull is stored in C254, so handlers there see
            /// the new null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC254Null() {
                this[this.tableSKOTEI2.C254Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull returns true. An unset value on a new row is DBNull unless the column
            /// has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC255Null() {
                return this.IsNull(this.tableSKOTEI2.C255Column);
            }
            
            /// <summary>
            /// Clears C255 and, on an Unchanged row, marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC255Null() {
                this[this.tableSKOTEI2.C255Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only with respect to the row; safe to call in any row state but Deleted, where
            /// reading the current value is not possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC256Null() {
                return this.IsNull(this.tableSKOTEI2.C256Column);
            }
            
            /// <summary>
            /// AcceptChanges after this call fixes DBNull as the original value of C256.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC256Null() {
                this[this.tableSKOTEI2.C256Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string in C257 yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC257Null() {
                return this.IsNull(this.tableSKOTEI2.C257Column);
            }
            
            /// <summary>
            /// Inside an open edit only the proposed version of C257 changes. CancelEdit reverts
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC257Null() {
                this[this.tableSKOTEI2.C257Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before any direct cast of the C300 value to a value type, to avoid
            /// InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC300Null() {
                return this.IsNull(this.tableSKOTEI2.C300Column);
            }
            
            /// <summary>
            /// On an Added row this only changes the current value. The row state stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC300Null() {
                this[this.tableSKOTEI2.C300Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in C301 whether or not the column permits nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC301Null() {
                return this.IsNull(this.tableSKOTEI2.C301Column);
            }
            
            /// <summary>
            /// The ColumnChanging event can reject this write by throwing, leaving C301 as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC301Null() {
                this[this.tableSKOTEI2.C301Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Default-version read: during BeginEdit it reflects the proposed C302 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC302Null() {
                return this.IsNull(this.tableSKOTEI2.C302Column);
            }
            
            /// <summary>
            /// The prior C302 value stays reachable with DataRowVersion.Original while the row is
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC302Null() {
                this[this.tableSKOTEI2.C302Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero in C304 is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC304Null() {
                return this.IsNull(this.tableSKOTEI2.C304Column);
            }
            
            /// <summary>
            /// Makes HasChanges true for an Unchanged row's data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC304Null() {
                this[this.tableSKOTEI2.C304Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does not raise events or change the state of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC306Null() {
                return this.IsNull(this.tableSKOTEI2.C306Column);
            }
            
            /// <summary>
            /// Not allowed on a deleted row: the indexer throws DeletedRowInaccessibleException
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC306Null() {
                this[this.tableSKOTEI2.C306Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Agrees with a "C307 IS NULL" filter expression on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC307Null() {
                return this.IsNull(this.tableSKOTEI2.C307Column);
            }
            
            /// <summary>
            /// Repeating the call stores DBNull again and raises the column events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC307Null() {
                this[this.tableSKOTEI2.C307Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the DataColumn handle on tableSKOTEI2, avoiding a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC310Null() {
                return this.IsNull(this.tableSKOTEI2.C310Column);
            }
            
            /// <summary>
            /// Also usable on a Detached row from NewRow, before Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC310Null() {
                this[this.tableSKOTEI2.C310Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null. "" and 0 do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC311Null() {
                return this.IsNull(this.tableSKOTEI2.C311Column);
            }
            
            /// <summary>
            /// RejectChanges undoes this clear on a row that was Unchanged before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC311Null() {
                this[this.tableSKOTEI2.C311Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside BeginEdit this shows the proposed C312 value, not the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC312Null() {
                return this.IsNull(this.tableSKOTEI2.C312Column);
            }
            
            /// <summary>
            /// Clears only the proposed C312 value while an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC312Null() {
                this[this.tableSKOTEI2.C312Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for casts of the C313 value to a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC313Null() {
                return this.IsNull(this.tableSKOTEI2.C313Column);
            }
            
            /// <summary>
            /// Returns no value. Read C313 first if the old value matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC313Null() {
                this[this.tableSKOTEI2.C313Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false or 0 in C314 gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC314Null() {
                return this.IsNull(this.tableSKOTEI2.C314Column);
            }
            
            /// <summary>
            /// After AcceptChanges, DBNull becomes the original C314 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC314Null() {
                this[this.tableSKOTEI2.C314Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure read with no change to row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC315Null() {
                return this.IsNull(this.tableSKOTEI2.C315Column);
            }
            
            /// <summary>
            /// ColumnChanging and ColumnChanged both fire for this write of DBNull to C315.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC315Null() {
                this[this.tableSKOTEI2.C315Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Matches rows selected by "C316 IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC316Null() {
                return this.IsNull(this.tableSKOTEI2.C316Column);
            }
            
            /// <summary>
            /// Turns an Unchanged row into Modified. An Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC316Null() {
                this[this.tableSKOTEI2.C316Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null here means DBNull, not a C# null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC317Null() {
                return this.IsNull(this.tableSKOTEI2.C317Column);
            }
            
            /// <summary>
            /// Throws on a deleted row rather than writing C317.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC317Null() {
                this[this.tableSKOTEI2.C317Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true after SetC320Null until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC320Null() {
                return this.IsNull(this.tableSKOTEI2.C320Column);
            }
            
            /// <summary>
            /// CancelEdit reverts this write when it was made after BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC320Null() {
                this[this.tableSKOTEI2.C320Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does not depend on whether C321 permits nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC321Null() {
                return this.IsNull(this.tableSKOTEI2.C321Column);
            }
            
            /// <summary>
            /// The original value of C321 stays readable via DataRowVersion.Original while the row
            /// is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC321Null() {
                this[this.tableSKOTEI2.C321Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reflects a pending clear during an open edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC322Null() {
                return this.IsNull(this.tableSKOTEI2.C322Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler that throws leaves C322 unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC322Null() {
                this[this.tableSKOTEI2.C322Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string in C323 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC323Null() {
                return this.IsNull(this.tableSKOTEI2.C323Column);
            }
            
            /// <summary>
            /// On an Unchanged row HasChanges becomes true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC323Null() {
                this[this.tableSKOTEI2.C323Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No events are raised by this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC324Null() {
                return this.IsNull(this.tableSKOTEI2.C324Column);
            }
            
            /// <summary>
            /// Works on Detached rows as well as on attached ones that are not deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC324Null() {
                this[this.tableSKOTEI2.C324Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before casting the C325 value to avoid InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC325Null() {
                return this.IsNull(this.tableSKOTEI2.C325Column);
            }
            
            /// <summary>
            /// AcceptChanges makes this DBNull the committed original of C325.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC325Null() {
                this[this.tableSKOTEI2.C325Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. A 0 in C326 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC326Null() {
                return this.IsNull(this.tableSKOTEI2.C326Column);
            }
            
            /// <summary>
            /// Calling it again stores DBNull again and fires the events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC326Null() {
                this[this.tableSKOTEI2.C326Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column object, not a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC327Null() {
                return this.IsNull(this.tableSKOTEI2.C327Column);
            }
            
            /// <summary>
            /// RejectChanges restores the prior C327 value on a row that was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC327Null() {
                this[this.tableSKOTEI2.C327Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Agrees with a "C330 IS NULL" row filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC330Null() {
                return this.IsNull(this.tableSKOTEI2.C330Column);
            }
            
            /// <summary>
            /// Clears only the proposed value while BeginEdit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC330Null() {
                this[this.tableSKOTEI2.C330Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the default version, which is the proposed one inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC331Null() {
                return this.IsNull(this.tableSKOTEI2.C331Column);
            }
            
            /// <summary>
            /// The indexer throws DeletedRowInaccessibleException if the row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC331Null() {
                this[this.tableSKOTEI2.C331Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// "" and false in C332 count as values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC332Null() {
                return this.IsNull(this.tableSKOTEI2.C332Column);
            }
            
            /// <summary>
            /// Turns the row Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC332Null() {
                this[this.tableSKOTEI2.C332Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Leaves the row state and events untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC333Null() {
                return this.IsNull(this.tableSKOTEI2.C333Column);
            }
            
            /// <summary>
            /// The old C333 value is not returned. Read it first if needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC333Null() {
                this[this.tableSKOTEI2.C333Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True after SetC334Null until C334 is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC334Null() {
                return this.IsNull(this.tableSKOTEI2.C334Column);
            }
            
            /// <summary>
            /// ColumnChanged handlers see DBNull already stored in C334.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC334Null() {
                this[this.tableSKOTEI2.C334Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Independent of the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC335Null() {
                return this.IsNull(this.tableSKOTEI2.C335Column);
            }
            
            /// <summary>
            /// After AcceptChanges, RejectChanges cannot bring back the earlier C335 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC335Null() {
                this[this.tableSKOTEI2.C335Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards direct value-type casts of C336.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC336Null() {
                return this.IsNull(this.tableSKOTEI2.C336Column);
            }
            
            /// <summary>
            /// Usable on a row from NewRow before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC336Null() {
                this[this.tableSKOTEI2.C336Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero in C337 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC337Null() {
                return this.IsNull(this.tableSKOTEI2.C337Column);
            }
            
            /// <summary>
            /// CancelEdit undoes this when it is made inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC337Null() {
                this[this.tableSKOTEI2.C337Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure read, no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC340Null() {
                return this.IsNull(this.tableSKOTEI2.C340Column);
            }
            
            /// <summary>
            /// Makes HasChanges true when the row was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC340Null() {
                this[this.tableSKOTEI2.C340Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Matches "C341 IS NULL" in a filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC341Null() {
                return this.IsNull(this.tableSKOTEI2.C341Column);
            }
            
            /// <summary>
            /// Writing it twice leaves DBNull and raises the events twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC341Null() {
                this[this.tableSKOTEI2.C341Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside BeginEdit, reports the proposed C343 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC343Null() {
                return this.IsNull(this.tableSKOTEI2.C343Column);
            }
            
            /// <summary>
            /// Not valid on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC343Null() {
                this[this.tableSKOTEI2.C343Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC345Null() {
                return this.IsNull(this.tableSKOTEI2.C345Column);
            }
            
            /// <summary>
            /// The prior C345 value stays in the Original version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC345Null() {
                this[this.tableSKOTEI2.C345Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does not look at AllowDBNull on C346.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC346Null() {
                return this.IsNull(this.tableSKOTEI2.C346Column);
            }
            
            /// <summary>
            /// A throwing ColumnChanging handler blocks this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC346Null() {
                this[this.tableSKOTEI2.C346Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before casting the C350 value to a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC350Null() {
                return this.IsNull(this.tableSKOTEI2.C350Column);
            }
            
            /// <summary>
            /// Clears C350, and on an Unchanged row marks it Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC350Null() {
                this[this.tableSKOTEI2.C350Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string in C351 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC351Null() {
                return this.IsNull(this.tableSKOTEI2.C351Column);
            }
            
            /// <summary>
            /// Only the proposed C351 value changes inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC351Null() {
                this[this.tableSKOTEI2.C351Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No events, no state change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC352Null() {
                return this.IsNull(this.tableSKOTEI2.C352Column);
            }
            
            /// <summary>
            /// RejectChanges brings back the earlier C352 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC352Null() {
                this[this.tableSKOTEI2.C352Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Agrees with "C353 IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC353Null() {
                return this.IsNull(this.tableSKOTEI2.C353Column);
            }
            
            /// <summary>
            /// The indexer throws on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC353Null() {
                this[this.tableSKOTEI2.C353Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Default-version read, proposed during edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC354Null() {
                return this.IsNull(this.tableSKOTEI2.C354Column);
            }
            
            /// <summary>
            /// AcceptChanges commits DBNull as the original C354 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC354Null() {
                this[this.tableSKOTEI2.C354Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A 0 in C355 yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC355Null() {
                return this.IsNull(this.tableSKOTEI2.C355Column);
            }
            
            /// <summary>
            /// Returns nothing. Read the old value first if it is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC355Null() {
                this[this.tableSKOTEI2.C355Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Independent of whether C356 allows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC356Null() {
                return this.IsNull(this.tableSKOTEI2.C356Column);
            }
            
            /// <summary>
            /// Works on Detached rows too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC356Null() {
                this[this.tableSKOTEI2.C356Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards value-type casts of C357.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC357Null() {
                return this.IsNull(this.tableSKOTEI2.C357Column);
            }
            
            /// <summary>
            /// Fires ColumnChanging and ColumnChanged for C357.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC357Null() {
                this[this.tableSKOTEI2.C357Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only after DBNull is stored in C400.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC400Null() {
                return this.IsNull(this.tableSKOTEI2.C400Column);
            }
            
            /// <summary>
            /// On an Added row the state stays Added after this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC400Null() {
                this[this.tableSKOTEI2.C400Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// "" and false count as values, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC401Null() {
                return this.IsNull(this.tableSKOTEI2.C401Column);
            }
            
            /// <summary>
            /// CancelEdit reverts it when made inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC401Null() {
                this[this.tableSKOTEI2.C401Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read only, with no events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC402Null() {
                return this.IsNull(this.tableSKOTEI2.C402Column);
            }
            
            /// <summary>
            /// The earlier C402 value remains in the Original version while the row is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC402Null() {
                this[this.tableSKOTEI2.C402Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Matches a "C404 IS NULL" filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC404Null() {
                return this.IsNull(this.tableSKOTEI2.C404Column);
            }
            
            /// <summary>
            /// Not allowed on deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC404Null() {
                this[this.tableSKOTEI2.C404Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Shows the proposed C406 value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC406Null() {
                return this.IsNull(this.tableSKOTEI2.C406Column);
            }
            
            /// <summary>
            /// Makes HasChanges true if the row was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC406Null() {
                this[this.tableSKOTEI2.C406Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A 0 in C407 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC407Null() {
                return this.IsNull(this.tableSKOTEI2.C407Column);
            }
            
            /// <summary>
            /// Calling it again repeats the write and the events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC407Null() {
                this[this.tableSKOTEI2.C407Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Ignores AllowDBNull on C410.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC410Null() {
                return this.IsNull(this.tableSKOTEI2.C410Column);
            }
            
            /// <summary>
            /// A throwing ColumnChanging handler stops the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC410Null() {
                this[this.tableSKOTEI2.C410Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before casting the C411 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC411Null() {
                return this.IsNull(this.tableSKOTEI2.C411Column);
            }
            
            /// <summary>
            /// RejectChanges restores the previous C411 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC411Null() {
                this[this.tableSKOTEI2.C411Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC412Null() {
                return this.IsNull(this.tableSKOTEI2.C412Column);
            }
            
            /// <summary>
            /// Clears only the proposed value inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC412Null() {
                this[this.tableSKOTEI2.C412Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No side effects on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC413Null() {
                return this.IsNull(this.tableSKOTEI2.C413Column);
            }
            
            /// <summary>
            /// AcceptChanges makes DBNull the original C413 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC413Null() {
                this[this.tableSKOTEI2.C413Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string in C414 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC414Null() {
                return this.IsNull(this.tableSKOTEI2.C414Column);
            }
            
            /// <summary>
            /// Usable on a Detached row before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC414Null() {
                this[this.tableSKOTEI2.C414Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Agrees with "C415 IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC415Null() {
                return this.IsNull(this.tableSKOTEI2.C415Column);
            }
            
            /// <summary>
            /// Throws on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC415Null() {
                this[this.tableSKOTEI2.C415Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Default-version read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC416Null() {
                return this.IsNull(this.tableSKOTEI2.C416Column);
            }
            
            /// <summary>
            /// Turns an Unchanged row into Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC416Null() {
                this[this.tableSKOTEI2.C416Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A 0 in C417 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC417Null() {
                return this.IsNull(this.tableSKOTEI2.C417Column);
            }
            
            /// <summary>
            /// The old C417 value is not returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC417Null() {
                this[this.tableSKOTEI2.C417Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards casts of the C420 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC420Null() {
                return this.IsNull(this.tableSKOTEI2.C420Column);
            }
            
            /// <summary>
            /// ColumnChanged handlers see DBNull already in C420.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC420Null() {
                this[this.tableSKOTEI2.C420Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Independent of AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC421Null() {
                return this.IsNull(this.tableSKOTEI2.C421Column);
            }
            
            /// <summary>
            /// CancelEdit reverts it inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC421Null() {
                this[this.tableSKOTEI2.C421Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC422Null() {
                return this.IsNull(this.tableSKOTEI2.C422Column);
            }
            
            /// <summary>
            /// RejectChanges restores the earlier C422 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC422Null() {
                this[this.tableSKOTEI2.C422Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Matches "C423 IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC423Null() {
                return this.IsNull(this.tableSKOTEI2.C423Column);
            }
            
            /// <summary>
            /// Not valid on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC423Null() {
                this[this.tableSKOTEI2.C423Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// "" and false are values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC424Null() {
                return this.IsNull(this.tableSKOTEI2.C424Column);
            }
            
            /// <summary>
            /// Makes HasChanges true for an Unchanged row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC424Null() {
                this[this.tableSKOTEI2.C424Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reflects a pending clear during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC425Null() {
                return this.IsNull(this.tableSKOTEI2.C425Column);
            }
            
            /// <summary>
            /// Repeated calls rewrite DBNull and fire the events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC425Null() {
                this[this.tableSKOTEI2.C425Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in C426.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC426Null() {
                return this.IsNull(this.tableSKOTEI2.C426Column);
            }
            
            /// <summary>
            /// The Original version keeps the prior C426 value until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC426Null() {
                this[this.tableSKOTEI2.C426Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A 0 in C427 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC427Null() {
                return this.IsNull(this.tableSKOTEI2.C427Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler can veto this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC427Null() {
                this[this.tableSKOTEI2.C427Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before casting the C430 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC430Null() {
                return this.IsNull(this.tableSKOTEI2.C430Column);
            }
            
            /// <summary>
            /// Works on Detached rows too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC430Null() {
                this[this.tableSKOTEI2.C430Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Ignores AllowDBNull on C431.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC431Null() {
                return this.IsNull(this.tableSKOTEI2.C431Column);
            }
            
            /// <summary>
            /// AcceptChanges commits DBNull as the original C431 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC431Null() {
                this[this.tableSKOTEI2.C431Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No events, no state change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC432Null() {
                return this.IsNull(this.tableSKOTEI2.C432Column);
            }
            
            /// <summary>
            /// Clears only the proposed value inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC432Null() {
                this[this.tableSKOTEI2.C432Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Agrees with "C433 IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC433Null() {
                return this.IsNull(this.tableSKOTEI2.C433Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC433Null() {
                this[this.tableSKOTEI2.C433Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Shows the proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC434Null() {
                return this.IsNull(this.tableSKOTEI2.C434Column);
            }
            
            /// <summary>
            /// An Unchanged row becomes Modified. An Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC434Null() {
                this[this.tableSKOTEI2.C434Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string in C435 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC435Null() {
                return this.IsNull(this.tableSKOTEI2.C435Column);
            }
            
            /// <summary>
            /// Returns nothing. Read C435 first if the old value is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC435Null() {
                this[this.tableSKOTEI2.C435Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards value-type casts of C436.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC436Null() {
                return this.IsNull(this.tableSKOTEI2.C436Column);
            }
            
            /// <summary>
            /// RejectChanges brings back the earlier C436 value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC436Null() {
                this[this.tableSKOTEI2.C436Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC437Null() {
                return this.IsNull(this.tableSKOTEI2.C437Column);
            }
            
            /// <summary>
            /// Fires ColumnChanging and ColumnChanged for C437.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC437Null() {
                this[this.tableSKOTEI2.C437Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A 0 in C440 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC440Null() {
                return this.IsNull(this.tableSKOTEI2.C440Column);
            }
            
            /// <summary>
            /// CancelEdit reverts it when made inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC440Null() {
                this[this.tableSKOTEI2.C440Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure read of the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC441Null() {
                return this.IsNull(this.tableSKOTEI2.C441Column);
            }
            
            /// <summary>
            /// Makes HasChanges true if the row was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC441Null() {
                this[this.tableSKOTEI2.C441Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when C443 holds DBNull. This check is read-only and raises no
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC443Null() {
                return this.IsNull(this.tableSKOTEI2.C443Column);
            }
        }
    }
}

#pragma warning restore 1591
