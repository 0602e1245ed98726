/*
 * Builds the TSOKAT1 report table, which totals depreciation amounts by two grouping codes chosen
 * in the print options. It also writes the start and end of the depreciation period into header
 * fields as era dates. Calculate first lays out one detail row per output code and list entry.
 * Each group is padded with blank rows by AddTempRow and closed by a total row. Every layout row
 * is indexed in a dictionary by "main,sub" or "main,sum". Calculate then walks the SKOTEI1/SKOTEI2
 * asset rows and, unless lease-only printing is chosen, the SIKKAT1/SIKKAT4 rows. Each amount is
 * added through SetValue into up to four rows held in shared fields. Layout must finish before
 * accumulation, because the lookups only find rows created in the first phase.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    public class Calculate_TSOKAT : ICalculate
    {

        #region 変数

        #region tsokatTable

        /// <summary>
        /// Output table: Calculate clears and refills it, and AddTempRow appends padding rows to
        /// it.
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.TSOKAT1DataTable tsokatTable = null;
        /// <summary>
        /// The four rows SetValue adds into. During layout they point at the row just created.
        /// During accumulation each asset reassigns them from the row dictionary, and null means
        /// that level receives nothing.
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.TSOKAT1Row meisaiRow = null;
        private Hand.Fendevio.GenkaData.DB.TSOKAT1Row sumRow = null;
        /// <summary>
        /// allSumRow is the detail row of the output group "-1" for the asset's sub code, and
        /// allAllSumRow is that group's total row.
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.TSOKAT1Row allSumRow = null;
        private Hand.Fendevio.GenkaData.DB.TSOKAT1Row allAllSumRow = null;
        /// <summary>
        /// Row position within the printed page. It wraps to 0 on reaching
        /// Print_TSOKAT.GetMaxLine(isGensoku), so 0 means the next row starts a new page.
        /// </summary>
        private int lineCounter = 0;

        #endregion

        /// <summary>
        /// Selects which of C3, C4 and C5 hold the main and sub codes. It is read both by Calculate
        /// and by AddTempRow.
        /// </summary>
        private OutputUnitTypeSokatu outputUnitType = OutputUnitTypeSokatu.事業所ごと科目ごと;

        /// <summary>
        /// Chooses the page length passed to GetMaxLine.
        /// </summary>
        private bool isGensoku = false;

        #endregion

        #region プロパティ

        public string FormName
        {

            get
            {
                return "TSOKAT";
            }

        }

        #endregion

        /// <summary>
        /// Works in three steps: header dates, then row layout, then accumulation of amounts. Any
        /// exception is caught and thrown again to the caller.
        /// </summary>
        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            try
            {

                #region 変数定義

                string[,] kamokuList;

                ConfigManager configManager_ = ConfigManager.GetInstance();
                PrintOptionSokatuClass op1 = configManager_.Setting.GenkaSetting.PrintOptionSokatu;
                // When true, total rows get the lease label and the SIKKAT pass at the end is
                // skipped.
                bool isLease = op1.PrintTargetStyle.Equals(PrintTargetType.リース資産のみを印刷);
                this.outputUnitType = op1.OutputUnitStyle;
                isGensoku = op1.OutputStyle.Equals(Lambda.OutputType.原則様式);

                //原価償却計算期間
                GetujiList gl = new GetujiList();
                // sg and eg are the start and end months of the period. Their No is the 1-based
                // month index used to pick a block of 100 columns in SKOTEI2 and SIKKAT4.
                gl.GetujiCalculation(Table_KKIHON.JigyoNendoStartDateTime(d_), Table_KKIHON.JigyoNendoEndDateTime(d_));
                Getuji sg = gl.SearchSyokyakuStart(op1.SyokyakuKikanSetting.StartDate);
                Getuji eg = gl.SearchSyokyakuEnd(op1.SyokyakuKikanSetting.EndDate, Table_SKOTEI.GetFirstGetujiDate(d_, true));
                List<int> syokuyakuStart = new List<int>();
                // The code expects four entries: an era code at index 0, which goes to
                // GengoString, then three numbers.
                Utility.DateTimeToWareki(sg.StartDate, syokuyakuStart);
                List<int> syokuyakuEnd = new List<int>();
                Utility.DateTimeToWareki(eg.EndDate, syokuyakuEnd);


                Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable skotei1Table = (d_.T as Hand.Fendevio.GenkaData.DB).SKOTEI1;
                Hand.Fendevio.GenkaData.DB.SIKKAT1DataTable sikkat1Table = (d_.T as Hand.Fendevio.GenkaData.DB).SIKKAT1;
                Hand.Fendevio.GenkaData.DB.SIKKAT4DataTable sikkat4Table = (d_.T as Hand.Fendevio.GenkaData.DB).SIKKAT4;

                tsokatTable = (d_.T as Hand.Fendevio.GenkaData.DB).TSOKAT1;
                // Cleared so each call rebuilds the table from nothing.
                tsokatTable.Rows.Clear();

                #endregion


                #region 減価償却期間

                // With fewer than four entries the era prints blank and the three numbers print as
                // 0.
                d_["TSOKAT_T_2_1_1"].SS = syokuyakuStart.Count < 4 ? "" : Utility.GengoString(syokuyakuStart[0]);
                d_["TSOKAT_T_2_1_2"].I = syokuyakuStart.Count < 4 ? 0 : syokuyakuStart[1];
                d_["TSOKAT_T_2_1_3"].I = syokuyakuStart.Count < 4 ? 0 : syokuyakuStart[2];
                d_["TSOKAT_T_2_1_4"].I = syokuyakuStart.Count < 4 ? 0 : syokuyakuStart[3];

                d_["TSOKAT_T_2_1_5"].SS = syokuyakuEnd.Count < 4 ? "" : Utility.GengoString(syokuyakuEnd[0]);
                d_["TSOKAT_T_2_1_6"].I = syokuyakuEnd.Count < 4 ? 0 : syokuyakuEnd[1];
                d_["TSOKAT_T_2_1_7"].I = syokuyakuEnd.Count < 4 ? 0 : syokuyakuEnd[2];
                d_["TSOKAT_T_2_1_8"].I = syokuyakuEnd.Count < 4 ? 0 : syokuyakuEnd[3];

                #endregion

                // Layout starts at the top of a page. mainNo and subNo hold the current group
                // codes during layout and each asset's codes during accumulation.
                lineCounter = 0;
                int mainNo = 0;
                int subNo = 0;
                int exceptionNo = 0;
                bool iskamokuFP1Exist = false;
                bool isIkkatuFP1Exist = false;

                #region 区分け


                // kamokuList is an n×2 array: column 0 holds the display name and column 1 the
                // numeric code as text. Length / 2 therefore gives the entry count n.
                switch (outputUnitType)
                {

                    case OutputUnitTypeSokatu.事業所ごと科目ごと:
                        // In both of the first two modes, the sub entries are the account list.
                        kamokuList = GenkaUtilityKamoku.GetKamokuListForDaityo(d_, op1.PrintTargetStyle);
                        break;
                    case OutputUnitTypeSokatu.部門ごと科目ごと:
                        kamokuList = GenkaUtilityKamoku.GetKamokuListForDaityo(d_, op1.PrintTargetStyle);
                        break;
                    case OutputUnitTypeSokatu.科目ごと事業所ごと:
                        // Checks whether any FP1 asset or any ikkatu asset lacks an office. If so,
                        // exceptionNo asks GetJigyosyoList for one extra slot.
                        iskamokuFP1Exist = GenkaUtilityKoteiSisan.IsExistNoJigyoshoDaityoSisan(d_, op1.PrintTargetStyle, "FP1 = TRUE");
                        isIkkatuFP1Exist = GenkaUtilityIkkatuKotei.IsExistNoJigyoshoDaityoSisan(d_);
                        exceptionNo = (iskamokuFP1Exist || isIkkatuFP1Exist) ? 1 : 0;
                        kamokuList = GenkaUtilityJigyosyo.GetJigyosyoList(d_, 0, exceptionNo);
                        if (exceptionNo > 0)
                        {
                            // The extra slot is the last one. For example, 3 offices plus the slot
                            // give 4 entries and Length 8, so index 3 gets this label and code
                            // "0".
                            kamokuList[kamokuList.Length / 2 - 1, 0] = "(事業所指定なし)";
                            kamokuList[kamokuList.Length / 2 - 1, 1] = "0";
                        }
                        break;
                    case OutputUnitTypeSokatu.科目ごと部門ごと:
                        iskamokuFP1Exist = GenkaUtilityKoteiSisan.IsExistNoBumonDaityoSisan(d_, op1.PrintTargetStyle, "FP1 = TRUE");
                        isIkkatuFP1Exist = GenkaUtilityIkkatuKotei.IsExistNoBumonDaityoSisan(d_);
                        exceptionNo = (iskamokuFP1Exist || isIkkatuFP1Exist) ? 1 : 0;
                        kamokuList = GenkaUtilityBumon.GetBumonList(d_, 0, exceptionNo);
                        if (exceptionNo > 0)
                        {
                            kamokuList[kamokuList.Length / 2 - 1, 0] = "(部門指定なし)";
                            kamokuList[kamokuList.Length / 2 - 1, 1] = "0";
                        }
                        break;
                    // Any other mode returns with the table empty but the header dates already
                    // written.
                    default:
                        return;

                }
                #endregion

                // Keys are "<outputCode>,<subNo>" for detail rows and "<outputCode>,sum" for total
                // rows. Dictionary.Add throws ArgumentException on a repeated key, and the catch
                // below rethrows it.
                Dictionary<string, Hand.Fendevio.GenkaData.DB.TSOKAT1Row> rows_ = new Dictionary<string, Hand.Fendevio.GenkaData.DB.TSOKAT1Row>();
                rows_.Clear();

                foreach (string outputCode in op1.OutputList)
                {

                    mainNo = Convert.ToInt32(outputCode);

                    for (int i = 0; i < kamokuList.Length / 2; i++)
                    {
                        subNo = Convert.ToInt32(kamokuList[i, 1]);

                        // In the 科目ごと modes, sub code 0 is the slot for assets with no office or
                        // department. It only gets a row when such assets exist for the group's
                        // kind: ikkatu accounts check isIkkatuFP1Exist, all others check
                        // iskamokuFP1Exist.
                        if (outputUnitType.Equals(OutputUnitTypeSokatu.科目ごと事業所ごと)
                            || outputUnitType.Equals(OutputUnitTypeSokatu.科目ごと部門ごと))
                        {
                            if (subNo.Equals(0))
                            {
                                if (GenkaUtilityKamoku.GetKamokuType(d_, Convert.ToInt32(outputCode)).Equals(KamokuType.Ikkatu))
                                {
                                    if (!isIkkatuFP1Exist)
                                    {
                                        continue;
                                    }
                                }
                                else
                                {
                                    if (!iskamokuFP1Exist)
                                        continue;
                                }

                            }
                        }

                        #region 明細

                        meisaiRow = tsokatTable.NewTSOKAT1Row();
                        tsokatTable.AddTSOKAT1Row(meisaiRow);
                        // Wraps to 0 when the page fills.
                        lineCounter++;
                        if (lineCounter >= Print_TSOKAT.GetMaxLine(isGensoku))
                        {
                            lineCounter = 0;
                        }
                        meisaiRow.BeginEdit();
                        // Across the modes, C3 holds the 科目 code, C4 the 事業所 code, C5 the 部門 code
                        // and C7 the printed name. Only the roles of main and sub swap.
                        switch (outputUnitType)
                        {
                            case OutputUnitTypeSokatu.事業所ごと科目ごと:
                                meisaiRow.C3 = subNo;
                                meisaiRow.C4 = mainNo;
                                meisaiRow.C7 = GenkaUtilityKamoku.GetKamokuName(d_, subNo);
                                break;
                            case OutputUnitTypeSokatu.部門ごと科目ごと:
                                meisaiRow.C3 = subNo;
                                meisaiRow.C5 = mainNo;
                                meisaiRow.C7 = GenkaUtilityKamoku.GetKamokuName(d_, subNo);
                                break;
                            case OutputUnitTypeSokatu.科目ごと事業所ごと:
                                meisaiRow.C3 = mainNo;
                                meisaiRow.C4 = subNo;
                                // Codes below 1 take the label written into the extra slot instead
                                // of a looked-up name.
                                meisaiRow.C7 = (subNo < 1) ? kamokuList[i, 0] : GenkaUtilityJigyosyo.GetJigyosyoName(d_, subNo);
                                break;
                            case OutputUnitTypeSokatu.科目ごと部門ごと:
                                meisaiRow.C3 = mainNo;
                                meisaiRow.C5 = subNo;
                                meisaiRow.C7 = (subNo < 1) ? kamokuList[i, 0] : GenkaUtilityBumon.GetBumonName(d_, subNo);
                                break;

                        }
                        meisaiRow.EndEdit();

                        rows_.Add(outputCode + "," + subNo.ToString(), meisaiRow);
                        #endregion
                    }


                    #region 合計行の追加

                    // Padding is placed so the total row lands on the page's last line. For
                    // example, with a max of 20 and 5 detail rows, 14 blank rows bring lineCounter
                    // to 19. subNo is the last entry's code, or the value left from earlier if the
                    // list is empty.
                    AddTempRow(mainNo, subNo);

                    sumRow = tsokatTable.NewTSOKAT1Row();
                    // This row brings lineCounter to the max, which resets it to 0, so the next
                    // group starts on a new page.
                    tsokatTable.AddTSOKAT1Row(sumRow);
                    lineCounter++;
                    if (lineCounter >= Print_TSOKAT.GetMaxLine(isGensoku))
                    {
                        lineCounter = 0;
                    }

                    sumRow.BeginEdit();
                    sumRow.C7 = isLease ? "　 リース資産合計 　" : "　　　合　　計　　　";

                    switch (outputUnitType)
                    {
                        case OutputUnitTypeSokatu.事業所ごと科目ごと:
                            sumRow.C4 = mainNo;
                            break;
                        case OutputUnitTypeSokatu.部門ごと科目ごと:
                            sumRow.C5 = mainNo;
                            break;
                        case OutputUnitTypeSokatu.科目ごと事業所ごと:
                        case OutputUnitTypeSokatu.科目ごと部門ごと:
                            sumRow.C3 = mainNo;
                            break;
                    }

                    sumRow.EndEdit();

                    // Total rows use the literal "sum" in place of a sub code.
                    rows_.Add(outputCode + "," + "sum", sumRow);
                    #endregion

                }

                // Cleared before accumulation; each asset then reassigns all four through the
                // lookups below.
                meisaiRow = null;
                sumRow = null;
                allSumRow = null;
                allAllSumRow = null;

                Hand.Fendevio.GenkaData.DB.SKOTEI1Row skotei1Row = null;
                foreach (DataRow row in skotei1Table.Rows)
                {
                    skotei1Row = row as Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
                    Hand.Fendevio.GenkaData.DB.SKOTEI2Row skotei2Row = (d_.T as Hand.Fendevio.GenkaData.DB).SKOTEI2.FindByC1(skotei1Row.C1);
                    // Only rows with FP1 set are accumulated.
                    if (skotei1Row.FP1 == false)
                    {
                        continue;
                    }
                    else
                    {

                        #region 対象条件的に出力しない明細

                        // Lease filter using F48. Any other PrintTargetStyle value keeps every
                        // row.
                        switch (op1.PrintTargetStyle)
                        {
                            case PrintTargetType.リース資産以外を印刷:
                                if (skotei1Row.F48 == true)
                                {
                                    continue;
                                }
                                break;
                            case PrintTargetType.リース資産のみを印刷:
                                if (skotei1Row.F48 == false)
                                {
                                    continue;
                                }
                                break;
                        }

                        #endregion

                        // Uses the same column mapping as the layout, so the keys match the rows
                        // built above.
                        switch (outputUnitType)
                        {

                            case OutputUnitTypeSokatu.事業所ごと科目ごと:
                                mainNo = skotei1Row.C4;
                                subNo = skotei1Row.C3;
                                break;
                            case OutputUnitTypeSokatu.部門ごと科目ごと:
                                mainNo = skotei1Row.C5;
                                subNo = skotei1Row.C3;
                                break;
                            case OutputUnitTypeSokatu.科目ごと事業所ごと:
                                mainNo = skotei1Row.C3;
                                subNo = skotei1Row.C4;
                                break;
                            case OutputUnitTypeSokatu.科目ごと部門ごと:
                                mainNo = skotei1Row.C3;
                                subNo = skotei1Row.C5;
                                break;

                        }

                        // If the asset's group has no row but group "-1" has one for the same sub
                        // code, the detail row stays null and the amounts reach only the "-1"
                        // rows. If neither exists, the asset is skipped. For example, main 5 is
                        // not listed but "-1,3" exists, so only the "-1" rows are counted.
                        if (!rows_.TryGetValue(mainNo.ToString() + "," + subNo.ToString(), out meisaiRow))
                        {
                            if (rows_.TryGetValue("-1," + subNo.ToString(), out meisaiRow))
                                meisaiRow = null;
                            else
                                continue;
                        }


                        // The same fallback applies to the group's total row.
                        if (!rows_.TryGetValue(mainNo.ToString() + "," + "sum", out sumRow))
                        {
                            if (rows_.TryGetValue("-1," + "sum", out sumRow))
                                sumRow = null;
                            else
                                continue;
                        }

                        // The "-1" rows exist only when OutputList contains -1. Without them both
                        // stay null and only the group rows are summed.
                        if (!rows_.TryGetValue("-1" + "," + subNo.ToString(), out allSumRow))
                            allSumRow = null;

                        if (!rows_.TryGetValue("-1" + "," + "sum", out allAllSumRow))
                            allAllSumRow = null;

                        //明細計

                        if (sg != null)
                        {

                            #region 上段

                            // Opening amounts come from the start month's block, at base (No − 1)
                            // × 100. For example, sg.No 4 gives C350 here and C357 for C17.
                            SetValue("C11", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 50)]);    //T_SKOTEI_SKOTEI
                            SetValue("C12", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 51)]);    //T_SKOTEI_KANPU
                            SetValue("C13", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 53)]);    //T_SKOTEI_SAKUJO
                            SetValue("C14", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 54)]);    //T_SKOTEI_TOUKI
                            SetValue("C15", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 55)]);    //T_SKOTEI_TENYO
                            SetValue("C16", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 56)]);    //T_SKOTEI_GENSO
                            SetValue("C17", (decimal)skotei2Row["C" + Convert.ToString((sg.No - 1) * 100 + 57)]);    //T_SKOTEI_GENKA
                            #endregion
                        }

                        if (eg != null)
                        {

                            #region 下段

                            // Closing amounts come from the end month's block at offset 150. For
                            // example, eg.No 12 gives C1250.
                            SetValue("C71", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 150)]);    //T_SKOTEI_JIZENS
                            SetValue("C72", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 151)]);    //T_SKOTEI_TOUKI
                            SetValue("C73", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 153)]);    //T_SKOTEI_TENYO
                            SetValue("C74", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 154)]);    //T_SKOTEI_JIZENG
                            SetValue("C75", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 155)]);    //T_SKOTEI_TSUKI
                            SetValue("C76", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 156)]);    //T_SKOTEI_TENYO
                            SetValue("C77", (decimal)skotei2Row["C" + Convert.ToString((eg.No - 1) * 100 + 157)]);    //T_SKOTEI_TKARY
                            #endregion
                        }

                        // 償却計算終了時差引簿価
                        SetValue("C79", op1.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.決算 ? skotei2Row.C1344 : 0);

                        // 本年度剰欠
                        if ((object)meisaiRow != null && meisaiRow.C79 != 0) meisaiRow.C78 = "剰";
                        // Set after this asset's C79 has been added, so the mark reflects the
                        // running total. Total rows are never marked.
                        if ((object)allSumRow != null && allSumRow.C79 != 0) allSumRow.C78 = "剰";

                        //三段　TYUGENG13
                        if (sg != null && eg != null)
                        {
                            // Adds each month's block over the period. For example, sg.No 4 and
                            // eg.No 6 add C400, C500 and C600 into C21.
                            for (int i = sg.No; i <= eg.No; i++)
                            {
                                SetValue("C21", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 100)]);    //HS_G13T03_A01
                                SetValue("C22", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 101)]);    //HS_G13T03_A02
                                SetValue("C24", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 104)]);    //HS_G13T03_A03
                                SetValue("C26", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 106)]);    //HS_G13T03_A05
                                SetValue("C27", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 107)]);    //HS_G13T03_A06
                                SetValue("C31", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 110)]);    //HS_G13T03_B01
                                SetValue("C32", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 111)]);    //HS_G13T03_B02
                                SetValue("C33", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 113)]);    //HS_G13T03_B03
                                SetValue("C34", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 114)]);    //HS_G13T03_B04
                                SetValue("C35", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 115)]);    //HS_G13T03_B05
                                SetValue("C36", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 116)]);    //HS_G13T03_B06
                                SetValue("C37", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 117)]);    //HS_G13T03_B07
                                SetValue("C41", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 120)]);    //HS_G13T03_C01
                                SetValue("C42", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 121)]);    //HS_G13T03_C02
                                SetValue("C43", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 123)]);    //HS_G13T03_C03
                                SetValue("C44", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 124)]);    //HS_G13T03_C04
                                SetValue("C45", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 125)]);    //HS_G13T03_C05
                                SetValue("C46", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 126)]);    //HS_G13T03_C06
                                SetValue("C47", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 127)]);    //HS_G13T03_C07
                                SetValue("C51", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 130)]);    //HS_G13T03_D01
                                SetValue("C52", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 131)]);    //HS_G13T03_D02
                                SetValue("C53", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 133)]);    //HS_G13T03_D03
                                SetValue("C54", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 134)]);    //HS_G13T03_D04
                                SetValue("C55", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 135)]);    //HS_G13T03_D05
                                SetValue("C56", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 136)]);    //HS_G13T03_D06
                                SetValue("C57", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 137)]);    //HS_G13T03_D07
                                SetValue("C63", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 143)]);    //HS_G13T03_E05
                                // C80 receives the same source column as C63.
                                SetValue("C80", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 143)]);    // upper C63.
                                SetValue("C65", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 145)]);    //HS_G13T03_E06
                                SetValue("C66", (decimal)skotei2Row["C" + Convert.ToString((i - 1) * 100 + 146)]);    //HS_G13T03_E07
                            }
                        }



                    }
                }

                // Lease-only printing stops here, so SIKKAT rows are never added.
                if (isLease)
                    return;

                #region リース

                meisaiRow = null;
                sumRow = null;
                allSumRow = null;
                allAllSumRow = null;

                Hand.Fendevio.GenkaData.DB.SIKKAT1Row sikkat1Row = null;
                Hand.Fendevio.GenkaData.DB.SIKKAT4Row sikkat4Row = null;

                // The ikkatu pass has no FP1 or F48 filter. The grouping codes come from the
                // matching SIKKAT1 row: C2 is the account, C5 the office and C7 the department.
                foreach (DataRow row in sikkat4Table.Rows)
                {
                    sikkat4Row = row as Hand.Fendevio.GenkaData.DB.SIKKAT4Row;
                    sikkat1Row = (d_.T as Hand.Fendevio.GenkaData.DB).SIKKAT1.FindByC1(sikkat4Row.C1);


                    switch (outputUnitType)
                    {
                        case Lambda.OutputUnitTypeSokatu.事業所ごと科目ごと:
                            mainNo = sikkat1Row.C5;
                            subNo = sikkat1Row.C2;
                            break;
                        case Lambda.OutputUnitTypeSokatu.部門ごと科目ごと:
                            mainNo = sikkat1Row.C7;
                            subNo = sikkat1Row.C2;
                            break;
                        case Lambda.OutputUnitTypeSokatu.科目ごと事業所ごと:
                            mainNo = sikkat1Row.C2;
                            subNo = sikkat1Row.C5;
                            break;
                        case Lambda.OutputUnitTypeSokatu.科目ごと部門ごと:
                            mainNo = sikkat1Row.C2;
                            subNo = sikkat1Row.C7;
                            break;

                    }

                    if (!rows_.TryGetValue(mainNo.ToString() + "," + subNo.ToString(), out meisaiRow))
                    {
                        if (rows_.TryGetValue("-1," + subNo.ToString(), out meisaiRow))
                            meisaiRow = null;
                        else
                            continue;
                    }


                    if (!rows_.TryGetValue(mainNo.ToString() + "," + "sum", out sumRow))
                    {
                        if (rows_.TryGetValue("-1," + "sum", out sumRow))
                            sumRow = null;
                        else
                            continue;
                    }

                    if (!rows_.TryGetValue("-1" + "," + subNo.ToString(), out allSumRow))
                        allSumRow = null;

                    if (!rows_.TryGetValue("-1" + "," + "sum", out allAllSumRow))
                        allAllSumRow = null;

                    //明細計

                    if (sg != null)
                    {

                        #region 期首

                        // The start value uses column (sg.No − 1) × 100 + 20, and C11 and C14
                        // receive the same amount. For example, sg.No 1 gives C20.
                        SetValue("C11", (decimal)sikkat4Row["C" + Convert.ToString((sg.No - 1) * 100 + 20)]);   //T_SIKKA_KICHK
                        SetValue("C14", (decimal)sikkat4Row["C" + Convert.ToString((sg.No - 1) * 100 + 20)]);   //T_SIKKA_KICHK
                        SetValue("C15", (decimal)sikkat4Row["C" + Convert.ToString((sg.No - 1) * 100 + 21)]);   //T_SIKKA_KICHO
                        SetValue("C16", (decimal)sikkat4Row["C" + Convert.ToString((sg.No - 1) * 100 + 22)]);   //T_SIKKA_KICHG
                        #endregion
                    }

                    if (eg != null)
                    {

                        #region 期末


                        // The end value uses eg.No × 100 without subtracting 1. For example, eg.No
                        // 12 gives C1220, one block later than the formula above would give.
                        SetValue("C71", (decimal)sikkat4Row["C" + Convert.ToString(eg.No * 100 + 20)]);          //T_SIKKA_SIKCHK
                        SetValue("C74", (decimal)sikkat4Row["C" + Convert.ToString(eg.No * 100 + 20)]);          //T_SIKKA_SIKCHK
                        SetValue("C75", (decimal)sikkat4Row["C" + Convert.ToString(eg.No * 100 + 21)]);          //T_SIKKA_SIKCHO
                        SetValue("C76", (decimal)sikkat4Row["C" + Convert.ToString(eg.No * 100 + 22)]);          //T_SIKKA_SIKCHG
                        #endregion
                    }


                    //三段　TYUGENG13
                    if (sg != null && eg != null)
                    {
                        // C21, C24 and C26 all add the +100 column of each month, and C65 and C66
                        // both add the +111 column.
                        for (int i = sg.No; i <= eg.No; i++)
                        {
                            SetValue("C21", (decimal)sikkat4Row["C" + Convert.ToString((i - 1) * 100 + 100)]);    //HS_G13T03_A01
                            SetValue("C24", (decimal)sikkat4Row["C" + Convert.ToString((i - 1) * 100 + 100)]);    //HS_G13T03_A03
                            SetValue("C26", (decimal)sikkat4Row["C" + Convert.ToString((i - 1) * 100 + 100)]);    //HS_G13T03_A05
                            SetValue("C65", (decimal)sikkat4Row["C" + Convert.ToString((i - 1) * 100 + 111)]);    //HS_G13T03_E06
                            SetValue("C66", (decimal)sikkat4Row["C" + Convert.ToString((i - 1) * 100 + 111)]);    //HS_G13T03_E07
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #region Private method


        /// <summary>
        /// 合計行の挿入
        /// </summary>
        /// <param name="mainNo_"></param>
        /// <param name="subNo_"></param>
        private void AddTempRow(int mainNo_, int subNo_)
        {
            // Appends blank rows while lineCounter + 1 is below the page length, which leaves
            // exactly the last line for the total row. If lineCounter is already max − 1, no rows
            // are added. Each blank row carries the group codes.
            Hand.Fendevio.GenkaData.DB.TSOKAT1Row row = null;

            while (lineCounter + 1 < Print_TSOKAT.GetMaxLine(isGensoku))
            {
                row = tsokatTable.NewTSOKAT1Row();
                row.BeginEdit();

                switch (outputUnitType)
                {
                    case OutputUnitTypeSokatu.事業所ごと科目ごと:
                        row.C3 = subNo_;
                        row.C4 = mainNo_;
                        break;
                    case OutputUnitTypeSokatu.部門ごと科目ごと:
                        row.C3 = subNo_;
                        row.C5 = mainNo_;
                        break;
                    case OutputUnitTypeSokatu.科目ごと事業所ごと:
                        row.C4 = subNo_;
                        row.C3 = mainNo_;
                        break;
                    case OutputUnitTypeSokatu.科目ごと部門ごと:
                        row.C5 = subNo_;
                        row.C3 = mainNo_;
                        break;
                }
                // Marks padding rows. Detail and total rows never set VIEWIDX in this code.
                row.VIEWIDX = 3;
                row.EndEdit();
                tsokatTable.AddTSOKAT1Row(row);
                lineCounter++;
            }
        }

        /// <summary>
        /// Adds value_ into column fieldNo_ of each target row that is not null. The existing value
        /// is cast to decimal, so a DBNull in that column throws InvalidCastException.
        /// </summary>
        private void SetValue(string fieldNo_, decimal value_)
        {
            if ((object)meisaiRow != null)
                meisaiRow[fieldNo_] = (decimal)meisaiRow[fieldNo_] + value_;

            if ((object)sumRow != null)
                sumRow[fieldNo_] = (decimal)sumRow[fieldNo_] + value_;

            if ((object)allSumRow != null)
                allSumRow[fieldNo_] = (decimal)allSumRow[fieldNo_] + value_;
            if ((object)allAllSumRow != null)
                allAllSumRow[fieldNo_] = (decimal)allAllSumRow[fieldNo_] + value_;
        }




        #endregion
    }
}
