/*
 * Hosts a shared print dialog in which derived forms put their print targets in panel3 and
 * override OnPrintOut. This class handles printer choice, copies, header and footer text, and
 * scale and offset settings. On load, the installed printers and the PrinterConfig saved for the
 * current PrintMode fill the controls. On print, the chosen copies go into the printer's settings
 * and the controls are written back through PrinterConfig for the same mode. OnPrintOut's result
 * then decides whether the dialog closes with OK, shows a message or stays open. Set PrintMode
 * before the form loads and before Printer is first read, because both use it to pick the saved
 * configuration.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷ダイアログの基底フォームです。
    /// 「印刷」（継承先が panel3 に印刷対象を置く、部数）、「プリンタ」、「ヘッダ・フッタ」、「位置調整」のタブと、
    /// 全選択・ヘルプ・印刷・閉じるボタンを持ちます。印刷ボタンで印刷設定を保存し、OnPrintOut を呼びます。
    /// </summary>
    public class HandPrintDialogBase : FormDialogBase
    {
        /// <summary>帳票定義ライブラリ</summary>
        protected const string PRINTDATADLL = "GenkaPrn23.dll";

        #region コントロール

        protected UltraTabControl tabPrint;
        protected UltraTabSharedControlsPage tabSharedControlsPage;
        /// <summary>印刷（Tabs[0]）</summary>
        protected UltraTabPageControl tabPagePrint;
        /// <summary>プリンタ（Tabs[1]）</summary>
        protected UltraTabPageControl tabPagePrinter;
        /// <summary>ヘッダ・フッタ（Tabs[2]）</summary>
        protected UltraTabPageControl HeaderFooter;
        /// <summary>位置調整（Tabs[3]）</summary>
        protected UltraTabPageControl tabPageAdjust;
        /// <summary>継承先が印刷対象を置くパネル</summary>
        protected Panel panel3;
        protected UltraGroupBox groupBoxCopies;
        protected NumericUpDown numericCopies;
        protected CheckBox checkBoxCheckOff;
        protected ComboBox comboBoxPrinter;
        protected CheckBox checkBoxHeader;
        protected TextBox textBoxHeader;
        protected ComboBox comboBoxHeaderAlign;
        protected CheckBox checkBoxFooter;
        protected TextBox textBoxFooter;
        protected ComboBox comboBoxFooterAlign;
        protected NumericUpDown numericScale;
        protected NumericUpDown numericLocationX;
        protected NumericUpDown numericLocationY;
        protected Panel panelButtons;
        protected UltraButton buttonAllSelect;
        protected UltraButton buttonHelp;
        protected UltraButton buttonPrintOut;
        protected UltraButton buttonClose;

        #endregion

        private HandPrinter printer;
        private PrintMode printMode = PrintMode.白紙;
        private DataManager dataManager;

        public HandPrintDialogBase()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>印刷に使うプリンタ</summary>
        public HandPrinter Printer
        {
            get
            {
                // The printer is created lazily from the name saved for the current PrintMode, and
                // setting PrintMode afterwards does not replace it.
                if (printer == null) printer = new HandPrinter(new PrinterConfig(printMode).PrinterName);
                return printer;
            }
            set
            {
                printer = value;
                // A name is selected only if it is already in the list. A change of selection
                // raises SelectedIndexChanged, which replaces printer with a new HandPrinter of
                // the same name.
                if (printer != null && comboBoxPrinter.Items.Contains(printer.PrinterName)) comboBoxPrinter.SelectedItem = printer.PrinterName;
            }
        }

        /// <summary>印刷用紙の種類（プリンタ、ヘッダ・フッタ、位置調整の設定はこの種類ごとに保存されます）</summary>
        public PrintMode PrintMode
        {
            get { return printMode; }
            set { printMode = value; }
        }

        /// <summary>データマネージャ</summary>
        public DataManager DataManager
        {
            get { return dataManager; }
            set { dataManager = value; }
        }

        /// <summary>印刷後に印刷対象のチェックを外すか</summary>
        public bool IsCheckOff
        {
            get { return checkBoxCheckOff.Checked; }
            set { checkBoxCheckOff.Checked = value; }
        }

        #endregion

        #region 継承先で実装する処理

        /// <summary>
        /// 印刷します。
        /// </summary>
        /// <returns>0:正常終了、-1:中止・異常終了、-2:印刷対象がない</returns>
        protected virtual int OnPrintOut()
        {
            // The base returns -2, so a form that does not override this shows the
            // nothing-to-print message.
            return -2;
        }

        #endregion

        #region 設定の読込み・保存

        protected override void OnLoad(EventArgs e)
        {
            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                comboBoxPrinter.Items.Add(name);
            }
            PrinterConfig config = new PrinterConfig(printMode);
            // Reading Printer here may create it from the saved name, and selecting that name
            // fires the combo handler, which rebuilds printer for the same name.
            if (comboBoxPrinter.Items.Contains(Printer.PrinterName)) comboBoxPrinter.SelectedItem = Printer.PrinterName;
            checkBoxHeader.Checked = config.IsHeader;
            textBoxHeader.Text = config.HeaderText;
            // The saved StringAlignment value is used as the index, matching the combo order Near,
            // Center, Far (0, 1, 2).
            comboBoxHeaderAlign.SelectedIndex = (int)config.HeaderAlign;
            checkBoxFooter.Checked = config.IsFooter;
            textBoxFooter.Text = config.FooterText;
            comboBoxFooterAlign.SelectedIndex = (int)config.FooterAlign;
            // Saved values are clamped into each control's range, since assigning an out-of-range
            // Value throws: a saved scale of 250 becomes 200, and an X offset of -80 becomes -50.
            numericScale.Value = Math.Max(numericScale.Minimum, Math.Min(numericScale.Maximum, config.PageScale));
            numericLocationX.Value = Math.Max(numericLocationX.Minimum, Math.Min(numericLocationX.Maximum, (decimal)config.PageLocation.X));
            numericLocationY.Value = Math.Max(numericLocationY.Minimum, Math.Min(numericLocationY.Maximum, (decimal)config.PageLocation.Y));
            base.OnLoad(e);
        }

        /// <summary>
        /// 画面の印刷設定を保存します（HandDocument は印刷時にこの設定を読みます）。
        /// </summary>
        private void SaveConfig()
        {
            PrinterConfig config = new PrinterConfig(printMode);
            config.PrinterName = Printer.PrinterName;
            config.IsHeader = checkBoxHeader.Checked;
            config.HeaderText = textBoxHeader.Text;
            // An unselected combo has index -1, which is raised to 0, so the alignment falls back
            // to Near.
            config.HeaderAlign = (StringAlignment)Math.Max(0, comboBoxHeaderAlign.SelectedIndex);
            config.IsFooter = checkBoxFooter.Checked;
            config.FooterText = textBoxFooter.Text;
            config.FooterAlign = (StringAlignment)Math.Max(0, comboBoxFooterAlign.SelectedIndex);
            config.PageScale = numericScale.Value;
            config.PageLocation = new PointF((float)numericLocationX.Value, (float)numericLocationY.Value);
            config.Save();
        }

        #endregion

        #region イベント

        private void comboBoxPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When nothing is selected, the current printer is kept.
            if (comboBoxPrinter.SelectedItem != null)
            {
                printer = new HandPrinter(comboBoxPrinter.SelectedItem.ToString());
            }
        }

        private void buttonPrintOut_Click(object sender, EventArgs e)
        {
            // The check comes before anything else, so nothing is saved and OnPrintOut is not
            // called when the printer is unusable.
            if (!Printer.IsValid(Printer.PrinterName))
            {
                MessageBox.Show(this, "使用できるプリンタがありません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor = Cursors.WaitCursor;
            // Disabling the button blocks a second click while printing, and the finally block
            // re-enables it and restores the cursor even if OnPrintOut throws.
            buttonPrintOut.Enabled = false;
            try
            {
                // numericCopies limits the value to 1..99, so the cast to short cannot overflow.
                Printer.PrinterSettings.Copies = (short)numericCopies.Value;
                // Settings are saved before OnPrintOut runs, so printing uses the values now on
                // screen rather than the previously saved ones.
                SaveConfig();
                // Any result other than 0 or -2, such as -1, leaves the dialog open without a
                // message.
                switch (OnPrintOut())
                {
                    case 0:
                        DialogResult = DialogResult.OK;
                        Close();
                        break;
                    case -2:
                        MessageBox.Show(this, "印刷する対象がありません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                }
            }
            finally
            {
                buttonPrintOut.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Marks the dialog as cancelled, which also happens when Escape triggers CancelButton.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region 画面の構成

        private static Label NewLabel(string text_, int x_, int y_)
        {
            Label label = new Label();
            label.Text = text_;
            label.AutoSize = true;
            // The 3-pixel drop lines the label text up with a control placed at the same y.
            label.Location = new Point(x_, y_ + 3);
            return label;
        }

        private static ComboBox NewAlignCombo(int x_, int y_)
        {
            ComboBox combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            // StringAlignment の値の順
            combo.Items.AddRange(new object[] { "左寄せ", "中央", "右寄せ" });
            combo.Location = new Point(x_, y_);
            combo.Width = 90;
            return combo;
        }

        private static NumericUpDown NewNumeric(int x_, int y_, decimal min_, decimal max_, int decimals_)
        {
            NumericUpDown numeric = new NumericUpDown();
            numeric.Location = new Point(x_, y_);
            numeric.Width = 80;
            // 桁数は範囲より先に決める。Mono は表示の変わらない桁数の設定のあと、最初に打ち込まれた値を
            // 入力と見なさない（部数に打ち込んだ値が印刷に使われない）。範囲で表示が変われば元に戻る
            numeric.DecimalPlaces = decimals_;
            numeric.Minimum = min_;
            numeric.Maximum = max_;
            return numeric;
        }

        /// <summary>
        /// Tabs are added in the order 印刷, プリンタ, ヘッダ・フッタ, 位置調整, which fixes the Tabs[0] to Tabs[3]
        /// indexes the field comments rely on. The all-select and help buttons get no click handler
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            tabPrint = new UltraTabControl();
            tabSharedControlsPage = new UltraTabSharedControlsPage();
            tabPagePrint = new UltraTabPageControl();
            tabPagePrinter = new UltraTabPageControl();
            HeaderFooter = new UltraTabPageControl();
            tabPageAdjust = new UltraTabPageControl();
            panel3 = new Panel();
            groupBoxCopies = new UltraGroupBox();
            numericCopies = NewNumeric(16, 24, 1, 99, 0);
            checkBoxCheckOff = new CheckBox();
            comboBoxPrinter = new ComboBox();
            checkBoxHeader = new CheckBox();
            textBoxHeader = new TextBox();
            comboBoxHeaderAlign = NewAlignCombo(440, 20);
            checkBoxFooter = new CheckBox();
            textBoxFooter = new TextBox();
            comboBoxFooterAlign = NewAlignCombo(440, 60);
            numericScale = NewNumeric(120, 20, 10, 200, 0);
            numericLocationX = NewNumeric(120, 60, -50, 50, 1);
            numericLocationY = NewNumeric(120, 100, -50, 50, 1);
            panelButtons = new Panel();
            buttonAllSelect = new UltraButton();
            buttonHelp = new UltraButton();
            buttonPrintOut = new UltraButton();
            buttonClose = new UltraButton();

            ((System.ComponentModel.ISupportInitialize)(tabPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupBoxCopies)).BeginInit();
            tabPrint.SuspendLayout();
            SuspendLayout();

            // 印刷
            panel3.Dock = DockStyle.Fill;
            panel3.Name = "panel3";
            groupBoxCopies.Text = "部数";
            groupBoxCopies.Dock = DockStyle.Right;
            groupBoxCopies.Width = 150;
            groupBoxCopies.Name = "groupBoxCopies";
            numericCopies.Value = 1;
            checkBoxCheckOff.Text = "印刷後にチェックを外す";
            checkBoxCheckOff.Location = new Point(16, 60);
            checkBoxCheckOff.Width = 130;
            checkBoxCheckOff.Height = 40;
            groupBoxCopies.Controls.Add(numericCopies);
            groupBoxCopies.Controls.Add(checkBoxCheckOff);
            tabPagePrint.Controls.Add(panel3);
            tabPagePrint.Controls.Add(groupBoxCopies);
            tabPagePrint.Name = "tabPagePrint";

            // プリンタ
            comboBoxPrinter.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxPrinter.Location = new Point(120, 20);
            comboBoxPrinter.Width = 360;
            comboBoxPrinter.SelectedIndexChanged += new EventHandler(comboBoxPrinter_SelectedIndexChanged);
            tabPagePrinter.Controls.Add(NewLabel("プリンタ", 16, 20));
            tabPagePrinter.Controls.Add(comboBoxPrinter);
            tabPagePrinter.Name = "tabPagePrinter";

            // ヘッダ・フッタ
            checkBoxHeader.Text = "ヘッダ";
            checkBoxHeader.Location = new Point(16, 20);
            textBoxHeader.Location = new Point(120, 20);
            textBoxHeader.Width = 300;
            checkBoxFooter.Text = "フッタ";
            checkBoxFooter.Location = new Point(16, 60);
            textBoxFooter.Location = new Point(120, 60);
            textBoxFooter.Width = 300;
            HeaderFooter.Controls.AddRange(new Control[] { checkBoxHeader, textBoxHeader, comboBoxHeaderAlign,
                                                           checkBoxFooter, textBoxFooter, comboBoxFooterAlign });
            HeaderFooter.Name = "HeaderFooter";

            // 位置調整
            tabPageAdjust.Controls.AddRange(new Control[] {
                NewLabel("縮小率（％）", 16, 20), numericScale,
                NewLabel("横位置（mm）", 16, 60), numericLocationX,
                NewLabel("縦位置（mm）", 16, 100), numericLocationY });
            tabPageAdjust.Name = "tabPageAdjust";

            // タブ
            tabPrint.Controls.Add(tabSharedControlsPage);
            tabPrint.Controls.Add(tabPagePrint);
            tabPrint.Controls.Add(tabPagePrinter);
            tabPrint.Controls.Add(HeaderFooter);
            tabPrint.Controls.Add(tabPageAdjust);
            tabPrint.SharedControlsPage = tabSharedControlsPage;
            UltraTab tab1 = new UltraTab();
            tab1.TabPage = tabPagePrint;
            tab1.Text = "印刷";
            UltraTab tab2 = new UltraTab();
            tab2.TabPage = tabPagePrinter;
            tab2.Text = "プリンタ";
            UltraTab tab3 = new UltraTab();
            tab3.TabPage = HeaderFooter;
            tab3.Text = "ヘッダ・フッタ";
            UltraTab tab4 = new UltraTab();
            tab4.TabPage = tabPageAdjust;
            tab4.Text = "位置調整";
            tabPrint.Tabs.AddRange(new UltraTab[] { tab1, tab2, tab3, tab4 });
            tabPrint.Dock = DockStyle.Fill;
            tabPrint.Name = "tabPrint";

            // ボタン
            buttonAllSelect.Text = "全選択(&A)";
            buttonAllSelect.Location = new Point(8, 8);
            buttonAllSelect.Size = new Size(100, 30);
            buttonAllSelect.Name = "buttonAllSelect";
            buttonHelp.Text = "ヘルプ(&H)";
            buttonHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonHelp.Location = new Point(424, 8);
            buttonHelp.Size = new Size(100, 30);
            buttonHelp.Name = "buttonHelp";
            buttonPrintOut.Text = "印刷(&P)";
            buttonPrintOut.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonPrintOut.Location = new Point(530, 8);
            buttonPrintOut.Size = new Size(100, 30);
            buttonPrintOut.Name = "buttonPrintOut";
            buttonPrintOut.Click += new EventHandler(buttonPrintOut_Click);
            buttonClose.Text = "閉じる(&C)";
            buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonClose.Location = new Point(636, 8);
            buttonClose.Size = new Size(100, 30);
            buttonClose.Name = "buttonClose";
            buttonClose.Click += new EventHandler(buttonClose_Click);
            // 右寄せのボタンは、パネルの幅がフォームの幅になってから置く
            panelButtons.Dock = DockStyle.Bottom;
            panelButtons.Size = new Size(744, 46);
            panelButtons.Controls.AddRange(new Control[] { buttonAllSelect, buttonHelp, buttonPrintOut, buttonClose });

            ClientSize = new Size(744, 500);
            Controls.Add(tabPrint);
            Controls.Add(panelButtons);
            CancelButton = buttonClose;
            Name = "HandPrintDialogBase";
            StartPosition = FormStartPosition.CenterParent;
            Text = "印刷";

            ((System.ComponentModel.ISupportInitialize)(groupBoxCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabPrint)).EndInit();
            tabPrint.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
