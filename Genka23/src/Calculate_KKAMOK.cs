/*
 * For every SJISSI1 row, looks up the KKAMOK1 row whose key C1 equals that row's C2 and copies the
 * row's C4 into the KKAMOK1 row's C6, skipping rows with no match. It then copies the eight start
 * and end era, year, month and day items of Table_KKIHON into the items KKAMOK_T_1_1_1 to
 * KKAMOK_T_1_1_8, in that order. Any exception is rethrown to the caller.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
 

namespace Hand.Fendevio.Genka23
{
    public class Calculate_KKAMOK : ICalculate
    {
        /// <summary>
        /// メインフォームの登録名を返します。
        /// </summary>
        /// <returns>メインフォームの登録名</returns>
        public string FormName
        {
            get
            {
                return "KKAMOK";
            }
        }

        /// <summary>
        /// 計算を行います。
        /// </summary>
        /// <param name="d_">計算に使用するデータマネージャ</param>
        /// <param name="eventArgs_">計算の契機を記録した引数</param>
        public void Calculate(DataManager d_, System.EventArgs eventArgs_)
        {
            try
            {
                Hand.Fendevio.GenkaData.DB.SJISSI1DataTable sjissiTable = (d_.T as Hand.Fendevio.GenkaData.DB).SJISSI1;
                Hand.Fendevio.GenkaData.DB.KKAMOK1DataTable kkamokTable = (d_.T as Hand.Fendevio.GenkaData.DB).KKAMOK1;

                foreach (Hand.Fendevio.GenkaData.DB.SJISSI1Row sjissiRow in sjissiTable)
                {
                    // FindByC1 searches on the table's key column and returns null when no row has
                    // that key.
                    Hand.Fendevio.GenkaData.DB.KKAMOK1Row kkamokRow = kkamokTable.FindByC1(sjissiRow.C2);

                    if (kkamokRow == null)
                        continue;

                    // If several SJISSI1 rows share one C2 value, the last one in table order
                    // decides C6.
                    kkamokRow.C6 = sjissiRow.C4;
                }

                // Items 1 to 4 take the start values and items 5 to 8 take the end values, each
                // copied as the integer value I.
                d_["KKAMOK_T_1_1_1"].I = d_[Table_KKIHON.JIGYONENDO_START_ERA].I;
                d_["KKAMOK_T_1_1_2"].I = d_[Table_KKIHON.JIGYONENDO_START_YEAR].I;
                d_["KKAMOK_T_1_1_3"].I = d_[Table_KKIHON.JIGYONENDO_START_MONTH].I;
                d_["KKAMOK_T_1_1_4"].I = d_[Table_KKIHON.JIGYONENDO_START_DAY].I;
                d_["KKAMOK_T_1_1_5"].I = d_[Table_KKIHON.JIGYONENDO_END_ERA].I;
                d_["KKAMOK_T_1_1_6"].I = d_[Table_KKIHON.JIGYONENDO_END_YEAR].I;
                d_["KKAMOK_T_1_1_7"].I = d_[Table_KKIHON.JIGYONENDO_END_MONTH].I;
                d_["KKAMOK_T_1_1_8"].I = d_[Table_KKIHON.JIGYONENDO_END_DAY].I;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
