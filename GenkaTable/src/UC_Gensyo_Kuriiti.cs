/*
 * Lays out five panel groups for a decrease entry and shows or hides them for each asset row.
 * InitializeComponent creates each panel with a docked RowList plus text and combo inputs. The
 * constructor then registers every panel in rowPanels under a string key, an order number and two
 * column names, lists the same panels in rowPanelLeft, and moves the inputs into each RowList's
 * meisai. RowLocationAdjust later reads fields of CurrentSisanRow, calls RowSet or hides each
 * group by key, and only then hands over to the base layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// Screen section for a decrease entry, made of five row groups. Which groups show depends on
    /// the current asset row and is decided in RowLocationAdjust.
    /// </summary>
    public class UC_Gensyo_Kuriiti : UC_SKOTEIBase
    {
        /// <summary>
        /// Fields share a number per group: panel n holds rowList n and, where present, that
        /// group's laTextBox n and laComboBox n; panel10 holds only its RowList.
        /// </summary>
        private RowList rowList8;
        private laComboBox laComboBox8;
        private laTextBox laTextBox8;
        private Panel panel8;
        public Panel panel9;
        private laTextBox laTextBox9;
        public Panel panel11;
        private RowList rowList11;
        private laTextBox laTextBox11;
        public Panel panel12;
        private RowList rowList12;
        private laTextBox laTextBox12;
        public Panel panel10;
        private RowList rowList10;
        private RowList rowList9;
        private laComboBox laComboBox12;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.rowList8 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laComboBox8 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox8 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rowList9 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox9 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rowList11 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox11 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rowList12 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laComboBox12 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox12 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rowList10 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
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
            this.rowList8.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Borderless;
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
            // panel8
            // 
            this.panel8.Controls.Add(this.laComboBox8);
            this.panel8.Controls.Add(this.rowList8);
            this.panel8.Controls.Add(this.laTextBox8);
            this.panel8.Location = new System.Drawing.Point(19, 17);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(714, 61);
            this.panel8.TabIndex = 68;
            this.panel8.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rowList9);
            this.panel9.Controls.Add(this.laTextBox9);
            this.panel9.Location = new System.Drawing.Point(19, 99);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(714, 101);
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
            this.rowList9.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Borderless;
            this.rowList9.HeaderHeight = 0;
            this.rowList9.HeaderWidth = 714;
            this.rowList9.Location = new System.Drawing.Point(0, 0);
            this.rowList9.Name = "rowList9";
            this.rowList9.RowCursorWidth = 0;
            this.rowList9.ShowColumnCursor = false;
            this.rowList9.ShowRowCursor = false;
            this.rowList9.Size = new System.Drawing.Size(714, 101);
            this.rowList9.TabIndex = 17;
            this.rowList9.Text = "rowList1";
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
            // panel11
            // 
            this.panel11.Controls.Add(this.rowList11);
            this.panel11.Controls.Add(this.laTextBox11);
            this.panel11.Location = new System.Drawing.Point(19, 449);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(714, 41);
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
            this.rowList11.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Borderless;
            this.rowList11.HeaderHeight = 0;
            this.rowList11.HeaderWidth = 714;
            this.rowList11.Location = new System.Drawing.Point(0, 0);
            this.rowList11.Name = "rowList11";
            this.rowList11.RowCursorWidth = 0;
            this.rowList11.ShowColumnCursor = false;
            this.rowList11.ShowRowCursor = false;
            this.rowList11.Size = new System.Drawing.Size(714, 41);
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
            this.panel12.Location = new System.Drawing.Point(19, 537);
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
            this.rowList12.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Borderless;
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
            // panel10
            // 
            this.panel10.Controls.Add(this.rowList10);
            this.panel10.Location = new System.Drawing.Point(19, 292);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(714, 41);
            this.panel10.TabIndex = 68;
            this.panel10.Visible = false;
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
            this.rowList10.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Borderless;
            this.rowList10.HeaderHeight = 0;
            this.rowList10.HeaderWidth = 714;
            this.rowList10.Location = new System.Drawing.Point(0, 0);
            this.rowList10.Name = "rowList10";
            this.rowList10.RowCursorWidth = 0;
            this.rowList10.ShowColumnCursor = false;
            this.rowList10.ShowRowCursor = false;
            this.rowList10.Size = new System.Drawing.Size(714, 41);
            this.rowList10.TabIndex = 0;
            this.rowList10.Text = "rowList1";
            // 
            // UC_Gensyo_Kuriiti
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Name = "UC_Gensyo_Kuriiti";
            this.Size = new System.Drawing.Size(894, 751);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        public UC_Gensyo_Kuriiti()
        {
            // Must run first, since every field used below is null until InitializeComponent
            // creates it.
            InitializeComponent();

            // These keys are the ones looked up in rowPanelLeft and RowLocationAdjust, so renaming
            // one means changing all three places.
            this.rowPanels.Items.Add(new RowPanel(this.panel8, this.rowList8, "8_2", 1, "SKOTEI_D_1_C106", "SKOTEI_D_1_C115"));            
            this.rowPanels.Items.Add(new RowPanel(this.panel9, this.rowList9, "9_24", 2, "SKOTEI_D_1_C116", "SKOTEI_D_1_C223"));
            // Unlike the other four, group 10_1 passes empty column names and an extra false
            // argument, and no text box is moved into its meisai below.
            this.rowPanels.Items.Add(new RowPanel(this.panel10, this.rowList10, "10_1", 3, "", "", false));            
            this.rowPanels.Items.Add(new RowPanel(this.panel11, this.rowList11, "11_2", 4, "SKOTEI_D_1_C149", "SKOTEI_D_1_C228"));
            this.rowPanels.Items.Add(new RowPanel(this.panel12, this.rowList12, "12", 5, "SKOTEI_D_1_C234", "SKOTEI_D_1_C236"));


            // These key lookups depend on the Add calls above having run; the groups enter
            // rowPanelLeft in the order 8_2, 9_24, 10_1, 11_2, 12.
            this.rowPanelLeft.Add(this.rowPanels["8_2"]);
            this.rowPanelLeft.Add(this.rowPanels["9_24"]);
            this.rowPanelLeft.Add(this.rowPanels["10_1"]);
            this.rowPanelLeft.Add(this.rowPanels["11_2"]);
            this.rowPanelLeft.Add(this.rowPanels["12"]);

            // InitializeComponent put these controls on the panels. Adding them to meisai moves
            // them there, since a control has only one parent.
            this.rowList8.meisai.Controls.Add(this.laTextBox8); //【摘　要】
            this.rowList8.meisai.Controls.Add(this.laComboBox8); //【大商品】         

            this.rowList9.meisai.Controls.Add(this.laTextBox9); //【摘　要】

            this.rowList11.meisai.Controls.Add(this.laTextBox11); //【摘　要】

            this.rowList12.meisai.Controls.Add(this.laTextBox12); //【摘　要】
            this.rowList12.meisai.Controls.Add(this.laComboBox12); //【集導出先】 
        }

        public override void RowLocationAdjust()
        {
            try
            {
                // Enum.ToObject does not check C30 against the declared members, so an undefined
                // number still converts without throwing.
                GenkaUtility.SyokyakuHoho syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), this.CurrentSisanRow.C30);
                bool ValidTaikeie = (this.CurrentSisanRow.C8 > 0);
                bool Inputtaikeie = this.CurrentSisanRow.C21 == 5;
                // Only exactly 5 counts: C106 = 5 gives true, while 4 or 6 gives false.
                bool ValidShotei = this.CurrentSisanRow.C106 == 5;

                // Groups 8_2 and 9_24 are set for every asset row.
                this.RowSet("8_2");
                this.RowSet("9_24");
                // Groups 10_1 and 12 exclude each other. C106 == 5 shows 12 and hides 10_1; any
                // other value does the reverse.
                if (!ValidShotei) this.RowSet("10_1"); else this.rowPanels["10_1"].Visible = false;
                // Group 11_2 shows only when F3 is set.
                if (this.CurrentSisanRow.F3) this.RowSet("11_2"); else this.rowPanels["11_2"].Visible = false;
                if (ValidShotei) this.RowSet("12");
                else this.rowPanels["12"].Visible = false;


                // Runs after all five groups have their Visible state decided; an exception in any
                // earlier step jumps to the empty catch and skips this call.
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
        /// Only laComboBox8 is wired to this handler; laComboBox12 has no handler in this class.
        /// </summary>
        private void laComboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            //大商品コンボボックスインデックス変更
            comboBox_SelectedIndexChanged(sender, e);
        }
    }
}
