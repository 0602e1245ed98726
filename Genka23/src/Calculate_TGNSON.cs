/*
 * Builds the TGNSON1 report table for the cost-type detail listing from the SKOTEI1 rows whose F16
 * flag is set, following the PrintOptionGensonMeisai print settings. Calculate clears TGNSON1 and
 * walks the selected rows in sort order. For each source row it writes one detail row, and it also
 * writes subtotal rows for each C3 group and each C8 group; in 合計表 mode it adds one grand-total
 * row. A subtotal row stays open while its group runs and is added to the table when its key
 * changes or the code's rows end. Every added row gets a running sequence number in C1, which
 * places each subtotal after its details.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
//あぷり
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Has no fields, so each Calculate call works only from the DataManager passed in and the
    /// shared configuration settings.
    /// </summary>
    public class Calculate_TGNSON : ICalculate
    {

        #region ICalculate メンバ

        public string FormName
        {
            // Returns the fixed key "TGNSON", which matches the TGNSON1 table this calculator
            // fills.
            get { return "TGNSON"; }
        }

        #endregion

        #region ICalculate メンバ

        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            try
            {
                // This is the running sequence written to C1 of every added row. It starts at 1
                // and is incremented once per row, except for the grand total.
                int iVIEWIDX = 1;

                DB.SKOTEI1DataTable daSKOTEI1 = (d_.T as DB).SKOTEI1;
                DB.TGNSON1DataTable daTGNSON1 = (d_.T as DB).TGNSON1;
                // Clearing first means each call rebuilds the table from scratch instead of
                // appending to an earlier result.
                daTGNSON1.Rows.Clear();

                //印刷オプション
                PrintOptionGensonMeisaiClass setting;
                setting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensonMeisai;

                DB.TGNSON1Row row = null;
                DB.TGNSON1Row rowKamokuGokei = null;
                DB.TGNSON1Row rowGensonGokei = null;
                DB.TGNSON1Row rowGenson2Gokei = null;

                //総和計
                if (setting.OutputType == GensonMeisaiOutputType.合計表)
                {
                    // The grand total exists only in 合計表 mode. VIEWIDX 6 marks it, just as 0 marks
                    // detail rows, 1 marks C3 subtotals and 5 marks C8 subtotals.
                    rowGenson2Gokei = daTGNSON1.NewTGNSON1Row();
                    rowGenson2Gokei.BeginEdit();
                    rowGenson2Gokei.VIEWIDX = 6;
                }

                // The -1 keys force a change on the first source row, so the first subtotal rows
                // are created there. The keys are not reset between codes in OutputList.
                int iKamokuPreKey = -1;
                string strKMKNAME = "";
                int iGensonPreKey = -1;
                string strGensonName = "";

                DB.SKOTEI1Row[] results;
                GenkaUtility.SyokyakuHoho syokyakuHoho;
                bool bTumitatekin;

                bool bNewPage = false;

                // In 明細表 mode each code selects only the rows whose C8 equals it; the code is
                // inserted unquoted, so it is compared as a number. In 合計表 mode the filter is F16
                // alone. Rows arrive sorted by C1008, C2, C1003 and VIEWIDX.
                foreach (string gensonCode in setting.OutputList)
                {
                    //項目順で基幹品目マスタサマリを取得
                    results = (DB.SKOTEI1Row[])daSKOTEI1.Select(
                        "F16 = TRUE" + (setting.OutputType == GensonMeisaiOutputType.合計表 ? "" : " AND C8 = " + gensonCode),
                        "C1008,C2,C1003,VIEWIDX");

                    foreach (DB.SKOTEI1Row SKOTEI1Row in results)
                    {
                        bNewPage = false;

                        //現在の科目キー取得
                        if (iGensonPreKey != SKOTEI1Row.C8 || iKamokuPreKey != SKOTEI1Row.C3)
                        {
                            // A change in either C8 or C3 closes the open C3 subtotal. Only a C8
                            // change also closes the C8 subtotal, and the C3 subtotal is flushed
                            // first, so it gets the lower C1.
                            iKamokuPreKey = SKOTEI1Row.C3;
                            strKMKNAME = GenkaUtilityKamoku.GetKamokuName(d_, SKOTEI1Row.C3);

                            bNewPage = true;

                            //科目合計加算
                            if (rowKamokuGokei != null)
                            {
                                // Example: two rows in group A and then one in group B, all under
                                // the same C8. The details get C1 = 1 and 2, the A subtotal is
                                // flushed here with 3, the B detail gets 4, and after the loop the
                                // B subtotal gets 5 and the C8 subtotal gets 6.
                                rowKamokuGokei.C1 = iVIEWIDX++;
                                rowKamokuGokei.EndEdit();
                                daTGNSON1.AddTGNSON1Row(rowKamokuGokei);
                            }

                            //科目合計
                            rowKamokuGokei = daTGNSON1.NewTGNSON1Row();
                            rowKamokuGokei.BeginEdit();
                            // The subtotal label is the C3 name with 計 appended, and C37 keeps the
                            // C8 key so the subtotal can be tied to its cost type.
                            rowKamokuGokei.C4 = strKMKNAME + "計";
                            rowKamokuGokei.C37 = SKOTEI1Row.C8;
                            rowKamokuGokei.VIEWIDX = 1;

                            //原価種別が違っていれば
                            if (iGensonPreKey != SKOTEI1Row.C8)
                            {
                                iGensonPreKey = SKOTEI1Row.C8;
                                // The name is fetched once per C8 change and reused for every
                                // detail row's C38 until the next change.
                                strGensonName = GenkaUtilityGenson.GetGensonName(d_, SKOTEI1Row.C8);

                                if (rowGensonGokei != null)
                                {
                                    rowGensonGokei.C1 = iVIEWIDX++;
                                    rowGensonGokei.EndEdit();
                                    daTGNSON1.AddTGNSON1Row(rowGensonGokei);
                                }

                                rowGensonGokei = daTGNSON1.NewTGNSON1Row();
                                rowGensonGokei.BeginEdit();
                                // Only 明細表 mode appends " 合計" to the C8 subtotal label; 合計表 uses
                                // the bare name.
                                rowGensonGokei.C4 = strGensonName + (setting.OutputType == GensonMeisaiOutputType.明細表 ? " 合計" : "");
                                rowGensonGokei.C37 = SKOTEI1Row.C8;
                                rowGensonGokei.VIEWIDX = 5;
                            }
                            
                        }

                        // Enum.ToObject does not validate, so a C30 value with no matching member
                        // simply fails the 旧リース test below.
                        syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), SKOTEI1Row.C30);
                        bTumitatekin = GenkaUtilityKoteiSisan.IsTumitatekin(SKOTEI1Row);

                        // The previous detail row stays in edit mode until the next one is
                        // created; it is ended here, or after the loop for the last row.
                        if (row != null) row.EndEdit();
                        row = daTGNSON1.NewTGNSON1Row();

                        row.BeginEdit();
                        row.C1 = iVIEWIDX++;
                        // Detail rows are added to the table at once, before their fields are
                        // filled, while subtotals are added only when they are closed.
                        daTGNSON1.AddTGNSON1Row(row);
                        row.VIEWIDX = 0;

                        // The hyphen is appended only when C9 has non-blank text: "A" gives "A-",
                        // but a blank value is copied unchanged.
                        row.C2 = SKOTEI1Row.C9 + (SKOTEI1Row.C9.Trim() != "" ? "-" : "");  // 直間接 + "-"
                        row.C3 = SKOTEI1Row.C10;        //工程ｺｰﾄﾞ
                        row.C4 = strKMKNAME;

                        row.C5 = SKOTEI1Row.C11;  //品目CD
                        row.C6 = GenkaUtilityJigyosyo.GetJigyosyoName(d_, SKOTEI1Row.C4);
                        row.C7 = GenkaUtilityBumon.GetBumonName(d_, SKOTEI1Row.C5);

                        row.C8 = SKOTEI1Row.C12;
                        row.C9 = SKOTEI1Row.C13;
                        row.C10 = SKOTEI1Row.C14;
                        row.C11 = SKOTEI1Row.C15;
                        // When C2 is 2 the unit price comes from the text in C28, with "" treated
                        // as 0 and "1200" becoming 1200; otherwise C26 is used. Non-numeric text
                        // makes Convert.ToDecimal throw.
                        row.C12 = (SKOTEI1Row.C2 == 2 ? SKOTEI1Row.C28 == "" ? 0 : Convert.ToDecimal(SKOTEI1Row.C28) : Convert.ToDecimal(SKOTEI1Row.C26));  //単価
                        row.C13 = (SKOTEI1Row.C2 == 2 ? SKOTEI1Row.C29 : SKOTEI1Row.C27);  //単価区分
                        // A 旧リース row takes its amount from C41. Otherwise a reserve-fund row takes
                        // C249 and any other row takes C251.
                        row.C14 = (syokyakuHoho == GenkaUtility.SyokyakuHoho.旧リース ? SKOTEI1Row.C41 : (bTumitatekin ? SKOTEI1Row.C249 : SKOTEI1Row.C251)); // 金額
                        // The reserve amount is filled only for reserve-fund rows; every other row
                        // contributes 0 to the totals.
                        row.C15 = (bTumitatekin ? SKOTEI1Row.C250 : 0); // 積立金額
                        row.C16 = SKOTEI1Row.C253; //作成者
                        row.C17 = SKOTEI1Row.C254; //作成日
                        row.C18 = SKOTEI1Row.C255; //承認者
                        row.C19 = SKOTEI1Row.C256; //承認日
                        row.C20 = SKOTEI1Row.C260; //金額材料費
                        row.C21 = SKOTEI1Row.C263; //金額消費税
                        row.C22 = SKOTEI1Row.C259; //金額経労費
                        row.C23 = SKOTEI1Row.C261; //金額外注加工費
                        row.C24 = SKOTEI1Row.C265; //金額物件費
                        row.C25 = SKOTEI1Row.C252; //材料比率
                        row.C26 = SKOTEI1Row.C49;  //経労費率
                        row.C27 = SKOTEI1Row.C344; //経労費算出根拠
                        row.C28 = SKOTEI1Row.C266; //外注加工比率
                        row.C29 = SKOTEI1Row.C257; //外注加工算出根拠
                        row.C30 = SKOTEI1Row.C267; //物件費率
                        row.C31 = SKOTEI1Row.C258; //物件費算出根拠
                        row.C32 = SKOTEI1Row.C50;  // 消費税
                        row.C33 = SKOTEI1Row.C270; //材料の部
                        row.C34 = SKOTEI1Row.C271; //経労費の部
                        row.C35 = SKOTEI1Row.C272; //外注加工費の部

                        // The summary text is built by Calculate_TKOTEI.TekiyoSet from the
                        // configured Tekiyo option and the source row.
                        row.C36 = Calculate_TKOTEI.TekiyoSet(setting.Tekiyo, SKOTEI1Row);

                        row.C37 = SKOTEI1Row.C8;
                        row.C38 = strGensonName;

                        //科目合計
                        rowKamokuGokei.C14 += row.C14;
                        // The amounts C14, C15, C20 and C22 and the columns C25, C26 and C28 to
                        // C32 are added into the open C3 subtotal. C12, C21, C23, C24, C27 and C33
                        // to C35 are not totalled.
                        rowKamokuGokei.C15 += row.C15;
                        rowKamokuGokei.C20 += row.C20;
                        rowKamokuGokei.C22 += row.C22;
                        rowKamokuGokei.C25 += row.C25;
                        rowKamokuGokei.C26 += row.C26;
                        rowKamokuGokei.C28 += row.C28;
                        rowKamokuGokei.C29 += row.C29;
                        rowKamokuGokei.C30 += row.C30;
                        rowKamokuGokei.C31 += row.C31;
                        rowKamokuGokei.C32 += row.C32;

                        //原価種別合計
                        rowGensonGokei.C14 += row.C14;
                        // The same columns go into the C8 subtotal, which always exists here
                        // because it is created on the first source row.
                        rowGensonGokei.C15 += row.C15;
                        rowGensonGokei.C20 += row.C20;
                        rowGensonGokei.C22 += row.C22;
                        rowGensonGokei.C25 += row.C25;
                        rowGensonGokei.C26 += row.C26;
                        rowGensonGokei.C28 += row.C28;
                        rowGensonGokei.C29 += row.C29;
                        rowGensonGokei.C30 += row.C30;
                        rowGensonGokei.C31 += row.C31;
                        rowGensonGokei.C32 += row.C32;

                        //総和計
                        if (rowGenson2Gokei != null)
                        {
                            // The grand total is non-null only in 合計表 mode, so 明細表 runs skip this
                            // block.
                            rowGenson2Gokei.C14 += row.C14;
                            rowGenson2Gokei.C15 += row.C15;
                            rowGenson2Gokei.C20 += row.C20;
                            rowGenson2Gokei.C22 += row.C22;
                            rowGenson2Gokei.C25 += row.C25;
                            rowGenson2Gokei.C26 += row.C26;
                            rowGenson2Gokei.C28 += row.C28;
                            rowGenson2Gokei.C29 += row.C29;
                            rowGenson2Gokei.C30 += row.C30;
                            rowGenson2Gokei.C31 += row.C31;
                            rowGenson2Gokei.C32 += row.C32;
                        }
                    }   //sRowdetail

                    // Closes the edit on the last detail row of this code.
                    if (row != null) row.EndEdit();

                    if (rowKamokuGokei != null)
                    {
                        // Flushing the open subtotals here ends each code's block with its totals.
                        // Setting them to null makes the next code start new ones instead of
                        // re-adding these.
                        rowKamokuGokei.C1 = iVIEWIDX++;
                        rowKamokuGokei.EndEdit();
                        daTGNSON1.AddTGNSON1Row(rowKamokuGokei);

                        rowKamokuGokei = null;
                    }

                    if (rowGensonGokei != null)
                    {
                        rowGensonGokei.C1 = iVIEWIDX++;
                        rowGensonGokei.EndEdit();
                        daTGNSON1.AddTGNSON1Row(rowGensonGokei);

                        rowGensonGokei = null;
                    }
                    else if (setting.OutputType == GensonMeisaiOutputType.明細表 && rowGensonGokei == null)
                    {
                        //原価種別がなかったら作っておく（無限ループ対応）
                        strGensonName = GenkaUtilityGenson.GetGensonName(d_, Convert.ToInt32(gensonCode));

                        // In 明細表 mode, a code with no selected rows still gets a zero-amount total
                        // row named from the code itself. Convert.ToInt32 throws if the code is
                        // not integer text. In 合計表 mode an empty selection writes only the grand
                        // total.
                        rowGensonGokei = daTGNSON1.NewTGNSON1Row();
                        rowGensonGokei.BeginEdit();
                        rowGensonGokei.C4 = strGensonName + " 合計";
                        rowGensonGokei.C37 = Convert.ToInt32(gensonCode);
                        rowGensonGokei.VIEWIDX = 5;

                        rowGensonGokei.C1 = iVIEWIDX++;
                        rowGensonGokei.EndEdit();
                        daTGNSON1.AddTGNSON1Row(rowGensonGokei);

                        rowGensonGokei = null;
                    }


                    //総和計加算
                    if (rowGenson2Gokei != null)
                    {
                        // The grand total takes the current counter without incrementing it, so it
                        // lands one past the last subtotal, for example 7 in the earlier trace.
                        rowGenson2Gokei.C1 = iVIEWIDX;
                        rowGenson2Gokei.EndEdit();
                        daTGNSON1.AddTGNSON1Row(rowGenson2Gokei);

                        // 一括 selects every row on the first code, so later codes are skipped.
                        break;

                    }
                    
                }   //gensonCode
            }
            catch (Exception exc)
            {
                // Any exception goes back to the caller, and rows already added before the failure
                // stay in TGNSON1.
                throw exc;
            }
        }

        #endregion
    }
}
