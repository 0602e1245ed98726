namespace Hand.Fendevio.Lambda
{
    partial class UserControlRestore2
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

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.radioButtonNoReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonNewReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonConfirmAll = new System.Windows.Forms.RadioButton();
            this.radioButtonAllReplace = new System.Windows.Forms.RadioButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.userControlFolderTree1 = new Hand.Fendevio.Lambda.UserControlFolderTree();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox1.Controls.Add(this.radioButtonNoReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonNewReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonConfirmAll);
            this.ultraGroupBox1.Controls.Add(this.radioButtonAllReplace);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance18.FontData.SizeInPoints = 12F;
            this.ultraGroupBox1.HeaderAppearance = appearance18;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 444);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(780, 136);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "  リストア先に同じデータがあった場合の動作";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // radioButtonNoReplace
            // 
            this.radioButtonNoReplace.AutoSize = true;
            this.radioButtonNoReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNoReplace.Location = new System.Drawing.Point(25, 63);
            this.radioButtonNoReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNoReplace.Name = "radioButtonNoReplace";
            this.radioButtonNoReplace.Size = new System.Drawing.Size(98, 22);
            this.radioButtonNoReplace.TabIndex = 1;
            this.radioButtonNoReplace.Text = "上書きしない";
            this.radioButtonNoReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonNewReplace
            // 
            this.radioButtonNewReplace.AutoSize = true;
            this.radioButtonNewReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNewReplace.Location = new System.Drawing.Point(25, 86);
            this.radioButtonNewReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNewReplace.Name = "radioButtonNewReplace";
            this.radioButtonNewReplace.Size = new System.Drawing.Size(290, 22);
            this.radioButtonNewReplace.TabIndex = 2;
            this.radioButtonNewReplace.Text = "リストアするデータの方が新しい場合のみ上書き";
            this.radioButtonNewReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonConfirmAll
            // 
            this.radioButtonConfirmAll.AutoSize = true;
            this.radioButtonConfirmAll.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonConfirmAll.Location = new System.Drawing.Point(25, 109);
            this.radioButtonConfirmAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonConfirmAll.Name = "radioButtonConfirmAll";
            this.radioButtonConfirmAll.Size = new System.Drawing.Size(98, 22);
            this.radioButtonConfirmAll.TabIndex = 3;
            this.radioButtonConfirmAll.Text = "毎回確認する";
            this.radioButtonConfirmAll.UseVisualStyleBackColor = false;
            // 
            // radioButtonAllReplace
            // 
            this.radioButtonAllReplace.AutoSize = true;
            this.radioButtonAllReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonAllReplace.Checked = true;
            this.radioButtonAllReplace.Location = new System.Drawing.Point(25, 40);
            this.radioButtonAllReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonAllReplace.Name = "radioButtonAllReplace";
            this.radioButtonAllReplace.Size = new System.Drawing.Size(110, 22);
            this.radioButtonAllReplace.TabIndex = 0;
            this.radioButtonAllReplace.TabStop = true;
            this.radioButtonAllReplace.Text = "常に上書きする";
            this.radioButtonAllReplace.UseVisualStyleBackColor = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox2.Controls.Add(this.userControlFolderTree1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance6.FontData.SizeInPoints = 12F;
            this.ultraGroupBox2.HeaderAppearance = appearance6;
            this.ultraGroupBox2.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(780, 444);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "  リストア先のフォルダ";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // userControlFolderTree1
            // 
            this.userControlFolderTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlFolderTree1.IsDeleteMode = false;
            this.userControlFolderTree1.IsDirectoryEditable = false;
            this.userControlFolderTree1.IsOldWorkDirectory = false;
            this.userControlFolderTree1.IsReadOnlyDirectory = false;
            this.userControlFolderTree1.Location = new System.Drawing.Point(3, 32);
            this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlFolderTree1.MessageMan = null;
            this.userControlFolderTree1.Name = "userControlFolderTree1";
            this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
            this.userControlFolderTree1.SelectDirectory = "";
            this.userControlFolderTree1.Size = new System.Drawing.Size(774, 409);
            this.userControlFolderTree1.TabIndex = 0;
            this.userControlFolderTree1.WorkDirectory = "";
            // 
            // UserControlRestore2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UserControlRestore2";
            this.Size = new System.Drawing.Size(780, 580);
            this.Load += new System.EventHandler(this.UserControlRestore2_Load);
            this.Enter += new System.EventHandler(this.UserControlRestore2_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.RadioButton radioButtonNoReplace;
        private System.Windows.Forms.RadioButton radioButtonNewReplace;
        private System.Windows.Forms.RadioButton radioButtonConfirmAll;
        private System.Windows.Forms.RadioButton radioButtonAllReplace;
        private UserControlFolderTree userControlFolderTree1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
    }
}
