/*
 * Collects the print options for the fixed-asset ledger and writes them back into the shared
 * configuration object. On Load, each control is set from the saved options, and the code calls
 * some CheckedChanged handlers directly so that dependent state is built even when no event fires.
 * The office or department list and the account list are rebuilt from dataManager whenever the
 * print target, output unit or page-break option changes. The filterList, kamokuList and
 * kamokuTypeList fields link each list row to the key that SetConfig saves. The
 * syokyakuKikanChange flag defers clamping of the period dates until focus moves to another
 * control.
 */
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産台帳の印刷設定ダイアログ
    /// </summary>
    public class Dialog_Daityo : Dialog_PrintBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo3;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The radio buttons are public, so code outside this dialog can read or set the chosen
        /// options directly.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonBumon;
        public System.Windows.Forms.RadioButton radioButtonJigyosyo;
        public System.Windows.Forms.RadioButton radioButtonZensya;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.RadioButton radioButtonKessan;
        private UserControlDateInput userControlDateInputEnd;
        public System.Windows.Forms.RadioButton radioButtonRuikei;
        private UserControlDateInput userControlDateInputStart;
        public System.Windows.Forms.RadioButton radioButtonGetuji;
        public System.Windows.Forms.RadioButton radioButtonBetubetu;
        public System.Windows.Forms.RadioButton radioButtonMatomete;
        public System.Windows.Forms.RadioButton radioButtonLease;
        public System.Windows.Forms.RadioButton radioButtonNonLease;
        public System.Windows.Forms.RadioButton radioButtonAllSisan;
        public System.Windows.Forms.RadioButton radioButtonNoPrint;
        public System.Windows.Forms.RadioButton radioButtonMeisaiKei;
        private Infragistics.Win.UltraWinListView.UltraListView listViewFilterList;
        private Infragistics.Win.UltraWinListView.UltraListView listViewKamokuTypeList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.RadioButton radioButtonKanryaku;
        public System.Windows.Forms.RadioButton radioButtonGensoku;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBoxPrintDay;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBoxEdabanSyokei;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBoxTekiyo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxDateSetting;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHonbangoto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxKamokuPageChange;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// This field is assigned only in DialogDaityo_Load. SetConfig writes through it, so
        /// SetConfig must not run before Load.
        /// </summary>
        ConfigSettingGenka genkaSetting;
        /// <summary>
        /// This is the data source for every list and closing-date lookup in this dialog. It is set
        /// once in the constructor.
        /// </summary>
        DataManager dataManager;
        /// <summary>
        /// Setting a period or branch-number radio sets this flag to true. control_Enter clears it
        /// after it runs DateCheck.
        /// </summary>
        private bool syokyakuKikanChange = false;
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        public Dialog_Daityo(DataManager dataManager_)
        {
            // This builds the controls and wires every handler. Load, which is the first code to
            // read dataManager, fires later when the form is shown, so assigning dataManager after
            // this call is still in time.
            InitializeComponent();
            dataManager = dataManager_;
            //ツールチップの作成
            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
            //ツールチップ表示、非表示
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// リソースの解放
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合に true、破棄されない場合はfalse</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only for an explicit Dispose call. Finalizer calls pass false
            // and skip it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label14 = new System.Windows.Forms.Label();
            this.comboTekiyo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.comboTekiyo3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.comboTekiyo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.listViewKamokuTypeList = new Infragistics.Win.UltraWinListView.UltraListView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.listViewFilterList = new Infragistics.Win.UltraWinListView.UltraListView();
            this.groupBoxTekiyo = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButtonNoPrint = new System.Windows.Forms.RadioButton();
            this.radioButtonMeisaiKei = new System.Windows.Forms.RadioButton();
            this.groupBoxEdabanSyokei = new System.Windows.Forms.GroupBox();
            this.checkBoxHonbangoto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButtonBetubetu = new System.Windows.Forms.RadioButton();
            this.radioButtonMatomete = new System.Windows.Forms.RadioButton();
            this.groupBoxPrintDay = new System.Windows.Forms.GroupBox();
            this.checkBoxDateSetting = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButtonLease = new System.Windows.Forms.RadioButton();
            this.radioButtonNonLease = new System.Windows.Forms.RadioButton();
            this.radioButtonAllSisan = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButtonBumon = new System.Windows.Forms.RadioButton();
            this.radioButtonJigyosyo = new System.Windows.Forms.RadioButton();
            this.radioButtonZensya = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.radioButtonKessan = new System.Windows.Forms.RadioButton();
            this.radioButtonGetuji = new System.Windows.Forms.RadioButton();
            this.radioButtonRuikei = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.userControlDateInputEnd = new UserControlDateInput();
            this.userControlDateInputStart = new UserControlDateInput();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonKanryaku = new System.Windows.Forms.RadioButton();
            this.radioButtonGensoku = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxKamokuPageChange = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).BeginInit();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listViewKamokuTypeList)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).BeginInit();
            this.groupBoxTekiyo.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBoxEdabanSyokei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHonbangoto)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBoxPrintDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDateSetting)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxKamokuPageChange)).BeginInit();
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 503);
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
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 503);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(584, 50);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo2.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo2.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo2);
            this.buttonHelp.Enter += new System.EventHandler(this.control_Enter);
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(244, 0);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(33, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 17);
            this.label14.TabIndex = 6;
            this.label14.Text = "１行目";
            // 
            // comboTekiyo1
            // 
            this.comboTekiyo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboTekiyo1.Font = new System.Drawing.Font("メイリオ", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo1.Location = new System.Drawing.Point(85, 18);
            this.comboTekiyo1.Name = "comboTekiyo1";
            this.comboTekiyo1.Size = new System.Drawing.Size(168, 24);
            this.comboTekiyo1.TabIndex = 0;
            this.comboTekiyo1.Enter += new System.EventHandler(this.control_Enter);
            // 
            // comboTekiyo3
            // 
            this.comboTekiyo3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboTekiyo3.Font = new System.Drawing.Font("メイリオ", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo3.Location = new System.Drawing.Point(85, 80);
            this.comboTekiyo3.Name = "comboTekiyo3";
            this.comboTekiyo3.Size = new System.Drawing.Size(168, 24);
            this.comboTekiyo3.TabIndex = 2;
            this.comboTekiyo3.Enter += new System.EventHandler(this.control_Enter);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(33, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 17);
            this.label17.TabIndex = 6;
            this.label17.Text = "２行目";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(33, 85);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 17);
            this.label19.TabIndex = 6;
            this.label19.Text = "３行目";
            // 
            // comboTekiyo2
            // 
            this.comboTekiyo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboTekiyo2.Font = new System.Drawing.Font("メイリオ", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo2.Location = new System.Drawing.Point(85, 49);
            this.comboTekiyo2.Name = "comboTekiyo2";
            this.comboTekiyo2.Size = new System.Drawing.Size(168, 24);
            this.comboTekiyo2.TabIndex = 1;
            this.comboTekiyo2.Enter += new System.EventHandler(this.control_Enter);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(582, 502);
            this.panel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox8, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.groupBox6, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxTekiyo, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.groupBox9, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxEdabanSyokei, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.groupBox7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxPrintDay, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(582, 502);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.listViewKamokuTypeList);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(292, 215);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 3);
            this.groupBox8.Size = new System.Drawing.Size(289, 84);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "対象科目";
            // 
            // listViewKamokuTypeList
            // 
            this.listViewKamokuTypeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewKamokuTypeList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listViewKamokuTypeList.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.listViewKamokuTypeList.ItemSettings.HideSelection = false;
            appearance3.BackColor = System.Drawing.Color.DodgerBlue;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.listViewKamokuTypeList.ItemSettings.SelectedAppearance = appearance3;
            this.listViewKamokuTypeList.Location = new System.Drawing.Point(5, 17);
            this.listViewKamokuTypeList.MainColumn.Text = "科目";
            this.listViewKamokuTypeList.Name = "listViewKamokuTypeList";
            this.listViewKamokuTypeList.Size = new System.Drawing.Size(279, 64);
            this.listViewKamokuTypeList.TabIndex = 3;
            this.listViewKamokuTypeList.Text = "ultraListView1";
            this.listViewKamokuTypeList.UseAppStyling = false;
            this.listViewKamokuTypeList.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
            this.listViewKamokuTypeList.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
            this.listViewKamokuTypeList.ViewSettingsList.MultiColumn = false;
            this.listViewKamokuTypeList.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.listViewFilterList);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(1, 215);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 3);
            this.groupBox6.Size = new System.Drawing.Size(289, 84);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "出力対象";
            // 
            // listViewFilterList
            // 
            this.listViewFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFilterList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listViewFilterList.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.listViewFilterList.ItemSettings.HideSelection = false;
            appearance4.BackColor = System.Drawing.Color.DodgerBlue;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.listViewFilterList.ItemSettings.SelectedAppearance = appearance4;
            this.listViewFilterList.Location = new System.Drawing.Point(5, 17);
            this.listViewFilterList.MainColumn.Text = "出力単位";
            this.listViewFilterList.Name = "listViewFilterList";
            this.listViewFilterList.Size = new System.Drawing.Size(279, 64);
            this.listViewFilterList.TabIndex = 3;
            this.listViewFilterList.Text = "ultraListView1";
            this.listViewFilterList.UseAppStyling = false;
            this.listViewFilterList.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
            this.listViewFilterList.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
            this.listViewFilterList.ViewSettingsList.MultiColumn = false;
            this.listViewFilterList.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBoxTekiyo
            // 
            this.groupBoxTekiyo.Controls.Add(this.label14);
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo1);
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo3);
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo2);
            this.groupBoxTekiyo.Controls.Add(this.label17);
            this.groupBoxTekiyo.Controls.Add(this.label19);
            this.groupBoxTekiyo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTekiyo.Location = new System.Drawing.Point(292, 391);
            this.groupBoxTekiyo.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxTekiyo.Name = "groupBoxTekiyo";
            this.groupBoxTekiyo.Size = new System.Drawing.Size(289, 110);
            this.groupBoxTekiyo.TabIndex = 11;
            this.groupBoxTekiyo.TabStop = false;
            this.groupBoxTekiyo.Text = "摘要の印刷";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButtonNoPrint);
            this.groupBox9.Controls.Add(this.radioButtonMeisaiKei);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(1, 391);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(289, 110);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "取得価額計の印刷";
            // 
            // radioButtonNoPrint
            // 
            this.radioButtonNoPrint.AutoSize = true;
            this.radioButtonNoPrint.Location = new System.Drawing.Point(15, 51);
            this.radioButtonNoPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonNoPrint.Name = "radioButtonNoPrint";
            this.radioButtonNoPrint.Size = new System.Drawing.Size(81, 21);
            this.radioButtonNoPrint.TabIndex = 1;
            this.radioButtonNoPrint.TabStop = true;
            this.radioButtonNoPrint.Text = "印刷しない";
            this.radioButtonNoPrint.UseVisualStyleBackColor = true;
            this.radioButtonNoPrint.Enter += new System.EventHandler(this.control_Enter);
            // 
            // radioButtonMeisaiKei
            // 
            this.radioButtonMeisaiKei.AutoSize = true;
            this.radioButtonMeisaiKei.Checked = true;
            this.radioButtonMeisaiKei.Location = new System.Drawing.Point(15, 20);
            this.radioButtonMeisaiKei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonMeisaiKei.Name = "radioButtonMeisaiKei";
            this.radioButtonMeisaiKei.Size = new System.Drawing.Size(114, 21);
            this.radioButtonMeisaiKei.TabIndex = 0;
            this.radioButtonMeisaiKei.TabStop = true;
            this.radioButtonMeisaiKei.Text = "明細行の計を印刷";
            this.radioButtonMeisaiKei.UseVisualStyleBackColor = true;
            this.radioButtonMeisaiKei.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBoxEdabanSyokei
            // 
            this.groupBoxEdabanSyokei.Controls.Add(this.checkBoxHonbangoto);
            this.groupBoxEdabanSyokei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEdabanSyokei.Location = new System.Drawing.Point(292, 346);
            this.groupBoxEdabanSyokei.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxEdabanSyokei.Name = "groupBoxEdabanSyokei";
            this.groupBoxEdabanSyokei.Size = new System.Drawing.Size(289, 43);
            this.groupBoxEdabanSyokei.TabIndex = 9;
            this.groupBoxEdabanSyokei.TabStop = false;
            this.groupBoxEdabanSyokei.Text = "枝番のある資産の小計";
            // 
            // checkBoxHonbangoto
            // 
            this.checkBoxHonbangoto.Location = new System.Drawing.Point(15, 19);
            this.checkBoxHonbangoto.Name = "checkBoxHonbangoto";
            this.checkBoxHonbangoto.Size = new System.Drawing.Size(218, 20);
            this.checkBoxHonbangoto.TabIndex = 0;
            this.checkBoxHonbangoto.Text = "資産No本番ごとに小計を印刷";
            this.checkBoxHonbangoto.UseAppStyling = false;
            this.checkBoxHonbangoto.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButtonBetubetu);
            this.groupBox7.Controls.Add(this.radioButtonMatomete);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(1, 346);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(289, 43);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "枝番のある資産";
            // 
            // radioButtonBetubetu
            // 
            this.radioButtonBetubetu.AutoSize = true;
            this.radioButtonBetubetu.Location = new System.Drawing.Point(131, 17);
            this.radioButtonBetubetu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonBetubetu.Name = "radioButtonBetubetu";
            this.radioButtonBetubetu.Size = new System.Drawing.Size(81, 21);
            this.radioButtonBetubetu.TabIndex = 1;
            this.radioButtonBetubetu.TabStop = true;
            this.radioButtonBetubetu.Text = "別々に印刷";
            this.radioButtonBetubetu.UseVisualStyleBackColor = true;
            this.radioButtonBetubetu.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonBetubetu.CheckedChanged += new System.EventHandler(this.radioButtonKessan_CheckedChanged);
            // 
            // radioButtonMatomete
            // 
            this.radioButtonMatomete.AutoSize = true;
            this.radioButtonMatomete.Checked = true;
            this.radioButtonMatomete.Location = new System.Drawing.Point(15, 17);
            this.radioButtonMatomete.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonMatomete.Name = "radioButtonMatomete";
            this.radioButtonMatomete.Size = new System.Drawing.Size(92, 21);
            this.radioButtonMatomete.TabIndex = 0;
            this.radioButtonMatomete.TabStop = true;
            this.radioButtonMatomete.Text = "まとめて印刷";
            this.radioButtonMatomete.UseVisualStyleBackColor = true;
            this.radioButtonMatomete.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonMatomete.CheckedChanged += new System.EventHandler(this.radioButtonKessan_CheckedChanged);
            // 
            // groupBoxPrintDay
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxPrintDay, 2);
            this.groupBoxPrintDay.Controls.Add(this.checkBoxDateSetting);
            this.groupBoxPrintDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPrintDay.Location = new System.Drawing.Point(1, 301);
            this.groupBoxPrintDay.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxPrintDay.Name = "groupBoxPrintDay";
            this.groupBoxPrintDay.Size = new System.Drawing.Size(580, 43);
            this.groupBoxPrintDay.TabIndex = 7;
            this.groupBoxPrintDay.TabStop = false;
            this.groupBoxPrintDay.Text = "年月日の印刷";
            // 
            // checkBoxDateSetting
            // 
            this.checkBoxDateSetting.Location = new System.Drawing.Point(15, 19);
            this.checkBoxDateSetting.Name = "checkBoxDateSetting";
            this.checkBoxDateSetting.Size = new System.Drawing.Size(233, 20);
            this.checkBoxDateSetting.TabIndex = 0;
            this.checkBoxDateSetting.Text = "年月で印刷し、日は印刷しない";
            this.checkBoxDateSetting.UseAppStyling = false;
            this.checkBoxDateSetting.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBox5
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox5, 2);
            this.groupBox5.Controls.Add(this.radioButtonLease);
            this.groupBox5.Controls.Add(this.radioButtonNonLease);
            this.groupBox5.Controls.Add(this.radioButtonAllSisan);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(1, 170);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(580, 43);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "印刷対象(リース資産の印刷の有無)";
            // 
            // radioButtonLease
            // 
            this.radioButtonLease.AutoSize = true;
            this.radioButtonLease.Location = new System.Drawing.Point(335, 17);
            this.radioButtonLease.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonLease.Name = "radioButtonLease";
            this.radioButtonLease.Size = new System.Drawing.Size(136, 21);
            this.radioButtonLease.TabIndex = 2;
            this.radioButtonLease.TabStop = true;
            this.radioButtonLease.Text = "リース資産のみを印刷";
            this.radioButtonLease.UseVisualStyleBackColor = true;
            this.radioButtonLease.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonLease.CheckedChanged += new System.EventHandler(this.checkBoxKamokuPageChange_CheckedChanged);
            // 
            // radioButtonNonLease
            // 
            this.radioButtonNonLease.AutoSize = true;
            this.radioButtonNonLease.Location = new System.Drawing.Point(160, 17);
            this.radioButtonNonLease.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonNonLease.Name = "radioButtonNonLease";
            this.radioButtonNonLease.Size = new System.Drawing.Size(136, 21);
            this.radioButtonNonLease.TabIndex = 1;
            this.radioButtonNonLease.TabStop = true;
            this.radioButtonNonLease.Text = "リース資産以外を印刷";
            this.radioButtonNonLease.UseVisualStyleBackColor = true;
            this.radioButtonNonLease.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonNonLease.CheckedChanged += new System.EventHandler(this.checkBoxKamokuPageChange_CheckedChanged);
            // 
            // radioButtonAllSisan
            // 
            this.radioButtonAllSisan.AutoSize = true;
            this.radioButtonAllSisan.Checked = true;
            this.radioButtonAllSisan.Location = new System.Drawing.Point(15, 17);
            this.radioButtonAllSisan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonAllSisan.Name = "radioButtonAllSisan";
            this.radioButtonAllSisan.Size = new System.Drawing.Size(114, 21);
            this.radioButtonAllSisan.TabIndex = 0;
            this.radioButtonAllSisan.TabStop = true;
            this.radioButtonAllSisan.Text = "全ての資産を印刷";
            this.radioButtonAllSisan.UseVisualStyleBackColor = true;
            this.radioButtonAllSisan.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonAllSisan.CheckedChanged += new System.EventHandler(this.checkBoxKamokuPageChange_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButtonBumon);
            this.groupBox4.Controls.Add(this.radioButtonJigyosyo);
            this.groupBox4.Controls.Add(this.radioButtonZensya);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(1, 125);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(289, 43);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "出力単位";
            // 
            // radioButtonBumon
            // 
            this.radioButtonBumon.AutoSize = true;
            this.radioButtonBumon.Location = new System.Drawing.Point(166, 17);
            this.radioButtonBumon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonBumon.Name = "radioButtonBumon";
            this.radioButtonBumon.Size = new System.Drawing.Size(70, 21);
            this.radioButtonBumon.TabIndex = 2;
            this.radioButtonBumon.TabStop = true;
            this.radioButtonBumon.Text = "部門ごと";
            this.radioButtonBumon.UseVisualStyleBackColor = true;
            this.radioButtonBumon.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonBumon.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
            // 
            // radioButtonJigyosyo
            // 
            this.radioButtonJigyosyo.AutoSize = true;
            this.radioButtonJigyosyo.Location = new System.Drawing.Point(71, 17);
            this.radioButtonJigyosyo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonJigyosyo.Name = "radioButtonJigyosyo";
            this.radioButtonJigyosyo.Size = new System.Drawing.Size(81, 21);
            this.radioButtonJigyosyo.TabIndex = 1;
            this.radioButtonJigyosyo.TabStop = true;
            this.radioButtonJigyosyo.Text = "事業所ごと";
            this.radioButtonJigyosyo.UseVisualStyleBackColor = true;
            this.radioButtonJigyosyo.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonJigyosyo.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
            // 
            // radioButtonZensya
            // 
            this.radioButtonZensya.AutoSize = true;
            this.radioButtonZensya.Checked = true;
            this.radioButtonZensya.Location = new System.Drawing.Point(15, 17);
            this.radioButtonZensya.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonZensya.Name = "radioButtonZensya";
            this.radioButtonZensya.Size = new System.Drawing.Size(48, 21);
            this.radioButtonZensya.TabIndex = 0;
            this.radioButtonZensya.TabStop = true;
            this.radioButtonZensya.Text = "全社";
            this.radioButtonZensya.UseVisualStyleBackColor = true;
            this.radioButtonZensya.Enter += new System.EventHandler(this.control_Enter);
            this.radioButtonZensya.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
            // 
            // groupBox3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox3, 2);
            this.groupBox3.Controls.Add(this.ultraGroupBox2);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.userControlDateInputEnd);
            this.groupBox3.Controls.Add(this.userControlDateInputStart);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(1, 46);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(580, 77);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "償却期間";
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.ultraGroupBox2.Appearance = appearance1;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Attached;
            this.ultraGroupBox2.Controls.Add(this.radioButtonKessan);
            this.ultraGroupBox2.Controls.Add(this.radioButtonGetuji);
            this.ultraGroupBox2.Controls.Add(this.radioButtonRuikei);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 18);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(273, 21);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // radioButtonKessan
            // 
            this.radioButtonKessan.AutoSize = true;
            this.radioButtonKessan.Checked = true;
            this.radioButtonKessan.Location = new System.Drawing.Point(12, 0);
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
            // radioButtonGetuji
            // 
            this.radioButtonGetuji.AutoSize = true;
            this.radioButtonGetuji.Location = new System.Drawing.Point(134, 0);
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
            // radioButtonRuikei
            // 
            this.radioButtonRuikei.AutoSize = true;
            this.radioButtonRuikei.Location = new System.Drawing.Point(73, 0);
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(18, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 17);
            this.label18.TabIndex = 0;
            this.label18.Text = "自";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(239, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "至";
            // 
            // userControlDateInputEnd
            // 
            this.userControlDateInputEnd.Date = new System.DateTime(0L);
            this.userControlDateInputEnd.Day = 1;
            this.userControlDateInputEnd.Era = "";
            this.userControlDateInputEnd.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDateInputEnd.IsDayUse = false;
            this.userControlDateInputEnd.IsMoveForwardbyEnter = true;
            this.userControlDateInputEnd.IsMoveNextbyEnter = true;
            this.userControlDateInputEnd.IsShortEra = false;
            this.userControlDateInputEnd.Location = new System.Drawing.Point(265, 40);
            this.userControlDateInputEnd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlDateInputEnd.Month = 0;
            this.userControlDateInputEnd.Name = "userControlDateInputEnd";
            this.userControlDateInputEnd.Size = new System.Drawing.Size(178, 33);
            this.userControlDateInputEnd.TabIndex = 2;
            this.userControlDateInputEnd.Year = 0;
            this.userControlDateInputEnd.MoveNextControl += new Hand.Fendevio.GenkaTable.UserControlDateInput.MoveNextControlHandler(this.userControlDateInputEnd_MoveNextControl);
            this.userControlDateInputEnd.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
            this.userControlDateInputEnd.Enter += new System.EventHandler(this.control_Enter);
            // 
            // userControlDateInputStart
            // 
            this.userControlDateInputStart.Date = new System.DateTime(0L);
            this.userControlDateInputStart.Day = 1;
            this.userControlDateInputStart.Era = "";
            this.userControlDateInputStart.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDateInputStart.IsDayUse = false;
            this.userControlDateInputStart.IsMoveForwardbyEnter = true;
            this.userControlDateInputStart.IsMoveNextbyEnter = true;
            this.userControlDateInputStart.IsShortEra = false;
            this.userControlDateInputStart.Location = new System.Drawing.Point(44, 40);
            this.userControlDateInputStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlDateInputStart.Month = 0;
            this.userControlDateInputStart.Name = "userControlDateInputStart";
            this.userControlDateInputStart.Size = new System.Drawing.Size(175, 33);
            this.userControlDateInputStart.TabIndex = 1;
            this.userControlDateInputStart.Year = 0;
            this.userControlDateInputStart.MoveNextControl += new Hand.Fendevio.GenkaTable.UserControlDateInput.MoveNextControlHandler(this.userControlDateInputStart_MoveNextControl);
            this.userControlDateInputStart.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
            this.userControlDateInputStart.Enter += new System.EventHandler(this.control_Enter);
            // 
            // groupBox2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox2, 2);
            this.groupBox2.Controls.Add(this.radioButtonKanryaku);
            this.groupBox2.Controls.Add(this.radioButtonGensoku);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(1, 1);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(580, 43);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "出力様式";
            // 
            // radioButtonKanryaku
            // 
            this.radioButtonKanryaku.AutoSize = true;
            this.radioButtonKanryaku.Location = new System.Drawing.Point(105, 17);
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
            this.radioButtonGensoku.Location = new System.Drawing.Point(15, 17);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxKamokuPageChange);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(292, 125);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 43);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "頁替え";
            // 
            // checkBoxKamokuPageChange
            // 
            this.checkBoxKamokuPageChange.Location = new System.Drawing.Point(15, 19);
            this.checkBoxKamokuPageChange.Name = "checkBoxKamokuPageChange";
            this.checkBoxKamokuPageChange.Size = new System.Drawing.Size(170, 20);
            this.checkBoxKamokuPageChange.TabIndex = 0;
            this.checkBoxKamokuPageChange.Text = "科目で頁替えする";
            this.checkBoxKamokuPageChange.UseAppStyling = false;
            this.checkBoxKamokuPageChange.CheckedChanged += new System.EventHandler(this.checkBoxKamokuPageChange_CheckedChanged);
            this.checkBoxKamokuPageChange.Enter += new System.EventHandler(this.control_Enter);
            // 
            // Dialog_Daityo
            // 
            this.ClientSize = new System.Drawing.Size(584, 553);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size(600, 580);
            this.Name = "Dialog_Daityo";
            this.Text = "固定資産台帳";
            this.Load += new System.EventHandler(this.DialogDaityo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DialogDaityo_FormClosed);
            this.panelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listViewKamokuTypeList)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).EndInit();
            this.groupBoxTekiyo.ResumeLayout(false);
            this.groupBoxTekiyo.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBoxEdabanSyokei.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHonbangoto)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBoxPrintDay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDateSetting)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxKamokuPageChange)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Each row holds two columns, display text in column 0 and a saved key in column 1, and
        /// row index N backs list item N. It is null while 全社 is selected.
        /// </summary>
        private string[,] filterList;
        /// <summary>
        /// This has the same two-column shape as filterList. It is filled only while page breaks by
        /// account are on, and SetConfig saves column 1 of the selected rows.
        /// </summary>
        private string[,] kamokuList;
        /// <summary>
        /// This maps each account-type display text to an int code. It is filled only while page
        /// breaks by account are off.
        /// </summary>
        Dictionary<string, int> kamokuTypeList;

        private void DialogDaityo_Load(object sender, EventArgs e)
        {
            genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;
            // The enum value becomes part of the title. For example, OutputType.原則様式 gives
            // "固定資産台帳(原則様式)".
            dialogTitle = "固定資産台帳(" + genkaSetting.PrintOptionDityo.OutputStyle + ")";

            // 出力様式
            radioButtonGensoku.Checked = genkaSetting.PrintOptionDityo.OutputStyle == OutputType.原則様式;
            // Checking one radio in a group unchecks the others, so after both assignments only
            // the radio that matches the saved value stays checked.
            radioButtonKanryaku.Checked = genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式;

            // 償却期間
            radioButtonKessan.Checked = true;
            // This is called directly so the date inputs get their enabled state and values even
            // when Kessan was already checked and CheckedChanged did not fire.
            radioButtonKessan_CheckedChanged(null, null);

            // 枝番のある資産
            radioButtonMatomete.Checked = genkaSetting.PrintOptionDityo.EdabanPrintStyle == EdabanPrintType.Matomete;
            // When these assignments change a radio, radioButtonKessan_CheckedChanged runs with
            // that radio as sender. It only updates the enabled state of the subtotal, date and 摘要
            // controls and leaves the period dates as they are.
            radioButtonBetubetu.Checked = genkaSetting.PrintOptionDityo.EdabanPrintStyle == EdabanPrintType.Betubetu;

            // 印刷単位
            radioButtonZensya.Checked = genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Zensya;
            // Any real change here also raises radioButtonZensya_CheckedChanged. The direct call
            // below covers the case where nothing changed.
            radioButtonJigyosyo.Checked = genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Jigyosyo;
            radioButtonBumon.Checked = genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Bumon;
            // This is called explicitly because setting Checked to the value it already has raises
            // no event, and the list must be filled on load.
            radioButtonZensya_CheckedChanged(null, null);

            // 年月日の印刷
            checkBoxDateSetting.Checked = genkaSetting.PrintOptionDityo.IsNotPrintDay;


            // 枝番のある資産の小計
            checkBoxHonbangoto.Checked = genkaSetting.PrintOptionDityo.IsHonbanSumPrint;

            // 科目名で頁替え
            checkBoxKamokuPageChange.Checked = genkaSetting.PrintOptionDityo.IsKamokuPageChange;
            // This fills the account list and, through the same handler, the office or department
            // list. It runs before the print target radios below, so it sees the designer default
            // (all assets) until one of those radios changes and fires the handler again.
            checkBoxKamokuPageChange_CheckedChanged(this, null);

            // 印刷対象
            radioButtonAllSisan.Checked = genkaSetting.PrintOptionDityo.PrintTargetStyle == PrintTargetType.AllSisan;
            // A changed print target raises checkBoxKamokuPageChange_CheckedChanged. That rebuilds
            // both lists for the new target and selects every row again.
            radioButtonNonLease.Checked = genkaSetting.PrintOptionDityo.PrintTargetStyle == PrintTargetType.NonLeaseSisan;
            radioButtonLease.Checked = genkaSetting.PrintOptionDityo.PrintTargetStyle == PrintTargetType.LeaseSisan;

            // 取得価額計の印刷
            radioButtonMeisaiKei.Checked = genkaSetting.PrintOptionDityo.SyutokuKagakuSumPrintStyle == SyutokuKagakuSumPrintType.Print;
            radioButtonNoPrint.Checked = genkaSetting.PrintOptionDityo.SyutokuKagakuSumPrintStyle == SyutokuKagakuSumPrintType.NoPrint;

            // 摘要印刷付け
            comboTekiyo1.Items.Clear();
            comboTekiyo2.Items.Clear();
            comboTekiyo3.Items.Clear();
            // All three combos get the same entries in enum order. The saved Text below must match
            // one of these strings to be shown.
            foreach (var type in Enum.GetValues(typeof(GenkaUtility.TekiyoPrintType)))
            {
                // The same display string is added to all three combos, one per enum value in
                // declaration order.
                comboTekiyo1.Items.Add(GenkaUtility.GetTekiyoPrintTypeString((GenkaUtility.TekiyoPrintType)type));
                comboTekiyo2.Items.Add(GenkaUtility.GetTekiyoPrintTypeString((GenkaUtility.TekiyoPrintType)type));
                comboTekiyo3.Items.Add(GenkaUtility.GetTekiyoPrintTypeString((GenkaUtility.TekiyoPrintType)type));
            }

            // The setting stores the display text itself. SetConfig writes the Text back, so the
            // enum value is never stored.
            comboTekiyo1.Text = genkaSetting.PrintOptionDityo.Tekiyo1;
            comboTekiyo2.Text = genkaSetting.PrintOptionDityo.Tekiyo2;
            comboTekiyo3.Text = genkaSetting.PrintOptionDityo.Tekiyo3;

            //日付はrgbで書けないため代わりにForeColorを指定
            userControlDateInputStart.SetDisabledForeColor(System.Drawing.Color.Black);
            userControlDateInputEnd.SetDisabledForeColor(System.Drawing.Color.Black);
        }

        /// <summary>
        /// Settings are also saved on close, so a cancelled dialog still keeps the changes.
        /// </summary>
        private void DialogDaityo_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // SetConfig clears OutputList and KamokuList before filling them, so running it again
            // here after an earlier save does not add duplicate entries.
            SetConfig();
        }

        /// <summary>
        /// Copies every control back into PrintOptionDityo. For each three-way radio group, a
        /// chained conditional picks the first checked option, and the last option is the fallback.
        /// </summary>
        private void SetConfig()
        {

            genkaSetting.PrintOptionDityo.OutputStyle = radioButtonGensoku.Checked ? OutputType.原則様式 : OutputType.簡略様式;
            // The order is Kessan, then Ruikei, and otherwise Getuji.
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle = radioButtonKessan.Checked ? SyokyakuKikanType.Kessan : radioButtonRuikei.Checked ? SyokyakuKikanType.Ruikei : SyokyakuKikanType.Getuji;

            // Only the era, year and month of the period are saved. The day in the date inputs is
            // not stored.
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.StartDate.Era = userControlDateInputStart.Era;
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.StartDate.Year = userControlDateInputStart.Year;
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.StartDate.Month = userControlDateInputStart.Month;
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.EndDate.Era = userControlDateInputEnd.Era;
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.EndDate.Year = userControlDateInputEnd.Year;
            genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.EndDate.Month = userControlDateInputEnd.Month;

            genkaSetting.PrintOptionDityo.EdabanPrintStyle = radioButtonMatomete.Checked ? EdabanPrintType.Matomete : EdabanPrintType.Betubetu;
            // The order is Zensya, then Jigyosyo, and otherwise Bumon.
            genkaSetting.PrintOptionDityo.OutputUnitStyle = radioButtonZensya.Checked ? OutputUnitType.Zensya : radioButtonJigyosyo.Checked ? OutputUnitType.Jigyosyo : OutputUnitType.Bumon;

            genkaSetting.PrintOptionDityo.IsNotPrintDay = checkBoxDateSetting.Checked;

            genkaSetting.PrintOptionDityo.IsHonbanSumPrint = checkBoxHonbangoto.Checked;
            genkaSetting.PrintOptionDityo.IsKamokuPageChange = checkBoxKamokuPageChange.Checked;
            genkaSetting.PrintOptionDityo.PrintTargetStyle = GetPrintTargetType();
            genkaSetting.PrintOptionDityo.SyutokuKagakuSumPrintStyle = radioButtonMeisaiKei.Checked ? SyutokuKagakuSumPrintType.Print : SyutokuKagakuSumPrintType.NoPrint;

            // The list is rebuilt from scratch on each save, so selections from an earlier session
            // do not pile up.
            genkaSetting.PrintOptionDityo.OutputList.Clear();
            // filterList is null when 全社 is selected, because radioButtonZensya_CheckedChanged
            // adds only the fixed "全社" row in that case. The else branch then saves that constant.
            if (filterList != null)
            {
                // item.Index selects the matching filterList row, and its key in column 1 is
                // saved. For the (その他入力なし) row, the saved key is "0".
                foreach (Infragistics.Win.UltraWinListView.UltraListViewItem item in listViewFilterList.Items)
                    if (item.IsSelected)
                        genkaSetting.PrintOptionDityo.OutputList.Add(filterList[item.Index, 1]);
            }
            else
                genkaSetting.PrintOptionDityo.OutputList.Add("全社");

            genkaSetting.PrintOptionDityo.Tekiyo1 = comboTekiyo1.Text;
            genkaSetting.PrintOptionDityo.Tekiyo2 = comboTekiyo2.Text;
            genkaSetting.PrintOptionDityo.Tekiyo3 = comboTekiyo3.Text;

            genkaSetting.PrintOptionDityo.KamokuList.Clear();
            // Only selected rows are saved. If the user deselects every row, KamokuList ends up
            // empty.
            foreach (Infragistics.Win.UltraWinListView.UltraListViewItem item in listViewKamokuTypeList.Items)
                if (item.IsSelected)
                {
                    if (checkBoxKamokuPageChange.Checked)
                    {
                        // item.Index selects the kamokuList row whose key in column 1 is saved.
                        genkaSetting.PrintOptionDityo.KamokuList.Add(kamokuList[item.Index, 1]);
                    }
                    else
                    {
                        // When page breaks by account are off, the items hold the keys of
                        // kamokuTypeList, and the saved value is the matching int written as a
                        // string. When they are on, column 1 of kamokuList is saved instead. The
                        // branch must follow the same checkbox state that filled the list.
                        genkaSetting.PrintOptionDityo.KamokuList.Add(Convert.ToString(kamokuTypeList[item.Value.ToString()]));
                    }
                }
        }

        private PrintTargetType GetPrintTargetType()
        {
            // Lease-only is the fallback when neither of the other two radios is checked.
            return radioButtonAllSisan.Checked ? Lambda.PrintTargetType.AllSisan : radioButtonNonLease.Checked ? Lambda.PrintTargetType.NonLeaseSisan : Lambda.PrintTargetType.LeaseSisan;
        }

        protected override void BeforePrintDialogShow()
        {
            // The dates are clamped before saving, so an out-of-range period never reaches the
            // configuration.
            DateCheck();
            SetConfig();
        }

        /// <summary>
        /// Adds one row to the given list view and selects it. Both list-building handlers use this
        /// method.
        /// </summary>
        private void NewListViewItemAddSub(Infragistics.Win.UltraWinListView.UltraListView listView_, string text_)
        {
            // Rows with null text are skipped, so that row no longer matches its list item by
            // index.
            if (text_ == null) return;

            Infragistics.Win.UltraWinListView.UltraListViewItem item = new
                Infragistics.Win.UltraWinListView.UltraListViewItem(text_);

            // The item count is appended so that keys stay unique when two rows have the same
            // text.
            item.Key = text_ + listView_.Items.Count.ToString();
            // Value keeps the plain text without the count suffix. SetConfig uses it as the lookup
            // key into kamokuTypeList.
            item.Value = text_;
            // The Key uses the count taken before this Add. For example, text "A" added after two
            // items gets the key "A2".
            listView_.Items.Add(item);
            // Every added item starts out selected, so by default everything is printed until the
            // user deselects it.
            listView_.SelectedItems.Add(item);
        }

        /// <summary>
        /// Rebuilds the office or department list for the current output unit and print target. A
        /// radio change raises this handler for both the radio that is unchecked and the one that
        /// is checked, so the list is rebuilt twice, and each rebuild selects every row again.
        /// </summary>
        private void radioButtonZensya_CheckedChanged(object sender, EventArgs e)
        {
            listViewFilterList.Items.Clear();

            // filterList is reset here, so it stays null unless the office or department branch
            // fills it.
            filterList = null;
            // The print target limits which assets are checked for a missing office or department.
            Lambda.PrintTargetType printTargetType = GetPrintTargetType();

            // This is 1 when assets with no office or department exist, and 0 otherwise. It is
            // passed on to the list getter.
            int sonotaNyuryokunashi = 0;

            if (radioButtonZensya.Checked)
            {
                NewListViewItemAddSub(listViewFilterList, "全社");
            }
            else if (radioButtonJigyosyo.Checked)
            {
                // The result is 1 if either of the two asset checks reports an asset with no
                // office. The first check also uses the current print target and the filter string
                // passed here.
                sonotaNyuryokunashi = GenkaUtilityKoteiSisan.IsExistNoJigyoshoDaityoSisan(dataManager, printTargetType, "FP1 = TRUE") || GenkaUtilityIkkatuKotei.IsExistNoJigyoshoDaityoSisan(dataManager) ? 1 : 0;

                // The arguments 0 and sonotaNyuryokunashi are passed to the getter unchanged.
                filterList = GenkaData.GenkaUtilityJigyosyo.GetJigyosyoList(dataManager, 0, sonotaNyuryokunashi);
                if (sonotaNyuryokunashi > 0)
                {
                    // GetJigyosyoList is called with sonotaNyuryokunashi as its last argument, and
                    // the last row is then overwritten. The code assumes that a value of 1
                    // reserves a final row in the list. Length / 2 is the row count because each
                    // row has two columns. For example, a 4x2 array has Length 8, so the last row
                    // index is 3.
                    filterList[filterList.Length / 2 - 1, 0] = "(その他入力なし)";
                    filterList[filterList.Length / 2 - 1, 1] = "0";
                }
                // The loop runs once per row, and each row adds its column 0 text as a list item.
                for (int index = 0; index < filterList.Length / 2; index++)
                {
                    NewListViewItemAddSub(listViewFilterList, filterList[index, 0]);
                }
            }
            else
            {

                // The result is 1 if either of the two asset checks reports an asset with no
                // department.
                sonotaNyuryokunashi = GenkaUtilityKoteiSisan.IsExistNoBumonDaityoSisan(dataManager, printTargetType, "FP1 = TRUE") || GenkaUtilityIkkatuKotei.IsExistNoBumonDaityoSisan(dataManager) ? 1 : 0;

                // Department rows use the same two-column layout as office rows.
                filterList = GenkaData.GenkaUtilityBumon.GetBumonList(dataManager, 0, sonotaNyuryokunashi);
                if (sonotaNyuryokunashi > 0)
                {
                    // This is the same rule as for offices. When assets with no department exist,
                    // the last row becomes the "(その他入力なし)" entry with key "0".
                    filterList[filterList.Length / 2 - 1, 0] = "(その他入力なし)";
                    filterList[filterList.Length / 2 - 1, 1] = "0";
                }
                // Each department row adds its display text as one list item, in array order.
                for (int index = 0; index < filterList.Length / 2; index++)
                {
                    NewListViewItemAddSub(listViewFilterList, filterList[index, 0]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the account list from one of two sources, chosen by the page-break checkbox.
        /// The three print-target radios also raise this handler.
        /// </summary>
        private void checkBoxKamokuPageChange_CheckedChanged(object sender, EventArgs e)
        {
            listViewKamokuTypeList.Items.Clear();
            Lambda.PrintTargetType printTargetType = GetPrintTargetType();
            // When this is on, the rows come from kamokuList. When it is off, they come from the
            // keys of kamokuTypeList. SetConfig reads whichever one matches the same checkbox.
            if (checkBoxKamokuPageChange.Checked)
            {
                // The list is limited to accounts for the current print target.
                kamokuList = GenkaUtilityKamoku.GetKamokuListForDaityo(dataManager, printTargetType);
                for (int index = 0; index < kamokuList.Length / 2; index++)
                {
                    NewListViewItemAddSub(listViewKamokuTypeList, kamokuList[index, 0]);
                }
            }
            else
            {
                // Rows are added in the order the dictionary returns its keys.
                kamokuTypeList = GenkaUtilityKamoku.GetKamokuTypeList(dataManager, printTargetType);
                foreach (var item in kamokuTypeList.Keys)
                    NewListViewItemAddSub(listViewKamokuTypeList, item);
            }
            // The lease filter and the page-break checkbox share this handler, and both lists
            // depend on the print target. For that reason the office or department list is rebuilt
            // here as well as the account list.
            radioButtonZensya_CheckedChanged(null, null);
        }

        /// <summary>
        /// Sets the period date inputs for the chosen period type. It also enables or disables the
        /// options that apply only when branch-number assets are printed separately.
        /// </summary>
        private void radioButtonKessan_CheckedChanged(object sender, EventArgs e)
        {
            // This flag is set on any call, including the branch-number radios that share this
            // handler. It makes the next control_Enter outside the date inputs run DateCheck.
            syokyakuKikanChange = true;
            // The branch-number radios also call this method, but they must not reset the period
            // dates. Only a null sender or a period radio resets them.
            if (sender == null || sender == radioButtonKessan || sender == radioButtonRuikei || sender == radioButtonGetuji)
            {
                // With 決算 both dates are fixed. With 累計 the start is fixed and the end is entered.
                // With 月次 the start is entered and the end is filled in by DateCheck.
                if (radioButtonKessan.Checked)
                {
                    userControlDateInputStart.Enabled = false;
                    //補考の場合は先月の月末締めの締日データがないため補考の場合で月次期間の調整
                    userControlDateInputStart.Date = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false); //土日祝を無視して先月の締日
                    //決算の場合
                    userControlDateInputEnd.Enabled = false;
                    // For 決算 both ends are fixed and disabled, and the end comes from the closing
                    // date for the filing category.
                    userControlDateInputEnd.Date = Table_SKOTEI.GetLastGetujiDate(dataManager, false, Table_KKIHON.SinkokuKubun(dataManager));
                }
                else if (radioButtonRuikei.Checked)
                {
                    // 累計 uses the same fixed start date as 決算, and only the end month can be
                    // entered.
                    userControlDateInputStart.Date = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false); //土日祝を無視して先月の締日
                    userControlDateInputStart.Enabled = false;
                    // Era set to "" with year and month 0 leaves the field blank for user input.
                    // DateCheck later fills it with the clamped value.
                    userControlDateInputEnd.Era = "";
                    userControlDateInputEnd.Year = 0;
                    userControlDateInputEnd.Month = 0;
                    userControlDateInputEnd.Enabled = true;
                }
                else
                {
                    // Under 月次 the end input stays disabled, because DateCheck copies the start
                    // month into it.
                    userControlDateInputStart.Era = "";
                    userControlDateInputStart.Year = 0;
                    userControlDateInputStart.Month = 0;
                    userControlDateInputStart.Enabled = true;
                    userControlDateInputEnd.Era = "";
                    userControlDateInputEnd.Year = 0;
                    userControlDateInputEnd.Month = 0;
                    userControlDateInputEnd.Enabled = false;
                }
            }
            // Both checkboxes are cleared before being disabled, so a saved setting cannot stay on
            // while printing "まとめて".
            if (radioButtonBetubetu.Checked == false)
            {
                checkBoxHonbangoto.Checked = false;
                checkBoxDateSetting.Checked = false;
            }

            // These controls are enabled only while 別々に印刷 is checked, and the row labels follow
            // the same state.
            checkBoxHonbangoto.Enabled = radioButtonBetubetu.Checked;
            checkBoxDateSetting.Enabled = radioButtonBetubetu.Checked;
            label14.Enabled = radioButtonBetubetu.Checked;
            comboTekiyo1.Enabled = radioButtonBetubetu.Checked;
            label17.Enabled = radioButtonBetubetu.Checked;
            comboTekiyo2.Enabled = radioButtonBetubetu.Checked;
            label19.Enabled = radioButtonBetubetu.Checked;
            comboTekiyo3.Enabled = radioButtonBetubetu.Checked;
        }

        private void comboStartEra_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leave handler for both date inputs. It validates the control that lost focus and then
        /// clamps the period.
        /// </summary>
        private void userControlDateInputStart_Leave(object sender, EventArgs e)
        {
            UserControlDateInput ctrl = sender as UserControlDateInput;
            // The day is saved before the check and restored afterwards.
            int day = ctrl.Day;
            // Day is forced to 1 only for the check, because only the era, year and month are
            // entered. The user's day is then put back.
            ctrl.Day = 1;
            bool isDateCheckOk = ctrl.DateCheck();
            ctrl.Day = day;

            if (isDateCheckOk == false)
            {
                // An error message is shown for the invalid entry.
                MessageMan.MessageShow("GENKA001");
                // Focus stays on the invalid date input until it passes the check.
                ctrl.Focus();
            }
            else
            {
                // Only a valid entry goes on to be clamped.
                DateCheck();
            }
        }

        /// <summary>
        /// Clamps the period to the range of monthly closing dates. Under 決算 neither branch
        /// matches, so the fixed dates are left as they are.
        /// </summary>
        private void DateCheck()
        {
            // Both dates are built with day 1, so the comparisons below work at the month level.
            // As a worked case, under 累計 with minDate in month 4 of a year and an entered end in
            // month 2 of that year, the end becomes minDate.
            DateTime startDate = Utility.WarekiToDateTime(userControlDateInputStart.Era, userControlDateInputStart.Year, userControlDateInputStart.Month, 1);
            DateTime endDate = Utility.WarekiToDateTime(userControlDateInputEnd.Era, userControlDateInputEnd.Year, userControlDateInputEnd.Month, 1);
            DateTime minDate, maxDate;
            // For 累計 only the end month is clamped to the range from the first to the last monthly
            // closing. For 月次 the start month is clamped, and the end is then copied from the
            // start, so the period is always a single month.
            if (radioButtonRuikei.Checked)
            {
                minDate = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false); //土日祝を無視して先月の締日
                // The upper bound passes true as the second argument. The 決算 branch of
                // radioButtonKessan_CheckedChanged passes false for the end date.
                maxDate = Table_SKOTEI.GetLastGetujiDate(dataManager, true, Table_KKIHON.SinkokuKubun(dataManager)); //土日祝を無視して今月の締日
                if (endDate < minDate)
                {
                    // A date below the range is raised to minDate.
                    userControlDateInputEnd.Date = minDate;
                }
                else if (maxDate < endDate)
                {
                    // A date above the range is lowered to maxDate.
                    userControlDateInputEnd.Date = maxDate;
                }
            }
            else if (radioButtonGetuji.Checked)
            {
                minDate = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false); //土日祝を無視して先月の締日
                maxDate = Table_SKOTEI.GetLastGetujiDate(dataManager, true, Table_KKIHON.SinkokuKubun(dataManager));
                if (startDate < minDate)
                {
                    // Under 月次 the start month is raised to minDate when it is below the range.
                    userControlDateInputStart.Date = minDate;
                }
                else if (maxDate < startDate)
                {
                    // The start month is lowered to maxDate when it is above the range.
                    userControlDateInputStart.Date = maxDate;
                }
                // This copy runs after clamping, so the end month matches the adjusted start.
                userControlDateInputEnd.Era = userControlDateInputStart.Era;
                userControlDateInputEnd.Year = userControlDateInputStart.Year;
                userControlDateInputEnd.Month = userControlDateInputStart.Month;
            }
        }

        /// <summary>
        /// Every focusable control in the dialog routes Enter here. This runs the deferred
        /// DateCheck after a period or branch-number radio change.
        /// </summary>
        private void control_Enter(object sender, EventArgs e)
        {
            if (syokyakuKikanChange)
            {
                // Leaving the date inputs themselves triggers DateCheck through their Leave
                // handler, so they are skipped here and the flag stays set.
                if (sender != userControlDateInputStart && sender != userControlDateInputEnd)
                {
                    DateCheck();
                    // The flag is cleared only after DateCheck has run, so entering a date input
                    // first keeps the check pending.
                    syokyakuKikanChange = false;
                }
            }
        }

        /// <summary>
        /// Both layout radios raise this handler when one changes. Each call rebuilds the title
        /// from whichever radio is checked at that moment.
        /// </summary>
        private void radioButtonGensoku_CheckedChanged(object sender, EventArgs e)
        {
            // The title follows the selected layout so the preview and print show it.
            dialogTitle = "固定資産台帳(" + (radioButtonGensoku.Checked ? OutputType.原則様式 : OutputType.簡略様式) + ")";
        }

        /// <summary>
        /// Raised by the start date input when the user moves on by keyboard. Backward moves are
        /// ignored here.
        /// </summary>
        private void userControlDateInputStart_MoveNextControl(object sender, bool isForward_)
        {
            if (isForward_)
            {
                // For 決算 the end input is disabled, so Enter moves on to the next control in tab
                // order instead of stopping there.
                if (userControlDateInputEnd.Enabled == false) this.ProcessTabKey(true); //決算のときは終了年月にFocusを移動させない。
            }
        }

        /// <summary>
        /// The end input always passes focus to the next control in tab order on a forward move.
        /// </summary>
        private void userControlDateInputEnd_MoveNextControl(object sender, bool isForward_)
        {
            if (isForward_)
                this.ProcessTabKey(true);
        }
    }

}
