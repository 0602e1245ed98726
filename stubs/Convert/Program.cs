// Stand-in for Convert.exe, the old edition's converter that GenkaStorage.OldDBLoad starts on a copy of
// an old data folder: Convert.exe "<folder>". It reads every Paradox table (*.DB) of the folder through
// Debian's pxlib (libpx.so.0) and writes <folder>/Convert.dat, in Shift_JIS, as GenkaStorage.Load reads
// it: for each table a line holding its name (the file name without .DB), a line of its field names,
// then its rows, comma-separated. Text is written as stored (the old tables hold Shift_JIS), logical
// fields as True/False. When a table can't be read it writes Err.dat holding "1" instead.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Convert
{
    internal static class Program
    {
        private const string Px = "libpx.so.0";
        [DllImport(Px)] private static extern IntPtr PX_new();
        [DllImport(Px)] private static extern int PX_open_file(IntPtr pxdoc, string filename);
        [DllImport(Px)] private static extern int PX_get_num_fields(IntPtr pxdoc);
        [DllImport(Px)] private static extern int PX_get_num_records(IntPtr pxdoc);
        [DllImport(Px)] private static extern IntPtr PX_get_field(IntPtr pxdoc, int i);
        [DllImport(Px)] private static extern IntPtr PX_retrieve_record(IntPtr pxdoc, int recno);
        [DllImport(Px)] private static extern void PX_close(IntPtr pxdoc);
        [DllImport(Px)] private static extern void PX_delete(IntPtr pxdoc);

        private const byte pxfAlpha = 0x01, pxfCurrency = 0x05, pxfNumber = 0x06, pxfLogical = 0x09;
        private static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");

        private static int Main(string[] args)
        {
            if (args.Length < 1) return 1;
            string folder = args[0];
            MemoryStream text = new MemoryStream();
            try
            {
                foreach (string table in Directory.GetFiles(folder).Where(f => Path.GetExtension(f).ToUpperInvariant() == ".DB").OrderBy(f => f, StringComparer.Ordinal))
                    WriteTable(text, table);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                File.WriteAllText(Path.Combine(folder, "Err.dat"), "1\r\n");
                return 1;
            }
            File.WriteAllBytes(Path.Combine(folder, "Convert.dat"), text.ToArray());
            return 0;
        }

        private static void WriteTable(MemoryStream text, string fileName)
        {
            IntPtr px = PX_new();
            if (PX_open_file(px, fileName) != 0) throw new InvalidDataException(fileName + " can't be read");
            try
            {
                int fields = PX_get_num_fields(px);
                if (fields <= 0) throw new InvalidDataException(fileName + " has no fields");
                byte[] type = new byte[fields];
                List<byte[]> line = new List<byte[]>();
                for (int i = 0; i < fields; i++)
                {
                    // pxfield_t: char *px_fname; char px_ftype; ...
                    IntPtr field = PX_get_field(px, i);
                    type[i] = Marshal.ReadByte(field, IntPtr.Size);
                    line.Add(ShiftJis.GetBytes(Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(field))));
                }
                WriteLine(text, new List<byte[]> { ShiftJis.GetBytes(Path.GetFileNameWithoutExtension(fileName)) });
                WriteLine(text, line);
                for (int r = 0, records = PX_get_num_records(px); r < records; r++)
                {
                    IntPtr values = PX_retrieve_record(px, r);
                    if (values == IntPtr.Zero) throw new InvalidDataException(fileName + ": record " + r + " can't be read");
                    line.Clear();
                    for (int i = 0; i < fields; i++)
                    {
                        // pxval_t: char isnull; int type; union { long lval; double dval; struct { char *val; int len; } str; } value;
                        IntPtr value = Marshal.ReadIntPtr(values, i * IntPtr.Size);
                        string plain = null;
                        if (Marshal.ReadByte(value) != 0) plain = "";
                        else if (type[i] == pxfAlpha)
                        {
                            byte[] bytes = new byte[Marshal.ReadInt32(value, 8 + IntPtr.Size)];
                            Marshal.Copy(Marshal.ReadIntPtr(value, 8), bytes, 0, bytes.Length);
                            line.Add(bytes);
                            continue;
                        }
                        else if (type[i] == pxfNumber || type[i] == pxfCurrency)
                            plain = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(value, 8)).ToString("R", CultureInfo.InvariantCulture);
                        else if (type[i] == pxfLogical) plain = Marshal.ReadInt64(value, 8) != 0 ? "True" : "False";
                        else plain = Marshal.ReadInt64(value, 8).ToString(CultureInfo.InvariantCulture);
                        line.Add(Encoding.ASCII.GetBytes(plain));
                    }
                    WriteLine(text, line);
                }
            }
            finally
            {
                PX_close(px);
                PX_delete(px);
            }
        }

        /// <summary>
        /// Writes the fields comma-separated, each in double quotes (doubled inside) where it holds a
        /// comma, a quote or a line break; in Shift_JIS neither byte can be the second byte of a character.
        /// </summary>
        private static void WriteLine(MemoryStream text, List<byte[]> fields)
        {
            for (int i = 0; i < fields.Count; i++)
            {
                if (i > 0) text.WriteByte((byte)',');
                byte[] field = fields[i];
                bool quote = field.Any(b => b == ',' || b == '"' || b == '\r' || b == '\n');
                if (quote) text.WriteByte((byte)'"');
                foreach (byte b in field)
                {
                    if (b == '"') text.WriteByte(b);
                    text.WriteByte(b);
                }
                if (quote) text.WriteByte((byte)'"');
            }
            text.WriteByte((byte)'\r');
            text.WriteByte((byte)'\n');
        }
    }
}
