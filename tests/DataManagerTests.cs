/*
 * Tests of DataManager: a save and reopen round trip, compressed and not, auto-save when it is
 * off, refusal of a broken file, calculations run by item and table changes, and selection lists
 * read from List.dat or converted from old lists. xUnit makes an instance per test, so each test
 * gets its own temp folder, made in the constructor and removed in Dispose. NewDB and
 * NewDataManager build a small data set and a manager that loads and saves XML through one
 * LambdaStorage. WithShippedLists stages List.dat and sets any List2.dat aside around a body,
 * putting them back in its finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Genka.Tests
{
    public class DataManagerTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each instance's folder is unique.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "DataManagerTests_" + Guid.NewGuid().ToString("N"));

        public DataManagerTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            // Recursive, so files written by the test go with the folder.
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// A data set shaped like the program's DB: a fixed-asset table and the menu table.
        /// </summary>
        private static DataSet NewDB()
        {
            DataSet ds = new DataSet("DB");
            DataTable skotei = ds.Tables.Add("SKOTEI1");
            skotei.Columns.Add("VIEWIDX", typeof(int));
            skotei.Columns.Add("C33", typeof(string));
            skotei.Columns.Add("C4", typeof(decimal));
            // A byte column beside C33, alongside the data columns.
            skotei.Columns.Add("A_C33", typeof(byte));
            DataTable menu = ds.Tables.Add("MainMenu");
            menu.Columns.Add("ID", typeof(string));
            return ds;
        }

        /// <summary>
        /// A data manager set up as FormMain and FormMainBase set it up, over the current storage.
        /// </summary>
        private static DataManager NewDataManager()
        {
            DataManager dm = new DataManager();
            dm.Edition = 2011;
            dm.Version = "1.3";
            dm.Ban = "五";
            dm.DataSet = NewDB();
            LambdaStorage storage = new LambdaStorage();
            dm.StorageForSave = storage;
            // One storage object serves both saving and loading.
            dm.StorageForLoad = storage;
            dm.LoadDBType = DBType.dbXML;
            dm.SaveDBType = DBType.dbXML;
            return dm;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SavedDataFileOpensWithTheSameItemsAndRows(bool isCompress)
        {
            string path = Path.Combine(directory, "data.genka");
            DataManager dm = NewDataManager();
            dm.IsCompress = isCompress;
            dm.New();
            // Set with SS and read back below with S; the leading zeros must survive.
            dm["X_Number"].SS = "0012";
            dm["KKIHON_T_1_1_30"].S = "株式会社　見本";
            dm["KKIHON_T_1_1_4"].C = 1234.5m;
            dm["KKIHON_T_1_1_5"].A = FieldAttribute.上書入力;
            // Several values in one pipe-separated string, kept as it is.
            dm["X_ZEIRISHIADR"].LItems = "東京都|東京都|";
            // Two initial rows; the check of VIEWIDX 2 on the second shows they are numbered from
            // 1.
            dm.CreateInitDBRows("SKOTEI1", 2);
            dm.T.Tables["SKOTEI1"].Rows[1]["C33"] = "機械装置";
            dm.T.Tables["SKOTEI1"].Rows[1]["C4"] = 98000m;
            dm.FilePath = path;
            Assert.True(dm.Modified);

            // Writes the file because data is modified, and clears Modified.
            dm.SaveIfModifiedOnly(false);
            Assert.False(dm.Modified);
            dm.Clear();

            DataManager opened = NewDataManager();
            opened.Open(path, false);
            Assert.Equal("0012", opened["X_Number"].S);
            Assert.Equal("株式会社　見本", opened["KKIHON_T_1_1_30"].S);
            Assert.Equal(1234.5m, opened["KKIHON_T_1_1_4"].C);
            Assert.Equal(FieldAttribute.上書入力, opened["KKIHON_T_1_1_5"].A);
            Assert.Equal("東京都|東京都|", opened["X_ZEIRISHIADR"].LItems);
            // The opened file's path comes back as the X_FileName item.
            Assert.Equal(path, opened["X_FileName"].S);
            DataTable skotei = opened.T.Tables["SKOTEI1"];
            Assert.Equal(2, skotei.Rows.Count);
            Assert.Equal(2, (int)skotei.Rows[1]["VIEWIDX"]);
            Assert.Equal("機械装置", skotei.Rows[1]["C33"]);
            Assert.Equal(98000m, skotei.Rows[1]["C4"]);
            // FileEdition is read from the file as the string of the saving manager's Edition.
            Assert.Equal("2011", opened.FileEdition);
            Assert.False(opened.Modified);
            opened.Clear();
        }

        [Fact]
        public void AutoSaveWritesNoFileWhenAutoSaveIsOff()
        {
            // The settings are the shared config instance, so the finally block sets IsAutoSave
            // back to true.
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.IsAutoSave = false;
            setting.AutoSaveInterval = 1;
            DataManager dm = NewDataManager();
            try
            {
                dm.New();
                dm.CreateInitDBRows("SKOTEI1", 1);
                Assert.True(dm.Modified);
                // Called directly as the timer handler, with no sender or arguments.
                dm.AutoSave(null, null);
                // An empty result means no recovery data was written.
                Assert.Equal(string.Empty, dm.RecoveryData());
            }
            finally
            {
                setting.IsAutoSave = true;
                dm.CloseProcess();
            }
        }

        [Fact]
        public void BrokenDataFileIsRefusedAndLeavesNoData()
        {
            string path = Path.Combine(directory, "broken.genka");
            // Elements left unclosed make the XML unreadable.
            File.WriteAllText(path, "<Fendevio><IT><X_Number>1</X_Number>");
            DataManager dm = NewDataManager();

            Assert.Throws<LambdaException>(() => dm.Open(path, false));
            Assert.False(dm.IsDataAlive);
            Assert.Equal(0, dm.ItemCount);
            // After the refused open, no data, items or path remain.
            Assert.Equal(string.Empty, dm.FilePath);
        }

        /// <summary>
        /// A calculation as 001 CalculateMain makes one: it writes a result item.
        /// </summary>
        private class ResultCalculation : CalcManager
        {
            /// <summary>
            /// Each Execute call appends its event arguments, so tests count calls and see what
            /// raised each one.
            /// </summary>
            public readonly List<EventArgs> Calls = new List<EventArgs>();

            public ResultCalculation(DataManager dataManager_) : base(dataManager_)
            {
            }

            public override void Execute(object sender_, EventArgs eventArgs_)
            {
                Calls.Add(eventArgs_);
                // D is the manager given to the constructor; the result item is the name item plus
                // "様".
                D["KKIHON_T_1_1_31"].S = D["KKIHON_T_1_1_30"].S + "様";
            }
        }

        [Fact]
        public void ChangedItemIsCalculatedOnceAndNotWhileEventsAreOff()
        {
            DataManager dm = NewDataManager();
            dm.New();
            // The test expects construction alone to route item changes to Execute.
            ResultCalculation calc = new ResultCalculation(dm);

            dm["KKIHON_T_1_1_30"].S = "見本";
            Assert.Single(calc.Calls);
            Assert.Equal("KKIHON_T_1_1_30", ((DataItemEventArgs)calc.Calls[0]).fieldName);
            Assert.Equal("見本様", dm["KKIHON_T_1_1_31"].S);
            Assert.True(dm.InvokeEvent);

            dm.InvokeEvent = false;
            dm["KKIHON_T_1_1_30"].S = "別";
            // With InvokeEvent off, the change raises no call and the result item keeps its old
            // value.
            Assert.Single(calc.Calls);
            Assert.Equal("見本様", dm["KKIHON_T_1_1_31"].S);
            dm.InvokeEvent = true;

            dm.CreateInitDBRows("SKOTEI1", 1);
            // Creating rows raises no calculation.
            Assert.Single(calc.Calls);
            // A table calculates once a screen has entered it (FormMDIBaseGenka.EventEntry).
            DataTable skotei = dm.T.Tables["SKOTEI1"];
            skotei.Rows[0]["C33"] = "建物";
            Assert.Single(calc.Calls);
            // Only after OnDataColumnChange is attached does a column change reach Execute, as the
            // second call.
            skotei.ColumnChanged += dm.OnDataColumnChange;
            skotei.Rows[0]["C33"] = "器具備品";
            Assert.Equal(2, calc.Calls.Count);
            Assert.Equal("C33", ((DataColumnChangeEventArgs)calc.Calls[1]).Column.ColumnName);
            dm.Clear();
        }

        [Fact]
        public void ShippedListFileGivesTheListOfAScreen()
        {
            WithShippedLists(directory, () =>
            {
                // The accounting method of a compressed entry, as the asset list (Table_SKOTEI) asks for it.
                string[,] list = ListManager.GetList(new DataManager(), "SKOTEI_D_1_C244", "");
                // Four rows of two columns, the first two blank.
                Assert.Equal(new string[,] { { "", "" }, { "", "" }, { "直接減額方式", "" }, { "積立金方式", "" } }, list);
                // Loading or reading the lists leaves a List2.dat in the program folder.
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "List2.dat")));
            });
        }

        [Fact]
        public void OldListsConvertIntoTheListsOfTheScreensUpToTheLastOne()
        {
            WithShippedLists(directory, () =>
            {
                // Convert.dat of an old SYSDB folder as FormMain.OldListMove reads it: a block a
                // list, split by blank lines; the last block ends the file.
                string file = Path.Combine(directory, "Convert.dat");
                // Two blocks, YukeiKL and Tani, each headed by its name and a Name line, then its
                // items.
                File.WriteAllText(file, "YukeiKL\r\nName\r\n建物\r\n車両\r\n\r\nTani\r\nName\r\n個\r\n坪\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
                try
                {
                    // Each block name maps to a field and key pair; TANI_LIST has an empty key,
                    // matching the "" passed to GetList.
                    new Hand.Fendevio.Lambda.Legacy.ListConverter().GenkaListMove(new Dictionary<string, string> {
                        { "YukeiKL", "KKAMOK_D_1_C2,KAMOKU_NAME_1" }, { "Tani", "TANI_LIST," } }, file);

                    Assert.Contains("車両", ListManager.GetList(new DataManager(), "KKAMOK_D_1_C2", "KAMOKU_NAME_1").Cast<string>());
                    Assert.Contains("坪", ListManager.GetList(new DataManager(), "TANI_LIST", "").Cast<string>());
                }
                finally
                {
                    // Reloads the lists, so later tests see the shipped lists rather than the
                    // converted ones.
                    ListManager.Load();
                }
            });
        }

        /// <summary>
        /// Runs the body with the selection lists loaded as the program loads them at start.
        /// </summary>
        internal static void WithShippedLists(string directory, Action body)
        {
            // ListManager reads List.dat from the program folder; under the test runner that is the
            // runner's folder, so the List.dat the build wrote beside the program is put there.
            string shipped = Path.Combine(Path.GetDirectoryName(typeof(ListManager).Assembly.Location), "List.dat");
            string dat = Path.Combine(Application.StartupPath, "List.dat");
            string edit = Path.Combine(Application.StartupPath, "List2.dat");
            string kept = Path.Combine(directory, "List2.dat");
            // Copies only when the build's folder is not the runner's folder, and then removes the
            // copy at the end.
            bool copy = Path.GetFullPath(shipped) != Path.GetFullPath(dat);
            if (copy) File.Copy(shipped, dat, true);
            // An existing List2.dat is moved into the test folder so the body starts without it.
            if (File.Exists(edit)) File.Move(edit, kept);
            try
            {
                ListManager.Load();
                body();
            }
            finally
            {
                // Removes any List2.dat the body wrote before the kept one is moved back.
                File.Delete(edit);
                if (File.Exists(kept)) File.Move(kept, edit);
                if (copy) File.Delete(dat);
            }
        }
    }
}
