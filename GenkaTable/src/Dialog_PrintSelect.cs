/*
 * Builds a print filter from a multi-select list of rows copied out of the data manager's KYAKUS1
 * table. OK turns the selected C1 values into an OR filter string and saves those keys. Cancel
 * restores the list selection from the saved keys. The constructor runs the OK logic once, so a
 * saved state exists before Cancel can be pressed.
 */
using Hand.Fendevio.Lambda;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Dialog_PrintSelect : FormDialogBaseGenka
    {
        private string filterString = "";
        private string defaultFilter = "";
        /// <summary>
        /// C1 keys selected at the last OK; Cancel reapplies them to undo later selection changes.
        /// </summary>
        private List<int> selectList = new List<int>();

        public Dialog_PrintSelect()
        {
            InitializeComponent();
        }

        public Dialog_PrintSelect(DataManager dataManager_)
        {
            InitializeComponent();

            this.genkaSetting =
                ConfigManager.GetInstance().Setting.GenkaSetting;

            defaultFilter = genkaSetting.PrintOptionSyokyakuSisan.
                SelectYakusyoFilter;

            // コピーする
            GenkaData.DB.KYAKUS1DataTable dt =
                (dataManager_.T as GenkaData.DB).KYAKUS1;

            db1.Clear();
            // Only rows with non-empty C2 are imported, in VIEWIDX order, into the local db1 the
            // list is bound to.
            DataRow[] dr = (dataManager_.T as GenkaData.DB).KYAKUS1.Select("C2 <> ''", "VIEWIDX");
            foreach (DataRow row1 in dr)
            {
                db1.KYAKUS1.ImportRow(row1);
            }

            // 初期状態とする
            for (int i = 0; i < listBoxYakusyo.Items.Count; i++)
            {
                listBoxYakusyo.SetSelected(i, true);
            }

            // Run with everything selected so FilterString and the saved keys reflect the
            // all-selected state even if OK is never pressed.
            this.buttonOK_Click(null, null);

            SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        public string FilterString
        {
            get { return this.filterString; }
        }

        public string DefaultFilter
        {
            get { return this.defaultFilter; }
            set { this.defaultFilter = value; }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string orString = "";
            this.selectList.Clear();
            foreach (object obj in listBoxYakusyo.SelectedItems)
            {
                DataRowView row = obj as DataRowView;

                // Example: selected C1 values 3 and 7 give "(C2 = 3) OR (C2 = 7)"; no selection
                // leaves the filter empty.
                orString += (orString == "" ? "" : " OR ") + "(C2 = " + row.Row["C1"].ToString() + ")";
                this.selectList.Add(Convert.ToInt32(row.Row["C1"]));
            }
            this.filterString = orString;
        }

        private void ultraButtonYakusyoRange_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxYakusyo.Items.Count; i++)
            {
                listBoxYakusyo.SetSelected(i, true);
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxYakusyo.Items.Count; i++)
            {
                DataRowView row = listBoxYakusyo.Items[i] as DataRowView;

                // Rows whose key was saved are reselected and all others are cleared.
                if (this.selectList.IndexOf(Convert.ToInt32(row.Row["C1"])) >= 0)
                {
                    listBoxYakusyo.SetSelected(i, true);
                }
                else
                {
                    listBoxYakusyo.SetSelected(i, false);
                }
            }
        }

    }
}
