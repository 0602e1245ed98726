/*
 * Shows the print dialog for one document and prints it with a chosen page range and set of copy
 * kinds. The Document setter copies the caller's draw entries into a new HandDocument. Load reads
 * that document and the ID to set the caption, the copy-kind boxes, the page editors and which
 * range choices are visible, so Document must be set before the form loads. OnPrintOut, the base
 * class's print step, stamps the copy-kind mask on every entry, copies the printer settings and
 * range, and prints; for YSINKO it first rebuilds the document from the saved office filter. The
 * option dialog lives from Shown to FormClosed, and the range radio buttons are kept exclusive by
 * one shared handler that is attached at the end of Load.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Printer, DataManager, PrintMode, tabPrint, panel3 and the print, close, help and select-all
    /// buttons are not declared here, so they come from HandPrintDialogBase; OnPrintOut overrides
    /// its print step.
    /// </summary>
    public class PrintKobetsuDialog : HandPrintDialogBase
    {
        /// <summary>
        /// 印刷するクラス
        /// </summary>
        HandDocument printDocument;

        /// <summary>
        /// 現在のページ番号
        /// </summary>
        int currentPageNo;

        /// <summary>
        /// Selects the report behaviour. DATLST and LOGLST get no option dialog and hide tab 2.
        /// YSINKO replaces the page range with an office filter. YSINKO, YZOUKA and YGENSY show the
        /// copy-kind group.
        /// </summary>
        string id;

        /// <summary>
        /// Empty means Load puts the document name in the caption.
        /// </summary>
        private string title = "";
        /// <summary>
        /// The setter moves the radio buttons to match, but OnPrintOut reads the radio buttons, not
        /// this field.
        /// </summary>
        private PrintRange printRange = PrintRange.AllPages;
        private System.ComponentModel.IContainer components = null;
        private Dialog_PrintSelect printSelectDialog;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxRange;
        private Infragistics.Win.Misc.UltraLabel labelStart;
        private Infragistics.Win.Misc.UltraLabel labelEnd;
        private RadioButton radioButtonRange;
        private RadioButton radioButtonAll;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxTarget;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHikae;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxTeishutsu;
        private HandNumericEditor editorMaxNo;
        private HandNumericEditor editorMinNo;
        /// <summary>
        /// The constructor enables it only when the dialog is opened from the preview dialog; for
        /// YSINKO, Load relabels it with the office name.
        /// </summary>
        public RadioButton radioButtonPage;
        private System.Windows.Forms.Panel panelYakusyoRange;
        private Infragistics.Win.Misc.UltraButton ultraButtonYakusyoRange;
        private RadioButton radioButtonYakusyoRange;
        private System.Windows.Forms.Panel panelRange;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxNyuryoku;

        public int CurrentPageNo
        {
            get { return currentPageNo; }
            set { currentPageNo = value; }
        }

        /// <summary>
        /// Load reads DrawClassList[0] and MaxPageNo from this, so it must be assigned before the
        /// form is shown.
        /// </summary>
        public HandDocument Document
        {
            get
            {
                return printDocument;
            }
            set
            {
                // Only the draw list entries and the document name are taken from the given
                // document; its other settings are not carried over.
                printDocument = new HandDocument();
                // A null value throws NullReferenceException here, before any entry is copied.
                foreach (DrawClass dc in value.DrawClassList)
                {
                    printDocument.DrawClassList.Add(dc);
                }
                printDocument.DocumentName = value.DocumentName;
            }
        }

        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// Load assigns CurrentPage here when a single-page document disables the range group.
        /// </summary>
        public PrintRange PrintRange
        {
            get { return printRange; }
            set
            {
                printRange = value;
                // Selection and unknown values leave the radio buttons as they are.
                switch (printRange)
                {
                    case PrintRange.AllPages:
                        radioButtonAll.Checked = true;
                        break;
                    case PrintRange.CurrentPage:
                        radioButtonPage.Checked = true;
                        break;
                    case PrintRange.SomePages:
                        radioButtonRange.Checked = true;
                        break;
                    case PrintRange.Selection:
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Computed from the boxes on every read, so OnPrintOut sees their state at the moment of
        /// printing.
        /// </summary>
        private int Target
        {
            get
            {
                // Bit mask of copy kinds: 提出用 = 1, 入力用 = 2, 控用 = 4. For example, 提出用 plus 控用 gives
                // 1 | 4 = 5. Zero means no kind is chosen, and OnPrintOut then returns -2 without
                // printing.
                int ret = checkBoxTeishutsu.Checked ? 1 : 0;
                ret |= checkBoxNyuryoku.Checked ? 2 : 0;
                ret |= checkBoxHikae.Checked ? 4 : 0;
                return ret;
            }
        }

        /// <summary>
        /// 印刷画面を生成
        /// </summary>
        /// <param name="fromPreviewDialog_">印刷プレビュー画面から呼ばれているか。</param>
        public PrintKobetsuDialog(bool fromPreviewDialog_)
        {
            // The controls must exist before the constructor touches radioButtonPage below.
            InitializeComponent();

            // とりあえず個別印刷専用
            this.PrintMode = Hand.Fendevio.Lambda.Print.PrintMode.COMPLETE;

            // 範囲指定できるかは、fromPreviewDialog_による
            radioButtonPage.Enabled = fromPreviewDialog_;
        }

        private void PrintKobetsuDialog_Shown(object sender, EventArgs e)
        {
            // printSelectDialog stays null for DATLST and LOGLST. It is created in Shown, not
            // Load, so it exists only once the form is shown; OnPrintOut and the office-range
            // button use it for YSINKO.
            switch (this.id)
            {
                case "DATLST":
                case "LOGLST":
                    break;
                default:
                    // 印刷オプションのダイアログを生成
                    this.printSelectDialog = new Dialog_PrintSelect(DataManager);
                    break;
            }
        }

        private void PrintKobetsuDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 印刷オプションのダイアログを開放
            if (printSelectDialog != null) this.printSelectDialog.Dispose();
        }

        /// <summary>
        /// フォームの初期化が終わり表示される直前の処理
        /// フレームワーク呼び出し向け
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            // 780×580 is set before the base call and again through Utility after it; the 653×433
            // minimum matches the one in InitializeComponent.
            this.Size = new System.Drawing.Size(780, 580);
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new Size(653, 433));
            Utility.FormSizeChange(this, new Size(780, 580));
        }

        private void PrintKobetsuDialog_Load(object sender, EventArgs e)
        {
            // An empty title falls back to the document name.
            this.Text = string.Format("印刷[{0}]", this.title == "" ? Document.DocumentName : this.title);
            // An empty DrawClassList throws here. A copy kind that the first entry does not have
            // is both unchecked and disabled.
            DrawClass dc = (DrawClass)Document.DrawClassList[0];
            checkBoxTeishutsu.Enabled = checkBoxTeishutsu.Checked = dc.Target.提出用;
            checkBoxNyuryoku.Enabled = checkBoxNyuryoku.Checked = dc.Target.入力用;
            checkBoxHikae.Enabled = checkBoxHikae.Checked = dc.Target.控用;

            // The end page starts at the last page of the document.
            editorMaxNo.Value = Document.MaxPageNo;
            // With a single page and no YSINKO, the range group is disabled and the range is
            // forced to the current page.
            groupBoxRange.Enabled = this.ID == "YSINKO" || Document.MaxPageNo > 1;
            if (!groupBoxRange.Enabled)
            {
                PrintRange = PrintRange.CurrentPage;
            }
            // YSINKO offers only the relabelled current-office choice and the office-range choice.
            radioButtonAll.Visible = this.ID != "YSINKO";
            if (this.ID == "YSINKO")
            {
                // 役所個別の場合は絞込み内容を表示するように変更。
                var s = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter;
                // The saved filter is expected in the form "C2 = <code>". Any other text makes
                // Convert.ToInt32 throw.
                s = s.Replace("C2 = ", "");
                // The office name for the parsed code becomes the label, so for YSINKO the
                // current-page choice means the office already in the saved filter.
                s = GenkaUtilityYakusyo.GetYakusyoName(this.DataManager, Convert.ToInt32(s)) + "を印刷(&I)";
                this.radioButtonPage.Text = s;
                // Help is looked up by this.Name, so YSINKO gets its own help entry.
                this.Name = "PrintKobetsuDialog_YSINKO";
            }
            else
            {
                this.radioButtonPage.Text = "現在のページ(&U)";
            }
            this.panelRange.Visible = this.ID != "YSINKO";
            this.panelYakusyoRange.Visible = this.ID == "YSINKO";
            // For other IDs the boxes are hidden, but their checked state from the first entry
            // still feeds Target.
            groupBoxTarget.Visible = this.ID == "YSINKO" || this.ID == "YZOUKA" || this.ID == "YGENSY";

            // Tab 3 is hidden for every ID; tab 2 is hidden only for DATLST and LOGLST.
            switch (this.ID)
            {
                case "DATLST":
                case "LOGLST":
                    this.tabPrint.Tabs[2].Visible = false;
                    this.tabPrint.Tabs[3].Visible = false;
                    break;
                default:
                    this.tabPrint.Tabs[2].Visible = true;
                    this.tabPrint.Tabs[3].Visible = false;
                    break;
            }
            // 最後に反映する。
            radioButtonAll.CheckedChanged += new EventHandler(radioButtonCheckedChanged);
            // Because the handlers are attached after the setup above, the PrintRange assignment
            // during Load does not run the exclusivity logic.
            radioButtonPage.CheckedChanged += new EventHandler(radioButtonCheckedChanged);
            radioButtonRange.CheckedChanged += new EventHandler(radioButtonCheckedChanged);
            radioButtonYakusyoRange.CheckedChanged += new EventHandler(radioButtonCheckedChanged);
        }

        /// <summary>
        /// The range radio buttons sit in different parents (the group box and two panels), so
        /// Windows Forms does not make them exclusive on its own; this handler unchecks the others
        /// by hand.
        /// </summary>
        private void radioButtonCheckedChanged(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                var s = (RadioButton)sender;
                // This runs for both the check and the uncheck event, so the office-range button
                // follows radioButtonYakusyoRange either way.
                ultraButtonYakusyoRange.Enabled = radioButtonYakusyoRange.Checked;
                // Uncheck events stop here. Without this, the unchecks below would each re-enter
                // the switch.
                if (!s.Checked) return;
                // Cases match the control Name. A button whose Name does not match one of these
                // four values is left out of the exclusivity logic.
                switch (s.Name)
                {
                    case "radioButtonAll":
                        radioButtonPage.Checked = false;
                        radioButtonRange.Checked = false;
                        radioButtonYakusyoRange.Checked = false;
                        break;
                    case "radioButtonPage":
                        radioButtonAll.Checked = false;
                        radioButtonRange.Checked = false;
                        radioButtonYakusyoRange.Checked = false;
                        break;
                    case "radioButtonRange":
                        radioButtonAll.Checked = false;
                        radioButtonPage.Checked = false;
                        radioButtonYakusyoRange.Checked = false;
                        break;
                    case "radioButtonYakusyoRange":
                        radioButtonAll.Checked = false;
                        radioButtonPage.Checked = false;
                        radioButtonRange.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent, so it also runs when the shared handler unchecks
        /// radioButtonRange, which disables the editors again.
        /// </summary>
        private void radioButtonRange_CheckedChanged(object sender, EventArgs e)
        {
            // The start and end editors are usable only while the page-range choice is checked.
            labelStart.Enabled = labelEnd.Enabled = editorMinNo.Enabled = editorMaxNo.Enabled = ((RadioButton)sender).Checked;
        }

        protected override int OnPrintOut()
        {
            // For YSINKO the filter is written back to the saved settings and the document is
            // rebuilt on every press. The office-range choice uses the selection dialog's filter;
            // any other choice uses its default filter.
            if (this.ID == "YSINKO")
            {
                // 印刷ドキュメント再セット。
                // 印刷ドキュメントはボタンを押すごとに生成、役所絞込みも再セットする。
                ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter = radioButtonYakusyoRange.Checked ? printSelectDialog.FilterString : printSelectDialog.DefaultFilter;
                var pg = new PrintGenka(this.DataManager);
                var doc = pg.MakeDocument(ID, -1);
                // Assigning through Document copies the new entries into a fresh HandDocument and
                // replaces the previous one.
                this.Document = doc;
            }

            // Returns 0 when printed, -1 when printing was aborted, and -2 when no copy kind is
            // selected.
            if (!Target.Equals(0))
            {
                // The same mask goes to every entry, not only to the first entry whose flags set
                // up the boxes in Load.
                foreach (DrawClass dc in Document.DrawClassList)
                {
                    dc.TargetFlags = this.Target;
                }

                // The page-range values below are written after this assignment, so they land on
                // the settings object taken from Printer.
                Document.PrinterSettings = Printer.PrinterSettings;
                Document.PrintableRect = Printer.PrintableRect;

                // A one-page document skips this block and prints with whatever range the printer
                // settings already hold.
                if (Document.MaxPageNo > 1)
                {
                    if (radioButtonPage.Checked)
                    {
                        // Mono's PrinterSettings refuses PrintRange.CurrentPage, so the current page
                        // is printed as the range from it to itself.
                        Document.PrinterSettings.FromPage = Document.PrinterSettings.ToPage = this.CurrentPageNo;
                        Document.PrinterSettings.PrintRange = PrintRange.SomePages;
                    }
                    else if (radioButtonRange.Checked)
                    {
                        // The Leave handlers and MinValue 1 keep start ≤ end; for example, start 2
                        // and end 4 print pages 2 through 4.
                        Document.PrinterSettings.FromPage = (int)editorMinNo.Value;
                        Document.PrinterSettings.ToPage = (int)editorMaxNo.Value;
                        Document.PrinterSettings.PrintRange = PrintRange.SomePages;
                    }
                    else
                    {
                        // Reached for the all-pages choice and also for the YSINKO office-range
                        // choice, since neither page option is checked then.
                        Document.PrinterSettings.PrintRange = PrintRange.AllPages;
                    }
                }
                Document.Print();
                // Print has returned by this point, so IsAbort reports how that run ended.
                if (Document.IsAbort)
                {
                    return -1;
                }
                return 0;
            }
            else
            {
                return -2;
            }
        }

        private void buttonPrintOut_Click(object sender, EventArgs e)
        {
        }

        private void PrintKobetsuDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps start ≤ end. For example, start 5 with end 3 becomes start 3.
        /// </summary>
        private void editorMinNo_Leave(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.editorMinNo.Value) > Convert.ToInt32(this.editorMaxNo.Value))
            {
                this.editorMinNo.Value = this.editorMaxNo.Value;
            }
        }

        /// <summary>
        /// Keeps start ≤ end ≤ last page. For example, start 5 with end 3 makes end 5; end 12 in a
        /// 10-page document becomes 10.
        /// </summary>
        private void editorMaxNo_Leave(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.editorMinNo.Value) > Convert.ToInt32(this.editorMaxNo.Value))
            {
                this.editorMaxNo.Value = this.editorMinNo.Value;
            }
            else if (Convert.ToInt32(this.editorMaxNo.Value) > Document.MaxPageNo)
            {
                this.editorMaxNo.Value = Document.MaxPageNo;
            }
        }

        /// <summary>
        /// Shared KeyDown handler for the range radio buttons and the copy-kind boxes.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    // Enter moves to the next control and Shift+Enter to the previous one. Setting
                    // Handled keeps the key from reaching the control.
                    bool forward = (e.Modifiers != Keys.Shift);
                    // Only tab-stop controls are visited, nested ones included, and the order
                    // wraps at either end.
                    this.SelectNextControl(this.ActiveControl, forward, true, true, true);
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// This button is enabled only while the office-range choice is checked. OnPrintOut reads
        /// the dialog's FilterString after it closes.
        /// </summary>
        private void ultraButtonYakusyoRange_Click(object sender, EventArgs e)
        {
            printSelectDialog.ShowDialog();
        }

        private void buttonHelp_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the help call is swallowed by the empty catch, so a missing
                // help entry does nothing.
                Hand.Fendevio.GenkaData.GenkaHelp.HelpMain(this.Name, 0);
            }
            catch
            { }
        }

        private void PrintKobetsuDialog_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 does the same as the help button.
                    this.buttonHelp_Click_1(sender, new EventArgs());
                    break;

                default:
                    break;
            }
        }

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

        /// <summary>
        /// Designer layout. The range group fills panel3, and the target group, hidden at first, is
        /// docked right. The range choices stack top-down as all pages, current page (checked at
        /// first), page range and office range. Load makes only one of the last two panels visible.
        /// The page editors start disabled at 1 with a minimum of 1.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.groupBoxRange = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelYakusyoRange = new System.Windows.Forms.Panel();
            this.ultraButtonYakusyoRange = new Infragistics.Win.Misc.UltraButton();
            this.radioButtonYakusyoRange = new System.Windows.Forms.RadioButton();
            this.panelRange = new System.Windows.Forms.Panel();
            this.radioButtonRange = new System.Windows.Forms.RadioButton();
            this.editorMaxNo = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.labelEnd = new Infragistics.Win.Misc.UltraLabel();
            this.editorMinNo = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.labelStart = new Infragistics.Win.Misc.UltraLabel();
            this.radioButtonPage = new System.Windows.Forms.RadioButton();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.groupBoxTarget = new Infragistics.Win.Misc.UltraGroupBox();
            this.checkBoxNyuryoku = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxHikae = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxTeishutsu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRange)).BeginInit();
            this.groupBoxRange.SuspendLayout();
            this.panelYakusyoRange.SuspendLayout();
            this.panelRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorMaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorMinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).BeginInit();
            this.groupBoxTarget.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNyuryoku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHikae)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTeishutsu)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPrint
            // 
            this.tabPrint.TabPageMargins.ForceSerialization = true;
            // 
            // buttonPrintOut
            // 
            this.buttonPrintOut.Click += new System.EventHandler(this.buttonPrintOut_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBoxRange);
            this.panel3.Controls.Add(this.groupBoxTarget);
            // 
            // buttonClose
            // 
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonAllSelect
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "入力のある全ての帳票を選択します";
            ultraToolTipInfo1.ToolTipTitle = "全選択";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo1);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo2.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo2.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo2);
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click_1);
            // 
            // groupBoxRange
            // 
            this.groupBoxRange.Controls.Add(this.panelYakusyoRange);
            this.groupBoxRange.Controls.Add(this.panelRange);
            this.groupBoxRange.Controls.Add(this.radioButtonPage);
            this.groupBoxRange.Controls.Add(this.radioButtonAll);
            this.groupBoxRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRange.Location = new System.Drawing.Point(0, 0);
            this.groupBoxRange.Name = "groupBoxRange";
            this.groupBoxRange.Size = new System.Drawing.Size(494, 322);
            this.groupBoxRange.TabIndex = 0;
            this.groupBoxRange.Text = "印刷範囲";
            this.groupBoxRange.UseAppStyling = false;
            // 
            // panelYakusyoRange
            // 
            this.panelYakusyoRange.Controls.Add(this.ultraButtonYakusyoRange);
            this.panelYakusyoRange.Controls.Add(this.radioButtonYakusyoRange);
            this.panelYakusyoRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelYakusyoRange.Location = new System.Drawing.Point(3, 171);
            this.panelYakusyoRange.Name = "panelYakusyoRange";
            this.panelYakusyoRange.Size = new System.Drawing.Size(488, 49);
            this.panelYakusyoRange.TabIndex = 10;
            this.panelYakusyoRange.Visible = false;
            // 
            // ultraButtonYakusyoRange
            // 
            this.ultraButtonYakusyoRange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButtonYakusyoRange.Enabled = false;
            this.ultraButtonYakusyoRange.Location = new System.Drawing.Point(351, 10);
            this.ultraButtonYakusyoRange.Name = "ultraButtonYakusyoRange";
            this.ultraButtonYakusyoRange.Size = new System.Drawing.Size(105, 30);
            this.ultraButtonYakusyoRange.TabIndex = 3;
            this.ultraButtonYakusyoRange.Text = "範囲指定(&S)";
            this.ultraButtonYakusyoRange.Click += new System.EventHandler(this.ultraButtonYakusyoRange_Click);
            // 
            // radioButtonYakusyoRange
            // 
            this.radioButtonYakusyoRange.AutoSize = true;
            this.radioButtonYakusyoRange.Location = new System.Drawing.Point(10, 13);
            this.radioButtonYakusyoRange.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonYakusyoRange.Name = "radioButtonYakusyoRange";
            this.radioButtonYakusyoRange.Size = new System.Drawing.Size(113, 24);
            this.radioButtonYakusyoRange.TabIndex = 2;
            this.radioButtonYakusyoRange.Text = "役所を指定(&C)";
            this.radioButtonYakusyoRange.UseVisualStyleBackColor = true;
            // 
            // panelRange
            // 
            this.panelRange.Controls.Add(this.radioButtonRange);
            this.panelRange.Controls.Add(this.editorMaxNo);
            this.panelRange.Controls.Add(this.labelEnd);
            this.panelRange.Controls.Add(this.editorMinNo);
            this.panelRange.Controls.Add(this.labelStart);
            this.panelRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRange.Location = new System.Drawing.Point(3, 122);
            this.panelRange.Name = "panelRange";
            this.panelRange.Size = new System.Drawing.Size(488, 49);
            this.panelRange.TabIndex = 9;
            // 
            // radioButtonRange
            // 
            this.radioButtonRange.AutoSize = true;
            this.radioButtonRange.Location = new System.Drawing.Point(10, 13);
            this.radioButtonRange.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonRange.Name = "radioButtonRange";
            this.radioButtonRange.Size = new System.Drawing.Size(113, 24);
            this.radioButtonRange.TabIndex = 2;
            this.radioButtonRange.Text = "ページ指定(&G)";
            this.radioButtonRange.UseVisualStyleBackColor = true;
            this.radioButtonRange.CheckedChanged += new System.EventHandler(this.radioButtonRange_CheckedChanged);
            this.radioButtonRange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // editorMaxNo
            // 
            this.editorMaxNo.AlwaysInEditMode = true;
            this.editorMaxNo.Enabled = false;
            this.editorMaxNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.editorMaxNo.Location = new System.Drawing.Point(304, 11);
            this.editorMaxNo.MinValue = 1;
            this.editorMaxNo.Name = "editorMaxNo";
            this.editorMaxNo.PromptChar = ' ';
            this.editorMaxNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.editorMaxNo.Size = new System.Drawing.Size(48, 29);
            this.editorMaxNo.TabIndex = 8;
            this.editorMaxNo.UseAppStyling = false;
            this.editorMaxNo.Value = 1;
            this.editorMaxNo.Leave += new System.EventHandler(this.editorMaxNo_Leave);
            // 
            // labelEnd
            // 
            this.labelEnd.AutoSize = true;
            this.labelEnd.Enabled = false;
            this.labelEnd.Location = new System.Drawing.Point(238, 15);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Size = new System.Drawing.Size(63, 22);
            this.labelEnd.TabIndex = 5;
            this.labelEnd.Text = "～ 終了：";
            this.labelEnd.UseAppStyling = false;
            // 
            // editorMinNo
            // 
            this.editorMinNo.AlwaysInEditMode = true;
            this.editorMinNo.Enabled = false;
            this.editorMinNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.editorMinNo.Location = new System.Drawing.Point(175, 11);
            this.editorMinNo.MinValue = 1;
            this.editorMinNo.Name = "editorMinNo";
            this.editorMinNo.PromptChar = ' ';
            this.editorMinNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.editorMinNo.Size = new System.Drawing.Size(48, 29);
            this.editorMinNo.TabIndex = 7;
            this.editorMinNo.UseAppStyling = false;
            this.editorMinNo.Value = 1;
            this.editorMinNo.Leave += new System.EventHandler(this.editorMinNo_Leave);
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Enabled = false;
            this.labelStart.Location = new System.Drawing.Point(127, 15);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(45, 22);
            this.labelStart.TabIndex = 3;
            this.labelStart.Text = "開始：";
            this.labelStart.UseAppStyling = false;
            // 
            // radioButtonPage
            // 
            this.radioButtonPage.Checked = true;
            this.radioButtonPage.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButtonPage.Location = new System.Drawing.Point(3, 73);
            this.radioButtonPage.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonPage.Name = "radioButtonPage";
            this.radioButtonPage.Padding = new System.Windows.Forms.Padding(10);
            this.radioButtonPage.Size = new System.Drawing.Size(488, 49);
            this.radioButtonPage.TabIndex = 1;
            this.radioButtonPage.TabStop = true;
            this.radioButtonPage.Text = "現在のページ(&U)";
            this.radioButtonPage.UseVisualStyleBackColor = true;
            this.radioButtonPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButtonAll.Location = new System.Drawing.Point(3, 24);
            this.radioButtonAll.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Padding = new System.Windows.Forms.Padding(10);
            this.radioButtonAll.Size = new System.Drawing.Size(488, 49);
            this.radioButtonAll.TabIndex = 0;
            this.radioButtonAll.Text = "すべてのページ(&A)";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            this.radioButtonAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.checkBoxNyuryoku);
            this.groupBoxTarget.Controls.Add(this.checkBoxHikae);
            this.groupBoxTarget.Controls.Add(this.checkBoxTeishutsu);
            this.groupBoxTarget.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxTarget.Location = new System.Drawing.Point(494, 0);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(124, 322);
            this.groupBoxTarget.TabIndex = 1;
            this.groupBoxTarget.Text = "印刷対象";
            this.groupBoxTarget.UseAppStyling = false;
            this.groupBoxTarget.Visible = false;
            // 
            // checkBoxNyuryoku
            // 
            this.checkBoxNyuryoku.Enabled = false;
            this.checkBoxNyuryoku.Location = new System.Drawing.Point(30, 84);
            this.checkBoxNyuryoku.Name = "checkBoxNyuryoku";
            this.checkBoxNyuryoku.Size = new System.Drawing.Size(80, 20);
            this.checkBoxNyuryoku.TabIndex = 1;
            this.checkBoxNyuryoku.Text = "入力用";
            this.checkBoxNyuryoku.UseAppStyling = false;
            this.checkBoxNyuryoku.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // checkBoxHikae
            // 
            this.checkBoxHikae.Enabled = false;
            this.checkBoxHikae.Location = new System.Drawing.Point(30, 130);
            this.checkBoxHikae.Name = "checkBoxHikae";
            this.checkBoxHikae.Size = new System.Drawing.Size(80, 20);
            this.checkBoxHikae.TabIndex = 1;
            this.checkBoxHikae.Text = "控\u3000用";
            this.checkBoxHikae.UseAppStyling = false;
            this.checkBoxHikae.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // checkBoxTeishutsu
            // 
            this.checkBoxTeishutsu.Location = new System.Drawing.Point(30, 38);
            this.checkBoxTeishutsu.Name = "checkBoxTeishutsu";
            this.checkBoxTeishutsu.Size = new System.Drawing.Size(80, 20);
            this.checkBoxTeishutsu.TabIndex = 0;
            this.checkBoxTeishutsu.Text = "提出用";
            this.checkBoxTeishutsu.UseAppStyling = false;
            this.checkBoxTeishutsu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // PrintKobetsuDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MinimumSize = new System.Drawing.Size(653, 433);
            this.Name = "PrintKobetsuDialog";
            this.Load += new System.EventHandler(this.PrintKobetsuDialog_Load);
            this.Shown += new System.EventHandler(this.PrintKobetsuDialog_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrintKobetsuDialog_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintKobetsuDialog_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintKobetsuDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRange)).EndInit();
            this.groupBoxRange.ResumeLayout(false);
            this.panelYakusyoRange.ResumeLayout(false);
            this.panelYakusyoRange.PerformLayout();
            this.panelRange.ResumeLayout(false);
            this.panelRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorMaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorMinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).EndInit();
            this.groupBoxTarget.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNyuryoku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHikae)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTeishutsu)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
