/*
 * Recomputes one depreciation record and its two companion rows, working in dependency order.
 * Year-level data sit in instance fields set by the isCommonCalc_ block. The account kind (from
 * C2) and the method hoho (from the account or the stored C30) then decide, field by field, an
 * attribute code and a value. Amounts are split into the C116 share of C36 and the remaining part,
 * and each part gets its own limits and yearly amounts. The SKOTEI2 row then receives a
 * twelve-month schedule, running balances and yearly totals, and a five-year forecast and the F
 * and FP flags close the calculation.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Hand.Fendevio.Genka23
{
    internal partial class Calculate_SKOTEI1 : Lambda.ICalculate
    {
        #region ICalculate メンバ

        /// <summary>
        /// Recomputes one SKOTEI1 row together with its SKOTEI2 row (monthly schedule, looked up by
        /// the same C1) and SKOTEI3 row (work values, created if missing). For each field it sets
        /// an A_ attribute code and either a value, a reset to zero or blank, or nothing, which
        /// leaves the user's entry in place. All three rows are put in edit mode and closed
        /// together when the method leaves, however it ends.
        /// </summary>
        public void RowCalculate(Lambda.DataManager d_, DataRow row_, bool isCommonCalc_)
        {
            // Deleted rows throw on field access, so both deleted and detached rows are skipped
            // before any read.
            if (row_ == null) return;
            if (row_.RowState == DataRowState.Deleted || row_.RowState == DataRowState.Detached) return;

            // The three rows are declared outside the try so that the finally block can reach
            // whichever of them was found or created before an exception or return.
            GenkaData.DB.SKOTEI1Row row = null;
            GenkaData.DB.SKOTEI2Row row2 = null;
            GenkaData.DB.SKOTEI3Row row3 = null;
            try
            {
                // The shared block fills instance fields: the tables, isHojin, isKakutei, the
                // syokyakuzei dates and the minasi month count. A call with isCommonCalc_ false
                // reuses whatever the last true call left, so at least one true call must come
                // first or the table lookups fail on null.
                if (isCommonCalc_)
                {
                    #region 共通メンバ
                    GetujiCalculation(d_);
                    kamokuTable = ((GenkaData.DB)d_.T).KKAMOK1;
                    jigyoTable = ((GenkaData.DB)d_.T).KJIGYO1;
                    yakusyoTable = ((GenkaData.DB)d_.T).KYAKUS1;
                    suiiTable = ((GenkaData.DB)d_.T).SKOTEI2;
                    memoriTable = ((GenkaData.DB)d_.T).SKOTEI3;

                    isHojin = GenkaTable.Table_KKIHON.GetHojinKubun(d_) == GenkaTable.Table_KKIHON.HojinKubun.法人;
                    isKakutei = GenkaTable.Table_KKIHON.SinkokuKubun(d_) == Lambda.ShinkokuKubunCD.確定;
                    // When either date is MinValue, row2 is still cleared, but the monthly
                    // schedule, the spreading and the yearly totals are all skipped.
                    isJigyoNendoIncorrect = (jigyoNendoStartDate == DateTime.MinValue || jigyoNendoEndDate == DateTime.MinValue);

                    // These are calendar dates built from the year of jigyoNendoStartDate: 1
                    // January, 2 January, and 1 January of the following year. A MinValue start
                    // date gives dates in years 1 and 2, which still construct.
                    startYear_1_1 = new DateTime(jigyoNendoStartDate.Year, 1, 1);
                    startYear_1_2 = new DateTime(jigyoNendoStartDate.Year, 1, 2);
                    startNextYear_1_1 = new DateTime(jigyoNendoStartDate.Year + 1, 1, 1);
                    // minasiJigyoNendoTukisu scales the rates C73, C76 and C34 and caps C138 and
                    // C178. It is also the divisor in row3.C18, C359 and the isKaiteiTaiyo form of
                    // C133, and it enters C271.
                    minasiJigyoNendoTukisu = GenkaTable.Table_KKIHON.MinasiJigyoNendoTukisu(d_);
                    // These dates come from SyokyakuzeiZennenDateTime and SyokyakuzeiTonenDateTime
                    // with month 1 and days 1 and 2. C349, C318, C322 and the flags F40 to F46
                    // compare syo, tyoteki and seizo against them.
                    syokyakuzeiZennen_1_1 = GenkaTable.Table_KKIHON.SyokyakuzeiZennenDateTime(d_, 1, 1);
                    syokyakuzeiZennen_1_2 = GenkaTable.Table_KKIHON.SyokyakuzeiZennenDateTime(d_, 1, 2);
                    syokyakuzeiTonen_1_1 = GenkaTable.Table_KKIHON.SyokyakuzeiTonenDateTime(d_, 1, 1);
                    syokyakuzeiTonen_1_2 = GenkaTable.Table_KKIHON.SyokyakuzeiTonenDateTime(d_, 1, 2);
                    // minasiJigyoNendoEnd gives row3.C49, where the C179 spread and the offset-27
                    // addition of C171 end, and it is the end point of the C178 month count.
                    minasiJigyoNendoEnd = GenkaTable.Table_KKIHON.MinasiJigyoNendoEndDateTime(d_);
                    #endregion
                }

                // Attribute codes written to the A_ fields. calc fields are also zeroed or
                // blanked. auto fields get a value here. input fields keep the user's value.
                // select marks a computed default that DataFieldInputCheck recomputes. A field
                // already set to num is left as num where a check guards it.
                Byte input = 2; //入力
                Byte calc = 6; //計算
                Byte auto = 1; //自動
                Byte select = 4; //選択
                Byte num = 3; //数値
                Byte combo = 5; //コンボ

                row = row_ as GenkaData.DB.SKOTEI1Row;
                // row2 is looked up by the same C1 and used without a null test, so a SKOTEI2 row
                // must already exist for the asset. Only row3 is created here.
                row2 = suiiTable.FindByC1(row.C1);
                row3 = memoriTable.FindByC1(row.C1);
                row.BeginEdit();
                row2.BeginEdit();
                // A missing SKOTEI3 row is created and added with C1 set to the asset key, so
                // later FindByC1 calls and the work values have a row to use.
                if (row3 == null)
                {
                    row3 = memoriTable.NewSKOTEI3Row();
                    row3.BeginEdit();
                    memoriTable.AddSKOTEI3Row(row3);
                    row3.C1 = row.C1;
                    // C1 is set before DefaultValueSet runs on the new row3.
                    GenkaTable.Table_SKOTEI.DefaultValueSet(row3);
                }
                else
                {
                    row3.BeginEdit();
                }

                // The account row comes from C3 and the office row from C4. The office row may be
                // absent: C4 and C1004 are then reset to 0 further down, and C309 defaults to 0.
                GenkaData.DB.KKAMOK1Row kamokuRow = kamokuTable.FindByC1(row.C3);
                GenkaData.DB.KJIGYO1Row jigyoRow = jigyoTable.FindByC1(row.C4);

                // Without an account row nothing after this point runs.
                if (kamokuRow == null) return;

                // param and index are scratch values shared by many steps. param is reset or
                // overwritten before each use.
                decimal param = 0;
                Int32 index = 0;

                // Enum.ToObject does not validate, so an unknown code becomes an unnamed value
                // that matches no case below.
                GenkaData.GenkaUtility.ZokaJiyu zokaJiyu = (GenkaData.GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(GenkaData.GenkaUtility.ZokaJiyu), row.C21);
                GenkaData.GenkaUtility.GensyoJiyu gensyoJiyu = (GenkaData.GenkaUtility.GensyoJiyu)Enum.ToObject(typeof(GenkaData.GenkaUtility.GensyoJiyu), row.C106);
                // isZokaIdo and isGensyoIdo hold the 移動受入 and 移動 tests. Many later lines write the
                // same tests out in full.
                bool isZokaIdo = zokaJiyu == GenkaData.GenkaUtility.ZokaJiyu.移動受入;
                bool isGensyoIdo = gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動;

                // kamokuType comes from the row's C2, not from the account row. The six is* flags
                // test the same value, so at most one is true, and その他 sets none of them.
                Lambda.KamokuType kamokuType = GenkaData.GenkaUtility.GetKamokuType(row.C2);
                bool isYukei = kamokuType == Lambda.KamokuType.有形減価償却資産;
                bool isKurinobe = kamokuType == Lambda.KamokuType.土地等;
                bool isSyogaku = kamokuType == Lambda.KamokuType.少額減価償却資産;
                bool isMukei = kamokuType == Lambda.KamokuType.無形減価償却資産;
                bool isIkkatu = kamokuType == Lambda.KamokuType.繰延資産均等;
                bool isMaebarai = kamokuType == Lambda.KamokuType.繰延資産一時;

                // A date that fails to convert stays DateTime.MinValue, which stands for "no
                // date". Range checks against jigyoNendoStartDate are then false, while "less
                // than" checks need their own MinValue guard, as in F7 and F34.
                DateTime gensoKaishi = DateTime.MinValue;
                try
                {
                    gensoKaishi = Lambda.Utility.WarekiToDateTime(row.C12, row.C13, row.C14, row.C15);
                }
                catch { }
                // isCalcZangaku comes from IsTumitatekin on the row. When it holds, C245 and C246
                // go into the row2 offset-7 chain (C57 and offset 07) instead of C51 and offset
                // 01, and several limits subtract C129 or C169.
                bool isCalcZangaku = GenkaData.GenkaUtilityKoteiSisan.IsTumitatekin(row);
                // isIdosakiKeijo decides the one-month reductions in C138 and C178. With F6, it
                // also ends the C139 spread one month earlier.
                bool isIdosakiKeijo = GenkaTable.Table_KKIHON.IsIdosakiKeijo(d_);

                // The property-tax inputs C305 to C351 exist only for 有形. Other kinds lock them
                // and reset them to zero or empty.
                if (isYukei) { row.A_C305 = input; row.A_C308 = input; row.A_C311 = input; row.A_C317 = input; row.A_C320 = input; row.A_C323 = input; row.A_C324 = input; row.A_C350 = input; row.A_C351 = input; }
                else { row.A_C305 = calc; row.A_C308 = calc; row.A_C311 = calc; row.A_C317 = calc; row.A_C320 = calc; row.A_C323 = calc; row.A_C324 = calc; row.A_C350 = calc; row.A_C351 = calc; row.C305 = 0; row.C308 = 0; row.C311 = 0; row.C317 = 0; row.C320 = 0; row.C323 = 0; row.C324 = 0; row.C350 = ""; row.C351 = ""; }

                // C1003 copies the account's VIEWIDX on every run.
                row.C1003 = kamokuRow.VIEWIDX;

                // 数量, 単位 and 減少数量 exist only for 有形 and 無形. Other kinds lock them and
                // reset them, as for the property-tax inputs.
                if (!isYukei && !isMukei)
                {
                    row.C26 = 0; row.C27 = ""; row.C107 = 0;
                    row.A_C26 = calc; row.A_C27 = calc; row["A_C107"] = calc;
                }
                else { row.A_C26 = input; row.A_C27 = input; row["A_C107"] = input; }

                // C28 and C29 are cleared for every kind except 土地等, so kyuyou below is 0 for
                // those kinds.
                if (kamokuType != Lambda.KamokuType.土地等)
                {
                    row.C28 = ""; row.C29 = "";
                }

                // Empty C28 and C109 count as 0. Other text goes through Convert.ToDecimal, and a
                // failure there ends the calculation through the outer catch.
                decimal kyuyou = row.C28 == "" ? 0 : Convert.ToDecimal(row.C28);
                // keika comes from C109, which no kind clears. For 土地等 it is the numerator of the
                // C116 ratio keika / kyuyou; for example, keika 25 of kyuyou 100 on C36 400,000
                // gives C116 100,000. C154 records kyuyou - keika.
                decimal keika = row.C109 == "" ? 0 : Convert.ToDecimal(row.C109);

                // These kinds never keep a C22 to C25 date.
                switch (kamokuType)
                {
                    case Lambda.KamokuType.土地等:
                    case Lambda.KamokuType.繰延資産均等:
                    case Lambda.KamokuType.繰延資産一時:
                    case Lambda.KamokuType.その他:
                        row.C22 = 0;
                        row.C23 = 0;
                        row.C24 = 0;
                        row.C25 = 0;
                        break;
                }

                DateTime jyoutoDate = DateTime.MinValue;
                try
                {
                    // jyoutoDate is read after C22 to C25 may have been zeroed for the four kinds
                    // above. It sets isKousei2, row3.C46, F28 and F35, chooses the 旧 variant for
                    // 法人, and starts keisanKaisi for 有形 and 無形.
                    jyoutoDate = Lambda.Utility.WarekiToDateTime(row.C22, row.C23, row.C24, row.C25);
                }
                catch { }

                DateTime kaisya = DateTime.MinValue;
                try
                {
                    // kaisya is built from the four KKIHON_T_1_1_26 to 29 entries of d_. A failed
                    // conversion leaves MinValue, and F28 can then hold only if
                    // jigyoNendoStartDate and jyoutoDate are also MinValue.
                    kaisya = Lambda.Utility.WarekiToDateTime(d_["KKIHON_T_1_1_26"].I, d_["KKIHON_T_1_1_27"].I, d_["KKIHON_T_1_1_28"].I, d_["KKIHON_T_1_1_29"].I);
                }
                catch { }

                // isKousei2 is true when jyoutoDate lies within the year, both ends included. It
                // decides row3.C46 and, for 少額資産, whether C95 is based on C158 instead of C90.
                bool isKousei2 = (jigyoNendoStartDate <= jyoutoDate && jyoutoDate <= jigyoNendoEndDate);

                // The C233 and C236 fields apply only to 移動. Their view indexes C234 and C237 are
                // recomputed from the codes each time so they stay in step.
                if (!(gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動))
                {
                    row.A_C233 = calc; row.C233 = 0;
                    row.A_C234 = calc; row.C234 = 0;
                    row.A_C236 = calc; row.C236 = 0;
                    row.A_C237 = calc; row.C237 = 0;
                }
                else
                {
                    row.A_C233 = input;
                    row.A_C234 = input;
                    row.C234 = GenkaData.GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, row.C233);
                    row.A_C236 = input;
                    row.A_C237 = input;
                    row.C237 = GenkaData.GenkaUtilityBumon.GetBumonViewIndex(d_, row.C236);
                }

                // C57 to C60 form tyoteki and are only kept for 移動受入. Otherwise they are zeroed
                // and tyoteki stays MinValue.
                if (!(zokaJiyu == GenkaData.GenkaUtility.ZokaJiyu.移動受入))
                {
                    row.C57 = 0; row.A_C57 = calc;
                    row.C58 = 0; row.A_C58 = calc;
                    row.C59 = 0; row.A_C59 = calc;
                    row.C60 = 0; row.A_C60 = calc;
                }
                else
                {
                    row.A_C57 = input;
                    row.A_C58 = input;
                    row.A_C59 = input;
                    row.A_C60 = input;
                }

                DateTime tyoteki = DateTime.MinValue;
                try
                {
                    // When tyoteki is MinValue, zojyoteki < tyoteki is never true. The
                    // transfer-before-increase exceptions in C344, C137, C177 and row2 offset 13
                    // then do not apply, and C259 is recomputed rather than entered whenever C257
                    // is set.
                    tyoteki = Lambda.Utility.WarekiToDateTime(row.C57, row.C58, row.C59, row.C60);
                }
                catch { }

                // C288 to C292 are text fields. Outside 有形 and 無形 they are cleared to empty and
                // locked.
                if (!isYukei && !isMukei)
                {
                    row.A_C288 = calc; row.C288 = "";
                    row.A_C289 = calc; row.C289 = "";
                    row.A_C290 = calc; row.C290 = "";
                    row.A_C291 = calc; row.C291 = "";
                    row.A_C292 = calc; row.C292 = "";
                }
                else
                {
                    row.A_C288 = input;
                    row.A_C289 = input;
                    row.A_C290 = input;
                    row.A_C291 = input;
                    row.A_C292 = input;
                }

                // C93 is locked at 0 for 土地等, 少額 and every 法人 record. C94 follows C93 further
                // down.
                if (isKurinobe || isSyogaku || isHojin)
                {
                    row.A_C93 = calc; row.C93 = 0;
                }
                else
                {
                    row.A_C93 = input;
                }

                DateTime seizo = DateTime.MinValue;
                try
                {
                    // seizo comes from C112 to C115. It feeds F7, row3.C48, the C138 month count,
                    // the property-tax flags F43 and F44, and the base choice in C322 and menzei.
                    seizo = Lambda.Utility.WarekiToDateTime(row.C112, row.C113, row.C114, row.C115);
                }
                catch { }

                // C9 is trimmed in place, so the stored code has no surrounding spaces when C312
                // and C321 build their text from it.
                row.C9 = row.C9.Trim();

                // F2 and F3 can never both be true, and F5 and F6 can never both be true. F2 and
                // F3 both imply F1 or a transfer in this year, and F5 and F6 both imply F4.
                row.F1 = (jigyoNendoStartDate <= gensoKaishi && gensoKaishi <= jigyoNendoEndDate);
                row.F3 = (jigyoNendoStartDate <= tyoteki && tyoteki <= jigyoNendoEndDate && zokaJiyu == GenkaData.GenkaUtility.ZokaJiyu.移動受入);
                row.F2 = (row.F1 && !row.F3);

                // F4 asks KKIHON whether C112 to C115 fall in the taxable year. F6 and F5 then
                // split that case by whether the decrease reason is 移動.
                row.F4 = GenkaTable.Table_KKIHON.IsInTaxableYear(d_, row.C112, row.C113, row.C114, row.C115);
                row.F6 = (gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動 && row.F4);
                row.F5 = (row.F4 && !row.F6);

                // The MinValue guard stops an empty seizo from counting as earlier than every year
                // start.
                row.F7 = (seizo != DateTime.MinValue && seizo < jigyoNendoStartDate);

                // F16 is true when C8 is positive. It opens the C252 to C271 group, makes C139 and
                // C179 use the increase-based amounts row3.C27 and C28, and sends the forecast to
                // the C263 branch.
                row.F16 = (row.C8 > 0);

                // F28 uses the KKIHON_T_1_1_26 to 29 date as the upper bound.
                row.F28 = (jigyoNendoStartDate <= jyoutoDate && jyoutoDate <= kaisya);

                row.F34 = (gensoKaishi != DateTime.MinValue && gensoKaishi < jigyoNendoStartDate);
                row.F35 = (jyoutoDate > jigyoNendoEndDate);

                // F47 marks a record with either property-tax ratio part, C323 or C324, set. C325
                // needs both parts.
                row.F47 = (row.C323 != 0 || row.C324 != 0);

                bool isTansyuku = (row.C355 == "有");

                bool hohoChanged = false;
                // hoho starts at the value 0 and keeps it for kinds outside the four cases below,
                // such as 土地等 and 少額.
                GenkaData.GenkaUtility.SyokyakuHoho hoho = (GenkaData.GenkaUtility.SyokyakuHoho)0;
                bool isZanzon = false;
                bool isZanzonChanged = false;

                #region 減価償却方法
                switch (kamokuType)
                {
                    case Lambda.KamokuType.有形減価償却資産:
                    case Lambda.KamokuType.無形減価償却資産:
                    case Lambda.KamokuType.繰延資産均等:
                    case Lambda.KamokuType.繰延資産一時:
                        {
                            // The method is derived from the account's C7 only while C30 passes
                            // DataFieldInputCheck. Otherwise the stored C30 is used. Either way
                            // hohoChanged decides whether C30 is written back and the open form
                            // refreshed.
                            if (Lambda.Utility.DataFieldInputCheck(row, "C30"))
                            {
                                hoho = (GenkaData.GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaData.GenkaUtility.SyokyakuHoho), kamokuRow.C7);
                                // isZanzon here reflects the stored C30 (codes 3 or 7) before
                                // recalculation. isZanzonChanged is set only when the new method
                                // is a 残存年数 variant and the stored code was not. It triggers the
                                // C102 refill and is skipped when KKIHON_T_1_1_OLD is "1".
                                isZanzon = row.C30 == 3 || row.C30 == 7;
                                switch (hoho)
                                {
                                    case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                                        // The date compared with date_19_3_31 is jyoutoDate when
                                        // isHojin and gensoKaishi otherwise. On or before it, the
                                        // 旧 variant is chosen. A MinValue date always counts as on
                                        // or before.
                                        hoho = (isHojin ? jyoutoDate : gensoKaishi) <= date_19_3_31 ? GenkaData.GenkaUtility.SyokyakuHoho.旧定率法 : GenkaData.GenkaUtility.SyokyakuHoho.定率法;
                                        break;
                                    case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                                        hoho = (isHojin ? jyoutoDate : gensoKaishi) <= date_19_3_31 ? GenkaData.GenkaUtility.SyokyakuHoho.旧定額法 : GenkaData.GenkaUtility.SyokyakuHoho.定額法;
                                        break;
                                    case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                                        // A 残存年数 account falls back to plain 定額法 or 旧定額法 when F1
                                        // holds or isTansyuku is set. isTansyuku here is still the
                                        // value read from C355 before C355 may be cleared further
                                        // down.
                                        hoho = (isHojin ? jyoutoDate : gensoKaishi) <= date_19_3_31 ? (row.F1 || isTansyuku ? GenkaData.GenkaUtility.SyokyakuHoho.旧定額法 : GenkaData.GenkaUtility.SyokyakuHoho.旧率から額) :
                                                                                                        (row.F1 || isTansyuku ? GenkaData.GenkaUtility.SyokyakuHoho.定額法 : GenkaData.GenkaUtility.SyokyakuHoho.率から額);
                                        // For a 率から額 account with F1, C31 is set to 1 and C30
                                        // becomes an input field.
                                        if (row.F1)
                                        {
                                            row.C31 = 1;
                                            row.A_C30 = input;
                                        }
                                        break;
                                    // For リース, an asset whose gensoKaishi is on or before
                                    // date_20_3_31 gets 旧リース or 旧国外. 法人 get 旧リース when
                                    // jigyoNendoEndDate is on or after date_20_4_1, and others
                                    // when jigyoNendoStartDate is on or after date_20_1_1. A later
                                    // start gives リース. Unlike the 定率 and 定額 cases, both branches
                                    // test gensoKaishi.
                                    case GenkaData.GenkaUtility.SyokyakuHoho.リース:
                                        if (isHojin)
                                        {
                                            hoho = (gensoKaishi <= date_20_3_31 ? (jigyoNendoEndDate >= date_20_4_1 ? GenkaData.GenkaUtility.SyokyakuHoho.旧リース : GenkaData.GenkaUtility.SyokyakuHoho.旧国外) : GenkaData.GenkaUtility.SyokyakuHoho.リース);
                                        }
                                        else
                                        {
                                            hoho = (gensoKaishi <= date_20_3_31 ? (jigyoNendoStartDate >= date_20_1_1 ? GenkaData.GenkaUtility.SyokyakuHoho.旧リース : GenkaData.GenkaUtility.SyokyakuHoho.旧国外) : GenkaData.GenkaUtility.SyokyakuHoho.リース);
                                        }
                                        break;
                                    case GenkaData.GenkaUtility.SyokyakuHoho.少額資産:
                                        // A 少額資産 account with F16 set drops to the value 0 instead
                                        // of keeping 少額資産, so isHiSyokyaku stays false for it.
                                        if (row.F16) hoho = (GenkaData.GenkaUtility.SyokyakuHoho)0;
                                        break;
                                }
                                if (row.C30 != (Int32)hoho) hohoChanged = true;
                                if (d_["KKIHON_T_1_1_OLD"].S != "1")
                                {
                                    if (!isZanzon)
                                    {
                                        if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧率から額) isZanzonChanged = true;
                                    }
                                }
                            }
                            else
                            {
                                // With C30 fixed by the user and the asset started this year, code
                                // 7 becomes 6 and code 3 becomes 2, and hohoChanged forces the
                                // write-back.
                                if (row.F1)
                                {
                                    if (row.C30 == 7)
                                    {
                                        row.C30 = 6;
                                        hohoChanged = true;
                                    }
                                    else if (row.C30 == 3)
                                    {
                                        row.C30 = 2;
                                        hohoChanged = true;
                                    }
                                }
                                hoho = (GenkaData.GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaData.GenkaUtility.SyokyakuHoho), row.C30);
                            }
                            // After a method change, the open SKOBET_SISAN form is refreshed for
                            // this asset with redraw suppressed. Any failure here is swallowed so
                            // the calculation carries on, and InvokeEvent is always left false.
                            if (hohoChanged)
                            {
                                try
                                {
                                    row.C30 = (Int32)hoho;
                                    // SearchChildForm looks up the open child window by the key
                                    // SKOBET_SISAN. Its C30 cell is refreshed only when that
                                    // window shows this asset, that is when SisanNo equals C1.
                                    Lambda.FormMDIBase w = mainForm.SearchChildForm("SKOBET_SISAN");
                                    if (w != null)
                                    {
                                        GenkaTable.Table_SKOTEI_KOBETU f4 = w as GenkaTable.Table_SKOTEI_KOBETU;
                                        if (row.C1 == f4.SisanNo)
                                        {
                                            // The BeginRedrawStop and EndRedrawStop pair share the
                                            // key "RowCalculate". The finally block makes sure
                                            // redraw resumes even if the cell refresh throws.
                                            f4.BeginRedrawStop = "RowCalculate";
                                            try
                                            {
                                                f4.FormMDIBase_CalculatedCell("SKOTEI_D_1_C30");
                                            }
                                            finally
                                            {
                                                f4.EndRedrawStop = "RowCalculate";
                                            }
                                        }
                                    }
                                }
                                catch (Exception) { }
                                finally { d_.InvokeEvent = false; }
                            }
                            break;
                        }
                    default:
                        break;
                }
                #endregion

                // 短縮 is offered only for 有形 or 無形 with one of the six 定率 and 定額 methods, and only
                // when jigyoNendoStartDate is not before the 平成 cut-off for isHojin or for an
                // individual. In every other case C355 is cleared.
                bool isTansyukuFuka = true;
                if (isYukei || isMukei)
                {
                    switch (hoho)
                    {
                        case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                        case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                        case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                            isTansyukuFuka = isHojin ? jigyoNendoStartDate < Lambda.Utility.WarekiToDateTime("平成", 23, 4, 1) : jigyoNendoStartDate < Lambda.Utility.WarekiToDateTime("平成", 24, 1, 1);
                            break;
                    }
                }

                if (!isTansyukuFuka)
                {
                    row.A_C355 = input;
                    // C363 holds the label text shown with C355. It is blank whenever 短縮 is not
                    // offered.
                    row.C363 = "短縮特例の適用";
                }
                else
                {
                    row.C355 = ""; row.A_C355 = combo;
                    row.C363 = "";
                }
                // isTansyuku is re-read after C355 may have been cleared. Everything from here on
                // uses this value, not the one used for the method choice.
                isTansyuku = (row.C355 == "有");
                // C354 shows its label only while 短縮 is in effect. C357 and C358 open as inputs
                // under the same condition and are zeroed otherwise.
                row.C354 = isTansyuku ? "短縮前" : "";

                if (isTansyuku)
                {
                    row.A_C357 = input;
                    row.A_C358 = input;
                }
                else
                {
                    row.A_C357 = calc;
                    row.C357 = 0;
                    row.A_C358 = calc;
                    row.C358 = 0;
                }

                // From here on the method flags come from the final hoho. isHiSyokyaku marks 少額資産,
                // isKyuHoho marks the three 旧 methods, and isZanzon is reassigned to the two 率から額
                // methods.
                bool isHiSyokyaku = hoho == GenkaData.GenkaUtility.SyokyakuHoho.少額資産;
                bool isKyuHoho = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定額法 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定率法 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧率から額;
                isZanzon = hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧率から額;
                bool isTeirituHo = hoho == GenkaData.GenkaUtility.SyokyakuHoho.定率法;
                bool isTeigakuHo = hoho == GenkaData.GenkaUtility.SyokyakuHoho.定額法;
                bool isKyuLease = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース;

                // C86 is an input only for 法人 有形 or 無形 assets outside 少額資産. C86 equal to 1 sets
                // F13, zeroes C146 and C186, and puts C216 into row2.C1344. Any nonzero C86 keeps
                // C136 and C176 out of row3.C16 and row3.C17 and out of C98.
                if (isHojin && !isHiSyokyaku && (isYukei || isMukei))
                {
                    row.A_C86 = input;
                }
                else
                {
                    row.A_C86 = calc; row.C86 = 0;
                }

                // C64, C66, C68 and C70 are switches that open only for the 旧 methods. C64 or C68
                // equal to 1 leaves C65 or C69 to the user. C66 or C70 equal to 0 lets C67 or C71
                // be computed.
                if (isKyuHoho)
                {
                    row.A_C64 = input;
                    row.A_C66 = input;
                    row.A_C68 = input;
                    row.A_C70 = input;
                }
                else
                {
                    row.A_C64 = calc; row.C64 = 0;
                    row.A_C66 = calc; row.C66 = 0;
                    row.A_C68 = calc; row.C68 = 0;
                    row.A_C70 = calc; row.C70 = 0;
                }

                // C286 opens only for 少額資産 on 有形 or 無形.
                if ((isYukei || isMukei) && isHiSyokyaku)
                {
                    row.A_C286 = input;
                }
                else
                {
                    row.A_C286 = calc; row.C286 = 0;
                }

                // C293 to C298 are inputs only for 旧リース and are zeroed for every other method.
                if (isKyuLease)
                {
                    row.A_C293 = input;
                    row.A_C294 = input;
                    row.A_C295 = input;
                    row.A_C296 = input;
                    row.A_C297 = input;
                    row.A_C298 = input;
                }
                else
                {
                    row.A_C293 = calc; row.C293 = 0;
                    row.A_C294 = calc; row.C294 = 0;
                    row.A_C295 = calc; row.C295 = 0;
                    row.A_C296 = calc; row.C296 = 0;
                    row.A_C297 = calc; row.C297 = 0;
                    row.A_C298 = calc; row.C298 = 0;
                }

                // C244 is blanked and locked for 少額, 一括 and 前払. For the other kinds, 少額資産 sets it
                // to the text 直接減額方式 as auto, and every other method takes it from the user.
                switch (kamokuType)
                {
                    case Lambda.KamokuType.少額減価償却資産:
                    case Lambda.KamokuType.繰延資産均等:
                    case Lambda.KamokuType.繰延資産一時:
                        row.A_C244 = calc; row.C244 = "";
                        break;
                    default:
                        row.A_C244 = isHiSyokyaku ? auto : input;
                        if (isHiSyokyaku) row.C244 = "直接減額方式";
                        break;
                }

                // Small, 一括 and 前払 kinds lock C245. This-year starts and 非償却 fix it at zero.
                if (isSyogaku || isIkkatu || isMaebarai)
                {
                    row.A_C245 = calc;
                    row.C245 = 0;
                }
                else if (row.F1 || isHiSyokyaku)
                {
                    row.A_C245 = auto;
                    row.C245 = 0;
                }
                else
                {
                    row.A_C245 = input;
                }

                // C250 is only forced to 0 for these kinds. For the rest its attribute and value
                // stay as they are, and C246 (for this-year starts), C117, C197 and C251 read it.
                if (isSyogaku || isIkkatu || isMaebarai)
                {
                    row.A_C250 = calc;
                    row.C250 = 0;
                }

                if (isSyogaku || isIkkatu || isMaebarai)
                {
                    row.A_C246 = calc; row.C246 = 0;
                }
                else
                {
                    if (isHiSyokyaku)
                    {
                        row.A_C246 = auto; row.C246 = 0;
                    }
                    else
                    {
                        // For this-year starts C246 mirrors C250, which must already be final for
                        // the kind.
                        if (row.F1)
                        {
                            row.A_C246 = auto;
                            row.C246 = row.C250;
                        }
                        else
                        {
                            // An asset started before this year gets C246 reset to 0 as a select
                            // default while DataFieldInputCheck allows. Otherwise the user's value
                            // stays.
                            if (Lambda.Utility.DataFieldInputCheck(row, "C246"))
                            {
                                row.A_C246 = select;
                                row.C246 = 0;
                            }
                        }
                    }
                }

                // C252 is locked for 前払 or when F16 is false, held at 0 for this-year starts and
                // 少額資産, and otherwise entered. C43, C119, C159, C199 and row2 offset 13 are built
                // from it.
                if (isMaebarai || !row.F16)
                {
                    row.A_C252 = calc;
                    row.C252 = 0;
                }
                else if (row.F1 || isHiSyokyaku)
                {
                    row.A_C252 = auto;
                    row.C252 = 0;
                }
                else
                {
                    row.A_C252 = input;
                }

                if (isMaebarai || !row.F16)
                {
                    row.A_C253 = calc; row.C253 = 0;
                    row.A_C254 = calc; row.C254 = 0;
                    row.A_C255 = calc; row.C255 = 0;
                    row.A_C256 = calc; row.C256 = 0;
                    row.A_C257 = calc; row.C257 = 0;
                }
                else
                {
                    // C253 to C257 share one attribute: auto and zeroed for 少額資産, input otherwise.
                    // C253 to C256 form zojyoteki, and C257 is the amount tested throughout the
                    // increase rules.
                    Byte attr = isHiSyokyaku ? auto : input;
                    row.A_C253 = attr;
                    row.A_C254 = attr;
                    row.A_C255 = attr;
                    row.A_C256 = attr;
                    row.A_C257 = attr;
                    if (isHiSyokyaku)
                    {
                        row.C253 = 0;
                        row.C254 = 0;
                        row.C255 = 0;
                        row.C256 = 0;
                        row.C257 = 0;
                    }
                }

                // C260 and C261 are inputs only when F16 holds and the kind is not 土地等, 少額 or 前払.
                // C265 and the row3.C30 split read them.
                if (!row.F16 || isKurinobe || isSyogaku || isMaebarai)
                {
                    row.A_C260 = calc; row.C260 = 0;
                    row.A_C261 = calc; row.C261 = 0;
                }
                else
                {
                    row.A_C260 = input; row.A_C261 = input;
                }

                #region 償却方法
                // The three C263 flags stay false when C263 is locked. C269 and C271 are then
                // locked at 0, and row3.C10 and row3.C11 become 0.
                bool isTeiritsu = false;
                bool isDouteiritsu = false;
                bool isTeiritsuSagaku = false;
                if (isKurinobe || isSyogaku || isMaebarai || !row.F16)
                {
                    row.A_C263 = calc; row.C263 = "";
                }
                else
                {
                    // C262 equal to 0 lets C263 be set from the method. Any other value makes C263
                    // an input, which must then match one of the three strings to set a flag.
                    row.A_C263 = (row.C262 == 0 ? auto : input);
                    if (row.A_C263 != input)
                    {
                        switch (hoho)
                        {
                            case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                            case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                                // With C262 at zero, the C263 text follows the method. 定率 methods
                                // give "10/9定率" when C260 is 0. The strings are the enum member
                                // names, so renaming 定率法 or 定額法 changes both the stored text and
                                // the matches that set isTeiritsu, isDouteiritsu and
                                // isTeiritsuSagaku.
                                row.C263 = (row.C260 == 0 ? "10/9定率" : GenkaData.GenkaUtility.SyokyakuHoho.定率法.ToString());
                                break;
                            case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                            case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                            case GenkaData.GenkaUtility.SyokyakuHoho.リース:
                            case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                            case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                            case GenkaData.GenkaUtility.SyokyakuHoho.旧リース:
                            case GenkaData.GenkaUtility.SyokyakuHoho.旧国外:
                            case GenkaData.GenkaUtility.SyokyakuHoho.均等償却:
                                row.C263 = GenkaData.GenkaUtility.SyokyakuHoho.定額法.ToString();
                                break;
                            default:
                                row.C263 = "その他";
                                break;
                        }
                    }
                    isTeiritsu = row.C263 == GenkaData.GenkaUtility.SyokyakuHoho.定率法.ToString();
                    isDouteiritsu = row.C263 == GenkaData.GenkaUtility.SyokyakuHoho.定額法.ToString();
                    isTeiritsuSagaku = row.C263 == "10/9定率";
                }
                #endregion

                // C269 opens only for 10/9定率, and a nonzero C257 turns it into a combo locked at
                // 0. C269 equal to 1 later leaves C270 to the user.
                if (isKurinobe || isSyogaku || isMaebarai || !row.F16 || !isTeiritsuSagaku)
                {
                    row.A_C269 = calc;
                    row.C269 = 0;
                }
                else
                {
                    if (row.C257 != 0)
                    {
                        row.A_C269 = combo;
                        row.C269 = 0;
                    }
                    else
                    {
                        row.A_C269 = input;
                    }
                }

                // F48 marks the three lease methods. It opens C80 and C82, and it switches C123,
                // C132, C133, C172, C173 and the forecast to their lease formulas.
                row.F48 = hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース || isKyuLease || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧国外;

                // Missing 事業所 or 部門 references are reset to 0 along with their view index.
                if (jigyoRow == null)
                {
                    row.C4 = 0;
                    row.C1004 = 0;
                }
                else
                {
                    row.C1004 = GenkaData.GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, row.C4);
                }
                // A 部門 view index of 0 means C5 was not found, and C5 and C1005 are both reset.
                index = GenkaData.GenkaUtilityBumon.GetBumonViewIndex(d_, row.C5);
                if (index == 0)
                {
                    row.C5 = 0;
                    row.C1005 = 0;
                }
                else
                {
                    row.C1005 = index;
                }

                // C8 and C1008 are cleared for 前払 and whenever F16 is false. Otherwise C8 is kept
                // only if GetGensonViewIndex finds it. F16 was computed from C8 earlier, so a
                // reset here shows in F16 only at the next run.
                if (isMaebarai)
                {
                    row.A_C8 = calc;
                    row.C8 = 0;
                    row.A_C1008 = calc;
                    row.C1008 = 0;
                }
                else
                {
                    if (!row.F16)
                    {
                        row.C8 = 0;
                        row.C1008 = 0;
                    }
                    else
                    {
                        index = GenkaData.GenkaUtilityGenson.GetGensonViewIndex(d_, row.C8);
                        if (index == 0)
                        {
                            row.C8 = 0;
                            row.C1008 = 0;
                        }
                        else
                        {
                            row.C1008 = index;
                        }
                    }
                }

                // Month numbers in row3 are 0 when the date does not fall in the year.
                row3.C45 = row.F2 ? getujiList.SearchBelongMonthlyNo(gensoKaishi) : 0;
                row3.C46 = isKousei2 ? getujiList.SearchBelongMonthlyNo(jyoutoDate) : 0;

                // C43 copies C252 unless the method is 少額資産. C45 and C47 subtract it from C37, or
                // from C41 or C37.
                if (isHiSyokyaku)
                {
                    row.A_C43 = calc; row.C43 = 0;
                }
                else
                {
                    row.A_C43 = auto; row.C43 = row.C252;
                }

                // C51 and C53 are inputs only for assets started before this year; this-year
                // starts hold them at 0. C53 is also locked for 一括.
                if (isKurinobe || isSyogaku || isMaebarai || isHiSyokyaku)
                {
                    row.A_C51 = calc; row.C51 = 0;
                }
                else
                {
                    if (row.F1)
                    {
                        row.A_C51 = auto; row.C51 = 0;
                    }
                    else
                    {
                        row.A_C51 = input;
                    }
                }

                if (isKurinobe || isSyogaku || isMaebarai || isIkkatu || isHiSyokyaku)
                {
                    row.A_C53 = calc; row.C53 = 0;
                }
                else
                {
                    if (row.F1)
                    {
                        row.A_C53 = auto; row.C53 = 0;
                    }
                    else
                    {
                        row.A_C53 = input;
                    }
                }

                // row3.C47 is the transfer-in month when F3 holds and 0 otherwise, which leaves
                // offsets 10 to 17 unwritten.
                row3.C47 = row.F3 ? getujiList.SearchBelongMonthlyNo(tyoteki) : 0;

                // C62 and C63 are transfer-in inputs. Their C116 shares become C150 and C151, and
                // the rest becomes C190 and C191.
                if (isKurinobe || isSyogaku || isMaebarai || zokaJiyu != GenkaData.GenkaUtility.ZokaJiyu.移動受入 || isHiSyokyaku)
                {
                    row.C62 = 0; row.A_C62 = calc;
                }
                else
                {
                    row.A_C62 = input;
                }

                if (isKurinobe || isSyogaku || isIkkatu || isMaebarai || zokaJiyu != GenkaData.GenkaUtility.ZokaJiyu.移動受入 || isHiSyokyaku)
                {
                    row.C63 = 0; row.A_C63 = calc;
                }
                else
                {
                    row.A_C63 = input;
                }

                // C39 normally copies C245. 旧リース makes it an input and uses it instead of C250 in
                // C117 and C197.
                if (isHiSyokyaku)
                {
                    row.A_C39 = calc; row.C39 = 0;
                }
                else if (isKyuLease)
                {
                    row.A_C39 = input;
                }
                else
                {
                    row.A_C39 = auto; row.C39 = row.C245;
                }

                // The life C33 is an input for 有形 methods other than リース, 非償却 and 任意償却, and for 無形
                // only with 定額法 or 旧定額法. Elsewhere it is 0.
                if (isYukei)
                {
                    switch (hoho)
                    {
                        case GenkaData.GenkaUtility.SyokyakuHoho.リース:
                        case GenkaData.GenkaUtility.SyokyakuHoho.非償却:
                        case GenkaData.GenkaUtility.SyokyakuHoho.任意償却:
                            row.A_C33 = auto; row.C33 = 0;
                            break;
                        default:
                            row.A_C33 = input;
                            break;
                    }
                }
                else if (isMukei)
                {
                    if (hoho != GenkaData.GenkaUtility.SyokyakuHoho.定額法 && hoho != GenkaData.GenkaUtility.SyokyakuHoho.旧定額法)
                    {
                        row.A_C33 = auto; row.C33 = 0;
                    }
                    else
                    {
                        row.A_C33 = input;
                    }
                }
                else
                {
                    row.A_C33 = calc; row.C33 = 0;
                }

                // C328 is the divisor of the 均等 formulas in C133, C173 and the forecast. It is an
                // input for 一括 and 前払 except with 非償却, 任意償却 or 一時償却. Other kinds get 0 while
                // A_C328 stays unchanged.
                if (isIkkatu || isMaebarai)
                {
                    switch (hoho)
                    {
                        case GenkaData.GenkaUtility.SyokyakuHoho.非償却:
                        case GenkaData.GenkaUtility.SyokyakuHoho.任意償却:
                        case GenkaData.GenkaUtility.SyokyakuHoho.一時償却:
                            row.A_C328 = auto; row.C328 = 0;
                            break;
                        default:
                            row.A_C328 = input;
                            break;
                    }
                }
                else
                {
                    row.C328 = 0;
                }

                // C65 and C69 take the account defaults C4 and C5 unless the matching flag C64 or
                // C68 is 1.
                if (isKyuHoho)
                {
                    if (row.C64 != 1)
                    {
                        row.A_C65 = auto; row.C65 = kamokuRow.C4;
                    }
                    else row.A_C65 = input;

                    if (row.C68 != 1)
                    {
                        row.A_C69 = auto; row.C69 = kamokuRow.C5;
                    }
                    else row.A_C69 = input;
                }
                else
                {
                    row.A_C65 = calc; row.C65 = 0;
                    row.A_C69 = calc; row.C69 = 0;
                }

                // C75 is the 改定 rate for 定率法, using C358 under 短縮 and C33 otherwise. C76 scales it
                // by months / 12. For example, 0.200 over 6 months gives 0.100 before RoundUp.
                row.C75 = isTeirituHo ? Lambda.Utility.GetKaiteiSyokyakuRate(isTansyuku ? row.C358 : row.C33) : 0;
                row.C76 = Lambda.Utility.RoundUp(row.C75 * minasiJigyoNendoTukisu / 12M, -3);

                // C80 is the divisor of the lease formulas in C133, C173 and the forecast. It
                // opens only when F48 holds.
                if (!row.F48)
                {
                    row.A_C80 = calc;
                    row.C80 = 0;
                }
                else
                {
                    row.A_C80 = input;
                }

                // C81 opens only for 旧リース and is zeroed for every other method.
                if (!isKyuLease)
                {
                    row.A_C81 = calc;
                    row.C81 = 0;
                }
                else
                {
                    row.A_C81 = input;
                }

                // C82 is the lease amount whose C116 share becomes C123. C163 holds the rest, and
                // C203 copies it.
                if (row.F48)
                {
                    row.A_C82 = input;
                }
                else
                {
                    row.A_C82 = calc;
                    row.C82 = 0;
                }

                // C83 opens for 有形 outside 少額資産. It multiplies C338 and C339 to give the capped
                // extras C341 and C342.
                if (!isYukei || isHiSyokyaku)
                {
                    row.A_C83 = calc; row.C83 = 0;
                }
                else
                {
                    row.A_C83 = input;
                }

                // C85 picks the special scheme and C87 its percentage. Both are locked outside 有形
                // and 無形 and for 少額資産, which leaves tokusyaku at the value 0 below.
                if ((!isYukei && !isMukei) || isHiSyokyaku)
                {
                    row.A_C85 = calc; row.C85 = 0;
                    row.A_C87 = calc; row.C87 = 0;
                }
                else
                {
                    row.A_C85 = input;
                    row.A_C87 = input;
                }

                GenkaData.GenkaUtility.TokubetuSyokyaku tokusyaku = (GenkaData.GenkaUtility.TokubetuSyokyaku)Enum.ToObject(typeof(GenkaData.GenkaUtility.TokubetuSyokyaku), row.C85);
                // F10 to F12 flag the three schemes chosen in C85. F12 (即時償却) sets C71 to 0 and
                // keeps bibouKagaku at 0.
                row.F10 = (tokusyaku == GenkaData.GenkaUtility.TokubetuSyokyaku.特別償却);
                row.F11 = (tokusyaku == GenkaData.GenkaUtility.TokubetuSyokyaku.割増償却);
                row.F12 = (tokusyaku == GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却);

                switch (kamokuType)
                {
                    case Lambda.KamokuType.有形減価償却資産:
                    case Lambda.KamokuType.無形減価償却資産:
                    case Lambda.KamokuType.繰延資産均等:
                    case Lambda.KamokuType.繰延資産一時:
                        if (isHiSyokyaku)
                        {
                            row.A_C89 = calc; row.C89 = 0;
                            row.A_C91 = calc; row.C91 = 0;
                        }
                        else
                        {
                            // C89 defaults to the account's C6 while DataFieldInputCheck allows.
                            // It is the percentage applied in C137, C139, C177, C179 and C271.
                            if (Lambda.Utility.DataFieldInputCheck(row, "C89"))
                            {
                                row.A_C89 = select; row.C89 = kamokuRow.C6;
                            }
                            // C91 defaults to 2 when empty.
                            if (row.C91 == 0) row.C91 = 2;
                            row.A_C91 = input;
                        }
                        break;
                    default:
                        row.A_C89 = calc; row.C89 = 0;
                        row.A_C91 = calc; row.C91 = 0;
                        break;
                }

                DateTime zojyoteki = DateTime.MinValue;
                try
                {
                    // zojyoteki comes from C253 to C256. It sets row3.C43 and row3.C44 and is
                    // compared with tyoteki in every transfer-in rule.
                    zojyoteki = Lambda.Utility.WarekiToDateTime(row.C253, row.C254, row.C255, row.C256);
                }
                catch { }

                // C92 drops C257 when a transfer-in happened after the increase date, because the
                // increase then belongs to the transferring side.
                row.C92 = (row.F3 && zojyoteki < tyoteki) ? 0 : row.C257;

                if (isKurinobe || isSyogaku || isHojin)
                {
                    row.A_C94 = calc; row.C94 = 0;
                }
                else
                {
                    // C94 defaults to 100 while C93 is 0.
                    if (row.C93 == 0)
                    {
                        row.A_C94 = auto; row.C94 = 100;
                    }
                    else
                    {
                        row.A_C94 = input;
                    }
                }

                // keisanKaisi is the latest of jigyoNendoStartDate, the kind's start date and the
                // transfer date. The kind's start date is jyoutoDate for 有形 and 無形, gensoKaishi
                // for 一括 and 前払, and none otherwise. The transfer date counts only when F3 holds
                // or tyoteki is after year end. For example, a transfer-in in month 5 moves the
                // start to month 5.
                DateTime kaisiKijun = (isYukei || isMukei) ? jyoutoDate : (isIkkatu || isMaebarai) ? gensoKaishi : DateTime.MinValue;
                DateTime idoDate = (row.F3 || tyoteki > jigyoNendoEndDate) ? tyoteki : DateTime.MinValue;
                DateTime keisanKaisi = jigyoNendoStartDate < kaisiKijun ? kaisiKijun : jigyoNendoStartDate;
                if (idoDate > keisanKaisi) keisanKaisi = idoDate;

                List<int> vs = new List<int>();
                vs.Clear();
                Lambda.Utility.DateTimeToWareki(keisanKaisi, vs);

                // DateTimeToWareki must return exactly four parts. Anything else stores a zero
                // date in row3.C50 to C53.
                if (vs.Count == 4)
                {
                    row3.C50 = vs[0];
                    row3.C51 = vs[1];
                    row3.C52 = vs[2];
                    row3.C53 = vs[3];
                }
                else
                {
                    row3.C50 = 0;
                    row3.C51 = 0;
                    row3.C52 = 0;
                    row3.C53 = 0;
                }

                // C116 is the part of C36 taken out. For 土地等 it is C36 × keika / kyuyou. For 有形 and
                // 無形 it is C36 × C107 / C26, for example 1,000,000 × 30 / 100 = 300,000. Otherwise
                // it is all of C36 when C106 is nonzero. The result is rounded down, and C156 is
                // the remainder.
                if (Lambda.Utility.DataFieldInputCheck(row, "C116"))
                {
                    if (isKurinobe)
                    {
                        row.C116 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C36 * keika, kyuyou), 0);
                    }
                    else if (isYukei || isMukei)
                    {
                        row.C116 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C36 * row.C107, row.C26), 0);
                    }
                    else
                    {
                        row.C116 = row.C106 != 0 ? row.C36 : 0;
                    }
                }

                row.C156 = row.C36 - row.C116;

                if (row.F4)
                {
                    if (Lambda.Utility.DataFieldInputCheck(row, "C117"))
                    {
                        row.A_C117 = select;
                        // The share pattern used for many fields: RoundDown(Y × C116 / C36, 0).
                        // For example, C250 = 400,000 with C116 = 300,000 of C36 = 1,000,000 gives
                        // C117 = 120,000.
                        row.C117 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((isKyuLease ? row.C39 : row.C250) * row.C116, row.C36), 0);
                    }
                }
                else
                {
                    row.A_C117 = auto;
                    row.C117 = 0;
                }

                // C119 is the C116 share of C252. It is computed only for assets in the taxable
                // year that did not start this year. This-year starts and years outside F4 hold it
                // at 0.
                if (isHiSyokyaku || !row.F16)
                {
                    row.A_C119 = calc;
                    row.C119 = 0;
                }
                else
                {
                    if (row.F4 && !row.F1)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C119"))
                        {
                            row.A_C119 = select;
                            row.C119 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C252 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C119 = auto;
                        row.C119 = 0;
                    }
                }

                // C121 takes off C117 only for 旧リース or when isCalcZangaku is false. It is 0
                // outside the taxable year.
                row.C121 = row.F4 ? row.C116 - row.C119 - ((isKyuLease || !isCalcZangaku) ? row.C117 : 0) : 0;

                if (isMaebarai || isHiSyokyaku || !row.F16)
                {
                    row.A_C140 = calc;
                    row.C140 = 0;
                }
                else
                {
                    // C140 is auto zero outside the taxable year, or for a transfer-in whose
                    // increase came before it.
                    if (!row.F4 || (row.F4 && row.F3 && zojyoteki < tyoteki))
                    {
                        row.A_C140 = auto;
                        row.C140 = 0;
                    }
                    else
                    {
                        // C140 is the C116 share of C92. C180 later keeps the rest of C92.
                        if (Lambda.Utility.DataFieldInputCheck(row, "C140"))
                        {
                            row.A_C140 = select;
                            row.C140 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C92 * row.C116, row.C36), 0);
                        }
                    }
                }

                // For a transfer-in after the increase, C148 adds the C116 share of C257 to C119
                // directly. Otherwise it uses C140.
                row.C148 = Lambda.Utility.RoundDown(row.F4 ? ((row.F3 && zojyoteki < tyoteki) ? row.C119 + Lambda.Utility.CalcDivision(row.C257 * row.C116, row.C36) : row.C119 + row.C140) : 0, 0);

                if (isHiSyokyaku)
                {
                    row.A_C37 = calc;
                    row.C37 = 0;
                }
                else
                {
                    row.A_C37 = auto;
                    // C37 is 0 for this-year starts. It is C156 when seizo is before the year
                    // start, otherwise C36.
                    row.C37 = row.F1 ? 0 : (row.F7 ? row.C156 : row.C36);
                }

                // C41 is the opening amount less C39. A 旧リース this-year start uses C36 instead of
                // C37.
                row.C41 = (isKyuLease && row.F1 ? row.C36 : row.C37) - row.C39;
                // C47 subtracts C43 from C41 for 旧リース or when isCalcZangaku is false, and from C37
                // otherwise. C49 copies C47 for 土地等 and 少額.
                row.C47 = ((isKyuLease || !isCalcZangaku) ? row.C41 : row.C37) - row.C43;

                if (isKurinobe || isSyogaku)
                {
                    row.A_C49 = auto; row.C49 = row.C47;
                }
                else
                {
                    // Other kinds take C49 from the user, except 少額資産 (locked at 0) and this-year
                    // starts (auto 0).
                    if (isHiSyokyaku)
                    {
                        row.A_C49 = calc; row.C49 = 0;
                    }
                    else
                    {
                        if (row.F1)
                        {
                            row.A_C49 = auto; row.C49 = 0;
                        }
                        else
                        {
                            row.A_C49 = input;
                        }
                    }
                }

                if (!isYukei || !isZanzon)
                {
                    row.A_C102 = calc; row.C102 = 0;
                }
                else
                {
                    row.A_C102 = input;
                    if (isZanzonChanged)
                    {
                        // C102 is refilled only when the method has just become a 残存年数 variant.
                        // The value is C49 - C246 + C51 - C53, less C245 when isCalcZangaku, and
                        // never negative. After that the user's value stands.
                        row.C102 = Lambda.Utility.NegativeToZero(row.C49 - row.C246 + row.C51 - row.C53 - (isCalcZangaku ? row.C245 : 0));
                    }
                }

                // C61 is the transfer-in amount. It is locked unless 移動受入, computed for 土地等 and
                // 少額, and entered for the other kinds.
                if (zokaJiyu != GenkaData.GenkaUtility.ZokaJiyu.移動受入 || isHiSyokyaku)
                {
                    row.C61 = 0;
                    row.A_C61 = calc;
                }
                else if (isKurinobe || isSyogaku)
                {
                    row.A_C61 = auto;
                    // For 土地等 and 少額 with F3, C61 is C36 for a this-year start and C49 otherwise.
                    // It is reduced by C246 when isCalcZangaku is false, and by C257 when the
                    // transfer came after the increase.
                    row.C61 = row.F3 ? (row.F1 ? row.C36 : row.C49) -
                        (isCalcZangaku ? 0 : row.C246) - (tyoteki > zojyoteki ? row.C257 : 0) : 0;
                }
                else
                {
                    row.A_C61 = input;
                }

                if (isTansyuku)
                {
                    row.A_C356 = input;
                }
                else
                {
                    row.A_C356 = calc;
                    row.C356 = 0;
                }

                // C247 is an input only when isCalcZangaku holds outside 少額資産, and auto 0
                // otherwise. C171 and C211 use it.
                if (isCalcZangaku && !isHiSyokyaku)
                {
                    row.A_C247 = input;
                }
                else
                {
                    row.A_C247 = auto;
                    row.C247 = 0;
                }

                // C249 uses the same F7 rule as C37. C251 = C249 - C250 equals C198, which is
                // computed the same way.
                row.C249 = row.F7 ? row.C156 : row.C36;
                row.C251 = row.C249 - row.C250;
                // F8, F13 and F15 record whether C51 is set, C86 is 1, and C250 is set.
                row.F8 = (row.C51 != 0);
                row.F13 = (row.C86 == 1);
                row.F15 = (row.C250 != 0);
                // F52 (短縮 equal spread) needs isTansyuku, 定率法, and not F1. It also needs C251 at
                // the GetHosyoRate rate to exceed C356 at the rate lookup's value, both after
                // SyokyakuhiHasusyori.
                row.F52 = isTansyuku && hoho == GenkaData.GenkaUtility.SyokyakuHoho.定率法 &&
                    GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, row.C251 * Lambda.Utility.GetHosyoRate(row.C33)) >
                    GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, row.C356 * Lambda.Utility.GetTeirituSyokyakuRate(row.C33, true, 0)) && !row.F1;

                // C262 and C264 are the switches that let the user override C263 and C265. Both
                // are locked at 0 together with the rest of the F16 group.
                if (isKurinobe || isSyogaku || isMaebarai || !row.F16)
                {
                    row.A_C262 = calc;
                    row.C262 = 0;
                    row.A_C264 = calc;
                    row.C264 = 0;
                }
                else
                {
                    row.A_C262 = input;
                    row.A_C264 = input;
                }

                // While C286 is 0, C287 takes the account's C2 as an auto value.
                if (row.C286 == 0)
                {
                    row.A_C287 = auto; row.C287 = kamokuRow.C2;
                }
                else
                {
                    row.A_C287 = input;
                }

                if (!isYukei)
                {
                    row.A_C301 = calc; row.C301 = 0;
                    row.A_C302 = calc; row.C302 = 0;
                    row.A_C303 = calc; row.C303 = 0;
                    row.A_C304 = calc; row.C304 = 0;
                    row.A_C307 = calc; row.C307 = 0;
                }
                else
                {
                    // Each property-tax default is written only while its attribute is not input,
                    // so a value typed by the user survives recalculation.
                    if (row.A_C301 != input) row.C301 = row.C22;
                    if (row.A_C302 != input) row.C302 = row.C23;
                    if (row.A_C303 != input) row.C303 = row.C24;
                    if (row.A_C304 != input) row.C304 = row.C25;
                    if (row.A_C307 != input) row.C307 = (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース) ? 7 : kamokuRow.C8;
                }
                // C306 carries C307 except for 非課税 and なし. F38 and the property-tax flags later
                // test C306 != 0.
                GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku syokyakuSisanzeiKamoku = (GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku)Enum.ToObject(typeof(GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku), row.C307);
                if (syokyakuSisanzeiKamoku == GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku.対象外 ||
                    syokyakuSisanzeiKamoku == (GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku)0)
                    row.C306 = 0;
                else
                    row.C306 = row.C307;

                // C309 defaults to the office row's C4, or 0 without an office, unless the user
                // set it. yakusyoRow and C310 are then looked up from C309.
                if (!isYukei)
                {
                    row.A_C309 = calc; row.C309 = 0;
                }
                else
                {
                    if (row.A_C309 != input) row.C309 = (jigyoRow == null ? 0 : jigyoRow.C4);
                }
                GenkaData.DB.KYAKUS1Row yakusyoRow = yakusyoTable.FindByC1(row.C309);
                row.C310 = GenkaData.GenkaUtilityYakusyo.GetYakusyoViewIndex(d_, row.C309);

                DateTime syo = DateTime.MinValue;
                try
                {
                    syo = Lambda.Utility.WarekiToDateTime(row.C301, row.C302, row.C303, row.C304);
                }
                catch { }

                // C315 follows the effective life: C358 under 短縮, C33 otherwise, and 0 for
                // non-tangible kinds.
                if (Lambda.Utility.DataFieldInputCheck(row, "C315")) row.C315 = isYukei ? (isTansyuku ? row.C358 : row.C33) : 0;
                // teigaku = RoundDown(1 - rate / 2, -3). For example, rate 0.100 gives 0.950. C349
                // uses it only when syo is on or after syokyakuzeiZennen_1_2; older dates use 1 -
                // rate from the other rate lookup.
                decimal teigaku = Lambda.Utility.RoundDown(1M - Lambda.Utility.GetTeirituSyokyakuRate(row.C315, false, 2M) / 2M, -3);
                if (row.C306 == 0)
                {
                    row.C349 = 0;
                }
                else
                {
                    // syo comes from C301 to C304, which default to C22 to C25, so it follows
                    // jyoutoDate unless the user has entered another date.
                    if (syokyakuzeiZennen_1_2 <= syo)
                        row.C349 = teigaku;
                    else
                        row.C349 = 1M - Lambda.Utility.GetTeirituSyokyakuRate(row.C315, false, 1M);
                }

                // C312 is C9 padded to five characters, a hyphen, and C10 padded to two, so C9
                // "12" with C10 3 gives "   12- 3". It is blank unless yakusyoRow.C10 is 0, C307
                // is set, the kind is 有形, and C9 or C10 has a value.
                if (row.A_C312 != input)
                {
                    if (yakusyoRow == null)
                        row.C312 = "";
                    else
                        row.C312 = (isYukei && row.C307 != 0 && yakusyoRow.C10 == 0 &&
                            (row.C9.Trim() != "" || row.C10 != 0)) ? row.C9.Trim().PadLeft(5, ' ') + "-" + row.C10.ToString().PadLeft(2, ' ') : "";
                }

                // C314 copies C11 unless C313 is 1, which hands it to the user.
                if (isYukei)
                {
                    row.A_C314 = row.C313 == 1 ? input : auto;
                    if (row.A_C314 != input) row.C314 = row.C11;
                }
                else
                {
                    row.A_C314 = calc;
                    row.C314 = "";
                }

                if (row.A_C321 != input)
                {
                    if (yakusyoRow == null)
                        row.C321 = "";
                    else
                    {
                        if (isYukei && row.C307 != 0)
                        {
                            // yakusyoRow.C11 selects the C321 text. 0 copies C312, and 1 builds
                            // the same pattern as C312 without the C10 == 0 condition on the
                            // office. Any other value gives an empty string.
                            switch (yakusyoRow.C11)
                            {
                                case 0:
                                    row.C321 = row.C312;
                                    break;
                                case 1:
                                    row.C321 = (row.C9.Trim() != "" || row.C10 != 0) ? row.C9.Trim().PadLeft(5, ' ') + "-" + row.C10.ToString().PadLeft(2, ' ') : "";
                                    break;
                                default:
                                    row.C321 = "";
                                    break;
                            }
                        }
                        else
                        {
                            row.C321 = "";
                        }
                    }
                }

                // C318 and C319 are auto 0 for non-taxable C307 kinds. For taxable kinds, C318 is
                // auto 0 when syo is on or after syokyakuzeiZennen_1_2 and entered otherwise, and
                // C319 is always an input. C322 uses C318 as its base when it is nonzero.
                if (syokyakuSisanzeiKamoku == GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku.対象外 ||
                    syokyakuSisanzeiKamoku == (GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku)0)
                {
                    row.A_C318 = auto;
                    row.C318 = 0;
                    row.A_C319 = auto;
                    row.C319 = 0;
                }
                else
                {
                    if (syo > DateTime.MinValue && syo >= syokyakuzeiZennen_1_2)
                    {
                        row.A_C318 = auto;
                        row.C318 = 0;
                    }
                    else
                    {
                        row.A_C318 = input;
                    }
                    row.A_C319 = input;
                }

                if (isKyuHoho && isYukei)
                {
                    if (row.C70 == 0)
                    {
                        row.A_C71 = auto;
                        // C71 = C69 % of C251 through SyokyakuKanoGendoHasusyori. For example, 95
                        // × 1,000,000 / 100 = 950,000. It is 0 under 即時償却 (F12).
                        row.C71 = row.F12 ? 0 : GenkaTable.Table_KKIHON.SyokyakuKanoGendoHasusyori(d_, row.C69 * row.C251 / 100M);
                    }
                    else
                    {
                        row.A_C71 = input;
                    }
                }
                else
                {
                    row.A_C71 = calc;
                    row.C71 = 0;
                }

                // C359 = months / (C358 × 12), rounded up. For example, 12 months with C358 = 5
                // gives 0.2. It is used only when F52 holds.
                row.C359 = row.F52 ? Lambda.Utility.RoundUp(Lambda.Utility.CalcDivision(minasiJigyoNendoTukisu, row.C358 * 12), -3) : 0;

                // C72 is the 定率法 rate for C33, or for C358 under 短縮 without F52.
                if (isTeirituHo)
                {
                    row.A_C72 = auto;
                    row.C72 = Lambda.Utility.GetTeirituSyokyakuRate(isTansyuku && !row.F52 ? row.C358 : row.C33, true, 0);
                }
                else
                {
                    row.A_C72 = calc;
                    row.C72 = 0;
                }

                // C73 scales C72 by months / 12 in the same way that C76 scales C75.
                row.C73 = Lambda.Utility.RoundUp(row.C72 * minasiJigyoNendoTukisu / 12M, -3);

                // C77 is the GetHosyoRate rate for the same life. C78, isKaiteiKijun and the
                // forecast threshold hosyoGaku apply it.
                if (isTeirituHo)
                {
                    row.A_C77 = auto;
                    row.C77 = Lambda.Utility.GetHosyoRate(isTansyuku && !row.F52 ? row.C358 : row.C33);
                }
                else
                {
                    row.A_C77 = calc;
                    row.C77 = 0;
                }

                // row3.C48 is the month of seizo when F4 holds. Offsets 20 to 37, 126 and 136 are
                // written in that month, and the C139 spread ends there.
                row3.C48 = row.F4 ? getujiList.SearchBelongMonthlyNo(seizo) : 0;

                // C42 is the first calculation month. It is 13 when calculation starts after year
                // end, which leaves it outside every 1 to 12 loop. One is added for a transfer-in
                // when IsIdosakiKeijo is false.
                if (keisanKaisi > jigyoNendoEndDate)
                    row3.C42 = 13;
                else
                {
                    // A null month sets row3.C42 to 0, which stops the monthly spreading further
                    // down.
                    GenkaData.Getuji m = getujiList.SearchBelongMonthly(keisanKaisi);
                    // The +1 month matches the one-month reduction for transfer-ins applied to
                    // C138 and C178.
                    row3.C42 = (m == null ? 0 : m.No + ((row.F3 && !GenkaTable.Table_KKIHON.IsIdosakiKeijo(d_)) ? 1 : 0));
                }

                // C129 is the C116 share of C245 for assets in the taxable year that started
                // before it. C130 is the share of C246, copied from C117 for this-year starts
                // other than 旧リース. C131 adds the two, but is 0 for 移動 or when isCalcZangaku is
                // false.
                if ((isYukei || isKurinobe || isMukei) && !isHiSyokyaku)
                {
                    if (row.F4 && !row.F1)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C129"))
                        {
                            // All select shares below are recomputed only while
                            // DataFieldInputCheck lets the field be overwritten.
                            row.A_C129 = select;
                            row.C129 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C245 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C129 = auto;
                        row.C129 = 0;
                    }
                }
                else
                {
                    row.A_C129 = calc;
                    row.C129 = 0;
                }

                if ((isYukei || isKurinobe || isMukei) && !isHiSyokyaku)
                {
                    if (row.F4)
                    {
                        if (row.F1 && hoho != GenkaData.GenkaUtility.SyokyakuHoho.旧リース)
                        {
                            row.A_C130 = auto;
                            row.C130 = row.C117;
                        }
                        else
                        {
                            if (Lambda.Utility.DataFieldInputCheck(row.A_C130))
                            {
                                row.A_C130 = select;
                                row.C130 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C246 * row.C116, row.C36), 0);
                            }
                        }
                        row.A_C131 = auto;
                        if (gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動 || !isCalcZangaku)
                        {
                            row.C131 = 0;
                        }
                        else
                        {
                            row.C131 = Lambda.Utility.RoundDown(row.C129 + row.C130, 0);
                        }
                    }
                    else
                    {
                        row.A_C130 = auto; row.C130 = 0;
                        row.A_C131 = auto; row.C131 = 0;
                    }
                }
                else
                {
                    row.A_C130 = calc; row.C130 = 0;
                    row.A_C131 = calc; row.C131 = 0;
                }

                // row3.C43 is the month of zojyoteki, or 0 when zojyoteki lies outside the year.
                // Row2 offset 43 is written in that month.
                row3.C43 = 0;
                GenkaData.Getuji w8 = getujiList.SearchBelongMonthly(zojyoteki);
                if (jigyoNendoStartDate <= zojyoteki && zojyoteki <= jigyoNendoEndDate) row3.C43 = (w8 == null ? 0 : w8.No);

                // C44 is the month after zojyoteki's month, or the same month when zojyoteki is
                // the first day of its month. It is 1 when C253 to C256 fall outside the taxable
                // year. The null check on w8 must come before the second lookup's StartDate.
                if (GenkaTable.Table_KKIHON.IsInTaxableYear(d_, row.C253, row.C254, row.C255, row.C256))
                    row3.C44 = row3.C43 + ((w8 != null && zojyoteki == getujiList.SearchBelongMonthly(zojyoteki).StartDate) ? 0 : 1);
                else
                    row3.C44 = 1;

                if (!row.F16 || isKurinobe || isSyogaku)
                {
                    row.A_C344 = calc;
                    row.C344 = 0;
                }
                else
                {
                    if (Lambda.Utility.DataFieldInputCheck(row, "C344"))
                    {
                        row.A_C344 = select;
                        // C344 counts the months from C42 up to C44, floored at zero. It is 0 when
                        // the increase precedes the transfer-in.
                        row.C344 = (zojyoteki < tyoteki) ? 0 : Lambda.Utility.NegativeToZero(row3.C44 - row3.C42);
                    }
                }

                // row3.C49 is the month of minasiJigyoNendoEnd. The C179 spread and the offset-27
                // addition of C171 end there.
                row3.C49 = getujiList.SearchBelongMonthlyNo(minasiJigyoNendoEnd);

                // C108 and C110 copy C27 and C29 only for the kinds that keep them. C118 is the
                // C116 part net of C117, the base for this-year starts.
                row.C108 = (isYukei || isMukei) ? row.C27 : "";
                row.C110 = isKurinobe ? row.C29 : "";
                row.C118 = row.F4 ? row.C116 - row.C117 : 0;

                // C123 is the C116 share of the lease amount C82, computed only for 有形 or 無形 under
                // F48.
                if ((isYukei || isMukei) && row.F48)
                {
                    if (row.F4)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C123"))
                        {
                            row.A_C123 = select;
                            row.C123 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C82 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C123 = auto;
                        row.C123 = 0;
                    }
                }
                else
                {
                    row.A_C123 = calc;
                    row.C123 = 0;
                }

                // C124, C125 and C126 are the C116 shares of C49, C51 and C53. For 土地等 and 少額,
                // C124 is auto instead: C121 when isCalcZangaku, otherwise C116 - C119 - C129.
                if (isHiSyokyaku)
                {
                    row.A_C124 = calc;
                    row.C124 = 0;
                    row.A_C125 = calc;
                    row.C125 = 0;
                    row.A_C126 = calc;
                    row.C126 = 0;
                }
                else if (row.F4 && !row.F1)
                {
                    if (isKurinobe || isSyogaku)
                    {
                        row.A_C124 = auto;
                        row.C124 = isCalcZangaku ? row.C121 : row.C116 - row.C119 - row.C129;
                    }
                    else if (Lambda.Utility.DataFieldInputCheck(row, "C124"))
                    {
                        row.A_C124 = select;
                        row.C124 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C49 * row.C116, row.C36), 0);
                    }

                    if (Lambda.Utility.DataFieldInputCheck(row, "C125"))
                    {
                        row.A_C125 = select;
                        row.C125 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C51 * row.C116, row.C36), 0);
                    }
                    if (Lambda.Utility.DataFieldInputCheck(row, "C126"))
                    {
                        row.A_C126 = select;
                        row.C126 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C53 * row.C116, row.C36), 0);
                    }
                }
                else
                {
                    row.A_C124 = auto;
                    row.C124 = 0;
                    row.A_C125 = auto;
                    row.C125 = 0;
                    row.A_C126 = auto;
                    row.C126 = 0;
                }

                // C128 is the C116 share of C102 for the 率から額 methods. C168 keeps the rest.
                if (isZanzon)
                {
                    if (row.F4)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C128"))
                        {
                            row.A_C128 = select;
                            row.C128 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C102 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C128 = auto;
                        row.C128 = 0;
                    }
                }
                else
                {
                    row.A_C128 = calc;
                    row.C128 = 0;
                }

                // C360 is the 短縮 share: C118 for this-year starts, otherwise the C116 share of
                // C356.
                if (isTansyuku)
                {
                    if (row.F4)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row.A_C360))
                        {
                            row.A_C360 = select;
                            row.C360 = Lambda.Utility.RoundDown(row.F1 ? row.C118 : Lambda.Utility.CalcDivision(row.C356 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C360 = auto;
                        row.C360 = 0;
                    }
                }
                else
                {
                    row.A_C360 = calc;
                    row.C360 = 0;
                }

                // C147 is the net C116 share of C245 and C246 after C131.
                row.C147 = row.C129 + row.C130 - row.C131;

                // C149 to C151 are the C116 shares of the transfer-in amounts C61 to C63. They are
                // set only when F3 and F4 both hold.
                if (isHiSyokyaku)
                {
                    row.A_C149 = calc;
                    row.C149 = 0;
                    row.A_C150 = calc;
                    row.C150 = 0;
                    row.A_C151 = calc;
                    row.C151 = 0;
                }
                else if (row.F3 && row.F4)
                {
                    if (isKurinobe || isSyogaku)
                    {
                        row.A_C149 = auto;
                        if (zojyoteki < tyoteki)
                            row.C149 = Lambda.Utility.RoundDown(row.C116 - (isCalcZangaku ? 0 : row.C129 + row.C130) - row.C148, 0);
                        else
                            row.C149 = Lambda.Utility.RoundDown(row.F1 ? row.C121 : row.C124 - (isCalcZangaku ? 0 : row.C130), 0);
                    }
                    else
                    {
                        // Other kinds take C149 as the C116 share of C61 while DataFieldInputCheck
                        // allows.
                        if (Lambda.Utility.DataFieldInputCheck(row.A_C149))
                        {
                            row.A_C149 = select;
                            row.C149 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C61 * row.C116, row.C36), 0);
                        }
                    }

                    if (Lambda.Utility.DataFieldInputCheck(row, "C150"))
                    {
                        row.A_C150 = select;
                        row.C150 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C62 * row.C116, row.C36), 0);
                    }
                    if (Lambda.Utility.DataFieldInputCheck(row, "C151"))
                    {
                        row.A_C151 = select;
                        row.C151 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C63 * row.C116, row.C36), 0);
                    }
                }
                else
                {
                    row.A_C149 = auto;
                    row.C149 = 0;
                    row.A_C150 = auto;
                    row.C150 = 0;
                    row.A_C151 = auto;
                    row.C151 = 0;
                }

                // From here, C192 to C211 copy the amounts before the split into a second set of
                // columns. C194 becomes the text 0.00 for kinds other than 土地等.
                if (isYukei || isMukei)
                {
                    row.C192 = row.C26; row.C193 = row.C27;
                }
                else
                {
                    row.C192 = 0; row.C193 = "";
                }
                row.C194 = isKurinobe ? row.C28 : "0.00";
                row.C195 = isKurinobe ? row.C29 : "";
                row.C196 = row.C36;
                row.C197 = isKyuLease ? row.C39 : row.C250;
                row.C198 = (row.F7 ? row.C156 : row.C36) - row.C250;
                row.C199 = row.C252;

                row.C202 = row.C71;
                row.C203 = row.C82;
                row.C204 = row.C49;
                row.C205 = row.C51;
                row.C206 = row.C53;
                row.C208 = row.C102;
                row.C362 = row.C356;
                row.C209 = row.C245;
                row.C210 = row.C246;
                row.C211 = row.C247;
                // The remaining-part counterparts: each Y share computed as RoundDown(Y × C116 /
                // C36) has a partner Y - share (C164 = C49 - C124, C165 = C51 - C125 and so on).
                // Each pair always adds back to the original amount.
                row.C152 = row.C26 - row.C107;
                row.C153 = row.C27;
                row.C154 = Convert.ToString(kyuyou - keika);
                row.C155 = row.C29;
                row.C157 = row.C197 - row.C117;
                row.C158 = row.C156 - row.C157;
                row.C163 = row.C82 - row.C123;
                row.C164 = row.C49 - row.C124;
                row.C165 = row.C51 - row.C125;
                row.C166 = row.C53 - row.C126;
                row.C168 = row.C102 - row.C128;
                row.C361 = row.C356 - row.C360;

                // C169 to C171 are the remaining-part counterparts of C129 to C131, and C187
                // combines them as C147 does.
                if (isHiSyokyaku)
                {
                    row.A_C169 = calc;
                    row.C169 = 0;
                    row.A_C170 = calc;
                    row.C170 = 0;
                    row.A_C171 = calc;
                    row.C171 = 0;
                }
                else
                {
                    row.A_C169 = auto;
                    row.C169 = row.C245 - row.C129;

                    row.A_C170 = auto;
                    row.C170 = row.C246 - row.C130;

                    row.A_C171 = auto;
                    row.C171 = row.C247 - row.C131;
                }

                row.C187 = row.C169 + row.C170 - row.C171;

                if (isKurinobe || isSyogaku || isHiSyokyaku)
                {
                    row.A_C138 = calc;
                    row.C138 = 0;
                }
                else
                {
                    if (!row.F4)
                    {
                        row.A_C138 = auto;
                        row.C138 = 0;
                    }
                    else if (Lambda.Utility.DataFieldInputCheck(row, "C138"))
                    {
                        row.A_C138 = select;
                        // C138 counts months from keisanKaisi to seizo, capped at the minasi month
                        // count and floored at zero. It is 0 unless IsJobaikyakuSisanKeijo holds
                        // or the asset is moved. The transfer and idosaki rules each take off one
                        // month.
                        int tukisu = Lambda.Utility.JosikiTukitu(keisanKaisi, seizo);
                        if (isGensyoIdo)
                        {
                            row.C138 = Lambda.Utility.NegativeToZero(Math.Min(minasiJigyoNendoTukisu, tukisu - ((isIdosakiKeijo || row.F3) ? 1 : 0)));
                        }
                        else
                        {
                            row.C138 = Lambda.Utility.NegativeToZero(Math.Min(minasiJigyoNendoTukisu, GenkaTable.Table_KKIHON.IsJobaikyakuSisanKeijo(d_) ? tukisu - ((row.F3 && !isIdosakiKeijo) ? 1 : 0) : 0));
                        }
                    }
                }

                // C345 is the C344 month count when F4 holds, C257 is set, and
                // IsJobaikyakuSisanKeijo or 移動 applies. C346 is the rest of C138. C347 and C348
                // split C178 the same way whenever C257 is set.
                row.A_C345 = auto;
                row.C345 = (row.F4 && row.C257 != 0 && (GenkaTable.Table_KKIHON.IsJobaikyakuSisanKeijo(d_) || isGensyoIdo)) ? row.C344 : 0;

                row.A_C346 = auto;
                row.C346 = Lambda.Utility.NegativeToZero(row.C138 - row.C345);

                if (isKurinobe || isSyogaku || isHiSyokyaku)
                {
                    row.A_C178 = calc;
                    row.C178 = 0;
                }
                else if (Lambda.Utility.DataFieldInputCheck(row, "C178"))
                {
                    row.A_C178 = select;
                    // C178 counts months from keisanKaisi to minasiJigyoNendoEnd, capped at the
                    // minasi month count, with one month less for a transfer-in without
                    // IsIdosakiKeijo.
                    int tukisu = Lambda.Utility.JosikiTukitu(keisanKaisi, minasiJigyoNendoEnd);
                    row.C178 = Math.Min(minasiJigyoNendoTukisu, Lambda.Utility.NegativeToZero(tukisu - ((row.F3 && !GenkaTable.Table_KKIHON.IsIdosakiKeijo(d_)) ? 1 : 0)));
                }

                row.A_C347 = auto;
                row.C347 = ((row.C257 == 0) ? 0 : row.C344);
                row.A_C348 = auto;
                row.C348 = Lambda.Utility.NegativeToZero(row.C178 - row.C347);

                // C189 to C191 are the remaining parts of C61 to C63 for transfer-ins. Otherwise
                // they are locked at 0.
                if (row.F3)
                {
                    row.A_C189 = auto;
                    row.C189 = row.C61 - row.C149;
                    row.A_C190 = auto;
                    row.C190 = row.C62 - row.C150;
                    row.A_C191 = auto;
                    row.C191 = row.C63 - row.C151;
                }
                else
                {
                    row.A_C189 = calc;
                    row.C189 = 0;
                    row.A_C190 = calc;
                    row.C190 = 0;
                    row.A_C191 = calc;
                    row.C191 = 0;
                }

                // C231 is an input in the taxable year except for 少額, 前払 and 移動. C232 later
                // subtracts C144 from it.
                if (isSyogaku || isMaebarai || gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動)
                {
                    row.A_C231 = calc;
                    row.C231 = 0;
                }
                else
                {
                    if (row.F4)
                    {
                        row.A_C231 = input;
                    }
                    else
                    {
                        row.A_C231 = auto;
                        row.C231 = 0;
                    }
                }

                // C40 is the remaining-part total C187, or C157 for 旧リース. C42 later subtracts it
                // from C38.
                if (isHiSyokyaku)
                {
                    row.A_C40 = calc;
                    row.C40 = 0;
                }
                else
                {
                    row.A_C40 = auto;
                    row.C40 = isKyuLease ? row.C157 : row.C187;
                }

                row.C45 = row.C37 - row.C43;

                // row3.C29 is the elapsed-year figure from GetKeikaNensu. C105 subtracts it from
                // C33.
                row3.C29 = GenkaData.GenkaUtility.GetKeikaNensu(hoho, row.C33, row.C251, row.C102);
                // C103 opens only for the 率から額 methods.
                if (!isZanzon)
                {
                    row.A_C103 = calc; row.C103 = 0;
                }
                else
                {
                    row.A_C103 = input;
                }
                decimal t = 0;
                // C105 is the remaining life, C33 - row3.C29, scaled by C103 / C33 when C103 is
                // set. It is rounded down but never below 2. For example, 10 - 4 = 6, or 6 × 8 /
                // 10 = 4.8, which gives 4.
                if (isZanzon)
                {
                    // C104 equal to 1 hands C105 to the user.
                    if (row.C104 == 1)
                    {
                        row.A_C105 = input;
                    }
                    else
                    {
                        row.A_C105 = auto;
                        if (row.C103 != 0)
                        {
                            t = Lambda.Utility.CalcDivision(Convert.ToDecimal(row.C33 - row3.C29) * row.C103, row.C33);
                        }
                        else
                        {
                            t = row.C33 - row3.C29;
                        }
                        row.C105 = (Int32)Math.Max(2M, Lambda.Utility.RoundDown(t, 0));
                    }
                }
                else
                {
                    row.A_C105 = calc;
                    row.C105 = 0;
                }

                // C322 is computed only for a taxable C307 kind whose syo is absent or before
                // syokyakuzeiTonen_1_2. Otherwise it is auto and zero.
                bool isC322Keisan = !(syokyakuSisanzeiKamoku == GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku.対象外 ||
                    syokyakuSisanzeiKamoku == (GenkaData.GenkaUtility.SyokyakuSisanzeiKamoku)0) &&
                    !(syo > DateTime.MinValue && syo >= syokyakuzeiTonen_1_2);
                if (!isC322Keisan)
                {
                    row.A_C322 = auto;
                    row.C322 = 0;
                }
                else
                {
                    if (Lambda.Utility.DataFieldInputCheck(row, "C322")) row.A_C322 = select;
                    // Only the select attribute reaches the calculation. A value under any other
                    // attribute stays as the user left it.
                    if (row.A_C322 == select)
                    {
                        // kaisu is the year gap from syo to the syokyakuzeiTonen year, with one
                        // more when syo is 1 January. For example, a three-year gap gives 3, or 4
                        // if syo is 1 January.
                        int kaisu = (syokyakuzeiTonen_1_1.Year - syo.Year) + (syo.Month == 1 && syo.Day == 1 ? 1 : 0);
                        decimal w1 = 0;
                        if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース)
                        {
                            w1 = 0;
                        }
                        else if (seizo <= syokyakuzeiTonen_1_1)
                        {
                            if (row.C318 == 0)
                            {
                                // Without a C318 base, w1 = base × teigaku × C349^(kaisu - 1) -
                                // C319. For example, 1,000,000 × 0.95 × 0.9² - C319 = 769,500 -
                                // C319. The base is C156 when seizo is not after
                                // syokyakuzeiTonen_1_1, otherwise C36.
                                w1 = (row.C349 == 0 ? 0 : row.C156 * teigaku * Convert.ToDecimal(Math.Pow((double)row.C349, kaisu - 1)) - row.C319);
                            }
                            else
                            {
                                // With C318 set, w1 is C318 × C349 scaled by C156 over C36, less
                                // C319.
                                w1 = Lambda.Utility.CalcDivision(row.C318 * row.C349 * row.C156, row.C36) - row.C319;
                            }
                        }
                        else
                        {
                            if (row.C318 == 0)
                            {
                                w1 = (row.C349 == 0 ? 0 : row.C36 * teigaku * Convert.ToDecimal(Math.Pow((double)row.C349, kaisu - 1)) - row.C319);
                            }
                            else
                            {
                                // For a seizo after syokyakuzeiTonen_1_1, C318 × C349 is used
                                // unscaled.
                                w1 = row.C318 * row.C349 - row.C319;
                            }
                        }

                        // w2 is a 5% floor on the same base. For example, 1,000,000 gives 50,000.
                        // C322 is the larger of w1 and w2, rounded down. リース期間定額法 always gives 0
                        // here.
                        decimal w2 = hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース ? 0 : (seizo <= syokyakuzeiTonen_1_1 ? row.C156 : row.C36) * 5M / 100M;

                        row.C322 = Lambda.Utility.RoundDown(Math.Max(w1, w2), 0);
                    }
                }

                // C325 is C322 scaled by C323 / C324, and only when both are nonzero.
                if (row.C323 != 0 && row.C324 != 0)
                    row.C325 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C322 * row.C323, row.C324), 0);
                else
                    row.C325 = 0;

                if (isKyuHoho && isYukei)
                {
                    if (row.C66 == 0)
                    {
                        row.A_C67 = auto;
                        // C67 = C65 % of C251, rounded down. It feeds C327 and the 旧定額 amounts.
                        row.C67 = Lambda.Utility.RoundDown(row.C65 * row.C251 / 100M, 0);
                    }
                    else
                    {
                        row.A_C67 = input;
                    }
                }
                else
                {
                    row.A_C67 = calc;
                    row.C67 = 0;
                }

                // C74 applies C72 to C251 for this-year starts, to C356 under F52, and otherwise
                // to the opening balance, floored at zero.
                if (isTeirituHo)
                {
                    row.A_C74 = auto;
                    if (row.F1)
                        param = row.C72 * row.C251;
                    else if (row.F52)
                        param = row.C72 * row.C356;
                    else
                        param = row.C72 * (row.C49 - row.C246 + row.C51 - row.C53 - (isCalcZangaku ? row.C245 : 0));
                    row.C74 = Lambda.Utility.NegativeToZero(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, param));
                }
                else
                {
                    row.A_C74 = calc;
                    row.C74 = 0;
                }

                if (isTeirituHo)
                {
                    row.A_C78 = auto;
                    // C78 uses C198 for this-year starts, C356 under 短縮 without F52, and C251
                    // otherwise.
                    row.C78 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, row.C77 * (row.F1 ? row.C198 : ((isTansyuku && !row.F52) ? row.C356 : row.C251)));
                }
                else
                {
                    row.A_C78 = calc;
                    row.C78 = 0;
                }

                // C326 applies C73 to the same base as C74, but without the F52 branch, and is
                // floored at zero.
                if (row.F1)
                    param = row.C73 * row.C251;
                else
                    param = row.C73 * (row.C49 - row.C246 + row.C51 - row.C53 - (isCalcZangaku ? row.C245 : 0));
                row.C326 = Lambda.Utility.NegativeToZero(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, param));

                // C327 prorates C67 by C156 over C36 for this-year starts, and over C37 otherwise.
                if (row.F1)
                    row.C327 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C156, row.C36), 0);
                else
                    row.C327 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C156, row.C37), 0);

                // F38 marks a taxable C306. F40 is an asset other than 移動受入 whose syo lies from
                // syokyakuzeiZennen_1_2 to syokyakuzeiTonen_1_1. F41 is a 移動受入 with syo up to
                // syokyakuzeiTonen_1_1 and tyoteki inside that window.
                row.F38 = (row.C306 != 0);
                row.F40 = (zokaJiyu != GenkaData.GenkaUtility.ZokaJiyu.移動受入 && row.F38 && syokyakuzeiZennen_1_2 <= syo && syo <= syokyakuzeiTonen_1_1);
                row.F41 = (zokaJiyu == GenkaData.GenkaUtility.ZokaJiyu.移動受入 && row.F38 && syo != DateTime.MinValue && syo <= syokyakuzeiTonen_1_1 &&
                    syokyakuzeiZennen_1_2 <= tyoteki && tyoteki <= syokyakuzeiTonen_1_1);
                // F43 and F44 hold for a taxable asset with syo up to syokyakuzeiTonen_1_1 whose
                // seizo lies in the same window, split by whether the reason is 移動. F42 is either
                // of them, and F36 and F37 split F42 by whether C156 is 0.
                row.F43 = (gensyoJiyu != GenkaData.GenkaUtility.GensyoJiyu.移動 && row.F38 && syo != DateTime.MinValue && syo <= syokyakuzeiTonen_1_1 &&
                    syokyakuzeiZennen_1_2 <= seizo && seizo <= syokyakuzeiTonen_1_1);
                row.F44 = (gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動 && row.F38 && syo != DateTime.MinValue && syo <= syokyakuzeiTonen_1_1 &&
                    syokyakuzeiZennen_1_2 <= seizo && seizo <= syokyakuzeiTonen_1_1);
                // F45 needs syo and tyoteki both on or before syokyakuzeiZennen_1_1. A MinValue
                // tyoteki always passes.
                row.F45 = (row.F38 && syo != DateTime.MinValue && syo <= syokyakuzeiZennen_1_1 && tyoteki <= syokyakuzeiZennen_1_1);

                row.F42 = (row.F43 || row.F44);
                // F46 holds for a taxable asset with syo and tyoteki on or before
                // syokyakuzeiTonen_1_1, except when F42 holds with C156 at 0.
                row.F46 = (row.F38 && syo != DateTime.MinValue && syo <= syokyakuzeiTonen_1_1 && tyoteki <= syokyakuzeiTonen_1_1 &&
                    ((row.F42 && row.C156 != 0) || !row.F42));
                row.F36 = (row.F42 && row.C156 == 0);
                row.F37 = (row.F42 && row.C156 != 0);
                row.F39 = (row.F40 || row.F41);

                // F26 is true when any opening amount C37, C49, C51 or C53 is nonzero. FP1 uses
                // it.
                row.F26 = (row.C37 != 0 || row.C49 != 0 || row.C51 != 0 || row.C53 != 0);

                // The five-year spread (F31) applies only when the year starts on or after the
                // cut-off for isHojin or an individual. It also needs a kyuHoho tangible asset
                // whose C49 + C51 (less C245 when isCalcZangaku) is within C202, and not F1.
                bool isGokinto = false;
                if (jigyoNendoStartDate >= Lambda.Utility.WarekiToDateTime(4, isHojin ? 19 : 20, isHojin ? 4 : 1, 1))
                {
                    if (isKyuHoho && row.C49 + row.C51 - (isCalcZangaku ? row.C245 : 0) <= row.C202 && isYukei)
                    {
                        isGokinto = !row.F1;
                    }
                }
                row.F31 = isGokinto;
                // F32 marks 定率法 tangible assets with an opening amount where C74 falls below C78,
                // unless F52 already applies. It switches on the C55 and C127 inputs.
                row.F32 = isYukei && (row.C49 != 0 || row.C51 != 0) && (isTeirituHo && row.C74 < row.C78) && !row.F52;

                // C55 opens as an input only under F32. C127 takes its C116 share, C167 the rest,
                // and C56 and C207 copy it.
                if (!row.F32)
                {
                    row.A_C55 = calc;
                    row.C55 = 0;
                }
                else
                {
                    row.A_C55 = input;
                }

                // C120 is C116 less C119 in the taxable year. C200 adds the remaining counterpart
                // C160.
                row.C120 = row.F4 ? row.C116 - row.C119 : 0;

                if (isYukei && isKyuHoho)
                {
                    // C122 is a select share when C70 is 1 in the taxable year, and auto
                    // otherwise. Both use the same formula.
                    if (row.F4 && row.C70 == 1)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C122"))
                        {
                            row.A_C122 = select;
                            // C122 takes off C71's share of the remaining C158 over C198, rounded
                            // by SyokyakuKanoGendoHasusyori.
                            row.C122 = row.C71 - GenkaTable.Table_KKIHON.SyokyakuKanoGendoHasusyori(d_, Lambda.Utility.CalcDivision(row.C71 * row.C158, row.C198));
                        }
                    }
                    else
                    {
                        row.A_C122 = auto;
                        row.C122 = row.F4 ? row.C71 - GenkaTable.Table_KKIHON.SyokyakuKanoGendoHasusyori(d_, Lambda.Utility.CalcDivision(row.C71 * row.C158, row.C198)) : 0;
                    }
                }
                else
                {
                    row.A_C122 = calc;
                    row.C122 = 0;
                }

                // C162 is the part of C71 not taken by C122. It serves as bibouKagaku2, the
                // five-year spread base for the remaining part, and kanoGendo in the forecast.
                row.C162 = row.C71 - row.C122;

                if (row.F32)
                {
                    if (row.F4)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C127"))
                        {
                            row.A_C127 = select;
                            row.C127 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C55 * row.C116, row.C36), 0);
                        }
                    }
                    else
                    {
                        row.A_C127 = auto;
                        row.C127 = 0;
                    }
                }
                else
                {
                    row.A_C127 = calc;
                    row.C127 = 0;
                }

                // C159, C160, C161 and C201 are the remaining-part forms of C119, C120 and C121.
                // C161 subtracts C157 only for 旧リース or when isCalcZangaku is false.
                row.C159 = row.C252 - row.C119;
                row.C160 = row.C156 - row.C159;
                row.C200 = row.C120 + row.C160;
                row.C161 = isKyuLease ? row.C156 - row.C157 - row.C159 : row.C156 - row.C159 - (isCalcZangaku ? 0 : row.C157);
                row.C201 = row.C121 + row.C161;
                row.C167 = row.C55 - row.C127;
                row.C207 = row.C55;

                #region 償却範囲
                // Monthly schedule layout in row2: a value for month m (1 to 12) at offset k is
                // column "C" + (100 × m + k). For example, month 3 at offset 1 is C301. Every
                // write below uses base + 100 × month - 100 and is guarded to months 1 to 12, so a
                // month number of 0 or 13 writes nothing.
                SuiiRowClear(row2);
                if (!isJigyoNendoIncorrect)
                {
                    // Opening offset 50 is C37, except for transfer-ins, which enter through
                    // offset 10 in the transfer month.
                    row2.C50 = (!row.F3 ? row.C37 : 0);
                    // Offset 0 in the start month gets C36, so row3.C45 = 4 writes C400. row3.C45
                    // is 0 unless F2, so nothing is written otherwise.
                    if (1 <= row3.C45 && row3.C45 <= 12) row2["C" + Convert.ToString(100 + 100 * row3.C45 - 100)] = row.C36;

                    // For 旧リース, offset 1 carries C39 in the start month of a this-year start. The
                    // other branch carries C246 instead, except for transfer-ins and when
                    // isCalcZangaku holds.
                    if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース)
                    {
                        if (row.F1)
                        {
                            if (1 <= row3.C45 && row3.C45 <= 12)
                            {
                                row2["C" + Convert.ToString(101 + 100 * row3.C45 - 100)] = row.C39;
                            }
                        }
                    }
                    else if (!isCalcZangaku && !row.F3)
                    {
                        if (row.F2)
                        {
                            if (1 <= row3.C45 && row3.C45 <= 12)
                            {
                                row2["C" + Convert.ToString(101 + 100 * row3.C45 - 100)] = row.C246;
                            }
                        }
                        else
                        {
                            // When the start is not this year, C246 goes to month 1 (C101) instead
                            // of the start month.
                            row2["C" + Convert.ToString(101)] = row.C246;
                        }
                    }

                    if (1 <= row3.C47 && row3.C47 <= 12)
                    {
                        row2["C" + Convert.ToString(110 + 100 * row3.C47 - 100)] = row.C36;
                        // Transfer month offset 11 carries C39 for 旧リース transfer-ins. Otherwise it
                        // carries C245 + C246 unless isCalcZangaku.
                        row2["C" + Convert.ToString(111 + 100 * row3.C47 - 100)] = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース ? (row.F3 ? row.C39 : 0) : (isCalcZangaku ? 0 : row.C245 + row.C246);
                        // Offset 13 in the transfer month carries C252, plus C257 when the
                        // increase came before the transfer.
                        row2["C" + Convert.ToString(113 + 100 * row3.C47 - 100)] = row.C252 + ((zojyoteki < tyoteki) ? row.C257 : 0);
                    }

                    if (1 <= row3.C48 && row3.C48 <= 12)
                    {
                        // In the seizo month, offset 20 or 30 receives C116 according to F5 or F6.
                        // Offsets 21 and 31 take C117 or C147, and offsets 23 and 33 take C148.
                        row2["C" + Convert.ToString(120 + 100 * row3.C48 - 100)] = row.F5 ? row.C116 : 0;
                        row2["C" + Convert.ToString(130 + 100 * row3.C48 - 100)] = row.F6 ? row.C116 : 0;
                        row2["C" + Convert.ToString(121 + 100 * row3.C48 - 100)] = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース ? (row.F5 ? row.C117 : 0) : !(isCalcZangaku || row.F6) ? row.C147 : 0;
                        row2["C" + Convert.ToString(131 + 100 * row3.C48 - 100)] = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース ? (row.F6 ? row.C117 : 0) : !(isCalcZangaku || !row.F6) ? row.C147 : 0;
                        row2["C" + Convert.ToString(123 + 100 * row3.C48 - 100)] = row.F5 ? row.C148 : 0;
                        row2["C" + Convert.ToString(133 + 100 * row3.C48 - 100)] = row.F6 ? row.C148 : 0;
                    }

                    if (1 <= row3.C43 && row3.C43 <= 12)
                    {
                        // Offset 43 gets C257 in the increase month unless it is a transfer-in
                        // whose increase is on or before tyoteki.
                        if (!isZokaIdo || !(zojyoteki <= tyoteki))
                            row2["C" + Convert.ToString(143 + 100 * row3.C43 - 100)] = row.C257;
                    }

                    // Opening amounts in row2 C50 to C54 are zeroed for transfer-ins (F3), because
                    // those enter through offsets 10 to 13 in the transfer month.
                    row2.C51 = hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧リース ? (!(row.F1 || row.F3) ? row.C39 : 0) : (!(isCalcZangaku || row.F3) ? row.C245 : 0);
                    row2.C52 = row2.C50 - row2.C51;
                    row2.C53 = !row.F3 ? row.C252 : 0;
                    row2.C54 = row2.C52 - row2.C53;
                    // Running balance at offset 50: the previous month's balance plus offsets 0
                    // and 10, minus offsets 20 and 30. Month 1 starts from the opening C50, so
                    // C1250 is the balance after month 12. Offsets 51, 52, 53, 54, 56 and 57 chain
                    // the same way from C51 to C57 with their own offsets.
                    row2.C150 = row2.C50 + row2.C100 + row2.C110 - row2.C120 - row2.C130;
                    row2.C250 = row2.C150 + row2.C200 + row2.C210 - row2.C220 - row2.C230;
                    row2.C350 = row2.C250 + row2.C300 + row2.C310 - row2.C320 - row2.C330;
                    row2.C450 = row2.C350 + row2.C400 + row2.C410 - row2.C420 - row2.C430;
                    row2.C550 = row2.C450 + row2.C500 + row2.C510 - row2.C520 - row2.C530;
                    row2.C650 = row2.C550 + row2.C600 + row2.C610 - row2.C620 - row2.C630;
                    row2.C750 = row2.C650 + row2.C700 + row2.C710 - row2.C720 - row2.C730;
                    row2.C850 = row2.C750 + row2.C800 + row2.C810 - row2.C820 - row2.C830;
                    row2.C950 = row2.C850 + row2.C900 + row2.C910 - row2.C920 - row2.C930;
                    row2.C1050 = row2.C950 + row2.C1000 + row2.C1010 - row2.C1020 - row2.C1030;
                    row2.C1150 = row2.C1050 + row2.C1100 + row2.C1110 - row2.C1120 - row2.C1130;
                    row2.C1250 = row2.C1150 + row2.C1200 + row2.C1210 - row2.C1220 - row2.C1230;
                    row2.C151 = row2.C51 + row2.C101 + row2.C111 - row2.C121 - row2.C131;
                    row2.C251 = row2.C151 + row2.C201 + row2.C211 - row2.C221 - row2.C231;
                    row2.C351 = row2.C251 + row2.C301 + row2.C311 - row2.C321 - row2.C331;
                    row2.C451 = row2.C351 + row2.C401 + row2.C411 - row2.C421 - row2.C431;
                    row2.C551 = row2.C451 + row2.C501 + row2.C511 - row2.C521 - row2.C531;
                    row2.C651 = row2.C551 + row2.C601 + row2.C611 - row2.C621 - row2.C631;
                    row2.C751 = row2.C651 + row2.C701 + row2.C711 - row2.C721 - row2.C731;
                    row2.C851 = row2.C751 + row2.C801 + row2.C811 - row2.C821 - row2.C831;
                    row2.C951 = row2.C851 + row2.C901 + row2.C911 - row2.C921 - row2.C931;
                    row2.C1051 = row2.C951 + row2.C1001 + row2.C1011 - row2.C1021 - row2.C1031;
                    row2.C1151 = row2.C1051 + row2.C1101 + row2.C1111 - row2.C1121 - row2.C1131;
                    row2.C1251 = row2.C1151 + row2.C1201 + row2.C1211 - row2.C1221 - row2.C1231;

                    // Per-month net amounts: offset 2 = 0 - 1, 12 = 10 - 11, 22 = 20 - 21 and 32 =
                    // 30 - 31. They must be set before the offset-52 chain reads them.
                    row2.C102 = row2.C100 - row2.C101;
                    row2.C112 = row2.C110 - row2.C111;
                    row2.C122 = row2.C120 - row2.C121;
                    row2.C132 = row2.C130 - row2.C131;
                    row2.C202 = row2.C200 - row2.C201;
                    row2.C212 = row2.C210 - row2.C211;
                    row2.C222 = row2.C220 - row2.C221;
                    row2.C232 = row2.C230 - row2.C231;
                    row2.C302 = row2.C300 - row2.C301;
                    row2.C312 = row2.C310 - row2.C311;
                    row2.C322 = row2.C320 - row2.C321;
                    row2.C332 = row2.C330 - row2.C331;
                    row2.C402 = row2.C400 - row2.C401;
                    row2.C412 = row2.C410 - row2.C411;
                    row2.C422 = row2.C420 - row2.C421;
                    row2.C432 = row2.C430 - row2.C431;
                    row2.C502 = row2.C500 - row2.C501;
                    row2.C512 = row2.C510 - row2.C511;
                    row2.C522 = row2.C520 - row2.C521;
                    row2.C532 = row2.C530 - row2.C531;
                    row2.C602 = row2.C600 - row2.C601;
                    row2.C612 = row2.C610 - row2.C611;
                    row2.C622 = row2.C620 - row2.C621;
                    row2.C632 = row2.C630 - row2.C631;
                    row2.C702 = row2.C700 - row2.C701;
                    row2.C712 = row2.C710 - row2.C711;
                    row2.C722 = row2.C720 - row2.C721;
                    row2.C732 = row2.C730 - row2.C731;
                    row2.C802 = row2.C800 - row2.C801;
                    row2.C812 = row2.C810 - row2.C811;
                    row2.C822 = row2.C820 - row2.C821;
                    row2.C832 = row2.C830 - row2.C831;
                    row2.C902 = row2.C900 - row2.C901;
                    row2.C912 = row2.C910 - row2.C911;
                    row2.C922 = row2.C920 - row2.C921;
                    row2.C932 = row2.C930 - row2.C931;
                    row2.C1002 = row2.C1000 - row2.C1001;
                    row2.C1012 = row2.C1010 - row2.C1011;
                    row2.C1022 = row2.C1020 - row2.C1021;
                    row2.C1032 = row2.C1030 - row2.C1031;
                    row2.C1102 = row2.C1100 - row2.C1101;
                    row2.C1112 = row2.C1110 - row2.C1111;
                    row2.C1122 = row2.C1120 - row2.C1121;
                    row2.C1132 = row2.C1130 - row2.C1131;
                    row2.C1202 = row2.C1200 - row2.C1201;
                    row2.C1212 = row2.C1210 - row2.C1211;
                    row2.C1222 = row2.C1220 - row2.C1221;
                    row2.C1232 = row2.C1230 - row2.C1231;

                    row2.C152 = row2.C52 + row2.C102 + row2.C112 - row2.C122 - row2.C132;
                    row2.C252 = row2.C152 + row2.C202 + row2.C212 - row2.C222 - row2.C232;
                    row2.C352 = row2.C252 + row2.C302 + row2.C312 - row2.C322 - row2.C332;
                    row2.C452 = row2.C352 + row2.C402 + row2.C412 - row2.C422 - row2.C432;
                    row2.C552 = row2.C452 + row2.C502 + row2.C512 - row2.C522 - row2.C532;
                    row2.C652 = row2.C552 + row2.C602 + row2.C612 - row2.C622 - row2.C632;
                    row2.C752 = row2.C652 + row2.C702 + row2.C712 - row2.C722 - row2.C732;
                    row2.C852 = row2.C752 + row2.C802 + row2.C812 - row2.C822 - row2.C832;
                    row2.C952 = row2.C852 + row2.C902 + row2.C912 - row2.C922 - row2.C932;
                    row2.C1052 = row2.C952 + row2.C1002 + row2.C1012 - row2.C1022 - row2.C1032;
                    row2.C1152 = row2.C1052 + row2.C1102 + row2.C1112 - row2.C1122 - row2.C1132;
                    row2.C1252 = row2.C1152 + row2.C1202 + row2.C1212 - row2.C1222 - row2.C1232;

                    // Offset 4 repeats offset 2, and offset 6 later repeats offset 4, so the 54
                    // and 56 chains pick up the same monthly net amount as the 52 chain.
                    row2.C104 = row2.C102;
                    row2.C204 = row2.C202;
                    row2.C304 = row2.C302;
                    row2.C404 = row2.C402;
                    row2.C504 = row2.C502;
                    row2.C604 = row2.C602;
                    row2.C704 = row2.C702;
                    row2.C804 = row2.C802;
                    row2.C904 = row2.C902;
                    row2.C1004 = row2.C1002;
                    row2.C1104 = row2.C1102;
                    row2.C1204 = row2.C1202;

                    row2.C114 = row2.C112 - row2.C113;
                    row2.C124 = row2.C122 - row2.C123;
                    row2.C134 = row2.C132 - row2.C133;
                    row2.C214 = row2.C212 - row2.C213;
                    row2.C224 = row2.C222 - row2.C223;
                    row2.C234 = row2.C232 - row2.C233;
                    row2.C314 = row2.C312 - row2.C313;
                    row2.C324 = row2.C322 - row2.C323;
                    row2.C334 = row2.C332 - row2.C333;
                    row2.C414 = row2.C412 - row2.C413;
                    row2.C424 = row2.C422 - row2.C423;
                    row2.C434 = row2.C432 - row2.C433;
                    row2.C514 = row2.C512 - row2.C513;
                    row2.C524 = row2.C522 - row2.C523;
                    row2.C534 = row2.C532 - row2.C533;
                    row2.C614 = row2.C612 - row2.C613;
                    row2.C624 = row2.C622 - row2.C623;
                    row2.C634 = row2.C632 - row2.C633;
                    row2.C714 = row2.C712 - row2.C713;
                    row2.C724 = row2.C722 - row2.C723;
                    row2.C734 = row2.C732 - row2.C733;
                    row2.C814 = row2.C812 - row2.C813;
                    row2.C824 = row2.C822 - row2.C823;
                    row2.C834 = row2.C832 - row2.C833;
                    row2.C914 = row2.C912 - row2.C913;
                    row2.C924 = row2.C922 - row2.C923;
                    row2.C934 = row2.C932 - row2.C933;
                    row2.C1014 = row2.C1012 - row2.C1013;
                    row2.C1024 = row2.C1022 - row2.C1023;
                    row2.C1034 = row2.C1032 - row2.C1033;
                    row2.C1114 = row2.C1112 - row2.C1113;
                    row2.C1124 = row2.C1122 - row2.C1123;
                    row2.C1134 = row2.C1132 - row2.C1133;
                    row2.C1214 = row2.C1212 - row2.C1213;
                    row2.C1224 = row2.C1222 - row2.C1223;
                    row2.C1234 = row2.C1232 - row2.C1233;
                    // Offset 43 (set when zojyoteki falls in a month) is added into the 53 chain
                    // and taken out of the 54 chain, so C(100m+53) + C(100m+54) stays equal to
                    // C(100m+52).
                    row2.C153 = row2.C53 + row2.C113 - row2.C123 - row2.C133 + row2.C143;
                    row2.C253 = row2.C153 + row2.C213 - row2.C223 - row2.C233 + row2.C243;
                    row2.C353 = row2.C253 + row2.C313 - row2.C323 - row2.C333 + row2.C343;
                    row2.C453 = row2.C353 + row2.C413 - row2.C423 - row2.C433 + row2.C443;
                    row2.C553 = row2.C453 + row2.C513 - row2.C523 - row2.C533 + row2.C543;
                    row2.C653 = row2.C553 + row2.C613 - row2.C623 - row2.C633 + row2.C643;
                    row2.C753 = row2.C653 + row2.C713 - row2.C723 - row2.C733 + row2.C743;
                    row2.C853 = row2.C753 + row2.C813 - row2.C823 - row2.C833 + row2.C843;
                    row2.C953 = row2.C853 + row2.C913 - row2.C923 - row2.C933 + row2.C943;
                    row2.C1053 = row2.C953 + row2.C1013 - row2.C1023 - row2.C1033 + row2.C1043;
                    row2.C1153 = row2.C1053 + row2.C1113 - row2.C1123 - row2.C1133 + row2.C1143;
                    row2.C1253 = row2.C1153 + row2.C1213 - row2.C1223 - row2.C1233 + row2.C1243;
                    row2.C154 = row2.C54 + row2.C104 + row2.C114 - row2.C124 - row2.C134 - row2.C143;
                    row2.C254 = row2.C154 + row2.C204 + row2.C214 - row2.C224 - row2.C234 - row2.C243;
                    row2.C354 = row2.C254 + row2.C304 + row2.C314 - row2.C324 - row2.C334 - row2.C343;
                    row2.C454 = row2.C354 + row2.C404 + row2.C414 - row2.C424 - row2.C434 - row2.C443;
                    row2.C554 = row2.C454 + row2.C504 + row2.C514 - row2.C524 - row2.C534 - row2.C543;
                    row2.C654 = row2.C554 + row2.C604 + row2.C614 - row2.C624 - row2.C634 - row2.C643;
                    row2.C754 = row2.C654 + row2.C704 + row2.C714 - row2.C724 - row2.C734 - row2.C743;
                    row2.C854 = row2.C754 + row2.C804 + row2.C814 - row2.C824 - row2.C834 - row2.C843;
                    row2.C954 = row2.C854 + row2.C904 + row2.C914 - row2.C924 - row2.C934 - row2.C943;
                    row2.C1054 = row2.C954 + row2.C1004 + row2.C1014 - row2.C1024 - row2.C1034 - row2.C1043;
                    row2.C1154 = row2.C1054 + row2.C1104 + row2.C1114 - row2.C1124 - row2.C1134 - row2.C1143;
                    row2.C1254 = row2.C1154 + row2.C1204 + row2.C1214 - row2.C1224 - row2.C1234 - row2.C1243;

                    row2.C106 = row2.C104;
                    row2.C206 = row2.C204;
                    row2.C306 = row2.C304;
                    row2.C406 = row2.C404;
                    row2.C506 = row2.C504;
                    row2.C606 = row2.C604;
                    row2.C706 = row2.C704;
                    row2.C806 = row2.C804;
                    row2.C906 = row2.C904;
                    row2.C1006 = row2.C1004;
                    row2.C1106 = row2.C1104;
                    row2.C1206 = row2.C1204;

                    // C57 and offsets 07, 17, 27 and 37 are used only when isCalcZangaku holds,
                    // and follow the same month rules as offsets 01 to 31.
                    row2.C57 = (isCalcZangaku && !row.F3) ? row.C245 : 0;
                    if (isCalcZangaku && !row.F3)
                    {
                        if (row.F2)
                        {
                            if (1 <= row3.C45 && row3.C45 <= 12) row2["C" + Convert.ToString(107 + 100 * row3.C45 - 100)] = row.C246;
                        }
                        else
                        {
                            row2["C" + Convert.ToString(107)] = row.C246;
                        }
                    }

                    // Offset 16 in the transfer month carries C61. Offset 17 carries C245 + C246
                    // when isCalcZangaku holds.
                    if (1 <= row3.C47 && row3.C47 <= 12)
                    {
                        row2["C" + Convert.ToString(116 + 100 * row3.C47 - 100)] = row.C61;
                        row2["C" + Convert.ToString(117 + 100 * row3.C47 - 100)] = isCalcZangaku ? (row.C245 + row.C246) : 0;
                    }

                    if (1 <= row3.C48 && row3.C48 <= 12)
                    {
                        // In the seizo month, offset 27 gets C131 for F5 and offset 37 gets C147
                        // for F6, both only when isCalcZangaku holds.
                        row2["C" + Convert.ToString(127 + 100 * row3.C48 - 100)] = (isCalcZangaku && row.F5) ? row.C131 : 0;
                        row2["C" + Convert.ToString(137 + 100 * row3.C48 - 100)] = (isCalcZangaku && row.F6) ? row.C147 : 0;
                    }

                    if (1 <= row3.C49 && row3.C49 <= 12)
                    {
                        // Offset 27 in the minasi end month gets C171 added. An amount already
                        // placed there in the same month is kept only when C48 and C49 are the
                        // same month.
                        row2["C" + Convert.ToString(127 + 100 * row3.C49 - 100)] = ((row3.C48 == row3.C49 ? (decimal)row2["C" + Convert.ToString(127 + 100 * row3.C49 - 100)] : 0) + row.C171);
                    }

                    row2.C157 = row2.C57 + row2.C107 + row2.C117 - row2.C127 - row2.C137;
                    row2.C257 = row2.C157 + row2.C207 + row2.C217 - row2.C227 - row2.C237;
                    row2.C357 = row2.C257 + row2.C307 + row2.C317 - row2.C327 - row2.C337;
                    row2.C457 = row2.C357 + row2.C407 + row2.C417 - row2.C427 - row2.C437;
                    row2.C557 = row2.C457 + row2.C507 + row2.C517 - row2.C527 - row2.C537;
                    row2.C657 = row2.C557 + row2.C607 + row2.C617 - row2.C627 - row2.C637;
                    row2.C757 = row2.C657 + row2.C707 + row2.C717 - row2.C727 - row2.C737;
                    row2.C857 = row2.C757 + row2.C807 + row2.C817 - row2.C827 - row2.C837;
                    row2.C957 = row2.C857 + row2.C907 + row2.C917 - row2.C927 - row2.C937;
                    row2.C1057 = row2.C957 + row2.C1007 + row2.C1017 - row2.C1027 - row2.C1037;
                    row2.C1157 = row2.C1057 + row2.C1107 + row2.C1117 - row2.C1127 - row2.C1137;
                    row2.C1257 = row2.C1157 + row2.C1207 + row2.C1217 - row2.C1227 - row2.C1237;
                }
                #endregion

                // isKaiteiTaiyo turns on the month scaling of C34, the row3.C18 path for 旧定率法, and
                // the minasi divisor in C133 and C173.
                bool isKaiteiTaiyo = GenkaTable.Table_KKIHON.IsKaiteiTaiyoNensu(d_);
                // row3.C18 restates the life in minasi months: years × 12 / months, rounded down.
                // For example, 10 years over 6 months gives 20. Later code uses it only when it is
                // 100 or less.
                row3.C18 = (isKaiteiTaiyo && hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定率法 && !row.F31) ?
                    (int)Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((isTansyuku ? row.C358 : row.C33) * 12M, minasiJigyoNendoTukisu), 0) : 0;

                // C34 is auto for 有形 and 無形 outside the lease methods and 少額資産. F31 assets keep
                // the auto attribute but get a rate of 0.
                row.A_C34 = ((isYukei || isMukei) && !row.F48 && !isHiSyokyaku) ? auto : calc;

                param = 0;
                if ((isYukei || isMukei) && !row.F48 && !isHiSyokyaku && !row.F31)
                {
                    switch (hoho)
                    {
                        // For 定率法 the rate is C73 or C72 normally, C76 or C75 under F32, and C359
                        // under F52. Of each pair, C73 or C76 is taken when isKaiteiTaiyo holds.
                        case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                            if (!row.F32 && !row.F52)
                                param = (isKaiteiTaiyo ? row.C73 : row.C72);
                            else if (row.F32)
                                param = (isKaiteiTaiyo ? row.C76 : row.C75);
                            else if (row.F52)
                                param = row.C359;
                            break;
                        // 定額 rates are multiplied by months / 12 under isKaiteiTaiyo. For example,
                        // 0.100 over 6 months gives 0.050 before RoundUp.
                        case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                            param = Lambda.Utility.GetTeigakuSyokyakuRate(isTansyuku ? row.C358 : row.C33, true) *
                                (isKaiteiTaiyo ? minasiJigyoNendoTukisu / 12M : 1M);
                            break;
                        case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                            param = Lambda.Utility.GetTeigakuSyokyakuRate(row.C105, true) *
                                (isKaiteiTaiyo ? minasiJigyoNendoTukisu / 12M : 1M);
                            break;
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                            param = (isKaiteiTaiyo && row3.C18 <= 100) ? Lambda.Utility.GetTeirituSyokyakuRate(row3.C18, false, 0) :
                                Lambda.Utility.GetTeirituSyokyakuRate(isTansyuku ? row.C358 : row.C33, false, 0);
                            break;
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                            param = Lambda.Utility.GetTeigakuSyokyakuRate(isTansyuku ? row.C358 : row.C33, false) *
                                (isKaiteiTaiyo ? minasiJigyoNendoTukisu / 12M : 1M);
                            break;
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                            param = Lambda.Utility.GetTeigakuSyokyakuRate(row.C105, false) *
                                (isKaiteiTaiyo ? minasiJigyoNendoTukisu / 12M : 1M);
                            break;
                        default:
                            param = 0;
                            break;
                    }
                }
                // C34 is the year's rate for the method, scaled by months / 12 when isKaiteiTaiyo.
                // 旧定率法 uses row3.C18's rate when it is 100 or less.
                row.C34 = Lambda.Utility.RoundUp(param, -3);

                param = 0;
                switch (hoho)
                {
                    case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                        // C132 is the base the rate applies to. It switches to C127 under F32, to
                        // C360 under F52, and to C118 for this-year starts.
                        param = row.F32 ? row.C127 : (row.F52 ? row.C360 : (row.F1 ? row.C118 : row.C124 - row.C130 + row.C125 - row.C126 -
                            (isCalcZangaku ? row.C129 : 0)));
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                        // 旧定額法 takes C67's C116 share off C118, or off C360 under 短縮, so that
                        // share is excluded from the base.
                        param = (isTansyuku ? row.C360 : row.C118) - Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C116, row.C36), 0);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                        param = isTansyuku ? row.C360 : row.C118;
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                        param = row.C128 - Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C116, row.C36), 0);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                        param = row.C128;
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.リース:
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧リース:
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧国外:
                        // The lease methods use C118 less the lease share C123, and only under
                        // F48.
                        if (row.F48) param = row.C118 - row.C123;
                        break;
                }
                // C132 is the base the rate applies to, rounded down and never negative.
                row.C132 = Lambda.Utility.RoundDown(Lambda.Utility.NegativeToZero(param), 0);

                decimal bibouKagaku = 0;
                if (isYukei || isMukei)
                {
                    if (isKyuHoho && !row.F31)
                    {
                        // row3.C4 is the amount kept back from the limits below: C122 for kyuHoho
                        // outside F31, 1 for the new tangible methods, the lease residual C123,
                        // and at least 1 for 旧リース. 即時償却 keeps nothing.
                        if (tokusyaku != GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却) bibouKagaku = row.C122;
                    }
                    else if (isTeirituHo || isTeigakuHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || row.F31)
                    {
                        if (tokusyaku != GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却 && !isMukei) bibouKagaku = 1;
                    }
                    else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧国外)
                    {
                        bibouKagaku = row.C123;
                    }
                    else if (isKyuLease)
                    {
                        bibouKagaku = Math.Max(row.C123, 1M);
                    }
                }
                row3.C4 = bibouKagaku;

                // row3.C6 is the year's limit after keeping row3.C4 back, floored at zero.
                // Transfer-in rows use C149 to C151, this-year starts use C118, and others use the
                // opening balances.
                decimal gendo = 0;
                if (row.F3)
                {
                    if (row.F1)
                        gendo = row.C149 + row.C150 - row3.C4 - (isCalcZangaku ? row.C117 : 0);
                    else
                        gendo = row.C149 + row.C150 - row.C151 - row3.C4 - (isCalcZangaku ? row.C129 + row.C130 : 0);
                }
                else
                {
                    // For example, an earlier-year asset with C124 800,000, C130, C125 and C126 at
                    // 0, row3.C4 of 1 and isCalcZangaku false gets a limit of 799,999.
                    if (row.F2)
                        gendo = row.C118 - row3.C4;
                    else
                        gendo = row.C124 - row.C130 + row.C125 - row.C126 - row3.C4 - (isCalcZangaku ? row.C129 : 0);
                }
                row3.C6 = Lambda.Utility.NegativeToZero(gendo);

                // row3.C2 is the ceiling that row3.C19 is capped to. It is C149 for transfer-ins,
                // C116 or C121 for other this-year starts, and C124 otherwise (less C130 when
                // isCalcZangaku is false). row3.C4 is always taken off, and the result is floored
                // at zero.
                row3.C2 = 0;
                if (row.F3)
                {
                    row3.C2 = Lambda.Utility.NegativeToZero(row.C149 - row3.C4);
                }
                else
                {
                    if (row.F2)
                        row3.C2 = Lambda.Utility.NegativeToZero((isCalcZangaku ? row.C116 : row.C121) - row3.C4);
                    else
                        row3.C2 = Lambda.Utility.NegativeToZero(row.C124 - row3.C4 - (isCalcZangaku ? 0 : row.C130));
                }

                // kikanTukisu counts months from the start month to the year-end month inclusive.
                // For example, months 4 to 12 give 9. Only the 年割 and 即時償却 branches use it.
                int kikanTukisu = 0;
                int endNo = getujiList.SearchBelongMonthlyNo(jigyoNendoEndDate);
                int startNo = 0;
                if (isYukei || isMukei)
                    startNo = getujiList.SearchBelongMonthlyNo(jigyoNendoStartDate > jyoutoDate ? jigyoNendoStartDate : jyoutoDate);
                else if (isIkkatu || isMaebarai)
                    startNo = getujiList.SearchBelongMonthlyNo(jigyoNendoStartDate > gensoKaishi ? jigyoNendoStartDate : gensoKaishi);
                else
                    startNo = getujiList.SearchBelongMonthlyNo(jigyoNendoStartDate);
                kikanTukisu = endNo - startNo + 1;

                // param stays 0 for methods that match no branch, such as 非償却 and 任意償却, so their
                // C133 is 0.
                param = 0;
                // For the rate methods the amount is C132 × C34 × C138 / 12; for example, 800,000
                // × 0.200 × 12 / 12 = 160,000. The lease branch uses C132 × C138 / C80 and the 均等
                // branches C116 × C138 / C328. 年で均等 uses C116 × 12 × C138 / (C328 × kikanTukisu),
                // and 一時償却 uses C116 × C138 / kikanTukisu.
                if (isTeirituHo || isTeigakuHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || isKyuHoho)
                {
                    // The five-year spread uses (C122 - 1) × C138 / 60. For example, 50,001 over
                    // 12 months gives 10,000.
                    if (row.F31)
                        param = (row.C122 - 1M) * row.C138 / 60M;
                    else if (row.F52)
                        param = Lambda.Utility.CalcDivision((row.C360 - 1M) * row.C138, 12M * row.C358);
                    else if (isKaiteiTaiyo && row3.C18 <= 100)
                        param = Lambda.Utility.CalcDivision(row.C132 * row.C34 * row.C138, minasiJigyoNendoTukisu);
                    else
                        param = row.C132 * row.C34 * row.C138 / 12M;
                }
                else if (row.F48)
                    param = Lambda.Utility.CalcDivision(row.C132 * row.C138, row.C80);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.均等償却 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.月で均等)
                    param = Lambda.Utility.CalcDivision(row.C116 * row.C138, row.C328);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.年で均等)
                    param = Lambda.Utility.CalcDivision(row.C116 * 12 * row.C138, row.C328 * kikanTukisu);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.一時償却)
                    param = Lambda.Utility.CalcDivision(row.C116 * row.C138, kikanTukisu);
                // C133 is the normal amount, rounded and floored at zero. C134 is the matching
                // C73-based amount.
                row.C133 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(param));

                // C134 applies C73 to the same base as C74, using C116-side values, and is rounded
                // down before SyokyakuhiHasusyori.
                if (row.F1)
                    param = row.C73 * row.C118;
                else
                    param = row.C73 * (row.C124 - row.C130 + row.C125 - row.C126 - (isCalcZangaku ? row.C129 : 0));
                row.C134 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(Lambda.Utility.RoundDown(param, 0)));

                if (isKurinobe || isSyogaku || isHiSyokyaku)
                {
                    row.A_C338 = calc;
                    row.C338 = 0;
                }
                else
                {
                    if (row.F4)
                    {
                        if (isMaebarai)
                        {
                            row.A_C338 = calc;
                            // 前払 takes the smaller of the limit and C133 without a select check.
                            // Other kinds recompute only while the field passes
                            // DataFieldInputCheck.
                            row.C338 = Math.Min(row3.C6, row.C133);
                        }
                        else if (Lambda.Utility.DataFieldInputCheck(row, "C338"))
                        {
                            row.A_C338 = select;
                            row.C338 = Math.Min(row3.C6, row.C133);
                        }
                    }
                    else
                    {
                        row.A_C338 = auto;
                        row.C338 = 0;
                    }
                }

                if (isHiSyokyaku)
                {
                    row.A_C341 = calc;
                    row.C341 = 0;
                }
                else if (row.F4)
                {
                    if (Lambda.Utility.DataFieldInputCheck(row, "C341"))
                    {
                        row.A_C341 = select;
                        // The extra amount C341 is C338 × C83, but no more than what remains under
                        // row3.C6. It is 0 under F31 or F48.
                        row.C341 = (row.F31 || row.F48) ? 0 : GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Math.Min(row3.C6 - row.C338, row.C338 * row.C83));
                    }
                }
                else
                {
                    row.A_C341 = auto;
                    row.C341 = 0;
                }

                // C135 is C338 plus the extra C341 in the taxable year, and 0 for 少額資産.
                row.C135 = (!isHiSyokyaku && row.F4) ? row.C338 + row.C341 : 0;

                decimal tokubetuGendo = 0;
                if (isYukei || isMukei)
                {
                    bool isUriage = GenkaTable.Table_KKIHON.IsJobaikyakuSisanKeijo(d_) || gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動;
                    switch (tokusyaku)
                    {
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却:
                            // tokubetuGendo depends on tokusyaku and applies only when the asset
                            // is sold, disposed or moved (isUriage) or transferred in (F3).
                            // Otherwise it is 0 except for transfer-in amounts.
                            tokubetuGendo = row.F3 ? row.C151 : isUriage ? row.C118 - row.C135 : 0;
                            break;
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.特別償却:
                            tokubetuGendo = row.F3 ? row.C151 : isUriage ? row.C118 * row.C87 / 100M + row.C126 : 0;
                            break;
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.割増償却:
                            tokubetuGendo = row.F3 ? row.C135 * row.C87 / 100M + row.C151 : isUriage ? row.C135 * row.C87 / 100M + row.C126 : 0;
                            break;
                        default:
                            tokubetuGendo = row.F3 ? row.C151 : isUriage ? row.C126 : 0;
                            break;
                    }
                }
                // row3.C12 is the special limit, rounded and floored. row3.C14 is what row3.C6
                // leaves after C135, plus C151 or C126. C136 takes the smaller of the two.
                row3.C12 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(tokubetuGendo));
                row3.C14 = row3.C6 - row.C135 + (row.F3 ? row.C151 : row.C126);

                if (isHiSyokyaku)
                {
                    row.A_C136 = calc;
                    row.C136 = 0;
                }
                else
                {
                    if (row.F4)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C136"))
                        {
                            row.A_C136 = select;
                            row.C136 = Math.Min(row3.C12, row3.C14);
                        }
                    }
                    else
                    {
                        row.A_C136 = auto;
                        row.C136 = 0;
                    }
                }

                // C136 counts toward row3.C16 only when C86 is 0. row3.C19 then caps it at
                // row3.C2.
                row3.C16 = Lambda.Utility.NegativeToZero(row.C135 + (row.C86 == 0 ? row.C136 : 0));
                row3.C19 = Math.Min(row3.C16, row3.C2);
                // row3.C24 prorates row3.C19 by C344 of the C138 months. For example, 120,000 over
                // 12 months with C344 = 3 gives 30,000.
                row3.C24 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.CalcDivision(row3.C19 * row.C344, row.C138));

                if (isKurinobe || isSyogaku || isHiSyokyaku || !row.F16)
                {
                    row.A_C137 = calc;
                    row.C137 = 0;
                }
                else
                {
                    // C137 is locked for 土地等, 少額, 少額資産 or without F16. It is auto 0 when there is
                    // no C257 or the year is outside F4. With C252 set it is entered, unless the
                    // increase came in the year before a transfer-in.
                    if (row.C257 == 0 || !row.F4)
                    {
                        row.A_C137 = auto;
                        row.C137 = 0;
                    }
                    else if (row.C252 != 0)
                    {
                        if (jigyoNendoStartDate <= zojyoteki && zojyoteki < tyoteki)
                        {
                            row.A_C137 = auto;
                            row.C137 = 0;
                        }
                        else
                        {
                            row.A_C137 = input;
                        }
                    }
                    else
                    {
                        if (jigyoNendoStartDate <= zojyoteki && zojyoteki < tyoteki)
                        {
                            row.A_C137 = auto;
                            row.C137 = 0;
                        }
                        else
                        {
                            // Where the attribute is already num it stays num; otherwise it
                            // becomes select. The value is recomputed only while
                            // DataFieldInputCheck allows it.
                            if (row.A_C137 != num) row.A_C137 = select;
                            if (Lambda.Utility.DataFieldInputCheck(row, "C137"))
                                row.C137 = Lambda.Utility.NegativeToZero(GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, row3.C24 * row.C89 / 100M));
                        }
                    }
                }

                // From here to C177 the block repeats the C116-share calculation for the remaining
                // part: C172/C132, C173/C133, C174/C134, C339/C338, C342/C341, C175/C135,
                // C176/C136 and C177/C137. A change to one side usually needs the same change to
                // the other.
                param = 0;
                if (isTeirituHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定率法)
                {
                    if (row.F32) param = row.C167;
                    else if (row.F52) param = row.C361;
                    else if (row.F1) param = row.C158;
                    else param = row.C164 - row.C170 + row.C165 - row.C166 - (isCalcZangaku ? row.C169 : 0);
                }
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定額法)
                {
                    // For 旧定額法 on the remaining part, F7 takes off all of C67, and otherwise C67's
                    // C156 share is taken off. 旧率から額 below does the same from C168.
                    if (row.F7)
                        param = (isTansyuku ? row.C361 : row.C158) - row.C67;
                    else
                        param = (isTansyuku ? row.C361 : row.C158) - Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C156, row.C36), 0);
                }
                else if (isTeigakuHo)
                {
                    param = isTansyuku ? row.C361 : row.C158;
                }
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧率から額)
                {
                    if (row.F7)
                        param = row.C168 - row.C67;
                    else
                        param = row.C168 - Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C67 * row.C156, row.C36), 0);
                }
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額)
                {
                    param = row.C168;
                }
                else if (row.F48)
                {
                    param = row.C158 - row.C163;
                }
                else
                {
                    param = 0;
                }
                // C172 is the remaining-part rate base, rounded down and floored like C132.
                row.C172 = Lambda.Utility.NegativeToZero(Lambda.Utility.RoundDown(param, 0));

                decimal bibouKagaku2 = 0;
                if (isYukei || isMukei)
                {
                    if (isKyuHoho && !row.F31)
                    {
                        if (tokusyaku != GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却) bibouKagaku2 = row.C162;
                    }
                    else if (isTeirituHo || isTeigakuHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || row.F31)
                    {
                        if (tokusyaku != GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却 && !isMukei) bibouKagaku2 = 1;
                    }
                    else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧国外)
                    {
                        bibouKagaku2 = row.C163;
                    }
                    else if (isKyuLease)
                    {
                        bibouKagaku2 = Math.Max(row.C163, 1M);
                    }
                }
                // row3.C5, row3.C7 and row3.C3 mirror row3.C4, row3.C6 and row3.C2 for the
                // remaining part, using C162, C163, C189, C158 and C164.
                row3.C5 = bibouKagaku2;

                decimal gendo2 = 0;
                if (row.F3)
                {
                    if (row.F1)
                        gendo2 = row.C189 + row.C190 - row3.C5 - (isCalcZangaku ? row.C157 : 0);
                    else
                        gendo2 = row.C189 + row.C190 - row.C191 - row3.C5 - (isCalcZangaku ? row.C169 + row.C170 : 0);
                }
                else
                {
                    if (row.F2)
                        gendo2 = row.C158 - row3.C5;
                    else
                        gendo2 = row.C164 - row.C170 + row.C165 - row.C166 - row3.C5 - (isCalcZangaku ? row.C169 : 0);
                }
                row3.C7 = Lambda.Utility.NegativeToZero(gendo2);

                if (row.F3)
                {
                    row3.C3 = Lambda.Utility.NegativeToZero(row.C189 - row3.C5);
                }
                else
                {
                    if (row.F2)
                        row3.C3 = Lambda.Utility.NegativeToZero((isCalcZangaku ? row.C156 : row.C158) - row3.C5);
                    else
                        row3.C3 = Lambda.Utility.NegativeToZero(row.C164 - row3.C5 - (isCalcZangaku ? 0 : row.C170));
                }

                // C173 and C174 mirror C133 and C134 with C172, C178 and the remaining-part bases.
                param = 0;
                if (isTeirituHo || isTeigakuHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || isKyuHoho)
                {
                    if (row.F31)
                        param = (row.C162 - 1M) * row.C178 / 60M;
                    else if (row.F52)
                        param = Lambda.Utility.CalcDivision((row.C361 - 1M) * row.C178, 12M * row.C358);
                    else if (isKaiteiTaiyo && row3.C18 <= 100)
                        param = Lambda.Utility.CalcDivision(row.C172 * row.C34 * row.C178, minasiJigyoNendoTukisu);
                    else
                        param = row.C172 * row.C34 * row.C178 / 12M;
                }
                else if (row.F48)
                    param = Lambda.Utility.CalcDivision(row.C172 * row.C178, row.C80);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.均等償却 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.月で均等)
                    param = Lambda.Utility.CalcDivision(row.C156 * row.C178, row.C328);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.年で均等)
                    param = Lambda.Utility.CalcDivision(row.C156 * 12 * row.C178, row.C328 * kikanTukisu);
                else if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.一時償却)
                    param = Lambda.Utility.CalcDivision(row.C156 * row.C178, kikanTukisu);
                row.C173 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(param));

                if (row.F1)
                    param = row.C73 * row.C158;
                else
                    param = row.C73 * (row.C164 - row.C170 + row.C165 - row.C166 - (isCalcZangaku ? row.C169 : 0));
                row.C174 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(Lambda.Utility.RoundDown(param, 0)));

                // C339 is the remaining-part C338. It is locked at 0 for 土地等 and 少額 and set
                // directly for 前払. It is recomputed under DataFieldInputCheck for the listed
                // special cases, and auto otherwise.
                if (isKurinobe || isSyogaku)
                {
                    row.A_C339 = calc;
                    row.C339 = 0;
                }
                else if (isMaebarai)
                {
                    row.A_C339 = calc;
                    row.C339 = Math.Min(row3.C7, row.C173);
                }
                else if (isZanzon || hoho == GenkaData.GenkaUtility.SyokyakuHoho.任意償却 || hoho == GenkaData.GenkaUtility.SyokyakuHoho.非償却 ||
                    isTansyuku || gensyoJiyu != (GenkaData.GenkaUtility.GensyoJiyu)0 || row.F3)
                {
                    if (Lambda.Utility.DataFieldInputCheck(row.A_C339))
                    {
                        row.A_C339 = select;
                        row.C339 = Math.Min(row3.C7, row.C173);
                    }
                }
                else
                {
                    row.A_C339 = auto;
                    row.C339 = Math.Min(row3.C7, row.C173);
                }

                if (!isYukei)
                {
                    row.A_C342 = calc;
                    row.C342 = 0;
                }
                else
                {
                    // isJidoKeisan is true only when C106 is 0 and there is no transfer-in, for
                    // methods other than the four listed. C342 is then auto; otherwise it becomes
                    // select when allowed. The value is computed whenever DataFieldInputCheck
                    // accepts the attribute.
                    bool isJidoKeisan = false;
                    switch (hoho)
                    {
                        case GenkaData.GenkaUtility.SyokyakuHoho.任意償却:
                        case GenkaData.GenkaUtility.SyokyakuHoho.非償却:
                        case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                        case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                            break;
                        default:
                            isJidoKeisan = row.C106 == 0 && !row.F3;
                            break;
                    }
                    if (!isJidoKeisan)
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row.A_C342)) row.A_C342 = select;
                    }
                    else
                    {
                        row.A_C342 = auto;
                    }
                    if (Lambda.Utility.DataFieldInputCheck(row.A_C342))
                    {
                        row.C342 = (row.F31 || row.F48) ? 0 : GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Math.Min(row3.C7 - row.C339, row.C339 * row.C83));
                    }
                }

                // C175 is refreshed only while DataFieldInputCheck allows it. Its attribute is not
                // set here.
                if (Lambda.Utility.DataFieldInputCheck(row, "C175")) row.C175 = row.C339 + row.C342;

                decimal tokubetuGendo2 = 0;
                if (isYukei || isMukei)
                {
                    switch (tokusyaku)
                    {
                        // Unlike tokubetuGendo, the remaining-part limit has no isUriage test, and
                        // 即時償却 uses C158 - C175 directly.
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却:
                            tokubetuGendo2 = row.C158 - row.C175;
                            break;
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.特別償却:
                            tokubetuGendo2 = row.F3 ? row.C191 : row.C158 * row.C87 / 100M + row.C166;
                            break;
                        case GenkaData.GenkaUtility.TokubetuSyokyaku.割増償却:
                            tokubetuGendo2 = row.C175 * row.C87 / 100M + (row.F3 ? row.C191 : row.C166);
                            break;
                        default:
                            tokubetuGendo2 = row.F3 ? row.C191 : row.C166;
                            break;
                    }
                }
                // row3.C13 and row3.C15 mirror row3.C12 and row3.C14 for the remaining part, and
                // C176 takes the smaller of them.
                row3.C13 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(tokubetuGendo2));
                row3.C15 = row3.C7 - row.C175 + (row.F3 ? row.C191 : row.C166);

                if (isHiSyokyaku)
                {
                    row.A_C176 = calc;
                    row.C176 = 0;
                }
                else if (Lambda.Utility.DataFieldInputCheck(row, "C176"))
                {
                    row.A_C176 = select;
                    row.C176 = Math.Min(row3.C13, row3.C15);
                }

                // row3.C17, row3.C20 and row3.C25 mirror row3.C16, row3.C19 and row3.C24, using
                // C176, row3.C3 and C178.
                row3.C17 = Lambda.Utility.NegativeToZero(row.C175 + (row.C86 == 0 ? row.C176 : 0));
                row3.C20 = Math.Min(row3.C17, row3.C3);
                row3.C25 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.CalcDivision(row3.C20 * row.C344, row.C178));

                if (isKurinobe || isSyogaku || isHiSyokyaku || !row.F16)
                {
                    row.A_C177 = calc;
                    row.C177 = 0;
                }
                else
                {
                    // C177 follows C137's rules for the remaining part. It has no F4 test, and the
                    // computed value uses RoundDown instead of SyokyakuhiHasusyori.
                    if (row.C257 == 0)
                    {
                        row.A_C177 = auto;
                        row.C177 = 0;
                    }
                    else if (jigyoNendoStartDate <= zojyoteki && zojyoteki < tyoteki)
                    {
                        row.A_C177 = auto;
                        row.C177 = 0;
                    }
                    else if (row.C252 != 0)
                    {
                        row.A_C177 = input;
                    }
                    else
                    {
                        if (row.A_C177 != num) row.A_C177 = select;
                        if (Lambda.Utility.DataFieldInputCheck(row, "C177")) row.C177 = Lambda.Utility.RoundDown(row3.C25 * row.C89 / 100M, 0);
                    }
                }

                // C212 to C216 add the C116-side and remaining-part amounts. C340 and C343 do the
                // same for C338 with C339 and C341 with C342.
                row.C212 = row.C132 + row.C172;
                row.C213 = row.C133 + row.C173;
                row.C214 = row.C134 + row.C174;
                row.C340 = row.C338 + row.C339;
                row.C343 = row.C341 + row.C342;
                row.C215 = row.C135 + row.C175;
                row.C216 = row.C136 + row.C176;

                // C266 adds C137 and C177 when F16 holds. C259 then subtracts it.
                if (!row.F16)
                {
                    row.A_C266 = calc;
                    row.C266 = 0;
                }
                else
                {
                    row.A_C266 = auto;
                    row.C266 = row.C137 + row.C177;
                }

                if (!row.F16 || isKurinobe || isSyogaku || isMaebarai)
                {
                    row.A_C259 = calc;
                    row.C259 = 0;
                }
                else
                {
                    // C259 is an input when there is no C257 or the transfer came after the
                    // increase. Otherwise it is auto unless it is already num.
                    if (row.C257 == 0 || tyoteki > zojyoteki)
                    {
                        row.A_C259 = input;
                    }
                    else
                    {
                        // C259 is recomputed from the start base less C257 and C266, depending on
                        // whether the asset started this year, was transferred in, or is neither.
                        if (row.A_C259 != num)
                            row.A_C259 = auto;
                        if (Lambda.Utility.DataFieldInputCheck(row, "C259"))
                        {
                            if (row.F2)
                                row.C259 = row.C201 - row.C257 - row.C266;
                            else if (row.F3)
                                row.C259 = row.C61 - row.C257 - row.C266;
                            else
                                row.C259 = row.C49 - (isCalcZangaku ? 0 : row.C246) - row.C257 - row.C266;
                        }
                    }
                }

                // row3.C8 is the part of C259 tied to the C116 share, and row3.C9 is the rest.
                // Without C257, row3.C8 is C259 × C124 / C49.
                if (row.C257 != 0)
                {
                    if (row.F2)
                    {
                        row3.C8 = row.C121 - row.C137 - row.C140;
                    }
                    else if (row.F3)
                    {
                        if (tyoteki <= zojyoteki)
                            row3.C8 = row.C149 - row.C137 - row.C140;
                        else
                            row3.C8 = Lambda.Utility.CalcDivision(row.C259 * row.C149, row.C61);
                    }
                    else
                    {
                        row3.C8 = row.C124 - row.C137 - row.C140 - (isCalcZangaku ? 0 : row.C130);
                    }
                }
                else
                {
                    // For example, C259 900,000 with C124 300,000 and C49 1,000,000 gives 270,000
                    // before RoundDown.
                    row3.C8 = Lambda.Utility.CalcDivision(row.C259 * row.C124, row.C49);
                }
                row3.C8 = Lambda.Utility.RoundDown(row3.C8, 0);
                row3.C9 = row.C259 - row3.C8;
                // C260 is split in the same proportion. For example, C259 1,000 with row3.C8 300
                // gives row3.C30 = C260 × 300 / 1,000, and row3.C31 = C260 - row3.C30.
                row3.C30 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C260 * row3.C8, row.C259), 0);
                row3.C31 = row.C260 - row3.C30;
                // row3.C22 and row3.C32 are the C116-side and remaining bases, chosen by F2, F3 or
                // neither, less row3.C30 and row3.C31. row3.C23 and row3.C33 then take off C137
                // with C140 and C177 with C180.
                row3.C22 = (row.F2 ? (isCalcZangaku ? row.C116 : row.C118) : (row.F3 ? row.C149 : row.C124 - (isCalcZangaku ? 0 : row.C130))) - row3.C30;
                row3.C32 = (row.F2 ? (isCalcZangaku ? row.C156 : row.C158) : (row.F3 ? row.C189 : row.C164 - (isCalcZangaku ? 0 : row.C170))) - row3.C31;

                if (isHiSyokyaku || !row.F16)
                {
                    row.A_C180 = calc;
                    row.C180 = 0;
                }
                else
                {
                    row.A_C180 = auto;
                    // C180 is C92 less its C116 share C140.
                    row.C180 = row.C92 - row.C140;
                }

                row3.C23 = row3.C22 - row.C137 - row.C140;
                row3.C33 = row3.C32 - row.C177 - row.C180;

                if (!row.F16)
                {
                    row.A_C265 = calc;
                    row.C265 = 0;
                }
                else
                {
                    // C265 is computed only while C264 is 0. A nonzero C264 keeps the user's rate.
                    row.A_C265 = (row.C264 == 0 ? auto : input);
                    if (row.A_C265 != input)
                    {
                        if (isTeiritsu)
                        {
                            // 定率 rate from the residual ratio: 1 - (C260 / C259)^(1 / C261). For
                            // example, 100,000 / 1,000,000 over 10 gives 1 - 0.1^0.1 ≈ 0.206. A
                            // zero input or a negative ratio gives 0. The power is taken in
                            // double.
                            row.C265 = (row.C259 == 0 || row.C261 == 0 || row.C260 == 0 || (row.C260 / row.C259) < 0)
                                ? 0 : Lambda.Utility.Round(Convert.ToDecimal(1 - Math.Pow(decimal.ToDouble(row.C260 / row.C259), 1.0 / row.C261)), -3);
                        }
                        else if (isTeiritsuSagaku)
                            row.C265 = Lambda.Utility.Round(Lambda.Utility.GetTeirituSyokyakuRate(row.C261, false, 0), -3);
                        else if (isDouteiritsu)
                        {
                            // Equal-rate case: 1 / C261. For example, 8 gives 0.125. A zero C261
                            // gives 0.
                            row.C265 = row.C261 == 0 ? 0 : Lambda.Utility.Round(1M / row.C261, -3);
                        }
                        else
                        {
                            row.C265 = 0;
                        }
                    }
                }

                if (!row.F16)
                {
                    row.A_C270 = calc;
                    row.C270 = 0;
                }
                else
                {
                    // C270 is entered when C269 is 1. Otherwise it is auto and nonzero only for
                    // 10/9定率.
                    if (row.C269 == 1)
                    {
                        row.A_C270 = input;
                    }
                    else
                    {
                        row.A_C270 = auto;

                        if (isTeiritsuSagaku)
                        {
                            if (row.C257 != 0)
                            {
                                // With C257 set, C270 takes C259 as it stands.
                                row.C270 = row.C259;
                            }
                            else if (row.C252 != 0 && row.C257 == 0)
                            {
                                // Elapsed months from zojyoteki to the day before
                                // jigyoNendoStartDate, counting a started month as one. They are
                                // split into whole years and spare months, and C270 is C259 × (1 -
                                // rate × months / 12) × (1 - rate)^years, rounded down.
                                DateTime prevDay = jigyoNendoStartDate.AddDays(-1);
                                int month = (prevDay.Year - zojyoteki.Year) * 12 + (prevDay.Month - zojyoteki.Month) +
                                    (prevDay.Day > zojyoteki.Day ? 1 : 0);
                                // Example: 23 months gives year 1 and month 11. With rate 0.2 and
                                // C259 1,000,000, that is 1,000,000 × (1 - 0.2 × 11 / 12) × 0.8 ≈
                                // 653,333.
                                int year = (int)(month / 12M);
                                month = month % 12;
                                row.C270 = Lambda.Utility.RoundDown(row.C259 * (1 - row.C265 * month / 12M) * Convert.ToDecimal(Math.Pow(decimal.ToDouble(1 - row.C265), year)), 0);
                            }
                            else
                            {
                                row.C270 = 0;
                            }
                        }
                        else
                        {
                            row.C270 = 0;
                        }
                    }
                }

                decimal A = 0M;
                decimal B = 0M;
                // A and B split the base for the monthly amounts. 定率 uses row3.C8 and row3.C9 with
                // C257, and C124 and C164 without it. 10/9定率 splits C270 in the ratio of C124 to
                // C49. 定額 uses row3.C8 and row3.C9 less row3.C30 and row3.C31.
                if (isTeiritsu)
                {
                    if (row.C257 != 0)
                    {
                        A = row3.C8;
                        B = row3.C9;
                    }
                    else
                    {
                        A = row.C124;
                        B = row.C164;
                    }
                }
                else if (isTeiritsuSagaku)
                {
                    A = row.C257 != 0 ? row3.C8 : Lambda.Utility.CalcDivision(row.C270 * row.C124, row.C49);
                    B = row.C270 - Lambda.Utility.RoundDown(A, 0);
                }
                else if (isDouteiritsu)
                {
                    A = row3.C8 - row3.C30;
                    B = row3.C9 - row3.C31;
                }
                else
                {
                    A = 0;
                    B = 0;
                }
                row3.C10 = Lambda.Utility.RoundDown(A, 0);
                row3.C11 = Lambda.Utility.RoundDown(B, 0);

                decimal w5 = 0;
                // Without C252 and C257 both monthly amounts are 0.
                if (row.C252 == 0 && row.C257 == 0)
                {
                    row3.C27 = 0;
                    row3.C28 = 0;
                }
                else
                {
                    // For example, row3.C10 1,080,000 with C265 0.200 and C346 12 gives 1,080,000
                    // × 0.2 × 12 × 10 / 108 = 240,000 for 10/9定率, and 216,000 with the division by
                    // 12.
                    decimal anser = row3.C23;
                    // The 10/9定率 branch scales the monthly product by 10M/108M; the others divide
                    // by 12.
                    if (isTeiritsuSagaku) w5 = row3.C10 * row.C265 * row.C346 * 10M / 108M;
                    else w5 = row3.C10 * row.C265 * row.C346 / 12M;
                    // The monthly-based amount is capped by row3.C23 (and by row3.C33 for the
                    // second half), which is what is still left to depreciate.
                    w5 = Math.Min(anser, w5);
                    // A positive amount of 1 or less becomes exactly 1. Larger amounts go through
                    // SyokyakuhiHasusyori, and zero or negative amounts pass through as they are.
                    row3.C27 = (0 < w5 && w5 <= 1) ? 1 : GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, w5);

                    // The second half repeats the calculation for the remaining part, using
                    // row3.C11, C348 and the cap row3.C33.
                    anser = row3.C33;
                    if (isTeiritsuSagaku) w5 = row3.C11 * row.C265 * row.C348 * 10M / 108M;
                    else w5 = row3.C11 * row.C265 * row.C348 / 12M;
                    w5 = Math.Min(anser, w5);
                    row3.C28 = (0 < w5 && w5 <= 1) ? 1 : GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, w5);
                }
                // C352 and C353 are reset to 0 on every run.
                row.C352 = 0;
                row.C353 = 0;

                if (isKurinobe || isSyogaku || isHiSyokyaku)
                {
                    row.A_C139 = calc;
                    row.C139 = 0;
                }
                else
                {
                    if (!row.F4)
                    {
                        row.A_C139 = auto;
                        row.C139 = 0;
                    }
                    else
                    {
                        if (row.A_C139 != num)
                            row.A_C139 = select;
                        // C139 is C89 % of row3.C27 with an increase date, otherwise of row3.C19,
                        // rounded down.
                        if (Lambda.Utility.DataFieldInputCheck(row, "C139"))
                        {
                            if (row.F16)
                                row.C139 = Lambda.Utility.RoundDown(row3.C27 * row.C89 / 100M, 0);
                            else
                                row.C139 = Lambda.Utility.RoundDown(row3.C19 * row.C89 / 100M, 0);
                        }
                    }
                }

                if (isKurinobe || isSyogaku || isHiSyokyaku)
                {
                    row.A_C179 = calc;
                    row.C179 = 0;
                }
                else
                {
                    // C179 mirrors C139 for the remaining part with row3.C28 or row3.C20. It has
                    // no F4 test and ends as select whenever it is recomputed.
                    if (row.A_C179 != num)
                        row.A_C179 = select;
                    if (Lambda.Utility.DataFieldInputCheck(row, "C179"))
                    {
                        row.A_C179 = select;
                        if (row.F16)
                            row.C179 = Lambda.Utility.RoundDown(row3.C28 * row.C89 / 100M, 0);
                        else
                            row.C179 = Lambda.Utility.RoundDown(row3.C20 * row.C89 / 100M, 0);
                    }
                }

                // C267 adds C139 and C179 under F16, and C268 adds C266 to it. C217 and C218 total
                // the two parts.
                if (!row.F16)
                {
                    row.A_C267 = calc;
                    row.C267 = 0;
                }
                else
                {
                    row.A_C267 = auto;
                    row.C267 = row.C139 + row.C179;
                }

                row.C268 = row.C266 + row.C267;
                row.C217 = row.C137 + row.C177;
                row.C218 = row.C139 + row.C179;

                // C271 is the 10/9定率 amount C270 × C265 × (months - row3.C44 + 1) × C89 / 1200, or
                // 0 when jyoutoDate is after year end. For example, 1,000,000 × 0.2 × (12 - 1 + 1)
                // × 100 / 1200 = 200,000.
                if (isKurinobe || isSyogaku || isMaebarai || !row.F16 || !isTeiritsuSagaku)
                {
                    row.A_C271 = calc;
                    row.C271 = 0;
                }
                else
                {
                    if (jigyoNendoStartDate <= zojyoteki && zojyoteki < tyoteki)
                    {
                        row.A_C271 = input;
                    }
                    else
                    {
                        if (row.A_C271 != num)
                            row.A_C271 = select;
                        if (Lambda.Utility.DataFieldInputCheck(row, "C271"))
                        {
                            if (jyoutoDate <= jigyoNendoEndDate)
                                row.C271 = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, row.C270 * row.C265 * ((minasiJigyoNendoTukisu - row3.C44 + 1) * row.C89) / 1200M);
                            else
                                row.C271 = 0;
                        }
                    }
                }

                // The spreading below splits C137 and C177 over months C42 to C44-1 and C139 and
                // C179 from C44 onward. C137 and C139 go to offset 40, and C177 and C179 go to
                // offset 41. Each earlier month gets floor(amount / month count), and the last
                // month gets the remainder.
                if (!isJigyoNendoIncorrect)
                {
                    // The spread needs nonzero row3.C42 and row3.C44.
                    if (row3.C42 != 0 && row3.C44 != 0)
                    {
                        decimal gaku = 0;
                        decimal shomat = 0;
                        int syo1 = 0;
                        int syo2 = 0;
                        int syo3 = 0;
                        if (row3.C42 < row3.C44)
                        {
                            syo2 = row3.C42; syo3 = row3.C44 - 1;
                            if (syo3 > 0)
                            {
                                // A single-month range, or a start after the end, puts the whole
                                // amount into month syo2.
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(40 + (100) * syo2)] = row.C137;
                                }
                                else
                                {
                                    if (row.C345 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = row.C137;
                                    }
                                    else
                                    {
                                        // Example: C137 = 100,000 with C345 = 3 over months 4 to 6
                                        // gives gaku 33,333 for months 4 and 5 and shomat 100,000
                                        // - 33,333 × 2 = 33,334 for month 6. A zero month count
                                        // puts the whole amount into month syo3.
                                        gaku = row.C137 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C137, row.C345), 0);
                                        shomat = row.C137 < 0 ? 0 : row.C137 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(40 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = shomat;
                                    }
                                }
                            }
                            // The second pass starts at C44. Its end month is C48, one month
                            // earlier when isIdosakiKeijo and F6 both hold. A non-positive end
                            // month skips the pass.
                            syo2 = row3.C44; syo3 = row3.C48 - (isIdosakiKeijo && row.F6 ? 1 : 0);
                            if (syo3 > 0)
                            {
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(40 + (100) * syo2)] = row.C139;
                                }
                                else
                                {
                                    if (row.C346 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = row.C139;
                                    }
                                    else
                                    {
                                        gaku = row.C139 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C139, row.C346), 0);
                                        shomat = row.C139 < 0 ? 0 : row.C139 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(40 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = shomat;
                                    }
                                }
                            }

                            // C177 is spread at offset 41 over the same months as C137, with C347
                            // as the count.
                            syo2 = row3.C42; syo3 = row3.C44 - 1;
                            if (syo3 > 0)
                            {
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(41 + (100) * syo2)] = row.C177;
                                }
                                else
                                {
                                    if (row.C347 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = row.C177;
                                    }
                                    else
                                    {
                                        gaku = row.C177 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C177, row.C347), 0);
                                        shomat = row.C177 < 0 ? 0 : row.C177 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(41 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = shomat;
                                    }
                                }
                            }
                            // C179 runs from C44 to row3.C49, not to C48 as C139 does.
                            syo2 = row3.C44; syo3 = row3.C49;
                            if (syo3 > 0)
                            {
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(41 + (100) * syo2)] = row.C179;
                                }
                                else
                                {
                                    if (row.C348 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = row.C179;
                                    }
                                    else
                                    {
                                        gaku = row.C179 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C179, row.C348), 0);
                                        shomat = row.C179 < 0 ? 0 : row.C179 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(41 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = shomat;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When C42 is not before C44, the months before C42 are zeroed at both
                            // offsets, and only C139 and C179 are spread from C42 onward. C137 and
                            // C177 are not placed in this branch.
                            for (syo1 = 1; syo1 < row3.C42; syo1++)
                            {
                                row2["C" + Convert.ToString(40 + (100) * syo1)] = 0;
                                row2["C" + Convert.ToString(41 + (100) * syo1)] = 0;
                            }
                            syo2 = row3.C42; syo3 = row3.C48 - (isIdosakiKeijo && row.F6 ? 1 : 0);
                            if (syo3 > 0)
                            {
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(40 + (100) * syo2)] = row.C139;
                                }
                                else
                                {
                                    if (row.C346 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = row.C139;
                                    }
                                    else
                                    {
                                        gaku = row.C139 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C139, row.C346), 0);
                                        shomat = row.C139 < 0 ? 0 : row.C139 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(40 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(40 + (100) * syo3)] = shomat;
                                    }
                                }
                            }
                            syo2 = row3.C42; syo3 = row3.C49;
                            if (syo3 > 0)
                            {
                                if (syo2 >= syo3)
                                {
                                    if (0 < syo2 && syo2 < 13) row2["C" + Convert.ToString(41 + (100) * syo2)] = row.C179;
                                }
                                else
                                {
                                    if (row.C348 == 0)
                                    {
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = row.C179;
                                    }
                                    else
                                    {
                                        gaku = row.C179 < 0 ? 0 : Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision(row.C179, row.C348), 0);
                                        shomat = row.C179 < 0 ? 0 : row.C179 - gaku * (syo3 - syo2);
                                        for (syo1 = syo2; syo1 < syo3; syo1++)
                                        {
                                            if (0 < syo1 && syo1 < 13) row2["C" + Convert.ToString(41 + (100) * syo1)] = gaku;
                                        }
                                        if (0 < syo3 && syo3 < 13) row2["C" + Convert.ToString(41 + (100) * syo3)] = shomat;
                                    }
                                }
                            }
                        }
                    }
                }

                param = 0;
                // C273 to C284 hold each month's offsets 40 + 41 from row2, and C285 is their sum.
                // This has to run after the spreading loops have written offsets 40 and 41, and
                // before row2 offset 45 is filled from C273 onward.
                for (int i = 0; i < 12; i++)
                {
                    row["C" + Convert.ToString(273 + i)] = (decimal)row2["C" + Convert.ToString(140 + (i) * 100)] +
                        (decimal)row2["C" + Convert.ToString(141 + (i) * 100)];
                    param += (decimal)row["C" + Convert.ToString(273 + i)];
                }
                row.C285 = param;

                // C141 totals C137, C139 and C140 for the C116 side. C181 mirrors it for the
                // remaining part.
                row.C141 = row.C137 + row.C139 + row.C140;
                // C142 is the excess of C141 over row3.C16, floored at zero and always 0 for 前払.
                row.C142 = isMaebarai ? 0 : Lambda.Utility.NegativeToZero(row.C141 - row3.C16);

                if (isHiSyokyaku)
                {
                    row.A_C143 = calc;
                    row.C143 = 0;
                }
                else
                {
                    if (!row.F4)
                    {
                        row.A_C143 = auto;
                        row.C143 = 0;
                    }
                    else
                    {
                        if (Lambda.Utility.DataFieldInputCheck(row, "C143"))
                        {
                            row.A_C143 = select;
                            if (row.F6)
                            {
                                // For a moved asset, C143 is capped by what row3.C16 leaves after
                                // C141.
                                row.C143 = Lambda.Utility.NegativeToZero(Math.Min(row.F3 ? row.C150 : row.C125, row3.C16 - row.C141));
                            }
                            else
                            {
                                // Outside 移動, C143 is C125 (C150 for transfer-ins) plus the excess
                                // C142, floored at zero.
                                row.C143 = Lambda.Utility.NegativeToZero(row.C142 + (row.F3 ? row.C150 : row.C125));
                            }
                        }
                    }
                }

                if (row.F6)
                    row.C329 = 0;
                else
                {
                    if (row.F3)
                    {
                        // For a transfer-in, C329 is C125 plus any excess of C150 and C142 over
                        // what the limit leaves. A moved asset (F6) gives 0.
                        row.C329 = row.C125 + Lambda.Utility.NegativeToZero(row.C150 - row.C125 + row.C142 - Lambda.Utility.NegativeToZero(row3.C16 - row.C141));
                    }
                    else
                    {
                        // Without F3 or F6, C329 copies C143.
                        row.C329 = row.C143;
                    }
                }
                // C330 takes as much of C329 as C131 allows, and C331 is the rest. The same split
                // applies to C332, C333 and C334 with C171.
                row.C330 = Math.Min(row.C329, row.C131);
                row.C331 = row.C329 - row.C330;

                // C144 is what the C116-side base leaves after C141. The base is C116 or C118 for
                // this-year starts, C149 for transfer-ins, and C124 less C130 otherwise.
                if (isHiSyokyaku)
                {
                    row.A_C144 = calc;
                    row.C144 = 0;
                }
                else
                {
                    row.A_C144 = auto;
                    if (row.F2)
                        row.C144 = ((isCalcZangaku && hoho != GenkaData.GenkaUtility.SyokyakuHoho.旧リース) ? row.C116 : row.C118) - row.C141;
                    else if (row.F3)
                        row.C144 = row.C149 - row.C141;
                    else
                        row.C144 = row.C124 - row.C141 - (isCalcZangaku ? 0 : row.C130);
                }

                // C145 is C125 (or C150) plus the excess C142 less C143, floored, and 0 for 前払 and
                // 少額資産.
                if (isMaebarai || isHiSyokyaku)
                {
                    row.A_C145 = calc;
                    row.C145 = 0;
                }
                else
                {
                    row.A_C145 = auto;
                    row.C145 = Lambda.Utility.NegativeToZero((row.F3 ? row.C150 : row.C125) + row.C142 - row.C143);
                }

                if (isMaebarai || isHiSyokyaku)
                {
                    row.A_C146 = calc;
                    row.C146 = 0;
                }
                else
                {
                    row.A_C146 = auto;
                    if (row.C86 == 1)
                    {
                        row.C146 = 0;
                    }
                    else
                    {
                        // For 移動, C146 is the smaller of what row3.C16 leaves after C141 and C143,
                        // and C136, floored at zero.
                        if (gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動)
                        {
                            row.C146 = Lambda.Utility.NegativeToZero(Math.Min(row3.C16 - row.C141 - row.C143, row.C136));
                        }
                        else
                        {
                            if (row.F3)
                            {
                                // C146 is also capped by C136 - C126, so it never exceeds the
                                // special amount less what is already counted.
                                row.C146 = Lambda.Utility.NegativeToZero(Math.Min(row.C125 - row.C150 - row.C142 +
                                    Lambda.Utility.NegativeToZero(row3.C16 - row.C126 - row.C141) - row.C331, row.C136 - row.C126));
                            }
                            else
                            {
                                row.C146 = Lambda.Utility.NegativeToZero(Math.Min(row3.C16 - row.C126 - row.C141 - row.C331, row.C136 - row.C126));
                            }
                        }
                    }
                }

                // C181 and C182 mirror C141 and C142 for the remaining part, using row3.C17.
                row.C181 = row.C177 + row.C179 + row.C180;
                row.C182 = isMaebarai ? 0 : Lambda.Utility.NegativeToZero(row.C181 - row3.C17);

                // Unlike C143, C183 is auto. It is the smaller of C165 (C190 for transfer-ins)
                // plus C182, and what row3.C17 leaves after C181 plus C171.
                if (isHiSyokyaku)
                {
                    row.A_C183 = calc;
                    row.C183 = 0;
                }
                else if (Lambda.Utility.DataFieldInputCheck(row, "C183"))
                {
                    row.A_C183 = auto;
                    row.C183 = Math.Min((row.F3 ? row.C190 : row.C165) + row.C182,
                        Lambda.Utility.NegativeToZero(row3.C17 - row.C181) + row.C171);
                }

                // minus is what row3.C17 leaves after C181. The transfer-in case of C332 uses it
                // on both sides of the Math.Min.
                decimal minus = Lambda.Utility.NegativeToZero(row3.C17 - row.C181);
                if (row.F3)
                {
                    row.C332 = Math.Min(Lambda.Utility.NegativeToZero(row.C165 - row.C190 - row.C182 +
                        minus) + row.C171, row.C165 + Lambda.Utility.NegativeToZero(row.C190 - row.C165 + row.C182 -
                        minus));
                }
                else
                {
                    // Without a transfer-in, C332 simply copies C183.
                    row.C332 = row.C183;
                }

                // C333 and C334 split C332 against C171, as C330 and C331 split C329 against C131.
                row.C333 = Math.Min(row.C332, row.C171);
                row.C334 = row.C332 - row.C333;

                // C184 mirrors C144 for the remaining part, using C156 or C158, C189 and C164.
                if (isHiSyokyaku)
                {
                    row.A_C184 = calc;
                    row.C184 = 0;
                }
                else
                {
                    row.A_C184 = auto;
                    if (row.F2)
                        row.C184 = ((isCalcZangaku && hoho != GenkaData.GenkaUtility.SyokyakuHoho.旧リース) ? row.C156 : row.C158) - row.C181;
                    else if (row.F3)
                        row.C184 = row.C189 - row.C181;
                    else
                        row.C184 = row.C164 - row.C181 - (isCalcZangaku ? 0 : row.C170);
                }

                // C185 and C186 mirror C145 and C146 for the remaining part. 前払 locks both.
                if (isMaebarai)
                {
                    row.A_C185 = calc;
                    row.C185 = 0;
                    row.A_C186 = calc;
                    row.C186 = 0;
                }
                else
                {
                    row.A_C185 = auto;
                    row.C185 = Lambda.Utility.NegativeToZero((row.F3 ? row.C190 : row.C165) + row.C182 - row.C183);
                    row.A_C186 = auto;
                    if (row.C86 == 1)
                    {
                        row.C186 = 0;
                    }
                    else
                    {
                        if (row.F3)
                        {
                            row.C186 = Lambda.Utility.NegativeToZero(Math.Min(
                                row.C165 - row.C190 - row.C182 + Lambda.Utility.NegativeToZero(row3.C17 - row.C166 - row.C181) - row.C334,
                                row.C176 - row.C166));
                        }
                        else
                        {
                            row.C186 = Lambda.Utility.NegativeToZero(Math.Min(row3.C17 - row.C166 - row.C181 - row.C334, row.C176 - row.C166));
                        }
                    }
                }

                // For a transfer-in after the increase, C188 is C252 + C257 - C148. Otherwise it
                // is C159 + C180.
                row.C188 = (row.F3 && zojyoteki < tyoteki) ? row.C252 + row.C257 - row.C148 : row.C159 + row.C180;
                // C219 to C222, C223 to C227 and C335 to C337 total the C116-side and
                // remaining-part columns.
                row.C219 = row.C92;
                row.C220 = row.C141 + row.C181;
                row.C221 = row.C142 + row.C182;
                row.C222 = row.C143 + row.C183;

                // C228 to C230 copy C61 to C63 for transfer-ins. C272 divides by C228.
                if (row.F3)
                {
                    row.A_C228 = auto; row.C228 = row.C61;
                    row.A_C229 = auto; row.C229 = row.C62;
                    row.A_C230 = auto; row.C230 = row.C63;
                }
                else
                {
                    row.A_C228 = calc; row.C228 = 0;
                    row.A_C229 = calc; row.C229 = 0;
                    row.A_C230 = calc; row.C230 = 0;
                }

                // Each of these totals adds a C116-side column to its remaining-part partner, so
                // every total reflects the full asset.
                row.C223 = row.C144 + row.C184;
                row.C224 = row.C145 + row.C185;
                row.C225 = row.C146 + row.C186;
                row.C335 = row.C329 + row.C332;
                row.C336 = row.C330 + row.C333;
                row.C337 = row.C331 + row.C334;
                row.C226 = row.C147 + row.C187;
                row.C227 = row.C148 + row.C188;

                // C232 is locked for 移動 and 除却, and is otherwise C231 less C144.
                if (gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.移動 || gensyoJiyu == GenkaData.GenkaUtility.GensyoJiyu.除却)
                {
                    row.A_C232 = calc;
                    row.C232 = 0;
                }
                else
                {
                    row.A_C232 = auto;
                    row.C232 = row.C231 - row.C144;
                }

                if (!isJigyoNendoIncorrect)
                {
                    // Offset 45 receives each month's C273 to C284, the sums of offsets 40 and 41
                    // written by the spreading.
                    row2.C145 = row.C273;
                    row2.C245 = row.C274;
                    row2.C345 = row.C275;
                    row2.C445 = row.C276;
                    row2.C545 = row.C277;
                    row2.C645 = row.C278;
                    row2.C745 = row.C279;
                    row2.C845 = row.C280;
                    row2.C945 = row.C281;
                    row2.C1045 = row.C282;
                    row2.C1145 = row.C283;
                    row2.C1245 = row.C284;
                    // Opening C56 is C49 except for this-year starts and transfer-ins. Offset 45
                    // takes each month's C273 to C284 and is subtracted in the 56 chain through
                    // offset 46.
                    row2.C56 = (row.F1 || row.F3) ? 0 : row.C49;
                    row2.C55 = row2.C54 - row2.C56;

                    if (1 <= row3.C48 && row3.C48 <= 12)
                    {
                        // In the seizo month, offset 26 or 36 receives C144 according to F5 or F6.
                        row2["C" + Convert.ToString(126 + 100 * row3.C48 - 100)] = row.F5 ? row.C144 : 0;
                        row2["C" + Convert.ToString(136 + 100 * row3.C48 - 100)] = row.F6 ? row.C144 : 0;
                    }

                    // Offset 46 is offset 43 plus offset 45, and the offset-56 chain subtracts it.
                    row2.C146 = row2.C143 + row2.C145;
                    row2.C246 = row2.C243 + row2.C245;
                    row2.C346 = row2.C343 + row2.C345;
                    row2.C446 = row2.C443 + row2.C445;
                    row2.C546 = row2.C543 + row2.C545;
                    row2.C646 = row2.C643 + row2.C645;
                    row2.C746 = row2.C743 + row2.C745;
                    row2.C846 = row2.C843 + row2.C845;
                    row2.C946 = row2.C943 + row2.C945;
                    row2.C1046 = row2.C1043 + row2.C1045;
                    row2.C1146 = row2.C1143 + row2.C1145;
                    row2.C1246 = row2.C1243 + row2.C1245;
                    row2.C156 = row2.C56 + row2.C106 + row2.C116 - row2.C126 - row2.C136 - row2.C146;
                    row2.C256 = row2.C156 + row2.C206 + row2.C216 - row2.C226 - row2.C236 - row2.C246;
                    row2.C356 = row2.C256 + row2.C306 + row2.C316 - row2.C326 - row2.C336 - row2.C346;
                    row2.C456 = row2.C356 + row2.C406 + row2.C416 - row2.C426 - row2.C436 - row2.C446;
                    row2.C556 = row2.C456 + row2.C506 + row2.C516 - row2.C526 - row2.C536 - row2.C546;
                    row2.C656 = row2.C556 + row2.C606 + row2.C616 - row2.C626 - row2.C636 - row2.C646;
                    row2.C756 = row2.C656 + row2.C706 + row2.C716 - row2.C726 - row2.C736 - row2.C746;
                    row2.C856 = row2.C756 + row2.C806 + row2.C816 - row2.C826 - row2.C836 - row2.C846;
                    row2.C956 = row2.C856 + row2.C906 + row2.C916 - row2.C926 - row2.C936 - row2.C946;
                    row2.C1056 = row2.C956 + row2.C1006 + row2.C1016 - row2.C1026 - row2.C1036 - row2.C1046;
                    row2.C1156 = row2.C1056 + row2.C1106 + row2.C1116 - row2.C1126 - row2.C1136 - row2.C1146;
                    row2.C1256 = row2.C1156 + row2.C1206 + row2.C1216 - row2.C1226 - row2.C1236 - row2.C1246;
                    row2.C115 = row2.C114 - row2.C116;
                    row2.C125 = row2.C124 - row2.C126;
                    row2.C135 = row2.C134 - row2.C136;
                    row2.C215 = row2.C214 - row2.C216;
                    row2.C225 = row2.C224 - row2.C226;
                    row2.C235 = row2.C234 - row2.C236;
                    row2.C315 = row2.C314 - row2.C316;
                    row2.C325 = row2.C324 - row2.C326;
                    row2.C335 = row2.C334 - row2.C336;
                    row2.C415 = row2.C414 - row2.C416;
                    row2.C425 = row2.C424 - row2.C426;
                    row2.C435 = row2.C434 - row2.C436;
                    row2.C515 = row2.C514 - row2.C516;
                    row2.C525 = row2.C524 - row2.C526;
                    row2.C535 = row2.C534 - row2.C536;
                    row2.C615 = row2.C614 - row2.C616;
                    row2.C625 = row2.C624 - row2.C626;
                    row2.C635 = row2.C634 - row2.C636;
                    row2.C715 = row2.C714 - row2.C716;
                    row2.C725 = row2.C724 - row2.C726;
                    row2.C735 = row2.C734 - row2.C736;
                    row2.C815 = row2.C814 - row2.C816;
                    row2.C825 = row2.C824 - row2.C826;
                    row2.C835 = row2.C834 - row2.C836;
                    row2.C915 = row2.C914 - row2.C916;
                    row2.C925 = row2.C924 - row2.C926;
                    row2.C935 = row2.C934 - row2.C936;
                    row2.C1015 = row2.C1014 - row2.C1016;
                    row2.C1025 = row2.C1024 - row2.C1026;
                    row2.C1035 = row2.C1034 - row2.C1036;
                    row2.C1115 = row2.C1114 - row2.C1116;
                    row2.C1125 = row2.C1124 - row2.C1126;
                    row2.C1135 = row2.C1134 - row2.C1136;
                    row2.C1215 = row2.C1214 - row2.C1216;
                    row2.C1225 = row2.C1224 - row2.C1226;
                    row2.C1235 = row2.C1234 - row2.C1236;
                    // The offset-55 chain equals the offset-54 balance less the offset-56 balance
                    // in every month. Expanding C155 with C55 = C54 - C56 and C146 = C143 + C145
                    // gives C154 - C156, and each later month repeats the same step.
                    row2.C155 = row2.C55 + row2.C115 - row2.C125 - row2.C135 + row2.C145;
                    row2.C255 = row2.C155 + row2.C215 - row2.C225 - row2.C235 + row2.C245;
                    row2.C355 = row2.C255 + row2.C315 - row2.C325 - row2.C335 + row2.C345;
                    row2.C455 = row2.C355 + row2.C415 - row2.C425 - row2.C435 + row2.C445;
                    row2.C555 = row2.C455 + row2.C515 - row2.C525 - row2.C535 + row2.C545;
                    row2.C655 = row2.C555 + row2.C615 - row2.C625 - row2.C635 + row2.C645;
                    row2.C755 = row2.C655 + row2.C715 - row2.C725 - row2.C735 + row2.C745;
                    row2.C855 = row2.C755 + row2.C815 - row2.C825 - row2.C835 + row2.C845;
                    row2.C955 = row2.C855 + row2.C915 - row2.C925 - row2.C935 + row2.C945;
                    row2.C1055 = row2.C955 + row2.C1015 - row2.C1025 - row2.C1035 + row2.C1045;
                    row2.C1155 = row2.C1055 + row2.C1115 - row2.C1125 - row2.C1135 + row2.C1145;
                    row2.C1255 = row2.C1155 + row2.C1215 - row2.C1225 - row2.C1235 + row2.C1245;

                    decimal tissyoGenka = 0;
                    // Yearly totals: C(1300 + 10 × w1 + w2) is the sum over months 1 to 12 of
                    // offset 10 × w1 + w2. For example, C1311 = C111 + C211 + … + C1211. Offsets
                    // 03, 05, 42, 44 and 47 get no total.
                    for (int w1 = 0; w1 < 5; w1++)
                    {
                        for (int w2 = 0; w2 < 8; w2++)
                        {
                            if (w1 == 0 && (w2 == 3 || w2 == 5)) continue;
                            if (w1 == 4 && (w2 == 2 || w2 == 4 || w2 == 7)) continue;
                            tissyoGenka = 0;
                            for (int i = 0; i < 12; i++)
                            {
                                tissyoGenka += (decimal)row2["C" + Convert.ToString(100 + (100) * i + (10) * w1 + w2)];
                            }
                            row2["C" + Convert.ToString(1300 + (10) * w1 + w2)] = tissyoGenka;
                        }
                    }

                    // C1344 carries C216 only when C86 is 1.
                    row2.C1344 = row.C86 == 1 ? row.C216 : 0;
                    // C1350 to C1357 copy the month-12 balances at offsets 50 to 57, so they must
                    // run after the chains above are complete.
                    for (int w3 = 0; w3 < 8; w3++)
                    {
                        row2["C" + Convert.ToString(1350 + w3)] = (decimal)row2["C" + Convert.ToString(1250 + w3)];
                    }
                }

                // C248 copies C187. The isCalcZangaku form of isKaiteiKijun subtracts it.
                row.C248 = row.C187;
                if (isHiSyokyaku)
                {
                    row.A_C38 = calc;
                    row.C38 = 0;
                }
                else
                {
                    // C38 is C156 unless the method is 少額資産. F27 tests it.
                    row.A_C38 = auto;
                    row.C38 = row.C156;
                }
                // C42, C46 and C48 close the C38 figure: C42 = C38 - C40, C46 = C38 - C44, and C48
                // starts from C42 or C38 by the same rule as C47.
                row.C42 = row.C38 - row.C40;

                if (isHiSyokyaku)
                {
                    row.A_C44 = calc;
                    row.C44 = 0;
                }
                else
                {
                    row.A_C44 = auto;
                    // C44 copies C188 unless the method is 少額資産.
                    row.C44 = row.C188;
                }
                row.C46 = row.C38 - row.C44;
                row.C48 = ((isKyuLease || !isCalcZangaku) ? row.C42 : row.C38) - row.C44;

                // C50, C52 and C54 copy C184 to C186 and seed zanka, kasan and genzan in the
                // forecast. C56 carries C167 only under F32.
                row.C50 = row.C184;
                row.C52 = row.C185;
                row.C54 = row.C186;
                row.C56 = row.F32 ? row.C167 : 0;

                // C32 shows C178 while something remains (C156 nonzero), and C138 otherwise.
                row.C32 = row.C156 != 0 ? row.C178 : row.C138;

                // The label follows F31, then F32, then F52, and only one is shown.
                if (row.F31) row.C35 = "５年均等";
                else if (row.F32) row.C35 = "改定償却";
                else if (row.F52) row.C35 = "短縮均等";
                else row.C35 = "";

                // C79, C84, C88 and C90 total the two parts. C84 is 0 outside 有形.
                row.C79 = row.C338 + row.C339;
                row.C84 = isYukei ? row.C341 + row.C342 : 0;
                row.C88 = row.C216;
                row.C90 = row.C217 + row.C218;

                // C95 is computed only for individuals outside 土地等 and 少額. It is 0 under F35, and
                // otherwise C90 times C94 %, rounded down; 少額資産 with isKousei2 uses C158 instead
                // of C90. For example, 200,000 × 100 / 100 = 200,000.
                if (isKurinobe || isSyogaku)
                {
                    row.A_C95 = calc;
                    row.C95 = 0;
                }
                else
                {
                    if (isHojin)
                    {
                        row.A_C95 = calc;
                        row.C95 = 0;
                    }
                    else if (Lambda.Utility.DataFieldInputCheck(row, "C95"))
                    {
                        row.A_C95 = select;
                        if (row.F35)
                        {
                            row.C95 = 0;
                        }
                        else
                        {
                            row.C95 = Lambda.Utility.RoundDown(((isHiSyokyaku && isKousei2) ? row.C158 : row.C90) * row.C94 / 100M, 0);
                        }
                    }
                }

                // C96 totals the excess amounts C142 and C182, and C97 copies C222.
                row.C96 = row.C142 + row.C182;
                row.C97 = row.C222;
                // C98 adds two floored parts, one for the C116 share and one for the rest, so a
                // negative result on one side never reduces the other. 前払 always gives 0.
                row.C98 = isMaebarai ? 0
                    : Lambda.Utility.NegativeToZero(row.C338 + row.C341 + (row.C86 == 1 ? 0 : row.C136) - row.C141 - row.C143 + row.C330 - (isGensyoIdo ? row.C146 : 0))
                        + Lambda.Utility.NegativeToZero(row.C339 + row.C342 + (row.C86 == 1 ? 0 : row.C176) - row.C181 - row.C183 + row.C333 - row.C186);

                // For taxable assets (F38), C20 is a code from zokaJiyu: 1 to 4 for 新品取得, 中古取得,
                // 移動受入 and その他. It is 0 for any other reason or when F38 is false.
                if (row.F38)
                {
                    switch (zokaJiyu)
                    {
                        case GenkaData.GenkaUtility.ZokaJiyu.新品取得:
                            row.C20 = 1;
                            break;
                        case GenkaData.GenkaUtility.ZokaJiyu.中古取得:
                            row.C20 = 2;
                            break;
                        case GenkaData.GenkaUtility.ZokaJiyu.移動受入:
                            row.C20 = 3;
                            break;
                        case GenkaData.GenkaUtility.ZokaJiyu.その他:
                            row.C20 = 4;
                            break;
                        default:
                            row.C20 = 0;
                            break;
                    }
                }
                else
                {
                    row.C20 = 0;
                }

                // C258 copies C188.
                row.C258 = row.C188;

                // C272 prorates C270 - C271 onto the remaining part. It uses C189 over C228 for a
                // transfer-in after the increase, row3.C9 over C259 for other cases with C257,
                // C164 over C49 with only C252, and 0 otherwise.
                if (row.C257 != 0)
                {
                    if (row.F3 && zojyoteki < tyoteki)
                        row.C272 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((row.C270 - row.C271) * row.C189, row.C228), 0);
                    else
                        row.C272 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((row.C270 - row.C271) * row3.C9, row.C259), 0);
                }
                else
                {
                    if (row.C252 != 0)
                        row.C272 = Lambda.Utility.RoundDown(Lambda.Utility.CalcDivision((row.C270 - row.C271) * row.C164, row.C49), 0);
                    else
                        row.C272 = 0;
                }

                // F14 and F19 to F22 mark nonzero C84, C221, C98, C52 and C54.
                row.F14 = (row.C84 != 0);
                row.F19 = (row.C221 != 0);
                row.F20 = (row.C98 != 0);
                row.F21 = (row.C52 != 0);
                row.F22 = (row.C54 != 0);

                // hantei tests C50 against what must be kept back: C163 for リース, at least 1 for
                // 旧リース, 1 for tangible assets outside 即時償却, and 0 otherwise. F23 is false when
                // C156 is 0.
                bool hantei = false;
                if (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧国外)
                {
                    hantei = row.C50 <= row.C163;
                }
                else if (isKyuLease)
                {
                    hantei = row.C50 <= (row.C163 > 1 ? row.C163 : 1);
                }
                else
                {
                    if (isYukei && tokusyaku != GenkaData.GenkaUtility.TokubetuSyokyaku.即時償却)
                    {
                        hantei = row.C50 <= 1;
                    }
                    else
                    {
                        hantei = row.C50 <= 0;
                    }
                }
                row.F23 = (row.C156 != 0 ? hantei : false);

                // F50 tests the year-end amounts C50, C52 and C54, and F27 adds C38. F29 chooses
                // between F30 and F50 by kind.
                row.F50 = (row.C50 != 0 || row.C52 != 0 || row.C54 != 0);
                row.F27 = (row.C38 != 0 || row.C50 != 0 || row.C52 != 0 || row.C54 != 0);

                bool isSinkoku;
                // isSinkoku is false only when nothing remains and the asset left with a date
                // before the cut-off. It also needs F38 and a year that starts on a day other than
                // 1 January and ends in the same calendar year.
                if (!row.F27 && row.C156 == 0 && row.C106 != 0 && seizo != DateTime.MinValue &&
                    (!row.F38 || !(seizo > GenkaTable.Table_KKIHON.SyokyakuzeiTonenDateTime(d_, 1, 1))))
                {
                    isSinkoku = row.F38 && (jigyoNendoStartDate.Month != 1 || jigyoNendoStartDate.Day != 1) && jigyoNendoStartDate.Year == jigyoNendoEndDate.Year;
                }
                else
                {
                    isSinkoku = true;
                }
                row.F30 = isSinkoku;
                row.F29 = (isYukei || isKurinobe || isSyogaku) ? row.F30 : row.F50;

                bool isKaiteiKijun = false;
                // isKaiteiKijun compares the year-end balance at C72 with the C158 (or C361) base
                // at C77, both after SyokyakuhiHasusyori. F33 also needs the opening test isKisyu
                // to hold unless the asset started this year.
                if (isCalcZangaku)
                {
                    isKaiteiKijun = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(row.C50 + row.C52 - row.C54 - row.C248) * row.C72) <
                        GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (isTansyuku ? row.C361 : row.C158) * row.C77);
                }
                else
                {
                    isKaiteiKijun = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (row.C50 + row.C52 - row.C54) * row.C72) <
                        GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (isTansyuku ? row.C361 : row.C158) * row.C77);
                }
                // F33 is set only for 定率法; every other method clears it.
                if (isTeirituHo)
                {
                    if (row.F1)
                    {
                        row.F33 = isKaiteiKijun;
                    }
                    else
                    {
                        bool isKisyu = false;
                        if (isCalcZangaku)
                        {
                            isKisyu = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, Lambda.Utility.NegativeToZero(row.C49 + row.C51 - row.C53 - row.C245) * row.C72) >=
                                GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (isTansyuku ? row.C356 : row.C198) * row.C77);
                        }
                        else
                        {
                            isKisyu = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (row.C49 + row.C51 - row.C53) * row.C72) >=
                                GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (isTansyuku ? row.C356 : row.C198) * row.C77);
                        }
                        row.F33 = isKisyu ? isKaiteiKijun : false;
                    }
                }
                else
                {
                    row.F33 = false;
                }

                row.F9 = (row.C53 != 0);
                // menzei is 5% of the same base used for C322, rounded down. For example,
                // 1,000,000 gives 50,000. F49 holds when C322 does not exceed it, except for
                // リース期間定額法.
                decimal menzei = Lambda.Utility.RoundDown((seizo <= GenkaTable.Table_KKIHON.SyokyakuzeiTonenDateTime(d_, 1, 1) ? row.C156 : row.C36) / 20M, 0);
                row.F49 = hoho != GenkaData.GenkaUtility.SyokyakuHoho.リース && row.C322 <= menzei;
                row.F51 = (row.C88 != 0);

                #region 償却予定額
                // The forecast starts from this year's closing amounts: zanka is C50, kasan C52,
                // genzan C54, and zangaku C187 when isCalcZangaku holds.
                decimal zanka = row.C50;
                decimal kasan = row.C52;
                decimal genzan = row.C54;
                decimal zangaku = isCalcZangaku ? row.C187 : 0;
                decimal tokiSyokyaku = isTansyuku ? row.C361 : row.C158;
                decimal kyuZanzon = row.C168;
                decimal kaisyu = row.C327;
                decimal kanoGendo = row.C162;
                // hosyoGaku is the C77 amount on tokiSyokyaku. It stays the same across the five
                // years, while tujo changes with zanka.
                decimal hosyoGaku = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, tokiSyokyaku * row.C77);
                decimal lease = row.C163;
                // kyuRate is set only for the three 旧 methods, and rate only for 定額法, 率から額 and
                // 定率法. Other methods keep 0, which makes tujo 0.
                decimal kyuRate = 0;
                switch (hoho)
                {
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                        kyuRate = Lambda.Utility.GetTeigakuSyokyakuRate(isTansyuku ? row.C358 : row.C33, false);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                        kyuRate = Lambda.Utility.GetTeigakuSyokyakuRate(row.C105, false);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                        kyuRate = Lambda.Utility.GetTeirituSyokyakuRate(isTansyuku ? row.C358 : row.C33, false, 0);
                        break;
                }
                decimal rate = 0;
                switch (hoho)
                {
                    case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                        rate = Lambda.Utility.GetTeigakuSyokyakuRate(isTansyuku ? row.C358 : row.C33, true);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                        rate = Lambda.Utility.GetTeigakuSyokyakuRate(row.C105, true);
                        break;
                    case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                        rate = Lambda.Utility.GetTeirituSyokyakuRate(isTansyuku ? row.C358 : row.C33, true, 0);
                        break;
                }
                decimal kaiteiRate = row.C75;
                decimal kintoTukisu = row.C328;
                // zenkiZan and zenkiZan2 are row3.C9 rounded down and row3.C31. kirikaeGaku starts
                // as C272 × C265 after SyokyakuhiHasusyori.
                decimal zenkiZan = Lambda.Utility.RoundDown(row3.C9, 0);
                decimal zenkiZan2 = row3.C31;
                decimal kirikaeRate = row.C265;
                decimal kirikaeKijun = row.C272;
                decimal kirikaeGaku = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, kirikaeKijun * kirikaeRate);
                // isKaitei starts from F32 and kaiteiKagaku from C56, so an asset already under 改定
                // keeps its C56 base from the first forecast year.
                bool isKaitei = row.F32;
                decimal kaiteiKagaku = row.C56;
                // Five-year forecast into C239 to C243. Each year yotei comes from the method, is
                // capped by jogen and floored at zero, and is then taken off zanka. kasan, genzan
                // and zangaku keep this year's values in every one of the five years.
                for (int nen = 0; nen < 5; nen++)
                {
                    // tujo is the plain rate amount for the year. It is compared with hosyoGaku
                    // both to pick the 定率法 amount and, after each year, to set isKaitei for the
                    // next year.
                    decimal tujo = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, (zanka + kasan - genzan - zangaku) * rate);
                    decimal yotei = 0;
                    decimal jogen = 0;
                    // 土地等 and 少額 get no yotei, so their yearly amount is always 0.
                    if (!isKurinobe && !isSyogaku)
                    {
                        if (row.F16)
                        {
                            // Where F16 holds, the forecast follows C263: 10/9定率 uses kirikaeGaku
                            // × 10/9, 定率法 uses zanka × C265, and 定額法 uses the fixed difference
                            // zenkiZan - zenkiZan2 × C265.
                            if (isTeiritsuSagaku) yotei = kirikaeGaku * 10M / 9M;
                            else if (isTeiritsu) yotei = zanka * kirikaeRate;
                            else if (isDouteiritsu) yotei = (zenkiZan - zenkiZan2) * kirikaeRate;
                        }
                        else
                        {
                            if (row.F48)
                            {
                                // Lease forecasts spread tokiSyokyaku less lease over C80. For
                                // example, (1,200,000 - 0) × 12 / 60 = 240,000 a year.
                                yotei = Lambda.Utility.CalcDivision((tokiSyokyaku - lease) * 12M, row.C80);
                            }
                            else
                            {
                                switch (hoho)
                                {
                                    case GenkaData.GenkaUtility.SyokyakuHoho.均等償却:
                                    case GenkaData.GenkaUtility.SyokyakuHoho.年で均等:
                                    case GenkaData.GenkaUtility.SyokyakuHoho.月で均等:
                                        // The 均等 methods spread tokiSyokyaku over kintoTukisu,
                                        // twelve months a year. For example, 600,000 × 12 / 60 =
                                        // 120,000.
                                        yotei = Lambda.Utility.CalcDivision(tokiSyokyaku * 12M, kintoTukisu);
                                        break;
                                    case GenkaData.GenkaUtility.SyokyakuHoho.一時償却:
                                        // 一時償却 takes the whole zanka, subject to jogen.
                                        yotei = zanka;
                                        break;
                                    default:
                                        // A life C33 below 1 leaves yotei at 0 for the rate
                                        // methods.
                                        if (!(row.C33 < 1))
                                        {
                                            switch (hoho)
                                            {
                                                case GenkaData.GenkaUtility.SyokyakuHoho.旧定率法:
                                                    // Once what is left (zanka + kasan - zangaku) is
                                                    // within kanoGendo, the remainder less 1 is spread
                                                    // over 60 months, 12 per year. For example,
                                                    // kanoGendo 50,001 gives 10,000 a year.
                                                    if (zanka + kasan - zangaku <= kanoGendo)
                                                        yotei = (kanoGendo - 1M) * 12M / 60M;
                                                    else
                                                        yotei = (zanka + kasan - genzan - zangaku) * kyuRate;
                                                    break;
                                                case GenkaData.GenkaUtility.SyokyakuHoho.定率法:
                                                    if (row.F52)
                                                    {
                                                        // Under F52 the 定率法 forecast is (C356 - 1) × C359 in
                                                        // every year.
                                                        yotei = (row.C356 - 1) * row.C359;
                                                    }
                                                    else if (tujo >= hosyoGaku)
                                                    {
                                                        yotei = tujo;
                                                    }
                                                    else
                                                    {
                                                        // kaiteiKagaku is taken from the current balance
                                                        // only until isKaitei turns true. From then on it
                                                        // stays fixed, so later years apply kaiteiRate to
                                                        // the same base.
                                                        if (!isKaitei) kaiteiKagaku = zanka + kasan - genzan - zangaku;
                                                        yotei = kaiteiKagaku * kaiteiRate;
                                                    }
                                                    break;
                                                case GenkaData.GenkaUtility.SyokyakuHoho.旧定額法:
                                                    if (isYukei && zanka + kasan - zangaku <= kanoGendo)
                                                        yotei = (kanoGendo - 1M) * 12M / 60M;
                                                    else
                                                        yotei = (tokiSyokyaku - kaisyu) * kyuRate;
                                                    break;
                                                // 定額法 and 率から額 forecast the same amount every year,
                                                // because tokiSyokyaku and kyuZanzon do not change
                                                // inside the loop. Only jogen limits the later
                                                // years.
                                                case GenkaData.GenkaUtility.SyokyakuHoho.定額法:
                                                    yotei = tokiSyokyaku * rate;
                                                    break;
                                                case GenkaData.GenkaUtility.SyokyakuHoho.旧率から額:
                                                    if (zanka + kasan - zangaku <= kanoGendo)
                                                        yotei = (kanoGendo - 1M) * 12M / 60M;
                                                    else
                                                        yotei = (kyuZanzon - kaisyu) * kyuRate;
                                                    break;
                                                case GenkaData.GenkaUtility.SyokyakuHoho.率から額:
                                                    yotei = kyuZanzon * rate;
                                                    break;
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        // yotei is rounded by SyokyakuhiHasusyori before the cap is applied.
                        yotei = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, yotei);
                    }

                    // jogen keeps a residual: 1 for the new tangible methods and at least the
                    // lease residual for 旧リース. For kyuHoho the cap is the excess over kanoGendo,
                    // but no more than zanka - 1. Where F16 holds, the cap is zanka - zenkiZan2.
                    if (row.F16)
                    {
                        jogen = zanka - zenkiZan2;
                    }
                    else
                    {
                        // isBibou is false for 無形 unless 旧リース, and false for リース and 旧国外. 旧リース
                        // counts only when lease is 0.
                        bool isBibou = false;
                        if (!isMukei || isKyuLease)
                        {
                            isBibou = (hoho == GenkaData.GenkaUtility.SyokyakuHoho.リース || hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧国外) ?
                                false : (!isKyuLease || lease == 0);
                        }

                        // Without isBibou, the cap keeps back only zangaku and lease.
                        if (!isBibou)
                        {
                            jogen = zanka - zangaku - lease;
                        }
                        else if (isKyuHoho)
                        {
                            if (zanka + kasan - zangaku > kanoGendo)
                                jogen = Math.Min(zanka + kasan - zangaku - kanoGendo, zanka - 1M);
                            else
                                jogen = zanka - 1M;
                        }
                        else if (isTeirituHo || isTeigakuHo || hoho == GenkaData.GenkaUtility.SyokyakuHoho.率から額 || (isKyuLease && lease == 0))
                        {
                            jogen = zanka - zangaku - 1M;
                        }
                        else
                        {
                            jogen = zanka;
                        }
                    }

                    // nenGaku is the smaller of yotei and jogen, never negative. For example,
                    // zanka 100 with jogen 99 and yotei 150 gives 99, and zanka then becomes 1.
                    decimal nenGaku = Lambda.Utility.NegativeToZero(Math.Min(yotei, jogen));
                    row["C" + Convert.ToString(239 + nen)] = nenGaku;

                    zanka -= nenGaku;
                    // kirikaeKijun drops by each year's kirikaeGaku, and the next kirikaeGaku is
                    // recomputed from it. This makes the 10/9定率 amount shrink year by year.
                    kirikaeKijun -= kirikaeGaku;
                    kirikaeGaku = GenkaTable.Table_KKIHON.SyokyakuhiHasusyori(d_, kirikaeKijun * kirikaeRate);
                    // tujo was computed from zanka before this year's deduction. Once it is below
                    // hosyoGaku, the next year's 定率法 step reuses kaiteiKagaku.
                    isKaitei = tujo < hosyoGaku;
                }
                #endregion

                // FP2 (非償却資産) turns off every other FP flag that tests it.
                row.FP2 = isHiSyokyaku;
                // FP1 and FP3 to FP6 pass on F flags unless FP2 is set. FP11 to FP15 and FP21
                // narrow FP1 further by method or kind.
                row.FP1 = (row.F1 || row.F4 || row.F26 || row.F27) && !row.FP2;
                row.FP3 = (row.F1 || row.F3) && !row.FP2;
                row.FP4 = row.F4 && !row.FP2;
                row.FP5 = row.F3 && !row.FP2;
                row.FP6 = row.F6 && !row.FP2;
                row.FP11 = row.FP1 && (hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定額法 || isTeigakuHo || isZanzon);
                row.FP12 = row.FP1 && (hoho == GenkaData.GenkaUtility.SyokyakuHoho.旧定率法 || isTeirituHo);
                row.FP13 = row.FP1 && row.F48;
                row.FP14 = row.FP1 && isIkkatu;
                row.FP15 = row.FP1 && isMaebarai;
                // FP16 needs a non-depreciable asset, a jyoutoDate within the filing range, a
                // remaining amount, and gensoKaishi not before the WarekiToDateTime cut-off.
                row.FP16 = row.FP2 && row.F28 && row.C156 != 0 &&
                    Lambda.Utility.WarekiToDateTime(4, 18, 4, 1) <= gensoKaishi;
                row.FP21 = row.FP1 && (isYukei || isMukei || isIkkatu || isMaebarai);
                row.FP22 = row.FP16;

                // C104 opens only for the 率から額 methods, where it decides whether C105 is auto.
                if (!isZanzon)
                {
                    row.A_C104 = calc;
                    row.C104 = 0;
                }
                else
                {
                    row.A_C104 = input;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Edits are closed here however the method ends: at the end, on an early return
                // or on an exception.
                if (row != null) row.EndEdit();
                if (row2 != null) row2.EndEdit();
                if (row3 != null) row3.EndEdit();
            }
        }
        #endregion
    }
}
