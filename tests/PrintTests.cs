using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Hand.Fendevio.GenkaData;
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
        public void EveryDefinitionPrintsRealHeadings()
        {
            // A column id ("C44", "金額（C37）"), a numbered label ("項目 1_1_3", "見出し 2") or a
            // designer's default caption printed as a heading tells the reader nothing about the value under it.
            System.Text.RegularExpressions.Regex placeholder = new System.Text.RegularExpressions.Regex(
                @"(^|[^A-Za-z])C\d+|\d+_\d+|^項目|^見出し|^(Column[Hh]eader|[Ll]abel|ultraLabel|textBox)\d*$");
            DrawClass loader = new DrawClass();
            XmlDocument info = new XmlDocument();
            info.LoadXml(loader.LoadLibrary("FORMINFO", PRINTDLL, "XML"));
            foreach (XmlElement form in info.DocumentElement.GetElementsByTagName("FORM"))
            {
                string id = form["ID"].InnerText;
                foreach (string line in loader.LoadLibrary(id, PRINTDLL, "CSV").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    OutRecClass rec = new OutRecClass(line);
                    if (rec.Code != DrawCode.文字列 || rec.FieldName.ToString() != "") continue;
                    foreach (string text in rec.Text)
                    {
                        Assert.False(text != null && placeholder.IsMatch(text), id + ": " + line);
                    }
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

        /// <summary>
        /// Dots darker than light grey on a page picture.
        /// </summary>
        static int Ink(Image page)
        {
            int ink = 0;
            using (Bitmap bmp = new Bitmap(page))
            {
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) ink++;
            }
            return ink;
        }

        [Fact]
        public void AccountListDocumentPrintsItsPagesForThePreview()
        {
            // As Print_KKAMOK and PrintGenka.Preview build it: the accounts of the program's DB,
            // one part in a HandDocument, printed into page pictures as the preview does.
            DataManager dm = new DataManager();
            DB db = new DB();
            dm.DataSet = db;
            for (int i = 0; i < 27; i++)
            {
                DB.KKAMOK1Row row = db.KKAMOK1.NewKKAMOK1Row();
                row.C2 = "科目" + i;
                row.C3 = 1;
                row.VIEWIDX = i;
                db.KKAMOK1.AddKKAMOK1Row(row);
            }
            ListDraw draw = new ListDraw(dm);
            draw.DataRows = new DataRow[][] { dm.T.Tables["KKAMOK1"].Select("C2 <> ''", "C3,VIEWIDX") };
            draw.MaxPageNo = 2;
            HandDocument document = new HandDocument();
            document.PrintMode = PrintMode.Preview;
            document.DocumentName = draw.DocumentName;
            document.DrawClassList.Add(draw);
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;

            document.Print();

            PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
            Assert.Equal(2, pages.Length);
            List<string> names = new List<string>();
            foreach (var item in draw.Items)
            {
                if (item.Key == "KKAMOK_D_1_C2") names.Add(item.Value);
            }
            Assert.Equal(27, names.Count);
            Assert.Equal("科目0", names[0]);
            Assert.Equal("科目26", names[26]);
            // Both pages carry the form; the first, with 25 rows against 2, carries more writing.
            int first = Ink(pages[0].Image), second = Ink(pages[1].Image);
            Assert.True(second > 0);
            Assert.True(first > second, first + " <= " + second);
        }
        /// <summary>
        /// An account and an asset as the asset list makes them (Table_SKOTEI.MakeNewSisan), then
        /// the form the program loads for 資産明細リスト (PrintGenka.Load("SKOBET")).
        /// </summary>
        static PrintClass AssetListOfAnEnteredAsset()
        {
            DataManager dm = new DataManager();
            DB db = new DB();
            dm.DataSet = db;
            DB.KKAMOK1Row kamoku = db.KKAMOK1.NewKKAMOK1Row();
            kamoku.C2 = "建物";
            kamoku.C3 = 1;
            db.KKAMOK1.AddKKAMOK1Row(kamoku);
            DB.SKOTEI1Row asset = Hand.Fendevio.GenkaTable.Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            asset.C11 = "本社ビル";
            asset.C26 = 50000000;

            return LoadFromTheProgram("SKOBET", dm);
        }

        /// <summary>The form the program loads for id_ (PrintGenka.Load).</summary>
        static PrintClass LoadFromTheProgram(string id_, DataManager dm)
        {
            Type printGenka = typeof(Hand.Fendevio.Genka23.FormMain).Assembly.GetType("Hand.Fendevio.Genka23.PrintGenka");
            return (PrintClass)printGenka.GetMethod("Load", new[] { typeof(string), typeof(DataManager) }).Invoke(null, new object[] { id_, dm });
        }

        [Fact]
        public void AssetListPreviewFromTheProgramDrawsTheEnteredAsset()
        {
            List<string> drawn = PreviewFromTheProgram(AssetListOfAnEnteredAsset());

            Assert.Contains("SKOTEI_D_1_C11=本社ビル", drawn);
            Assert.Contains("SKOTEI_D_1_C26=50,000,000", drawn);
        }

        /// <summary>
        /// A form printed into preview pages as PrintGenka.Preview does (one page a draw class
        /// here); returns each drawn item as "field=text".
        /// </summary>
        static List<string> PreviewFromTheProgram(PrintClass form, Dictionary<string, RectangleF> at = null)
        {
            List<string> drawn = new List<string>();
            HandDocument document = new HandDocument();
            document.PrintMode = PrintMode.Preview;
            document.DocumentName = form.DocumentName;
            foreach (DrawClass draw in form.DrawClasses)
            {
                draw.onProcessData += delegate(ref OutRecClass outrec_)
                {
                    drawn.Add(outrec_.FieldName.ToString() + "=" + outrec_.Text[0]);
                    if (at != null) at[outrec_.FieldName.ToString() + "=" + outrec_.Text[0]] = outrec_.Range;
                };
                document.DrawClassList.Add(draw);
            }
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;

            document.Print();

            Assert.Equal(form.DrawClasses.Count, preview.GetPreviewPageInfo().Length);
            return drawn;
        }

        [Fact]
        public void AccountListFromTheProgramPrintsTheEraName()
        {
            // The business year's era as the account screen stores it: the code of 平成.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            dm["KKAMOK_T_1_1_1"].SS = "4";

            List<string> drawn = PreviewFromTheProgram(LoadFromTheProgram("KKAMOK", dm));

            Assert.Contains("KKAMOK_T_1_1_1=平成", drawn);
        }

        [Fact]
        public void DepreciableAssetReturnPrintsTheAssetInItsKindsRow()
        {
            // A machine acquired in the business year, its kind and office entered on the asset
            // screen with their 入力 checks, and the office's return row and print option as the return screen sets them.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
            db.KYAKUS1.AddKYAKUS1Row(yakusyo);
            int yakusyoNo = (int)yakusyo["C1"];
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1200000m, 10, 23, 6, 1);
            sisan.C305 = 1; sisan.C307 = 2;     // 機械及び装置
            sisan.C308 = 1; sisan.C309 = yakusyoNo;
            DB.YSINKO1Row ysinko = db.YSINKO1.NewYSINKO1Row();
            ysinko.C2 = yakusyoNo;
            db.YSINKO1.AddYSINKO1Row(ysinko);
            ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter = "C2 = " + yakusyoNo;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            List<string> drawn = PreviewFromTheProgram(LoadFromTheProgram("YSINKO", dm));

            // 機械及び装置: 前年中に取得したもの（ハ） and 計（イ－ロ＋ハ）, and the total of the kinds.
            Assert.Contains("YSINKO_D_1_C113=1,200,000", drawn);
            Assert.Contains("YSINKO_D_1_C114=1,200,000", drawn);
            Assert.Contains("YSINKO_D_1_C164=1,200,000", drawn);
        }

        [Fact]
        public void DepreciableAssetReturnPrintsTheMonthTheBusinessStarted()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            // 事業開始年月 平成10年4月 as 事業者情報 holds it
            dm["KKIHON_T_1_1_3"].SS = "4";
            dm["KKIHON_T_1_1_14"].SS = "10";
            dm["KKIHON_T_1_1_15"].SS = "4";

            List<string> drawn = PreviewFromTheProgram(LoadFromTheProgram("YSINKO", dm));

            Assert.Contains("KKIHON_T_1_1_3=平成", drawn);
            Assert.Contains("KKIHON_T_1_1_14=10", drawn);
            Assert.Contains("KKIHON_T_1_1_15=4", drawn);
        }

        [Fact]
        public void DecliningBalanceScheduleCarriesTheAmountBeforeAdjustmentAndItsTotal()
        {
            // A declining-balance machine depreciated the whole business year H30.4.1 to H31.3.31.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            GenkaDataTests.SetBusinessYear(dm, 30);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 25, 4, 1).C49 = 237305m;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "H16020");

            List<string> drawn = PreviewFromTheProgram(LoadFromTheProgram("H16020", dm));

            // Line 26 調整前償却額 (18)×(25): 237,305 x 0.250, and the total column.
            Assert.Contains("H16020_D_1_C42=59,326", drawn);
            Assert.Contains("H16020_T_2_1_23=59,326", drawn);
        }

        [Fact]
        public void SmallAssetScheduleWithTheKindPrintedFillsTheKindFromTheAsset()
        {
            // A small asset of 器具備品 put to use in the business year, and 別表十六（七）'s
            // 種類欄の印刷 = 種類を印刷する as its option dialog stores it.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.少額資産;
            CalculateMainTests.AddSisan(dm, kamoku, "複合機", 250000m, 5, 23, 6, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);
            Hand.Fendevio.MahoujinCommon2.H16SettingItem setting = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager.GetInstance().Setting.H16Settings["H16070"];
            Hand.Fendevio.MahoujinCommon2.H16SettingItem.SyuruiPrintType kept = setting.SyuruiPrint;
            setting.SyuruiPrint = Hand.Fendevio.MahoujinCommon2.H16SettingItem.SyuruiPrintType.KamokuSetting;
            try
            {
                Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "H16070");
            }
            finally
            {
                setting.SyuruiPrint = kept;
            }

            List<string> drawn = PreviewFromTheProgram(LoadFromTheProgram("H16070", dm));

            // Line 1 種類: the asset's 種類, its account's name.
            Assert.Contains("H16070_D_1_C1=器具備品", drawn);
        }

        [Fact]
        public void CompressionStatementTotalsBothMethods()
        {
            // A declining-balance machine (0.250) whose compression (当期末の圧縮額 100,000) is kept
            // as a reserve: 期首帳簿価額 800,000, 期末帳簿価額 600,000.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C3 = (int)KamokuType.有形減価償却資産; kamoku.C6 = 100;
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 21, 4, 1);
            sisan.C49 = 800000m;
            sisan.C244 = "積立金方式";
            sisan.C250 = 100000m;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "TASSYK");

            PrintClass form = LoadFromTheProgram("TASSYK", dm);
            Dictionary<string, RectangleF> at = new Dictionary<string, RectangleF>();
            List<string> drawn = PreviewFromTheProgram(form, at);

            // The grand totals of both methods, 直接減額方式 first, under the last page; each
            // amount under its column's heading.
            Assert.Contains("TASSYK_D_2_C5=積立金方式 計", drawn);
            Assert.True(at["=当期末の圧縮額"].Contains(at["TASSYK_D_2_C15=100,000"].X, at["=当期末の圧縮額"].Y));
            Assert.True(at["=期末帳簿価額"].Contains(at["TASSYK_D_2_C25=600,000"].X, at["=期末帳簿価額"].Y));
        }

        [Fact]
        public void ImpairmentStatementTotalsInBothPatterns()
        {
            // Two machines of one impairment group: 取得価額 1,000,000 and 400,000, 期首帳簿価額 800,000 and 350,000.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.KGENSO1Row group = ((DB)dm.T).KGENSO1.NewKGENSO1Row();
            group.C2 = "工場";
            group.VIEWIDX = 1;
            ((DB)dm.T).KGENSO1.AddKGENSO1Row(group);
            CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 20, 4, 1).C49 = 800000m;
            CalculateMainTests.AddSisan(dm, kamoku, "プレス", 400000m, 8, 20, 4, 1).C49 = 350000m;
            foreach (DB.SKOTEI1Row sisan in ((DB)dm.T).SKOTEI1) sisan.C8 = group.C1;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            PrintOptionGensonMeisaiClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensonMeisai;
            GensonMeisaiOutputType type = option.OutputType;
            List<string> list = option.OutputList;
            foreach (GensonMeisaiOutputType pattern in new[] { GensonMeisaiOutputType.合計表, GensonMeisaiOutputType.明細表 })
            {
                PrintClass form;
                option.OutputType = pattern;
                option.OutputList = new List<string> { pattern == GensonMeisaiOutputType.合計表 ? "-1" : group.C1.ToString() };
                try
                {
                    Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "TGNSON");
                    form = LoadFromTheProgram("TGNSON", dm);
                }
                finally
                {
                    option.OutputType = type;
                    option.OutputList = list;
                }
                Dictionary<string, RectangleF> at = new Dictionary<string, RectangleF>();
                PreviewFromTheProgram(form, at);

                // The total line under the table: each amount under its column's heading.
                Assert.True(at["=取得価額"].Contains(at["TGNSON_D_2_C14=1,400,000"].X, at["=取得価額"].Y));
                Assert.True(at["=期首帳簿価額"].Contains(at["TGNSON_D_2_C26=1,150,000"].X, at["=期首帳簿価額"].Y));
            }
        }

        [Fact]
        public void LedgerHoldsEveryKindOfAssetWholeAndByOffice()
        {
            // A building, land and a patent in Honsha and a building and land in Shiten, the office
            // chosen on the asset screen (C4), no department, and a 一括償却資産 row of each office;
            // 固定資産台帳 of these kinds, 全社 and then 事業所ごと for both offices.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            List<string> offices = AddOffices(db);
            DB.KKAMOK1Row land = GenkaDataTests.AddKamoku(db, "土地", KamokuType.土地等, 2);
            DB.KKAMOK1Row patent = GenkaDataTests.AddKamoku(db, "特許権", KamokuType.無形固定資産, 3);
            DB.KKAMOK1Row bulk = GenkaDataTests.AddKamoku(db, "一括償却資産", KamokuType.一括償却資産, 4);
            foreach (string name in new[] { "Bldg1", "Land1", "Patent1", "Bldg2", "Land2" })
            {
                DB.KKAMOK1Row of = name.StartsWith("Bldg") ? kamoku : name.StartsWith("Land") ? land : patent;
                DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, of, name, 1000000m, 10, 20, 4, 1);
                sisan.C2 = of.C3;
                sisan.C4 = Convert.ToInt32(offices[name.EndsWith("2") ? 1 : 0]);
            }
            foreach (string office in offices)
            {
                DB.SIKKAT1Row ikkatu = db.SIKKAT1.NewSIKKAT1Row();
                ikkatu.C2 = bulk.C1;
                ikkatu.C5 = Convert.ToInt32(office);
                db.SIKKAT1.AddSIKKAT1Row(ikkatu);
            }
            dm.calculateAllExecute(dm, EventArgs.Empty);

            PrintOptionDityoClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo;
            OutputUnitType unit = option.OutputUnitStyle;
            List<string> list = option.OutputList, kamokuList = option.KamokuList;
            option.KamokuList = new List<string> { "1", "2", "4", "7" };    // 有形, 土地等, 無形, 一括 as the dialog gives them
            // the period the dialog gives for 決算: the months of the business year
            option.SyokyakuKikanSetting.StartDate.Year = 23;
            option.SyokyakuKikanSetting.StartDate.Month = 4;
            option.SyokyakuKikanSetting.EndDate.Year = 24;
            option.SyokyakuKikanSetting.EndDate.Month = 3;
            List<string> held = new List<string>(), drawn = new List<string>();
            try
            {
                foreach (OutputUnitType style in new[] { OutputUnitType.Zensya, OutputUnitType.Jigyosyo })
                {
                    option.OutputUnitStyle = style;
                    option.OutputList = style == OutputUnitType.Zensya ? new List<string> { "全社" } : offices;
                    Assert.True(Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "TKOTEI"));
                    PrintClass form = LoadFromTheProgram("TKOTEI", dm);
                    foreach (DrawClass draw in form.DrawClasses)
                        foreach (DataRow row in draw.DataRows[0])
                            if ((int)row["VIEWIDX"] == 0)
                                held.Add(draw.GetType().GetProperty("JigyosyoBumon").GetValue(draw, null) + ":" + row["C2"] + ":" + row["C11"]);
                    drawn.AddRange(PreviewFromTheProgram(form));
                }
            }
            finally
            {
                option.OutputUnitStyle = unit;
                option.OutputList = list;
                option.KamokuList = kamokuList;
            }

            // unit:kind:name; the 一括償却資産 rows (kind 7) have no asset name: they print the caption the calculation makes (C89)
            Assert.Equal(new[] { "全社:1:Bldg1", "全社:1:Bldg2", "全社:2:Land1", "全社:2:Land2", "全社:4:Patent1", "全社:7:", "全社:7:",
                "Honsha:1:Bldg1", "Honsha:2:Land1", "Honsha:4:Patent1", "Honsha:7:", "Shiten:1:Bldg2", "Shiten:2:Land2", "Shiten:7:" }, held);
            Assert.Contains("TKOTEI_D_1_C89=Shiten", drawn);
        }

        /// <summary>Offices Honsha and Shiten as 事業所情報 numbers them; returns their numbers.</summary>
        static List<string> AddOffices(DB db)
        {
            List<string> offices = new List<string>();
            foreach (string name in new[] { "Honsha", "Shiten" })
            {
                DB.KJIGYO1Row jigyo = db.KJIGYO1.NewKJIGYO1Row();
                jigyo["C2"] = name;
                jigyo["VIEWIDX"] = offices.Count + 1;
                db.KJIGYO1.AddKJIGYO1Row(jigyo);
                offices.Add(jigyo["C1"].ToString());
            }
            return offices;
        }

        [Fact]
        public void LedgerByOfficeLeavesOutTheBlankRowsOfTheBulkAssetScreen()
        {
            // Two 一括償却資産 rows of 当期, one of each office, and the blank rows the screen keeps
            // (当期's other two, four of each earlier period: the account and the period only);
            // 固定資産台帳 事業所ごと with the units its dialog offers.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            List<string> offices = AddOffices(db);
            DB.KKAMOK1Row bulk = GenkaDataTests.AddKamoku(db, "一括償却資産", KamokuType.一括償却資産, 2);
            for (int row = 0; row < 24; row++)
            {
                DB.SIKKAT1Row ikkatu = db.SIKKAT1.NewSIKKAT1Row();
                ikkatu.C2 = bulk.C1;
                ikkatu.C3 = row / 4;
                if (row < 2)
                {
                    ikkatu.C5 = Convert.ToInt32(offices[row]);
                    ikkatu.C11 = 300000m;
                }
                db.SIKKAT1.AddSIKKAT1Row(ikkatu);
            }
            dm.calculateAllExecute(dm, EventArgs.Empty);

            PrintOptionDityoClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo;
            OutputUnitType unit = option.OutputUnitStyle;
            List<string> list = option.OutputList, kamokuList = option.KamokuList;
            option.OutputUnitStyle = OutputUnitType.Jigyosyo;
            option.OutputList = new List<string>();
            option.KamokuList = new List<string>();
            List<string> held = new List<string>();
            try
            {
                using (var dialog = new Hand.Fendevio.GenkaTable.Dialog_Daityo(dm))
                {
                    dialog.Show();
                    dialog.Close();
                }
                Assert.Equal(offices, option.OutputList);   // no "(その他入力なし)" (0)
                Assert.True(Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "TKOTEI"));
                foreach (DrawClass draw in LoadFromTheProgram("TKOTEI", dm).DrawClasses)
                    foreach (DataRow row in draw.DataRows[0])
                        if ((int)row["VIEWIDX"] != (int)GenkaUtility.PrintSumRowType.空行)
                            held.Add(draw.GetType().GetProperty("JigyosyoBumon").GetValue(draw, null) + ":" + row["C11"]);
            }
            finally
            {
                option.OutputUnitStyle = unit;
                option.OutputList = list;
                option.KamokuList = kamokuList;
            }

            // unit:name of the detail and total lines
            Assert.Equal(new[] { "Honsha:", "Honsha:当期計", "Honsha:一括償却資産計", "Honsha:一括償却資産合計",
                "Shiten:", "Shiten:当期計", "Shiten:一括償却資産計", "Shiten:一括償却資産合計" }, held);
        }

        [Fact]
        public void BulkAssetListPrintsAfterAGarbageCollection()
        {
            // A 一括償却資産 row of the breakdown the screen last showed (Table_SIKKAT keeps it in the
            // print options), made into a document as the program does for its preview and print.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.SIKKAT1Row uchiwake = db.SIKKAT1.NewSIKKAT1Row();
            db.SIKKAT1.AddSIKKAT1Row(uchiwake);
            DB.SIKKAT2Row meisai = db.SIKKAT2.NewSIKKAT2Row();
            meisai.C2 = uchiwake.C1; meisai.C3 = "A1"; meisai.C10 = 180000m;
            db.SIKKAT2.AddSIKKAT2Row(meisai);
            PrintOptionIkkatClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat;
            option.KibetuUchiwakeNoList = new List<int> { uchiwake.C1 };
            option.KibetuNoList = new List<int> { 0 };
            Type printGenka = typeof(Hand.Fendevio.Genka23.FormMain).Assembly.GetType("Hand.Fendevio.Genka23.PrintGenka");
            HandDocument document = (HandDocument)printGenka.GetMethod("MakeDocument").Invoke(Activator.CreateInstance(printGenka, dm), new object[] { "SIKKAT", -1 });

            // The preview stays open while a collection runs; then its page is printed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            List<string> drawn = new List<string>();
            ((DrawClass)document.DrawClassList[0]).onProcessData += delegate(ref OutRecClass outrec_) { drawn.Add(outrec_.FieldName.ToString() + "=" + outrec_.Text[0]); };
            document.PrintController = new PreviewPrintController();
            document.Print();

            Assert.Contains("SIKKAT_D_3_C3=180,000", drawn);
        }

        [Fact]
        public void BulkAssetListPrintsEveryRowBesideItsPageTotalPastABlankRow()
        {
            // 40 expenses of 1,000 in a breakdown, and a row the screen left blank among them.
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.SIKKAT1Row uchiwake = db.SIKKAT1.NewSIKKAT1Row();
            db.SIKKAT1.AddSIKKAT1Row(uchiwake);
            for (int i = 0; i < 41; i++)
            {
                DB.SIKKAT2Row meisai = db.SIKKAT2.NewSIKKAT2Row();
                meisai.C2 = uchiwake.C1; meisai.VIEWIDX = i;
                if (i != 10) { meisai.C3 = "A" + i; meisai.C10 = 1000m; }
                db.SIKKAT2.AddSIKKAT2Row(meisai);
            }
            PrintOptionIkkatClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat;
            option.KibetuUchiwakeNoList = new List<int> { uchiwake.C1 };
            option.KibetuNoList = new List<int> { 0 };
            Type printGenka = typeof(Hand.Fendevio.Genka23.FormMain).Assembly.GetType("Hand.Fendevio.Genka23.PrintGenka");
            HandDocument document = (HandDocument)printGenka.GetMethod("MakeDocument").Invoke(Activator.CreateInstance(printGenka, dm), new object[] { "SIKKAT", -1 });
            DrawClass draw = (DrawClass)document.DrawClassList[0];
            List<string> drawn = new List<string>();
            draw.onProcessData += delegate(ref OutRecClass outrec_) { drawn.Add(draw.CurPageNo + ":" + outrec_.FieldName.ToString() + "=" + outrec_.Text[0]); };
            document.PrintController = new PreviewPrintController();
            document.Print();

            // One page of 40 lines (page:field=text): the last row is on it, and so is the page number.
            Assert.Contains("1:SIKKAT_D_2_C3=A40-", drawn);
            Assert.Contains("1:SIKKAT_D_3_C3=40,000", drawn);
            Assert.Contains("1:PRINT_CurPageNo=1", drawn);
        }

        /// <summary>
        /// A form made into a document as PrintKobetsuDialog prints it: the copies the form has,
        /// for the default printer.
        /// </summary>
        static HandDocument PrinterDocument(PrintClass form)
        {
            HandDocument document = new HandDocument();
            document.PrintMode = PrintMode.COMPLETE;
            document.DocumentName = form.DocumentName;
            foreach (DrawClass draw in form.DrawClasses)
            {
                draw.TargetFlags = draw.Target.Target;
                document.DrawClassList.Add(draw);
            }
            HandPrinter printer = new HandPrinter();
            document.PrinterSettings = printer.PrinterSettings;
            document.PrintableRect = printer.PrintableRect;
            return document;
        }

        internal static string Output(string program, string arguments)
        {
            using (Process p = Process.Start(new ProcessStartInfo(program, arguments)
                { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 }))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        [Fact]
        public void AssetListPrintedToThePrinterHoldsThePreviewsPagesAndText()
        {
            // Here into a PostScript file whose text Ghostscript reads back.
            PrintClass form = AssetListOfAnEnteredAsset();
            HandDocument document = PrinterDocument(form);
            string file = Path.GetTempFileName();
            document.PrinterSettings.PrintToFile = true;
            document.PrinterSettings.PrintFileName = file;

            document.Print();

            string text = Output("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=txtwrite -sOutputFile=- \"" + file + "\"");
            Assert.Contains("%%Pages: " + form.DrawClasses.Count + "\n", File.ReadAllText(file));
            File.Delete(file);
            Assert.Contains("本社ビル", text);
            Assert.Contains("50,000,000", text);
        }

        [Fact]
        public void LandscapeFormOfTwoSheetsPrintsEverySheetLandscapeAndWhole()
        {
            // 申告先役所一覧 (landscape, 25 offices a sheet) of 26 offices, to the default printer:
            // CUPS's PDF printer writes the job into ~/PDF.
            DataManager dm = new DataManager();
            DB db = new DB();
            dm.DataSet = db;
            string mark = "Yakusho" + DateTime.Now.Ticks % 1000000000;
            for (int i = 0; i < 26; i++)
            {
                DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
                yakusyo.C2 = mark;
                db.KYAKUS1.AddKYAKUS1Row(yakusyo);
            }
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(folder);
            DateTime start = DateTime.Now.AddSeconds(-1);

            PrinterDocument(LoadFromTheProgram("KYAKUS", dm)).Print();

            string pdf = null;
            for (int wait = 0; pdf == null && wait < 60; wait++)
            {
                System.Threading.Thread.Sleep(500);
                foreach (string file in Directory.GetFiles(folder, "*.pdf"))
                    if (File.GetLastWriteTime(file) > start && Output("pdftotext", "\"" + file + "\" -").Contains(mark)) pdf = file;
            }
            Assert.NotNull(pdf);
            // Each sheet is A4 across and not turned on its page: a turned sheet loses its right side.
            string info = Output("pdfinfo", "-f 1 -l 9 \"" + pdf + "\"");
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(info, @"size:\s+841[.\d]* x 595").Count);
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(info, @"rot:\s+0\n").Count);
        }
    }
}
