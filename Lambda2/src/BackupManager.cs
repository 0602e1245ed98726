/*
 * Copies each selected file into the destination folder under its own file name. When a file is
 * already there, an overwrite mode read from ReplaceString decides what happens. Callers set
 * BackupDestFolder, SelectDatas and ReplaceString and then call Execute. Execute loads the
 * existing log once, adds one row per file whatever happened to it, and saves once at the end.
 * Only files actually copied are counted. Saving depends on the IsBackupLog setting and trims old
 * rows to the configured maximum.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データファイルのバックアップ（作業フォルダから保存先へ）とリストア（保存先から作業フォルダへ）を行います。
    /// 上書きの方法（ReplaceString）は画面の選択肢の文言で受け取り、結果はBackupLog.xmlに記録します。
    /// </summary>
    public class BackupManager
    {
        private readonly MessageManager messageMan;
        private readonly bool isBackup;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="messageMan_">メッセージの窓口</param>
        /// <param name="isBackup_">バックアップならtrue、リストアならfalse</param>
        public BackupManager(MessageManager messageMan_, bool isBackup_)
        {
            messageMan = messageMan_;
            isBackup = isBackup_;
            SelectDatas = new List<string>();
        }

        /// <summary> メッセージの窓口 </summary>
        public MessageManager MessageMan
        {
            get { return messageMan; }
        }

        /// <summary> バックアップならtrue </summary>
        public bool IsBackup
        {
            get { return isBackup; }
        }

        /// <summary> 処理の名前（「バックアップ」「リストア」） </summary>
        public string BackupOrRestore
        {
            get { return isBackup ? "バックアップ" : "リストア"; }
        }

        /// <summary> コピー元のフォルダ </summary>
        public string BackupSrcFolder { get; set; }

        /// <summary> コピー先のフォルダ </summary>
        public string BackupDestFolder { get; set; }

        /// <summary> 対象のデータファイル（フルパス） </summary>
        public List<string> SelectDatas { get; set; }

        /// <summary> 上書きの方法（選択肢の文言：常に上書きする／上書きしない／…新しい場合のみ上書き…／毎回確認する） </summary>
        public string ReplaceString { get; set; }

        /// <summary>
        /// 上書きの方法
        /// </summary>
        private BackupType ReplaceType
        {
            get
            {
                // A null ReplaceString becomes empty and so means 上書きしない. Matching is by substring
                // and in this order, so a text containing both 常に上書き and 新しい counts as always
                // overwrite. For example, 毎回確認する matches only 確認, and 上書きしない matches none of the
                // keywords and takes the default.
                string text = ReplaceString ?? string.Empty;
                if (text.Contains("常に上書き")) return BackupType.常に上書きする;
                if (text.Contains("新しい")) return BackupType.新しければ上書きする;
                if (text.Contains("確認")) return BackupType.毎回確認する;
                return BackupType.上書きしない;
            }
        }

        /// <summary>
        /// 対象のファイルをコピー先へコピーし、記録します。
        /// </summary>
        /// <returns>コピーしたファイルの数</returns>
        public int Execute()
        {
            int count = 0;
            // The mode is read once, so every file in this run uses the same rule.
            BackupType type = ReplaceType;
            BackupDB log = LoadLog();
            foreach (string source in SelectDatas)
            {
                // Only the file name is kept, so source folders are flattened. Two sources with
                // the same name in different folders map to one destination, and the later one
                // meets the existing-file check.
                string destination = Path.Combine(BackupDestFolder, Path.GetFileName(source));
                string result;
                try
                {
                    // A file is copied when the destination is absent or CanReplace allows it.
                    // Only a copy increases count.
                    if (File.Exists(destination) && !CanReplace(type, source, destination))
                    {
                        result = "上書きしませんでした";
                    }
                    else
                    {
                        // Overwrite is passed as true because CanReplace has already approved
                        // replacing an existing file.
                        File.Copy(source, destination, true);
                        count++;
                        result = "正常終了";
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one from the timestamp reads in CanReplace, becomes
                    // the RESULT text, and the loop moves on to the next file.
                    result = ex.Message;
                }
                AddLog(log, source, destination, result);
            }
            SaveLog(log);
            return count;
        }

        /// <summary>
        /// 既にあるコピー先を上書きするかを決めます。
        /// </summary>
        private bool CanReplace(BackupType type_, string source_, string destination_)
        {
            switch (type_)
            {
                case BackupType.常に上書きする:
                    return true;
                case BackupType.新しければ上書きする:
                    // Only a strictly newer source replaces the file; equal timestamps leave the
                    // destination alone.
                    return File.GetLastWriteTime(source_) > File.GetLastWriteTime(destination_);
                case BackupType.毎回確認する:
                    // Asks once per existing file, with the operation name as the title. Answering
                    // No is logged as 上書きしませんでした.
                    return MessageBox.Show(Path.GetFileName(destination_) + " は既にあります。上書きしますか？", BackupOrRestore, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                default:
                    return false;
            }
        }

        private static string LogFileName
        {
            // Backup and restore runs share one log file next to the executable.
            get { return Path.Combine(Application.StartupPath, "BackupLog.xml"); }
        }

        private BackupDB LoadLog()
        {
            BackupDB log = new BackupDB();
            // Existing history is read first so this run's rows are added after it. When the file
            // is absent, the log starts empty.
            if (File.Exists(LogFileName)) log.ReadXml(LogFileName);
            return log;
        }

        /// <summary>
        /// ファイル1件の記録を足します（データの番号・名前などはファイルの入力項目情報から取ります）。
        /// </summary>
        private void AddLog(BackupDB log_, string source_, string destination_, string result_)
        {
            MahoujinData md = new MahoujinData();
            try
            {
                // The destination is read when it exists, usually after a successful copy, and the
                // source otherwise. A failure here is ignored, so the row is still written with
                // whatever md then returns.
                md.SetFileInfo(new FileInfo(File.Exists(destination_) ? destination_ : source_));
            }
            catch (Exception)
            {
            }
            DataRow row = log_.Tables["LOGLST"].NewRow();
            row["SHUBETSU"] = BackupOrRestore;
            row["FILENAME"] = Path.GetFileName(source_);
            row["SOURCE"] = Path.GetDirectoryName(source_);
            row["DESTINATION"] = Path.GetDirectoryName(destination_);
            row["RESULT"] = result_;
            row["NO"] = md.ItItem("X_Number");
            row["NAME"] = md.ItItem(LambdaMainProperty.NameField);
            row["KUBUN"] = LambdaMainProperty.ShinkokuKubunString(md.ItItem("X_SHINKOKUKBNkubunCD"));
            row["NENDO"] = LambdaMainProperty.JigyoNendoFormatedString(md);
            // This is the local time when the row is logged, not the file's timestamp.
            row["DATETIME"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            row["VERSION"] = md.ItItem("X_Ban") + "－" + md.ItItem("X_Version");
            log_.Tables["LOGLST"].Rows.Add(row);
        }

        /// <summary>
        /// 記録を残す設定なら、最大件数まで古いものを消して保存します。
        /// </summary>
        private void SaveLog(BackupDB log_)
        {
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            // With logging turned off nothing is written, and the rows added in this run are
            // dropped.
            if (!setting.IsBackupLog) return;
            DataTable table = log_.Tables["LOGLST"];
            while (setting.BackupLogMaxCount > 0 && table.Rows.Count > setting.BackupLogMaxCount) table.Rows.RemoveAt(0);
            // The schema is written into the file with the data, so each later LoadLog reads the
            // file with its schema.
            log_.WriteXml(LogFileName, XmlWriteMode.WriteSchema);
        }
    }
}
