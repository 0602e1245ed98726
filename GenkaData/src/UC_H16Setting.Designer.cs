namespace Hand.Fendevio.GenkaData {
    partial class UC_H16Setting {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent() {
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.groupBoxSumSetting = new System.Windows.Forms.GroupBox();
            this.radioButtonNoPrint = new System.Windows.Forms.RadioButton();
            this.radioButtonMeisaiSum = new System.Windows.Forms.RadioButton();
            this.radioButtonKimatuZandaka = new System.Windows.Forms.RadioButton();
            this.labelSumSetting = new System.Windows.Forms.Label();
            this.groupBoxSyokyakuHoho = new System.Windows.Forms.GroupBox();
            this.checkBoxSyokyakuHoho = new System.Windows.Forms.CheckBox();
            this.groupBoxJokyakuSetting = new System.Windows.Forms.GroupBox();
            this.checkBoxJokyakuSetting = new System.Windows.Forms.CheckBox();
            this.groupBoxSyuruiSetting = new System.Windows.Forms.GroupBox();
            this.radioButtonSyuruiNoPrint = new System.Windows.Forms.RadioButton();
            this.radioButtonKamokuSetting = new System.Windows.Forms.RadioButton();
            this.groupBoxPrintPattern = new System.Windows.Forms.GroupBox();
            this.checkBoxOldSetting = new System.Windows.Forms.CheckBox();
            this.radioButtonAllMeisai = new System.Windows.Forms.RadioButton();
            this.radioButtonFutuKei = new System.Windows.Forms.RadioButton();
            this.radioButtonZenkiKei = new System.Windows.Forms.RadioButton();
            this.radioButtonKamokuSum = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.groupBoxSumSetting.SuspendLayout();
            this.groupBoxSyokyakuHoho.SuspendLayout();
            this.groupBoxJokyakuSetting.SuspendLayout();
            this.groupBoxSyuruiSetting.SuspendLayout();
            this.groupBoxPrintPattern.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(4));
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 15;
            this.ultraGroupBox1.ContentPadding.Right = 15;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add( this.groupBoxSumSetting );
            this.ultraGroupBox1.Controls.Add( this.groupBoxSyokyakuHoho );
            this.ultraGroupBox1.Controls.Add( this.groupBoxJokyakuSetting );
            this.ultraGroupBox1.Controls.Add( this.groupBoxSyuruiSetting );
            this.ultraGroupBox1.Controls.Add( this.groupBoxPrintPattern );
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size( 461, 473 );
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // groupBoxSumSetting
            // 
            this.groupBoxSumSetting.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSumSetting.Controls.Add( this.radioButtonNoPrint );
            this.groupBoxSumSetting.Controls.Add( this.radioButtonMeisaiSum );
            this.groupBoxSumSetting.Controls.Add( this.radioButtonKimatuZandaka );
            this.groupBoxSumSetting.Controls.Add( this.labelSumSetting );
            this.groupBoxSumSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSumSetting.Location = new System.Drawing.Point( 16, 329 );
            this.groupBoxSumSetting.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSumSetting.Name = "groupBoxSumSetting";
            this.groupBoxSumSetting.Padding = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSumSetting.Size = new System.Drawing.Size( 429, 131 );
            this.groupBoxSumSetting.TabIndex = 4;
            this.groupBoxSumSetting.TabStop = false;
            this.groupBoxSumSetting.Text = "合計欄の印刷";
            // 
            // radioButtonNoPrint
            // 
            this.radioButtonNoPrint.AutoSize = true;
            this.radioButtonNoPrint.Location = new System.Drawing.Point( 31, 98 );
            this.radioButtonNoPrint.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonNoPrint.Name = "radioButtonNoPrint";
            this.radioButtonNoPrint.Size = new System.Drawing.Size( 86, 22 );
            this.radioButtonNoPrint.TabIndex = 3;
            this.radioButtonNoPrint.TabStop = true;
            this.radioButtonNoPrint.Text = "印刷しない";
            this.radioButtonNoPrint.UseVisualStyleBackColor = true;
            // 
            // radioButtonMeisaiSum
            // 
            this.radioButtonMeisaiSum.AutoSize = true;
            this.radioButtonMeisaiSum.Location = new System.Drawing.Point( 31, 73 );
            this.radioButtonMeisaiSum.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonMeisaiSum.Name = "radioButtonMeisaiSum";
            this.radioButtonMeisaiSum.Size = new System.Drawing.Size( 98, 22 );
            this.radioButtonMeisaiSum.TabIndex = 2;
            this.radioButtonMeisaiSum.TabStop = true;
            this.radioButtonMeisaiSum.Text = "明細計を印刷";
            this.radioButtonMeisaiSum.UseVisualStyleBackColor = true;
            // 
            // radioButtonKimatuZandaka
            // 
            this.radioButtonKimatuZandaka.AutoSize = true;
            this.radioButtonKimatuZandaka.Location = new System.Drawing.Point( 31, 48 );
            this.radioButtonKimatuZandaka.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonKimatuZandaka.Name = "radioButtonKimatuZandaka";
            this.radioButtonKimatuZandaka.Size = new System.Drawing.Size( 110, 22 );
            this.radioButtonKimatuZandaka.TabIndex = 1;
            this.radioButtonKimatuZandaka.TabStop = true;
            this.radioButtonKimatuZandaka.Text = "期末残高を印刷";
            this.radioButtonKimatuZandaka.UseVisualStyleBackColor = true;
            // 
            // labelSumSetting
            // 
            this.labelSumSetting.AutoSize = true;
            this.labelSumSetting.Location = new System.Drawing.Point( 21, 23 );
            this.labelSumSetting.Name = "labelSumSetting";
            this.labelSumSetting.Size = new System.Drawing.Size( 186, 18 );
            this.labelSumSetting.TabIndex = 0;
            this.labelSumSetting.Text = "(7)～(9)、(17)、(18)取得価額等";
            // 
            // groupBoxSyokyakuHoho
            // 
            this.groupBoxSyokyakuHoho.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSyokyakuHoho.Controls.Add( this.checkBoxSyokyakuHoho );
            this.groupBoxSyokyakuHoho.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSyokyakuHoho.Location = new System.Drawing.Point( 16, 273 );
            this.groupBoxSyokyakuHoho.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSyokyakuHoho.Name = "groupBoxSyokyakuHoho";
            this.groupBoxSyokyakuHoho.Padding = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSyokyakuHoho.Size = new System.Drawing.Size( 429, 56 );
            this.groupBoxSyokyakuHoho.TabIndex = 3;
            this.groupBoxSyokyakuHoho.TabStop = false;
            this.groupBoxSyokyakuHoho.Text = "償却方法計の印刷";
            // 
            // checkBoxSyokyakuHoho
            // 
            this.checkBoxSyokyakuHoho.AutoSize = true;
            this.checkBoxSyokyakuHoho.Location = new System.Drawing.Point( 31, 23 );
            this.checkBoxSyokyakuHoho.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.checkBoxSyokyakuHoho.Name = "checkBoxSyokyakuHoho";
            this.checkBoxSyokyakuHoho.Size = new System.Drawing.Size( 159, 22 );
            this.checkBoxSyokyakuHoho.TabIndex = 0;
            this.checkBoxSyokyakuHoho.Text = "償却方法計を印刷しない";
            this.checkBoxSyokyakuHoho.UseVisualStyleBackColor = true;
            // 
            // groupBoxJokyakuSetting
            // 
            this.groupBoxJokyakuSetting.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxJokyakuSetting.Controls.Add( this.checkBoxJokyakuSetting );
            this.groupBoxJokyakuSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxJokyakuSetting.Location = new System.Drawing.Point( 16, 217 );
            this.groupBoxJokyakuSetting.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxJokyakuSetting.Name = "groupBoxJokyakuSetting";
            this.groupBoxJokyakuSetting.Padding = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxJokyakuSetting.Size = new System.Drawing.Size( 429, 56 );
            this.groupBoxJokyakuSetting.TabIndex = 2;
            this.groupBoxJokyakuSetting.TabStop = false;
            this.groupBoxJokyakuSetting.Text = "期中除却資産の印刷";
            // 
            // checkBoxJokyakuSetting
            // 
            this.checkBoxJokyakuSetting.AutoSize = true;
            this.checkBoxJokyakuSetting.Location = new System.Drawing.Point( 31, 23 );
            this.checkBoxJokyakuSetting.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.checkBoxJokyakuSetting.Name = "checkBoxJokyakuSetting";
            this.checkBoxJokyakuSetting.Size = new System.Drawing.Size( 171, 22 );
            this.checkBoxJokyakuSetting.TabIndex = 0;
            this.checkBoxJokyakuSetting.Text = "期中除却資産は除いて印刷";
            this.checkBoxJokyakuSetting.UseVisualStyleBackColor = true;
            // 
            // groupBoxSyuruiSetting
            // 
            this.groupBoxSyuruiSetting.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSyuruiSetting.Controls.Add( this.radioButtonSyuruiNoPrint );
            this.groupBoxSyuruiSetting.Controls.Add( this.radioButtonKamokuSetting );
            this.groupBoxSyuruiSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSyuruiSetting.Location = new System.Drawing.Point( 16, 137 );
            this.groupBoxSyuruiSetting.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSyuruiSetting.Name = "groupBoxSyuruiSetting";
            this.groupBoxSyuruiSetting.Padding = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxSyuruiSetting.Size = new System.Drawing.Size( 429, 80 );
            this.groupBoxSyuruiSetting.TabIndex = 1;
            this.groupBoxSyuruiSetting.TabStop = false;
            this.groupBoxSyuruiSetting.Text = "種類欄の印刷";
            // 
            // radioButtonSyuruiNoPrint
            // 
            this.radioButtonSyuruiNoPrint.AutoSize = true;
            this.radioButtonSyuruiNoPrint.Location = new System.Drawing.Point( 31, 48 );
            this.radioButtonSyuruiNoPrint.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonSyuruiNoPrint.Name = "radioButtonSyuruiNoPrint";
            this.radioButtonSyuruiNoPrint.Size = new System.Drawing.Size( 86, 22 );
            this.radioButtonSyuruiNoPrint.TabIndex = 1;
            this.radioButtonSyuruiNoPrint.TabStop = true;
            this.radioButtonSyuruiNoPrint.Text = "印刷しない";
            this.radioButtonSyuruiNoPrint.UseVisualStyleBackColor = true;
            // 
            // radioButtonKamokuSetting
            // 
            this.radioButtonKamokuSetting.AutoSize = true;
            this.radioButtonKamokuSetting.Checked = true;
            this.radioButtonKamokuSetting.Location = new System.Drawing.Point( 31, 23 );
            this.radioButtonKamokuSetting.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonKamokuSetting.Name = "radioButtonKamokuSetting";
            this.radioButtonKamokuSetting.Size = new System.Drawing.Size( 110, 22 );
            this.radioButtonKamokuSetting.TabIndex = 0;
            this.radioButtonKamokuSetting.TabStop = true;
            this.radioButtonKamokuSetting.Text = "種類を印刷する";
            this.radioButtonKamokuSetting.UseVisualStyleBackColor = true;
            // 
            // groupBoxPrintPattern
            // 
            this.groupBoxPrintPattern.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPrintPattern.Controls.Add( this.checkBoxOldSetting );
            this.groupBoxPrintPattern.Controls.Add( this.radioButtonAllMeisai );
            this.groupBoxPrintPattern.Controls.Add( this.radioButtonFutuKei );
            this.groupBoxPrintPattern.Controls.Add( this.radioButtonZenkiKei );
            this.groupBoxPrintPattern.Controls.Add( this.radioButtonKamokuSum );
            this.groupBoxPrintPattern.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxPrintPattern.Location = new System.Drawing.Point( 16, 5 );
            this.groupBoxPrintPattern.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxPrintPattern.Name = "groupBoxPrintPattern";
            this.groupBoxPrintPattern.Padding = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.groupBoxPrintPattern.Size = new System.Drawing.Size( 429, 132 );
            this.groupBoxPrintPattern.TabIndex = 0;
            this.groupBoxPrintPattern.TabStop = false;
            this.groupBoxPrintPattern.Text = "印刷パターン";
            // 
            // checkBoxOldSetting
            // 
            this.checkBoxOldSetting.AutoSize = true;
            this.checkBoxOldSetting.Location = new System.Drawing.Point( 149, 24 );
            this.checkBoxOldSetting.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.checkBoxOldSetting.Name = "checkBoxOldSetting";
            this.checkBoxOldSetting.Size = new System.Drawing.Size( 147, 22 );
            this.checkBoxOldSetting.TabIndex = 1;
            this.checkBoxOldSetting.Text = "旧定額法を分けて印刷";
            this.checkBoxOldSetting.UseVisualStyleBackColor = true;
            // 
            // radioButtonAllMeisai
            // 
            this.radioButtonAllMeisai.AutoSize = true;
            this.radioButtonAllMeisai.Location = new System.Drawing.Point( 31, 98 );
            this.radioButtonAllMeisai.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonAllMeisai.Name = "radioButtonAllMeisai";
            this.radioButtonAllMeisai.Size = new System.Drawing.Size( 98, 22 );
            this.radioButtonAllMeisai.TabIndex = 4;
            this.radioButtonAllMeisai.TabStop = true;
            this.radioButtonAllMeisai.Text = "明細１件ずつ";
            this.radioButtonAllMeisai.UseVisualStyleBackColor = true;
            this.radioButtonAllMeisai.CheckedChanged += new System.EventHandler( this.radioButtonAllMeisai_CheckedChanged );
            // 
            // radioButtonFutuKei
            // 
            this.radioButtonFutuKei.AutoSize = true;
            this.radioButtonFutuKei.Location = new System.Drawing.Point( 31, 73 );
            this.radioButtonFutuKei.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonFutuKei.Name = "radioButtonFutuKei";
            this.radioButtonFutuKei.Size = new System.Drawing.Size( 170, 22 );
            this.radioButtonFutuKei.TabIndex = 3;
            this.radioButtonFutuKei.TabStop = true;
            this.radioButtonFutuKei.Text = "普通償却計＋特別償却明細";
            this.radioButtonFutuKei.UseVisualStyleBackColor = true;
            // 
            // radioButtonZenkiKei
            // 
            this.radioButtonZenkiKei.AutoSize = true;
            this.radioButtonZenkiKei.Location = new System.Drawing.Point( 31, 48 );
            this.radioButtonZenkiKei.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonZenkiKei.Name = "radioButtonZenkiKei";
            this.radioButtonZenkiKei.Size = new System.Drawing.Size( 146, 22 );
            this.radioButtonZenkiKei.TabIndex = 2;
            this.radioButtonZenkiKei.TabStop = true;
            this.radioButtonZenkiKei.Text = "前期繰越計＋新規明細";
            this.radioButtonZenkiKei.UseVisualStyleBackColor = true;
            // 
            // radioButtonKamokuSum
            // 
            this.radioButtonKamokuSum.AutoSize = true;
            this.radioButtonKamokuSum.Checked = true;
            this.radioButtonKamokuSum.Location = new System.Drawing.Point( 31, 23 );
            this.radioButtonKamokuSum.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
            this.radioButtonKamokuSum.Name = "radioButtonKamokuSum";
            this.radioButtonKamokuSum.Size = new System.Drawing.Size( 74, 22 );
            this.radioButtonKamokuSum.TabIndex = 0;
            this.radioButtonKamokuSum.TabStop = true;
            this.radioButtonKamokuSum.Text = "科目合計";
            this.radioButtonKamokuSum.UseVisualStyleBackColor = true;
            this.radioButtonKamokuSum.CheckedChanged += new System.EventHandler( this.radioButtonKamokuSum_CheckedChanged );
            // 
            // UC_H16Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 18F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.ultraGroupBox1 );
            this.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)) );
            this.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.Name = "UC_H16Setting";
            this.Size = new System.Drawing.Size( 461, 473 );
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout( false );
            this.groupBoxSumSetting.ResumeLayout( false );
            this.groupBoxSumSetting.PerformLayout();
            this.groupBoxSyokyakuHoho.ResumeLayout( false );
            this.groupBoxSyokyakuHoho.PerformLayout();
            this.groupBoxJokyakuSetting.ResumeLayout( false );
            this.groupBoxJokyakuSetting.PerformLayout();
            this.groupBoxSyuruiSetting.ResumeLayout( false );
            this.groupBoxSyuruiSetting.PerformLayout();
            this.groupBoxPrintPattern.ResumeLayout( false );
            this.groupBoxPrintPattern.PerformLayout();
            this.ResumeLayout( false );

        }

        #endregion

        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.GroupBox groupBoxSumSetting;
        public System.Windows.Forms.RadioButton radioButtonNoPrint;
        public System.Windows.Forms.RadioButton radioButtonMeisaiSum;
        public System.Windows.Forms.RadioButton radioButtonKimatuZandaka;
        private System.Windows.Forms.Label labelSumSetting;
        private System.Windows.Forms.GroupBox groupBoxSyokyakuHoho;
        private System.Windows.Forms.CheckBox checkBoxSyokyakuHoho;
        private System.Windows.Forms.GroupBox groupBoxJokyakuSetting;
        private System.Windows.Forms.CheckBox checkBoxJokyakuSetting;
        private System.Windows.Forms.GroupBox groupBoxSyuruiSetting;
        public System.Windows.Forms.RadioButton radioButtonSyuruiNoPrint;
        public System.Windows.Forms.RadioButton radioButtonKamokuSetting;
        private System.Windows.Forms.GroupBox groupBoxPrintPattern;
        private System.Windows.Forms.CheckBox checkBoxOldSetting;
        public System.Windows.Forms.RadioButton radioButtonAllMeisai;
        public System.Windows.Forms.RadioButton radioButtonFutuKei;
        public System.Windows.Forms.RadioButton radioButtonZenkiKei;
        public System.Windows.Forms.RadioButton radioButtonKamokuSum;
    }
}
