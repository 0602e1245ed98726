/*
 * Shows a single-band grid of records copied from ZeirishiManager into a local ZeirishiDB and lets
 * the user pick one row as a wizard step. On Load, the data is loaded first, then the first row is
 * selected, then the saved sort and width settings are applied. When the wizard moves on,
 * SetNextControl writes the selected row's id to the owning FormZeirishiIkkatu. SaveColumnSetting,
 * LoadColumnSetting and SettingReset share one XML file in the application startup folder.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.Lambda
{
    public partial class UserControlZeirishi1 : UserControlWizardBase
    {
        #region コンストラクタ
        public UserControlZeirishi1()
        {
            InitializeComponent();
        }

        public UserControlZeirishi1(FormZeirishiIkkatu zeirishiIkkatuForm_)
        {
            InitializeComponent();

            // SetNextControl reads this reference, and only this constructor sets it; the
            // parameterless constructor leaves it null.
            zeirishiIkkatuForm = zeirishiIkkatuForm_;
        }


        #endregion

        #region イベントハンドラ


        FormZeirishiIkkatu zeirishiIkkatuForm = null;
        public const string ZEIRISHI_GRID_SETTINGFILE = "GridSettingZeirishi.xml";
        private void UserControlZeirishi1_Load(object sender, EventArgs e)
        {
            try
            {
                ZeirishiDataLoad();
                // Selecting and activating the first row gives SelectID and CheckInputData a
                // selection by default, so the user can go straight to the next step.
                if (ultraGridZeirishi.Rows.Count > 0)
                {
                    ultraGridZeirishi.Rows[0].Selected = true;
                    ultraGridZeirishi.Rows[0].Activate();
                }

                LoadColumnSetting();
            }
            catch (System.Exception ex)
            {

            }
        }


        /// <summary>
        /// 税理士一覧を読み込みます
        /// 列表示、ソートの設定は維持される。
        /// </summary>
        public void ZeirishiDataLoad()
        {
            try
            {
                // The local table is emptied before importing so that repeated calls replace the
                // rows instead of appending duplicates.
                zeirishiDB1.ZeirishiTable.Rows.Clear();
                zeirishiDB1.Clear();
                ZeirishiManager.Load();

                // ImportRow copies each row into the grid's own dataset, so the grid does not edit
                // the manager's table directly.
                foreach (ZeirishiDB.ZeirishiTableRow row in ZeirishiManager.ZeirishiDataSet.ZeirishiTable.Select(""))
                {
                    zeirishiDB1.ZeirishiTable.ImportRow(row);
                }
            }
            catch (System.Exception ex)
            { 
                // Load errors are shown in a message box and not rethrown, so the grid may be left
                // empty or partly filled.
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region プロパティ

        public int SelectID
        {
            get
            {
                // Returns -1 when no row is selected; otherwise it returns the id of the first
                // selected row.
                if (ultraGridZeirishi.Selected.Rows == null || ultraGridZeirishi.Selected.Rows.Count == 0) return -1;
                else return Convert.ToInt32(ultraGridZeirishi.Selected.Rows[0].Cells["id"].Value);
            }
            set
            {
                // Selects and activates the first row whose id matches; for example, with row ids
                // 3 and 5, a value of 5 selects the second row. If no id matches, the selection is
                // unchanged.
                foreach (UltraGridRow row in ultraGridZeirishi.Rows)
                {
                    if (Convert.ToInt32(row.Cells["id"].Value) == value)
                    {
                        row.Selected = true;
                        row.Activate();
                        break;
                    }
                }
            }
        }



        #endregion


        /// <summary>
        /// The button overrides differ only in their label text; the character after the ampersand
        /// is the label's access key.
        /// </summary>
        public override void ButtonBackSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "戻る(&B)", "", "");
        }

        public override void ButtonFilterSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "フィルタ(&I)", "", "");
        }

        public override void ButtonColSettingSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "表示設定(&V)", "", "");
        }

        public override void ButtonLogSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "ログ表示(&L)", "", "");
        }


        public override void SetNextControl(bool forward_)
        {
            // Indexes Selected.Rows[0] without a check, so it depends on a row being selected,
            // which is what CheckInputData enforces.
            zeirishiIkkatuForm.ZeirishiID = Convert.ToInt32(ultraGridZeirishi.Selected.Rows[0].Cells["id"].Value);

        }

        public override bool CheckInputData()
        {
            // Reports an empty selection by throwing a LambdaException with message ID M104, so
            // this method never returns false.
            if (!(ultraGridZeirishi.Selected.Rows.Count > 0))
            {
                LambdaException lex = new LambdaException();
                lex.MessageIDAdd("M104");  
                throw lex;
            }

            return true;
        }

        public override void SaveColumnSetting()
        {
            
            string saveFilePath = System.IO.Path.Combine(Application.StartupPath, ZEIRISHI_GRID_SETTINGFILE);

            try
            {
                ColumnSettingForSave saveObject = new ColumnSettingForSave();
                saveObject.FileName = saveFilePath;

                ColumnSettingForSaveItem saveObjectItem;
                // For each column of the first band, it records the key, sort indicator and width.
                foreach (UltraGridColumn column in ultraGridZeirishi.DisplayLayout.Bands[0].Columns)
                {
                    saveObjectItem = new ColumnSettingForSaveItem();
                    saveObjectItem.Key = column.Key;
                    saveObjectItem.SortType = column.SortIndicator;
                    saveObjectItem.Width = column.Width;
                    saveObject.Items.Add(saveObjectItem);
                }
                saveObject.Save<ColumnSettingForSave>();
            }
            catch (System.Exception ex)
            {
                // If any step fails, the settings file is deleted so that a partly written file is
                // not loaded later.
                if (System.IO.File.Exists(saveFilePath))
                    System.IO.File.Delete(saveFilePath);

            }

        }

        public void LoadColumnSetting()
        {
            string loadFilePath = System.IO.Path.Combine(Application.StartupPath, ZEIRISHI_GRID_SETTINGFILE);

            try
            {
                ColumnSettingForSave loadObject = new ColumnSettingForSave();
                loadObject.FileName = loadFilePath;
                loadObject.Load<ColumnSettingForSave>(ref loadObject);

                UltraGridColumn column;
                int index = -1;
                foreach (ColumnSettingForSaveItem item in loadObject.Items)
                {
                    index = ultraGridZeirishi.DisplayLayout.Bands[0].Columns.IndexOf(item.Key);
                    // Saved keys that no longer match a column in the band are skipped.
                    if (index < 0) continue;

                    column = ultraGridZeirishi.DisplayLayout.Bands[0].Columns[index];

                    column.SortIndicator = item.SortType;
                    // A stored width of zero or less keeps the width set in the designer.
                    if (item.Width > 0) column.Width = item.Width;
                }
            }
            catch (System.Exception ex)
            {
            }

        }


        public static void SettingReset()
        {
            // Opening the writer with append set to false truncates the settings file to zero
            // length instead of deleting it; the finally block closes the writer even if Write
            // throws.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(System.IO.Path.Combine(Application.StartupPath, ZEIRISHI_GRID_SETTINGFILE), false);
            try
            {
                writer.Write("");
            }
            finally
            {
                writer.Close();
            }
        }
    }
}
