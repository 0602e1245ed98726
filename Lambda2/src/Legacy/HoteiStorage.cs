/*
 * Reads a data folder in the older HOTEI layout into a DataManager and lists the folders of that
 * kind. Load first takes key=value lines from HOTEIWIN.BDT, hands HOTEI001.DAT to DataClassReader,
 * and decodes HOTEI002.DAT record by record into OLD_-prefixed fields. It then merges and prunes
 * some fields and builds the OLD_NIPPAN1 table from the OLD_31… to OLD_42… fields. Finally it
 * copies the folder under a relative temp directory, runs Convert.exe on the copy, and turns the
 * CSV it writes into extra tables in OldT. The temp directory is removed before the copy and again
 * on every exit path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Hand.Fendevio.Lambda.Legacy
{
    public class HoteiStorage : IStorage
    {
        #region Load

        /// <summary>
        /// Every failure surfaces as an exception, and most of them become LambdaException: a
        /// missing file, a truncated HOTEI002.DAT, or a converter problem, which gives DBError:1, 2
        /// or 3. Partial results stay in dataManager_ when a later step throws.
        /// </summary>
        public void Load(DataManager dataManager_, string path_)
        {
            DataItem item;
            string s;

            // 判定WIN情報の読み込み
            try
            {
                // Each line is split at '=' and only element 1 is kept, so "N0001=AB=C" yields
                // "AB". A matched key on a line with no '=' throws IndexOutOfRangeException, which
                // the generic catch below rethrows unchanged.
                foreach (string s1 in File.ReadAllLines(path_ + @"\HOTEIWIN.BDT", Encoding.GetEncoding("Shift_JIS")))
                {
                    s = s1;
                    switch (s.Split('=')[0])
                    {
                        case "N0001":
                            item = dataManager_["OLD_101"];
                            item.S = s.Split('=')[1];
                            // N0001 and N0002 also fill the KKIHON_T_*_TEMP fields, which the
                            // property step after the binary read copies back into OLD_101,
                            // OLD_301 and the name field.
                            dataManager_["KKIHON_T_2_0_TEMP"].SS = item.S; break;

                        case "N0012":
                            item = dataManager_["OLD_201"];
                            item.S = s.Split('=')[1]; break;

                        case "N0002":
                            item = dataManager_["OLD_301"];
                            item.S = s.Split('=')[1];
                            dataManager_["KKIHON_T_3_0_TEMP"].SS = item.S; break;

                        case "N0004":
                            item = dataManager_["KKIHON_T_1_0_TEMP"];
                            item.S = s.Split('=')[1]; break;
                    }
                }
            }
            catch (FileNotFoundException fileEx)
            {
                // Only a missing BDT file is wrapped in LambdaException; every other exception
                // keeps its original type.
                throw new LambdaException(fileEx.Message, fileEx);
            }
            catch (Exception)
            {
                throw;
            }

            /// 判定データ本体の読み込み
            try
            {
                // The 36L offset is handed over as is; the same 36-byte start is used for
                // HOTEI002.DAT below.
                DataClassReader.Read(dataManager_, path_ + @"\HOTEI001.DAT", 36L);
            }
            catch
            {
                throw;
            }

            /// 判定連続データ本体の読み込み
            BinaryReader sr;
            try
            {
                // The reader is opened outside the try that owns the finally, so a failure here
                // leaves nothing to close.
                sr = new BinaryReader(File.Open(path_ + @"\HOTEI002.DAT", FileMode.Open, FileAccess.Read));
            }
            catch (FileNotFoundException fileEx)
            {
                throw new LambdaException(fileEx.Message, fileEx);
            }

            int len, i;
            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
            // The first 36 bytes are skipped and not read; decoding starts with a record count.
            sr.BaseStream.Position = 36;

            try
            {
                // 固定長項目
                len = sr.ReadInt32();
                // Each fixed-length record is an Int32 field number, a Boolean flag and an Int64
                // value. The field number becomes the key, so 620701 addresses "OLD_620701".
                for (i = 0; i < len; i++)
                {
                    item = dataManager_["OLD_" + sr.ReadInt32()];
                    // A true flag maps to 上書入力 and false to 未指定; no other attribute value can come
                    // from this file.
                    FieldAttribute orgAttribute = sr.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定;
                    long orgValue = sr.ReadInt64();
                    bool negative = orgValue < 0;
                    orgValue = Math.Abs(orgValue);
                    byte[] buf = BitConverter.GetBytes(orgValue);
                    // The Int64 carries the value times 10000: its low and high 32-bit halves
                    // become the decimal's lo and mid words with scale 4. For example, a stored
                    // -123456 gives negative = true and lo = 123456, mid = 0, so the result is
                    // -12.3456.
                    item.C = new decimal(BitConverter.ToInt32(buf, 0), BitConverter.ToInt32(buf, 4), 0, negative, 4);
                    // SS gets the text form of D, set right after C, before the attribute is
                    // applied.
                    item.SS = item.D.ToString();
                    item.A = orgAttribute;
                }

                // 可変長項目
                len = sr.ReadInt32();
                // Each variable-length record is an Int32 field number, a Boolean flag and an
                // Int32 byte count followed by that many Shift_JIS bytes.
                for (i = 0; i < len; i++)
                {
                    item = dataManager_["OLD_" + sr.ReadInt32()];
                    item.A = sr.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定;
                    int textLen = sr.ReadInt32();
                    // A zero length leaves SS as it was, while the attribute is still overwritten.
                    if (textLen != 0)
                    {
                        item.SS = sjisEnc.GetString(sr.ReadBytes(textLen));
                    }
                }
            }
            catch (EndOfStreamException e)
            {
                throw new LambdaException(e.Message, e);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The reader is closed whether decoding ends normally or fails, including a
                // truncated file, which is reported as LambdaException.
                sr.Close();
            }

            // プロパティへの設定
            dataManager_["OLD_101"].SS = dataManager_["KKIHON_T_2_0_TEMP"].S;
            // These copies run after both data files are read, so the BDT values held in the TEMP
            // fields are the last ones written to OLD_101, OLD_301, the name field and OLD_2301.
            dataManager_["OLD_301"].SS = dataManager_["KKIHON_T_3_0_TEMP"].S;
            dataManager_[LambdaMainProperty.NameField].SS = dataManager_["OLD_301"].S;
            dataManager_["OLD_2301"].SS = dataManager_["KKIHON_T_1_0_TEMP"].S;

            // ブランク判定項目の統合
            dataManager_["OLD_620701"].SS = dataManager_["OLD_620701"].S + dataManager_["OLD_620706"].S;
            // Pairs 620701–620705 each receive their own S followed by the S of 620706–620710. For
            // example, "A" and "B" give "AB", and two empty strings give "".
            dataManager_["OLD_620702"].SS = dataManager_["OLD_620702"].S + dataManager_["OLD_620707"].S;
            dataManager_["OLD_620703"].SS = dataManager_["OLD_620703"].S + dataManager_["OLD_620708"].S;
            dataManager_["OLD_620704"].SS = dataManager_["OLD_620704"].S + dataManager_["OLD_620709"].S;
            dataManager_["OLD_620705"].SS = dataManager_["OLD_620705"].S + dataManager_["OLD_620710"].S;
            // A merged field whose S is empty is removed from the manager, so later code cannot
            // assume all five keys exist.
            if (dataManager_["OLD_620701"].S == "") dataManager_.DeleteField("OLD_620701");
            if (dataManager_["OLD_620702"].S == "") dataManager_.DeleteField("OLD_620702");
            if (dataManager_["OLD_620703"].S == "") dataManager_.DeleteField("OLD_620703");
            if (dataManager_["OLD_620704"].S == "") dataManager_.DeleteField("OLD_620704");
            if (dataManager_["OLD_620705"].S == "") dataManager_.DeleteField("OLD_620705");
            // The second field of every pair is always removed after the merge, whatever its
            // content.
            dataManager_.DeleteField("OLD_620706");
            dataManager_.DeleteField("OLD_620707");
            dataManager_.DeleteField("OLD_620708");
            dataManager_.DeleteField("OLD_620709");
            dataManager_.DeleteField("OLD_620710");

            // 日程記入データテーブル(OLD_NIPPAN1)
            var newTDataRow = dataManager_.T.Tables["NIPPAN1"].Copy();
            // The copy keeps NIPPAN1's columns; renaming it and clearing its rows leaves an empty
            // table of the same shape for the rows built below.
            newTDataRow.TableName = "OLD_NIPPAN1";
            newTDataRow.Rows.Clear();
            // Twelve rows are built, with VIEWIDX 1 to 12.
            for (int i1 = 1; i1 <= 12; i1++)
            {
                try
                {
                    var tDataRow = newTDataRow.NewRow();
                    // The row index picks the field group: i1 = 1 gives "OLD_31", so C14 reads
                    // "OLD_310101", and i1 = 12 reads the "OLD_42…" fields.
                    string no = string.Format("OLD_{0}", 30 + i1);
                    tDataRow.BeginEdit();
                    tDataRow["VIEWIDX"] = i1;

                    // Most A_ columns hold 3 when the source field is marked 上書入力 and 4 otherwise.
                    tDataRow["A_C14"] = dataManager_[no + "0101"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C15"] = dataManager_[no + "0102"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C16"] = dataManager_[no + "0103"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C24"] = dataManager_[no + "0201"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C25"] = dataManager_[no + "0202"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C26"] = dataManager_[no + "0203"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    // A_C35 and A_C36 are decided by a non-zero C value instead of by the
                    // attribute.
                    tDataRow["A_C35"] = dataManager_[no + "0302"].C != 0 ? (byte)3 : (byte)4;
                    tDataRow["A_C36"] = dataManager_[no + "0303"].C != 0 ? (byte)3 : (byte)4;
                    tDataRow["A_C44"] = dataManager_[no + "0401"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C45"] = dataManager_[no + "0402"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C46"] = dataManager_[no + "0403"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    // A_C54–A_C56 store the attribute's own numeric value, not the 3/4 mapping.
                    tDataRow["A_C54"] = (byte)dataManager_[no + "0501"].A;
                    tDataRow["A_C55"] = (byte)dataManager_[no + "0502"].A;
                    tDataRow["A_C56"] = (byte)dataManager_[no + "0503"].A;
                    tDataRow["A_C64"] = dataManager_[no + "0601"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C65"] = dataManager_[no + "0602"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C66"] = dataManager_[no + "0603"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C70"] = dataManager_[no + "0703"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;
                    tDataRow["A_C71"] = dataManager_[no + "0803"].A == FieldAttribute.上書入力 ? (byte)3 : (byte)4;

                    tDataRow["C14"] = dataManager_[no + "0101"].I;
                    tDataRow["C15"] = dataManager_[no + "0102"].C;
                    tDataRow["C16"] = dataManager_[no + "0103"].C;
                    tDataRow["C24"] = dataManager_[no + "0201"].I;
                    tDataRow["C25"] = dataManager_[no + "0202"].C;
                    tDataRow["C26"] = dataManager_[no + "0203"].C;
                    tDataRow["C34"] = dataManager_[no + "0301"].I;
                    tDataRow["C35"] = dataManager_[no + "0302"].C;
                    tDataRow["C36"] = dataManager_[no + "0303"].C;
                    tDataRow["C44"] = dataManager_[no + "0401"].I;
                    tDataRow["C45"] = dataManager_[no + "0402"].C;
                    tDataRow["C46"] = dataManager_[no + "0403"].C;
                    tDataRow["C54"] = dataManager_[no + "0501"].I;
                    tDataRow["C55"] = dataManager_[no + "0502"].C;
                    tDataRow["C56"] = dataManager_[no + "0503"].C;
                    tDataRow["C64"] = dataManager_[no + "0601"].I;
                    tDataRow["C65"] = dataManager_[no + "0602"].C;
                    tDataRow["C66"] = dataManager_[no + "0603"].C;
                    tDataRow["C70"] = dataManager_[no + "0703"].C;
                    // C71 is stored with its sign reversed, so a field C of 12.5 becomes -12.5 in
                    // the row.
                    tDataRow["C71"] = dataManager_[no + "0803"].C * -1;
                    tDataRow["C72"] = dataManager_[no + "0903"].C;
                    tDataRow.EndEdit();
                    // The row is added before the table is added to OldT, so the row remains in
                    // newTDataRow even when the next statement throws.
                    newTDataRow.Rows.Add(tDataRow);

                    dataManager_.OldT.Tables.Add(newTDataRow);
                }
                catch
                {
                    // Any exception, such as a missing field key, abandons the current index
                    // without rethrowing; a row that failed before Rows.Add is simply absent.
                    continue;
                }
            }

            // 連続L項目読み込み処理
            string tempPath = Path.Combine(@"", "temp");
            // tempPath is the relative path "temp", so the copy lands under the process's current
            // directory, named after the last segment of path_. A path_ ending in a separator
            // gives an empty name, and the copy then goes into temp itself.
            string tempDbName = Path.Combine(tempPath, Path.GetFileName(path_));
            var convertPath = Path.Combine(tempDbName, "Convert.dat");
            var errPath = Path.Combine(tempDbName, "Err.dat");
            
            // Clearing temp first removes a previous run's Convert.dat or Err.dat, so the checks
            // below only see output from this run.
            DeleteDirectory(tempPath);
            CopyDirectory(path_, tempDbName);
            // These three files are removed from the copy, not from path_, before the converter
            // runs; DeleteFile ignores a missing file.
            DeleteFile(Path.Combine(tempDbName, "PDOXUSRS.NET"));
            DeleteFile(Path.Combine(tempDbName, "PARADOX.LCK"));
            DeleteFile(Path.Combine(tempDbName, "PDOXUSRS.LCK"));

            try
            {
                using (var proc = new System.Diagnostics.Process())
                {
                    // The converter gets the copied folder as one quoted argument and runs hidden.
                    // Its exit code is not read; the result is judged only by which output file
                    // exists afterwards.
                    proc.StartInfo.UseShellExecute = true;
                    proc.StartInfo.FileName = "Convert.exe";
                    proc.StartInfo.Arguments = @"""" + tempDbName + @"""";
                    proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    proc.Start();
                    // Blocks until the converter exits, with no timeout.
                    proc.WaitForExit();
                }
            }
            catch
            {
                // Only a failure to start or wait on the process lands here; a converter that runs
                // but fails is handled by the Err.dat branch.
                DeleteDirectory(tempPath);
                throw new LambdaException("DBError:1");
            }

            try
            {
                // Convert.dat takes priority; Err.dat is read only when Convert.dat is absent, and
                // having neither is an error.
                if (File.Exists(convertPath))
                {
                    using (var parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(convertPath, Encoding.GetEncoding("Shift_JIS")))
                    {
                        parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                        parser.SetDelimiters(",");
                        parser.TrimWhiteSpace = false;

                        DataTable tmpTable = new DataTable();
                        bool isField = false;
                        while (!parser.EndOfData)
                        {
                            string[] parseStr = parser.ReadFields();
                            // A line with exactly one field starts a new table named by that
                            // field, the next line lists its columns, and the lines after that are
                            // its rows. For example, "ABC", then "VIEWIDX,NAME", then "1,x" gives
                            // table ABC with an int VIEWIDX, a string NAME and the row (1, "x").
                            if (parseStr.Length == 1)
                            {
                                // The table being built is stored only when the next name arrives.
                                // The first, unnamed DataTable is never added, so rows seen before
                                // any name line are dropped.
                                if (!string.IsNullOrEmpty(tmpTable.TableName)) dataManager_.OldT.Tables.Add(tmpTable);
                                tmpTable = new DataTable(parseStr[0].ToString()); isField = true;
                            }
                            else
                            {
                                if (isField)
                                {
                                    foreach (var str in parseStr)
                                    {
                                        // Column types come from the fixed name list in
                                        // CheckIntData; every other column is a string.
                                        if (CheckIntData(str))
                                        {
                                            tmpTable.Columns.Add(str, typeof(int));
                                        }
                                        else
                                        {
                                            tmpTable.Columns.Add(str, typeof(string));
                                        }
                                    }
                                    isField = false;
                                }
                                else
                                {
                                    var tDataRow = tmpTable.NewRow();
                                    tDataRow.BeginEdit();
                                    // Fields map to columns by position. A row with more fields
                                    // than the header throws out of the parse, while a shorter row
                                    // leaves its trailing columns unset.
                                    for (int i1 = 0; i1 < parseStr.Length; i1++)
                                    {
                                        if (tDataRow.Table.Columns[i1].DataType == typeof(int))
                                        {
                                            // An unparsable value in an int column, such as an
                                            // empty field, becomes 0 instead of failing the load.
                                            try { tDataRow[i1] = int.Parse(parseStr[i1]); }
                                            catch { tDataRow[i1] = 0; }
                                        }
                                        else
                                        {
                                            tDataRow[i1] = parseStr[i1];
                                        }
                                    }
                                    tDataRow.EndEdit();
                                    tmpTable.Rows.Add(tDataRow);
                                }
                            }
                        }
                        try
                        {
                            // Stores the last table, which no following name line would trigger;
                            // any error from adding it is ignored.
                            if (!string.IsNullOrEmpty(tmpTable.TableName)) dataManager_.OldT.Tables.Add(tmpTable);
                        }
                        catch { }
                    }
                }
                else if (File.Exists(errPath))
                {
                    using (StreamReader sr2 = new StreamReader(errPath, Encoding.GetEncoding("Shift_JIS")))
                    {
                        string tmpstr;
                        // Only the first line decides the error: "2" gives DBError:2, "3" gives
                        // DBError:3, and anything else gives DBError:1.
                        while ((tmpstr = sr2.ReadLine()) != null)
                        {
                            switch (tmpstr)
                            {
                                case "2":
                                    throw new LambdaException("DBError:2");

                                case "3":
                                    throw new LambdaException("DBError:3");

                                default:
                                    throw new LambdaException("DBError:1");

                            }
                        }
                        // An empty Err.dat also reports DBError:1.
                        throw new LambdaException("DBError:1");
                    }
                }
                else
                {
                    throw new LambdaException("DBError:1");
                }
            }
            finally
            {
                // The temp copy is removed after a successful parse and after every error thrown
                // in the try above.
                DeleteDirectory(tempPath);
            }

        }

        /// <summary>
        /// Returns true only for the listed column names, which become int columns when Convert.dat
        /// is read; every other name, including null, gives false.
        /// </summary>
        private bool CheckIntData(string fieldNo_)
        {
            try
            {
                switch (fieldNo_)
                {
                    case "COUNTER":
                    case "VIEWIDX":
                    case "FLAG":
                    case "LISTIDX":
                    case "SORTIDX":
                    case "C4703":
                    case "C30110":
                    case "C30101":
                    case "C80000":
                        return true;
                    default:
                        return false;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Removes one file and ignores every error, so a missing file or a locked one is skipped
        /// silently.
        /// </summary>
        private void DeleteFile(string path_)
        {
            try
            {
                File.Delete(path_);
            }
            catch { }
        }

        /// <summary>
        /// Clears read-only flags and then deletes the whole tree. A missing directory or any
        /// failure is ignored, so callers cannot tell whether anything was removed.
        /// </summary>
        private void DeleteDirectory(string path_)
        {
            try
            {
                //DirectoryInfoオブジェクトを作成
                DirectoryInfo di = new DirectoryInfo(path_);

                //フォルダ以下のすべてのファイル、フォルダの属性を削除
                RemoveReadonlyAttribute(di);

                //フォルダを根こそぎ削除
                di.Delete(true);
            }
            catch { }
        }

        /// <summary>
        /// A read-only item has its attributes replaced by Normal, which clears its other flags as
        /// well. Items without the read-only flag are left unchanged, and subfolders are handled
        /// recursively.
        /// </summary>
        public static void RemoveReadonlyAttribute(DirectoryInfo dirInfo_)
        {
            //基のディレクトリの属性を削除
            if ((dirInfo_.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly) dirInfo_.Attributes = FileAttributes.Normal;

            //ディレクトリ内のすべてのファイルの属性を削除
            foreach (FileInfo fi in dirInfo_.GetFiles())
            {
                if ((fi.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly) fi.Attributes = FileAttributes.Normal;
            }

            //ディレクトリ内のすべてのディレクトリに対して再帰的に実行
            foreach (DirectoryInfo di in dirInfo_.GetDirectories())
            {
                RemoveReadonlyAttribute(di);
            }
        }

        //ディレクトリのコピー
        private void CopyDirectory(string sourceDirName, string destDirName)
        {
            //コピー先のディレクトリがなければ作成する
            if (!Directory.Exists(destDirName)) Directory.CreateDirectory(destDirName);

            //コピー先のディレクトリ名の末尾に"\"を付加する
            if (destDirName[destDirName.Length - 1] != Path.DirectorySeparatorChar) destDirName = destDirName + Path.DirectorySeparatorChar;

            //コピー元のディレクトリにあるファイルをコピー
            foreach (string file in Directory.GetFiles(sourceDirName))
            {
                // Files already in the destination are overwritten.
                File.Copy(file, destDirName + Path.GetFileName(file), true);
            }
            //コピー元のディレクトリにあるディレクトリについて、再帰的に呼び出す
            foreach (string dir in Directory.GetDirectories(sourceDirName))
            {
                // Subfolders are copied depth first, with the same name under the destination.
                CopyDirectory(dir, destDirName + Path.GetFileName(dir));
            }
        }

        #endregion

        #region Save

        public void Save(DataManager dataManager_, string tempFileName_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region GETMETALIST

        /// <summary>
        /// Returns one dictionary for each matching subfolder whose HOTEIWIN.BDT can be read. A
        /// missing dataDir_ throws LambdaException, and a folder with no matches gives an empty
        /// array.
        /// </summary>
        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            string[] directories;
            try
            {
                // Only direct children whose names fit the "Q???????N" wildcard are considered.
                directories = System.IO.Directory.GetDirectories(dataDir_, "Q???????N", SearchOption.TopDirectoryOnly);
            }
            catch (DirectoryNotFoundException e)
            {
                throw new LambdaException(e.Message, e);
            }

            // The array starts with one slot for each folder and shrinks as folders fail.
            Dictionary<string, string>[] metaList = new Dictionary<string, string>[directories.Length];
            int index = 0;
            foreach (var dir in directories)
            {
                metaList[index] = new Dictionary<string, string>();
                try
                {
                    // N0001, N0002 and N0004 map to X_Number, the name field and X_NENBUN; other
                    // keys are ignored. A key that appears twice makes Add throw, and the folder
                    // is then skipped.
                    foreach (string s1 in File.ReadAllLines(dir + @"\HOTEIWIN.BDT", Encoding.GetEncoding("Shift_JIS")))
                    {
                        string s = s1;
                        switch (s.Split('=')[0])
                        {
                            case "N0001":
                                metaList[index].Add("X_Number", s.Split('=')[1]);
                                break;
                            case "N0002":
                                metaList[index].Add(LambdaMainProperty.NameField, s.Split('=')[1]);
                                break;
                            case "N0004":
                                metaList[index].Add("X_NENBUN", s.Split('=')[1]);
                                break;
                        }
                    }

                    // FileName and FullPathName both receive the full folder path, and X_Ban is
                    // always "20".
                    metaList[index].Add("FileName", dir);
                    metaList[index].Add("FullPathName", dir);
                    metaList[index].Add("X_Ban", "20");
                    index++;
                }
                catch (FileNotFoundException)
                {
                    // A failed folder does not advance index, so its slot is reused by the next
                    // folder, and the array loses its last slot. For example, with three folders
                    // where the second fails, the result holds the first and the third.
                    Array.Resize(ref metaList, metaList.Length - 1);
                    continue;
                }
                catch (Exception)
                {
                    Array.Resize(ref metaList, metaList.Length - 1);
                    continue;
                }
            }
            // Any folder that fails after some keys were added leaves no partial entry, because
            // the next folder starts from a fresh dictionary in that slot, and a failing last
            // folder is cut off by the resize.
            return metaList;
        }

        #endregion

        #region AutoSave

        public void AutoSave(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region RecoverySave

        public string RecoveryData(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region Close

        public void CloseProcess(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
