/*
 * Print-options dialog for the 減損明細表. Load fills the controls from the shared configuration, and
 * the user picks total (合計表) or detail (明細表) output, the groups to include and a 摘要 column.
 * SetConfig writes the choices back into that same settings object. It runs when the form closes
 * and, through BeforePrintDialogShow, just before the base class raises its print callback, so
 * printing sees the current choices.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable {
    /// <summary>
    /// 資産明細表
    /// </summary>
    public partial class Dialog_GensonMeisai : Dialog_PrintBase {
        #region 宣言

        bool syokyakuKikanChange = false;
        ConfigSettingGenka genkaSetting = null;
        DataManager dataManager = null;
        #endregion

        public Dialog_GensonMeisai( DataManager dataManager_ ) {
            InitializeComponent();
            dataManager = dataManager_;
        }

        #region イベント

        /// <summary>
        /// ロードイベント
        /// </summary>
        private void DialogDaityo_Load( object sender, EventArgs e ) {
            // The settings object is kept for the dialog's lifetime and SetConfig writes into it
            // later, so Load must run before any print or close.
            genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

            this.Text = "資産明細表≪" + GenkaUtility.MeisaiType.減損明細表 + "≫";

            // Setting Checked here raises radioButtonOutputType_CheckedChanged while the list is
            // still empty, so the call at the end of Load repeats that work once items exist.
            radioButtonGokei.Checked = genkaSetting.PrintOptionGensonMeisai.OutputType == GensonMeisaiOutputType.Gokei;
            radioButtonMeisai.Checked = genkaSetting.PrintOptionGensonMeisai.OutputType == GensonMeisaiOutputType.Meisai;

            // Each row has two columns: column 1 becomes the item key and column 0 its displayed
            // value.
            string[,] gensonList = GenkaUtilityGenson.GetGensonList( dataManager, 0 );

            // Length counts every cell, so Length / 2 is the row count: 3 rows give Length 6 and 3
            // iterations.
            for( int i = 0; i < gensonList.Length / 2; i++ ) {
                NewListViewItemAddSub( gensonList[i, 1], gensonList[i, 0] );
            }

            comboTekiyo.Items.Clear();
            // The empty first entry lets the user choose no 摘要. Because the combo is a DropDown,
            // saved text that is not in the list still shows.
            comboTekiyo.Items.Add( "" );
            comboTekiyo.Items.Add( GenkaUtility.TekiyoPrintType.摘要その１.ToString() );
            comboTekiyo.Items.Add( GenkaUtility.TekiyoPrintType.摘要その２.ToString() );
            comboTekiyo.Items.Add( GenkaUtility.TekiyoPrintType.摘要その３.ToString() );
            comboTekiyo.Text = genkaSetting.PrintOptionGensonMeisai.Tekiyo;
            // Runs the mode logic now that the list is filled, selecting every item and enabling
            // the list and combo only in 明細表 mode.
            radioButtonOutputType_CheckedChanged(null, null);
        }

        /// <summary>
        /// 閉じたとき
        /// </summary>
        private void DialogDaityo_FormClosed( object sender, FormClosedEventArgs e ) {
            SetConfig();
        }

        /// <summary>
        /// 出力条件のconfigを保存
        /// </summary>
        private void SetConfig() {
            // Only two modes exist, so anything other than 合計表 is saved as Meisai.
            genkaSetting.PrintOptionGensonMeisai.OutputType = radioButtonGokei.Checked ? GensonMeisaiOutputType.Gokei : GensonMeisaiOutputType.Meisai;

            genkaSetting.PrintOptionGensonMeisai.OutputList.Clear();

            if( genkaSetting.PrintOptionGensonMeisai.OutputType == GensonMeisaiOutputType.Gokei ) {
                // 合計表 mode stores the single marker "-1" instead of item keys.
                genkaSetting.PrintOptionGensonMeisai.OutputList.Add( "-1" );
            } else {
                foreach( Infragistics.Win.UltraWinListView.UltraListViewItem item in listViewFilterList.Items ) {
                    if( item.IsSelected ) genkaSetting.PrintOptionGensonMeisai.OutputList.Add( item.Key );
                }
            }

            genkaSetting.PrintOptionGensonMeisai.Tekiyo = comboTekiyo.Text;
        }

        protected override void BeforePrintDialogShow() {
            // Copies the UI into the settings before the base class invokes PrintDialogShow.
            SetConfig();
        }
        #endregion

        #region 部課コンポーネント
        /// <summary>
        /// ULViewの項目追加
        /// </summary>
        private void NewListViewItemAddSub( string no_, string name_ ) {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = new Infragistics.Win.UltraWinListView.UltraListViewItem( no_ );
            item.Value = name_;
            listViewFilterList.Items.Add( item );
            // New items start out selected.
            listViewFilterList.SelectedItems.Add( item );
        }

        /// <summary>
        /// 出力条件ラジオボタン変更時
        /// </summary>
        private void radioButtonOutputType_CheckedChanged( object sender, EventArgs e ) {
            //すべて選択状態に変更
            listViewFilterList.SelectedItems.Clear();
            // Every change of output type resets the selection to all items, dropping any narrower
            // choice.
            foreach( Infragistics.Win.UltraWinListView.UltraListViewItem item in listViewFilterList.Items ) {
                listViewFilterList.SelectedItems.Add( item );
            }
            listViewFilterList.Enabled = radioButtonMeisai.Checked;
            comboTekiyo.Enabled = radioButtonMeisai.Checked;
        }
        #endregion
    }
}
