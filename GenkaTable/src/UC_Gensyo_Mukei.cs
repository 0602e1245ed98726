/*
 * This user control holds five row lists, each inside a panel that starts hidden, and decides
 * which of them show for the current asset row. The constructor builds the controls, registers
 * each panel under one or more string keys with the base class, and moves the text and combo boxes
 * into each row list's meisai area. RowLocationAdjust reads the current row's C30, C355, C106, F16
 * and F3, calls RowSet for the keys that apply, hides the rest, and then calls the base to finish.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	public class UC_Gensyo_Mukei :UC_SKOTEIBase
	{

		public Panel panel8;
		public RowList rowList8;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox8;
		public laTextBox laTextBox8;
		public Panel panel9;
		public RowList rowList9;
		public laTextBox laTextBox9;
		public Panel panel10;
		public RowList rowList10;
		public Panel panel11;
		public RowList rowList11;
		public laTextBox laTextBox11;
		public Panel panel12;
		public RowList rowList12;
		public laTextBox laTextBox12;
		private laComboBox laComboBox12;
		public laTextBox laTextBox10;


		// コンポーネントを使用中のリソースをすべてクリーンアップします。
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when called from Dispose() and the container
			// exists; the base call runs in every case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		private void InitializeComponent()
		{
			this.panel8 = new System.Windows.Forms.Panel();
			this.laComboBox8 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList8 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox8 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.rowList9 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox9 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.laTextBox10 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.rowList10 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panel11 = new System.Windows.Forms.Panel();
			this.rowList11 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox11 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.panel12 = new System.Windows.Forms.Panel();
			this.rowList12 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox12 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox12 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.SuspendLayout();
			// panel8
			// 
			this.panel8.Controls.Add(this.laComboBox8);
			this.panel8.Controls.Add(this.rowList8);
			this.panel8.Controls.Add(this.laTextBox8);
			this.panel8.Location = new System.Drawing.Point(10, 7);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(714, 61);
			this.panel8.TabIndex = 68;
			this.panel8.Visible = false;
			// 
			// laComboBox8
			// 
			this.laComboBox8.Cell = null;
			this.laComboBox8.CurrentRecordNum = 0;
			this.laComboBox8.DataItem = null;
			this.laComboBox8.FormattingEnabled = true;
			this.laComboBox8.IsInput = false;
			this.laComboBox8.IsNoChangeBeforeCalc = false;
			this.laComboBox8.Location = new System.Drawing.Point(273, 19);
			this.laComboBox8.Name = "laComboBox8";
			this.laComboBox8.Size = new System.Drawing.Size(121, 20);
			this.laComboBox8.TabIndex = 13;
			this.laComboBox8.SelectedIndexChanged += new System.EventHandler(this.laComboBox8_SelectedIndexChanged);
			// 
			// rowList8
			// 
			this.rowList8.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList8.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList8.ColumnCursorHeight = 0;
			this.rowList8.CurrentRowNum = 0;
			this.rowList8.DataRows = null;
			this.rowList8.DesignRowCount = 1;
			this.rowList8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList8.FooterHeight = 0;
			this.rowList8.FooterWidth = 714;
			this.rowList8.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Type1;
			this.rowList8.HeaderHeight = 0;
			this.rowList8.HeaderWidth = 714;
			this.rowList8.Location = new System.Drawing.Point(0, 0);
			this.rowList8.Name = "rowList8";
			this.rowList8.RowCursorWidth = 0;
			this.rowList8.ShowColumnCursor = false;
			this.rowList8.ShowRowCursor = false;
			this.rowList8.Size = new System.Drawing.Size(714, 61);
			this.rowList8.TabIndex = 18;
			this.rowList8.Text = "rowList3";
			// 
			// laTextBox8
			// 
			this.laTextBox8.Cell = null;
			this.laTextBox8.CurrentRecordNum = 0;
			this.laTextBox8.DataItem = null;
			this.laTextBox8.IsInput = false;
			this.laTextBox8.Location = new System.Drawing.Point(273, 37);
			this.laTextBox8.Name = "laTextBox8";
			this.laTextBox8.Size = new System.Drawing.Size(100, 19);
			this.laTextBox8.TabIndex = 16;
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.rowList9);
			this.panel9.Controls.Add(this.laTextBox9);
			this.panel9.Location = new System.Drawing.Point(10, 78);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(714, 462);
			this.panel9.TabIndex = 68;
			this.panel9.Visible = false;
			// 
			// rowList9
			// 
			this.rowList9.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList9.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList9.ColumnCursorHeight = 0;
			this.rowList9.CurrentRowNum = 0;
			this.rowList9.DataRows = null;
			this.rowList9.DesignRowCount = 1;
			this.rowList9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList9.FooterHeight = 0;
			this.rowList9.FooterWidth = 714;
			this.rowList9.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Type1;
			this.rowList9.HeaderHeight = 0;
			this.rowList9.HeaderWidth = 714;
			this.rowList9.Location = new System.Drawing.Point(0, 0);
			this.rowList9.Name = "rowList9";
			this.rowList9.RowCursorWidth = 0;
			this.rowList9.ShowColumnCursor = false;
			this.rowList9.ShowRowCursor = false;
			this.rowList9.Size = new System.Drawing.Size(714, 462);
			this.rowList9.TabIndex = 18;
			this.rowList9.Text = "rowList3";
			// 
			// laTextBox9
			// 
			this.laTextBox9.Cell = null;
			this.laTextBox9.CurrentRecordNum = 0;
			this.laTextBox9.DataItem = null;
			this.laTextBox9.IsInput = false;
			this.laTextBox9.Location = new System.Drawing.Point(273, 37);
			this.laTextBox9.Name = "laTextBox9";
			this.laTextBox9.Size = new System.Drawing.Size(100, 19);
			this.laTextBox9.TabIndex = 16;
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.laTextBox10);
			this.panel10.Controls.Add(this.rowList10);
			this.panel10.Location = new System.Drawing.Point(10, 588);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(714, 61);
			this.panel10.TabIndex = 68;
			this.panel10.Visible = false;
			// 
			// laTextBox10
			// 
			this.laTextBox10.Cell = null;
			this.laTextBox10.CurrentRecordNum = 0;
			this.laTextBox10.DataItem = null;
			this.laTextBox10.IsInput = false;
			this.laTextBox10.Location = new System.Drawing.Point(307, 21);
			this.laTextBox10.Name = "laTextBox10";
			this.laTextBox10.Size = new System.Drawing.Size(100, 19);
			this.laTextBox10.TabIndex = 19;
			// 
			// rowList10
			// 
			this.rowList10.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList10.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList10.ColumnCursorHeight = 0;
			this.rowList10.CurrentRowNum = 0;
			this.rowList10.DataRows = null;
			this.rowList10.DesignRowCount = 1;
			this.rowList10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList10.FooterHeight = 0;
			this.rowList10.FooterWidth = 714;
			this.rowList10.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Type1;
			this.rowList10.HeaderHeight = 0;
			this.rowList10.HeaderWidth = 714;
			this.rowList10.Location = new System.Drawing.Point(0, 0);
			this.rowList10.Name = "rowList10";
			this.rowList10.RowCursorWidth = 0;
			this.rowList10.ShowColumnCursor = false;
			this.rowList10.ShowRowCursor = false;
			this.rowList10.Size = new System.Drawing.Size(714, 61);
			this.rowList10.TabIndex = 18;
			this.rowList10.Text = "rowList3";
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.rowList11);
			this.panel11.Controls.Add(this.laTextBox11);
			this.panel11.Location = new System.Drawing.Point(10, 655);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(714, 81);
			this.panel11.TabIndex = 68;
			this.panel11.Visible = false;
			// 
			// rowList11
			// 
			this.rowList11.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList11.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList11.ColumnCursorHeight = 0;
			this.rowList11.CurrentRowNum = 0;
			this.rowList11.DataRows = null;
			this.rowList11.DesignRowCount = 1;
			this.rowList11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList11.FooterHeight = 0;
			this.rowList11.FooterWidth = 714;
			this.rowList11.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Type1;
			this.rowList11.HeaderHeight = 0;
			this.rowList11.HeaderWidth = 714;
			this.rowList11.Location = new System.Drawing.Point(0, 0);
			this.rowList11.Name = "rowList11";
			this.rowList11.RowCursorWidth = 0;
			this.rowList11.ShowColumnCursor = false;
			this.rowList11.ShowRowCursor = false;
			this.rowList11.Size = new System.Drawing.Size(714, 81);
			this.rowList11.TabIndex = 18;
			this.rowList11.Text = "rowList3";
			// 
			// laTextBox11
			// 
			this.laTextBox11.Cell = null;
			this.laTextBox11.CurrentRecordNum = 0;
			this.laTextBox11.DataItem = null;
			this.laTextBox11.IsInput = false;
			this.laTextBox11.Location = new System.Drawing.Point(273, 37);
			this.laTextBox11.Name = "laTextBox11";
			this.laTextBox11.Size = new System.Drawing.Size(100, 19);
			this.laTextBox11.TabIndex = 16;
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.rowList12);
			this.panel12.Controls.Add(this.laComboBox12);
			this.panel12.Controls.Add(this.laTextBox12);
			this.panel12.Location = new System.Drawing.Point(10, 742);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(714, 61);
			this.panel12.TabIndex = 68;
			this.panel12.Visible = false;
			// 
			// rowList12
			// 
			this.rowList12.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList12.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList12.ColumnCursorHeight = 0;
			this.rowList12.CurrentRowNum = 0;
			this.rowList12.DataRows = null;
			this.rowList12.DesignRowCount = 1;
			this.rowList12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList12.FooterHeight = 0;
			this.rowList12.FooterWidth = 714;
			this.rowList12.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Type1;
			this.rowList12.HeaderHeight = 0;
			this.rowList12.HeaderWidth = 714;
			this.rowList12.Location = new System.Drawing.Point(0, 0);
			this.rowList12.Name = "rowList12";
			this.rowList12.RowCursorWidth = 0;
			this.rowList12.ShowColumnCursor = false;
			this.rowList12.ShowRowCursor = false;
			this.rowList12.Size = new System.Drawing.Size(714, 61);
			this.rowList12.TabIndex = 18;
			this.rowList12.Text = "rowList3";
			// 
			// laTextBox12
			// 
			this.laTextBox12.Cell = null;
			this.laTextBox12.CurrentRecordNum = 0;
			this.laTextBox12.DataItem = null;
			this.laTextBox12.IsInput = false;
			this.laTextBox12.Location = new System.Drawing.Point(273, 37);
			this.laTextBox12.Name = "laTextBox12";
			this.laTextBox12.Size = new System.Drawing.Size(100, 19);
			this.laTextBox12.TabIndex = 16;
			// 
			// laComboBox12
			// 
			this.laComboBox12.Cell = null;
			this.laComboBox12.CurrentRecordNum = 0;
			this.laComboBox12.DataItem = null;
			this.laComboBox12.FormattingEnabled = true;
			this.laComboBox12.IsInput = false;
			this.laComboBox12.IsNoChangeBeforeCalc = false;
			this.laComboBox12.Location = new System.Drawing.Point(297, 20);
			this.laComboBox12.Name = "laComboBox12";
			this.laComboBox12.Size = new System.Drawing.Size(121, 20);
			this.laComboBox12.TabIndex = 21;
			// 
			// UC_Gensyo_Mukei
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.panel12);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.panel9);
			this.Controls.Add(this.panel8);
			this.Name = "UC_Gensyo_Mukei";
			this.Size = new System.Drawing.Size(960, 806);
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Nothing in this class assigns it, so Dispose skips it and only the base disposal runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UC_Gensyo_Mukei()
		{
			// Must run first, since the registrations and control moves below read the panel, row
			// list and box fields it creates.
			InitializeComponent();
			// The 9_ keys all share panel9 and rowList9; RowLocationAdjust picks at most one of
			// them per row. Keys passed to RowSet must match those registered here.
			rowPanels.Items.Add(new RowPanel(panel8, rowList8, "8", 1, "SKOTEI_D_1_C106", "SKOTEI_D_1_C115"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_16", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C201"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_17", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C119"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_25", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C226"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_25_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C226"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_27", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C226"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_29", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C226"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_31", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C226"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_26", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_26_2", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_28", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_30", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
			rowPanels.Items.Add(new RowPanel(panel9, rowList9, "9_32", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C227"));
			rowPanels.Items.Add(new RowPanel(panel10, rowList10, "10", 3, "SKOTEI_D_1_C231", "SKOTEI_D_1_C231"));
			rowPanels.Items.Add(new RowPanel(panel11, rowList11, "11", 4, "SKOTEI_D_1_C149", "SKOTEI_D_1_C230"));
			rowPanels.Items.Add(new RowPanel(panel12, rowList12, "12", 5, "SKOTEI_D_1_C234", "SKOTEI_D_1_C236"));

			// Each of the sixteen registered keys is added here exactly once, in an order that
			// differs from the registration order.
			rowPanelLeft.Add(rowPanels["8"]);
			rowPanelLeft.Add(rowPanels["9_25"]);
			rowPanelLeft.Add(rowPanels["9_25_2"]);
			rowPanelLeft.Add(rowPanels["9_27"]);
			rowPanelLeft.Add(rowPanels["9_29"]);
			rowPanelLeft.Add(rowPanels["9_31"]);

			rowPanelLeft.Add(rowPanels["9_16"]);
			rowPanelLeft.Add(rowPanels["9_26"]);
			rowPanelLeft.Add(rowPanels["9_26_2"]);
			rowPanelLeft.Add(rowPanels["9_28"]);
			rowPanelLeft.Add(rowPanels["9_30"]);
			rowPanelLeft.Add(rowPanels["9_32"]);

			rowPanelLeft.Add(rowPanels["9_17"]);

			rowPanelLeft.Add(rowPanels["10"]);


			rowPanelLeft.Add(rowPanels["11"]);


			rowPanelLeft.Add(rowPanels["12"]);




			// A control has one parent, so these calls move the boxes from their panels into the
			// row list's meisai area.
			this.rowList8.meisai.Controls.Add(this.laTextBox8);
			this.rowList8.meisai.Controls.Add(this.laComboBox8);

			this.rowList9.meisai.Controls.Add(this.laTextBox9);

			this.rowList10.meisai.Controls.Add(this.laTextBox10);

			this.rowList11.meisai.Controls.Add(this.laTextBox11);

			this.rowList12.meisai.Controls.Add(this.laTextBox12);

			this.rowList12.meisai.Controls.Add(this.laComboBox12);
		}

		#region RowLocationAdjust
		public override void RowLocationAdjust()
		{
			// Any exception here is swallowed, and base.RowLocationAdjust is then skipped for that
			// call.
			try
			{
				// Enum.ToObject does not check the value, so a C30 outside SyokyakuHoho converts
				// without error and falls to the default case.
				GenkaUtility.SyokyakuHoho syokyaku = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), CurrentSisanRow.C30);

				// Only the first case group below reads this; it selects the _2 variant of 9_25 or
				// 9_26.
				bool isTansyuku = CurrentSisanRow.C355 == "有";

				bool KOTEI_B = CurrentSisanRow.C21 == 5;
				// Drives panels 10 and 12 in opposite ways.
				bool is_ido = CurrentSisanRow.C106 == 5;

				// In every case below, false picks the first key of each pair and true picks the
				// second.
				bool ZEI = CurrentSisanRow.F16;
				
				// Panel 8 is requested on every call, whatever the method.
				RowSet("8");
				// Reset on every call, before any of the 9_ variants sharing panel9 and rowList9
				// is set.
				rowList9.meisai.UnitHeight = 0;
				switch (syokyaku)
				{
					case GenkaUtility.SyokyakuHoho.定額法:
					case GenkaUtility.SyokyakuHoho.旧定額法:
					case GenkaUtility.SyokyakuHoho.リース:
					case GenkaUtility.SyokyakuHoho.旧リース:
						// Example: C30 maps to 定額法, F16 is false and C355 is "有", so this branch
						// calls RowSet with "9_25_2".
						if (!ZEI)
							RowSet(isTansyuku ? "9_25_2" : "9_25");
						else
							RowSet(isTansyuku ? "9_26_2" : "9_26");
						break;
					case GenkaUtility.SyokyakuHoho.均等償却:
						RowSet(!ZEI ? "9_27" : "9_28");
						break;
					case GenkaUtility.SyokyakuHoho.一時償却:
						RowSet(!ZEI ? "9_29" : "9_30");
						break;
					case GenkaUtility.SyokyakuHoho.任意償却:
						RowSet(!ZEI ? "9_31" : "9_32");
						break;
					case GenkaUtility.SyokyakuHoho.少額資産:
						RowSet(!ZEI ? "9_16" : "9_17");
						break;
					default:
						// No 9_ key is passed to RowSet here; only the 9_16 entry is set
						// invisible.
						this.rowPanels["9_16"].Visible = false;
						break;
				}

				// Panel 10 needs C106 other than 5 and panel 12 needs C106 equal to 5, so this
				// method never shows both.
				if (syokyaku != GenkaUtility.SyokyakuHoho.少額資産 && !is_ido)
				{
					RowSet("10");
				}
				else
					this.rowPanels["10"].Visible = false;

				// Example: method 少額資産 with F3 true still hides panel 11, because both conditions
				// must hold.
				if (syokyaku != GenkaUtility.SyokyakuHoho.少額資産 && CurrentSisanRow.F3)
				{
					RowSet("11");
				}
				else
					this.rowPanels["11"].Visible = false;

				// With C106 equal to 5, panels 12 and 10 swap: 12 is set and 10 was hidden above.
				if (is_ido)
				{
					RowSet("12");
				}
				else
					this.rowPanels["12"].Visible = false;

				// Runs only after every RowSet and Visible change above has finished without an
				// exception.
				base.RowLocationAdjust();
			}
			catch (Exception)
			{
			}
		}
		#endregion

		/// <summary>
		/// Forwards to the shared base handler so this combo box reacts like the others.
		/// </summary>
		private void laComboBox8_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_SelectedIndexChanged(sender, e);
		}
	}
}
