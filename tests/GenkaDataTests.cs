/*
 * Builds a DataManager the way the program does (typed DB, schema, one storage and XML for load
 * and save) and fills its typed tables directly, then checks print strings, lookups, a save and
 * open round trip, key numbering after New, the build of schedule 16(1) and the H16 print
 * settings. Each test gets its own temporary folder, made in the constructor and deleted in
 * Dispose. NewDataManager, AddKamoku, AddSisan and SetBusinessYear are internal static so that
 * GenkaTableTests builds its data with them too.
 */
using System;
using System.Data;
using System.IO;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.MahoujinCommon2;
using Xunit;

namespace Genka.Tests
{
    public class GenkaDataTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test writes into a folder of its own
        /// under the temp path.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "GenkaDataTests_" + Guid.NewGuid().ToString("N"));

        public GenkaDataTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            // Deleted recursively, as the tests leave files in it (the saved genka.genka and
            // Config.setting).
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// A data manager over the program's DB, with the schema read as FormMain reads it.
        /// </summary>
        internal static DataManager NewDataManager()
        {
            DataManager dm = new DataManager();
            dm.Edition = 2011;
            dm.Version = "1.3";
            // DataSet is set before DBSchemaRead, which is given the whole manager.
            dm.DataSet = new DB();
            GenkaUtility.DBSchemaRead(dm);
            // One LambdaStorage serves both saving and loading, and both DB types are XML, so a
            // file saved by one manager opens in another built here.
            LambdaStorage storage = new LambdaStorage();
            dm.StorageForSave = storage;
            dm.StorageForLoad = storage;
            dm.LoadDBType = DBType.dbXML;
            dm.SaveDBType = DBType.dbXML;
            return dm;
        }

        /// <summary>
        /// The business year from April of Heisei year fromYear_ to March 31 of the next year, as the basic information screen sets it.
        /// </summary>
        internal static void SetBusinessYear(DataManager dm, int fromYear_)
        {
            // Era "4" is the one the basic information test marks 平成; fromYear_ 23, for example,
            // gives 平23.4.1 to 平24.3.31.
            dm["X_JIGYONENDOFROMera"].SS = "4";
            dm["X_JIGYONENDOFROMyy"].SS = fromYear_.ToString();
            dm["X_JIGYONENDOFROMmm"].SS = "4";
            dm["X_JIGYONENDOFROMdd"].SS = "1";
            dm["X_JIGYONENDOTOera"].SS = "4";
            dm["X_JIGYONENDOTOyy"].SS = (fromYear_ + 1).ToString();
            dm["X_JIGYONENDOTOmm"].SS = "3";
            dm["X_JIGYONENDOTOdd"].SS = "31";
        }

        /// <summary>
        /// C1 is not set here: the table gives the key, and the save test expects the next account
        /// to take C1 + 1.
        /// </summary>
        internal static DB.KKAMOK1Row AddKamoku(DB db, string name, KamokuType type, int viewIndex)
        {
            DB.KKAMOK1Row row = db.KKAMOK1.NewKKAMOK1Row();
            row.C2 = name;
            row.C3 = (int)type;
            row.VIEWIDX = viewIndex;
            db.KKAMOK1.AddKKAMOK1Row(row);
            return row;
        }

