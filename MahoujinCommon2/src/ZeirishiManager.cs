/*
 * Keeps the tax accountant master in one static ZeirishiDB and syncs it with an XML file in the
 * shared settings folder. Load swaps in a freshly read set, so rows held from before belong to the
 * old set; Save accepts pending changes and rewrites the file. The row helpers assign ids and
 * order numbers, move rows by swapping ViewIndex values, delete rows and renumber the rest, and
 * format the category, phone and pick-list text. RowMove and RowDelete save at once, while
 * NewZeirishiRow and RowCopy change memory only until Save is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 税理士情報マスター（製品共通、ユーザーごとのファイル）を読み書きします。
    /// 行の並びはViewIndex、行の識別はidです。変更する操作はその場でファイルに保存します。
    /// </summary>
    public static class ZeirishiManager
    {
        /// <summary> マスターのファイル名 </summary>
        private const string FILENAME = "ZeirishiMaster.xml";

        /// <summary>
        /// Starts as an empty set, so the members work before Load; Load replaces this object.
        /// </summary>
        private static ZeirishiDB zeirishiDataSet = new ZeirishiDB();

        /// <summary> マスターのファイルのパス </summary>
        private static string FilePath
        {
            get { return Path.Combine(MahoujinCommonConfigManager.CommonDirectory, FILENAME); }
        }

        /// <summary> 読み込んだ税理士情報 </summary>
        public static ZeirishiDB ZeirishiDataSet
        {
            get { return zeirishiDataSet; }
        }

        /// <summary> 登録件数 </summary>
        public static int ZeirishiCount
        {
            get { return zeirishiDataSet.ZeirishiTable.Rows.Count; }
        }

        /// <summary>
        /// ファイルから読み込みます（ファイルが無ければ空）。
        /// </summary>
        public static void Load()
        {
            ZeirishiDB db = new ZeirishiDB();
            // IgnoreSchema reads rows into the typed columns and discards data that does not match
            // them; a missing file leaves the set empty.
            if (File.Exists(FilePath)) db.ReadXml(FilePath, XmlReadMode.IgnoreSchema);
            // Marks every loaded row Unchanged, so RowState only reports edits made after loading.
            db.AcceptChanges();
            zeirishiDataSet = db;
        }

        /// <summary>
        /// ファイルへ保存します。
        /// </summary>
        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            // Accepting first removes rows marked Deleted and resets every row to Unchanged before
            // writing.
            zeirishiDataSet.AcceptChanges();
            zeirishiDataSet.WriteXml(FilePath, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// 税理士情報を書き出します（取込みはZeirishiDB.ReadXmlで読める形式）。isOverWrite_がtrueなら既存のファイルを置き換えます。
        /// </summary>
        public static void FileExport(string fileName_, bool isOverWrite_)
        {
            // If the file exists and overwriting is not allowed, an IOException is raised before
            // anything is written.
            if (File.Exists(fileName_) && !isOverWrite_) throw new IOException(fileName_ + " は既にあります");
            // WriteSchema embeds the table schema in the file, unlike Save, so the column types
            // travel with the export.
            zeirishiDataSet.WriteXml(fileName_, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// 新しい行（id・ViewIndexは末尾の次）を作ってテーブルに加えます。
        /// </summary>
        public static ZeirishiDB.ZeirishiTableRow NewZeirishiRow()
        {
            ZeirishiDB.ZeirishiTableDataTable table = zeirishiDataSet.ZeirishiTable;
            // Both maxima start at 0, so an empty table gives id 1 and ViewIndex 1; rows with ids
            // 3 and 7 give the new row id 8.
            int maxId = 0;
            int maxIndex = 0;
            foreach (ZeirishiDB.ZeirishiTableRow r in table.Rows)
            {
                // Reading the values of a Deleted row throws, so such rows are skipped.
                if (r.RowState == DataRowState.Deleted) continue;
                maxId = Math.Max(maxId, r.id);
                maxIndex = Math.Max(maxIndex, r.ViewIndex);
            }
            ZeirishiDB.ZeirishiTableRow row = (ZeirishiDB.ZeirishiTableRow)table.NewRow();
            row.id = maxId + 1;
            row.ViewIndex = maxIndex + 1;
            // An empty IsDefault means the new row is not the default; GetDefaultZeirishi looks
            // for "※".
            row.IsDefault = string.Empty;
            // The row joins the table at once, so it is written by the next Save and counted in
            // ZeirishiCount.
            table.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// idの行を返します。無ければnull。
        /// </summary>
        public static ZeirishiDB.ZeirishiTableRow GetZeirishiRow(int id_)
        {
            return (ZeirishiDB.ZeirishiTableRow)zeirishiDataSet.ZeirishiTable.Rows.Find(id_);
        }

        /// <summary>
        /// 既定の税理士（IsDefaultが"※"の行のうち並びが最初の行）を返します。無ければnull。
        /// </summary>
        public static ZeirishiDB.ZeirishiTableRow GetDefaultZeirishi()
        {
            // If several rows are marked, the one with the lowest ViewIndex is returned.
            DataRow[] rows = zeirishiDataSet.ZeirishiTable.Select("IsDefault = '※'", "ViewIndex");
            return rows.Length > 0 ? (ZeirishiDB.ZeirishiTableRow)rows[0] : null;
        }

        /// <summary>
        /// srcId_の行の内容（id・並び・既定以外）をdestId_の行へ写します（保存は写した先を登録するとき）。
        /// </summary>
        public static void RowCopy(int destId_, int srcId_)
        {
            ZeirishiDB.ZeirishiTableRow dest = GetZeirishiRow(destId_);
            ZeirishiDB.ZeirishiTableRow src = GetZeirishiRow(srcId_);
            // If either row is missing, both rows are left unchanged.
            if (dest == null || src == null) return;
            foreach (DataColumn column in zeirishiDataSet.ZeirishiTable.Columns)
            {
                // id, ViewIndex and IsDefault stay with the target, so its identity, position and
                // default flag are kept.
                if (column.ColumnName == "id" || column.ColumnName == "ViewIndex" || column.ColumnName == "IsDefault") continue;
                dest[column] = src[column];
            }
        }

        /// <summary>
        /// 並びがviewIndex_の行を、delta_（-1で上、1で下）隣の行と入れ替えて保存します。
        /// </summary>
        public static void RowMove(int viewIndex_, int delta_)
        {
            // Sorting by ViewIndex makes array neighbours display neighbours even when the numbers
            // have gaps; with indexes 1, 3, 4, moving 3 by -1 swaps it with 1.
            DataRow[] rows = zeirishiDataSet.ZeirishiTable.Select("", "ViewIndex");
            int position = Array.FindIndex(rows, delegate(DataRow r) { return ((ZeirishiDB.ZeirishiTableRow)r).ViewIndex == viewIndex_; });
            int other = position + delta_;
            // An unknown index, or a move past either end, does nothing and does not save.
            if (position < 0 || other < 0 || other >= rows.Length) return;
            ZeirishiDB.ZeirishiTableRow a = (ZeirishiDB.ZeirishiTableRow)rows[position];
            ZeirishiDB.ZeirishiTableRow b = (ZeirishiDB.ZeirishiTableRow)rows[other];
            int index = a.ViewIndex;
            a.ViewIndex = b.ViewIndex;
            b.ViewIndex = index;
            // Save writes all pending edits in the set, not only this swap.
            Save();
        }

        /// <summary>
        /// idの行を削除し、並びを詰めて保存します。
        /// </summary>
        public static void RowDelete(int id_)
        {
            ZeirishiDB.ZeirishiTableRow row = GetZeirishiRow(id_);
            if (row == null) return;
            row.Delete();
            // Accepting now removes the row from the table, so the renumbering below does not see
            // it.
            zeirishiDataSet.AcceptChanges();
            // Renumbers from 1 in the current order; after deleting index 3, the indexes 1, 2, 4
            // become 1, 2, 3.
            int index = 1;
            foreach (DataRow r in zeirishiDataSet.ZeirishiTable.Select("", "ViewIndex"))
            {
                ((ZeirishiDB.ZeirishiTableRow)r).ViewIndex = index++;
            }
            Save();
        }

        /// <summary>
        /// 区分の表示文字列（0:税理士、1:税理士法人）
        /// </summary>
        public static string GetZeirishiKubunString(ZeirishiDB.ZeirishiTableRow row_)
        {
            // Any Kubun other than 1, including the 0 read from DBNull, is shown as the individual
            // category.
            return row_.Kubun == 1 ? "税理士法人" : "税理士";
        }

        /// <summary>
        /// 電話番号（市外局番-市内局番-番号、空の部分は省きます）
        /// </summary>
        public static string GetTelNoString(ZeirishiDB.ZeirishiTableRow row_)
        {
            List<string> parts = new List<string>();
            foreach (string part in new string[] { row_.Tel1, row_.Tel2, row_.Tel3 })
            {
                // Null or empty parts are dropped, so the parts "03", "", "1234" give "03-1234",
                // and all-empty parts give an empty string.
                if (!string.IsNullOrEmpty(part)) parts.Add(part);
            }
            return string.Join("-", parts.ToArray());
        }

        /// <summary>
        /// リスト（[n,0]表示名,[n,1]値）の先頭に値の行を入れたリストを返します。
        /// リストへの書込み（ListManager.SetList）が先頭行を追加する値として扱い、重複と空を判定します。
        /// </summary>
        public static string[,] ListAdd(string[,] list_, string value_)
        {
            // A null list counts as zero rows, so the result then has just the new row.
            int count = list_ == null ? 0 : list_.GetLength(0);
            string[,] result = new string[count + 1, 2];
            // The new value fills both the display and value columns, and a null value becomes
            // empty.
            result[0, 0] = value_ ?? string.Empty;
            result[0, 1] = value_ ?? string.Empty;
            for (int i = 0; i < count; i++)
            {
                // Only the first two columns are copied, so a one-column input leaves [n,1] null
                // in the result.
                for (int j = 0; j < 2 && j < list_.GetLength(1); j++) result[i + 1, j] = list_[i, j];
            }
            return result;
        }
    }
}
