/*
 * Registers the control's row panels, each pairing a designer panel and row list with a key, a
 * number and two column names, and moves the input controls into each row list's meisai area.
 * RowLocationAdjust reads the current sisan row to pick rows: 8_2 always, 9_20 or 9_21 by C8, 11_2
 * only when F3 is set, and 12 only when C106 is 5. It then runs the base adjustment.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.GenkaUtility;


namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 建設業経理事務士対応の様式の摘要入力部
    /// </summary>
    public partial class UC_Gensyo_Kensetu : UC_SKOTEIBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UC_Gensyo_Kensetu()
        {
            // Must run first, because the panels and row lists passed to RowPanel are created
            // here.
            InitializeComponent();
            // The keys given here are the ones used by the rowPanels lookups and RowSet calls
            // below; 9_20 and 9_21 share panel9 and rowList9 and differ only in the last column
            // name.
            rowPanels.Items.Add(new RowPanel(panel8, rowList8, "8_2", 1, "SKOTEI_D_1_C106", "SKOTEI_D_1_C115"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_20", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C223"));
            rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_21", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
            rowPanels.Items.Add(new RowPanel(panel11, rowList11, "11_2", 4, "SKOTEI_D_1_C149", "SKOTEI_D_1_C228"));
            rowPanels.Items.Add(new RowPanel(panel12, rowList12, "12", 5, "SKOTEI_D_1_C234", "SKOTEI_D_1_C236"));

            rowPanelLeft.Add(rowPanels["8_2"]);
            rowPanelLeft.Add(rowPanels["9_20"]);
            rowPanelLeft.Add(rowPanels["9_21"]);
            rowPanelLeft.Add(rowPanels["11_2"]);
            rowPanelLeft.Add(rowPanels["12"]);


            //８三項
            this.rowList8.meisai.Controls.Add(this.laTextBox8);
            // Adding to meisai moves each control out of the panel it was placed in by the
            // designer, so it is laid out inside the row list.
            this.rowList8.meisai.Controls.Add(this.laComboBox8);
            //９四項
            this.rowList9.meisai.Controls.Add(this.laTextBox9);
            //１１五項
            this.rowList11.meisai.Controls.Add(this.laTextBox11);
            //１２諸経費
            this.rowList12.meisai.Controls.Add(this.laTextBox12);
            this.rowList12.meisai.Controls.Add(this.laComboBox12);
        }

        /// <summary>
        /// 入力された摘要行の数から摘要入力部の各行の位置をシートに合わせる
        /// </summary>
        public override void RowLocationAdjust()
        {
            // An exception from any step is swallowed, which also skips base.RowLocationAdjust.
            try
            {
                SyokyakuHoho houho = (SyokyakuHoho)Enum.ToObject(typeof(SyokyakuHoho), CurrentSisanRow.C30);

                //９第二項第１試算資材等の金額の入力判定
                bool ZEI = CurrentSisanRow.C8 > 0 ? true : false;

                //第１１項の　工事材料費等を補正する係数が使用される場合
                bool useItem11HoseiKeisu_SkoteiD1 = CurrentSisanRow.C21 == 5;

                //第一項のD,E列の工事材料費等を補正する係数が使用される場合
                bool useItem1DeHoseiKeisu_SkoteiD1 = CurrentSisanRow.C106 == 5;
                
                RowSet("8_2");

                // For example, C8 = 0 selects 9_20, and C8 = 3 selects 9_21.
                RowSet(ZEI ? "9_21" : "9_20");

                //第１１項
                if (CurrentSisanRow.F3)
                    RowSet("11_2");
                else rowPanels["11_2"].Visible = false;

                //D,E行
                if (useItem1DeHoseiKeisu_SkoteiD1)
                    RowSet("12");
                else rowPanels["12"].Visible = false;

                base.RowLocationAdjust();
            }
            catch (Exception)
            {
            }
            finally
            {
            }
        }

                
        /// <summary>
        /// 何項なのかを示すコンボボックスで 「その他」の何項 が選択された場合
        /// 自動的に、テキストボックスに移動し「何項」を入力できるようにする
        /// </summary>
        /// <param name="sender">何項かを表示するドロップダウンリスト</param>
        /// <param name="e">空の引数</param>

        private void laComboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Forwards to the base class handler.
            this.comboBox_SelectedIndexChanged(sender, e);
        }
    }
}
