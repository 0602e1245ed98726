/*
 * Builds the rows of taiyoNensuDB1's typed tables. Kubun, Syurui, Kouzou, Saimok and Uchiwake form
 * a chain in which each row stores the No of the row one level above it, and TaiyoNensu rows join
 * a Kouzou, Saimok and Uchiwake number with a year. Each helper asks the table for a new row,
 * fills every column from its arguments, then adds the row to that table.
 */
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;

using Microsoft.VisualBasic.FileIO;

namespace Hand.Fendevio.GenkaTable
{
    public
    partial
    class
    Dialog_TaiyoNensu : FormDialogBaseGenka
    {
        private static readonly string TAIYO_FILENAME = "Taiyo.dat";

        private void
        MakeKubunRow(int no_, string kubun_)
        {
            // NewKubunTableRow returns a row with the table's columns that is not yet in the
            // table, so the columns are set before AddKubunTableRow places it there.
            TaiyoNensuDB.KubunTableRow row = this.taiyoNensuDB1.KubunTable.NewKubunTableRow();
            row.No = no_;
            row.Kubun = kubun_;
            this.taiyoNensuDB1.KubunTable.AddKubunTableRow(row);
        }

        private void
        MakeSyuruiRow(int no_, int kubunNo_, string syurui_)
        {
            TaiyoNensuDB.SyuruiTableRow row = this.taiyoNensuDB1.SyuruiTable.NewSyuruiTableRow();
            row.No = no_;
            // KubunNo holds the No of the parent Kubun row; for example, MakeSyuruiRow(3, 1, s)
            // files Syurui row 3 under Kubun 1.
            row.KubunNo = kubunNo_;
            row.Syurui = syurui_;
            this.taiyoNensuDB1.SyuruiTable.AddSyuruiTableRow(row);
        }

        private void
        MakeKouzouRow(int no_, int syuruiNo_, string kouzou_)
        {
            TaiyoNensuDB.KouzouTableRow row = this.taiyoNensuDB1.KouzouTable.NewKouzouTableRow();
            row.No = no_;
            // Each level links upward the same way: SyuruiNo here, then KouzouNo and SaimokNo
            // below.
            row.SyuruiNo = syuruiNo_;
            row.Kouzou = kouzou_;
            this.taiyoNensuDB1.KouzouTable.AddKouzouTableRow(row);
        }

        private void
        MakeSaimokRow(int no_, int kouzouNo_, string saimok_)
        {
            TaiyoNensuDB.SaimokTableRow row = this.taiyoNensuDB1.SaimokTable.NewSaimokTableRow();
            row.No = no_;
            row.KouzouNo = kouzouNo_;
            row.Saimok = saimok_;
            this.taiyoNensuDB1.SaimokTable.AddSaimokTableRow(row);
        }

        private void
        MakeUchiwakeRow(int no_, int saimokNo_, string uchiwake_)
        {
            TaiyoNensuDB.UchiwakeTableRow row = this.taiyoNensuDB1.UchiwakeTable.NewUchiwakeTableRow();
            row.No = no_;
            row.SaimokNo = saimokNo_;
            row.Uchiwake = uchiwake_;
            this.taiyoNensuDB1.UchiwakeTable.AddUchiwakeTableRow(row);
        }

        private void
        MakeTaiyoNensuRow(int no_, int kouzouNo_, int saimokNo_, int uchiwakeNo_, int year_)
        {
            TaiyoNensuDB.TaiyoNensuRow row = this.taiyoNensuDB1.TaiyoNensu.NewTaiyoNensuRow();
            row.No = no_;
            row.KouzouNo = kouzouNo_;
            row.SaimokNo = saimokNo_;
            row.UchiwakeNo = uchiwakeNo_;
            // Bikou has no parameter, so every row made here starts with an empty string.
            row.Bikou = "";
            row.Year = year_;

            this.taiyoNensuDB1.TaiyoNensu.AddTaiyoNensuRow(row);
        }
    }
}
