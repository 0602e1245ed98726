using System;
using System.Data;
using System.IO;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;

// Windows Forms under Mono (fonts, GDI+) is not safe to use from several threads at once: the test
// classes that open forms would otherwise run side by side and can corrupt the native heap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Genka.Tests
{
    public class GenkaTableTests : IDisposable
    {
        private readonly string directory = Path.Combine(Path.GetTempPath(), "GenkaTableTests_" + Guid.NewGuid().ToString("N"));

        public GenkaTableTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            Directory.Delete(directory, true);
        }

        [Fact]
        public void AccountAddedOnKamokuScreenReachesKKAMOK1()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;

            Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            DB.KKAMOK1Row row = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            row.C2 = "建物";

            Assert.Equal(2, db.KKAMOK1.Select("C3 = 1").Length);
            Assert.Equal(2, row.VIEWIDX);
            Assert.Same(row, db.KKAMOK1.FindByC1(row.C1));
        }

        [Fact]
        public void NewAssetGetsNextNumberAndItsAccount()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.無形固定資産);
            kamoku.C2 = "ソフトウェア";

            DB.SKOTEI1Row first = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.SKOTEI1Row second = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            Assert.NotNull(second);
            Assert.Equal(1, first.VIEWIDX);
            Assert.Equal(2, second.VIEWIDX);
            Assert.Equal(kamoku.C1, second.C3);
            Assert.Equal((int)KamokuType.無形固定資産, (int)second.C2);
            Assert.NotNull(db.SKOTEI2.FindByC1(second.C1));
            Assert.NotNull(db.SKOTEI3.FindByC1(second.C1));
        }

        [Fact]
        public void MonthlyViewShowsTheAssetsMonthsFromSKOTEI2()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.SKOTEI1Row sisan = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            using (Table_SKOTEI_TUKI form = new Table_SKOTEI_TUKI(dm))
            {
                form.SisanNo = sisan.C1;

                RowList list = (RowList)form.Controls.Find("rowList1", true)[0];
                Assert.Equal(new DataRow[] { db.SKOTEI2.FindByC1(sisan.C1) }, list.DataRows);
            }
        }

        [Fact]
        public void UsefulLifeDictionaryFindsYearsForCategory()
        {
            // 別表第一 建物 鉄骨鉄筋コンクリート造 事務所用：50 年
            using (Dialog_TaiyoNensu dialog = new Dialog_TaiyoNensu())
            {
                dialog.KubunNo = 1;
                dialog.SyuruiNo = 1;
                dialog.KouzouNo = 1;
                dialog.SaimokNo = 1;
                dialog.UchiwakeNo = 1;

                Assert.Equal(50, dialog.Year);
            }
        }

        [Fact]
        public void DepartmentTextExportImportsBackIntoEmptyData()
        {
            DataManager source = GenkaDataTests.NewDataManager();
            DB sourceDb = (DB)source.T;
            foreach (string name in new[] { "営業部", "製造部" })
            {
                DB.KBUMON1Row row = sourceDb.KBUMON1.NewKBUMON1Row();
                row.C2 = name;
                row["VIEWIDX"] = sourceDb.KBUMON1.Count + 1;
                sourceDb.KBUMON1.AddKBUMON1Row(row);
            }
            string exported = NewBumonComponent(source).FileExport(directory, ".csv", false);
            Assert.True(File.Exists(Path.Combine(directory, "部門情報.csv")), exported);

            DataManager target = GenkaDataTests.NewDataManager();
            string imported = NewBumonComponent(target).FileImport(directory, ".csv", true);

            DB targetDb = (DB)target.T;
            Assert.True(targetDb.KBUMON1.Count == 2, imported);
            Assert.Equal(new[] { "営業部", "製造部" },
                         Array.ConvertAll(targetDb.KBUMON1.Select("", "VIEWIDX"), r => ((DB.KBUMON1Row)r).C2));
        }

        /// <summary>
        /// The department component as the text import/export dialog sets it up.
        /// </summary>
        private static TextIOComponent NewBumonComponent(DataManager dm)
        {
            TextIOSetting name = new TextIOSetting();
            name.Caption = "部門名";
            name.ColumnID = "KBUMON_D_1_C2";
            name.DataTypeStr = "文字";
            name.FieldNo = "C2";
            name.IsDB = true;
            name.Key = "KBUMON_D_1_C2";
            name.Length = 40;
            name.TableNo = 1;

            TextIOComponent component = new TextIOComponent();
            component.Items.Add(name);
            component.FileName = "部門情報";
            component.IsMustFile = false;
            component.TableID = "KBUMON";
            component.TableNo = 1;
            component.DM = dm;
            component.Table = ((DB)dm.T).KBUMON1;
            component.Filter = "C2 <> ''";
            component.Sort = "VIEWIDX";
            return component;
        }
    }
}
