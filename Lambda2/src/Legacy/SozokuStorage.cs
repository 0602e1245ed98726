/*
 * Loads a legacy data folder of .DAT files into a DataManager and lists such folders for
 * selection. Load hands each known table file to SozokuDataReader, ignoring files that are missing
 * or that the reader rejects with a LambdaException. GetMetaList opens SKIHON.DAT in each matching
 * subfolder and reads dates, a type code, a number and a name from fixed byte offsets into one
 * dictionary per folder. Saving and the remaining interface members only throw.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Hand.Fendevio.Lambda.Legacy
{
    public class SozokuStorage : IStorage
    {
        /// <param name="path_">展開先ディレクトリ</param>
        public void Load(DataManager dataManager_, string path_)
        {
            //全部のDATを読み込む。読み込めなくても落とさない。
            string[] tableNames = new string[]
			    {"SKIHON","HK0100","HK0200","HK0300","HK0400",
			     "HK0500","HK0600","HK0700","HK0800","HK0900",
			     "HK1000","ZAISAN","ZAIDAM","ZAIKYO","ZAIGOU",
			     "KYOIKA","ZAIMOT","SK0200","SK0300","SK0400",
			     "SK0500","SK0600","SK0700","SK0800","SK0900",
			     "SK1000","SK1100","SK1200","SK1300","SK1301",
			     "SK2100","SK1400","SK2200","SK2000","SK1900",
			     "SK1500","SK1600","SK1700","SK1800","OT0100",
			     "OT0200","OT0300","OT0400","SM0100","SM0200",
			     "SM0300","SM0400","TS0100","TS0200","TS0300",
			     "TS0400","TS0500","TS0600","TS0700","TS0800",
			     "SK0201","SK0401","SK1001","DLG002",
			     "DLG004","DLG005","DLG003"};

            foreach (var n in tableNames)
            {
                try
                {
                    // Files are read in the order of tableNames, each from path_ joined with the
                    // name and ".DAT"; any other exception stops the load and reaches the caller.
                    SozokuDataReader.Read(dataManager_, path_ + "\\" + n + ".DAT", 8L);
                }
                catch (FileNotFoundException) { }
                catch (LambdaException) { }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public void Save(DataManager dataManager_, string tempFileName_)
        {
            //読み込みのみ対応
            throw new LambdaException("The method or operation is not implemented.");
        }

        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            BinaryReader br;
            Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");//明示的に変換処理

            string buffer = String.Empty, buffer2 = String.Empty;
            int y, m, d;
            y = m = d = 0;
            string pkind;

            // c is the next slot to fill and advances only after all of a folder's values have
            // been added.
            int c = 0;

            string[] metaDirs;
            try
            {
                //フォルダ配下の相続税データディレクトリを探す
                metaDirs = Directory.GetDirectories(dataDir_, "N???????S", SearchOption.TopDirectoryOnly);
            }
            catch (DirectoryNotFoundException e) { throw new LambdaException(e.Message, e); }

            // Sized for every matching folder up front; entries are filled by the counter c, and
            // each folder skipped shrinks the array by one.
            Dictionary<string, string>[] mappingList = new Dictionary<string, string>[metaDirs.Length];

            foreach (string metaDir in metaDirs)
            {
                try
                {
                    // Only a missing SKIHON.DAT is skipped here; other errors while opening the
                    // file reach the caller.
                    br = new BinaryReader(File.Open(metaDir + "\\SKIHON.DAT", FileMode.Open));
                }
                catch (System.IO.FileNotFoundException)
                {
                    // A folder without SKIHON.DAT has no entry, so the array shrinks by one slot.
                    Array.Resize(ref mappingList, mappingList.Length - 1);
                    continue;
                }
                try
                {
                    mappingList[c] = new Dictionary<string, string>();

                    //決算書開始年月日
                    br.BaseStream.Position = 112;
                    // The start date is three doubles with four bytes between them: year at offset
                    // 112, month at 124 and day at 136, each truncated to int, so 2019.0 gives
                    // 2019.
                    y = (int)br.ReadDouble();
                    br.BaseStream.Position += 4;
                    m = (int)br.ReadDouble();
                    br.BaseStream.Position += 4;
                    d = (int)br.ReadDouble();

                    //申告区分
                    br.BaseStream.Position = 172;
                    // A value of 1 at offset 172 gives type code "1"; any other value gives "3".
                    pkind = ((int)br.ReadDouble() == 1) ? "1" : "3";
                    //法人コード
                    br.BaseStream.Position = 553;
                    // The number is 4 bytes at offset 553 and the name 16 bytes at offset 670,
                    // both decoded as Shift_JIS with NUL padding removed; a shorter file gives
                    // fewer bytes rather than an error.
                    buffer = enc.GetString(br.ReadBytes(4)).Replace("\0", String.Empty);
                    //事業者名
                    br.BaseStream.Position = 670;
                    buffer2 = enc.GetString(br.ReadBytes(16))
                    .Replace("\0", String.Empty);

                    mappingList[c].Add("X_Number", buffer);
                    mappingList[c].Add(LambdaMainProperty.NameField, buffer2);
                    mappingList[c].Add("X_SHINKOKUKBNkubunCD", pkind);
                    mappingList[c].Add("X_JIGYONENDOFROMyy", y.ToString());
                    mappingList[c].Add("X_JIGYONENDOFROMmm", m.ToString());
                    mappingList[c].Add("X_JIGYONENDOFROMdd", d.ToString());
                    mappingList[c].Add("FileName", metaDir);//ファイル名
                    mappingList[c].Add("FullPathName", metaDir);//ファイル名

                    // X_Ban is set to the same fixed value for every folder listed here.
                    mappingList[c].Add("X_Ban", "19");

                    c++;
                }
                catch (InvalidCastException) { Array.Resize(ref mappingList, mappingList.Length - 1); continue; }
                catch (EndOfStreamException) { Array.Resize(ref mappingList, mappingList.Length - 1); continue; }
                catch (Exception) { Array.Resize(ref mappingList, mappingList.Length - 1); continue; }
                finally
                {
                    // Runs on success and on a skipped folder alike, so each SKIHON.DAT is closed
                    // before the next folder is opened.
                    br.Close();
                }
            }
            return mappingList;
        }

        #region "unimplemented"
        /// <summary>
        /// Not supported for this storage; these three members throw a plain Exception.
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
