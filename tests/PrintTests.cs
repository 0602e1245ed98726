using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Xml;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Genka.Tests
{
    public class PrintTests
    {
        const string PRINTDLL = "GenkaPrn23.dll";

        /// <summary>
        /// Columns each kind of definition line needs before OutRecClass can read it (a shorter
        /// line makes the reader show a message box and turn the line into a comment).
        /// </summary>
        static int MinColumns(string code)
        {
            switch (code)
            {
                case "S": case "N": case "$": return 28;
                case "R": case "T": return 29;
                case "A": return 27;
                case "L": case "O": return 25;
                case "#LS": return 7;
                default: return 1;
            }
        }

        [Fact]
        public void EveryDefinitionLineReadsAsItsDrawCode()
        {
            DrawClass loader = new DrawClass();
            XmlDocument info = new XmlDocument();
            info.LoadXml(loader.LoadLibrary("FORMINFO", PRINTDLL, "XML"));
            foreach (XmlElement form in info.DocumentElement.GetElementsByTagName("FORM"))
            {
                string id = form["ID"].InnerText;
                string[] lines = loader.LoadLibrary(id, PRINTDLL, "CSV").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.NotEmpty(lines);
                foreach (string line in lines)
                {
                    string code = line.Split(',')[0];
                    Assert.True(line.Split(',').Length >= MinColumns(code), id + ": " + line);
                    OutRecClass rec = new OutRecClass(line);
                    // Only "*" lines are comments; a drawable line read as a comment failed to parse.
                    Assert.Equal(code == "*", rec.Code == DrawCode.コメント);
                    Assert.Equal(code == "*", !rec.IsPrint);
                }
            }
        }

        [Fact]
        public void FormInfoListsEveryDefinitionThePrintClassesLoad()
        {
            // PrintGenka.Load and the Print_* classes build DrawClass objects over these ids.
            string[] ids = {
                "KKIHON", "KKAMOK", "KYAKUS", "KJIGYO", "KBUMON", "KGENSO", "KZDAIR",
                "KZTMP1", "KZTMP1_1", "KZTMP1_2", "KZTMP1_3", "KZTMP2", "KZTMP2_1", "KZTMP2_2", "KZTMP2_3",
                "SKOTEI_1", "SKOTEI12", "SKOTEI_2", "SKOTEI_3", "SKOTEI_4", "SKOTEI_5", "SKOTEI_6", "SKOTEI_7", "SKOTEI_8", "SKOTEI_9",
                "SIKKAT", "SJISSI",
                "TKOTEI_1", "TKOTEI_2", "TKOTEI_3", "TKOTEI_4", "TKOTEI_5", "TKOTEI_6", "TKOTEI_7", "TKOTEI_8", "TKOTEI_9",
                "TKOTEI_A", "TKOTEI_B", "TKOTEI_C", "TKOTEI_D",
                "TSOKAT", "TSOKAT_2", "TSYOGK", "TZOUKA", "TGENSY", "TIDOUK", "TIDOHR", "TASSYK", "TGNSON_1", "TGNSON_2", "TSYOKY",
                "H16010", "H16020", "H16040", "H16060", "H16070", "H16080",
                "KOA213", "YSINKO", "YZOUKA", "YGENSY", "DATLST", "LOGLST" };
            DrawClass loader = new DrawClass();
            // HandPrintHakushiDialog.SetHandGridView reads the catalogue the same way: one line,
            // cut after the closing root tag.
            string list = loader.LoadLibrary("FORMINFO", PRINTDLL, "XML").Replace("\r\n", "");
            list = list.Substring(0, list.IndexOf("</帳票情報>") + "</帳票情報>".Length);
            XmlDocument info = new XmlDocument();
            info.LoadXml(list);
            HashSet<string> listed = new HashSet<string>();
            foreach (XmlElement form in info.DocumentElement.GetElementsByTagName("FORM"))
            {
                Assert.False(string.IsNullOrEmpty(form.NamespaceURI));
                bool.Parse(form["Color"].FirstChild.Value);
                bool.Parse(form["Teishutsu"].FirstChild.Value);
                Assert.NotNull(form["Title"].FirstChild);
                listed.Add(form["ID"].FirstChild.Value);
            }
            foreach (string id in ids)
            {
                Assert.Contains(id, listed);
            }
        }

        /// <summary>
        /// Draws the account list definition KKAMOK through a DrawClass (the 001 Draw class
        /// Print_KKAMOK.DrawKKAMOK is private to a part that does not build yet) and collects the
        /// items that reach the page.
        /// </summary>
        class ListDraw : DrawClass
        {
            public List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();

            public ListDraw(DataManager dm_) : base("KKAMOK", PRINTDLL, dm_)
            {
                onProcessData += Collect;
            }

            void Collect(ref OutRecClass outrec_)
            {
                Items.Add(new KeyValuePair<string, string>(outrec_.FieldName.ToString(), outrec_.Text[0]));
            }
        }

        static DataRow[] AccountRows(int count)
        {
            DataTable table = new DataTable("KKAMOK1");
            for (int c = 1; c <= 8; c++) table.Columns.Add("C" + c, typeof(string));
            table.Columns.Add("VIEWIDX", typeof(int));
            for (int i = 0; i < count; i++) table.Rows.Add((i + 1).ToString(), "科目" + i, "1", "", "", "", "", "", i);
            return table.Select("", "VIEWIDX");
        }

        static List<KeyValuePair<string, string>> DrawPage(ListDraw draw, int page)
        {
            draw.Items.Clear();
            draw.CurPageNo = page;
            using (Bitmap bmp = new Bitmap(420, 594))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                draw.Draw(g, (int)Targets.Control);
            }
            return draw.Items;
        }

        [Fact]
        public void AccountListPagesCarryTheRowValues()
        {
            DataManager dm = new DataManager();
            dm["KKAMOK_T_1_1_2"].SS = "7";
            ListDraw draw = new ListDraw(dm);
            draw.DataRows = new DataRow[][] { AccountRows(27) };
            draw.MaxPageNo = 2;

            List<string> names = new List<string>();
            foreach (var item in DrawPage(draw, 1))
            {
                if (item.Key == "KKAMOK_D_1_C2") names.Add(item.Value);
                if (item.Key == "KKAMOK_T_1_1_2") Assert.Equal("7", item.Value);
            }
            // 25 rows a page (Print_KKAMOK.PRINT_LINECOUNT), in row order.
            Assert.Equal(25, names.Count);
            Assert.Equal("科目0", names[0]);
            Assert.Equal("科目24", names[24]);

            names.Clear();
            foreach (var item in DrawPage(draw, 2))
            {
                if (item.Key == "KKAMOK_D_1_C2") names.Add(item.Value);
            }
            Assert.Equal(new[] { "科目25", "科目26" }, names);
            Assert.True(draw.OnMorePage() == false);
        }

        [Fact]
        public void AccountListWithoutRowsDrawsOnlyItsHeadings()
        {
            ListDraw draw = new ListDraw(new DataManager());
            draw.DataRows = new DataRow[][] { AccountRows(0) };
            var items = DrawPage(draw, 1);
            Assert.Contains(items, i => i.Value == "科目一覧");
            Assert.DoesNotContain(items, i => i.Key.StartsWith("KKAMOK_D_"));
        }
    }
}
