/*
 * A WinForms user control that builds six panels, each holding a RowList with its input controls,
 * and registers keyed rows that point at a panel, its list and a pair of SKOTEI_D_1 column names.
 * The constructor first creates the controls, then registers the rows and assigns them to the left
 * and right columns. Last, it moves each text box, combo box and check box into its list's meisai
 * container. RowLocationAdjust reads CurrentSisanRow and the company or person kind of D to choose
 * which keyed rows to set, then calls the base method to place them. Selection changes in
 * laComboBox1 and laComboBox4 go to the shared base handler.
 */
using System;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;

using Hand.Fendevio.Lambda.Controls;
using System.Data.SqlClient;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// rowPanels, rowPanelLeft, rowPanelRight, RowSet, CurrentSisanRow, D and
	/// comboBox_SelectedIndexChanged are not declared here and come from the base chain. Only the
	/// row table and the row choice belong to this control.
	/// </summary>
	public class UC_Kihon_KuriKin : UC_SKOTEIBase
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			// components stays null when the designer adds no components, so it is only disposed
			// when it was set.
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laTextBox3 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox3 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.rowList6 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox6 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.rowList3 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panel2 = new System.Windows.Forms.Panel();
			this.rowList2 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panel4 = new System.Windows.Forms.Panel();
			this.laCheckBox4_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
			this.laComboBox4 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laTextBox4 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.rowList4 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panel5 = new System.Windows.Forms.Panel();
			this.laCheckBox5_1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
			this.laComboBox5 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laTextBox5 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.rowList5 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.panel6.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// laTextBox1
			// 
			this.laTextBox1.Cell = null;
			this.laTextBox1.CurrentRecordNum = 0;
			this.laTextBox1.DataItem = null;
			this.laTextBox1.IsInput = false;
			this.laTextBox1.Location = new System.Drawing.Point( 181, 63 );
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox1.TabIndex = 16;
			// 
			// laComboBox1
			// 
			this.laComboBox1.Cell = null;
			this.laComboBox1.CurrentRecordNum = 0;
			this.laComboBox1.DataItem = null;
			this.laComboBox1.FormattingEnabled = true;
			this.laComboBox1.IsInput = false;
			this.laComboBox1.IsNoChangeBeforeCalc = false;
			this.laComboBox1.Location = new System.Drawing.Point( 160, 37 );
			this.laComboBox1.Name = "laComboBox1";
			this.laComboBox1.Size = new System.Drawing.Size( 121, 20 );
			this.laComboBox1.TabIndex = 13;
			this.laComboBox1.SelectedIndexChanged += new System.EventHandler( this.laComboBox4_SelectedIndexChanged );
			// 
			// laTextBox3
			// 
			this.laTextBox3.Cell = null;
			this.laTextBox3.CurrentRecordNum = 0;
			this.laTextBox3.DataItem = null;
			this.laTextBox3.IsInput = false;
			this.laTextBox3.Location = new System.Drawing.Point( 223, 17 );
			this.laTextBox3.Name = "laTextBox3";
			this.laTextBox3.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox3.TabIndex = 15;
			// 
			// laComboBox3
			// 
			this.laComboBox3.Cell = null;
			this.laComboBox3.CurrentRecordNum = 0;
			this.laComboBox3.DataItem = null;
			this.laComboBox3.FormattingEnabled = true;
			this.laComboBox3.IsInput = false;
			this.laComboBox3.IsNoChangeBeforeCalc = false;
			this.laComboBox3.Location = new System.Drawing.Point( 202, 3 );
			this.laComboBox3.Name = "laComboBox3";
			this.laComboBox3.Size = new System.Drawing.Size( 121, 20 );
			this.laComboBox3.TabIndex = 14;
			// 
			// rowList6
			// 
			this.rowList6.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList6.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList6.ColumnCursorHeight = 0;
			this.rowList6.CurrentRowNum = 0;
			this.rowList6.DataRows = null;
			this.rowList6.DesignRowCount = 1;
			this.rowList6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList6.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList6.FooterHeight = 0;
			this.rowList6.FooterWidth = 372;
			this.rowList6.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList6.HeaderHeight = 0;
			this.rowList6.HeaderWidth = 372;
			this.rowList6.Location = new System.Drawing.Point( 0, 0 );
			this.rowList6.Name = "rowList6";
			this.rowList6.RowCursorWidth = 0;
			this.rowList6.ShowColumnCursor = false;
			this.rowList6.ShowRowCursor = false;
			this.rowList6.Size = new System.Drawing.Size( 372, 81 );
			this.rowList6.TabIndex = 50;
			this.rowList6.Text = "rowList6";
			// 
			// laTextBox6
			// 
			this.laTextBox6.Cell = null;
			this.laTextBox6.CurrentRecordNum = 0;
			this.laTextBox6.DataItem = null;
			this.laTextBox6.IsInput = false;
			this.laTextBox6.Location = new System.Drawing.Point( 160, 50 );
			this.laTextBox6.Name = "laTextBox6";
			this.laTextBox6.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox6.TabIndex = 27;
			// 
			// panel6
			// 
			this.panel6.Controls.Add( this.laTextBox6 );
			this.panel6.Controls.Add( this.rowList6 );
			this.panel6.Location = new System.Drawing.Point( 0, 659 );
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size( 372, 81 );
			this.panel6.TabIndex = 53;
			// 
			// panel3
			// 
			this.panel3.Controls.Add( this.rowList3 );
			this.panel3.Controls.Add( this.laComboBox3 );
			this.panel3.Controls.Add( this.laTextBox3 );
			this.panel3.Location = new System.Drawing.Point( 0, 272 );
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size( 369, 84 );
			this.panel3.TabIndex = 61;
			// 
			// rowList3
			// 
			this.rowList3.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList3.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList3.ColumnCursorHeight = 0;
			this.rowList3.CurrentRowNum = 0;
			this.rowList3.DataRows = null;
			this.rowList3.DesignRowCount = 1;
			this.rowList3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList3.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList3.FooterHeight = 0;
			this.rowList3.FooterWidth = 369;
			this.rowList3.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList3.HeaderHeight = 0;
			this.rowList3.HeaderWidth = 369;
			this.rowList3.Location = new System.Drawing.Point( 0, 0 );
			this.rowList3.Name = "rowList3";
			this.rowList3.RowCursorWidth = 0;
			this.rowList3.ShowColumnCursor = false;
			this.rowList3.ShowRowCursor = false;
			this.rowList3.Size = new System.Drawing.Size( 369, 84 );
			this.rowList3.TabIndex = 16;
			this.rowList3.Text = "rowList1";
			// 
			// panel2
			// 
			this.panel2.Controls.Add( this.rowList2 );
			this.panel2.Controls.Add( this.laTextBox2 );
			this.panel2.Location = new System.Drawing.Point( 0, 112 );
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size( 369, 143 );
			this.panel2.TabIndex = 66;
			// 
			// rowList2
			// 
			this.rowList2.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList2.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList2.ColumnCursorHeight = 0;
			this.rowList2.CurrentRowNum = 0;
			this.rowList2.DataRows = null;
			this.rowList2.DesignRowCount = 1;
			this.rowList2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList2.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList2.FooterHeight = 0;
			this.rowList2.FooterWidth = 369;
			this.rowList2.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList2.HeaderHeight = 0;
			this.rowList2.HeaderWidth = 369;
			this.rowList2.Location = new System.Drawing.Point( 0, 0 );
			this.rowList2.Name = "rowList2";
			this.rowList2.RowCursorWidth = 0;
			this.rowList2.ShowColumnCursor = false;
			this.rowList2.ShowRowCursor = false;
			this.rowList2.Size = new System.Drawing.Size( 369, 143 );
			this.rowList2.TabIndex = 19;
			this.rowList2.Text = "rowList1";
			// 
			// laTextBox2
			// 
			this.laTextBox2.Cell = null;
			this.laTextBox2.CurrentRecordNum = 0;
			this.laTextBox2.DataItem = null;
			this.laTextBox2.IsInput = false;
			this.laTextBox2.Location = new System.Drawing.Point( 122, 42 );
			this.laTextBox2.Name = "laTextBox2";
			this.laTextBox2.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox2.TabIndex = 18;
			// 
			// panel1
			// 
			this.panel1.Controls.Add( this.laComboBox1 );
			this.panel1.Controls.Add( this.rowList1 );
			this.panel1.Controls.Add( this.laTextBox1 );
			this.panel1.Location = new System.Drawing.Point( 0, 0 );
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size( 369, 81 );
			this.panel1.TabIndex = 67;
			// 
			// rowList1
			// 
			this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList1.ColumnCursorHeight = 0;
			this.rowList1.CurrentRowNum = 0;
			this.rowList1.DataRows = null;
			this.rowList1.DesignRowCount = 1;
			this.rowList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList1.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList1.FooterHeight = 0;
			this.rowList1.FooterWidth = 369;
			this.rowList1.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList1.HeaderHeight = 0;
			this.rowList1.HeaderWidth = 369;
			this.rowList1.Location = new System.Drawing.Point( 0, 0 );
			this.rowList1.Name = "rowList1";
			this.rowList1.RowCursorWidth = 0;
			this.rowList1.ShowColumnCursor = false;
			this.rowList1.ShowRowCursor = false;
			this.rowList1.Size = new System.Drawing.Size( 369, 81 );
			this.rowList1.TabIndex = 17;
			this.rowList1.Text = "rowList1";
			// 
			// panel4
			// 
			this.panel4.Controls.Add( this.laCheckBox4_2 );
			this.panel4.Controls.Add( this.laComboBox4 );
			this.panel4.Controls.Add( this.laTextBox4 );
			this.panel4.Controls.Add( this.rowList4 );
			this.panel4.Location = new System.Drawing.Point( 0, 372 );
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size( 372, 101 );
			this.panel4.TabIndex = 60;
			// 
			// laCheckBox4_2
			// 
			this.laCheckBox4_2.AutoSize = true;
			this.laCheckBox4_2.Cell = null;
			this.laCheckBox4_2.CurrentRecordNum = 0;
			this.laCheckBox4_2.DataItem = null;
			this.laCheckBox4_2.Location = new System.Drawing.Point( 108, 25 );
			this.laCheckBox4_2.Name = "laCheckBox4_2";
			this.laCheckBox4_2.Size = new System.Drawing.Size( 48, 16 );
			this.laCheckBox4_2.TabIndex = 25;
			this.laCheckBox4_2.Text = "入力";
			this.laCheckBox4_2.UseVisualStyleBackColor = true;
			this.laCheckBox4_2.Visible = false;
			// 
			// laComboBox4
			// 
			this.laComboBox4.Cell = null;
			this.laComboBox4.CurrentRecordNum = 0;
			this.laComboBox4.DataItem = null;
			this.laComboBox4.FormattingEnabled = true;
			this.laComboBox4.IsInput = false;
			this.laComboBox4.IsNoChangeBeforeCalc = false;
			this.laComboBox4.Location = new System.Drawing.Point( 229, 34 );
			this.laComboBox4.Name = "laComboBox4";
			this.laComboBox4.Size = new System.Drawing.Size( 121, 20 );
			this.laComboBox4.TabIndex = 14;
			this.laComboBox4.SelectedIndexChanged += new System.EventHandler( this.laComboBox4_SelectedIndexChanged );
			// 
			// laTextBox4
			// 
			this.laTextBox4.Cell = null;
			this.laTextBox4.CurrentRecordNum = 0;
			this.laTextBox4.DataItem = null;
			this.laTextBox4.IsInput = false;
			this.laTextBox4.Location = new System.Drawing.Point( 229, 60 );
			this.laTextBox4.Name = "laTextBox4";
			this.laTextBox4.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox4.TabIndex = 27;
			// 
			// rowList4
			// 
			this.rowList4.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList4.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList4.ColumnCursorHeight = 0;
			this.rowList4.CurrentRowNum = 0;
			this.rowList4.DataRows = null;
			this.rowList4.DesignRowCount = 1;
			this.rowList4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList4.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList4.FooterHeight = 0;
			this.rowList4.FooterWidth = 372;
			this.rowList4.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList4.HeaderHeight = 0;
			this.rowList4.HeaderWidth = 372;
			this.rowList4.Location = new System.Drawing.Point( 0, 0 );
			this.rowList4.Name = "rowList4";
			this.rowList4.RowCursorWidth = 0;
			this.rowList4.ShowColumnCursor = false;
			this.rowList4.ShowRowCursor = false;
			this.rowList4.Size = new System.Drawing.Size( 372, 101 );
			this.rowList4.TabIndex = 49;
			this.rowList4.Text = "rowList6";
			// 
			// panel5
			// 
			this.panel5.Controls.Add( this.laCheckBox5_1 );
			this.panel5.Controls.Add( this.laComboBox5 );
			this.panel5.Controls.Add( this.laTextBox5 );
			this.panel5.Controls.Add( this.rowList5 );
			this.panel5.Location = new System.Drawing.Point( 0, 495 );
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size( 372, 141 );
			this.panel5.TabIndex = 60;
			// 
			// laCheckBox5_1
			// 
			this.laCheckBox5_1.AutoSize = true;
			this.laCheckBox5_1.Cell = null;
			this.laCheckBox5_1.CurrentRecordNum = 0;
			this.laCheckBox5_1.DataItem = null;
			this.laCheckBox5_1.Location = new System.Drawing.Point( 72, 46 );
			this.laCheckBox5_1.Name = "laCheckBox5_1";
			this.laCheckBox5_1.Size = new System.Drawing.Size( 48, 16 );
			this.laCheckBox5_1.TabIndex = 25;
			this.laCheckBox5_1.Text = "入力";
			this.laCheckBox5_1.UseVisualStyleBackColor = true;
			this.laCheckBox5_1.Visible = false;
			// 
			// laComboBox5
			// 
			this.laComboBox5.Cell = null;
			this.laComboBox5.CurrentRecordNum = 0;
			this.laComboBox5.DataItem = null;
			this.laComboBox5.FormattingEnabled = true;
			this.laComboBox5.IsInput = false;
			this.laComboBox5.IsNoChangeBeforeCalc = false;
			this.laComboBox5.Location = new System.Drawing.Point( 140, 25 );
			this.laComboBox5.Name = "laComboBox5";
			this.laComboBox5.Size = new System.Drawing.Size( 121, 20 );
			this.laComboBox5.TabIndex = 14;
			// 
			// laTextBox5
			// 
			this.laTextBox5.Cell = null;
			this.laTextBox5.CurrentRecordNum = 0;
			this.laTextBox5.DataItem = null;
			this.laTextBox5.IsInput = false;
			this.laTextBox5.Location = new System.Drawing.Point( 161, 60 );
			this.laTextBox5.Name = "laTextBox5";
			this.laTextBox5.Size = new System.Drawing.Size( 100, 19 );
			this.laTextBox5.TabIndex = 27;
			// 
			// rowList5
			// 
			this.rowList5.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList5.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList5.ColumnCursorHeight = 0;
			this.rowList5.CurrentRowNum = 0;
			this.rowList5.DataRows = null;
			this.rowList5.DesignRowCount = 1;
			this.rowList5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rowList5.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			this.rowList5.FooterHeight = 0;
			this.rowList5.FooterWidth = 372;
			this.rowList5.GridType = default( Hand.Fendevio.Lambda.Controls.MeisaiType );
			this.rowList5.HeaderHeight = 0;
			this.rowList5.HeaderWidth = 372;
			this.rowList5.Location = new System.Drawing.Point( 0, 0 );
			this.rowList5.Name = "rowList5";
			this.rowList5.RowCursorWidth = 0;
			this.rowList5.ShowColumnCursor = false;
			this.rowList5.ShowRowCursor = false;
			this.rowList5.Size = new System.Drawing.Size( 372, 141 );
			this.rowList5.TabIndex = 49;
			this.rowList5.Text = "rowList6";
			// 
			// UC_Kihon_KuriKin
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add( this.panel6 );
			this.Controls.Add( this.panel5 );
			this.Controls.Add( this.panel4 );
			this.Controls.Add( this.panel3 );
			this.Controls.Add( this.panel2 );
			this.Controls.Add( this.panel1 );
			this.Name = "UC_Kihon_KuriKin";
			this.Size = new System.Drawing.Size( 432, 813 );
			this.panel6.ResumeLayout( false );
			this.panel6.PerformLayout();
			this.panel3.ResumeLayout( false );
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout( false );
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout( false );
			this.panel1.PerformLayout();
			this.panel4.ResumeLayout( false );
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout( false );
			this.panel5.PerformLayout();
			this.ResumeLayout( false );
		}

		#endregion

		/// <summary>
		/// Most controls are public fields, but rowList1, rowList2 and rowList3 are private.
		/// </summary>
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox3;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox3;
		public Hand.Fendevio.Lambda.Controls.RowList rowList6;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox6;
		public System.Windows.Forms.Panel panel6;
		public System.Windows.Forms.Panel panel3;
		public System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.Panel panel1;
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
		private Hand.Fendevio.Lambda.Controls.RowList rowList2;
		public System.Windows.Forms.Panel panel4;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox4;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox4;
		public Hand.Fendevio.Lambda.Controls.RowList rowList4;
		public System.Windows.Forms.Panel panel5;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox5;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox5;
		public Hand.Fendevio.Lambda.Controls.RowList rowList5;
		private Hand.Fendevio.Lambda.Controls.RowList rowList3;
		public Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox4_2;
		public Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox5_1;

		public UC_Kihon_KuriKin()
			: base()
		{
			// Must run first, because every panel and list used below is created here.
			InitializeComponent();

			// 左パネルの構築
			rowPanels.Items.Add( new RowPanel( panel1, rowList1, "1_5", 1, "SKOTEI_D_1_C13", "SKOTEI_D_1_C36" ) );
			// Rows are looked up by their key string, so keys must stay unique even where rows
			// share a panel and list.
			rowPanels.Items.Add( new RowPanel( panel2, rowList2, "2_11", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C52" ) );
			// "2_12" shares panel2 and the start column C39 with "2_11" but ends at C54 instead of
			// C52.
			rowPanels.Items.Add( new RowPanel( panel2, rowList2, "2_12", 2, "SKOTEI_D_1_C39", "SKOTEI_D_1_C54" ) );
			rowPanels.Items.Add( new RowPanel( panel3, rowList3, "3_3", 3, "SKOTEI_D_1_C57", "SKOTEI_D_1_C62" ) );

			// 右パネルの構築
			rowPanels.Items.Add( new RowPanel( panel4, rowList4, "4_22", 4, "SKOTEI_D_1_C178", "SKOTEI_D_1_C83" ) );
			rowPanels.Items.Add( new RowPanel( panel5, rowList5, "5", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98" ) );
			// "5_1" uses the same panel, list and columns as "5", so only its key tells the two
			// apart.
			rowPanels.Items.Add( new RowPanel( panel5, rowList5, "5_1", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C98" ) );
			// "5_2" ends at C95, not C98 as its sibling rows on panel5 do.
			rowPanels.Items.Add( new RowPanel( panel5, rowList5, "5_2", 5, "SKOTEI_D_1_C89", "SKOTEI_D_1_C95" ) );
			rowPanels.Items.Add( new RowPanel( panel6, rowList6, "6", 6, "SKOTEI_D_1_C99", "SKOTEI_D_1_C101" ) );

			// 左パネルに据える行
			this.rowPanelLeft.Add( rowPanels[ "1_5" ] );
			// Each indexer lookup needs a key registered by an Items.Add call above, so new rows
			// must be added there first.
			this.rowPanelLeft.Add( rowPanels[ "2_11" ] );
			this.rowPanelLeft.Add( rowPanels[ "2_12" ] );
			this.rowPanelLeft.Add( rowPanels[ "3_3" ] );

			// 右パネルに据える行
			this.rowPanelRight.Add( rowPanels[ "4_22" ] );
			// All three panel5 rows go into the right column, and RowLocationAdjust sets only one
			// of them on each pass.
			this.rowPanelRight.Add( rowPanels[ "5" ] );
			this.rowPanelRight.Add( rowPanels[ "5_1" ] );
			this.rowPanelRight.Add( rowPanels[ "5_2" ] );
			this.rowPanelRight.Add( rowPanels[ "6" ] );

			// コントロールを配置したパネルを指定する
			this.rowList1.meisai.Controls.Add( this.laComboBox1 );
			this.rowList1.meisai.Controls.Add( this.laTextBox1 );

			this.rowList2.meisai.Controls.Add( this.laTextBox2 );

			this.rowList3.meisai.Controls.Add( this.laComboBox3 );
			this.rowList3.meisai.Controls.Add( this.laTextBox3 );

			// laCheckBox4_2 and laCheckBox5_1 start with Visible set to false but are still moved
			// into the meisai with the other controls.
			this.rowList4.meisai.Controls.Add( this.laComboBox4 );
			this.rowList4.meisai.Controls.Add( this.laTextBox4 );
			this.rowList4.meisai.Controls.Add( this.laCheckBox4_2 );

			this.rowList5.meisai.Controls.Add( this.laComboBox5 );
			this.rowList5.meisai.Controls.Add( this.laTextBox5 );
			this.rowList5.meisai.Controls.Add( this.laCheckBox5_1 );

			// laTextBox6 is the only control placed in rowList6.
			this.rowList6.meisai.Controls.Add( this.laTextBox6 );
		}

		#region -- 基本情報画面ごとの上書き用メソッド --

		/// <summary>
		/// 表示する値によって、行の位置を調整するのに使う
		/// ロード時は、レイアウトを確定してから調整するため、OnLoad ではなく RowLocationAdjust で実装
		/// このタイミングなら、ロード時と動的コントロール生成中を区別しなくてよい
		///
		/// 配置が決まったら最後に base.RowLocationAdjust は呼び出すこと
		/// </summary>
		public override void RowLocationAdjust()
		{
			// An exception anywhere in this block is caught by the empty catch below, so any step
			// after the throwing line, including the base call, does not run.
			try
			{
				// Any positive C8 counts as a group. Zero or a negative value does not.
				bool ZEI = CurrentSisanRow.C8 > 0;

				// Only the exact value 5 shows row "3_3".
				bool KOTEI_B = CurrentSisanRow.C21 == 5;

				// Only the company result from GetHojinKubun counts as a company. Every other
				// result takes the person row "5_2".
				bool isHojin = Table_KKIHON.GetHojinKubun( D ) == Table_KKIHON.HojinKubun.法人;

				// 各行の表示判定 ----------------------------
				RowSet( "1_5" );
				// "2_11" and "2_12" share panel2 and rowList2, so exactly one of them is set on
				// each pass.
				RowSet( ZEI ? "2_12" : "2_11" );
				if ( KOTEI_B )
				{
					RowSet( "3_3" );
				}
				else
				{
                    // Only this row is hidden directly. The other rows are always passed to
                    // RowSet.
                    rowPanels[ "3_3" ].Visible = false;
				}
				// Example: C8 = 3 for a company gives ZEI true, so "2_12" and "5_1" are set. C8 =
				// 0 for a person gives "2_11" and "5_2".
				RowSet( "4_22" );
				// Picks one of three rows for panel 5. A company in a group gets "5_1", a company
				// outside one gets "5", and a person gets "5_2" whatever the group flag says.
				RowSet( isHojin ? ( ZEI ? "5_1" : "5" ) : "5_2" );
				// "6" is the last row set, because the base call after it must come once every row
				// is decided.
				RowSet( "6" );
				// 各行の表示判定 ----------------------------

				// これは最後に実行。これをしとかないと、Height を無視して配置する
				base.RowLocationAdjust();
			}
			catch
			{
			}
		}
		#endregion

		/// <summary>
		/// Both laComboBox1 and laComboBox4 use this handler, which passes the event to the base
		/// comboBox_SelectedIndexChanged.
		/// </summary>
		private void laComboBox4_SelectedIndexChanged( object sender, EventArgs e )
		{
			// sender stays the combo that raised the event, so the base handler can tell
			// laComboBox1 from laComboBox4.
			this.comboBox_SelectedIndexChanged( sender, e );
		}
	}
}
