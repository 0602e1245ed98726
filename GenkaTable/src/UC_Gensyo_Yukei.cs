using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 減少・除却（有形減価償却資産）
    /// 減少事由（8）、償却方法ごとの減少時の償却（9）、売却（10）、圧縮・特別償却（11）、移動（12）、普通・増加償却の限度額（18）の行を置きます。
    /// </summary>
    public partial class UC_Gensyo_Yukei : UC_SKOTEIBase
    {
        /// <summary>
        /// 償却方法ごとの行（9_n）に、組合・グループの資産用の行（9_n_2）がある償却方法
        /// </summary>
        private static readonly int[] HOHO_GROUP_ROWS = new int[] { 1, 4, 5, 6, 7 };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UC_Gensyo_Yukei()
        {
            InitializeComponent();
            //行を格納
            rowPanels.Items.Add(new RowPanel(panel8, rowList8, "8", 1, "SKOTEI_D_1_C106", "SKOTEI_D_1_C115"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C124"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_0_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_1", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_3", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_4", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C123"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_5", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_6", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_7", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_8", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C123"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_9", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_10", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_11", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_12", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_13", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_14", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C139"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_15", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C143"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_1_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_4_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_5_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_6_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_7_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C126"));
            rowPanels.Items.Add(new RowPanel(panel10, rowList10, "10", 3, "SKOTEI_D_1_C231", "SKOTEI_D_1_C231"));
            rowPanels.Items.Add(new RowPanel(panel11, rowList11, "11", 4, "SKOTEI_D_1_C149", "SKOTEI_D_1_C230"));
            rowPanels.Items.Add(new RowPanel(panel12, rowList12, "12", 5, "SKOTEI_D_1_C234", "SKOTEI_D_1_C236"));
            rowPanels.Items.Add(new RowPanel(panel18, rowList18, "18", 6, "SKOTEI_D_1_C339", "SKOTEI_D_1_C341"));

            // 左項目一覧にPanel情報を格納
            rowPanelLeft.Add(rowPanels["8"]);
            rowPanelLeft.Add(rowPanels["9"]);
            rowPanelLeft.Add(rowPanels["9_0_2"]);
            rowPanelLeft.Add(rowPanels["9_1"]);
            rowPanelLeft.Add(rowPanels["9_2"]);
            rowPanelLeft.Add(rowPanels["9_3"]);
            rowPanelLeft.Add(rowPanels["9_4"]);
            rowPanelLeft.Add(rowPanels["9_5"]);
            rowPanelLeft.Add(rowPanels["9_6"]);
            rowPanelLeft.Add(rowPanels["9_7"]);
            rowPanelLeft.Add(rowPanels["9_8"]);
            rowPanelLeft.Add(rowPanels["9_9"]);
            rowPanelLeft.Add(rowPanels["9_10"]);
            rowPanelLeft.Add(rowPanels["9_11"]);
            rowPanelLeft.Add(rowPanels["9_12"]);
            rowPanelLeft.Add(rowPanels["9_13"]);
            rowPanelLeft.Add(rowPanels["9_14"]);
            rowPanelLeft.Add(rowPanels["9_15"]);
            rowPanelLeft.Add(rowPanels["9_1_2"]);
            rowPanelLeft.Add(rowPanels["9_4_2"]);
            rowPanelLeft.Add(rowPanels["9_5_2"]);
            rowPanelLeft.Add(rowPanels["9_6_2"]);
            rowPanelLeft.Add(rowPanels["9_7_2"]);
            rowPanelLeft.Add(rowPanels["10"]);
            rowPanelLeft.Add(rowPanels["11"]);
            rowPanelLeft.Add(rowPanels["12"]);
            rowPanelLeft.Add(rowPanels["18"]);

            // 入力コントロールを行の明細に置く
            rowList8.meisai.Controls.Add(laComboBox8);
            rowList8.meisai.Controls.Add(laTextBox8);
            rowList9.meisai.Controls.Add(laTextBox9);
            rowList10.meisai.Controls.Add(laTextBox10);
            rowList11.meisai.Controls.Add(laTextBox11);
            rowList12.meisai.Controls.Add(laComboBox12);
            rowList12.meisai.Controls.Add(laTextBox12);
            rowList18.meisai.Controls.Add(laTextBox18);
        }

        /// <summary>
        /// 行の位置を調整
        /// </summary>
        public override void RowLocationAdjust()
        {
            try
            {
                bool ZEI = CurrentSisanRow.C8 > 0;
                // 減少事由 5 は移動（12 の行で移動先を入れ、売却の行は出しません）
                bool is_ido = CurrentSisanRow.C106 == 5;
                int hoho = CurrentSisanRow.C30;

                RowSet("8");

                // 同じ panel9 を共有する行を切り替える前に、行の高さを戻します
                rowList9.meisai.UnitHeight = 0;
                if (hoho >= 1 && hoho <= 15)
                    RowSet((ZEI && Array.IndexOf(HOHO_GROUP_ROWS, hoho) >= 0) ? "9_" + hoho.ToString() + "_2" : "9_" + hoho.ToString());
                else
                    RowSet(ZEI ? "9_0_2" : "9");

                if (!is_ido) RowSet("10"); else rowPanels["10"].Visible = false;
                if (CurrentSisanRow.F3) RowSet("11"); else rowPanels["11"].Visible = false;
                if (is_ido) RowSet("12"); else rowPanels["12"].Visible = false;
                // 借用（リース）資産でなければ普通・増加償却の限度額
                if (!CurrentSisanRow.F48) RowSet("18"); else rowPanels["18"].Visible = false;

                base.RowLocationAdjust();
            }
            catch (Exception)
            {
            }
        }

        private void laComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_SelectedIndexChanged(sender, e);
        }
    }
}