        internal static DB.SKOTEI1Row AddSisan(DB db, int kamokuNo, string name, decimal bookValue)
        {
            DB.SKOTEI1Row row = db.SKOTEI1.NewSKOTEI1Row();
            // Count is read before the row is added, so the first asset gets 1 and the second 2.
            row.VIEWIDX = db.SKOTEI1.Count + 1;
            // The kind is always 有形固定資産, whatever the kind of the account passed in.
            row.C2 = (int)KamokuType.有形固定資産;
            row.C3 = kamokuNo;
            row.C11 = name;
            row.C287 = "建物";
            row.C30 = (int)GenkaUtility.SyokyakuHoho.定額法;
            row.C36 = bookValue;
            row.C251 = bookValue;
            // The H16 test clears FP11 on one asset to keep it off schedule 16(1).
            row.FP11 = true;
            // The asset screen adds the change-history and memo rows of an asset with it (same C1),
            // and gives the cells left empty their default values.
            DB.SKOTEI2Row suii = db.SKOTEI2.NewSKOTEI2Row();
            // The key is read from a row not yet added; the companion rows share it, so
            // SKOTEI2.FindByC1 and SKOTEI3.FindByC1 with the asset's C1 find them.
            suii.C1 = row.C1;
            DB.SKOTEI3Row memo = db.SKOTEI3.NewSKOTEI3Row();
            memo.C1 = row.C1;
            Hand.Fendevio.GenkaTable.Table_SKOTEI.DefaultValueSet(row);
            Hand.Fendevio.GenkaTable.Table_SKOTEI.DefaultValueSet(suii);
            Hand.Fendevio.GenkaTable.Table_SKOTEI.DefaultValueSet(memo);
            db.SKOTEI2.AddSKOTEI2Row(suii);
            db.SKOTEI3.AddSKOTEI3Row(memo);
            db.SKOTEI1.AddSKOTEI1Row(row);
            return row;
        }

        [Fact]
        public void AssetPrintsTheNamesOfItsAccountAndDepartment()
        {
            DataManager dm = NewDataManager();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = AddKamoku(db, "建物", KamokuType.有形固定資産, 1);
            // The assertion of one account below shows that this unnamed row is not counted.
            AddKamoku(db, "", KamokuType.有形固定資産, 2);    // the blank input row of the account screen
            DB.KBUMON1Row bumon = db.KBUMON1.NewKBUMON1Row();
            bumon.C2 = "営業部";
            bumon["VIEWIDX"] = 1;
            db.KBUMON1.AddKBUMON1Row(bumon);
            // The key is read after the row is added to KBUMON1.
            int bumonNo = (int)bumon["C1"];
            DB.SKOTEI1Row sisan = AddSisan(db, kamoku.C1, "本社ビル", 1000000m);
            sisan.C5 = bumonNo;

            Assert.Equal("建物", GenkaUtility.GetPrintString(dm, sisan, "SKOTEI_D_1_C3"));
            Assert.Equal("営業部", GenkaUtility.GetPrintString(dm, sisan, "SKOTEI_D_1_C5"));
            // C4 was never set, so its print string is empty.
            Assert.Equal("", GenkaUtility.GetPrintString(dm, sisan, "SKOTEI_D_1_C4"));
            Assert.Equal(1, GenkaUtilityKamoku.KamokuCount(dm));
            Assert.Equal(0, GenkaUtilityKamoku.KamokuCount(dm, KamokuType.一括償却資産));
            string[,] bumonList = GenkaUtilityBumon.GetBumonList(dm, 1);
            // The list starts with a blank choice keyed "0", then the department with its own key.
            Assert.Equal(new string[,] { { "", "0" }, { "営業部", bumonNo.ToString() } }, bumonList);
            // Going from key to view index and back must give the same key.
            Assert.Equal(bumonNo, GenkaUtilityBumon.GetBumonNo(dm, GenkaUtilityBumon.GetBumonViewIndex(dm, bumonNo)));
        }

