/*
 * Reads legacy data folders into a DataManager and lists such folders with summary metadata. Load
 * reads key lines from STKINF.DAT, hands STKMAIN1.DAT to DataClassReader, and reads flags and
 * integers from STKSCHO1.DAT at fixed offsets. It then copies the folder to a Temp directory, runs
 * Convert.exe on it, checks for its log files and loads the CSV files it leaves into DataTables on
 * OldT. GetMetaList scans a directory for subfolders matching a name pattern ending in Extension
 * and builds one dictionary per folder from its STKINF.DAT. Save, AutoSave, RecoveryData and
 * CloseProcess only throw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace Hand.Fendevio.Lambda.Legacy
{
    public class ShotokuStorage : IStorage
    {
        /// <summary>
        /// Last character of the folder-name pattern in GetMetaList; when it is 'P', GetMetaList
        /// also fills X_JUNBI with a non-empty value.
        /// </summary>
        private char extension = 'T';
        public char Extension
        {
            get
            {
                return extension;
            }
            set
            {
                extension = value;
            }
        }

        public void Load(DataManager dataManager_, String path_)
        {
            // Key names are read in array order, so each array's order must match the field order
            // in STKSCHO1.DAT.
            String[] kessan = { "KessanNogyo", "KessanIppan", "KessanFudosan" };
            String[] keisan = new String[11]{"KeisanSTK","KeisanIRY","KeisanZAI",
                    "KeisanHKN","KeisanNUL1","KeisanNUL2","KeisanJTK","KeisanKAB",
                    "KeisanJOT1","KeisanJOT2","KeisanJOT3"};
            String[] keisanType = new String[10]{"KeisanTypeSTK","KeisanTypeIRY","KeisanTypeHKN",
                    "KeisanTypeTAN","KeisanTypeTCH","KeisanTypeJTK","KeisanTypeKAB","KeisanTypeJOT1","KeisanTypeJOT2","KeisanTypeJOT3"};

            //全体の情報として使われる部分以外は保持しない
            string[] str;
            try
            {
                str = File.ReadAllLines(path_ + @"\STKINF.DAT", System.Text.Encoding.GetEncoding("Shift_JIS"));

                // Each line is split on '=' and only the text up to a second '=' is kept, so
                // "0001=A=B" stores "A". Keys are compared untrimmed, and lines with other keys or
                // no '=' are ignored.
                foreach(string line in str)
                {
                    switch (line.Split('=')[0])
                    {
                        case "1001":
                            dataManager_[1001001].S = line.Split('=')[1];
                            break;
                        case "0001":
                            dataManager_[1000001].S = line.Split('=')[1];
                            break;
                    }
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // A missing STKINF.DAT becomes a LambdaException; any other read failure
                // propagates unchanged.
                throw new LambdaException(ex.Message, ex);
            }
            catch
            {
                throw;
            }

            try
            {
                DataClassReader.Read(dataManager_, path_ + @"\STKMAIN1.DAT", 36);
            }
            catch
            {
                throw;
            }


            System.IO.BinaryReader reader;
            try
            {
                 reader = new BinaryReader(
                     File.Open(path_ + @"\STKSCHO1.DAT", FileMode.Open, FileAccess.Read));
            }
            catch (System.IO.FileNotFoundException ex)
            {
                throw new LambdaException(ex.Message, ex);
            }
            
            Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
            // Skips a 36-byte header, then one boolean is read and discarded. That places the 3
            // Kessan flags at bytes 37–39, the 11 Keisan flags at 40–50 and the 10 Int32 values at
            // 51–90.
            reader.BaseStream.Position = 36;
            try
            {
                reader.ReadBoolean();
                foreach (var key in kessan)//Kessan
                {
                    dataManager_[key].B = reader.ReadBoolean();
                }
                foreach (var key in keisan)//Keisan
                {
                    dataManager_[key].B = reader.ReadBoolean();
                }
                foreach (var key in keisanType)//KeisanType
                {
                    dataManager_[key].I = reader.ReadInt32();
                }
            }
            catch (System.IO.EndOfStreamException) { }
            finally
            {
                reader.Close();
            }

            #region NameField保持

            // Copies the value stored under "1000001" into the name field, just as GetMetaList
            // maps the "0001" line to NameField.
            dataManager_[LambdaMainProperty.NameField].S = dataManager_["1000001"].S;
            #endregion

            #region 旧構造からの抽出

            // Combining with an empty string yields just "Temp", a path relative to the current
            // working directory.
            String tempDir = System.IO.Path.Combine("", "Temp");

            // Clears leftovers from an earlier run so that stale CSV or log files are not picked
            // up. DeleteDirectory ignores a missing folder.
            DeleteDirectory(tempDir);

            //ディレクトリにファイルをコピー
            CopyDirectory(path_, tempDir);

            //コンバート処理
            try
            {
                //宣言
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                
                //外部のアプリケーションを起動する
                p.StartInfo.UseShellExecute = true;
                //起動するファイルのパスを指定する
                p.StartInfo.FileName = "Convert.exe";
                
                //コマンドライン引数
                p.StartInfo.Arguments = "\"" + tempDir + "\"";
                // The path is quoted so a directory name containing spaces reaches Convert.exe as
                // one argument.
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                //起動する
                p.Start();

                //プロセス終了まで待機する
                p.WaitForExit();
                // Waiting for exit must come before the log and CSV checks below, which read what
                // the converter wrote into tempDir.
                p.Dispose();
            }
            catch
            {
                //プロセスの起動に失敗した場合
                throw new LambdaException("DBError:1");
            }

            //エラーがないか確認する
            if (File.Exists(Path.Combine(tempDir, "BDE.log")))
            {
                // The logs are checked in a fixed order and the first one found decides the error
                // code, so BDE.log wins over DBInit.log and Convert.log.
                throw new LambdaException("DBError:3");
            }

            if (File.Exists(Path.Combine(tempDir, "DBInit.log")))
            {
                throw new LambdaException("DBError:2");
            }

            if (File.Exists(Path.Combine(tempDir, "Convert.log")))
            {
                throw new LambdaException("DBError:1");
            }

            try
            {
                //読み取るファイル
                String[] fileArray = new String[] { "STKDB03", "STKDB02", "STKDB04", "STKDB05", "STKDB06", "STKDB07"
                                                , "STKDB12", "STKDB13", "STKDB14", "STKDB15"
                                            };

                // Files are loaded in this array order, and a file that does not exist is skipped
                // without error.
                foreach (String file in fileArray)
                {
                    String fileName = Path.Combine(tempDir, file + ".CSV");
                    if (File.Exists(fileName))
                    {
                        using (TextFieldParser parser =
                            new TextFieldParser(
                                  fileName,
                                  System.Text.Encoding.GetEncoding("Shift_JIS")))
                        {
                            //CSVファイルにフィールドが區切り文字で區切られていることを示す
                            parser.TextFieldType = FieldType.Delimited;
                            //フィールドが區切り文字で區切られていることを設定する
                            parser.SetDelimiters(",");
                            //フィールドに空白文字があったら、トリムしない
                            parser.TrimWhiteSpace = false;

                            //データテーブルをセットする
                            DataTable table = new DataTable(file);
                            // The header row fixes each column's type: COUNTER and VIEWIDX become
                            // decimal, any name containing "OW" becomes Boolean, and the rest are
                            // strings. For example, the header "COUNTER,NAME,SHOWFLG" gives
                            // decimal, String and Boolean columns.
                            foreach (String s in parser.ReadFields())
                            {
                                if (s == "COUNTER" || s == "VIEWIDX")
                                {
                                    table.Columns.Add(s, typeof(decimal));
                                }
                                else if (s.IndexOf("OW") == -1)
                                {
                                    table.Columns.Add(s, typeof(String));
                                }
                                else
                                {
                                    table.Columns.Add(s, typeof(Boolean));
                                }
                            }

                            //データを読み込む
                            while (!parser.EndOfData)
                            {
                                //読み込んだデータをデータテーブルに追加する
                                String[] row = parser.ReadFields();
                                DataRow NextRow = table.NewRow();
                                NextRow.BeginEdit();

                                // Fields are matched to columns by position, so each data row
                                // relies on the header's column order.
                                for (int i = 0; i < row.Length; i++)
                                {
                                    if (NextRow.Table.Columns[i].DataType == typeof(decimal))
                                    {
                                        NextRow[i] = decimal.Parse(row[i]);
                                    }
                                    if (NextRow.Table.Columns[i].DataType == typeof(Boolean))
                                    {
                                        NextRow[i] = Boolean.Parse(row[i]);
                                    }
                                    else
                                    {
                                        NextRow[i] = row[i];
                                    }
                                }

                                NextRow.EndEdit();

                                table.Rows.Add(NextRow);
                            }

                            // Each table is named after its file's base name, e.g. "STKDB03", and
                            // tables already added stay in OldT even if a later file fails.
                            dataManager_.OldT.Tables.Add(table);
                        }
                    }
                }
            }
            catch (System.ArgumentNullException ex)
            {
                // Only a null argument is reported to the caller. A parse failure or any other
                // error quietly ends the loop and skips the remaining files.
                throw new LambdaException(ex.Message, ex);
            }
            catch (System.InvalidOperationException)
            {
                /*ファイルは開いたがパースできなかった場合。
                 * 無視して旧構造からの情報を抽出しない。
                 * ヘッダが不足しているなどが原因。*/
            }
            catch
            {
            }
            finally
            {
                // The temporary copy is removed whether or not the CSV loading succeeded.
                DeleteDirectory(tempDir);
            }
            #endregion
        }

        private void DeleteFile(String path_)
        {
            try
            {
                File.Delete(path_);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes recursively and swallows every exception, including the one raised when the
        /// directory does not exist.
        /// </summary>
        private void DeleteDirectory(String path_)
        {
            try
            {
                System.IO.Directory.Delete(path_, true);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Recursively copies every file and subdirectory, overwriting files already in the
        /// destination.
        /// </summary>
        private void CopyDirectory(String sourceDirName, String destDirName)
        {
            if (!Directory.Exists(destDirName))
                Directory.CreateDirectory(destDirName);

            foreach (String fileName in Directory.GetFiles(sourceDirName))
            {
                File.Copy(fileName,
                    Path.Combine(destDirName, Path.GetFileName(fileName)), true);
            }
            foreach (String dName in Directory.GetDirectories(sourceDirName))
            {
                CopyDirectory(dName,
                    Path.Combine(destDirName, Path.GetFileName(dName)));
            }
        }

        // OBSOLETE (2013/7/9)
        public void Save(DataManager dataManager_, String tempFileName_)
        {
            // This storage only reads, so saving always throws a LambdaException.
            throw new LambdaException("The method or operation is not implemented.");
        }

        public Dictionary<String, String>[] GetMetaList(String dataDir_)
        {
            string[] folders;

            try
            {
                // The pattern requires a leading 'P' and the Extension character at the end. Only
                // the top level of dataDir_ is searched.
                folders = Directory.GetDirectories(dataDir_, @"P???????" + Extension, System.IO.SearchOption.TopDirectoryOnly);
            }
            catch (System.IO.DirectoryNotFoundException ex)
            {
                throw new LambdaException(ex.Message, ex);
            }

            // The array is sized to the folder count and shrunk by one for each folder that fails.
            // count advances only on success, so the next folder reuses the freed slot. Example:
            // with 3 folders where the second lacks STKINF.DAT, the array shrinks to 2 and the
            // third folder fills index 1.
            Dictionary<String, String>[] InfoList = new Dictionary<String, String>[folders.Length];
            int count = 0;
            foreach (String item in folders)
            {
                InfoList[count] = new Dictionary<string, string>();
                try
                {
                    string[] data = File.ReadAllLines(item + @"\STKINF.DAT", System.Text.Encoding.GetEncoding("Shift_JIS"));
                    foreach (string lineStr in data)
                    {

                        // Unlike Load, keys and values are trimmed here. A line without '='
                        // throws, and that drops the whole folder from the list.
                        String Key = lineStr.Split('=')[0].Trim();
                        String Data = lineStr.Split('=')[1].Trim();
                        switch (Key)
                        {
                            case "1001":
                                // Dictionary.Add throws on a repeated key, so a file with two
                                // "1001" lines also drops the folder.
                                InfoList[count].Add("X_Number", Data);
                                break;
                            case "0001":
                                InfoList[count].Add(LambdaMainProperty.NameField, Data);
                                break;
                            case "0005":
                                // One specific literal value maps to "3" and every other value
                                // maps to "1".
                                InfoList[count].Add("X_SHINKOKUKBNkubunCD", Data == "修正" ? 3.ToString() : 1.ToString());
                                break;
                            case "1003":
                                try
                                {
                                    string teishutsuDay = Data;

                                    //日付が入っていた場合、項目を分割して追加する
                                    teishutsuDay = teishutsuDay.Replace(" ", "");
                                    // A value of the form "N年M月D日" becomes "N-M-D" and is split
                                    // into yy, mm and dd. If there are fewer than three parts, the
                                    // exception is swallowed and the parts already added stay.
                                    teishutsuDay = teishutsuDay.Replace("平成", "");
                                    teishutsuDay = teishutsuDay.Replace("日", "");
                                    teishutsuDay = teishutsuDay.Replace("年", "-");
                                    teishutsuDay = teishutsuDay.Replace("月", "-");
                                    InfoList[count].Add("X_TEISYUTSUDAYyy", teishutsuDay.Split('-')[0]);
                                    InfoList[count].Add("X_TEISYUTSUDAYmm", teishutsuDay.Split('-')[1]);
                                    InfoList[count].Add("X_TEISYUTSUDAYdd", teishutsuDay.Split('-')[2]);
                                }
                                catch (Exception Ex)
                                {
                                    //何もしない
                                }
                                break;
                            case "0034":
                                try
                                {
                                    string option = Data;
                                    // The text before '・' selects 1, 2 or 3, or 0 otherwise. The
                                    // text after it selects 0 or 1, with 0 as the default.
                                    switch (option.Split('・')[0])
                                    {
                                        case "一般":
                                            InfoList[count].Add("X_KKIHON_T_1_22_1", "1");
                                            break;
                                        case "分離":
                                            InfoList[count].Add("X_KKIHON_T_1_22_1", "2");
                                            break;
                                        case "損失":
                                            InfoList[count].Add("X_KKIHON_T_1_22_1", "3");
                                            break;
                                        default:
                                            InfoList[count].Add("X_KKIHON_T_1_22_1", "0");
                                            break;
                                    }
                                    // Without a '・' separator, index 1 throws. The catch below
                                    // keeps X_KKIHON_T_1_22_1, which was already added, and skips
                                    // X_KKIHON_T_1_23_1.
                                    switch (option.Split('・')[1])
                                    {
                                        case "青色":
                                            InfoList[count].Add("X_KKIHON_T_1_23_1", "0");
                                            break;
                                        case "白色":
                                            InfoList[count].Add("X_KKIHON_T_1_23_1", "1");
                                            break;
                                        default:
                                            InfoList[count].Add("X_KKIHON_T_1_23_1", "0");
                                            break;
                                    }
                                }
                                catch (Exception Ex)
                                {
                                    //何もしない
                                }
                                break;
                        }
                    }
                    InfoList[count].Add("X_JUNBI", Extension == 'P' ? "準備" : "");
                    // FileName and FullPathName both hold the full folder path.
                    InfoList[count].Add("FileName", item);
                    InfoList[count].Add("FullPathName", item);
                    InfoList[count].Add("X_Ban", "19");

                    count++;
                }
                catch (FileNotFoundException)
                {
                    // The dictionary created for the failed folder is left at index count and
                    // replaced on the next iteration.
                    Array.Resize(ref InfoList, InfoList.Length - 1);
                }
                catch
                {
                    Array.Resize(ref InfoList, InfoList.Length - 1);
                }
            }
            return InfoList;
        }

        //OBSOLETE (2013/7/9)
        public void AutoSave(DataManager dataManager_)
        {
            // This throws a plain Exception rather than a LambdaException, so callers that catch
            // only LambdaException will not catch it.
            throw new Exception("The method or operation is not implemented.");
        }
        //OBSOLETE (2013/7/9)
        public String RecoveryData(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        //OBSOLETE (2013/7/9)
        public void CloseProcess(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
