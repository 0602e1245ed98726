/*
 * Keeps a static in-memory list table and uses it to turn field names into list definitions; the
 * table is read from Base64-encoded XML in the executable's folder. Those definitions drive choice
 * lists, display values and saved list items. Load must run first: it seeds List2.dat from
 * List.dat when List2.dat is missing and fills the shared listDB, which every lookup reads through
 * SelectDataRow. GetList and GetValue turn a definition into a two-column array whose row 0 holds
 * the current value and whose later rows hold display text and stored code. Those rows come from
 * record data, from the definition's ITEMS or from a referenced data table. SetList writes an
 * edited array back, possibly inserting a new entry through ValAddList, while Save persists the
 * table and UpdateListInfo merges it with the default file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Hand.Fendevio.MahoujinShared23;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 
    /// VerUp履歴
    /// <para>1.0.0.10 2017/20/19 単一Select時にコード410が発生する不具合を修正</para>
    /// </summary>
    public static class ListManager
    {
        #region 定数
        /// <summary>
        /// リストデフォルトファイル名List.dat
        /// </summary>
        private static readonly string DEF_FILENAME = "List.dat";

        /// <summary>
        /// 編集ファイル名List2.dat
        /// </summary>
        private static readonly string EDIT_FILENAME = "List2.dat";

        /// <summary>
        /// データ区切り
        /// </summary>
        private static readonly char DELIMITER = '\t';

        /// <summary>
        /// フィールド名区切り
        /// </summary>
        private static readonly char SEPARATER = '_';

        /// <summary>
        /// Replaces one or more name segments when SelectDataRow builds fallback candidates for
        /// field names whose second segment is T.
        /// </summary>
        private static readonly char XCHAR = 'X';

        #endregion

        #region フィールド

        /// <summary>
        /// Lbmmbda2では一回のバッチを見渡すためにstatic?
        /// </summary>
        private static LISTDB listDB;

        /// <summary>
        /// システム共通リスト値取得
        /// </summary>
        /// <param name="fieldName_"></param>
        /// <returns></returns>
        public static string GetCommonListName(string fieldName_)
        {
            // The empty list name makes the first query match only definitions with an empty
            // LISTNAME, falling back to any row for the field. When a single match redirects
            // through REF_LIST, the FIELDNAME returned is the referenced field's, not fieldName_.
            LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, "");
            return row == null ? string.Empty : row.FIELDNAME;
        }

        /// <summary>
        /// 編集に対応しているかどうか
        /// </summary>
        /// <param name="fieldName_"></param>
        /// <returns></returns>
        public static bool CanDelete(string fieldName_)
        {
            if (string.IsNullOrEmpty(fieldName_))
            {
                throw new ArgumentNullException("ListManager.CanDelete: FieldName Null or Empty");
            }

            LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, "");
            // An unknown field answers false here and in CanSort, while HasHeadEmpty answers true
            // for one.
            return row == null ? false : row.CAN_DEL;
        }

        /// <summary>
        /// ソートに対応してるかどうか
        /// </summary>
        /// <param name="fieldName_"></param>
        /// <returns></returns>
        public static bool CanSort(string fieldName_)
        {
            if (string.IsNullOrEmpty(fieldName_))
            {
                throw new ArgumentNullException("ListManager.CanSort: FieldName Null or Empty");
            }

            LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, "");
            return row == null ? false : row.CAN_SORT;
        }

        /// <summary>
        /// EMPTYを設定可能かどうか
        /// </summary>
        /// <param name="fieldName_"></param>
        /// <returns></returns>
        public static bool HasHeadEmpty(string fieldName_)
        {
            if (string.IsNullOrEmpty(fieldName_))
            {
                throw new ArgumentNullException("ListManager.HasHeadEmpty: FieldName Null or Empty");
            }

            LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, "");
            // A missing definition defaults to true, the opposite of CanDelete and CanSort.
            return row == null ? true : row.HAS_EMPTY;
        }

        /// <summary>
        /// List.datを読み込む
        /// </summary>
        public static void Load()
        {
            try
            {
                // List.dat is the shipped default and List2.dat the working copy, so the copy is
                // made only once and edits saved to List2.dat survive restarts. If List.dat is
                // also missing, File.Copy throws and the exception propagates.
                if (!File.Exists(Path.Combine(Application.StartupPath, EDIT_FILENAME)))
                {
                    File.Copy(Path.Combine(Application.StartupPath, DEF_FILENAME), Path.Combine(Application.StartupPath, EDIT_FILENAME));
                }
                // Every lookup reads the shared listDB, so this must run before any of them; until
                // then listDB is null.
                listDB = ReadListFile(EDIT_FILENAME);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// List2.datに保存する
        /// </summary>
        public static void Save()
        {
            try
            {
                // An empty table is never written, so List2.dat keeps its previous contents in
                // that case.
                if (listDB.LISTTABLE.Rows.Count > 0)
                {
                    using (MemoryStream stream_ = new MemoryStream())
                    {
                        // Stored as Base64 of schema-less XML, the exact format ReadListFile
                        // decodes, so both must change together.
                        listDB.WriteXml(stream_, XmlWriteMode.IgnoreSchema);
                        string a = Convert.ToBase64String(stream_.ToArray());
                        File.WriteAllText(Path.Combine(Application.StartupPath, EDIT_FILENAME), a);
                    }
                }
            }
            catch (Exception exception_)
            {
                throw exception_;
            }
        }

        /// <summary>
        /// FIELD NAMEを元に対応した値を返す
        /// </summary>
        /// <param name="dataManager_"></param>
        /// <param name="fieldName_"></param>
        /// <param name="listName_"></param>
        /// <param name="row_"></param>
        /// <returns></returns>
        public static string GetValue(DataManager dataManager_, string fieldName_, string listName_, DataRow row_)
        {
            try
            {
                string value_ = string.Empty;

                // A missing definition returns the empty string without reading any data.
                LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, listName_);

                if (row == null)
                {
                    return value_;
                }

                // A second name segment of D means the value comes from the passed DataRow through
                // GetDataRowValue, while other fields read S from the data manager. A name with no
                // underscore makes the index 1 lookup throw IndexOutOfRangeException.
                if (fieldName_.Split(new char[] { '_' })[1].ToString() == "D")
                {
                    value_ = GetDataRowValue(dataManager_, fieldName_, row_);
                }
                else
                {
                    value_ = dataManager_[fieldName_].S;
                }

                // Only XML-backed lists translate the raw value; usr_db and unspecified types
                // return it as read.
                if ((byte)row.ATTRI == (int)DataSaveType.usr_xml || (byte)row.ATTRI == (int)DataSaveType.sys_xml)
                {
                    string[,] array = new string[1, 2];

                    if ((byte)row.ATTRI == (int)DataSaveType.usr_xml)
                    {
                        // Per-record items from the data manager win when they exist and either no
                        // list name was asked for or the stored LName matches; otherwise the
                        // definition's ITEMS are used.
                        if (!string.IsNullOrEmpty(dataManager_[fieldName_].LItems) && string.IsNullOrEmpty(listName_) ||
                            !string.IsNullOrEmpty(dataManager_[fieldName_].LItems) && listName_ == dataManager_[fieldName_].LName)//実データ内で存在しているなら
                        {
                            array = StrToArray(dataManager_[fieldName_].LItems);
                        }
                        else
                        {
                            array = StrToArray(row.ITEMS);
                        }
                    }
                    else//sys
                    {
                        array = StrToArray(row.ITEMS);
                    }

                    // Each array row is a pair, so Length / 2 is the row count. Row 0 is the
                    // header slot, so one row or fewer leaves nothing to match.
                    int length_ = array.Length / 2;
                    if (length_ <= 1)
                    {
                        return value_;
                    }

                    // Since && binds tighter than ||, translation runs only when the first real
                    // item has a non-empty code in column 1: row 2 with a leading empty row, row 1
                    // otherwise. With HAS_EMPTY and only two rows, neither side holds and the raw
                    // value is returned. Example: rows [h,h],[Alpha,1],[Beta,2] without HAS_EMPTY
                    // turn value 2 into Beta.
                    if (length_ > 2 && row.HAS_EMPTY && array[2, 1] != string.Empty || !row.HAS_EMPTY && array[1, 1] != string.Empty)
                    {
                        // Column 1 holds the stored code and column 0 the display text. A value
                        // matching no row is set to empty on the last pass, so an unknown code
                        // comes back empty.
                        for (int i = 1; i < length_; i++)
                        {
                            if (array[i, 1] == value_)
                            {
                                value_ = array[i, 0];
                                break;
                            }

                            if (i == length_ - 1)
                            {
                                value_ = string.Empty;
                            }
                        }
                    }
                }
                return value_;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// フィールド名から対応したリストを返す
        /// </summary>
        /// <param name="dataManager_"></param>
        /// <param name="fieldName_"></param>
        /// <param name="listName_"></param>
        /// <returns></returns>
        public static string[,] GetList(DataManager dataManager_, string fieldName_, string listName_)
        {
            if (string.IsNullOrEmpty(fieldName_))
            {
                throw new ArgumentNullException("ListManager.GetList: FieldName Null or Empty");
            }

            try
            {
                // Fallback result, a single empty header row, returned when no definition, table
                // or table rows are found.
                string[,] list = new string[1, 2];
                list[0, 0] = string.Empty;
                list[0, 1] = string.Empty;

                LISTDB.LISTTABLERow row = SelectDataRow(fieldName_, listName_);

                if (row == null)
                {
                    return list;
                }

                // ATTRI 0 (未指定) matches no case and keeps the fallback, whose row 0 is still
                // filled below.
                switch ((DataSaveType)row.ATTRI)
                {
                    case DataSaveType.usr_xml:
                        string fieldName = row.FIELDNAME;
                        // Makes the same choice as GetValue, but keyed by the definition's
                        // FIELDNAME. That key differs from fieldName_ when the lookup fell back or
                        // followed REF_LIST.
                        if (!string.IsNullOrEmpty(dataManager_[fieldName].LItems) && string.IsNullOrEmpty(listName_) ||
                            !string.IsNullOrEmpty(dataManager_[fieldName].LItems) && listName_ == dataManager_[fieldName].LName)
                        {
                            list = StrToArray(dataManager_[fieldName].LItems);//実データ内で存在しているなら
                        }
                        else
                        {
                            list = StrToArray(row.ITEMS);
                        }
                        break;
                    case DataSaveType.sys_xml:
                        list = StrToArray(row.ITEMS);
                        break;
                    case DataSaveType.usr_db:
                        #region DataBaseからComboのItemSourceを構築する
                        // A usr_db definition without REF_TABLE throws. A missing or empty table,
                        // by contrast, just yields the fallback.
                        if (string.IsNullOrEmpty(row.REF_TABLE))
                        {
                            throw new ArgumentNullException("ListManager.GetUsrDBProc: REF_TABLE Null or Empty");
                        }

                        string table = row.REF_TABLE;
                        if (dataManager_.T.Tables[table] == null || dataManager_.T.Tables[table].Rows.Count == 0)
                        {
                            return list;
                        }

                        DataRow[] sortedRows;
                        if (!string.IsNullOrEmpty(row.REF_SORTIDX))
                        {
                            // REF_SORTIDX is passed as the DataTable.Select sort expression, such
                            // as a column name optionally followed by ASC or DESC.
                            sortedRows = dataManager_.T.Tables[table].Select("", row.REF_SORTIDX); // ソート
                        }
                        else
                        {
                            sortedRows = dataManager_.T.Tables[table].Select();
                        }

                        if (sortedRows.Length < 1)
                        {
                            return list;
                        }

                        if (!string.IsNullOrEmpty(row.REF_COLUMN))
                        {
                            // Builds tab-separated pairs with an empty code column, led by a blank
                            // pair for row 0. Values a and b give the cells '', '', a, '', b, '',
                            // which StrToArray pairs into ['',''], [a,''], [b,'']. With REF_COLUMN
                            // empty the fallback remains.
                            StringBuilder itemStr = new StringBuilder();
                            itemStr.Append(DELIMITER);
                            foreach (DataRow dr in sortedRows)
                            {
                                itemStr.Append(DELIMITER + dr[row.REF_COLUMN].ToString() + DELIMITER);
                            }

                            list = StrToArray(itemStr.ToString());
                        }
                        #endregion
                        break;
                }

                // Row 0 is always overwritten with the field's current value, or blanks for D
                // fields, so whatever row 0 the source held is not kept.
                if (fieldName_.Split(new char[] { '_' })[1].ToString() == "D")
                {
                    list[0, 0] = string.Empty;
                    list[0, 1] = string.Empty;
                }
                else
                {
                    list[0, 0] = dataManager_[fieldName_].S;
                    list[0, 1] = string.Empty;
                }

                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 
        /// <para>VerUp履歴</para>
        /// <para>1.0.0.10 2017/20/19 inArray_のrow数が1のときにコード410が発生する不具合を修正（本来無駄な処理を避けるため、もう少しきちんとしたやり方があるかも）</para>
        /// </summary>
        public static void SetList(DataManager dataManager_, string fieldName_, string listName_, string[,] array_)
        {
            if (string.IsNullOrEmpty(fieldName_))
            {
                throw new ArgumentNullException("ListManager.SetList: FieldName Null or Empty");
            }

            try
            {
                // Resolved the same way as in GetList, so the write reaches the definition the
                // list was read from.
                LISTDB.LISTTABLERow listRow = SelectDataRow(fieldName_, listName_);
                // Works on a copy because the sys_xml branch blanks row 0 of the ValAddList
                // result, which can be the very array passed in. array_[0, 0] must still hold the
                // current value when SS is set below.
                string[,] inArray = (string[,])array_.Clone();

                if (listRow != null)
                {
                    switch ((DataSaveType)listRow.ATTRI)
                    {
                        case DataSaveType.usr_xml:
                            if (listRow.CAN_ADD)
                            {
                                // With CAN_ADD, new text typed into row 0 is inserted as an item;
                                // the stored string still includes row 0 itself.
                                dataManager_[listRow.FIELDNAME].LItems = ArrayToStr(ValAddList(inArray, listRow.HAS_EMPTY));
                            }
                            else
                            {
                                dataManager_[listRow.FIELDNAME].LItems = ArrayToStr(inArray);
                            }

                            if (!string.IsNullOrEmpty(listName_))
                            {
                                // LName changes only for a named list, so a later GetList with
                                // that name picks these record items.
                                dataManager_[listRow.FIELDNAME].LName = listName_;
                            }
                            break;
                        case DataSaveType.sys_xml:
                            if (listRow.CAN_ADD)
                            {
                                // A sys_xml addition changes the shared definition's ITEMS for
                                // every record, so row 0, which carries one record's value, is
                                // cleared before storing. Without CAN_ADD, sys_xml lists stay
                                // unchanged. The change lives in memory until Save.
                                string[,] tmp = ValAddList(inArray, listRow.HAS_EMPTY);
                                tmp[0, 0] = string.Empty;
                                tmp[0, 1] = string.Empty;
                                listRow.ITEMS = ArrayToStr(tmp);
                            }
                            break;
                        // usr_db lists store nothing through this method.
                        case DataSaveType.usr_db:
                            break;
                    }
                }

                // Runs even when no definition was found. D fields take their value from a DataRow
                // and are not written back.
                if (fieldName_.Split(new char[] { '_' })[1].ToString() != "D")
                {
                    dataManager_[fieldName_].SS = array_[0, 0];
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// ver up
        /// </summary>
        /// <param name="fieldName_"></param>
        /// <param name="listName_"></param>
        /// <returns></returns>
        public static LISTDB.LISTTABLERow SelectDataRow(string fieldName_, string listName_)
        {
            // Tries an exact FIELDNAME and LISTNAME match first, then any row with that FIELDNAME
            // whatever its list name.
            LISTDB.LISTTABLERow[] dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME = '" + fieldName_ + "' and LISTNAME ='" + listName_ + "'");
            if (dataRowArray.Length == 0)
            {
                dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME = '" + fieldName_ + "'");
            }
            // With several matches, the first with IS_DEFAULT is moved to index 0; otherwise the
            // first in Select order wins. REF_LIST is not followed in this case.
            if (dataRowArray.Length > 1)
            {
                LISTDB.LISTTABLERow[] rowArray = dataRowArray;
                foreach (var dataRow in rowArray)
                {
                    if (dataRow.IS_DEFAULT)
                    {
                        dataRowArray[0] = dataRow;
                        break;
                    }
                }
            }
            else if (dataRowArray.Length == 1)
            {
                // A single match carrying REF_LIST is replaced by the referenced field's rows, one
                // step only and ignoring the list name. A reference that matches nothing leads to
                // null.
                if (!string.IsNullOrEmpty(dataRowArray[0].REF_LIST))
                {
                    dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME = '" + dataRowArray[0].REF_LIST + "'");
                }
            }
            else if (fieldName_.Split(new char[] { '_' })[1] == "T")
            {
                string[] strArray = fieldName_.Split(new char[] { SEPARATER });
                string text = strArray[0] + SEPARATER + strArray[1] + SEPARATER;
                // Candidates replace segments 2 to 4 with X, most specific first. A_T_b_c_d tries
                // A_T_b_c_X, A_T_b_X_d, A_T_b_X_X, A_T_X_c_d, A_T_X_c_X, A_T_X_X_d and finally
                // A_T_X_X_X; segments after the fifth are dropped.
                string[] strArray2 = new string[]
                {
                    text + strArray[2] + SEPARATER + strArray[3] + SEPARATER + XCHAR,
                    text + strArray[2] + SEPARATER + XCHAR + SEPARATER + strArray[4],
                    text + strArray[2] + SEPARATER + XCHAR + SEPARATER + XCHAR,
                    text + XCHAR + SEPARATER + strArray[3] + SEPARATER + strArray[4],
                    text + XCHAR + SEPARATER + strArray[3] + SEPARATER + XCHAR,
                    text + XCHAR + SEPARATER + XCHAR + SEPARATER + strArray[4],
                    text + XCHAR + SEPARATER + XCHAR + SEPARATER + XCHAR
                };
                string[] array = strArray2;
                // The first candidate with any match wins. As above, the list name is preferred
                // and REF_LIST is followed once, but IS_DEFAULT is not consulted here.
                foreach (var item in array)
                {
                    dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME ='" + item + "' and LISTNAME ='" + listName_ + "'");
                    if (dataRowArray.Length == 0)
                    {
                        dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME ='" + item + "'");
                    }
                    if (dataRowArray.Length > 0)
                    {
                        if (!string.IsNullOrEmpty(dataRowArray[0].REF_LIST))
                        {
                            dataRowArray = (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME = '" + dataRowArray[0].REF_LIST + "'");
                        }
                        break;
                    }
                }
            }
            // Callers treat null as no definition.
            if (dataRowArray.Length == 0)
            {
                return null;
            }
            return dataRowArray[0];
        }

        /// <summary>
        /// リストのチェック
        /// 1.先頭行が空白( " " or "　" or " 　" )なら除去
        /// 　他の行との重複を判定した上での処理であるため、空白の有無の判定は他の行で行うこと
        /// 2.先頭行と2行目以降の内1つが同じなら先頭行を除外
        /// 3.空行を先頭に付加（必要なら）
        /// 上記の処理にヒットしないリストはそのまま返す
        /// </summary>
        /// <param name="inArray_"></param>
        /// <returns></returns>
        public static string[,] ValAddList(string[,] inArray_, bool hasEmpty_)
        {
            // The input comes back unchanged unless row 0 holds non-blank text that no later row
            // repeats; only then is that text inserted as a new item.
            bool isRemove = true;
            // 全角スペース | "" | " "　の判定
            if (inArray_[0, 0].Trim() == string.Empty)
            {
                isRemove = false;
            }

            if (isRemove)
            {
                // 重複の判定
                for (int i = 1; i < inArray_.Length / 2; i++)
                {
                    if (inArray_[i, 0].Replace("\u3000", "  ") == inArray_[0, 0].Replace("\u3000", "  "))
                    {
                        isRemove = false;
                        break;
                    }
                }
            }

            string[,] outArray;
            if (isRemove)
            {
                // One extra row is allocated for the inserted item. A one-row input is sized as
                // one row, or two with hasEmpty, so the fixed indexes below stay in range.
                int rows = inArray_.Length / 2;
                if (rows <= 1)
                {
                    rows = 1;
                    if (hasEmpty_) rows++;
                }
                outArray = new string[rows + 1, 2];

                // Input row 1 is taken to be the existing empty row and is not copied.
                // [new,''],['',''],[A,a],[B,b] becomes [new,''],['',''],[new,''],[A,a],[B,b]; row
                // 0 is kept so callers still see the current value.
                if (hasEmpty_)
                {
                    // 先頭へ空行を付加したとき
                    outArray[0, 0] = inArray_[0, 0];
                    outArray[0, 1] = inArray_[0, 1];
                    outArray[1, 0] = string.Empty;
                    outArray[1, 1] = string.Empty;
                    outArray[2, 0] = inArray_[0, 0];
                    outArray[2, 1] = inArray_[0, 1];
                    for (int i = 2; i < rows; i++)
                    {
                        outArray[i + 1, 0] = inArray_[i, 0];
                        outArray[i + 1, 1] = inArray_[i, 1];
                    }
                }
                else
                {
                    // 先頭へ空行を付加だけを取りやめたとき
                    outArray[0, 0] = inArray_[0, 0];
                    outArray[0, 1] = inArray_[0, 1];
                    outArray[1, 0] = inArray_[0, 0];
                    outArray[1, 1] = inArray_[0, 1];
                    // Without hasEmpty the new item goes straight after row 0: [new,''],[A,a]
                    // becomes [new,''],[new,''],[A,a].
                    for (int i = 1; i < rows; i++)
                    {
                        outArray[i + 1, 0] = inArray_[i, 0];
                        outArray[i + 1, 1] = inArray_[i, 1];
                    }
                }
            }
            else
            {
                // The same array instance is returned, not a copy, which is why SetList passes a
                // clone.
                outArray = inArray_;
            }
            return outArray;
        }

        /// <summary>
        /// 文字列を配列に変換
        /// </summary>
        /// <param name="inString_"></param>
        /// <returns></returns>
        private static string[,] StrToArray(string inString_)
        {
            string[] items;
            // Fewer than two cells, as from an empty string, yield one row of two nulls. The input
            // must not be null, since Split is called on it.
            if (inString_.Split(DELIMITER).Length < 2)
            {
                items = new string[2];
            }
            else
            {
                items = inString_.Split(DELIMITER);
            }
            // An odd trailing cell is dropped: a, b, c gives the single row [a,b].
            int rowMax = items.Length / 2;
            string[,] resultArray = new string[rowMax, 2];

            int itemCount = 0;
            for (int i = 0; i < rowMax; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    resultArray[i, j] = items[itemCount];
                    itemCount++;
                }
            }
            return resultArray;
        }

        /// <summary>
        /// 配列を文字列に変換
        /// </summary>
        /// <param name="array_"></param>
        /// <returns></returns>
        private static string ArrayToStr(string[,] array_)
        {
            StringBuilder sb = new StringBuilder();
            // Writes cells row by row, joined by tabs with no leading tab, as the inverse of
            // StrToArray. A null cell contributes only its tab, or nothing in the first position.
            for (int i = 0; i < array_.Length / 2; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    if (i == 0 & j == 0)
                    {
                        sb.Append(array_[i, j]);
                    }
                    else
                    {
                        sb.Append(DELIMITER + array_[i, j]);
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// The fourth name segment names the column read from row, so A_D_x_col reads row["col"].
        /// Shorter names or a null row give the empty string, and a missing column makes the
        /// DataRow indexer throw ArgumentException.
        /// </summary>
        private static string GetDataRowValue(DataManager D, string fn, DataRow row)
        {
            if (fn.Split(new char[] { '_' }).Length >= 4)
            {
                string key = fn.Split(new char[] { '_' })[3].ToString();
                return row != null ? row[key].ToString() : string.Empty;
            }
            return string.Empty;
        }

        /// <summary>
        /// ファイル情報から初期化しないといけない要素のみ上書き
        /// </summary>
        public static void UpdateListInfo()
        {
            try
            {
                // Without the default file there is nothing to merge.
                if (!File.Exists(Path.Combine(Application.StartupPath, DEF_FILENAME)))
                {
                    return;
                }

                // editInfo points at List.dat and originalInfo at List2.dat; equal write times
                // skip the merge.
                FileInfo editInfo = new FileInfo(Path.Combine(Application.StartupPath, DEF_FILENAME));
                FileInfo originalInfo = new FileInfo(Path.Combine(Application.StartupPath, EDIT_FILENAME));

                if (editInfo.LastWriteTime == originalInfo.LastWriteTime)
                {
                    return;
                }

                // Definitions are reloaded from the default file. Only sys_xml rows with CAN_ADD
                // (filter ATTRI = 2) copy their ITEMS from the current table, matched on FIELDNAME
                // and LISTNAME, so items added through SetList survive. listDB is read here, so
                // Load must have run.
                LISTDB tmpListDB = ReadListFile(DEF_FILENAME);

                LISTDB.LISTTABLERow[] canAddRows =
                    (LISTDB.LISTTABLERow[])tmpListDB.LISTTABLE.Select("CAN_ADD = true AND ATTRI = " + (short)DataSaveType.sys_xml);
                foreach (var row in canAddRows)
                {
                    LISTDB.LISTTABLERow[] tmpRows =
                        (LISTDB.LISTTABLERow[])listDB.LISTTABLE.Select("FIELDNAME = '" + row.FIELDNAME + "' and LISTNAME ='" + row.LISTNAME + "'");

                    if (tmpRows.Length > 0)
                    {
                        row.ITEMS = tmpRows[0].ITEMS;
                    }
                }
                // Other rows, ITEMS included, take the default file's values; saving makes
                // List2.dat hold the merged table.
                listDB = tmpListDB;
                Save();
            }
            catch
            {
                // On any failure the in-memory table falls back to List.dat before rethrowing,
                // which drops unsaved changes. If that read fails too, its exception replaces the
                // original.
                listDB = ReadListFile(DEF_FILENAME);
                throw;
            }
        }

        /// <summary>
        /// Decodes the Base64 text Save writes and loads the XML into a fresh LISTDB, ignoring any
        /// schema. Invalid Base64 throws FormatException, and the file name is resolved against the
        /// executable's folder.
        /// </summary>
        private static LISTDB ReadListFile(string listFileName_)
        {
            LISTDB listDB = new LISTDB();
            string text = File.ReadAllText(Path.Combine(Application.StartupPath, listFileName_));
            byte[] buffer = Convert.FromBase64String(text);
            MemoryStream stream = new MemoryStream(buffer);
            listDB.ReadXml(stream, XmlReadMode.IgnoreSchema);
            return listDB;
        }

        #endregion
        #region ENUM

        /// <summary>
        /// リストが参照するデータの保管場所
        /// </summary>
        public enum DataSaveType : byte
        {
            /// <summary>
            /// Values follow declaration order: 未指定 0, usr_xml 1, sys_xml 2, usr_db 3. ATTRI stores
            /// these numbers and UpdateListInfo builds its filter from them, so reordering changes
            /// what every stored definition means.
            /// </summary>
            未指定,
            /// <summary>
            /// Userの入力する.datに保管もしくは入力用のXML(編集が発生する)
            /// </summary>
            usr_xml,
            /// <summary>
            /// システムが保有するXML(編集が発生できない)
            /// </summary>
            sys_xml,
            /// <summary>
            /// Userの入力したデータベースを参照
            /// </summary>
            usr_db
        }

        #endregion
    }
}
