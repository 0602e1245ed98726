namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_KOTEIFilter
    {
        private System.Windows.Forms.CheckBox checkBox当期取得資産;
        private System.Windows.Forms.CheckBox checkBox当期除売却資産;
        private System.Windows.Forms.CheckBox checkBox当期移動資産;
        private System.Windows.Forms.CheckBox checkBox増加償却資産;
        private System.Windows.Forms.CheckBox checkBox特別償却資産;
        private System.Windows.Forms.CheckBox checkBox割増償却資産;
        private System.Windows.Forms.CheckBox checkBox即時償却資産;
        private System.Windows.Forms.CheckBox checkBox剰余金処分資産;
        private System.Windows.Forms.CheckBox checkBox期首繰越償却超過資産;
        private System.Windows.Forms.CheckBox checkBox期首繰越償却不足資産;
        private System.Windows.Forms.CheckBox checkBox期末繰越償却超過資産;
        private System.Windows.Forms.CheckBox checkBox期末繰越償却不足資産;
        private System.Windows.Forms.CheckBox checkBox前年増加資産;
        private System.Windows.Forms.CheckBox checkBox減損資産;
        private System.Windows.Forms.CheckBox checkBox前年減少資産;
        private System.Windows.Forms.CheckBox checkBox圧縮記帳資産;
        private System.Windows.Forms.CheckBox checkBox前年移動資産;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox当期償却超過資産;
        private System.Windows.Forms.CheckBox checkBox簿価0円の資産;
        private System.Windows.Forms.CheckBox checkBox当期償却不足切捨資産;
        private System.Windows.Forms.CheckBox checkBox簿価1円の資産;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textSisanEdabanFrom;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor textSisanNoFrom;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textSisanEdabanTo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor textSisanNoTo;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboGenson;
        private Hand.Fendevio.GenkaData.DB db1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboBumon;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboJigyo;
        protected Infragistics.Win.Misc.UltraButton buttonReset;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private UserControlDateInput dateInputTo;
        private UserControlDateInput dateInputFrom;
        private UserControlDateInput dateInputGensonTo;
        private UserControlDateInput dateInputGensonFrom;
        private System.Windows.Forms.Panel panel固定資産リスト用;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel減損選択用;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListBox listBoxKamoku;
        private System.Windows.Forms.ListBox listBoxJigyosyo;
        private System.Windows.Forms.ListBox listBoxGensonGroup;
        private System.Windows.Forms.ListBox listBoxBumon;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.checkBox当期取得資産 = new System.Windows.Forms.CheckBox();
            this.checkBox当期除売却資産 = new System.Windows.Forms.CheckBox();
            this.checkBox当期移動資産 = new System.Windows.Forms.CheckBox();
            this.checkBox増加償却資産 = new System.Windows.Forms.CheckBox();
            this.checkBox特別償却資産 = new System.Windows.Forms.CheckBox();
            this.checkBox割増償却資産 = new System.Windows.Forms.CheckBox();
            this.checkBox即時償却資産 = new System.Windows.Forms.CheckBox();
            this.checkBox剰余金処分資産 = new System.Windows.Forms.CheckBox();
            this.checkBox期首繰越償却超過資産 = new System.Windows.Forms.CheckBox();
            this.checkBox期首繰越償却不足資産 = new System.Windows.Forms.CheckBox();
            this.checkBox期末繰越償却超過資産 = new System.Windows.Forms.CheckBox();
            this.checkBox期末繰越償却不足資産 = new System.Windows.Forms.CheckBox();
            this.checkBox前年増加資産 = new System.Windows.Forms.CheckBox();
            this.checkBox減損資産 = new System.Windows.Forms.CheckBox();
            this.checkBox前年減少資産 = new System.Windows.Forms.CheckBox();
            this.checkBox圧縮記帳資産 = new System.Windows.Forms.CheckBox();
            this.checkBox前年移動資産 = new System.Windows.Forms.CheckBox();
            this.checkBox当期償却超過資産 = new System.Windows.Forms.CheckBox();
            this.checkBox簿価0円の資産 = new System.Windows.Forms.CheckBox();
            this.checkBox当期償却不足切捨資産 = new System.Windows.Forms.CheckBox();
            this.checkBox簿価1円の資産 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textSisanEdabanFrom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.textSisanNoFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textSisanEdabanTo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.textSisanNoTo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.comboGenson = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.db1 = new Hand.Fendevio.GenkaData.DB();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBumon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.comboJigyo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.buttonReset = new Infragistics.Win.Misc.UltraButton();
            this.panel固定資産リスト用 = new System.Windows.Forms.Panel();
            this.dateInputTo = new Hand.Fendevio.GenkaTable.UserControlDateInput();
            this.dateInputFrom = new Hand.Fendevio.GenkaTable.UserControlDateInput();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dateInputGensonTo = new Hand.Fendevio.GenkaTable.UserControlDateInput();
            this.dateInputGensonFrom = new Hand.Fendevio.GenkaTable.UserControlDateInput();
            this.tableLayoutPanel減損選択用 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.listBoxKamoku = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBoxJigyosyo = new System.Windows.Forms.ListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listBoxGensonGroup = new System.Windows.Forms.ListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listBoxBumon = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanEdabanFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanNoFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanEdabanTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanNoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboGenson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.db1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBumon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboJigyo)).BeginInit();
            this.panel固定資産リスト用.SuspendLayout();
            this.tableLayoutPanel減損選択用.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel固定資産リスト用);
            this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel減損選択用);
            this.ultraGroupBox1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 33);
            this.ultraGroupBox1.Size = new System.Drawing.Size(566, 459);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(566, 33);
            this.titleLabel.Text = "範囲指定";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Controls.Add(this.buttonReset);
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 492);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(566, 50);
            this.groupBoxBottonBar.Controls.SetChildIndex(this.panelOKCancel, 0);
            this.groupBoxBottonBar.Controls.SetChildIndex(this.buttonReset, 0);
            this.groupBoxBottonBar.Controls.SetChildIndex(this.buttonHelp, 0);
            // 
            // buttonHelp
            // 
            this.buttonHelp.TabIndex = 0;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(336, 0);
            this.panelOKCancel.TabIndex = 2;
            // 
            // checkBox当期取得資産
            // 
            this.checkBox当期取得資産.AutoSize = true;
            this.checkBox当期取得資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox当期取得資産.Location = new System.Drawing.Point(53, 170);
            this.checkBox当期取得資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox当期取得資産.Name = "checkBox当期取得資産";
            this.checkBox当期取得資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox当期取得資産.TabIndex = 9;
            this.checkBox当期取得資産.Text = "当期取得資産";
            this.checkBox当期取得資産.UseVisualStyleBackColor = false;
            // 
            // checkBox当期除売却資産
            // 
            this.checkBox当期除売却資産.AutoSize = true;
            this.checkBox当期除売却資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox当期除売却資産.Location = new System.Drawing.Point(53, 192);
            this.checkBox当期除売却資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox当期除売却資産.Name = "checkBox当期除売却資産";
            this.checkBox当期除売却資産.Size = new System.Drawing.Size(104, 21);
            this.checkBox当期除売却資産.TabIndex = 10;
            this.checkBox当期除売却資産.Text = "当期除売却資産";
            this.checkBox当期除売却資産.UseVisualStyleBackColor = false;
            // 
            // checkBox当期移動資産
            // 
            this.checkBox当期移動資産.AutoSize = true;
            this.checkBox当期移動資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox当期移動資産.Location = new System.Drawing.Point(53, 214);
            this.checkBox当期移動資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox当期移動資産.Name = "checkBox当期移動資産";
            this.checkBox当期移動資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox当期移動資産.TabIndex = 11;
            this.checkBox当期移動資産.Text = "当期移動資産";
            this.checkBox当期移動資産.UseVisualStyleBackColor = false;
            // 
            // checkBox増加償却資産
            // 
            this.checkBox増加償却資産.AutoSize = true;
            this.checkBox増加償却資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox増加償却資産.Location = new System.Drawing.Point(53, 242);
            this.checkBox増加償却資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox増加償却資産.Name = "checkBox増加償却資産";
            this.checkBox増加償却資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox増加償却資産.TabIndex = 15;
            this.checkBox増加償却資産.Text = "増加償却資産";
            this.checkBox増加償却資産.UseVisualStyleBackColor = false;
            // 
            // checkBox特別償却資産
            // 
            this.checkBox特別償却資産.AutoSize = true;
            this.checkBox特別償却資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox特別償却資産.Location = new System.Drawing.Point(53, 264);
            this.checkBox特別償却資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox特別償却資産.Name = "checkBox特別償却資産";
            this.checkBox特別償却資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox特別償却資産.TabIndex = 16;
            this.checkBox特別償却資産.Text = "特別償却資産";
            this.checkBox特別償却資産.UseVisualStyleBackColor = false;
            // 
            // checkBox割増償却資産
            // 
            this.checkBox割増償却資産.AutoSize = true;
            this.checkBox割増償却資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox割増償却資産.Location = new System.Drawing.Point(53, 286);
            this.checkBox割増償却資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox割増償却資産.Name = "checkBox割増償却資産";
            this.checkBox割増償却資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox割増償却資産.TabIndex = 17;
            this.checkBox割増償却資産.Text = "割増償却資産";
            this.checkBox割増償却資産.UseVisualStyleBackColor = false;
            // 
            // checkBox即時償却資産
            // 
            this.checkBox即時償却資産.AutoSize = true;
            this.checkBox即時償却資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox即時償却資産.Location = new System.Drawing.Point(53, 308);
            this.checkBox即時償却資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox即時償却資産.Name = "checkBox即時償却資産";
            this.checkBox即時償却資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox即時償却資産.TabIndex = 18;
            this.checkBox即時償却資産.Text = "即時償却資産";
            this.checkBox即時償却資産.UseVisualStyleBackColor = false;
            // 
            // checkBox剰余金処分資産
            // 
            this.checkBox剰余金処分資産.AutoSize = true;
            this.checkBox剰余金処分資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox剰余金処分資産.Location = new System.Drawing.Point(53, 330);
            this.checkBox剰余金処分資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox剰余金処分資産.Name = "checkBox剰余金処分資産";
            this.checkBox剰余金処分資産.Size = new System.Drawing.Size(104, 21);
            this.checkBox剰余金処分資産.TabIndex = 19;
            this.checkBox剰余金処分資産.Text = "剰余金処分資産";
            this.checkBox剰余金処分資産.UseVisualStyleBackColor = false;
            // 
            // checkBox期首繰越償却超過資産
            // 
            this.checkBox期首繰越償却超過資産.AutoSize = true;
            this.checkBox期首繰越償却超過資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox期首繰越償却超過資産.Location = new System.Drawing.Point(53, 359);
            this.checkBox期首繰越償却超過資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox期首繰越償却超過資産.Name = "checkBox期首繰越償却超過資産";
            this.checkBox期首繰越償却超過資産.Size = new System.Drawing.Size(137, 21);
            this.checkBox期首繰越償却超過資産.TabIndex = 22;
            this.checkBox期首繰越償却超過資産.Text = "期首繰越償却超過資産";
            this.checkBox期首繰越償却超過資産.UseVisualStyleBackColor = false;
            // 
            // checkBox期首繰越償却不足資産
            // 
            this.checkBox期首繰越償却不足資産.AutoSize = true;
            this.checkBox期首繰越償却不足資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox期首繰越償却不足資産.Location = new System.Drawing.Point(53, 381);
            this.checkBox期首繰越償却不足資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox期首繰越償却不足資産.Name = "checkBox期首繰越償却不足資産";
            this.checkBox期首繰越償却不足資産.Size = new System.Drawing.Size(137, 21);
            this.checkBox期首繰越償却不足資産.TabIndex = 23;
            this.checkBox期首繰越償却不足資産.Text = "期首繰越償却不足資産";
            this.checkBox期首繰越償却不足資産.UseVisualStyleBackColor = false;
            // 
            // checkBox期末繰越償却超過資産
            // 
            this.checkBox期末繰越償却超過資産.AutoSize = true;
            this.checkBox期末繰越償却超過資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox期末繰越償却超過資産.Location = new System.Drawing.Point(53, 403);
            this.checkBox期末繰越償却超過資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox期末繰越償却超過資産.Name = "checkBox期末繰越償却超過資産";
            this.checkBox期末繰越償却超過資産.Size = new System.Drawing.Size(137, 21);
            this.checkBox期末繰越償却超過資産.TabIndex = 24;
            this.checkBox期末繰越償却超過資産.Text = "期末繰越償却超過資産";
            this.checkBox期末繰越償却超過資産.UseVisualStyleBackColor = false;
            // 
            // checkBox期末繰越償却不足資産
            // 
            this.checkBox期末繰越償却不足資産.AutoSize = true;
            this.checkBox期末繰越償却不足資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox期末繰越償却不足資産.Location = new System.Drawing.Point(53, 425);
            this.checkBox期末繰越償却不足資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox期末繰越償却不足資産.Name = "checkBox期末繰越償却不足資産";
            this.checkBox期末繰越償却不足資産.Size = new System.Drawing.Size(137, 21);
            this.checkBox期末繰越償却不足資産.TabIndex = 25;
            this.checkBox期末繰越償却不足資産.Text = "期末繰越償却不足資産";
            this.checkBox期末繰越償却不足資産.UseVisualStyleBackColor = false;
            // 
            // checkBox前年増加資産
            // 
            this.checkBox前年増加資産.AutoSize = true;
            this.checkBox前年増加資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox前年増加資産.Location = new System.Drawing.Point(280, 170);
            this.checkBox前年増加資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox前年増加資産.Name = "checkBox前年増加資産";
            this.checkBox前年増加資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox前年増加資産.TabIndex = 12;
            this.checkBox前年増加資産.Text = "前年増加資産";
            this.checkBox前年増加資産.UseVisualStyleBackColor = false;
            // 
            // checkBox減損資産
            // 
            this.checkBox減損資産.AutoSize = true;
            this.checkBox減損資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損資産.Location = new System.Drawing.Point(280, 242);
            this.checkBox減損資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損資産.Name = "checkBox減損資産";
            this.checkBox減損資産.Size = new System.Drawing.Size(71, 21);
            this.checkBox減損資産.TabIndex = 20;
            this.checkBox減損資産.Text = "減損資産";
            this.checkBox減損資産.UseVisualStyleBackColor = false;
            // 
            // checkBox前年減少資産
            // 
            this.checkBox前年減少資産.AutoSize = true;
            this.checkBox前年減少資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox前年減少資産.Location = new System.Drawing.Point(280, 192);
            this.checkBox前年減少資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox前年減少資産.Name = "checkBox前年減少資産";
            this.checkBox前年減少資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox前年減少資産.TabIndex = 13;
            this.checkBox前年減少資産.Text = "前年減少資産";
            this.checkBox前年減少資産.UseVisualStyleBackColor = false;
            // 
            // checkBox圧縮記帳資産
            // 
            this.checkBox圧縮記帳資産.AutoSize = true;
            this.checkBox圧縮記帳資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox圧縮記帳資産.Location = new System.Drawing.Point(280, 264);
            this.checkBox圧縮記帳資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox圧縮記帳資産.Name = "checkBox圧縮記帳資産";
            this.checkBox圧縮記帳資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox圧縮記帳資産.TabIndex = 21;
            this.checkBox圧縮記帳資産.Text = "圧縮記帳資産";
            this.checkBox圧縮記帳資産.UseVisualStyleBackColor = false;
            // 
            // checkBox前年移動資産
            // 
            this.checkBox前年移動資産.AutoSize = true;
            this.checkBox前年移動資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox前年移動資産.Location = new System.Drawing.Point(280, 214);
            this.checkBox前年移動資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox前年移動資産.Name = "checkBox前年移動資産";
            this.checkBox前年移動資産.Size = new System.Drawing.Size(93, 21);
            this.checkBox前年移動資産.TabIndex = 14;
            this.checkBox前年移動資産.Text = "前年移動資産";
            this.checkBox前年移動資産.UseVisualStyleBackColor = false;
            // 
            // checkBox当期償却超過資産
            // 
            this.checkBox当期償却超過資産.AutoSize = true;
            this.checkBox当期償却超過資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox当期償却超過資産.Location = new System.Drawing.Point(280, 359);
            this.checkBox当期償却超過資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox当期償却超過資産.Name = "checkBox当期償却超過資産";
            this.checkBox当期償却超過資産.Size = new System.Drawing.Size(115, 21);
            this.checkBox当期償却超過資産.TabIndex = 26;
            this.checkBox当期償却超過資産.Text = "当期償却超過資産";
            this.checkBox当期償却超過資産.UseVisualStyleBackColor = false;
            // 
            // checkBox簿価0円の資産
            // 
            this.checkBox簿価0円の資産.AutoSize = true;
            this.checkBox簿価0円の資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox簿価0円の資産.Location = new System.Drawing.Point(280, 403);
            this.checkBox簿価0円の資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox簿価0円の資産.Name = "checkBox簿価0円の資産";
            this.checkBox簿価0円の資産.Size = new System.Drawing.Size(100, 21);
            this.checkBox簿価0円の資産.TabIndex = 28;
            this.checkBox簿価0円の資産.Text = "簿価0円の資産";
            this.checkBox簿価0円の資産.UseVisualStyleBackColor = false;
            // 
            // checkBox当期償却不足切捨資産
            // 
            this.checkBox当期償却不足切捨資産.AutoSize = true;
            this.checkBox当期償却不足切捨資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox当期償却不足切捨資産.Location = new System.Drawing.Point(280, 381);
            this.checkBox当期償却不足切捨資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox当期償却不足切捨資産.Name = "checkBox当期償却不足切捨資産";
            this.checkBox当期償却不足切捨資産.Size = new System.Drawing.Size(137, 21);
            this.checkBox当期償却不足切捨資産.TabIndex = 27;
            this.checkBox当期償却不足切捨資産.Text = "当期償却不足切捨資産";
            this.checkBox当期償却不足切捨資産.UseVisualStyleBackColor = false;
            // 
            // checkBox簿価1円の資産
            // 
            this.checkBox簿価1円の資産.AutoSize = true;
            this.checkBox簿価1円の資産.BackColor = System.Drawing.Color.Transparent;
            this.checkBox簿価1円の資産.Location = new System.Drawing.Point(280, 425);
            this.checkBox簿価1円の資産.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox簿価1円の資産.Name = "checkBox簿価1円の資産";
            this.checkBox簿価1円の資産.Size = new System.Drawing.Size(100, 21);
            this.checkBox簿価1円の資産.TabIndex = 29;
            this.checkBox簿価1円の資産.Text = "簿価1円の資産";
            this.checkBox簿価1円の資産.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(7, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "取得年月日";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(319, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "～";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "資産No.";
            // 
            // textSisanEdabanFrom
            // 
            this.textSisanEdabanFrom.FormatString = "d";
            this.textSisanEdabanFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textSisanEdabanFrom.Location = new System.Drawing.Point(181, 102);
            this.textSisanEdabanFrom.MaskInput = "99";
            this.textSisanEdabanFrom.MaxValue = ((object)(99));
            this.textSisanEdabanFrom.MinValue = ((object)(0));
            this.textSisanEdabanFrom.Name = "textSisanEdabanFrom";
            this.textSisanEdabanFrom.Nullable = true;
            this.textSisanEdabanFrom.PromptChar = ' ';
            this.textSisanEdabanFrom.Size = new System.Drawing.Size(25, 24);
            this.textSisanEdabanFrom.TabIndex = 4;
            this.textSisanEdabanFrom.Value = null;
            this.textSisanEdabanFrom.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textSisanEdabanFrom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textSisanNoFrom_KeyDown);
            // 
            // textSisanNoFrom
            // 
            this.textSisanNoFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textSisanNoFrom.Location = new System.Drawing.Point(108, 102);
            this.textSisanNoFrom.MaxLength = 5;
            this.textSisanNoFrom.Name = "textSisanNoFrom";
            this.textSisanNoFrom.Size = new System.Drawing.Size(54, 24);
            this.textSisanNoFrom.TabIndex = 3;
            this.textSisanNoFrom.Validating += new System.ComponentModel.CancelEventHandler(this.textSisanNoFrom_Validating);
            this.textSisanNoFrom.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textSisanNoFrom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textSisanNoFrom_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(161, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "ー";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(295, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "ー";
            // 
            // textSisanEdabanTo
            // 
            this.textSisanEdabanTo.FormatString = "d";
            this.textSisanEdabanTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textSisanEdabanTo.Location = new System.Drawing.Point(315, 102);
            this.textSisanEdabanTo.MaskInput = "99";
            this.textSisanEdabanTo.MaxValue = ((object)(99));
            this.textSisanEdabanTo.MinValue = ((object)(0));
            this.textSisanEdabanTo.Name = "textSisanEdabanTo";
            this.textSisanEdabanTo.Nullable = true;
            this.textSisanEdabanTo.PromptChar = ' ';
            this.textSisanEdabanTo.Size = new System.Drawing.Size(25, 24);
            this.textSisanEdabanTo.TabIndex = 6;
            this.textSisanEdabanTo.Value = null;
            this.textSisanEdabanTo.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textSisanEdabanTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textSisanNoFrom_KeyDown);
            // 
            // textSisanNoTo
            // 
            this.textSisanNoTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textSisanNoTo.Location = new System.Drawing.Point(242, 102);
            this.textSisanNoTo.MaxLength = 5;
            this.textSisanNoTo.Name = "textSisanNoTo";
            this.textSisanNoTo.Size = new System.Drawing.Size(54, 24);
            this.textSisanNoTo.TabIndex = 5;
            this.textSisanNoTo.Validating += new System.ComponentModel.CancelEventHandler(this.textSisanNoFrom_Validating);
            this.textSisanNoTo.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textSisanNoTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textSisanNoFrom_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(216, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 17);
            this.label6.TabIndex = 3;
            this.label6.Text = "～";
            // 
            // comboGenson
            // 
            this.comboGenson.DataMember = "KGENSO1";
            this.comboGenson.DataSource = this.db1;
            this.comboGenson.DisplayMember = "C2";
            this.comboGenson.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboGenson.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboGenson.Location = new System.Drawing.Point(108, 70);
            this.comboGenson.Name = "comboGenson";
            this.comboGenson.Size = new System.Drawing.Size(186, 24);
            this.comboGenson.StyleLibraryName = "SkoteiGrid";
            this.comboGenson.TabIndex = 2;
            this.comboGenson.ValueMember = "C1";
            // 
            // db1
            // 
            this.db1.DataSetName = "DB";
            this.db1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(7, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "減損グループ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(7, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "部門";
            // 
            // comboBumon
            // 
            this.comboBumon.DataMember = "KBUMON1";
            this.comboBumon.DataSource = this.db1;
            this.comboBumon.DisplayMember = "C2";
            this.comboBumon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboBumon.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBumon.Location = new System.Drawing.Point(108, 38);
            this.comboBumon.Name = "comboBumon";
            this.comboBumon.Size = new System.Drawing.Size(186, 24);
            this.comboBumon.StyleLibraryName = "SkoteiGrid";
            this.comboBumon.TabIndex = 1;
            this.comboBumon.ValueMember = "C1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(7, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 17);
            this.label9.TabIndex = 3;
            this.label9.Text = "事業所";
            // 
            // comboJigyo
            // 
            this.comboJigyo.DataMember = "KJIGYO1";
            this.comboJigyo.DataSource = this.db1;
            this.comboJigyo.DisplayMember = "C2";
            this.comboJigyo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboJigyo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboJigyo.Location = new System.Drawing.Point(108, 6);
            this.comboJigyo.Name = "comboJigyo";
            this.comboJigyo.Size = new System.Drawing.Size(186, 24);
            this.comboJigyo.StyleLibraryName = "SkoteiGrid";
            this.comboJigyo.TabIndex = 0;
            this.comboJigyo.ValueMember = "C1";
            // 
            // buttonReset
            // 
            this.buttonReset.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonReset.Location = new System.Drawing.Point(209, 10);
            this.buttonReset.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(105, 30);
            this.buttonReset.TabIndex = 1;
            this.buttonReset.Text = "範囲解除(&D)";
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // panel固定資産リスト用
            // 
            this.panel固定資産リスト用.Controls.Add(this.dateInputTo);
            this.panel固定資産リスト用.Controls.Add(this.dateInputFrom);
            this.panel固定資産リスト用.Controls.Add(this.comboJigyo);
            this.panel固定資産リスト用.Controls.Add(this.label9);
            this.panel固定資産リスト用.Controls.Add(this.comboBumon);
            this.panel固定資産リスト用.Controls.Add(this.checkBox当期取得資産);
            this.panel固定資産リスト用.Controls.Add(this.comboGenson);
            this.panel固定資産リスト用.Controls.Add(this.checkBox前年増加資産);
            this.panel固定資産リスト用.Controls.Add(this.textSisanNoTo);
            this.panel固定資産リスト用.Controls.Add(this.checkBox増加償却資産);
            this.panel固定資産リスト用.Controls.Add(this.textSisanEdabanTo);
            this.panel固定資産リスト用.Controls.Add(this.checkBox減損資産);
            this.panel固定資産リスト用.Controls.Add(this.textSisanNoFrom);
            this.panel固定資産リスト用.Controls.Add(this.checkBox即時償却資産);
            this.panel固定資産リスト用.Controls.Add(this.label5);
            this.panel固定資産リスト用.Controls.Add(this.checkBox当期除売却資産);
            this.panel固定資産リスト用.Controls.Add(this.textSisanEdabanFrom);
            this.panel固定資産リスト用.Controls.Add(this.checkBox前年減少資産);
            this.panel固定資産リスト用.Controls.Add(this.label4);
            this.panel固定資産リスト用.Controls.Add(this.checkBox特別償却資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox圧縮記帳資産);
            this.panel固定資産リスト用.Controls.Add(this.label6);
            this.panel固定資産リスト用.Controls.Add(this.checkBox剰余金処分資産);
            this.panel固定資産リスト用.Controls.Add(this.label8);
            this.panel固定資産リスト用.Controls.Add(this.checkBox当期移動資産);
            this.panel固定資産リスト用.Controls.Add(this.label2);
            this.panel固定資産リスト用.Controls.Add(this.checkBox前年移動資産);
            this.panel固定資産リスト用.Controls.Add(this.label7);
            this.panel固定資産リスト用.Controls.Add(this.checkBox割増償却資産);
            this.panel固定資産リスト用.Controls.Add(this.label3);
            this.panel固定資産リスト用.Controls.Add(this.checkBox期首繰越償却超過資産);
            this.panel固定資産リスト用.Controls.Add(this.label1);
            this.panel固定資産リスト用.Controls.Add(this.checkBox当期償却超過資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox期末繰越償却超過資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox簿価0円の資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox簿価1円の資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox期首繰越償却不足資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox期末繰越償却不足資産);
            this.panel固定資産リスト用.Controls.Add(this.checkBox当期償却不足切捨資産);
            this.panel固定資産リスト用.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel固定資産リスト用.Font = new System.Drawing.Font("メイリオ", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel固定資産リスト用.Location = new System.Drawing.Point(1, 0);
            this.panel固定資産リスト用.Name = "panel固定資産リスト用";
            this.panel固定資産リスト用.Size = new System.Drawing.Size(564, 458);
            this.panel固定資産リスト用.TabIndex = 0;
            // 
            // dateInputTo
            // 
            this.dateInputTo.BackColor = System.Drawing.Color.Transparent;
            this.dateInputTo.Date = new System.DateTime(((long)(0)));
            this.dateInputTo.Day = 0;
            this.dateInputTo.Era = "";
            this.dateInputTo.IsDayUse = true;
            this.dateInputTo.IsMoveForwardbyEnter = true;
            this.dateInputTo.IsMoveNextbyEnter = false;
            this.dateInputTo.IsShortEra = true;
            this.dateInputTo.Location = new System.Drawing.Point(347, 131);
            this.dateInputTo.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.dateInputTo.Month = 0;
            this.dateInputTo.Name = "dateInputTo";
            this.dateInputTo.Size = new System.Drawing.Size(209, 40);
            this.dateInputTo.TabIndex = 8;
            this.dateInputTo.Year = 0;
            // 
            // dateInputFrom
            // 
            this.dateInputFrom.BackColor = System.Drawing.Color.Transparent;
            this.dateInputFrom.Date = new System.DateTime(((long)(0)));
            this.dateInputFrom.Day = 0;
            this.dateInputFrom.Era = "";
            this.dateInputFrom.IsDayUse = true;
            this.dateInputFrom.IsMoveForwardbyEnter = true;
            this.dateInputFrom.IsMoveNextbyEnter = true;
            this.dateInputFrom.IsShortEra = true;
            this.dateInputFrom.Location = new System.Drawing.Point(108, 131);
            this.dateInputFrom.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.dateInputFrom.Month = 0;
            this.dateInputFrom.Name = "dateInputFrom";
            this.dateInputFrom.Size = new System.Drawing.Size(209, 40);
            this.dateInputFrom.TabIndex = 7;
            this.dateInputFrom.Year = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(288, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 18);
            this.label15.TabIndex = 3;
            this.label15.Text = "～";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(4, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 18);
            this.label18.TabIndex = 3;
            this.label18.Text = "取得年月日";
            // 
            // dateInputGensonTo
            // 
            this.dateInputGensonTo.BackColor = System.Drawing.Color.Transparent;
            this.dateInputGensonTo.Date = new System.DateTime(((long)(0)));
            this.dateInputGensonTo.Day = 0;
            this.dateInputGensonTo.Era = "";
            this.dateInputGensonTo.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateInputGensonTo.IsDayUse = true;
            this.dateInputGensonTo.IsMoveForwardbyEnter = true;
            this.dateInputGensonTo.IsMoveNextbyEnter = false;
            this.dateInputGensonTo.IsShortEra = true;
            this.dateInputGensonTo.Location = new System.Drawing.Point(312, 13);
            this.dateInputGensonTo.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.dateInputGensonTo.Month = 0;
            this.dateInputGensonTo.Name = "dateInputGensonTo";
            this.dateInputGensonTo.Size = new System.Drawing.Size(191, 32);
            this.dateInputGensonTo.TabIndex = 1;
            this.dateInputGensonTo.Year = 0;
            this.dateInputGensonTo.Leave += new System.EventHandler(this.dateInputFrom_Leave);
            // 
            // dateInputGensonFrom
            // 
            this.dateInputGensonFrom.BackColor = System.Drawing.Color.Transparent;
            this.dateInputGensonFrom.Date = new System.DateTime(((long)(0)));
            this.dateInputGensonFrom.Day = 0;
            this.dateInputGensonFrom.Era = "";
            this.dateInputGensonFrom.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateInputGensonFrom.IsDayUse = true;
            this.dateInputGensonFrom.IsMoveForwardbyEnter = false;
            this.dateInputGensonFrom.IsMoveNextbyEnter = true;
            this.dateInputGensonFrom.IsShortEra = true;
            this.dateInputGensonFrom.Location = new System.Drawing.Point(96, 13);
            this.dateInputGensonFrom.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.dateInputGensonFrom.Month = 0;
            this.dateInputGensonFrom.Name = "dateInputGensonFrom";
            this.dateInputGensonFrom.Size = new System.Drawing.Size(191, 32);
            this.dateInputGensonFrom.TabIndex = 0;
            this.dateInputGensonFrom.Year = 0;
            this.dateInputGensonFrom.Leave += new System.EventHandler(this.dateInputFrom_Leave);
            // 
            // tableLayoutPanel減損選択用
            // 
            this.tableLayoutPanel減損選択用.ColumnCount = 2;
            this.tableLayoutPanel減損選択用.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel減損選択用.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel減損選択用.Controls.Add(this.groupBox3, 0, 0);
            this.tableLayoutPanel減損選択用.Controls.Add(this.groupBox1, 0, 1);
            this.tableLayoutPanel減損選択用.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel減損選択用.Controls.Add(this.groupBox4, 1, 0);
            this.tableLayoutPanel減損選択用.Controls.Add(this.groupBox5, 1, 1);
            this.tableLayoutPanel減損選択用.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel減損選択用.Location = new System.Drawing.Point(1, 0);
            this.tableLayoutPanel減損選択用.Name = "tableLayoutPanel減損選択用";
            this.tableLayoutPanel減損選択用.RowCount = 3;
            this.tableLayoutPanel減損選択用.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel減損選択用.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel減損選択用.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel減損選択用.Size = new System.Drawing.Size(564, 458);
            this.tableLayoutPanel減損選択用.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listBoxKamoku);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(276, 193);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "科目";
            // 
            // listBoxKamoku
            // 
            this.listBoxKamoku.DataSource = this.db1.KKAMOK1;
            this.listBoxKamoku.DisplayMember = "C2";
            this.listBoxKamoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxKamoku.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxKamoku.FormattingEnabled = true;
            this.listBoxKamoku.ItemHeight = 12;
            this.listBoxKamoku.Location = new System.Drawing.Point(3, 21);
            this.listBoxKamoku.Name = "listBoxKamoku";
            this.listBoxKamoku.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxKamoku.Size = new System.Drawing.Size(270, 160);
            this.listBoxKamoku.TabIndex = 0;
            this.listBoxKamoku.ValueMember = "C1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listBoxJigyosyo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 202);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 193);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "事業所";
            // 
            // listBoxJigyosyo
            // 
            this.listBoxJigyosyo.DataSource = this.db1.KJIGYO1;
            this.listBoxJigyosyo.DisplayMember = "C2";
            this.listBoxJigyosyo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxJigyosyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxJigyosyo.FormattingEnabled = true;
            this.listBoxJigyosyo.ItemHeight = 12;
            this.listBoxJigyosyo.Location = new System.Drawing.Point(3, 21);
            this.listBoxJigyosyo.Name = "listBoxJigyosyo";
            this.listBoxJigyosyo.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxJigyosyo.Size = new System.Drawing.Size(270, 160);
            this.listBoxJigyosyo.TabIndex = 0;
            this.listBoxJigyosyo.ValueMember = "C1";
            // 
            // panel3
            // 
            this.tableLayoutPanel減損選択用.SetColumnSpan(this.panel3, 2);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.dateInputGensonFrom);
            this.panel3.Controls.Add(this.dateInputGensonTo);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Location = new System.Drawing.Point(3, 401);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(543, 54);
            this.panel3.TabIndex = 4;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.listBoxGensonGroup);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(285, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(276, 193);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "減損グループ";
            // 
            // listBoxGensonGroup
            // 
            this.listBoxGensonGroup.DataSource = this.db1.KGENSO1;
            this.listBoxGensonGroup.DisplayMember = "C2";
            this.listBoxGensonGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxGensonGroup.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxGensonGroup.FormattingEnabled = true;
            this.listBoxGensonGroup.ItemHeight = 12;
            this.listBoxGensonGroup.Location = new System.Drawing.Point(3, 21);
            this.listBoxGensonGroup.Name = "listBoxGensonGroup";
            this.listBoxGensonGroup.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxGensonGroup.Size = new System.Drawing.Size(270, 160);
            this.listBoxGensonGroup.TabIndex = 0;
            this.listBoxGensonGroup.ValueMember = "C1";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.listBoxBumon);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(285, 202);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(276, 193);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "部門";
            // 
            // listBoxBumon
            // 
            this.listBoxBumon.DataSource = this.db1.KBUMON1;
            this.listBoxBumon.DisplayMember = "C2";
            this.listBoxBumon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxBumon.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxBumon.FormattingEnabled = true;
            this.listBoxBumon.ItemHeight = 12;
            this.listBoxBumon.Location = new System.Drawing.Point(3, 21);
            this.listBoxBumon.Name = "listBoxBumon";
            this.listBoxBumon.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxBumon.Size = new System.Drawing.Size(270, 160);
            this.listBoxBumon.TabIndex = 0;
            this.listBoxBumon.ValueMember = "C1";
            // 
            // Dialog_KOTEIFilter
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(566, 542);
            this.MinimumSize = new System.Drawing.Size(572, 570);
            this.Name = "Dialog_KOTEIFilter";
            this.Text = "範囲指定";
            this.Shown += new System.EventHandler(this.Dialog_KOTEIFilter_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_KOTEIFilter_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textSisanEdabanFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanNoFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanEdabanTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSisanNoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboGenson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.db1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBumon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboJigyo)).EndInit();
            this.panel固定資産リスト用.ResumeLayout(false);
            this.panel固定資産リスト用.PerformLayout();
            this.tableLayoutPanel減損選択用.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
