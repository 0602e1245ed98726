/*
 * Moves one fixed-asset row (SKOTEI1) from its current account to another account (KKAMOK1). The
 * constructor keeps the DataManager and the asset row. Load fills the labels, then builds
 * kamokuRows and the combo list from the same query. OK writes the chosen account number and a new
 * display order onto the row, then renumbers the assets left in the old account. Setting
 * DialogResult to None keeps the modal dialog open, both when nothing is picked and after an
 * error.
 */
namespace Hand.Fendevio.GenkaTable
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Hand.Fendevio.GenkaData;
    using Hand.Fendevio.Lambda;

    /// <summary>
    /// 科目変更ダイアログ
    /// </summary>
    public class Dialog_KamokChange : FormDialogBaseGenka
    {
        #region 1.クラスメンバ変数
        #region 1.1 DesignerGenerated
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 1.2 エンティティ
        /// <summary>
        /// データアクセスモジュールのインスタンスを格納するクラスメンバ変数です
        /// </summary>
        private Hand.Fendevio.Lambda.DataManager dataManager = null;
        /// <summary>
        /// 科目テーブル
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.KKAMOK1DataTable kamokuTable = null;
        /// <summary>
        /// 固定資産テーブル
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable skoteiTable = null;
        /// <summary>
        /// 固定資産行
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.SKOTEI1Row skoteiRow = null;
        /// <summary>
        /// 科目行配列
        /// </summary>
        private System.Data.DataRow[] kamokuRows;
        #endregion
        #region 1.3 コントロール用変数
        /// <summary>
        /// groupBox2 holds the before and after account, and groupBox1 holds the asset number and
        /// name. panel1 only spaces the two Top/Fill docked boxes apart.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Load never sets this label, so it always shows its designer text.
        /// </summary>
        private System.Windows.Forms.Label labelSisanType;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Filled once in Load from the asset's C3 through GetKamokuName. Clicking OK does not
        /// refresh it.
        /// </summary>
        private System.Windows.Forms.Label labelKamok;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelSisanName;
        /// <summary>
        /// Shows C9, with C10 added after a hyphen only when C10 is not zero. For example, C9 12
        /// and C10 3 give "12-3", and C10 0 gives "12".
        /// </summary>
        private System.Windows.Forms.Label labelSisanNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// DropDownList style limits the choice to loaded names. SelectedIndex stays -1 until the
        /// user picks one, and OK checks for that.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        #endregion
        #endregion

        #region 2.コンストラクタ:Dialog_KamokChange
        /// <summary>
        /// 科目変更ダイアログクラスのデフォルトコンストラクタです
        /// </summary>
        /// <param name="dataManager_"></param>
        /// <param name="currentRow_"></param>
        public Dialog_KamokChange(Hand.Fendevio.Lambda.DataManager dataManager_
                                  ,Hand.Fendevio.GenkaData.DB.SKOTEI1Row currentRow_)
        {
            // The table and row references are kept as they are, so the OK button edits the shared
            // SKOTEI1 row directly.
            this.InitializeComponent();
            // The same DataManager is passed on to GetKamokuName and
            // Table_SKOTEI.ReNumberingSisan.
            this.dataManager = dataManager_;
            // dataManager_.T must be a DB. Otherwise the as-cast yields null and reading KKAMOK1
            // throws in the constructor.
            this.kamokuTable = (dataManager_.T as Hand.Fendevio.GenkaData.DB).KKAMOK1;
            // Used only in OK, to find the highest VIEWIDX among assets already in the destination
            // account.
            this.skoteiTable = (dataManager_.T as Hand.Fendevio.GenkaData.DB).SKOTEI1;
            // Load and OK both read this row, so it must not be null.
            this.skoteiRow = currentRow_;
        }
        #endregion

        #region 3.Dialog_KamokChange_Loadイベント
        /// <summary>
        /// フォームロードイベント定義メソッドです。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Dialog_KamokChange_Load(object sender, System.EventArgs e)
        {
            //固定資産行から変更する資産を抽出して表示
            this.labelSisanNo.Text = this.skoteiRow.C9 + (this.skoteiRow.C10 != 0 ? "-" + this.skoteiRow.C10 : "");
            // Candidate accounts are KKAMOK1 rows whose C3 equals the asset's C2 and whose C2 is
            // not blank, ordered by VIEWIDX. Combo items are added in that same order, so a combo
            // index is also an index into kamokuRows.
            this.labelSisanName.Text = this.skoteiRow.C11;
            //固定資産行から変更前科目を抽出して表示
            this.labelKamok.Text = GenkaUtilityKamoku.GetKamokuName(this.dataManager, this.skoteiRow.C3);
            //科目行配列を作成
            this.kamokuRows = this.kamokuTable.Select("C3 = " + this.skoteiRow.C2.ToString()
                                                      + " AND C2 <> ''"
                                                      , "VIEWIDX");
            //科目のコンボボックスをクリア
            this.comboBox1.Items.Clear();
            //科目行配列を順に取り出し
            foreach(System.Data.DataRow r in this.kamokuRows)
            {
                //科目名をコンボボックスにセット
                this.comboBox1.Items.Add((r as Hand.Fendevio.GenkaData.DB.KKAMOK1Row).C2);
            }
        }
        #endregion

        #region 4.buttonOK_Clickイベント
        /// <summary>
        /// OKボタンクリック時実行メソッド
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // With no candidate accounts the dialog changes nothing.
            try
            {
                //変更後科目がなければ何もしない
                if(this.kamokuRows.Length < 1) return;
                //変更後科目が選択されていなければダイアログを閉じない
                if(this.comboBox1.SelectedIndex < 0)
                {
                    // With None, the form does not close on this click, so the user can still
                    // choose an account.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                    return;
                }
                //変更後科目の科目NO
                int toKamokuNo = (this.kamokuRows[this.comboBox1.SelectedIndex] as Hand.Fendevio.GenkaData.DB.KKAMOK1Row).C1;
                //変更前科目No
                int fromKamokuNo = this.skoteiRow.C3;
                //変更後科目でMax(VIEWIDX)値を取得
                object ret = this.skoteiTable.Compute("Max(VIEWIDX)", "C3 = " + toKamokuNo.ToString());
                // Compute returns DBNull when the destination account has no assets, so numbering
                // starts at 1. Otherwise the asset goes after the current maximum; for example, a
                // maximum of 4 gives 5.
                int viewIdx = ret.GetType() == typeof(int) ? (int)ret + 1 : 1;
                //固定資産行の科目No、表示順NOを更新
                this.skoteiRow.C3 = toKamokuNo;
                // C3 is changed before renumbering, so the moved asset is no longer in the source
                // account and the remaining source assets are renumbered without it.
                this.skoteiRow.VIEWIDX = viewIdx;
                //資産を科目NO単位で再採番
                Table_SKOTEI.ReNumberingSisan(this.dataManager, fromKamokuNo);
            }
            catch (System.Exception ex)
            {
                // Any exception raised while updating or renumbering is shown in an error box,
                // titled with the dialog's caption.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Keeps the dialog open after the error instead of reporting success to the
                // caller.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
        #endregion

        #region 5.Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call. On the finalizer path, the
            // managed container is left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both paths, so the base dialog releases its own resources whatever disposing
            // is.
            base.Dispose(disposing);
        }
        #endregion

        #region 6.InitializeComponent
        /// <summary>
        /// InitializeComponent Method
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.labelSisanType = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelKamok = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelSisanName = new System.Windows.Forms.Label();
            this.labelSisanNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentPadding.Bottom = 10;
            this.ultraGroupBox1.ContentPadding.Left = 10;
            this.ultraGroupBox1.ContentPadding.Right = 10;
            this.ultraGroupBox1.ContentPadding.Top = 10;
            this.ultraGroupBox1.Controls.Add(this.groupBox2);
            this.ultraGroupBox1.Controls.Add(this.panel1);
            this.ultraGroupBox1.Controls.Add(this.groupBox1);
            this.ultraGroupBox1.Size = new System.Drawing.Size(511, 310);
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(511, 38);
            this.titleLabel.Text = "科目変更";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 348);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(511, 50);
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
            this.panelOKCancel.Location = new System.Drawing.Point(281, 0);
            this.panelOKCancel.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.labelSisanType);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.labelKamok);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(11, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(489, 147);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "変更内容";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(126, 109);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(217, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // labelSisanType
            // 
            this.labelSisanType.AutoSize = true;
            this.labelSisanType.Location = new System.Drawing.Point(28, 36);
            this.labelSisanType.Name = "labelSisanType";
            this.labelSisanType.Size = new System.Drawing.Size(87, 20);
            this.labelSisanType.TabIndex = 0;
            this.labelSisanType.Text = "有形固定資産";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "(変更前)";
            // 
            // labelKamok
            // 
            this.labelKamok.AutoSize = true;
            this.labelKamok.Location = new System.Drawing.Point(126, 70);
            this.labelKamok.Name = "labelKamok";
            this.labelKamok.Size = new System.Drawing.Size(139, 20);
            this.labelKamok.TabIndex = 0;
            this.labelKamok.Text = "あいうえおあいうえお";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "(変更後)";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.labelSisanName);
            this.groupBox1.Controls.Add(this.labelSisanNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(11, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(489, 127);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "変更する資産";
            // 
            // labelSisanName
            // 
            this.labelSisanName.AutoSize = true;
            this.labelSisanName.Location = new System.Drawing.Point(120, 80);
            this.labelSisanName.Name = "labelSisanName";
            this.labelSisanName.Size = new System.Drawing.Size(269, 20);
            this.labelSisanName.TabIndex = 0;
            this.labelSisanName.Text = "１２３４５６７８９０１２３４５６７８９０";
            // 
            // labelSisanNo
            // 
            this.labelSisanNo.AutoSize = true;
            this.labelSisanNo.Location = new System.Drawing.Point(120, 40);
            this.labelSisanNo.Name = "labelSisanNo";
            this.labelSisanNo.Size = new System.Drawing.Size(269, 20);
            this.labelSisanNo.TabIndex = 0;
            this.labelSisanNo.Text = "１２３４５６７８９０１２３４５６７８９０";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "資産名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "資産No.";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(11, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(489, 15);
            this.panel1.TabIndex = 0;
            // 
            // Dialog_KamokChange
            // 
            this.ClientSize = new System.Drawing.Size(511, 398);
            this.Name = "Dialog_KamokChange";
            this.Text = "科目変更";
            this.Load += new System.EventHandler(this.Dialog_KamokChange_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