        [Fact]
        public void SavedFileOpensWithTheTypedRows()
        {
            string path = Path.Combine(directory, "genka.genka");
            DataManager dm = NewDataManager();
            // New runs before any row is added; the first test works without it.
            dm.New();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = AddKamoku(db, "器具備品", KamokuType.有形固定資産, 1);
            DB.SKOTEI1Row sisan = AddSisan(db, kamoku.C1, "応接セット", 350000m);
            sisan.F1 = true;
            // The asset's change-history row is found by the asset's key and given its own amount,
            // to check that it is saved too.
            db.SKOTEI2.FindByC1(sisan.C1).C150 = 340000m;
            int kamokuNo = kamoku.C1;
            int sisanNo = sisan.C1;
            // An office with the address the label print reads, and a lump-sum asset's last month.
            DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
            yakusyo.C2 = "中央税務署";
            yakusyo["C3"] = "104";
            yakusyo["C4"] = "8449";
            yakusyo["C6"] = "東京都中央区1-2-3";
            yakusyo["C13"] = "資産税課";
            db.KYAKUS1.AddKYAKUS1Row(yakusyo);
            int yakusyoNo = (int)yakusyo["C1"];
            DB.SIKKAT4Row getuji = db.SIKKAT4.NewSIKKAT4Row();
            getuji.C1 = 1;
            getuji["C1222"] = 120000m;
            db.SIKKAT4.AddSIKKAT4Row(getuji);
            dm.FilePath = path;
            // Writes to FilePath; Clear then empties this manager before the file is read by a new
            // one.
            dm.SaveIfModifiedOnly(false);
            dm.Clear();

            DataManager opened = NewDataManager();
            // A separate manager opens the file, as a fresh start of the program would.
            opened.Open(path, false);
            DB openedDB = Assert.IsType<DB>(opened.T);
            DB.SKOTEI1Row row = openedDB.SKOTEI1.FindByC1(sisanNo);
            Assert.Equal("応接セット", row.C11);
            Assert.Equal(350000m, row.C36);
            Assert.True(row.F1);
            Assert.Equal("器具備品", GenkaUtilityKamoku.GetKamokuName(opened, row.C3));
            Assert.Equal(340000m, openedDB.SKOTEI2.FindByC1(sisanNo).C150);
            DB.KYAKUS1Row openedYakusyo = openedDB.KYAKUS1.FindByC1(yakusyoNo);
            // C5 was never set; after opening it reads back as "".
            Assert.Equal(new object[] { "104", "8449", "", "東京都中央区1-2-3", "資産税課" },
                new object[] { openedYakusyo["C3"], openedYakusyo["C4"], openedYakusyo["C5"], openedYakusyo["C6"], openedYakusyo["C13"] });
            Assert.Equal(120000m, openedDB.SIKKAT4.FindByC1(1)["C1222"]);
            // The next account created after opening takes the next key, not one already used.
            Assert.Equal(kamokuNo + 1, AddKamoku(openedDB, "車両運搬具", KamokuType.有形固定資産, 2).C1);
            opened.Clear();
        }

        [Fact]
        public void NewDataAfterAnotherWithGroupsNumbersItsFirstGroupOne()
        {
            // The impairment group screen (Table_KGENSO) makes its rows as CreateInitDBRows does;
            // the group's 番号 is the table's AutoIncrement C1.
            DataManager dm = NewDataManager();
            dm.New();
            // Three groups are made, then New starts fresh data; the one group made afterwards
            // must be numbered 1, not 4.
            dm.CreateInitDBRows("KGENSO1", 3);
            dm.New();
            dm.CreateInitDBRows("KGENSO1", 1);
            Assert.Equal(1, ((DB)dm.T).KGENSO1[0].C1);
        }

        [Fact]
        public void H16ScheduleListsTheAssetsOfTheAccountAndTheirTotal()
        {
            DataManager dm = NewDataManager();
            dm.New();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = AddKamoku(db, "建物", KamokuType.有形固定資産, 1);
            AddSisan(db, kamoku.C1, "本社ビル", 800000m);
            AddSisan(db, kamoku.C1, "倉庫", 200000m);
            // 旧社屋 (500,000) is left out, so the total is 800,000 + 200,000 = 1,000,000.
            AddSisan(db, kamoku.C1, "旧社屋", 500000m).FP11 = false;    // not on schedule 16(1)
            H16SettingItem setting = new H16SettingItem("H16010");
            // 明細１件ずつ and 明細計を印刷, as the schedule's option dialog stores them
            setting.PrintPattern = H16SettingItem.PrintPatternType.AllMeisai;
            setting.SumPrint = H16SettingItem.SumPrintType.MeisaiSum;

            Make_H16010.GetData(dm, setting, H16TYPE.H16010);

            // Expected rows: the two assets in order, then the account total row marked
            // KAMOKU_SUM.
            DataRow[] rows = db.H160101.Select();
            Assert.Equal(3, rows.Length);
            Assert.Equal("建物", rows[0]["C1"]);
            Assert.Equal(800000m, rows[0]["C15"]);
            Assert.Equal(200000m, rows[1]["C15"]);
            Assert.Equal(Make_H16010.KAMOKU_SUM, rows[2]["C1"]);
            Assert.Equal(1000000m, rows[2]["C15"]);
            // The same total is written to the schedule item as well as to its row.
            Assert.Equal(1000000m, dm["H16010_T_2_1_2"].C);
        }

