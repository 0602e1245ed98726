/*
 * A base MDI child form that checks grouped date fields and one required column as focus moves,
 * and blocks leaving, closing or deactivating the form while a check fails. Derived forms fill
 * dateGroup, and optionally RequiredColumn and NoCheckColumns; Load turns date checking on only if
 * groups already exist by then. FormMDIBase_BeforeCalculate writes date-field input straight into
 * the data and notes whether it changed. FormMDIBase_EnterCell compares the newly entered cell
 * with the remembered group, row and field, runs DateCheck and RequiredColumnCheck, and either
 * sends focus back to the failing field or recalculates and records the new position. FormClosing
 * and Deactivate go through FormValidateCheck, which forces the editor to leave its cell and
 * reruns the same checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// The position being edited is kept in the current* fields and replaced only when every check
    /// on leaving it passes, so a failed check can send focus back to it.
    /// </summary>
    public class FormMDIBaseGenka : FormMDIBase
    {
        // 開始と終了の年月日をセットで持つ
        protected Dictionary<int, DateGroupClass> dateGroup;
        /// <summary>
        /// Text of the form's Name before the first underscore, set at Load; DateCheck treats the
        /// value SKOTEI like a grid form and passes the active row to the group check.
        /// </summary>
        protected string id = "";
        // 日付チェック実施フラグ
        private bool isDateCheck = false;

        // 以下、必須テーブルのカラムチェック用に設けました
        private string requiredColumn = "";
        /// <summary>
        /// Message ID shown through MessageMan by RequiredColumnCheck when the required column
        /// holds zero or an empty string.
        /// </summary>
        private string requredColumnErrorID = "";     // 必須カラムチェックリストボックスメッセージオブジェクトユーザーID
        /// <summary>
        /// Columns skipped when RequiredColumnCheck decides whether a row is blank; entries are
        /// compared with the table's columns by reference, not by name.
        /// </summary>
        private List<DataColumn> noCheckColumns;    // チェックしないカラムをセットする

        /// <summary>
        /// Date group key of the last accepted field; -1 when outside every group or after a
        /// successful Validating. DateCheck and InputDateCheckError check nothing while it is zero
        /// or below.
        /// </summary>
        protected int currentDateGroupNo = -1;
        /// <summary>
        /// Field number of the last accepted cell; when it splits on underscores into four parts,
        /// the fourth part is the DataTable column name, e.g. KYAKUS_D_1_C4 gives C4.
        /// </summary>
        protected string currentFieldNo = "";
        /// <summary>
        /// Row index and Row control of the last accepted cell; FormMDIBase_EnterCell compares them
        /// with the new cell to decide whether the required-column check runs.
        /// </summary>
        protected int currentRowIndex = -1;
        protected Row currentRowControl = null;
        /// <summary>
        /// DataRow read by RequiredColumnCheck and ChangeRowEditStateEx; refreshed from
        /// GetActiveRow only when a cell entry passes all checks.
        /// </summary>
        protected DataRow currentRow = null;

        /// <summary>
        /// Field to refocus after a failure: the group's Era field, or Year when Era is empty, set
        /// by DateCheck, or requiredColumn set by RequiredColumnCheck; a passing date check empties
        /// it.
        /// </summary>
        private string focusFieldNoAfterError = "";

        // 日付のチェックでエラーがあったかどうか
        protected bool dataCheckError = false;
        // 必須カラムのチェックを行うかフラグ
        protected bool isRequiredColumnCheck = true;
        /// <summary>
        /// 次フィールドへ移動したかどうか
        /// (画面遷移時のチェック用に移動しませんでした)
        /// </summary>
        protected bool isMoveNext = false;

        /// <summary>
        /// Set by FormMDIBase_BeforeCalculate when a date field's new text differs from the stored
        /// value; FormMDIBase_EnterCell forces a recalculation and clears it once a check has
        /// passed.
        /// </summary>
        private bool dateChangeFlag = false;

        // deactivateでチェック時の試用
        protected bool deactiveCancel = false;
        /// <summary>
        /// deactiveCheck is true only while FormValidateCheck calls the editor's LeaveCell; setting
        /// deactiveCancel during that call makes FormValidateCheck cancel the transition.
        /// </summary>
        protected bool deactiveCheck = false;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMDIBaseGenka()
        {
            // Designer setup wires the Load, FormClosing, Activated and Deactivate handlers.
            InitializeComponent();

            // Groups added after Load do not turn date checking on, because Load reads the count
            // only once.
            dateGroup = new Dictionary<int, DateGroupClass>();
            noCheckColumns = new List<DataColumn>();
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMDIBaseGenka_Load(object sender, EventArgs e)
        {
            try
            {
                // 日付の情報が設定されていたら、フラグをたてる
                isDateCheck = (this.dateGroup.Count > 0);
                // Takes the text before the first underscore, e.g. a Name of SKOTEI_Input gives
                // SKOTEI; a Name without underscores is used whole.
                this.id = this.Name.Split('_')[0];

            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns the live dictionary itself, so a caller that changes it changes the groups this
        /// form checks.
        /// </summary>
        public Dictionary<int, DateGroupClass> GetDataGroup()
        {
            return this.dateGroup;
        }

        protected void EventEntry(DataTable table_)
        {
            // Each handler is removed before it is added, so repeated calls for the same table do
            // not stack duplicate subscriptions; D receives row changes, row deletions and column
            // changes.
            table_.RowChanged -= new DataRowChangeEventHandler(D.OnDataRowChange);
            table_.ColumnChanged -= new DataColumnChangeEventHandler(D.OnDataColumnChange);
            table_.RowDeleted -= new DataRowChangeEventHandler(D.OnDataRowChange);
            table_.RowChanged += new DataRowChangeEventHandler(D.OnDataRowChange);
            table_.ColumnChanged += new DataColumnChangeEventHandler(D.OnDataColumnChange);
            table_.RowDeleted += new DataRowChangeEventHandler(D.OnDataRowChange);
        }

        /// <summary>
        /// 必須テーブルのカラム名
        /// </summary>
        public string RequiredColumn
        {
            get { return requiredColumn; }
            set { requiredColumn = value; }
        }
        /// <summary>
        /// 必須カラムリストボックスチェック用メッセージ
        /// </summary>
        public string RequredColumnErrorID
        {
            get { return requredColumnErrorID; }
            set { requredColumnErrorID = value; }
        }
        /// <summary>
        /// チェックしないカラム
        /// </summary>
        public List<DataColumn> NoCheckColumns
        {
            // The setter replaces the list itself; RequiredColumnCheck compares its entries by
            // reference with the current table's columns.
            get { return noCheckColumns; }
            set { noCheckColumns = value; }
        }

        /// <summary>
        /// Returns the DataRow at the grid's current row number when the current Row control is a
        /// Rows grid; for any other control, or if the lookup throws, returns null.
        /// </summary>
        public override DataRow GetActiveRow()
        {
            try
            {
                if (this.Row is Rows)
                {
                    object obj = new object();
                    Rows tempRows = (this.Row as Rows);
                    obj = tempRows.DataRows[tempRows.CurrentRowNum];
                    return (DataRow)obj;
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }

        }


        #region チェック系メソッド

        /// <summary>
        /// 日付グループNoを取得する
        /// </summary>
        /// <param name="fieldNo_"></param>
        /// <returns></returns>
        protected int GetDateGroupNo(string fieldNo_)
        {
            // Returns the key of the first group whose Era, Year, Month or Day field number equals
            // fieldNo_, or -1 when none does; a field listed in two groups resolves to whichever
            // the dictionary enumerates first.
            try
            {
                foreach (KeyValuePair<int, DateGroupClass> dic in dateGroup)
                {
                    if (fieldNo_ == dic.Value.Era || fieldNo_ == dic.Value.Year ||
                        fieldNo_ == dic.Value.Month || fieldNo_ == dic.Value.Day)
                    {
                        return dic.Key;
                    }
                }
            }
            catch (Exception) { }
            return -1;
        }
        /// <summary>
        /// 日付チェック
        /// </summary>
        /// <param name="isLeaveMode">フォーカスリーブで呼ばれているか</param>
        /// <returns>true:OK, false:NG</returns>
        protected bool DateCheck(bool isLeaveMode)
        {
            try
            {
                // When both D flags are set the check passes at once; this method sets the second
                // flag itself after a failure during a mouse-down, so later calls while the
                // mouse-down flag stays set pass without rechecking.
                if (D["GenkaDataCheck_OnMouseDownFlg"].B && D["GenkaDataCheck_NonMessageFlg"].B)
                    return true;

                bool isCheck = true;

                // Keys zero or below are never checked; -1 means the remembered field is outside
                // every group.
                if (currentDateGroupNo <= 0)
                    return true;

                DateGroupClass currDG = this.dateGroup[currentDateGroupNo];

                // Grid forms and the SKOTEI form check the active DataRow and pass when there is
                // none; other forms give the group a null row.
                if (this.id == "SKOTEI" || this.Row is Rows)
                {
                    DataRow row = GetActiveRow();

                    if (row == null)
                        return true;

                    isCheck = currDG.Check(D, row, isLeaveMode, MessageMan);
                }
                else
                {
                    isCheck = currDG.Check(D, null, isLeaveMode, MessageMan);
                }
                // On failure the refocus target is the group's Era field, or its Year field when
                // Era is empty; on success it is cleared.
                this.focusFieldNoAfterError = isCheck
                    ? "" : currDG.Era == "" ? currDG.Year : currDG.Era;

                if (!isCheck && D["GenkaDataCheck_OnMouseDownFlg"].B)
                    D["GenkaDataCheck_NonMessageFlg"].B = true;

                return isCheck;
            }
            catch(Exception) { }
            // Any exception, including a currentDateGroupNo missing from dateGroup, is swallowed
            // and the date counts as valid.
            return true;
        }
        /// <summary>
        /// 日付チェック
        /// </summary>
        /// <param name="isLeaveMode">フォーカスリーブで呼ばれているか</param>
        /// <param name="row_">DataGridの場合、チェックしたい行のDataRow</param>
        /// <returns>true:OK, false:NG</returns>
        protected bool DateCheck(bool isLeaveMode, DataRow row_)
        {
            // Works like the one-argument overload but checks the caller's row_ instead of the
            // active row, and does not look at or set the mouse-down flags in D.
            try
            {
                bool isCheck = true;

                if (currentDateGroupNo <= 0)
                    return true;

                DateGroupClass currDG = this.dateGroup[currentDateGroupNo];

                if (this.id == "SKOTEI" || this.Row is Rows)
                {
                    if (row_ == null)
                        return true;

                    isCheck = currDG.Check(D, row_, isLeaveMode, MessageMan);
                }
                else
                {
                    isCheck = currDG.Check(D, null, isLeaveMode, MessageMan);
                }
                this.focusFieldNoAfterError = isCheck
                    ? "" : currDG.Era == "" ? currDG.Year : currDG.Era;
                return isCheck;
            }
            catch(Exception) { }
            return true;
        }

        /// <summary>
        /// リスト系の出力条件画面用
        /// 必須カラムチェック
        /// </summary>
        /// <returns></returns>
        protected bool RequiredColumnCheck()
        {
            // First decides whether currentRow is blank; then, unless it is a blank row matching
            // the grid's row count, requires a non-zero, non-empty value in requiredColumn,
            // showing RequredColumnErrorID and returning false when it is missing.
            try
            {
                if (currentRow == null)
                    return true;

                bool q = true;
                Type t;
                object v;

                // 現在の行が全部数値型または空文字なら行を空と判断
                foreach (DataColumn col in currentRow.Table.Columns)
                {
                    t = col.DataType;
                    v = currentRow[col];

                    // Only non-auto-increment columns whose names start with C and that are not in
                    // noCheckColumns count toward blankness; columns of types other than integer,
                    // decimal and string are ignored.
                    if (col.AutoIncrement)
                        continue;
                    if (col.ColumnName[0] != 'C')
                        continue;
                    bool qq = false;
                    foreach (DataColumn cocol in noCheckColumns)
                    {
                        qq = col == cocol;
                        if (qq)
                            break;
                    }
                    if (qq)
                        continue;

                    if (t.Equals(typeof(short)) || t.Equals(typeof(int)) || t.Equals(typeof(long)))
                    {
                        // Short, int and long values are compared after widening to long.
                        if (Convert.ToInt64(v) != 0) q = false;
                    }
                    else if (t.Equals(typeof(decimal)))
                    {
                        if ((decimal)v != (decimal)0) q = false;
                    }
                    else if (t.Equals(typeof(string)))
                    {
                        if ((string)v != String.Empty) q = false;
                    }
                    // One non-zero number or non-empty string is enough to call the row not blank,
                    // so the scan stops there.
                    if (!q)
                    {
                        break;
                    }
                }

                // A blank row passes when its VIEWIDX equals AllRowsCount: with AllRowsCount 5, an
                // all-empty row with VIEWIDX 5 passes, while a blank row with VIEWIDX 3, or any
                // filled row, goes on to the required-column test.
                if (q && (this.Row as Rows).AllRowsCount == Convert.ToInt32(currentRow["VIEWIDX"]))
                    return true;

                // The row fails when requiredColumn holds 0 in an integer or decimal column or an
                // empty string in a string column; a column of any other type never fails.
                t = currentRow.Table.Columns[requiredColumn].DataType;
                v = currentRow[requiredColumn];
                q = false;


                if (t.Equals(typeof(short)) || t.Equals(typeof(int)) || t.Equals(typeof(long)))
                {
                    if (Convert.ToInt64(v) == 0) q = true;
                }
                else if (t.Equals(typeof(decimal)))
                {
                    if ((decimal)v == (decimal)0) q = true;
                }
                else if (t.Equals(typeof(string)))
                {
                    if ((string)v == String.Empty) q = true;
                }

                if (q)
                {
                    // The message is shown here, so callers only move focus;
                    // focusFieldNoAfterError becomes the bare column name, which callers splice
                    // into a four-part field number.
                    MessageMan.MessageShow(requredColumnErrorID);
                    this.focusFieldNoAfterError = requiredColumn;
                    return false;
                }
                return true;
            }
            catch (Exception) { }
            // Exceptions, such as a requiredColumn absent from the table, are swallowed and the
            // row passes.
            return true;
        }

        /// <summary>
        /// 必須テーブルに対してテンポラリレコードの作成
        /// </summary>
        /// <param name="table_"></param>
        protected void CreateTempRow(DataTable table_)
        {
            // Read-only data gets no temporary row.
            if (D.IsReadOnly)
                return;

            // Looks for a row whose required column equals the empty string through a
            // DataTable.Select filter; only when none exists does it pass D one more than the
            // current row count, e.g. a table of 4 rows gives CreateInitDBRows(name, 5).
            DataRow[] rows = table_.Select(requiredColumn + " = ''");
            if(rows.Length == 0)
                D.CreateInitDBRows(table_.TableName, table_.Rows.Count + 1);
        }

        #endregion

        public override void RowAdd(int index_, string tableId_, string fieldNo_)
        {
            // Read-only data is left alone; fieldNo_ is not used.
            if (D.IsReadOnly)
                return;

            // Passes index_ + 2 as the row count, e.g. index_ 3 gives 5.
            D.CreateInitDBRows(tableId_, index_ + 2);
        }

        /// <summary>
        /// 日付チェックエラーがあった場合は
        /// 現在フィールドナンバーまで戻り、再日付チェックする
        /// </summary>
        /// <param name="isLeaveMode"></param>
        /// <returns></returns>
        protected bool InputDateCheckError(bool isLeaveMode)
        {
            // Returns true when the date check fails. The editor's text is written into the active
            // row before DateCheck runs, and the old value is written back on failure, so a
            // rejected input is not kept while an accepted one stays in the row.
            bool ret = false;
            // InvokeEvent stays false during the temporary write and the check; the finally block
            // always sets it true again, even if it was false on entry.
            D.InvokeEvent = false;
            try
            {
            // Only grid forms with a remembered date group are checked; otherwise the result is
            // false, meaning no error.
            if (currentDateGroupNo > 0 && this.Row is Rows)
            {

                bool isSetFlg = false;
                string colTemp = "";
                // The column comes from the remembered field number, not from the editor's own
                // field.
                string column = Utility.GetColumnName(currentFieldNo);

                DataRow row = GetActiveRow();
                if (row != null)
                {
                    colTemp = row[column].ToString();

                    if (this.Row.Editor is laTextBox)
                    {
                        string temp = (this.Row.Editor as laTextBox).Text;
                        // An empty text box is stored as the string 0; a combo box stores the era
                        // number from Utility.GengoNo, or 0 when empty.
                        row[column] = (temp != "") ? temp : "0";
                        isSetFlg = true;
                    }
                    else if (this.Row.Editor is laComboBox)
                    {
                        string temp = (this.Row.Editor as laComboBox).Text;
                        row[column] = (temp != "") ? Utility.GengoNo(temp) : 0;
                        isSetFlg = true;
                    }
                }

                ret = !DateCheck(isLeaveMode);
                if (ret && isSetFlg)
                {
                    // The saved value goes back as its string form.
                    row[column] = colTemp;
                }

                if (!ret)
                {
                    if (currentRow != null && this.currentFieldNo != "")
                    {
                        // Events are briefly turned on to replay a column change for the
                        // remembered field and recalculate its cell; D.Modified is saved and
                        // restored in finally so the replay leaves it as it was.
                        D.InvokeEvent = true;
                        bool modify = D.Modified;
                        try
                        {
                            if (this.Row is Rows)
                            {
                                try
                                {
                                    // The fourth underscore part of currentFieldNo names the
                                    // DataTable column.
                                    DataColumn dacoltable = currentRow.Table.Columns[currentFieldNo.Split('_')[3]];

                                    D.OnDataColumnChange(null, new DataColumnChangeEventArgs(currentRow, dacoltable, null));

                                    FormMDIBase_CalculatedCell(this.currentFieldNo);
                                }
                                catch (Exception)
                                {
                                    throw;
                                }

                            }
                            else
                            {
                                D.ForcedInvokeCalculate(id);
                                FormMDIBase_CalculatedCell(this.currentFieldNo);
                            }
                        }
                        finally 
                        { 
                            D.Modified = modify; 
                        }

                        D.InvokeEvent = false;
                    }

                }

            }
            }
            finally
            {
            D.InvokeEvent = true;
            }
            return ret;
        }

        /// <summary>
        /// セルに入ったとき
        /// </summary>
        /// <param name="sender"></param>
        public override void FormMDIBase_EnterCell(object sender)
        {
            // Runs when a cell gains focus. The current* fields still describe the cell being
            // left, so the checks judge that cell before it is replaced; every exception is
            // swallowed.
            try
            {
                base.FormMDIBase_EnterCell(sender);

                if (D.IsReadOnly)
                    return;

                string fieldNo = GetActiveFldNo();
                Row row = this.Row;
                int rowIndex = GetActiveRowIndex();
                // 日付チェックと必須カラムチェックを設定していない場合は何もしない
                if (!isDateCheck && this.requiredColumn == "")
                {
                    // With no checks configured the new position is always accepted; the base
                    // entry logic runs a second time here.
                    base.FormMDIBase_EnterCell(sender);
                    MoveControlFix(fieldNo);
                    currentFieldNo = fieldNo;
                    currentRowControl = row;
                    currentRowIndex = rowIndex;
                    return;
                }

                // Layout stays suspended during the checks and focus moves and is resumed in the
                // finally block.
                this.SuspendLayout();
                try
                {
                    // This local shadows the field: the local holds the group of the cell being
                    // entered, this.currentDateGroupNo the group being left.
                    int currentDateGroupNo = this.GetDateGroupNo(fieldNo);

                    bool ignoreCheck = false;
                    bool flag = false;
                    DateGroupClass currDG = null;
                    if (isDateCheck)
                    {
                        if (this.currentDateGroupNo > 0)
                        {
                            // GroupCheck on the group being left becomes true only when its
                            // CheckGroupNo is positive and differs from the group entered, e.g.
                            // CheckGroupNo 2 and entering group 3 gives true, entering group 2
                            // gives false.
                            currDG = this.dateGroup[this.currentDateGroupNo];
                            int checkNo = currDG.CheckGroupNo;
                            currDG.GroupCheck = (checkNo > 0) && checkNo != currentDateGroupNo;
                        }

                        // Moving within one group, or between two non-date fields where both are
                        // -1, skips the date check; leaving a group runs DateCheck on it.
                        ignoreCheck = (this.currentDateGroupNo == currentDateGroupNo);

                        // フォーカス移動が起こったらチェックする
                        if (!ignoreCheck)
                        {
                            this.dataCheckError = !DateCheck(true);
                            flag = true;
                        }
                        if (this.dataCheckError)
                        {
                            // On a date error the return target becomes the Era field of the group
                            // left, or Year when Era is empty.
                            if (currDG != null)
                                this.currentFieldNo =
                                    currDG.Era == "" ? currDG.Year : currDG.Era;
                        }
                    }

                    // 必須カラムのチェック
                    if (this.requiredColumn != "")
                    {
                        // The required column is checked only when the row index or the Row
                        // control changes, not when moving between cells of one row.
                        ignoreCheck = ((this.currentRowIndex == rowIndex) && (this.currentRowControl != null && this.currentRowControl.Equals(this.Row)));
                        bool requiredError = false;
                        // フォーカス移動、行移動が起こったらチェックする
                        if (!ignoreCheck)
                        {
                            if (isRequiredColumnCheck)
                            {
                                // A date error found above is kept; a passing required check
                                // does not clear it.
                                requiredError = !RequiredColumnCheck();
                                this.dataCheckError |= requiredError;
                                flag = true;
                            }
                        }
                        if (requiredError)
                        {
                            // Keeps the first three underscore parts of the remembered field and
                            // swaps in the required column, e.g. KYAKUS_D_1_C4 with required
                            // column C3 becomes KYAKUS_D_1_C3; any other part count leaves it
                            // unchanged.
                            string[] v = this.currentFieldNo.Split('_');
                            if (v.Length == 4)
                            {
                                this.currentFieldNo = v[0] + "_" + v[1] + "_" + v[2] + "_"
                                    + (this.focusFieldNoAfterError != "" ? this.focusFieldNoAfterError : this.requiredColumn);
                            }
                        }
                    }

                    // On error focus goes back to the remembered field, with its row index for
                    // grids, unless it is already there; current* are not updated, so the failed
                    // position stays remembered, and dataCheckError is then cleared.
                    if (this.dataCheckError)
                    {
                        if (this.currentFieldNo != "")
                        {
                            if (this.currentRowControl is Rows
                                && (this.currentRowIndex != rowIndex || this.currentFieldNo != fieldNo))
                            {
                                MoveFieldNoGenka(this.currentRowControl, this.currentFieldNo, this.currentRowIndex);
                            }
                            else
                            {
                                if (this.currentRowControl != null && this.currentFieldNo != fieldNo)
                                    MoveFieldNoGenka(this.currentRowControl, this.currentFieldNo);
                            }
                        }
                        this.dataCheckError = false;
                    }
                    else
                    {
                        // When a check ran without error and BeforeCalculate saw a date change,
                        // the remembered field is recalculated first; the base entry logic and a
                        // redraw then run again.
                        if (flag)
                        {
                            if (dateChangeFlag)
                            {
                                // 必ず計算させ直す
                                if (this.Row is Rows)
                                {
                                    try
                                    {
                                        if (this.currentRow != null && this.currentFieldNo != "")
                                        {
                                            DataColumn datacol = this.currentRow.Table.Columns[this.currentFieldNo.Split('_')[3]];

                                            D.OnDataColumnChange(null, new DataColumnChangeEventArgs(this.currentRow, datacol, null));

                                            FormMDIBase_CalculatedCell(this.currentFieldNo);
                                        }

                                    }
                                    catch (Exception)
                                    {
                                        throw;
                                    }


                                }
                                else
                                {
                                    // Forms without a grid recalculate through
                                    // D.ForcedInvokeCalculate with the form id.
                                    D.ForcedInvokeCalculate(id);
                                    FormMDIBase_CalculatedCell(this.currentFieldNo);
                                }
                                dateChangeFlag = false;
                            }
                            base.FormMDIBase_EnterCell(sender);
                            ReDraw();
                        }
                        // The entered cell becomes the remembered position only here, after every
                        // check passed.
                        MoveControlFix(fieldNo);
                        this.currentDateGroupNo = currentDateGroupNo;
                        this.currentFieldNo = fieldNo;
                        this.currentRowControl = row;
                        this.currentRowIndex = rowIndex;
                        currentRow = GetActiveRow();
                        StateChange();
                    }
                }
                finally 
                { 
                    this.ResumeLayout(); 
                }
            }
            catch( Exception) {}
        }

        /// <summary>
        /// 和暦のフィールドナンバーの場合、和暦から入り直す
        /// 西暦の場合は西暦から入り直す
        /// </summary>
        /// <param name="fieldNo_"></param>
        protected void MoveControlFix(string fieldNo_)
        {
            // Reads the field attribute from the A_ column of the active grid row, or from D for
            // other forms; only GENGO_NEN, YEAR and MONTH act, and the default 0 matches none of
            // them.
            FieldAttribute attr = 0;
            DataRow row = GetActiveRow();
            if (row != null)
                attr = (FieldAttribute)row["A_" + Utility.GetColumnName(fieldNo_)];
            else
                attr = D[fieldNo_].A;

            switch (attr)
            {
                case FieldAttribute.GENGO_NEN:
                case FieldAttribute.YEAR:
                case FieldAttribute.MONTH:
                    // Moves to the start of the date field through the grid or the plain Row
                    // control.
                    if (this.Row is Rows)
                        (this.Row as Rows).MoveCell(fieldNo_, CellMove.MOVE_START, null);
                    else if (this.Row != null)
                        this.Row.MoveCell(fieldNo_, CellMove.MOVE_START, null);

                    // If focus is still on fieldNo_ after that move, it is sent to the remembered
                    // field; the remembered position then becomes wherever focus ended.
                    if (GetActiveFldNo() == fieldNo_)
                    {
                        if (this.currentRowControl is Rows)
                        {
                            MoveFieldNoGenka(this.currentRowControl, this.currentFieldNo, this.currentRowIndex);
                        }
                        else
                        {
                            if (this.currentRowControl != null)
                                MoveFieldNoGenka(this.currentRowControl, this.currentFieldNo);
                        }
                    }
                    currentFieldNo = GetActiveFldNo();
                    currentRowControl = this.Row;
                    currentRowIndex = GetActiveRowIndex();
                    break;
            }
        }

        /// <summary>
        /// エラー状態で飛んでいけるフィールドに移動する
        /// </summary>
        /// <param name="row_"></param>
        /// <param name="fno_"></param>
        public void MoveFieldNoGenka(Row row_, string fno_)
        {
            // Moves only when row_ has a cell named fno_, so a field number belonging to another
            // control is ignored; exceptions are swallowed.
            try
            {
                foreach (Cell cell in row_.Cells)
                {
                    if (cell.FieldName == fno_)
                    {
                        row_.MoveFieldNo(fno_);
                        break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// エラー状態で飛んでいけるフィールドに移動する
        /// </summary>
        /// <param name="row_"></param>
        /// <param name="fno_"></param>
        public void MoveFieldNoGenka(Row row_, string fno_, int rowNum_)
        {
            // Grid form of the overload above: it casts row_ to Rows to move to fno_ in row
            // rowNum_.
            try
            {
                foreach (Cell cell in row_.Cells)
                {
                    if (cell.FieldName == fno_)
                    {
                        (row_ as Rows).MoveFieldNo(fno_, rowNum_);
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 半角英数字チェック
        /// </summary>
        /// <param name="fieldNo_"></param>
        /// <param name="str_"></param>
        /// <returns></returns>
        public static bool IsAlphameric(string fieldNo_, string str_)
        {
            // Returns true only when fieldNo_ is one of the listed fields and str_ passes that
            // field's test; every other field returns false, and callers set e.Handled only on
            // true.
            switch (fieldNo_)
            {
                case "X_Number":
                case "X_NOZEISHAZIPzip1":
                case "X_NOZEISHAZIPzip2":
                case "KYAKUS_D_1_C3":
                case "KYAKUS_D_1_C4":
                case "X_USER_ID":
                    // 原価管理
                    if (Utility.IsAlphameric(str_))
                        return true;
                    break;

                //半角英数スペース以外はじく発行入力画面変更SKOTEI
                case "SKOTEI_D_1_C9":
                    if (!Utility.IsAlphamericAndSpace(str_))
                    {
                        break;
                    }
                    return true;

                // These two fields pass when GenkaUtility.IsNotSisanCode accepts the text.
                case "SKOTEI_D_1_C312":
                case "SKOTEI_D_1_C321":
                    // 子番号は使用不可の文字がある
                    if (!GenkaUtility.IsNotSisanCode(str_))
                    {
                        break;
                    }
                    return true;
            }


            return false;
        }

        /// <summary>
        /// セルから抜けかかっているとき
        /// Leaveの前に通る
        /// </summary>
        /// <param name="e">CalcEventArgs</param>
        public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {
            // Runs before a cell's value is calculated. Without date checking, the character test
            // runs and then the base handling; with it, date-group fields are stored directly and
            // marked handled, while other fields get only the character test.
            try
            {
                if (!this.isDateCheck)
                {
                    if (IsAlphameric(e.FNo, e.Value))
                        e.Handled = true;

                    base.FormMDIBase_BeforeCalculate(e);

                    return;
                }

                int currentGroupNo = this.GetDateGroupNo(e.FNo);

                // 日付グループ対象であれば、データセットに自動でセットする
                if (currentGroupNo != -1)
                {
                    // With D's events off the value goes into the active DataRow column for grids,
                    // or into D[e.FNo].SS otherwise; the finally block turns events back on.
                    D.InvokeEvent = false;
                    try
                    {

                    e.Handled = true;

                    if (this.Row is Rows)
                    {
                        DataRow row = GetActiveRow();
                        if (row != null)
                        {
                            // The flag only accumulates and compares as text, so a stored 3 and a
                            // typed 03 count as a change.
                            dateChangeFlag |= row[Utility.GetColumnName(e.FNo)].ToString() != e.Value;
                            row[Utility.GetColumnName(e.FNo)] = e.Value;
                        }
                    }
                    else if (this.Row != null)
                    {
                        dateChangeFlag |= D[e.FNo].S != e.Value;
                        D[e.FNo].SS = e.Value;
                    }
                    }
                    finally
                    {
                    D.InvokeEvent = true;
                    }
                }
                else
                {
                    // Non-date fields on a date-checking form get the character test but not the
                    // base handling.
                    if (IsAlphameric(e.FNo, e.Value))
                        e.Handled = true;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 画面遷移をするときにチェックを掛けたいのでValidatingを上書きして
        /// CalcEventHandlerを起動させる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void FormMDIBaseGenka_Validating(object sender, CancelEventArgs e)
        { 
           // Called from the FormClosing and Deactivate handlers. On success the remembered group,
           // field, row index and row are cleared, so the next cell entry has no group to check;
           // currentRowControl is kept.
           FormValidateCheck(e);
            if (!e.Cancel)
            {
                currentDateGroupNo = -1;
                currentFieldNo = "";
                currentRowIndex = -1;
                currentRow = null;
            }     
        }
        /// <summary>
        /// 画面遷移をするときにチェックを掛けたいのでValidatingを上書きして
        /// CalcEventHandlerを起動させる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void FormValidateCheck(CancelEventArgs e)
        {
            // Does nothing when neither date nor required-column checks are configured; otherwise
            // sets e.Cancel when the editor's LeaveCell asks to cancel or either check fails.
            try
            {
                if (!this.isDateCheck && this.requiredColumn == "")
                    return;

                bool ret = false;
                int num = this.currentDateGroupNo;
                int selStart = 0;
                int selLength = 0;
                // The editor's selection is saved here and restored near the end.
                if (this.Row.Editor is laTextBox)
                {
                    selStart = (this.Row.Editor as laTextBox).SelectionStart;
                    selLength = (this.Row.Editor as laTextBox).SelectionLength;
                }
                else if (this.Row.Editor is laComboBox)
                {
                    selStart = (this.Row.Editor as laComboBox).SelectionStart;
                    selLength = (this.Row.Editor as laComboBox).SelectionLength;
                }

                // deactiveCancel is cleared first so an earlier value cannot cancel; deactiveCheck
                // is reset in finally even if LeaveCell throws.
                deactiveCancel = false;
                deactiveCheck = true;
                try
                {
                    (this.Row.Editor as IInputCompo).LeaveCell();
                }
                finally 
                { 
                    deactiveCheck = false;
                }

                if (deactiveCancel)
                {
                    e.Cancel = true;
                    deactiveCancel = false;
                    return;
                }

                DateGroupClass currDG = null;
                if (isDateCheck)
                {
                    // Grids first push the editor text into the row through InputDateCheckError;
                    // other forms run DateCheck directly. Both give true on failure here.
                    if (this.Row is Rows)
                        ret = InputDateCheckError(false);
                    else
                        ret = !DateCheck(false);
                    if (ret)
                    {
                        // On failure the return target is the group's Era field, or Year when Era
                        // is empty.
                        if (this.currentDateGroupNo > 0)
                        {
                            currDG = this.dateGroup[this.currentDateGroupNo];
                            if (currDG != null)
                                this.currentFieldNo = currDG.Era == ""
                                    ? currDG.Year : currDG.Era;
                        }
                    }
                }

                // 必須カラムのチェック
                if (this.requiredColumn != "")
                {
                    // A date failure found above is kept; this check can only add a failure.
                    bool requiredError = !RequiredColumnCheck();
                    ret |= requiredError;
                    if (requiredError)
                    {
                        // Same rewrite as in FormMDIBase_EnterCell: the last of four underscore
                        // parts becomes the required column.
                        string[] v = this.currentFieldNo.Split('_');
                        if (v.Length == 4)
                        {
                            this.currentFieldNo = v[0] + "_" + v[1] + "_" + v[2] + "_"
                                + (this.focusFieldNoAfterError != ""
                                    ? this.focusFieldNoAfterError : this.requiredColumn);
                        }
                    }
                }

                // On failure focus returns to the remembered field, the group number captured
                // before LeaveCell is restored, and the transition is cancelled.
                if (ret)
                {
                    if (this.currentFieldNo != "")
                    {
                        if (this.currentRowControl is Rows)
                        {
                            MoveFieldNoGenka(
                                this.currentRowControl, this.currentFieldNo, this.currentRowIndex);
                        }
                        else
                        {
                            if (this.currentRowControl != null)
                                this.MoveFieldNoGenka(this.currentRowControl, this.currentFieldNo);
                        }
                    }
                    this.currentDateGroupNo = num;
                    e.Cancel = true;
                }
                // Selection is restored on both outcomes, but not after a LeaveCell cancel, which
                // returns earlier.
                if (this.Row.Editor is laTextBox)
                {
                    (this.Row.Editor as laTextBox).SelectionStart = selStart;
                    (this.Row.Editor as laTextBox).SelectionLength = selLength;
                }
                else if (this.Row.Editor is laComboBox)
                {
                    (this.Row.Editor as laComboBox).SelectionStart = selStart;
                    (this.Row.Editor as laComboBox).SelectionLength = selLength;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Closing runs the same validation and is cancelled when it fails.
        /// </summary>
        private void FormMDIBaseGenka_FormClosing(object sender, FormClosingEventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs(false);
            FormMDIBaseGenka_Validating(sender, args);
            e.Cancel = args.Cancel;
        }

        private void FormMDIBaseGenka_Activated(object sender, EventArgs e)
        {
            // While the main form holds a forced active form, activation skips FormActivate.
            if ((this.ParentForm as FormMainBase).ForceActiveForm != null)
                return;

            FormActivate(sender, e);
        }
        /// <summary>
        /// Empty virtual hook run on activation.
        /// </summary>
        virtual protected void FormActivate(object sender, EventArgs e)
        {
        }

        private void FormMDIBaseGenka_Deactivate(object sender, EventArgs e)
        {
            // Mono raises Deactivate for a closed MDI child after it has left the MDI client.
            if (this.ParentForm == null)
                return;
            // Skipped while a form is already forced active.
            if ((this.ParentForm as FormMainBase).ForceActiveForm != null)
                return;

            // A failed validation pins this form as the parent's ForceActiveForm, so the Activated
            // handler of forms of this class returns early; success clears it and calls
            // AfterFormDeactivate.
            CancelEventArgs args = new CancelEventArgs(false);
            FormMDIBaseGenka_Validating(sender, args);
            if (args.Cancel)
                (this.ParentForm as FormMainBase).ForceActiveForm = this;
            else
            {
                (this.ParentForm as FormMainBase).ForceActiveForm = null;
                AfterFormDeactivate();
            }
        }
        /// <summary>
        /// Empty hook run after a deactivation whose validation passed.
        /// </summary>
        protected virtual void AfterFormDeactivate()
        { }


        /// <summary>
        /// For the new, edit and delete buttons: IsInsert is false when the required column of
        /// currentRow holds null, DBNull, 0 or an empty string and true otherwise, including for
        /// other data types; IsCopy is true in this branch. Without a required column or a live row
        /// the base state is returned unchanged.
        /// </summary>
        protected override RowEditState ChangeRowEditStateEx()
        {
            // 画面上部の新規、修正、削除ボタンの認証
            if (requiredColumn != "" && currentRow != null
                && currentRow.RowState != DataRowState.Deleted
                && currentRow.RowState != DataRowState.Detached)
            {
                Type t = currentRow.Table.Columns[requiredColumn].DataType;
                object v = currentRow[requiredColumn];
                bool q = false;

                if (v == null || v == DBNull.Value)
                {
                    q = true;
                }
                else if (t.Equals(typeof(short)) || t.Equals(typeof(int)) || t.Equals(typeof(long)))
                {
                    // Short, int and long values are compared after widening to long.
                    if (Convert.ToInt64(v) == 0) q = true;
                }
                else if (t.Equals(typeof(decimal)))
                {
                    if ((decimal)v == (decimal)0) q = true;
                }
                else if (t.Equals(typeof(string)))
                {
                    if ((string)v == String.Empty) q = true;
                }

                // 新規、修正、削除で使用
                RowEditState state = base.ChangeRowEditStateEx();
                state.IsInsert = !q;
                state.IsCopy = true;
                return state;
            }
            else
                return base.ChangeRowEditStateEx();
        }

        /// <summary>
        /// Searches visible rows in RowList order and moves to the first that has a cell named
        /// fno_; exceptions are swallowed.
        /// </summary>
        public override void MoveFieldNo(string fno_)
        {
            try
            {
                foreach (Row row in this.RowList)
                {
                    if(!row.Visible)
                        continue;

                    foreach (Cell cell in row.Cells)
                    {
                        if (cell.FieldName == fno_)
                        {
                            row.MoveFieldNo(fno_);
                            return;
                        }
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Same search, passing cellMove_ on to the row.
        /// </summary>
        public override void MoveFieldNo(string fno_, CellMove cellMove_)
        {
            try
            {
                foreach (Row row in this.RowList)
                {
                    if (!row.Visible)
                        continue;
                    
                    foreach (Cell cell in row.Cells)
                    {
                        if (cell.FieldName == fno_)
                        {
                            row.MoveFieldNo(fno_, cellMove_);
                            return;
                        }
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Same search limited to visible Rows grids, moving to row rowNum_ of the first grid that
        /// holds fno_.
        /// </summary>
        public override void MoveFieldNo(string fno_, int rowNum_)
        {
            try
            {
                foreach (Row row in this.RowList)
                {
                    if (row is Rows)
                    {
                        if (!row.Visible)
                            continue;

                        foreach (Cell cell in row.Cells)
                        {
                            if (cell.FieldName == fno_)
                            {
                                (row as Rows).MoveFieldNo(fno_, rowNum_);
                                return;
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード 

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormMDIBaseGenka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(341, 288);
            this.Name = "FormMDIBaseGenka";
            this.Load += new System.EventHandler(this.FormMDIBaseGenka_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMDIBaseGenka_FormClosing);
            this.Activated += new System.EventHandler(this.FormMDIBaseGenka_Activated);
            this.Deactivate += new System.EventHandler(this.FormMDIBaseGenka_Deactivate);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
