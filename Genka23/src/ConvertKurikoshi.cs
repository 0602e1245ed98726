/*
 * Carries the data held in a DataManager forward by one period, working on D in place and
 * returning nothing. FirstKurikoshi first derives the period end and the year fields
 * KKIHON_T_1_1_33–36 from the period start. It then walks the SKOTEI1, SIKKAT1–4 and YSINKO1
 * tables of the typed DB dataset, copying current values into carried-forward columns, setting
 * attribute columns, deleting fields and zeroing per-period inputs. The KKAMOK_T_1_n_x fields are
 * shifted one level at a time across the method (6 from 5, 5 from 4, down to 2 from 1), and each
 * copy runs before its own source is overwritten. Several SKOTEI1 steps decide per row from C306,
 * the date in C112–C115 and a reference date from Table_KKIHON.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Infragistics.Win;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Genka23で繰越し業務で使用する機能を集めたクラスです
    /// </summary>
    public class ConvertKurikoshi
    {
        /// <summary>
        /// 最初の繰越しをします
        /// </summary>
        /// <param name="D">電子申告マスタのDataManager</param>
        public static void FirstKurikoshi(DataManager D)
        {
            try
            {
                // D.T is cast with "as" to the typed DB dataset; if it holds any other type the
                // cast yields null and this first table access throws, so nothing in D is changed
                // before that failure.
                DB.SKOTEI1DataTable kot1 = (D.T as DB).SKOTEI1;
                DB.YSINKO1DataTable ysk1 = (D.T as DB).YSINKO1;
                DB.SIKKAT1DataTable sik1 = (D.T as DB).SIKKAT1;
                DB.SIKKAT2DataTable sik2 = (D.T as DB).SIKKAT2;
                DB.SIKKAT3DataTable sik3 = (D.T as DB).SIKKAT3;
                DB.SIKKAT4DataTable sik4 = (D.T as DB).SIKKAT4;

                //更正理由番号
                byte bidCanceledForKeikai51 = 2;
                byte bidCanceledForChusi52 = 6;

                // b1 and b4 are the two values written into the A_ attribute columns below: b1
                // only in the per-row block that follows the input copies in the first SKOTEI1
                // loop, b4 in every other place.
                byte b1 = 1;
                byte b4 = 4;
                byte b3 = 3;

                // d1 and d2 are shared by all three SKOTEI1 loops; each loop resets d1 before
                // parsing, but d2 is only reassigned when its call is reached and succeeds, so it
                // can carry a value over from an earlier row or loop.
                DateTime d1 = DateTime.MinValue;
                DateTime d2 = DateTime.MinValue;

                // fBoolUchiwake serves two separate decisions: first a document-level test on the
                // year fields, then, reused inside each SKOTEI1 loop, a per-row test that is
                // recomputed for every row.
                bool fBoolUchiwake = false;


                // The period start is copied out of KKIHON_T_1_1_22–25 into the X_JIGYONENDOFROM
                // work fields; the month and day tests below read these copies, so this must run
                // before them.
                D["X_JIGYONENDOFROMera"].SS = D["KKIHON_T_1_1_22"].S;
                D["X_JIGYONENDOFROMyy"].SS = D["KKIHON_T_1_1_23"].S;
                D["X_JIGYONENDOFROMmm"].SS = D["KKIHON_T_1_1_24"].S;
                D["X_JIGYONENDOFROMdd"].SS = D["KKIHON_T_1_1_25"].S;

                //通常は1年ズレてるはず
                DateTime dt = DateTime.MinValue;
                try
                {
                    // If the start date cannot be obtained, dt stays DateTime.MinValue; that skips
                    // the period-end calculation and later sends the year block into the branch
                    // that writes "0" into KKIHON_T_1_1_33–36.
                    dt = Table_KKIHON.JigyoNendoStartDateTime(D);
                }
                catch { }

                List<string> li;
                // Any failure in the conversion is swallowed and leaves the X_JIGYONENDOTO fields
                // with their previous values.
                try
                {
                    if (dt != DateTime.MinValue)
                    {
                        li = new List<string>();
                        // The period end is the day before the same date one year later: a start
                        // of 2023-04-01 gives 2024-03-31, and a start of 2023-01-01 gives
                        // 2023-12-31. GengoNo turns the era entry of the list into its number
                        // before it is stored.
                        Utility.DateTimeToWareki(dt.AddYears(1).AddDays(-1), li);
                        D["X_JIGYONENDOTOera"].SS = Utility.GengoNo(li[0]).ToString();
                        D["X_JIGYONENDOTOyy"].SS = li[1];
                        D["X_JIGYONENDOTOmm"].SS = li[2];
                        D["X_JIGYONENDOTOdd"].SS = li[3];
                    }
                }
                catch (Exception) { }

                // KKIHON_T_1_1_9 is raised by one only when it is non-zero and KKIHON_T_1_1_34
                // differs from the expected year: the start year for a period beginning on January
                // 1, otherwise the start year plus one. Example: an April 1 start in year 5
                // expects 6, so a stored 5 turns a value of 2 into 3. This reads KKIHON_T_1_1_34
                // before the year block below rewrites it, so it must stay ahead of that block.
                if (D["KKIHON_T_1_1_9"].I != 0)
                {
                    if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1)
                    {
                        if (D["KKIHON_T_1_1_34"].I != D["X_JIGYONENDOFROMyy"].I)
                            D["KKIHON_T_1_1_9"].SS = Convert.ToString(D["KKIHON_T_1_1_9"].I + 1);
                    }
                    else
                    {
                        if (D["KKIHON_T_1_1_34"].I != D["X_JIGYONENDOFROMyy"].I + 1)
                            D["KKIHON_T_1_1_9"].SS = Convert.ToString(D["KKIHON_T_1_1_9"].I + 1);
                    }
                }

                fBoolUchiwake = false;
                // The same year test sets the flag, except that it is skipped and the flag stays
                // false when D.OldT holds at least one table and both KKAMOK_T_1_1_3 and
                // KKAMOK_T_1_1_4 equal 1.
                if (
                    D.OldT.Tables.Count > 0
                    && D["KKAMOK_T_1_1_3"].I == 1
                    && D["KKAMOK_T_1_1_4"].I == 1
                    )
                {
                    fBoolUchiwake = false;
                }
                else
                {
                    if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1)
                    {
                        if (D["KKIHON_T_1_1_34"].I != D["X_JIGYONENDOFROMyy"].I) fBoolUchiwake = true;
                    }
                    else
                    {
                        if (D["KKIHON_T_1_1_34"].I != D["X_JIGYONENDOFROMyy"].I + 1) fBoolUchiwake = true;
                    }
                }

                

                //修正付記事項
                if (fBoolUchiwake)
                {
                    // When the flag is set, every SKOTEI1 row has C318 replaced by C322 and the
                    // attribute of C322 set to b4; with the flag clear no row is touched here.
                    foreach (DB.SKOTEI1Row kot1r in kot1)
                    {
                        kot1r.C318 = kot1r.C322;
                        kot1r.A_C322 = b4;
                    }
                }


                //繰越し時
                try
                {
                    // Without a valid start date the four year fields KKIHON_T_1_1_33–36 are all
                    // reset to "0" and no conversion is attempted.
                    if (dt == DateTime.MinValue)
                    {
                        D["KKIHON_T_1_1_33"].SS = "0";
                        D["KKIHON_T_1_1_34"].SS = "0";
                        D["KKIHON_T_1_1_35"].SS = "0";
                        D["KKIHON_T_1_1_36"].SS = "0";
                    }
                    else
                    {
                        li = new List<string>();
                        d1 = DateTime.MinValue;
                        // KKIHON_T_1_1_35 and 33 receive the era and year of d1, which is dt moved
                        // back one year when the period starts on January 1 and dt itself
                        // otherwise; 36 and 34 are then read from li after converting d1 plus one
                        // year. Example for an April 1 start in year 5: 33 = 5 and 34 = 6. A
                        // failure anywhere in this block is swallowed, so some of the four fields
                        // can keep old values.
                        if (D["X_JIGYONENDOFROMmm"].I == 1 && D["X_JIGYONENDOFROMdd"].I == 1)
                        {
                            li = new List<string>();
                            d1 = dt.AddYears(-1);
                            Utility.DateTimeToWareki(d1, li);
                            D["KKIHON_T_1_1_35"].SS = Utility.GengoNo(li[0]).ToString();
                            D["KKIHON_T_1_1_33"].SS = li[1];
                        }
                        else
                        {
                            li = new List<string>();
                            d1 = dt;
                            D["KKIHON_T_1_1_35"].SS = D["X_JIGYONENDOFROMera"].S;
                            D["KKIHON_T_1_1_33"].SS = D["X_JIGYONENDOFROMyy"].S;
                        }

                        //元号・年・月・日の順番にリストにいれてくれるよー
                        Utility.DateTimeToWareki(d1.AddYears(1), li);

                        D["KKIHON_T_1_1_36"].SS = Utility.GengoNo(li[0]).ToString();
                        D["KKIHON_T_1_1_34"].SS = li[1];
                    }

                }
                catch (Exception) { }

                // Level 6 takes level 5 here, before level 5 is refilled from level 4 further
                // down; moving this block below that one would copy the wrong level.
                D["KKAMOK_T_1_6_1"].SS = D["KKAMOK_T_1_5_1"].S;
                D["KKAMOK_T_1_6_2"].SS = D["KKAMOK_T_1_5_2"].S;
                D["KKAMOK_T_1_6_3"].SS = D["KKAMOK_T_1_5_3"].S;
                D["KKAMOK_T_1_6_4"].SS = D["KKAMOK_T_1_5_4"].S;
                D["KKAMOK_T_1_6_5"].SS = D["KKAMOK_T_1_5_5"].S;
                D["KKAMOK_T_1_6_6"].SS = D["KKAMOK_T_1_5_6"].S;
                D["KKAMOK_T_1_6_7"].SS = D["KKAMOK_T_1_5_7"].S;
                D["KKAMOK_T_1_6_8"].SS = D["KKAMOK_T_1_5_8"].S;

                // The fields ending in _2 of the KZTMP1 and KZTMP2 groups 6 and 7 become
                // read-only, while their neighbouring _1 and _3 fields are deleted further down.
                D["KZTMP1_T_6_1_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP1_T_6_2_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP1_T_6_3_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP1_T_7_1_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP1_T_7_2_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP1_T_7_3_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_6_1_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_6_2_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_6_3_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_7_1_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_7_2_2"].A = FieldAttribute.ReadOnly;
                D["KZTMP2_T_7_3_2"].A = FieldAttribute.ReadOnly;

                //KOTEI1行
                foreach (DB.SKOTEI1Row kot1r in kot1)
                {

                    //行毎の更新
                    try
                    {
                        // If parsing fails, d1 is DateTime.MinValue and d2 keeps the value from
                        // the previous row, or DateTime.MinValue on the first row.
                        d1 = DateTime.MinValue;
                        d1 = Utility.WarekiToDateTime(
                            kot1r.C112,
                            kot1r.C113,
                            kot1r.C114,
                            kot1r.C115
                            );

                        // d2 is assigned after d1 inside the same try, so a WarekiToDateTime
                        // failure skips this call as well. d2 does not depend on the row, yet it
                        // is fetched again for each one.
                        d2 = Table_KKIHON.SyokyakuzeiZennenDateTime(D, 1, 1);

                    }
                    catch { }

                    // Each SKOTEI1 row is expected to have an SKOTEI3 row with the same C1; when
                    // none exists FindByC1 returns null, the reads of kot3r.C9 and kot3r.C31 below
                    // throw, and the outer handler passes the exception on with D partly
                    // converted.
                    DB.SKOTEI3Row kot3r = (D.T.Tables["SKOTEI3"] as DB.SKOTEI3DataTable).FindByC1(kot1r.C1);

                    //修正申告
                    fBoolUchiwake = (kot1r.C306 != 0 && kot1r.C306 != 7 && d1 > d2) ? true : false;
                    if (fBoolUchiwake)
                    {
                        // Revised rows carry C192, C196 and C197 forward, the others C152, C156
                        // and C157; C39 is touched only when C30 is 8 and otherwise keeps its
                        // value.
                        kot1r.C26 = kot1r.C192;
                        kot1r.C36 = kot1r.C196;
                        if (kot1r.C30 == 8) kot1r.C39 = kot1r.C197;
                    }
                    else
                    {
                        kot1r.C26 = kot1r.C152;
                        kot1r.C36 = kot1r.C156;
                        if (kot1r.C30 == 8) kot1r.C39 = kot1r.C157;
                    }

                    kot1r.C28 = kot1r.C154;

                    if (kot1r.C30 == 9) kot1r.C31 = 1;

                    //必須、申告計算
                    kot1r.C51 = kot1r.C52;
                    kot1r.C53 = kot1r.C54;
                    // With F33 set, C55 is rebuilt as C50 + C52 − C54, minus C248 when
                    // IsTumitatekin holds for the row; e.g. 1000 + 200 − 50 − 30 = 1120, or 1150
                    // without the deduction. Without F33 it simply copies C56.
                    if (kot1r.F33)
                        kot1r.C55 = kot1r.C50 + kot1r.C52 - kot1r.C54 - (GenkaUtilityKoteiSisan.IsTumitatekin(kot1r) ? kot1r.C248 : 0);
                    else
                        kot1r.C55 = kot1r.C56;

                    kot1r.C67 = kot1r.C327;             //4,5号様式
                    kot1r.C71 = kot1r.C162;             //中消
                    kot1r.C82 = kot1r.C163;             //法声文案
                    kot1r.C86 = 0;                      //法消文案
                    kot1r.C102 = kot1r.C168;            //源泉文案

                    kot1r.C104 = 1;                     //4,5号様式修正文案

                    //各行ロック
                    kot1r.A_C117 = b1;                  //課税標準額課税 42 号様式
                    kot1r.A_C119 = b1;                  //課税標準額課税 43 号様式
                    kot1r.A_C122 = b1;                  //課税標準額課税 第29号様式
                    kot1r.A_C123 = b1;                  //課税標準額課税 第35号様式
                    kot1r.A_C124 = b1;                  //課税標準額課税 第36号様式
                    kot1r.A_C125 = b1;                  //課税標準額課税 第4号様式
                    kot1r.A_C126 = b1;                  //課税標準額課税 第5号様式
                    kot1r.A_C127 = b1;                  //課税標準額課税 別表7
                    kot1r.A_C128 = b1;                  //課税標準額課税 22号様式
                    kot1r.A_C129 = b1;                  //課税標準額課税 23号様式
                    kot1r.A_C130 = b1;                  //課税標準額課税 別表17
                    kot1r.A_C131 = b1;                  //課税標準額課税 受変N
                    kot1r.A_C136 = b1;                  //事業年度の控除対象所得税額の計算  法消1入力
                    kot1r.A_C137 = b1;                  //事業年度の控除対象所得税額の計算  法消 5号様式表示有無
                    kot1r.A_C138 = b1;                  //事業年度の控除対象所得税額の計算  法消 10号様式表示有無
                    kot1r.A_C139 = b1;                  //事業年度の控除対象所得税額の計算  22号様式・理論
                    kot1r.A_C140 = b1;                  //事業年度の控除対象所得税額の計算  22号様式・実務
                    kot1r.A_C143 = b1;                  //源泉税額                           源泉1表示有無
                    kot1r.A_C149 = b1;                  //事業年度の控除対象所得税額の計算  法消 表示有無
                    kot1r.A_C150 = b1;                  //事業年度の控除対象所得税額の計算  地消 表示有無
                    kot1r.A_C151 = b1;                  //事業年度の控除対象所得税額の計算  前期計算

                    //繰越し時更新
                    kot1r.C245 = kot1r.C248;            //法消５号様式　残　確定
                    kot1r.C250 = kot1r.C157;            //法消５号　控除対象仕入税額　確定
                    kot1r.C252 = kot1r.C258;            //法消６号　残　確定
                    kot1r.C259 = kot3r.C9;              //消費税額から課税売上割合から返還等対価にかかる消費税額 確定
                    kot1r.C260 = kot3r.C31;             //法消６号　戻入税額
                    kot1r.C269 = 1;                     //法消12号　入力欄有無（判定要）
                    kot1r.C270 = kot1r.C272;            //法消11号様式　本号　確定

                    kot1r.C356 = kot1r.C361;            //課税標準額課税 控除不足額

                    
                    // This test is the exact negation of the revised test above, written out
                    // again; C360 is zeroed and its attribute set to b4 only for rows that are not
                    // revised, revised rows keep both.
                    if (d1 <= d2 || kot1r.C306 == 0 || kot1r.C306 == 7)
                    {
                        kot1r.C360 = 0; 
                        //　必須入力を外しても、ロックをかける
                        //これをしなるとセットしたタイミングによって情報に差がでる可能性がある
                        kot1r.A_C360 = b4;
                    }
                }

                //税印刷
                //法人税の税額印刷無し
                foreach (DB.SIKKAT1Row sik1r in sik1)
                {
                    // Every SIKKAT1 row's C3 goes up by one. The removal near the end selects rows
                    // with C3 = 6, so it catches the rows that held 5 before this step, and it
                    // must therefore run after it.
                    sik1r.C3 = sik1r.C3 + 1;
                }

                //住民税の税額印刷無し
                foreach (DB.SIKKAT3Row sik3r in sik3)
                {
                    // Same increment for SIKKAT3, which the later C3 = 6 removal of SIKKAT3 rows
                    // depends on in the same way.
                    sik3r.C3 = sik3r.C3 + 1;
                }

                // Each pair copies column x4 into x1 for the groups 10x to 15x on every YSINKO1
                // row, e.g. C104 into C101 and C154 into C151; the 16x group is not copied.
                foreach (DB.YSINKO1Row ysk1r in ysk1)
                {
                    ysk1r.C101 = ysk1r.C104;
                    ysk1r.C111 = ysk1r.C114;
                    ysk1r.C121 = ysk1r.C124;
                    ysk1r.C131 = ysk1r.C134;
                    ysk1r.C141 = ysk1r.C144;
                    ysk1r.C151 = ysk1r.C154;
                }

                //法人区分ロック
                D["KKIHON_T_1_1_2"].A = FieldAttribute.Lock;

                //前回申告情報退避
                D["KKAMOK_T_1_5_1"].SS = D["KKAMOK_T_1_4_1"].S;
                // Level 5 is refilled from level 4 only after level 6 has taken the old level 5
                // above.
                D["KKAMOK_T_1_5_2"].SS = D["KKAMOK_T_1_4_2"].S;
                D["KKAMOK_T_1_5_3"].SS = D["KKAMOK_T_1_4_3"].S;
                D["KKAMOK_T_1_5_4"].SS = D["KKAMOK_T_1_4_4"].S;
                D["KKAMOK_T_1_5_5"].SS = D["KKAMOK_T_1_4_5"].S;
                D["KKAMOK_T_1_5_6"].SS = D["KKAMOK_T_1_4_6"].S;
                D["KKAMOK_T_1_5_7"].SS = D["KKAMOK_T_1_4_7"].S;
                D["KKAMOK_T_1_5_8"].SS = D["KKAMOK_T_1_4_8"].S;

                // These KZDAIR, KZTMP1 and KZTMP2 fields are locked rather than deleted; none of
                // them appears in the DeleteField list further down.
                D["KZDAIR_T_1_1_6"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_7"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_8"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_9"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_10"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_11"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_16"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_17"].A = FieldAttribute.Lock;
                D["KZDAIR_T_1_1_18"].A = FieldAttribute.Lock;
                D["KZDAIR_T_2_1_6"].A = FieldAttribute.Lock;
                D["KZDAIR_T_2_1_7"].A = FieldAttribute.Lock;
                D["KZDAIR_T_2_1_8"].A = FieldAttribute.Lock;
                D["KZDAIR_T_2_1_9"].A = FieldAttribute.Lock;
                D["KZDAIR_T_2_1_10"].A = FieldAttribute.Lock;

                D["KZTMP1_T_1_1_39"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_14"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_15"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_16"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_17"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_18"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_19"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_20"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_21"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_22"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_23"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_24"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_25"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_26"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_27"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_30"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_31"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_32"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_33"].A = FieldAttribute.Lock;
                D["KZTMP1_T_1_1_34"].A = FieldAttribute.Lock;

                D["KZTMP2_T_1_1_39"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_14"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_15"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_16"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_17"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_18"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_19"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_20"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_21"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_22"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_23"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_24"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_25"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_26"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_27"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_30"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_31"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_32"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_33"].A = FieldAttribute.Lock;
                D["KZTMP2_T_1_1_34"].A = FieldAttribute.Lock;

                // The b4 attribute is set on these columns of every SKOTEI1 row; the column values
                // themselves are not changed here.
                foreach (DB.SKOTEI1Row kot1r in kot1)
                {
                    kot1r.A_C89 = b4;   //課税標準額課税 法人税割 前期
                    kot1r.A_C95 = b4;   //課税標準額課税 地方法人税
                    kot1r.A_C176 = b4;  // 申告書別表指定 別表１（２）　 
                    kot1r.A_C178 = b4;  // 申告書別表指定 別表２９・３５　
                    kot1r.A_C179 = b4;  // 申告書別表指定 別表７（２） 
                    kot1r.A_C246 = b4;  // 法消５号様式残・確定の税額印 
                    kot1r.A_C271 = b4;  // 法消11号様式本号確定税額印   
                    kot1r.A_C339 = b4;  // 工事進行基準表示有無         
                    kot1r.A_C342 = b4;  // 使途秘匿金表示有無	
                    kot1r.A_C344 = b4;   // 修正申告である場合の修正申告書の金額用		
                }

                // SIKKAT1 C12 and C18 take the values of C14 and C20; the attributes of C13 and
                // C15 are set to b4 later, after the field deletions.
                foreach (DB.SIKKAT1Row sik1r in sik1)
                {
                    sik1r.C12 = sik1r.C14;
                    sik1r.C18 = sik1r.C20;
                }

                // Every YSINKO1 row gets b4 on the C4–C7 attributes and on C102–C108, C112–C118,
                // C122–C128, C132–C138, C142–C148, C152–C158 and C161–C168, which include the x4
                // sources copied earlier.
                foreach (DB.YSINKO1Row ysk1r in ysk1)
                {
                    ysk1r.A_C4 = b4;
                    ysk1r.A_C5 = b4;
                    ysk1r.A_C6 = b4;
                    ysk1r.A_C7 = b4;
                    ysk1r.A_C102 = b4;
                    ysk1r.A_C103 = b4;
                    ysk1r.A_C104 = b4;
                    ysk1r.A_C112 = b4;
                    ysk1r.A_C113 = b4;
                    ysk1r.A_C114 = b4;
                    ysk1r.A_C122 = b4;
                    ysk1r.A_C123 = b4;
                    ysk1r.A_C124 = b4;
                    ysk1r.A_C132 = b4;
                    ysk1r.A_C133 = b4;
                    ysk1r.A_C134 = b4;
                    ysk1r.A_C142 = b4;
                    ysk1r.A_C143 = b4;
                    ysk1r.A_C144 = b4;
                    ysk1r.A_C152 = b4;
                    ysk1r.A_C153 = b4;
                    ysk1r.A_C154 = b4;
                    ysk1r.A_C161 = b4;
                    ysk1r.A_C162 = b4;
                    ysk1r.A_C163 = b4;
                    ysk1r.A_C164 = b4;
                    ysk1r.A_C105 = b4;
                    ysk1r.A_C106 = b4;
                    ysk1r.A_C107 = b4;
                    ysk1r.A_C108 = b4;
                    ysk1r.A_C115 = b4;
                    ysk1r.A_C116 = b4;
                    ysk1r.A_C117 = b4;
                    ysk1r.A_C118 = b4;
                    ysk1r.A_C125 = b4;
                    ysk1r.A_C126 = b4;
                    ysk1r.A_C127 = b4;
                    ysk1r.A_C128 = b4;
                    ysk1r.A_C135 = b4;
                    ysk1r.A_C136 = b4;
                    ysk1r.A_C137 = b4;
                    ysk1r.A_C138 = b4;
                    ysk1r.A_C145 = b4;
                    ysk1r.A_C146 = b4;
                    ysk1r.A_C147 = b4;
                    ysk1r.A_C148 = b4;
                    ysk1r.A_C155 = b4;
                    ysk1r.A_C156 = b4;
                    ysk1r.A_C157 = b4;
                    ysk1r.A_C158 = b4;
                    ysk1r.A_C165 = b4;
                    ysk1r.A_C166 = b4;
                    ysk1r.A_C167 = b4;
                    ysk1r.A_C168 = b4;
                }

                //前回申告情報にセット
                D["KKAMOK_T_1_4_1"].SS = D["KKAMOK_T_1_3_1"].S;
                // Level 4 takes level 3 only after level 5 has copied the old level 4 above.
                D["KKAMOK_T_1_4_2"].SS = D["KKAMOK_T_1_3_2"].S;
                D["KKAMOK_T_1_4_3"].SS = D["KKAMOK_T_1_3_3"].S;
                D["KKAMOK_T_1_4_4"].SS = D["KKAMOK_T_1_3_4"].S;
                D["KKAMOK_T_1_4_5"].SS = D["KKAMOK_T_1_3_5"].S;
                D["KKAMOK_T_1_4_6"].SS = D["KKAMOK_T_1_3_6"].S;
                D["KKAMOK_T_1_4_7"].SS = D["KKAMOK_T_1_3_7"].S;
                D["KKAMOK_T_1_4_8"].SS = D["KKAMOK_T_1_3_8"].S;
                
                // DeleteField removes these fields from D; no field that was locked or made
                // read-only above is in this list, so those attribute changes survive the
                // deletions.
                D.DeleteField("KZDAIR_T_1_1_2");
                D.DeleteField("KZDAIR_T_1_1_3");
                D.DeleteField("KZDAIR_T_1_1_4");
                D.DeleteField("KZDAIR_T_2_1_3");
                D.DeleteField("KZDAIR_T_2_1_4");
                D.DeleteField("KZDAIR_T_2_1_5");
                D.DeleteField("KZDAIR_T_3_1_3");
                D.DeleteField("KZDAIR_T_3_1_5");
                D.DeleteField("KZDAIR_T_3_1_6");
                D.DeleteField("KZDAIR_T_3_1_7");
                D.DeleteField("KZDAIR_T_3_1_9");
                D.DeleteField("KZDAIR_T_3_1_10");
                D.DeleteField("KZDAIR_T_3_1_11");
                D.DeleteField("KZDAIR_T_3_2_3");
                D.DeleteField("KZDAIR_T_3_2_5");
                D.DeleteField("KZDAIR_T_3_2_6");
                D.DeleteField("KZDAIR_T_3_2_7");
                D.DeleteField("KZDAIR_T_3_2_9");
                D.DeleteField("KZDAIR_T_3_2_10");
                D.DeleteField("KZDAIR_T_3_2_11");
                D.DeleteField("KZDAIR_T_3_3_3");
                D.DeleteField("KZDAIR_T_3_3_5");
                D.DeleteField("KZDAIR_T_3_3_6");
                D.DeleteField("KZDAIR_T_3_3_7");
                D.DeleteField("KZDAIR_T_3_3_9");
                D.DeleteField("KZDAIR_T_3_3_10");
                D.DeleteField("KZDAIR_T_3_3_11");

                D.DeleteField("KZTMP1_T_1_1_4");
                D.DeleteField("KZTMP1_T_1_1_6");
                D.DeleteField("KZTMP1_T_1_1_7");
                D.DeleteField("KZTMP1_T_1_1_8");
                D.DeleteField("KZTMP1_T_1_1_10");
                D.DeleteField("KZTMP1_T_1_1_11");
                D.DeleteField("KZTMP1_T_1_1_12");
                D.DeleteField("KZTMP1_T_1_1_13");
                D.DeleteField("KZTMP1_T_1_1_36");
                D.DeleteField("KZTMP1_T_1_1_37");
                D.DeleteField("KZTMP1_T_1_1_38");

                D.DeleteField("KZTMP1_T_3_1_2");
                D.DeleteField("KZTMP1_T_3_2_2");
                D.DeleteField("KZTMP1_T_3_1_3");
                D.DeleteField("KZTMP1_T_3_2_3");

                D.DeleteField("KZTMP1_T_4_1_1");
                D.DeleteField("KZTMP1_T_4_1_2");
                D.DeleteField("KZTMP1_T_5_1_1");
                D.DeleteField("KZTMP1_T_6_1_1");
                D.DeleteField("KZTMP1_T_6_1_3");
                D.DeleteField("KZTMP1_T_6_2_3");
                D.DeleteField("KZTMP1_T_6_3_3");
                D.DeleteField("KZTMP1_T_7_1_1");
                D.DeleteField("KZTMP1_T_7_1_3");
                D.DeleteField("KZTMP1_T_7_2_3");
                D.DeleteField("KZTMP1_T_7_3_3");

                D.DeleteField("KZTMP2_T_1_1_4");
                D.DeleteField("KZTMP2_T_1_1_6");
                D.DeleteField("KZTMP2_T_1_1_7");
                D.DeleteField("KZTMP2_T_1_1_8");
                D.DeleteField("KZTMP2_T_1_1_10");
                D.DeleteField("KZTMP2_T_1_1_11");
                D.DeleteField("KZTMP2_T_1_1_12");
                D.DeleteField("KZTMP2_T_1_1_13");
                D.DeleteField("KZTMP2_T_1_1_36");
                D.DeleteField("KZTMP2_T_1_1_37");
                D.DeleteField("KZTMP2_T_1_1_38");

                D.DeleteField("KZTMP2_T_2_1_1");
                D.DeleteField("KZTMP2_T_2_2_1");
                D.DeleteField("KZTMP2_T_2_1_2");
                D.DeleteField("KZTMP2_T_2_2_2");

                D.DeleteField("KZTMP2_T_3_1_1");
                D.DeleteField("KZTMP2_T_3_2_1");
                D.DeleteField("KZTMP2_T_3_3_1");
                D.DeleteField("KZTMP2_T_3_1_2");
                D.DeleteField("KZTMP2_T_3_2_2");
                D.DeleteField("KZTMP2_T_3_1_3");
                D.DeleteField("KZTMP2_T_3_2_3");

                D.DeleteField("KZTMP2_T_4_1_1");
                D.DeleteField("KZTMP2_T_5_1_1");
                D.DeleteField("KZTMP2_T_6_1_1");
                D.DeleteField("KZTMP2_T_6_1_3");
                D.DeleteField("KZTMP2_T_6_2_3");
                D.DeleteField("KZTMP2_T_6_3_3");
                D.DeleteField("KZTMP2_T_7_1_1");
                D.DeleteField("KZTMP2_T_7_1_3");
                D.DeleteField("KZTMP2_T_7_2_3");
                D.DeleteField("KZTMP2_T_7_3_3");

                foreach (DB.SIKKAT1Row sik1r in sik1)
                {
                    sik1r.A_C13 = b4;
                    sik1r.A_C15 = b4;
                }

                // 必須入力いじり
                foreach (DB.SKOTEI1Row kot1r in kot1)
                {
                    // Per-period inputs are reset on every row; C85 keeps the value 3 and is
                    // zeroed for any other value.
                    kot1r.C61 = 0;    //課税標準額課税 第4号様式
                    kot1r.C62 = 0;    //課税標準額課税 第5号様式
                    kot1r.C63 = 0;    //課税標準額課税 別表7
                    kot1r.C83 = 0;    //課税標準額課税 法人税割 差引税額
                    if (kot1r.C85 != 3) kot1r.C85 = 0;    //課税標準額課税 地方法人税 現年度区分
                    kot1r.C87 = 0;    //課税標準額課税 法人税差引税額

                    // d1 and d2 are recomputed as in the first row loop. Nothing between the two
                    // loops writes C306 or C112–C115, so each row gets the same revised decision
                    // as before, provided the reference date is unchanged.
                    try
                    {
                        d1 = DateTime.MinValue;
                        d1 = Utility.WarekiToDateTime(
                            kot1r.C112,
                            kot1r.C113,
                            kot1r.C114,
                            kot1r.C115
                            );

                        d2 = Table_KKIHON.SyokyakuzeiZennenDateTime(D, 1, 1);

                    }
                    catch { }
                    fBoolUchiwake = (kot1r.C306 != 0 && kot1r.C306 != 7 && d1 > d2) ? true : false;

                    // Only rows that are not revised lose these inputs and get the b4 attribute on
                    // C116; revised rows keep them into the new period.
                    if (!fBoolUchiwake)
                    {
                        kot1r.C106 = 0;    //課税標準額課税 法人税割 法人税割額 タイプ
                        kot1r.C107 = 0;    //課税標準額課税 法人税割 法人税割額 入力有無
                        kot1r.C116 = 0;    //課税標準額課税 中廃更正税額計算
                        kot1r.A_C116 = b4; //課税標準額課税 中廃更正税額計算
                        kot1r.C233 = 0;    //課税標準額課税 添付書類記載事項 法人税
                        kot1r.C234 = 0;    //課税標準額課税　添付書類記載事項 消費税
                        kot1r.C236 = 0;    //課税標準額課税 添付書類記載事項 法人税・会社分
                        kot1r.C237 = 0;    //課税標準額課税　添付書類記載事項 消費税・地方消費税
                    }

                    // These columns are cleared on all rows, revised or not, and C49 is reset from
                    // C50.
                    kot1r.C109 = "";   //課税標準額課税 法人税割 期限到来
                    kot1r.C231 = 0;    //課税標準額課税 添付書類記載事項 法人税 納December額申出
                    kot1r.C247 = 0;    //課税標準額課税 法人税申告書備考記載する金額 消費税及び地方消費税の納December額
                    kot1r.C257 = 0;    //課税標準額課税 法人税申告書備考記載する金額 消費税及び地方消費税の差引納December額
                    kot1r.C319 = 0;    //課税標準額課税 法人税申告書備考記載する金額 消費税及び地方消費税計算

                    kot1r.C49 = kot1r.C50;  //所得基本金額
                }

                // Level 3 takes level 2 only after level 4 has copied the old level 3 above.
                D["KKAMOK_T_1_3_1"].SS = D["KKAMOK_T_1_2_1"].S;
                D["KKAMOK_T_1_3_2"].SS = D["KKAMOK_T_1_2_2"].S;
                D["KKAMOK_T_1_3_3"].SS = D["KKAMOK_T_1_2_3"].S;
                D["KKAMOK_T_1_3_4"].SS = D["KKAMOK_T_1_2_4"].S;
                D["KKAMOK_T_1_3_5"].SS = D["KKAMOK_T_1_2_5"].S;
                D["KKAMOK_T_1_3_6"].SS = D["KKAMOK_T_1_2_6"].S;
                D["KKAMOK_T_1_3_7"].SS = D["KKAMOK_T_1_2_7"].S;
                D["KKAMOK_T_1_3_8"].SS = D["KKAMOK_T_1_2_8"].S;

                // This loop runs last among the SKOTEI1 loops because it clears C112–C115, the
                // date every earlier loop reads to decide whether a row is revised; moving it
                // earlier would change those decisions.
                foreach (DB.SKOTEI1Row kot1r in kot1)
                {
                    //行毎の更新
                    try
                    {
                        d1 = DateTime.MinValue;
                        d1 = Utility.WarekiToDateTime(
                            kot1r.C112,
                            kot1r.C113,
                            kot1r.C114,
                            kot1r.C115
                            );
                    }
                    catch { }
                    //修正申告であるかどうか
                    fBoolUchiwake = (kot1r.C306 != 0 && kot1r.C306 != 7 && d1 > d2) ? true : false;
                    // Rows that are not revised have their C112–C115 date and kind zeroed; revised
                    // rows keep them.
                    if (!fBoolUchiwake)
                    {
                        kot1r.C112 = 0;     //修正年
                        kot1r.C113 = 0;     //修正月
                        kot1r.C114 = 0;     //修正日
                        kot1r.C115 = 0;     //修正区分
                    }
                }

                // Select returns an array, so removing rows while looping over it does not disturb
                // the enumeration. Each SIKKAT1 row whose C3 reached 6 is removed together with
                // the SIKKAT4 rows sharing its C1 and the SIKKAT2 rows whose C2 equals that C1,
                // the dependent rows first.
                System.Data.DataRow[] sk1rs = sik1.Select("C3 = 6");

                foreach (System.Data.DataRow r in sk1rs)
                {
                    DB.SIKKAT1Row rr = r as DB.SIKKAT1Row;
                    System.Data.DataRow[] s4c = sik4.Select("C1 = " + rr.C1);
                    foreach (System.Data.DataRow s4r in s4c)
                    {
                        DB.SIKKAT4Row rs4r = s4r as DB.SIKKAT4Row;
                        sik4.RemoveSIKKAT4Row(rs4r);
                    }
                    System.Data.DataRow[] s2c = sik2.Select("C2 = " + rr.C1);
                    foreach (System.Data.DataRow s2r in s2c)
                    {
                        DB.SIKKAT2Row rs2r = s2r as DB.SIKKAT2Row;
                        sik2.RemoveSIKKAT2Row(rs2r);
                    }
                    sik1.RemoveSIKKAT1Row(rr);
                }

                // SIKKAT3 rows are removed on the same C3 = 6 test, without any dependent tables.
                System.Data.DataRow[] sk3rs = sik3.Select("C3 = 6");

                foreach (System.Data.DataRow r in sk3rs)
                {
                    DB.SIKKAT3Row rr = r as DB.SIKKAT3Row;
                    sik3.RemoveSIKKAT3Row(rr);
                }

                // Final shift: level 2 takes level 1, which itself is left as it was.
                D["KKAMOK_T_1_2_1"].SS = D["KKAMOK_T_1_1_1"].S;
                D["KKAMOK_T_1_2_2"].SS = D["KKAMOK_T_1_1_2"].S;
                D["KKAMOK_T_1_2_3"].SS = D["KKAMOK_T_1_1_3"].S;
                D["KKAMOK_T_1_2_4"].SS = D["KKAMOK_T_1_1_4"].S;
                D["KKAMOK_T_1_2_5"].SS = D["KKAMOK_T_1_1_5"].S;
                D["KKAMOK_T_1_2_6"].SS = D["KKAMOK_T_1_1_6"].S;
                D["KKAMOK_T_1_2_7"].SS = D["KKAMOK_T_1_1_7"].S;
                D["KKAMOK_T_1_2_8"].SS = D["KKAMOK_T_1_1_8"].S;

                // KKIHON_T_1_1_1 is set to "0" as the last step of the conversion.
                D["KKIHON_T_1_1_1"].SS = "0";
            }
            catch
            {
                // Rethrows with the original stack trace; nothing above undoes edits already
                // applied to D, so a failure part-way leaves it partly carried forward.
                throw ;
            }
        }


        /// <summary>
        /// 再度の繰越しをします
        /// </summary>
        /// <param name="D">電子申告マスタのDataManager</param>
        public static void SecondKurikoshi(DataManager D)
        {
            try
            {
            }
            catch
            {
                throw;
            }
        }


    }
}
