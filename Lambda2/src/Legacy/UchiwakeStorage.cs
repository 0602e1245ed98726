/*
 * Reads a legacy data folder into a DataManager and lists such folders. Load works in a fixed
 * order. It reads numeric and text items from UCHIWIN.DAT, copies the folder under a relative temp
 * directory, runs Convert.exe there and loads the CSV it writes into OldT tables. It then removes
 * temp, fills a missing number from UCHIWIN.BDT and shows the conversion notices. GetMetaList
 * reads header fields at fixed byte offsets of UCHIWIN.BDT in each matching subfolder. A missing
 * file, truncated data and a failed conversion are rethrown as LambdaException, and conversion
 * failures carry a DBError code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Data;
using System.Diagnostics;
using Hand.Fendevio.Lambda;
namespace Hand.Fendevio.Lambda.Legacy {
    public class UchiwakeStorage : IStorage {
        /// <summary>
        /// path_ is the data folder. UCHIWIN.DAT holds two counted record lists, numeric items
        /// first and text items second, each keyed by the number that follows UCHI_. A
        /// FileNotFoundException becomes a LambdaException, while other open errors, such as a
        /// missing folder, pass through unchanged.
        /// </summary>
        public void Load(DataManager dataManager_, String path_) {
            BinaryReader r;
            try {
                r = new BinaryReader(File.Open(path_ + @"\UCHIWIN.DAT", FileMode.Open, FileAccess.Read));
            } catch (FileNotFoundException e) {
                throw new LambdaException(e.Message, e);
            }
            try {
                DataItem bufDataItem;
                Encoding enc = Encoding.GetEncoding("Shift_JIS");
                // Numeric record layout: an Int32 item number, a Boolean flag and an Int64 value.
                // A true flag sets the attribute to 上書入力; a false flag sets it to 未指定.
                int num = r.ReadInt32();
                for (int i = 0; i < num; i++) {//固定上書入力データ
                    bufDataItem = dataManager_["UCHI_" + r.ReadInt32()];
                    FieldAttribute denshiFlag = (r.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定);
                    long valueLong = r.ReadInt64();
                    bool isMinus = valueLong < 0;
                    // Math.Abs throws OverflowException for Int64.MinValue, and that exception
                    // leaves Load without being wrapped.
                    valueLong = Math.Abs(valueLong);
                    byte[] bool64 = BitConverter.GetBytes(valueLong);
                    // On a little-endian machine the magnitude's low and high 32 bits become the
                    // decimal's lo and mid words with scale 4. The stored integer is therefore
                    // read with four decimal places: 1234500 gives 123.4500, and -25000 gives
                    // -2.5000.
                    bufDataItem.C = new Decimal(BitConverter.ToInt32(bool64, 0), BitConverter.ToInt32(bool64, 4), 0, isMinus, 4);
                    // SS is rebuilt from D after C is set, and UCHI_1612 is the only item whose SS
                    // is then emptied.
                    bufDataItem.SS = bufDataItem.D.ToString();
                    if (bufDataItem.FieldName == "UCHI_1612") bufDataItem.SS = String.Empty;
                    bufDataItem.A = denshiFlag;
                }
                num = r.ReadInt32();
                // Text record layout: an Int32 item number, a Boolean flag, an Int32 byte length,
                // then that many Shift_JIS bytes.
                for (int i = 0; i < num; i++) {//文字列
                    bufDataItem = dataManager_["UCHI_" + r.ReadInt32()];
                    bufDataItem.A = (r.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定);
                    int byteLen = r.ReadInt32();
                    // A zero length leaves the item's existing SS as it was; it does not clear it.
                    if (byteLen != 0) {
                        bufDataItem.SS = enc.GetString(r.ReadBytes(byteLen));
                    }
                }
            } catch (EndOfStreamException e) {
                throw new LambdaException(e.Message, e);
            } catch {
                throw;
            } finally {
                r.Close();
            }
            // The name from item UCHI_3 is copied into the main name field before conversion
            // starts.
            dataManager_[LambdaMainProperty.NameField].S = dataManager_["UCHI_3"].S;
            // temp is a relative path, so it resolves against the process's current directory, and
            // the copy goes to temp plus the last folder name of path_. If path_ ends with a
            // separator, GetFileName returns an empty string and the copy lands directly in temp.
            string TempPath = Path.Combine("", "temp");
            string tempPath = Path.Combine(TempPath, Path.GetFileName(path_));
            string convertFile = Path.Combine(tempPath, "Convert.dat");
            string errorFile = Path.Combine(tempPath, @"Err.dat");
            //tempフォルダの削除
            DeleteDirectory(TempPath);
            //tempフォルダに単一の状態で展開させる
            CopyDirectory(path_, tempPath);
            //ロックファイルを削除する
            DeleteFile(Path.Combine(tempPath, "PDOXUSRS.NET"));
            DeleteFile(Path.Combine(tempPath, "PARADOX.LCK"));
            DeleteFile(Path.Combine(tempPath, "PDOXUSRS.LCK"));

            //bdeから読み込めるパラドックスデータに変換（Convert.exeを使用）
            #region Convert.exeを使用した変換
            try {
                #region 別プロセスでExeを起動する場合
                //Convert.exeの起動
                Process p = new Process();
                //シェル機能を使用する
                p.StartInfo.UseShellExecute = true;
                //起動するファイルのパスを設定する
                p.StartInfo.FileName = "Convert.exe";
                //コマンドライン引数を設定する データのfolderを引数に取る
                p.StartInfo.Arguments = @"""" + tempPath + @"""";
                //ウィンドウを表示せずに実行する
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                //起動する
                p.Start();
                //起動したプロセスが終了するまで待機する
                p.WaitForExit();
                p.Dispose();
                #endregion
            } catch {
                //コンバート用のExeが見つからないエラー
                throw new LambdaException("DBError:1");
            }
            #endregion

            #region bdeからコンバートして得たデータを読込むか、エラーのダイアログを表示する
            // Convert.exe's exit code is not read. The outcome depends only on the file it leaves
            // in tempPath: Convert.dat means success, otherwise Err.dat gives the code, and with
            // neither file the result is DBError:1. The finally removes the whole temp directory
            // in every case.
            try {
                if (File.Exists(convertFile)) {

                    #region コンバートして得たデータの読込み
                    // Convert.dat is a Shift_JIS CSV holding tables one after another. A row with
                    // exactly one field is always taken as a new table name, the next row gives
                    // its column names, and the rows after that are data.
                    using (TextFieldParser convertTP = new TextFieldParser(convertFile, Encoding.GetEncoding("Shift_JIS"))) {
                        convertTP.TextFieldType = FieldType.Delimited;
                        convertTP.SetDelimiters(",");
                        convertTP.TrimWhiteSpace = false;
                        DataTable dt = new DataTable();
                        bool nextIsField = false;
                        while (!convertTP.EndOfData) {
                            string[] rowDatas = convertTP.ReadFields();
                            if (rowDatas.Length == 1) {
                                //テーブル名の設定
                                if (!String.IsNullOrEmpty(dt.TableName)) dataManager_.OldT.Tables.Add(dt);
                                dt = new DataTable(rowDatas[0].ToString());
                                nextIsField = true;
                            } else {
                                if (nextIsField) {
                                    //フィールド名の設定
                                    foreach (string fieldName in rowDatas) {
                                        // COUNTER and VIEWIDX columns are typed as decimal, and
                                        // every other column keeps the raw text.
                                        if (fieldName == "COUNTER" || fieldName == "VIEWIDX") {
                                            dt.Columns.Add(fieldName, typeof(decimal));
                                        } else {
                                            dt.Columns.Add(fieldName, typeof(string));
                                        }
                                    }
                                    nextIsField = false;
                                } else {
                                    DataRow dataRow = dt.NewRow();
                                    dataRow.BeginEdit();
                                    for (int i = 0; i < rowDatas.Length; i++) {
                                        if (dataRow.Table.Columns[i].DataType == typeof(decimal)) {
                                            // Decimal.Parse uses the current culture and throws on
                                            // empty or non-numeric text; that exception leaves
                                            // Load after temp has been removed.
                                            dataRow[i] = Decimal.Parse(rowDatas[i]);
                                        } else {
                                            dataRow[i] = rowDatas[i];
                                        }
                                    }
                                    dataRow.EndEdit();
                                    dt.Rows.Add(dataRow);
                                }
                            }
                        }
                        //最後に取り込みしたデータを設定
                        try {
                            // An exception while adding this last table is swallowed, unlike the
                            // adds made inside the loop.
                            if (!String.IsNullOrEmpty(dt.TableName)) dataManager_.OldT.Tables.Add(dt);
                        } catch {
                        }
                    }
                    #endregion
                } else {
                    // Only the first line of Err.dat is used: 2 gives DBError:2, 3 gives
                    // DBError:3, and anything else gives DBError:1. An empty Err.dat throws
                    // nothing, so Load carries on with no converted tables.
                    if (File.Exists(errorFile)) {
                        using (StreamReader convertErrorFile = new StreamReader(errorFile, Encoding.GetEncoding("Shift_JIS"))) {
                            string errorLine;
                            while ((errorLine = convertErrorFile.ReadLine()) != null) {
                                switch (errorLine) {
                                    case "2":
                                        throw new LambdaException("DBError:2");
                                    case "3":
                                        throw new LambdaException("DBError:3");
                                    default:
                                        throw new LambdaException("DBError:1");
                                }
                            }
                        }
                    } else {
                        throw new LambdaException("DBError:1");
                    }
                }
            } finally {
                DeleteDirectory(TempPath);
            }
            #endregion

            // A number of "0000" or an empty number is replaced by the text from GetHojinNo, which
            // is empty when UCHIWIN.BDT cannot be read.
            if (dataManager_["UCHI_1"].S == "0000" || String.IsNullOrEmpty(dataManager_["UCHI_1"].S)) dataManager_["UCHI_1"].SS = GetHojinNo(path_);
            // Both notices appear only while the progress dialog's caption is データの変換, and they are
            // independent, so one load can show both: UCHIWAKE012 when UCHI_19 is rdo12, and
            // UCHIWAKE013 when UCHI_20 is anything but rdo21.
            if (dataManager_.ProgressDialog2.Text == "データの変換" && dataManager_["UCHI_19"].S == "rdo12") {
                // d2 has no effect on string arguments, so PadLeft supplies the two digits. Items
                // 5, 4, 1, 6, 3 and 31 give 05.04.01 ～ 06.03.31, and longer text is not cut.
                string tanimePattents = @"{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}";
                string termText = String.Format(tanimePattents, dataManager_["UCHI_11"].S.PadLeft(2, '0'), dataManager_["UCHI_12"].S.PadLeft(2, '0'), dataManager_["UCHI_13"].S.PadLeft(2, '0'), dataManager_["UCHI_14"].S.PadLeft(2, '0'), dataManager_["UCHI_15"].S.PadLeft(2, '0'), dataManager_["UCHI_16"].S.PadLeft(2, '0'));
                // When UCHI_10 is rdo2, 2 is passed to ShinkokuKubunString; any other value passes
                // 1.
                string text2 = LambdaMainProperty.ShinkokuKubunString(dataManager_["UCHI_10"].S == "rdo2" ? Convert.ToString(2) : Convert.ToString(1));
                // Detail display is switched on just around this MessageShow call and switched off
                // after it.
                dataManager_.MessageManKobetu.IsDetailMessageDisp = true;
                dataManager_.MessageManKobetu.MessageShow("UCHIWAKE012", dataManager_["UCHI_1"].S, dataManager_[LambdaMainProperty.NameField].S, termText, text2);
                dataManager_.MessageManKobetu.IsDetailMessageDisp = false;
            }
            if (dataManager_.ProgressDialog2.Text == "データの変換" && dataManager_["UCHI_20"].S != "rdo21") {
                string tanimePattents = @"{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}";
                string termText = String.Format(tanimePattents, dataManager_["UCHI_11"].S.PadLeft(2, '0'), dataManager_["UCHI_12"].S.PadLeft(2, '0'), dataManager_["UCHI_13"].S.PadLeft(2, '0'), dataManager_["UCHI_14"].S.PadLeft(2, '0'), dataManager_["UCHI_15"].S.PadLeft(2, '0'), dataManager_["UCHI_16"].S.PadLeft(2, '0'));
                string text2 = LambdaMainProperty.ShinkokuKubunString(dataManager_["UCHI_10"].S == "rdo2" ? Convert.ToString(2) : Convert.ToString(1));
                dataManager_.MessageManKobetu.IsDetailMessageDisp = true;
                dataManager_.MessageManKobetu.MessageShow("UCHIWAKE013", dataManager_["UCHI_1"].S, dataManager_[LambdaMainProperty.NameField].S, termText, text2);
                dataManager_.MessageManKobetu.IsDetailMessageDisp = false;
            }
        }
        /// <summary>
        /// File.Delete does nothing for a missing file, and any other failure, such as denied
        /// access, is ignored.
        /// </summary>
        private void DeleteFile(string path_) {
            try {
                File.Delete(path_);
            } catch { }
        }
        /// <summary>
        /// Read-only bits are cleared first because a recursive Delete can fail on read-only
        /// entries. Any error, including a missing directory, is swallowed, so the caller cannot
        /// tell whether temp was removed.
        /// </summary>
        private void DeleteDirectory(String path_) {
            try {
                DirectoryInfo dir = new DirectoryInfo(path_);
                RemoveReadonlyAttribute(dir);
                dir.Delete(true);
            } catch { }
        }
        /// <summary>
        /// Walks the tree depth first. A read-only entry has its whole attribute set replaced by
        /// Normal, which also drops bits such as Hidden on that entry; entries that are not
        /// read-only stay as they are.
        /// </summary>
        public static void RemoveReadonlyAttribute(DirectoryInfo dirInfo_) {
            if ((dirInfo_.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly) dirInfo_.Attributes = FileAttributes.Normal;
            foreach (FileInfo fileInfo in dirInfo_.GetFiles()) {
                if ((fileInfo.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly) fileInfo.Attributes = FileAttributes.Normal;
            }
            foreach (DirectoryInfo childDirInfo in dirInfo_.GetDirectories()) {
                RemoveReadonlyAttribute(childDirInfo);
            }
        }
        /// <summary>
        /// Rebuilds the source tree under destDirName and overwrites files of the same name;
        /// subfolders recurse, so src\a\x.dat goes to dest\a\x.dat.
        /// </summary>
        private void CopyDirectory(String sourceDirName, String destDirName) {
            //コピー先のディレクトリがなければ作成する
            if (Directory.Exists(destDirName) == false) {
                Directory.CreateDirectory(destDirName);
            }

            //コピー先のディレクトリ名の末尾に"\"をつける
            if (destDirName[destDirName.Length - 1] != Path.DirectorySeparatorChar)
                destDirName = destDirName + Path.DirectorySeparatorChar;

            //コピー元のファイルをすべてコピーする
            string[] files = Directory.GetFiles(sourceDirName);
            foreach (string file in files) {
                //上書きする
                File.Copy(file, destDirName + Path.GetFileName(file), true);
            }

            //コピー元のディレクトリをすべてコピーする（再帰を使用）
            string[] dirs = Directory.GetDirectories(sourceDirName);
            foreach (string dir in dirs) {
                CopyDirectory(dir, destDirName + Path.GetFileName(dir));
            }
        }

        /// <summary>
        /// Returns the four Shift_JIS bytes at offset 42 of UCHIWIN.BDT as text, or an empty string
        /// when the file cannot be opened. A file that ends early yields fewer characters, because
        /// ReadBytes returns a shorter array at the end of the stream.
        /// </summary>
        private string GetHojinNo(string path_) {
            BinaryReader r;
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            string hojinNo = String.Empty;
            try {
                FileStream fs = new FileStream(Path.Combine(path_, "UCHIWIN.BDT"), FileMode.Open, FileAccess.Read);
                r = new BinaryReader(fs);
            } catch {
                return hojinNo;
            }
            try {
                //　UCHI_0-2
                //　UCHI_1-4

                r.BaseStream.Position = 42;
                hojinNo = enc.GetString(r.ReadBytes(4));
            } catch {
            } finally {
                r.Close();
            }
            return hojinNo;
        }

        public void Save(DataManager dataManager_, String tempFileName_) {
            throw new LambdaException("The method or operation is not implemented.");
        }

        public void AutoSave(DataManager dataManager_) {
            throw new Exception("The method or operation is not implemented.");
        }

        public string RecoveryData(DataManager dataManager_) {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CloseProcess(DataManager dataManager_) {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Scans only the top level of dataDir_ for folders matching O???????U. It returns one
        /// dictionary of header fields for each folder whose UCHIWIN.BDT reads without error, in
        /// the order GetDirectories gives them. A missing dataDir_ becomes a LambdaException.
        /// </summary>
        public Dictionary<string, string>[] GetMetaList(string dataDir_) {

            string[] dataDirs;
            BinaryReader r;
            Encoding enc = Encoding.GetEncoding("Shift_JIS");

            int i = 0;
            try {
                dataDirs = Directory.GetDirectories(dataDir_, @"O???????U", System.IO.SearchOption.TopDirectoryOnly);
            } catch (DirectoryNotFoundException e) {
                throw new LambdaException(e.Message, e);
            }
            // Sized to the folder count; a folder whose file cannot be opened or read shrinks the
            // array by one.
            Dictionary<string, String>[] metas = new Dictionary<string, string>[dataDirs.Length];
            // i counts the filled slots and each failure removes one slot, so i stays below the
            // current length. After the last folder the length equals i, and the result has no
            // null entries.
            foreach (string dataDir in dataDirs) {

                try {
                    FileStream fs = new FileStream(Path.Combine(dataDir, "UCHIWIN.BDT"), FileMode.Open, FileAccess.Read);
                    r = new BinaryReader(fs);
                } catch (Exception) {
                    Array.Resize(ref metas, metas.Length - 1);
                    continue;
                }
                try {
                    //　UCHI_0-2
                    //　UCHI_1-4
                    //　UCHI_2-24
                    //　UCHI_3-8
                    //　UCHI_10-2
                    metas[i] = new Dictionary<string, string>();
                    // Header layout: four bytes at 42, then a length byte at 46 followed by that
                    // many name bytes, four bytes at 92 passed through ShinkokuKubunNo, and 20
                    // bytes at 97 holding the term.
                    r.BaseStream.Position = 42;
                    metas[i].Add("X_Number", enc.GetString(r.ReadBytes(4)));
                    metas[i].Add(LambdaMainProperty.NameField, enc.GetString(r.ReadBytes((int)r.ReadByte())));
                    r.BaseStream.Position = 92;
                    metas[i].Add("X_SHINKOKUKBNkubunCD", LambdaMainProperty.ShinkokuKubunNo(enc.GetString(r.ReadBytes(4))).ToString());
                    r.BaseStream.Position = 97;
                    String bufString = enc.GetString(r.ReadBytes(20));
                    // The character offsets fit a term laid out as in Load's notice: from 05.04.01
                    // ～ 06.03.31, offsets 0, 3 and 6 give 05, 04 and 01, and offsets 11, 14 and 17
                    // give 06, 03 and 31. Text shorter than 19 characters makes Substring throw,
                    // and that folder is dropped.
                    metas[i].Add("X_JIGYONENDOFROMyy", bufString.Substring(0, 2).Trim());
                    metas[i].Add("X_JIGYONENDOFROMmm", bufString.Substring(3, 2).Trim());
                    metas[i].Add("X_JIGYONENDOFROMdd", bufString.Substring(6, 2).Trim());
                    metas[i].Add("X_JIGYONENDOTOyy", bufString.Substring(11, 2).Trim());
                    metas[i].Add("X_JIGYONENDOTOmm", bufString.Substring(14, 2).Trim());
                    metas[i].Add("X_JIGYONENDOTOdd", bufString.Substring(17, 2).Trim());
                    // FileName and FullPathName both receive the full folder path.
                    metas[i].Add("FileName", dataDir);
                    metas[i].Add("FullPathName", dataDir);
                    metas[i].Add("X_Ban", "三");
                    i++;
                } catch (EndOfStreamException) {
                    Array.Resize(ref metas, metas.Length - 1);
                    continue;
                } catch (Exception) {
                    Array.Resize(ref metas, metas.Length - 1);
                } finally {
                    r.Close();
                }
            }
            return metas;
        }
    }
}
