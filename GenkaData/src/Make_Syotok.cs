/*
 * Builds the rows of three output tables (KOA2131, KOA2431 and KOA2231) from fixed-asset rows in
 * SKOTEI1 and lump-sum rows in SIKKAT3, choosing the table by form ID. GetData turns DataManager
 * events off, clears the target table and, outside convert mode, creates a grand-total row. It
 * then calls three builders in a fixed order: per-asset detail rows with subject subtotals,
 * lump-sum rows with their own subtotals, and, when a form flag is set, one combined small-amount
 * row. Each builder adds its amounts into the shared total row and numbers VIEWIDX after the rows
 * already present. TekiyoSet and StringCut supply the remark text and truncated strings for every
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.GenkaData {
    /// <summary>
    /// 所得税関係の作成クラスです。
    /// </summary>
    public class Make_Syotok {
        /// <summary>
        /// 所得税関係の取得関数
        /// </summary>
        /// <param name="d_">MakeDataManagerクラスのインスタンス</param>
        public static void GetData(DataManager d_, SyotokSettingClass settingSyotok_, string formID_, bool syotokConvertMode_) {
            // イベントを禁止する。
            d_.InvokeEvent = false;
            // Events were switched off just above; the finally block turns them back on even when
            // a builder throws, so the DataManager is never left silent.
            try {
                // Both source tables come from the same DataManager dataset cast to DB, and all
                // three selections below run before the form ID is checked.
                DB.SKOTEI1DataTable tblSKOTEI1 = ((DB)d_.T).SKOTEI1;
                DB.SIKKAT3DataTable tblSIKKAT3 = ((DB)d_.T).SIKKAT3;
                DB.SIKKAT3Row rowSikkat3 = null;
                // 定額法、定率法の対象はPF21のチェックのみで判定
                System.Data.DataRow[] rowJitsuSKOTEI1 =
                    tblSKOTEI1.Select("FP21 = TRUE", "C2,C1003,VIEWIDX");
                // 一括の対象はC11が0ではないもの
                System.Data.DataRow[] drIkkatSikkat3 =
                    tblSIKKAT3.Select("C11 <> 0", "C2,C3");
                // 少額は全科目縦計したもの
                System.Data.DataRow[] rowSyoSKOTEI1 =
                    tblSKOTEI1.Select("FP22 = TRUE");
                // Pairs of form IDs share one target table. Any other ID hits the default case and
                // leaves every table unchanged, though the three Select calls above have already
                // run.
                switch (formID_) {
                    // Both IDs fill KOA2131. The block is scoped in braces so each case can
                    // declare its own sumRow of a different row type.
                    case "KOA112":
                    case "KOA213":
                        {
                            ((DB)d_.T).KOA2131.Clear();
                            // sumRow stays null in convert mode. Every builder checks sumRow_ for
                            // null before adding to it, so a null here turns off the grand total
                            // without any further flag.
                            DB.KOA2131Row sumRow = null;
                            // The check is repeated at the end before AddKOA2131Row, because
                            // adding a null row would fail.
                            if (syotokConvertMode_ == false) {
                                sumRow = ((DB)d_.T).KOA2131.NewKOA2131Row();
                            }
                            if (sumRow != null) {
                                // C40 = -1 tags the grand-total row. It is set before any builder
                                // runs, so every later += adds onto a row that already exists but
                                // has not been added to the table.
                                sumRow.C40 = -1;
                            }
                            // Order matters. This call numbers VIEWIDX from 0. The lump-sum and
                            // small-amount builders then start at Rows.Count + 1. For example, if
                            // 5 rows are added here (indices 0 to 4), the lump-sum rows start at
                            // 6.
                            CalculateKOA213(d_, rowJitsuSKOTEI1, sumRow, syotokConvertMode_);
                            CalculateIkkatuKOA213(d_, drIkkatSikkat3, sumRow, syotokConvertMode_);
                            // The flag is read from the DataManager under a key built from the
                            // form ID, for example "KOA213_T_99_1_1". The small-amount builder
                            // takes no convert-mode argument, so when the flag is set its row is
                            // added in convert mode too.
                            if (d_[formID_ + "_T_99_1_1"].B) {
                                CalculateSyogakuKOA213(d_, rowSyoSKOTEI1, sumRow);
                            }
                            // The grand-total row is added only after all builders have summed
                            // into it. It gets no VIEWIDX assignment here.
                            if (syotokConvertMode_ == false) {
                                ((DB)d_.T).KOA2131.AddKOA2131Row(sumRow);
                            }
                            // Break ends the KOA2131 path; the other two tables are left untouched
                            // by this call.
                            break;
                        }
                    // Same sequence as above, but targeting KOA2431 with the KOA243 builders.
                    case "KOA243":
                    case "KOA122":
                        {
                            ((DB)d_.T).KOA2431.Clear();
                            // Null in convert mode for the same reason as the KOA2131 case.
                            DB.KOA2431Row sumRow = null;
                            if (syotokConvertMode_ == false) {
                                sumRow = ((DB)d_.T).KOA2431.NewKOA2431Row();
                            }
                            if (sumRow != null) {
                                // Tags this table's grand-total row with -1 before the builders
                                // sum into it.
                                sumRow.C40 = -1;
                            }
                            CalculateKOA243(d_, rowJitsuSKOTEI1, sumRow, syotokConvertMode_);
                            CalculateIkkatuKOA243(d_, drIkkatSikkat3, sumRow, syotokConvertMode_);
                            // Reads the same per-form flag key pattern, built from whichever of
                            // the two IDs was passed.
                            if (d_[formID_ + "_T_99_1_1"].B) {
                                CalculateSyogakuKOA243(d_, rowSyoSKOTEI1, sumRow);
                            }
                            if (syotokConvertMode_ == false) {
                                ((DB)d_.T).KOA2431.AddKOA2431Row(sumRow);
                            }
                            break;
                        }
                    // Same sequence again, targeting KOA2231 with the KOA223 builders.
                    case "KOA223":
                    case "KOA132":
                        {
                            ((DB)d_.T).KOA2231.Clear();
                            DB.KOA2231Row sumRow = null;
                            if (syotokConvertMode_ == false) {
                                sumRow = ((DB)d_.T).KOA2231.NewKOA2231Row();
                            }
                            if (sumRow != null) {
                                sumRow.C40 = -1;
                            }
                            // Detail rows first, then lump-sum rows, then the optional
                            // small-amount row, so VIEWIDX keeps that display order.
                            CalculateKOA223(d_, rowJitsuSKOTEI1, sumRow, syotokConvertMode_);
                            CalculateIkkatuKOA223(d_, drIkkatSikkat3, sumRow, syotokConvertMode_);
                            if (d_[formID_ + "_T_99_1_1"].B) {
                                CalculateSyogakuKOA223(d_, rowSyoSKOTEI1, sumRow);
                            }
                            if (syotokConvertMode_ == false) {
                                ((DB)d_.T).KOA2231.AddKOA2231Row(sumRow);
                            }
                            break;
                        }
                    // Unknown form IDs do nothing apart from the selections already made.
                    default:
                        break;
                }
            } catch (Exception ex) {
                // The exception reaches the caller after the finally block has re-enabled events.
                throw ex;
            } finally {
                // イベントを許可する。
                d_.InvokeEvent = true;
            }
        }

        /// <summary>
        /// Turns each selected SKOTEI1 row, already sorted by C2, C1003 and VIEWIDX, into one
        /// KOA2131 detail row. Outside convert mode it groups consecutive rows by C3 into subtotal
        /// rows. A new subtotal starts whenever C3 differs from the previous row, so a C3 value
        /// that reappears after another one gets a second subtotal. C18, C19, C20, C22 and C23 of
        /// each detail are summed into its subtotal and into sumRow_.
        /// </summary>
        public static void CalculateKOA213(DataManager d_, System.Data.DataRow[] rows_, DB.KOA2131Row sumRow_, bool syotokConvertMode_) {
            // Tekiyo1 and Tekiyo2 from this settings object choose which remark TekiyoSet builds
            // for C38 and C39.
            SyotokSettingClass setSyotok =
            MahoujinCommonConfigManager.GetInstance().Setting.SyotokSetting;

            // 現在値
            int nowKamoku = -1;
            // One counter numbers both detail and subtotal rows. This places each subtotal
            // directly after its group's details in display order.
            int viewIdx = 0;

            // 科目Row
            DB.KOA2131Row kamokuRow = null;
            // 変更Row
            DB.KOA2131Row newRow = null;
            // The target table has already been cleared by GetData, so indices starting at 0 do
            // not collide with earlier rows.
            DB.KOA2131DataTable tbl = ((DB)d_.T).KOA2131;
            DB.SKOTEI1Row SKOTEI1Row = null;

            // An empty array adds nothing and leaves sumRow_ unchanged.
            foreach (System.Data.DataRow row in rows_) {
                // The rows come from a Select on the typed SKOTEI1 table. A row of any other type
                // would make this null and throw on the next property access.
                SKOTEI1Row = row as DB.SKOTEI1Row;

                // Enum.ToObject does not check whether C30 is defined. An unknown value passes
                // through and falls into the default branches of the switches below.
                GenkaUtility.SyokyakuHoho shoho =
                   (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), SKOTEI1Row.C30);
                // C2 gives the asset kind. Kinds outside the four handled below skip most switches
                // and keep the row's column defaults.
                KamokuType fType =
                  (KamokuType)Enum.ToObject(typeof(KamokuType), SKOTEI1Row.C2);

                // 科目名称
                string kamokuName = GenkaUtilityKamoku.GetKamokuName(d_, SKOTEI1Row.C3);
                // In convert mode kamokuRow stays null for the whole loop, so no subtotal rows are
                // built and the subtotal sums below are skipped.
                if(syotokConvertMode_ == false) {
                    // 科目が変わったら科目計を追加
                    if(nowKamoku != SKOTEI1Row.C3) {
                        // Starting at -1 makes the first row always open a group, unless its C3 is
                        // -1.
                        nowKamoku = SKOTEI1Row.C3;
                        // The previous group's subtotal is added only when the next group starts.
                        // For example, group A with two details gets indices 0 and 1, its subtotal
                        // gets 2, and the first detail of group B gets 3.
                        if(kamokuRow != null) {
                            kamokuRow.VIEWIDX = viewIdx++;
                            tbl.AddKOA2131Row(kamokuRow);
                        }
                        // The new subtotal row is created but not yet added. It collects sums at
                        // the end of each iteration and is added on the next group change or after
                        // the loop.
                        kamokuRow = tbl.NewKOA2131Row();
                        kamokuRow.C31 = "科目計";
                        // C40 = 5 tags subtotal rows; detail rows set C40 to 0, 1 or 2 further
                        // down.
                        kamokuRow.C40 = 5;
                    }
                }
                // The detail row is added to the table before its columns are filled. Later
                // assignments still reach it, because the added row is the same object.
                newRow = tbl.NewKOA2131Row();
                // The index is taken before the subtotal check can consume one, so details and
                // subtotals never share an index.
                newRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2131Row(newRow);
                // データ移動
                // 年月分
                newRow.C1 = StringCut(SKOTEI1Row.C11, 16);
                // 種類
                newRow.C31 = kamokuName;
                // 摘要
                newRow.C32 = StringCut(SKOTEI1Row.C11, 10);

                // 取得取得
                if(fType == KamokuType.有形固定資産 || fType == KamokuType.無形固定資産) {
                    // Tangible and intangible assets take the date from C22 to C24 and also set C2
                    // from C26. Other kinds take it from C12 to C14 and leave C2 unset.
                    newRow.C2 = SKOTEI1Row.C26;
                    // Utility.GengoShortString converts the stored C22 code into the text shown in
                    // C4.
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C22);
                    newRow.C5 = SKOTEI1Row.C23;
                    newRow.C6 = SKOTEI1Row.C24;
                }
                // 事業供用
                else {
                    // Non-fixed-asset kinds use C12 in place of C22 for the same conversion.
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C12);
                    newRow.C5 = SKOTEI1Row.C13;
                    newRow.C6 = SKOTEI1Row.C14;
                }
                // 耐用年数
                newRow.C3 = SKOTEI1Row.C27;
                // 取得価額
                newRow.C7 = SKOTEI1Row.C251;
                // 調整前取得価格
                if(shoho == GenkaUtility.SyokyakuHoho.定率法) {
                    // Only the 定率法 method fills C8. Every other method leaves C8 at the row's
                    // default.
                    newRow.C8 = SKOTEI1Row.C78;
                }
                // 資産区分
                if(fType == KamokuType.有形固定資産) {
                    // When F31 is set, C71 is used whatever the method, and the method switch is
                    // skipped.
                    if(SKOTEI1Row.F31) {
                        newRow.C11 = SKOTEI1Row.C71;
                    }
                    else {
                        // Tangible assets without F31 choose the C11 formula by depreciation
                        // method.
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.定率法:
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                // The order of checks is F32, then F1, then the computed value.
                                // Example: F32 false, F1 false, C49 = 1000, C51 = 200 and C53 = 50
                                // give 1150.
                                newRow.C11 = SKOTEI1Row.F32 ? SKOTEI1Row.C55 : SKOTEI1Row.F1 ? SKOTEI1Row.C251 : SKOTEI1Row.C49 + SKOTEI1Row.C51 - SKOTEI1Row.C53;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                                // In this family 旧定額法 stands alone; the two rate-to-amount methods
                                // below use C102 rather than C251.
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C67;
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                            case GenkaUtility.SyokyakuHoho.率から額:
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                // Example: C102 = 900 and C67 = 100 give 800.
                                newRow.C11 = SKOTEI1Row.C102 - SKOTEI1Row.C67;
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                            case GenkaUtility.SyokyakuHoho.旧国外:
                                // Lease-type methods subtract C82 from C251.
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧リース:
                                // F1 chooses C36 or C37, and both C39 and C82 are subtracted.
                                // Example: F1 true, C36 = 500, C39 = 100 and C82 = 50 give 350.
                                newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39 - SKOTEI1Row.C82;
                                break;
                            default:
                                // Methods not listed, including undefined enum values, use C251
                                // unchanged.
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                        }
                    }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // For intangibles only the lease-type methods change C11; every other method
                    // falls to C251.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.リース:
                        case GenkaUtility.SyokyakuHoho.旧国外:
                            newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                            break;
                        case GenkaUtility.SyokyakuHoho.旧リース:
                            // Same formula as the tangible 旧リース case, with C82 also subtracted.
                            newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39 - SKOTEI1Row.C82;
                            break;
                        default:
                            newRow.C11 = SKOTEI1Row.C251;
                            break;
                    }
                }
                else {
                    // Deferred and lump-sum kinds always take C251.
                    newRow.C11 = SKOTEI1Row.C251;
                }
                // 旧償却方法
                if(SKOTEI1Row.F31) {
                    // F31 rows show a dash instead of a method name.
                    newRow.C33 = "－";
                }
                else {
                    // The two rate-to-amount methods are shown under the enum identifier of their
                    // amount-based counterpart, taken from ToString rather than from
                    // GetSyokyakuHohoString.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.定額法.ToString();
                            break;
                        case GenkaUtility.SyokyakuHoho.旧率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.旧定額法.ToString();
                            break;
                        default:
                            // Every other method, including undefined values, gets its display
                            // text from GetSyokyakuHohoString.
                            newRow.C33 = GenkaUtility.GetSyokyakuHohoString((int)shoho);
                            break;
                    }
                }

                // 償却方法
                if(fType == KamokuType.有形固定資産) {
                    // F31 is checked before F32, so a row with both flags shows "均等".
                    if(SKOTEI1Row.F31)
                        newRow.C12 = "均等";
                    else if(SKOTEI1Row.F32)
                        newRow.C12 = "改定";
                    else
                        switch(shoho) {
                            // Each label is a fixed literal; both 定額法 and 率から額 map to "定額法".
                            case GenkaUtility.SyokyakuHoho.定率法:
                                newRow.C12 = "定率法";
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                            case GenkaUtility.SyokyakuHoho.率から額:
                                newRow.C12 = "定額法";
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                                newRow.C12 = "リース";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                newRow.C12 = "旧定率";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                newRow.C12 = "旧定額";
                                break;
                            default:
                                // Methods not listed get an empty label.
                                newRow.C12 = "";
                                break;
                        }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // This switch has no default. Intangibles with any other method keep whatever
                    // C12 the new row started with.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.定額法:
                            newRow.C12 = "無形新";
                            break;
                        case GenkaUtility.SyokyakuHoho.旧定額法:
                            newRow.C12 = "無形旧";
                            break;
                        case GenkaUtility.SyokyakuHoho.リース:
                            newRow.C12 = "リース";
                            break;
                    }
                }
                else {
                    // Every kind other than tangible or intangible is labelled "繰延".
                    newRow.C12 = "繰延";
                }
                //耐用年数
                int seisanNensu = 0;
                // The value -1 is a marker for F31 tangibles and is turned into a dash at C34.
                // Kinds not listed keep 0.
                switch(fType) {
                    case KamokuType.有形固定資産:
                        if(SKOTEI1Row.F31)
                            seisanNensu = -1;
                        else {
                            // In this family a C355 value of "有" takes precedence and uses C358
                            // over both the rate-to-amount column C105 and C33.
                            if(SKOTEI1Row.C355 == "有")
                                seisanNensu = SKOTEI1Row.C358;
                            else if(shoho == GenkaUtility.SyokyakuHoho.率から額
                                || shoho == GenkaUtility.SyokyakuHoho.旧率から額)
                                seisanNensu = SKOTEI1Row.C105;
                            else
                                seisanNensu = SKOTEI1Row.C33;
                        }
                        break;
                    case KamokuType.無形固定資産:
                        // Intangibles use the same "有" check, and otherwise C33, whatever their
                        // method.
                        if(SKOTEI1Row.C355 == "有") {
                            seisanNensu = SKOTEI1Row.C358;
                        }
                        else
                            seisanNensu = SKOTEI1Row.C33;
                        break;
                    case KamokuType.繰延資産均等:
                        // 繰延資産均等 always uses C328.
                        seisanNensu = SKOTEI1Row.C328;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum assets use C328 only with the 月で均等 method; otherwise they use
                        // 0.
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            seisanNensu = SKOTEI1Row.C328;
                        else
                            seisanNensu = 0;
                        break;
                }
                // Example: C33 = 8 gives "8", and the F31 marker -1 gives a dash.
                newRow.C34 = seisanNensu >= 0 ? Convert.ToString(seisanNensu) : "－";

                // 月数
                switch(fType) {
                    // Months follow the same source order as C34 above. The difference is that F31
                    // and the lease-type methods give 0 instead of the dash marker.
                    case KamokuType.有形固定資産:
                        if(SKOTEI1Row.F31 || shoho == GenkaUtility.SyokyakuHoho.リース ||
                            shoho == GenkaUtility.SyokyakuHoho.旧リース || shoho == GenkaUtility.SyokyakuHoho.旧国外)
                            newRow.C13 = 0;
                        else {
                            // As above, "有" in C355 overrides the method-based choice.
                            if(SKOTEI1Row.C355 == "有")
                                newRow.C13 = SKOTEI1Row.C358;
                            else if(shoho == GenkaUtility.SyokyakuHoho.率から額
                                || shoho == GenkaUtility.SyokyakuHoho.旧率から額)
                                newRow.C13 = SKOTEI1Row.C105;
                            else
                                newRow.C13 = SKOTEI1Row.C33;
                        }
                        break;
                    case KamokuType.無形固定資産:
                        // Intangible lease types give 0, and the "有" check comes only after that.
                        if(shoho == GenkaUtility.SyokyakuHoho.リース ||
                            shoho == GenkaUtility.SyokyakuHoho.旧リース || shoho == GenkaUtility.SyokyakuHoho.旧国外)
                            newRow.C13 = 0;
                        else if(SKOTEI1Row.C355 == "有") {
                            newRow.C13 = SKOTEI1Row.C358;
                        }
                        else
                            newRow.C13 = SKOTEI1Row.C33;
                        break;
                    case KamokuType.繰延資産均等:
                        // C328 divided by 12 and rounded down to a whole number. Example: C328 =
                        // 30 gives 2.
                        newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        break;
                    case KamokuType.一括償却資産:
                        // Only 月で均等 lump-sum rows get a month count; any other lump-sum method
                        // gets 0.
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        else
                            newRow.C13 = 0;
                        break;
                }

                // 率V額
                switch(fType) {
                    // Rate or amount column. Kinds not listed here leave C14, C35 and C36 unset.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        // F31 rows show a dash, and others show C34 as text.
                        newRow.C14 = SKOTEI1Row.F31 ? "－" : Convert.ToString(SKOTEI1Row.C34);
                        // C36 takes C72 only when F32 is set and C49 equals C55. This is the same
                        // condition that later sets C40 to 1 and fills C37.
                        newRow.C36 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C72 : 0;
                        break;
                    case KamokuType.繰延資産均等:
                    case KamokuType.一括償却資産:
                        // Deferred and lump-sum kinds get only the "月" unit text.
                        newRow.C35 = "月";
                        break;
                }

                // 使用可能期間
                newRow.C15 = shoho == GenkaUtility.SyokyakuHoho.一時償却 ? 0 : SKOTEI1Row.C32;

                // 償却金額
                switch(fType) {
                    // For these three kinds C18 is capped at C90. Example: C79 = 300 and C90 = 250
                    // give 250.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                    case KamokuType.繰延資産均等:
                        // The same cap appears again in the C19 step below.
                        newRow.C18 = Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        newRow.C37 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C74 : 0;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum assets take C90 without a cap.
                        newRow.C18 = SKOTEI1Row.C90;
                        break;
                }

                // 差引
                switch(fType) {
                    // C19 is C90 minus the capped amount, so it is never negative. Example: C79 =
                    // 200 and C90 = 250 give 50, while C79 = 300 gives 0.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        newRow.C19 = SKOTEI1Row.C90 - Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        break;
                    default:
                        // Deferred and lump-sum kinds get 0, even though the deferred kind's C18
                        // is capped.
                        newRow.C19 = 0;
                        break;
                }

                // 関係
                newRow.C20 = SKOTEI1Row.C90;
                // These three columns are copied straight from the source row; C20 on the line
                // above takes C90.
                newRow.C21 = SKOTEI1Row.C94;
                newRow.C22 = SKOTEI1Row.C95;
                newRow.C23 = SKOTEI1Row.C50;
                // TekiyoSet returns an empty string when Tekiyo1 matches no print type. C24 is
                // then cut from this value to 8 characters.
                newRow.C38 = TekiyoSet(setSyotok.Tekiyo1, SKOTEI1Row);

                // 摘要
                newRow.C24 = StringCut(newRow.C38, 8);
                // The second remark uses the Tekiyo2 setting and is stored without truncation.
                newRow.C39 = TekiyoSet(setSyotok.Tekiyo2, SKOTEI1Row);
                // As with C12, F31 takes precedence over F32.
                newRow.C25 =
                    SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
                // C40 is 1 when F32 is set and C49 equals C55, 2 for F31, and 0 otherwise. The F32
                // test comes first, so a row with both flags and equal values gets 1.
                if(SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55)
                    newRow.C40 = 1;
                else if(SKOTEI1Row.F31)
                    newRow.C40 = 2;
                else
                    newRow.C40 = 0;

                // 開始月
                newRow.C41 = SKOTEI1Row.C355 == "有" ? "短縮" : "";

                // Only C18, C19, C20, C22 and C23 are summed. C7 and C21 are never totalled by
                // this builder.
                if(kamokuRow != null) {
                    kamokuRow.C18 += newRow.C18;
                    kamokuRow.C19 += newRow.C19;
                    kamokuRow.C20 += newRow.C20;
                    kamokuRow.C22 += newRow.C22;
                    kamokuRow.C23 += newRow.C23;
                }
                // Null in convert mode, so no grand total is kept there.
                if(sumRow_ != null) {
                    sumRow_.C18 += newRow.C18;
                    sumRow_.C19 += newRow.C19;
                    sumRow_.C20 += newRow.C20;
                    sumRow_.C22 += newRow.C22;
                    sumRow_.C23 += newRow.C23;
                }
            }
            // The last group's subtotal has no later group change to add it, so it is added here.
            // With no rows, or in convert mode, kamokuRow is null and nothing is added.
            if(kamokuRow != null) {
                kamokuRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2131Row(kamokuRow);
            }
        }

        /// <summary>
        /// Builds one KOA2131 row per SIKKAT3 row with nonzero C11, sorted by C2 and C3, plus a
        /// subtotal per C2 group. Here newRow is the subtotal and kamokuRow the detail, the reverse
        /// of CalculateKOA213. Each detail is filled in one iteration and then added and summed at
        /// the start of the next. In this family both C18 and C20 take C13.
        /// </summary>
        public static void CalculateIkkatuKOA213(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2131Row sumRow_, bool syotokConvertMode_) {
            // With -1 the first row always opens a group, unless its C2 is -1.
            int nowKamoku = -1;
            string nowNenmatsu = "";

            // 科目Row
            DB.KOA2131Row kamokuRow = null;
            // 変更Row
            DB.KOA2131Row newRow = null;
            // The same table that CalculateKOA213 has just filled; rows are appended after its
            // rows.
            DB.KOA2131DataTable tbl = ((DB)d_.T).KOA2131;
            DB.SIKKAT3Row SIKKAT3Row = null;
            // Numbering continues past the rows already present, with a gap of one. Example: 5
            // existing rows (indices 0 to 4) make the first lump-sum row 6.
            int viewCount = tbl.Rows.Count + 1;
            String prefix = "";
            // An empty array leaves the table and sumRow_ unchanged.
            foreach (System.Data.DataRow row in rows_) {
                // Rows come from a Select on the typed SIKKAT3 table, so the cast gives a
                // SIKKAT3Row.
                SIKKAT3Row = row as DB.SIKKAT3Row;
                // C2 supplies both the name and the grouping key for this builder.
                string kamokuName =
                    GenkaUtilityKamoku.GetKamokuName(d_, SIKKAT3Row.C2);

                // The previous iteration's detail is flushed here, before the group check. This
                // gives it a lower VIEWIDX than the subtotal of the group it belongs to.
                if(kamokuRow != null) {
                    // 集計部を追加
                    if(newRow != null) {
                        // C19 is not summed for lump-sum rows; only C18, C20, C22 and C23 are.
                        newRow.C18 += kamokuRow.C18;
                        newRow.C20 += kamokuRow.C20;
                        newRow.C22 += kamokuRow.C22;
                        newRow.C23 += kamokuRow.C23;
                    }
                    // The grand total takes the same four columns as the subtotal.
                    if(sumRow_ != null) {
                        sumRow_.C18 += kamokuRow.C18;
                        sumRow_.C20 += kamokuRow.C20;
                        sumRow_.C22 += kamokuRow.C22;
                        sumRow_.C23 += kamokuRow.C23;
                    }
                    // The detail gets its index only when it is added, one iteration late.
                    kamokuRow.VIEWIDX = viewCount++;
                    // Adding here fixes the detail's place in the table before any subtotal for
                    // its group is added.
                    tbl.AddKOA2131Row(kamokuRow);
                }

                // 科目が変わったら科目計を追加
                if(syotokConvertMode_ == false) {
                    // Example: C2 values 1, 1, 2. The third iteration first flushes the second
                    // detail, then adds group 1's subtotal after it, then starts group 2.
                    if(nowKamoku != SIKKAT3Row.C2) {
                        nowKamoku = SIKKAT3Row.C2;
                        // In convert mode this block never runs, so newRow stays null and the
                        // subtotal sums above are skipped.
                        if(newRow != null) {
                            newRow.VIEWIDX = viewCount++;
                            tbl.AddKOA2131Row(newRow);
                        }
                        // The fresh subtotal is held and added on the next group change or after
                        // the loop.
                        newRow = tbl.NewKOA2131Row();
                        newRow.C31 = "科目計";
                        // C40 = 5 marks subtotals, matching the detail builder.
                        newRow.C40 = 5;
                    }
                }
                // 科目別Row
                kamokuRow = tbl.NewKOA2131Row();

                // データ移動
                // 年月分
                kamokuRow.C1 = kamokuName;
                // 種類
                kamokuRow.C31 = kamokuName;
                // 取得年月
                prefix = "KKAMOK_T_1_" + Convert.ToString(SIKKAT3Row.C3 + 1);
                // The DataManager key is built from C3 + 1. Example: C3 = 0 reads "KKAMOK_T_1_1_1"
                // here and "KKAMOK_T_1_1_2" on the next line.
                kamokuRow.C4 = Utility.GengoShortString(d_[prefix + "_1"].I);
                // The second value from the same key prefix fills C5 unchanged.
                kamokuRow.C5 = d_[prefix + "_2"].I;
                // 償却方法
                kamokuRow.C12 = "一括";
                // 順番
                kamokuRow.C40 = 3;
                // 価額
                kamokuRow.C7 = SIKKAT3Row.C11;
                // 取得価額
                kamokuRow.C11 = SIKKAT3Row.C11;
                // 償却見積額
                kamokuRow.C18 = SIKKAT3Row.C13;
                // 償却累計額
                kamokuRow.C20 = SIKKAT3Row.C13;
                // 年月分
                kamokuRow.C21 = Convert.ToDecimal(SIKKAT3Row.C4);
                // 年月分
                kamokuRow.C22 = SIKKAT3Row.C5;
                // 端数処理
                kamokuRow.C23 = SIKKAT3Row.C14;
            }

            // 集計部を追加
            if(kamokuRow != null) {
                // The last detail was never flushed inside the loop, so it is added and summed
                // here.
                kamokuRow.VIEWIDX = viewCount++;
                tbl.AddKOA2131Row(kamokuRow);

                // Sums are added after the row is added. This makes no difference, because the
                // same row objects are changed.
                if(newRow != null) {
                    newRow.C18 += kamokuRow.C18;
                    newRow.C20 += kamokuRow.C20;
                    newRow.C22 += kamokuRow.C22;
                    newRow.C23 += kamokuRow.C23;
                }
                // The same four columns go to the grand total as inside the loop.
                if(sumRow_ != null) {
                    sumRow_.C18 += kamokuRow.C18;
                    sumRow_.C20 += kamokuRow.C20;
                    sumRow_.C22 += kamokuRow.C22;
                    sumRow_.C23 += kamokuRow.C23;
                }
            }
            // The last subtotal is added last, after it has received the final detail's amounts.
            if(newRow != null) {
                newRow.VIEWIDX = viewCount++;
                tbl.AddKOA2131Row(newRow);
            }
        }

        /// <summary>
        /// Collapses all FP22 rows into one KOA2131 row (C40 = 4). Its text comes from the first
        /// row, and C7 and C22 are totals over all rows.
        /// </summary>
        public static void CalculateSyogakuKOA213(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2131Row sumRow_) {
            // With no rows, no row is added and sumRow_ is unchanged.
            if(rows_.Length < 1)
                return;
            // 少額は１行だけ（他がある場合はC31に「他」をつける）
            DB.KOA2131Row newRow = null;
            // Appends to the table already filled by the detail and lump-sum builders.
            DB.KOA2131DataTable tbl = ((DB)d_.T).KOA2131;
            DB.SKOTEI1Row SKOTEI1Row;
            // The row is created here and filled after it has been added, as in the other
            // builders.
            newRow = tbl.NewKOA2131Row();
            // The count is read before the add. Example: 12 existing rows give VIEWIDX 13.
            newRow.VIEWIDX = tbl.Rows.Count + 1;
            tbl.AddKOA2131Row(newRow);
            // The first row in Select order supplies the label and the single-row columns below.
            SKOTEI1Row = rows_[0] as DB.SKOTEI1Row;
            // One row gives up to 10 characters of C11. Several rows give up to 9 plus "他".
            // Example: "ABCDEFGHIJKL" with three rows becomes "ABCDEFGHI他".
            newRow.C31 = rows_.Length == 1
                ? StringCut(SKOTEI1Row.C11, 10) : StringCut(SKOTEI1Row.C11, 9) + "他";
            // C3, C15 and C25 are taken from the first row only.
            newRow.C3 = SKOTEI1Row.C27;
            // The date comes from the business-year start values held in the DataManager, not from
            // any asset row.
            newRow.C4 = Utility.GengoShortString(d_["X_JIGYONENDOFROMera"].I);
            newRow.C5 = d_["X_JIGYONENDOFROMyy"].I;
            // The former method is always shown as a dash.
            newRow.C33 = "－";
            newRow.C15 = SKOTEI1Row.C32;
            // C19 is fixed at 0 for this row.
            newRow.C19 = 0;
            // Fixed text in C39 instead of a TekiyoSet remark.
            newRow.C39 = "措法28の2";
            // Flags of the first row only decide this label.
            newRow.C25 =
                SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
            // C40 = 4 tags the small-amount row.
            newRow.C40 = 4;

            // The loop includes the first row again, so every row contributes once.
            foreach (System.Data.DataRow row in rows_) {
                SKOTEI1Row = row as DB.SKOTEI1Row;

                // C7 sums C158, not the C251 used for detail rows.
                newRow.C7 += SKOTEI1Row.C158;
                // C22 sums C95 over all rows.
                newRow.C22 += SKOTEI1Row.C95;
            }
            // Only C7 and C22 reach the grand total. The detail and lump-sum builders never add
            // C7, so the total's C7 comes only from here.
            if(sumRow_ != null) {
                sumRow_.C7 += newRow.C7;
                sumRow_.C22 += newRow.C22;
            }
        }



        // *********************************************************
        // スケジュール４３ここから
        // ********************************************************

        public static void CalculateKOA243(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2431Row sumRow_, bool syotokConvertMode_) {
            // Same steps as CalculateKOA213 for KOA2431, with these differences: 旧率から額 uses C251 -
            // C67 and 率から額 uses C251 in C11; 旧リース does not subtract C82; C34 and C13 ignore C355;
            // C15 always takes C32; C41 is not set.
            SyotokSettingClass setSyotok =
            MahoujinCommonConfigManager.GetInstance().Setting.SyotokSetting;

            // 現在値
            int nowKamoku = -1;
            // One counter numbers both details and subtotals, starting at 0 on the cleared table.
            int viewIdx = 0;

            // 科目Row
            DB.KOA2431Row kamokuRow = null;
            // 変更Row
            DB.KOA2431Row newRow = null;
            // GetData has already cleared this table.
            DB.KOA2431DataTable tbl = ((DB)d_.T).KOA2431;
            DB.SKOTEI1Row SKOTEI1Row = null;

            // Empty input adds no rows.
            foreach (System.Data.DataRow row in rows_) {
                SKOTEI1Row = row as DB.SKOTEI1Row;

                // Undefined C30 values pass through Enum.ToObject and fall to default branches.
                GenkaUtility.SyokyakuHoho shoho =
                   (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), SKOTEI1Row.C30);
                // C2 gives the asset kind.
                KamokuType fType =
                  (KamokuType)Enum.ToObject(typeof(KamokuType), SKOTEI1Row.C2);

                // 科目名称
                string kamokuName =
                    GenkaUtilityKamoku.GetKamokuName(d_, SKOTEI1Row.C3);
                // Subtotals are built only outside convert mode.
                if(syotokConvertMode_ == false) {
                    // 科目が変わったら科目計を追加
                    if(nowKamoku != SKOTEI1Row.C3) {
                        // A change in C3 closes the previous group.
                        nowKamoku = SKOTEI1Row.C3;
                        if(kamokuRow != null) {
                            // The closing subtotal takes the index after its group's last detail.
                            kamokuRow.VIEWIDX = viewIdx++;
                            tbl.AddKOA2431Row(kamokuRow);
                        }
                        // The new subtotal stays unadded until its group ends.
                        kamokuRow = tbl.NewKOA2431Row();
                        kamokuRow.C31 = "科目計";
                        // C40 = 5 marks the subtotal row.
                        kamokuRow.C40 = 5;
                    }
                }
                // The detail is added at once and filled afterwards.
                newRow = tbl.NewKOA2431Row();
                newRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2431Row(newRow);
                // データ移動
                // 年月分
                newRow.C1 = StringCut(SKOTEI1Row.C11, 16);
                // 種類
                newRow.C31 = kamokuName;
                // 摘要
                newRow.C32 = StringCut(SKOTEI1Row.C11, 10);

                // 取得取得
                if(fType == KamokuType.有形固定資産 || fType == KamokuType.無形固定資産) {
                    // Fixed assets take C2, C4, C5 and C6 from C26 and C22 to C24.
                    newRow.C2 = SKOTEI1Row.C26;
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C22);
                    newRow.C5 = SKOTEI1Row.C23;
                    newRow.C6 = SKOTEI1Row.C24;
                }
                // 事業供用
                else {
                    // Other kinds use C12 to C14 and leave C2 unset.
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C12);
                    newRow.C5 = SKOTEI1Row.C13;
                    newRow.C6 = SKOTEI1Row.C14;
                }
                // 耐用年数
                newRow.C3 = SKOTEI1Row.C27;
                // 取得価額
                newRow.C7 = SKOTEI1Row.C251;
                // 調整前取得価格
                if(shoho == GenkaUtility.SyokyakuHoho.定率法) {
                    // Only 定率法 fills C8.
                    newRow.C8 = SKOTEI1Row.C78;
                }
                // 資産区分
                if(fType == KamokuType.有形固定資産) {
                    if(SKOTEI1Row.F31) {
                        // F31 tangibles use C71 whatever the method.
                        newRow.C11 = SKOTEI1Row.C71;
                    }
                    else {
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.定率法:
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                // Example: F32 false, F1 true gives C251; F32 true gives C55.
                                newRow.C11 = SKOTEI1Row.F32 ? SKOTEI1Row.C55 : SKOTEI1Row.F1 ? SKOTEI1Row.C251 : SKOTEI1Row.C49 + SKOTEI1Row.C51 - SKOTEI1Row.C53;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                            // Unlike the KOA2131 builder, 旧率から額 is grouped with 旧定額法 here, so it
                            // uses C251 - C67.
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C67;
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                            // 率から額 shares the plain C251 case with 定額法.
                            case GenkaUtility.SyokyakuHoho.率から額:
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                            case GenkaUtility.SyokyakuHoho.旧国外:
                                // Lease types subtract C82.
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧リース:
                                // No C82 subtraction here. Example: F1 false, C37 = 400 and C39 =
                                // 100 give 300.
                                newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39;
                                break;
                            default:
                                // Unlisted methods take C251.
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                        }
                    }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // Intangibles change C11 only for lease types.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.リース:
                        case GenkaUtility.SyokyakuHoho.旧国外:
                            newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                            break;
                        case GenkaUtility.SyokyakuHoho.旧リース:
                            // Same formula as the tangible 旧リース case, again without C82.
                            newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39;
                            break;
                        default:
                            newRow.C11 = SKOTEI1Row.C251;
                            break;
                    }
                }
                else {
                    // Deferred and lump-sum kinds take C251.
                    newRow.C11 = SKOTEI1Row.C251;
                }
                // 旧償却方法
                if(SKOTEI1Row.F31) {
                    // F31 rows show a dash.
                    newRow.C33 = "－";
                }
                else {
                    // Rate-to-amount methods show their amount-based counterpart's enum
                    // identifier.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.定額法.ToString();
                            break;
                        case GenkaUtility.SyokyakuHoho.旧率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.旧定額法.ToString();
                            break;
                        default:
                            // Other methods use GetSyokyakuHohoString.
                            newRow.C33 = GenkaUtility.GetSyokyakuHohoString((int)shoho);
                            break;
                    }
                }

                // 償却方法
                if(fType == KamokuType.有形固定資産) {
                    // F31 is checked before F32.
                    if(SKOTEI1Row.F31)
                        newRow.C12 = "均等";
                    else if(SKOTEI1Row.F32)
                        newRow.C12 = "改定";
                    else
                        switch(shoho) {
                            // Fixed labels by method.
                            case GenkaUtility.SyokyakuHoho.定率法:
                                newRow.C12 = "定率法";
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                            case GenkaUtility.SyokyakuHoho.率から額:
                                newRow.C12 = "定額法";
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                                newRow.C12 = "リース";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                newRow.C12 = "旧定率";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                newRow.C12 = "旧定額";
                                break;
                            default:
                                // Unlisted methods get an empty label.
                                newRow.C12 = "";
                                break;
                        }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // No default, so other intangible methods leave C12 at its initial value.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.定額法:
                            newRow.C12 = "無形新";
                            break;
                        case GenkaUtility.SyokyakuHoho.旧定額法:
                            newRow.C12 = "無形旧";
                            break;
                        case GenkaUtility.SyokyakuHoho.リース:
                            newRow.C12 = "リース";
                            break;
                    }
                }
                else {
                    // Non-fixed-asset kinds are labelled "繰延".
                    newRow.C12 = "繰延";
                }
                //耐用年数
                int seisanNensu = 0;
                // No C355 check in this family; -1 marks F31 tangibles.
                switch(fType) {
                    case KamokuType.有形固定資産:
                        if(SKOTEI1Row.F31)
                            seisanNensu = -1;
                        else {
                            // Rate-to-amount methods read C105, and others read C33.
                            if(shoho == GenkaUtility.SyokyakuHoho.率から額
                                || shoho == GenkaUtility.SyokyakuHoho.旧率から額)
                                seisanNensu = SKOTEI1Row.C105;
                            else
                                seisanNensu = SKOTEI1Row.C33;
                        }
                        break;
                    case KamokuType.無形固定資産:
                        // Intangibles always use C33.
                        seisanNensu = SKOTEI1Row.C33;
                        break;
                    case KamokuType.繰延資産均等:
                        // 繰延資産均等 uses C328.
                        seisanNensu = SKOTEI1Row.C328;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum kinds use C328 only with 月で均等.
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            seisanNensu = SKOTEI1Row.C328;
                        else
                            seisanNensu = 0;
                        break;
                }
                // Negative values become a dash, and others become text.
                newRow.C34 = seisanNensu >= 0 ? Convert.ToString(seisanNensu) : "－";

                // 月数
                switch(fType) {
                    // Months for F31 tangibles are 0.
                    case KamokuType.有形固定資産:
                        if(SKOTEI1Row.F31)
                            newRow.C13 = 0;
                        else {
                            // Lease types give 0, rate-to-amount methods give C105, and the rest
                            // give C33.
                            switch(shoho) {
                                case GenkaUtility.SyokyakuHoho.リース:
                                case GenkaUtility.SyokyakuHoho.旧リース:
                                case GenkaUtility.SyokyakuHoho.旧国外:
                                    newRow.C13 = 0;
                                    break;
                                case GenkaUtility.SyokyakuHoho.率から額:
                                case GenkaUtility.SyokyakuHoho.旧率から額:
                                    newRow.C13 = SKOTEI1Row.C105;
                                    break;
                                default:
                                    newRow.C13 = SKOTEI1Row.C33;
                                    break;
                            }
                        }
                        break;
                    case KamokuType.無形固定資産:
                        // Intangible lease types give 0; others give C33.
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.リース:
                            case GenkaUtility.SyokyakuHoho.旧リース:
                            case GenkaUtility.SyokyakuHoho.旧国外:
                                newRow.C13 = 0;
                                break;
                            default:
                                newRow.C13 = SKOTEI1Row.C33;
                                break;
                        }
                        break;
                    case KamokuType.繰延資産均等:
                        // C328 / 12 rounded down. Example: C328 = 60 gives 5.
                        newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        break;
                    case KamokuType.一括償却資産:
                        // Only 月で均等 lump-sum rows get months.
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        else
                            newRow.C13 = 0;
                        break;
                }

                // 率V額
                switch(fType) {
                    // Rate or amount text, and C36, are set only for fixed assets.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        newRow.C14 = SKOTEI1Row.F31 ? "－" : Convert.ToString(SKOTEI1Row.C34);
                        // C72 only when F32 is set and C49 equals C55; otherwise 0.
                        newRow.C36 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C72 : 0;
                        break;
                    case KamokuType.繰延資産均等:
                    case KamokuType.一括償却資産:
                        // Unit text for deferred and lump-sum kinds.
                        newRow.C35 = "月";
                        break;
                }

                // 使用可能期間
                newRow.C15 = SKOTEI1Row.C32;

                // 償却金額
                switch(fType) {
                    // C18 is capped at C90 for these three kinds.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                    case KamokuType.繰延資産均等:
                        newRow.C18 = Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        // C74 under the same F32 condition as C36.
                        newRow.C37 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C74 : 0;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum rows take C90 uncapped.
                        newRow.C18 = SKOTEI1Row.C90;
                        break;
                }

                // 差引
                switch(fType) {
                    // C19 is the amount removed by the cap, which is never negative.
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        newRow.C19 = SKOTEI1Row.C90 - Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        break;
                    default:
                        // Other kinds get 0.
                        newRow.C19 = 0;
                        break;
                }

                // 関係
                newRow.C20 = SKOTEI1Row.C90;
                // These are copied straight from the source row.
                newRow.C21 = SKOTEI1Row.C94;
                newRow.C22 = SKOTEI1Row.C95;
                newRow.C23 = SKOTEI1Row.C50;
                // The Tekiyo1 remark goes to C38, and C24 is cut from it to 8 characters.
                newRow.C38 = TekiyoSet(setSyotok.Tekiyo1, SKOTEI1Row);

                // 摘要
                newRow.C24 = StringCut(newRow.C38, 8);
                // The Tekiyo2 remark is stored whole.
                newRow.C39 = TekiyoSet(setSyotok.Tekiyo2, SKOTEI1Row);
                // F31 takes precedence over F32.
                newRow.C25 =
                    SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
                // The F32 case is tested first; it gives 1, F31 gives 2, and otherwise 0.
                if(SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55)
                    newRow.C40 = 1;
                else if(SKOTEI1Row.F31)
                    newRow.C40 = 2;
                else
                    newRow.C40 = 0;

                // The same five columns are summed into the subtotal.
                if(kamokuRow != null) {
                    kamokuRow.C18 += newRow.C18;
                    kamokuRow.C19 += newRow.C19;
                    kamokuRow.C20 += newRow.C20;
                    kamokuRow.C22 += newRow.C22;
                    kamokuRow.C23 += newRow.C23;
                }
                // Grand total, skipped in convert mode.
                if(sumRow_ != null) {
                    sumRow_.C18 += newRow.C18;
                    sumRow_.C19 += newRow.C19;
                    sumRow_.C20 += newRow.C20;
                    sumRow_.C22 += newRow.C22;
                    sumRow_.C23 += newRow.C23;
                }
            }
            // Adds the last group's subtotal, which no later group change would add.
            if(kamokuRow != null) {
                kamokuRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2431Row(kamokuRow);
            }
        }

        /// <summary>
        /// Same delayed-flush lump-sum build as CalculateIkkatuKOA213, but into KOA2431, and with
        /// C18 taken from C11 rather than C13.
        /// </summary>
        public static void CalculateIkkatuKOA243(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2431Row sumRow_, bool syotokConvertMode_) {
            // -1 makes the first row open a group.
            int nowKamoku = -1;
            string nowNenmatsu = "";

            // 科目Row
            DB.KOA2431Row kamokuRow = null;
            // 変更Row
            DB.KOA2431Row newRow = null;
            // Rows are appended after those from CalculateKOA243.
            DB.KOA2431DataTable tbl = ((DB)d_.T).KOA2431;
            DB.SIKKAT3Row SIKKAT3Row = null;
            // Starts one past the current row count.
            int viewCount = tbl.Rows.Count + 1;
            String prefix = "";
            // Empty input adds nothing.
            foreach (System.Data.DataRow row in rows_) {
                SIKKAT3Row = row as DB.SIKKAT3Row;
                string kamokuName =
                    GenkaUtilityKamoku.GetKamokuName(d_, SIKKAT3Row.C2);

                // The previous detail is flushed before the group check.
                if(kamokuRow != null) {
                    // 集計部を追加
                    if(newRow != null) {
                        // Four columns go to the pending subtotal; C19 is not included.
                        newRow.C18 += kamokuRow.C18;
                        newRow.C20 += kamokuRow.C20;
                        newRow.C22 += kamokuRow.C22;
                        newRow.C23 += kamokuRow.C23;
                    }
                    // The same four go to the grand total.
                    if(sumRow_ != null) {
                        sumRow_.C18 += kamokuRow.C18;
                        sumRow_.C20 += kamokuRow.C20;
                        sumRow_.C22 += kamokuRow.C22;
                        sumRow_.C23 += kamokuRow.C23;
                    }
                    // The detail's index is assigned at flush time.
                    kamokuRow.VIEWIDX = viewCount++;
                    tbl.AddKOA2431Row(kamokuRow);
                }

                // 科目が変わったら科目計を追加
                if(syotokConvertMode_ == false) {
                    // A change in C2 closes the previous group after its last detail has been
                    // flushed.
                    if(nowKamoku != SIKKAT3Row.C2) {
                        nowKamoku = SIKKAT3Row.C2;
                        // The previous subtotal is added only once it has all its details.
                        if(newRow != null) {
                            newRow.VIEWIDX = viewCount++;
                            tbl.AddKOA2431Row(newRow);
                        }
                        // The new subtotal is held until its group ends.
                        newRow = tbl.NewKOA2431Row();
                        newRow.C31 = "科目計";
                        newRow.C40 = 5;
                    }
                }
                // 科目別Row
                kamokuRow = tbl.NewKOA2431Row();

                // データ移動
                // 年月分
                kamokuRow.C1 = kamokuName;
                // 種類
                kamokuRow.C31 = kamokuName;
                // 取得年月
                prefix = "KKAMOK_T_1_" + Convert.ToString(SIKKAT3Row.C3 + 1);
                // The key prefix comes from C3 + 1, and the "_1" and "_2" values fill C4 and C5.
                kamokuRow.C4 = Utility.GengoShortString(d_[prefix + "_1"].I);
                // The second value is copied unchanged.
                kamokuRow.C5 = d_[prefix + "_2"].I;
                // 償却方法
                kamokuRow.C12 = "一括";
                // 順番
                kamokuRow.C40 = 3;
                // 価額
                kamokuRow.C7 = SIKKAT3Row.C11;
                // 取得価額
                kamokuRow.C11 = SIKKAT3Row.C11;
                // 償却見積額
                kamokuRow.C18 = SIKKAT3Row.C11;
                // 償却累計額
                kamokuRow.C20 = SIKKAT3Row.C13;
                // 年月分
                kamokuRow.C21 = Convert.ToDecimal(SIKKAT3Row.C4);
                // 年月分
                kamokuRow.C22 = SIKKAT3Row.C5;
                // 端数処理
                kamokuRow.C23 = SIKKAT3Row.C14;
            }

            // The final detail is flushed here because no further iteration does it.
            if(kamokuRow != null) {
                // 集計部を追加
                kamokuRow.VIEWIDX = viewCount++;
                tbl.AddKOA2431Row(kamokuRow);
                // The pending subtotal gets the last detail's amounts before it is added.
                if(newRow != null) {
                    newRow.C18 += kamokuRow.C18;
                    newRow.C20 += kamokuRow.C20;
                    newRow.C22 += kamokuRow.C22;
                    newRow.C23 += kamokuRow.C23;
                }
                // The grand total gets the same four columns.
                if(sumRow_ != null) {
                    sumRow_.C18 += kamokuRow.C18;
                    sumRow_.C20 += kamokuRow.C20;
                    sumRow_.C22 += kamokuRow.C22;
                    sumRow_.C23 += kamokuRow.C23;
                }
            }
            // The last subtotal is added last.
            if(newRow != null) {
                newRow.VIEWIDX = viewCount++;
                tbl.AddKOA2431Row(newRow);
            }
        }

        /// <summary>
        /// One combined row for all FP22 rows, built the same way as CalculateSyogakuKOA213.
        /// </summary>
        public static void CalculateSyogakuKOA243(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2431Row sumRow_) {
            // No rows means no row and no change to the total.
            if(rows_.Length < 1)
                return;
            // 少額は１行だけ（他がある場合はC31に「他」をつける）
            DB.KOA2431Row newRow = null;
            DB.KOA2431DataTable tbl = ((DB)d_.T).KOA2431;
            DB.SKOTEI1Row SKOTEI1Row;
            newRow = tbl.NewKOA2431Row();
            // The index is taken from the count before the add.
            newRow.VIEWIDX = tbl.Rows.Count + 1;
            tbl.AddKOA2431Row(newRow);
            // The first row supplies the label, C3, C15 and C25.
            SKOTEI1Row = rows_[0] as DB.SKOTEI1Row;
            // One row gives 10 characters; more than one gives 9 characters plus "他".
            newRow.C31 = rows_.Length == 1
                ? StringCut(SKOTEI1Row.C11, 10) : StringCut(SKOTEI1Row.C11, 9) + "他";
            newRow.C3 = SKOTEI1Row.C27;
            // Business-year start values from the DataManager.
            newRow.C4 = Utility.GengoShortString(d_["X_JIGYONENDOFROMera"].I);
            newRow.C5 = d_["X_JIGYONENDOFROMyy"].I;
            newRow.C33 = "－";
            newRow.C15 = SKOTEI1Row.C32;
            // C19 is fixed at 0.
            newRow.C19 = 0;
            newRow.C39 = "措法28の2";
            newRow.C25 =
                SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
            // C40 = 4 tags this row.
            newRow.C40 = 4;

            // Sums over every row, including the first.
            foreach (System.Data.DataRow row in rows_) {
                SKOTEI1Row = row as DB.SKOTEI1Row;

                // C7 accumulates C158.
                newRow.C7 += SKOTEI1Row.C158;
                newRow.C22 += SKOTEI1Row.C95;
            }
            // Only C7 and C22 reach the grand total.
            if(sumRow_ != null) {
                sumRow_.C7 += newRow.C7;
                sumRow_.C22 += newRow.C22;
            }
        }

        // *********************************************************
        // スケジュール４３ここまで
        // ********************************************************

        // *********************************************************
        // スケジュール３２３ここから
        // ********************************************************

        public static void CalculateKOA223(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2231Row sumRow_, bool syotokConvertMode_) {
            // Builds KOA2231 detail rows with the same derivation rules as CalculateKOA243,
            // including the C11 method grouping and the absence of C355, 一時償却 and C41 handling.
            SyotokSettingClass setSyotok =
            MahoujinCommonConfigManager.GetInstance().Setting.SyotokSetting;

            // 現在値
            int nowKamoku = -1;
            // One shared counter numbers details and subtotals from 0.
            int viewIdx = 0;

            // 科目Row
            DB.KOA2231Row kamokuRow = null;
            // 変更Row
            DB.KOA2231Row newRow = null;
            // The table has already been cleared by GetData.
            DB.KOA2231DataTable tbl = ((DB)d_.T).KOA2231;
            DB.SKOTEI1Row SKOTEI1Row = null;

            // Empty input adds nothing.
            foreach (System.Data.DataRow row in rows_) {
                SKOTEI1Row = row as DB.SKOTEI1Row;

                // Undefined C30 values fall to default branches.
                GenkaUtility.SyokyakuHoho shoho =
                   (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), SKOTEI1Row.C30);
                KamokuType fType =
                  (KamokuType)Enum.ToObject(typeof(KamokuType), SKOTEI1Row.C2);

                // 科目名称
                string kamokuName = GenkaUtilityKamoku.GetKamokuName(d_, SKOTEI1Row.C3);
                // Subtotals are built only outside convert mode.
                if(syotokConvertMode_ == false) {
                    // 科目が変わったら科目計を追加
                    if(nowKamoku != SKOTEI1Row.C3) {
                        // A change in C3 starts a new group.
                        nowKamoku = SKOTEI1Row.C3;
                        if(kamokuRow != null) {
                            // The closing subtotal follows its group's details in index order.
                            kamokuRow.VIEWIDX = viewIdx++;
                            tbl.AddKOA2231Row(kamokuRow);
                        }
                        // The subtotal is held until its group ends.
                        kamokuRow = tbl.NewKOA2231Row();
                        kamokuRow.C31 = "科目計";
                        kamokuRow.C40 = 5;
                    }
                }
                // Each detail is added first and filled afterwards.
                newRow = tbl.NewKOA2231Row();
                newRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2231Row(newRow);
                // データ移動
                // 年月分
                newRow.C1 = StringCut(SKOTEI1Row.C11, 16);
                // 種類
                newRow.C31 = kamokuName;
                // 摘要
                newRow.C32 = StringCut(SKOTEI1Row.C11, 10);

                // 取得取得
                if(fType == KamokuType.有形固定資産 || fType == KamokuType.無形固定資産) {
                    // Fixed assets take their dates from C22 to C24, and other kinds from C12 to
                    // C14.
                    newRow.C2 = SKOTEI1Row.C26;
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C22);
                    newRow.C5 = SKOTEI1Row.C23;
                    newRow.C6 = SKOTEI1Row.C24;
                }
                // 事業供用
                else {
                    newRow.C4 = Utility.GengoShortString(SKOTEI1Row.C12);
                    newRow.C5 = SKOTEI1Row.C13;
                    newRow.C6 = SKOTEI1Row.C14;
                }
                // 耐用年数
                newRow.C3 = SKOTEI1Row.C27;
                // 取得価額
                newRow.C7 = SKOTEI1Row.C251;
                // 調整前取得価格
                if(shoho == GenkaUtility.SyokyakuHoho.定率法) {
                    // C8 is set only for 定率法.
                    newRow.C8 = SKOTEI1Row.C78;
                }
                // 資産区分
                if(fType == KamokuType.有形固定資産) {
                    if(SKOTEI1Row.F31) {
                        // F31 overrides the method for tangibles.
                        newRow.C11 = SKOTEI1Row.C71;
                    }
                    else {
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.定率法:
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                // The check order is F32, then F1, then C49 + C51 - C53.
                                newRow.C11 = SKOTEI1Row.F32 ? SKOTEI1Row.C55 : SKOTEI1Row.F1 ? SKOTEI1Row.C251 : SKOTEI1Row.C49 + SKOTEI1Row.C51 - SKOTEI1Row.C53;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                            // 旧率から額 follows the 旧定額法 formula, C251 - C67.
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C67;
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                            // 率から額 takes C251.
                            case GenkaUtility.SyokyakuHoho.率から額:
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                            case GenkaUtility.SyokyakuHoho.旧国外:
                                // Lease types subtract C82.
                                newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                                break;
                            case GenkaUtility.SyokyakuHoho.旧リース:
                                // C39 is subtracted, but not C82.
                                newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39;
                                break;
                            default:
                                // Unlisted methods take C251.
                                newRow.C11 = SKOTEI1Row.C251;
                                break;
                        }
                    }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // Intangibles change C11 only for lease types.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.リース:
                        case GenkaUtility.SyokyakuHoho.旧国外:
                            newRow.C11 = SKOTEI1Row.C251 - SKOTEI1Row.C82;
                            break;
                        case GenkaUtility.SyokyakuHoho.旧リース:
                            newRow.C11 = (SKOTEI1Row.F1 ? SKOTEI1Row.C36 : SKOTEI1Row.C37) - SKOTEI1Row.C39;
                            break;
                        default:
                            newRow.C11 = SKOTEI1Row.C251;
                            break;
                    }
                }
                else {
                    // Other kinds take C251.
                    newRow.C11 = SKOTEI1Row.C251;
                }
                // 旧償却方法
                if(SKOTEI1Row.F31) {
                    // F31 rows show a dash.
                    newRow.C33 = "－";
                }
                else {
                    switch(shoho) {
                        // Rate-to-amount methods show their counterpart's enum identifier.
                        case GenkaUtility.SyokyakuHoho.率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.定額法.ToString();
                            break;
                        case GenkaUtility.SyokyakuHoho.旧率から額:
                            newRow.C33 = GenkaUtility.SyokyakuHoho.旧定額法.ToString();
                            break;
                        default:
                            // Other methods use GetSyokyakuHohoString.
                            newRow.C33 = GenkaUtility.GetSyokyakuHohoString((int)shoho);
                            break;
                    }
                }

                // 償却方法
                if(fType == KamokuType.有形固定資産) {
                    // F31 is checked before F32.
                    if(SKOTEI1Row.F31)
                        newRow.C12 = "均等";
                    else if(SKOTEI1Row.F32)
                        newRow.C12 = "改定";
                    else
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.定率法:
                                newRow.C12 = "定率法";
                                break;
                            case GenkaUtility.SyokyakuHoho.定額法:
                            case GenkaUtility.SyokyakuHoho.率から額:
                                newRow.C12 = "定額法";
                                break;
                            case GenkaUtility.SyokyakuHoho.リース:
                                newRow.C12 = "リース";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定率法:
                                newRow.C12 = "旧定率";
                                break;
                            case GenkaUtility.SyokyakuHoho.旧定額法:
                            case GenkaUtility.SyokyakuHoho.旧率から額:
                                newRow.C12 = "旧定額";
                                break;
                            // Unlisted methods get an empty label.
                            default:
                                newRow.C12 = "";
                                break;
                        }
                }
                else if(fType == KamokuType.無形固定資産) {
                    // No default, so other intangible methods keep C12's initial value.
                    switch(shoho) {
                        case GenkaUtility.SyokyakuHoho.定額法:
                            newRow.C12 = "無形新";
                            break;
                        case GenkaUtility.SyokyakuHoho.旧定額法:
                            newRow.C12 = "無形旧";
                            break;
                        case GenkaUtility.SyokyakuHoho.リース:
                            newRow.C12 = "リース";
                            break;
                    }
                }
                else {
                    // Other kinds get "繰延".
                    newRow.C12 = "繰延";
                }
                //耐用年数
                int seisanNensu = 0;
                // -1 marks F31 tangibles, and no C355 override applies.
                switch(fType) {
                    case KamokuType.有形固定資産:
                        if(SKOTEI1Row.F31)
                            seisanNensu = -1;
                        else {
                            if(shoho == GenkaUtility.SyokyakuHoho.率から額
                                || shoho == GenkaUtility.SyokyakuHoho.旧率から額)
                                seisanNensu = SKOTEI1Row.C105;
                            else
                                seisanNensu = SKOTEI1Row.C33;
                        }
                        break;
                    case KamokuType.無形固定資産:
                        seisanNensu = SKOTEI1Row.C33;
                        break;
                    case KamokuType.繰延資産均等:
                        seisanNensu = SKOTEI1Row.C328;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum kinds take C328 only with 月で均等.
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            seisanNensu = SKOTEI1Row.C328;
                        else
                            seisanNensu = 0;
                        break;
                }
                // -1 becomes a dash.
                newRow.C34 = seisanNensu >= 0 ? Convert.ToString(seisanNensu) : "－";

                // 月数
                switch(fType) {
                    case KamokuType.有形固定資産:
                        // F31 tangibles get 0 months.
                        if(SKOTEI1Row.F31)
                            newRow.C13 = 0;
                        else {
                            // Lease types give 0, rate-to-amount methods give C105, and the rest
                            // give C33.
                            switch(shoho) {
                                case GenkaUtility.SyokyakuHoho.リース:
                                case GenkaUtility.SyokyakuHoho.旧リース:
                                case GenkaUtility.SyokyakuHoho.旧国外:
                                    newRow.C13 = 0;
                                    break;
                                case GenkaUtility.SyokyakuHoho.率から額:
                                case GenkaUtility.SyokyakuHoho.旧率から額:
                                    newRow.C13 = SKOTEI1Row.C105;
                                    break;
                                default:
                                    newRow.C13 = SKOTEI1Row.C33;
                                    break;
                            }
                        }
                        break;
                    case KamokuType.無形固定資産:
                        switch(shoho) {
                            case GenkaUtility.SyokyakuHoho.リース:
                            case GenkaUtility.SyokyakuHoho.旧リース:
                            case GenkaUtility.SyokyakuHoho.旧国外:
                                newRow.C13 = 0;
                                break;
                            default:
                                newRow.C13 = SKOTEI1Row.C33;
                                break;
                        }
                        break;
                    case KamokuType.繰延資産均等:
                        // Example: C328 = 30 gives 2.
                        newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        break;
                    case KamokuType.一括償却資産:
                        if(shoho == GenkaUtility.SyokyakuHoho.月で均等)
                            newRow.C13 = (int)Utility.RoundDown((decimal)(SKOTEI1Row.C328 / 12), 0);
                        else
                            newRow.C13 = 0;
                        break;
                }

                // 率V額
                switch(fType) {
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        // F31 rows show a dash; others show C34 as text.
                        newRow.C14 = SKOTEI1Row.F31 ? "－" : Convert.ToString(SKOTEI1Row.C34);
                        // C72 only for F32 rows with C49 equal to C55.
                        newRow.C36 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C72 : 0;
                        break;
                    case KamokuType.繰延資産均等:
                    case KamokuType.一括償却資産:
                        newRow.C35 = "月";
                        break;
                }

                // 使用可能期間
                newRow.C15 = SKOTEI1Row.C32;

                // 償却金額
                switch(fType) {
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                    case KamokuType.繰延資産均等:
                        // C18 is capped at C90.
                        newRow.C18 = Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        newRow.C37 =
                            SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55 ? SKOTEI1Row.C74 : 0;
                        break;
                    case KamokuType.一括償却資産:
                        // Lump-sum rows take C90 uncapped.
                        newRow.C18 = SKOTEI1Row.C90;
                        break;
                }

                // 差引
                switch(fType) {
                    case KamokuType.有形固定資産:
                    case KamokuType.無形固定資産:
                        // The cap difference is never negative.
                        newRow.C19 = SKOTEI1Row.C90 - Math.Min(SKOTEI1Row.C79, SKOTEI1Row.C90);
                        break;
                    default:
                        newRow.C19 = 0;
                        break;
                }

                // 関係
                newRow.C20 = SKOTEI1Row.C90;
                newRow.C21 = SKOTEI1Row.C94;
                newRow.C22 = SKOTEI1Row.C95;
                newRow.C23 = SKOTEI1Row.C50;
                // C38 holds the Tekiyo1 remark, and C24 is its 8-character cut.
                newRow.C38 = TekiyoSet(setSyotok.Tekiyo1, SKOTEI1Row);

                // 摘要
                newRow.C24 = StringCut(newRow.C38, 8);
                // The Tekiyo2 remark goes to C39.
                newRow.C39 = TekiyoSet(setSyotok.Tekiyo2, SKOTEI1Row);
                newRow.C25 =
                    SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
                // The same C40 codes as the other builders: 1, then 2, then 0.
                if(SKOTEI1Row.F32 && SKOTEI1Row.C49 == SKOTEI1Row.C55)
                    newRow.C40 = 1;
                else if(SKOTEI1Row.F31)
                    newRow.C40 = 2;
                else
                    newRow.C40 = 0;

                // Five columns go to the subtotal.
                if(kamokuRow != null) {
                    kamokuRow.C18 += newRow.C18;
                    kamokuRow.C19 += newRow.C19;
                    kamokuRow.C20 += newRow.C20;
                    kamokuRow.C22 += newRow.C22;
                    kamokuRow.C23 += newRow.C23;
                }
                // Grand total, absent in convert mode.
                if(sumRow_ != null) {
                    sumRow_.C18 += newRow.C18;
                    sumRow_.C19 += newRow.C19;
                    sumRow_.C20 += newRow.C20;
                    sumRow_.C22 += newRow.C22;
                    sumRow_.C23 += newRow.C23;
                }
            }
            // Adds the final group's subtotal.
            if(kamokuRow != null) {
                kamokuRow.VIEWIDX = viewIdx++;
                tbl.AddKOA2231Row(kamokuRow);
            }
        }

        /// <summary>
        /// Delayed-flush lump-sum build into KOA2231, the same as CalculateIkkatuKOA243, with C18
        /// from C11.
        /// </summary>
        public static void CalculateIkkatuKOA223(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2231Row sumRow_, bool syotokConvertMode_) {
            int nowKamoku = -1;
            string nowNenmatsu = "";

            // 科目Row
            DB.KOA2231Row kamokuRow = null;
            // 変更Row
            DB.KOA2231Row newRow = null;
            DB.KOA2231DataTable tbl = ((DB)d_.T).KOA2231;
            DB.SIKKAT3Row SIKKAT3Row = null;
            // Continues numbering one past the existing row count.
            int viewCount = tbl.Rows.Count + 1;
            String prefix = "";
            foreach (System.Data.DataRow row in rows_) {
                SIKKAT3Row = row as DB.SIKKAT3Row;
                string kamokuName =
                    GenkaUtilityKamoku.GetKamokuName(d_, SIKKAT3Row.C2);

                // The previous detail is flushed before the group check.
                if(kamokuRow != null) {
                    // 集計部を追加
                    if(newRow != null) {
                        newRow.C18 += kamokuRow.C18;
                        newRow.C20 += kamokuRow.C20;
                        newRow.C22 += kamokuRow.C22;
                        newRow.C23 += kamokuRow.C23;
                    }
                    // The grand total takes C18, C20, C22 and C23.
                    if(sumRow_ != null) {
                        sumRow_.C18 += kamokuRow.C18;
                        sumRow_.C20 += kamokuRow.C20;
                        sumRow_.C22 += kamokuRow.C22;
                        sumRow_.C23 += kamokuRow.C23;
                    }
                    kamokuRow.VIEWIDX = viewCount++;
                    tbl.AddKOA2231Row(kamokuRow);
                }

                // 科目が変わったら科目計を追加
                if(syotokConvertMode_ == false) {
                    // A change in C2 closes the previous subtotal.
                    if(nowKamoku != SIKKAT3Row.C2) {
                        nowKamoku = SIKKAT3Row.C2;
                        if(newRow != null) {
                            newRow.VIEWIDX = viewCount++;
                            tbl.AddKOA2231Row(newRow);
                        }
                        // The new subtotal is held until its group ends.
                        newRow = tbl.NewKOA2231Row();
                        newRow.C31 = "科目計";
                        newRow.C40 = 5;
                    }
                }
                // 科目別Row
                kamokuRow = tbl.NewKOA2231Row();

                // データ移動
                // 年月分
                kamokuRow.C1 = kamokuName;
                // 種類
                kamokuRow.C31 = kamokuName;
                // 取得年月
                prefix = "KKAMOK_T_1_" + Convert.ToString(SIKKAT3Row.C3 + 1);
                // The DataManager key prefix comes from C3 + 1.
                kamokuRow.C4 = Utility.GengoShortString(d_[prefix + "_1"].I);
                kamokuRow.C5 = d_[prefix + "_2"].I;
                // 償却方法
                kamokuRow.C12 = "一括";
                // 順番
                kamokuRow.C40 = 3;
                // 価額
                kamokuRow.C7 = SIKKAT3Row.C11;
                // 取得価額
                kamokuRow.C11 = SIKKAT3Row.C11;
                // 償却見積額
                kamokuRow.C18 = SIKKAT3Row.C11;
                // 償却累計額
                kamokuRow.C20 = SIKKAT3Row.C13;
                // 年月分
                kamokuRow.C21 = Convert.ToDecimal(SIKKAT3Row.C4);
                // 年月分
                kamokuRow.C22 = SIKKAT3Row.C5;
                // 端数処理
                kamokuRow.C23 = SIKKAT3Row.C14;
            }

            // 集計部を追加
            if(kamokuRow != null) {
                // The final detail is flushed after the loop.
                kamokuRow.VIEWIDX = viewCount++;
                tbl.AddKOA2231Row(kamokuRow);
                if(newRow != null) {
                    newRow.C18 += kamokuRow.C18;
                    newRow.C20 += kamokuRow.C20;
                    newRow.C22 += kamokuRow.C22;
                    newRow.C23 += kamokuRow.C23;
                }
                if(sumRow_ != null) {
                    sumRow_.C18 += kamokuRow.C18;
                    sumRow_.C20 += kamokuRow.C20;
                    sumRow_.C22 += kamokuRow.C22;
                    sumRow_.C23 += kamokuRow.C23;
                }
            }
            // The last subtotal is added after the final detail's sums.
            if(newRow != null) {
                newRow.VIEWIDX = viewCount++;
                tbl.AddKOA2231Row(newRow);
            }
        }

        /// <summary>
        /// One combined KOA2231 row for all FP22 rows, as in the other two small-amount builders.
        /// </summary>
        public static void CalculateSyogakuKOA223(DataManager d_, System.Data.DataRow[] rows_,
            DB.KOA2231Row sumRow_) {
            // Empty input adds nothing.
            if(rows_.Length < 1)
                return;
            // 少額は１行だけ（他がある場合はC31に「他」をつける）
            DB.KOA2231Row newRow = null;
            DB.KOA2231DataTable tbl = ((DB)d_.T).KOA2231;
            DB.SKOTEI1Row SKOTEI1Row;
            newRow = tbl.NewKOA2231Row();
            // The index is taken from the count before the add.
            newRow.VIEWIDX = tbl.Rows.Count + 1;
            tbl.AddKOA2231Row(newRow);
            SKOTEI1Row = rows_[0] as DB.SKOTEI1Row;
            // One row gives 10 characters; several give 9 characters plus "他".
            newRow.C31 = rows_.Length == 1
                ? StringCut(SKOTEI1Row.C11, 10) : StringCut(SKOTEI1Row.C11, 9) + "他";
            newRow.C3 = SKOTEI1Row.C27;
            // Business-year start values from the DataManager.
            newRow.C4 = Utility.GengoShortString(d_["X_JIGYONENDOFROMera"].I);
            newRow.C5 = d_["X_JIGYONENDOFROMyy"].I;
            newRow.C33 = "－";
            newRow.C15 = SKOTEI1Row.C32;
            newRow.C19 = 0;
            newRow.C39 = "措法28の2";
            newRow.C25 =
                SKOTEI1Row.F31 ? "均等償却" : SKOTEI1Row.F32 ? "改定償却" : "";
            // C40 = 4 tags the small-amount row.
            newRow.C40 = 4;

            // Sums C158 into C7 and C95 into C22 over every row.
            foreach (System.Data.DataRow row in rows_) {
                SKOTEI1Row = row as DB.SKOTEI1Row;

                newRow.C7 += SKOTEI1Row.C158;
                newRow.C22 += SKOTEI1Row.C95;
            }
            // Only C7 and C22 reach the grand total.
            if(sumRow_ != null) {
                sumRow_.C7 += newRow.C7;
                sumRow_.C22 += newRow.C22;
            }
        }



        // *********************************************************
        // スケジュール３２３ここまで
        // ********************************************************

        /// <summary>
        /// SKOTEI1Rowから摘要を文字列を取得します。
        /// </summary>
        /// <param name="tekiyoPrintTypeString_"></param>
        /// <param name="skoteiRow_"></param>
        /// <returns></returns>
        public static String TekiyoSet(String tekiyoPrintTypeString_,
            DB.SKOTEI1Row skoteiRow_) {
            // 無 is the starting value. Any setting text that matches no print type returns an
            // empty string before this value is used.
            GenkaUtility.SyotokTekiyoPrintType tekiyoType =
                GenkaUtility.SyotokTekiyoPrintType.無;
            // Records whether any enum value's display text matched.
            bool fTekiyo = false;
            // 出力保存文字列から出力項目を取得する。
            foreach (GenkaUtility.SyotokTekiyoPrintType val in
                Enum.GetValues(typeof(GenkaUtility.SyotokTekiyoPrintType))) {
                // The comparison is exact, using GetSyotokTekiyoPrintTypeString, and the first
                // matching enum value wins.
                if(GenkaUtility.GetSyotokTekiyoPrintTypeString(val) == tekiyoPrintTypeString_) {
                    tekiyoType = val;
                    fTekiyo = true;
                    break;
                }
            }
            // An unmatched setting, including null, gives an empty remark.
            if(fTekiyo == false)
                return "";

            // Words are collected here and joined at the end.
            List<String> lst = new List<string>();
            // A matched 無, or any value without a case, leaves the list empty and returns "".
            switch(tekiyoType) {
                case GenkaUtility.SyotokTekiyoPrintType._新規取得e資産:
                    // 新規取得
                    if(skoteiRow_.F1) lst.Add("新規取得");
                    break;
                case GenkaUtility.SyotokTekiyoPrintType._除売却e資産:
                    // 除売却
                    if(skoteiRow_.F5) {
                        // C106 = 1 gives "売却", and 2 or 3 give "除却". Any other value adds nothing
                        // even when F5 is set.
                        if(skoteiRow_.C106 == 1) lst.Add("売却");
                        else if(skoteiRow_.C106 == 2) lst.Add("除却");
                        else if(skoteiRow_.C106 == 3) lst.Add("除却");
                    }
                    break;
                case GenkaUtility.SyotokTekiyoPrintType._新規取得e_除売却e資産:
                    // 除売却
                    if(skoteiRow_.F5) {
                        // The disposal word comes before the acquisition word in the combined
                        // type.
                        if(skoteiRow_.C106 == 1) lst.Add("売却");
                        else if(skoteiRow_.C106 == 2) lst.Add("除却");
                        else if(skoteiRow_.C106 == 3) lst.Add("除却");
                    }
                    // 新規取得
                    if(skoteiRow_.F1) lst.Add("新規取得");
                    break;
                case GenkaUtility.SyotokTekiyoPrintType.摘要その１:
                    // The three free-text types return C99, C100 or C101 directly, skipping the
                    // join below.
                    return skoteiRow_.C99;
                case GenkaUtility.SyotokTekiyoPrintType.摘要その２:
                    return skoteiRow_.C100;
                case GenkaUtility.SyotokTekiyoPrintType.摘要その３:
                    return skoteiRow_.C101;
            }
            // Words are joined with single spaces. Example: F5 with C106 = 1 and F1 set gives "売却
            // 新規取得". An empty list gives "".
            String ret = "";
            foreach (String str in lst) {
                ret += (ret != "" ? " " : "") + str;
            }
            return ret;
        }

        /// <summary>
        /// Returns at most length_ characters from the start. Example: ("ABCDEFGHIJKL", 10) gives
        /// "ABCDEFGHIJ", and a shorter string is returned unchanged.
        /// </summary>
        public static String StringCut(String source_, int length_) {
            // A null source throws on Length. A negative length_ with a nonempty source makes
            // Substring throw.
            return source_.Length > length_ ? source_.Substring(0, length_) : source_;
        }
    }
}
