namespace Hand.Fendevio.GenkaTable
{
    partial class UserControlDateInput
    {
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

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.comboEra = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.textMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.textYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelMonth = new Infragistics.Win.Misc.UltraLabel();
            this.labelYear = new Infragistics.Win.Misc.UltraLabel();
            this.labelDay = new Infragistics.Win.Misc.UltraLabel();
            this.textDD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.comboEra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDD)).BeginInit();
            this.SuspendLayout();
            // 
            // comboEra
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.comboEra.Appearance = appearance1;
            this.comboEra.BackColor = System.Drawing.Color.White;
            this.comboEra.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.comboEra.ImeMode = System.Windows.Forms.ImeMode.Off;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "平成";
            this.comboEra.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.comboEra.Location = new System.Drawing.Point(3, 5);
            this.comboEra.Name = "comboEra";
            this.comboEra.Size = new System.Drawing.Size(52, 21);
            this.comboEra.TabIndex = 0;
            this.comboEra.Text = "平成";
            this.comboEra.ValueChanged += new System.EventHandler(this.text_ValueChanged);
            this.comboEra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboEra_KeyDown);
            // 
            // textMM
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.textMM.Appearance = appearance2;
            this.textMM.BackColor = System.Drawing.Color.White;
            this.textMM.FormatString = "d";
            this.textMM.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textMM.Location = new System.Drawing.Point(96, 5);
            this.textMM.MaskInput = "99";
            this.textMM.MaxValue = 12;
            this.textMM.MinValue = 0;
            this.textMM.Name = "textMM";
            this.textMM.NullText = "0";
            this.textMM.PromptChar = ' ';
            this.textMM.Size = new System.Drawing.Size(23, 21);
            this.textMM.TabIndex = 2;
            this.textMM.ValidationError += new Infragistics.Win.UltraWinEditors.UltraNumericEditorBase.ValidationErrorEventHandler(this.text_ValidationError);
            this.textMM.ValueChanged += new System.EventHandler(this.text_ValueChanged);
            this.textMM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textYY_MouseUp);
            this.textMM.Enter += new System.EventHandler(this.textYY_Enter);
            this.textMM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textYY_KeyDown);
            // 
            // textYY
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.textYY.Appearance = appearance3;
            this.textYY.BackColor = System.Drawing.Color.White;
            this.textYY.FormatString = "d";
            this.textYY.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textYY.Location = new System.Drawing.Point(58, 5);
            this.textYY.MaskInput = "99";
            this.textYY.MaxValue = 99;
            this.textYY.MinValue = 0;
            this.textYY.Name = "textYY";
            this.textYY.NullText = "0";
            this.textYY.PromptChar = ' ';
            this.textYY.Size = new System.Drawing.Size(23, 21);
            this.textYY.TabIndex = 1;
            this.textYY.ValidationError += new Infragistics.Win.UltraWinEditors.UltraNumericEditorBase.ValidationErrorEventHandler(this.text_ValidationError);
            this.textYY.ValueChanged += new System.EventHandler(this.text_ValueChanged);
            this.textYY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textYY_MouseUp);
            this.textYY.Enter += new System.EventHandler(this.textYY_Enter);
            this.textYY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textYY_KeyDown);
            // 
            // labelMonth
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Bottom";
            this.labelMonth.Appearance = appearance4;
            this.labelMonth.AutoSize = true;
            this.labelMonth.BackColorInternal = System.Drawing.Color.Transparent;
            this.labelMonth.Location = new System.Drawing.Point(118, 10);
            this.labelMonth.Margin = new System.Windows.Forms.Padding(0);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(17, 14);
            this.labelMonth.TabIndex = 13;
            this.labelMonth.Text = "月";
            // 
            // labelYear
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.labelYear.Appearance = appearance5;
            this.labelYear.AutoSize = true;
            this.labelYear.BackColorInternal = System.Drawing.Color.Transparent;
            this.labelYear.Location = new System.Drawing.Point(81, 10);
            this.labelYear.Margin = new System.Windows.Forms.Padding(0);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(17, 14);
            this.labelYear.TabIndex = 9;
            this.labelYear.Text = "年";
            // 
            // labelDay
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Bottom";
            this.labelDay.Appearance = appearance6;
            this.labelDay.AutoSize = true;
            this.labelDay.BackColorInternal = System.Drawing.Color.Transparent;
            this.labelDay.Location = new System.Drawing.Point(157, 10);
            this.labelDay.Margin = new System.Windows.Forms.Padding(0);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(17, 14);
            this.labelDay.TabIndex = 13;
            this.labelDay.Text = "日";
            // 
            // textDD
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.textDD.Appearance = appearance7;
            this.textDD.BackColor = System.Drawing.Color.White;
            this.textDD.FormatString = "d";
            this.textDD.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textDD.Location = new System.Drawing.Point(134, 5);
            this.textDD.MaskInput = "99";
            this.textDD.MaxValue = 31;
            this.textDD.MinValue = 0;
            this.textDD.Name = "textDD";
            this.textDD.NullText = "0";
            this.textDD.PromptChar = ' ';
            this.textDD.Size = new System.Drawing.Size(23, 21);
            this.textDD.TabIndex = 3;
            this.textDD.ValidationError += new Infragistics.Win.UltraWinEditors.UltraNumericEditorBase.ValidationErrorEventHandler(this.text_ValidationError);
            this.textDD.ValueChanged += new System.EventHandler(this.text_ValueChanged);
            this.textDD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textYY_MouseUp);
            this.textDD.Enter += new System.EventHandler(this.textYY_Enter);
            this.textDD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textYY_KeyDown);
            // 
            // UserControlDateInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboEra);
            this.Controls.Add(this.textDD);
            this.Controls.Add(this.textMM);
            this.Controls.Add(this.labelDay);
            this.Controls.Add(this.textYY);
            this.Controls.Add(this.labelMonth);
            this.Controls.Add(this.labelYear);
            this.Name = "UserControlDateInput";
            this.Size = new System.Drawing.Size(172, 29);
            this.Load += new System.EventHandler(this.UserControlDateInput_Load);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.UserControlDateInput_Layout);
            this.Resize += new System.EventHandler(this.UserControlDateInput_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.comboEra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboEra;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textMM;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor textYY;
        public Infragistics.Win.Misc.UltraLabel labelMonth;
        public Infragistics.Win.Misc.UltraLabel labelYear;
        public Infragistics.Win.Misc.UltraLabel labelDay;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textDD;
    }
}
