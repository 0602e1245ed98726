/*
 * Builds the rows of the TKOTEI1 print table from two sources: individual asset rows (SKOTEI1,
 * with per-period values in SKOTEI2) and bulk rows (SIKKAT1, with per-period values in SIKKAT4),
 * both filtered and sorted according to the print option settings. Calculate walks each sorted
 * source once and compares every row with the keys of the row before it, which are kept in the
 * current* fields. When a key changes, it writes out the open total rows and then copies the new
 * row into a detail row whose amounts are added to every open total. AddRow, AddTempRow and
 * AddPageSumRow share lineCounter and pageLineCount to pad each page with blank rows and put page
 * totals at its foot. After each source, a blank row and closing totals are written for every
 * output unit and selected kamoku or type that produced no rows.
 */
using System;
using System.Collections.Generic;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using System.Data;
using System.Windows.Forms;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Calculator for the TKOTEI form. All working state lives in instance fields that Calculate
    /// resets at its start, and the private helpers read and change those fields, so they only make
    /// sense while Calculate is running and overlapping calls on one instance would mix their
    /// state.
    /// </summary>
    public class Calculate_TKOTEI : ICalculate
    {
        #region ICalculate メンバ

        public string FormName
        {
            // Key by which this calculator is matched to its form.
            get { return "TKOTEI"; }
        }

        /// <summary>
        /// Refills d_'s TKOTEI header fields and rebuilds its TKOTEI1 table; d_.T must be the DB
        /// dataset, because every table is reached through that cast. eventArgs_ is not read.
        /// </summary>
        public void Calculate(Hand.Fendevio.Lambda.DataManager d_, System.EventArgs eventArgs_)
        {
            try
            {
                // Every option that shapes the output comes from this settings object;
                // MakeNewTKOTEIRow reads it again on each call, so both see the same values as
                // long as the settings are not changed during a run.
                PrintOptionDityoClass setting = Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo;

                // 出力形式
                bool isMeisai = setting.OutputStyle == OutputType.原則様式;
                // 科目改頁
                isKamokuPageChange = setting.IsKamokuPageChange;
                // 印刷対象
                isLeaseOnly = setting.PrintTargetStyle == PrintTargetType.リース資産のみを印刷;

                // 出力単位
                bool isJigyosyoGoto = setting.OutputUnitStyle == OutputUnitType.Jigyosyo;

                // 償却期間指定
                bool isSyokyakuKikanSetting = setting.SyokyakuKikanSetting.SyokyakuKikanStyle != SyokyakuKikanType.決算;

                // 月計算
                GetujiList getujiList = new GetujiList();
                // Both dates stay DateTime.MinValue if the fiscal-year dates cannot be read,
                // because the exception below is swallowed and the period list is still built from
                // these values.
                DateTime startDate = DateTime.MinValue;
                DateTime endDate = DateTime.MinValue;
                try
                {
                    startDate = Table_KKIHON.JigyoNendoStartDateTime(d_);
                    endDate = Table_KKIHON.JigyoNendoEndDateTime(d_);
                }
                catch (Exception) { }
                // The period list is built from the fiscal year and then searched for the
                // configured start and end; the No of those two periods later picks the 100-column
                // blocks read from SKOTEI2 and SIKKAT4.
                getujiList.GetujiCalculation(startDate, endDate);
                Getuji startGetuji = getujiList.SearchSyokyakuStart(setting.SyokyakuKikanSetting.StartDate);
                Getuji endGetuji = getujiList.SearchSyokyakuEnd(setting.SyokyakuKikanSetting.EndDate, Table_SKOTEI.GetFirstGetujiDate(d_, true));

                // 償却始期
                List<int> beginDate = new List<int>();
                // The start and end dates are split into lists; a list with fewer than four parts
                // makes the header show an empty era text and zeros instead of failing on an
                // index.
                Utility.DateTimeToWareki(startGetuji.StartDate, beginDate);
                // 償却終期
                List<int> endingDate = new List<int>();
                Utility.DateTimeToWareki(endGetuji.EndDate, endingDate);

                // 個別設定
                DB.SKOTEI1DataTable skoteiTable = (d_.T as DB).SKOTEI1;
                DB.SIKKAT1DataTable sikkatTable = (d_.T as DB).SIKKAT1;
                // Kept in a field because the row helpers add to this table.
                tkoteiTable = (d_.T as DB).TKOTEI1;

                tkoteiTable.Rows.Clear();
                // Header fields _1 to _4 take the start date and _5 to _8 the end date, part 0 as
                // era text through GengoString and parts 1 to 3 as numbers.
                d_["TKOTEI_T_1_1_1"].SS = (beginDate.Count < 4) ? "" : Utility.GengoString(beginDate[0]);
                d_["TKOTEI_T_1_1_2"].I = (beginDate.Count < 4) ? 0 : beginDate[1];
                d_["TKOTEI_T_1_1_3"].I = (beginDate.Count < 4) ? 0 : beginDate[2];
                d_["TKOTEI_T_1_1_4"].I = (beginDate.Count < 4) ? 0 : beginDate[3];
                d_["TKOTEI_T_1_1_5"].SS = (endingDate.Count < 4) ? "" : Utility.GengoString(endingDate[0]);
                d_["TKOTEI_T_1_1_6"].I = (endingDate.Count < 4) ? 0 : endingDate[1];
                d_["TKOTEI_T_1_1_7"].I = (endingDate.Count < 4) ? 0 : endingDate[2];
                d_["TKOTEI_T_1_1_8"].I = (endingDate.Count < 4) ? 0 : endingDate[3];

                // filter gathers the Select condition for SKOTEI1 piece by piece, each piece
                // joined with AND; for example an output list of "1" and "3" in office mode gives
                // "(C4 = 1 OR C4 = 3)".
                string filter = "";

                // 事業所、部門の指定条件抽出
                {
                    string jigyosyoFilter = "";
                    string condition = "";

                    // Office output matches list entries against C4, department output against C5,
                    // and whole-company output adds no unit condition; the entries are pasted in
                    // unquoted, so they must be numeric text.
                    switch (setting.OutputUnitStyle)
                    {
                        case OutputUnitType.Jigyosyo:
                            foreach (string No in setting.OutputList)
                            {
                                condition = No;
                                if (jigyosyoFilter != "") jigyosyoFilter += " OR ";
                                jigyosyoFilter += "C4 = " + condition;
                            }
                            break;
                        case OutputUnitType.Bumon:
                            foreach (string No in setting.OutputList)
                            {
                                condition = No;
                                if (jigyosyoFilter != "") jigyosyoFilter += " OR ";
                                jigyosyoFilter += "C5 = " + condition;
                            }
                            break;
                    }
                    if (jigyosyoFilter != "") filter = "(" + jigyosyoFilter + ")";
                }

                // 科目指定
                string kamokuFilter = "";
                string filterCondition = "";
                // With kamoku page breaks the list holds kamoku numbers matched against C3;
                // without them it holds type codes matched against C2. The same split later
                // decides the sort, the change tests and the title-only rows.
                if (isKamokuPageChange)
                {
                    foreach (string No in setting.KamokuList)
                    {
                        filterCondition = No;
                        if (kamokuFilter != "") kamokuFilter += " OR ";
                        kamokuFilter += "C3 = " + filterCondition;
                    }
                }
                else
                {
                    foreach (string No in setting.KamokuList)
                    {
                        filterCondition = No;
                        if (kamokuFilter != "") kamokuFilter += " OR ";
                        kamokuFilter += "C2 = " + filterCondition;
                    }
                }
                // For example a unit piece "(C4 = 1)" and a kamoku list of "10" and "12" combine
                // into "(C4 = 1) AND (C3 = 10 OR C3 = 12)".
                if (kamokuFilter != "") filter = filter + ((filter != "") ? " AND " : "") + "(" + kamokuFilter + ")";

                // 印刷対象指定フィルタ
                {
                    string printTargetFilter = "";
                    // Only the two lease choices add a condition on F48; any other print target
                    // keeps lease and non-lease rows alike.
                    switch (setting.PrintTargetStyle)
                    {
                        case PrintTargetType.リース資産以外を印刷:
                            printTargetFilter = "(F48 = FALSE)";
                            break;
                        case PrintTargetType.リース資産のみを印刷:
                            printTargetFilter = "(F48 = TRUE)";
                            break;
                    }
                    // 印刷対象のフィルタをセットします。
                    if (printTargetFilter != "") filter = filter + ((filter != "") ? " AND " : "") + printTargetFilter;
                }

                // 一時データ抽出フィルタ
                {
                    // The FP1 condition is always appended, so the filter is never empty and only
                    // rows with FP1 set are printed.
                    string tempFilter = "(FP1 = TRUE)";
                    // 一時データのフィルタをセットします。
                    filter = filter + ((filter != "") ? " AND " : "") + tempFilter;
                }
                // ソート
                string sort = "";
                // The unit key leads the sort and VIEWIDX ends it. The change tests compare each
                // row only with the row before it, so they rely on this order to keep every unit
                // and every type or kamoku in one unbroken run; in lease-only mode C30 is sorted
                // descending to keep each method together.
                switch (setting.OutputUnitStyle)
                {
                    case OutputUnitType.Jigyosyo:
                        sort = "C1004,";
                        break;

                    case OutputUnitType.Bumon:
                        sort = "C1005,";
                        break;
                }
                if (isKamokuPageChange)
                {
                    // For example office output, kamoku page breaks and lease-only printing give
                    // "C1004,C2,C1003,C30 DESC,VIEWIDX".
                    sort = sort + "C2,C1003," + ((isLeaseOnly) ? "C30 DESC," : "") + "VIEWIDX";
                }
                else
                {
                    sort = sort + "C2," + ((isLeaseOnly) ? "C30 DESC," : "") + "C1003,VIEWIDX";
                }
                // Rows come back in sort order; an empty result skips the loop and leaves
                // skoteiRow null, so the closing block after the loop is skipped too.
                DataRow[] rowList = skoteiTable.Select(filter, sort);

                // A null total field means that level has no open total; the next detail row
                // creates one, and AddRow sets the field back to null when it writes the total.
                meisaiRow = null;
                sisanNoSumRow = null;  // 資産番号合計
                pageSumRow = null;  // 頁計
                leaseSumRow = null;  // リース料合計
                kamokuSumRow = null;  // 科目合計
                kamokTypeSumRow = null;  // 科目種別合計

                // The first row only records its keys, so no group is closed before anything has
                // been written.
                bool isFirst = true;

                DB.SKOTEI1Row skoteiRow = null;
                // The change flags stay false for the first row; from the second row on they are
                // recomputed from the current* fields, which at that point still hold the previous
                // row's keys.
                bool backSisanNoChange = false;  // 資産番号変更フラグ
                bool backJigyoshoGotoChange = false;  // 印刷単位変更フラグ
                bool backBesshoGotoChange = false;  // 科目変更フラグ
                bool backKamokuChange = false;  // 資産種類変更フラグ
                bool backSyokyakuHohoChange = false;  // 償却方法変更フラグ
                bool backTaxSyokyakuChange = false;  // 級別変更フラグ
                // These keys are overwritten by CurrentSet on the first row before any comparison
                // is made.
                currentJigyoBumonNo = -1;
                currentSisanType = -1;
                currentSyokyakuHoho = -1;
                currentKamokuNo = -1;
                currentSisanNo = "";
                // lineCounter counts the lines already written to the current page.
                lineCounter = 0;   // 行カウンタ

                // The output starts empty, so the later checks for kamoku without rows see only
                // rows written in this run.
                tkoteiTable.Clear();

                // Each row is handled in three steps: close the totals whose group ends here,
                // record this row's keys with CurrentSet, then build its detail row and add it to
                // every open total.
                foreach (DataRow bRow in rowList)
                {
                    skoteiRow = (DB.SKOTEI1Row)bRow;
                    // The SKOTEI2 row with the same C1 holds the per-period values; it is read
                    // only when a period range is set.
                    DB.SKOTEI2Row skotei2Row = (d_.T as DB).SKOTEI2.FindByC1(skoteiRow.C1);

                    // Besides the unit test, a type change counts only without kamoku page breaks,
                    // a method change only in lease-only mode, and an asset number change only
                    // when main-number subtotals or grouped branch printing is on.
                    if (isFirst)
                    {
                        CurrentSet(skoteiRow, isJigyosyoGoto);
                        isFirst = false;
                    }
                    else
                    {
                        // 印刷単位変更判定
                        switch (setting.OutputUnitStyle)
                        {
                            case OutputUnitType.Zensya:
                                backJigyoshoGotoChange = false;
                                break;

                            case OutputUnitType.Jigyosyo:
                                // A unit change is any difference between the previous unit number
                                // and this row's C4 (office) or C5 (department); whole-company
                                // output never changes unit.
                                backJigyoshoGotoChange = currentJigyoBumonNo == skoteiRow.C4 ? false : true;
                                break;
                            case OutputUnitType.Bumon:
                                backJigyoshoGotoChange = currentJigyoBumonNo == skoteiRow.C5 ? false : true;
                                break;
                        }

                        // 資産種類変更判定
                        backKamokuChange = (!isKamokuPageChange && currentSisanType != skoteiRow.C2);
                        // 償却方法変更判定
                        backSyokyakuHohoChange = (isLeaseOnly && currentSyokyakuHoho != skoteiRow.C30);
                        // 科目変更判定
                        backBesshoGotoChange = currentKamokuNo == skoteiRow.C3 ? false : true;
                        // 資産番号変更判定
                        backSisanNoChange = ((setting.IsHonbanSumPrint)||(setting.EdabanPrintStyle == EdabanPrintType.まとめて印刷)) &&
                            (currentSisanNo != skoteiRow.C9);
                    }

                    // 改頁レベルチェック
                    if (backJigyoshoGotoChange || backKamokuChange)
                    {
                        // A unit or type change ends every level: the asset-number total is
                        // written with a page check, outside page mode the kamoku and lease totals
                        // follow, and the page is padded with blank rows before its closing
                        // totals.
                        AddRow(skoteiRow, ref sisanNoSumRow);
                        if (!isKamokuPageChange)
                        {
                            AddRow(skoteiRow, ref kamokuSumRow);
                            AddRow(skoteiRow, ref leaseSumRow);
                        }

                        AddTempRow(skoteiRow);

                        if (isKamokuPageChange)
                        {
                            // With rows on the page, AddPageSumRow writes the page total followed
                            // by the real lease and kamoku totals.
                            if (lineCounter != 0)
                                AddPageSumRow(skoteiRow, false, false);  // 科目単位
                            else
                            {
                                // 直前の空行を削除
                                tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                // When the counter is 0, AddRow's page-end totals have just closed
                                // the page and the last of them is a title-only kamoku row; it is
                                // removed and the real kamoku total takes its place. Lowering the
                                // counter to -1 lets the added row bring it back to 0.
                                lineCounter -= 1;
                                AddRow(skoteiRow, ref kamokuSumRow);
                            }
                        }
                        else
                        {
                            // Outside page mode a counter of 0 means the previous page has just
                            // filled, and the type total is then dropped instead of written.
                            if (lineCounter == 0)
                                kamokTypeSumRow = null;

                            // Type totals are written without a page check.
                            AddRow(skoteiRow, ref kamokTypeSumRow, false);  // 科目種別単位
                        }
                        // Every level is cleared so the new unit or type starts fresh totals when
                        // this row is handled below.
                        sisanNoSumRow = null;
                        pageSumRow = null;
                        leaseSumRow = null;
                        kamokuSumRow = null;
                        kamokTypeSumRow = null;
                    }
                    else if (backBesshoGotoChange || backSyokyakuHohoChange)
                    {
                        // A kamoku or lease-method change inside the same unit and type first
                        // closes the asset-number total.
                        AddRow(skoteiRow, ref sisanNoSumRow);  // 資産番号単位

                        if (isKamokuPageChange)
                        {
                            AddTempRow(skoteiRow);

                            // The page total and the real lease total are written; the kamoku
                            // total is the real one only when the kamoku changed, while on a
                            // method change alone a title-only kamoku row is written and the
                            // running kamoku total keeps adding up onto the next page.
                            if (lineCounter != 0)
                                AddPageSumRow(skoteiRow, false, !backBesshoGotoChange);  // 科目単位
                            else
                            {
                                // On a full page, a kamoku change swaps the title-only kamoku row,
                                // and in lease-only mode the title-only lease row before it, for
                                // the real totals.
                                if (backBesshoGotoChange)  // 科目単位
                                {
                                    // 直前の空行を削除
                                    tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);

                                    if (isLeaseOnly)
                                    {
                                        tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                        AddRow(skoteiRow, ref leaseSumRow, false);
                                    }
                                    AddRow(skoteiRow, ref kamokuSumRow, false);
                                }
                                else if (backSyokyakuHohoChange)
                                {
                                    // On a method change alone both title-only rows are removed,
                                    // the real lease total is written, and a new title-only kamoku
                                    // row is put back because the kamoku continues.
                                    tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                    tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                    AddRow(skoteiRow, ref leaseSumRow, false);
                                    DB.TKOTEI1Row blankRow = MakeNewTKOTEIRow(null, skoteiRow, "科　目　計", GenkaUtility.PrintSumRowType.Enter);
                                    AddRow(skoteiRow, ref blankRow, false);
                                }
                                // The rows written in place of the removed ones close the page, so
                                // the next row starts a new page at 0.
                                lineCounter = 0;
                            }
                            // Page and lease totals always restart here; the kamoku total restarts
                            // only when the kamoku itself changed.
                            sisanNoSumRow = null;
                            pageSumRow = null;
                            leaseSumRow = null;
                            if (backBesshoGotoChange) kamokuSumRow = null;  // 科目単位
                        }
                        else
                        {
                            // Outside page mode the kamoku total is written on this change, and
                            // the lease total only when the method changed.
                            AddRow(skoteiRow, ref kamokuSumRow);  // 科目単位
                            if (backSyokyakuHohoChange) AddRow(skoteiRow, ref leaseSumRow);  // 償却方法単位
                        }
                    }
                    else if (backSisanNoChange)
                    {
                        // Only the asset number changed, so only its subtotal is written.
                        AddRow(skoteiRow, ref sisanNoSumRow);  // 資産番号単位
                    }

                    // 個別にセット
                    CurrentSet(skoteiRow, isJigyosyoGoto);

                    #region ページ現在印刷行数チェック

                    // The page height comes from this row's type and is read again for every row,
                    // so a new type brings its own height before the next page check.
                    KamokuType kamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), skoteiRow.C2);

                    // ページ印刷行数をセットします。(１減価償却のみ抜き出す場合使用する)
                    pageLineCount = Print_TKOTEI.GetMaxLine(kamoku);

                    #endregion

                    // 科目種別合計行出力処理
                    if (!isKamokuPageChange && kamokTypeSumRow == null)
                    {
                        // Lease-only runs title the type total 有形 or 無形 by whether the type is
                        // Yukei; other runs use the fixed type text plus 合計.
                        if (!isLeaseOnly)
                            kamokTypeSumRow = MakeNewTKOTEIRow(kamokTypeSumRow, skoteiRow, GenkaUtility.KamokuTypeStringFix(kamoku) + "合計", GenkaUtility.PrintSumRowType.Enter);
                        else
                            kamokTypeSumRow = MakeNewTKOTEIRow(kamokTypeSumRow, skoteiRow, ((kamoku == KamokuType.Yukei) ? "有形" : "無形") + "リース資産合計", GenkaUtility.PrintSumRowType.Enter);
                    }

                    // 科目合計行出力処理
                    if (kamokuSumRow == null)
                    {
                        kamokuSumRow = MakeNewTKOTEIRow(kamokuSumRow, skoteiRow, isKamokuPageChange ? "科　目　計" : GenkaUtilityKamoku.GetKamokuName(d_, skoteiRow.C3) + "計", GenkaUtility.PrintSumRowType.Enter);
                    }

                    // リース料合計行出力処理
                    if (isLeaseOnly && leaseSumRow == null)
                        leaseSumRow = MakeNewTKOTEIRow(leaseSumRow, skoteiRow, GenkaUtility.GetSyokyakuHohoString(currentSyokyakuHoho) + "計", GenkaUtility.PrintSumRowType.Enter);

                    // 頁合計行出力処理
                    if (isKamokuPageChange && pageSumRow == null)
                        pageSumRow = MakeNewTKOTEIRow(pageSumRow, skoteiRow, "頁　計", GenkaUtility.PrintSumRowType.Enter);

                    // 資産番号合計行出力処理
                    if (sisanNoSumRow == null)
                    {
                        if (setting.IsHonbanSumPrint)
                            sisanNoSumRow = MakeNewTKOTEIRow(sisanNoSumRow, skoteiRow, "小　計", GenkaUtility.PrintSumRowType.Enter);
                        else if (setting.EdabanPrintStyle == EdabanPrintType.まとめて印刷)
                        {
                            sisanNoSumRow = MakeNewTKOTEIRow(sisanNoSumRow, skoteiRow, skoteiRow.C11, GenkaUtility.PrintSumRowType.Header);
                            // currentSisanNo already holds this row's C9, because CurrentSet ran
                            // above.
                            sisanNoSumRow.C9 = currentSisanNo;
                        }
                    }

                    #region キャスト

                    // 償却方法
                    GenkaUtility.SyokyakuHoho syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), skoteiRow.C30);

                    // 法人区分
                    bool hojin = Table_KKIHON.GetHojinKubun(d_) == Table_KKIHON.HojinKubun.法人;
                    // 積立金方式
                    bool tumitateMode = GenkaUtilityKoteiSisan.IsTumitatekin(skoteiRow);

                    #endregion

                    if (meisaiRow != null)
                        meisaiRow.EndEdit();

                    // A new detail row is filled for every source row; its amounts come from
                    // SKOTEI1 or, when a period range is set, from the SKOTEI2 blocks.
                    meisaiRow = tkoteiTable.NewTKOTEI1Row();
                    meisaiRow.BeginEdit();

                    // Detail rows get VIEWIDX 0; total and blank rows get their PrintSumRowType
                    // number or 1.
                    meisaiRow.VIEWIDX = 0;
                    meisaiRow.C2 = skoteiRow.C2;  // 資産種類
                    meisaiRow.C3 = skoteiRow.C3;  // 科目No
                    meisaiRow.C4 = skoteiRow.C4;  // 事業所No
                    meisaiRow.C5 = skoteiRow.C5;  // 部門No
                    meisaiRow.C8 = skoteiRow.C8;  // 細目
                    // For example the asset number "A12" is shown as "A12-", while a blank number
                    // is left unchanged.
                    meisaiRow.C9 = skoteiRow.C9 + ((skoteiRow.C9.Trim() != "") ? "-" : "");  // 資産番号
                    meisaiRow.C10 = skoteiRow.C10;  // 資産名称
                    meisaiRow.C11 = skoteiRow.C11;  // 摘要
                    meisaiRow.C12 = skoteiRow.C12;  // 数量
                    meisaiRow.C13 = skoteiRow.C13;  // 単位
                    meisaiRow.C14 = skoteiRow.C14;  // ロケーション
                    meisaiRow.C15 = skoteiRow.C15;  // 備考
                    // The next fields test currentSisanType, which CurrentSet has just set to this
                    // row's C2: type 2 takes price and quantity from C28 and C29, with an empty
                    // C28 counting as 0, and other types take them from C26 and C27.
                    meisaiRow.C16 = skoteiRow.C21;  // 償却年数
                    // 取得価額
                    meisaiRow.C17 = currentSisanType == 2 ? (skoteiRow.C28 == "") ? 0 : Convert.ToDecimal(skoteiRow.C28) : Convert.ToDecimal(skoteiRow.C26);
                    // 期末現在数量
                    meisaiRow.C18 = (currentSisanType == 2) ? skoteiRow.C29 : skoteiRow.C27;
                    // 事業供用価額
                    meisaiRow.C19 = skoteiRow.C249;
                    // 繰入限度額
                    meisaiRow.C20 =
                        (syokyakuHoho == GenkaUtility.SyokyakuHoho.旧リース) ? skoteiRow.C39 :
                            (!tumitateMode) ? skoteiRow.C250 : 0;
                    // 月割計算額
                    meisaiRow.C21 =
                        syokyakuHoho == GenkaUtility.SyokyakuHoho.旧リース ? skoteiRow.C41 :
                            (tumitateMode) ? skoteiRow.C249 : skoteiRow.C251;
                    // 積立済額
                    meisaiRow.C22 = (tumitateMode) ? skoteiRow.C250 : 0;
                    // 使用期間
                    meisaiRow.C23 = skoteiRow.C22;
                    // C23 to C26 take C22 to C25, one column along; the same four values are
                    // copied again into C81 to C84.
                    meisaiRow.C24 = skoteiRow.C23;
                    meisaiRow.C25 = skoteiRow.C24;
                    meisaiRow.C26 = skoteiRow.C25;
                    // 償却方法
                    meisaiRow.C27 = skoteiRow.C30;
                    // 資産控除対象配偶者への配分
                    meisaiRow.C28 = skoteiRow.C35;
                    // 申告組戻し額
                    if (isMeisai)
                    {
                        // In the standard layout lease rows (F48) take C82 and others C71; in
                        // other layouts only lease rows in lease-only runs carry C82, and every
                        // other row gets 0.
                        meisaiRow.C29 = (skoteiRow.F48) ? skoteiRow.C82 : skoteiRow.C71;
                    }
                    else
                    {
                        meisaiRow.C29 = (isLeaseOnly) ? ((skoteiRow.F48) ? skoteiRow.C82 : 0) : 0;
                    }
                    // 申告均等償却額
                    meisaiRow.C30 = (skoteiRow.F48) ? 0 :
                        ((syokyakuHoho == GenkaUtility.SyokyakuHoho.率から額 || syokyakuHoho == GenkaUtility.SyokyakuHoho.旧率から額) && !skoteiRow.F31) ? skoteiRow.C102 :
                        (skoteiRow.F32) ? skoteiRow.C55 :
                        (skoteiRow.C355 == "有" && !skoteiRow.F31) ? skoteiRow.C356 : 0;
                    // 合併損金措置額
                    if (skoteiRow.F3)
                    {
                        meisaiRow.C35 = 0;
                        meisaiRow.C36 = 0;
                    }
                    else
                    {
                        meisaiRow.C35 = skoteiRow.C51;
                        meisaiRow.C36 = skoteiRow.C53;
                    }

                    // 特別償却取消処理
                    if (isSyokyakuKikanSetting)
                    {
                        // With a period range both values come from the block of the period before
                        // the start, e.g. start No 4 reads C357 and C356 of SKOTEI2, and start No
                        // 1 reads C57 and C56.
                        meisaiRow.C37 = (decimal)skotei2Row["C" + Convert.ToString((startGetuji.No - 1) * 100 + 57)];
                        meisaiRow.C38 = (decimal)skotei2Row["C" + Convert.ToString((startGetuji.No - 1) * 100 + 56)];
                    }
                    else
                    {   // 合併特別償却額  合併損金措置額  合併税込剥脱経費等
                        // Without a range C37 is C245 only for rows where IsTumitatekin is true
                        // and F3 is clear, and C38 is C49 unless F3 is set.
                        meisaiRow.C37 = (!skoteiRow.F3 && tumitateMode) ? skoteiRow.C245 : 0;
                        meisaiRow.C38 = (skoteiRow.F3) ? 0 : skoteiRow.C49;
                    }

                    // 普通償却額等計算区分   処理区分
                    meisaiRow.C39 = skoteiRow.F2 ? skoteiRow.C12 :
                        skoteiRow.F3 ? skoteiRow.C57 : 0;

                    // 普通償却額等個別計算額
                    meisaiRow.C40 = skoteiRow.F2 ? skoteiRow.C13 :
                        skoteiRow.F3 ? skoteiRow.C58 : 0;

                    // 普通償却額等超過額または不足額
                    meisaiRow.C41 = skoteiRow.F2 ? skoteiRow.C14 :
                        skoteiRow.F3 ? skoteiRow.C59 : 0;

                    // 普通償却額等差引翌期繰越額
                    meisaiRow.C42 = skoteiRow.F2 ? skoteiRow.C15 :
                        skoteiRow.F3 ? skoteiRow.C60 : 0;

                    // 普通償却不足額
                    meisaiRow.C43 = (skoteiRow.F1 || skoteiRow.F3) ? skoteiRow.C21 : 0;

                    // 普通償却限度額等計
                    if (isSyokyakuKikanSetting)
                    {
                        // Both totals add two columns of each period block from the start period
                        // to the end period inclusive; periods 4 to 6 give C44 = C402 + C412 +
                        // C502 + C512 + C602 + C612, and C45 uses offsets 6 and 16 in the same
                        // way.
                        decimal total = 0;
                        decimal total2 = 0;
                        for (int ni = startGetuji.No; ni <= endGetuji.No; ni++)
                        {
                            total += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 2)]
                                + (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 12)];
                            total2 += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 6)]
                                + (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 16)];
                        }
                        meisaiRow.C44 = total;
                        meisaiRow.C45 = total2;
                    }
                    else
                    {
                        // Without a range both are 0 unless F2 or F3 is set; C44 is then C249 for
                        // IsTumitatekin rows and C249 − C245 − C246 otherwise, e.g. 1000 − 200 −
                        // 50 = 750.
                        meisaiRow.C44 = (skoteiRow.F2 || skoteiRow.F3) ? ((tumitateMode) ? skoteiRow.C249 : skoteiRow.C249 - skoteiRow.C245 - skoteiRow.C246) : 0;
                        // C45 takes C249 or C251 under F2, and C228 when only F3 is set.
                        meisaiRow.C45 = (skoteiRow.F2) ? ((tumitateMode) ? skoteiRow.C249 : skoteiRow.C251) :
                            (skoteiRow.F3) ? skoteiRow.C228 : 0;
                    }

                    // 特別償却額等計算区分         特別償却区分  
                    meisaiRow.C46 = skoteiRow.F4 ? skoteiRow.C112 : 0;

                    // 特別償却額等個別計算額       特別償却額
                    meisaiRow.C47 = skoteiRow.F4 ? skoteiRow.C113 : 0;

                    // 特別償却額等超過額または不足額  所得金額の特別控除額
                    meisaiRow.C48 = skoteiRow.F4 ? skoteiRow.C114 : 0;
                    // 特別償却額等差引翌期繰越額  割増単位の倍数
                    meisaiRow.C49 = skoteiRow.F4 ? skoteiRow.C115 : 0;
                    // 特別償却不足額              割増償却額
                    meisaiRow.C50 = skoteiRow.F4 ? skoteiRow.C106 : 0;

                    // 特別償却限度額等計
                    if (isSyokyakuKikanSetting)
                    {
                        // Same period summing as for the ordinary limits, with offsets 22 and 32
                        // for C51 and 26 and 36 for C52.
                        decimal total = 0;
                        decimal total2 = 0;
                        for (int ni = startGetuji.No; ni <= endGetuji.No; ni++)
                        {
                            total += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 22)]
                                + (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 32)];
                            total2 += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 26)]
                                + (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 36)];
                        }
                        meisaiRow.C51 = total;
                        meisaiRow.C52 = total2;
                    }
                    else
                    {
                        // Under F4, C51 is C116 for IsTumitatekin rows; for other rows it is C116
                        // − C129 − C130, plus C246 when neither F1 nor F3 is set, e.g. 500 − 100 −
                        // 50 + 20 = 370. Without F4 only that C246 part can remain.
                        meisaiRow.C51 = (skoteiRow.F4) ? ((!tumitateMode) ? skoteiRow.C116 - skoteiRow.C129 - skoteiRow.C130 +
                            ((!skoteiRow.F1 && !skoteiRow.F3) ? skoteiRow.C246 : 0)
                            : skoteiRow.C116)
                            : ((!tumitateMode && !skoteiRow.F1 && !skoteiRow.F3) ? skoteiRow.C246 : 0);
                        // C52 adds C144 under F4 to the same conditional C246.
                        meisaiRow.C52 = ((skoteiRow.F4) ? skoteiRow.C144 : 0) +
                            ((!tumitateMode && !skoteiRow.F1 && !skoteiRow.F3) ? skoteiRow.C246 : 0);
                    }

                    // 特別償却不足額
                    DB.TKOTEI1Row th = meisaiRow;
                    // Rate-to-amount methods, old and new, take C105; all other methods take C358
                    // when C355 is "有" and C33 otherwise.
                    switch (syokyakuHoho)
                    {
                        case GenkaUtility.SyokyakuHoho.率から額:
                        case GenkaUtility.SyokyakuHoho.旧率から額:
                            {
                                th.C53 = skoteiRow.C105;
                            }
                            break;
                        default:
                            {
                                th.C53 = (skoteiRow.C355 == "有") ? skoteiRow.C358 : skoteiRow.C33;
                            }
                            break;
                    }

                    // 普通償却以外申告累積限度額
                    meisaiRow.C54 = skoteiRow.C77;
                    // 事業供用開始年月日
                    meisaiRow.C55 = skoteiRow.C34;
                    // 合併損金措置累積額
                    meisaiRow.C56 = skoteiRow.C80;
                    // 償却率                   保証率
                    meisaiRow.C57 = (syokyakuHoho == GenkaUtility.SyokyakuHoho.リース) ? 0 : skoteiRow.C32;
                    // 信用金庫等特別償却保証率
                    meisaiRow.C58 = skoteiRow.C328;
                    // 申告額
                    meisaiRow.C59 = skoteiRow.C74;

                    // C60 to C65 are straight copies of source columns.
                    meisaiRow.C60 = skoteiRow.C78;
                    meisaiRow.C61 = skoteiRow.C79;
                    meisaiRow.C62 = skoteiRow.C83;
                    meisaiRow.C63 = skoteiRow.C84;
                    meisaiRow.C64 = skoteiRow.C85;
                    meisaiRow.C65 = skoteiRow.C87;
                    // C216 is reduced by C146 only when F6 is set, e.g. 800 − 30 = 770.
                    meisaiRow.C66 = skoteiRow.C216 - ((skoteiRow.F6) ? skoteiRow.C146 : 0);
                    // C79 and C84 are always added; C88, reduced by C146 when F6 is set, is added
                    // only when C86 is 0, e.g. 100 + 20 + (50 − 10) = 160, whereas a non-zero C86
                    // gives 120.
                    meisaiRow.C67 = skoteiRow.C79 + skoteiRow.C84 + ((skoteiRow.C86 == 0) ? skoteiRow.C88 - ((skoteiRow.F6) ? skoteiRow.C146 : 0) : 0);
                    // 合併特別償却限度額
                    if (isSyokyakuKikanSetting)
                    {
                        // With a range, C68 sums offset 43 of every period block from start to
                        // end.
                        decimal total = 0;
                        for (int ni = startGetuji.No; ni <= endGetuji.No; ni++)
                        {
                            total += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 43)];
                        }
                        meisaiRow.C68 = total;
                    }
                    else
                    {
                        meisaiRow.C68 = skoteiRow.C92;
                    }

                    // 損金
                    if (isMeisai) meisaiRow.C69 = (hojin) ? skoteiRow.C96 : skoteiRow.C94;
                    else meisaiRow.C69 = (hojin) ? 0 : skoteiRow.C94;
                    // 損金不算入
                    meisaiRow.C70 = (hojin) ? skoteiRow.C97 : skoteiRow.C95;
                    // 経費区分
                    meisaiRow.C71 = skoteiRow.C91;
                    // With a range, C72 and C73 sum offsets 45 and 27 over the periods, while C74,
                    // C75, C76, C79 and C80 come from the end period's block alone, e.g. end No 12
                    // reads C1257, C1252, C1256, C1253 and C1255.
                    if (isSyokyakuKikanSetting)
                    {
                        decimal total = 0;
                        decimal total2 = 0;
                        for (int ni = startGetuji.No; ni <= endGetuji.No; ni++)
                        {
                            total += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 45)];
                            total2 += (decimal)skotei2Row["C" + Convert.ToString(ni * 100 + 27)];
                        }
                        meisaiRow.C72 = total;
                        meisaiRow.C73 = total2;

                        meisaiRow.C74 =
                            (decimal)skotei2Row["C" + Convert.ToString(endGetuji.No * 100 + 57)];
                        meisaiRow.C75 =
                            (decimal)skotei2Row["C" + Convert.ToString(endGetuji.No * 100 + 52)];
                        meisaiRow.C76 =
                            (decimal)skotei2Row["C" + Convert.ToString(endGetuji.No * 100 + 56)];
                        meisaiRow.C79 =
                            (decimal)skotei2Row["C" + Convert.ToString(endGetuji.No * 100 + 53)];
                        meisaiRow.C80 =
                            (decimal)skotei2Row["C" + Convert.ToString(endGetuji.No * 100 + 55)];
                    }
                    else
                    {
                        // 特別償却累積額
                        meisaiRow.C72 = skoteiRow.C90;
                        // 合併特別償却積立済額
                        meisaiRow.C73 = (tumitateMode) ? skoteiRow.C247 : 0;
                        // 合併積立金積立額
                        meisaiRow.C74 = (tumitateMode) ? skoteiRow.C248 : 0;

                        // Without a range C75 is C38 for IsTumitatekin rows not on the old lease
                        // method, and C42 for every other row.
                        meisaiRow.C75 = (tumitateMode && syokyakuHoho != GenkaUtility.SyokyakuHoho.旧リース) ?
                            skoteiRow.C38 :
                            skoteiRow.C42;

                        meisaiRow.C76 = skoteiRow.C50;

                        // 合併特別償却限度額／承認限度額
                        meisaiRow.C79 = skoteiRow.C44;   // 特別償却承認限度額
                        // The old lease method gives C42 − C44 − C50, e.g. 300 − 100 − 50 = 150;
                        // other methods give C48 − C50.
                        meisaiRow.C80 = (syokyakuHoho == GenkaUtility.SyokyakuHoho.旧リース) ?
                            (skoteiRow.C42 - skoteiRow.C44 - skoteiRow.C50) :
                            (skoteiRow.C48 - skoteiRow.C50);
                    }
                    // 合併特別償却不足額
                    meisaiRow.C77 = skoteiRow.C52;
                    // 合併特別償却適用期限
                    meisaiRow.C78 = skoteiRow.C54;

                    // 補足説明
                    meisaiRow.C81 = skoteiRow.C22;
                    meisaiRow.C82 = skoteiRow.C23;
                    meisaiRow.C83 = skoteiRow.C24;
                    meisaiRow.C84 = skoteiRow.C25;

                    // The three remark columns follow the three remark choices in the settings;
                    // TekiyoSet turns each choice into text.
                    meisaiRow.C85 = TekiyoSet(setting.Tekiyo1, skoteiRow);
                    meisaiRow.C86 = TekiyoSet(setting.Tekiyo2, skoteiRow);
                    meisaiRow.C87 = TekiyoSet(setting.Tekiyo3, skoteiRow);

                    // 備忘価額
                    meisaiRow.C88 = skoteiRow.C148;
                    // 普償定額法限度額
                    meisaiRow.C94 = skoteiRow.C80;
                    // 財投資産
                    meisaiRow.C95 = skoteiRow.C34;
                    // 耐用
                    meisaiRow.C96 = (skoteiRow.C355 == "有") ? "短縮" : "";

                    // 摘要印刷指定
                    meisaiRow.F1 = skoteiRow.F48;

                    // The finished detail is added to every open total, and null totals are
                    // skipped; only the asset-number total under grouped branch printing also adds
                    // the declared columns C29, C30, C59 and C60.
                    AddToSumRow(sisanNoSumRow, meisaiRow, setting.EdabanPrintStyle == EdabanPrintType.まとめて印刷);  // 資産番号合計行
                    AddToSumRow(kamokuSumRow, meisaiRow, false);  // 科目合計行
                    AddToSumRow(leaseSumRow, meisaiRow, false);  // リース料合計行
                    AddToSumRow(kamokTypeSumRow, meisaiRow, false);  // 科目種別合計行
                    AddToSumRow(pageSumRow, meisaiRow, false);  // 頁合計行

                    meisaiRow.EndEdit();

                    // Under grouped branch printing the detail row is never written, only the
                    // asset-number Header total.
                    if (setting.EdabanPrintStyle != EdabanPrintType.まとめて印刷)
                        AddRow(skoteiRow, ref meisaiRow);
                }
                // After the loop skoteiRow is the last row read, and its groups are still open, so
                // they are closed in the same order as on a unit change.
                if (skoteiRow != null)
                {
                    AddRow(skoteiRow, ref sisanNoSumRow);
                    if (isKamokuPageChange)
                    {
                        // With rows on the page it is padded and closed with the real lease and
                        // kamoku totals.
                        if (lineCounter != 0)
                        {
                            AddTempRow(skoteiRow);
                            AddPageSumRow(skoteiRow, false, false);  // 科目単位
                        }
                        else
                        {
                            // 直前の空行を削除
                            tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                            // On a full page in lease-only mode the title-only lease row is also
                            // removed and replaced with the real lease total before the real
                            // kamoku total.
                            if (isLeaseOnly)
                            {
                                tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                AddRow(skoteiRow, ref leaseSumRow, false);  // リース料合計行
                            }
                            AddRow(skoteiRow, ref kamokuSumRow, false);
                        }
                    }
                    else
                    {
                        // Outside page mode the kamoku and lease totals are written, then the page
                        // is padded and the type total closes it.
                        AddRow(skoteiRow, ref kamokuSumRow);
                        AddRow(skoteiRow, ref leaseSumRow);
                        AddTempRow(skoteiRow);
                        AddRow(skoteiRow, ref kamokTypeSumRow, false);
                    }
                }
                // From here skoteiRow is null, so MakeNewTKOTEIRow takes every key of the rows
                // below from the current* fields set just before each use.
                skoteiRow = null;

                #region 指定科目にデータがないものに空行と合計行を設定

                // For every unit in the output list and every selected kamoku or type that has no
                // row in the output yet, one blank row and closing totals are written so that it
                // still shows in print; Ikei types are skipped here and handled after the bulk
                // rows.
                foreach (string outputJigyosyo in setting.OutputList)
                {
                    foreach (string kamokuNo in setting.KamokuList)
                    {
                        string box = "";
                        KamokuType kamoku;
                        if (isKamokuPageChange)
                        {
                            // In page mode the entry is a kamoku number and its type comes from
                            // KKAMOK1's C3; otherwise the entry is the type code itself.
                            DB.KKAMOK1Row kamokRow = (d_.T as DB).KKAMOK1.FindByC1(Convert.ToInt32(kamokuNo));
                            kamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), kamokRow.C3);
                            currentSisanType = kamokRow.C3;
                        }
                        else
                        {
                            kamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), Convert.ToInt32(kamokuNo));
                            currentSisanType = Convert.ToInt32(kamokuNo);
                        }
                        if (kamoku == KamokuType.Ikei)
                        {
                            continue;
                        }
                        box = "";
                        switch (setting.OutputUnitStyle)
                        {
                            case OutputUnitType.Zensya:
                                break;
                            case OutputUnitType.Jigyosyo:
                                box = "C4 = " + outputJigyosyo;
                                break;
                            case OutputUnitType.Bumon:
                                box = "C5 = " + outputJigyosyo;
                                break;
                        }

                        // The check runs on the output table, whose C4 and C5 hold the unit, e.g.
                        // office 1 and kamoku 10 in page mode give "C4 = 1 AND C3 = 10".
                        filter = box + ((box != "") ? " AND " : "") + ((isKamokuPageChange) ? "C3" : "C2") + " = " + kamokuNo;
                        rowList = tkoteiTable.Select(filter);
                        if (rowList.Length != 0)
                            continue;

                        #region 科目の印刷行数を取得します。

                        // Each of these starts a fresh page count with the page height of its
                        // type.
                        lineCounter = 0;

                        pageLineCount = Print_TKOTEI.GetMaxLine(kamoku);

                        #endregion

                        // The entry "全社" maps to unit 0; any other entry must parse as a number.
                        currentJigyoBumonNo = (outputJigyosyo != "全社") ? Convert.ToInt32(outputJigyosyo) : 0;
                        currentKamokuNo = isKamokuPageChange ? Convert.ToInt32(kamokuNo) : 0;
                        currentSisanNo = "";
                        kamokTypeSumRow = null;
                        // Outside page mode the type total is built directly, keyed to the type
                        // and unit with kamoku 0 and VIEWIDX 1.
                        if (!isKamokuPageChange)
                        {
                            kamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), Convert.ToInt32(kamokuNo));
                            kamokTypeSumRow = tkoteiTable.NewTKOTEI1Row();
                            kamokTypeSumRow.BeginEdit();
                            kamokTypeSumRow.C2 = currentSisanType;
                            kamokTypeSumRow.C3 = 0;
                            kamokTypeSumRow.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : 0;
                            kamokTypeSumRow.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : 0;
                            kamokTypeSumRow.C11 = GenkaUtility.KamokuTypeStringFix(kamoku) + "合計";
                            kamokTypeSumRow.VIEWIDX = 1;
                        }
                        pageSumRow = null;
                        // In page mode a page total is built the same way, keyed to the kamoku
                        // number.
                        if (isKamokuPageChange)
                        {
                            pageSumRow = tkoteiTable.NewTKOTEI1Row();
                            pageSumRow.BeginEdit();
                            pageSumRow.C2 = currentSisanType;
                            pageSumRow.C3 = currentKamokuNo;
                            pageSumRow.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : 0;
                            pageSumRow.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : 0;
                            pageSumRow.C11 = "頁　計";
                            pageSumRow.VIEWIDX = 1;
                        }
                        DB.TKOTEI1Row blankRow = null;
                        // One blank row, padding to the page foot, then in page mode the page
                        // total with title-only lease (lease-only runs) and kamoku rows, or
                        // otherwise the type total.
                        blankRow = MakeNewTKOTEIRow(blankRow, skoteiRow, "", GenkaUtility.PrintSumRowType.Dummy);
                        AddRow(skoteiRow, ref blankRow, false);
                        AddTempRow(skoteiRow);
                        if (isKamokuPageChange) AddPageSumRow(skoteiRow, isLeaseOnly, true);
                        else AddRow(skoteiRow, ref kamokTypeSumRow, false);
                    }
                }

                #endregion

                #region 個別処理

                // The bulk table keeps its office and department numbers in C5 and C7, not C4 and
                // C5 as the asset table does.
                filter = "";
                // filter2 collects the selected kamoku numbers whose type is Ikei.
                string filter2 = "";
                switch (setting.OutputUnitStyle)
                {
                    case OutputUnitType.Jigyosyo:
                        foreach (string No in setting.OutputList)
                        {
                            filterCondition = No;
                            if (filter != "") filter += " OR ";
                            filter += "C5 = " + filterCondition;
                        }
                        break;
                    case OutputUnitType.Bumon:
                        foreach (string No in setting.OutputList)
                        {
                            filterCondition = No;
                            if (filter != "") filter += " OR ";
                            filter += "C7 = " + filterCondition;
                        }
                        break;
                }
                if (filter != "") filter = "(" + filter + ")";

                filterCondition = "";
                // In page mode only kamoku numbers whose KKAMOK1 type is Ikei are matched against
                // the bulk table's C2.
                if (isKamokuPageChange)
                {
                    foreach (string No in setting.KamokuList)
                    {
                        filterCondition = No;
                        DB.KKAMOK1Row kamokRow = (d_.T as DB).KKAMOK1.FindByC1(Convert.ToInt32(filterCondition));
                        KamokuType harfKamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), kamokRow.C3);
                        if (harfKamoku != KamokuType.Ikei)
                            continue;
                        if (filter2 != "") filter2 += " OR ";
                        filter2 += "C2 = " + filterCondition;
                    }
                }
                else
                {
                    // Outside page mode the bulk part runs only when the Ikei type code is among
                    // the selected types; otherwise Calculate ends here and the bulk title-only
                    // rows are skipped as well.
                    if (setting.KamokuList.IndexOf(Convert.ToString((int)KamokuType.Ikei)) < 0)
                        return;
                }
                if (filter2 != "") filter = filter + ((filter != "") ? " AND " : "") + "(" + filter2 + ")";

                // 一時データ抽出フィルタ
                {
                    // Bulk rows are chosen by their own temporary-data condition from
                    // GenkaUtilityIkkatuKotei.
                    string tempFilter = GenkaUtilityIkkatuKotei.TempDataFilter;
                    // 一時データのフィルタをセットします。
                    filter = filter + ((filter != "") ? " AND " : "") + tempFilter;
                }

                // ソート
                sort = "";
                switch (setting.OutputUnitStyle)
                {
                    case OutputUnitType.Jigyosyo:
                        sort = "C5,";
                        break;
                    case OutputUnitType.Bumon:
                        sort = "C7,";
                        break;
                }
                // For example department output gives "C7,C1002,C3,VIEWIDX", keeping rows of one
                // unit together and then ordering by C3, the value tracked as currentKibetu.
                sort += "C1002,C3,VIEWIDX";
                rowList = sikkatTable.Select(filter, sort);

                // The row fields and counters are reset for the bulk pass; the asset pass's totals
                // have all been written or dropped by now.
                isFirst = true;

                meisaiRow = null;
                kibetuSumRow = null;  // 級別小計
                pageSumRow = null;
                kamokuSumRow = null;
                kamokTypeSumRow = null;

                DB.SIKKAT1Row sikkatRow = null;

                backJigyoshoGotoChange = false;  // 印刷単位変更フラグ
                backBesshoGotoChange = false;  // 科目変更フラグ
                backTaxSyokyakuChange = false;  // 級別変更フラグ
                currentJigyoBumonNo = -1;
                currentKamokuNo = -1;
                currentKibetu = -1;
                lineCounter = 0;   // 行カウンタ

                // Bulk rows follow the same three steps with fewer levels: unit, kamoku (C2) and
                // class (C3) totals.
                foreach (DataRow bRow in rowList)
                {
                    sikkatRow = (DB.SIKKAT1Row)bRow;
                    DB.SIKKAT4Row sikkat4Row = (d_.T as DB).SIKKAT4.FindByC1(sikkatRow.C1);

                    if (isFirst)
                    {
                        CurrentSet(sikkatRow, isJigyosyoGoto);
                        isFirst = false;
                    }
                    else
                    {
                        // 印刷単位変更判定
                        switch (setting.OutputUnitStyle)
                        {
                            case OutputUnitType.Zensya:
                                backJigyoshoGotoChange = false;
                                break;

                            case OutputUnitType.Jigyosyo:
                                backJigyoshoGotoChange = currentJigyoBumonNo == sikkatRow.C5 ? false : true;
                                break;
                            case OutputUnitType.Bumon:
                                backJigyoshoGotoChange = currentJigyoBumonNo == sikkatRow.C7 ? false : true;
                                break;
                        }
                        // 科目変更判定
                        backBesshoGotoChange = currentKamokuNo != sikkatRow.C2;
                        // 級別変更判定
                        backTaxSyokyakuChange = currentKibetu != sikkatRow.C3;
                    }

                    // 改頁レベルチェック
                    if (backJigyoshoGotoChange)
                    {
                        // A unit change closes the class total, the kamoku total outside page
                        // mode, pads the page, then writes the page or type totals as in the asset
                        // pass.
                        AddRow(sikkatRow, ref kibetuSumRow);
                        if (!isKamokuPageChange)
                        {
                            AddRow(sikkatRow, ref kamokuSumRow);
                        }

                        AddTempRow(sikkatRow);

                        if (isKamokuPageChange)
                        {
                            if (lineCounter != 0)
                                AddPageSumRow(sikkatRow, false);  // 科目単位
                            else
                            {
                                // 直前の空行を削除
                                tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                // Same swap as in the asset pass: the counter drops to -1 so the
                                // real kamoku total brings it back to 0.
                                lineCounter -= 1;
                                AddRow(sikkatRow, ref kamokuSumRow);
                            }
                        }
                        else
                        {
                            if (lineCounter == 0)
                                kamokTypeSumRow = null;

                            AddRow(sikkatRow, ref kamokTypeSumRow, false);  // 科目種別単位
                        }
                        pageSumRow = null;
                        kamokuSumRow = null;
                        kamokTypeSumRow = null;
                    }
                    else if (backBesshoGotoChange)
                    {
                        AddRow(sikkatRow, ref kibetuSumRow);  // 級別単位

                        if (isKamokuPageChange)
                        {
                            AddTempRow(sikkatRow);

                            // backBesshoGotoChange is true on this branch, so the real kamoku
                            // total is always the one written.
                            if (lineCounter != 0)
                                AddPageSumRow(sikkatRow, !backBesshoGotoChange);  // 科目単位
                            else
                            {
                                // 直前の空行を削除
                                tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                                AddRow(sikkatRow, ref kamokuSumRow, false);  // 科目単位
                                // The real kamoku total closes the page, so the next row starts at
                                // 0.
                                lineCounter = 0;
                            }
                            pageSumRow = null;
                            kamokuSumRow = null;
                        }
                        else
                        {
                            AddRow(sikkatRow, ref kamokuSumRow);  // 科目単位
                        }
                    }
                    else if (backTaxSyokyakuChange)
                    {
                        // Only the class changed, so only the class total is written.
                        AddRow(sikkatRow, ref kibetuSumRow);
                    }

                    // 個別にセット
                    CurrentSet(sikkatRow, isJigyosyoGoto);

                    // Bulk rows always use the Ikei page height.
                    pageLineCount = Print_TKOTEI.GetMaxLine(KamokuType.Ikei);
                    // 科目種別合計行出力処理
                    if (!isKamokuPageChange && kamokTypeSumRow == null)
                    {
                        kamokTypeSumRow = MakeNewTKOTEIRow(kamokTypeSumRow, sikkatRow, GenkaUtility.KamokuTypeStringFix(KamokuType.Ikei) + "合計", GenkaUtility.PrintSumRowType.Enter);
                    }
                    // 科目合計行出力処理
                    if (kamokuSumRow == null)
                    {
                        kamokuSumRow = MakeNewTKOTEIRow(kamokuSumRow, sikkatRow, isKamokuPageChange ? "科　目　計" : GenkaUtilityKamoku.GetKamokuName(d_, sikkatRow.C2) + "計", GenkaUtility.PrintSumRowType.Enter);
                    }
                    // 頁合計行出力処理
                    if (isKamokuPageChange && pageSumRow == null)
                        pageSumRow = MakeNewTKOTEIRow(pageSumRow, sikkatRow, "頁　計", GenkaUtility.PrintSumRowType.Enter);

                    // 級別合計行
                    if (kibetuSumRow == null)
                    {
                        // Class totals are titled by currentKibetu 0 to 5; any other value leaves
                        // the title empty. They are built as Gokei rows.
                        string _sumTitle = "";
                        switch (currentKibetu)
                        {
                            case 0: _sumTitle = "当期計"; break;
                            case 1: _sumTitle = "前期計"; break;
                            case 2: _sumTitle = "前々期計"; break;
                            case 3: _sumTitle = "三期前計"; break;
                            case 4: _sumTitle = "四期前計"; break;
                            case 5: _sumTitle = "五期前計"; break;
                        }
                        kibetuSumRow = MakeNewTKOTEIRow(kibetuSumRow, sikkatRow, _sumTitle, GenkaUtility.PrintSumRowType.Gokei);
                    }

                    if (meisaiRow != null)
                        meisaiRow.EndEdit();

                    // Bulk detail rows always carry type code 7 and move the unit keys from C5 and
                    // C7 into the output's C4 and C5.
                    meisaiRow = tkoteiTable.NewTKOTEI1Row();
                    meisaiRow.BeginEdit();

                    meisaiRow.VIEWIDX = 0;
                    meisaiRow.C2 = 7;// 資産種類
                    meisaiRow.C3 = sikkatRow.C2;// 科目Ｎｏ
                    meisaiRow.C4 = sikkatRow.C5;// 事業所Ｎｏ
                    meisaiRow.C5 = sikkatRow.C7;// 部門Ｎｏ
                    // C89 holds the unit name: office and department names on two lines for
                    // whole-company output, otherwise only the name for the chosen unit.
                    switch (setting.OutputUnitStyle)
                    {
                        case OutputUnitType.Zensya:
                            meisaiRow.C89 = GenkaUtilityJigyosyo.GetJigyosyoName(d_, sikkatRow.C5) + Environment.NewLine + GenkaUtilityBumon.GetBumonName(d_, sikkatRow.C7);
                            break;
                        case OutputUnitType.Bumon:
                            meisaiRow.C89 = GenkaUtilityBumon.GetBumonName(d_, sikkatRow.C7);
                            break;
                        case OutputUnitType.Jigyosyo:
                            meisaiRow.C89 = GenkaUtilityJigyosyo.GetJigyosyoName(d_, sikkatRow.C5);
                            break;
                    }
                    meisaiRow.C90 = sikkatRow.C10;// 明細数
                    meisaiRow.C19 = sikkatRow.C11;// 事業供用価額
                    // For class 0 rows with a non-zero C11, the page, kamoku and type totals get
                    // F1 set and also collect C11 in C95; the class total is left out of this.
                    if (sikkatRow.C3 == 0 && sikkatRow.C11 != 0)  // 当期増加額が入っていて級別が０の場合
                    {
                        if (pageSumRow != null)
                            pageSumRow.F1 = true;
                        if (kamokuSumRow != null)
                            kamokuSumRow.F1 = true;
                        if (kamokTypeSumRow != null)
                            kamokTypeSumRow.F1 = true;

                        if (pageSumRow != null)
                            pageSumRow.C95 += sikkatRow.C11;
                        if (kamokuSumRow != null)
                            kamokuSumRow.C95 += sikkatRow.C11;
                        if (kamokTypeSumRow != null)
                            kamokTypeSumRow.C95 += sikkatRow.C11;
                    }

                    // With a period range C38 reads offset 22 of the block before the start
                    // period; C76 below reads offset 22 of the end period's block.
                    if (isSyokyakuKikanSetting)
                        meisaiRow.C38 = (decimal)sikkat4Row["C" + Convert.ToString((startGetuji.No - 1) * 100 + 22)];
                    else
                        meisaiRow.C38 = sikkatRow.C12;

                    meisaiRow.C71 = sikkatRow.C9;// 事業年数
                    // With a range C72 sums offset 11 over the periods from start to end.
                    if (isSyokyakuKikanSetting)
                    {
                        decimal total = 0;
                        for (int ni = startGetuji.No; ni <= endGetuji.No; ni++)
                        {
                            total += (decimal)sikkat4Row["C" + Convert.ToString(ni * 100 + 11)];
                        }
                        meisaiRow.C72 = total;
                    }
                    else
                    {
                        meisaiRow.C72 = sikkatRow.C13;
                    }
                    if (isSyokyakuKikanSetting)
                        meisaiRow.C76 = (decimal)sikkat4Row["C" + Convert.ToString(endGetuji.No * 100 + 22)];
                    else
                        meisaiRow.C76 = sikkatRow.C14;

                    meisaiRow.C67 = sikkatRow.C15;// 繰入限度額
                    meisaiRow.C79 = sikkatRow.C16;// 科学特別控除
                    meisaiRow.C69 = sikkatRow.C17;// 今年度耐用＝法定
                    meisaiRow.C35 = sikkatRow.C18;// 電算備忘価額
                    meisaiRow.C70 = sikkatRow.C19;// 今年度耐用
                    meisaiRow.C77 = sikkatRow.C20;// 単一耐用年数

                    // Bulk details go into all four open totals without the declared columns.
                    AddToSumRow(kamokuSumRow, meisaiRow, false);  // 科目合計行
                    AddToSumRow(kamokTypeSumRow, meisaiRow, false);  // 科目種別合計行
                    AddToSumRow(pageSumRow, meisaiRow, false);  // 頁合計行
                    AddToSumRow(kibetuSumRow, meisaiRow, false);  // 級別合計行

                    meisaiRow.EndEdit();

                    // Every bulk detail row is written with a page check.
                    AddRow(sikkatRow, ref meisaiRow);
                }
                // The last bulk group is closed in the same order as on a unit change.
                if (sikkatRow != null)
                {
                    AddRow(sikkatRow, ref kibetuSumRow);
                    if (isKamokuPageChange)
                    {
                        if (lineCounter != 0)
                        {
                            AddTempRow(sikkatRow);
                            AddPageSumRow(sikkatRow, false);  // 科目単位
                        }
                        else
                        {
                            // 直前の空行を削除
                            tkoteiTable.Rows.Remove(tkoteiTable.Rows[tkoteiTable.Rows.Count - 1]);
                            AddRow(sikkatRow, ref kamokuSumRow);
                        }
                    }
                    else
                    {
                        AddRow(sikkatRow, ref kamokuSumRow);
                        AddTempRow(sikkatRow);
                        AddRow(sikkatRow, ref kamokTypeSumRow, false);
                    }
                }
                // Both source rows are now null, so the rows below take their keys from the
                // current* fields.
                sikkatRow = null;

                #region 指定科目にデータがないものに空行と合計行を設定

                // Same pass for units without rows, now only for Ikei kamoku or types, with type
                // code 7.
                foreach (string outputJigyosyo in setting.OutputList)
                {
                    foreach (string kamokuNo in setting.KamokuList)
                    {
                        string box = "";
                        KamokuType harfKamoku;
                        if (isKamokuPageChange)
                        {
                            DB.KKAMOK1Row kamokRow = (d_.T as DB).KKAMOK1.FindByC1(Convert.ToInt32(kamokuNo));
                            harfKamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), kamokRow.C3);
                        }
                        else
                        {
                            harfKamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), Convert.ToInt32(kamokuNo));
                        }
                        if (harfKamoku != KamokuType.Ikei)
                            continue;

                        box = "";
                        switch (setting.OutputUnitStyle)
                        {
                            case OutputUnitType.Zensya:
                                break;
                            case OutputUnitType.Jigyosyo:
                                box = "C4 = " + outputJigyosyo;
                                break;
                            case OutputUnitType.Bumon:
                                box = "C5 = " + outputJigyosyo;
                                break;
                        }

                        filter = box + ((box != "") ? " AND " : "") + ((isKamokuPageChange) ? "C3" : "C2") + " = " + kamokuNo;
                        rowList = tkoteiTable.Select(filter);
                        if (rowList.Length != 0)
                            continue;

                        #region 科目の印刷行数を取得します。

                        lineCounter = 0;

                        pageLineCount = Print_TKOTEI.GetMaxLine(KamokuType.Ikei);

                        #endregion

                        currentJigyoBumonNo = (outputJigyosyo != "全社") ? Convert.ToInt32(outputJigyosyo) : 0;
                        currentKamokuNo = isKamokuPageChange ? Convert.ToInt32(kamokuNo) : 0;
                        kamokTypeSumRow = null;
                        if (!isKamokuPageChange)
                        {
                            kamokTypeSumRow = tkoteiTable.NewTKOTEI1Row();
                            kamokTypeSumRow.BeginEdit();
                            kamokTypeSumRow.C2 = 7;
                            kamokTypeSumRow.C3 = 0;
                            kamokTypeSumRow.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : 0;
                            kamokTypeSumRow.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : 0;
                            kamokTypeSumRow.C11 = GenkaUtility.KamokuTypeStringFix(KamokuType.Ikei) + "合計";
                            kamokTypeSumRow.VIEWIDX = 1;
                        }
                        pageSumRow = null;
                        if (isKamokuPageChange)
                        {
                            pageSumRow = tkoteiTable.NewTKOTEI1Row();
                            pageSumRow.BeginEdit();
                            pageSumRow.C2 = 7;
                            pageSumRow.C3 = currentKamokuNo;
                            pageSumRow.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : 0;
                            pageSumRow.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : 0;
                            pageSumRow.C11 = "頁　計";
                            pageSumRow.VIEWIDX = 1;
                        }
                        DB.TKOTEI1Row blankRow = null;
                        blankRow = MakeNewTKOTEIRow(blankRow, sikkatRow, "", GenkaUtility.PrintSumRowType.Dummy);
                        AddRow(sikkatRow, ref blankRow, false);
                        AddTempRow(sikkatRow);
                        // Page mode writes the page total and a title-only kamoku row; bulk rows
                        // have no lease level.
                        if (isKamokuPageChange) AddPageSumRow(sikkatRow, true);
                        else AddRow(sikkatRow, ref kamokTypeSumRow, false);
                    }
                }
                #endregion

                #endregion
            }
            catch (Exception eException)
            {
                // Any failure ends the run and goes on to the caller; rows already added to
                // TKOTEI1 stay in it.
                throw eException;
            }
        }

        /// <summary>
        /// カレント行のセット処理
        /// </summary>
        /// <param name="skoteiRow_"></param>
        /// <param name="isJigyosyoGoto_"></param>
        private void CurrentSet(DB.SKOTEI1Row skoteiRow_, bool isJigyosyoGoto_)
        {
            // The unit key read here must be the same column the change tests compare: C4 for
            // office output and C5 otherwise.
            currentJigyoBumonNo = (isJigyosyoGoto_) ? skoteiRow_.C4 : skoteiRow_.C5;
            // Type, method, kamoku and asset number are stored for the next row's change tests and
            // for the title-only rows.
            currentSisanType = skoteiRow_.C2;
            currentSyokyakuHoho = skoteiRow_.C30;
            currentKamokuNo = skoteiRow_.C3;
            currentSisanNo = skoteiRow_.C9;
        }

        /// <summary>
        /// カレント行のセット処理
        /// </summary>
        /// <param name="sikkatRow_"></param>
        /// <param name="isJigyosyoGoto_"></param>
        private void CurrentSet(DB.SIKKAT1Row sikkatRow_, bool isJigyosyoGoto_)
        {
            // The bulk table uses C5 for office and C7 for department.
            currentJigyoBumonNo = (isJigyosyoGoto_) ? sikkatRow_.C5 : sikkatRow_.C7;
            // Bulk rows track only unit, kamoku (C2) and class (C3).
            currentKamokuNo = sikkatRow_.C2;
            currentKibetu = sikkatRow_.C3;
        }

        /// <summary>
        /// 新規ヘッダ行作成処理
        /// </summary>
        /// <param name="newRow_"></param>
        /// <param name="skoteiRow_"></param>
        /// <returns></returns>
        private DB.TKOTEI1Row MakeNewTKOTEIRow(DB.TKOTEI1Row newRow_, DB.SKOTEI1Row skoteiRow_, string title_, GenkaUtility.PrintSumRowType printSumRowType_)
        {
            // Builds a total or blank row but does not add it. Dummy rows take type and kamoku
            // from the current* fields, which while groups are being closed still describe the
            // group that is ending, while other rows take them from the source row; the unit
            // column matching the output mode always uses the current unit, and a null source row
            // falls back to the current* fields everywhere.
            PrintOptionDityoClass setting = Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo;

            // A row passed in is only ended and then replaced; it is never added to the table
            // here.
            if (newRow_ != null)
                newRow_.EndEdit();

            newRow_ = tkoteiTable.NewTKOTEI1Row();
            newRow_.BeginEdit();

            newRow_.C2 = (printSumRowType_ == GenkaUtility.PrintSumRowType.Dummy) ? currentSisanType : (skoteiRow_ == null) ? currentSisanType : skoteiRow_.C2;
            newRow_.C3 = (printSumRowType_ == GenkaUtility.PrintSumRowType.Dummy) ? currentKamokuNo : (skoteiRow_ == null) ? currentKamokuNo : skoteiRow_.C3;
            newRow_.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : (skoteiRow_ == null) ? currentJigyoBumonNo : skoteiRow_.C4;
            newRow_.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : (skoteiRow_ == null) ? currentJigyoBumonNo : skoteiRow_.C5;

            newRow_.C11 = title_;
            // VIEWIDX carries the row kind as its PrintSumRowType number.
            newRow_.VIEWIDX = (int)printSumRowType_;

            return newRow_;
        }

        /// <summary>
        /// Bulk variant: type code fixed at 7, kamoku from C2, units from C5 and C7, and F1
        /// starting false so only the class-0 rule in Calculate can set it.
        /// </summary>
        private DB.TKOTEI1Row MakeNewTKOTEIRow(DB.TKOTEI1Row newRow_, DB.SIKKAT1Row sikkatRow_, string title_, GenkaUtility.PrintSumRowType printSumRowType_)
        {
            PrintOptionDityoClass setting = Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo;

            if (newRow_ != null)
                newRow_.EndEdit();

            newRow_ = tkoteiTable.NewTKOTEI1Row();
            newRow_.BeginEdit();

            newRow_.C2 = 7;
            newRow_.C3 = (printSumRowType_ == GenkaUtility.PrintSumRowType.Dummy) ? currentKamokuNo : (sikkatRow_ == null) ? currentKamokuNo : sikkatRow_.C2;
            newRow_.C4 = (setting.OutputUnitStyle == OutputUnitType.Jigyosyo) ? currentJigyoBumonNo : (sikkatRow_ == null) ? currentJigyoBumonNo : sikkatRow_.C5;
            newRow_.C5 = (setting.OutputUnitStyle == OutputUnitType.Bumon) ? currentJigyoBumonNo : (sikkatRow_ == null) ? currentJigyoBumonNo : sikkatRow_.C7;
            newRow_.C11 = title_;
            newRow_.F1 = false;
            newRow_.VIEWIDX = (int)printSumRowType_;

            return newRow_;
        }
 
        /// <summary>
        /// 指定明細までの空白行印刷処理
        /// </summary>
        /// <param name="skoteiRow_"></param>
        /// <param name="addRow_"></param>
        /// <param name="isCheck_"></param>
        private void AddRow(DB.SKOTEI1Row skoteiRow_, ref DB.TKOTEI1Row addRow_, bool isCheck_)
        {
            // A null row is ignored, so closing a level with no open total does nothing. Once
            // added, the caller's reference is set to null, marking that level as closed.
            if (addRow_ == null)
                return;

            AddTKOTEIRowProc(addRow_);
            lineCounter += 1;

            if (isCheck_)
            {
                // outputLine is the number of closing rows a page needs: 3 (page, lease, kamoku)
                // for lease-only page mode, 2 (page, kamoku) for page mode, 1 otherwise.
                int outputLine = (isKamokuPageChange) ? (isLeaseOnly) ? 3 : 2 : 1;

                // 行数カウンタが次の行出力で最大行を超える場合小計を出力します！
                if (lineCounter + outputLine == pageLineCount)
                {
                    if (isKamokuPageChange)
                        AddPageSumRow(skoteiRow_, isLeaseOnly, true);
                }
            }

            // A full page resets the counter to 0, and the closing code in Calculate tests for
            // that 0 to see that a page has just ended.
            if (lineCounter == pageLineCount)
                lineCounter = 0;

            addRow_ = null;

        }

        private void AddRow(DB.SIKKAT1Row sikkatRow_, ref DB.TKOTEI1Row addRow_, bool isCheck_)
        {
            if (addRow_ == null)
                return;

            AddTKOTEIRowProc(addRow_);
            lineCounter += 1;

            if (isCheck_)
            {
                // Bulk pages need 2 closing rows in page mode (page and kamoku totals) and 1
                // otherwise.
                int outputLine = (isKamokuPageChange) ? 2 : 1;

                // 行数カウンタが次の行出力で最大行を超える場合小計を出力します！
                if (lineCounter + outputLine == pageLineCount)
                {
                    if (isKamokuPageChange)
                        AddPageSumRow(sikkatRow_, true);
                }
            }

            if (lineCounter == pageLineCount)
                lineCounter = 0;

            addRow_ = null;

        }

        /// <summary>
        /// 指定明細までの空白行印刷処理
        /// </summary>
        /// <param name="skoteiRow_"></param>
        /// <param name="addRow_"></param>
        private void AddRow(DB.SKOTEI1Row skoteiRow_, ref DB.TKOTEI1Row addRow_)
        {
            // Page-checked form used for detail rows and most totals.
            AddRow(skoteiRow_, ref addRow_, true);
        }

        private void AddRow(DB.SIKKAT1Row sikkatRow_, ref DB.TKOTEI1Row addRow_)
        {
            AddRow(sikkatRow_, ref addRow_, true);
        }
        /// <summary>
        /// 行印刷処理
        /// </summary>
        /// <param name="addRow_"></param>
        private void AddTKOTEIRowProc(DB.TKOTEI1Row addRow_)
        {
            try
            {
                // An add failure is shown in a message box with the row's key texts, message and
                // stack trace, and the run goes on without throwing.
                if (addRow_ != null)
                    tkoteiTable.AddTKOTEI1Row(addRow_);
            }
            catch (Exception e)
            {
                MessageBox.Show(addRow_.C1 + Environment.NewLine
                    + addRow_.C9 + Environment.NewLine
                    + addRow_.C10 + Environment.NewLine
                    + addRow_.C11 + Environment.NewLine
                    + e.Message + Environment.NewLine + e.StackTrace);
            }
        }

        /// <summary>
        /// 空白行印刷処理
        /// </summary>
        /// <param name="skoteiRow_"></param>
        private void AddTempRow(DB.SKOTEI1Row skoteiRow_)
        {
            DB.TKOTEI1Row blankRow = null;

            if (isKamokuPageChange && lineCounter == 0)
                return;

            int outputLine = (isKamokuPageChange) ? (isLeaseOnly) ? 3 : 2 : 1;

            while (lineCounter + outputLine < pageLineCount)
            {
                // blankRow is null on every pass because AddRow clears it after adding.
                blankRow = MakeNewTKOTEIRow(blankRow, skoteiRow_, "", GenkaUtility.PrintSumRowType.Dummy);
                AddRow(skoteiRow_, ref blankRow, false);
            }
        }

        private void AddTempRow(DB.SIKKAT1Row sikkatRow_)
        {
            DB.TKOTEI1Row blankRow = null;

            if (isKamokuPageChange && lineCounter == 0)
                return;

            int outputLine = (isKamokuPageChange) ? 2 : 1;

            while (lineCounter + outputLine < pageLineCount)
            {
                blankRow = MakeNewTKOTEIRow(blankRow, sikkatRow_, "", GenkaUtility.PrintSumRowType.Dummy);
                AddRow(sikkatRow_, ref blankRow, false);
            }
        }

        /// <summary>
        /// ページ合計出力処理
        /// </summary>
        /// <param name="skoteiRow_"></param>
        /// <param name="isTempSyokyakuHohoAdd_"></param>
        /// <param name="isTempKamokuAdd_"></param>
        private void AddPageSumRow(DB.SKOTEI1Row skoteiRow_, bool isTempSyokyakuHohoAdd_, bool isTempKamokuAdd_)
        {
            // The open page total is written if there is one; otherwise an empty page total with
            // VIEWIDX 1 still closes the page.
            if (pageSumRow != null)
            {
                AddRow(skoteiRow_, ref pageSumRow, false);
            }
            else
            {
                DB.TKOTEI1Row newsumRow = MakeNewTKOTEIRow(null, skoteiRow_, "頁　計", GenkaUtility.PrintSumRowType.Dummy);
                newsumRow.VIEWIDX = 1;
                AddRow(skoteiRow_, ref newsumRow, false);
            }

            // With the flag set, a title-only lease row named by currentSyokyakuHoho is written
            // and the real lease total stays open to keep adding up; without it the real lease
            // total is written and closed.
            if (isTempSyokyakuHohoAdd_)
            {
                DB.TKOTEI1Row newsumRow2 = MakeNewTKOTEIRow(null, skoteiRow_, GenkaUtility.GetSyokyakuHohoString(currentSyokyakuHoho) + "計", GenkaUtility.PrintSumRowType.Enter);
                AddRow(skoteiRow_, ref newsumRow2, false);
            }
            else
            {
                AddRow(skoteiRow_, ref leaseSumRow, false);
            }

            // Same choice for the kamoku total: title-only row and the running total stays open,
            // or the real total written and closed.
            if (isTempKamokuAdd_)
            {
                DB.TKOTEI1Row newsumRow2 = MakeNewTKOTEIRow(null, skoteiRow_, "科　目　計", GenkaUtility.PrintSumRowType.Enter);
                AddRow(skoteiRow_, ref newsumRow2, false);
            }
            else
            {
                AddRow(skoteiRow_, ref kamokuSumRow, false);
            }
        }

        private void AddPageSumRow(DB.SIKKAT1Row sikkatRow_, bool isTempKamokuAdd_)
        {
            // Bulk variant with no lease level; the page total is followed by the real or a
            // title-only kamoku row.
            if (pageSumRow != null)
            {
                AddRow(sikkatRow_, ref pageSumRow, false);
            }
            else
            {
                DB.TKOTEI1Row newsumRow = MakeNewTKOTEIRow(null, sikkatRow_, "頁　計", GenkaUtility.PrintSumRowType.Dummy);
                newsumRow.VIEWIDX = 1;
                AddRow(sikkatRow_, ref newsumRow, false);
            }

            if (isTempKamokuAdd_)
            {
                DB.TKOTEI1Row newsumRow2 = MakeNewTKOTEIRow(null, sikkatRow_, "科　目　計", GenkaUtility.PrintSumRowType.Enter);
                AddRow(sikkatRow_, ref newsumRow2, false);
            }
            else
            {
                AddRow(sikkatRow_, ref kamokuSumRow, false);
            }
        }

        /// <summary>
        /// 指定庶減明細行の合計行への足し込み行
        /// </summary>
        /// <param name="sumRow_"></param>
        /// <param name="meisaiRow_"></param>
        private void AddToSumRow(DB.TKOTEI1Row sumRow_, DB.TKOTEI1Row meisaiRow_, bool matomete_)
        {
            // Adds a detail row's amounts into one total row; a null total is skipped.
            if (sumRow_ == null)
                return;

            // 事業供用価額
            sumRow_.C19 += meisaiRow_.C19;
            // 繰入限度額
            sumRow_.C20 += meisaiRow_.C20;
            // 月割計算額
            sumRow_.C21 += meisaiRow_.C21;
            // 積立済額
            sumRow_.C22 += meisaiRow_.C22;
            // 資産控除対象配偶者への配分
            sumRow_.C35 += meisaiRow_.C35;
            // 合併損金措置額
            sumRow_.C36 += meisaiRow_.C36;
            // 特別償却適用外．税損金計上額
            sumRow_.C37 += meisaiRow_.C37;
            // 合併特別償却額
            sumRow_.C38 += meisaiRow_.C38;
            // 普通償却限度額等計
            sumRow_.C44 += meisaiRow_.C44;
            sumRow_.C45 += meisaiRow_.C45;
            // 特別償却限度額等計
            sumRow_.C51 += meisaiRow_.C51;
            sumRow_.C52 += meisaiRow_.C52;
            // 経過耐用
            sumRow_.C61 += meisaiRow_.C61;
            // 他社申告額
            sumRow_.C63 += meisaiRow_.C63;
            // 事業供用価額
            sumRow_.C66 += meisaiRow_.C66;
            // 普通償却不足額
            sumRow_.C67 += meisaiRow_.C67;
            // 合併特別償却限度額
            sumRow_.C68 += meisaiRow_.C68;
            // 損金
            sumRow_.C69 += meisaiRow_.C69;
            // 損金不算入
            sumRow_.C70 += meisaiRow_.C70;
            // 特別償却累積額
            sumRow_.C72 += meisaiRow_.C72;
            // 合併特別償却積立済額
            sumRow_.C73 += meisaiRow_.C73;
            // 合併積立金積立額
            sumRow_.C74 += meisaiRow_.C74;
            // 合併特別償却不足額
            sumRow_.C75 += meisaiRow_.C75;
            // 資本的支出納税充当額
            sumRow_.C76 += meisaiRow_.C76;
            // 報告
            sumRow_.C77 += meisaiRow_.C77;
            // 報告額
            sumRow_.C78 += meisaiRow_.C78;
            // 合併特別償却承認限度額
            sumRow_.C79 += meisaiRow_.C79;
            // 合併特別償却承認限度額□
            sumRow_.C80 += meisaiRow_.C80;
            // 償却不足額
            sumRow_.C88 += meisaiRow_.C88;
            // 普償定額法限度額
            sumRow_.C94 += meisaiRow_.C94;

            // The declared columns are summed only for the asset-number Header total under grouped
            // branch printing.
            if (matomete_)
            {
                // 申告組戻し額
                sumRow_.C29 += meisaiRow_.C29;
                // 申告均等償却額
                sumRow_.C30 += meisaiRow_.C30;
                // 申告額
                sumRow_.C59 += meisaiRow_.C59;
                // 変更年月日
                sumRow_.C60 += meisaiRow_.C60;
            }

            // 摘要
            sumRow_.C85 = GenkaUtility.KeihiKubun.製造費.ToString();
            // Total rows carry the three expense class names in their remark columns, rewritten on
            // every addition.
            sumRow_.C86 = GenkaUtility.KeihiKubun.販管費.ToString();
            sumRow_.C87 = GenkaUtility.KeihiKubun.営業外.ToString();

            // 経費区分
            switch (meisaiRow_.C71)
            {
                // The detail's C72 goes into C91, C92 or C93 by its C71 of 1, 2 or 3, e.g. C71 2
                // with C72 500 adds 500 to C92; any other C71 adds to none of them.
                case 1:
                    sumRow_.C91 += meisaiRow_.C72;
                    break;
                case 2:
                    sumRow_.C92 += meisaiRow_.C72;
                    break;
                case 3:
                    sumRow_.C93 += meisaiRow_.C72;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// 摘要印刷内容の取得処理
        /// </summary>
        /// <param name="tekiyoPrintTypeString_"></param>
        /// <param name="skoteiRow_"></param>
        /// <returns></returns>
        public static string TekiyoSet(string tekiyoPrintTypeString_, DB.SKOTEI1Row skoteiRow_)
        {
            // The setting text is matched against the display string of every TekiyoPrintType; no
            // match leaves 無, which gives an empty string.
            GenkaUtility.TekiyoPrintType printType = GenkaUtility.TekiyoPrintType.無;
            foreach (GenkaUtility.TekiyoPrintType type in Enum.GetValues(typeof(GenkaUtility.TekiyoPrintType)))
            {
                if (GenkaUtility.GetTekiyoPrintTypeString(type) == tekiyoPrintTypeString_)
                {
                    printType = type;
                    break;
                }
            }

            if (printType == GenkaUtility.TekiyoPrintType.無)
                return "";

            switch (printType)
            {
                case GenkaUtility.TekiyoPrintType.摘要その１:
                    return skoteiRow_.C99;
                case GenkaUtility.TekiyoPrintType.摘要その２:
                    return skoteiRow_.C100;
                case GenkaUtility.TekiyoPrintType.摘要その３:
                    return skoteiRow_.C101;
                case GenkaUtility.TekiyoPrintType._新規取得e資産:
                    return skoteiRow_.F1 ? "新規取得" : "";
                case GenkaUtility.TekiyoPrintType._即時償却e資産:
                    return skoteiRow_.F12 ? "即時償却" : "";
                case GenkaUtility.TekiyoPrintType._新規取得e_即時償却e:
                    // For example F12 and F1 both set give "即時償却 新規取得", and only F1 gives "新規取得".
                    string text = skoteiRow_.F12 ? "即時償却" : "";
                    if (text != "") text += " ";
                    text += skoteiRow_.F1 ? "新規取得" : "";
                    return text;
            }
            return "";
        }

        // 明細行出力情報
        private DB.TKOTEI1DataTable tkoteiTable = null;
        /// <summary>
        /// Starts at the largest Int32 so no page break can occur before a page height has been
        /// read from GetMaxLine.
        /// </summary>
        private int pageLineCount = 2147483647;

        // 行オブジェクト
        private DB.TKOTEI1Row meisaiRow = null;
        /// <summary>
        /// Open total rows; null means that level has no total waiting to be written.
        /// </summary>
        private DB.TKOTEI1Row sisanNoSumRow = null;  // 資産番号合計
        private DB.TKOTEI1Row kibetuSumRow = null;  // 級別小計
        private DB.TKOTEI1Row pageSumRow = null;  // 頁計
        private DB.TKOTEI1Row leaseSumRow = null;  // リース料合計
        private DB.TKOTEI1Row kamokuSumRow = null;  // 科目合計
        private DB.TKOTEI1Row kamokTypeSumRow = null;  // 科目種別合計

        /// <summary>
        /// Copied from the settings in Calculate because the row helpers read them.
        /// </summary>
        private bool isKamokuPageChange = false;  // 科目改頁
        private bool isLeaseOnly = false;  // リース資産のみ抽出

        #region エントリ用変数

        // カレント行変数
        private Int32 currentJigyoBumonNo = -1;  // 部門No
        /// <summary>
        /// Keys of the last row handled; during the change tests they still hold the previous row's
        /// values, and the title-only rows take their keys from them.
        /// </summary>
        private Int32 currentSisanType = -1;  // 資産種類
        private Int32 currentSyokyakuHoho = -1;  // 償却方法
        private Int32 currentKamokuNo = -1;  // 科目No
        private string currentSisanNo = "";  // 資産番号
        private Int32 currentKibetu = -1;  // 級別

        // 行カウンタ
        private Int32 lineCounter = 0;

        #endregion
    }
}
