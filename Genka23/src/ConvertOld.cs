/*
 * Converts the old-layout dataset D.OldT into the current layout and fills the DataManager's items
 * and tables from it. It cleans text in every old string cell, reloads the menu from an embedded
 * XML resource, and fills header items (ConvertTree), list items (ConvertList) and table rows
 * (ConvertDB); two more methods rewrite an ini file and move its values into configuration
 * objects. A family of DBRowDataConvert overloads copies old columns into new cells, and the
 * Overwrite variants also read an "OR"-prefixed flag column and set the matching "A_" attribute
 * column. MakeDB and MakeSIKKAT3 remove the old tables they read, so a repeat call converts
 * nothing. MakeSKOTEIYukei reads fiscal-year items that ConvertTree writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Text;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.Lambda;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Has no fields. All data passes through the DataManager argument, the rows handed between
    /// helpers, or the configuration singletons fetched inside the methods.
    /// </summary>
    public static class ConvertOld
    {
        /// <summary>
        /// Signature for converters that turn an old cell's text into the int stored in the new
        /// cell. SyokyakuHohoConvert and several GenkaUtility methods are passed as this type. A
        /// null value makes the DBRowDataConvert and DBRowDataConvertOverwrite overloads store the
        /// value without conversion.
        /// </summary>
        public delegate int ConvertProc(string str_);

        #region 20世紀コンバート
        /// <summary>
        /// 半角全角変換
        /// </summary>
        /// <param name="D"></param>
        public static void ConvertSpace(DataManager D)
        {
            //DATA 半角コンバート
            foreach (DataTable tb in D.OldT.Tables)
            {
                // Visits every row of every table in D.OldT and removes none, so any later
                // conversion that reads these tables sees the converted text.
                foreach (DataRow r in tb.Rows)
                {
                    foreach (DataColumn c in r.Table.Columns)
                    {
                        // Only columns typed as string are touched, matched by the type's full
                        // name. Numeric, date and boolean columns keep their values.
                        if (c.DataType.ToString() == "System.String")
                        {
                            // A DBNull cell reads as empty text through ToString. It is therefore
                            // written back as whatever Utility.SpaceConvert returns for an empty
                            // string, and does not stay DBNull.
                            r.BeginEdit();
                            r[c] = Utility.SpaceConvert(r[c].ToString());
                            r.EndEdit();
                        }
                    }
                }
            }

            //DATAITEM 半角変換
            D.EnumDataItemProc(ConvertSpaceProc);
        }

        /// <summary>
        /// メインメニュー
        /// </summary>
        /// <param name="D"></param>
        public static void ConvertMenu(DataManager D)
        {
            //メインメニューの作成
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // The menu table comes from an XML resource embedded in the executing assembly, read
            // into a typed MainMenuDataSet, so the menu depends on the build and not on the
            // converted data.
            MainMenuDataSet dataSet = new MainMenuDataSet();
            // The resource name must match exactly. The reader decodes the stream as UTF-8, and
            // both the stream and the reader are disposed once ReadXml has finished.
            using (System.IO.Stream myStream = myAssembly.GetManifestResourceStream("Hand.Mahoujin.Genka23.MenuData.xml"))
            using (System.IO.StreamReader samp = new System.IO.StreamReader(myStream, System.Text.Encoding.GetEncoding("UTF-8")))
            {
                dataSet.ReadXml(samp);
            }
            // DataTableCollection.Remove by name throws when no table of that name exists, so D.T
            // must already hold a MainMenu table. Removing it first also keeps the Add below from
            // failing on a duplicate name.
            D.T.Tables.Remove("MainMenu");
            // A copy is added because a DataTable can belong to only one DataSet, and the original
            // still belongs to the temporary MainMenuDataSet.
            D.T.Tables.Add(dataSet.Tables["MainMenu"].Copy());
        }

        /// <summary>
        /// Keeps only ASCII digits. The text is first narrowed with VbStrConv.Narrow, which turns
        /// full-width digits into ASCII ones, and then every character outside 0-9 is removed.
        /// Example: full-width "０３－１２３" becomes "03-123" and then "03123". Null or empty input
        /// returns an empty string, so a missing config value yields empty text.
        /// </summary>
        private static string ZenToHan(string zenkaku_)
        {
            if (String.IsNullOrEmpty(zenkaku_)) return string.Empty;

            // The pattern is built on each call. A hyphen, space or letter left after narrowing is
            // dropped, so separators in zip codes and phone parts do not survive.
            Regex regex = new Regex("[^0-9]");
            return regex.Replace(Strings.StrConv(zenkaku_, VbStrConv.Narrow, 0), "");
        }

        /// <summary>
        /// Callback handed to D.EnumDataItemProc in ConvertSpace. The key argument is ignored, and
        /// each item's SS is reassigned from Utility.SpaceConvert applied to its S.
        /// </summary>
        private static void ConvertSpaceProc(string key_, DataItem item_)
        {
            item_.SS = Utility.SpaceConvert(item_.S);
        }

        /// <summary>
        /// 改行あり文字列結合
        /// </summary>
        /// <param name="upperData_"></param>
        /// <param name="lowerData_"></param>
        /// <returns></returns>
        private static string GetMultiLineData(string upperData_, string lowerData_)
        {
            string ret = string.Empty;

            if (String.IsNullOrEmpty(lowerData_))
                ret = upperData_;
            else
                ret = upperData_ + Environment.NewLine + lowerData_;
            return ret;
        }

        private static string GetMultiLineData(string upperData_, string middleData_, string lowerData_)
        {
            string ret = string.Empty;
            if (String.IsNullOrEmpty(middleData_))
                ret = upperData_;
            else
                ret = upperData_ + Environment.NewLine + middleData_;
            if (!String.IsNullOrEmpty(lowerData_))
            {
                if (String.IsNullOrEmpty(middleData_))
                {
                    ret = ret + Environment.NewLine + Environment.NewLine + lowerData_;
                }
                else
                {
                    ret = ret + Environment.NewLine + lowerData_;
                }
            }
            return ret;
        }

        /// <summary>
        /// 20世紀版のデータを取得する
        /// </summary>
        /// <param name="oldData_"></param>
        /// <returns></returns>
        private static decimal GetOldData(object oldData_)
        {
            // Turns an old cell into a decimal for arithmetic. DBNull or empty text gives 0. Text
            // that decimal.Parse rejects also gives 0 through the catch, and so does a null
            // argument, because its ToString call throws inside the try. Example: "1500" gives
            // 1500 and "abc" gives 0. Callers can therefore subtract reduction amounts without
            // checking for missing values.
            try
            {
                if (oldData_ != DBNull.Value && !String.IsNullOrEmpty(oldData_.ToString()))
                {
                    return decimal.Parse(oldData_.ToString());
                }
                return 0;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 20世紀データベースから21世紀データベースへのデータのコンバート
        /// リスト表記・チェックボックスの付いた項目に関してはこのメソッドで
        /// コンバートしない！
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="newColumnName_"></param>
        /// <param name="oldRow_"></param>
        /// <param name="oldColumnName_"></param>
        private static void DBRowDataConvert(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_)
        {
            //カラムが存在しない場合何もしない
            if (!newRow_.Table.Columns.Contains(newColumnName_)) return;
            // If either column is missing, the call ends with the new cell unchanged, so an old
            // table kind that lacks a column keeps the new row's existing value.
            if (!oldRow_.Table.Columns.Contains(oldColumnName_)) return;
            
            //oldにデータがない場合、何も処理を行わない
            Object oldData = oldRow_[oldColumnName_];
            // A DBNull or empty old value also leaves the new cell unchanged. Later arithmetic in
            // the MakeSKOTEI methods then reads whatever the new row already held for fields the
            // old row left blank.
            if (oldData != DBNull.Value && !String.IsNullOrEmpty(oldData.ToString()))
            {
                //bit、boolean
                if (newRow_.Table.Columns[newColumnName_].DataType == typeof(Byte))
                {
                    // For a byte target, the texts "true" and "false" in any letter case become 1
                    // and 0. Any other value goes through Convert.ToBoolean(object): numeric
                    // values give true when nonzero, other text throws FormatException, and the
                    // resulting bool is assigned to the byte column.
                    if (oldData.ToString().ToLower() == "true" || oldData.ToString().ToLower() == "false")
                        newRow_[newColumnName_] = Convert.ToByte(Convert.ToBoolean(oldData));
                    else
                        newRow_[newColumnName_] = Convert.ToBoolean(oldData);
                }
                else
                {
                    // For other targets, when GenkaUtility.IsGengoList accepts the target column,
                    // the text is mapped by Utility.GetGengoShort and stored as an int. Otherwise
                    // the old object is stored as is, and the DataRow setter converts it to the
                    // column's type, throwing when it cannot.
                    newRow_[newColumnName_] = (GenkaUtility.IsGengoList(newRow_, newColumnName_) ? (int?)Utility.GetGengoShort(oldData.ToString()) : oldData);
                }
            }
        }

        /// <summary>
        /// Applies the same column and emptiness checks as the four-argument overload, but stores
        /// the int that convertProc_ returns for the text. The byte and era-list handling of that
        /// overload is not applied. A null convertProc_ hands the whole call to that overload.
        /// </summary>
        private static void DBRowDataConvert(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, ConvertProc convertProc_)
        {
            if (convertProc_ == null)
            {
                DBRowDataConvert(newRow_, newColumnName_, oldRow_, oldColumnName_);
                return;
            }

            //カラムが存在しない場合何もしない
            if (!newRow_.Table.Columns.Contains(newColumnName_)) return;
            if (!oldRow_.Table.Columns.Contains(oldColumnName_)) return;
            
            //oldにデータがない場合、何も処理を行わない
            Object oldData = oldRow_[oldColumnName_];
            if (oldData != DBNull.Value && !String.IsNullOrEmpty(oldData.ToString()))
            {
                // Example: with SyokyakuHohoConvert as convertProc_, an old value "2" stores 1 in
                // the new cell.
                newRow_[newColumnName_] = convertProc_(oldData.ToString());
            }
        }

        /// <summary>
        /// 複数行を1行で表すための
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="newColumnName_"></param>
        /// <param name="oldRow_"></param>
        /// <param name="oldColumnName_"></param>
        private static void DBRowDataConvert(DataRow newRow_, string newColumnName_, DataRow oldRow_, string[] oldColumnName_)
        {
            //カラムが存在しない場合何もしない
            if (!newRow_.Table.Columns.Contains(newColumnName_)) return;

            //oldにデータがない場合、何も処理を行わない
            string line = "";
            // Joins the non-empty values of the listed old columns in the given order, separated
            // by Environment.NewLine. If any listed column is absent from the old table, the
            // method returns at that point and writes nothing, not even values already gathered.
            foreach(string colName in oldColumnName_)
            {
                if (!oldRow_.Table.Columns.Contains(colName)) return;

                Object oldData = oldRow_[colName];
                // Empty and DBNull values are skipped without adding a separator, so the values
                // "A", "" and "C" become A, a line break, then C.
                if (oldData != DBNull.Value && !String.IsNullOrEmpty(oldData.ToString()))
                {
                    if (line != "") line += Environment.NewLine;
                    line += oldData.ToString();
                }
            }

            // Unlike the single-column overloads, this overload always writes. A row whose listed
            // columns are all empty ends up with an empty string in place of its previous value.
            newRow_[newColumnName_] = line;
        }

        /// <summary>
        /// 複数列を1列で表すための
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="newColumnName_"></param>
        /// <param name="oldRow_"></param>
        /// <param name="oldColumnName_"></param>
        private static void DBRowDataConvert(DataRow newRow_, string[] newColumnName_, DataRow oldRow_, string oldColumnName_)
        {
            //カラムが存在しない場合何もしない
            if (!oldRow_.Table.Columns.Contains(oldColumnName_)) return;
            // Exactly four target names are required, for era, year, month and day in that order;
            // any other length ends the call. An empty name skips that part, which callers use to
            // drop the era from lease dates.
            if (!(newColumnName_.Length == 4)) return;
            
            //oldにデータがない場合、何も処理を行わない
            Object oldData = oldRow_[oldColumnName_];
            if (oldData != DBNull.Value && !String.IsNullOrEmpty(oldData.ToString()))
            {
                string val = oldData.ToString();
                // Values shorter than seven characters leave the targets unchanged, and any
                // characters after the seventh are ignored.
                if (val.Length < 7) return;
                // The first character goes through Utility.GengoNo, and the next three
                // two-character slices are stored as text, so the target column types do the
                // conversion. Example: "4200315" yields Utility.GengoNo("4"), then "20", "03" and
                // "15".
                if (newColumnName_[0] != "") newRow_[newColumnName_[0]] = Utility.GengoNo(val.Substring(0, 1));
                if (newColumnName_[1] != "") newRow_[newColumnName_[1]] = val.Substring(1, 2);
                if (newColumnName_[2] != "") newRow_[newColumnName_[2]] = val.Substring(3, 2);
                if (newColumnName_[3] != "") newRow_[newColumnName_[3]] = val.Substring(5, 2);
            }
        }


        /// <summary>
        /// 20世紀版のNO列付金額のコンバート
        /// </summary>
        /// <param name="newRow_">新DataRow</param>
        /// <param name="newColumnName_">新カラム</param>
        /// <param name="oldRow_">旧DataRow</param>
        /// <param name="oldColumnName_">旧カラム</param>
        /// <param name="defaultNo_">上書き属性がない場合の初期値</param>
        private static void DBRowDataConvertOverwrite(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, int defaultNo_)
        {
            // Shorthand used throughout the asset converters. The flagged attribute is
            // CHANGECOLOR, no converter is applied, and the value column doubles as the column
            // read when the flag is present.
            DBRowDataConvertOverwrite(newRow_, newColumnName_, oldRow_, oldColumnName_, defaultNo_, FieldAttribute.CHANGECOLOR, null);
        }

        private static void DBRowDataConvertOverwrite(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, int defaultNo_, FieldAttribute setAttribute_, ConvertProc convertProc_)
        {
            // Passes oldColumnName_ as both the normal and the flagged source column. When the OR
            // flag exists, the value therefore always comes from the same column and only the
            // attribute depends on the flag.
            DBRowDataConvertOverwrite(newRow_, newColumnName_, oldRow_, oldColumnName_, oldColumnName_, defaultNo_, setAttribute_, convertProc_);
        }

        /// <summary>
        /// 20世紀版のNO列付金額のコンバート
        /// </summary>
        /// <param name="newRow_">新DataRow</param>
        /// <param name="newColumnName_">新カラム</param>
        /// <param name="oldRow_">旧DataRow</param>
        /// <param name="oldColumnName_">旧カラム</param>
        /// <param name="defaultNo_">上書き属性がない場合の初期値</param>
        private static void DBRowDataConvertOverwrite(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, string oldGreenColumnName_, int defaultNo_)
        {
            // Used by MakeYSINKO, where the flagged source is a separate column with a G suffix. A
            // true flag sets CHANGECOLOR.
            DBRowDataConvertOverwrite(newRow_, newColumnName_, oldRow_, oldColumnName_, oldGreenColumnName_, defaultNo_, FieldAttribute.CHANGECOLOR, null);
        }

        private static void DBRowDataConvertOverwrite(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, string oldGreenColumnName_, int defaultNo_, FieldAttribute setAttribute_, ConvertProc convertProc_)
        {
            try
            {
                // The flag column name is the old column name prefixed with OR, so for
                // "ShokyakuHoho" it is "ORShokyakuHoho". Whether that column exists, not its
                // value, chooses between the two branches below.
                string orColumnName = "OR" + oldColumnName_;

                if (!newRow_.Table.Columns.Contains(newColumnName_)) return;

                Type t = newRow_.Table.Columns[newColumnName_].DataType;
                // For int and decimal targets, an empty old value is replaced by 0 before storing,
                // because an empty string cannot be stored in such a column. DBNull counts as
                // empty as well, since its ToString is empty.
                bool isIntOrDecimal = (t == typeof(int) || t == typeof(decimal));

                object data = null;
                // With no OR column, the attribute column is left untouched. The old value is
                // copied, through convertProc_ when one is given, or defaultNo_ is stored when no
                // old column name was passed. A named old column that is missing from the old
                // table changes nothing.
                if (!oldRow_.Table.Columns.Contains(orColumnName))
                {
                    //NO付の上書き列がなければ
                    if (oldColumnName_ != "")
                    {
                        if (oldRow_.Table.Columns.Contains(oldColumnName_))
                        {
                            if (isIntOrDecimal && oldRow_[oldColumnName_].ToString() == "") data = 0; else data = oldRow_[oldColumnName_];
                            // The converter always receives text: the cell's text, or "0" when the
                            // empty-to-zero rule applied.
                            newRow_[newColumnName_] = convertProc_ != null ? convertProc_(data.ToString()) : data;
                        }
                    }
                    else
                    {
                        newRow_[newColumnName_] = defaultNo_;
                    }
                }
                else
                {
                    // The flag value must be readable by Convert.ToBoolean. DBNull, or text other
                    // than true or false, throws inside the try, and the method returns with
                    // neither the value nor the attribute written.
                    object or = oldRow_[orColumnName];
                    if (or != null)
                    {
                        bool isOr = true;
                        try
                        {
                            isOr = Convert.ToBoolean(or);
                        }
                        catch (Exception) { return; }
                        // In both flag branches the value comes from oldGreenColumnName_, not from
                        // oldColumnName_, and defaultNo_ is used when that name is empty; only the
                        // attribute differs. The new table must have an A_ column for the target,
                        // or the attribute assignment throws.
                        if (isOr)
                        {
                            // A true flag stores setAttribute_; for example, MakeSKOTEIYukei
                            // passes LOCKED for C30.
                            newRow_["A_" + newColumnName_] = setAttribute_;
                            if (oldGreenColumnName_ != "")
                            {
                                if (oldRow_.Table.Columns.Contains(oldGreenColumnName_))
                                {
                                    if (isIntOrDecimal && oldRow_[oldGreenColumnName_].ToString() == "") data = 0; else data = oldRow_[oldGreenColumnName_];
                                    newRow_[newColumnName_] = convertProc_ != null ? convertProc_(data.ToString()) : data;
                                }
                            }
                            else
                            {
                                newRow_[newColumnName_] = defaultNo_;
                            }
                        }
                        else
                        {
                            // A false flag resets the attribute to DEFCOLOR. Example: with ORBSKoc
                            // false and BSKocG holding 5000, C101 gets 5000 and A_C101 gets
                            // DEFCOLOR.
                            newRow_["A_" + newColumnName_] = (byte)FieldAttribute.DEFCOLOR;
                            if (oldGreenColumnName_ != "")
                            {
                                if (oldRow_.Table.Columns.Contains(oldGreenColumnName_))
                                {
                                    if (isIntOrDecimal && oldRow_[oldGreenColumnName_].ToString() == "") data = 0; else data = oldRow_[oldGreenColumnName_];
                                    newRow_[newColumnName_] = convertProc_ != null ? convertProc_(data.ToString()) : data;
                                }
                            }
                            else
                            {
                                newRow_[newColumnName_] = defaultNo_;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// 20世紀版のNO列付金額のコンバート
        /// </summary>
        /// <param name="newRow_">新DataRow</param>
        /// <param name="newColumnName_">新カラム</param>
        /// <param name="oldRow_">旧DataRow</param>
        /// <param name="oldColumnName_">旧カラム</param>
        /// <param name="oldGreenColumnName_">上書き時の旧カラム</param>
        private static void DBRowDataConvertOverwrite(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, string oldGreenColumnName_)
        {
            try
            {
                // Variant without a default value, used for the total columns in MakeYSINKO, and
                // its rules differ from the overload above. With no OR column, the old value is
                // copied and the attribute set to CHANGECOLOR. With a true flag, the flagged
                // column is copied with CHANGECOLOR. With a false flag, the plain column is copied
                // with DEFCOLOR. Nothing is written when the chosen column name is empty or
                // absent.
                string orColumnName = "OR" + oldColumnName_;
                if (!newRow_.Table.Columns.Contains(newColumnName_)) return;
            
                Type t = newRow_.Table.Columns[newColumnName_].DataType;
                bool isIntOrDecimal = (t == typeof(int) || t == typeof(decimal));

                object data = null;
                if (!oldRow_.Table.Columns.Contains(orColumnName))
                {
                    //NO付の上書き列がなければ
                    if (oldColumnName_ != "")
                    {
                        if (oldRow_.Table.Columns.Contains(oldColumnName_))
                        {
                            if (isIntOrDecimal && oldRow_[oldColumnName_].ToString() == "") data = 0; else data = oldRow_[oldColumnName_];
                            newRow_[newColumnName_] = data;
                            newRow_["A_" + newColumnName_] = (byte)FieldAttribute.CHANGECOLOR;
                        }
                    }
                }
                else
                {
                    object or = oldRow_[orColumnName];
                    if (or != null)
                    {
                        bool isOr = true;
                        try
                        {
                            // A flag that Convert.ToBoolean rejects ends the call with nothing
                            // written.
                            isOr = Convert.ToBoolean(or);
                        }
                        catch (Exception) { return; }
                        if (isOr)
                        {
                            // Example: for C104 both names are "KocKei", so a true ORKocKei copies
                            // KocKei with CHANGECOLOR and a false one copies the same value with
                            // DEFCOLOR.
                            if (oldGreenColumnName_ != "")
                            {
                                if (oldRow_.Table.Columns.Contains(oldGreenColumnName_))
                                {
                                    if (isIntOrDecimal && oldRow_[oldGreenColumnName_].ToString() == "") data = 0; else data = oldRow_[oldGreenColumnName_];
                                    newRow_["A_" + newColumnName_] = (byte)FieldAttribute.CHANGECOLOR;
                                    newRow_[newColumnName_] = data;
                                }
                            }
                        }
                        else
                        {
                            if (oldColumnName_ != "")
                            {
                                if (oldRow_.Table.Columns.Contains(oldColumnName_))
                                {
                                    if (isIntOrDecimal && oldRow_[oldColumnName_].ToString() == "") data = 0; else data = oldRow_[oldColumnName_];
                                    newRow_["A_" + newColumnName_] = (byte)FieldAttribute.DEFCOLOR;
                                    newRow_[newColumnName_] = data;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// Reads a flag column as a bool. It returns true only when Convert.ToBoolean accepts the
        /// value and yields true; DBNull, text other than true or false, and false all give false.
        /// The column itself must exist, because the row lookup happens before the try and throws
        /// for an unknown name.
        /// </summary>
        private static bool IsUwagaki(DataRow row_, string fieldName_)
        {
            Object o = row_[fieldName_];
            bool ret = false;
            if (o != null)
            {
                try
                {
                    ret = Convert.ToBoolean(o);
                }
                catch (Exception) { return false; }
            }
            return ret;
        }

        /// <summary>
        /// Stores the IsUwagaki result as the int 1 or 0. Later code, such as the C308 check in
        /// MakeSKOTEIYukei, compares against that 1.
        /// </summary>
        private static void CheckBoxSet(DataRow newRow_, string newFieldName_, DataRow oldRow_, string oldFieldName_)
        {
            newRow_[newFieldName_] = IsUwagaki(oldRow_, oldFieldName_) ? 1 : 0;
        }

        /// <summary>
        /// 20世紀版の文字列チェック列のコンバート
        /// </summary>
        /// <param name="newRow_">新DataRow</param>
        /// <param name="newColumnName_">新カラム</param>
        /// <param name="oldRow_">旧DataRow</param>
        /// <param name="oldColumnName_">旧カラム</param>
        /// <param name="checkString_">チェックする文字列</param>
        /// <param name="setValue_">チェックが見付かったときにセットする値</param>
        private static void DBRowDataConvertCheckString(DataRow newRow_, string newColumnName_, DataRow oldRow_, string oldColumnName_, string checkString_, int setValue_)
        {
            // Turns a text choice into a number. The target gets setValue_ when the old text
            // equals checkString_ exactly, and 0 for any other text, for DBNull, for an empty old
            // column name or for an absent old column. An absent target column changes nothing.
            try
            {
                if (!newRow_.Table.Columns.Contains(newColumnName_)) return;
            
                object data = null;
                if (oldColumnName_ != "" && oldRow_.Table.Columns.Contains(oldColumnName_))
                {
                    data = oldRow_[oldColumnName_];
                    newRow_[newColumnName_] = (data.ToString() == checkString_ ? setValue_ : 0);
                }
                else
                {
                    newRow_[newColumnName_] = 0;
                }
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// 20世紀版の半角の日付を各固定情報項目へ細分化するためのメソッド
        /// </summary>
        /// <param name="d_"></param>
        /// <param name="newFieldName_"></param>
        /// <param name="oldRow_"></param>
        /// <param name="oldColumnName_"></param>
        private static void OldDateDevide(DataManager d_, string[] newFieldName_, DataRow oldRow_, string oldColumnName_)
        {
            // Splits a compact old date into DataManager items: the first character goes through
            // Utility.GengoNo, and characters 1-2, 3-4 and 5-6 become ints. Parts are written in
            // order, and any exception, such as one from a too-short value, is caught, so the
            // remaining items keep their values. Example: "42003" sets the first three items, then
            // Substring(5, 2) throws and the fourth item is untouched.
            try
            {
                //カラムが存在しない場合何もしない
                if (!oldRow_.Table.Columns.Contains(oldColumnName_)) return;
            
                //oldにデータがない場合、何も処理を行わない
                Object oldData = oldRow_[oldColumnName_];
                // An absent column or an empty value leaves every target item unchanged. An empty
                // name, or an array shorter than four, skips that part.
                if (oldData != DBNull.Value && !String.IsNullOrEmpty(oldData.ToString()))
                {
                    string val = oldData.ToString();
                    // Year, month and day go through Convert.ToInt32, so non-digit text throws and
                    // is caught by the handler below.
                    if (newFieldName_.Length > 0 && newFieldName_[0] != "") d_[newFieldName_[0]].I = Utility.GengoNo(val.Substring(0, 1));
                    if (newFieldName_.Length > 1 && newFieldName_[1] != "") d_[newFieldName_[1]].I = Convert.ToInt32(val.Substring(1, 2));
                    if (newFieldName_.Length > 2 && newFieldName_[2] != "") d_[newFieldName_[2]].I = Convert.ToInt32(val.Substring(3, 2));
                    if (newFieldName_.Length > 3 && newFieldName_[3] != "") d_[newFieldName_[3]].I = Convert.ToInt32(val.Substring(5, 2));
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region ツリー情報コンバート

        /// <summary>
        /// ツリーコンバート
        /// </summary>
        /// <param name="D"></param>
        public static void ConvertTree(DataManager D)
        {
            string strO = string.Empty;
            //DataTable.Row
            DataRow r = D.OldT.Tables["Jigyosha"].Rows[0];
            //-------------------------基本事業者情報-------------------------

            D["X_NOZEISHAZIPzip1"].SS = ZenToHan(r["ZipCode1"].ToString());
            // Only the first row of the Jigyosha table is read, so the table must exist and hold
            // at least one row. Zip code and phone parts pass through ZenToHan so that only their
            // digits are kept, while names and addresses are copied as text.
            D["X_NOZEISHAZIPzip2"].SS = ZenToHan(r["ZipCode2"].ToString());
            D["X_NOZEISHAADRKN"].SS = r["NozeichiFurigana"].ToString();
            D["X_NOZEISHAADR"].SS = r["Nozeichi"].ToString();
            D["X_NOZEISHATELte11"].SS = ZenToHan(r["Tel1"].ToString());
            D["X_NOZEISHATELte12"].SS = ZenToHan(r["Tel2"].ToString());
            D["X_NOZEISHATELte13"].SS = ZenToHan(r["Tel3"].ToString());
            D["X_NOZEISHANMKN"].SS = r["NameFurigana"].ToString();
            D["X_NOZEISHANM"].SS = r["Name"].ToString();
            D["X_NOZEISHAYAGO"].SS = r["Yago"].ToString();
            D["X_DAIHYONMKN"].SS = r["DaihyoshaFurigana"].ToString();
            D["X_DAIHYONM"].SS = r["Daihyosha"].ToString();
            // Corporate (法人) maps to "0" and everything else to "1", comparing against the enum
            // name as text.
            D["X_HOJINKUBUN"].SS = (r["Kubun"].ToString() == Table_KKIHON.HojinKubun.法人.ToString() ? "0" : "1");

            // Only the exact 確定 name counts as a final return. Any other text is treated as
            // interim (中間).
            Table_KKIHON.SetShinkokuKubunCD(D
                , ((r["KessanKubun"].ToString() == ShinkokuKubunCD.確定.ToString()
                    ? ShinkokuKubunCD.確定 : ShinkokuKubunCD.中間)));

            //-------------------------固定資産画面-------------------------
            //事業年度開始年月日
            OldDateDevide(D, new string[] { "X_JIGYONENDOFROMera", "X_JIGYONENDOFROMyy", "X_JIGYONENDOFROMmm", "X_JIGYONENDOFROMdd" }, r, "JigyoNendoKishuNYMD");
            //事業年度終了年月日
            OldDateDevide(D, new string[] { "X_JIGYONENDOTOera", "X_JIGYONENDOTOyy", "X_JIGYONENDOTOmm", "X_JIGYONENDOTOdd" }, r, "JigyoNendoKimatsuNYMD");
            //事業月数
            object ormm = r["ORJigyoGessu"].ToString();
            // ToString has already turned the flag into text, so this null test always passes.
            // Convert.ToBoolean accepts only true or false text; an empty or other value is
            // caught, isOr stays false, and the item is untouched.
            if (ormm != null)
            {
                bool isOr = false;
                try
                {
                    isOr = Convert.ToBoolean(ormm);
                }
                catch (Exception) { }
                if (isOr)
                {
                    // A set flag copies the old month count and marks the item CHANGECOLOR.
                    // Without the flag, the item keeps its current value.
                    D["KKIHON_T_1_1_2"].SS = r["JigyoGessu"].ToString();
                    D["KKIHON_T_1_1_2"].A = FieldAttribute.CHANGECOLOR;
                }
            }
            //償却費端数処理方法
            string orshokyakuhasu = r["ShokyakuhiHasu"].ToString();
            // Three-way mapping: "切り捨て" gives "0", "四捨五入" gives "1", and any other text, empty
            // included, gives "2".
            D["KKIHON_T_1_1_4"].SS = (orshokyakuhasu == "切り捨て" ? "0" : (orshokyakuhasu == "四捨五入" ? "1" : "2"));
            //限度額の計算の仕方
            D["KKIHON_T_1_1_5"].SS = (r["GendogakuHasu"].ToString() == "切り捨て" ? "0" : "1");
            // The two-way mappings below compare against one exact text and send everything else,
            // including an empty cell, to "1".
            D["KKIHON_T_1_1_6"].SS = (r["KaiteiTaiyoNensu"].ToString() == "使用する" ? "0" : "1");
            D["KKIHON_T_1_1_7"].SS = (r["JobaikyakuShisan"].ToString() == "計上する" ? "0" : "1");
            D["KKIHON_T_1_1_8"].SS = (r["IdotsukiShokyakuhi"].ToString() == "移動元で計上" ? "0" : "1");
            // The empty first name skips the era, so only year, month and day of ShisanzeiNYMD are
            // stored.
            OldDateDevide(D, new string[] { "", "KKIHON_T_1_1_9", "KKIHON_T_1_1_10", "KKIHON_T_1_1_11" }, r, "ShisanzeiNYMD");
            D["KKIHON_T_1_1_12"].SS = r["JigyoShumoku"].ToString();
            //資本金
            D["KKIHON_T_1_1_13"].SS = r["Shihon"].ToString();

            // The empty last name drops the day part: the era goes to KKIHON_T_1_1_3, and year and
            // month go to items 14 and 15.
            OldDateDevide(D, new string[] { "KKIHON_T_1_1_3", "KKIHON_T_1_1_14", "KKIHON_T_1_1_15", "" }, r, "JigyoKaishiNYM");

            //問い合わせ先氏名
            D["KKIHON_T_1_1_16"].SS = r["OtoshaName"].ToString();
            //電話番号
            D["KKIHON_T_1_1_17"].SS = ZenToHan(r["OtoshaTel1"].ToString());
            //電話番号
            D["KKIHON_T_1_1_18"].SS = ZenToHan(r["OtoshaTel2"].ToString());
            //電話番号
            D["KKIHON_T_1_1_19"].SS = ZenToHan(r["OtoshaTel3"].ToString());
            //青色判定
            D["KKIHON_T_1_1_20"].SS = (r["Aoiro"].ToString() == "有" ? "0" : "1");

            //---------------ここから新規項目の算出----------------------
            DateTime dt = DateTime.MinValue;
            try
            {
                // The fiscal end date is computed after the fiscal-year items above were filled.
                // If the call throws, dt stays DateTime.MinValue, and the day after that value is
                // converted instead.
                dt = Table_KKIHON.JigyoNendoEndDateTime(D);
            }
            catch (Exception) { }
            // Items 22-25 get the day after the fiscal year ends. Example: an end of 31 March
            // gives 1 April of the same calendar year. The items are written only when
            // Utility.DateTimeToWareki leaves exactly four parts in the list.
            dt = dt.AddDays(1);
            List<int> wareki = new List<int>();
            Utility.DateTimeToWareki(dt, wareki);
            if (wareki.Count == 4)
            {
                D["KKIHON_T_1_1_22"].I = wareki[0];
                D["KKIHON_T_1_1_23"].I = wareki[1];
                D["KKIHON_T_1_1_24"].I = wareki[2];
                D["KKIHON_T_1_1_25"].I = wareki[3];
            }

            // Unlike the end date, this call is outside a try, so a failure here ends ConvertTree
            // with every remaining item unset.
            dt = Table_KKIHON.JigyoNendoStartDateTime(D);
            // When the fiscal year starts on 1 January, items 35 and 33 come from the year before
            // the start; otherwise they copy the era and year items split from JigyoNendoKishuNYMD
            // above. Example: a start of 1 April copies those two items directly, while a start of
            // 1 January converts 1 January of the previous year.
            if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1)
            {
                //12月決算の場合は1年前
                dt = dt.AddYears(-1);
                Utility.DateTimeToWareki(dt, wareki);
                if (wareki.Count == 4)
                {
                    D["KKIHON_T_1_1_35"].I = wareki[0];
                    D["KKIHON_T_1_1_33"].I = wareki[1];
                }
            }
            else
            {
                D["KKIHON_T_1_1_35"].I = D["X_JIGYONENDOFROMera"].I;
                D["KKIHON_T_1_1_33"].I = D["X_JIGYONENDOFROMyy"].I;
            }
            // Items 36 and 34 come from one year after dt. For a 1 January start that is the start
            // date itself; for any other start it is the same day one year later.
            dt = dt.AddYears(1);
            Utility.DateTimeToWareki(dt, wareki);
            if (wareki.Count == 4)
            {
                D["KKIHON_T_1_1_36"].I = wareki[0];
                D["KKIHON_T_1_1_34"].I = wareki[1];
            }
            //----------------------------------------------------------------
            D["KOA213_T_99_1_1"].SS = (r["ShogakuStk"].ToString().ToLower() == "true").ToString();

            //----------------------科目画面-------------------------
            D["KKAMOK_T_1_1_1"].I = D[Table_KKIHON.JIGYONENDO_START_ERA].I;
            // These eight items copy the fiscal start and end parts read through Table_KKIHON's
            // name constants, so they reflect the values present after the date splits earlier in
            // this method.
            D["KKAMOK_T_1_1_2"].I = D[Table_KKIHON.JIGYONENDO_START_YEAR].I;
            D["KKAMOK_T_1_1_3"].I = D[Table_KKIHON.JIGYONENDO_START_MONTH].I;
            D["KKAMOK_T_1_1_4"].I = D[Table_KKIHON.JIGYONENDO_START_DAY].I;
            D["KKAMOK_T_1_1_5"].I = D[Table_KKIHON.JIGYONENDO_END_ERA].I;
            D["KKAMOK_T_1_1_6"].I = D[Table_KKIHON.JIGYONENDO_END_YEAR].I;
            D["KKAMOK_T_1_1_7"].I = D[Table_KKIHON.JIGYONENDO_END_MONTH].I;
            D["KKAMOK_T_1_1_8"].I = D[Table_KKIHON.JIGYONENDO_END_DAY].I;

            //1年目開始日・終了日
            OldDateDevide(D, new string[] { "KKAMOK_T_1_2_1", "KKAMOK_T_1_2_2", "KKAMOK_T_1_2_3", "KKAMOK_T_1_2_4" }, r, "1YearKishuNYMD");
            // Each year's start and end dates are split the same way as the fiscal-year dates. An
            // absent or short old column leaves that year's items as they were.
            OldDateDevide(D, new string[] { "KKAMOK_T_1_2_5", "KKAMOK_T_1_2_6", "KKAMOK_T_1_2_7", "KKAMOK_T_1_2_8" }, r, "1YearKimatsuNYMD");

            //2年目開始日・終了日
            OldDateDevide(D, new string[] { "KKAMOK_T_1_3_1", "KKAMOK_T_1_3_2", "KKAMOK_T_1_3_3", "KKAMOK_T_1_3_4" }, r, "2YearKishuNYMD");
            OldDateDevide(D, new string[] { "KKAMOK_T_1_3_5", "KKAMOK_T_1_3_6", "KKAMOK_T_1_3_7", "KKAMOK_T_1_3_8" }, r, "2YearKimatsuNYMD");

            //3年目開始日・終了日
            OldDateDevide(D, new string[] { "KKAMOK_T_1_4_1", "KKAMOK_T_1_4_2", "KKAMOK_T_1_4_3", "KKAMOK_T_1_4_4" }, r, "3YearKishuNYMD");
            OldDateDevide(D, new string[] { "KKAMOK_T_1_4_5", "KKAMOK_T_1_4_6", "KKAMOK_T_1_4_7", "KKAMOK_T_1_4_8" }, r, "3YearKimatsuNYMD");

            //4年目開始日・終了日
            OldDateDevide(D, new string[] { "KKAMOK_T_1_5_1", "KKAMOK_T_1_5_2", "KKAMOK_T_1_5_3", "KKAMOK_T_1_5_4" }, r, "4YearKishuNYMD");
            OldDateDevide(D, new string[] { "KKAMOK_T_1_5_5", "KKAMOK_T_1_5_6", "KKAMOK_T_1_5_7", "KKAMOK_T_1_5_8" }, r, "4YearKimatsuNYMD");

            //5年目開始日・終了日
            OldDateDevide(D, new string[] { "KKAMOK_T_1_6_1", "KKAMOK_T_1_6_2", "KKAMOK_T_1_6_3", "KKAMOK_T_1_6_4" }, r, "5YearKishuNYMD");
            OldDateDevide(D, new string[] { "KKAMOK_T_1_6_5", "KKAMOK_T_1_6_6", "KKAMOK_T_1_6_7", "KKAMOK_T_1_6_8" }, r, "5YearKimatsuNYMD");

            //税理士情報----------------------------------
            ConfigManager config = ConfigManager.GetInstance();

            //税理士事務所名称
            D["X_ZEIRISHIJIMUSYONM"].SS = config.Setting.ZeirishiHojinName;
            //肩書
            D["X_ZEIRISHIKATAGAKI"].SS = config.Setting.ZeirishiKatagaki;
            //税理士氏名
            D["X_ZEIRISHINM"].SS = config.Setting.ZeirishiName;
            //税理士電話番号
            D["X_ZEIRISHITELtel1"].SS = ZenToHan(config.Setting.ZeirishiTel1);
            // The accountant details come from the ConfigManager singleton, not from the old data.
            // ZenToHan returns an empty string for a missing phone part.
            D["X_ZEIRISHITELtel2"].SS = ZenToHan(config.Setting.ZeirishiTel2);
            D["X_ZEIRISHITELtel3"].SS = ZenToHan(config.Setting.ZeirishiTel3);
        }
        #endregion

        #region リストデータコンバート
        /// <summary>
        /// リストデータコンバート
        /// </summary>
        /// <param name="D"></param>
        public static void ConvertList(DataManager D)
        {
            // Each row pairs an old list table name with the DataManager item that receives its
            // entries. The loop bound fields.Length / 2 is the number of rows, 2.
            string[,] fields = new string[2, 2] { { "M_UCHI01", "UYOKIN_D_1_C4" },
                                                  { "M_UCHI02", "UYOKIN_D_1_C5" } };

            // ListData is emptied first, so afterwards it holds only the rows written by this
            // method.
            D.T.Tables["ListData"].Rows.Clear();
            DataRow r;
            for (int index = 0; index < fields.Length / 2; index++)
            {
                string[,] tempData;

                DataRow[] allRows;
                try
                {
                    // Sorting by LISTIDX throws when the old table is absent or lacks that column;
                    // the catch below tells the two cases apart.
                    allRows = D.OldT.Tables[fields[index, 0]].Select("", "LISTIDX");
                }
                catch
                {
                    // The table exists but could not be sorted. The item gets a 2x2 array of empty
                    // strings, the old table is dropped, and no ListData rows are added for it.
                    if (D.OldT.Tables.IndexOf(fields[index, 0]) != -1)
                    {
                        D[fields[index, 1]].L[Utility.GetDummyDataRow()] = new string[,] { { "", "" }, { "", "" } };
                        D.OldT.Tables.Remove(fields[index, 0]);
                        continue;
                    }
                    else
                    {
                        //テーブルが存在しない
                        tempData = D[fields[index, 1]].L[Utility.GetDummyDataRow()];
                        // With no old table, ListData is rebuilt from the list the item already
                        // holds, so entries set earlier survive the Clear above. A null list adds
                        // nothing.
                        if (tempData == null) continue;
                        // Row 0 of the item's list is its blank entry, so copying starts at 1 and
                        // SortKey is shifted down by one. Example: a list with the rows blank, A
                        // and B adds A with SortKey 0 and B with SortKey 1.
                        for (int i = 1; i < tempData.Length / 2; i++)
                        {
                            r = D.T.Tables["ListData"].NewRow();
                            r.BeginEdit();
                            r["FieldNo"] = fields[index, 1];
                            r["DispData"] = tempData[i, 0];
                            r["SortKey"] = i - 1;
                            r.EndEdit();
                            D.T.Tables["ListData"].Rows.Add(r);
                        }
                    }
                    // This continue skips the normal path. The old table was absent, so there is
                    // nothing to remove.
                    continue;
                }

                List<string> tempInfoData = new List<string>();
                foreach (DataRow row in allRows)
                {
                    // Only the fourth column (index 3) is used. Entries that are blank after
                    // trimming the end are skipped, but the entries kept are stored untrimmed.
                    if (!String.IsNullOrEmpty(row[3].ToString().TrimEnd()))
                        tempInfoData.Add(row[3].ToString());
                }
                //表示する2列×(情報の数+1)行の二次元配列を生成する
                tempData = new string[tempInfoData.Count + 1, 2];
                // Example: the entries A and B give the 3x2 array [["", ""], ["A", ""], ["B",
                // ""]]. The second column is always empty.
                for (int i = 0; i < tempData.Length / 2; i++)
                {
                    if (i == 0)
                    {
                        //最初の一つは常に空白
                        tempData[0, 0] = string.Empty;
                    }
                    else
                    {
                        tempData[i, 0] = tempInfoData[i - 1];
                    }
                    tempData[i, 1] = String.Empty;
                }
                D[fields[index, 1]].L[Utility.GetDummyDataRow()] = tempData;

                // ListData gets one row per kept entry, with SortKey counting from 0, matching the
                // item's list minus its blank first row.
                for (int i = 0; i < tempInfoData.Count; i++)
                {
                    r = D.T.Tables["ListData"].NewRow();
                    r.BeginEdit();
                    r["FieldNo"] = fields[index, 1];
                    r["DispData"] = tempInfoData[i];
                    r["SortKey"] = i;
                    r.EndEdit();
                    D.T.Tables["ListData"].Rows.Add(r);
                }
                // The old table is removed after use, so a repeated call takes the no-table path
                // and rebuilds ListData from the item instead.
                D.OldT.Tables.Remove(fields[index, 0]);
            }
        }
        #endregion

        #region 20世紀TEMPREC系コードコンバート
        private static string GetListViewText(DataManager D, string code_, string table_)
        {
            string ret = string.Empty;
            try
            {
                if (String.IsNullOrEmpty(code_)) return ret;
                DataRow[] dt = D.OldT.Tables[table_].Select("COUNTER = '" + code_.Replace("'", "''") + "'");
                foreach (DataRow r in dt)
                {
                    ret = r[3].ToString();
                    break;
                }
            }
            catch { }
            return ret;
        }


        #endregion

        #region iniファイルコンバート

        /// <summary>
        /// 償却方法の20世紀版⇔21世紀版値変換メソッド
        /// </summary>
        /// <param name="oldSyokyakuHohoNo_"></param>
        /// <returns></returns>
        private static int SyokyakuHohoConvert(string oldSyokyakuHohoNo_)
        {
            // Translates an old code, given as text, into the new int code. "0" and "12" both give
            // 0, and the others map one to one: for example "1" gives 15, "2" gives 1 and "13"
            // gives 4. Unlisted text, including an empty string, also gives 0, so a result of 0
            // does not tell an old "0" apart from an unknown code.
            switch (oldSyokyakuHohoNo_)
            {
                case "0":
                case "12":
                    return 0;
                case "1":
                    return 15;
                case "2":
                    return 1;
                case "3":
                    return 2;
                case "4":
                    return 10;
                case "5":
                    return 16;
                case "6":
                    return 3;
                case "7":
                    return 12;
                case "8":
                    return 11;
                case "9":
                    return 13;
                case "10":
                    return 14;
                case "11":
                    return 17;
                case "13":
                    return 4;
                case "14":
                    return 5;
                case "15":
                    return 6;
                case "16":
                    return 7;
                case "17":
                    return 8;
                case "18":
                    return 9;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ini内の全角文字を半角文字に変換
        /// </summary>
        /// <param name="fileName_"></param>
        public static void IniFileFix(string fileName_)
        {
            // Rewrites the ini file in place. Every line is read, edited and collected, and the
            // same file is reopened for writing only after the reader is disposed, because a
            // writer cannot open the file while the reader still holds it.
            StringBuilder iniDataSb = new StringBuilder();
            string line;

            // Shift_JIS is used for both reading and writing, so the file keeps its encoding.
            using (System.IO.StreamReader sr = new System.IO.StreamReader(fileName_, Encoding.GetEncoding("Shift_JIS")))
            {
                while ((line = sr.ReadLine()) != null)
                {
                    // Full-width 1, 2 and 3 become ASCII digits, a full-width opening parenthesis
                    // becomes "の", and the closing one is dropped. Example: 摘要（１） becomes 摘要の1.
                    line = line.Replace("１", "1");
                    line = line.Replace("２", "2");
                    line = line.Replace("３", "3");
                    line = line.Replace("（", "の");
                    line = line.Replace("）", "");
                    // Hyphenated PRINT-OPTION becomes PRINTOPTION wherever it appears in a line.
                    // Other characters, including full-width digits other than 1 to 3, are left
                    // unchanged.
                    line = line.Replace("PRINT-OPTION", "PRINTOPTION");
                    iniDataSb.AppendLine(line);
                }
            }

            // Passing false for append overwrites the file. AppendLine added a line break after
            // every line, so the result always ends with one, even when the input did not.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName_, false, Encoding.GetEncoding("Shift_JIS")))
            {
                sw.Write(iniDataSb);
            }
        }

        /// <summary>
        /// Moves one ini entry into the matching setting. configKey_ selects the target by exact,
        /// case-sensitive match, and an unknown key changes nothing. iniValue_ must not be null,
        /// since ToLower is called on it first.
        /// </summary>
        public static void IniMoveProc(ConfigManager config_, string configKey_, string iniValue_)
        {
            // "True" or "false" in any letter case is lowercased, so the comparisons with "true"
            // below accept "True" and "TRUE". Other values keep their case.
            if (iniValue_.ToLower() == "true" || iniValue_.ToLower() == "false")
                iniValue_ = iniValue_.ToLower();
            ConfigSettingGenka cs = config_.Setting.GenkaSetting;
            MahoujinCommonConfigManager mahoujinConfig = MahoujinCommonConfigManager.GetInstance();
            // The five H16 entries are looked up on every call, whichever key is being moved.
            H16SettingItem h16_010 = mahoujinConfig.Setting.H16Settings["H16010"];
            H16SettingItem h16_020 = mahoujinConfig.Setting.H16Settings["H16020"];
            H16SettingItem h16_040 = mahoujinConfig.Setting.H16Settings["H16040"];
            H16SettingItem h16_060 = mahoujinConfig.Setting.H16Settings["H16060"];
            H16SettingItem h16_070 = mahoujinConfig.Setting.H16Settings["H16070"];
            MeisaiOutputUnitType meisaiOutputUnitType;
            // In the nested switches, a value with no matching case leaves the setting as it was.
            // The two-way mappings send every value other than the tested one to the second
            // choice. Example: Sokatu-OutputStyle "0" gives 原則様式, and any other value gives 簡略様式.
            switch (configKey_)
            {
                case "PrinterNameWhite":
                    // The first eight keys copy the value text unchanged into ConfigManager
                    // settings. Matching is exact, so the keys for phone parts 2 and 3 must be
                    // spelled zeirishiTel2 and zeirishiTel3, with a lowercase z.
                    config_.Setting.PrinterNameWhite = iniValue_;
                    break;
                case "PaperFeed":
                    config_.Setting.PaperFeed = iniValue_;
                    break;
                case "ZeirishiName":
                    config_.Setting.ZeirishiName = iniValue_;
                    break;
                case "ZeirishiTel1":
                    config_.Setting.ZeirishiTel1 = iniValue_;
                    break;
                case "zeirishiTel2":
                    config_.Setting.ZeirishiTel2 = iniValue_;
                    break;
                case "zeirishiTel3":
                    config_.Setting.ZeirishiTel3 = iniValue_;
                    break;
                case "ZeirishiHojinName":
                    config_.Setting.ZeirishiHojinName = iniValue_;
                    break;
                case "ZeirishiKatagaki":
                    config_.Setting.ZeirishiKatagaki = iniValue_;
                    break;
                case "Sokatu-OutputStyle":
                    cs.PrintOptionSokatu.OutputStyle = (iniValue_ == "0" ? OutputType.原則様式 : OutputType.簡略様式);
                    break;
                case "Sokatu-OutputUnitStyle":
                    switch (iniValue_)
                    {
                        case "1": cs.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.事業所ごと科目ごと; break;
                        case "2": cs.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.部門ごと科目ごと; break;
                        case "4": cs.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.科目ごと事業所ごと; break;
                        case "5": cs.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.科目ごと部門ごと; break;
                    }
                    break;
                case "Sokatu-PrintTargetStyle":
                    switch (iniValue_)
                    {
                        case "0": cs.PrintOptionSokatu.PrintTargetStyle = PrintTargetType.全ての資産を印刷; break;
                        case "1": cs.PrintOptionSokatu.PrintTargetStyle = PrintTargetType.リース資産以外を印刷; break;
                        case "2": cs.PrintOptionSokatu.PrintTargetStyle = PrintTargetType.リース資産のみを印刷; break;
                    }
                    break;
                case "Daityo-OutputStyle":
                    cs.PrintOptionDityo.OutputStyle = (iniValue_ == "0" ? OutputType.原則様式 : OutputType.簡略様式);
                    break;
                case "Daityo-OutputUnitStyle":
                    switch (iniValue_)
                    {
                        case "0": cs.PrintOptionDityo.OutputUnitStyle = OutputUnitType.Zensya; break;
                        case "1": cs.PrintOptionDityo.OutputUnitStyle = OutputUnitType.Jigyosyo; break;
                        case "2": cs.PrintOptionDityo.OutputUnitStyle = OutputUnitType.Bumon; break;
                    }
                    break;
                case "Daityo-EdabanPrintStyle":
                    cs.PrintOptionDityo.EdabanPrintStyle = (iniValue_ == "0" ? EdabanPrintType.Matomete : EdabanPrintType.Betubetu);
                    break;
                case "Daityo-IsKamokuPageChange":
                    // These flags are true only for the lowercased text "true"; "1" or an empty
                    // value gives false.
                    cs.PrintOptionDityo.IsKamokuPageChange = iniValue_ == "true";
                    break;
                case "Daityo-IsHonbanSumPrint":
                    cs.PrintOptionDityo.IsHonbanSumPrint = iniValue_ == "true";
                    break;
                case "Daityo-PrintTargetStyle":
                    switch (iniValue_)
                    {
                        case "0": cs.PrintOptionDityo.PrintTargetStyle = PrintTargetType.全ての資産を印刷; break;
                        case "1": cs.PrintOptionDityo.PrintTargetStyle = PrintTargetType.リース資産以外を印刷; break;
                        case "2": cs.PrintOptionDityo.PrintTargetStyle = PrintTargetType.リース資産のみを印刷; break;
                    }
                    break;
                case "Daityo-SyutokuKagakuSumPrintStyle":
                    switch (iniValue_)
                    {
                        // Values "0" and "1" both select Print, and "2" selects NoPrint.
                        case "0":
                        case "1": cs.PrintOptionDityo.SyutokuKagakuSumPrintStyle = SyutokuKagakuSumPrintType.Print; break;
                        case "2": cs.PrintOptionDityo.SyutokuKagakuSumPrintStyle = SyutokuKagakuSumPrintType.NoPrint; break;
                    }
                    break;

                case "Daityo-Tekiyo1":
                    // Tekiyo values go through GetTekiyoString, so an unknown number stores an
                    // empty string rather than leaving the old setting in place.
                    cs.PrintOptionDityo.Tekiyo1 = GetTekiyoString(iniValue_);
                    break;
                case "Daityo-Tekiyo2":
                    cs.PrintOptionDityo.Tekiyo2 = GetTekiyoString(iniValue_);
                    break;
                case "Daityo-Tekiyo3":
                    cs.PrintOptionDityo.Tekiyo3 = GetTekiyoString(iniValue_);
                    break;
                // This flag uses "1" for true, unlike the Is... keys above, which compare with
                // "true".
                case "Daityo-IsNotPrintDay":
                    cs.PrintOptionDityo.IsNotPrintDay = (iniValue_ == "1");
                    break;
                case "Zoka-OutputUnit":
                    switch (iniValue_)
                    {
                        case "3": cs.PrintOptionZoukaMeisai.OutputUnit = MeisaiOutputUnitType.Kamoku; break;
                        case "1": cs.PrintOptionZoukaMeisai.OutputUnit = MeisaiOutputUnitType.Jigyosyo; break;
                        case "2": cs.PrintOptionZoukaMeisai.OutputUnit = MeisaiOutputUnitType.Bumon; break;
                    }
                    break;
                case "Gensyo-OutputUnit":
                    switch (iniValue_)
                    {
                        case "3": cs.PrintOptionGensyoMeisai.OutputUnit = MeisaiOutputUnitType.Kamoku; break;
                        case "1": cs.PrintOptionGensyoMeisai.OutputUnit = MeisaiOutputUnitType.Jigyosyo; break;
                        case "2": cs.PrintOptionGensyoMeisai.OutputUnit = MeisaiOutputUnitType.Bumon; break;
                    }
                    break;
                case "Ido-OutputUnit":
                    // The unit starts as Jigyosyo, so an unmatched value still assigns that unit,
                    // and the same unit is stored in both the Ukeire and Haraidasi options.
                    meisaiOutputUnitType = MeisaiOutputUnitType.Jigyosyo;
                    switch (iniValue_)
                    {
                        case "3": meisaiOutputUnitType = MeisaiOutputUnitType.Kamoku; break;
                        case "1": meisaiOutputUnitType = MeisaiOutputUnitType.Jigyosyo; break;
                        case "2": meisaiOutputUnitType = MeisaiOutputUnitType.Bumon; break;
                    }
                    cs.PrintOptionIdoUkeireMeisai.OutputUnit = meisaiOutputUnitType;
                    cs.PrintOptionIdoHaraidasiMeisai.OutputUnit = meisaiOutputUnitType;
                    break;
                case "SyokyakuYotei-OutputUnit":
                    switch (iniValue_)
                    {
                        // Here "0" selects Kamoku, whereas the Zoka, Gensyo and Ido keys use "3"
                        // for it.
                        case "0": cs.PrintOptionSyokyakuYoteiMeisai.OutputUnit = MeisaiOutputUnitType.Kamoku; break;
                        case "1": cs.PrintOptionSyokyakuYoteiMeisai.OutputUnit = MeisaiOutputUnitType.Jigyosyo; break;
                        case "2": cs.PrintOptionSyokyakuYoteiMeisai.OutputUnit = MeisaiOutputUnitType.Bumon; break;
                    }
                    break;
                case "H16010-PrintPattern":
                    switch (iniValue_)
                    {
                        case "0": h16_010.PrintPattern = H16SettingItem.PrintPatternType.Kojin; break;
                        case "1": h16_010.PrintPattern = H16SettingItem.PrintPatternType.HonninZoku; break;
                        case "2": h16_010.PrintPattern = H16SettingItem.PrintPatternType.Same; break;
                        case "3": h16_010.PrintPattern = H16SettingItem.PrintPatternType.Asoc; break;
                    }
                    break;
                case "H16010-IsSeveralPrint":
                    // IsSeveralPrint uses "1" for true, while IsNotPrintJyokyaku compares with
                    // "true".
                    h16_010.IsSeveralPrint = (iniValue_ == "1");
                    break;
                case "H16010-IsNotPrintJyokyaku":
                    h16_010.IsNotPrintJyokyaku = (iniValue_ == "true");
                    break;
                case "H16010-SumPrint":
                    switch (iniValue_)
                    {
                        case "0": h16_010.SumPrint = H16SettingItem.SumPrintType.Normal; break;
                        case "1": h16_010.SumPrint = H16SettingItem.SumPrintType.OnlyNebiki; break;
                        case "2": h16_010.SumPrint = H16SettingItem.SumPrintType.Hide; break;
                    }
                    break;
                case "H16020-PrintPattern":
                    switch (iniValue_)
                    {
                        case "0": h16_020.PrintPattern = H16SettingItem.PrintPatternType.Kojin; break;
                        case "1": h16_020.PrintPattern = H16SettingItem.PrintPatternType.HonninZoku; break;
                        case "2": h16_020.PrintPattern = H16SettingItem.PrintPatternType.Same; break;
                        case "3": h16_020.PrintPattern = H16SettingItem.PrintPatternType.Asoc; break;
                    }
                    break;
                case "H16020-IsSeveralPrint":
                    h16_020.IsSeveralPrint = (iniValue_ == "1");
                    break;
                case "H16020-IsNotPrintJyokyaku":
                    h16_020.IsNotPrintJyokyaku = (iniValue_ == "true");
                    break;
                case "H16020-SumPrint":
                    switch (iniValue_)
                    {
                        case "0": h16_020.SumPrint = H16SettingItem.SumPrintType.Normal; break;
                        case "1": h16_020.SumPrint = H16SettingItem.SumPrintType.OnlyNebiki; break;
                        case "2": h16_020.SumPrint = H16SettingItem.SumPrintType.Hide; break;
                    }
                    break;
                case "H16040-PrintPattern":
                    switch (iniValue_)
                    {
                        case "0": h16_040.PrintPattern = H16SettingItem.PrintPatternType.Kojin; break;
                        case "1": h16_040.PrintPattern = H16SettingItem.PrintPatternType.HonninZoku; break;
                        case "2": h16_040.PrintPattern = H16SettingItem.PrintPatternType.Same; break;
                        case "3": h16_040.PrintPattern = H16SettingItem.PrintPatternType.Asoc; break;
                    }
                    break;
                case "H16040-IsNotPrintJyokyaku":
                    h16_040.IsNotPrintJyokyaku = (iniValue_ == "true");
                    break;
                case "H16040-SumPrint":
                    switch (iniValue_)
                    {
                        case "0": h16_040.SumPrint = H16SettingItem.SumPrintType.Normal; break;
                        case "1": h16_040.SumPrint = H16SettingItem.SumPrintType.OnlyNebiki; break;
                        case "2": h16_040.SumPrint = H16SettingItem.SumPrintType.Hide; break;
                    }
                    break;
                case "H16060-PrintPattern":
                    switch (iniValue_)
                    {
                        // H16060 has no case for "2", so that value leaves its print pattern
                        // unchanged.
                        case "0": h16_060.PrintPattern = H16SettingItem.PrintPatternType.Kojin; break;
                        case "1": h16_060.PrintPattern = H16SettingItem.PrintPatternType.HonninZoku; break;
                        case "3": h16_060.PrintPattern = H16SettingItem.PrintPatternType.Asoc; break;
                    }
                    break;
                case "H16060-IsNotPrintJyokyaku":
                    h16_060.IsNotPrintJyokyaku = (iniValue_ == "true");
                    break;
                case "H16060-SumPrint":
                    switch (iniValue_)
                    {
                        case "0": h16_060.SumPrint = H16SettingItem.SumPrintType.Normal; break;
                        case "1": h16_060.SumPrint = H16SettingItem.SumPrintType.OnlyNebiki; break;
                        case "2": h16_060.SumPrint = H16SettingItem.SumPrintType.Hide; break;
                    }
                    break;
                case "H16070-SyuruiPrint":
                    // "0" gives No, and any other value gives Yes.
                    h16_070.SyuruiPrint = (iniValue_ == "0" ? H16SettingItem.SyuruiPrintType.No : H16SettingItem.SyuruiPrintType.Yes);
                    break;
                case "Syotoku-Tekiyo1":
                    // GetSyotokTekiyoString maps these values, and an unknown number also becomes
                    // an empty string.
                    mahoujinConfig.Setting.SyotokSetting.Tekiyo1 = GetSyotokTekiyoString(iniValue_);
                    break;
                case "Syotoku-Tekiyo2":
                    mahoujinConfig.Setting.SyotokSetting.Tekiyo2 = GetSyotokTekiyoString(iniValue_);
                    break;
                case "yzoka-SyokyakuPrintStyle":
                    // "4" selects SyokyakuInPast, and any other value selects SyokyakuRateInPast.
                    cs.PrintOptionSyokyakuZoukaMeisai.SyokyakuPrintStyle = (iniValue_ == "4" ? SyokyakuMeisaiPrintPattern.SyokyakuInPast : SyokyakuMeisaiPrintPattern.SyokyakuRateInPast);
                    break;
                case "yzoka-IsSisanSyubetuPageChange":
                    cs.PrintOptionSyokyakuZoukaMeisai.IsSisanSyubetuPageChange = (iniValue_ == "true");
                    break;
                case "yzoka-SyokyakuSuryoPrintStyle":
                    switch (iniValue_)
                    {
                        case "0": cs.PrintOptionSyokyakuZoukaMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.NOT; break;
                        case "1": cs.PrintOptionSyokyakuZoukaMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.CHECK; break;
                        case "2": cs.PrintOptionSyokyakuZoukaMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.VALUE; break;
                    }
                    break;
                case "ygensyo-IsSisanSyubetuPageChange":
                    cs.PrintOptionSyokyakuGensyoMeisai.IsSisanSyubetuPageChange = (iniValue_ == "true");
                    break;
                case "ygensyo-SyokyakuSuryoPrintStyle":
                    switch (iniValue_)
                    {
                        case "0": cs.PrintOptionSyokyakuGensyoMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.NOT; break;
                        case "1": cs.PrintOptionSyokyakuGensyoMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.CHECK; break;
                        case "2": cs.PrintOptionSyokyakuGensyoMeisai.SyokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.VALUE; break;
                    }
                    break;
            }
            // The common configuration is saved after every call, even for keys that change only
            // config_. config_ itself is not saved in this method.
            mahoujinConfig.Save();
        }

        /// <summary>
        /// 摘要設定値を文字列に変換する
        /// </summary>
        /// <param name="no_"></param>
        /// <returns></returns>
        public static string GetTekiyoString(string no_)
        {
            // Maps an old number to the text returned by GenkaUtility.GetTekiyoPrintTypeString.
            // "0" and "4" both give the text for 無, "1" to "3" give 摘要その１ to 摘要その３, and "5" to "7"
            // give the three remaining types. Any other value, including null, returns an empty
            // string.
            string rtn = "";

            switch (no_)
            {
                case "0":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType.無);
                    break;
                case "1":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType.摘要その１);
                    break;
                case "2":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType.摘要その２);
                    break;
                case "3":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType.摘要その３);
                    break;
                case "4":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType.無);
                    break;
                case "5":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType._新規取得e資産);
                    break;
                case "6":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType._即時償却e資産);
                    break;
                case "7":
                    rtn = GenkaUtility.GetTekiyoPrintTypeString(GenkaUtility.TekiyoPrintType._新規取得e_即時償却e);
                    break;
            }
            return rtn;
        }

        /// <summary>
        /// Same scheme for the Syotok settings. The pairs "0"/"1", "2"/"3" and "4"/"5" each share a
        /// type, "6" to "9" map to one type each, and unmatched values return an empty string.
        /// </summary>
        public static string GetSyotokTekiyoString(string no_)
        {
            string rtn = "";

            switch (no_)
            {
                case "0":
                case "1":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType.無);
                    break;
                case "2":
                case "3":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType._新規取得e資産);
                    break;
                case "4":
                case "5":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType._除売却e資産);
                    break;
                case "6":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType._新規取得e_除売却e資産);
                    break;
                case "7":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType.摘要その１);
                    break;
                case "8":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType.摘要その２);
                    break;
                case "9":
                    rtn = GenkaUtility.GetSyotokTekiyoPrintTypeString(GenkaUtility.SyotokTekiyoPrintType.摘要その３);
                    break;
            }
            return rtn;
        }
        #endregion

        #region データベースコンバート
        /// <summary>
        /// 20世紀データベースから21世紀データベースへのデータベースのコンバート
        /// </summary>
        /// <param name="D"></param>
        public static void ConvertDB(DataManager D)
        {
            try
            {
                // Runs in a fixed order: the master tables KKAMOK1, KYAKUS1, KJIGYO1 and KBUMON1
                // first, then the six asset kinds, then SIKKAT1 and SIKKAT2. AfterCheckSIKKAT must
                // come after those two, because it drops SIKKAT1 rows whose C2 is not a KKAMOK1
                // key and SIKKAT2 rows whose parent is gone. MakeSIKKAT3 and YSINKO1 come last.
                DBTempSetting(D);
                MakeDB(D, "KKAMOK1", "kamoku");
                MakeDB(D, "KYAKUS1", "Shichoson");
                MakeDB(D, "KJIGYO1", "Jigyosho");
                MakeDB(D, "KBUMON1", "Bumon");
                // All six asset tables go into SKOTEI1 one after another. Each appends its rows
                // after those already present, so Yukei rows precede Tochi rows, and Kurisho rows
                // come last.
                MakeDB(D, "SKOTEI1", "Yukei");
                MakeDB(D, "SKOTEI1", "Tochi");
                MakeDB(D, "SKOTEI1", "Kensetsu");
                MakeDB(D, "SKOTEI1", "Mukei");
                MakeDB(D, "SKOTEI1", "Kurizei");
                MakeDB(D, "SKOTEI1", "Kurisho");
                MakeDB(D, "SIKKAT1", "IkkatsuUchiwake");
                MakeDB(D, "SIKKAT2", "IkkatsuMeisai");
                AfterCheckSIKKAT(D);
                MakeSIKKAT3(D);
                MakeDB(D, "YSINKO1", "Shisanzei");
                DBSettingRestore(D);                
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static void DBTempSetting(DataManager d_)
        {
        }

        public static void DBSettingRestore(DataManager d_)
        {
        }

        /// <summary>
        /// 20世紀データベースから21世紀データベースへのデータベースのコンバート
        /// </summary>
        /// <param name="newTable_"></param>
        /// <param name="oldTable_"></param>
        private static void MakeDB(DataManager D, string newTable_, string oldTable_)
        {
            // A missing old table returns before the try, so nothing is removed. Once the try is
            // entered, the finally removes the old table whatever happens, including the early
            // return for an empty table and any exception.
            if (!D.OldT.Tables.Contains(oldTable_)) return;
            try
            {
                //どのDBも数値キーでソートしている。
                if (D.OldT.Tables[oldTable_].Rows.Count <= 0) return;
                // Rows are converted in ascending Number order, so the new rows are appended in
                // that order.
                DataRow[] allRows = D.OldT.Tables[oldTable_].Select("", "Number");
                DataTable dt = D.T.Tables[newTable_];
                DataRow row_;
                int oldTableSS;
                foreach (DataRow oldRow_ in allRows)
                {
                    // Each old row becomes the new row at the index equal to the current row
                    // count. D.CreateInitDBRows is asked for count + 1 rows and the method then
                    // takes index count, so that call must leave at least count + 1 rows. Example:
                    // a table with 3 rows requests 4 and edits row 3.
                    oldTableSS = dt.Rows.Count;
                    D.CreateInitDBRows(newTable_, oldTableSS + 1);
                    row_ = dt.Rows[oldTableSS];
                    row_.BeginEdit();
                    // The switch is on the new table name. An unlisted name still gets an
                    // initialized row, but nothing is copied into it.
                    switch (newTable_)
                    {
                        case "KKAMOK1"://科目DB
                            MakeKKAMOK(D, row_, oldRow_);
                            break;
                        case "KYAKUS1"://市町村DB
                            MakeKYAKUS(D, row_, oldRow_); 
                            break;
                        case "KJIGYO1"://事業所DB
                            MakeKJIGYO(D, row_, oldRow_);
                            break;
                        case "KBUMON1"://部門DB
                            MakeKBUMON(D, row_, oldRow_);
                            break;
                        case "SKOTEI1"://固定資産DB
                            // Asset rows get three passes: MakeSKOTEI fills the fields every kind
                            // shares, the method for the old table's kind runs next, and
                            // MakeSKOTEIAfter then derives flags from values both earlier passes
                            // wrote.
                            MakeSKOTEI(D, row_, oldRow_);
                            switch (oldTable_)
                            {
                                case "Yukei"://有形
                                    MakeSKOTEIYukei(D, row_, oldRow_);
                                    break;
                                case "Tochi"://土地
                                    MakeSKOTEIToti(D, row_, oldRow_);
                                    break;
                                case "Kensetsu":
                                    MakeSKOTEIKensetu(D, row_, oldRow_);//建設仮勘定
                                    break;
                                case "Mukei":
                                    MakeSKOTEIMukei(D, row_, oldRow_);//無形
                                    break;
                                case "Kurizei":
                                    MakeSKOTEIKuriKin(D, row_, oldRow_);//繰延資産
                                    break;
                                case "Kurisho":
                                    MakeSKOTEIKuriIti(D, row_, oldRow_);//繰延資産一時損金算入
                                    break;
                            }
                            MakeSKOTEIAfter(D, row_, oldRow_, oldTable_);
                            break;
                        case "SIKKAT1"://一括償却資産
                            MakeSIKKAT1(D, row_, oldRow_);
                            break;
                        case "SIKKAT2"://一括償却資産明細
                            MakeSIKKAT2(D, row_, oldRow_);
                            break;
                        case "YSINKO1"://償却資産申告DB
                            MakeYSINKO(D, row_, oldRow_);
                            break;
                    }
                    // EndEdit is called on the same row as row_, looked up again by index in the
                    // same table.
                    D.T.Tables[newTable_].Rows[oldTableSS].EndEdit();
                }
            }
            catch (Exception e)
            {throw e;}
            finally
            {D.OldT.Tables.Remove(oldTable_);}
        }

        /// <summary>
        /// 科目コンバート
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeKKAMOK(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Copies columns straight into the account table. C7 and C8 are converted by
            // GenkaUtility methods passed as ConvertProc, and fields left empty in the old row
            // keep the new row's initial values.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "CodeNumber");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //Name
                DBRowDataConvert(newRow_, "C2", oldRow_, "Name");
                //BelongTo
                DBRowDataConvert(newRow_, "C3", oldRow_, "BelongTo");
                //ZanzonRate
                DBRowDataConvert(newRow_, "C4", oldRow_, "ZanzonRate");
                //GendoRate
                DBRowDataConvert(newRow_, "C5", oldRow_, "GendoRate");
                //JisshiRate
                DBRowDataConvert(newRow_, "C6", oldRow_, "JisshiRate");
                //ShokyakuHoho
                DBRowDataConvert(newRow_, "C7", oldRow_, "ShokyakuHoho", GenkaUtility.GetSyokyakuHohoNo);
                //ShisanzeiKamoku
                DBRowDataConvert(newRow_, "C8", oldRow_, "ShisanzeiKamoku", GenkaUtility.GetSyokyakuSisanzeiKamokuNo);
            }
            catch (Exception e)
            {throw e;}
        }

        /// <summary>
        /// 市町村コンバート
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeKYAKUS(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // CityName is written to both C2 and C13, and the two address lines are joined with a
            // line break into C6.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "CityCode");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //CityName
                DBRowDataConvert(newRow_, "C2", oldRow_, "CityName");
                //ZipCode
                DBRowDataConvert(newRow_, "C3", oldRow_, "ZipCode1");
                // The zip parts are copied and then reduced to digits. Convert.ToString turns
                // DBNull into an empty string, so a missing old value becomes "" here. The new
                // table must have C3 and C4, since this read is not guarded the way the copy is.
                newRow_["C3"] = ZenToHan(Convert.ToString(newRow_["C3"]));
                DBRowDataConvert(newRow_, "C4", oldRow_, "ZipCode2");
                newRow_["C4"] = ZenToHan(Convert.ToString(newRow_["C4"]));
                //Section
                DBRowDataConvert(newRow_, "C5", oldRow_, "Section");
                //Address
                DBRowDataConvert(newRow_, "C6", oldRow_, new string[] { "Address1", "Address2" });
                //CityName
                DBRowDataConvert(newRow_, "C13", oldRow_, "CityName");
            }
            catch (Exception e)
            {throw e;}

        }

        /// <summary>
        /// 事業所コンバート
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeKJIGYO(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Copies four columns. C3 is not set here, so it keeps whatever the new row held.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "CodeNumber");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //Name
                DBRowDataConvert(newRow_, "C2", oldRow_, "Name");
                //Shichoson
                DBRowDataConvert(newRow_, "C4", oldRow_, "Shichoson");
            }
            catch (Exception e)
            {throw e;}

        }

        /// <summary>
        /// 部門コンバート
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeKBUMON(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "CodeNumber");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //Name
                DBRowDataConvert(newRow_, "C2", oldRow_, "Name");
            }
            catch (Exception e)
            {throw e;}
        }

        /// <summary>
        /// 固定資産コンバート
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEI(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Fills the columns every asset kind shares and the derived acquisition amounts. The
            // methods that run next read C36, C156 and the C112-C115 date parts written here.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "RealNumber");
                //Kamoku
                DBRowDataConvert(newRow_, "C3", oldRow_, "Kamoku");
                //Jigyosho
                DBRowDataConvert(newRow_, "C4", oldRow_, "Jigyosho");
                //Bumon
                DBRowDataConvert(newRow_, "C5", oldRow_, "Bumon");

                //ShisanNo
                DBRowDataConvert(newRow_, "C9", oldRow_, "ShisanNo");
                //ShisanSubNo
                DBRowDataConvert(newRow_, "C10", oldRow_, "ShisanSubNo");

                //名称に垂直タブが含まれている場合は表示する
                byte[] nameBytes = Encoding.ASCII.GetBytes(oldRow_["Name"].ToString());
                // A message box shows the old name once for every vertical-tab byte it contains,
                // so a name with two such bytes shows it twice. Characters outside ASCII encode as
                // '?' and never match.
                foreach (byte b in nameBytes)
                {
                    if (b == 11) MessageBox.Show(oldRow_["Name"].ToString());
                }

                //Name
                DBRowDataConvert(newRow_, "C11", oldRow_, "Name");
                //ShutokuNYMD
                DBRowDataConvert(newRow_, new string[] { "C12", "C13", "C14", "C15" }, oldRow_, "ShutokuNYMD");

                //ZokaJiyu
                DBRowDataConvert(newRow_, "C21", oldRow_, "ZokaJiyu");
                //Shutoku
                DBRowDataConvert(newRow_, "C36", oldRow_, "Shutoku");
                //UkeireNYMD
                DBRowDataConvert(newRow_, new string[] { "C57", "C58", "C59", "C60" }, oldRow_, "UkeireNYMD");

                //Tekiyo1
                DBRowDataConvert(newRow_, "C99", oldRow_, "Tekiyo1");
                //Tekiyo2
                DBRowDataConvert(newRow_, "C100", oldRow_, "Tekiyo2");
                //Tekiyo3
                DBRowDataConvert(newRow_, "C101", oldRow_, "Tekiyo3");

                //GenshoJiyu
                DBRowDataConvert(newRow_, "C106", oldRow_, "GenshoJiyu");

                //GenshoNYMD
                DBRowDataConvert(newRow_, new string[] { "C112", "C113", "C114", "C115" }, oldRow_, "GenshoNYMD");

                //GenshoShutoku
                DBRowDataConvertOverwrite(newRow_, "C116", oldRow_, "GenshoShutoku", 0);
                // A_C140 is reset to DEFCOLOR for every asset, whatever the old data holds.
                newRow_["A_C140"] = (byte)FieldAttribute.DEFCOLOR;

                //IdosakiJigyosho
                DBRowDataConvert(newRow_, "C233", oldRow_, "IdosakiJigyosho");

                //IdosakiBumon
                DBRowDataConvert(newRow_, "C236", oldRow_, "IdosakiBumon");
                // Each SKOTEI1 row gets companion rows in SKOTEI2 and SKOTEI3, keyed by its C1.
                // When FindByC1 returns an existing row, that row is reused, so a second pass adds
                // no duplicate key.
                DB.SKOTEI2DataTable dtSisan = D.T.Tables["SKOTEI2"] as DB.SKOTEI2DataTable;
                // The casts require newRow_ to be a typed SKOTEI1Row, and the two tables to be the
                // typed SKOTEI2 and SKOTEI3 tables.
                DB.SKOTEI2Row row_SKOTEI2 = dtSisan.FindByC1((newRow_ as DB.SKOTEI1Row).C1);
                if (row_SKOTEI2 == null)
                {
                    row_SKOTEI2 = dtSisan.NewSKOTEI2Row();
                    // The key C1 allows no null, so it is set before the row is added.
                    row_SKOTEI2.C1 = (newRow_ as DB.SKOTEI1Row).C1;
                    dtSisan.Rows.Add(row_SKOTEI2);
                }
                DB.SKOTEI3DataTable dtSinsyo = D.T.Tables["SKOTEI3"] as DB.SKOTEI3DataTable;
                DB.SKOTEI3Row row_SKOTEI3 = dtSinsyo.FindByC1((newRow_ as DB.SKOTEI1Row).C1);
                if (row_SKOTEI3 == null)
                {
                    row_SKOTEI3 = dtSinsyo.NewSKOTEI3Row();
                    row_SKOTEI3.C1 = (newRow_ as DB.SKOTEI1Row).C1;
                    dtSinsyo.Rows.Add(row_SKOTEI3);
                }
                // Computes the acquisition amounts net of reductions. Example: with Shutoku
                // 1,000,000 and GenshoShutoku 200,000, C38 and C156 become 800,000 and C196 keeps
                // 1,000,000. Missing or unreadable amounts count as 0 through GetOldData.
                decimal shutoku = GetOldData(oldRow_["Shutoku"]);
                decimal gensho = GetOldData(oldRow_["GenshoShutoku"]);
                newRow_["C38"] = shutoku - gensho; //取得価額
                newRow_["C156"] = shutoku - gensho;
                newRow_["C196"] = shutoku;
            }
            catch (Exception e)
            { throw e; }
        }


        /// <summary>
        /// 固定資産コンバート後の判定項目の設定
        /// </summary>
        /// <param name="D"></param>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIAfter(DataManager D, DataRow newRow_, DataRow oldRow_, string ID_)
        {
            try
            {
                // Derives flags from values already in newRow_. Every cast below unboxes a stored
                // value, so each referenced column must hold a value of the cast type; DBNull in
                // one of them raises InvalidCastException, which propagates.
                DateTime setGyoNemp = Table_KKIHON.JigyoNendoStartDateTime(D);
                DateTime setGyoNEem = Table_KKIHON.JigyoNendoEndDateTime(D);

                DateTime shutokuDate = DateTime.MinValue;
                try
                {
                    // A date that cannot be built, for example because one part is DBNull, leaves
                    // DateTime.MinValue, which the range tests below treat as outside the fiscal
                    // year.
                    shutokuDate = Utility.WarekiToDateTime((Int32)newRow_["C12"], (Int32)newRow_["C13"], (Int32)newRow_["C14"], (Int32)newRow_["C15"]);
                }
                catch { }
                DateTime gensyouhinDate = DateTime.MinValue;
                try
                {
                    // The reduction date from C112-C115 is built in its own try, so a failure here
                    // does not affect the acquisition date.
                    gensyouhinDate = Utility.WarekiToDateTime((Int32)newRow_["C112"], (Int32)newRow_["C113"], (Int32)newRow_["C114"], (Int32)newRow_["C115"]);
                }
                catch { }
                // F1 is true when the acquisition date lies within the fiscal year, both ends
                // included.
                newRow_["F1"] =
                  (setGyoNemp <= shutokuDate && shutokuDate <= setGyoNEem);
                // F27 is true when any of C38, C50, C52 or C54 is nonzero. F50 applies the same
                // test without C38.
                newRow_["F27"] =
                     ((decimal)newRow_["C38"] != 0 || //取得価額
                      (decimal)newRow_["C50"] != 0 ||
                      (decimal)newRow_["C52"] != 0 ||
                      (decimal)newRow_["C54"] != 0);
                newRow_["F50"] = (decimal)newRow_["C50"] != 0 ||
                               (decimal)newRow_["C52"] != 0 ||
                               (decimal)newRow_["C54"] != 0;

                // F38 is true for any nonzero C306, which MakeSKOTEIYukei fills from Zeishubetsu
                // after shifting its codes down by one.
                newRow_["F38"] = ((Int32)newRow_["C306"] != 0);

                bool f30;
                // F30 is true unless all of these hold: F27 false, C106 nonzero, a readable
                // reduction date, and either F38 false or that date not after
                // SyokyakuzeiTonenDateTime(D, 1, 1). When they all hold, F30 is true only if F38
                // is true, the fiscal start is not 1 January, and start and end fall in the same
                // calendar year. Example: every asset with F27 true gets F30 true.
                if (!(bool)newRow_["F27"] &&
                    (Int32)newRow_["C106"] != 0 &&
                    gensyouhinDate != DateTime.MinValue &&
                    (!(bool)newRow_["F38"] || !(gensyouhinDate > Table_KKIHON.SyokyakuzeiTonenDateTime(D, 1, 1))))
                {
                    f30 = (bool)newRow_["F38"] &&
                          (setGyoNemp.Month != 1 || setGyoNemp.Day != 1) &&
                          setGyoNemp.Year == setGyoNEem.Year;
                }
                else
                {
                    f30 = true;
                }
                newRow_["F30"] = f30;

                // F29 copies F30 for Yukei, Tochi and Kensetsu rows, and copies F50 for the other
                // kinds.
                newRow_["F29"] = (ID_ == "Yukei" || ID_ == "Tochi" || ID_ == "Kensetsu") ? (bool)newRow_["F30"] : (bool)newRow_["F50"];
                if (ID_ == "Yukei")
                {
                    // F33 is computed only for Yukei rows; other kinds keep their existing F33.
                    // For a Yukei row, a C30 other than 1 forces false.
                    if ((Int32)newRow_["C30"] == 1)
                    {
                        // Compares the year-end book value times C72 with C158 times C77, each
                        // passed through Table_KKIHON.SyokyakuhiHasusyori. Example, before that
                        // processing: C50 500,000, C52 0, C54 0 and C72 0.2 give 100,000; C158
                        // 1,000,000 and C77 0.05 give 50,000; and 100,000 < 50,000 is false.
                        bool tempHantei =
                                Table_KKIHON.SyokyakuhiHasusyori(D, ((decimal)newRow_["C50"] + (decimal)newRow_["C52"] - (decimal)newRow_["C54"]) * (decimal)newRow_["C72"])
                              < Table_KKIHON.SyokyakuhiHasusyori(D, (decimal)newRow_["C158"] * (decimal)newRow_["C77"]);
                        if ((bool)newRow_["F1"])
                        {
                            newRow_["F33"] = tempHantei;
                        }
                        else
                        {
                            // For an asset not acquired within the year, F33 also requires the
                            // opening comparison to hold: C49 + C51 - C53, times C72, must be >=
                            // C198 times C77. Otherwise F33 is false.
                            bool tempHantei2 = Table_KKIHON.SyokyakuhiHasusyori(D, ((decimal)newRow_["C49"] + (decimal)newRow_["C51"] - (decimal)newRow_["C53"]) * (decimal)newRow_["C72"])
                                    >=
                                     Table_KKIHON.SyokyakuhiHasusyori(D, (decimal)newRow_["C198"] * (decimal)newRow_["C77"]);
                            newRow_["F33"] = tempHantei2 ? tempHantei : false;
                        }
                    }
                    else
                    {
                        newRow_["F33"] = false;
                    }
                }
            }
            catch (Exception E) 
            { throw E; }
        }

        /// <summary>
        /// 有形固定資産コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIYukei(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // C2 is set by each converter: 1 here, 2 for Tochi, 3 for Kensetsu, 4 for Mukei, 5 for
            // Kurizei and 6 for Kurisho.
            newRow_["C2"] = 1; //科目種類

            //DataRow Init
            decimal shutoku = GetOldData(oldRow_["Shutoku"]);
            decimal gensho = GetOldData(oldRow_["GenshoShutoku"]);

            // Fiscal start and end are recomputed for every row through Table_KKIHON, outside any
            // try, so a failure here stops ConvertDB.
            DateTime setGyoNemp = Table_KKIHON.JigyoNendoStartDateTime(D);
            DateTime setGyoNEem = Table_KKIHON.JigyoNendoEndDateTime(D);

            DateTime gensyouhinDate = DateTime.MinValue;
            DateTime shutokuDate = DateTime.MinValue;
            // Both dates are built in one try. If the reduction date from C112-C115 fails, the
            // date split from UkeireNYMD into C57-C60 is never attempted, and both stay
            // DateTime.MinValue.
            try
            {
                gensyouhinDate = Utility.WarekiToDateTime((Int32)newRow_["C112"], (Int32)newRow_["C113"], (Int32)newRow_["C114"], (Int32)newRow_["C115"]);
                shutokuDate = Utility.WarekiToDateTime((Int32)newRow_["C57"], (Int32)newRow_["C58"], (Int32)newRow_["C59"], (Int32)newRow_["C60"]);
            }
            catch { }
            /*------------------------汎用項目-------------------------*/
            DBRowDataConvert(newRow_, new string[] { "C22", "C23", "C24", "C25" }, oldRow_, "JigyoKyoyoNYMD");
            DBRowDataConvert(newRow_, "C26", oldRow_, "Quantity");
            DBRowDataConvert(newRow_, "C27", oldRow_, "Unit");
            // C31 records the ORShokyakuHoho flag as 1 or 0. C30 then takes the old code through
            // SyokyakuHohoConvert, with LOCKED when that flag is true and DEFCOLOR when it is
            // false.
            CheckBoxSet(newRow_, "C31", oldRow_, "ORShokyakuHoho");
            DBRowDataConvertOverwrite(newRow_, "C30", oldRow_, "ShokyakuHoho", 0, FieldAttribute.LOCKED, SyokyakuHohoConvert);
            DBRowDataConvert(newRow_, "C33", oldRow_, "TaiyoNensu");

            // F7 requires all four reduction date parts to be nonzero and the date to fall before
            // the fiscal start. A date that failed to build is DateTime.MinValue, which passes the
            // date test, so the part checks decide the result in that case.
            newRow_["F7"] =
                 (Int32)newRow_["C112"] != 0 &&
                 (Int32)newRow_["C113"] != 0 &&
                 (Int32)newRow_["C114"] != 0 &&
                 (Int32)newRow_["C115"] != 0 &&
                 gensyouhinDate < setGyoNemp;

            if ((bool)newRow_["F7"])
            {
                // Example: with F7 true, Asshukugaku 300,000 and GenshoAsshukugaku 100,000 store
                // 200,000. With F7 false, the full 300,000 is copied.
                newRow_["C39"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);//圧縮金額
            }
            else
            {
                DBRowDataConvert(newRow_, "C39", oldRow_, "Asshukugaku");//圧縮金額
            }

            DBRowDataConvert(newRow_, "C49", oldRow_, "KishuBoka");
            DBRowDataConvert(newRow_, "C50", oldRow_, "KimatsuBoka");
            DBRowDataConvert(newRow_, "C51", oldRow_, "KishuChoka");
            DBRowDataConvert(newRow_, "C52", oldRow_, "KimatsuChoka");
            DBRowDataConvert(newRow_, "C53", oldRow_, "KishuFusoku");
            DBRowDataConvert(newRow_, "C54", oldRow_, "KimatsuFusoku");
            DBRowDataConvert(newRow_, "C55", oldRow_, "KishuKaitei");
            DBRowDataConvert(newRow_, "C56", oldRow_, "KimatsuKaitei");
            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
            DBRowDataConvert(newRow_, "C62", oldRow_, "UkeireChoka");
            DBRowDataConvert(newRow_, "C63", oldRow_, "UkeireFusoku");
            // C64 through C69 pair each checkbox with an overwrite that uses LOCKED, so a flagged
            // rate keeps its old value and is marked LOCKED.
            CheckBoxSet(newRow_, "C64", oldRow_, "ORZanzonRate");
            DBRowDataConvertOverwrite(newRow_, "C65", oldRow_, "ZanzonRate", 0, FieldAttribute.LOCKED, null);
            CheckBoxSet(newRow_, "C66", oldRow_, "ORZanzonKagaku");
            // For a reduction within the fiscal year, ZanzonKagaku × shutoku / (shutoku − gensho)
            // is passed to Utility.RoundDown. Example: 80,000 × 1,000,000 / 800,000 = 100,000. The
            // shutoku > gensho test keeps the divisor positive.
            if (setGyoNemp <= gensyouhinDate && gensyouhinDate <= setGyoNEem && shutoku > gensho)
            {
                newRow_["C67"] = Utility.RoundDown(GetOldData(oldRow_["ZanzonKagaku"]) * shutoku / (shutoku - gensho), 0);
            }
            else
            {
                DBRowDataConvert(newRow_, "C67", oldRow_, "ZanzonKagaku");
            }
            DBRowDataConvert(newRow_, "C327", oldRow_, "ZanzonKagaku");
            CheckBoxSet(newRow_, "C68", oldRow_, "ORGendoRate");
            DBRowDataConvertOverwrite(newRow_, "C69", oldRow_, "GendoRate", 0, FieldAttribute.LOCKED, null);
            // C70 is 1 when either limit flag is set, and C71 adds GendoGaku and GenshoGendogaku.
            // Example: 50,000 and 10,000 give 60,000.
            newRow_["C70"] =
                ((IsUwagaki(oldRow_, "ORGendogaku") || IsUwagaki(oldRow_, "ORGenshoGendogaku")) ? 1 : 0);
            newRow_["C71"] = GetOldData(oldRow_["GendoGaku"]) + GetOldData(oldRow_["GenshoGendogaku"]);
            DBRowDataConvert(newRow_, "C72", oldRow_, "ChoseimaeShokyakuRate");
            DBRowDataConvert(newRow_, "C77", oldRow_, "HoshoRate");
            DBRowDataConvert(newRow_, "C80", oldRow_, "LeaseKikan");
            DBRowDataConvert(newRow_, "C81", oldRow_, "KyuLeaseKikan");
            DBRowDataConvert(newRow_, "C82", oldRow_, "ZankaHoshogaku");
            DBRowDataConvert(newRow_, "C83", oldRow_, "ZokaRate");
            DBRowDataConvert(newRow_, "C85", oldRow_, "TokubetsuKubun");
            DBRowDataConvert(newRow_, "C86", oldRow_, "RiekiShobun");
            DBRowDataConvert(newRow_, "C87", oldRow_, "TokubetsuRate");
            // Columns passed to the five-argument overload get CHANGECOLOR when their OR flag is
            // true and DEFCOLOR when it is false. Without a flag column, only the value is copied.
            DBRowDataConvertOverwrite(newRow_, "C89", oldRow_, "JisshiRate", 0);
            DBRowDataConvert(newRow_, "C91", oldRow_, "KeihiKubun");
            CheckBoxSet(newRow_, "C93", oldRow_, "ORJigyoSenyoRate");
            DBRowDataConvertOverwrite(newRow_, "C94", oldRow_, "JigyoSenyoRate", 0, FieldAttribute.LOCKED, null);
            DBRowDataConvertOverwrite(newRow_, "C95", oldRow_, "JigyoSenyoGaku", 0);
            if ((bool)newRow_["F7"])
            {
                // With F7, MinashiShutokuKagaku × (shutoku − gensho) and shutoku are passed to
                // Utility.CalcDivision, and its result to Utility.RoundDown. Example: 500,000,
                // 1,000,000 and 200,000 hand it 400,000,000,000 and 1,000,000.
                newRow_["C102"] = Utility.RoundDown(Utility.CalcDivision(GetOldData(oldRow_["MinashiShutokuKagaku"]) * (shutoku - gensho), shutoku), 0);
            }
            else
            {
                DBRowDataConvert(newRow_, "C102", oldRow_, "MinashiShutokuKagaku");
            }
            DBRowDataConvert(newRow_, "C103", oldRow_, "KaiseiTaiyoNensu");
            newRow_["C104"] = 1;
            DBRowDataConvert(newRow_, "C105", oldRow_, "ZanzonTaiyoNensu");
            DBRowDataConvert(newRow_, "C107", oldRow_, "GenshoQuantity");
            DBRowDataConvertOverwrite(newRow_, "C117", oldRow_, "GenshoAsshukugaku", 0);
            // C122 takes GenshoGendogaku, marked CHANGECOLOR, only when either limit flag is set;
            // otherwise C122 keeps its value.
            if (IsUwagaki(oldRow_, "ORGendogaku") || IsUwagaki(oldRow_, "ORGenshoGendogaku"))
            {
                newRow_["C122"] = GetOldData(oldRow_["GenshoGendogaku"]);
                newRow_["A_C122"] = (byte)FieldAttribute.CHANGECOLOR;
            }
            DBRowDataConvertOverwrite(newRow_, "C123", oldRow_, "GenshoZankaHoshogaku", 0);
            DBRowDataConvertOverwrite(newRow_, "C124", oldRow_, "GenshoKishuBoka", 0);
            DBRowDataConvertOverwrite(newRow_, "C125", oldRow_, "GenshoKishuChoka", 0);
            DBRowDataConvertOverwrite(newRow_, "C126", oldRow_, "GenshoKishuFusoku", 0);
            DBRowDataConvertOverwrite(newRow_, "C127", oldRow_, "GenshoKishuKaitei", 0);
            //上書き項目
            if (setGyoNemp <= gensyouhinDate && gensyouhinDate <= setGyoNEem)
            {
                // For a reduction within the year with shutoku above gensho, MinashiShutokuKagaku
                // × gensho and shutoku go through Utility.CalcDivision and Utility.RoundUp, with
                // CHANGECOLOR. A shutoku of 0 in this branch, which requires a negative gensho,
                // stores 0. When shutoku is not above gensho, the whole amount is copied, and a
                // reduction outside the year stores 0.
                if (shutoku > gensho)
                {
                    if (shutoku == 0)
                    {
                        newRow_["C128"] = 0;
                    }
                    else
                    {
                        newRow_["A_C128"] = (byte)FieldAttribute.CHANGECOLOR;
                        newRow_["C128"] = Utility.RoundUp(Utility.CalcDivision(GetOldData(oldRow_["MinashiShutokuKagaku"]) * (gensho), shutoku), 0);
                    }
                }
                else
                {
                    DBRowDataConvert(newRow_, "C128", oldRow_, "MinashiShutokuKagaku");
                }
            }
            else {
                newRow_["C128"] = 0;
            }
            // MakeSKOTEI copied Shutoku into C36, so C36 == gensho means the whole acquisition
            // amount was reduced. Only in that case, with ORTokubetsuGaku set, does the old amount
            // go to C136; otherwise C136 gets 0 with CHANGECOLOR. C36 must hold a decimal for this
            // cast.
            if (IsUwagaki(oldRow_, "ORTokubetsuGaku") && (decimal)newRow_["C36"] == gensho)
            {
                DBRowDataConvertOverwrite(newRow_, "C136", oldRow_, "TokubetsuGaku", 0);
            }
            else
            {
                newRow_["A_C136"] = (byte)FieldAttribute.CHANGECOLOR;
                newRow_["C136"] = 0;
            }

            // C139 is marked CHANGECOLOR before the copy, so the attribute is set even when
            // GenshoShokyakugaku is empty and the value stays as it was.
            DBRowDataConvertOverwrite(newRow_, "C138", oldRow_, "GenshoShokyakuGessu", 0);
            newRow_["A_C139"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
            DBRowDataConvertOverwrite(newRow_, "C143", oldRow_, "GenshoNinyogaku", 0);
            //計算項目
            newRow_["C152"] = GetOldData(oldRow_["Quantity"]) - GetOldData(oldRow_["GenshoQuantity"]);//数量	
            // C157 is Asshukugaku minus GenshoAsshukugaku, and C158 subtracts it from C156.
            // Example: C156 800,000 with 300,000 and 100,000 gives C157 200,000 and C158 600,000.
            newRow_["C157"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);//圧縮金額
            newRow_["C158"] = (decimal)newRow_["C156"] - (decimal)newRow_["C157"];
            DBRowDataConvert(newRow_, "C162", oldRow_, "GendoGaku");
            // Example: ZankaHoshogaku 50,000 and GenshoZankaHoshogaku 10,000 give C163 40,000.
            newRow_["C163"] = GetOldData(oldRow_["ZankaHoshogaku"]) - GetOldData(oldRow_["GenshoZankaHoshogaku"]);
            // C168 depends on C102 and C128, both set earlier in this method.
            newRow_["C168"] = (decimal)newRow_["C102"] - (decimal)newRow_["C128"];

            // C176 is filled only for assets not wholly reduced. It is filled when ORTokubetsuGaku
            // is set, or when the C57-C60 date falls within the fiscal year with C21 equal to 5
            // and C85 equal to 2; C21 and C85 hold the copied ZokaJiyu and TokubetsuKubun.
            if (shutoku != gensho)
            {
                if (IsUwagaki(oldRow_, "ORTokubetsuGaku") ||
                    (setGyoNemp <= shutokuDate && shutokuDate <= setGyoNEem &&
                     (Int32)newRow_["C21"] == 5 &&
                     (Int32)newRow_["C85"] == 2))
                {
                    newRow_["A_C176"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C176", oldRow_, "TokubetsuGaku");
                }
            }
            DBRowDataConvertOverwrite(newRow_, "C178", oldRow_, "ShokyakuGessu", 0);
            DBRowDataConvertOverwrite(newRow_, "C179", oldRow_, "JisshiGaku", 0);
            // When the C179 attribute byte equals 3, C139 is copied again and C179 becomes
            // JisshiGaku less C139. Example: 120,000 and 20,000 give 100,000. The byte cast
            // requires A_C179 to hold a byte.
            if ((byte)newRow_["A_C179"] == 3)
            {
                DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
                newRow_["C179"] = (decimal)newRow_["C179"] - (decimal)newRow_["C139"];
            }
            DBRowDataConvert(newRow_, "C192", oldRow_, "Quantity");
            DBRowDataConvert(newRow_, "C197", oldRow_, "Asshukugaku");
            // Example: with F7, C156 800,000 and C39 200,000 give C198 600,000. Without F7, C36
            // takes the place of C156.
            if ((bool)newRow_["F7"])
            {
                newRow_["C198"] = (decimal)newRow_["C156"] - (decimal)newRow_["C39"];
            }
            else
            {
                newRow_["C198"] = (decimal)newRow_["C36"] - (decimal)newRow_["C39"];
            }

            DBRowDataConvert(newRow_, "C231", oldRow_, "Baikyaku");
            // C30 is read as a GenkaUtility.SyokyakuHoho value. For anything except 旧リース, the old
            // amounts fill C245, C246 and C250, net of GenshoAsshukugaku when F7 is true. 旧リース
            // zeroes C245, C246 and C250, and the second test below zeroes C248, leaving C244
            // unset.
            if ((GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), newRow_["C30"]) != GenkaUtility.SyokyakuHoho.旧リース)
            {
                decimal asshukugaku = GetOldData(oldRow_["Asshukugaku"]);
                // C244 gets the fixed text only when the amount is nonzero; otherwise it keeps its
                // value.
                if (asshukugaku != 0)
                    newRow_["C244"] = "直接減額方式";

                if ((bool)newRow_["F7"])
                {
                    newRow_["C245"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                    newRow_["C246"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                    newRow_["C250"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                }
                else
                {
                    newRow_["C245"] = asshukugaku;
                    newRow_["C246"] = asshukugaku;
                    newRow_["C250"] = asshukugaku;
                }
            }
            else
            {
                newRow_["C250"] = 0;
                newRow_["C245"] = 0;
                newRow_["C246"] = 0;

            }
            if ((GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), newRow_["C30"]) != GenkaUtility.SyokyakuHoho.旧リース)
            {
                newRow_["C248"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);
            }
            else
            {
                newRow_["C248"] = 0; 
            }

            /******************構造*******************/
            DBRowDataConvert(newRow_, "C288", oldRow_, "Kozo");
            DBRowDataConvert(newRow_, "C289", oldRow_, "Saimoku");
            DBRowDataConvert(newRow_, "C290", oldRow_, "Jobun1");
            DBRowDataConvert(newRow_, "C291", oldRow_, "Jobun2");
            DBRowDataConvert(newRow_, "C292", oldRow_, "Jobun3");
            // The empty first name skips the era, so these lease dates store only year, month and
            // day.
            DBRowDataConvert(newRow_, new string[] { "", "C293", "C294", "C295" }, oldRow_, "KyuLeaseKishuNYMD");
            DBRowDataConvert(newRow_, new string[] { "", "C296", "C297", "C298" }, oldRow_, "KyuLeaseKimatsuNYMD");
            // C305 records the ORZeishubetsu flag. C306 always gets the copied code, while C307
            // goes through the overwrite with LOCKED.
            CheckBoxSet(newRow_, "C305", oldRow_, "ORZeishubetsu");
            DBRowDataConvert(newRow_, "C306", oldRow_, "Zeishubetsu");
            // Shifts the copied code down by one: "1" becomes 0, and so on up to "7", which
            // becomes 6. Other values, including a cell the copy left untouched, stay as they are.
            switch (newRow_["C306"].ToString())
            {
                case "1": newRow_["C306"] = 0; break;
                case "2": newRow_["C306"] = 1; break;
                case "3": newRow_["C306"] = 2; break;
                case "4": newRow_["C306"] = 3; break;
                case "5": newRow_["C306"] = 4; break;
                case "6": newRow_["C306"] = 5; break;
                case "7": newRow_["C306"] = 6; break;
            }
            DBRowDataConvertOverwrite(newRow_, "C307", oldRow_, "Zeishubetsu", 0, FieldAttribute.LOCKED, null);
            // C307 uses a different map: "1" becomes 7, and "2" to "7" become 1 to 6. Example: an
            // old "1" stores 0 in C306 and 7 in C307, while an old "3" stores 2 in both.
            switch (newRow_["C307"].ToString())
            {
                case "1": newRow_["C307"] = 7; break;
                case "2": newRow_["C307"] = 1; break;
                case "3": newRow_["C307"] = 2; break;
                case "4": newRow_["C307"] = 3; break;
                case "5": newRow_["C307"] = 4; break;
                case "6": newRow_["C307"] = 5; break;
                case "7": newRow_["C307"] = 6; break;
            }

            CheckBoxSet(newRow_, "C308", oldRow_, "ORShichosonName");
            DBRowDataConvert(newRow_, "C309", oldRow_, "Shichoson");
            DBRowDataConvert(newRow_, "C310", oldRow_, "ShichosonCode");
            // The int cast relies on CheckBoxSet having stored an int. When the ORShichosonName
            // flag is set, both city fields are marked LOCKED.
            if ((int)newRow_["C308"] == 1)
            {
                newRow_["A_C309"] = (byte)FieldAttribute.LOCKED;
                newRow_["A_C310"] = (byte)FieldAttribute.LOCKED;
            }
            DBRowDataConvertOverwrite(newRow_, "C315", oldRow_, "ShisanTaiyoNensu", 0);
            // An attribute byte of 3 after the copy becomes LOCKED with C317 = 1. Any other value
            // is replaced with attribute 1, and C317 = 0.
            if ((byte)newRow_["A_C315"] == 3)
            {
                newRow_["A_C315"] = (byte)FieldAttribute.LOCKED;
                newRow_["C317"] = 1;
            }
            else
            {
                newRow_["A_C315"] = (byte)1;
                newRow_["C317"] = 0;
            }
            // In IsHenkanMode with a fiscal start of 1 January, C318 is set to 0, and C322 takes
            // FirstHyokagaku with CHANGECOLOR when that value is nonzero, or 0 with DEFCOLOR when
            // it is zero. With any other start, C318 takes FirstHyokagaku and C322 takes
            // SecondHyokagaku with CHANGECOLOR.
            if (D.IsHenkanMode)
            {
                if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1)
                {
                    newRow_["C318"] = 0;
                    if (GetOldData(oldRow_["FirstHyokagaku"]) != 0)
                    {
                        newRow_["A_C322"] = (byte)FieldAttribute.CHANGECOLOR;
                        DBRowDataConvert(newRow_, "C322", oldRow_, "FirstHyokagaku");
                    }
                    else
                    {
                        newRow_["A_C322"] = (byte)FieldAttribute.DEFCOLOR;
                        newRow_["C322"] = 0;
                    }
                }
                else {
                    DBRowDataConvert(newRow_, "C318", oldRow_, "FirstHyokagaku");
                    newRow_["A_C322"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C322", oldRow_, "SecondHyokagaku");
                }
            }
            else
            {
                // Outside that mode, the 1 January rule also requires ShinkokuKubunCD.中間. In this
                // case a zero FirstHyokagaku leaves C322 and its attribute unchanged rather than
                // zeroing them.
                if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1 &&
                    Table_KKIHON.SinkokuKubun(D) == ShinkokuKubunCD.中間)
                {
                    newRow_["C318"] = 0;
                    if (GetOldData(oldRow_["FirstHyokagaku"]) != 0)
                    {
                        newRow_["A_C322"] = (byte)FieldAttribute.CHANGECOLOR;
                        DBRowDataConvert(newRow_, "C322", oldRow_, "FirstHyokagaku");
                    }
                }
                else
                {
                    DBRowDataConvert(newRow_, "C318", oldRow_, "FirstHyokagaku");
                    newRow_["A_C322"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C322", oldRow_, "SecondHyokagaku");
                }
            }
            DBRowDataConvert(newRow_, "C319", oldRow_, "Kojogaku");
            DBRowDataConvert(newRow_, "C323", oldRow_, "KazeiHyojunBunshi");
            DBRowDataConvert(newRow_, "C324", oldRow_, "KazeiHyojunBunbo");
            newRow_["A_C338"] = (byte)FieldAttribute.CHANGECOLOR;
            // C338 takes FutsuGendogaku only for a flagged asset whose shutoku equals gensho;
            // otherwise it takes GenshoShokyakugaku. Its attribute is CHANGECOLOR either way.
            if (IsUwagaki(oldRow_, "ORFutsuGendoGaku") && shutoku == gensho)
                DBRowDataConvert(newRow_, "C338", oldRow_, "FutsuGendogaku");            
            else
                DBRowDataConvert(newRow_, "C338", oldRow_, "GenshoShokyakugaku");

            // When the flag is set and C36 differs from gensho, C339 becomes FutsuGendogaku minus
            // C338. Example: 150,000 and 30,000 give 120,000.
            if (IsUwagaki(oldRow_, "ORFutsuGendoGaku"))
            {
                if (IsUwagaki(oldRow_, "ORFutsuGendogaku") && (decimal)newRow_["C36"] != gensho)
                {
                    newRow_["A_C339"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C339", oldRow_, "FutsuGendogaku");
                    newRow_["C339"] =
                    Convert.ToDecimal(newRow_["C339"])
                    - Convert.ToDecimal(newRow_["C338"]);
                }
            }
            // C341 gets ZokaGaku only when ORZokaGaku is set and C36 equals gensho, and 0
            // otherwise, always with CHANGECOLOR. C342 gets ZokaGaku, with CHANGECOLOR, only when
            // the flag is set and C36 differs; otherwise it is untouched.
            if (IsUwagaki(oldRow_, "ORZokaGaku") && (decimal)newRow_["C36"] == gensho)
            {
                newRow_["A_C341"] = (byte)FieldAttribute.CHANGECOLOR;
                DBRowDataConvert(newRow_, "C341", oldRow_, "ZokaGaku"); 
            }
            else
            {
                newRow_["A_C341"] = (byte)FieldAttribute.CHANGECOLOR;
                newRow_["C341"] = 0;
            }
            if (IsUwagaki(oldRow_, "ORZokaGaku") && (decimal)newRow_["C36"] != gensho)
            {
                newRow_["A_C342"] = (byte)FieldAttribute.CHANGECOLOR;
                DBRowDataConvert(newRow_, "C342", oldRow_, "ZokaGaku");
            }
        }

        /// <summary>
        /// 土地固定資産コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIToti(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            newRow_["C2"] = 2;
            //DataRow Init
            decimal asshukugaku = GetOldData(oldRow_["Asshukugaku"]);
            // Here gensho is GenshoAsshukugaku, not GenshoShutoku as in the Yukei and Mukei
            // converters, so the subtractions using gensho below work on the Asshukugaku pair.
            decimal gensho = GetOldData(oldRow_["GenshoAsshukugaku"]);

            DateTime setGyoNemp = Table_KKIHON.JigyoNendoStartDateTime(D);
            DateTime gensyouhinDate = DateTime.MinValue;
            try
            {
                gensyouhinDate = Utility.WarekiToDateTime((Int32)newRow_["C112"], (Int32)newRow_["C113"], (Int32)newRow_["C114"], (Int32)newRow_["C115"]);
            }
            catch { }

            DBRowDataConvert(newRow_, "C28", oldRow_, "Menseki");
            // A non-empty area is parsed and stored back as text in the #,##0.00 format, using the
            // current culture's separators. Example: 1234.5 becomes "1,234.50" under invariant
            // separators. Text that decimal.Parse cannot read throws out of the method.
            if (newRow_["C28"].ToString() != "") newRow_["C28"] = decimal.Parse(newRow_["C28"].ToString()).ToString("#,##0.00");
            DBRowDataConvert(newRow_, "C29", oldRow_, "Unit");

            // F7 follows the same rule as in MakeSKOTEIYukei. Here the reduction date is built
            // alone, so its failure affects no other date.
            newRow_["F7"] =
                 (Int32)newRow_["C112"] != 0 &&
                 (Int32)newRow_["C113"] != 0 &&
                 (Int32)newRow_["C114"] != 0 &&
                 (Int32)newRow_["C115"] != 0 &&
                 gensyouhinDate < setGyoNemp;


            if ((bool)newRow_["F7"])
            {
                newRow_["C39"] = asshukugaku - gensho;//圧縮金額
            }
            else
            {
                newRow_["C39"] = asshukugaku;
            }
            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
            DBRowDataConvert(newRow_, "C109", oldRow_, "GenshoMenseki");
            // GenshoMenseki is formatted the same way into C109.
            if (newRow_["C109"].ToString() != "") newRow_["C109"] = decimal.Parse(newRow_["C109"].ToString()).ToString("#,##0.00");
            DBRowDataConvertOverwrite(newRow_, "C117", oldRow_, "GenshoAsshukugaku", 0);
            // Example: Menseki 500 and GenshoMenseki 120 give C154 380.
            newRow_["C154"] = GetOldData(oldRow_["Menseki"]) - GetOldData(oldRow_["GenshoMenseki"]);
            // C158 subtracts C157 from C156, which MakeSKOTEI set to Shutoku minus GenshoShutoku.
            newRow_["C157"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);
            newRow_["C158"] = (decimal)newRow_["C156"] - (decimal)newRow_["C157"];

            DBRowDataConvert(newRow_, "C194", oldRow_, "Menseki");
            DBRowDataConvert(newRow_, "C197", oldRow_, "Asshukugaku");
            DBRowDataConvert(newRow_, "C231", oldRow_, "Baikyaku");
            newRow_["C248"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);

            // Land fills C245, C246 and C250 without the 旧リース check that the depreciable kinds
            // apply.
            if (asshukugaku != 0)
                newRow_["C244"] = "直接減額方式";

            if ((bool)newRow_["F7"])
            {
                newRow_["C245"] = asshukugaku - gensho;
                newRow_["C246"] = asshukugaku - gensho;
                newRow_["C250"] = asshukugaku - gensho;
            }
            else
            {
                newRow_["C245"] = asshukugaku;
                newRow_["C246"] = asshukugaku;
                newRow_["C250"] = asshukugaku;
            }
        }


        /// <summary>
        /// 建設仮勘定コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIKensetu(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Sets only the kind, the completion date split into C22-C25, and UkeireBoka; the
            // shared fields come from MakeSKOTEI.
            newRow_["C2"] = 3;
            DBRowDataConvert(newRow_, new string[] { "C22", "C23", "C24", "C25" }, oldRow_, "KanryoNYMD");
            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
        }

        /// <summary>
        /// 無形固定資産コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIMukei(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            newRow_["C2"] = 4;

            //DataRow Init
            decimal shutoku = GetOldData(oldRow_["Shutoku"]);
            decimal gensho = GetOldData(oldRow_["GenshoShutoku"]);

            DateTime setGyoNemp = Table_KKIHON.JigyoNendoStartDateTime(D);
            DateTime setGyoNEem = Table_KKIHON.JigyoNendoEndDateTime(D);
            DateTime gensyouhinDate = DateTime.MinValue;
            DateTime shutokuDate = DateTime.MinValue;
            // Same single try as in MakeSKOTEIYukei: a failed reduction date also leaves the
            // acquisition date at DateTime.MinValue.
            try
            {
                gensyouhinDate = Utility.WarekiToDateTime((Int32)newRow_["C112"], (Int32)newRow_["C113"], (Int32)newRow_["C114"], (Int32)newRow_["C115"]);
                shutokuDate = Utility.WarekiToDateTime((Int32)newRow_["C57"], (Int32)newRow_["C58"], (Int32)newRow_["C59"], (Int32)newRow_["C60"]);
            }
            catch { }
            /*------------------------汎用項目-------------------------*/
            DBRowDataConvert(newRow_, new string[] { "C22", "C23", "C24", "C25" }, oldRow_, "JigyoKyoyoNYMD");
            DBRowDataConvert(newRow_, "C26", oldRow_, "Quantity");
            DBRowDataConvert(newRow_, "C27", oldRow_, "Unit");
            CheckBoxSet(newRow_, "C31", oldRow_, "ORShokyakuHoho");
            DBRowDataConvertOverwrite(newRow_, "C30", oldRow_, "ShokyakuHoho", 0, FieldAttribute.LOCKED, SyokyakuHohoConvert);
            // F7 follows the same rule as in MakeSKOTEIYukei.
            newRow_["F7"] =
                 (Int32)newRow_["C112"] != 0 &&
                 (Int32)newRow_["C113"] != 0 &&
                 (Int32)newRow_["C114"] != 0 &&
                 (Int32)newRow_["C115"] != 0 &&
                 gensyouhinDate < setGyoNemp;

            if ((bool)newRow_["F7"])
            {
                newRow_["C39"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);//圧縮金額
            }
            else
            {
                DBRowDataConvert(newRow_, "C39", oldRow_, "Asshukugaku");//圧縮金額
            }

            // C33 comes from ShokyakuNensu here, where the Yukei converter uses TaiyoNensu.
            DBRowDataConvert(newRow_, "C33", oldRow_, "ShokyakuNensu");

            DBRowDataConvert(newRow_, "C49", oldRow_, "KishuBoka");
            DBRowDataConvert(newRow_, "C50", oldRow_, "KimatsuBoka");
            DBRowDataConvert(newRow_, "C51", oldRow_, "KishuChoka");
            DBRowDataConvert(newRow_, "C52", oldRow_, "KimatsuChoka");
            DBRowDataConvert(newRow_, "C53", oldRow_, "KishuFusoku");
            DBRowDataConvert(newRow_, "C54", oldRow_, "KimatsuFusoku");
            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
            DBRowDataConvert(newRow_, "C62", oldRow_, "UkeireChoka");
            DBRowDataConvert(newRow_, "C63", oldRow_, "UkeireFusoku");

            DBRowDataConvert(newRow_, "C80", oldRow_, "LeaseKikan");
            DBRowDataConvert(newRow_, "C81", oldRow_, "KyuLeaseKikan");
            DBRowDataConvert(newRow_, "C82", oldRow_, "ZankaHoshogaku");
            DBRowDataConvert(newRow_, "C85", oldRow_, "TokubetsuKubun");
            DBRowDataConvert(newRow_, "C86", oldRow_, "RiekiShobun");
            DBRowDataConvert(newRow_, "C87", oldRow_, "TokubetsuRate");
            DBRowDataConvertOverwrite(newRow_, "C89", oldRow_, "JisshiRate", 0);
            DBRowDataConvert(newRow_, "C91", oldRow_, "KeihiKubun");
            CheckBoxSet(newRow_, "C93", oldRow_, "ORJigyoSenyoRate");
            DBRowDataConvertOverwrite(newRow_, "C94", oldRow_, "JigyoSenyoRate", 0, FieldAttribute.LOCKED, null);
            DBRowDataConvertOverwrite(newRow_, "C95", oldRow_, "JigyoSenyoGaku", 0);
            DBRowDataConvert(newRow_, "C107", oldRow_, "GenshoQuantity");

            /*------------------------上書き項目-------------------------*/
            DBRowDataConvertOverwrite(newRow_, "C117", oldRow_, "GenshoAsshukugaku", 0);
            DBRowDataConvertOverwrite(newRow_, "C123", oldRow_, "GenshoZankaHoshogaku", 0);
            DBRowDataConvertOverwrite(newRow_, "C124", oldRow_, "GenshoKishuBoka", 0);
            DBRowDataConvertOverwrite(newRow_, "C125", oldRow_, "GenshoKishuChoka", 0);
            DBRowDataConvertOverwrite(newRow_, "C126", oldRow_, "GenshoKishuFusoku", 0);

            if (IsUwagaki(oldRow_, "ORTokubetsuGaku") && (decimal)newRow_["C36"] == gensho)
            {
                DBRowDataConvertOverwrite(newRow_, "C136", oldRow_, "TokubetsuGaku", 0);
            }
            else
            {
                newRow_["A_C136"] = (byte)FieldAttribute.CHANGECOLOR;
                newRow_["C136"] = 0;
            }

            /*------------------------　償　却　額------------------------*/
            DBRowDataConvertOverwrite(newRow_, "C138", oldRow_, "GenshoShokyakuGessu", 0);
            newRow_["A_C139"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
            DBRowDataConvertOverwrite(newRow_, "C143", oldRow_, "GenshoNinyogaku", 0);

            /*------------------------減価償却限度額-------------------------*/
            newRow_["C152"] = GetOldData(oldRow_["Quantity"]) - GetOldData(oldRow_["GenshoQuantity"]);//数量	
            newRow_["C157"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);//圧縮金額
            newRow_["C158"] = (decimal)newRow_["C156"] - (decimal)newRow_["C157"];
            newRow_["C163"] = GetOldData(oldRow_["ZankaHoshogaku"]) - GetOldData(oldRow_["GenshoZankaHoshogaku"]);

            /*--------------------特別償却限度額の計算-----------------------*/
            if (shutoku != gensho)
            {
                if (IsUwagaki(oldRow_, "ORTokubetsuGaku") ||
                    (setGyoNemp <= shutokuDate && shutokuDate <= setGyoNEem &&
                     (Int32)newRow_["C21"] == 5 &&
                     (Int32)newRow_["C85"] == 2))
                {
                    newRow_["A_C176"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C176", oldRow_, "TokubetsuGaku");
                }
            }

            // C178 reads ShokyakuMonths here, while the Yukei converter reads ShokyakuGessu. The
            // attribute-3 rule on C179 that follows is the same.
            DBRowDataConvertOverwrite(newRow_, "C178", oldRow_, "ShokyakuMonths", 0);
            DBRowDataConvertOverwrite(newRow_, "C179", oldRow_, "JisshiGaku", 0);
            if ((byte)newRow_["A_C179"] == 3)
            {
                DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
                newRow_["C179"] = (decimal)newRow_["C179"] - (decimal)newRow_["C139"];
            }
            DBRowDataConvert(newRow_, "C192", oldRow_, "Quantity");
            DBRowDataConvert(newRow_, "C197", oldRow_, "Asshukugaku");

            DBRowDataConvert(newRow_, "C231", oldRow_, "Baikyaku");
            // Applies the same 旧リース rule for C244-C250 as the Yukei converter.
            if ((GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), newRow_["C30"]) != GenkaUtility.SyokyakuHoho.旧リース)
            {
                decimal asshukugaku = GetOldData(oldRow_["Asshukugaku"]);
                if (asshukugaku != 0)
                    newRow_["C244"] = "直接減額方式";

                if ((bool)newRow_["F7"])
                {
                    newRow_["C245"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                    newRow_["C246"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                    newRow_["C250"] = asshukugaku - GetOldData(oldRow_["GenshoAsshukugaku"]);
                }
                else
                {
                    newRow_["C245"] = asshukugaku;
                    newRow_["C246"] = asshukugaku;
                    newRow_["C250"] = asshukugaku;
                }
            }
            else
            {
                newRow_["C250"] = 0; 
                newRow_["C245"] = 0; 
                newRow_["C246"] = 0;
            }
            if ((GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), newRow_["C30"]) != GenkaUtility.SyokyakuHoho.旧リース)
            {
                newRow_["C248"] = GetOldData(oldRow_["Asshukugaku"]) - GetOldData(oldRow_["GenshoAsshukugaku"]);
            }
            else 
            {  
            newRow_["C248"] = 0;
            }

            /********************************************/
            //　　　　　　　　　　構造項目
            /********************************************/
            DBRowDataConvert(newRow_, "C288", oldRow_, "Kozo");
            DBRowDataConvert(newRow_, "C289", oldRow_, "Saimoku");
            DBRowDataConvert(newRow_, "C290", oldRow_, "Jobun1");
            DBRowDataConvert(newRow_, "C291", oldRow_, "Jobun2");
            DBRowDataConvert(newRow_, "C292", oldRow_, "Jobun3");
            DBRowDataConvert(newRow_, new string[] { "", "C293", "C294", "C295" }, oldRow_, "KyuLeaseKishuNYMD");
            DBRowDataConvert(newRow_, new string[] { "", "C296", "C297", "C298" }, oldRow_, "KyuLeaseKimatsuNYMD");

            //上書き
            newRow_["A_C338"] = (byte)FieldAttribute.CHANGECOLOR;
            // The whole-reduction test here compares C36 with gensho, where the Yukei converter
            // compares shutoku with gensho.
            if (IsUwagaki(oldRow_, "ORFutsuGendoGaku") && (decimal)newRow_["C36"] == gensho)
                DBRowDataConvert(newRow_, "C338", oldRow_, "FutsuGendogaku");
            else
                DBRowDataConvert(newRow_, "C338", oldRow_, "GenshoShokyakugaku");

            if (IsUwagaki(oldRow_, "ORFutsuGendoGaku"))
            {
                if (IsUwagaki(oldRow_, "ORFutsuGendogaku") && (decimal)newRow_["C36"] != gensho)
                {
                    newRow_["A_C339"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C339", oldRow_, "FutsuGendogaku");
                    newRow_["C339"] =
                    Convert.ToDecimal(newRow_["C339"])
                    - Convert.ToDecimal(newRow_["C338"]);
                }
            }
        }
        
        /// <summary>
        /// 繰延資産コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIKuriKin(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            /*------------------------汎用項目-------------------------*/
            newRow_["C2"] = 5;

            // Handles C30 and C31 the same way as the Yukei converter: the flag goes to C31, and
            // the converted code goes to C30 with LOCKED when the flag is true.
            CheckBoxSet(newRow_, "C31", oldRow_, "ORShokyakuHoho");
            DBRowDataConvertOverwrite(newRow_, "C30", oldRow_, "ShokyakuHoho", 0, FieldAttribute.LOCKED, SyokyakuHohoConvert);

            // C328 takes ShokyakuKikanGessu; this kind sets no C33.
            DBRowDataConvert(newRow_, "C328", oldRow_, "ShokyakuKikanGessu");

            DBRowDataConvert(newRow_, "C49", oldRow_, "KishuBoka");
            // Math.Round on a decimal rounds halves to even, so 1234.5 becomes 1234 and 1235.5
            // becomes 1236. The unboxing cast needs the cell to hold a decimal, either copied just
            // above or already present in the new row.
            newRow_["C49"] = Math.Round((decimal)newRow_["C49"]);
            DBRowDataConvert(newRow_, "C50", oldRow_, "KimatsuBoka");
            newRow_["C50"] = Math.Round((decimal)newRow_["C50"]);
            DBRowDataConvert(newRow_, "C51", oldRow_, "KishuChoka");
            newRow_["C51"] = Math.Round((decimal)newRow_["C51"]);
            DBRowDataConvert(newRow_, "C52", oldRow_, "KimatsuChoka");
            newRow_["C52"] = Math.Round((decimal)newRow_["C52"]);
            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
            newRow_["C61"] = Math.Round((decimal)newRow_["C61"]);
            DBRowDataConvert(newRow_, "C62", oldRow_, "UkeireChoka");

            DBRowDataConvertOverwrite(newRow_, "C89", oldRow_, "JisshiRate", 0);
            DBRowDataConvert(newRow_, "C91", oldRow_, "KeihiKubun");
            CheckBoxSet(newRow_, "C93", oldRow_, "ORJigyoSenyoRate");
            DBRowDataConvertOverwrite(newRow_, "C94", oldRow_, "JigyoSenyoRate", 0, FieldAttribute.LOCKED, null);
            DBRowDataConvertOverwrite(newRow_, "C95", oldRow_, "JigyoSenyoGaku", 0);

            /*------------------------上書き項目-------------------------*/
            newRow_["A_C124"] = (byte)FieldAttribute.CHANGECOLOR;
            // C124 and C125 are always marked CHANGECOLOR and rounded, whatever the old flags say.
            DBRowDataConvert(newRow_, "C124", oldRow_, "GenshoKishuBoka");
            newRow_["C124"] = Math.Round((decimal)newRow_["C124"]);
            newRow_["A_C125"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C125", oldRow_, "GenshoKishuChoka");
            newRow_["C125"] = Math.Round((decimal)newRow_["C125"]);
            DBRowDataConvertOverwrite(newRow_, "C138", oldRow_, "GenshoShokyakuGessu", 0);
            newRow_["A_C139"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
            DBRowDataConvertOverwrite(newRow_, "C143", oldRow_, "GenshoNinyogaku", 0);

            //償却月数
            try
            {
                // The whole C178 decision sits in one try. Convert.ToInt32 throws for DBNull date
                // parts, and any failure skips C178 entirely.
                DateTime setGyoNemp = Table_KKIHON.JigyoNendoStartDateTime(D);
                DateTime setGyoNEem = Table_KKIHON.JigyoNendoEndDateTime(D);
                DateTime shutokuDate = Utility.WarekiToDateTime(Convert.ToInt32(newRow_["C57"]),
                                                                Convert.ToInt32(newRow_["C58"]),
                                                                Convert.ToInt32(newRow_["C59"]),
                                                                Convert.ToInt32(newRow_["C60"]));
                // An acquisition within the fiscal year copies ShokyakuMonths with CHANGECOLOR
                // whatever the flag says; otherwise the flag-driven overwrite decides.
                if (setGyoNemp <= shutokuDate && shutokuDate <= setGyoNEem)
                {
                    //当期取得
                    newRow_["A_C178"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C178", oldRow_, "ShokyakuMonths");
                }
                else
                {
                    DBRowDataConvertOverwrite(newRow_, "C178", oldRow_, "ShokyakuMonths", 0);
                }
            }
            catch { }
            DBRowDataConvertOverwrite(newRow_, "C179", oldRow_, "JisshiGaku", 0);
            // Applies the same attribute-3 rule on C179 as the Yukei converter.
            if ((byte)newRow_["A_C179"] == 3)
            {
                DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
                newRow_["C179"] = (decimal)newRow_["C179"] - (decimal)newRow_["C139"];
            }
            DBRowDataConvert(newRow_, "C231", oldRow_, "Baikyaku");

            // C338 always takes GenshoShokyakugaku here, without a flag test.
            newRow_["A_C338"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C338", oldRow_, "GenshoShokyakugaku");

            // Unlike in the Yukei converter, C339 here depends only on the flag, without a
            // whole-reduction test.
            if (IsUwagaki(oldRow_, "ORFutsuGendoGaku"))
            {
                newRow_["A_C339"] = (byte)FieldAttribute.CHANGECOLOR;
                DBRowDataConvert(newRow_, "C339", oldRow_, "FutsuGendogaku");
                newRow_["C339"] =
                     Convert.ToDecimal(newRow_["C339"])
                    - Convert.ToDecimal(newRow_["C338"]);
            }
        }

        /// <summary>
        /// 繰延資産一時損金算入コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSKOTEIKuriIti(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            /*------------------------汎用項目-------------------------*/
            newRow_["C2"] = 6;

            CheckBoxSet(newRow_, "C31", oldRow_, "ORShokyakuHoho");
            DBRowDataConvertOverwrite(newRow_, "C30", oldRow_, "ShokyakuHoho", 0, FieldAttribute.LOCKED, SyokyakuHohoConvert);

            DBRowDataConvert(newRow_, "C328", oldRow_, "ShokyakuKikanGessu");

            DBRowDataConvert(newRow_, "C49", oldRow_, "KishuBoka");
            // Rounds halves to even, as in the Kurizei converter. This kind copies no KishuChoka
            // or KimatsuChoka.
            newRow_["C49"] = Math.Round((decimal)newRow_["C49"]);
            DBRowDataConvert(newRow_, "C50", oldRow_, "KimatsuBoka");
            newRow_["C50"] = Math.Round((decimal)newRow_["C50"]);

            DBRowDataConvert(newRow_, "C61", oldRow_, "UkeireBoka");
            newRow_["C61"] = Math.Round((decimal)newRow_["C61"]);

            DBRowDataConvertOverwrite(newRow_, "C89", oldRow_, "JisshiRate", 0);
            DBRowDataConvert(newRow_, "C91", oldRow_, "KeihiKubun");
            CheckBoxSet(newRow_, "C93", oldRow_, "ORJigyoSenyoRate");
            DBRowDataConvertOverwrite(newRow_, "C94", oldRow_, "JigyoSenyoRate", 0, FieldAttribute.LOCKED, null);
            DBRowDataConvertOverwrite(newRow_, "C95", oldRow_, "JigyoSenyoGaku", 0);

            /*------------------------上書き項目-------------------------*/
            newRow_["A_C124"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_,"C124", oldRow_, "GenshoKishuBoka");
            newRow_["C124"] = Math.Round((decimal)newRow_["C124"]);
            DBRowDataConvertOverwrite(newRow_, "C138", oldRow_, "GenshoShokyakuGessu", 0);
            newRow_["A_C139"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C139", oldRow_, "GenshoShokyakugaku");
            // An exception anywhere in this block, such as an unboxing failure, is caught, leaving
            // C178 and C179 in whatever state they had reached.
            try
            {
                // For C30 values 11 or 14 on a ShinkokuKubunCD.確定 return, C178 and C179 are always
                // copied with CHANGECOLOR, and C179 is reduced by C139. SyokyakuHohoConvert yields
                // 11 for an old "8" and 14 for an old "10". Otherwise C178 follows its flag, and
                // C179 changes only when ORJisshiGaku is set.
                if (((Int32)newRow_["C30"] == 11 || (Int32)newRow_["C30"] == 14) &&
                        Table_KKIHON.SinkokuKubun(D) == ShinkokuKubunCD.確定)
                {
                    newRow_["A_C178"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C178", oldRow_, "ShokyakuMonths");

                    newRow_["A_C179"] = (byte)FieldAttribute.CHANGECOLOR;
                    DBRowDataConvert(newRow_, "C179", oldRow_, "JisshiGaku");
                    newRow_["C179"] = (decimal)newRow_["C179"] - (decimal)newRow_["C139"];
                }
                else
                {
                    DBRowDataConvertOverwrite(newRow_, "C178", oldRow_, "ShokyakuMonths", 0);

                    if (IsUwagaki(oldRow_, "ORJisshiGaku"))
                    {
                        DBRowDataConvertOverwrite(newRow_, "C179", oldRow_, "JisshiGaku", 0);
                        newRow_["C179"] = (decimal)newRow_["C179"] - (decimal)newRow_["C139"];
                    }
                }
            }
            catch { }

            DBRowDataConvert(newRow_, "C231", oldRow_, "Baikyaku");

            newRow_["A_C338"] = (byte)FieldAttribute.CHANGECOLOR;
            DBRowDataConvert(newRow_, "C338", oldRow_, "GenshoShokyakugaku");
        }

        /// <summary>
        /// 一括償却資産コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSIKKAT1(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Copies the SIKKAT1 fields. C9 is converted by GenkaUtility.GetKeihiKubunNo, and C11,
            // C13 and C15 use the OR-flag overwrite, so their attributes follow the old flags. C3
            // holds the copied Kimei, which AfterCheckSIKKAT groups by.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "RealNumber");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //Kamoku
                DBRowDataConvert(newRow_, "C2", oldRow_, "Kamoku");
                //Kimei
                DBRowDataConvert(newRow_, "C3", oldRow_, "Kimei");
                //Jigyosho
                DBRowDataConvert(newRow_, "C5", oldRow_, "Jigyosho");
                //Bumon
                DBRowDataConvert(newRow_, "C7", oldRow_, "Bumon");
                //KeihiKubun
                DBRowDataConvert(newRow_, "C9", oldRow_, "KeihiKubun", GenkaUtility.GetKeihiKubunNo);
                //Shutoku
                DBRowDataConvertOverwrite(newRow_, "C11", oldRow_, "Shutoku", 0);
                //KishuBoka
                DBRowDataConvert(newRow_, "C12", oldRow_, "KishuBoka");
                //SannyuGaku
                DBRowDataConvertOverwrite(newRow_, "C13", oldRow_, "SannyuGaku", 0);
                //KimatsuBoka
                DBRowDataConvert(newRow_, "C14", oldRow_, "KimatsuBoka");
                //SannyuGendo
                DBRowDataConvertOverwrite(newRow_, "C15", oldRow_, "SannyuGendo", 0);
                //KishuChoka
                DBRowDataConvert(newRow_, "C18", oldRow_, "KishuChoka");
                //YokukiChoka
                DBRowDataConvert(newRow_, "C20", oldRow_, "YokukiChoka");
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// 一括償却資産明細コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeSIKKAT2(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // C2 takes UchiwakeNo, which AfterCheckSIKKAT matches against SIKKAT1 keys to drop
            // detail rows that have no parent.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "RealNumber");
                //Number
                DBRowDataConvert(newRow_, "C1", oldRow_, "Number");
                //UchiwakeNo
                DBRowDataConvert(newRow_, "C2", oldRow_, "UchiwakeNo");
                //ShisanNo
                DBRowDataConvert(newRow_, "C3", oldRow_, "ShisanNo");
                //ShisanSubNo
                DBRowDataConvert(newRow_, "C4", oldRow_, "ShisanSubNo");
                //ShutokuN
                DBRowDataConvert(newRow_, "C5", oldRow_, "ShutokuN");
                //ShutokuY
                DBRowDataConvert(newRow_, "C6", oldRow_, "ShutokuY");
                //ShutokuM
                DBRowDataConvert(newRow_, "C7", oldRow_, "ShutokuM");
                //ShutokuD
                DBRowDataConvert(newRow_, "C8", oldRow_, "ShutokuD");
                //Name
                DBRowDataConvert(newRow_, "C9", oldRow_, "Name");
                //Shutoku
                DBRowDataConvert(newRow_, "C10", oldRow_, "Shutoku");
                //Tekiyo
                DBRowDataConvert(newRow_, "C11", oldRow_, "Tekiyo");
            }
            catch (Exception e)
            { throw e; }
        }

        /// <summary>
        /// Prunes and renumbers the converted SIKKAT tables in three passes. d_.T is cast to the
        /// typed DB, so that cast must succeed.
        /// </summary>
        private static void AfterCheckSIKKAT(DataManager d_)
        {
            int idx = 1;
            DB.KKAMOK1DataTable tableK = (d_.T as DB).KKAMOK1;
            DB.SIKKAT1DataTable tableS1 = (d_.T as DB).SIKKAT1;
            DB.SIKKAT2DataTable tableS2 = (d_.T as DB).SIKKAT2;
            DB.SIKKAT1Row rowS1;
            DB.SIKKAT1Row[] rowsS1;
            DB.SIKKAT1Row rowDel;
            String sql;
            int iKamoku;
            DB.SIKKAT2Row[] rowsS2;

            // Rows are first marked with C2 = -1 and removed afterwards from a Select result,
            // because removing rows while enumerating the table itself would break the
            // enumeration. Rows whose C2 was already negative are removed as well.
            foreach (DB.SIKKAT1Row r in tableS1)
            {
                if (tableK.FindByC1(r.C2) == null) r.C2 = -1;
            }
            rowsS1 = (DB.SIKKAT1Row[])tableS1.Select("C2 < 0");
            foreach (DB.SIKKAT1Row r in rowsS1)
            {
                rowDel = r;
                tableS1.RemoveSIKKAT1Row(rowDel);
            }

            sql = "";

            // For each KKAMOK1 key and each C3 from 0 to Table_SIKKAT.KIBETU_DEFAULT_COUNT − 1,
            // the matching SIKKAT1 rows are renumbered 1, 2, 3 in their VIEWIDX order. Example:
            // VIEWIDX values 3, 7 and 9 become 1, 2 and 3. Rows with C3 outside that range keep
            // their numbers.
            foreach (DB.KKAMOK1Row r_k in tableK)
            {
                for (iKamoku = 0; iKamoku < Table_SIKKAT.KIBETU_DEFAULT_COUNT; iKamoku++)
                {
                    sql = "C2 = " + r_k.C1 + " AND C3 = " + iKamoku;
                    rowsS1 = (DB.SIKKAT1Row[])tableS1.Select(sql, "VIEWIDX");
                    idx = 1;
                    foreach (DB.SIKKAT1Row r_q in rowsS1)
                    {
                        rowS1 = r_q;
                        rowS1.VIEWIDX = idx++;
                    }
                }
            }

            // Runs after the first pass, so detail rows whose parent was just removed are dropped
            // too, using the same mark-then-remove scheme.
            foreach (DB.SIKKAT2Row r_s2 in tableS2)
            {
                if (tableS1.FindByC1(r_s2.C2) == null) r_s2.C2 = -1;
            }
            rowsS2 = (DB.SIKKAT2Row[])tableS2.Select("C2 < 0");
            foreach (DB.SIKKAT2Row r in rowsS2)
            {
                tableS2.RemoveSIKKAT2Row(r);
            }
        }


        private static void MakeSIKKAT3(DataManager D)
        {
            // A missing IkkatsuKibetsu table returns before the try. An empty one returns inside
            // it, and the finally still removes the table.
            if (!D.OldT.Tables.Contains("IkkatsuKibetsu")) return;
            try
            {
                DataTable tableEKK = D.OldT.Tables["IkkatsuKibetsu"];
                if (!(tableEKK.Rows.Count > 0)) return;
                DataRow[] ekiRows = tableEKK.Select("", "Number");
                DB.SIKKAT3DataTable tableS3 = (D.T as DB).SIKKAT3;
                // SIKKAT3 is cleared before it is rebuilt, so only rows created here remain. Rows
                // are built in Number order.
                tableS3.Rows.Clear();
                DB.SIKKAT3Row row;

                foreach (DataRow r in ekiRows)
                {
                    // Each old row yields up to six rows, one for each flagged period, with index
                    // 0 to 5; an unflagged period creates nothing. Example: with only
                    // ORZenkiKeihiSannyuRate set and a rate of 80, one row is created with index
                    // 1, C4 80 and CHANGECOLOR. All six OR columns must exist, since IsUwagaki
                    // throws for an unknown column.
                    if (IsUwagaki(r, "ORTokiKeihiSannyuRate"))
                    {
                        // Convert.ToInt32 throws for a DBNull Kamoku or rate, and the exception
                        // propagates after the finally removes the old table.
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 0);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["TokiKeihiSannyuRate"]);
                    }
                    if (IsUwagaki(r, "ORZenkiKeihiSannyuRate"))
                    {
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 1);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["ZenkiKeihiSannyuRate"]);
                    }
                    if (IsUwagaki(r, "OR2YearsKeihiSannyuRate"))
                    {
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 2);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["2YearsKeihiSannyuRate"]);
                    }
                    if (IsUwagaki(r, "OR3YearsKeihiSannyuRate"))
                    {
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 3);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["3YearsKeihiSannyuRate"]);
                    }
                    if (IsUwagaki(r, "OR4YearsKeihiSannyuRate"))
                    {
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 4);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["4YearsKeihiSannyuRate"]);
                    }
                    if (IsUwagaki(r, "OR5YearsKeihiSannyuRate"))
                    {
                        row = Table_SIKKAT.NewJigyoSenyoRow(tableS3, Convert.ToInt32(r["Kamoku"]), 5);
                        row.A_C4 = (byte)FieldAttribute.CHANGECOLOR;
                        row.C4 = Convert.ToInt32(r["5YearsKeihiSannyuRate"]);
                    }
                }
            }
            catch (Exception e)
            { throw e; }
            finally
            { D.OldT.Tables.Remove("IkkatsuKibetsu"); }
        }

        /// <summary>
        /// 償却資産申告コンバート
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="oldRow_"></param>
        private static void MakeYSINKO(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Copies the return fields. C4-C7 and C14 use the OR-flag overwrite, with LOCKED on a
            // true flag for C7, and C15 joins Biko1-Biko6 with line breaks. The amount columns
            // from C101 on pair each plain column with a G-suffixed one: without an OR flag
            // column, the plain value is copied; otherwise the G value is copied, with CHANGECOLOR
            // for a true flag and DEFCOLOR for a false one. Totals such as KocKei use the overload
            // without a default, which sets CHANGECOLOR even when there is no flag column.
            try
            {
                //No
                DBRowDataConvert(newRow_, "VIEWIDX", oldRow_, "RealNumber");
                //Shichoson
                DBRowDataConvert(newRow_, "C2", oldRow_, "Shichoson");
                //TeishutsuN
                DBRowDataConvert(newRow_, "C3", oldRow_, "TeishutsuN");
                //TeishutsuY
                DBRowDataConvertOverwrite(newRow_, "C4", oldRow_, "TeishutsuY", 0);
                //TeishutsuM
                DBRowDataConvertOverwrite(newRow_, "C5", oldRow_, "TeishutsuM", 0);
                //TeishutsuD
                DBRowDataConvertOverwrite(newRow_, "C6", oldRow_, "TeishutsuD", 0);
                //TeishutsuSaki
                DBRowDataConvertOverwrite(newRow_, "C7", oldRow_, "TeishutsuSaki", 0, FieldAttribute.LOCKED, null);
                //ShoyushaCode
                DBRowDataConvert(newRow_, "C8", oldRow_, "ShoyushaCode");
                //TanshukuTaiyoNensu
                DBRowDataConvert(newRow_, "C9", oldRow_, "TanshukuTaiyoNensu");
                //ZokaShokyaku
                DBRowDataConvert(newRow_, "C10", oldRow_, "ZokaShokyaku");
                //HikazeiGaito
                DBRowDataConvert(newRow_, "C11", oldRow_, "HikazeiGaito");
                //KazeiHyojunTokurei
                DBRowDataConvert(newRow_, "C12", oldRow_, "KazeiHyojunTokurei");
                //TokubetsuShokyaku
                DBRowDataConvert(newRow_, "C13", oldRow_, "TokubetsuShokyaku");
                //AoiroShinkoku
                DBRowDataConvertOverwrite(newRow_, "C14", oldRow_, "AoiroShinkoku", 0);
                //Biko
                DBRowDataConvert(newRow_, "C15", oldRow_, new string[] { "Biko1", "Biko2", "Biko3", "Biko4", "Biko5", "Biko6" });
                //ORTeishutsuSaki
                CheckBoxSet(newRow_, "C16", oldRow_, "ORTeishutsuSaki");
                //ShakuyoShisan
                DBRowDataConvert(newRow_, "C17", oldRow_, "ShakuyoShisan");
                //KashinushiName
                DBRowDataConvert(newRow_, "C18", oldRow_, "KashinushiName");
                //ZeimuKaikei
                DBRowDataConvertCheckString(newRow_, "C20", oldRow_, "ZeimuKaikei", "定率法", 1);
                // ZeimuKaikei becomes two flags: C20 is 1 only for "定率法", C21 is 1 only for "定額法",
                // and any other text sets both to 0. KaokuShoyuKubun is split the same way into
                // C25 and C26.
                DBRowDataConvertCheckString(newRow_, "C21", oldRow_, "ZeimuKaikei", "定額法", 1);
                //Shozaichi1
                DBRowDataConvert(newRow_, "C22", oldRow_, "Shozaichi1");
                //Shozaichi2
                DBRowDataConvert(newRow_, "C23", oldRow_, "Shozaichi2");
                //Shozaichi3
                DBRowDataConvert(newRow_, "C24", oldRow_, "Shozaichi3");
                //KaokuShoyuKubun
                DBRowDataConvertCheckString(newRow_, "C25", oldRow_, "KaokuShoyuKubun", "自己所有", 1);
                DBRowDataConvertCheckString(newRow_, "C26", oldRow_, "KaokuShoyuKubun", "借家", 1);
                //PrintFlag
                DBRowDataConvert(newRow_, "C27", oldRow_, "PrintFlag");
                //BSKoc
                DBRowDataConvertOverwrite(newRow_, "C101", oldRow_, "BSKoc", "BSKocG", 0);
                //MGKoc
                DBRowDataConvertOverwrite(newRow_, "C102", oldRow_, "MGKoc", "MGKocG", 0);
                //MSKoc
                DBRowDataConvertOverwrite(newRow_, "C103", oldRow_, "MSKoc", "MSKocG", 0);
                //KocKei
                DBRowDataConvertOverwrite(newRow_, "C104", oldRow_, "KocKei", "KocKei");
                //HGKoc
                DBRowDataConvertOverwrite(newRow_, "C105", oldRow_, "HGKoc", "HGKocG", 0);
                //KGKoc
                DBRowDataConvertOverwrite(newRow_, "C106", oldRow_, "KGKoc", "KGKocG", 0);
                //KHKoc
                DBRowDataConvertOverwrite(newRow_, "C107", oldRow_, "KHKoc", "KHKocG", 0);
                //BSKik
                DBRowDataConvertOverwrite(newRow_, "C111", oldRow_, "BSKik", "BSKikG", 0);
                //MGKik
                DBRowDataConvertOverwrite(newRow_, "C112", oldRow_, "MGKik", "MGKikG", 0);
                //MSKik
                DBRowDataConvertOverwrite(newRow_, "C113", oldRow_, "MSKik", "MSKikG", 0);
                //KikKei
                DBRowDataConvertOverwrite(newRow_, "C114", oldRow_, "KikKei", "KikKei");
                //HGKik
                DBRowDataConvertOverwrite(newRow_, "C115", oldRow_, "HGKik", "HGKikG", 0);
                //KGKik
                DBRowDataConvertOverwrite(newRow_, "C116", oldRow_, "KGKik", "KGKikG", 0);
                //KHKik
                DBRowDataConvertOverwrite(newRow_, "C117", oldRow_, "KHKik", "KHKikG", 0);
                //BSSen
                DBRowDataConvertOverwrite(newRow_, "C121", oldRow_, "BSSen", "BSSenG", 0);
                //MGSen
                DBRowDataConvertOverwrite(newRow_, "C122", oldRow_, "MGSen", "MGSenG", 0);
                //MSSen
                DBRowDataConvertOverwrite(newRow_, "C123", oldRow_, "MSSen", "MSSenG", 0);
                //SenKei
                DBRowDataConvertOverwrite(newRow_, "C124", oldRow_, "SenKei", "SenKei");
                //HGSen
                DBRowDataConvertOverwrite(newRow_, "C125", oldRow_, "HGSen", "HGSenG", 0);
                //KGSen
                DBRowDataConvertOverwrite(newRow_, "C126", oldRow_, "KGSen", "KGSenG", 0);
                //KHSen
                DBRowDataConvertOverwrite(newRow_, "C127", oldRow_, "KHSen", "KHSenG", 0);
                //BSKok
                DBRowDataConvertOverwrite(newRow_, "C131", oldRow_, "BSKok", "BSKokG", 0);
                //MGKok
                DBRowDataConvertOverwrite(newRow_, "C132", oldRow_, "MGKok", "MGKokG", 0);
                //MSKok
                DBRowDataConvertOverwrite(newRow_, "C133", oldRow_, "MSKok", "MSKokG", 0);
                //KokKei
                DBRowDataConvertOverwrite(newRow_, "C134", oldRow_, "KokKei", "KokKei");
                //HGKok
                DBRowDataConvertOverwrite(newRow_, "C135", oldRow_, "HGKok", "HGKokG", 0);
                //KGKok
                DBRowDataConvertOverwrite(newRow_, "C136", oldRow_, "KGKok", "KGKokG", 0);
                //KHKok
                DBRowDataConvertOverwrite(newRow_, "C137", oldRow_, "KHKok", "KHKokG", 0);
                //BSSha
                DBRowDataConvertOverwrite(newRow_, "C141", oldRow_, "BSSha", "BSShaG", 0);
                //MGSha
                DBRowDataConvertOverwrite(newRow_, "C142", oldRow_, "MGSha", "MGShaG", 0);
                //MSSha
                DBRowDataConvertOverwrite(newRow_, "C143", oldRow_, "MSSha", "MSShaG", 0);
                //ShaKei
                DBRowDataConvertOverwrite(newRow_, "C144", oldRow_, "ShaKei", "ShaKei");
                //HGSha
                DBRowDataConvertOverwrite(newRow_, "C145", oldRow_, "HGSha", "HGShaG", 0);
                //KGSha
                DBRowDataConvertOverwrite(newRow_, "C146", oldRow_, "KGSha", "KGShaG", 0);
                //KHSha
                DBRowDataConvertOverwrite(newRow_, "C147", oldRow_, "KHSha", "KHShaG", 0);
                //BSKog
                DBRowDataConvertOverwrite(newRow_, "C151", oldRow_, "BSKog", "BSKogG", 0);
                //MGKog
                DBRowDataConvertOverwrite(newRow_, "C152", oldRow_, "MGKog", "MGKogG", 0);
                //MSKog
                DBRowDataConvertOverwrite(newRow_, "C153", oldRow_, "MSKog", "MSKogG", 0);
                //KogKei
                DBRowDataConvertOverwrite(newRow_, "C154", oldRow_, "KogKei", "KogKei");
                //HGKog
                DBRowDataConvertOverwrite(newRow_, "C155", oldRow_, "HGKog", "HGKogG", 0);
                //KGKog
                DBRowDataConvertOverwrite(newRow_, "C156", oldRow_, "KGKog", "KGKogG", 0);
                //KHKog
                DBRowDataConvertOverwrite(newRow_, "C157", oldRow_, "KHKog", "KHKogG", 0);
                //BSKei
                DBRowDataConvertOverwrite(newRow_, "C161", oldRow_, "BSKei", "BSKei", 0);
                //MGKei
                DBRowDataConvertOverwrite(newRow_, "C162", oldRow_, "MGKei", "MGKei", 0);
                //MSKei
                DBRowDataConvertOverwrite(newRow_, "C163", oldRow_, "MSKei", "MSKei", 0);
                //Sokei
                DBRowDataConvertOverwrite(newRow_, "C164", oldRow_, "Sokei", "SoKei", 0);
                //HGKei
                DBRowDataConvertOverwrite(newRow_, "C165", oldRow_, "HGKei", "HGKei", 0);
                //KGKei
                DBRowDataConvertOverwrite(newRow_, "C166", oldRow_, "KGKei", "KGKei", 0);
                //KHKei
                DBRowDataConvertOverwrite(newRow_, "C167", oldRow_, "KHKei", "KHKei", 0);
            }
            catch (Exception e)
            { throw e; }
        }

        #endregion
    }
}
