/*
 * Recomputes, for each YSINKO1 row, seven per-kind items from the SKOTEI1 assets whose C309 equals
 * the row's C2 and whose F38 is set, and writes them into its C1xx columns. Calculate accumulates
 * sums in a local array, writes them through SetValue, and reads them back through GetValue for
 * the derived item and the totals. ColumnName maps each kind and item pair to its column. The
 * row's display index is refreshed on every pass.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using YSINKO1Row = Hand.Fendevio.GenkaData.DB.YSINKO1Row;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 償却資産申告書の計算クラスです。役所ごとの YSINKO1 の行（C2 = 役所番号）に、
    /// その役所の償却資産（SKOTEI1 の C309 = 役所、C306 = 資産の種類 1～6）の集計を書きます。
    /// 列は資産の種類ごとに 10 ずつ：C10x 構築物、C11x 機械及び装置、C12x 船舶、C13x 航空機、
    /// C14x 車両及び運搬具、C15x 工具器具及び備品、C16x 合計。
    /// 末尾の番号は 1 前年前に取得したもの、2 前年中に減少したもの、3 前年中に取得したもの、
    /// 4 計（1－2＋3）、5 評価額、6 決定価格、7 課税標準額（旧データ変換 MakeYSINKO と同じ並び）。
    /// 利用者が入力した欄（属性が入力・上書入力）は書き換えません。
    /// </summary>
    public class Calculate_YSINKO : ICalculate
    {
        /// <summary>
        /// 資産の種類の数（C306 の 1～6）
        /// </summary>
        private static readonly int SYURUI_COUNT = 6;

        /// <summary>
        /// 種類ごとの欄の数（1～7）
        /// </summary>
        private static readonly int KOUMOKU_COUNT = 7;

        public string FormName
        {
            get { return "YSINKO"; }
        }

        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            DB db = d_.T as DB;

            foreach (YSINKO1Row yr in db.YSINKO1)
            {
                // 印刷の並び（Print_YSINKO が並べ替える役所の表示順）
                yr[FieldNoDef.YSINKO.YAKUSYOVIEWINDEX] = GenkaUtilityYakusyo.GetYakusyoViewIndex(d_, yr.C2);

                // [種類, 欄]：種類 0～5 が資産の種類、欄 0～6 が 1～7
                decimal[,] sum = new decimal[SYURUI_COUNT, KOUMOKU_COUNT];

                foreach (DataRow r in db.SKOTEI1.Select("C309 = " + yr.C2.ToString() + " AND F38 = TRUE"))
                {
                    SKOTEI1Row sr = r as SKOTEI1Row;
                    // Assets with C306 outside 1..6 are skipped, so the array index stays in
                    // range.
                    if (sr.C306 < 1 || SYURUI_COUNT < sr.C306) continue;
                    int syurui = sr.C306 - 1;

                    // An asset can add to several items, because each flag is tested on its own.
                    if (sr.F45) sum[syurui, 0] += sr.C36;
                    if (sr.F42) sum[syurui, 1] += sr.C116;
                    if (sr.F39) sum[syurui, 2] += sr.C36;
                    // 評価額・課税標準額は印刷する役所（C27）だけ。賦課期日に所有する資産（F46）で数える
                    if (sr.F46 && yr.C27 != 0)
                    {
                        sum[syurui, 4] += sr.C322;
                        // Item 7 takes C322 when both C323 and C324 are zero and C325 otherwise;
                        // for example, C322 900 with C323 and C324 at 0 adds 900.
                        sum[syurui, 6] += (sr.C323 == 0 && sr.C324 == 0 ? sr.C322 : sr.C325);
                    }
                }

                decimal[] total = new decimal[KOUMOKU_COUNT];
                for (int syurui = 0; syurui < SYURUI_COUNT; syurui++)
                {
                    SetValue(yr, syurui, 0, sum[syurui, 0]);
                    SetValue(yr, syurui, 1, sum[syurui, 1]);
                    SetValue(yr, syurui, 2, sum[syurui, 2]);
                    // Read back after the writes, so values SetValue kept take part: 1000 − 200 +
                    // 300 gives 1100.
                    SetValue(yr, syurui, 3, GetValue(yr, syurui, 0) - GetValue(yr, syurui, 1) + GetValue(yr, syurui, 2));
                    SetValue(yr, syurui, 4, sum[syurui, 4]);
                    // Item 6 (index 5) is never written here; whatever the row holds still enters
                    // the total below.
                    SetValue(yr, syurui, 6, sum[syurui, 6]);

                    for (int koumoku = 0; koumoku < KOUMOKU_COUNT; koumoku++)
                    {
                        // Totals are read from the row, not the array, so values SetValue kept are
                        // summed.
                        total[koumoku] += GetValue(yr, syurui, koumoku);
                    }
                }

                // 合計（C161～C167）
                for (int koumoku = 0; koumoku < KOUMOKU_COUNT; koumoku++)
                {
                    // Kind index 6 maps to C161–C167.
                    SetValue(yr, SYURUI_COUNT, koumoku, total[koumoku]);
                }
            }
        }

        private static string ColumnName(int syurui_, int koumoku_)
        {
            // Example: kind 2, item 3 gives C124; kind 6, item 0 gives C161.
            return "C" + (101 + syurui_ * 10 + koumoku_).ToString();
        }

        private static decimal GetValue(YSINKO1Row row_, int syurui_, int koumoku_)
        {
            object value = row_[ColumnName(syurui_, koumoku_)];
            // A null cell counts as 0.
            return value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        /// <summary>
        /// 計算値を書きます。属性の列があって入力・上書入力なら、利用者の値を残します。
        /// </summary>
        private static void SetValue(YSINKO1Row row_, int syurui_, int koumoku_, decimal value_)
        {
            string column = ColumnName(syurui_, koumoku_);
            // When the table has an A_ attribute column for this field and DataFieldInputCheck
            // returns false, the stored value is kept.
            if (row_.Table.Columns.Contains("A_" + column) && !Utility.DataFieldInputCheck(row_, column)) return;
            // 同じ値なら書かない（書けば変更の通知で計算がもう一度走る）
            if (row_[column] == DBNull.Value || GetValue(row_, syurui_, koumoku_) != value_) row_[column] = value_;
        }
    }
}