        [Fact]
        public void H16ChoiceMadeAfterAPrintOnAFirstRunIsTheOneSaved()
        {
            // The old value is kept so it can be put back in finally.
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            // Config files go into the test's folder, not into the user's.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", directory);
            ConfigManager cm = ConfigManager.GetInstance();
            // The singleton's settings are kept and restored, as other tests share ConfigManager.
            ConfigSerializeClass kept = cm.Setting;
            // a first run: no current folder in Config.setting yet
            cm.Setting = new ConfigSerializeClass { FileName = Path.Combine(directory, "Config.setting") };
            MahoujinCommonConfigManager common = MahoujinCommonConfigManager.GetInstance();
            try
            {
                common.Load();    // as the program starts
                common.Setting.WorkDirectorySettings.Add(new WorkDirectorySetting("ptNone") { WorkDirectory = directory });
                using (UC_H16Setting uc = new UC_H16Setting())
                {
                    uc.H16Setting = common.Setting.H16Settings["H16010"];    // as FormMain hands it to the dialog
                    // The first SetConfig runs before the printer configuration is saved, as on a
                    // first run.
                    uc.SetConfig();    // 印刷プレビュー
                    new Hand.Fendevio.Lambda.Print.PrinterConfig(Hand.Fendevio.Lambda.Print.PrintMode.白紙).Save();    // the print dialog's 印刷
                    ((System.Windows.Forms.RadioButton)uc.Controls.Find("radioButtonMeisaiSum", true)[0]).Checked = true;
                    // The second SetConfig comes after the radio button change; the assertion
                    // needs this later choice to be the one stored.
                    uc.SetConfig();    // 印刷 again
                }
                Assert.Equal(H16SettingItem.SumPrintType.MeisaiSum, common.Setting.H16Settings["H16010"].SumPrint);
            }
            finally
            {
                cm.Setting = kept;
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            }
        }

        [Fact]
        public void H16010DialogOpensAtItsOwnHeightAfterH16070()
        {
            // 別表十六（七） is opened and closed, then 別表十六（一）, as FormMain opens them
            ConfigManager cm = ConfigManager.GetInstance();
            ConfigSerializeClass kept = cm.Setting;
            cm.Setting = new ConfigSerializeClass { FileName = Path.Combine(directory, "Config.setting") };
            try
            {
                // Both sizes are overwritten on each pass, so the assertion compares those of the
                // last dialog, H16010.
                System.Drawing.Size given = System.Drawing.Size.Empty, shown = System.Drawing.Size.Empty;
                foreach (string id in new[] { "H16070", "H16010" })
                {
                    using (Dialog_PrintH16 dialog = new Dialog_PrintH16())
                    {
                        // H16070 opens as Tochi and H16010 as Ichiran.
                        dialog.TableType = id == "H16070" ? H16TYPE.Tochi : H16TYPE.Ichiran;
                        dialog.H16Setting = new H16SettingItem(id);
                        dialog.ID = id;
                        given = dialog.Size;
                        // The handler reads the size once the dialog is on screen, then closes it
                        // so ShowDialog returns.
                        dialog.Shown += (s, e) => { shown = dialog.Size; dialog.Close(); };
                        dialog.ShowDialog();
                    }
                }
                Assert.Equal(given, shown);
            }
            finally
            {
                cm.Setting = kept;
            }
        }
    }
}
