/*
 * Fills two derived columns on every SIKKAT1 row from that row's C5 and C7 values, as the
 * calculation for the form named SIKKAT.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Genka23
{
    public class Calculate_SIKKAT2 : Hand.Fendevio.Lambda.ICalculate
    {
        public string FormName
        {
            get
            {
                return "SIKKAT";
            }
        }

        public void Calculate(Hand.Fendevio.Lambda.DataManager d_, EventArgs eventArgs_)
        {
            // d_.T must hold a GenkaData.DB for this cast to reach the SIKKAT1 table.
            foreach (GenkaData.DB.SIKKAT1Row Row_ in (d_.T as GenkaData.DB).SIKKAT1)
            {
                // BeginEdit holds change events and validation until EndEdit, so both columns are
                // applied to the row together.
                Row_.BeginEdit();
                //  【更新条件】部門番号 ＝ 事業所ＣＤに対する部門番号
                Row_.C6 = GenkaData.GenkaUtilityJigyosyo.GetJigyosyoViewIndex(d_, Row_.C5);
                //  【更新条件】部門補助番号 ＝ 補助科目CDに対する部門番号
                Row_.C8 = GenkaData.GenkaUtilityBumon.GetBumonViewIndex(d_, Row_.C7);
                Row_.EndEdit();
            }
        }
    }
}
