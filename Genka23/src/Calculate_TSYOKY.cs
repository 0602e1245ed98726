/*
 * Builds the TSYOKY1 table from the SKOTEI1 and SIKKAT1 tables, with KKAMOK1 choosing which kamoku
 * codes take part. TSYOKY1 is cleared first. Then, for each entry of the configured output list,
 * one summary row is added, plus detail rows that collect amounts per kamoku code. Each source
 * row's period value (1 to 3) picks which of three parallel column groups it adds into. When both
 * sources have been read, each matching row gets its row totals from KeihiSum and is added into
 * the entry's summary row by AddToSumRow, so KeihiSum must run before AddToSumRow.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.GenkaData;
using TSYOKY1Row = Hand.Fendevio.GenkaData.DB.TSYOKY1Row;
using TSYOKY1DataTable = Hand.Fendevio.GenkaData.DB.TSYOKY1DataTable;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using SKOTEI1DataTable = Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable;
using SIKKAT1Row = Hand.Fendevio.GenkaData.DB.SIKKAT1Row;
using SIKKAT1DataTable = Hand.Fendevio.GenkaData.DB.SIKKAT1DataTable;
using KKAMOK1Row = Hand.Fendevio.GenkaData.DB.KKAMOK1Row;
using KKAMOK1DataTable = Hand.Fendevio.GenkaData.DB.KKAMOK1DataTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Fills TSYOKY1 from the data held in a DataManager; Calculate is the only entry point and
    /// rebuilds the whole table on each call.
    /// </summary>
    public class Calculate_TSYOKY : ICalculate
    {
        private string formName = "";

        public Calculate_TSYOKY()
        {
        }

        #region ICalculate メンバ

        /// <summary>
        /// Returns the fixed text "TSYOKY" and does not read the formName field.
        /// </summary>
        public string FormName
        {
            get { return "TSYOKY"; }
        }

        private static readonly int PRINT_LINECOUNT = 10;

        /// <summary>
        /// d_.T must be a DB, because each "as DB" result is dereferenced with no null check. The
        /// SKOTEI1, SIKKAT1 and KKAMOK1 tables are only read, and TSYOKY1 is rewritten.
        /// </summary>
        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            try
            {
                //181124 明細行へ反映しやすいように抽出したレコードをリストで保持する。
                Dictionary<int, TSYOKY1Row> lstJtyokyMeisai = new Dictionary<int, TSYOKY1Row>();

                // Summary row of the current output entry, which is the target of AddToSumRow.
                TSYOKY1Row watchRow = null;
                // Detail row being filled; it is reused across the SKOTEI1, SIKKAT1 and totals
                // loops.
                TSYOKY1Row meisaiRow = null;
                DataRow[] rows;

                DataRow dr;


                // OutputList sets how many entries are produced, and OutputUnit sets how each
                // entry narrows the source rows.
                ConfigSettingGenka config_eigyo = ConfigManager.GetInstance().Setting.GenkaSetting;
                SKOTEI1DataTable skotei1Table = (d_.T as DB).SKOTEI1;
                SIKKAT1DataTable sikkat1Table = (d_.T as DB).SIKKAT1;
                TSYOKY1DataTable tsyoky1Table = (d_.T as DB).TSYOKY1;

                // Clearing first means rows from an earlier run never add into this run's totals.
                tsyoky1Table.Rows.Clear();

                //181043 計算対象追加処理
                string strCondition = "";
                KKAMOK1DataTable d_kkamok = (d_.T as DB).KKAMOK1;
                // Kamoku rows qualify when C2 is non-empty, C3 is 1, 4, 5 or 6, and C7 is not 17.
                DataRow[] d_kkamok_rows = d_kkamok.Select("C2 <> '' AND (C3 = "
                    + Convert.ToString(1) + " OR C3 = "
                    + Convert.ToString(4) + " OR C3 = "
                    + Convert.ToString(5) + " OR C3 = "
                    + Convert.ToString(6) + ") AND C7 <> "
                    + Convert.ToString(17));
                // For qualifying kamoku with C1 values 10 and 12, strCondition becomes "(C3 = 10
                // OR C3 = 12) AND FP1 = TRUE AND FP2 = FALSE". When nothing qualifies it stays
                // empty.
                if (d_kkamok_rows.Length >= 1)
                {
                    foreach (DataRow drs in d_kkamok_rows)
                    {
                        dr = drs;
                        strCondition += (strCondition != "" ? " OR " : "") + "C3 = " +
                            ((KKAMOK1Row)dr).C1.ToString();
                    }
                    //181124 対象口出力時は固定資産・棚卸資産／販管費・繰延資産対象外
                    strCondition = "(" + strCondition +
                        ") AND FP1 = TRUE AND FP2 = FALSE";
                }

                // True when any kamoku has C3 = 7; only then is the SIKKAT1 block below run.
                bool blnExistKoteiZigyonushi = d_kkamok.Select("C3 = " +
                    Convert.ToString(7)).Length > 0;


                // An empty OutputList leaves TSYOKY1 with no rows at all.
                foreach (string output in config_eigyo.PrintOptionSyokyakuYoteiMeisai.OutputList)
                {
                    // Closes the edit on the previous entry's summary row before a new one is
                    // started.
                    if (watchRow != null) watchRow.EndEdit();

                    // The summary row is added to the table before its values are set, so the
                    // totals Select below can also see it.
                    watchRow = tsyoky1Table.NewTSYOKY1Row();
                    watchRow.BeginEdit();
                    tsyoky1Table.AddTSYOKY1Row(watchRow);

                    // VIEWIDX 6 marks a summary row, and detail rows get 0.
                    watchRow.VIEWIDX = 6;
                    string strConditionCombined = strCondition;
                    string strConditionSIKKAT = "";
                    string strConditionTSYOKY = "";
                    // The same output value filters each table through a different column: C4 or
                    // C5 for SKOTEI1 and TSYOKY1, C5 or C7 for SIKKAT1. For 全社 the SIKKAT1 and
                    // TSYOKY1 filters stay empty, so Select returns every row of those tables.
                    switch (config_eigyo.PrintOptionSyokyakuYoteiMeisai.OutputUnit)
                    {
                        case MeisaiOutputUnitType.全社:
                            break;
                        case MeisaiOutputUnitType.事業所ごと:
                            // output is pasted into the filter text and parsed by Convert.ToInt32
                            // below, so it has to be an integer string.
                            strConditionCombined += " AND C4 = " + output;
                            strConditionSIKKAT = "C5 = " + output;
                            watchRow.C4 = Convert.ToInt32(output);
                            strConditionTSYOKY = "C4 = " + output;
                            break;
                        case MeisaiOutputUnitType.部門ごと:
                            strConditionCombined += " AND C5 = " + output;
                            strConditionSIKKAT = "C7 = " + output;
                            watchRow.C5 = Convert.ToInt32(output);
                            strConditionTSYOKY = "C5 = " + output;
                            break;
                    }

                    // Skipped when no kamoku qualified, so this block never runs with an empty
                    // strCondition.
                    if (d_kkamok_rows.Length >= 1)
                    {
                        // Rows come sorted by C2 then C1003, which decides which source row first
                        // creates each detail row.
                        rows = skotei1Table.Select(strConditionCombined, "C2,C1003");

                        //181124 脱退対応
                        lstJtyokyMeisai.Clear();
                        SKOTEI1Row koteiRow = null;
                        meisaiRow = null;
                        bool blnExisTumitatekin = false;
                        foreach (DataRow drs in rows)
                        {

                            dr = drs;
                            koteiRow = (SKOTEI1Row)dr;

                            // The first source row seen for a C3 code creates the detail row and
                            // gives it its C2, C4 and C5 values; later rows with that code only
                            // add amounts.
                            if (!lstJtyokyMeisai.TryGetValue(koteiRow.C3, out meisaiRow))
                            {
                                meisaiRow = tsyoky1Table.NewTSYOKY1Row();
                                meisaiRow.BeginEdit();
                                tsyoky1Table.AddTSYOKY1Row(meisaiRow);
                                meisaiRow.VIEWIDX = 0;
                                meisaiRow.C2 = koteiRow.C2;
                                meisaiRow.C3 = koteiRow.C3;
                                meisaiRow.C4 = koteiRow.C4;
                                meisaiRow.C5 = koteiRow.C5;
                                lstJtyokyMeisai.Add(koteiRow.C3, meisaiRow);
                            }

                            // Rewritten on every row, but always from the same C3 code, so the
                            // name doesn't change.
                            meisaiRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_, koteiRow.C3);
                            // When this returns true, the row adds nothing to the C13–C15 column,
                            // while every other column still accumulates.
                            blnExisTumitatekin = GenkaUtilityKoteiSisan.IsTumitatekin(koteiRow);

                            // C91 picks the column group: 1 uses C9, C13, C17 … C41; 2 and 3 use
                            // the same columns shifted by one and two. Any other value adds
                            // nothing, but the detail row and its C8 still exist.
                            switch (koteiRow.C91)
                            {
                                case 1:
                                    meisaiRow.C9 += koteiRow.C249;
                                    meisaiRow.C13 +=
                                        blnExisTumitatekin ?
                                        0 :
                                        koteiRow.C245 + koteiRow.C246;
                                    // Recomputed from running totals, not added. For two rows with
                                    // C249 100 and 80 and C245+C246 of 30 and 20, the values are
                                    // C9 180, C13 50 and C17 130.
                                    meisaiRow.C17 = meisaiRow.C9 - meisaiRow.C13;
                                    meisaiRow.C21 += koteiRow.C90;
                                    meisaiRow.C25 += koteiRow.C239;
                                    meisaiRow.C29 += koteiRow.C240;
                                    meisaiRow.C33 += koteiRow.C241;
                                    meisaiRow.C37 += koteiRow.C242;
                                    meisaiRow.C41 += koteiRow.C243;
                                    break;

                                // Same rules as period 1, applied to the columns one to the right.
                                case 2:
                                    meisaiRow.C10 += koteiRow.C249;
                                    meisaiRow.C14 +=
                                        blnExisTumitatekin ?
                                        0 :
                                        koteiRow.C245 + koteiRow.C246;
                                    meisaiRow.C18 = meisaiRow.C10 - meisaiRow.C14;
                                    meisaiRow.C22 += koteiRow.C90;
                                    meisaiRow.C26 += koteiRow.C239;
                                    meisaiRow.C30 += koteiRow.C240;
                                    meisaiRow.C34 += koteiRow.C241;
                                    meisaiRow.C38 += koteiRow.C242;
                                    meisaiRow.C42 += koteiRow.C243;
                                    break;

                                // Same rules as period 1, applied to the columns two to the right.
                                case 3:
                                    meisaiRow.C11 += koteiRow.C249;
                                    meisaiRow.C15 +=
                                        blnExisTumitatekin ?
                                        0 :
                                        koteiRow.C245 + koteiRow.C246;
                                    meisaiRow.C19 = meisaiRow.C11 - meisaiRow.C15;
                                    meisaiRow.C23 += koteiRow.C90;
                                    meisaiRow.C27 += koteiRow.C239;
                                    meisaiRow.C31 += koteiRow.C240;
                                    meisaiRow.C35 += koteiRow.C241;
                                    meisaiRow.C39 += koteiRow.C242;
                                    meisaiRow.C43 += koteiRow.C243;
                                    break;
                            }

                        }
                    }

                    //181043 別途表示口目
                    if (blnExistKoteiZigyonushi)
                    {
                        //181043 別途償却資産台帳から
                        rows = sikkat1Table.Select(strConditionSIKKAT, "C1002");

                        // SIKKAT1 rows are filtered by strConditionSIKKAT and sorted by C1002. The
                        // map is cleared again, so SIKKAT1 detail rows are keyed by SIKKAT1 C2 on
                        // their own, apart from the SKOTEI1 ones.
                        lstJtyokyMeisai.Clear();

                        SIKKAT1Row sikkat1Row = null;
                        KKAMOK1Row kamok1Row = null;
                        KKAMOK1DataTable d_kamok1 = (d_.T as DB).KKAMOK1;
                        // These hold one split step at a time; they are reassigned for each row
                        // and never accumulated.
                        decimal d_temp_toshiteki_shiyou_keihi = 0;
                        decimal d_temp_tokubetsu_syokyakuhi = 0;
                        decimal d_temp_toshiteki_shiyou_keihi2 = 0;

                        meisaiRow = null;



                        foreach (DataRow drs in rows)
                        {
                            dr = drs;
                            sikkat1Row = (SIKKAT1Row)dr;

                            // kamok1Row.C7 is read with no null check whenever C9 is 1 to 3, so
                            // those SIKKAT1 rows need a matching KKAMOK1 row for their C2.
                            kamok1Row = d_kamok1.FindByC1(sikkat1Row.C2);

                            if (!lstJtyokyMeisai.TryGetValue(sikkat1Row.C2, out meisaiRow))
                            {
                                meisaiRow = tsyoky1Table.NewTSYOKY1Row();
                                meisaiRow.BeginEdit();
                                tsyoky1Table.AddTSYOKY1Row(meisaiRow);
                                meisaiRow.VIEWIDX = 0;
                                // C2 is fixed to 7 for SIKKAT1 detail rows, the same code as the
                                // kamoku check that enabled this block.
                                meisaiRow.C2 = 7;
                                meisaiRow.C3 = sikkat1Row.C2;
                                // SIKKAT1 C5 and C7 are copied into TSYOKY1 C4 and C5, the columns
                                // the totals filter uses.
                                meisaiRow.C4 = sikkat1Row.C5;
                                meisaiRow.C5 = sikkat1Row.C7;

                                lstJtyokyMeisai.Add(sikkat1Row.C2, meisaiRow);
                            }


                            meisaiRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_, sikkat1Row.C2);

                            // SIKKAT1 C9 picks the column group the same way C91 does for SKOTEI1;
                            // other values add nothing.
                            switch (sikkat1Row.C9)
                            {
                                case 1:
                                    meisaiRow.C9 += sikkat1Row.C11;
                                    // Unlike the SKOTEI1 case nothing is subtracted, so C17 copies
                                    // the running C9.
                                    meisaiRow.C17 = meisaiRow.C9;
                                    meisaiRow.C21 += sikkat1Row.C13;

                                    // Kamoku with C7 14 put all of C14 into C25. Any other kamoku
                                    // splits C14 over four columns, and each of the first three
                                    // parts is capped by SyokyakuhiHasusyori of C11 / 3.
                                    if (kamok1Row.C7 == 14)
                                        meisaiRow.C25 += sikkat1Row.C14;
                                    else
                                    {
                                        // First part: the smaller of the cap and C14. With C11
                                        // 300, a cap of 100 and C14 250, this gives 100.
                                        d_temp_toshiteki_shiyou_keihi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14));

                                        meisaiRow.C25 += d_temp_toshiteki_shiyou_keihi;

                                        // Second part is taken from what the first part left. In
                                        // the same example, min(100, 150) gives 100.
                                        d_temp_tokubetsu_syokyakuhi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi));
                                        meisaiRow.C29 += d_temp_tokubetsu_syokyakuhi;


                                        // Third part is taken from what the first two left:
                                        // min(100, 50) gives 50.
                                        d_temp_toshiteki_shiyou_keihi2 =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi - d_temp_tokubetsu_syokyakuhi));

                                        meisaiRow.C33 += d_temp_toshiteki_shiyou_keihi2;


                                        // Whatever the three capped parts did not take goes here:
                                        // 250 − 100 − 100 − 50 leaves 0. With C14 400, the parts
                                        // would be 100, 100 and 100, with 100 left over.
                                        meisaiRow.C37 +=
                                            Utility.NegativeToZero(sikkat1Row.C14 -
                                                    d_temp_toshiteki_shiyou_keihi -
                                                    d_temp_tokubetsu_syokyakuhi -
                                                    d_temp_toshiteki_shiyou_keihi2);
                                    }
                                    break;

                                // Period 2 repeats the period 1 split using C10, C18, C22, C26,
                                // C30, C34 and C38.
                                case 2:
                                    meisaiRow.C10 += sikkat1Row.C11;
                                    meisaiRow.C18 = meisaiRow.C10;
                                    meisaiRow.C22 += sikkat1Row.C13;

                                    if (kamok1Row.C7 == 14)
                                        meisaiRow.C26 += sikkat1Row.C14;
                                    else
                                    {
                                        d_temp_toshiteki_shiyou_keihi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14));

                                        meisaiRow.C26 += d_temp_toshiteki_shiyou_keihi;

                                        d_temp_tokubetsu_syokyakuhi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi));
                                        meisaiRow.C30 += d_temp_tokubetsu_syokyakuhi;


                                        d_temp_toshiteki_shiyou_keihi2 =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi - d_temp_tokubetsu_syokyakuhi));

                                        meisaiRow.C34 += d_temp_toshiteki_shiyou_keihi2;


                                        meisaiRow.C38 +=
                                            Utility.NegativeToZero(sikkat1Row.C14 -
                                                    d_temp_toshiteki_shiyou_keihi -
                                                    d_temp_tokubetsu_syokyakuhi -
                                                    d_temp_toshiteki_shiyou_keihi2);

                                    }
                                    break;

                                // Period 3 repeats the split using C11, C19, C23, C27, C31, C35
                                // and C39.
                                case 3:
                                    meisaiRow.C11 += sikkat1Row.C11;
                                    meisaiRow.C19 = meisaiRow.C11;
                                    meisaiRow.C23 += sikkat1Row.C13;

                                    if (kamok1Row.C7 == 14)
                                        meisaiRow.C27 += sikkat1Row.C14;
                                    else
                                    {
                                        d_temp_toshiteki_shiyou_keihi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14));

                                        meisaiRow.C27 += d_temp_toshiteki_shiyou_keihi;

                                        d_temp_tokubetsu_syokyakuhi =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi));
                                        meisaiRow.C31 += d_temp_tokubetsu_syokyakuhi;


                                        d_temp_toshiteki_shiyou_keihi2 =
                                            Utility.NegativeToZero(
                                            Math.Min(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, sikkat1Row.C11 / 3),
                                            sikkat1Row.C14 - d_temp_toshiteki_shiyou_keihi - d_temp_tokubetsu_syokyakuhi));

                                        meisaiRow.C35 += d_temp_toshiteki_shiyou_keihi2;


                                        meisaiRow.C39 +=
                                            Utility.NegativeToZero(sikkat1Row.C14 -
                                                    d_temp_toshiteki_shiyou_keihi -
                                                    d_temp_tokubetsu_syokyakuhi -
                                                    d_temp_toshiteki_shiyou_keihi2);
                                    }
                                    break;

                            }
                        }


                    }

                    // Gets the TSYOKY1 rows that match this entry's condition. The summary row's
                    // own C4 or C5 was set from output, so it can match as well, and under 全社 the
                    // empty filter matches every row in the table.
                    rows = tsyoky1Table.Select(strConditionTSYOKY);
                    foreach (DataRow drs in rows)
                    {
                        dr = drs;
                        meisaiRow = (TSYOKY1Row)dr;
                        meisaiRow.BeginEdit();
                        // KeihiSum runs before AddToSumRow so the row's total columns (C12, C16 …
                        // C44) are filled before they are added into the summary.
                        KeihiSum(meisaiRow);
                        meisaiRow.EndEdit();
                        AddToSumRow(watchRow, meisaiRow);

                    }
                }
            }
            catch (Exception exception)
            {
                // Sends any failure during the build back to the caller. Rows already added to
                // TSYOKY1 stay in the table.
                throw exception;
            }
        }

        /// <summary>
        /// Fills each total column with the sum of the three period columns just before it, in nine
        /// groups from C9 to C44. For example, C9 100, C10 50 and C11 0 give C12 150. Totals are
        /// overwritten, not added to, so running it twice gives the same result.
        /// </summary>
        private void KeihiSum(TSYOKY1Row meisaiRow_)
        {
            meisaiRow_.C12 = meisaiRow_.C9 + meisaiRow_.C10 + meisaiRow_.C11;
            meisaiRow_.C16 = meisaiRow_.C13 + meisaiRow_.C14 + meisaiRow_.C15;
            meisaiRow_.C20 = meisaiRow_.C17 + meisaiRow_.C18 + meisaiRow_.C19;
            meisaiRow_.C24 = meisaiRow_.C21 + meisaiRow_.C22 + meisaiRow_.C23;
            meisaiRow_.C28 = meisaiRow_.C25 + meisaiRow_.C26 + meisaiRow_.C27;
            meisaiRow_.C32 = meisaiRow_.C29 + meisaiRow_.C30 + meisaiRow_.C31;
            meisaiRow_.C36 = meisaiRow_.C33 + meisaiRow_.C34 + meisaiRow_.C35;
            meisaiRow_.C40 = meisaiRow_.C37 + meisaiRow_.C38 + meisaiRow_.C39;
            meisaiRow_.C44 = meisaiRow_.C41 + meisaiRow_.C42 + meisaiRow_.C43;
        }

        /// <summary>
        /// Adds every amount column from C9 to C44 of the detail row, totals included, into the
        /// summary row. With a summary C12 of 150 and a detail C12 of 30, the summary becomes 180.
        /// A null summary row leaves everything unchanged.
        /// </summary>
        private void AddToSumRow(TSYOKY1Row sumRow_, TSYOKY1Row meisaiRow_)
        {
            if (sumRow_ == null) return;

            sumRow_.C9 += meisaiRow_.C9;
            sumRow_.C10 += meisaiRow_.C10;
            sumRow_.C11 += meisaiRow_.C11;
            sumRow_.C12 += meisaiRow_.C12;
            sumRow_.C13 += meisaiRow_.C13;
            sumRow_.C14 += meisaiRow_.C14;
            sumRow_.C15 += meisaiRow_.C15;
            sumRow_.C16 += meisaiRow_.C16;
            sumRow_.C17 += meisaiRow_.C17;
            sumRow_.C18 += meisaiRow_.C18;
            sumRow_.C19 += meisaiRow_.C19;
            sumRow_.C20 += meisaiRow_.C20;
            sumRow_.C21 += meisaiRow_.C21;
            sumRow_.C22 += meisaiRow_.C22;
            sumRow_.C23 += meisaiRow_.C23;
            sumRow_.C24 += meisaiRow_.C24;
            sumRow_.C25 += meisaiRow_.C25;
            sumRow_.C26 += meisaiRow_.C26;
            sumRow_.C27 += meisaiRow_.C27;
            sumRow_.C28 += meisaiRow_.C28;
            sumRow_.C29 += meisaiRow_.C29;
            sumRow_.C30 += meisaiRow_.C30;
            sumRow_.C31 += meisaiRow_.C31;
            sumRow_.C32 += meisaiRow_.C32;
            sumRow_.C33 += meisaiRow_.C33;
            sumRow_.C34 += meisaiRow_.C34;
            sumRow_.C35 += meisaiRow_.C35;
            sumRow_.C36 += meisaiRow_.C36;
            sumRow_.C37 += meisaiRow_.C37;
            sumRow_.C38 += meisaiRow_.C38;
            sumRow_.C39 += meisaiRow_.C39;
            sumRow_.C40 += meisaiRow_.C40;
            sumRow_.C41 += meisaiRow_.C41;
            sumRow_.C42 += meisaiRow_.C42;
            sumRow_.C43 += meisaiRow_.C43;
            sumRow_.C44 += meisaiRow_.C44;
        }


        #endregion
    }
}
