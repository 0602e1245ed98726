/*
 * Builds the rows of several H16 result tables from SKOTEI1 rows and fills total fields in the
 * data manager. GetData filters and sorts the SKOTEI1 rows for the chosen H16TYPE and walks them
 * once in that order. For each row it decides whether the row gets its own detail row or folds
 * into a subtotal, a group total or a method total. It then calls the per-type calculate method,
 * which computes every column and hands it to CalcSum; CalcSum writes the detail value and adds
 * the total amounts. H16080 instead sums SIKKAT1 rows straight into data-manager fields, and
 * IsSyogakuSisanGendogakuTyoka compares an FP16-filtered sum with a computed limit.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MahoujinCommon2 = Hand.Fendevio.MahoujinCommon2;
using Lambda = Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 別表16各表のデータ作成
    /// </summary>
    public class Make_H16010
    {
        #region Const

        /// <summary>
        /// 《前期繰越資産計》
        /// </summary>
        public const string ZENKIKURIKOSHI_SUM = "《前期繰越資産計》";

        /// <summary>
        /// 《普通償却資産計》
        /// </summary>
        public const string FUTUSYOKYAKU_SUM = "《普通償却資産計》";

        /// <summary>
        /// 科目計
        /// </summary>
        public const string KAMOKU_SUM = "科目計";

        /// <summary>
        /// (定額法)
        /// </summary>
        public const string TEIGAKUHO_SUM = "(定額法)";

        /// <summary>
        /// (旧定額法)
        /// </summary>
        public const string OLDTEIGAKUHO_SUM = "(旧定額法)";

        /// <summary>
        /// (定率法)
        /// </summary>
        public const string TEIRITUHO_SUM = "(定率法)";

        /// <summary>
        /// (旧定率法)
        /// </summary>
        public const string OLDTEIRITUHO_SUM = "(旧定率法)";

        #endregion

        /// <summary>
        /// データを取得する
        /// </summary>
        /// <param name="d_">非表示計算用データセットマネージャ</param>
        /// <param name="settingH16_">設定項目クラス</param>
        /// <param name="h16Type_">H16別表番号</param>
        public static void GetData(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16_, H16TYPE h16Type_)
        {
            // Rebuilds one H16 table from scratch: it clears the table, selects and sorts the
            // source rows, then walks them once. The grouping state lives in the locals below: the
            // keys of the current group, the open total rows, and flags that say whether a split
            // total row received any row. Total rows are created detached and are added to the
            // table only when their group closes, so each appears after the detail rows it sums.
            // Detail rows and subtotals are added at once by MakeNewRow.
            try
            {
                // H16080 draws on SIKKAT1 and writes only data-manager fields, so it bypasses the
                // table selection, clearing and row building below.
                if (h16Type_ == H16TYPE.H16080)
                {
                    H16080_Calculate(d_);
                    return;
                }

                DB.SKOTEI1DataTable skoteiTable = (d_.T as DB).SKOTEI1;

                // ソート順とフィルタを作成
                string sort = (h16Type_ == H16TYPE.H16040 ? "C30  DESC," : "") + "C2,C1003,";
                // The sort string is built as a comma-separated DataTable sort expression ending
                // in VIEWIDX. For H16040 the C30 DESC key comes first, so rows sharing a C30 are
                // adjacent, which the method-change break in the loop depends on. Example: H16040
                // with 科目_繰越資産表示 gives "C30  DESC,C2,C1003,F26 DESC,VIEWIDX", and H16010 with
                // 科目_期末残高比例表示 and IsSeveralPrint gives "C2,C1003,C30,VIEWIDX".
                switch (settingH16_.PrintPattern)
                {
                    case MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示:
                        // C30 is added only when split totals are requested, so rows that are
                        // equal on C2 and C1003 come out ordered by C30 before VIEWIDX.
                        if (settingH16_.IsSeveralPrint) sort += "C30,";
                        break;
                    case MahoujinCommon2.H16SettingItem.PrintPatternType.科目_繰越資産表示:
                        // F26 DESC puts rows with F26 true ahead of false ones among rows equal on
                        // C2 and C1003. The subtotal below forms only when a group's first row has
                        // F26 true.
                        sort += "F26 DESC,";
                        break;
                    case MahoujinCommon2.H16SettingItem.PrintPatternType.科目_普通償却資産表示:
                        // F51 is appended as a plain ascending key for 科目_普通償却資産表示; the subtotal
                        // decision below tests C88, not F51.
                        sort += "F51,";
                        break;
                }
                // VIEWIDX closes every sort, so rows that are equal on all earlier keys still come
                // out in a fixed order.
                sort += "VIEWIDX";
                // The filter joins an optional exclusion clause to one FP flag clause chosen by
                // type. Example: IsNotPrintJyokyaku true with H16020 gives "(NOT((F4 = TRUE) AND
                // (C38 = 0) AND (C97 = 0) AND (C220 = 0))) AND (FP12 = TRUE)"; with it false the
                // filter is just "(FP12 = TRUE)".
                string filter = "";
                // The exclusion drops a row only when F4 is true and C38, C97 and C220 are all
                // zero; a row with any of these nonzero is kept.
                if (settingH16_.IsNotPrintJyokyaku) filter += "(NOT((F4 = TRUE) AND (C38 = 0) AND (C97 = 0) AND (C220 = 0)))";
                if (filter != "") filter += " AND ";
                switch (h16Type_)
                {
                    // Each table type selects rows by its own FP flag, so a row flagged for
                    // several types is processed once in each GetData call whose type matches.
                    case H16TYPE.H16010: filter += "(FP11 = TRUE)"; break;  // (別表16(1))計算用
                    case H16TYPE.H16020: filter += "(FP12 = TRUE)"; break;  // (別表16(2))計算用
                    case H16TYPE.H16040: filter += "(FP13 = TRUE)"; break;  // (別表16(4))計算用
                    case H16TYPE.H16060_1: filter += "(FP14 = TRUE)"; break;  // (別表16(6)(1))計算用
                    case H16TYPE.H16060_2: filter += "(FP15 = TRUE)"; break;  // (別表16(6)(2))計算用
                    case H16TYPE.H16070: filter += "(FP16 = TRUE)"; break;  // (別表16(7))計算用
                }

                // Select applies the filter and the sort together. With no matching rows the loop
                // never runs and the table stays empty, leaving only the header fields set below.
                DataRow[] koteiRows = skoteiTable.Select(filter, sort);

                // syumokuNext and syokyakuHohoNext hold the C3 and C30 of the group now open.
                // Starting both at -1 makes the first row open a group unless its C3 is itself -1.
                int syumokuNext = -1;
                int syokyakuHohoNext = -1;
                // isMeisaiPrint is recomputed for every row and is true only for H16040 when C30
                // differs from the current group's C30.
                bool isMeisaiPrint = false;
                // These flags record whether any row has been routed into oldTeigakuSumRow or
                // teigakuSumRow since that row was created. A split total that received nothing is
                // discarded instead of added.
                bool isOldTeigakuSumPrint = false;
                bool isTeigakuSumPrint = false;

                // meisaiRow is the current detail row and stays null whenever a row should feed
                // only totals; CalcSum skips a null detail row.
                DataRow meisaiRow = null;
                DataRow syokyakuHohoSumRow = null;  // 償却方法毎の計算行
                DataRow kamokSumRow = null;         // 科目計
                DataRow teigakuSumRow = null;       // (定額法)or(定率法)の計
                DataRow oldTeigakuSumRow = null;    // (旧定額法)or(旧定率法)の計
                DataRow subSumRow = null;           // 小計

                // Only H16010 and H16020 with 科目_期末残高比例表示 and IsSeveralPrint split each group
                // total in two, one row for the old method and one for the new. Every other
                // combination uses a single kamokSumRow per group.
                bool isSeveralOldTyousei = (h16Type_ == H16TYPE.H16010 || h16Type_ == H16TYPE.H16020)
                    && settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示
                    && settingH16_.IsSeveralPrint;
                // The table name selects the target table. H16080 has already returned, and the
                // default throws for any type not listed.
                string h16TableName = "";
                switch (h16Type_)
                {
                    case H16TYPE.H16010: h16TableName = "H160101"; break;
                    case H16TYPE.H16020: h16TableName = "H160201"; break;
                    case H16TYPE.H16040: h16TableName = "H160401"; break;
                    case H16TYPE.H16060_1: h16TableName = "H160601"; break;
                    case H16TYPE.H16060_2: h16TableName = "H160602"; break;
                    case H16TYPE.H16070: h16TableName = "H160701"; break;
                    default: throw new Exception();
                }
                // 各テーブルの初期化
                if (h16Type_ != H16TYPE.H16060_2) // (別表16(6)(2))の場合で,(別表16(6)(1))が作成されてない場合があるので削除処理を行わない
                {
                    // The first six characters of the table name serve as the form id: "H160101"
                    // yields "H16010", and "H160602" would yield "H16060", which the guard above
                    // skips. The id is passed to DeleteFormIdDatas before the fields are
                    // accumulated again.
                    List<string> deleteFormIds = new List<string>();
                    deleteFormIds.Add(h16TableName.Substring(0, 6));
                    d_.DeleteFormIdDatas(deleteFormIds); 
                }
                // Clear empties the target table, so a repeated call starts from no rows.
                DataTable h16Table = d_.T.Tables[h16TableName];
                h16Table.Clear();

                // Header fields are set before the loop. H16010 and H16020 copy KKIHON_T_1_1_30
                // into their T_1_1_1 field, and the listed T_3 fields are set to 1; H16060_2 and
                // H16070 set nothing here.
                switch (h16Type_)
                {
                    case H16TYPE.H16010:
                        d_["H16010_T_1_1_1"].I = d_["KKIHON_T_1_1_30"].I;
                        d_["H16010_T_3_1_1"].I = d_["H16010_T_3_1_2"].I = 1;
                        break;
                    case H16TYPE.H16020:
                        d_["H16020_T_1_1_1"].I = d_["KKIHON_T_1_1_30"].I;
                        d_["H16020_T_3_1_1"].I = d_["H16020_T_3_1_2"].I = 1;
                        break;
                    case H16TYPE.H16040:
                        d_["H16040_T_3_1_1"].I = d_["H16040_T_3_1_2"].I = 1;
                        break;
                    case H16TYPE.H16060_1:
                        d_["H16060_T_3_1_1"].I = 1;
                        break;
                }

                // 資産分回す
                DB.SKOTEI1Row skoteiRow = null;
                // Rows are handled in sort order. The first part of the body picks which output
                // rows this row feeds, and the switch at the end computes its values and posts
                // them.
                foreach (DataRow row in koteiRows)
                {
                    skoteiRow = (DB.SKOTEI1Row)row;
                    // C30 is converted to SyokyakuHoho for the routing below. A C30 with no
                    // matching member still converts and simply matches none of the compared
                    // cases.
                    GenkaUtility.SyokyakuHoho syokyakuType = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), skoteiRow.C30);

                    // H16070 has no grouping: every row gets a fresh detail row and no total rows
                    // are opened, so its calculate method always receives a non-null row.
                    if (h16Type_ == H16TYPE.H16070)
                    {
                        // Passing the previous detail row lets MakeNewRow end that row's edit
                        // before the new one replaces it.
                        meisaiRow = MakeNewRow(h16Table, meisaiRow);
                        H16070_Calculate(d_, settingH16_, skoteiRow, meisaiRow);
                        continue;
                    }

                    // For H16040 a change of C30 also counts as a group break, even when C3 stays
                    // the same. For other types isMeisaiPrint is false, and only C3 changes break
                    // groups. Example: rows with (C30, C3) = (1,5), (1,5), (2,5) open a group at
                    // the first and third rows for H16040, but only at the first row for H16010.
                    isMeisaiPrint = h16Type_ == H16TYPE.H16040 && syokyakuHohoNext != skoteiRow.C30;
                    if (isMeisaiPrint || syumokuNext != skoteiRow.C3)
                    {
                        // In the split-total path each new group closes both previous split
                        // totals, keeping each only if a row was routed into it. It then opens
                        // fresh rows labelled with this row's C287 plus 計 and with the method
                        // label in C2.
                        if (isSeveralOldTyousei)
                        {
                            if (oldTeigakuSumRow != null)
                            {
                                // EndEdit closes the row's edit before it is added; a row that
                                // received no routed row is dropped with Delete instead.
                                oldTeigakuSumRow.EndEdit();
                                if (isOldTeigakuSumPrint) h16Table.Rows.Add(oldTeigakuSumRow);
                                else oldTeigakuSumRow.Delete();
                            }

                            // The new rows stay detached until the next group break or the end of
                            // the loop. Beyond their labels they are filled only after kamokSumRow
                            // is pointed at them below.
                            oldTeigakuSumRow = h16Table.NewRow();
                            oldTeigakuSumRow.BeginEdit();
                            oldTeigakuSumRow["C1"] = skoteiRow.C287 + "計";          // 種類の名称+(計)
                            oldTeigakuSumRow["C2"] = h16Type_ == H16TYPE.H16010 ? OLDTEIGAKUHO_SUM : OLDTEIRITUHO_SUM;  // (旧定額法)or(旧定率法)
                            isOldTeigakuSumPrint = false;

                            if (teigakuSumRow != null)
                            {
                                teigakuSumRow.EndEdit();
                                if (isTeigakuSumPrint) h16Table.Rows.Add(teigakuSumRow);
                                else teigakuSumRow.Delete();
                            }

                            teigakuSumRow = h16Table.NewRow();
                            teigakuSumRow.BeginEdit();
                            teigakuSumRow["C1"] = skoteiRow.C287 + "計";          // 種類の名称+(計)
                            teigakuSumRow["C2"] = h16Type_ == H16TYPE.H16010 ? TEIGAKUHO_SUM : TEIRITUHO_SUM;  // (定額法)or(定率法)
                            isTeigakuSumPrint = false;
                        }
                        else
                        {
                            // In the single-total path the previous group total is always added,
                            // even if no nonzero amount reached it, so it still shows its label.
                            if (kamokSumRow != null)
                            {
                                kamokSumRow.EndEdit();
                                // Adding the total at the break puts it after the detail rows and
                                // the subtotal of its own group.
                                h16Table.Rows.Add(kamokSumRow);
                            }
                            // The open subtotal was already added by MakeNewRow, so closing it
                            // only ends its edit. Clearing the variable stops the next group from
                            // summing into it.
                            if (subSumRow != null)
                            {
                                subSumRow.EndEdit();
                                subSumRow = null;
                            }

                            // A new group total is opened detached. Its C1 label is this row's
                            // C287 plus 計 for 科目_期末残高比例表示, and the fixed KAMOKU_SUM otherwise.
                            kamokSumRow = h16Table.NewRow();
                            kamokSumRow.BeginEdit();
                            kamokSumRow["C1"] = settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示 ? skoteiRow.C287 + "計" : KAMOKU_SUM;

                            // 科目計はRID１８をマイナス１に
                            if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示)
                            {
                                // C18 set to -1 marks the total as not yet carrying the
                                // descriptive columns. H16040_Calculate fills C18 and the
                                // neighbouring columns from the first row it sees while C18 is
                                // negative.
                                if (h16Type_ == H16TYPE.H16040) kamokSumRow["C18"] = -1;
                            }

                            // A method total is opened only on a C30 change, which happens only
                            // for H16040, and only when the setting does not suppress it. It
                            // closes only when the next method total opens or at the end, so it
                            // spans every C3 group sharing that C30, and the C30 DESC sort keeps
                            // those groups adjacent.
                            if (isMeisaiPrint && !settingH16_.IsNotPrintSyokyakuHoho)
                            {
                                if (syokyakuHohoSumRow != null)
                                {
                                    syokyakuHohoSumRow.EndEdit();
                                    // The previous method total is added only now, right after the
                                    // group total added above, so it follows the last group of its
                                    // method.
                                    h16Table.Rows.Add(syokyakuHohoSumRow);
                                }

                                syokyakuHohoSumRow = h16Table.NewRow();
                                syokyakuHohoSumRow.BeginEdit();
                                // The label is the text GetSyokyakuHohoString returns for C30,
                                // with 計 appended.
                                syokyakuHohoSumRow["C1"] = GenkaUtility.GetSyokyakuHohoString(skoteiRow.C30) + "計";
                            }
                        }

                        // 「前期繰越資産計」抽出対応(最初の科目or前回合計欄出力の場合は新規行作成,でなければ前回行で合計する)
                        if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_繰越資産表示)
                        {
                            // A subtotal opens only when the group's first row has F26 true. It is
                            // added at once through MakeNewRow, and meisaiRow is cleared so this
                            // row is summed into the subtotal instead of appearing as its own
                            // detail line.
                            if (skoteiRow.F26)
                            {
                                // Passing the old subtotal lets MakeNewRow end its edit before the
                                // new row replaces it.
                                subSumRow = MakeNewRow(h16Table, subSumRow);

                                // The subtotal label goes into a column that depends on the target
                                // table: C17 for H16060_1, C7 for H16060_2 and C3 for the rest.
                                if (h16Type_ == H16TYPE.H16060_1) subSumRow["C17"] = ZENKIKURIKOSHI_SUM;
                                else if (h16Type_ == H16TYPE.H16060_2) subSumRow["C7"] = ZENKIKURIKOSHI_SUM;
                                else subSumRow["C3"] = ZENKIKURIKOSHI_SUM;

                                // 小計はRID１８をマイナス１に
                                if (h16Type_ == H16TYPE.H16040) subSumRow["C18"] = -1;

                                // A null meisaiRow makes CalcSum skip the detail write for this
                                // row and for the following rows that keep feeding the subtotal.
                                meisaiRow = null;
                            }
                            else
                            {
                                // When the group's first row has F26 false, it gets its own detail
                                // row and no subtotal is opened for the group.
                                meisaiRow = MakeNewRow(h16Table, meisaiRow);
                            }
                        }
                        // 「普通償却資産計」抽出対応(最初の科目or前回合計欄出力の場合は新規行作成,でなければ前回行で合計する)
                        else if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_普通償却資産表示)
                        {
                            // For 科目_普通償却資産表示 the same scheme applies, with C88 equal to 0
                            // deciding whether the group opens with a subtotal.
                            if (skoteiRow.C88 == 0)
                            {
                                subSumRow = MakeNewRow(h16Table, subSumRow);

                                if (h16Type_ == H16TYPE.H16060_1) subSumRow["C17"] = FUTUSYOKYAKU_SUM;
                                else if (h16Type_ == H16TYPE.H16060_2) subSumRow["C7"] = FUTUSYOKYAKU_SUM;
                                else subSumRow["C3"] = FUTUSYOKYAKU_SUM;

                                // 小計はRID１８をマイナス１に
                                if (h16Type_ == H16TYPE.H16040) subSumRow["C18"] = -1;

                                meisaiRow = null;
                            }
                            else
                            {
                                meisaiRow = MakeNewRow(h16Table, meisaiRow);
                            }
                        }
                        else if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目内訳_期末残高比例表示)
                        { 
                            // For 科目内訳_期末残高比例表示 the first row of a group gets a detail row. For
                            // 科目_期末残高比例表示 none of these branches runs, so meisaiRow stays null for
                            // the whole loop and only total rows are produced.
                            meisaiRow = MakeNewRow(h16Table, meisaiRow);
                        }

                        // The group keys change only at a break, so later rows are compared with
                        // the row that opened the group.
                        syumokuNext = skoteiRow.C3;
                        syokyakuHohoNext = skoteiRow.C30;
                    }
                    else // 同じ科目行は前回合計欄に合計
                    {
                        // Within a group, the first row with F26 false ends the subtotal. From
                        // then on subSumRow is null, so every further row of the group gets its
                        // own detail row, including later rows with F26 true.
                        if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_繰越資産表示)
                        {
                            if (subSumRow != null && !skoteiRow.F26) subSumRow = null;
                        }
                        else if (settingH16_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_普通償却資産表示)
                        {
                            // The same applies to 科目_普通償却資産表示: the first row with a nonzero C88
                            // ends the subtotal for the rest of the group.
                            if (subSumRow != null && skoteiRow.C88 != 0) subSumRow = null;
                        }

                        // Rows that still feed an open subtotal get no detail row; meisaiRow is
                        // still null from the group opening, so CalcSum adds them only to the
                        // subtotal. For 科目_期末残高比例表示 this step never creates a detail row.
                        if (settingH16_.PrintPattern != MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示 && subSumRow == null)
                        {
                            meisaiRow = MakeNewRow(h16Table, meisaiRow);
                        }
                    }

                    // 償却方法により合計先の行を切り替える
                    if (isSeveralOldTyousei)
                    {
                        // Routing points kamokSumRow at one of the two split totals for this row
                        // only, and sets the matching flag so that total is kept. For H16010, 旧定額法
                        // and 旧率から額 go to the old-method total and every other method goes to the
                        // new one.
                        if (h16Type_ == H16TYPE.H16010)
                        {
                            if (syokyakuType == GenkaUtility.SyokyakuHoho.旧定額法 || syokyakuType == GenkaUtility.SyokyakuHoho.旧率から額)
                            {
                                // 旧定額法の場合は(旧定額法)にて出力
                                kamokSumRow = oldTeigakuSumRow;
                                // Setting the flag keeps this split total when its group closes,
                                // even if every amount posted to it is zero.
                                isOldTeigakuSumPrint = true;
                            }
                            else
                            {
                                // 新定額法の場合は(定額法)にて出力
                                kamokSumRow = teigakuSumRow;
                                isTeigakuSumPrint = true;
                            }
                        }
                        else if (h16Type_ == H16TYPE.H16020)
                        {
                            // For H16020 only 旧定率法 goes to the old-method total; every other
                            // method goes to the new one.
                            if (syokyakuType == GenkaUtility.SyokyakuHoho.旧定率法)
                            {
                                // 旧定率法の場合は(旧定率法)にて出力
                                kamokSumRow = oldTeigakuSumRow;
                                isOldTeigakuSumPrint = true;
                            }
                            else
                            {
                                // 新定率法の場合は(定率法)にて出力
                                kamokSumRow = teigakuSumRow;
                                isTeigakuSumPrint = true;
                            }
                        }
                    }

                    // 明細欄計算
                    switch (h16Type_)
                    {
                        // Each calculate method receives the rows chosen above. Any of meisaiRow,
                        // subSumRow or kamokSumRow may be null, and CalcSum skips null rows, so
                        // one call serves detail, subtotal and total-only cases. Only H16040 also
                        // receives the method total.
                        case H16TYPE.H16010:
                            H16010_Calculate(d_, settingH16_, skoteiRow, meisaiRow, subSumRow, kamokSumRow);
                            break;
                        case H16TYPE.H16020:
                            H16020_Calculate(d_, settingH16_, skoteiRow, meisaiRow, subSumRow, kamokSumRow);
                            break;
                        case H16TYPE.H16040:
                            H16040_Calculate(d_, settingH16_, skoteiRow, meisaiRow, subSumRow, kamokSumRow, syokyakuHohoSumRow);
                            break;
                        case H16TYPE.H16060_1:
                            H16060_1_Calculate(d_, settingH16_, skoteiRow, meisaiRow, subSumRow, kamokSumRow);
                            break;
                        case H16TYPE.H16060_2:
                            H16060_2_Calculate(d_, settingH16_, skoteiRow, meisaiRow, subSumRow, kamokSumRow);
                            break;
                    }
                }

                // 最後の合計行を追加
                if (isSeveralOldTyousei)
                {
                    // After the loop the split totals of the last group are handled as at a group
                    // break: each is kept only if its flag was set.
                    if (oldTeigakuSumRow != null)
                    {
                        if (isOldTeigakuSumPrint) h16Table.Rows.Add(oldTeigakuSumRow);
                        else oldTeigakuSumRow.Delete();
                    }
                    if (teigakuSumRow != null)
                    {
                        if (isTeigakuSumPrint) h16Table.Rows.Add(teigakuSumRow);
                        else teigakuSumRow.Delete();
                    }
                }
                else
                {
                    // In the single-total path the last group total is added before the last
                    // method total, the same order as at a break. Both stay null when no row
                    // matched and for H16070, which never opens them.
                    if (kamokSumRow != null) h16Table.Rows.Add(kamokSumRow);
                    if (syokyakuHohoSumRow != null) h16Table.Rows.Add(syokyakuHohoSumRow);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 新規行を作成する
        /// </summary>
        /// <param name="table_">テーブル</param>
        /// <param name="row_">前の行(前の行がある場合はEdit)</param>
        /// <returns></returns>
        public static DataRow MakeNewRow(DataTable table_, DataRow row_)
        {
            // Ends the edit of the row being replaced, then creates a row in edit mode and adds it
            // to the table at once, so it takes its place in table order while its columns are
            // still being filled. Callers must keep the returned row, because the argument
            // variable they passed is not changed. A null row_ simply skips the EndEdit.
            if (row_ != null) row_.EndEdit();

            row_ = table_.NewRow();
            row_.BeginEdit();

            table_.Rows.Add(row_);

            return row_;
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="column_">加算するフィールドのカラム</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        /// <param name="syokyakuHohoSum_">償却方法毎の計算行</param>
        /// <param name="syokyakuHohoSumValue_">償却方法毎の計算行に加算する値</param>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="allSumFieldNo_">非表示計算用データの合計を行うフィールド名</param>
        /// <param name="allSumValue_">非表示計算用に加算する値</param>
        public static void CalcSum(DataColumn column_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_, DataRow syokyakuHohoSum_, decimal syokyakuHohoSumValue_, Lambda.DataManager d_, string allSumFieldNo_, decimal allSumValue_)
        {
            // Assigns value_ to the detail row and adds the separate sum amounts to each non-null
            // total row and to the named data-manager field. Detail and total amounts can differ:
            // under 期中損益処理を行う a caller shows the period-end value in the detail while the totals
            // receive another figure, and 0 leaves the totals untouched. The detail value is
            // assigned, not added, so a second call for the same column on the same detail row
            // keeps only the last value.
            if (meisai_ != null) meisai_[column_] = value_;
            if (subSum_ != null)
            {
                // Zero amounts are skipped, so a total column that never receives a nonzero amount
                // stays DBNull rather than 0. A DBNull column is first set to 0 so the addition
                // has a number to start from. Example: DBNull plus 1200 gives 1200, and then
                // adding -200 gives 1000.
                if (subSumValue_ != 0)
                {
                    if (subSum_[column_] == DBNull.Value) subSum_[column_] = 0;
                    subSum_[column_] = Convert.ToDecimal(subSum_[column_]) + subSumValue_;
                }
            }
            if (kamokuSum_ != null)
            {
                if (sumValue_ != 0)
                {
                    if (kamokuSum_[column_] == DBNull.Value) kamokuSum_[column_] = 0;
                    kamokuSum_[column_] = Convert.ToDecimal(kamokuSum_[column_]) + sumValue_;
                }
            }
            if (syokyakuHohoSum_ != null)
            {
                if (syokyakuHohoSumValue_ != 0)
                {
                    if (syokyakuHohoSum_[column_] == DBNull.Value) syokyakuHohoSum_[column_] = 0;
                    syokyakuHohoSum_[column_] = Convert.ToDecimal(syokyakuHohoSum_[column_]) + syokyakuHohoSumValue_;
                }
            }
            if (d_ != null)
            {
                // The data-manager field is updated only for a nonempty name and a nonzero amount,
                // so passing "" fills the table rows without touching any field, as the shorter
                // overloads do.
                if (allSumFieldNo_ != "" && allSumValue_ != 0) d_[allSumFieldNo_].C += allSumValue_;
            }
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="column_">加算するフィールドのカラム</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="allSumFieldNo_">非表示計算用データの合計を行うフィールド名</param>
        /// <param name="allSumValue_">非表示計算用に加算する値</param>
        public static void CalcSum(DataColumn column_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_, Lambda.DataManager d_, string allSumFieldNo_, decimal allSumValue_)
        {
            // Passes null and 0 for the method total, so only the detail row, subtotal, group
            // total and field are affected.
            CalcSum(column_, meisai_, value_, subSum_, subSumValue_, kamokuSum_, sumValue_, null, 0, d_, allSumFieldNo_, allSumValue_);
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="column_">加算するフィールドのカラム</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        public static void CalcSum(DataColumn column_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_)
        {
            // Passes null for the method total and the data manager, so only the table rows are
            // updated.
            CalcSum(column_, meisai_, value_, subSum_, subSumValue_, kamokuSum_, sumValue_, null, 0, null, "", 0);
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="columnNo_">加算するフィールド名</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        /// <param name="syokyakuHohoSum_">償却方法毎の計算行</param>
        /// <param name="syokyakuHohoSumValue_">償却方法毎の計算行に加算する値</param>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="allSumFieldNo_">非表示計算用データの合計を行うフィールド名</param>
        /// <param name="allSumValue_">非表示計算用に加算する値</param>
        public static void CalcSum(string columnNo_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_, DataRow syokyakuHohoSum_, decimal syokyakuHohoSumValue_, Lambda.DataManager d_, string allSumFieldNo_, decimal allSumValue_)
        {
            // Same steps as the DataColumn version, except that each row resolves the column by
            // name, so the name must exist in every non-null row passed.
            if (meisai_ != null) meisai_[columnNo_] = value_;
            if (subSum_ != null)
            {
                if (subSumValue_ != 0)
                {
                    if (subSum_[columnNo_] == DBNull.Value) subSum_[columnNo_] = 0;
                    subSum_[columnNo_] = Convert.ToDecimal(subSum_[columnNo_]) + subSumValue_;
                }
            }
            if (kamokuSum_ != null)
            {
                if (sumValue_ != 0)
                {
                    if (kamokuSum_[columnNo_] == DBNull.Value) kamokuSum_[columnNo_] = 0;
                    kamokuSum_[columnNo_] = Convert.ToDecimal(kamokuSum_[columnNo_]) + sumValue_;
                }
            }
            if (syokyakuHohoSum_ != null)
            {
                if (syokyakuHohoSumValue_ != 0)
                {
                    if (syokyakuHohoSum_[columnNo_] == DBNull.Value) syokyakuHohoSum_[columnNo_] = 0;
                    syokyakuHohoSum_[columnNo_] = Convert.ToDecimal(syokyakuHohoSum_[columnNo_]) + syokyakuHohoSumValue_;
                }
            }
            if (d_ != null)
            {
                if (allSumFieldNo_ != "" && allSumValue_ != 0) d_[allSumFieldNo_].C += allSumValue_;
            }
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="columnNo_">加算するフィールド名</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="allSumFieldNo_">非表示計算用データの合計を行うフィールド名</param>
        /// <param name="allSumValue_">非表示計算用に加算する値</param>
        public static void CalcSum(string columnNo_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_, Lambda.DataManager d_, string allSumFieldNo_, decimal allSumValue_)
        {
            // Passes null and 0 for the method total and forwards everything else unchanged.
            CalcSum(columnNo_, meisai_, value_, subSum_, subSumValue_, kamokuSum_, sumValue_, null, 0, d_, allSumFieldNo_, allSumValue_);
        }

        /// <summary>
        /// 合計計算を行う
        /// </summary>
        /// <param name="columnNo_">加算するフィールド名</param>
        /// <param name="meisai_">明細行</param>
        /// <param name="value_">加算する値</param>
        /// <param name="subSum_">小計行</param>
        /// <param name="subSumValue_">小計行に加算する値</param>
        /// <param name="kamokuSum_">科目計行</param>
        /// <param name="sumValue_">科目計に加算する値</param>
        public static void CalcSum(string columnNo_, DataRow meisai_, decimal value_, DataRow subSum_, decimal subSumValue_, DataRow kamokuSum_, decimal sumValue_)
        {
            // Updates only the detail row, the subtotal and the group total; no method total and
            // no data-manager field are touched.
            CalcSum(columnNo_, meisai_, value_, subSum_, subSumValue_, kamokuSum_, sumValue_, null, 0, null, "", 0);
        }

        /// <summary>
        /// 別表16(1)の計算
        /// </summary>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="settingH16010_">設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        /// <param name="subSumRow_">小計行</param>
        /// <param name="kamokSumRow_">科目計行</param>
        private static void H16010_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16010_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_, DataRow subSumRow_, DataRow kamokSumRow_)
        {
            // Computes every column of one H160101 detail row from a SKOTEI1 row and posts each
            // through CalcSum to the detail, subtotal, group total and an H16010_T_2_1_ field. The
            // locals htmp, htmp2 and htmp3 are reused across steps, and some steps read a value an
            // earlier step left in them, so the statements cannot be reordered freely. d is
            // recomputed as the condition of each method block.
            try
            {
                decimal htmp = 0;
                decimal htmp2 = 0;
                decimal htmp3 = 0;
                bool d = true;

                // The as cast yields null when meisaiRow_ is null, and the h160101Row null checks
                // below then skip the detail-only columns.
                DB.H160101Row h160101Row = meisaiRow_ as DB.H160101Row;
                DB.H160101DataTable h160101Table = (d_.T as DB).H160101;

                // 調整タイプ
                MahoujinCommon2.H16SettingItem.SumPrintType settingType = settingH16010_.SumPrint;
                // 償却方法
                GenkaUtility.SyokyakuHoho syokyakuType = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), skoteiRow_.C30);

                if (meisaiRow_ != null) h160101Row.C1 = skoteiRow_.C287;
                // The subtotal takes the C287 of each row summed into it, so it ends up with the
                // last row's value.
                if (subSumRow_ != null) subSumRow_["C1"] = skoteiRow_.C287;

                if (h160101Row != null)
                {
                    h160101Row.C2 = skoteiRow_.C288;   // 種類の名称
                    h160101Row.C3 = skoteiRow_.C289;   // 構造・用途・細目
                    h160101Row.C4 = skoteiRow_.C12;    // 取得年月日(yyyy/MM/dd)
                    // GengoShortString converts the C12 value for C5; C10 does the same for C22.
                    h160101Row.C5 = Lambda.Utility.GengoShortString(skoteiRow_.C12);    // 取得年月日(元号)
                    h160101Row.C6 = skoteiRow_.C13;
                    h160101Row.C7 = skoteiRow_.C14;
                    h160101Row.C8 = skoteiRow_.C15;
                    h160101Row.C9 = skoteiRow_.C22;
                    h160101Row.C10 = Lambda.Utility.GengoShortString(skoteiRow_.C22);
                    h160101Row.C11 = skoteiRow_.C23;
                    h160101Row.C12 = skoteiRow_.C24;
                    // C13 takes C358 when C355 is "有". Otherwise it takes C33 for 定額法 and 旧定額法,
                    // and C105 for any other method.
                    h160101Row.C13 = skoteiRow_.C355 == "有" ? skoteiRow_.C358 : (syokyakuType == GenkaUtility.SyokyakuHoho.定額法 || syokyakuType == GenkaUtility.SyokyakuHoho.旧定額法 ? skoteiRow_.C33 : skoteiRow_.C105);    // 耐用年数
                }

                // isTumitatekin switches several columns between alternative source fields and
                // zeroes the C21, C22 and C16 detail inputs when false.
                bool isTumitatekin = GenkaUtilityKoteiSisan.IsTumitatekin(skoteiRow_);

                // 期末現在の帳簿記載金額
                htmp = isTumitatekin ? skoteiRow_.C249 : skoteiRow_.C251;
                // The detail C15 always shows the period-end figure, C249 or C251. The totals
                // follow SumPrint: the same figure for 期末数列に合算する, C38 or C158 for 期中損益処理を行う, and 0
                // otherwise, which leaves them blank. Example: not isTumitatekin, C251 = 5000 and
                // C158 = 4000 under 期中損益処理を行う give a detail of 5000 and totals of +4000.
                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C38 : skoteiRow_.C158) : 0);
                // The field H16010_T_2_1_2 receives the totals amount, so it follows SumPrint in
                // the same way as the total rows.
                CalcSum(h160101Table.C15Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_2", htmp2);

                // 積立金
                htmp = isTumitatekin ? skoteiRow_.C250 : 0;
                htmp3 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C157 : 0) : 0);
                // htmp3 keeps the C16 totals amount for the subtraction in the next step.
                CalcSum(h160101Table.C16Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, d_, "H16010_T_2_1_3", htmp3);

                // 差引帳簿記載金額
                decimal kimatuZandaka = skoteiRow_.C251;
                // The C17 totals are the C15 totals minus the C16 totals, while the detail shows
                // C251 regardless. Example: isTumitatekin under 期末数列に合算する with C249 = 5000 and
                // C250 = 1000 gives totals of +4000.
                htmp2 -= htmp3;
                CalcSum(h160101Table.C17Column, meisaiRow_, kimatuZandaka, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_4", htmp2);

                // douki is C251 minus C356 when C355 is "有", else 0, and is reused for C39 further
                // down. Its totals follow the SumPrint rule, using C158 minus C361 for 期中損益処理を行う.
                decimal douki = skoteiRow_.C355 == "有" ? skoteiRow_.C251 - skoteiRow_.C356 : 0;
                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? douki
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (skoteiRow_.C355 == "有" ? skoteiRow_.C158 - skoteiRow_.C361 : 0) : 0);
                CalcSum(h160101Table.C71Column, meisaiRow_, douki, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_45", htmp2);

                htmp = skoteiRow_.C49 + skoteiRow_.C51 - skoteiRow_.C53;
                // C18 goes to the detail and the subtotal only; null and 0 leave the group total
                // and the data manager untouched.
                CalcSum(h160101Table.C18Column, meisaiRow_, htmp, subSumRow_, htmp, null, 0);//合計表の計算無し

                // With F1 the amount comes from C36, otherwise from C49.
                htmp = skoteiRow_.F1 ? skoteiRow_.C36 : skoteiRow_.C49;
                CalcSum(h160101Table.C19Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_5", htmp);

                CalcSum(h160101Table.C20Column, meisaiRow_, skoteiRow_.C50, subSumRow_, skoteiRow_.C50, kamokSumRow_, skoteiRow_.C50, d_, "H16010_T_2_1_6", skoteiRow_.C50);

                htmp = isTumitatekin ? skoteiRow_.C248 : 0;
                // C21 and C22 are 0 unless isTumitatekin is true.
                CalcSum(h160101Table.C21Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_7", htmp);

                htmp = isTumitatekin ? skoteiRow_.C247 : 0;
                CalcSum(h160101Table.C22Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_8", htmp);

                // This step leaves C50 minus C248 and C171 (when isTumitatekin) in htmp, and the
                // C28 step two calls later reads it.
                htmp = skoteiRow_.C50 - (isTumitatekin ? skoteiRow_.C248 + skoteiRow_.C171 : 0);
                CalcSum(h160101Table.C24Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_10", htmp);

                // C25 and C55 both carry C220, each to its own field.
                CalcSum(h160101Table.C25Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16010_T_2_1_11", skoteiRow_.C220);

                // kurikoshi is 0 when F3 is set and C51 otherwise; it feeds both C27 and C59.
                decimal kurikoshi = skoteiRow_.F3 ? 0 : skoteiRow_.C51;
                CalcSum(h160101Table.C27Column, meisaiRow_, kurikoshi, subSumRow_, kurikoshi, kamokSumRow_, kurikoshi, d_, "H16010_T_2_1_13", kurikoshi);

                // C28 is the C24 amount plus C220 plus kurikoshi. Example: C50 = 1000 without
                // isTumitatekin, C220 = 200, C51 = 300 and F3 false give 1000 + 200 + 300 = 1500.
                htmp = htmp + skoteiRow_.C220 + kurikoshi;
                CalcSum(h160101Table.C28Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_14", htmp);

                // C29 is a detail-only value and is never totalled.
                if (h160101Row != null) h160101Row.C29 = skoteiRow_.F1 ? skoteiRow_.C178 : 0;

                // C30 and C31 follow the SumPrint split: the detail holds C67 or C71, and the
                // totals take the same value, C327 or C162, or 0.
                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? skoteiRow_.C67 : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C327 : 0);
                CalcSum(h160101Table.C30Column, meisaiRow_, skoteiRow_.C67, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_15", htmp2);

                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? skoteiRow_.C71 : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C162 : 0);
                CalcSum(h160101Table.C31Column, meisaiRow_, skoteiRow_.C71, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_16", htmp2);

                // 旧定額法・旧率から額
                d = (syokyakuType == GenkaUtility.SyokyakuHoho.旧定額法 || syokyakuType == GenkaUtility.SyokyakuHoho.旧率から額)
                    && !skoteiRow_.F31
                    && (skoteiRow_.F1 || skoteiRow_.C49 + skoteiRow_.C51 > 0);

                // d is true only for 旧定額法 or 旧率から額 rows with F31 false and with F1 set or C49 +
                // C51 above 0; columns C32 to C37 hold 0 for all other rows. C32 then takes C356
                // when C355 is "有" (else C251) and subtracts C67. Example: 旧定額法 with F1 false and
                // C49 = C51 = 0 makes d false and every column of the block 0.
                htmp = d ? (skoteiRow_.C355 == "有" ? skoteiRow_.C356 : skoteiRow_.C251) - skoteiRow_.C67 : 0;
                CalcSum(h160101Table.C32Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_17", htmp);

                // C33 and C35 are detail-only values from C34 and C83, and are 0 outside the
                // block.
                if (h160101Row != null) h160101Row.C33 = d ? skoteiRow_.C34 : 0;

                // When A_C338 or A_C339 equals 3 the amount comes from C340, otherwise from C213.
                htmp = d ? (skoteiRow_.A_C338 == 3 || skoteiRow_.A_C339 == 3 ? skoteiRow_.C340 : skoteiRow_.C213) : 0;
                CalcSum(h160101Table.C34Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_18", htmp);

                if (h160101Row != null) h160101Row.C35 = d ? skoteiRow_.C83 : 0;

                htmp = d ? skoteiRow_.C84 : 0;
                CalcSum(h160101Table.C36Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_19", htmp);

                htmp = d ? skoteiRow_.C215 : 0;
                CalcSum(h160101Table.C37Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_20", htmp);

                // C38 does not depend on d: it carries C215 for any row with F31 set, the case the
                // old-method block excludes.
                htmp = skoteiRow_.F31 ? skoteiRow_.C215 : 0;
                CalcSum(h160101Table.C38Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_21", htmp);

                // 定額法・率から額
                d = (syokyakuType == GenkaUtility.SyokyakuHoho.定額法 || syokyakuType == GenkaUtility.SyokyakuHoho.率から額);

                // d now covers 定額法 and 率から額 without the F31 or amount checks. C39 is the
                // period-end C251 less douki.
                htmp = d ? kimatuZandaka - douki : 0;
                CalcSum(h160101Table.C39Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_22", htmp);

                // C40 and C42 are detail-only, from C34 and C83, and are 0 outside this block.
                if (h160101Row != null) h160101Row.C40 = d ? skoteiRow_.C34 : 0;

                htmp = d ? skoteiRow_.C213 : 0;
                CalcSum(h160101Table.C41Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_23", htmp);

                if (h160101Row != null) h160101Row.C42 = d ? skoteiRow_.C83 : 0;

                htmp = d ? skoteiRow_.C84 : 0;
                CalcSum(h160101Table.C43Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_24", htmp);

                htmp = d ? skoteiRow_.C215 : 0;
                CalcSum(h160101Table.C44Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_25", htmp);

                // C45 takes C215 for every row, independent of the method blocks above.
                CalcSum(h160101Table.C45Column, meisaiRow_, skoteiRow_.C215, subSumRow_, skoteiRow_.C215, kamokSumRow_, skoteiRow_.C215, d_, "H16010_T_2_1_26", skoteiRow_.C215);

                if (h160101Row != null)
                {
                    h160101Row.C46 = skoteiRow_.C290;
                    h160101Row.C47 = skoteiRow_.C291;
                    h160101Row.C48 = skoteiRow_.C292;
                    // C87 is divided by 100 before being stored in C49.
                    h160101Row.C49 = skoteiRow_.C87 / 100;
                    // Enum.ToObject followed by ToString stores the TokubetuSyokyaku member name,
                    // or the number as text when C85 matches no member.
                    h160101Row.C50 = ((GenkaUtility.TokubetuSyokyaku)Enum.ToObject(typeof(GenkaUtility.TokubetuSyokyaku), skoteiRow_.C85)).ToString();   // 特別償却
                }

                // C51 and C52 share one expression and differ only in the C86 guard: C86 == 1
                // fills C51, C86 == 0 fills C52, and any other C86 leaves both 0. The expression
                // is C216, minus C53 (capped by C63 under F3), minus the non-negative part of C146
                // - C126 under F6. Example: C86 = 0, C216 = 900, F3 false, C53 = 100 and F6 false
                // give C52 = 800.
                htmp = skoteiRow_.C86 == 1 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                CalcSum(h160101Table.C51Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_27", htmp);

                htmp = skoteiRow_.C86 == 0 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                CalcSum(h160101Table.C52Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_28", htmp);

                htmp2 = skoteiRow_.C86 == 0
                    ? skoteiRow_.F3
                        ? Math.Min(skoteiRow_.C126, skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C151 - skoteiRow_.C146) : skoteiRow_.C151) + Math.Min(skoteiRow_.C166, skoteiRow_.C191)
                        : (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C126 - skoteiRow_.C146) : skoteiRow_.C126) + skoteiRow_.C166 : 0;
                // C53 applies only when C86 == 0. With F3 it adds two capped minimums; otherwise
                // it adds C126 (reduced by C146 and floored at 0 under F6) to C166.
                CalcSum(h160101Table.C53Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_29", htmp2);

                // 合計
                htmp2 = skoteiRow_.C215 + htmp + htmp2;
                // The total C54 is C215 plus the C52 amount still in htmp plus the C53 amount in
                // htmp2. For C86 == 1 both amounts are 0, so C54 equals C215 and the C51 amount is
                // not included. Example: C215 = 100, C52 = 800 and C53 = 30 give 930.
                CalcSum(h160101Table.C54Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16010_T_2_1_30", htmp2);

                // C55 repeats C220 and posts it to a second field.
                CalcSum(h160101Table.C55Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16010_T_2_1_31", skoteiRow_.C220);

                // A SKOTEI3 row with the same C1 must exist; its C16 and C17 feed ninyo.
                DB.SKOTEI3Row skoteiRow3 = (d_.T as DB).SKOTEI3.FindByC1(skoteiRow_.C1);
                decimal ninyo = Lambda.Utility.NegativeToZero(skoteiRow3.C16 - skoteiRow_.C141 - (skoteiRow_.F6 ? skoteiRow_.C146 : 0))
                    + Lambda.Utility.NegativeToZero(skoteiRow3.C17 - skoteiRow_.C181);
                // ninyo adds two parts, each floored at 0. Example: C16 = 500, C141 = 200 and F6
                // false give 300; C17 = 100 and C181 = 150 give 0; ninyo is 300. The C63 step
                // below reuses it.
                CalcSum(h160101Table.C56Column, meisaiRow_, ninyo, subSumRow_, ninyo, kamokSumRow_, ninyo, d_, "H16010_T_2_1_32", ninyo);

                // C57 copies C96 to every output.
                CalcSum(h160101Table.C57Column, meisaiRow_, skoteiRow_.C96, subSumRow_, skoteiRow_.C96, kamokSumRow_, skoteiRow_.C96, d_, "H16010_T_2_1_33", skoteiRow_.C96);

                // C59 reuses the kurikoshi computed for C27 and posts it to a different field.
                CalcSum(h160101Table.C59Column, meisaiRow_, kurikoshi, subSumRow_, kurikoshi, kamokSumRow_, kurikoshi, d_, "H16010_T_2_1_35", kurikoshi);

                CalcSum(h160101Table.C60Column, meisaiRow_, skoteiRow_.C337, subSumRow_, skoteiRow_.C337, kamokSumRow_, skoteiRow_.C337, d_, "H16010_T_2_1_36", skoteiRow_.C337);

                CalcSum(h160101Table.C61Column, meisaiRow_, skoteiRow_.C336, subSumRow_, skoteiRow_.C336, kamokSumRow_, skoteiRow_.C336, d_, "H16010_T_2_1_37", skoteiRow_.C336);

                // C62 copies C52 to every output.
                CalcSum(h160101Table.C62Column, meisaiRow_, skoteiRow_.C52, subSumRow_, skoteiRow_.C52, kamokSumRow_, skoteiRow_.C52, d_, "H16010_T_2_1_38", skoteiRow_.C52);

                // C63 is 0 when C86 is 1. Otherwise it is the minimum of an amount built from
                // ninyo or htmp5, less C337, and a cap of C216 or C176, floored at 0; the F3
                // variants add one more floored difference before the minimum. Example: F3 and F6
                // false, ninyo = 300, C337 = 50, htmp4 = 20 and C216 = 250 give min(270, 250) =
                // 250.
                if (skoteiRow_.C86 == 1)
                {
                    htmp = 0;
                }
                else
                {
                    // htmp4 is C331 less the floored C135 + C136 - C141, and the result is floored
                    // at 0 again.
                    decimal htmp4 = Lambda.Utility.NegativeToZero(skoteiRow_.C331 - Lambda.Utility.NegativeToZero(skoteiRow_.C135 + skoteiRow_.C136 - skoteiRow_.C141));
                    decimal htmp5 = Lambda.Utility.NegativeToZero(skoteiRow_.C175 + skoteiRow_.C176 - skoteiRow_.C181);

                    if (skoteiRow_.F3)
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp5 - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C165 - skoteiRow_.C190), skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C51 - skoteiRow_.C62) + htmp4, skoteiRow_.C216);
                    }
                    else
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp5 - skoteiRow_.C337, skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + htmp4, skoteiRow_.C216);
                    }
                    // The final floor keeps C63 at 0 when C337 exceeds the amount available.
                    htmp = Lambda.Utility.NegativeToZero(htmp);
                }
                CalcSum(h160101Table.C63Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_39", htmp);

                // C64 is the C63 amount less C54, floored at 0. With C63 = 250 and C54 = 300 it is
                // 0, while C65 and C67 still receive 300.
                htmp = Lambda.Utility.NegativeToZero(htmp - skoteiRow_.C54);
                CalcSum(h160101Table.C64Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16010_T_2_1_40", htmp);

                CalcSum(h160101Table.C65Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, d_, "H16010_T_2_1_41", skoteiRow_.C54);

                // C65 and C67 both receive C54 and post it to separate fields.
                CalcSum(h160101Table.C67Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, d_, "H16010_T_2_1_43", skoteiRow_.C54);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表16(2)の計算
        /// </summary>
        /// <param name="d_">非表示マネージャ</param>
        /// <param name="settingH16020_">当帳票の設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        /// <param name="subSumRow_">小計行</param>
        /// <param name="kamokSumRow_">科目計行</param>
        private static void H16020_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16020_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_, DataRow subSumRow_, DataRow kamokSumRow_)
        {
            // Follows the same scheme as H16010_Calculate for the H160201 table and the
            // H16020_T_2_1_ fields. A 旧定率法 block and a 定率法 block replace the two 定額法 blocks, and
            // C29, C30 and C39 to C47 are added.
            try
            {
                decimal htmp = 0;
                decimal htmp2 = 0;
                decimal htmp3 = 0;
                bool d = true;

                DB.H160201Row h160201Row = meisaiRow_ as DB.H160201Row;
                DB.H160201DataTable h160201Table = (d_.T as DB).H160201;

                // 調整タイプ
                MahoujinCommon2.H16SettingItem.SumPrintType settingType = settingH16020_.SumPrint;
                // 償却方法
                GenkaUtility.SyokyakuHoho syokyakuType = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), skoteiRow_.C30);

                if (meisaiRow_ != null) h160201Row.C1 = skoteiRow_.C287;
                if (subSumRow_ != null) subSumRow_["C1"] = skoteiRow_.C287;

                if (h160201Row != null)
                {
                    h160201Row.C2 = skoteiRow_.C288;   // 種類の名称
                    h160201Row.C3 = skoteiRow_.C289;   // 構造・用途・細目
                    h160201Row.C4 = skoteiRow_.C12;    // 取得年月日(yyyy/MM/dd)
                    h160201Row.C5 = Lambda.Utility.GengoShortString(skoteiRow_.C12);    // 取得年月日(元号)
                    h160201Row.C6 = skoteiRow_.C13;
                    h160201Row.C7 = skoteiRow_.C14;
                    h160201Row.C8 = skoteiRow_.C15;
                    h160201Row.C9 = skoteiRow_.C22;
                    h160201Row.C10 = Lambda.Utility.GengoShortString(skoteiRow_.C22);
                    h160201Row.C11 = skoteiRow_.C23;
                    h160201Row.C12 = skoteiRow_.C24;
                    // Unlike H16010, C13 does not vary by method: it takes C358 when C355 is "有"
                    // and C33 otherwise.
                    h160201Row.C13 = skoteiRow_.C355 == "有" ? skoteiRow_.C358 : skoteiRow_.C33; // 耐用年数
                }

                bool isTumitatekin = GenkaUtilityKoteiSisan.IsTumitatekin(skoteiRow_);

                // 期末現在の帳簿記載金額
                htmp = isTumitatekin ? skoteiRow_.C249 : skoteiRow_.C251;
                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C38 : skoteiRow_.C158) : 0);
                CalcSum(h160201Table.C15Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_2", htmp2);

                // 積立金
                htmp = isTumitatekin ? skoteiRow_.C250 : 0;
                htmp3 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C157 : 0) : 0);
                CalcSum(h160201Table.C16Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, d_, "H16020_T_2_1_3", htmp3);

                // 差引帳簿記載金額
                htmp = skoteiRow_.C251;
                htmp2 -= htmp3;
                // As in H16010, the C17 totals are the C15 totals minus the C16 totals, while the
                // detail shows C251.
                CalcSum(h160201Table.C17Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_4", htmp2);

                htmp = skoteiRow_.C355 == "有" ? skoteiRow_.C251 - skoteiRow_.C356 : 0;
                htmp3 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (skoteiRow_.C355 == "有" ? skoteiRow_.C158 - skoteiRow_.C361 : 0) : 0);
                // htmp3 is reused here for the C82 totals, so it no longer holds the C16 amount.
                CalcSum(h160201Table.C82Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, d_, "H16020_T_2_1_48", htmp3);

                htmp = skoteiRow_.C49 + skoteiRow_.C51 - skoteiRow_.C53;
                // C18 reaches only the detail and the subtotal, not the group total or any field.
                CalcSum(h160201Table.C18Column, meisaiRow_, htmp, subSumRow_, htmp, null, 0);//合計表の計算無し

                htmp = skoteiRow_.F1 ? skoteiRow_.C36 : skoteiRow_.C49;
                CalcSum(h160201Table.C19Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_5", htmp);

                CalcSum(h160201Table.C20Column, meisaiRow_, skoteiRow_.C50, subSumRow_, skoteiRow_.C50, kamokSumRow_, skoteiRow_.C50, d_, "H16020_T_2_1_6", skoteiRow_.C50);

                htmp = isTumitatekin ? skoteiRow_.C248 : 0;
                CalcSum(h160201Table.C21Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_7", htmp);

                htmp = isTumitatekin ? skoteiRow_.C247 : 0;
                CalcSum(h160201Table.C22Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_8", htmp);

                htmp = skoteiRow_.C50 - (isTumitatekin ? skoteiRow_.C248 + skoteiRow_.C171 : 0);
                CalcSum(h160201Table.C24Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_10", htmp);

                CalcSum(h160201Table.C25Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16020_T_2_1_11", skoteiRow_.C220);

                decimal kurikoshi = skoteiRow_.F3 ? 0 : skoteiRow_.C51;
                // kurikoshi is 0 under F3 and otherwise C51; C65 reuses it.
                CalcSum(h160201Table.C27Column, meisaiRow_, kurikoshi, subSumRow_, kurikoshi, kamokSumRow_, kurikoshi, d_, "H16020_T_2_1_13", kurikoshi);

                htmp = htmp + skoteiRow_.C220 + kurikoshi;
                CalcSum(h160201Table.C28Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_14", htmp);

                htmp2 = skoteiRow_.F3 ? 0 : skoteiRow_.C53;
                // C29 is C53 unless F3 is set. C30 is the C28 amount still in htmp less C29.
                // Example: a C28 amount of 1500 with C53 = 400 gives C30 = 1100.
                CalcSum(h160201Table.C29Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_15", htmp2);

                htmp2 = htmp - htmp2;
                CalcSum(h160201Table.C30Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_16", htmp2);

                // C31 is a detail-only value, C178 under F1 and 0 otherwise.
                if (h160201Row != null) h160201Row.C31 = skoteiRow_.F1 ? skoteiRow_.C178 : 0;

                htmp = syokyakuType == GenkaUtility.SyokyakuHoho.旧定率法 ? skoteiRow_.C71 : 0;
                // The detail shows C71 only for 旧定率法. Under 期中損益処理を行う the totals take C162 for
                // every row whatever its method; under 期末数列に合算する they follow the detail value.
                htmp2 = settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp : (settingType == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C162 : 0);
                CalcSum(h160201Table.C32Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_17", htmp2);

                // 旧定率法
                d = syokyakuType == GenkaUtility.SyokyakuHoho.旧定率法
                    && !skoteiRow_.F31
                    && (skoteiRow_.F1 || skoteiRow_.C49 + skoteiRow_.C51 > 0);

                // d is true only for 旧定率法 rows with F31 false and with F1 set or C49 + C51 above
                // 0; C33 to C37 are 0 otherwise.
                if (h160201Row != null) h160201Row.C33 = d ? skoteiRow_.C34 : 0;

                // This uses the same A_C338 and A_C339 test as H16010 to choose between C340 and
                // C213.
                htmp = d ? (skoteiRow_.A_C338 == 3 || skoteiRow_.A_C339 == 3 ? skoteiRow_.C340 : skoteiRow_.C213) : 0;
                CalcSum(h160201Table.C34Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_18", htmp);

                if (h160201Row != null) h160201Row.C35 = d ? skoteiRow_.C83 : 0;

                htmp = d ? skoteiRow_.C84 : 0;
                CalcSum(h160201Table.C36Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_19", htmp);

                htmp = d ? skoteiRow_.C215 : 0;
                CalcSum(h160201Table.C37Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_20", htmp);

                // C38 does not depend on d and carries C215 for any row with F31 set.
                htmp = skoteiRow_.F31 ? skoteiRow_.C215 : 0;
                CalcSum(h160201Table.C38Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_21", htmp);

                // 定率法
                d = syokyakuType == GenkaUtility.SyokyakuHoho.定率法;

                if (h160201Row != null)
                {
                    // With F52, C39 and C40 are both 0. Otherwise both are shown only for 定率法 rows
                    // whose C72 differs from C73 while KKIHON_T_1_1_6 is 0. In every other case
                    // C39 is 0 and C40 takes C72.
                    if (skoteiRow_.F52)
                    {
                        h160201Row.C39 = 0;
                        h160201Row.C40 = 0;
                    }
                    else if (d && skoteiRow_.C72 != skoteiRow_.C73 && d_["KKIHON_T_1_1_6"].I == 0)
                    {
                        h160201Row.C39 = skoteiRow_.C72;
                        h160201Row.C40 = skoteiRow_.C73;
                    }
                    else
                    {
                        h160201Row.C39 = 0;
                        h160201Row.C40 = skoteiRow_.C72;
                    }

                    if (skoteiRow_.F52)
                    {
                        h160201Row.C81 = 0;
                        h160201Row.C41 = 0;
                    }
                    else if (d && !skoteiRow_.F32 && skoteiRow_.C74 != skoteiRow_.C213 || skoteiRow_.F32 && skoteiRow_.C74 != skoteiRow_.C214)
                    {
                        h160201Row.C81 = (skoteiRow_.C32 == 0 || skoteiRow_.C32 == 12) ? 0 : skoteiRow_.C32;
                        h160201Row.C41 = skoteiRow_.C74;
                    }
                    else
                    {
                        h160201Row.C81 = 0;
                        h160201Row.C41 = 0;
                    }
                }

                // C42 is 0 with F52 or for other methods; for 定率法 it is C214 with F32 and C213
                // without.
                htmp = skoteiRow_.F52 ? 0 : (d ? (skoteiRow_.F32 ? skoteiRow_.C214 : skoteiRow_.C213) : 0);
                CalcSum(h160201Table.C42Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_23", htmp);

                // C43 is a detail-only value, 0 under F52 and C77 otherwise.
                if (h160201Row != null) h160201Row.C43 = skoteiRow_.F52 ? 0 : skoteiRow_.C77;

                // With C355 "有", C44 multiplies C356 by C77; otherwise it takes C78. F52 zeroes
                // it.
                htmp = skoteiRow_.F52 ? 0 : (skoteiRow_.C355 == "有" ? skoteiRow_.C356 * skoteiRow_.C77 : skoteiRow_.C78);
                CalcSum(h160201Table.C44Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_24", htmp);

                // C45 is C356 - 1 with F52, C55 with F32, and 0 otherwise. F52 is tested first, so
                // it wins when both flags are set.
                htmp = skoteiRow_.F52 ? skoteiRow_.C356 - 1 : (skoteiRow_.F32 ? skoteiRow_.C55 : 0);
                CalcSum(h160201Table.C45Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_25", htmp);

                // C46 follows the same precedence; under F32 it takes C76 or C75 depending on
                // whether KKIHON_T_1_1_6 is 0.
                if (h160201Row != null) h160201Row.C46 = skoteiRow_.F52 ? skoteiRow_.C359 : (skoteiRow_.F32 ? (d_["KKIHON_T_1_1_6"].I == 0 ? skoteiRow_.C76 : skoteiRow_.C75) : 0);

                // C47 takes C213 when either F52 or F32 is set.
                htmp = (skoteiRow_.F52 || skoteiRow_.F32) ? skoteiRow_.C213 : 0;
                CalcSum(h160201Table.C47Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_26", htmp);

                if (h160201Row != null) h160201Row.C48 = d ? skoteiRow_.C83 : 0;

                htmp = d ? skoteiRow_.C84 : 0;
                CalcSum(h160201Table.C49Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_27", htmp);

                htmp = d ? skoteiRow_.C215 : 0;
                CalcSum(h160201Table.C50Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_28", htmp);

                // C51 takes C215 for every row, whatever the method blocks decided.
                CalcSum(h160201Table.C51Column, meisaiRow_, skoteiRow_.C215, subSumRow_, skoteiRow_.C215, kamokSumRow_, skoteiRow_.C215, d_, "H16020_T_2_1_29", skoteiRow_.C215);

                if (h160201Row != null)
                {
                    h160201Row.C52 = skoteiRow_.C290;
                    h160201Row.C53 = skoteiRow_.C291;
                    h160201Row.C54 = skoteiRow_.C292;
                    h160201Row.C55 = skoteiRow_.C87 / 100;
                    h160201Row.C56 = ((GenkaUtility.TokubetuSyokyaku)Enum.ToObject(typeof(GenkaUtility.TokubetuSyokyaku), skoteiRow_.C85)).ToString();   // 特別償却
                }

                htmp = skoteiRow_.C86 == 1 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                // Same C86 split and formula as C51 and C52 of H16010, here for C57 and C58.
                CalcSum(h160201Table.C57Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_30", htmp);

                htmp = skoteiRow_.C86 == 0 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                CalcSum(h160201Table.C58Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_31", htmp);

                htmp2 = skoteiRow_.C86 == 0
                    ? skoteiRow_.F3
                        ? Math.Min(skoteiRow_.C126, skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C151 - skoteiRow_.C146) : skoteiRow_.C151) + Math.Min(skoteiRow_.C166, skoteiRow_.C191)
                        : (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C126 - skoteiRow_.C146) : skoteiRow_.C126) + skoteiRow_.C166 : 0;
                CalcSum(h160201Table.C59Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_32", htmp2);

                // 合計
                htmp2 = skoteiRow_.C215 + htmp + htmp2;
                // As in H16010, the total C60 adds C215 to the C58 amount in htmp and the C59
                // amount in htmp2, so it leaves out C57.
                CalcSum(h160201Table.C60Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16020_T_2_1_33", htmp2);

                CalcSum(h160201Table.C61Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16020_T_2_1_34", skoteiRow_.C220);

                // A SKOTEI3 row with the same C1 must exist, as in H16010.
                DB.SKOTEI3Row skoteiRow3 = (d_.T as DB).SKOTEI3.FindByC1(skoteiRow_.C1);
                decimal ninyo = Lambda.Utility.NegativeToZero(skoteiRow3.C16 - skoteiRow_.C141 - (skoteiRow_.F6 ? skoteiRow_.C146 : 0)) + Lambda.Utility.NegativeToZero(skoteiRow3.C17 - skoteiRow_.C181);
                CalcSum(h160201Table.C62Column, meisaiRow_, ninyo, subSumRow_, ninyo, kamokSumRow_, ninyo, d_, "H16020_T_2_1_35", ninyo);

                CalcSum(h160201Table.C63Column, meisaiRow_, skoteiRow_.C96, subSumRow_, skoteiRow_.C96, kamokSumRow_, skoteiRow_.C96, d_, "H16020_T_2_1_36", skoteiRow_.C96);

                CalcSum(h160201Table.C65Column, meisaiRow_, kurikoshi, subSumRow_, kurikoshi, kamokSumRow_, kurikoshi, d_, "H16020_T_2_1_38", kurikoshi);

                CalcSum(h160201Table.C66Column, meisaiRow_, skoteiRow_.C337, subSumRow_, skoteiRow_.C337, kamokSumRow_, skoteiRow_.C337, d_, "H16020_T_2_1_39", skoteiRow_.C337);

                CalcSum(h160201Table.C67Column, meisaiRow_, skoteiRow_.C336, subSumRow_, skoteiRow_.C336, kamokSumRow_, skoteiRow_.C336, d_, "H16020_T_2_1_40", skoteiRow_.C336);

                CalcSum(h160201Table.C68Column, meisaiRow_, skoteiRow_.C52, subSumRow_, skoteiRow_.C52, kamokSumRow_, skoteiRow_.C52, d_, "H16020_T_2_1_41", skoteiRow_.C52);

                // Same C86, F3 and F6 branches as the C63 step of H16010, posting here to C69.
                if (skoteiRow_.C86 == 1)
                {
                    htmp = 0;
                }
                else
                {
                    decimal htmp4 = Lambda.Utility.NegativeToZero(skoteiRow_.C331 - Lambda.Utility.NegativeToZero(skoteiRow_.C135 + skoteiRow_.C136 - skoteiRow_.C141));
                    decimal htmp5 = Lambda.Utility.NegativeToZero(skoteiRow_.C175 + skoteiRow_.C176 - skoteiRow_.C181);

                    if (skoteiRow_.F3)
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp5 - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C165 - skoteiRow_.C190), skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C51 - skoteiRow_.C62) + htmp4, skoteiRow_.C216);
                    }
                    else
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp5 - skoteiRow_.C337, skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + htmp4, skoteiRow_.C216);
                    }
                    htmp = Lambda.Utility.NegativeToZero(htmp);
                }
                CalcSum(h160201Table.C69Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_42", htmp);

                // C70 is the C69 amount less C54, floored at 0.
                htmp = Lambda.Utility.NegativeToZero(htmp - skoteiRow_.C54);
                CalcSum(h160201Table.C70Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16020_T_2_1_43", htmp);

                CalcSum(h160201Table.C71Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, d_, "H16020_T_2_1_44", skoteiRow_.C54);

                CalcSum(h160201Table.C73Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, d_, "H16020_T_2_1_46", skoteiRow_.C54);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表16(4)の計算
        /// </summary>
        /// <param name="d_">非表示用マネージャ</param>
        /// <param name="settingH16040_">当帳票の設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        /// <param name="subSumRow_">小計行</param>
        /// <param name="kamokSumRow_">科目計行</param>
        /// <param name="syokyakuHohoSumRow_">償却方法毎の計算行</param>
        private static void H16040_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16040_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_, DataRow subSumRow_, DataRow kamokSumRow_, DataRow syokyakuHohoSumRow_)
        {
            // Builds one H160401 row. Three blocks cover 旧国外, 旧リース and リース; a row has a single
            // method, so it fills at most one block, and the other blocks yield 0. Unlike the
            // other calculate methods, every CalcSum here also posts to syokyakuHohoSumRow_, which
            // may be null. The later common columns follow the H16010 formulas, with C79 in place
            // of C215 in the total.
            try
            {
                decimal htmp = 0;
                decimal htmp2 = 0;
                decimal htmp3 = 0;
                decimal htmp4 = 0;

                DB.H160401Row h160401Row = meisaiRow_ as DB.H160401Row;
                DB.H160401DataTable h160401Table = (d_.T as DB).H160401;

                // 償却方法
                GenkaUtility.SyokyakuHoho syokyakuType = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), skoteiRow_.C30);

                // リース
                bool isKoteiKokugaiRease = (syokyakuType == GenkaUtility.SyokyakuHoho.旧国外);
                bool isKoteiRease = (syokyakuType == GenkaUtility.SyokyakuHoho.旧リース);
                bool isSinKokugaiRease = (syokyakuType == GenkaUtility.SyokyakuHoho.リース);

                // 積立金方式
                bool isTumitatekin = GenkaUtilityKoteiSisan.IsTumitatekin(skoteiRow_);

                // The subtotal label becomes the C287 of the last row summed into it.
                if (meisaiRow_ != null) h160401Row.C1 = skoteiRow_.C287;
                if (subSumRow_ != null) subSumRow_["C1"] = skoteiRow_.C287;

                if (meisaiRow_ != null)
                {
                    h160401Row.C2 = skoteiRow_.C288;
                    h160401Row.C3 = skoteiRow_.C289;
                    h160401Row.C5 = skoteiRow_.C13;
                    h160401Row.C6 = skoteiRow_.C14;
                    h160401Row.C7 = skoteiRow_.C15;
                    h160401Row.C9 = skoteiRow_.C23;
                    h160401Row.C10 = skoteiRow_.C24;
                }

                // 旧国外リース
                htmp = isKoteiKokugaiRease ? (isTumitatekin ? skoteiRow_.C249 : skoteiRow_.C251) : 0;
                // htmp2 is 0 outside 旧国外; within it the SumPrint rule applies, with C38 or C158
                // for 期中損益処理を行う.
                htmp2 = !isKoteiKokugaiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C38 : skoteiRow_.C158) : 0);
                htmp3 = isKoteiKokugaiRease ? htmp2 : 0;
                // htmp3 repeats the guard, so the method total receives the same amount as the
                // subtotal and the group total.
                CalcSum(h160401Table.C12Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, htmp3, d_, "H16040_T_2_1_2", htmp3);

                htmp = (isKoteiKokugaiRease && isTumitatekin) ? skoteiRow_.C250 : 0;
                htmp3 = !isKoteiKokugaiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? (isTumitatekin ? skoteiRow_.C157 : 0) : 0);
                CalcSum(h160401Table.C13Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, syokyakuHohoSumRow_, isKoteiKokugaiRease ? htmp3 : 0, d_, "H16040_T_2_1_3", htmp3);

                htmp = isKoteiKokugaiRease ? skoteiRow_.C251 : 0;
                htmp2 -= htmp3;
                // The subtraction yields 0 outside 旧国外 because both operands are 0 there, so the
                // method total needs no extra guard.
                CalcSum(h160401Table.C14Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, htmp2, d_, "H16040_T_2_1_4", htmp2);

                // htmp2 keeps the C14 detail value C251 here, and after the next call htmp3 keeps
                // C82, so C16 becomes C251 - C82. Example: C251 = 700 and C82 = 200 give 500.
                htmp2 = htmp;
                htmp = isKoteiKokugaiRease ? skoteiRow_.C82 : 0;
                htmp3 = !isKoteiKokugaiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C163 : 0);
                // C15 shows C82 in the detail, and the totals take C82, C163 or 0 according to
                // SumPrint.
                CalcSum(h160401Table.C15Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, syokyakuHohoSumRow_, isKoteiKokugaiRease ? htmp3 : 0, d_, "H16040_T_2_1_5", htmp3);

                htmp3 = htmp;
                htmp = htmp2 - htmp3;
                CalcSum(h160401Table.C16Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, isKoteiKokugaiRease ? htmp : 0, d_, "H16040_T_2_1_6", htmp);

                if (h160401Row != null)
                {
                    // C18 to C24, without C21, are copied to the detail row; the marked total rows
                    // below take the same columns.
                    h160401Row.C18 = skoteiRow_.C293;
                    h160401Row.C19 = skoteiRow_.C294;
                    h160401Row.C20 = skoteiRow_.C295;
                    h160401Row.C22 = skoteiRow_.C296;
                    h160401Row.C23 = skoteiRow_.C297;
                    h160401Row.C24 = skoteiRow_.C298;
                }

                // 合計行の未設定欄(RID１８がマイナス)に先頭資産の内容を設定
                if (settingH16040_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_繰越資産表示 || settingH16040_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_普通償却資産表示)
                {
                    // In the subtotal patterns, a subtotal whose C18 is still the -1 set at its
                    // creation copies these columns from this row, so the first row summed into it
                    // supplies them.
                    if (subSumRow_ != null)
                    {
                        if (Convert.ToInt32(subSumRow_["C18"]) < 0)
                        {
                            subSumRow_["C18"] = skoteiRow_.C293;
                            subSumRow_["C19"] = skoteiRow_.C294;
                            subSumRow_["C20"] = skoteiRow_.C295;
                            subSumRow_["C22"] = skoteiRow_.C296;
                            subSumRow_["C23"] = skoteiRow_.C297;
                            subSumRow_["C24"] = skoteiRow_.C298;
                        }
                    }
                }
                else if (settingH16040_.PrintPattern == MahoujinCommon2.H16SettingItem.PrintPatternType.科目_期末残高比例表示)
                {
                    // For 科目_期末残高比例表示 the group total, marked -1 when it was opened, takes the
                    // same columns from its first row.
                    if (Convert.ToInt32(kamokSumRow_["C18"]) < 0)
                    {
                        kamokSumRow_["C18"] = skoteiRow_.C293;
                        kamokSumRow_["C19"] = skoteiRow_.C294;
                        kamokSumRow_["C20"] = skoteiRow_.C295;
                        kamokSumRow_["C22"] = skoteiRow_.C296;
                        kamokSumRow_["C23"] = skoteiRow_.C297;
                        kamokSumRow_["C24"] = skoteiRow_.C298;
                    }
                }

                // 旧リース
                htmp = isKoteiRease ? (skoteiRow_.F1 ? skoteiRow_.C36 : skoteiRow_.C37) : 0;
                // 旧リース: the detail uses C36 with F1 and C37 otherwise, and the totals follow
                // SumPrint, with C38 for 期中損益処理を行う.
                htmp2 = !isKoteiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C38 : 0);
                CalcSum(h160401Table.C26Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, isKoteiRease ? htmp2 : 0, d_, "H16040_T_2_1_8", htmp2);

                htmp = isKoteiRease ? skoteiRow_.C39 : 0;
                htmp3 = !isKoteiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C40 : 0);
                CalcSum(h160401Table.C27Column, meisaiRow_, htmp, subSumRow_, htmp3, kamokSumRow_, htmp3, syokyakuHohoSumRow_, isKoteiRease ? htmp3 : 0, d_, "H16040_T_2_1_9", htmp3);

                // The C28 detail is C36 - C39 with F1, else C41, while its totals are the C26
                // totals less the C27 totals.
                htmp = isKoteiRease ? (skoteiRow_.F1 ? skoteiRow_.C36 - skoteiRow_.C39 : skoteiRow_.C41) : 0;
                htmp2 -= htmp3;
                CalcSum(h160401Table.C28Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, htmp2, d_, "H16040_T_2_1_10", htmp2);

                htmp3 = isKoteiRease ? skoteiRow_.C82 : 0;
                htmp4 = !isKoteiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp3
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C163 : 0);
                CalcSum(h160401Table.C29Column, meisaiRow_, htmp3, subSumRow_, htmp4, kamokSumRow_, htmp4, syokyakuHohoSumRow_, isKoteiRease ? htmp4 : 0, d_, "H16040_T_2_1_11", htmp4);

                // C30 is the C28 detail amount less C82.
                htmp -= htmp3;
                CalcSum(h160401Table.C30Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, isKoteiRease ? htmp : 0, d_, "H16040_T_2_1_12", htmp);

                // リース
                htmp = isSinKokugaiRease ? skoteiRow_.C251 : 0;
                // リース repeats the pattern, with C251 and C158 for C32 and C82 and C163 for C33;
                // C34 is C251 - C82.
                htmp2 = !isSinKokugaiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C158 : 0);
                CalcSum(h160401Table.C32Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, isSinKokugaiRease ? htmp2 : 0, d_, "H16040_T_2_1_14", htmp2);

                htmp3 = isSinKokugaiRease ? skoteiRow_.C82 : 0;
                htmp4 = !isSinKokugaiRease ? 0
                    : settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp3
                    : (settingH16040_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C163 : 0);
                CalcSum(h160401Table.C33Column, meisaiRow_, htmp3, subSumRow_, htmp4, kamokSumRow_, htmp4, syokyakuHohoSumRow_, isSinKokugaiRease ? htmp4 : 0, d_, "H16040_T_2_1_15", htmp4);

                htmp -= htmp3;
                CalcSum(h160401Table.C34Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, isSinKokugaiRease ? htmp : 0, d_, "H16040_T_2_1_16", htmp);

                htmp = skoteiRow_.C49 + skoteiRow_.C51 - skoteiRow_.C53;
                // C18 of the source row, here in C35, again reaches only the detail and the
                // subtotal.
                CalcSum(h160401Table.C35Column, meisaiRow_, htmp, subSumRow_, htmp, null, 0);//合計表の計算無し

                htmp = skoteiRow_.F1 ? skoteiRow_.C36 : skoteiRow_.C49;
                // From here on the columns apply to every row regardless of method and are also
                // added to the method total.
                CalcSum(h160401Table.C36Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_17", htmp);

                CalcSum(h160401Table.C37Column, meisaiRow_, skoteiRow_.C50, subSumRow_, skoteiRow_.C50, kamokSumRow_, skoteiRow_.C50, syokyakuHohoSumRow_, skoteiRow_.C50, d_, "H16040_T_2_1_18", skoteiRow_.C50);

                htmp = isTumitatekin ? skoteiRow_.C248 : 0;
                CalcSum(h160401Table.C38Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_19", htmp);

                htmp = isTumitatekin ? skoteiRow_.C247 : 0;
                CalcSum(h160401Table.C39Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_20", htmp);

                htmp = skoteiRow_.C50 - (isTumitatekin ? skoteiRow_.C248 + skoteiRow_.C171 : 0);
                CalcSum(h160401Table.C41Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_22", htmp);

                if (h160401Row != null)
                {
                    // C42 to C44 are detail-only copies of C81, C80 and C32.
                    h160401Row.C42 = skoteiRow_.C81;
                    h160401Row.C43 = skoteiRow_.C80;
                    h160401Row.C44 = skoteiRow_.C32;
                }

                CalcSum(h160401Table.C45Column, meisaiRow_, skoteiRow_.C79, subSumRow_, skoteiRow_.C79, kamokSumRow_, skoteiRow_.C79, syokyakuHohoSumRow_, skoteiRow_.C79, d_, "H16040_T_2_1_23", skoteiRow_.C79);

                if (h160401Row != null)
                {
                    h160401Row.C46 = skoteiRow_.C290;
                    h160401Row.C47 = skoteiRow_.C291;
                    h160401Row.C48 = skoteiRow_.C292;
                    h160401Row.C49 = skoteiRow_.C87 / 100;
                    h160401Row.C50 = ((GenkaUtility.TokubetuSyokyaku)Enum.ToObject(typeof(GenkaUtility.TokubetuSyokyaku), skoteiRow_.C85)).ToString();   // 特別償却
                }

                // Same C86 split and formula as C51 and C52 of H16010.
                htmp = skoteiRow_.C86 == 1 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                CalcSum(h160401Table.C51Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_24", htmp);

                htmp = skoteiRow_.C86 == 0 ? skoteiRow_.C216 - (skoteiRow_.F3 ? Math.Min(skoteiRow_.C53, skoteiRow_.C63) : skoteiRow_.C53) - (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C146 - skoteiRow_.C126) : 0) : 0;
                CalcSum(h160401Table.C52Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_25", htmp);

                htmp2 = skoteiRow_.C86 == 0
                    ? skoteiRow_.F3
                        ? Math.Min(skoteiRow_.C126, skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C151 - skoteiRow_.C146) : skoteiRow_.C151) + Math.Min(skoteiRow_.C166, skoteiRow_.C191)
                        : (skoteiRow_.F6 ? Lambda.Utility.NegativeToZero(skoteiRow_.C126 - skoteiRow_.C146) : skoteiRow_.C126) + skoteiRow_.C166 : 0;
                CalcSum(h160401Table.C53Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, htmp2, d_, "H16040_T_2_1_26", htmp2);

                // 合計
                htmp2 = skoteiRow_.C79 + htmp + htmp2;
                // The total C54 here adds C79, not C215, to the C52 amount in htmp and the C53
                // amount in htmp2.
                CalcSum(h160401Table.C54Column, meisaiRow_, htmp2, subSumRow_, htmp2, kamokSumRow_, htmp2, syokyakuHohoSumRow_, htmp2, d_, "H16040_T_2_1_27", htmp2);

                CalcSum(h160401Table.C55Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, syokyakuHohoSumRow_, skoteiRow_.C220, d_, "H16040_T_2_1_28", skoteiRow_.C220);

                // A SKOTEI3 row with the same C1 must exist; ninyo is built as in H16010.
                DB.SKOTEI3Row skoteiRow3 = (d_.T as DB).SKOTEI3.FindByC1(skoteiRow_.C1);
                decimal ninyo = Lambda.Utility.NegativeToZero(skoteiRow3.C16 - skoteiRow_.C141 - (skoteiRow_.F6 ? skoteiRow_.C146 : 0)) + Lambda.Utility.NegativeToZero(skoteiRow3.C17 - skoteiRow_.C181);
                CalcSum(h160401Table.C56Column, meisaiRow_, ninyo, subSumRow_, ninyo, kamokSumRow_, ninyo, syokyakuHohoSumRow_, ninyo, d_, "H16040_T_2_1_29", ninyo);

                CalcSum(h160401Table.C57Column, meisaiRow_, skoteiRow_.C96, subSumRow_, skoteiRow_.C96, kamokSumRow_, skoteiRow_.C96, syokyakuHohoSumRow_, skoteiRow_.C96, d_, "H16040_T_2_1_30", skoteiRow_.C96);

                // This inline value equals the kurikoshi of the other methods: 0 under F3, else
                // C51.
                htmp = skoteiRow_.F3 ? 0 : skoteiRow_.C51;
                CalcSum(h160401Table.C59Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_32", htmp);

                CalcSum(h160401Table.C60Column, meisaiRow_, skoteiRow_.C337, subSumRow_, skoteiRow_.C337, kamokSumRow_, skoteiRow_.C337, syokyakuHohoSumRow_, skoteiRow_.C337, d_, "H16040_T_2_1_33", skoteiRow_.C337);

                CalcSum(h160401Table.C61Column, meisaiRow_, skoteiRow_.C336, subSumRow_, skoteiRow_.C336, kamokSumRow_, skoteiRow_.C336, syokyakuHohoSumRow_, skoteiRow_.C336, d_, "H16040_T_2_1_34", skoteiRow_.C336);

                CalcSum(h160401Table.C62Column, meisaiRow_, skoteiRow_.C52, subSumRow_, skoteiRow_.C52, kamokSumRow_, skoteiRow_.C52, syokyakuHohoSumRow_, skoteiRow_.C52, d_, "H16040_T_2_1_35", skoteiRow_.C52);

                // htmp5 and htmp6 are computed before the C86 check, but they are used only when
                // C86 is not 1.
                decimal htmp5 = Lambda.Utility.NegativeToZero(skoteiRow_.C331 - Lambda.Utility.NegativeToZero(skoteiRow_.C135 + skoteiRow_.C136 - skoteiRow_.C141));
                decimal htmp6 = Lambda.Utility.NegativeToZero(skoteiRow_.C175 + skoteiRow_.C176 - skoteiRow_.C181);
                if (skoteiRow_.C86 == 1)
                {
                    htmp = 0;
                }
                else
                {
                    if (skoteiRow_.F3)
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp6 - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C165 - skoteiRow_.C190), skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + Lambda.Utility.NegativeToZero(skoteiRow_.C51 - skoteiRow_.C62) + htmp5, skoteiRow_.C216);
                    }
                    else
                    {
                        if (skoteiRow_.F6) htmp = Math.Min(htmp6 - skoteiRow_.C337, skoteiRow_.C176);
                        else htmp = Math.Min(ninyo - skoteiRow_.C337 + htmp5, skoteiRow_.C216);
                    }
                    htmp = Lambda.Utility.NegativeToZero(htmp);
                }
                CalcSum(h160401Table.C63Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_36", htmp);

                // C64 is the C63 amount less C54, floored at 0; C65 and C67 both receive C54.
                htmp = Lambda.Utility.NegativeToZero(htmp - skoteiRow_.C54);
                CalcSum(h160401Table.C64Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, syokyakuHohoSumRow_, htmp, d_, "H16040_T_2_1_37", htmp);

                CalcSum(h160401Table.C65Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, syokyakuHohoSumRow_, skoteiRow_.C54, d_, "H16040_T_2_1_38", skoteiRow_.C54);

                CalcSum(h160401Table.C67Column, meisaiRow_, skoteiRow_.C54, subSumRow_, skoteiRow_.C54, kamokSumRow_, skoteiRow_.C54, syokyakuHohoSumRow_, skoteiRow_.C54, d_, "H16040_T_2_1_40", skoteiRow_.C54);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表16(6)(1)の計算
        /// </summary>
        /// <param name="d_">非表示用マネージャ</param>
        /// <param name="settingH16060_">当帳票の設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        /// <param name="subSumRow_">小計行</param>
        /// <param name="kamokSumRow_">科目計行</param>
        private static void H16060_1_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16060_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_, DataRow subSumRow_, DataRow kamokSumRow_)
        {
            // Fills one H160601 row with a shorter column set. C5 follows SumPrint, with C38 for
            // 期中損益処理を行う, and C10 and C11 split the difference of C215 and C220 by sign. No SKOTEI3
            // lookup or method test is made.
            try
            {
                decimal htmp = 0;
                decimal htmp2 = 0;

                DB.H160601Row h160601Row = meisaiRow_ as DB.H160601Row;
                DB.H160601DataTable h160601Table = (d_.T as DB).H160601;
                
                if (meisaiRow_ != null)
                {
                    h160601Row.C1 = skoteiRow_.C287;
                    h160601Row.C17 = skoteiRow_.C11; // 備考
                }
                if (subSumRow_ != null) subSumRow_["C1"] = skoteiRow_.C287;

                if (h160601Row != null)
                {
                    // C16 and the converted C2 both come from C12; the detail-only columns are
                    // skipped when the row is null.
                    h160601Row.C16 = skoteiRow_.C12;   // 取得年月日(yyyy/MM/dd)
                    h160601Row.C2 = Lambda.Utility.GengoShortString(skoteiRow_.C12);    // 取得年月日(元号)
                    h160601Row.C3 = skoteiRow_.C13;
                    h160601Row.C4 = skoteiRow_.C14;
                }

                htmp = skoteiRow_.C249;
                // The C5 detail is always C249; the totals take C249, C38 or 0 according to
                // SumPrint.
                htmp2 = settingH16060_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp : (settingH16060_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C38 : 0);
                CalcSum(h160601Table.C5Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16060_T_1_1_1", htmp2);

                // C6 and C7 are detail-only copies of C328 and C32.
                if (h160601Row != null) h160601Row.C6 = skoteiRow_.C328;

                if (h160601Row != null) h160601Row.C7 = skoteiRow_.C32;

                CalcSum(h160601Table.C8Column, meisaiRow_, skoteiRow_.C215, subSumRow_, skoteiRow_.C215, kamokSumRow_, skoteiRow_.C215, d_, "H16060_T_1_1_2", skoteiRow_.C215);

                CalcSum(h160601Table.C9Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16060_T_1_1_3", skoteiRow_.C220);

                // Example: C215 = 800 and C220 = 500 give C10 = 300 and C11 = 0, and swapped they
                // give 0 and 300; at most one is nonzero per row, though the totals can hold both.
                htmp = Lambda.Utility.NegativeToZero(skoteiRow_.C215 - skoteiRow_.C220);
                CalcSum(h160601Table.C10Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16060_T_1_1_4", htmp);

                htmp = Lambda.Utility.NegativeToZero(skoteiRow_.C220 - skoteiRow_.C215);
                CalcSum(h160601Table.C11Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16060_T_1_1_5", htmp);

                // C13 is C51 unless F3 is set, in which case it is 0.
                htmp = skoteiRow_.F3 ? 0 : skoteiRow_.C51;
                CalcSum(h160601Table.C13Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16060_T_1_1_7", htmp);

                CalcSum(h160601Table.C14Column, meisaiRow_, skoteiRow_.C337, subSumRow_, skoteiRow_.C337, kamokSumRow_, skoteiRow_.C337, d_, "H16060_T_1_1_8", skoteiRow_.C337);

                CalcSum(h160601Table.C15Column, meisaiRow_, skoteiRow_.C52, subSumRow_, skoteiRow_.C52, kamokSumRow_, skoteiRow_.C52, d_, "H16060_T_1_1_9", skoteiRow_.C52);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表16(6)(2)の計算
        /// </summary>
        /// <param name="d_">非表示用マネージャ</param>
        /// <param name="settingH16060_">当帳票の設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        /// <param name="subSumRow_">小計行</param>
        /// <param name="kamokSumRow_">科目計行</param>
        private static void H16060_2_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16060_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_, DataRow subSumRow_, DataRow kamokSumRow_)
        {
            // Fills one H160602 row. C2 follows SumPrint, C4 is C37 - C49 unless F3, and C5 and C6
            // copy C220 and C50.
            try
            {
                decimal htmp = 0;
                decimal htmp2 = 0;

                DB.H160602Row h160602Row = meisaiRow_ as DB.H160602Row;
                DB.H160602DataTable h160602Table = (d_.T as DB).H160602;

                if (meisaiRow_ != null) h160602Row.C1 = skoteiRow_.C287;
                if (meisaiRow_ != null) h160602Row.C7 = skoteiRow_.C11; // 備考
                if (subSumRow_ != null) subSumRow_["C1"] = skoteiRow_.C287;

                htmp = skoteiRow_.C249;
                htmp2 = settingH16060_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期末数列に合算する ? htmp : (settingH16060_.SumPrint == MahoujinCommon2.H16SettingItem.SumPrintType.期中損益処理を行う ? skoteiRow_.C38 : 0);
                CalcSum(h160602Table.C2Column, meisaiRow_, htmp, subSumRow_, htmp2, kamokSumRow_, htmp2, d_, "H16060_T_2_1_1", htmp2);

                // Example: F3 false, C37 = 900 and C49 = 600 give C4 = 300; with F3 set, C4 is 0.
                htmp = skoteiRow_.F3 ? 0 : skoteiRow_.C37 - skoteiRow_.C49;
                CalcSum(h160602Table.C4Column, meisaiRow_, htmp, subSumRow_, htmp, kamokSumRow_, htmp, d_, "H16060_T_2_1_3", htmp);

                CalcSum(h160602Table.C5Column, meisaiRow_, skoteiRow_.C220, subSumRow_, skoteiRow_.C220, kamokSumRow_, skoteiRow_.C220, d_, "H16060_T_2_1_4", skoteiRow_.C220);

                CalcSum(h160602Table.C6Column, meisaiRow_, skoteiRow_.C50, subSumRow_, skoteiRow_.C50, kamokSumRow_, skoteiRow_.C50, d_, "H16060_T_2_1_5", skoteiRow_.C50);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表16(7)の計算
        /// </summary>
        /// <param name="d_">非表示用マネージャ</param>
        /// <param name="settingH16070_">当帳票の設定画面クラス</param>
        /// <param name="skoteiRow_">固定資産クラス</param>
        /// <param name="meisaiRow_">明細行</param>
        private static void H16070_Calculate(Lambda.DataManager d_, MahoujinCommon2.H16SettingItem settingH16070_, DB.SKOTEI1Row skoteiRow_, DataRow meisaiRow_)
        {
            try
            {
                // Only the detail row is written, and H16070_T_1_1_1 adds C158 for each row; with
                // a null row nothing changes, not even that field.
                if (meisaiRow_ != null)
                {
                    DB.H160701Row h160701Row = meisaiRow_ as DB.H160701Row;

                    // C1 shows C287 only when SyuruiPrint is 表示する, and an empty string otherwise.
                    h160701Row.C1 = settingH16070_.SyuruiPrint == MahoujinCommon2.H16SettingItem.SyuruiPrintType.表示する ? skoteiRow_.C287 : "";
                    h160701Row.C2 = skoteiRow_.C288;   // 種類の名称
                    h160701Row.C3 = skoteiRow_.C289;   // 構造・用途・細目
                    h160701Row.C5 = skoteiRow_.C23;
                    h160701Row.C6 = skoteiRow_.C24;
                    // C7 and C9 both carry C158 on the detail row.
                    h160701Row.C7 = skoteiRow_.C158;
                    h160701Row.C9 = skoteiRow_.C158;
                    d_["H16070_T_1_1_1"].C += skoteiRow_.C158; // 総計
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 別表十六(8)の計算
        /// </summary>
        public static void H16080_Calculate(Lambda.DataManager d_)
        {

            // Unlike the other types, this reads every SIKKAT1 row, with no filter or sort, and
            // writes only H16080_T_1_ fields.
            try
            {
                DB.SIKKAT1DataTable skiTable = (d_.T as DB).SIKKAT1;
                string tmp = "";
                string tmp2 = "";

                // 各テーブルの初期化
                List<string> deleteFormIds = new List<string>();
                // The form id "H16080" is passed to DeleteFormIdDatas before the fields are
                // accumulated with +=.
                deleteFormIds.Add("H16080");
                d_.DeleteFormIdDatas(deleteFormIds);

                foreach (DB.SIKKAT1Row row in skiTable)
                {
                    // The number in the field name is 6 - C3. Example: C3 = 0 gives
                    // "H16080_T_1_6", and C3 = 2 gives "H16080_T_1_4". Rows with the same C3
                    // accumulate into the same fields.
                    tmp = "H16080_T_1_" + Convert.ToString(6 - row.C3);

                    if (row.C3 == 0)
                    {
                        // Rows with C3 equal to 0 add to _1 and _3 to _7 and skip _2; every other
                        // C3 adds to _9 and _11 to _17.
                        d_[tmp + "_1"].C += row.C11;
                        d_[tmp + "_3"].C += row.C15;
                        d_[tmp + "_4"].C += row.C13;
                        d_[tmp + "_5"].C += row.C16;
                        d_[tmp + "_6"].C += row.C17;
                        d_[tmp + "_7"].C += row.C20;
                    }
                    else
                    {
                        d_[tmp + "_9"].C += row.C11;
                        d_[tmp + "_11"].C += row.C15;
                        d_[tmp + "_12"].C += row.C13;
                        d_[tmp + "_13"].C += row.C16;
                        d_[tmp + "_14"].C += row.C17;
                        d_[tmp + "_15"].C += row.C18;
                        d_[tmp + "_16"].C += row.C19;
                        d_[tmp + "_17"].C += row.C20;
                    }
                }

                // H16080_T_1_6_2 takes KKIHON_T_1_1_2 only when H16080_T_1_6_1 is nonzero, and 0
                // otherwise.
                d_["H16080_T_1_6_2"].I = d_["H16080_T_1_6_1"].I != 0 ? d_["KKIHON_T_1_1_2"].I : 0;
                
                // The loop pairs H16080 row i + 1 with KKAMOK row 6 - i, so row 1 pairs with
                // KKAMOK_T_1_6 and row 6 with KKAMOK_T_1_1.
                for (int i = 0; i < 6; i++)
                {
                    tmp = "H16080_T_1_" + Convert.ToString(i + 1);
                    tmp2 = "KKAMOK_T_1_" + Convert.ToString(6 - i);
                    // _10 takes KKIHON_T_1_1_30 when _9 is nonzero, and 0 otherwise.
                    d_[tmp + "_10"].I = d_[tmp + "_9"].C != 0 ? d_["KKIHON_T_1_1_30"].I : 0;

                    // When _9 is 0 the row keeps its other fields as accumulated, and _1 to _8 are
                    // not copied.
                    if (d_[tmp + "_9"].C == 0) continue;

                    // _1 and _5 are converted through GengoShortString; the other fields are
                    // copied as they are.
                    d_[tmp + "_1"].SS = Lambda.Utility.GengoShortString(d_[tmp2 + "_1"].I);
                    d_[tmp + "_2"].I = d_[tmp2 + "_2"].I;
                    d_[tmp + "_3"].I = d_[tmp2 + "_3"].I;
                    d_[tmp + "_4"].I = d_[tmp2 + "_4"].I;
                    d_[tmp + "_5"].SS = Lambda.Utility.GengoShortString(d_[tmp2 + "_5"].I);
                    d_[tmp + "_6"].I = d_[tmp2 + "_6"].I;
                    d_[tmp + "_7"].I = d_[tmp2 + "_7"].I;
                    d_[tmp + "_8"].I = d_[tmp2 + "_8"].I;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 少額資産の合計が限度額を超えているかどうかを返す
        /// </summary>
        /// <param name="d_">非表示計算用マネージャ</param>
        /// <param name="isHojin_">法人か個人か(true:法人/false:個人)</param>
        /// <returns>true or false</returns>
        public static bool IsSyogakuSisanGendogakuTyoka(Lambda.DataManager d_, bool isHojin_)
        {
            // Sums C158 over the SKOTEI1 rows with FP16 true, the same rows H16070 uses, and
            // compares the sum with 250000 times a KKIHON field chosen by isHojin_. Example: a
            // field value of 12 gives a limit of 3000000, so a sum of 3100000 returns true and a
            // sum of exactly 3000000 returns false.
            bool ret = false;
            object tmp = null;
            decimal tmp2 = 0;

            try
            {
                tmp = (d_.T as DB).SKOTEI1.Compute("Sum(C158)", "FP16 = TRUE");
                // Compute returns DBNull when no row matches; the type test turns that, or any
                // other non-decimal result, into 0.
                tmp2 = tmp.GetType() == typeof(System.Decimal) ? (decimal)tmp : 0;
                ret = (tmp2 > (250000 * (isHojin_ ? d_["KKIHON_T_1_1_30"].I : d_["KKIHON_T_1_1_2"].I)));
            }
            catch (Exception)
            {
            }

            // An exception inside the try is swallowed and leaves ret at false.
            return ret;
        }
    }
}
