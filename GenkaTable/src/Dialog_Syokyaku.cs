/*
 * Shows print options for the 償却資産 detail lists, moving them between the stored print settings and
 * the dialog's controls. The constructor picks the settings object by the caller's ID and fills
 * the 役所 list box. Load copies that object into the controls. SetConfig writes the controls back,
 * both before the print dialog opens and when the form closes.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 印刷ダイアログ（償却資産：増加明細・減少明細）
    /// </summary>
    public partial class Dialog_Syokyaku : Dialog_PrintBase
    {
        private DataManager dataManager;
        private ConfigSettingGenka genkaSetting;
        /// <summary>
        /// Chosen in the constructor from the ID; SetConfig writes into this object.
        /// </summary>
        private PrintOptionSyokyakuSisanMeisaiClass printOption;

        // お決まりのcomponents
        private System.ComponentModel.IContainer components = null;

        // どれから呼ばれたか調べるためのIDを受け取る変数
        string id = "";


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">DataManagerクラスのインスタンス</param>
        /// <param name="id_">どれから呼ばれたかサインするID文字列（増加明細か減少明細かの違い）</param>
        public Dialog_Syokyaku(DataManager dataManager_, string id_)
        {
            InitializeComponent();

            this.dataManager = dataManager_;
            this.genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

            // どこから表示されたのかIDを知る（インスタンス呼び出しするクラスが指定したもの）
            id = id_;

            // 増加・減少画面で表示項目が違うようにする
            switch (id)
            {
                // The increase list shows the 印刷パターン group.
                case "YZOUKA":
                    this.Text = "償却資産≪増加明細≫";
                    this.printOption = genkaSetting.PrintOptionSyokyakuZoukaMeisai;

                    groupBoxPrintPattern.Visible = true;

                    break;

                // The decrease list hides the print-pattern group, but SetConfig still writes the
                // pattern from the hidden radio buttons, which keep the value Load set.
                case "YGENSY":
                    this.Text = "償却資産≪減少明細≫";
                    this.printOption = genkaSetting.PrintOptionSyokyakuGensyoMeisai;

                    groupBoxPrintPattern.Visible = false;

                    break;
            }

            #region 役所リストボックスを設定する
            // In the designer the list box is bound to db1.KYAKUS1, showing C2 and holding C1.
            // Matching rows are copied into that local table, so the list follows this filter and
            // order and not the shared table.
            DB.KYAKUS1DataTable custsTable = (dataManager.T as DB).KYAKUS1;
            // Empties the local copy before import, so rows are not duplicated.
            db1.Clear();

            DataRow[] foundRows;
            // 役所名が存在する行を絞り込む
            foundRows = custsTable.Select("C2 <> ''" , "VIEWIDX");

            foreach (DataRow upd in foundRows)
            {
                db1.KYAKUS1.ImportRow(upd);
            }
            #endregion

            if (this.listBoxYakusyo.Items.Count > 0)
            {
                // Preselects the first 役所 so a default selection exists when the list is
                // non-empty.
                this.listBoxYakusyo.SetSelected(0, true);
            }

            OnResize(new System.EventArgs());

            SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }


        /// <summary>
        /// ダイアログ表示イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DialogSyokyaku_Load(object sender, EventArgs e)
        {
            // Each radio button is set by comparing with the stored value. If the stored value
            // matches none, every button in the group ends unchecked.
            this.radioButtonAllSisan.Checked = (printOption.SyokyakuPrintStyle == SyokyakuMeisaiPrintPattern.AllSisan);
            this.radioButtonZoukaSisan.Checked = (printOption.SyokyakuPrintStyle == SyokyakuMeisaiPrintPattern.ZoukaSisan);

            this.checkBoxSisanPageChange.Checked = printOption.IsSisanSyubetuPageChange;

            this.radioButtonSumNoPrint.Checked = (printOption.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.NoPrint);
            this.radioButtonRowCount.Checked = (printOption.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.RowCount);
            this.radioButtonCount.Checked = (printOption.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.Count);
        }


        /// <summary>
        /// 閉じるイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DialogSyokyaku_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saving on close keeps the choices even when the user cancels.
            SetConfig();
        }


        /// <summary>
        /// プレビュー pre処理
        /// </summary>
        protected override void BeforePrintDialogShow()
        {
            // Runs before the print dialog, so printing uses the current choices.
            SetConfig();
        }

        /// <summary>
        /// 設定を保持にセットする
        /// </summary>
        private void SetConfig()
        {
            // Anything other than 全資産 is saved as ZoukaSisan, including both buttons unchecked.
            printOption.SyokyakuPrintStyle = radioButtonAllSisan.Checked ? SyokyakuMeisaiPrintPattern.AllSisan : SyokyakuMeisaiPrintPattern.ZoukaSisan;
            
            printOption.IsSisanSyubetuPageChange = checkBoxSisanPageChange.Checked;

            // If neither NoPrint nor RowCount is checked, this saves Count.
            printOption.SyokyakuSuryoPrintStyle = this.radioButtonSumNoPrint.Checked ? SyokyakuSuryoPrintType.NoPrint
                : (this.radioButtonRowCount.Checked ? SyokyakuSuryoPrintType.RowCount : SyokyakuSuryoPrintType.Count);

            // The list is rebuilt from the current selection; no selection leaves it empty.
            printOption.SelectYakusyoList.Clear();

            foreach (object object1 in this.listBoxYakusyo.SelectedItems)
            {
                DataRowView dataRowView = object1 as DataRowView;

                // Stores each selected row's C1 as an int.
                printOption.SelectYakusyoList.Add(Convert.ToInt32(dataRowView.Row["C1"]));
            }
        }
    }
}
