/*
 * Shows and edits the KYAKUS1 table of the DataManager's DB dataset in one of two grids: a normal
 * layout, or an extended one that also holds columns C7–C9, chosen by IsDenshi, which swaps which
 * panel is visible. The DataManager constructor binds the table, registers its events, makes C2
 * the required column and creates a temp row. DBReDraw then gives both grids the same rows sorted
 * by VIEWIDX. On Commit, YSINKO1 rows whose C2 matches no KYAKUS1 C1 are removed.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;


namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_KYAKUS : FormMDIBaseGenka
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Passed to D.CreateInitDBRows when the grid rows are rebuilt in DBReDraw.
        /// </summary>
        private const string TABLENAME = "KYAKUS1";
        private DB.KYAKUS1DataTable yakusyoTable;

        public Table_KYAKUS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor only builds controls and leaves D and yakusyoTable unset,
        /// so members that use them need this one.
        /// </summary>
        public Table_KYAKUS(DataManager dataManager_) 
        {
            InitializeComponent();
            D = dataManager_;

            yakusyoTable = (D.T as Hand.Fendevio.GenkaData.DB).KYAKUS1;
            EventEntry(yakusyoTable);
            RequiredColumn = "C2";
            RequredColumnErrorID = "GENKA023";
            CreateTempRow(yakusyoTable);

        }

        bool isDenshi = false;
        public bool IsDenshi
        {
            get { return isDenshi; }
            set 
            {
                // Clearing happens only on a true-to-false change; setting the same value again,
                // or switching from false to true, keeps C7–C9.
                if (isDenshi && !value)
                {
                    //入力する場合から入力しない場合、入力したデータはクリアする。

                    try
                    {
                        // Events are off while every row is blanked, and the finally block turns
                        // them back on, always to true, even if an assignment throws.
                        D.InvokeEvent = false;

                        foreach (DB.KYAKUS1Row bs in yakusyoTable.Rows)
                        {
                            bs.C7 = "";
                            bs.C8 = "";
                            bs.C9 = "";
                        }
                    }
                    finally
                    {
                        D.InvokeEvent = true;
                    }
                }
                isDenshi = value;
                this.panelNormal.Visible = !isDenshi;
                this.panelDenshi.Visible = isDenshi;
            }
        }

        /// <summary>
        /// Same blanking loop as the IsDenshi setter, but static, so it works from a DataManager
        /// alone without an open form.
        /// </summary>
        public static void DenshiValueClear(DataManager d_)
        {
            try
            {
                d_.InvokeEvent = false;

                foreach (DB.KYAKUS1Row bs in (d_.T as Hand.Fendevio.GenkaData.DB).KYAKUS1.Rows)
                {
                    bs.C7 = "";
                    bs.C8 = "";
                    bs.C9 = "";
                }
            }
            finally
            {
                d_.InvokeEvent = true;
            }

        }

        /// <summary>
        /// After the base DPI adjustment, the extended list's width is pinned to 1356.
        /// </summary>
        public override void DPISizeChange()
        {
            base.DPISizeChange();
            //右端線がなくなることへの対応

            this.rowListDenshi.Width = 1356;

        }

        //再描画
        public override void DBReDraw()
        {
            // データセットの内容を構築
            D.CreateInitDBRows(TABLENAME, this.rowListNormal.DesignRowCount); //行構成を設定データで変更する

            // 行にデータベースの一覧を作る。

            rowListNormal.meisai.DataRows = yakusyoTable.Select("", "VIEWIDX");
            // Each grid gets its own Select result, in the same VIEWIDX order.
            rowListDenshi.meisai.DataRows = yakusyoTable.Select("", "VIEWIDX");

        }

        //再計算項目が変わったとき

        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            base.FormMDIBase_CalculatedCell(fno_);

            try
            {
                // Only in the extended panel: a change to C7 blanks C8 and C9, and a change to C9
                // blanks C8 alone. Any exception, such as no active row, is swallowed after the
                // base recalculation has already run.
                if (panelDenshi.Visible)
                {
                    DB.KYAKUS1Row bs = GetActiveRow() as DB.KYAKUS1Row ;

                    if (fno_ == "KYAKUS_D_1_C7")
                    {
                        bs.C8 = "";
                        bs.C9 = "";
                        this.rowListDenshi.Refresh();
                    }
                    else if (fno_ == "KYAKUS_D_1_C9")
                    {
                        bs.C8 = "";                        
                        this.rowListDenshi.Refresh();
                    }


                }
            }
            catch (Exception )
            {
            }

            
        }

        /// <summary>
        /// Moves the cursor of whichever grid IsDenshi selects to the active field and row;
        /// failures are ignored.
        /// </summary>
        private void AdjustMoveFieldNo()
        {
            try
            {
                if (IsDenshi)
                {
                    rowListDenshi.meisai.MoveFieldNo(GetActiveFldNo(), GetActiveRowIndex());
                }
                else
                {
                    rowListNormal.meisai.MoveFieldNo(GetActiveFldNo(), GetActiveRowIndex());
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// For a delete, the required-column check is off only while the cursor moves, then set
        /// back to true for every edit type.
        /// </summary>
        public void AfterRowEdit(DBEditType dbEdittype_)
        {
            //Delを実行するときはスルーさせる。

            if (dbEdittype_ == DBEditType.Delect_InvokeEvent_ENABLE) isRequiredColumnCheck = false;
            AdjustMoveFieldNo();
            isRequiredColumnCheck = true;
            
            switch (dbEdittype_)
            {
                case DBEditType.CurrentCell:
                    break;

                case DBEditType.Add:
                    break;

                case DBEditType.Delect_InvokeEvent_ENABLE:
                    break;

                case DBEditType.Commit:
                    DB.YSINKO1DataTable ysinko1Table = (D.T as GenkaData.DB).YSINKO1;
                    // Select() returns an array snapshot, so removing rows inside the loop doesn't
                    // disturb the enumeration.
                    DataRow[] drs = (D.T as GenkaData.DB).YSINKO1.Select();

                    foreach (DB.YSINKO1Row ysinko1 in drs)
                    {

                        //登録後の資産コードと残高の資産コードと整合性を合わせること。

                        if (yakusyoTable.FindByC1(ysinko1.C2) == null)
                        {
                            // Example: with KYAKUS1 keys "A" and "B", YSINKO1 rows whose C2 is "A"
                            // are kept, and one whose C2 is "C" is removed.
                            ysinko1Table.RemoveYSINKO1Row(ysinko1);
                        }

                    }
                    break;

                case DBEditType.EndEdit:
                    break;

                case DBEditType.DeinitializationBeforeSave:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// When the form is first shown, focus goes to field KYAKUS_D_1_C2 in the visible grid;
        /// errors are ignored.
        /// </summary>
        private void Table_KYAKUS_Shown(object sender, EventArgs e)
        {
            try
            {
                if (IsDenshi)
                {
                    MoveFieldNo(rowListDenshi, "KYAKUS_D_1_C2", true);
                }
                else
                {
                    MoveFieldNo(rowListNormal, "KYAKUS_D_1_C2", true);
                }
            }
            catch
            {
 
            }
        }

   }
}
