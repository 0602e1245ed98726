/*
 * Holds the input items of one open data file in a dictionary keyed by field name, together with
 * two DataSets, and turns changes into the DataChange event that drives calculation. DataItem
 * setters call SetItemValue and SetItemAttribute, which store the value, set Modified and go
 * through RaiseDataChange. Changes in any hooked table only set Modified; DataChange comes from
 * the tables the screen wires to OnDataColumnChange and OnDataRowChange, and from DBRowEdit. The
 * invokeEvent flag is shared state: bulk edits and RunCalculation save it, clear it, and restore
 * it in a finally block, so a nested caller gets back the setting it had. While AllCalculate is
 * off, each change that is raised sets RecalculateFlag unless ExcludeReCalcChange is on.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 開いているデータファイル1件分のデータを司ります。
    /// 入力項目（フィールド名をキーとするDataItem）と、DBのDataSet（T）、旧形式読込用のDataSet（OldT）を持ちます。
    /// 値が変わるとDataChangeを発行し、計算（CalcManager）を動かします（InvokeEventがfalseの間は発行しません）。
    /// </summary>
    public partial class DataManager
    {
        #region デリゲート

        /// <summary> 変換処理（繰越・旧データ変換） </summary>
        public delegate void ConvertProc(DataManager dataManager_);

        /// <summary> 入力項目を列挙するコールバック </summary>
        public delegate void DataItemCallBackProc(string key_, DataItem dataItem_);

        /// <summary> 保存状態の変更通知 </summary>
        public delegate void InvokeChangeSaveState();

        /// <summary> 再計算状態の変更通知 </summary>
        public delegate void InvokeChangeRecalcState(bool recalcButtonVisible_);

        /// <summary> フィールドと行からリスト名を得る </summary>
        public delegate string GetListNameProc(DataManager dataManager_, string fieldName_, DataRow row_, ref bool isDenshi_);

        /// <summary> 電子申告用のリストを得る </summary>
        public delegate string[,] GetDenshiListProc(DataManager dataManager_, string fieldName_, DataRow row_);

        /// <summary> 電子申告用のリスト表示文字列を得る </summary>
        public delegate string GetDenshiListViewProc(DataManager dataManager_, string fieldName_, DataRow row_);

        /// <summary> 削除できないリスト項目を得る </summary>
        public delegate List<string> NotDeleteListItemsProc(string fieldName_);

        /// <summary> リスト項目削除後の処理 </summary>
        public delegate bool ListDeleteClickAfterProc(DataManager dataManager_, string fieldName_, string deleteItem_);

        /// <summary> 計算の実行 </summary>
        public delegate void CalculateExecuteProc(DataManager dataManager_, EventArgs eventArgs_);

        /// <summary> 読込後の処理 </summary>
        public delegate void AfterLoadProc(DataManager dataManager_);

        /// <summary> 新しいDataSetを作る処理 </summary>
        public delegate void DataSetNewProc();

        /// <summary> 値の設定方法 </summary>
        internal enum SetMode { 通常, サイレント, 強制計算 }

        #endregion

        #region イベント・デリゲートフィールド

        /// <summary> データ（入力項目・DB）が変更された </summary>
        public event EventHandler<EventArgs> DataChange;

        /// <summary> 保存できる状態が変わった </summary>
        public event InvokeChangeSaveState ChangeSaveState;

        /// <summary> 再計算が必要な状態が変わった </summary>
        public event InvokeChangeRecalcState ChangeRecalcState;

        /// <summary>
        /// Callback slots assigned from outside the class; a slot left null must be allowed for by
        /// whoever calls it.
        /// </summary>
        public GetListNameProc getListNameProc;
        public GetDenshiListProc getDenshiListProc;
        public GetDenshiListViewProc getDenshiListViewProc;
        public NotDeleteListItemsProc notDeleteListItems;
        public ListDeleteClickAfterProc listDeleteClickAfter;
        public CalculateExecuteProc calculateAllExecute;
        /// <summary>
        /// ReCalculateMainBase runs this one through RunCalculation, which does nothing when the
        /// slot is null.
        /// </summary>
        public CalculateExecuteProc calculatePartExecute;
        public AfterLoadProc afterLoadProc;

        /// <summary> DataSetを作り直す処理（New時に呼ばれる） </summary>
        public DataSetNewProc DataSetNew;

        #endregion

        #region フィールド

        /// <summary> 入力項目 </summary>
        private Dictionary<string, DataItem> items = new Dictionary<string, DataItem>();

        /// <summary>
        /// Handlers that set Modified are attached only when a DataSet is assigned through the
        /// DataSet property, which first detaches them from the previous set.
        /// </summary>
        private DataSet t = new DataSet();
        /// <summary>
        /// Exposed through OldT and copied by Copy alongside t.
        /// </summary>
        private DataSet oldT = new DataSet();

        /// <summary>
        /// While false, RaiseDataChange drops every notification that is not forced; bulk
        /// operations save it, clear it and restore it in a finally block.
        /// </summary>
        private bool invokeEvent = true;
        /// <summary>
        /// While false, every raised change sets RecalculateFlag, unless excludeReCalcChange is
        /// true.
        /// </summary>
        private bool allCalculate = true;
        private bool recalculateFlag = false;
        /// <summary>
        /// Lets changes made while it is true skip the RecalculateFlag update in RaiseDataChange.
        /// </summary>
        private bool excludeReCalcChange = false;
        /// <summary>
        /// Backing field for Modified; write through the property so ChangeSaveState fires when the
        /// value flips.
        /// </summary>
        private bool modified = false;

        /// <summary> 行コピーのバッファ </summary>
        private object[] copyRowBuffer = null;
        /// <summary>
        /// A paste is accepted only into a table with this same name; null until the first copy.
        /// </summary>
        private string copyRowTableName = null;

        /// <summary>
        /// Shared by all instances; Interlocked.Increment gives each new instance a distinct number
        /// within the process, even when instances are created on several threads.
        /// </summary>
        private static int instanceCount = 0;
        private string mutexName;

        #endregion

        #region コンストラクタ

        public DataManager()
        {
            // For example, the third instance in process 1234 gets the suffix ".1234.3". The
            // process id keeps separate processes apart, and Copy hands the same name to its
            // clone, so the original and the clone wait on one mutex in RunCalculation.
            mutexName = "Hand.Fendevio.Lambda.DataManager." + System.Diagnostics.Process.GetCurrentProcess().Id + "." + System.Threading.Interlocked.Increment(ref instanceCount);
        }

        #endregion

        #region 入力項目

        /// <summary>
        /// 入力項目を取り出します。無い場合は空の項目を作ります。
        /// </summary>
        public DataItem this[string fieldName_]
        {
            get
            {
                // The getter has a side effect: reading a field that is not there adds an empty
                // item, so ItemCount grows. The lock keeps lookup and insertion atomic when
                // several threads read at once.
                lock (items)
                {
                    DataItem item;
                    if (!items.TryGetValue(fieldName_, out item))
                    {
                        item = new DataItem(this, fieldName_);
                        items.Add(fieldName_, item);
                    }
                    return item;
                }
            }
        }

        /// <summary>
        /// 番号のフィールド名の入力項目を取り出します。
        /// </summary>
        public DataItem this[int fieldNo_]
        {
            // Field number 5 becomes the key "5", so this[5] and this["5"] return the same item.
            get { return this[fieldNo_.ToString()]; }
        }

        /// <summary>
        /// 印刷定義のフィールド名の入力項目を取り出します。
        /// </summary>
        public DataItem this[Print.FieldNameClass fieldName_]
        {
            get { return this[fieldName_.ToString()]; }
        }

        /// <summary>
        /// 入力項目の数
        /// </summary>
        public int ItemCount
        {
            get { lock (items) return items.Count; }
        }

        /// <summary>
        /// 入力項目をフィールド名順に列挙します。
        /// </summary>
        public void EnumDataItemProc(DataItemCallBackProc callBack_)
        {
            List<KeyValuePair<string, DataItem>> list;
            lock (items)
            {
                // The callback works on a snapshot, so it can add or delete items without breaking
                // the enumeration, and it runs outside the lock.
                list = new List<KeyValuePair<string, DataItem>>(items);
            }
            // The ordinal sort compares character codes, so "10" comes before "2".
            list.Sort(delegate(KeyValuePair<string, DataItem> a, KeyValuePair<string, DataItem> b) { return string.CompareOrdinal(a.Key, b.Key); });
            foreach (KeyValuePair<string, DataItem> pair in list)
            {
                callBack_(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// 入力項目を削除します。
        /// </summary>
        public void DeleteField(string fieldName_)
        {
            lock (items)
            {
                items.Remove(fieldName_);
            }
        }

        /// <summary>
        /// 帳票IDで始まる入力項目を削除します。
        /// </summary>
        public void DeleteFormIdDatas(List<string> formIds_)
        {
            DeleteFormIdDatas(formIds_, false);
        }

        /// <summary>
        /// 帳票IDで始まる入力項目を削除します。isDeleteTable_がtrueならその帳票IDで始まるテーブルの行も削除します。
        /// </summary>
        public void DeleteFormIdDatas(List<string> formIds_, bool isDeleteTable_)
        {
            lock (items)
            {
                // Keys are copied first because removing from a dictionary while enumerating it
                // throws.
                List<string> keys = new List<string>(items.Keys);
                foreach (string key in keys)
                {
                    foreach (string formId in formIds_)
                    {
                        // Prefix match: with form id "A01", both "A01_X" and "A010" are removed.
                        // The inner break stops after the first matching id.
                        if (key.StartsWith(formId))
                        {
                            items.Remove(key);
                            break;
                        }
                    }
                }
            }
            // Items are removed silently: neither Modified nor DataChange is raised for them.
            if (!isDeleteTable_) return;

            // Notifications raised through RaiseDataChange are dropped while the tables are
            // cleared, and the earlier setting comes back even if Clear throws.
            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                foreach (DataTable table in t.Tables)
                {
                    foreach (string formId in formIds_)
                    {
                        if (table.TableName.StartsWith(formId))
                        {
                            table.Clear();
                            break;
                        }
                    }
                }
            }
            finally
            {
                invokeEvent = invoke;
            }
        }

        /// <summary>
        /// 入力項目の値を設定します（DataItemから呼ばれます）。
        /// </summary>
        internal void SetItemValue(DataItem item_, string value_, SetMode mode_)
        {
            // Null is stored as the empty string, so setting null on an item that holds "" counts
            // as no change.
            if (value_ == null) value_ = string.Empty;
            string old = item_.S;
            // Silent mode writes the value without touching Modified or raising any event, even
            // when the value differs.
            if (mode_ == SetMode.サイレント)
            {
                item_.RawSetValue(value_);
                return;
            }
            // In normal mode an equal value ends the call here. Forced-calculation mode goes on
            // and raises the event, but Modified is set only when the text actually changed.
            if (old == value_ && mode_ != SetMode.強制計算) return;

            item_.RawSetValue(value_);
            if (old != value_) Modified = true;
            // Passing forced as true only for forced-calculation mode lets that mode raise the
            // event even while InvokeEvent is false.
            RaiseDataChange(item_, new DataItemEventArgs(EventType.値, item_.FieldName, old), mode_ == SetMode.強制計算);
        }

        /// <summary>
        /// 入力項目の属性を設定します（DataItemから呼ばれます）。
        /// </summary>
        internal void SetItemAttribute(DataItem item_, FieldAttribute attribute_)
        {
            FieldAttribute old = item_.A;
            if (old == attribute_) return;
            item_.RawSetAttribute(attribute_);
            Modified = true;
            // The event carries the old attribute as its numeric value in decimal, produced by the
            // "d" format.
            RaiseDataChange(item_, new DataItemEventArgs(EventType.属性, item_.FieldName, old.ToString("d")), false);
        }

        #endregion

        #region DataSet

        /// <summary>
        /// データベース（型付きDataSet）
        /// </summary>
        public DataSet T
        {
            get { return t; }
        }

        /// <summary>
        /// 旧バージョンのデータを読み込むDataSet
        /// </summary>
        public DataSet OldT
        {
            get { return oldT; }
        }

        /// <summary>
        /// 使うDataSetを設定します。テーブルの変更は Modified に反映されます。
        /// </summary>
        public DataSet DataSet
        {
            get { return t; }
            set
            {
                // Old tables are detached first, so later edits to them no longer mark this data
                // as modified.
                UnhookDataSet(t);
                // A null value is replaced with an empty DataSet, so T never returns null.
                t = value ?? new DataSet();
                HookDataSet(t);
            }
        }

        private void HookDataSet(DataSet ds_)
        {
            // Watching the table collection means tables added later are hooked too, and removed
            // ones are unhooked.
            ds_.Tables.CollectionChanged += Tables_CollectionChanged;
            foreach (DataTable table in ds_.Tables) HookTable(table);
        }

        private void UnhookDataSet(DataSet ds_)
        {
            if (ds_ == null) return;
            ds_.Tables.CollectionChanged -= Tables_CollectionChanged;
            foreach (DataTable table in ds_.Tables) UnhookTable(table);
        }

        /// <summary>
        /// 全テーブルの変更は Modified にだけ反映します。計算を発行するのは、画面が
        /// OnDataColumnChange・OnDataRowChange を登録したテーブル（FormMDIBaseGenka.EventEntry）です。
        /// </summary>
        private void HookTable(DataTable table_)
        {
            // Detaching first keeps a table that is hooked twice from getting duplicate handlers,
            // because removing a handler that is not attached has no effect.
            UnhookTable(table_);
            table_.ColumnChanged += OnDataTableModified;
            table_.RowChanged += OnDataRowModified;
            table_.RowDeleted += OnDataRowDeleted;
        }

        private void UnhookTable(DataTable table_)
        {
            table_.ColumnChanged -= OnDataTableModified;
            table_.RowChanged -= OnDataRowModified;
            table_.RowDeleted -= OnDataRowDeleted;
        }

        private void OnDataTableModified(object sender_, DataColumnChangeEventArgs e_)
        {
            Modified = true;
        }

        private void OnDataRowModified(object sender_, DataRowChangeEventArgs e_)
        {
            // AcceptChanges and RejectChanges raise Commit and Rollback, so saving or rolling back
            // does not mark the data as modified.
            if (e_.Action == DataRowAction.Commit || e_.Action == DataRowAction.Rollback || e_.Action == DataRowAction.Nothing) return;
            Modified = true;
        }

        private void Tables_CollectionChanged(object sender_, System.ComponentModel.CollectionChangeEventArgs e_)
        {
            // Elements that are not tables, or a null element, are ignored.
            DataTable table = e_.Element as DataTable;
            if (table == null) return;
            if (e_.Action == System.ComponentModel.CollectionChangeAction.Add) HookTable(table);
            else if (e_.Action == System.ComponentModel.CollectionChangeAction.Remove) UnhookTable(table);
        }

        /// <summary>
        /// DBのカラムが変更された
        /// </summary>
        public void OnDataColumnChange(object sender_, DataColumnChangeEventArgs e_)
        {
            // Modified is set even while events are off; only the DataChange notification depends
            // on InvokeEvent.
            Modified = true;
            RaiseDataChange(sender_, e_, false);
        }

        /// <summary>
        /// DBの行が追加・変更された（追加のみ計算を発行します。変更はカラム単位で通知済みです）
        /// </summary>
        public void OnDataRowChange(object sender_, DataRowChangeEventArgs e_)
        {
            if (e_.Action == DataRowAction.Commit || e_.Action == DataRowAction.Rollback || e_.Action == DataRowAction.Nothing) return;
            Modified = true;
            // An added row raises a normal notification, which InvokeEvent can still suppress.
            if (e_.Action == DataRowAction.Add) RaiseDataChange(sender_, e_, false);
            // 画面が列をイベントを止めて書いたあと手で知らせる変更（送り手がテーブルでない）は、止めていても計算を起こす。
            // テーブル自身の変更の知らせは、列ごとの変更（OnDataColumnChange）で済んでいる
            else if (e_.Action == DataRowAction.Change && !(sender_ is DataTable)) RaiseDataChange(sender_, e_, true);
        }

        private void OnDataRowDeleted(object sender_, DataRowChangeEventArgs e_)
        {
            // A deletion only marks the data modified. Events for deleted rows reach calculation
            // through DBRowEdit, not here.
            Modified = true;
        }

        /// <summary>
        /// テーブルの行数が指定数に満たない場合に空の行を足します。
        /// </summary>
        public void CreateInitDBRows(string tableName_, int count_)
        {
            // The name indexer returns null for an unknown table, which makes the call do nothing.
            DataTable table = t.Tables[tableName_];
            if (table == null) return;

            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                // Example: a table with 2 rows and count_ 5 gets 3 new rows with VIEWIDX 3, 4 and
                // 5. A count_ of 0 or less adds nothing.
                while (table.Rows.Count < count_)
                {
                    DataRow row = table.NewRow();
                    // VIEWIDX is set before the row is added, so positions are 1-based and follow
                    // on from the current row count.
                    if (table.Columns.Contains("VIEWIDX")) row["VIEWIDX"] = table.Rows.Count + 1;
                    table.Rows.Add(row);
                }
            }
            finally
            {
                invokeEvent = invoke;
            }
        }

        /// <summary>
        /// DBの行を編集します（コピー・貼付け・挿入・削除・上下移動）。行の並びはVIEWIDXです。
        /// </summary>
        public void DBRowEdit(DataRow row_, DBEditType type_)
        {
            if (row_ == null) return;
            DataTable table = row_.Table;
            bool hasIndex = table.Columns.Contains("VIEWIDX");
            // The 1-based display position comes from VIEWIDX when that column exists, and
            // otherwise from the row's physical index plus one. Convert.ToInt32 requires a
            // non-null VIEWIDX.
            int index = hasIndex ? Convert.ToInt32(row_["VIEWIDX"]) : table.Rows.IndexOf(row_) + 1;

            switch (type_)
            {
                case DBEditType.コピー:
                    // ItemArray returns a new array, so the buffer keeps the values as they were
                    // when copied. Copy changes nothing and raises no event.
                    copyRowBuffer = row_.ItemArray;
                    copyRowTableName = table.TableName;
                    return;

                case DBEditType.貼付け:
                    // A paste with an empty buffer, or into a table with a different name, returns
                    // without any change or event.
                    if (copyRowBuffer == null || copyRowTableName != table.TableName) return;
                    // The copied values go in at the selected row's position, and that row and the
                    // rows after it move down by one.
                    InsertRow(table, index, copyRowBuffer);
                    break;

                case DBEditType.挿入:
                    InsertRow(table, index, null);
                    break;

                case DBEditType.削除:
                    row_.Delete();
                    // Rows after the deleted one close the gap: deleting position 3 of 5 turns 4
                    // and 5 into 3 and 4.
                    if (hasIndex) ShiftViewIndex(table, index, -1);
                    break;

                case DBEditType.上へ移動:
                    // Moving the top row up finds no row at position 0, so SwapRow changes
                    // nothing, but the event below is still raised.
                    SwapRow(table, row_, index, index - 1);
                    break;

                case DBEditType.下へ移動:
                    SwapRow(table, row_, index, index + 1);
                    break;
            }
            // One notification per edit, using the table name as the field name with no old value.
            // It is not forced, so InvokeEvent false drops it.
            RaiseDataChange(this, new DataItemEventArgs(EventType.値, table.TableName, null), false);
        }

        /// <summary>
        /// 表示順index_の位置に行を入れ、それ以降の行を後ろへずらします。
        /// </summary>
        private void InsertRow(DataTable table_, int index_, object[] values_)
        {
            bool hasIndex = table_.Columns.Contains("VIEWIDX");
            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                // Rows at position index_ and after move back by one. For index_ 3, rows 3 and 4
                // become 4 and 5, and the new row takes 3.
                if (hasIndex) ShiftViewIndex(table_, index_ - 1, 1);
                DataRow row = table_.NewRow();
                if (values_ != null)
                {
                    // Values are copied by column position, up to the shorter of the column count
                    // and the buffer length.
                    for (int i = 0; i < table_.Columns.Count && i < values_.Length; i++)
                    {
                        DataColumn column = table_.Columns[i];
                        // Auto-increment, read-only and key columns keep their new-row values, so
                        // a pasted copy does not collide with the source row's key when it is
                        // added.
                        if (column.AutoIncrement || column.ReadOnly || Array.IndexOf(table_.PrimaryKey, column) >= 0) continue;
                        row[i] = values_[i];
                    }
                }
                if (hasIndex)
                {
                    row["VIEWIDX"] = index_;
                    table_.Rows.Add(row);
                }
                else
                {
                    // Without VIEWIDX the row is placed physically at the 0-based position index_
                    // - 1.
                    table_.Rows.InsertAt(row, index_ - 1);
                }
            }
            finally
            {
                invokeEvent = invoke;
            }
        }

        /// <summary>
        /// 表示順がafter_より後ろの行の表示順をdelta_だけずらします。
        /// </summary>
        private void ShiftViewIndex(DataTable table_, int after_, int delta_)
        {
            foreach (DataRow row in table_.Rows)
            {
                // Deleted rows are skipped because reading their current values throws.
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached) continue;
                if (row["VIEWIDX"] == DBNull.Value) continue;
                int idx = Convert.ToInt32(row["VIEWIDX"]);
                // Only positions strictly greater than after_ move, so the row at after_ keeps its
                // place.
                if (idx > after_) row["VIEWIDX"] = idx + delta_;
            }
        }

        /// <summary>
        /// 表示順from_の行と表示順to_の行を入れ替えます。
        /// </summary>
        private void SwapRow(DataTable table_, DataRow row_, int from_, int to_)
        {
            if (table_.Columns.Contains("VIEWIDX"))
            {
                // The filter finds the row at the target position. Having none means the row is
                // already at the top or bottom edge, and nothing changes.
                DataRow[] others = table_.Select("VIEWIDX = " + to_);
                if (others.Length == 0) return;
                // Only the VIEWIDX values trade places; the rows stay where they are physically.
                others[0]["VIEWIDX"] = from_;
                row_["VIEWIDX"] = to_;
            }
            else
            {
                // Without VIEWIDX, all column values of the two rows are exchanged, and targets
                // outside 1 to Rows.Count are ignored.
                if (to_ < 1 || to_ > table_.Rows.Count) return;
                DataRow other = table_.Rows[to_ - 1];
                // One row's values are kept in a copy first, because the ItemArray setter
                // overwrites them.
                object[] a = row_.ItemArray;
                row_.ItemArray = other.ItemArray;
                other.ItemArray = a;
            }
        }

        #endregion

        #region 計算

        /// <summary>
        /// falseの間はデータ変更のイベントを発行しません。
        /// </summary>
        public bool InvokeEvent
        {
            get { return invokeEvent; }
            set { invokeEvent = value; }
        }

        /// <summary>
        /// すべてを計算する（リアルタイム計算）場合はtrue。falseの間に変更があると再計算が必要になります。
        /// </summary>
        public bool AllCalculate
        {
            get { return allCalculate; }
            set { allCalculate = value; }
        }

        /// <summary>
        /// trueの間の変更は再計算の要否に数えません。
        /// </summary>
        public bool ExcludeReCalcChange
        {
            get { return excludeReCalcChange; }
            set { excludeReCalcChange = value; }
        }

        /// <summary>
        /// 再計算が必要な場合はtrue。変わるとChangeRecalcStateを発行します。
        /// </summary>
        public bool RecalculateFlag
        {
            get { return recalculateFlag; }
            set
            {
                // ChangeRecalcState fires only when the value flips, so setting the same value
                // again is silent.
                bool changed = recalculateFlag != value;
                recalculateFlag = value;
                if (changed && ChangeRecalcState != null) ChangeRecalcState(value);
            }
        }

        /// <summary>
        /// 帳票IDの計算を、InvokeEventに関わらず実行させます。
        /// </summary>
        public void ForcedInvokeCalculate(string formId_)
        {
            // Calls the subscribers directly. It skips InvokeEvent and does not touch
            // RecalculateFlag or Modified.
            if (DataChange != null) DataChange(this, new DataItemEventArgs(EventType.値, formId_, null));
        }

        /// <summary>
        /// データ変更を通知します。
        /// </summary>
        private void RaiseDataChange(object sender_, EventArgs e_, bool forced_)
        {
            // Forcing bypasses only InvokeEvent; the RecalculateFlag step below still applies.
            if (!forced_ && !invokeEvent) return;
            // The flag is set even when DataChange has no subscribers.
            if (!allCalculate && !excludeReCalcChange) RecalculateFlag = true;
            if (DataChange != null) DataChange(sender_, e_);
        }

        /// <summary>
        /// 計算処理をイベントを止めて実行します。
        /// </summary>
        private void RunCalculation(CalculateExecuteProc proc_)
        {
            if (proc_ == null) return;
            // The named mutex is shared with any Copy of this instance, so calculation waits while
            // another holder of the same name works.
            System.Threading.Mutex mutex = new System.Threading.Mutex(false, MutexName);
            bool invoke = invokeEvent;
            try
            {
                mutex.WaitOne();
                // Events are off during calculation, so values the calculation writes do not raise
                // DataChange again and re-enter it. The earlier setting is restored afterwards.
                invokeEvent = false;
                proc_(this, EventArgs.Empty);
            }
            finally
            {
                invokeEvent = invoke;
                mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// 基本の計算（calculatePartExecute）を実行します。
        /// </summary>
        public void ReCalculateMainBase()
        {
            // Only calculatePartExecute runs here; a null slot means nothing happens.
            RunCalculation(calculatePartExecute);
        }

        #endregion

        #region 状態

        /// <summary>
        /// 変更があって保存されていない場合はtrue。変わるとChangeSaveStateを発行します。
        /// </summary>
        public bool Modified
        {
            get { return modified; }
            set
            {
                // ChangeSaveState fires only when the value flips.
                bool changed = modified != value;
                modified = value;
                if (changed && ChangeSaveState != null) ChangeSaveState();
            }
        }

        /// <summary>
        /// 計算・自動保存で使う名前付きMutexの名前
        /// </summary>
        public string MutexName
        {
            get { return mutexName; }
        }

        /// <summary> 年度 </summary>
        public int Edition { get; set; }

        /// <summary> プログラムのバージョン </summary>
        public string Version { get; set; } = string.Empty;

        /// <summary> 版 </summary>
        public string Ban { get; set; } = string.Empty;

        /// <summary> 製品 </summary>
        public ProductType Product { get; set; }

        /// <summary> 読み込んだデータファイルの年度 </summary>
        public string FileEdition { get; set; } = string.Empty;

        /// <summary> 読み込んだデータファイルのバージョン </summary>
        public string FileVersion { get; set; } = string.Empty;

        /// <summary> 旧テーブルへ読み込むバージョンアップの種類 </summary>
        public OldTSetVersionUpType OldTSetVersionUpType { get; set; } = OldTSetVersionUpType.なし;

        /// <summary> 旧年度のデータの場合はtrue </summary>
        public bool IsOldEdition { get; set; }

        /// <summary> 繰越変換モード </summary>
        public bool IsHenkanMode { get; set; }

        /// <summary> 読込のDB種別 </summary>
        public DBType LoadDBType { get; set; }

        /// <summary> 保存のDB種別 </summary>
        public DBType SaveDBType { get; set; }

        /// <summary> 開いた時の申告区分 </summary>
        public string InitialShinkokuKubun { get; set; } = string.Empty;

        /// <summary> 保存時に確認するDBテーブルの一覧 </summary>
        public List<string> CheckSaveFileDBList { get; set; }

        /// <summary> 保存時に確認する入力項目の一覧 </summary>
        public List<string> CheckSaveFileTreeList { get; set; }

        #endregion

        #region 複製

        /// <summary>
        /// 自動保存用に、入力項目とDBの複製を作ります（イベントは引き継ぎません）。
        /// </summary>
        public DataManager Copy()
        {
            // The constructor still takes a new counter value, but the mutex name is overwritten
            // next with the original's.
            DataManager clone = new DataManager();
            clone.mutexName = mutexName;
            lock (items)
            {
                foreach (KeyValuePair<string, DataItem> pair in items)
                {
                    // Each item is cloned and bound to the clone, so the clone's setters report to
                    // the clone and not to this instance.
                    clone.items.Add(pair.Key, pair.Value.CloneFor(clone));
                }
            }
            // The copies are assigned to the field directly rather than through the DataSet
            // property, so the clone's tables get no handlers that set Modified.
            clone.t = t.Copy();
            clone.oldT = oldT.Copy();
            clone.Edition = Edition;
            clone.Version = Version;
            clone.Ban = Ban;
            clone.Product = Product;
            clone.FileEdition = FileEdition;
            clone.FileVersion = FileVersion;
            clone.OldTSetVersionUpType = OldTSetVersionUpType;
            clone.IsCompress = IsCompress;
            clone.filePath = filePath;
            // With events off and no subscribers, changes made to the clone raise no DataChange.
            clone.invokeEvent = false;
            return clone;
        }

        #endregion
    }
}
