using System;
using System.Collections.Generic;
using System.Data;
using Hand.Fendevio.Genka23;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Genka.Tests
{
    public class CalculateMainTests
    {
        /// <summary>
        /// A corporation's data for the business year H23.4.1 to H24.3.31 (as typed on the basic-information
        /// screen), an account depreciated by the straight-line method, and the calculation manager created
        /// as FormMain creates it, its whole calculation handed to the data manager.
        /// </summary>
        internal static DataManager NewData(out DB.KKAMOK1Row kamoku)
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            dm["X_HOJINKUBUN"].SS = "0";
            GenkaDataTests.SetBusinessYear(dm, 23);
            kamoku = GenkaDataTests.AddKamoku((DB)dm.T, "器具備品", KamokuType.有形固定資産, 1);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定額法;
            new CalculateMain(dm, new MessageManager(), null);
            dm.calculateAllExecute = CalculateMain.AllExecute;
            dm.calculatePartExecute = CalculateMain.ZeirishiCalcExecute;
            // The screens add rows with change events off, and the data manager runs the calculation so.
            dm.InvokeEvent = false;
            return dm;
        }

        /// <summary>
        /// An asset acquired and put to use on the date given (Heisei year, month, day), with its life in years.
        /// </summary>
        internal static DB.SKOTEI1Row AddSisan(DataManager dm, DB.KKAMOK1Row kamoku, string name, decimal price, int life, int year, int month, int day)
        {
            DB.SKOTEI1Row sisan = GenkaDataTests.AddSisan((DB)dm.T, kamoku.C1, name, price);
            sisan.C12 = 4; sisan.C13 = year; sisan.C14 = month; sisan.C15 = day;
            sisan.C22 = 4; sisan.C23 = year; sisan.C24 = month; sisan.C25 = day;
            sisan.C33 = life;
            return sisan;
        }

        [Fact]
        public void WholeCalculationGivesTheStraightLineDepreciationOfTheMonthsInUse()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB.SKOTEI1Row wholeYear = AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1);
            DB.SKOTEI1Row halfYear = AddSisan(dm, kamoku, "複合機", 600000m, 5, 23, 10, 1);

            dm.calculateAllExecute(dm, EventArgs.Empty);

            Assert.Equal(12, dm["KKIHON_T_1_1_2"].I);
            // Ten years: the straight-line rate 0.100 for the 12 months of the year, 1,000,000 x 0.100.
            Assert.Equal(0.100m, wholeYear.C34);
            Assert.Equal(12m, wholeYear.C178);
            Assert.Equal(100000m, wholeYear.C173);
            // Five years (0.200) from October: 6 months, 600,000 x 0.200 x 6 / 12.
            Assert.Equal(0.200m, halfYear.C34);
            Assert.Equal(6m, halfYear.C178);
            Assert.Equal(60000m, halfYear.C173);
            Assert.True(wholeYear.F1 && halfYear.F1);
        }

        [Fact]
        public void AssetScreensHandRaisedRowChangeRecalculatesTheAsset()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1);
            sisan.C22 = 0; sisan.C23 = 0; sisan.C24 = 0; sisan.C25 = 0;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            Assert.Equal((int)GenkaUtility.SyokyakuHoho.旧定額法, sisan.C30);

            // As the asset screen does when it copies the acquisition date into the empty date put to
            // use: the columns are written with events off, then one row change is raised by hand.
            sisan.C22 = 4; sisan.C23 = 23; sisan.C24 = 4; sisan.C25 = 1;
            dm.OnDataRowChange(new object(), new DataRowChangeEventArgs(sisan, DataRowAction.Change));

            Assert.Equal((int)GenkaUtility.SyokyakuHoho.定額法, sisan.C30);
            Assert.Equal(100000m, sisan.C173);
        }

        [Fact]
        public void MethodTypedOnTheAssetScreenStaysWhenSavedAndOpened()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1);
            int sisanNo = sisan.C1;
            // 定率法 is chosen on the asset input screen: the screen hears of it before it writes the value.
            using (Hand.Fendevio.GenkaTable.Table_SKOTEI_KOBETU form = new Hand.Fendevio.GenkaTable.Table_SKOTEI_KOBETU(dm, null))
            {
                typeof(Hand.Fendevio.GenkaTable.Table_KOTEIBase).GetField("currentSisanRow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, sisan);
                form.FormMDIBase_BeforeCalculate(new Hand.Fendevio.Lambda.Controls.CalcEventArgs("SKOTEI_D_1_C30", ((int)GenkaUtility.SyokyakuHoho.定率法).ToString(), false));
            }
            sisan.C30 = (int)GenkaUtility.SyokyakuHoho.定率法;

            // The program calculates the whole data before it saves, and again after it opens it.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CalculateMainTests_" + Guid.NewGuid().ToString("N") + ".genka");
            dm.calculateAllExecute(dm, EventArgs.Empty);
            dm.FilePath = path;
            dm.SaveIfModifiedOnly(false);
            DataManager opened = GenkaDataTests.NewDataManager();
            try
            {
                opened.Open(path, false);
                new CalculateMain(opened, new MessageManager(), null);
                opened.InvokeEvent = false;
                CalculateMain.AllExecute(opened, EventArgs.Empty);
            }
            finally
            {
                System.IO.File.Delete(path);
            }

            DB.SKOTEI1Row row = ((DB)opened.T).SKOTEI1.FindByC1(sisanNo);
            Assert.Equal((int)GenkaUtility.SyokyakuHoho.定率法, row.C30);
            // Ten years, acquired in H23: the declining-balance rate 0.250 for the 12 months.
            Assert.Equal(250000m, row.C173);
        }

        [Fact]
        public void DecliningBalanceKeepsTheNormalRateWhileAboveTheGuaranteedAmount()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            GenkaDataTests.SetBusinessYear(dm, 30);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 25, 4, 1);
            sisan.C49 = 237305m;

            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 237,305 x 0.250 = 59,326 is above the guaranteed amount 1,000,000 x 0.04448 = 44,480.
            Assert.Equal(0.04448m, sisan.C77);
            Assert.Equal(0.250m, sisan.C34);
            Assert.Equal(59326m, sisan.C173);
        }

        [Fact]
        public void DecliningBalanceUnderTheReserveMethodTakesTheReserveOutOfTheBookValueBeforeTheRate()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            GenkaDataTests.SetBusinessYear(dm, 30);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 25, 4, 1);
            sisan.C49 = 237305m;
            sisan.C244 = "積立金方式";
            sisan.C245 = 100000m;

            dm.calculateAllExecute(dm, EventArgs.Empty);

            // (237,305 - 100,000) x 0.250 = 34,326, not 237,305 x 0.250 - 100,000 (below zero).
            Assert.Equal(0.250m, sisan.C73);
            Assert.Equal(34326m, sisan.C326);
        }

        [Fact]
        public void AssetOfThirtyBillionGetsItsFiveYearForecast()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            GenkaDataTests.SetBusinessYear(dm, 30);
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "工場", 30000000000m, 10, 30, 4, 1);

            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 30,000,000,000 x 0.100 each year, the fourth and fifth years (C242, C243) as the first three.
            Assert.Equal(3000000000m, sisan.C173);
            Assert.Equal(3000000000m, sisan.C242);
            Assert.Equal(3000000000m, sisan.C243);
        }

        [Fact]
        public void LandKeepsItsAreaAndUnitAndShowsItsBookValueAtTheStartOfTheYear()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB.KKAMOK1Row land = GenkaDataTests.AddKamoku((DB)dm.T, "土地", KamokuType.土地等, 2);
            DB.SKOTEI1Row sisan = AddSisan(dm, land, "本社敷地", 5000000m, 0, 20, 5, 1);
            sisan.C2 = land.C3;
            // 面積 and its 単位, as typed in the 土地 list or on 個別入力
            sisan.C28 = "150.5"; sisan.C29 = "㎡";

            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 期首帳簿価額 is the calculated 5,000,000, shown on 基本入力 (not hidden)
            Assert.Equal(new object[] { "150.5", "㎡", 5000000m, (byte)FieldAttribute.計算 }, new object[] { sisan.C28, sisan.C29, sisan.C49, sisan.A_C49 });
        }

        [Fact]
        public void DeferredAssetSpreadByMonthGetsTheYearsShareOfItsMonths()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB.KKAMOK1Row deferred = GenkaDataTests.AddKamoku((DB)dm.T, "開発費", KamokuType.繰延資産一時, 2);
            deferred.C6 = 100; deferred.C7 = (int)GenkaUtility.SyokyakuHoho.月で均等;
            DB.SKOTEI1Row sisan = AddSisan(dm, deferred, "新製品開発", 600000m, 0, 23, 4, 1);
            sisan.C2 = deferred.C3;
            sisan.C328 = 60;    // 償却期間（月）

            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 12 of the 60 months fall in the year: 600,000 x 12 / 60
            Assert.Equal(new[] { 120000m, 480000m }, new[] { sisan.C339, sisan.C50 });
        }

        [Fact]
        public void IncreaseStatementListsTheAssetsAcquiredInTheYearOfTheOffice()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.KJIGYO1Row jigyo = db.KJIGYO1.NewKJIGYO1Row();
            jigyo["C2"] = "本社";
            jigyo["VIEWIDX"] = 1;
            db.KJIGYO1.AddKJIGYO1Row(jigyo);
            int jigyoNo = (int)jigyo["C1"];
            AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1).C4 = jigyoNo;
            AddSisan(dm, kamoku, "複合機", 600000m, 5, 23, 10, 1).C4 = jigyoNo;
            AddSisan(dm, kamoku, "金庫", 300000m, 10, 22, 4, 1).C4 = jigyoNo;    // acquired the year before
            dm.calculateAllExecute(dm, EventArgs.Empty);

            PrintOptionSisanMeisaiClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionZoukaMeisai;
            MeisaiOutputUnitType unit = option.OutputUnit;
            List<string> list = option.OutputList;
            option.OutputUnit = MeisaiOutputUnitType.科目;     // the statement per office (C4)
            option.OutputList = new List<string> { jigyoNo.ToString() };
            try
            {
                Assert.True(CalculateMain.PartExecute(dm, "TZOUKA"));
            }
            finally
            {
                option.OutputUnit = unit;
                option.OutputList = list;
            }

            DataRow[] details = db.TZOUKA1.Select("VIEWIDX = 0", "C12");
            Assert.Equal(new object[] { "応接セット", "複合機" }, new object[] { details[0]["C12"], details[1]["C12"] });
            Assert.Equal(2, details.Length);
            Assert.Equal(1000000m, details[0]["C23"]);
            Assert.Equal(10m, Convert.ToDecimal(details[0]["C21"]));
            Assert.Equal(1600000m, db.TZOUKA1.Select("VIEWIDX = 6")[0]["C23"]);
        }

        [Fact]
        public void KindStatementListsTheAssetOfAnOfficeWhoseReturnWasNeverOpened()
        {
            // The office entered on the asset screen; no return row, as long as the return screen
            // (償却資産申告書) was not opened for it.
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
            db.KYAKUS1.AddKYAKUS1Row(yakusyo);
            int yakusyoNo = (int)yakusyo["C1"];
            DB.SKOTEI1Row sisan = AddSisan(dm, kamoku, "旋盤", 1200000m, 10, 23, 6, 1);
            sisan.C305 = 1; sisan.C307 = 2;     // 機械及び装置
            sisan.C308 = 1; sisan.C309 = yakusyoNo;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            PrintOptionSyokyakuSisanMeisaiClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuZoukaMeisai;
            List<int> list = option.SelectYakusyoList;
            option.SelectYakusyoList = new List<int> { yakusyoNo };
            try
            {
                Assert.True(CalculateMain.PartExecute(dm, "YZOUKA"));
            }
            finally
            {
                option.SelectYakusyoList = list;
            }

            DataRow[] details = db.YZOUKA1.Select("VIEWIDX = 0");
            Assert.Single(details);
            Assert.Equal(1200000m, details[0]["C15"]);
        }

        [Fact]
        public void SummaryBuiltForThePreviewHasEachAccountOnce()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = NewData(out kamoku);
            AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);
            dm.InvokeEvent = true;     // as between screens, when the preview is asked for

            PrintOptionSokatuClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSokatu;
            List<string> list = option.OutputList;
            option.OutputList = new List<string> { "-1" };     // 全社計
            // the period the dialog gives for 決算: the months of the business year
            option.SyokyakuKikanSetting.StartDate.Year = 23;
            option.SyokyakuKikanSetting.StartDate.Month = 4;
            option.SyokyakuKikanSetting.EndDate.Year = 24;
            option.SyokyakuKikanSetting.EndDate.Month = 3;
            try
            {
                Assert.True(CalculateMain.PartExecute(dm, "TSOKAT"));
            }
            finally
            {
                option.OutputList = list;
            }

            Assert.Single(((DB)dm.T).TSOKAT1.Select("C7 = '器具備品'"));
            Assert.True(dm.InvokeEvent);
        }
    }
}
