/*
 * Binds an H16SettingItem to the radio buttons and check boxes built in InitializeComponent, in
 * both directions. The H16Setting setter copies the item's values into the controls, TableType
 * shows, hides or relabels the group boxes for one table type, and SetConfig reads the controls
 * back into the same item and saves through MahoujinCommonConfigManager. SetConfig uses h16Setting
 * without a null check, so H16Setting must first be given a non-null item. The two CheckedChanged
 * handlers keep the old-method check box usable only under the subject-total pattern and the
 * disposal check box usable only under the per-item pattern.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.GenkaData {
    public partial class UC_H16Setting : UserControl {
        /// <summary>
        /// The item being edited; SetConfig writes into this same instance, so the caller's object
        /// is changed in place.
        /// </summary>
        private H16SettingItem h16Setting;
        /// <summary>
        /// Assigning this field does not run the layout switch, so until the TableType setter is
        /// called all five group boxes stay visible as the designer left them.
        /// </summary>
        private H16TYPE tableType = H16TYPE.H16010;

        /// <summary>
        /// The designer pre-checks radioButtonKamokuSum and radioButtonKamokuSetting, while none of
        /// the sum-column radio buttons start checked.
        /// </summary>
        public UC_H16Setting() {
            InitializeComponent();
        }

        /// <summary>
        /// Object -> Form
        /// </summary>
        public H16SettingItem H16Setting {
            get {
                return this.h16Setting;
            }
            set {
                this.h16Setting = value;

                // A null value is still stored, but the controls keep whatever state they already
                // had.
                if ( this.h16Setting == null )
                    return;

                // 印刷パターン
                switch ( this.h16Setting.PrintPattern ) {
                    // Checking this button raises radioButtonKamokuSum_CheckedChanged, which
                    // re-enables checkBoxOldSetting. The following AND with IsSeveralPrint loads
                    // that box checked only under this pattern; for example, IsSeveralPrint true
                    // with AllMeisai loads it unchecked.
                    case H16SettingItem.PrintPatternType.KamokuSum:
                        this.radioButtonKamokuSum.Checked = true;
                        break;
                    case H16SettingItem.PrintPatternType.ZenkiKei:
                        this.radioButtonZenkiKei.Checked = true;
                        break;
                    case H16SettingItem.PrintPatternType.FutuKei:
                        this.radioButtonFutuKei.Checked = true;
                        break;
                    // A value matching no case leaves the previous radio selection untouched.
                    // Checking one button clears its siblings in the same group box.
                    case H16SettingItem.PrintPatternType.AllMeisai:
                        this.radioButtonAllMeisai.Checked = true;
                        break;
                }

                // 旧定額法・旧定率法印刷
                this.checkBoxOldSetting.Checked = this.h16Setting.IsSeveralPrint && this.radioButtonKamokuSum.Checked;

                // 種類欄の印刷
                switch ( this.h16Setting.SyuruiPrint ) {
                    // Only these two values are mapped; any other value keeps the current
                    // selection.
                    case H16SettingItem.SyuruiPrintType.KamokuSetting:
                        this.radioButtonKamokuSetting.Checked = true;
                        break;
                    case H16SettingItem.SyuruiPrintType.NoPrint:
                        this.radioButtonSyuruiNoPrint.Checked = true;
                        break;
                }

                // 償却方法計を印刷しない
                this.checkBoxSyokyakuHoho.Checked = this.h16Setting.IsNotPrintSyokyakuHoho;

                // 期中除却資産の印刷
                this.checkBoxJokyakuSetting.Checked = this.h16Setting.IsNotPrintJyokyaku;

                // 合計欄の印刷
                switch ( this.h16Setting.SumPrint ) {
                    // If SumPrint matches no case on the first load, no sum radio button is
                    // checked, because the designer checks none of them.
                    case H16SettingItem.SumPrintType.KimatuZandaka:
                        this.radioButtonKimatuZandaka.Checked = true;
                        break;
                    case H16SettingItem.SumPrintType.MeisaiSum:
                        this.radioButtonMeisaiSum.Checked = true;
                        break;
                    case H16SettingItem.SumPrintType.NoPrint:
                        this.radioButtonNoPrint.Checked = true;
                        break;
                }

                // 除却設定は明細１件ずつの場合のみ有効
                this.checkBoxJokyakuSetting.Enabled = this.radioButtonAllMeisai.Checked;
                // Checked was copied from IsNotPrintJyokyaku after the pattern switch, and a
                // CheckedChanged handler may not fire if the pattern radio did not change. Without
                // this step a disabled box could stay checked, and SetConfig would then save true
                // for a pattern other than AllMeisai.
                if ( !this.checkBoxJokyakuSetting.Enabled )
                    this.checkBoxJokyakuSetting.Checked = false;
            }
        }

        /// <summary>
        /// 型
        /// </summary>
        public H16TYPE TableType {
            get {
                return this.tableType;
            }
            set {
                this.tableType = value;

                // The cases differ only in which groups show and in the label and check box text.
                // A value matching no case changes nothing.
                switch ( this.tableType ) {
                    case H16TYPE.H16010:
                        this.groupBoxPrintPattern.Visible = true;
                        this.groupBoxSyuruiSetting.Visible = false;
                        this.groupBoxJokyakuSetting.Visible = true;
                        this.groupBoxSyokyakuHoho.Visible = false;
                        this.groupBoxSumSetting.Visible = true;
                        // Only H16010 and H16020 show the old-method check box, each with its own
                        // caption. H16010 reuses the designer's default text, which this line sets
                        // again in case a prior H16020 call replaced it.
                        this.checkBoxOldSetting.Visible = true;
                        this.checkBoxOldSetting.Text = "旧定額法を分けて印刷";
                        this.labelSumSetting.Text = "(7)～(9)、(17)、(18)取得価額等";
                        break;
                    case H16TYPE.H16020:
                        this.groupBoxPrintPattern.Visible = true;
                        this.groupBoxSyuruiSetting.Visible = false;
                        this.groupBoxJokyakuSetting.Visible = true;
                        this.groupBoxSyokyakuHoho.Visible = false;
                        this.groupBoxSumSetting.Visible = true;
                        this.checkBoxOldSetting.Visible = true;
                        this.checkBoxOldSetting.Text = "旧定率法を分けて印刷";
                        this.labelSumSetting.Text = "(7)～(9)、(19)取得価額等";
                        break;
                    case H16TYPE.H16040:
                        this.groupBoxPrintPattern.Visible = true;
                        this.groupBoxSyuruiSetting.Visible = false;
                        this.groupBoxJokyakuSetting.Visible = true;
                        this.groupBoxSyokyakuHoho.Visible = true;
                        this.groupBoxSumSetting.Visible = true;
                        this.checkBoxOldSetting.Visible = false;
                        this.labelSumSetting.Text = "(6)～(9)、(12)～(15)、(17)、(18)取得価額等";
                        break;
                    case H16TYPE.H16060_1:
                        this.groupBoxPrintPattern.Visible = true;
                        // The group shrinks from 132 to 115, and AllMeisai moves from y 98 into
                        // FutuKei's slot at y 73, filling the gap left by hiding FutuKei. No other
                        // case restores this height, location or visibility, so a later switch to
                        // another type keeps them.
                        this.groupBoxPrintPattern.Height = 115;
                        this.radioButtonAllMeisai.Location = this.radioButtonFutuKei.Location;
                        this.radioButtonFutuKei.Visible = false;
                        this.groupBoxSyuruiSetting.Visible = false;
                        this.groupBoxJokyakuSetting.Visible = true;
                        this.groupBoxSyokyakuHoho.Visible = false;
                        this.groupBoxSumSetting.Visible = true;
                        this.checkBoxOldSetting.Visible = false;
                        this.labelSumSetting.Text = "(3)、(14)支出金額";
                        break;
                    case H16TYPE.H16070:
                        // H16070 shows only the kind-column group. The hidden controls keep their
                        // values, and SetConfig still writes those values back.
                        this.groupBoxPrintPattern.Visible = false;
                        this.groupBoxSyuruiSetting.Visible = true;
                        this.groupBoxJokyakuSetting.Visible = false;
                        this.groupBoxSyokyakuHoho.Visible = false;
                        this.groupBoxSumSetting.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 設定内容を更新して保存
        /// </summary>
        public void SetConfig() {
            // 印刷パターン
            if ( this.radioButtonKamokuSum.Checked )
                this.h16Setting.PrintPattern = H16SettingItem.PrintPatternType.KamokuSum;
            else if ( this.radioButtonZenkiKei.Checked )
                this.h16Setting.PrintPattern = H16SettingItem.PrintPatternType.ZenkiKei;
            else if ( this.radioButtonFutuKei.Checked )
                this.h16Setting.PrintPattern = H16SettingItem.PrintPatternType.FutuKei;
            else if ( this.radioButtonAllMeisai.Checked )
                this.h16Setting.PrintPattern = H16SettingItem.PrintPatternType.AllMeisai;

            // 旧定額法・旧定率法印刷
            this.h16Setting.IsSeveralPrint = this.checkBoxOldSetting.Checked;

            // 種類欄の印刷
            if ( this.radioButtonKamokuSetting.Checked )
                this.h16Setting.SyuruiPrint = H16SettingItem.SyuruiPrintType.KamokuSetting;
            else if ( this.radioButtonSyuruiNoPrint.Checked )
                this.h16Setting.SyuruiPrint = H16SettingItem.SyuruiPrintType.NoPrint;


            // 償却方法計を印刷しない
            this.h16Setting.IsNotPrintSyokyakuHoho = this.checkBoxSyokyakuHoho.Checked;

            // 期中除却資産の印刷
            this.h16Setting.IsNotPrintJyokyaku = this.checkBoxJokyakuSetting.Checked;

            // 合計欄の印刷
            if ( this.radioButtonKimatuZandaka.Checked )
                this.h16Setting.SumPrint = H16SettingItem.SumPrintType.KimatuZandaka;
            else if ( this.radioButtonMeisaiSum.Checked )
                this.h16Setting.SumPrint = H16SettingItem.SumPrintType.MeisaiSum;
            else if ( this.radioButtonNoPrint.Checked )
                this.h16Setting.SumPrint = H16SettingItem.SumPrintType.NoPrint;

            // 保存
            MahoujinCommonConfigManager.GetInstance().Save();
        }

        /// <summary>
        /// Unchecking KamokuSum disables and clears checkBoxOldSetting, so SetConfig saves
        /// IsSeveralPrint as true only with the KamokuSum pattern.
        /// </summary>
        private void radioButtonKamokuSum_CheckedChanged( object sender, EventArgs e ) {
            this.checkBoxOldSetting.Enabled = this.radioButtonKamokuSum.Checked;
            if ( !this.checkBoxOldSetting.Enabled )
                this.checkBoxOldSetting.Checked = false;
        }

        /// <summary>
        /// Applies the same rule to disposals: SetConfig saves IsNotPrintJyokyaku as true only when
        /// AllMeisai is selected.
        /// </summary>
        private void radioButtonAllMeisai_CheckedChanged( object sender, EventArgs e ) {
            this.checkBoxJokyakuSetting.Enabled = this.radioButtonAllMeisai.Checked;
            if ( !this.checkBoxJokyakuSetting.Enabled )
                this.checkBoxJokyakuSetting.Checked = false;
        }
    }
}
