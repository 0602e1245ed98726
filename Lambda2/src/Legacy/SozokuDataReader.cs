/*
 * Reads a legacy table file from offset_ to its end, one row per loop, into a new DataTable named
 * after the file, such as SKIHON for SKIHON.DAT. The table joins dataManager_.OldT only after the
 * whole file has been read, so a truncated file adds nothing.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace Hand.Fendevio.Lambda.Legacy
{
    /// <summary>
    /// 相続税の旧データのテーブルファイル（SKIHON.DAT、HK0100.DAT…）を、ファイル名のテーブルとしてOldTへ読み込みます。
    /// 先頭offset_バイトはヘッダで、その後ファイルの終わりまで行が続きます。
    /// 行：項目数(Int32)、項目ごとに幅(Int32)と値。幅0は数値(Double 8バイト)、幅nはnバイトのShift_JIS（\0埋め）。
    /// 数値が4バイトおきに並ぶのはこの幅のためで、GetMetaListがSKIHON.DATを固定位置で読むのと同じ並びです。
    /// 列名はC1、C2…で、型は最初にその列を持つ行の項目で決まります。
    /// </summary>
    public static class SozokuDataReader
    {
        public static void Read(DataManager dataManager_, string path_, long offset_)
        {
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            DataTable table = new DataTable(Path.GetFileNameWithoutExtension(path_));

            // ファイルが無いときのFileNotFoundExceptionはそのまま呼出し元へ返す
            using (BinaryReader reader = new BinaryReader(File.Open(path_, FileMode.Open, FileAccess.Read)))
            {
                try
                {
                    reader.BaseStream.Position = offset_;
                    // A row cut short at the end of the file raises EndOfStreamException, which is
                    // rethrown as LambdaException.
                    while (reader.BaseStream.Position < reader.BaseStream.Length)
                    {
                        int count = reader.ReadInt32();
                        object[] values = new object[count];
                        for (int i = 0; i < count; i++)
                        {
                            int width = reader.ReadInt32();
                            if (width == 0) values[i] = reader.ReadDouble();
                            else values[i] = enc.GetString(reader.ReadBytes(width)).Replace("\0", String.Empty);

                            // A column is added only when a row has more items than every row
                            // before it. A first row of a number and a text makes C1 Double and C2
                            // String, and a shorter later row leaves its missing columns DBNull.
                            if (table.Columns.Count <= i) table.Columns.Add("C" + (i + 1), values[i].GetType());
                        }
                        DataRow row = table.NewRow();
                        for (int i = 0; i < count; i++) row[i] = values[i];
                        table.Rows.Add(row);
                    }
                }
                catch (EndOfStreamException e)
                {
                    throw new LambdaException(e.Message, e);
                }
            }
            // Table names in a DataSet must be unique, so reading the same file name twice into
            // the same OldT throws.
            dataManager_.OldT.Tables.Add(table);
        }
    }
}
