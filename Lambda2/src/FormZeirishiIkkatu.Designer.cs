using System;
namespace Hand.Fendevio.Lambda
{
    partial class FormZeirishiIkkatu
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonZeirishiAdd = new Infragistics.Win.Misc.UltraButton();
            this.buttonZeirishiEdit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.buttonZeirishiEdit);
            this.ultraGroupBox1.Controls.Add(this.buttonZeirishiAdd);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 612);
            this.ultraGroupBox1.Controls.SetChildIndex(this.buttonHelp, 0);
            this.ultraGroupBox1.Controls.SetChildIndex(this.buttonZeirishiAdd, 0);
            this.ultraGroupBox1.Controls.SetChildIndex(this.buttonZeirishiEdit, 0);

            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            
            // 
            // buttonZeirishiAdd
            // 
            this.buttonZeirishiAdd.Location = new System.Drawing.Point(58, 12);
            this.buttonZeirishiAdd.Name = "buttonZeirishiAdd";
            this.buttonZeirishiAdd.Size = new System.Drawing.Size(115, 30);
            this.buttonZeirishiAdd.TabIndex = 8;
            this.buttonZeirishiAdd.Text = "税理士情報登録";
            this.buttonZeirishiAdd.Visible = false;
            // 
            // buttonZeirishiEdit
            // 
            this.buttonZeirishiEdit.Location = new System.Drawing.Point(179, 12);
            this.buttonZeirishiEdit.Name = "buttonZeirishiEdit";
            this.buttonZeirishiEdit.Size = new System.Drawing.Size(115, 30);
            this.buttonZeirishiEdit.TabIndex = 9;
            this.buttonZeirishiEdit.Text = "税理士情報編集";
            this.buttonZeirishiEdit.Visible = false;
            // 
            // FormZeirishiIkkatu
            // 
            this.buttonZeirishiAdd.Click += new System.EventHandler(this.buttonZeirishiAdd_Click);
            this.buttonZeirishiEdit.Click += new System.EventHandler(this.buttonZeirishiAdd_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.Button1Title = "税理士情報マスターの選択";
            this.Button2Title = "変更するデータの選択";
            this.Button3Title = "確認";
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.CurrentPageNo = 1;
            this.Name = "FormZeirishiIkkatu";
            this.StepButtonColor1 = System.Drawing.Color.Indigo;
            this.StepButtonColor2 = System.Drawing.Color.MediumPurple;
            this.Text = "税理士基本情報一括変更";
            this.Shown += new System.EventHandler(this.FormZeirishiIkkatu_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormZeirishiIkkatu_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.Misc.UltraButton buttonZeirishiEdit;
        private Infragistics.Win.Misc.UltraButton buttonZeirishiAdd;

private System.Collections.Generic.List<string> selectDatas = null;

private int zeirishiID = -1;

public delegate void InvokeDataListColumnSet(UserControlDataList dataList_, bool checkUse_);
public event InvokeDataListColumnSet DataListColumnSet;

private void FormZeirishiIkkatu_Shown(object sender, EventArgs e)
{
    (this.userControlWizardBase2 as UserControlZeirishi2).DataListColumnSet += DataListColumnSet;
    (this.userControlWizardBase3 as UserControlZeirishi3).DataListColumnSet += DataListColumnSet;
}

public System.Collections.Generic.List<string> SelectDatas 
{
    get { return selectDatas; } 
    set 
    {
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>(value);
        this.selectDatas.Clear();
        this.selectDatas.AddRange(values);
    } 
}

public int ZeirishiID
{
    get { return zeirishiID; }
    set { zeirishiID = value; }
}

protected override void SetVisibleControl(int pageNo_)
{
    base.SetVisibleControl(pageNo_);
    buttonZeirishiAdd.Visible = CurrentPageNo == 1;
    buttonZeirishiEdit.Visible = CurrentPageNo == 1;

    buttonHelp.Visible = !(CurrentPageNo == MAX_PAGENO);
}

public void WorkDirectoryReset()
{
    if (this.userControlWizardBase2 != null)
    (this.userControlWizardBase2 as UserControlZeirishi2).WorkDirectory = 
        configManager.Setting.WorkDirectory;
}

private void buttonZeirishiAdd_Click(object sender, EventArgs e)
{
    UserControlZeirishi1 userControlZeirishi1 = userControlWizardBase1 as UserControlZeirishi1;
    int id = sender == buttonZeirishiAdd ? -1 : userControlZeirishi1.SelectID;
    using (FormZeirishiEdit form = new FormZeirishiEdit(dataManager))
    {
        form.ZeirishiID = id;
        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            userControlZeirishi1.ZeirishiDataLoad();
            userControlZeirishi1.SelectID = form.ZeirishiID;
        }
    }
}

private void buttonHelp_Click(object sender, EventArgs e)
{
ShowHelp.ShowPDFHelp(LambdaHelp.ZeirishiDialogHelpNo(LambdaMainProperty.ProductType, LambdaHelp.ZeirishiDialogType.税理士基本情報一括変更));
}

private void FormZeirishiIkkatu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    if (System.Windows.Forms.Keys.F1 == e.KeyCode) buttonHelp_Click(null, null);
}
    }
}
