/*
 * Rebuilds YGENSY1 from the SKOTEI1 assets flagged F42 whose C309 is a selected code, grouped by
 * C309 and then C306. Calculate walks the sorted assets and closes each group with its kind-sum
 * row, optionally padding the page with empty rows. AddLine opens a MIVIEW_5 page-sum row every
 * PRINT_LINECOUNT lines and fills its C10 from the first YSINKO1 row for that C309. NewRow numbers
 * every row it builds in C1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using YSINKO1Row = Hand.Fendevio.GenkaData.DB.YSINKO1Row;
using YGENSY1Row = Hand.Fendevio.GenkaData.DB.YGENSY1Row;
using YGENSY1DataTable = Hand.Fendevio.GenkaData.DB.YGENSY1DataTable;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 種類別明細書（減少資産用）の素データ作成クラスです。
    /// SKOTEI1 から前年中に減少した償却資産（F42）を役所（C309）・税種別（C306）ごとに YGENSY1 へ書き出します。
    /// VIEWIDX は Table_YGENSY.DataViewKBN と同じ：0 明細、1 種類計、3 空行、5 ページ計（1 ページに 1 行）。
    /// Print_YGENSY は役所ごとに C8,VIEWIDX,C1 の順で読むので、C1 に書き出し順を入れます。
    /// </summary>
    public class Calculate_YGENSY : ICalculate
    {
        /// <summary>
        /// 1 ページの明細行数（増加資産用の明細書と同じ）
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 20;

        /// <summary>
        /// 空行（種類ごとの改ページで残りを埋める行）の VIEWIDX
        /// </summary>
        private static readonly int VIEWIDX_EMPTY = 3;

        private YGENSY1DataTable ygensyTable;
        private YGENSY1Row pageSumRow;
        private int lineCounter;
        /// <summary>
        /// Creation counter for C1; the numbers follow NewRow calls, not table order, so a kind-sum
        /// row is numbered before its details.
        /// </summary>
        private int rowNo;

        public string FormName
        {
            get { return "YGENSY"; }
        }

        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            PrintOptionSyokyakuSisanMeisaiClass setting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuGensyoMeisai;
            ygensyTable = (d_.T as DB).YGENSY1;
            ygensyTable.Rows.Clear();
            pageSumRow = null;
            lineCounter = 0;
            // All shared state is reset so a second run starts numbering at 1 on a fresh page.
            rowNo = 0;

            // 印刷する役所が選ばれていなければ作るものはない
            if (setting.SelectYakusyoList.Count == 0) return;

            string filter = "";
            foreach (int cd in setting.SelectYakusyoList)
            {
                filter += (filter == "" ? "" : " OR ") + "C309 = " + cd.ToString();
            }
            // Example: selected codes 3 and 7 give (C309 = 3 OR C309 = 7) AND C309 <> 0 AND C306
            // <> 0 AND F42 = TRUE.
            filter = "(" + filter + ") AND C309 <> 0 AND C306 <> 0 AND F42 = TRUE";
            DataRow[] rows = (d_.T as DB).SKOTEI1.Select(filter, "C309,C306,C1003,VIEWIDX");

            // 役所ごとの所有者コード（ページ計行の C10）
            Dictionary<int, string> syoyusyaCode = new Dictionary<int, string>();
            foreach (YSINKO1Row yr in (d_.T as DB).YSINKO1)
            {
                // Only the first YSINKO1 row per C2 is kept; later duplicates are ignored.
                if (!syoyusyaCode.ContainsKey(yr.C2)) syoyusyaCode.Add(yr.C2, yr.C8);
            }

            YGENSY1Row kindSumRow = null;
            int yakusyo = -1;
            int zeisyubetu = -1;

            foreach (DataRow r in rows)
            {
                SKOTEI1Row sr = r as SKOTEI1Row;

                if (yakusyo != sr.C309 || zeisyubetu != sr.C306)
                {
                    // Closes the previous group; its kind sum goes through AddLine and counts as a
                    // line.
                    if (kindSumRow != null) AddLine(kindSumRow, syoyusyaCode);

                    // A zero counter makes the next AddLine open a new page-sum row.
                    if (yakusyo != sr.C309)
                    {
                        // 役所が変われば新しいページから
                        lineCounter = 0;
                    }
                    else if (setting.IsSisanSyubetuPageChange && lineCounter != 0)
                    {
                        // 資産種類で改ページ：前の種類のページを空行で埋める
                        while (lineCounter < PRINT_LINECOUNT)
                        {
                            // Padding uses the old group's codes, which are updated only below,
                            // and bypasses AddLine, so it opens no page sum. Example: 7 lines on
                            // the page give 13 empty rows.
                            YGENSY1Row emptyRow = NewRow(yakusyo, zeisyubetu, VIEWIDX_EMPTY);
                            ygensyTable.AddYGENSY1Row(emptyRow);
                            lineCounter++;
                        }
                        // A full page (counter 20) gets no padding but is still reset.
                        lineCounter = 0;
                    }

                    yakusyo = sr.C309;
                    zeisyubetu = sr.C306;
                    // Created now but added only when the group ends, after its details.
                    kindSumRow = NewRow(yakusyo, zeisyubetu, (int)Table_YGENSY.DataViewKBN.MIVIEW_1);
                    kindSumRow.C9 = "種 類 計";
                }

                YGENSY1Row detailRow = NewRow(sr.C309, sr.C306, (int)Table_YGENSY.DataViewKBN.MIVIEW_0);
                detailRow.C9 = sr.C312;
                detailRow.C10 = sr.C314;
                // 一部減少（F37）は減少した数量と取得価額、全部減少はその資産のすべて
                detailRow.C11 = sr.F37 ? sr.C107 : sr.C26;
                detailRow.C12 = sr.C301;
                detailRow.C13 = sr.C302;
                detailRow.C14 = sr.C303;
                detailRow.C15 = sr.F37 ? sr.C116 : sr.C36;
                detailRow.C16 = sr.C315;
                detailRow.C21 = sr.C106;
                detailRow.C22 = sr.C350;
                AddLine(detailRow, syoyusyaCode);

                // Quantity added to the sums is 1 per asset for 一単位, the detail quantity for
                // 設定了別明細書アリ, and 0 for any other style; for example, quantities 5 and 3 give 2, 8
                // or 0.
                int suryo = (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.一単位 ? 1 :
                    (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.設定了別明細書アリ ? detailRow.C11 : 0));
                kindSumRow.C11 += suryo;
                kindSumRow.C15 += detailRow.C15;
                // pageSumRow is the page AddLine just put this detail on; kind sums add nothing to
                // page sums.
                pageSumRow.C11 += suryo;
                pageSumRow.C15 += detailRow.C15;
            }

            // Flushes the last group; it is skipped when no asset matched, leaving the table
            // empty.
            if (kindSumRow != null) AddLine(kindSumRow, syoyusyaCode);
        }

        private YGENSY1Row NewRow(int yakusyo_, int zeisyubetu_, int viewIdx_)
        {
            YGENSY1Row row = ygensyTable.NewYGENSY1Row();
            row.C1 = ++rowNo;
            row.C6 = yakusyo_;
            row.C8 = zeisyubetu_;
            row.VIEWIDX = viewIdx_;
            return row;
        }

        /// <summary>
        /// 明細・種類計の 1 行を書きます。ページの最初の行の前にはページ計行（MIVIEW_5）を置きます。
        /// </summary>
        private void AddLine(YGENSY1Row row_, Dictionary<int, string> syoyusyaCode_)
        {
            if (lineCounter % PRINT_LINECOUNT == 0)
            {
                // Takes its codes from the row being written, so a page opened by a kind sum
                // carries that group's codes.
                pageSumRow = NewRow(row_.C6, row_.C8, (int)Table_YGENSY.DataViewKBN.MIVIEW_5);
                string code;
                // With no YSINKO1 row for the code, C10 is left unset.
                if (syoyusyaCode_.TryGetValue(row_.C6, out code)) pageSumRow.C10 = code;
                ygensyTable.AddYGENSY1Row(pageSumRow);
                lineCounter = 0;
            }
            ygensyTable.AddYGENSY1Row(row_);
            lineCounter++;
        }
    }
}
