/*
 * Recalculates the SIKKAT1 rows from their SIKKAT2 details and KKAMOK1 accounts, then rebuilds the
 * SIKKAT3 totals and the SIKKAT4 monthly schedule from them. The first loop fills each SIKKAT1
 * row. Its amounts are then summed into SIKKAT3 rows keyed by account and C3; these are zeroed
 * first, and missing ones are created for accounts whose C3 is 7. SIKKAT4 gets one row per SIKKAT1
 * row, and its monthly columns are refilled from SIKKAT2.C10. A final pass derives each month's
 * amount and running balances, reading values the earlier blocks have just written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 直接償却明細表の計算式
    /// </summary>
    public class Calculate_SIKKAT1 : Hand.Fendevio.Lambda.ICalculate
    {
        /// <summary>
        /// FormName always returns the text SIKKAT.
        /// </summary>
        public string FormName
        {
            get
            {
                return "SIKKAT";
            }
        }

        /// <summary>
        /// 直接償却明細表の計算式
        /// </summary>
        public void Calculate(Hand.Fendevio.Lambda.DataManager d_, EventArgs eventArgs_)
        {
            try
            {
                GenkaData.DB.SIKKAT1DataTable SIKKAT1_
                    = (d_.T as GenkaData.DB).SIKKAT1;

                GenkaData.DB.SIKKAT2DataTable SIKKAT2_
                    = (d_.T as GenkaData.DB).SIKKAT2;

                GenkaData.DB.KKAMOK1DataTable KKAMOK1_
                    = (d_.T as GenkaData.DB).KKAMOK1;

                GenkaData.DB.SIKKAT4DataTable SIKKAT4_
                    = (d_.T as GenkaData.DB).SIKKAT4;

                GenkaData.DB.SIKKAT1Row SIKKAT1Row_;
                GenkaData.DB.KKAMOK1Row KKAMOK1Row_;
                GenkaData.DB.SIKKAT3Row SIKKAT3Row_;
                GenkaData.GenkaUtility.SyokyakuHoho eSyokyakuHoho_;

                // This is the month count for the 確定 case below: JigyonendoTukisu for 法人, and 12
                // for every other HojinKubun.
                int iJigyonendoTukisu_ = Table_KKIHON.GetHojinKubun(d_) == Table_KKIHON.HojinKubun.法人 ? Table_KKIHON.JigyonendoTukisu(d_) : 12;
                foreach (DataRow Row_ in SIKKAT1_.Rows)
                {
                    Row_.BeginEdit();

                    SIKKAT1Row_ = (GenkaData.DB.SIKKAT1Row)Row_;

                    // 科目の表示順を求める
                    KKAMOK1Row_ = KKAMOK1_.FindByC1(SIKKAT1Row_.C2);

                    // The account row found by C2 must exist. Its VIEWIDX is copied to C1002, and
                    // its C6 and C7 are read further down.
                    SIKKAT1Row_.C1002 = KKAMOK1Row_.VIEWIDX;

                    // 資本的支出？
                    object oTmp_ = null;
                    decimal dC21_ = 0;
                    try
                    {
                        // Compute returns DBNull when no SIKKAT2 row has C2 equal to this row's
                        // C1, and the type test then gives 0. A failing Compute also leaves 0. For
                        // example, details of 100,000 and 50,000 give C21 = 150,000.
                        oTmp_ = SIKKAT2_.Compute("Sum(C10)", "C2 = " + SIKKAT1Row_.C1.ToString());
                        dC21_ = oTmp_.GetType() == typeof(decimal) ? (decimal)oTmp_ : 0;
                    }
                    catch (Exception) { }
                    //  【更新条件】 資本的支出 ＝ 減価償却費計算書のＳＵＭ（資本的支出）
                    SIKKAT1Row_.C21 = dC21_;

                    //  【更新条件】部門番号 ＝ 事業所ＣＤに対する部門番号
                    // 部門IVｉｅｗを求める
                    SIKKAT1Row_.C6 = GenkaData.GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, SIKKAT1Row_.C5);

                    //  【更新条件】部門補助番号 ＝ 補助科目CDに対する部門番号
                    // 部門IVｉｅｗを求める
                    SIKKAT1Row_.C8 = GenkaData.GenkaUtilityBumon.GetBumonViewIndex(d_, SIKKAT1Row_.C7);

                    // 明細数の算出
                    SIKKAT1Row_.C10 = SIKKAT2_.Select("C2 = " + SIKKAT1Row_.C1 + " AND (C3 <> '' OR C4 <> 0 OR C5 <> 0 OR C6 <> 0 OR C7 <> 0 OR C8 <> 0 OR C9 <> '' OR C10 <> 0 OR C11 <> '')").Length;



                    // 未入力チェック（C11 前期末簿価）
                    if (Lambda.Utility.DataFieldInputCheck(SIKKAT1Row_, "C11"))
                    {
                        //  【更新条件】前期末簿価 ＝ 資本的支出
                        SIKKAT1Row_.C11 = SIKKAT1Row_.C21;
                    }

                    // A_C12 and A_C18 are attribute codes. They are 1 for a C3 = 0 row, where C12
                    // and C18 are forced to 0. They are 2 otherwise, and the stored C12 and C18
                    // stay.
                    if (SIKKAT1Row_.C3 == 0)
                    {
                        //  【更新条件】前期末償却済額 = 0
                        SIKKAT1Row_.A_C12 = 1;
                        SIKKAT1Row_.C12 = 0;
                    }
                    else
                    {
                        SIKKAT1Row_.A_C12 = 2;
                    }

                    if (SIKKAT1Row_.C3 == 0)
                    {
                        //  【更新条件】直接償却の連続算出
                        SIKKAT1Row_.A_C18 = 1;
                        SIKKAT1Row_.C18 = 0;
                    }
                    else
                    {
                        SIKKAT1Row_.A_C18 = 2;
                    }

                    // 未入力チェック（C15 月割償却限度額）
                    if (Lambda.Utility.DataFieldInputCheck(SIKKAT1Row_, "C15"))
                    {
                        // iDekimasu_ is the month count. For 確定 it is the value computed before
                        // the loop. Otherwise it is JigyonendoTukisu when C3 is 0, and 6 when it
                        // is not.
                        int iDekimasu_;
                        //  【更新条件】月割償却限度額 ＝ 取得価額 / 耐用 ＊ 事業月数 / 12
                        if (Table_KKIHON.SinkokuKubun(d_) == Lambda.ShinkokuKubunCD.確定)
                        {
                            iDekimasu_ = iJigyonendoTukisu_;
                        }
                        else
                        {
                            iDekimasu_ = SIKKAT1Row_.C3 == 0 ? Table_KKIHON.JigyonendoTukisu(d_) : 6;
                        }

                        if (SIKKAT1Row_.C3 == 0)
                        {
                            // For C3 = 0 the limit is C11 × months / 36 before
                            // SyokyakuhiHasusyori. For example, 360,000 × 12 / 36 = 120,000.
                            SIKKAT1Row_.C15 = Table_KKIHON.SyokyakuhiHasusyori(d_, SIKKAT1Row_.C11 * iDekimasu_ / 36M);
                        }
                        else
                        {
                            // For other rows the same value is capped at C12 + C18. For example,
                            // C11 360,000 with 6 months, C12 40,000 and C18 0 gives min(60,000,
                            // 40,000) = 40,000.
                            SIKKAT1Row_.C15 = Table_KKIHON.SyokyakuhiHasusyori(d_, Math.Min(SIKKAT1Row_.C11 * iDekimasu_ / 36M, SIKKAT1Row_.C12 + SIKKAT1Row_.C18));
                        }
                    }

                    // The method comes from the account's C7. Only 一時償却 and さん年償却 write C22; any
                    // other method leaves the stored C22 as it is.
                    eSyokyakuHoho_ = (GenkaData.GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaData.GenkaUtility.SyokyakuHoho), KKAMOK1Row_.C7);
                    if (eSyokyakuHoho_ == GenkaData.GenkaUtility.SyokyakuHoho.一時償却)
                    {
                        //  【更新条件】圧縮限度額(税法上の) ＝ (IF C3 = "0"(新規取得の場合) THEN (eF-C50003 * 償却率) ELSE (F-C50004 * 償却率))->少数点以下切捨て
                        SIKKAT1Row_.C22 = Lambda.Utility.RoundDown((SIKKAT1Row_.C3 == 0 ? SIKKAT1Row_.C11 : SIKKAT1Row_.C12) * KKAMOK1Row_.C6 / 100, 0);//C50006
                    }
                    else if (eSyokyakuHoho_ == GenkaData.GenkaUtility.SyokyakuHoho.さん年償却)
                    {
                        // さん年償却 bases C22 on C15, and rows whose C3 is not 0 are also capped at
                        // C12. For example, C15 120,000 with C6 50 gives 60,000, and with C12
                        // 40,000 the result is 40,000.
                        if(SIKKAT1Row_.C3 == 0)
                        {
                            //  【更新条件】圧縮限度額(税法上の) ＝ (IF C3 = "0"(新規取得の場合) THEN (C15 * 償却率) ELSE (C15 * 償却率))->少数点以下切捨て
                            SIKKAT1Row_.C22 = Lambda.Utility.RoundDown(SIKKAT1Row_.C15 * KKAMOK1Row_.C6 / 100, 0);//C50006
                        }
                        else
                        {
                            //  【更新条件】min((C15 * 償却率)->少数点以下切捨て, 前期末償却済額)
                            SIKKAT1Row_.C22 = Math.Min(Lambda.Utility.RoundDown(SIKKAT1Row_.C15 * KKAMOK1Row_.C6 / 100, 0), SIKKAT1Row_.C12);//C50006
                        }
                    }

                    // C13 takes C22 only while DataFieldInputCheck returns true for it.
                    if (Lambda.Utility.DataFieldInputCheck(SIKKAT1Row_, "C13"))
                    {
                        //  【更新条件】圧縮限度額(申告書記載額) ＝ 圧縮限度額(税法上の)
                        SIKKAT1Row_.C13 = SIKKAT1Row_.C22;
                    }

                    //  【更新条件】差異モト金額 ＝ 圧縮額の過不足(申告書基準額) ＝ 圧縮限度額(申告書記載額) - 月割償却限度額
                    SIKKAT1Row_.C17 = Lambda.Utility.NegativeToZero(SIKKAT1Row_.C13 - SIKKAT1Row_.C15);

                    //  【更新条件】圧縮の過不足(確定決算基準額) = 月割償却限度額 - 圧縮限度額(申告書記載額)
                    SIKKAT1Row_.C16 = Lambda.Utility.NegativeToZero(SIKKAT1Row_.C15 - SIKKAT1Row_.C13);


                    //  【更新条件】圧縮の過不足(申告書基準額) = iF C3 = "0" THEN (0) ELSE (MIN(C32,C12))
                    SIKKAT1Row_.C19 = SIKKAT1Row_.C3 == 0 ? 0 : Math.Min(SIKKAT1Row_.C16, SIKKAT1Row_.C18);

                    //  【更新条件】圧縮超過差異モトの残高 = (C31-C33 + C30)
                    SIKKAT1Row_.C20 = SIKKAT1Row_.C18 - SIKKAT1Row_.C19 + SIKKAT1Row_.C17;

                    //  【更新条件】未圧縮残高 = （ iF C3 = "0" THEN (C11) ELSE (C12)) - C13
                    SIKKAT1Row_.C14 = (SIKKAT1Row_.C3 == 0 ? SIKKAT1Row_.C11 : SIKKAT1Row_.C12) - SIKKAT1Row_.C13;


                    Row_.EndEdit();
                }

                // 表１ーー＞表３への事業供用年月・償却限度額の合計付け替え
                {
                    GenkaData.DB.SIKKAT3DataTable SIKKAT3_ = (d_.T as GenkaData.DB).SIKKAT3;
                    Dictionary<string, GenkaData.DB.SIKKAT3Row> dSIKKAT3_ = new Dictionary<string, GenkaData.DB.SIKKAT3Row>();
                    // SIKKAT3 rows are indexed by C2 and C3 joined with a hyphen, for example
                    // "15-2". Their C10 to C20 are zeroed first, so the sums below start from
                    // nothing on every run. Two rows with the same key make Add throw.
                    dSIKKAT3_.Clear();
                    foreach (GenkaData.DB.SIKKAT3Row RowX_ in SIKKAT3_)
                    {
                        dSIKKAT3_.Add(RowX_.C2.ToString() + "-" + RowX_.C3.ToString(), RowX_);
                        RowX_.C10 = 0;
                        RowX_.C11 = 0;
                        RowX_.C12 = 0;
                        RowX_.C13 = 0;
                        RowX_.C14 = 0;
                        RowX_.C15 = 0;
                        RowX_.C16 = 0;
                        RowX_.C17 = 0;
                        RowX_.C18 = 0;
                        RowX_.C19 = 0;
                        RowX_.C20 = 0;
                    }

                    foreach (GenkaData.DB.KKAMOK1Row Row_ in KKAMOK1_)
                    {
                        // Only accounts with C3 = 7 and a non-empty C2 get SIKKAT3 rows, one for
                        // each C3 value from 0 to 5. Rows that already exist are kept. Missing
                        // ones are created by NewJigyoSenyoRow and indexed.
                        if (Row_.C3 != 7) continue;
                        if (Row_.C2 == "") continue;
                        for (int iCyou_ = 0; iCyou_ < 6; iCyou_++)
                        {
                            if (!dSIKKAT3_.TryGetValue(Row_.C1.ToString() + "-" + iCyou_.ToString(), out SIKKAT3Row_))
                            {
                                // 行に追加
                                SIKKAT3Row_ = Table_SIKKAT.NewJigyoSenyoRow(SIKKAT3_, Row_.C1, iCyou_);
                                dSIKKAT3_.Add(Row_.C1.ToString() + "-" + iCyou_.ToString(), SIKKAT3Row_);
                            }
                        }
                    }

                    foreach (GenkaData.DB.SIKKAT1Row Row_ in SIKKAT1_)
                    {
                        // A SIKKAT1 row adds its C10 to C20 into the SIKKAT3 row with the same
                        // account and C3. A row without such a SIKKAT3 row adds nothing.
                        if (dSIKKAT3_.TryGetValue(Row_.C2.ToString() + "-" + Row_.C3.ToString(), out SIKKAT3Row_))
                        {
                            SIKKAT3Row_.C10 += Row_.C10;
                            SIKKAT3Row_.C11 += Row_.C11;
                            SIKKAT3Row_.C12 += Row_.C12;
                            SIKKAT3Row_.C13 += Row_.C13;
                            SIKKAT3Row_.C14 += Row_.C14;
                            SIKKAT3Row_.C15 += Row_.C15;
                            SIKKAT3Row_.C16 += Row_.C16;
                            SIKKAT3Row_.C17 += Row_.C17;
                            SIKKAT3Row_.C18 += Row_.C18;
                            SIKKAT3Row_.C19 += Row_.C19;
                            SIKKAT3Row_.C20 += Row_.C20;
                        }
                    }
                }



                // Only non-法人 records fill C4 and C5 of SIKKAT3. C4 defaults to 100 when
                // DataFieldInputCheck allows. C5 is C13 × C4 / 100 rounded down, so 50,000 at 80
                // gives 40,000.
                if (Table_KKIHON.GetHojinKubun(d_) != Table_KKIHON.HojinKubun.法人)
                {
                    // 表４ーー＞表３への償却限度額控除額明細の積み上げ
                    {
                        GenkaData.DB.SIKKAT3DataTable SIKKAT3_ = (d_.T as GenkaData.DB).SIKKAT3;
                        foreach (GenkaData.DB.SIKKAT3Row Row_ in SIKKAT3_)
                        {
                            if (Lambda.Utility.DataFieldInputCheck(Row_, "C4")) Row_.C4 = 100;
                            Row_.C5 = Lambda.Utility.RoundDown(Row_.C13 * Row_.C4 / 100, 0);
                        }
                    }
                }

                // 表１ーー＞表４への積み上げ
                Dictionary<int, int> dSIKKAT1No_ = new Dictionary<int, int>();
                // Maps each SIKKAT1 C1 to its row index for the detail pass below. A repeated C1
                // makes Add throw.
                for (int iCyou_ = 0; iCyou_ < SIKKAT1_.Rows.Count; iCyou_++)
                {
                    dSIKKAT1No_.Add((SIKKAT1_.Rows[iCyou_] as GenkaData.DB.SIKKAT1Row).C1, iCyou_);
                }

                foreach (GenkaData.DB.SIKKAT1Row SIKKAT1Row_org_ in SIKKAT1_)
                {
                    // Each SIKKAT1 row gets a SIKKAT4 row keyed by its C1, with C2 set to the same
                    // value, when none exists yet.
                    DataRow[] SIKKAT4Rows_ = SIKKAT4_.Select("C1 = " + SIKKAT1Row_org_.C1);
                    if (SIKKAT4Rows_.Length == 0)
                    {
                        // 行に追加
                        GenkaData.DB.SIKKAT4Row SIKKAT4Row_ = SIKKAT4_.NewSIKKAT4Row();

                        SIKKAT4Row_.BeginEdit();
                        SIKKAT4Row_.C1 = SIKKAT1Row_org_.C1;
                        SIKKAT4Row_.C2 = SIKKAT1Row_org_.C1;
                        SIKKAT4_.AddSIKKAT4Row(SIKKAT4Row_);
                        SIKKAT4Row_.EndEdit();

                    }
                }
                // Every SIKKAT4 row has its monthly columns C100, C200 up to C1200 set to 0 before
                // the details are added back.
                for (int iCyou_ = 0; iCyou_ < SIKKAT4_.Rows.Count; iCyou_++)
                {
                    // 畳み
                    for (int iCyou2_ = 1; iCyou2_ <= 12; iCyou2_++)
                    {
                        DataRow Row_ = SIKKAT4_.Rows[iCyou_];
                        Row_["C" + iCyou2_.ToString() + "00"] = 0;

                    }
                }

                DateTime dJigyoNendoStart_ = DateTime.MinValue;
                DateTime dJigyoNendoEnd_ = DateTime.MinValue;

                // 事業開始
                try
                {
                    // If either date call throws, any date not yet set stays MinValue and
                    // GetujiCalculation runs with it.
                    dJigyoNendoStart_ = Table_KKIHON.JigyoNendoStartDateTime(d_);
                    // 事業年度末
                    dJigyoNendoEnd_ = Table_KKIHON.JigyoNendoEndDateTime(d_);
                }
                catch (Exception) { }

                DateTime dBiKenDate_ = DateTime.MinValue;

                GenkaData.GetujiList GetujiList_ = new GenkaData.GetujiList();
                GetujiList_.GetujiCalculation(dJigyoNendoStart_, dJigyoNendoEnd_);

                DateTime dMinasiJigyoNendoEnd_ = Table_KKIHON.MinasiJigyoNendoEndDateTime(d_);
                // iBelongMonthly_ is the month number of the deemed year end. The final pass
                // treats that month as the one that takes the remainder.
                int iBelongMonthly_ = GetujiList_.SearchBelongMonthlyNo(dMinasiJigyoNendoEnd_);

                foreach (DataRow Row_ in SIKKAT2_.Rows)
                {
                    try
                    {
                        GenkaData.DB.SIKKAT2Row SIKKAT2_Row_ = Row_ as GenkaData.DB.SIKKAT2Row;
                        dBiKenDate_ = Lambda.Utility.WarekiToDateTime(SIKKAT2_Row_.C5, SIKKAT2_Row_.C6, SIKKAT2_Row_.C7, SIKKAT2_Row_.C8);
                        int iMonthly_ = 1;
                        // A detail whose C5 to C8 date is absent, or whose month is not found (0),
                        // is counted in month 1.
                        if (dBiKenDate_ != DateTime.MinValue) iMonthly_ = GetujiList_.SearchBelongMonthlyNo(dBiKenDate_);
                        if (iMonthly_ == 0) iMonthly_ = 1;

                        // A detail whose C2 matches no SIKKAT1 C1 throws here and is skipped by
                        // the empty catch, as is any other failure for that detail.
                        SIKKAT1Row_ = SIKKAT1_.Rows[dSIKKAT1No_[SIKKAT2_Row_.C2]] as GenkaData.DB.SIKKAT1Row;
                        // 新規取得の場合のみ
                        if (SIKKAT1Row_.C3 == 0)
                        {
                            GenkaData.DB.SIKKAT4Row SIKKAT4_Row_ = SIKKAT4_.FindByC1(SIKKAT2_Row_.C2);

                            SIKKAT4_Row_.BeginEdit();
                            // Only C3 = 0 records collect detail amounts. For example, a detail of
                            // 30,000 dated in month 3 adds 30,000 to C300 of the SIKKAT4 row with
                            // the same C1.
                            SIKKAT4_Row_["C" + iMonthly_.ToString() + "00"] = Convert.ToDecimal(SIKKAT4_Row_["C" + iMonthly_.ToString() + "00"]) + SIKKAT2_Row_.C10;
                            SIKKAT4_Row_.EndEdit();
                        }
                    }
                    catch (Exception) { }
                }

                int iJigyonendoTukisu_X_ = Table_KKIHON.JigyonendoTukisu(d_);
                int iMinasiTukisu_ = Table_KKIHON.MinasiJigyoNendoTukisu(d_);


                decimal dSyokyakuAmin_ = 0;

                foreach (DataRow Row_ in SIKKAT4_.Rows)
                {
                    GenkaData.DB.SIKKAT4Row SIKKAT4Row_ = Row_ as GenkaData.DB.SIKKAT4Row;
                    Row_.BeginEdit();

                    SIKKAT1Row_ = SIKKAT1_.FindByC1(SIKKAT4Row_.C1);
                    // Each SIKKAT4 row needs a SIKKAT1 row with the same C1, and that row's
                    // account must exist, or the pass ends with an exception.
                    KKAMOK1Row_ = KKAMOK1_.FindByC1(SIKKAT1Row_.C2);

                    // 本体サンプルの「Commonオブジェクト実行.QU-(::0,,SIKKAT4 Calculate Update,)」ここに相当
                    eSyokyakuHoho_ = (GenkaData.GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaData.GenkaUtility.SyokyakuHoho), KKAMOK1Row_.C7);

                    // CalculateSIKKAT4 sets C20 to C22 first, because C120 to C122 and the month
                    // loop read them.
                    CalculateSIKKAT4(SIKKAT1Row_, SIKKAT4Row_);

                    // Starting at decimal.MaxValue means that when the deemed year end is month 1,
                    // only the C13 cap applies, so C111 becomes C13, rounded and floored.
                    decimal dAmin_ = decimal.MaxValue;

                    if (iBelongMonthly_ != 1)
                    {
                        // For C3 = 0 rows, month 1's amount comes from C100 and the account rate
                        // C6. 一時償却 divides C100 × C6 by 100 × months, so 120,000 × 25 / 1,200 =
                        // 2,500. Other methods divide by 3600 for 法人 and by 300 × months
                        // otherwise; the conditional picks only the divisor.
                        if (SIKKAT1Row_.C3 == 0)
                        {
                            // 償却費のための月数
                            if (eSyokyakuHoho_ == GenkaData.GenkaUtility.SyokyakuHoho.一時償却)
                            {
                                dAmin_ = Lambda.Utility.CalcDivision(SIKKAT4Row_.C100 * KKAMOK1Row_.C6, 100M * iJigyonendoTukisu_X_);
                            }
                            else
                                dAmin_ = SIKKAT4Row_.C100 * KKAMOK1Row_.C6 / (Table_KKIHON.GetHojinKubun(d_) == Table_KKIHON.HojinKubun.法人 ? 3600M : 300M * iJigyonendoTukisu_X_);
                        }
                        else
                        {
                            // Rows whose C3 is not 0 spread C13 evenly over the deemed months. For
                            // example, 60,000 over 6 months gives 10,000.
                            dAmin_ = Lambda.Utility.CalcDivision(SIKKAT1Row_.C13, iMinasiTukisu_);
                        }

                        // Month 1 is also capped at the opening C22 plus C100, and then always at
                        // C13.
                        decimal dAmin2_ = SIKKAT4Row_.C22 + SIKKAT4Row_.C100;

                        if (dAmin_ > dAmin2_) dAmin_ = dAmin2_;
                    }
                    if (dAmin_ > SIKKAT1Row_.C13) dAmin_ = SIKKAT1Row_.C13;

                    SIKKAT4Row_.C111 = Lambda.Utility.NegativeToZero(Lambda.Utility.Round(dAmin_, 0));

                    // dSyokyakuAmin_ keeps the total taken so far. Month 1 starts it, and each
                    // earlier month adds to it.
                    dSyokyakuAmin_ = SIKKAT4Row_.C111;


                    // C120 to C122 are month 1's running columns: C20 + C100, C21 + C111, and the
                    // difference of the two.
                    SIKKAT4Row_.C120 = SIKKAT4Row_.C20 + SIKKAT4Row_.C100;
                    SIKKAT4Row_.C121 = SIKKAT4Row_.C21 + SIKKAT4Row_.C111;
                    SIKKAT4Row_.C122 = SIKKAT4Row_.C120 - SIKKAT4Row_.C121;


                    // 積み上げ
                    for (int i_ = 2; i_ <= 12; i_++)
                    {
                        // Months after the deemed year end keep dAmin_ at 0, so their C{i}11 is 0
                        // and the running columns simply carry forward.
                        dAmin_ = 0;
                        // 今月
                        if (i_ == iBelongMonthly_)
                        {
                            // The deemed year-end month takes what C13 leaves after the earlier
                            // months, never below 0.
                            dAmin_ = Lambda.Utility.NegativeToZero(SIKKAT1Row_.C13 - dSyokyakuAmin_);
                        }
                        // 過去
                        else if (i_ < iBelongMonthly_)
                        {
                            if (SIKKAT1Row_.C3 == 0)
                            {
                                if (eSyokyakuHoho_ == GenkaData.GenkaUtility.SyokyakuHoho.一時償却)
                                {
                                    // For an earlier month of a C3 = 0 row, that month's C{i}00 is
                                    // spread over the months left, month i included. In month 4 of
                                    // 12, 一時償却 divides by 100 × 9.
                                    dAmin_ = Lambda.Utility.CalcDivision((decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100)] * KKAMOK1Row_.C6, 100M * (iJigyonendoTukisu_X_ - i_ + 1));
                                }
                                else
                                    dAmin_ = Lambda.Utility.CalcDivision((decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100)] * KKAMOK1Row_.C6 * iMinasiTukisu_, (Table_KKIHON.GetHojinKubun(d_) == Table_KKIHON.HojinKubun.法人 ? 3600M : 300M * iJigyonendoTukisu_X_) * (iMinasiTukisu_ - i_ + 1));
                            }
                            // The previous month's amount C{i-1}11 is added next. For month 4 that
                            // is C311.
                            dAmin_ += (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 - 100 + 11)];

                            // The amount is capped at the previous balance C{i-1}22 plus this
                            // month's C{i}00.
                            decimal dAmin2_ = (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 - 100 + 22)] + (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100)];

                            if (dAmin_ > dAmin2_) dAmin_ = dAmin2_;

                            // The amount is also capped at C13 less what was taken through the
                            // previous month (C{i-1}21), plus the opening C21.
                            decimal dAmin3_ = SIKKAT1Row_.C13 - (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 - 100 + 21)] + SIKKAT4Row_.C21;

                            if (dAmin_ > dAmin3_) dAmin_ = dAmin3_;

                            dAmin_ = Lambda.Utility.NegativeToZero(Lambda.Utility.Round(dAmin_, 0));
                            dSyokyakuAmin_ += dAmin_;
                        }

                        // Month i's amount goes to C{i}11, and C{i}20, C{i}21 and C{i}22 extend
                        // the running columns from month i-1. For example, month 3 reads C220,
                        // C300 and C221 and writes C311, C320, C321 and C322.
                        SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 11)] = dAmin_;

                        SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 20)] = (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 - 100 + 20)] + (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100)];
                        SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 21)] = (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 - 100 + 21)] + (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 11)];
                        SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 22)] = (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 20)] - (decimal)SIKKAT4Row_["C" + Convert.ToString(i_ * 100 + 21)];
                    }

                    Row_.EndEdit();
                }
            }
            catch (Exception pException_)
            {
                throw pException_;
            }
        }

        /// <summary>
        /// 資本的支出明細（直接償却資本的支出明細 WDSIKKAT4 -> d_.T.SIKKAT4）の計算式
        /// </summary>
        private void CalculateSIKKAT4(GenkaData.DB.SIKKAT1Row row1_, GenkaData.DB.SIKKAT4Row row4_)
        {
            try
            {
                // C3 = 0 rows start the schedule from zero. Other rows take C11 as C20 and C12 as
                // C22, so C21 = C11 - C12; for example, 500,000 and 200,000 give 300,000. Any
                // error here is swallowed.
                if (row1_.C3 == 0)
                {
                    // 新規取得の場合
                    row4_.C20 = 0;
                    row4_.C22 = 0;
                    row4_.C21 = row4_.C20 - row4_.C22;
                }
                else
                {
                    // 前期以前取得の場合
                    row4_.C20 = row1_.C11;
                    row4_.C22 = row1_.C12;
                    row4_.C21 = row4_.C20 - row4_.C22;
                }
            }
            catch { }
        }
    }
}
