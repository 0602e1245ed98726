/*
 * Lets the user pick which units an asset detail report is printed for, and stores that choice in
 * the report's print options. The constructor maps the report id to a report type, its stored
 * print option object and a subject filter. Load restores the saved output unit onto the radio
 * buttons and fills the list through the shared CheckedChanged handler. That handler rebuilds
 * filterList: column 0 holds the list text and column 1 the codes. BeforePrintDialogShow later
 * turns the selected rows into printOption.OutputList, and SetConfig writes the chosen unit back
 * both before printing and on close.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	public partial class Dialog_SisanMeisai : Dialog_PrintBase
	{
        private GenkaUtility.MeisaiType type = GenkaUtility.MeisaiType.増加明細表;
        /// <summary>
        /// When true, the first radio button means the whole company and the list holds one fixed
        /// row; when false, it means per subject and the list shows subjects from the filter. In
        /// the constructor only the TSYOKY id sets it, and the IsZensya property can also set it.
        /// </summary>
        private bool isZensya = false;

        /// <summary>
        /// Extra condition on subject flag columns. It is appended after " AND " for the subject
        /// list and passed to the checks for assets lacking an office or department; it stays empty
        /// for TSYOKY.
        /// </summary>
        private string kamokFilterString = "";

        public Dialog_SisanMeisai()
        {
            InitializeComponent();
        }

        /// <summary>
        /// d_ is kept for every list lookup and id_ picks the report. An id outside the five cases
        /// returns before the title and tooltips are set, leaving type at its default and
        /// printOption unassigned.
        /// </summary>
        public Dialog_SisanMeisai(DataManager d_, string id_)
        {
            InitializeComponent();
            dM = d_;
            genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

            switch (id_)
            {
                case "TZOUKA":
                    type = GenkaUtility.MeisaiType.増加明細表;
                    printOption = genkaSetting.PrintOptionZoukaMeisai;
                    kamokFilterString = "(FP3 = TRUE)";
                    break;
                case "TGENSY":
                    type = GenkaUtility.MeisaiType.減少明細表;
                    printOption = genkaSetting.PrintOptionGensyoMeisai;
                    kamokFilterString = "(FP4 = TRUE)";
                    break;
                case "TIDOUK":
                    type = GenkaUtility.MeisaiType.移動受入明細表;
                    printOption = genkaSetting.PrintOptionIdoUkeireMeisai;
                    kamokFilterString = "(FP5 = TRUE)";
                    break;
                case "TIDOHR":
                    type = GenkaUtility.MeisaiType.移動払出明細表;
                    printOption = genkaSetting.PrintOptionIdoHaraidasiMeisai;
                    kamokFilterString = "(FP6 = TRUE)";
                    break;
                case "TSYOKY":
                    type = GenkaUtility.MeisaiType.償却予定表;
                    printOption = genkaSetting.PrintOptionSyokyakuYoteiMeisai;

                    isZensya = true;
                    break;
                default: return;
            }
            this.Text = "資産明細表≪" + type.ToString() + "≫";

            // ツールチップを付加
            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        public GenkaUtility.MeisaiType Type { get { return type; } }
        public DataManager DM { get { return dM; } set { dM = value; } }
        public bool IsZensya { get { return isZensya; } set { isZensya = value; } }

        private void Dialog_SisanMeisai_Load(object sender, EventArgs e)
        {
            dialogTitle = type.ToString();
            // The same button maps to Zensya or Kamoku in SetConfig, matching this label.
            radioButtonZensya.Text = (isZensya ? "全社" : "科目ごと");

            // Each button is set from the saved OutputUnit, so the dialog reopens on the unit
            // SetConfig last stored.
            radioButtonZensya.Checked = (isZensya ? printOption.OutputUnit == MeisaiOutputUnitType.Zensya : printOption.OutputUnit == MeisaiOutputUnitType.Kamoku);
            radioButtonJigyosyo.Checked = (printOption.OutputUnit == MeisaiOutputUnitType.Jigyosyo);
            radioButtonBumon.Checked = (printOption.OutputUnit == MeisaiOutputUnitType.Bumon);

            // Called directly so the list is filled even when the assignments above raise no
            // CheckedChanged, as when the default button stays checked.
            radioButtonZensya_CheckedChanged(null, null);
        }

        /// <summary>
        /// Writes the chosen unit into printOption on close as well, not only before printing.
        /// </summary>
        private void Dialog_SisanMeisai_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetConfig();
        }

        /// <summary>
        /// SetConfig runs first because the branch below reads OutputUnit. For the whole company,
        /// the single code "0" is added only when that row is selected. Otherwise each selected
        /// index is looked up in filterList column 1, so the list must still match filterList. For
        /// example, selecting rows 0 and 2 of a per-office list adds filterList[0,1] and
        /// filterList[2,1].
        /// </summary>
        protected override void BeforePrintDialogShow()
        {
            SetConfig();
            printOption.OutputList.Clear();
            if (printOption.OutputUnit == MeisaiOutputUnitType.Zensya)
            {
                if (listBoxSelect.SelectedItems.Count > 0)
                    printOption.OutputList.Add("0");
            }
            else
            {
                foreach (int index in listBoxSelect.SelectedIndices)
                {
                    printOption.OutputList.Add(filterList[index, 1]);
                }
            }
        }

        private void SetConfig()
        {
            // Priority is office, then department; otherwise the first button, read as Zensya or
            // Kamoku by isZensya.
            printOption.OutputUnit = (radioButtonJigyosyo.Checked ? MeisaiOutputUnitType.Jigyosyo : radioButtonBumon.Checked ? MeisaiOutputUnitType.Bumon : (isZensya ? MeisaiOutputUnitType.Zensya : MeisaiOutputUnitType.Kamoku));
        }
        /// <summary>
        /// Wired to all three radio buttons, so a switch runs it for both the unchecked and the
        /// checked button. Each run clears the list and rebuilds filterList for whichever button is
        /// checked now.
        /// </summary>
        private void radioButtonZensya_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                int alljigyosyoNum = 0;

                listBoxSelect.Items.Clear();
                if (radioButtonZensya.Checked)
                {
                    if (this.isZensya)
                    {
                        listBoxSelect.Items.Add("全社");
                    }
                    else
                    {
                        filterList = GenkaUtilityKamoku.GetKamokuListForSisanMeisai(dM, " AND " + kamokFilterString);
                        // filterList has n rows of 2 columns, so Length / 2 is the row count.
                        for (int i = 0; i < filterList.Length / 2; i++)
                        {
                            listBoxSelect.Items.Add(filterList[i, 0]);
                        }
                    }
                }
                else if (radioButtonJigyosyo.Checked)
                {
                    // alljigyosyoNum becomes 1 when some asset has no office; for the depreciation
                    // schedule, lump-sum assets are checked too. The value is passed to
                    // GetJigyosyoList.
                    if (this.type == GenkaUtility.MeisaiType.償却予定表)
                        alljigyosyoNum = (GenkaUtilityKoteiSisan.IsExistNoJigyoshoDaityoSisan(dM, PrintTargetType.SisanMeisai, kamokFilterString) || GenkaUtilityIkkatuKotei.IsExistNoJigyoshoDaityoSisan(dM)) ? 1 : 0;
                    else
                        alljigyosyoNum = GenkaUtilityKoteiSisan.IsExistNoJigyoshoDaityoSisan(dM, PrintTargetType.SisanMeisai, kamokFilterString) ? 1 : 0;

                    filterList = GenkaUtilityJigyosyo.GetJigyosyoList(dM, 0, alljigyosyoNum);
                    // With the flag set, the last row is overwritten as the no-entry row with code
                    // "0". For example, a 4-row list (Length 8) has row 3 replaced.
                    if (alljigyosyoNum > 0)
                    {
                        filterList[filterList.Length / 2 - 1, 0] = "(その他入力なし)";
                        filterList[filterList.Length / 2 - 1, 1] = "0";
                    }
                    for (int i = 0; i < filterList.Length / 2; i++)
                    {
                        listBoxSelect.Items.Add(filterList[i, 0]);
                    }
                }
                else
                {
                    // Same as the office branch, but checks for assets without a department.
                    if (this.type == GenkaUtility.MeisaiType.償却予定表)
                        alljigyosyoNum = (GenkaUtilityKoteiSisan.IsExistNoBumonDaityoSisan(dM, PrintTargetType.SisanMeisai, kamokFilterString) || GenkaUtilityIkkatuKotei.IsExistNoBumonDaityoSisan(dM)) ? 1 : 0;
                    else
                        alljigyosyoNum = GenkaUtilityKoteiSisan.IsExistNoBumonDaityoSisan(dM, PrintTargetType.SisanMeisai, kamokFilterString) ? 1 : 0;

                    filterList = GenkaUtilityBumon.GetBumonList(dM, 0, alljigyosyoNum);
                    if (alljigyosyoNum > 0)
                    {
                        filterList[filterList.Length / 2 - 1, 0] = "(その他入力なし)";
                        filterList[filterList.Length / 2 - 1, 1] = "0";
                    }
                    for (int i = 0; i < filterList.Length / 2; i++)
                    {
                        listBoxSelect.Items.Add(filterList[i, 0]);
                    }
                }
                // Keeps one row selected after each refill, when there is one, so printing has a target.
                if (listBoxSelect.SelectedIndex < 0 && listBoxSelect.Items.Count > 0)
                    listBoxSelect.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // Any failure while fetching is shown in a message box, and the list keeps
                // whatever rows were added before the failure.
                MessageBox.Show(this, "一覧の取得に失敗しました。\n" + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
