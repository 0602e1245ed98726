/*
 * Registers keyed row panels, assigns them to left and right lists, and moves input controls into
 * their row lists' meisai areas. RowLocationAdjust then picks which rows show from
 * CurrentSisanRow, calling RowSet on shown rows and hiding the rest before passing to the base
 * implementation.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable {
    public partial class UC_Kihon_Toti : UC_SKOTEIBase {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UC_Kihon_Toti() {
            // VisualStudioによるコンポーネント生成
            InitializeComponent();
            //行を格納
            rowPanels.Items.Add(new RowPanel(panel1, rowList1, "1_2", 1, "SKOTEI_D_1_C13", "SKOTEI_D_1_C36"));

            // "2_7" and "2_8" share panel2 and rowList2; RowLocationAdjust sets exactly one of
            // them.
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_7", 2, "", "", false));
            rowPanels.Items.Add(new RowPanel(panel2, rowList2, "2_8", 2, "", "", false));

            rowPanels.Items.Add(new RowPanel(panel3, rowList3, "3_2", 3, "SKOTEI_D_1_C57", "SKOTEI_D_1_C61"));

            rowPanels.Items.Add(new RowPanel(panel5, rowList5, "5_5", 5, "", "", false));

            rowPanels.Items.Add(new RowPanel(panel6, rowList6, "6", 6, "SKOTEI_D_1_C99", "SKOTEI_D_1_C101"));
           
            //左項目一覧にPanel情報を格納
            rowPanelLeft.Add(rowPanels["1_2"]);
            
            rowPanelLeft.Add(rowPanels["2_7"]);
            rowPanelLeft.Add(rowPanels["2_8"]);

            rowPanelLeft.Add(rowPanels["3_2"]);

            //右項目一覧にPanel情報を格納
            rowPanelRight.Add(rowPanels["5_5"]);
            rowPanelRight.Add(rowPanels["6"]);
            
            //コンボボックスを格納
            rowList1.meisai.Controls.Add(laComboBox1);
            // The designer placed these controls in panel1, so they are re-parented into
            // rowList1's meisai.
            rowList1.meisai.Controls.Add(laTextBox1);

            rowList3.meisai.Controls.Add(laComboBox3);
            rowList3.meisai.Controls.Add(laTextBox3);

            rowList6.meisai.Controls.Add(laTextBox6);



        }
        
        
        /// <summary>
        /// 行の位置を調整
        /// </summary>
        public override void RowLocationAdjust() {
            try {
                // For example, C8 = 0 gives ZEI false, so "2_7" is set and "5_5" is hidden.
                bool ZEI = CurrentSisanRow.C8 > 0;
                // Only a C21 of exactly 5 shows "3_2"; any other value hides it.
                bool KOTEI_B = CurrentSisanRow.C21 == 5;
                
                RowSet("1_2");
                RowSet(ZEI ? "2_8" : "2_7");
                if (KOTEI_B) RowSet("3_2"); else rowPanels["3_2"].Visible = false;
                if (ZEI) RowSet("5_5"); else rowPanels["5_5"].Visible = false;
                RowSet("6");

                // Runs after every RowSet call and Visible change above.
                base.RowLocationAdjust();
            } catch (Exception) {  
            } finally {
            }
        }

        private void laComboBox1_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Only laComboBox1 is wired to this handler in the designer; it forwards to the shared
            // comboBox_SelectedIndexChanged.
            comboBox_SelectedIndexChanged(sender,e);
        }

    }
};
