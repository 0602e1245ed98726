/*
 * Recalculates the SKOTEI1 rows held in the DataManager's DB: rows whose subject code C3 is 0 are
 * removed first, then each remaining row is edited between BeginEdit and EndEdit. Per row, the
 * input-attribute columns (A_C*) are derived from their flag columns, and code columns are
 * resolved to display indices through KKAMOK1 and the GenkaUtility lookups, with C4, C5 and C8
 * reset to 0 when their index is 0. Defaults follow: the item attribute from KKAMOK1, the customer
 * C309 from the executing office's KJIGYO1 row, and the formatted strings C312 and C321 from the
 * KYAKUS1 customer row. The order of steps matters because later defaults read values set earlier
 * in the same row.
 */
using System;

using Hand.Fendevio.Lambda;
using System.Data;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// SKOTEI1テーブルに計算を行い再度格納します。
    /// </summary>
    internal class Calculate_SKOTEI2 : ICalculate
    {
        #region プロパティ

        /// <summary>
        /// Returns the form name SKOTEI, not the table name SKOTEI1 that the calculation works on.
        /// </summary>
        public string FormName
        {
            get { return "SKOTEI"; }
        }

        #endregion
        
        #region メソッド

        /// <summary>
        /// 計算イベント
        /// </summary>
        /// <param name="d_">データマネージャ</param>
        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            // 入力属性
            byte kyou = 2;
            // A flag column equal to 1 maps its attribute to kyou (2), any other value to sho (1);
            // itemSuuchi (6) marks a field the calculation blanks.
            byte sho = 1;

            // ブランク属性
            byte itemSuuchi = 6;

            try
            {
                // 条件に合わないレコードは削除しておいて
                DataRow[] suiiRows = (((DataTable)((DB)d_.T).SKOTEI1).Select("C3 = 0"));
                // Rows with C3 = 0 are collected by Select before removal, so the table is not
                // changed while being enumerated; these rows never reach the per-row calculation.
                for (int i = 0; i < suiiRows.Length; i++)
                {
                    ((DB)d_.T).SKOTEI1.RemoveSKOTEI1Row((DB.SKOTEI1Row)suiiRows[i]);
                }

                // Changes to each row are made between BeginEdit and EndEdit; both the early
                // continue and the normal path end the edit.
                foreach (DB.SKOTEI1Row suiiRow in ((DB)d_.T).SKOTEI1)
                {
                    #region 計算

                    // 編集開始
                    suiiRow.BeginEdit();

                    // 工程表作成機能
                    // 指図科目
                    suiiRow.A_C30 = suiiRow.C31 == 1 ? kyou : sho;

                    // 品目属性
                    suiiRow.A_C287 = suiiRow.C286 == 1 ? kyou : sho;
                    // アイテム完成(実行)予定日
                    suiiRow.A_C301 = suiiRow.C299 == 1 ? kyou : sho;
                    // All four completion-date parts follow the single flag C299, so they are
                    // always input or calculated together.
                    suiiRow.A_C302 = suiiRow.C299 == 1 ? kyou : sho;
                    suiiRow.A_C303 = suiiRow.C299 == 1 ? kyou : sho;
                    suiiRow.A_C304 = suiiRow.C299 == 1 ? kyou : sho;
                    // 前アイテム終了日
                    suiiRow.A_C307 = suiiRow.C305 == 1 ? kyou : sho;
                    // 後アイテム着手日
                    suiiRow.A_C309 = suiiRow.C308 == 1 ? kyou : sho;
                    // C309 and C310 both follow flag C308; A_C309 is later overridden with the
                    // blank attribute for rows that are not normal items.
                    suiiRow.A_C310 = suiiRow.C308 == 1 ? kyou : sho;
                    // 前アイテム得意先
                    suiiRow.A_C312 = suiiRow.C311 == 1 ? kyou : sho;
                    // 指図形態
                    suiiRow.A_C314 = suiiRow.C313 == 1 ? kyou : sho;
                    // アイテムの同梱納品
                    suiiRow.A_C315 = suiiRow.C317 == 1 ? kyou : sho;
                    // 前アイテム同梱納品先コード
                    suiiRow.A_C321 = suiiRow.C320 == 1 ? kyou : sho;
                    // 指図科目
                    DB.KKAMOK1Row kkamokRow = ((DB)d_.T).KKAMOK1.FindByC1(suiiRow.C3);
                    // When the subject code is not in KKAMOK1, the edit is ended and the rest of
                    // the row is skipped, so only the flag changes above are committed.
                    if (kkamokRow == null) { suiiRow.EndEdit(); continue; }
                    // C1003 stores the subject's display order taken from KKAMOK1.
                    suiiRow.C1003 = kkamokRow.VIEWIDX;
                    // 実行事業所コード
                    int viewIndex = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, suiiRow.C4);
                    // A view index of 0 means the office code was not resolved, so the code and
                    // its display index are both reset to 0 rather than kept.
                    if (viewIndex == 0)
                    {
                        suiiRow.C4 = 0;
                        suiiRow.C1004 = 0;
                    }
                    else
                    {
                        suiiRow.C1004 = viewIndex;
                    }
                    // 表示部門
                    viewIndex = GenkaUtilityBumon.GetBumonViewIndex(d_, suiiRow.C5);
                    // Departments follow the same rule: an unresolved code is cleared together
                    // with its display index.
                    if (viewIndex == 0)
                    {
                        suiiRow.C5 = 0;
                        suiiRow.C1005 = 0;
                    }
                    else
                    {
                        suiiRow.C1005 = viewIndex;
                    }
                    // 原損コード
                    if (suiiRow.C2 == (byte)Def.ActionKubun.CHILDBUHIN)
                    {
                        // 子部品のときはブランク
                        suiiRow.A_C8 = itemSuuchi;
                        // For child parts, the original-loss code and its display column are
                        // blanked: attribute itemSuuchi and value 0.
                        suiiRow.C8 = 0;
                        suiiRow.A_C1008 = itemSuuchi;
                        suiiRow.C1008 = 0;
                    }
                    else
                    {
                        // A zero code only has its display index cleared, with no lookup.
                        if (suiiRow.C8 == 0)
                        {
                            suiiRow.C1008 = 0;
                        }
                        else
                        {
                            viewIndex = GenkaUtilityGenson.GetGensonViewIndex(d_, suiiRow.C8);
                            // An unknown original-loss code is reset to 0, like the office and
                            // department codes.
                            if (viewIndex == 0)
                            {
                                suiiRow.C8 = 0;
                                suiiRow.C1008 = 0;
                            }
                            else
                            {
                                suiiRow.C1008 = viewIndex;
                            }
                        }
                    }
                    // 前アイテム所属事業所
                    suiiRow.C234 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, suiiRow.C233);
                    // 後アイテム所属部門
                    suiiRow.C237 = GenkaUtilityBumon.GetBumonViewIndex(d_, suiiRow.C236);
                    // 品目属性
                    if (suiiRow.A_C287 != kyou)
                    {
                        // 科目の品目属性を標準で
                        if (kkamokRow != null) suiiRow.C287 = kkamokRow.C2;
                    }
                    // KJIGYO1 is looked up after C4 may have been reset to 0, so a rejected office
                    // is looked up as code 0.
                    DB.KJIGYO1Row kjigyoRow = ((DB)d_.T).KJIGYO1.FindByC1(suiiRow.C4);
                    // 指図形態
                    if (suiiRow.C2 != (byte)Def.ActionKubun.SIGNORMAL)
                    {
                        // 通常品以外のときはブランク
                        suiiRow.A_C309 = itemSuuchi;
                        // Non-normal items get C309 blanked, so the KYAKUS1 lookup below uses
                        // customer code 0 for them.
                        suiiRow.C309 = 0;
                    }
                    else
                    {
                        // 実行事業所の得意先を標準で
                        if (suiiRow.A_C309 != kyou) suiiRow.C309 = (kjigyoRow == null ? 0 : kjigyoRow.C4);
                    }
                    // The customer row is read from the C309 value settled just above, so both
                    // string defaults below depend on the normal-item check.
                    DB.KYAKUS1Row kyakusRow = ((DB)d_.T).KYAKUS1.FindByC1(suiiRow.C309);
                    suiiRow.C310 = GenkaUtilityYakusyo.GetYakusyoViewIndex(d_, suiiRow.C309);
                    // siteiSettei marks normal items. For them, C312 is built only when C307 is
                    // nonzero, the customer's C10 is 0, and C9 or C10 holds a value; C9 is trimmed
                    // and padded to 5 and C10 to 2, e.g. C9 "12" and C10 3 give "   12- 3".
                    bool siteiSettei = suiiRow.C2 == (byte)Def.ActionKubun.SIGNORMAL;
                    // 前アイテム得意先
                    if (suiiRow.A_C312 != kyou)
                    {
                        // 前アイテム得意先を標準で 得意先が有効なものに限る
                        if (kyakusRow == null)
                            suiiRow.C312 = "";
                        else
                            suiiRow.C312 = (siteiSettei && suiiRow.C307 != 0 && kyakusRow.C10 == 0 && (suiiRow.C9.Trim() != "" || (suiiRow.C10 != 0)))
                            ? suiiRow.C9.Trim().PadLeft(5, ' ') + "-" + suiiRow.C10.ToString().PadLeft(2, ' ') : "";
                    }
                    // 同梱先
                    if (suiiRow.A_C321 == sho)
                    {
                        // 得意先がなければブランク
                        if (kyakusRow == null)
                            suiiRow.C321 = "";
                        else
                        {
                            // アイテム同梱納品先(通常品のみ自動計算する)
                            if (siteiSettei && suiiRow.C307 != 0)
                            {
                                // C321 is recalculated only while A_C321 is sho; its form depends
                                // on the customer's C11 kind, and any other kind leaves it blank.
                                switch (kyakusRow.C11)
                                {
                                    case (int)Def.OnpinKubun.TORIHIKISAKI:
                                        // Reuses C312, so C312 must already be set for this row;
                                        // when A_C312 is kyou, the entered value is copied as it
                                        // stands.
                                        suiiRow.C321 = suiiRow.C312;
                                        break;
                                    case (int)Def.OnpinKubun.SITEITESHI:
                                        // Same format as C312, but without the condition that the
                                        // customer's C10 be 0.
                                        suiiRow.C321 = (suiiRow.C9.Trim() != "" || (suiiRow.C10 != 0))
                                        ? suiiRow.C9.Trim().PadLeft(5, ' ') + "-" + suiiRow.C10.ToString().PadLeft(2, ' ') : "";
                                        break;
                                    default:
                                        suiiRow.C321 = "";
                                        break;
                                }
                            }
                            else suiiRow.C321 = "";
                        }
                    }
                    // 編集終了
                    suiiRow.EndEdit();
                    #endregion
                }
            }

            catch (Exception e)
            {
                throw e;
            }
        }
    }
    #endregion
}
