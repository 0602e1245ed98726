/*
 * Opens a legacy binary file, skips offset_ header bytes and reads two item blocks into the
 * DataManager items named OLD_ plus the item number. Missing files and truncated data surface as
 * LambdaException, while other I/O errors pass through unchanged.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Hand.Fendevio.Lambda.Legacy
{
    /// <summary>
    /// 旧製品のデータ本体ファイル（HOTEI001.DAT、STKMAIN1.DAT）を入力項目へ読み込みます。
    /// 先頭offset_バイトはヘッダで、その後にHOTEI002.DATと同じ形の2つのブロックが続きます。
    /// 固定長項目：件数(Int32)、項目ごとに項目番号(Int32)・上書フラグ(Boolean)・値(Int64、小数4桁を含む)。
    /// 可変長項目：件数(Int32)、項目ごとに項目番号(Int32)・上書フラグ(Boolean)・バイト数(Int32)・Shift_JISの文字列。
    /// 値は「OLD_項目番号」の入力項目に入ります。
    /// </summary>
    public static class DataClassReader
    {
        public static void Read(DataManager dataManager_, string path_, long offset_)
        {
            BinaryReader reader;
            try
            {
                reader = new BinaryReader(File.Open(path_, FileMode.Open, FileAccess.Read));
            }
            catch (FileNotFoundException e)
            {
                throw new LambdaException(e.Message, e);
            }

            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
            DataItem item;
            int count, i;
            try
            {
                reader.BaseStream.Position = offset_;

                // 固定長項目
                count = reader.ReadInt32();
                for (i = 0; i < count; i++)
                {
                    item = dataManager_["OLD_" + reader.ReadInt32()];
                    FieldAttribute attribute = reader.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定;
                    // The stored Int64 carries four decimal places, so 123450000 becomes 12345 and
                    // 15000 becomes 1.5. The "0.####" format drops trailing zeros, and
                    // InvariantCulture keeps '.' as the separator.
                    decimal value = reader.ReadInt64() / 10000m;
                    item.SS = value.ToString("0.####", CultureInfo.InvariantCulture);
                    item.A = attribute;
                }

                // 可変長項目
                count = reader.ReadInt32();
                for (i = 0; i < count; i++)
                {
                    item = dataManager_["OLD_" + reader.ReadInt32()];
                    item.A = reader.ReadBoolean() ? FieldAttribute.上書入力 : FieldAttribute.未指定;
                    int textLen = reader.ReadInt32();
                    // A zero length leaves the item's text as it was, though its flag has already
                    // been written.
                    if (textLen != 0) item.SS = sjisEnc.GetString(reader.ReadBytes(textLen));
                }
            }
            catch (EndOfStreamException e)
            {
                throw new LambdaException(e.Message, e);
            }
            finally
            {
                // The reader and its file are closed whether reading ends normally or by an
                // exception.
                reader.Close();
            }
        }
    }
}
