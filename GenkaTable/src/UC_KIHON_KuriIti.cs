/*
 * A user control that sets up keyed row panels in a left and a right column. On layout adjustment
 * it picks which rows to show from the current record and a 法人 classification lookup, then hands
 * positioning to the base class. Controls on each row list's detail area are left out of that
 * positioning.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.GenkaTable
{
	public partial class UC_Kihon_KuriIti : UC_SKOTEIBase
	{
		public UC_Kihon_KuriIti()
		{
			InitializeComponent();

			// Each RowPanel pairs a panel and row list with the string key that RowSet and the
			// column lists use to find it.
			rowPanels.Items.Add(new RowPanel(this.panel1, this.rowList1, "1_5", 1, "SKOTEI_D_1_C13", "SKOTEI_D_1_C36"));
			rowPanels.Items.Add(new RowPanel(this.panel2, this.rowList2, "2_13", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C50"));
			rowPanels.Items.Add(new RowPanel(this.panel3, this.rowList3, "3_2", 3, "SKOTEI_D_1_C57", "SKOTEI_D_1_C61"));

			// Both "5_6" and "5_7" share panel5 and rowList5, and RowLocationAdjust sets only one
			// of them.
			rowPanels.Items.Add(new RowPanel(this.panel5, this.rowList5, "5_6", 5, "SKOTEI_D_1_C31", "SKOTEI_D_1_C91"));
			rowPanels.Items.Add(new RowPanel(this.panel5, this.rowList5, "5_7", 5, "SKOTEI_D_1_C31", "SKOTEI_D_1_C95"));
			rowPanels.Items.Add(new RowPanel(this.panel6, this.rowList6, "6", 6, "SKOTEI_D_1_C99", "SKOTEI_D_1_C101"));

			this.rowPanelLeft.Add(this.rowPanels["1_5"]);
			this.rowPanelLeft.Add(this.rowPanels["2_13"]);
			this.rowPanelLeft.Add(this.rowPanels["3_2"]);

			this.rowPanelRight.Add(this.rowPanels["5_6"]);
			this.rowPanelRight.Add(this.rowPanels["5_7"]);
			this.rowPanelRight.Add(this.rowPanels["6"]);

			/* 表示位置調整対象外行 */
			this.rowList1.meisai.Controls.Add(this.laComboBox1);
			this.rowList1.meisai.Controls.Add(this.laTextBox1);

			this.rowList2.meisai.Controls.Add(this.laTextBox2);

			this.rowList3.meisai.Controls.Add(this.laComboBox3);
			this.rowList3.meisai.Controls.Add(this.laTextBox3);

			this.rowList5.meisai.Controls.Add(this.laComboBox5);
			this.rowList5.meisai.Controls.Add(this.laTextBox5);
			this.rowList5.meisai.Controls.Add(this.laCheckBox5_1);
			this.rowList5.meisai.Controls.Add(this.laCheckBox5_2);

			this.rowList6.meisai.Controls.Add(this.laTextBox6);

		}

		public override void RowLocationAdjust()
		{
			// Any exception, such as a null current row, is swallowed, and no further rows are
			// set.
			try
			{
				GenkaData.DB.SKOTEI1Row row = this.CurrentSisanRow;
				// When C21 is not 5, row "3_2" is hidden instead of set.
				bool isKojin = row.C21 == 5;
				bool showHojinZei = Table_KKIHON.GetHojinKubun(this.D) == Table_KKIHON.HojinKubun.法人;

				this.RowSet("1_5");
				this.RowSet("2_13");
				if (isKojin)
					this.RowSet("3_2");
				else
					this.rowPanels["3_2"].Visible = false;

				if (showHojinZei)
					this.RowSet("5_6");
				else
					this.RowSet("5_7");

				this.RowSet("6");

				// This runs only after every row has been set or hidden.
				base.RowLocationAdjust();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Wired up in the designer, this passes the change to the shared base handler.
		/// </summary>
		private void laComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_SelectedIndexChanged(sender, e);
		}
	}
}
