/*
 * Defines the in-memory shape of the backup and restore log. BackupManager loads it from XML, adds
 * a row per processed file and writes it back.
 */
using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// バックアップ・リストアの記録（BackupLog.xml）のDataSetです。テーブルLOGLSTの1行がファイル1件の記録です。
    /// </summary>
    [Serializable]
    public class BackupDB : DataSet
    {
        /// <summary> 記録のカラム </summary>
        internal static readonly string[] COLUMNS = { "SHUBETSU", "FILENAME", "SOURCE", "DESTINATION", "RESULT", "NO", "NAME", "KUBUN", "NENDO", "DATETIME", "VERSION", "EXT1", "EXT2", "EXT3", "EXT4", "EXT5" };

        public BackupDB()
        {
            DataSetName = "BackupDB";
            DataTable table = Tables.Add("LOGLST");
            // One column is made per COLUMNS entry, in order, and every column is a string. Any
            // value stored here, including the timestamp, is kept as text.
            foreach (string column in COLUMNS) table.Columns.Add(column, typeof(string));
        }
    }
}
