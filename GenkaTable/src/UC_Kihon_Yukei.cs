/*
 * Builds the basic-information screen for a tangible asset out of keyed row panels, and on each
 * layout pass picks the rows to show from the current asset record. The constructor registers
 * every candidate row under a string key. It splits the rows into a left and a right list and
 * moves the input controls into each row list's detail area. RowLocationAdjust reads
 * CurrentSisanRow and the corporate or individual kind of D, then makes one choice per slot.
 * Several keys share one panel and row list, so the keys of a slot are alternatives. It ends by
 * handing positioning to the base class.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 基本情報（有形減価償却資産）
    /// 左に取得・数量等（1）、帳簿価額（2）、受入（3）、右に償却方法ごとの償却計算（4）、実施率・事業専用（5）、摘要（6）、資産税（7）の行を置きます。
    /// </summary>
    public partial class UC_Kihon_Yukei : UC_SKOTEIBase
    {
        /// <summary>
        /// 償却方法ごとの行（4_n）に、組合・グループの資産用の行（4_n_2）を RowSet が読める償却方法
        /// </summary>
        private static readonly int[] HOHO_GROUP_ROWS = new int[] { 12 };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UC_Kihon_Yukei()
        {
            InitializeComponent();
            //行を格納
            rowPanels.Items.Add(new RowPanel(panel1, rowList1, "1", 1, "SKOTEI_D_1_C13", "SKOTEI_D_1_C36"));
            // Keys 2, 2_1 and 2_2 share panel2 and rowList2 as alternatives for one slot.
            // RowLocationAdjust builds key strings that must match these exactly.
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C52"));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_1", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C54"));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_2", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C82"));
            rowPanels.Items.Add(new RowPanel(panel3, rowList3, "3", 3, "SKOTEI_D_1_C57", "SKOTEI_D_1_C62"));
            // Row 4 is the fallback for methods without a row of their own. Keys 4_1 to 4_17 are
            // picked by method number, and no 4_13 key is registered, so method 13 takes the
            // fallback.
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C30"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_1", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_2", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_3", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_4", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_5", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_6", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_7", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_8", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_9", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_10", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_11", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_12", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C339"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_14", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C72"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_15", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C72"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_16", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C30"));
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_17", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C30"));
            // This is the variant chosen for method 12 when ZEI is true, as listed in
            // HOHO_GROUP_ROWS.
            rowPanels.Items.Add(new RowPanel(panel4, rowList4, "4_12_2", 4, "SKOTEI_D_1_C30", "SKOTEI_D_1_C53"));
            // The slot 5 keys are alternatives chosen by method, corporate or individual kind, and
            // ZEI.
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_1", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_2", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C95"));
            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_4", 5, "SKOTEI_D_1_C91", "SKOTEI_D_1_C91"));
            rowPanels.Items.Add(new RowPanel(panel6, rowList6, "6", 6, "SKOTEI_D_1_C99", "SKOTEI_D_1_C101"));
            rowPanels.Items.Add(new RowPanel(panel7, rowList7, "7", 7, "SKOTEI_D_1_C306", "SKOTEI_D_1_C328"));

            // 左項目一覧にPanel情報を格納
            rowPanelLeft.Add(rowPanels["1"]);
            // These lookups need the keys registered above, so this block has to stay after the
            // registrations. The left list holds the slot 1 to 3 keys.
            rowPanelLeft.Add(rowPanels["2"]);
            rowPanelLeft.Add(rowPanels["2_1"]);
            rowPanelLeft.Add(rowPanels["2_2"]);
            rowPanelLeft.Add(rowPanels["3"]);

            // 右項目一覧にPanel情報を格納
            rowPanelRight.Add(rowPanels["4"]);
            rowPanelRight.Add(rowPanels["4_1"]);
            rowPanelRight.Add(rowPanels["4_2"]);
            rowPanelRight.Add(rowPanels["4_3"]);
            rowPanelRight.Add(rowPanels["4_4"]);
            rowPanelRight.Add(rowPanels["4_5"]);
            rowPanelRight.Add(rowPanels["4_6"]);
            rowPanelRight.Add(rowPanels["4_7"]);
            rowPanelRight.Add(rowPanels["4_8"]);
            rowPanelRight.Add(rowPanels["4_9"]);
            rowPanelRight.Add(rowPanels["4_10"]);
            rowPanelRight.Add(rowPanels["4_11"]);
            rowPanelRight.Add(rowPanels["4_12"]);
            rowPanelRight.Add(rowPanels["4_14"]);
            rowPanelRight.Add(rowPanels["4_15"]);
            rowPanelRight.Add(rowPanels["4_16"]);
            rowPanelRight.Add(rowPanels["4_17"]);
            // 4_12_2 joins the right list like the other slot 4 variants, after 4_17.
            rowPanelRight.Add(rowPanels["4_12_2"]);
            rowPanelRight.Add(rowPanels["5"]);
            rowPanelRight.Add(rowPanels["5_1"]);
            rowPanelRight.Add(rowPanels["5_2"]);
            rowPanelRight.Add(rowPanels["5_4"]);
            rowPanelRight.Add(rowPanels["6"]);
            rowPanelRight.Add(rowPanels["7"]);

            // 入力コントロールを行の明細に置く
            rowList1.meisai.Controls.Add(laComboBox1);
            // In Windows Forms, adding a control to another Controls collection moves it out of
            // its previous parent. Each combo box and text box therefore ends up inside its row
            // list's detail area.
            rowList1.meisai.Controls.Add(laTextBox1);
            rowList2.meisai.Controls.Add(laTextBox2);
            rowList3.meisai.Controls.Add(laComboBox3);
            rowList3.meisai.Controls.Add(laTextBox3);
            rowList4.meisai.Controls.Add(laComboBox4);
            rowList4.meisai.Controls.Add(laTextBox4);
            rowList5.meisai.Controls.Add(laComboBox5);
            rowList5.meisai.Controls.Add(laTextBox5);
            rowList6.meisai.Controls.Add(laTextBox6);
            rowList7.meisai.Controls.Add(laComboBox7);
            rowList7.meisai.Controls.Add(laTextBox7);
        }

        /// <summary>
        /// 行の位置を調整
        /// </summary>
        public override void RowLocationAdjust()
        {
            // An exception from any read or RowSet call is caught below. The pass then ends
            // without base.RowLocationAdjust running.
            try
            {
                // C8 が正（F16）なら減損グループの資産、F48 はリース資産
                bool ZEI = CurrentSisanRow.C8 > 0;
                bool SHAKU = CurrentSisanRow.F48;
                // KOTEI_B is true only when C21 equals 5.
                bool KOTEI_B = CurrentSisanRow.C21 == 5;
                // isHojin is true only when D's category is 法人; any other category takes the
                // individual branch for slot 5.
                bool isHojin = Table_KKIHON.GetHojinKubun(D) == Table_KKIHON.HojinKubun.法人;
                int hoho = CurrentSisanRow.C30;

                RowSet("1");
                // SHAKU takes priority: when F48 is true, 2_2 is chosen whatever C8 holds.
                // Otherwise ZEI picks 2_1, and 2 is used when neither is set.
                RowSet(SHAKU ? "2_2" : (ZEI ? "2_1" : "2"));
                // Row 3 goes through RowSet only when KOTEI_B is true; otherwise its panel is
                // hidden directly.
                if (KOTEI_B) RowSet("3"); else rowPanels["3"].Visible = false;

                // 償却方法（GenkaUtility.SyokyakuHoho 1～17）ごとの行。未選択と、行のない償却方法（さん年償却）は 4
                string hohoRow = (ZEI && Array.IndexOf(HOHO_GROUP_ROWS, hoho) >= 0) ? "4_" + hoho.ToString() + "_2" : "4_" + hoho.ToString();
                // Keys such as "4_0" or "4_13" are never registered. When the lookup yields null,
                // the slot falls back to row 4.
                if (rowPanels[hohoRow] == null)
                    hohoRow = "4";
                RowSet(hohoRow);

                // 少額資産は 5_4、ほかは法人（組合）・個人で分けます
                if (hoho == (int)GenkaUtility.SyokyakuHoho.少額資産)
                    RowSet("5_4");
                else
                    RowSet(isHojin ? (ZEI ? "5_1" : "5") : "5_2");
                RowSet("6");
                RowSet("7");

                // すべての RowSet の後に、行の表示状態で位置を決めます
                base.RowLocationAdjust();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passes the event straight to the inherited comboBox_SelectedIndexChanged, so the base
        /// class handles every combo box here the same way.
        /// </summary>
        private void laComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_SelectedIndexChanged(sender, e);
        }
    }
}
