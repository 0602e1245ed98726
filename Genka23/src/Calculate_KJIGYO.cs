/*
 * Recomputes two columns on every row of the KJIGYO1 table held by the data manager. For each row,
 * the view index derived from the C4 value is stored in C3, and when that index is 0 the C4 value
 * is cleared as well, so the two columns stay consistent.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    public class Calculate_KJIGYO : ICalculate
    {
        public string FormName
        {
            get
            {
                return "KJIGYO";
            }
        }
        public void Calculate(DataManager D, System.EventArgs eventArgs_)
        {
            try
            {
                KJIGYO1DataTable kIgyoTable = ((DB)D.T).KJIGYO1;
                // BeginEdit and EndEdit bracket both assignments, so each row's changes are
                // committed together.
                foreach (System.Data.DataRow row in kIgyoTable.Rows)
                {
                    row.BeginEdit();
                    KJIGYO1Row workTable = row as KJIGYO1Row;
                    workTable.C3 = GenkaUtilityYakusyo.GetYakusyoViewIndex(D, workTable.C4);
                    // A view index of 0 means the C4 value gave no usable entry, so C4 is reset to
                    // 0 to match.
                    if (workTable.C3 == 0)
                        workTable.C4 = 0;
                    row.EndEdit();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
