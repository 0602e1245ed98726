/*
 * Imports a legacy cost-statement data folder into a DataManager and lists such folders for
 * selection. Load copies the folder into a scratch directory and has OldDBLoad run the external
 * Convert.exe there. It then rebuilds each table from the converter's comma-separated Convert.dat
 * into dataManager_.OldT and fills the business number and name. When no Convert.dat appears, the
 * first line of Err.dat picks which LambdaException to throw. GetMetaList scans for matching
 * subfolders and turns each Genka.txt into a dictionary of field names to values, and the scratch
 * directory is emptied before the copy and deleted again after conversion whether parsing succeeds
 * or throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;
using System.Diagnostics;

namespace Hand.Fendevio.Lambda.Legacy
{
    public class GenkaStorage : IStorage
    {
        /// <summary>
        /// Messages for the failures Load reports: ERR2 and ERR3 match the codes "2" and "3" read
        /// from Err.dat, and ERR1 covers every other failure, including a converter that can't
        /// start or leaves no result.
        /// </summary>
        const string ERR1 = "DBError:1";
        const string ERR2 = "DBError:2";
        const string ERR3 = "DBError:3";
        /// <summary>
        /// Name of the converter's output file, looked up inside the scratch copy of the data
        /// folder.
        /// </summary>
        public const string CONVERT_FILENAME = "Convert.dat";

        /// <summary>
        /// Every step after the copy works on the scratch folder, so deleting lock and Taiyo* files
        /// never touches the folder at path_.
        /// </summary>
        public void Load(DataManager dataManager_, string path_)
        {
            #region
            //一時作業用のパスを取得
            string tempDir = Path.Combine(LoadPathter.TempPath, "temp");
            // The copy keeps the data folder's own name, so path_ "D:\data\Q1234567G" is copied to
            // <TempPath>\temp\Q1234567G.
            string sourceDir = Path.Combine(tempDir, Path.GetFileName(path_));
            string convertFile = Path.Combine(sourceDir, CONVERT_FILENAME);
            string errFile = Path.Combine(sourceDir, "Err.dat");

            // 空にする
            DeleteDirectory(tempDir);

            //一時フォルダにコピーする
            CopyDirectory(path_, sourceDir);
            //作業用フォルダで実行
            try
            {
                OldDBLoad(sourceDir);
            }
            catch (Exception e)
            {
                // The finally below does not cover this block, so the scratch copy is removed here
                // before the converter's exception is passed on.
                DeleteDirectory(tempDir);
                throw e;
            }

            //Convert toolで吐き出した結果から、バインド対象DataSetを作る
            try
            {
                // The presence of Convert.dat is the only sign of a successful conversion, because
                // OldDBLoad does not read the converter's exit code.
                if (File.Exists(convertFile))
                {
                    //テキストファイルは一種CSVだが、CSVの処理系に通すと色々と誤解が起こることがあるので、
                    //TextFieldParserを使う
                    using (TextFieldParser parser = new TextFieldParser(convertFile, System.Text.Encoding.GetEncoding("Shift_JIS")))
                    {
                        //フィールドの区切り文字を,（カンマ）に指定
                        parser.TextFieldType = FieldType.Delimited;
                        parser.SetDelimiters(",");
                        //フィールド前後のスペースは残す
                        parser.TrimWhiteSpace = false;

                        // The first table has no name, so the name check below keeps this
                        // placeholder out of OldT; each later table is added only when the next
                        // table-name line or the end of the file is reached.
                        DataTable table = new DataTable();
                        bool createTable = false;//テーブル名を決定する行の場合true
                        while (!parser.EndOfData)
                        {
                            //フィールドを文字列配列として読み込む
                            string[] rowFields = parser.ReadFields();
                            // Any line with exactly one field is taken as the name of a new table,
                            // and the line after it as that table's column names.
                            if (rowFields.Length == 1)
                            {//テーブルの区切り
                                if (!String.IsNullOrEmpty(table.TableName))
                                    dataManager_.OldT.Tables.Add(table);
                                table = new DataTable(rowFields[0].ToString());
                                //テーブルの再構築フラグ
                                createTable = true;
                            }
                            else
                            {//行部分
                                if (createTable)
                                {//テーブル定義行
                                    foreach (string column in rowFields)
                                    {
                                        // Only these three column names are numeric; Number in the
                                        // Jigyosha table stays text, so a value such as "0012"
                                        // keeps its characters instead of becoming 12.
                                        if (column == "Number" || column == "CodeNumber" || column == "RealNumber")
                                        {
                                            if (table.TableName == "Jigyosha" && column == "Number")
                                            {
                                                table.Columns.Add(column, typeof(string));
                                            }
                                            else
                                            {
                                                table.Columns.Add(column, typeof(Decimal));
                                            }
                                        }
                                        else
                                        {
                                            table.Columns.Add(column, typeof(string));
                                        }

                                    }
                                    createTable = false;
                                }
                                else
                                {//通常行
                                    var row = table.NewRow();
                                    row.BeginEdit();
                                    // Fields are matched to columns by position: the i-th field of
                                    // a row goes into the i-th column from the header line.
                                    for (int i = 0; i < rowFields.Length; i++)
                                    {
                                        if (row.Table.Columns[i].DataType == typeof(Decimal))
                                        {
                                            try
                                            {
                                                // Empty or unparsable numeric fields become 0, so ""
                                                // and "abc" both store 0 while "12.5" stores 12.5.
                                                if (rowFields[i] == "") row[i] = 0;
                                                else row[i] = decimal.Parse(rowFields[i]);
                                            }
                                            catch (Exception)
                                            {
                                                row[i] = 0;
                                            }
                                        }
                                        else
                                        {
                                            row[i] = rowFields[i];
                                        }
                                    }
                                    row.EndEdit();
                                    table.Rows.Add(row);
                                }
                            }
                        }
                        //末尾テーブル用
                        try
                        {
                            // The last table has no following name line, so it is added here.
                            if (!String.IsNullOrEmpty(table.TableName))
                            {
                                dataManager_.OldT.Tables.Add(table);
                                // Name and number come from the first Jigyosha row; if that table
                                // or row is missing, the empty catch skips them and loading goes
                                // on.
                                var row = dataManager_.OldT.Tables["Jigyosha"].Rows[0];
                                dataManager_["X_NOZEISHANM"].SS = row["Name"].ToString();
                                dataManager_["X_Number"].SS = row["Number"].ToString();
                            }
                        }
                        catch { }
                    }
                }
                else
                {
                    // Without Convert.dat, the first line of Err.dat decides the error: "2" gives
                    // ERR2, "3" gives ERR3, and anything else gives ERR1.
                    if (File.Exists(errFile))
                    {
                        System.IO.StreamReader sr = new System.IO.StreamReader(
                        errFile, System.Text.Encoding.GetEncoding("Shift_JIS"));
                        try
                        {
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                switch (line)
                                {
                                    case "2":
                                        throw new LambdaException(ERR2);
                                    case "3":
                                        throw new LambdaException(ERR3);
                                    default:
                                        throw new LambdaException(ERR1);
                                }
                            }
                            // Reached only when Err.dat has no lines.
                            throw new LambdaException(ERR1);
                        }
                        finally
                        {
                            sr.Close();
                        }
                    }
                    else
                    {
                        throw new LambdaException(ERR1);
                    }
                }

                //jigyosha情報をdataManagerに設定
                using (StreamReader sr = new StreamReader(
                    Path.Combine(sourceDir, "Genkawin.bdt"), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    // Genkawin.bdt is read as key=value lines, and the first G0001 entry overrides
                    // the X_Number taken from the Jigyosha table. Lines without '=' are skipped,
                    // and only the text between the first and second '=' is used. A missing file
                    // throws to the caller after the finally has removed the scratch folder.
                    string line = "";
                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] vals = line.Split('=');
                        if (vals.Length < 2) continue;
                        if (vals[0] == "G0001")
                        {
                            dataManager_["X_Number"].SS = vals[1];
                            break;
                        }
                    }
                }
            }
            finally
            {
                //掃除
                DeleteDirectory(tempDir);
            }
            #endregion
        }

        /// <summary>
        /// パラドックス形式→テキスト形式に変換
        /// </summary>
        /// <param name="directoryName_"></param>
        public static void OldDBLoad(string directoryName_)
        {
            // These three files are removed from the copied folder before the converter runs;
            // DeleteFile ignores any that are absent.
            DeleteFile(Path.Combine(directoryName_, "PDOXUSRS.NET"));
            DeleteFile(Path.Combine(directoryName_, "PARADOX.LCK"));
            DeleteFile(Path.Combine(directoryName_, "PDOXUSRS.LCK"));

            //不要なファイルは消してしまう
            DirectoryInfo di = new DirectoryInfo(directoryName_);
            // Every file whose name starts with Taiyo is deleted from the copy; a file that can't
            // be deleted is left in place and the loop goes on.
            FileInfo[] fs = di.GetFiles("Taiyo*");
            foreach (FileInfo fi in fs)
            {
                try
                {
                    fi.Delete();
                }
                catch { }
            }
            //これは実行しておかないとまずい
            try
            {
                // The folder is passed as one quoted argument so a path with spaces stays whole,
                // and the call blocks until the converter exits; Load then looks for its output in
                // that folder. A failure to start, such as the program not being found, becomes
                // ERR1.
                using (System.Diagnostics.Process myProcess = new System.Diagnostics.Process())
                {
                myProcess.StartInfo.UseShellExecute = true;
                myProcess.StartInfo.FileName = "Convert.exe";
                myProcess.StartInfo.Arguments = "\"" + directoryName_ + "\"";
                myProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                myProcess.Start();
                myProcess.WaitForExit();
                }
            }
            catch
            {
                throw new LambdaException(ERR1);
            }
        }

        /// <summary>
        /// Swallows every error, so callers can delete files that may not exist.
        /// </summary>
        public static void DeleteFile(string path_)
        {
            try
            {
                File.Delete(path_);
            }
            catch { }
        }

        /// <summary>
        /// Errors are swallowed, so clearing a temp folder that does not exist yet, or one that
        /// can't be fully removed, does not stop Load.
        /// </summary>
        private void DeleteDirectory(string path_)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(path_);
                //ディレクトリ内の読み取り専用属性を無効にする
                RemoveReadonlyAttribute(di);
                di.Delete(true);
            }
            catch { }
        }

        /// <summary>
        /// Walks the tree depth-first; for any folder or file marked ReadOnly, all of its
        /// attributes are replaced with Normal, so ReadOnly|Hidden ends as Normal. DeleteDirectory
        /// calls this first because a recursive delete can fail on read-only entries.
        /// </summary>
        public static void RemoveReadonlyAttribute(System.IO.DirectoryInfo dirInfo_)
        {
            //ディレクトリの属性を取得
            if ((dirInfo_.Attributes & System.IO.FileAttributes.ReadOnly) ==
                System.IO.FileAttributes.ReadOnly)
                //ReadOnly属性が付いていたら削除
                dirInfo_.Attributes = System.IO.FileAttributes.Normal;
            //ディレクトリ内のファイルに対して、ReadOnly属性を削除
            foreach (System.IO.FileInfo fileInfo in dirInfo_.GetFiles())
            {
                if ((fileInfo.Attributes & System.IO.FileAttributes.ReadOnly) ==
                    System.IO.FileAttributes.ReadOnly)
                    fileInfo.Attributes = System.IO.FileAttributes.Normal;
            }
            //ディレクトリ内のディレクトリに対して、再帰的に処理する
            foreach (System.IO.DirectoryInfo dInfo in dirInfo_.GetDirectories())
            {
                RemoveReadonlyAttribute(dInfo);
            }
        }

        // ディレクトリ以下のすべてのファイル、
        // フォルダを再帰的にコピーする
        // sourceDirName:コピー元のディレクトリ
        // destDirName:コピー先のディレクトリ
        private void CopyDirectory(string sourceDirName, string destDirName)
        {
            // コピー先のディレクトリがなければ作成する
            if (!System.IO.Directory.Exists(destDirName))
                System.IO.Directory.CreateDirectory(destDirName);
            // コピー先のディレクトリ名の末尾に"\"をつける
            if (destDirName[destDirName.Length - 1] !=
                System.IO.Path.DirectorySeparatorChar)
                destDirName = destDirName + System.IO.Path.DirectorySeparatorChar;

            //ファイルのコピー
            string[] files = System.IO.Directory.GetFiles(sourceDirName);
            // Files already in the destination are overwritten.
            foreach (string file in files)
            {
                System.IO.File.Copy(file, destDirName + Path.GetFileName(file),
                    true);
            }
            //ディレクトリのコピー（再帰を使用）
            string[] dirs = System.IO.Directory.GetDirectories(sourceDirName);
            // Each subfolder is copied under its own name, so source\sub goes to dest\sub,
            // recursing to any depth.
            foreach (string dir in dirs)
            {
                CopyDirectory(dir, destDirName +
                    System.IO.Path.GetFileName(dir));
            }
        }

        /// <summary>
        /// Legacy data is only read, so saving always throws.
        /// </summary>
        public void Save(DataManager dataManager_, string tempFileName_)
        {
            //読み込みのみ対応
            throw new LambdaException("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns one dictionary for each top-level subfolder of dataDir_ that matches the name
        /// pattern and whose Genka.txt reads without error; a missing dataDir_ becomes a
        /// LambdaException carrying the original message.
        /// </summary>
        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            string[] metaDirs = null;

            //フォルダ配下の全Genkaフォルダを探す
            //原価計算書用メタファイルは"Genka.txt"
            //フォルダのネーミングは暗号化対象なので、形式だけで判別する
            try
            {
                metaDirs = Directory.GetDirectories(dataDir_, "Q???????G", System.IO.SearchOption.TopDirectoryOnly);
            }
            catch (DirectoryNotFoundException e) { throw new LambdaException(e.Message, e); }

            // Slots are filled by counter; skipped folders shrink the array by one.
            Dictionary<string, string>[] mappingList = new Dictionary<string, string>[metaDirs.Length];
            // With three folders where the second fails, the array shrinks to two slots and the
            // third folder's entry is written to slot 1.
            int counter = 0;
            foreach(var metaDir in metaDirs)
            {
                mappingList[counter] = new Dictionary<string, string>();
                try
                {
                    string date = "";
                    foreach(var li in System.IO.File.ReadAllLines(metaDir + "\\Genka.txt", System.Text.Encoding.GetEncoding("Shift_JIS")))
                    {
                        // Each line is split at ':' into a trimmed key and the text up to the next
                        // ':'. A line without ':' throws and drops the whole folder from the list,
                        // as does a key seen twice, because Add rejects duplicates. Unknown keys
                        // are ignored.
                        var key = li.Split(':')[0].Trim();
                        var val = li.Split(':')[1].Trim();

                        switch(key)
                        {
                            case "データ作成バージョン(年度)":
                                mappingList[counter].Add(""            , val);
                                break;
                            case  "事業者No.":
                                mappingList[counter].Add("X_Number"    , val);
                                break;
                            case "事業者名":
                                mappingList[counter].Add("X_NOZEISHANM", val);
                                break;
                            case "区分":
                                mappingList[counter].Add("X_HojinKojin", val);
                                break;
                            case "決算区分":
                                mappingList[counter].Add("X_SHINKOKUKBNkubunCD",
                                    LambdaMainProperty.ShinkokuKubunNo(val).ToString());
                                break;
                            case "事業年度開始日":
                            case "事業年度終了日":
                                // Dates are read as year/month/day with spaces removed first, so
                                // "2019 / 04 / 01" yields yy "2019", mm "04" and dd "01"; a date
                                // with fewer than three parts throws and the folder is skipped.
                                date = val;
                                                                // 不穏当なスペースは予め排除
										        date = date.Replace(" ", "");
                                // The start-date key is the one containing 開, so its value fills
                                // the FROM fields and the end date fills the TO fields.
                                if(key.Contains('開')){
                                    mappingList[counter].Add("X_JIGYONENDOFROMyy", date.Split('/')[0]);
                                    mappingList[counter].Add("X_JIGYONENDOFROMmm", date.Split('/')[1]);
                                    mappingList[counter].Add("X_JIGYONENDOFROMdd", date.Split('/')[2]);
                                }else{
								date = val;
								date = date.Replace(" ", "");
                                    mappingList[counter].Add("X_JIGYONENDOTOyy", date.Split('/')[0]);
                                    mappingList[counter].Add("X_JIGYONENDOTOmm", date.Split('/')[1]);
                                    mappingList[counter].Add("X_JIGYONENDOTOdd", date.Split('/')[2]);
                                }
                                break;
                        }
                    }
                    mappingList[counter].Add("FileName"   , metaDir);               //ファイル名
                    mappingList[counter].Add("FullPathName", metaDir);              //ファイル名
                    // FileName and FullPathName both hold the folder path, and X_Ban is set to the
                    // same fixed value for every folder this class lists.
                    mappingList[counter].Add("X_Ban", "四");
                    counter++;
                }
                catch (FileNotFoundException) { Array.Resize(ref mappingList, mappingList.Length - 1); continue; }
                catch (Exception) { Array.Resize(ref mappingList, mappingList.Length - 1); continue; }
            }
            return mappingList;
        }

        #region "unimplemented"
        /// <summary>
        /// Not supported for this storage; each of these three members throws a plain Exception
        /// rather than LambdaException.
        /// </summary>
        public void AutoSave(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public string RecoveryData(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public void CloseProcess(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
