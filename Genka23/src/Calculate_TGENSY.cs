/*
 * Rebuilds TGENSY1 from the SKOTEI1 assets flagged FP4, with one block per OutputList entry, and
 * each block is headed by its MIVIEW_6 total row. Calculate walks the assets and shares the
 * current page-sum row and line counter with AddLine, which opens a new MIVIEW_5 row every
 * PRINT_LINECOUNT lines. NewRow only builds rows, and the caller chooses when to add them.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using TGENSY1Row = Hand.Fendevio.GenkaData.DB.TGENSY1Row;
using TGENSY1DataTable = Hand.Fendevio.GenkaData.DB.TGENSY1DataTable;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 資産の減少明細表の素データ作成クラスです。
    /// 当期に減少した資産（FP4）を出力単位（OutputList の 1 つずつ）ごとに TGENSY1 へ書き出します。
    /// VIEWIDX は Table_YGENSY.DataViewKBN：0 明細、1 科目計、5 ページ計（1 ページに 1 行）、6 出力単位の合計。
    /// 金額は C13（減少した取得価額）で、科目計・ページ計・合計に足し込みます。
    /// </summary>
    public class Calculate_TGENSY : ICalculate
    {
        /// <summary>
        /// 1 ページの行数（印刷の明細行数）
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 18;

        private TGENSY1DataTable tgensyTable;
        /// <summary>
        /// Page-sum row collecting C13; AddLine replaces it at the start of each page.
        /// </summary>
        private TGENSY1Row pageSumRow;
        /// <summary>
        /// Lines on the current page; kamoku-sum rows count toward it, page-sum rows do not.
        /// </summary>
        private int lineCounter;

        public string FormName
        {
            get { return "TGENSY"; }
        }

        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            PrintOptionSisanMeisaiClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensyoMeisai;
            tgensyTable = (d_.T as DB).TGENSY1;
            tgensyTable.Rows.Clear();

            // 出力単位の列：科目 C3、事業所 C4、部門 C5
            string unitColumn = "";
            // Any other OutputUnit leaves the column empty, so there is no unit filter and NewRow
            // writes no unit column.
            switch (option.OutputUnit)
            {
                case MeisaiOutputUnitType.KAMOKU: unitColumn = "C3"; break;
                case MeisaiOutputUnitType.JIGYOSYO: unitColumn = "C4"; break;
                case MeisaiOutputUnitType.BUMON: unitColumn = "C5"; break;
            }

            foreach (string outputNo in option.OutputList)
            {
                int unitNo = Convert.ToInt32(outputNo);
                // Added before its lines so it heads the block; it has no source asset, so only
                // the unit column is set.
                TGENSY1Row totalRow = NewRow(null, (int)Table_YGENSY.DataViewKBN.MIVIEW_6, unitColumn, unitNo);
                tgensyTable.AddTGENSY1Row(totalRow);

                // Example: unit JIGYOSYO and entry "12" give (FP4 = TRUE) AND C4 = 12.
                string filter = "(FP4 = TRUE)" + (unitColumn == "" ? "" : " AND " + unitColumn + " = " + unitNo.ToString());
                DataRow[] rows = (d_.T as DB).SKOTEI1.Select(filter, "C2,C1003,VIEWIDX");

                TGENSY1Row kamokuSumRow = null;
                // Reset per unit so each unit starts on a new page with its own page-sum row.
                pageSumRow = null;
                lineCounter = 0;

                foreach (DataRow r in rows)
                {
                    SKOTEI1Row sr = r as SKOTEI1Row;

                    // 科目単位でなければ科目ごとに科目計の行を置く（明細のあと）
                    if (option.OutputUnit != MeisaiOutputUnitType.KAMOKU && (kamokuSumRow == null || kamokuSumRow.C3 != sr.C3))
                    {
                        // Written with the new asset as source, so a page-sum row opened here
                        // copies that asset's codes.
                        if (kamokuSumRow != null) AddLine(kamokuSumRow, sr, unitColumn, unitNo);
                        // Not added until C3 changes again or the loop ends.
                        kamokuSumRow = NewRow(sr, (int)Table_YGENSY.DataViewKBN.MIVIEW_1, unitColumn, unitNo);
                        kamokuSumRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_, sr.C3) + "計";
                    }

                    TGENSY1Row detailRow = NewRow(sr, (int)Table_YGENSY.DataViewKBN.MIVIEW_0, unitColumn, unitNo);
                    // The names show the two dimensions other than the unit: KAMOKU gives jigyosyo
                    // and bumon, JIGYOSYO gives kamoku and bumon, and BUMON gives kamoku and
                    // jigyosyo.
                    detailRow.C8 = option.OutputUnit == MeisaiOutputUnitType.KAMOKU ?
                        GenkaUtilityJigyosyo.GetJigyosyoName(d_, sr.C4) : GenkaUtilityKamoku.GetKamokuName(d_, sr.C3);
                    detailRow.C9 = option.OutputUnit == MeisaiOutputUnitType.BUMON ?
                        GenkaUtilityJigyosyo.GetJigyosyoName(d_, sr.C4) : GenkaUtilityBumon.GetBumonName(d_, sr.C5);
                    // 資産コードと枝番は両方あるときだけ「-」でつなぐ
                    detailRow.C10 = sr.C9 + (sr.C9.Trim() != "" && sr.C10 != 0 ? "-" : "");
                    // C10 above gets a trailing hyphen only for a non-blank code with a non-zero
                    // branch, so "A12" and 3 give "A12-" and 3.
                    detailRow.C11 = sr.C10;
                    detailRow.C12 = sr.C11;
                    detailRow.C13 = sr.C116;
                    // 取得年月日
                    detailRow.C15 = sr.C57;
                    detailRow.C16 = sr.C58;
                    detailRow.C17 = sr.C59;
                    detailRow.C18 = sr.C60;
                    detailRow.C19 = sr.C106;
                    // 減少年月日
                    detailRow.C20 = sr.C112;
                    detailRow.C21 = sr.C113;
                    detailRow.C22 = sr.C114;
                    detailRow.C23 = sr.C115;
                    detailRow.C24 = sr.C30;
                    AddLine(detailRow, sr, unitColumn, unitNo);

                    // Added after AddLine, so pageSumRow is the page this detail landed on; kamoku
                    // sums add nothing to page sums, so each amount enters a page sum once.
                    if (kamokuSumRow != null) kamokuSumRow.C13 += detailRow.C13;
                    pageSumRow.C13 += detailRow.C13;
                    totalRow.C13 += detailRow.C13;
                }

                // Flushes the last kamoku sum; a page-sum row opened here gets only the unit
                // column.
                if (kamokuSumRow != null) AddLine(kamokuSumRow, null, unitColumn, unitNo);
            }
        }

        /// <summary>
        /// 行を作ります（表には加えない）。科目・事業所・部門は資産から写し、出力単位の列は出力単位の番号にします。
        /// </summary>
        private TGENSY1Row NewRow(SKOTEI1Row skoteiRow_, int viewIdx_, string unitColumn_, int unitNo_)
        {
            TGENSY1Row row = tgensyTable.NewTGENSY1Row();
            row.VIEWIDX = viewIdx_;
            if (skoteiRow_ != null)
            {
                row.C2 = skoteiRow_.C2;
                row.C3 = skoteiRow_.C3;
                row.C1003 = skoteiRow_.C1003;
                row.C4 = skoteiRow_.C4;
                row.C5 = skoteiRow_.C5;
            }
            // Written after the copy so the unit column equals the unit number even when there is
            // no source.
            if (unitColumn_ != "") row[unitColumn_] = unitNo_;
            return row;
        }

        /// <summary>
        /// 明細・科目計の 1 行を書きます。ページの最初の行の前にはページ計行（MIVIEW_5）を置きます。
        /// </summary>
        private void AddLine(TGENSY1Row row_, SKOTEI1Row skoteiRow_, string unitColumn_, int unitNo_)
        {
            // Example: 20 lines give a page sum, 18 lines, a page sum, then 2 lines.
            if (lineCounter % PRINT_LINECOUNT == 0)
            {
                pageSumRow = NewRow(skoteiRow_, (int)Table_YGENSY.DataViewKBN.MIVIEW_5, unitColumn_, unitNo_);
                tgensyTable.AddTGENSY1Row(pageSumRow);
                lineCounter = 0;
            }
            tgensyTable.AddTGENSY1Row(row_);
            lineCounter++;
        }
    }
}
