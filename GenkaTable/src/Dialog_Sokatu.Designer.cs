namespace Hand.Fendevio.GenkaTable
{
	partial class Dialog_Sokatu
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radioButtonLease = new System.Windows.Forms.RadioButton();
			this.radioButtonNonLease = new System.Windows.Forms.RadioButton();
			this.radioButtonAllSisan = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.listViewFilterList = new Infragistics.Win.UltraWinListView.UltraListView();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.radioButtonBumonKamoku = new System.Windows.Forms.RadioButton();
			this.radioButtonKamokuBumon = new System.Windows.Forms.RadioButton();
			this.radioButtonKamokuJigyo = new System.Windows.Forms.RadioButton();
			this.radioButtonJigyoKamoku = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.radioButtonKessan = new System.Windows.Forms.RadioButton();
			this.radioButtonRuikei = new System.Windows.Forms.RadioButton();
			this.radioButtonGetuji = new System.Windows.Forms.RadioButton();
			this.label18 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.userControlDateInputEnd = new UserControlDateInput();
			this.userControlDateInputStart = new UserControlDateInput();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonKanryaku = new System.Windows.Forms.RadioButton();
			this.radioButtonGensoku = new System.Windows.Forms.RadioButton();
			this.panelPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
			this.groupBoxBottonBar.SuspendLayout();
			this.panelOKCancel.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPreview
			// 
			this.buttonPreview.TabIndex = 0;
			this.buttonPreview.Enter += new System.EventHandler(this.control_Enter);
			// 
			// panelPreview
			// 
			this.panelPreview.Location = new System.Drawing.Point(69, 0);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.panel2);
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Size = new System.Drawing.Size(584, 353);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Enter += new System.EventHandler(this.control_Enter);
			// 
			// buttonOK
			// 
			this.buttonOK.Enter += new System.EventHandler(this.control_Enter);
			// 
			// titleLabel
			// 
			this.titleLabel.Size = new System.Drawing.Size(584, 0);
			this.titleLabel.Visible = false;
			// 
			// groupBoxBottonBar
			// 
			this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 353);
			this.groupBoxBottonBar.Size = new System.Drawing.Size(584, 50);
			// 
			// buttonHelp
			// 
			ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
			ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
			// 
			// panelOKCancel
			// 
			this.panelOKCancel.Location = new System.Drawing.Point(244, 0);
			// 
			// panel2
			// 
			this.panel2.AutoScroll = true;
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.Add(this.tableLayoutPanel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(1, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(582, 352);
			this.panel2.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.groupBox4, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.groupBox2, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(582, 352);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.radioButtonLease);
			this.groupBox5.Controls.Add(this.radioButtonNonLease);
			this.groupBox5.Controls.Add(this.radioButtonAllSisan);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox5.Location = new System.Drawing.Point(1, 301);
			this.groupBox5.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(580, 50);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "印刷対象(リース資産の印刷の有無)";
			// 
			// radioButtonLease
			// 
			this.radioButtonLease.AutoSize = true;
			this.radioButtonLease.Location = new System.Drawing.Point(334, 19);
			this.radioButtonLease.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonLease.Name = "radioButtonLease";
			this.radioButtonLease.Size = new System.Drawing.Size(136, 21);
			this.radioButtonLease.TabIndex = 2;
			this.radioButtonLease.TabStop = true;
			this.radioButtonLease.Text = "リース資産のみを印刷";
			this.radioButtonLease.UseVisualStyleBackColor = true;
			this.radioButtonLease.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonLease.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// radioButtonNonLease
			// 
			this.radioButtonNonLease.AutoSize = true;
			this.radioButtonNonLease.Location = new System.Drawing.Point(159, 19);
			this.radioButtonNonLease.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonNonLease.Name = "radioButtonNonLease";
			this.radioButtonNonLease.Size = new System.Drawing.Size(136, 21);
			this.radioButtonNonLease.TabIndex = 1;
			this.radioButtonNonLease.TabStop = true;
			this.radioButtonNonLease.Text = "リース資産以外を印刷";
			this.radioButtonNonLease.UseVisualStyleBackColor = true;
			this.radioButtonNonLease.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonNonLease.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// radioButtonAllSisan
			// 
			this.radioButtonAllSisan.AutoSize = true;
			this.radioButtonAllSisan.Checked = true;
			this.radioButtonAllSisan.Location = new System.Drawing.Point(15, 19);
			this.radioButtonAllSisan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonAllSisan.Name = "radioButtonAllSisan";
			this.radioButtonAllSisan.Size = new System.Drawing.Size(114, 21);
			this.radioButtonAllSisan.TabIndex = 0;
			this.radioButtonAllSisan.TabStop = true;
			this.radioButtonAllSisan.Text = "全ての資産を印刷";
			this.radioButtonAllSisan.UseVisualStyleBackColor = true;
			this.radioButtonAllSisan.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonAllSisan.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.listViewFilterList);
			this.groupBox4.Controls.Add(this.ultraGroupBox3);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox4.Location = new System.Drawing.Point(1, 133);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(580, 166);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "出力単位";
			// 
			// listViewFilterList
			// 
			this.listViewFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewFilterList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.listViewFilterList.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
			this.listViewFilterList.ItemSettings.HideSelection = false;
			appearance1.BackColor = System.Drawing.Color.DodgerBlue;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.listViewFilterList.ItemSettings.SelectedAppearance = appearance1;
			this.listViewFilterList.Location = new System.Drawing.Point(177, 20);
			this.listViewFilterList.Name = "listViewFilterList";
			this.listViewFilterList.Size = new System.Drawing.Size(400, 143);
			this.listViewFilterList.TabIndex = 1;
			this.listViewFilterList.Text = "ultraListView1";
			this.listViewFilterList.UseAppStyling = false;
			this.listViewFilterList.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
			this.listViewFilterList.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
			this.listViewFilterList.ViewSettingsList.MultiColumn = false;
			this.listViewFilterList.Enter += new System.EventHandler(this.control_Enter);
			// 
			// ultraGroupBox3
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.BackColor2 = System.Drawing.Color.Transparent;
			appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.ultraGroupBox3.Appearance = appearance2;
			this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
			this.ultraGroupBox3.Controls.Add(this.radioButtonBumonKamoku);
			this.ultraGroupBox3.Controls.Add(this.radioButtonKamokuBumon);
			this.ultraGroupBox3.Controls.Add(this.radioButtonKamokuJigyo);
			this.ultraGroupBox3.Controls.Add(this.radioButtonJigyoKamoku);
			this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Left;
			this.ultraGroupBox3.Location = new System.Drawing.Point(3, 20);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(174, 143);
			this.ultraGroupBox3.TabIndex = 0;
			this.ultraGroupBox3.UseAppStyling = false;
			// 
			// radioButtonBumonKamoku
			// 
			this.radioButtonBumonKamoku.AutoSize = true;
			this.radioButtonBumonKamoku.Location = new System.Drawing.Point(12, 29);
			this.radioButtonBumonKamoku.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonBumonKamoku.Name = "radioButtonBumonKamoku";
			this.radioButtonBumonKamoku.Size = new System.Drawing.Size(114, 21);
			this.radioButtonBumonKamoku.TabIndex = 1;
			this.radioButtonBumonKamoku.TabStop = true;
			this.radioButtonBumonKamoku.Text = "部門ごと科目ごと";
			this.radioButtonBumonKamoku.UseVisualStyleBackColor = true;
			this.radioButtonBumonKamoku.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonBumonKamoku.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// radioButtonKamokuBumon
			// 
			this.radioButtonKamokuBumon.AutoSize = true;
			this.radioButtonKamokuBumon.Location = new System.Drawing.Point(12, 77);
			this.radioButtonKamokuBumon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonKamokuBumon.Name = "radioButtonKamokuBumon";
			this.radioButtonKamokuBumon.Size = new System.Drawing.Size(114, 21);
			this.radioButtonKamokuBumon.TabIndex = 3;
			this.radioButtonKamokuBumon.TabStop = true;
			this.radioButtonKamokuBumon.Text = "科目ごと部門ごと";
			this.radioButtonKamokuBumon.UseVisualStyleBackColor = true;
			this.radioButtonKamokuBumon.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonKamokuBumon.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// radioButtonKamokuJigyo
			// 
			this.radioButtonKamokuJigyo.AutoSize = true;
			this.radioButtonKamokuJigyo.Location = new System.Drawing.Point(12, 53);
			this.radioButtonKamokuJigyo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonKamokuJigyo.Name = "radioButtonKamokuJigyo";
			this.radioButtonKamokuJigyo.Size = new System.Drawing.Size(125, 21);
			this.radioButtonKamokuJigyo.TabIndex = 2;
			this.radioButtonKamokuJigyo.TabStop = true;
			this.radioButtonKamokuJigyo.Text = "科目ごと事業所ごと";
			this.radioButtonKamokuJigyo.UseVisualStyleBackColor = true;
			this.radioButtonKamokuJigyo.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonKamokuJigyo.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// radioButtonJigyoKamoku
			// 
			this.radioButtonJigyoKamoku.AutoSize = true;
			this.radioButtonJigyoKamoku.Checked = true;
			this.radioButtonJigyoKamoku.Location = new System.Drawing.Point(12, 5);
			this.radioButtonJigyoKamoku.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonJigyoKamoku.Name = "radioButtonJigyoKamoku";
			this.radioButtonJigyoKamoku.Size = new System.Drawing.Size(125, 21);
			this.radioButtonJigyoKamoku.TabIndex = 0;
			this.radioButtonJigyoKamoku.TabStop = true;
			this.radioButtonJigyoKamoku.Text = "事業所ごと科目ごと";
			this.radioButtonJigyoKamoku.UseVisualStyleBackColor = true;
			this.radioButtonJigyoKamoku.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonJigyoKamoku.CheckedChanged += new System.EventHandler(this.radioButtonOutputUnit_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.ultraGroupBox2);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.userControlDateInputEnd);
			this.groupBox3.Controls.Add(this.userControlDateInputStart);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.Location = new System.Drawing.Point(1, 51);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(580, 80);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "償却期間";
			// 
			// ultraGroupBox2
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BackColor2 = System.Drawing.Color.Transparent;
			appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.ultraGroupBox2.Appearance = appearance3;
			this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
			this.ultraGroupBox2.Controls.Add(this.radioButtonKessan);
			this.ultraGroupBox2.Controls.Add(this.radioButtonRuikei);
			this.ultraGroupBox2.Controls.Add(this.radioButtonGetuji);
			this.ultraGroupBox2.Location = new System.Drawing.Point(3, 16);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(273, 22);
			this.ultraGroupBox2.TabIndex = 0;
			this.ultraGroupBox2.UseAppStyling = false;
			// 
			// radioButtonKessan
			// 
			this.radioButtonKessan.AutoSize = true;
			this.radioButtonKessan.Checked = true;
			this.radioButtonKessan.Location = new System.Drawing.Point(12, 1);
			this.radioButtonKessan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonKessan.Name = "radioButtonKessan";
			this.radioButtonKessan.Size = new System.Drawing.Size(48, 21);
			this.radioButtonKessan.TabIndex = 0;
			this.radioButtonKessan.TabStop = true;
			this.radioButtonKessan.Text = "決算";
			this.radioButtonKessan.UseVisualStyleBackColor = true;
			this.radioButtonKessan.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonKessan.CheckedChanged += new System.EventHandler(this.radioButtonKessan_CheckedChanged);
			// 
			// radioButtonRuikei
			// 
			this.radioButtonRuikei.AutoSize = true;
			this.radioButtonRuikei.Location = new System.Drawing.Point(80, 1);
			this.radioButtonRuikei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonRuikei.Name = "radioButtonRuikei";
			this.radioButtonRuikei.Size = new System.Drawing.Size(48, 21);
			this.radioButtonRuikei.TabIndex = 1;
			this.radioButtonRuikei.TabStop = true;
			this.radioButtonRuikei.Text = "累計";
			this.radioButtonRuikei.UseVisualStyleBackColor = true;
			this.radioButtonRuikei.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonRuikei.CheckedChanged += new System.EventHandler(this.radioButtonKessan_CheckedChanged);
			// 
			// radioButtonGetuji
			// 
			this.radioButtonGetuji.AutoSize = true;
			this.radioButtonGetuji.Location = new System.Drawing.Point(148, 1);
			this.radioButtonGetuji.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonGetuji.Name = "radioButtonGetuji";
			this.radioButtonGetuji.Size = new System.Drawing.Size(48, 21);
			this.radioButtonGetuji.TabIndex = 2;
			this.radioButtonGetuji.TabStop = true;
			this.radioButtonGetuji.Text = "月次";
			this.radioButtonGetuji.UseVisualStyleBackColor = true;
			this.radioButtonGetuji.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonGetuji.CheckedChanged += new System.EventHandler(this.radioButtonKessan_CheckedChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Location = new System.Drawing.Point(18, 50);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(19, 17);
			this.label18.TabIndex = 6;
			this.label18.Text = "自";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(241, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(19, 17);
			this.label2.TabIndex = 6;
			this.label2.Text = "至";
			// 
			// userControlDateInputEnd
			// 
			this.userControlDateInputEnd.Date = new System.DateTime(((long)(0)));
			this.userControlDateInputEnd.Day = 1;
			this.userControlDateInputEnd.Era = "";
			this.userControlDateInputEnd.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userControlDateInputEnd.IsDayUse = false;
			this.userControlDateInputEnd.IsMoveForwardbyEnter = true;
			this.userControlDateInputEnd.IsMoveNextbyEnter = true;
			this.userControlDateInputEnd.IsShortEra = false;
			this.userControlDateInputEnd.Location = new System.Drawing.Point(267, 43);
			this.userControlDateInputEnd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.userControlDateInputEnd.Month = 0;
			this.userControlDateInputEnd.Name = "userControlDateInputEnd";
			this.userControlDateInputEnd.Size = new System.Drawing.Size(178, 33);
			this.userControlDateInputEnd.TabIndex = 4;
			this.userControlDateInputEnd.Year = 0;
			this.userControlDateInputEnd.MoveNextControl += new UserControlDateInput.MoveNextControlHandler(this.userControlDateInputEnd_MoveNextControl);
			this.userControlDateInputEnd.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
			this.userControlDateInputEnd.Enter += new System.EventHandler(this.control_Enter);
			// 
			// userControlDateInputStart
			// 
			this.userControlDateInputStart.Date = new System.DateTime(((long)(0)));
			this.userControlDateInputStart.Day = 1;
			this.userControlDateInputStart.Era = "";
			this.userControlDateInputStart.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userControlDateInputStart.IsDayUse = false;
			this.userControlDateInputStart.IsMoveForwardbyEnter = true;
			this.userControlDateInputStart.IsMoveNextbyEnter = true;
			this.userControlDateInputStart.IsShortEra = false;
			this.userControlDateInputStart.Location = new System.Drawing.Point(44, 43);
			this.userControlDateInputStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.userControlDateInputStart.Month = 0;
			this.userControlDateInputStart.Name = "userControlDateInputStart";
			this.userControlDateInputStart.Size = new System.Drawing.Size(178, 33);
			this.userControlDateInputStart.TabIndex = 3;
			this.userControlDateInputStart.Year = 0;
			this.userControlDateInputStart.MoveNextControl += new UserControlDateInput.MoveNextControlHandler(this.userControlDateInputStart_MoveNextControl);
			this.userControlDateInputStart.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
			this.userControlDateInputStart.Enter += new System.EventHandler(this.control_Enter);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButtonKanryaku);
			this.groupBox2.Controls.Add(this.radioButtonGensoku);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(1, 1);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(580, 48);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "出力様式";
			// 
			// radioButtonKanryaku
			// 
			this.radioButtonKanryaku.AutoSize = true;
			this.radioButtonKanryaku.Location = new System.Drawing.Point(107, 19);
			this.radioButtonKanryaku.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonKanryaku.Name = "radioButtonKanryaku";
			this.radioButtonKanryaku.Size = new System.Drawing.Size(70, 21);
			this.radioButtonKanryaku.TabIndex = 3;
			this.radioButtonKanryaku.TabStop = true;
			this.radioButtonKanryaku.Text = "簡略様式";
			this.radioButtonKanryaku.UseVisualStyleBackColor = true;
			this.radioButtonKanryaku.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonKanryaku.CheckedChanged += new System.EventHandler(this.radioButtonGensoku_CheckedChanged);
			// 
			// radioButtonGensoku
			// 
			this.radioButtonGensoku.AutoSize = true;
			this.radioButtonGensoku.Checked = true;
			this.radioButtonGensoku.Location = new System.Drawing.Point(15, 19);
			this.radioButtonGensoku.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonGensoku.Name = "radioButtonGensoku";
			this.radioButtonGensoku.Size = new System.Drawing.Size(70, 21);
			this.radioButtonGensoku.TabIndex = 2;
			this.radioButtonGensoku.TabStop = true;
			this.radioButtonGensoku.Text = "原則様式";
			this.radioButtonGensoku.UseVisualStyleBackColor = true;
			this.radioButtonGensoku.Enter += new System.EventHandler(this.control_Enter);
			this.radioButtonGensoku.CheckedChanged += new System.EventHandler(this.radioButtonGensoku_CheckedChanged);
			// 
			// Dialog_Sokatu
			// 
			this.ClientSize = new System.Drawing.Size(584, 403);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(600, 410);
			this.Name = "Dialog_Sokatu";
			this.Text = "総括表";
			this.Load += new System.EventHandler(this.Dialog_Sokatu_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_Sokatu_FormClosed);
			this.panelPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
			this.groupBoxBottonBar.ResumeLayout(false);
			this.panelOKCancel.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ultraGroupBox2.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Infragistics.Win.UltraWinListView.UltraListView listViewFilterList;
		private System.Windows.Forms.GroupBox groupBox5;
		public System.Windows.Forms.RadioButton radioButtonLease;
		public System.Windows.Forms.RadioButton radioButtonNonLease;
		public System.Windows.Forms.RadioButton radioButtonAllSisan;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.RadioButton radioButtonKessan;
		private UserControlDateInput userControlDateInputEnd;
		public System.Windows.Forms.RadioButton radioButtonRuikei;
		private UserControlDateInput userControlDateInputStart;
		public System.Windows.Forms.RadioButton radioButtonGetuji;
		private System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.RadioButton radioButtonKanryaku;
		public System.Windows.Forms.RadioButton radioButtonGensoku;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		public System.Windows.Forms.RadioButton radioButtonBumonKamoku;
		public System.Windows.Forms.RadioButton radioButtonKamokuBumon;
		public System.Windows.Forms.RadioButton radioButtonKamokuJigyo;
		public System.Windows.Forms.RadioButton radioButtonJigyoKamoku;
	}
}
