/*
 * Builds the display page of the options screen with UCSettingLayout: a color drop-down filled
 * with every LaColorIndex value, followed by three check boxes. Each property reads or writes its
 * control directly, so a value is only as current as what the control shows.
 */
using System;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// オプション：表示（計算項目の色、帳票メニュー、ツールバーのアイコン、ツールチップ）
    /// </summary>
    public class UCSettingDisp : SettingUserControlBase
    {
        private System.Windows.Forms.ComboBox comboColor;
        private System.Windows.Forms.CheckBox checkTyouhyouTree;
        private System.Windows.Forms.CheckBox checkSmallIcon;
        private System.Windows.Forms.CheckBox checkTooltip;

        public UCSettingDisp()
        {
            UCSettingLayout layout = new UCSettingLayout(this);
            layout.AddCaption("表示");
            comboColor = layout.AddInput("計算項目の色", new System.Windows.Forms.ComboBox(), 160);
            comboColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The items are the enum values themselves, so SelectedItem can be cast straight back
            // and setting ColorIndex selects by equality.
            foreach (LaColorIndex color in Enum.GetValues(typeof(LaColorIndex))) comboColor.Items.Add(color);
            checkTyouhyouTree = layout.AddCheckBox("帳票メニューを表示する");
            checkSmallIcon = layout.AddCheckBox("ツールバーに小さいアイコンを使う");
            checkTooltip = layout.AddCheckBox("ツールチップを表示する");
            this.Name = "UCSettingDisp";
        }

        public LaColorIndex ColorIndex
        {
            // With nothing selected, the getter reports LightGray instead of failing on the cast
            // of null.
            get { return comboColor.SelectedItem == null ? LaColorIndex.LightGray : (LaColorIndex)comboColor.SelectedItem; }
            set { comboColor.SelectedItem = value; }
        }

        public bool IsTyouhyouTreeUse
        {
            get { return checkTyouhyouTree.Checked; }
            set { checkTyouhyouTree.Checked = value; }
        }

        public bool IsToolBarSmallIcon
        {
            get { return checkSmallIcon.Checked; }
            set { checkSmallIcon.Checked = value; }
        }

        public bool IsTooltipShow
        {
            get { return checkTooltip.Checked; }
            set { checkTooltip.Checked = value; }
        }
    }
}
