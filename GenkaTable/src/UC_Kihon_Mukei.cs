using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 基本情報（無形減価償却資産）
    /// 左に取得（1）、帳簿価額（2）、受入（3）、右に償却計算（4）、実施率・事業専用（5）、摘要（6）の行を置きます。
    /// </summary>
    public partial class UC_Kihon_Mukei : UC_SKOTEIBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UC_Kihon_Mukei()
        {
            InitializeComponent();
            //行を格納
            rowPanels.Items.Add(new RowPanel(panel1, rowList1, "1", 1, "SKOTEI_D_1_C13", "SKOTEI_D_1_C36"));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_3", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C52"));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_4", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C54"));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_5", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C82"));
            rowPanels.Items.Add(new RowPanel(panel3, rowList3, "3_1", 3, "SKOTEI_D_1_C57", "SKOTEI_D_1_C62"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_18", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_19", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_20", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_21", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_1", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_2", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C95"));
            rowPanels.Items.Add(new RowPanel(panel6, rowList6, "6", 6, "SKOTEI_D_1_C99", "SKOTEI_D_1_C101"));

            // 左項目一覧にPanel情報を格納
            rowPanelLeft.Add(rowPanels["1"]);
            rowPanelLeft.Add(rowPanels["2_3"]);
            rowPanelLeft.Add(rowPanels["2_4"]);
            rowPanelLeft.Add(rowPanels["2_5"]);
            rowPanelLeft.Add(rowPanels["3_1"]);

            // 右項目一覧にPanel情報を格納
            rowPanelRight.Add(rowPanels["4_18"]);
            rowPanelRight.Add(rowPanels["4_19"]);
            rowPanelRight.Add(rowPanels["4_20"]);
            rowPanelRight.Add(rowPanels["4_21"]);
            rowPanelRight.Add(rowPanels["5"]);
            rowPanelRight.Add(rowPanels["5_1"]);
            rowPanelRight.Add(rowPanels["5_2"]);
            rowPanelRight.Add(rowPanels["6"]);

            // 入力コントロールを行の明細に置く
            rowList1.meisai.Controls.Add(laComboBox1);
            rowList1.meisai.Controls.Add(laTextBox1);
            rowList2.meisai.Controls.Add(laTextBox2);
            rowList3.meisai.Controls.Add(laComboBox3);
            rowList3.meisai.Controls.Add(laTextBox3);
            rowList4.meisai.Controls.Add(laComboBox4);
            rowList4.meisai.Controls.Add(laTextBox4);
            rowList5.meisai.Controls.Add(laComboBox5);
            rowList5.meisai.Controls.Add(laTextBox5);
            rowList6.meisai.Controls.Add(laTextBox6);
        }

        /// <summary>
        /// 行の位置を調整
        /// </summary>
        public override void RowLocationAdjust()
        {
            try
            {
                bool ZEI = CurrentSisanRow.C8 > 0;
                bool SHAKU = CurrentSisanRow.F48;
                bool KOTEI_B = CurrentSisanRow.C21 == 5;
                bool isHojin = Table_KKIHON.GetHojinKubun(D) == Table_KKIHON.HojinKubun.法人;
                GenkaUtility.SyokyakuHoho hoho = (GenkaUtility.SyokyakuHoho)CurrentSisanRow.C30;

                RowSet("1");
                RowSet(SHAKU ? "2_5" : (ZEI ? "2_4" : "2_3"));
                if (KOTEI_B) RowSet("3_1"); else rowPanels["3_1"].Visible = false;

                // 無形資産の償却計算：定額法 4_18、旧定額法 4_19、リース 4_20、そのほか 4_21
                switch (hoho)
                {
                    case GenkaUtility.SyokyakuHoho.定額法:
                        RowSet("4_18");
                        break;
                    case GenkaUtility.SyokyakuHoho.旧定額法:
                        RowSet("4_19");
                        break;
                    case GenkaUtility.SyokyakuHoho.リース:
                    case GenkaUtility.SyokyakuHoho.旧リース:
                        RowSet("4_20");
                        break;
                    default:
                        RowSet("4_21");
                        break;
                }

                RowSet(isHojin ? (ZEI ? "5_1" : "5") : "5_2");
                RowSet("6");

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
