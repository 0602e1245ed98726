/*
 * Print dialog for the 圧縮明細表 type of the asset detail report; it sets what each of the two 摘要
 * lines prints. Load reads the current choices from the shared genkaSetting object into two
 * editable combo boxes. SetConfig writes the combo text back before the preview opens and again
 * when the form closes. The preview, OK and Cancel controls come from Dialog_PrintBase, and
 * InitializeComponent adds only the 摘要 group inside ultraGroupBox1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 資産明細表ダイアログ
    /// </summary>
    public class Dialog_AssyukuMeisai : Dialog_PrintBase
    {
        /// <summary>
        /// 原価共通設定オブジェクト
        /// </summary>
        private ConfigSettingGenka genkaSetting;

        /// <summary>
        /// データ操作用オブジェクト
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// These controls are created in InitializeComponent. label14 captions the first combo and
        /// label17 the second.
        /// </summary>
        private GroupBox groupBoxTekiyo;
        private Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo2;
        private Label label17;
        private Panel panel1;

        /// <summary>
        /// 商却期間の月の変更フラグ
        /// </summary>
        private bool syokyakuKikanChange = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds controls; genkaSetting is assigned in the Load handler, so
        /// SetConfig must not run before Load.
        /// </summary>
        public Dialog_AssyukuMeisai(DataManager dataManager_)
        {
            // InitializeComponent must run first because it creates the combos and wires up the
            // Load and FormClosed handlers.
            InitializeComponent();
            this.dataManager = dataManager_;
        }

        /// <summary>
        /// ロードイベント
        /// </summary>
        private void DialogDaityo_Load(object sender, EventArgs e)
        {
            // 原価共通設定
            this.genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

            // 画面タイトルの変更
            this.Text = "資産明細表≪" + GenkaUtility.MeisaiType.圧縮明細表.ToString() + "≫";

            // 摘要１
            this.comboTekiyo1.Items.Clear();
            // The leading empty item lets the user choose no setting; the combos use DropDown
            // style, so free text typed in is also saved as-is by SetConfig.
            this.comboTekiyo1.Items.Add("");
            // The choices are the enum member names, so the value saved is the displayed text, not
            // a number.
            this.comboTekiyo1.Items.Add(GenkaUtility.TekiyoPrintType.摘要その１.ToString());
            this.comboTekiyo1.Items.Add(GenkaUtility.TekiyoPrintType.摘要その２.ToString());
            this.comboTekiyo1.Items.Add(GenkaUtility.TekiyoPrintType.摘要その３.ToString());
            // Setting Text rather than selecting an item shows a stored value even if it matches
            // none of the listed items.
            this.comboTekiyo1.Text = this.genkaSetting.PrintOptionAssyukuMeisai.Tekiyo1;

            // 摘要２
            this.comboTekiyo2.Items.Clear();
            // comboTekiyo2 gets the same four items as comboTekiyo1 and is filled on its own, so
            // both lines can choose the same item.
            this.comboTekiyo2.Items.Add("");
            this.comboTekiyo2.Items.Add(GenkaUtility.TekiyoPrintType.摘要その１.ToString());
            this.comboTekiyo2.Items.Add(GenkaUtility.TekiyoPrintType.摘要その２.ToString());
            this.comboTekiyo2.Items.Add(GenkaUtility.TekiyoPrintType.摘要その３.ToString());
            this.comboTekiyo2.Text = this.genkaSetting.PrintOptionAssyukuMeisai.Tekiyo2;

        }

        /// <summary>
        /// Saves again on close so choices are kept even when no preview was shown.
        /// </summary>
        private void DialogDaityo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed comes only after Load, so genkaSetting is already set when this runs.
            this.SetConfig();
        }

        /// <summary>
        /// Runs both before the preview and on close. Each run assigns only the two current
        /// strings, so repeated calls leave the same result.
        /// </summary>
        private void SetConfig()
        { 
            // Copies the combo text back into the shared settings object; nothing here persists it
            // further, so saving depends on the settings owner.
            this.genkaSetting.PrintOptionAssyukuMeisai.Tekiyo1 = this.comboTekiyo1.Text;
            // An empty combo stores "", which matches the empty first item when the dialog is
            // loaded again.
            this.genkaSetting.PrintOptionAssyukuMeisai.Tekiyo2 = this.comboTekiyo2.Text;
        }

        /// <summary>
        /// プレビューを表示する前に呼ばれます
        /// </summary>
        protected override void BeforePrintDialogShow()
        {
            // Settings are written before preview so the report reads the current combo choices,
            // not the values loaded when the dialog opened.
            this.SetConfig();
        }

        /// <summary>
        /// コンポーネントの破棄
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // class disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初期
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);

            this.groupBoxTekiyo = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboTekiyo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.comboTekiyo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            this.groupBoxTekiyo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPreview
            // 
            this.buttonPreview.TabIndex = 0;
            // 
            // panelPreview
            // 
            this.panelPreview.Location = new System.Drawing.Point(49, 0);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Size = new System.Drawing.Size(564, 222);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(564, 0);
            this.titleLabel.Visible = false;
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 222);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(564, 50);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.Visible = false;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(224, 0);
            // 
            // groupBoxTekiyo
            // 
            this.groupBoxTekiyo.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTekiyo.Controls.Add(this.label14);
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo1);
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo2);
            this.groupBoxTekiyo.Controls.Add(this.label17);
            this.groupBoxTekiyo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTekiyo.Location = new System.Drawing.Point(15, 5);
            this.groupBoxTekiyo.Name = "groupBoxTekiyo";
            this.groupBoxTekiyo.Size = new System.Drawing.Size(532, 206);
            this.groupBoxTekiyo.TabIndex = 11;
            this.groupBoxTekiyo.TabStop = false;
            this.groupBoxTekiyo.Text = "摘要の印刷";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(137, 58);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 18);
            this.label14.TabIndex = 12;
            this.label14.Text = "１行目";
            // 
            // comboTekiyo1
            // 
            this.comboTekiyo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.comboTekiyo1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo1.Location = new System.Drawing.Point(209, 54);
            this.comboTekiyo1.Name = "comboTekiyo1";
            this.comboTekiyo1.Size = new System.Drawing.Size(168, 27);
            this.comboTekiyo1.TabIndex = 7;
            // 
            // comboTekiyo2
            // 
            this.comboTekiyo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.comboTekiyo2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo2.Location = new System.Drawing.Point(209, 117);
            this.comboTekiyo2.Name = "comboTekiyo2";
            this.comboTekiyo2.Size = new System.Drawing.Size(168, 27);
            this.comboTekiyo2.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(137, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 18);
            this.label17.TabIndex = 11;
            this.label17.Text = "２行目";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxTekiyo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(15, 5, 15, 10);
            this.panel1.Size = new System.Drawing.Size(562, 221);
            this.panel1.TabIndex = 12;
            // 
            // Dialog_AssyukuMeisai
            // 
            this.ClientSize = new System.Drawing.Size(564, 272);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size(580, 300);
            this.Name = "Dialog_AssyukuMeisai";
            this.Text = "資産明細表";
            this.Load += new System.EventHandler(this.DialogDaityo_Load);
            this.FormClosed += new FormClosedEventHandler(this.DialogDaityo_FormClosed);
            this.panelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            this.groupBoxTekiyo.ResumeLayout(false);
            this.groupBoxTekiyo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
