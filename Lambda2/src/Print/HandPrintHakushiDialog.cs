/*
 * Shows a blank-form print dialog: six tabs each hold a grid whose rows are forms read from an XML
 * form list, and the user ticks which copy types of each form to print. SetHandGridView fills one
 * grid with the FORM entries of one namespace. It uses the virtual IsID and IsRange hooks to
 * filter rows and to enable range buttons, and the Shown handler then hides every tab whose grid
 * stayed empty. The colour-exclusion checkbox, Select All and the range buttons only change ticks,
 * enabled states and colours, or pass a row's ID to onRangeButtonClick; RangeItems holds the page
 * selections that range-capable forms print with. OnPrintOut walks the visible tabs in order, has
 * GetPrintOutDocument turn each grid's enabled ticks into Targets flags and PrintClass draw
 * classes, and prints and disposes one document per tab. All of this relies on the CELL_*
 * constants matching the column order of every grid, and on each grid being the first control of
 * its tab page.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Hand.Fendevio.MahoujinShared23;

namespace Hand.Fendevio.Lambda.Print
{
    public partial class HandPrintHakushiDialog : HandPrintDialogBase
    {
        /// <summary>
        /// The document is passed by ref so a handler may adjust or replace it before printing.
        /// </summary>
        protected delegate void BeforePrint(ref HandDocument document_);

        // 対象セルNo
        protected const int CELL_COLOR = 0;     // カラー有
        /// <summary>
        /// Each index is a column position in the nine-column AddRange lists of all six grids, so
        /// the same constant reaches the same kind of column whichever grid a row belongs to.
        /// </summary>
        protected const int CELL_NUMBER = 1;    // 様式番号
        protected const int CELL_TITLE = 2;     // 帳票名
        protected const int CELL_TEISYUTSU = 3; // 提出帳票
        protected const int CELL_NYURYOKU = 4;  // 入力帳票
        protected const int CELL_HIKAE = 5;     // 控え書
        /// <summary>
        /// The range column holds DataGridViewDisableButtonCell, not a checkbox, so the checkbox
        /// loops in this class pass over it through their exact type tests.
        /// </summary>
        protected const int CELL_RANGE = 6;     // 範囲指定
        /// <summary>
        /// SetHandGridView disables and hides this column on every row, whatever the XML says.
        /// Select All still writes to it, but print building ignores disabled cells.
        /// </summary>
        protected const int CELL_BESSHI = 7;    // 別紙に印刷
        /// <summary>
        /// Last column in every grid. GetPrintOutDocument and the Hotei branch read the ID through
        /// Cells.Count - 1 instead of this constant, so the two must keep pointing at the same
        /// column.
        /// </summary>
        protected const int CELL_ID = 8;        // DB_ID

        /// <summary>
        /// 範囲指定ボタンクリックイベント
        /// </summary>
        /// <param name="ID_">キー</param>
        /// <param name="Title_">行のタイトル</param>
        public delegate void RangeButtonClick(string ID_, string Title_);
        /// <summary>
        /// Called with the form ID and the "number title" text when an enabled range button is
        /// clicked.
        /// </summary>
        public RangeButtonClick onRangeButtonClick;
        /// <summary>
        /// Invoked once per printed tab, after the printer settings are copied onto the document
        /// and before Print. When it is null the document prints as built.
        /// </summary>
        protected BeforePrint onBeforePrint;

        #region Windows Form デザイナ生成コード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Strip docked at the top of panel3 that carries the colour-exclusion checkbox above the
        /// tab list.
        /// </summary>
        protected System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Holds six tabs. Each tab page's first control is its grid, and the tab order here is the
        /// order in which OnPrintOut prints.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tabPrintList;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage
            ultraTabSharedControlsPage3;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage1;
        /// <summary>
        /// Grids 1 to 6 belong in order to tabs 1 to 6; all share the same column layout and the
        /// same KeyDown and CellContentClick handlers.
        /// </summary>
        protected HandDataGridView handDataGridView1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage2;
        protected HandDataGridView handDataGridView2;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage3;
        protected HandDataGridView handDataGridView3;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage4;
        protected HandDataGridView handDataGridView4;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage5;
        protected HandDataGridView handDataGridView5;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPage6;
        protected HandDataGridView handDataGridView6;
        /// <summary>
        /// Each grid gets its own nine column objects, since a DataGridViewColumn can belong to
        /// only one DataGridView at a time.
        /// </summary>
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn22;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn23;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn24;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn6;
        /// <summary>
        /// Code in this class never looks columns up by name; it always goes through the CELL_*
        /// indexes, so the names here can differ per grid.
        /// </summary>
        private DataGridViewDisableCheckBoxColumn ColumnBesshi1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn26;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn27;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn28;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn7;
        private DataGridViewDisableCheckBoxColumn ColumnBesshi2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn34;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn35;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn36;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn9;
        private DataGridViewDisableCheckBoxColumn ColumnBesshi4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn38;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn39;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn40;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn10;
        private DataGridViewDisableCheckBoxColumn ColumnBesshi5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn2;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn3;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn4;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn1;
        private DataGridViewDisableCheckBoxColumn ColumnBesshi6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Its Tag chooses between greying whole colour rows and greying one checkbox column; the
        /// constructor sets the whole-row mode.
        /// </summary>
        protected Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxExceptColor;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn30;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn31;
        private DataGridViewDisableCheckBoxColumn dataGridViewDisableCheckBoxColumn32;
        private DataGridViewDisableButtonColumn dataGridViewDisableButtonColumn8;
        private DataGridViewDisableCheckBoxColumn ColumnBesshi3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only
            // base.Dispose runs, which disposes the child controls with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView1 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn21 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn22 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn23 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn24 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn6 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi1 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView2 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn25 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn26 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn27 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn28 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn7 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi2 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView3 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn29 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn30 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn31 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn32 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn8 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi3 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView4 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn33 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn34 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn35 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn36 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn9 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi4 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView5 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn37 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn38 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn39 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn40 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn10 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi5 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.handDataGridView6 = new Hand.Fendevio.Lambda.Print.HandDataGridView();
            this.dataGridViewDisableCheckBoxColumn1 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDisableCheckBoxColumn2 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn3 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableCheckBoxColumn4 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewDisableButtonColumn1 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableButtonColumn();
            this.ColumnBesshi6 = new Hand.Fendevio.Lambda.Print.DataGridViewDisableCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.checkBoxExceptColor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tabPrintList = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView3)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView4)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView5)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView6)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).BeginInit();
            this.tabPrintList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPrint
            // 
            appearance3.BackColor = System.Drawing.Color.Navy;
            appearance3.BackColor2 = System.Drawing.Color.CornflowerBlue;
            appearance3.BackGradientStyle = ((Infragistics.Win.GradientStyle)(23));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.White;
            this.tabPrint.ActiveTabAppearance = appearance3;
            this.tabPrint.TabPageMargins.ForceSerialization = true;
            this.tabPrint.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabPrint_SelectedTabChanged);
            // 
            // buttonAllSelect
            // 
            this.buttonAllSelect.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Location = new System.Drawing.Point(141, 1);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabPrintList);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.handDataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView1
            // 
            this.handDataGridView1.AllowUserToAddRows = false;
            this.handDataGridView1.AllowUserToDeleteRows = false;
            this.handDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.handDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn21,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewDisableCheckBoxColumn22,
            this.dataGridViewDisableCheckBoxColumn23,
            this.dataGridViewDisableCheckBoxColumn24,
            this.dataGridViewDisableButtonColumn6,
            this.ColumnBesshi1,
            this.dataGridViewTextBoxColumn18});
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView1.DefaultCellStyle = dataGridViewCellStyle30;
            this.handDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView1.Name = "handDataGridView1";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.handDataGridView1.RowHeadersVisible = false;
            this.handDataGridView1.RowTemplate.Height = 25;
            this.handDataGridView1.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView1.TabIndex = 1;
            this.handDataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn21
            // 
            this.dataGridViewDisableCheckBoxColumn21.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn21.Name = "dataGridViewDisableCheckBoxColumn21";
            this.dataGridViewDisableCheckBoxColumn21.Visible = false;
            this.dataGridViewDisableCheckBoxColumn21.Width = 70;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "様式";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Visible = false;
            this.dataGridViewTextBoxColumn16.Width = 150;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn17.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn22
            // 
            this.dataGridViewDisableCheckBoxColumn22.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn22.Name = "dataGridViewDisableCheckBoxColumn22";
            this.dataGridViewDisableCheckBoxColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn22.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn23
            // 
            this.dataGridViewDisableCheckBoxColumn23.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn23.Name = "dataGridViewDisableCheckBoxColumn23";
            this.dataGridViewDisableCheckBoxColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn23.Visible = false;
            this.dataGridViewDisableCheckBoxColumn23.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn24
            // 
            this.dataGridViewDisableCheckBoxColumn24.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn24.Name = "dataGridViewDisableCheckBoxColumn24";
            this.dataGridViewDisableCheckBoxColumn24.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn24.Visible = false;
            this.dataGridViewDisableCheckBoxColumn24.Width = 70;
            // 
            // dataGridViewDisableButtonColumn6
            // 
            this.dataGridViewDisableButtonColumn6.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn6.Name = "dataGridViewDisableButtonColumn6";
            this.dataGridViewDisableButtonColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn6.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn6.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn6.Visible = false;
            this.dataGridViewDisableButtonColumn6.Width = 80;
            // 
            // ColumnBesshi1
            // 
            this.ColumnBesshi1.HeaderText = "別　紙";
            this.ColumnBesshi1.Name = "ColumnBesshi1";
            this.ColumnBesshi1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi1.Visible = false;
            this.ColumnBesshi1.Width = 70;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "ID";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.handDataGridView2);
            this.tabPage2.Location = new System.Drawing.Point(1, 38);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView2
            // 
            this.handDataGridView2.AllowUserToAddRows = false;
            this.handDataGridView2.AllowUserToDeleteRows = false;
            this.handDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.handDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn25,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewDisableCheckBoxColumn26,
            this.dataGridViewDisableCheckBoxColumn27,
            this.dataGridViewDisableCheckBoxColumn28,
            this.dataGridViewDisableButtonColumn7,
            this.ColumnBesshi2,
            this.dataGridViewTextBoxColumn21});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView2.DefaultCellStyle = dataGridViewCellStyle33;
            this.handDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView2.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView2.Name = "handDataGridView2";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.handDataGridView2.RowHeadersVisible = false;
            this.handDataGridView2.RowTemplate.Height = 25;
            this.handDataGridView2.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView2.TabIndex = 0;
            this.handDataGridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn25
            // 
            this.dataGridViewDisableCheckBoxColumn25.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn25.Name = "dataGridViewDisableCheckBoxColumn25";
            this.dataGridViewDisableCheckBoxColumn25.Visible = false;
            this.dataGridViewDisableCheckBoxColumn25.Width = 70;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "様式";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Visible = false;
            this.dataGridViewTextBoxColumn19.Width = 150;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn20.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn26
            // 
            this.dataGridViewDisableCheckBoxColumn26.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn26.Name = "dataGridViewDisableCheckBoxColumn26";
            this.dataGridViewDisableCheckBoxColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn26.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn27
            // 
            this.dataGridViewDisableCheckBoxColumn27.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn27.Name = "dataGridViewDisableCheckBoxColumn27";
            this.dataGridViewDisableCheckBoxColumn27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn27.Visible = false;
            this.dataGridViewDisableCheckBoxColumn27.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn28
            // 
            this.dataGridViewDisableCheckBoxColumn28.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn28.Name = "dataGridViewDisableCheckBoxColumn28";
            this.dataGridViewDisableCheckBoxColumn28.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn28.Visible = false;
            this.dataGridViewDisableCheckBoxColumn28.Width = 70;
            // 
            // dataGridViewDisableButtonColumn7
            // 
            this.dataGridViewDisableButtonColumn7.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn7.Name = "dataGridViewDisableButtonColumn7";
            this.dataGridViewDisableButtonColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn7.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn7.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn7.Visible = false;
            this.dataGridViewDisableButtonColumn7.Width = 80;
            // 
            // ColumnBesshi2
            // 
            this.ColumnBesshi2.HeaderText = "別　紙";
            this.ColumnBesshi2.Name = "ColumnBesshi2";
            this.ColumnBesshi2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi2.Visible = false;
            this.ColumnBesshi2.Width = 70;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "ID";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.handDataGridView3);
            this.tabPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView3
            // 
            this.handDataGridView3.AllowUserToAddRows = false;
            this.handDataGridView3.AllowUserToDeleteRows = false;
            this.handDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.handDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn29,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewDisableCheckBoxColumn30,
            this.dataGridViewDisableCheckBoxColumn31,
            this.dataGridViewDisableCheckBoxColumn32,
            this.dataGridViewDisableButtonColumn8,
            this.ColumnBesshi3,
            this.dataGridViewTextBoxColumn24});
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView3.DefaultCellStyle = dataGridViewCellStyle36;
            this.handDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView3.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView3.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView3.Name = "handDataGridView3";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView3.RowHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.handDataGridView3.RowHeadersVisible = false;
            this.handDataGridView3.RowTemplate.Height = 25;
            this.handDataGridView3.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView3.TabIndex = 2;
            this.handDataGridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn29
            // 
            this.dataGridViewDisableCheckBoxColumn29.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn29.Name = "dataGridViewDisableCheckBoxColumn29";
            this.dataGridViewDisableCheckBoxColumn29.Visible = false;
            this.dataGridViewDisableCheckBoxColumn29.Width = 70;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "様式";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Visible = false;
            this.dataGridViewTextBoxColumn22.Width = 150;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn23.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn30
            // 
            this.dataGridViewDisableCheckBoxColumn30.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn30.Name = "dataGridViewDisableCheckBoxColumn30";
            this.dataGridViewDisableCheckBoxColumn30.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn30.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn31
            // 
            this.dataGridViewDisableCheckBoxColumn31.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn31.Name = "dataGridViewDisableCheckBoxColumn31";
            this.dataGridViewDisableCheckBoxColumn31.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn31.Visible = false;
            this.dataGridViewDisableCheckBoxColumn31.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn32
            // 
            this.dataGridViewDisableCheckBoxColumn32.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn32.Name = "dataGridViewDisableCheckBoxColumn32";
            this.dataGridViewDisableCheckBoxColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn32.Visible = false;
            this.dataGridViewDisableCheckBoxColumn32.Width = 70;
            // 
            // dataGridViewDisableButtonColumn8
            // 
            this.dataGridViewDisableButtonColumn8.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn8.Name = "dataGridViewDisableButtonColumn8";
            this.dataGridViewDisableButtonColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn8.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn8.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn8.Visible = false;
            this.dataGridViewDisableButtonColumn8.Width = 80;
            // 
            // ColumnBesshi3
            // 
            this.ColumnBesshi3.HeaderText = "別　紙";
            this.ColumnBesshi3.Name = "ColumnBesshi3";
            this.ColumnBesshi3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi3.Visible = false;
            this.ColumnBesshi3.Width = 70;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "ID";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.Visible = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.handDataGridView4);
            this.tabPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView4
            // 
            this.handDataGridView4.AllowUserToAddRows = false;
            this.handDataGridView4.AllowUserToDeleteRows = false;
            this.handDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.handDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn33,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewDisableCheckBoxColumn34,
            this.dataGridViewDisableCheckBoxColumn35,
            this.dataGridViewDisableCheckBoxColumn36,
            this.dataGridViewDisableButtonColumn9,
            this.ColumnBesshi4,
            this.dataGridViewTextBoxColumn27});
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView4.DefaultCellStyle = dataGridViewCellStyle39;
            this.handDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView4.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView4.Name = "handDataGridView4";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView4.RowHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.handDataGridView4.RowHeadersVisible = false;
            this.handDataGridView4.RowTemplate.Height = 25;
            this.handDataGridView4.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView4.TabIndex = 2;
            this.handDataGridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn33
            // 
            this.dataGridViewDisableCheckBoxColumn33.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn33.Name = "dataGridViewDisableCheckBoxColumn33";
            this.dataGridViewDisableCheckBoxColumn33.Visible = false;
            this.dataGridViewDisableCheckBoxColumn33.Width = 70;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "様式";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            this.dataGridViewTextBoxColumn25.Width = 150;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn26.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn34
            // 
            this.dataGridViewDisableCheckBoxColumn34.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn34.Name = "dataGridViewDisableCheckBoxColumn34";
            this.dataGridViewDisableCheckBoxColumn34.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn34.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn35
            // 
            this.dataGridViewDisableCheckBoxColumn35.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn35.Name = "dataGridViewDisableCheckBoxColumn35";
            this.dataGridViewDisableCheckBoxColumn35.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn35.Visible = false;
            this.dataGridViewDisableCheckBoxColumn35.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn36
            // 
            this.dataGridViewDisableCheckBoxColumn36.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn36.Name = "dataGridViewDisableCheckBoxColumn36";
            this.dataGridViewDisableCheckBoxColumn36.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn36.Visible = false;
            this.dataGridViewDisableCheckBoxColumn36.Width = 70;
            // 
            // dataGridViewDisableButtonColumn9
            // 
            this.dataGridViewDisableButtonColumn9.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn9.Name = "dataGridViewDisableButtonColumn9";
            this.dataGridViewDisableButtonColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn9.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn9.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn9.Visible = false;
            this.dataGridViewDisableButtonColumn9.Width = 80;
            // 
            // ColumnBesshi4
            // 
            this.ColumnBesshi4.HeaderText = "別　紙";
            this.ColumnBesshi4.Name = "ColumnBesshi4";
            this.ColumnBesshi4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi4.Visible = false;
            this.ColumnBesshi4.Width = 70;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "ID";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.handDataGridView5);
            this.tabPage5.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView5
            // 
            this.handDataGridView5.AllowUserToAddRows = false;
            this.handDataGridView5.AllowUserToDeleteRows = false;
            this.handDataGridView5.AllowUserToResizeRows = false;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.handDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn37,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewDisableCheckBoxColumn38,
            this.dataGridViewDisableCheckBoxColumn39,
            this.dataGridViewDisableCheckBoxColumn40,
            this.dataGridViewDisableButtonColumn10,
            this.ColumnBesshi5,
            this.dataGridViewTextBoxColumn30});
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView5.DefaultCellStyle = dataGridViewCellStyle42;
            this.handDataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView5.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView5.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView5.Name = "handDataGridView5";
            this.handDataGridView5.RowHeadersVisible = false;
            this.handDataGridView5.RowTemplate.Height = 25;
            this.handDataGridView5.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView5.TabIndex = 2;
            this.handDataGridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn37
            // 
            this.dataGridViewDisableCheckBoxColumn37.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn37.Name = "dataGridViewDisableCheckBoxColumn37";
            this.dataGridViewDisableCheckBoxColumn37.Visible = false;
            this.dataGridViewDisableCheckBoxColumn37.Width = 70;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "様式";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Visible = false;
            this.dataGridViewTextBoxColumn28.Width = 150;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn29.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn38
            // 
            this.dataGridViewDisableCheckBoxColumn38.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn38.Name = "dataGridViewDisableCheckBoxColumn38";
            this.dataGridViewDisableCheckBoxColumn38.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn38.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn39
            // 
            this.dataGridViewDisableCheckBoxColumn39.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn39.Name = "dataGridViewDisableCheckBoxColumn39";
            this.dataGridViewDisableCheckBoxColumn39.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn39.Visible = false;
            this.dataGridViewDisableCheckBoxColumn39.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn40
            // 
            this.dataGridViewDisableCheckBoxColumn40.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn40.Name = "dataGridViewDisableCheckBoxColumn40";
            this.dataGridViewDisableCheckBoxColumn40.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn40.Visible = false;
            this.dataGridViewDisableCheckBoxColumn40.Width = 70;
            // 
            // dataGridViewDisableButtonColumn10
            // 
            this.dataGridViewDisableButtonColumn10.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn10.Name = "dataGridViewDisableButtonColumn10";
            this.dataGridViewDisableButtonColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn10.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn10.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn10.Visible = false;
            this.dataGridViewDisableButtonColumn10.Width = 80;
            // 
            // ColumnBesshi5
            // 
            this.ColumnBesshi5.HeaderText = "別　紙";
            this.ColumnBesshi5.Name = "ColumnBesshi5";
            this.ColumnBesshi5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi5.Visible = false;
            this.ColumnBesshi5.Width = 70;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "ID";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.Visible = false;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.handDataGridView6);
            this.tabPage6.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(616, 255);
            // 
            // handDataGridView6
            // 
            this.handDataGridView6.AllowUserToAddRows = false;
            this.handDataGridView6.AllowUserToDeleteRows = false;
            this.handDataGridView6.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.handDataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.handDataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDisableCheckBoxColumn1,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewDisableCheckBoxColumn2,
            this.dataGridViewDisableCheckBoxColumn3,
            this.dataGridViewDisableCheckBoxColumn4,
            this.dataGridViewDisableButtonColumn1,
            this.ColumnBesshi6,
            this.dataGridViewTextBoxColumn3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.handDataGridView6.DefaultCellStyle = dataGridViewCellStyle2;
            this.handDataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.handDataGridView6.Location = new System.Drawing.Point(0, 0);
            this.handDataGridView6.Margin = new System.Windows.Forms.Padding(4);
            this.handDataGridView6.Name = "handDataGridView6";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.handDataGridView6.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.handDataGridView6.RowHeadersVisible = false;
            this.handDataGridView6.RowTemplate.Height = 25;
            this.handDataGridView6.Size = new System.Drawing.Size(616, 255);
            this.handDataGridView6.TabIndex = 1;
            this.handDataGridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.handDataGridView_KeyDown);
            this.handDataGridView6.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.handDataGridView_CellContentClick);
            // 
            // dataGridViewDisableCheckBoxColumn1
            // 
            this.dataGridViewDisableCheckBoxColumn1.HeaderText = "　カラー";
            this.dataGridViewDisableCheckBoxColumn1.Name = "dataGridViewDisableCheckBoxColumn1";
            this.dataGridViewDisableCheckBoxColumn1.Visible = false;
            this.dataGridViewDisableCheckBoxColumn1.Width = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "様式";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.HeaderText = "帳票名";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewDisableCheckBoxColumn2
            // 
            this.dataGridViewDisableCheckBoxColumn2.HeaderText = "提出用";
            this.dataGridViewDisableCheckBoxColumn2.Name = "dataGridViewDisableCheckBoxColumn2";
            this.dataGridViewDisableCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn2.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn3
            // 
            this.dataGridViewDisableCheckBoxColumn3.HeaderText = "入力用";
            this.dataGridViewDisableCheckBoxColumn3.Name = "dataGridViewDisableCheckBoxColumn3";
            this.dataGridViewDisableCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn3.Visible = false;
            this.dataGridViewDisableCheckBoxColumn3.Width = 70;
            // 
            // dataGridViewDisableCheckBoxColumn4
            // 
            this.dataGridViewDisableCheckBoxColumn4.HeaderText = "控　用";
            this.dataGridViewDisableCheckBoxColumn4.Name = "dataGridViewDisableCheckBoxColumn4";
            this.dataGridViewDisableCheckBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableCheckBoxColumn4.Visible = false;
            this.dataGridViewDisableCheckBoxColumn4.Width = 70;
            // 
            // dataGridViewDisableButtonColumn1
            // 
            this.dataGridViewDisableButtonColumn1.HeaderText = "選　択";
            this.dataGridViewDisableButtonColumn1.Name = "dataGridViewDisableButtonColumn1";
            this.dataGridViewDisableButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDisableButtonColumn1.Text = "範囲指定";
            this.dataGridViewDisableButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewDisableButtonColumn1.Visible = false;
            this.dataGridViewDisableButtonColumn1.Width = 80;
            // 
            // ColumnBesshi6
            // 
            this.ColumnBesshi6.HeaderText = "別　紙";
            this.ColumnBesshi6.Name = "ColumnBesshi6";
            this.ColumnBesshi6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnBesshi6.Visible = false;
            this.ColumnBesshi6.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.checkBoxExceptColor);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(618, 28);
            this.panel4.TabIndex = 0;
            // 
            // checkBoxExceptColor
            // 
            this.checkBoxExceptColor.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxExceptColor.Location = new System.Drawing.Point(440, 0);
            this.checkBoxExceptColor.Name = "checkBoxExceptColor";
            this.checkBoxExceptColor.Size = new System.Drawing.Size(178, 28);
            this.checkBoxExceptColor.TabIndex = 0;
            this.checkBoxExceptColor.Text = "カラー帳票は印刷しない";
            this.checkBoxExceptColor.UseAppStyling = false;
            this.checkBoxExceptColor.CheckedChanged += new System.EventHandler(this.checkBoxExceptColor_CheckedChanged);
            // 
            // tabPrintList
            // 
            appearance1.BackColor = System.Drawing.Color.Navy;
            appearance1.BackColor2 = System.Drawing.Color.CornflowerBlue;
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(23));
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.White;
            this.tabPrintList.ActiveTabAppearance = appearance1;
            appearance4.BackColor = System.Drawing.Color.PowderBlue;
            appearance4.BackColor2 = System.Drawing.Color.AliceBlue;
            appearance4.BackGradientStyle = ((Infragistics.Win.GradientStyle)(23));
            this.tabPrintList.Appearance = appearance4;
            this.tabPrintList.Controls.Add(this.ultraTabSharedControlsPage3);
            this.tabPrintList.Controls.Add(this.tabPage1);
            this.tabPrintList.Controls.Add(this.tabPage2);
            this.tabPrintList.Controls.Add(this.tabPage3);
            this.tabPrintList.Controls.Add(this.tabPage4);
            this.tabPrintList.Controls.Add(this.tabPage5);
            this.tabPrintList.Controls.Add(this.tabPage6);
            this.tabPrintList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPrintList.Location = new System.Drawing.Point(0, 28);
            this.tabPrintList.Name = "tabPrintList";
            this.tabPrintList.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.tabPrintList.Size = new System.Drawing.Size(618, 294);
            this.tabPrintList.Style = ((Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)(13));
            this.tabPrintList.TabIndex = 1;
            this.tabPrintList.TabPadding = new System.Drawing.Size(6, 6);
            ultraTab1.TabPage = this.tabPage1;
            ultraTab1.Text = "基本情報";
            ultraTab2.TabPage = this.tabPage2;
            ultraTab2.Text = "法人税";
            ultraTab3.TabPage = this.tabPage3;
            ultraTab3.Text = "地方税";
            ultraTab4.TabPage = this.tabPage4;
            ultraTab4.Text = "納付書";
            ultraTab5.TabPage = this.tabPage5;
            ultraTab5.Text = "一覧表";
            ultraTab6.TabPage = this.tabPage6;
            ultraTab6.Text = "電子申告";
            this.tabPrintList.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tabPrintList.UseAppStyling = false;
            this.tabPrintList.ViewStyle = ((Infragistics.Win.UltraWinTabControl.ViewStyle)(4));
            this.tabPrintList.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabPrintList_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(616, 255);
            // 
            // HandPrintHakushiDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.MinimumSize = new System.Drawing.Size(660, 450);
            this.Name = "HandPrintHakushiDialog";
            this.Text = "白紙印刷";
            this.Load += new System.EventHandler(this.HandPrintHakushiDialog_Load);
            this.Shown += new System.EventHandler(this.HandPrintHakushiDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandPrintHakushiDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView3)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView5)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.handDataGridView6)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).EndInit();
            this.tabPrintList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
        
        /// <summary>
        /// Keyed by form ID, with a bool[] of selected pages per entry; see GetPrintOutDocument.
        /// </summary>
        protected System.Collections.Hashtable RangeItems = new System.Collections.Hashtable();
        protected System.Collections.Hashtable DBTableName = new System.Collections.Hashtable();

        /// <summary>
        /// Builds the layout only and adds no rows; the grids stay empty until SetHandGridView
        /// fills them, and the Shown handler later hides tabs whose grid is still empty.
        /// </summary>
        public HandPrintHakushiDialog()
        {
            InitializeComponent();
            // The mode is set right after the designer code, before any grid is filled.
            PrintMode = PrintMode.白紙;

            // 省略可能なコントロールの初期化
            checkBoxExceptColor.Tag = string.Empty;
            // Tooltips follow the user's saved setting.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);

        }

        /// <summary>
        /// Wired to Load but empty; the tab visibility and selection work happens in the Shown
        /// handler, once rows exist.
        /// </summary>
        private void HandPrintHakushiDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void BeforeLoadFormSetting()
        {
            // The base settings are applied first, then the minimum of 690x490 and the size of
            // 780x580 are passed to the Utility helpers, in place of the 660x450 and 764x543 set
            // in the designer code.
            base.BeforeLoadFormSetting();
            // 最小ｻｲｽﾞ
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(690, 490));
            // ｻｲｽﾞ
            Utility.FormSizeChange(this, new System.Drawing.Size(780, 580));
        }

        /// <summary>
        /// 印刷グリッドの作成(帳票単位)
        /// </summary>
        /// <param name="grid_"></param>
        /// <param name="form_"></param>
        protected void SetHandGridView(HandDataGridView grid_, string form_)
        {
            // The form list is loaded from the FORMINFO resource of PRINTDATADLL through
            // DrawClass, and it is loaded and parsed again on each call, so once per grid filled.
            DrawClass draw = new DrawClass();
            // Only CR LF pairs are stripped; a lone LF or CR would stay in the text.
            string DataList = draw.LoadLibrary("FORMINFO", PRINTDATADLL, "XML").Replace("\r\n", "");

            // When the closing tag is missing, IndexOf gives -1 and Substring keeps only the first
            // six characters, or throws on a shorter string; either way the failure ends up in the
            // catch below.
            try
            {
                // Anything after the closing root tag is cut off before parsing. Line breaks are
                // already removed, so the XML is read as one line.
                DataList = DataList.Substring(0, DataList.IndexOf("</帳票情報>") + "</帳票情報>".Length);

                // XML文書の作成
                XmlDocument xml = new XmlDocument();
                // With no resolver, external DTDs and entities in the form list are not fetched.
                xml.XmlResolver = null;
                // LoadXml throws XmlException on malformed text; that exception too is shown in
                // the error box by the catch.
                xml.LoadXml(DataList);

                XmlElement RootData = xml.DocumentElement;
                XmlNodeList wwwlist;
                // Matches elements whose qualified name is FORM at any depth below the root; the
                // namespace test that picks this grid's forms is made inside the loop.
                wwwlist = RootData.GetElementsByTagName("FORM");

                // Rows are added in XML document order, so the grid lists forms in the order of
                // the form list.
                for (int i = 0; i < wwwlist.Count; i++)
                {
                    // A FORM element belongs to this grid only when its namespace URI equals
                    // form_.
                    if (wwwlist[i].NamespaceURI.Equals(form_))
                    {
                        // 帳票ID取得
                        string ID = wwwlist[i]["ID"].FirstChild.Value;

                        // IsID is the per-form filter: a false result adds no row at all for that
                        // form, rather than a disabled one.
                        if (IsID(ID, form_))
                        {
                            // The row is added first so that the designer's nine columns exist and
                            // CELL_* indexes match the AddRange order. Changing that order breaks
                            // every index in this class.
                            grid_.Rows.Add();
                            // AllowUserToAddRows is false, so there is no placeholder new row and
                            // the last row is the one just added.
                            DataGridViewRow row = grid_.Rows[grid_.Rows.Count - 1];

                            // カラー
                            (row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).EnabledCell
                                = bool.Parse(wwwlist[i]["Color"].FirstChild.Value);
                            (row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).VisibleCell
                                = bool.Parse(wwwlist[i]["Color"].FirstChild.Value);
                            (row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).Value
                                = bool.Parse(wwwlist[i]["Color"].FirstChild.Value);
                            // Color, Teishutsu, Nyuryoku and Hikae must each hold True or False,
                            // with letter case ignored. bool.Parse throws on any other text, and a
                            // missing or empty element throws NullReferenceException through
                            // FirstChild.
                            if (bool.Parse(wwwlist[i]["Color"].FirstChild.Value))
                            {
                                // Columns are only ever switched on here. One row needing a column
                                // shows it for the whole grid, and cells of other rows stay hidden
                                // through VisibleCell.
                                grid_.Columns[CELL_COLOR].Visible = true;
                            }

                            // 様式番号の設定
                            if (wwwlist[i]["FormNumber"].FirstChild != null)
                            {
                                // FormNumber and Title may be empty elements, which leaves the
                                // cell null. The elements themselves must exist, or the indexer
                                // returns null and the code throws.
                                row.Cells[CELL_NUMBER].Value = wwwlist[i]["FormNumber"].FirstChild.Value;
                                // One row with a form number is enough to show the number column
                                // for the whole grid; rows without one show an empty cell.
                                grid_.Columns[CELL_NUMBER].Visible = true;
                            }
                            // 帳票名の設定
                            if (wwwlist[i]["Title"].FirstChild != null)
                            {
                                // The title column is visible from the designer code, so no column
                                // switch is needed here.
                                row.Cells[CELL_TITLE].Value = wwwlist[i]["Title"].FirstChild.Value;
                            }

                            // 提出用
                            (row.Cells[CELL_TEISYUTSU] as DataGridViewDisableCheckBoxCell).EnabledCell
                                = bool.Parse(wwwlist[i]["Teishutsu"].FirstChild.Value);
                            (row.Cells[CELL_TEISYUTSU] as DataGridViewDisableCheckBoxCell).VisibleCell
                                = bool.Parse(wwwlist[i]["Teishutsu"].FirstChild.Value);

                            // 入力用
                            (row.Cells[CELL_NYURYOKU] as DataGridViewDisableCheckBoxCell).EnabledCell
                                = bool.Parse(wwwlist[i]["Nyuryoku"].FirstChild.Value);
                            (row.Cells[CELL_NYURYOKU] as DataGridViewDisableCheckBoxCell).VisibleCell
                                = bool.Parse(wwwlist[i]["Nyuryoku"].FirstChild.Value);
                            // The submission column is the one flag column visible from the start.
                            // The input and copy columns start hidden and are switched on here
                            // only when some row needs them.
                            if (bool.Parse(wwwlist[i]["Nyuryoku"].FirstChild.Value))
                            {
                                grid_.Columns[CELL_NYURYOKU].Visible = true;
                            }

                            // 控用
                            (row.Cells[CELL_HIKAE] as DataGridViewDisableCheckBoxCell).EnabledCell
                                = bool.Parse(wwwlist[i]["Hikae"].FirstChild.Value);
                            (row.Cells[CELL_HIKAE] as DataGridViewDisableCheckBoxCell).VisibleCell
                                = bool.Parse(wwwlist[i]["Hikae"].FirstChild.Value);
                            if (bool.Parse(wwwlist[i]["Hikae"].FirstChild.Value))
                            {
                                grid_.Columns[CELL_HIKAE].Visible = true;
                            }

                            // 別紙
                            (row.Cells[CELL_BESSHI] as DataGridViewDisableCheckBoxCell).EnabledCell = false;
                            (row.Cells[CELL_BESSHI] as DataGridViewDisableCheckBoxCell).VisibleCell = false;
                            // With every Besshi cell disabled and hidden, IsChecked and
                            // GetPrintOutDocument never treat a Besshi tick as printable.
                            grid_.Columns[CELL_BESSHI].Visible = false;


                            // DatabaseIDの設定
                            row.Cells[CELL_ID].Value = ID;

                            // 範囲指定ボタンを使用するか検索
                            bool IsVisible = IsRange(ID);
                            (row.Cells[CELL_RANGE] as DataGridViewDisableButtonCell).EnabledCell = IsVisible;
                            (row.Cells[CELL_RANGE] as DataGridViewDisableButtonCell).VisibleCell = IsVisible;
                            // Disabled button cells are ignored by CellContentClick, so IsRange
                            // also decides which rows can ever raise onRangeButtonClick.
                            if (IsVisible)
                            {
                                grid_.Columns[CELL_RANGE].Visible = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On a parse or lookup failure, the rows already added stay in the grid.
                MessageBox.Show(ex.Message, "白紙印刷", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Empty here; an override receives a form ID and a grid to adjust.
        /// </summary>
        protected virtual void SetHandGridViewSub(string ID_, HandDataGridView grid_)
        {
        }

        /// <summary>
        /// Runs after the grids are filled. Any exception, such as a tab page whose first control
        /// is not a HandDataGridView, is swallowed, and the cursor reset below is then skipped.
        /// </summary>
        private void HandPrintHakushiDialog_Shown(object sender, EventArgs e)
        {

            try
            {
                // 各グリッドのローを管理し、タブの可視性を管理する処理
                for (int i = tabPrintList.Tabs.Count; i > 0; i--)
                {
                    // The grid must be the first control on each tab page. Every tab lookup in
                    // this class relies on Controls[0].
                    tabPrintList.Tabs[i - 1].Visible = ((HandDataGridView)tabPrintList.Tabs[i - 1].TabPage.Controls[0]).RowCount > 0;
                    if (tabPrintList.Tabs[i - 1].Visible)
                    {
                        // The loop runs from the last tab down, so the tab selected last, and left
                        // selected and focused, is the lowest visible one. For example, with tabs
                        // 2 and 5 visible, tab 5 is selected first and tab 2 last.
                        tabPrintList.SelectedTab = tabPrintList.Tabs[i - 1];
                        ((HandDataGridView)tabPrintList.Tabs[i - 1].TabPage.Controls[0]).Focus();
                    }
                }
                // Reached only when every tab was handled without an exception.
                Cursor = Cursors.Default;
            }
            catch
            {
            }
        }
        #region コントロールのイベント

        #region 省略可能なコントロールのイベント

        /// <summary>
        /// Both helpers read Checked. Ticking greys, disables and unticks the affected cells of
        /// colour rows; unticking restores the grid colour and enables them again, but the ticks
        /// stay cleared.
        /// </summary>
        private void checkBoxExceptColor_CheckedChanged(object sender, EventArgs e)
        {
            // The enabled colour is taken from the first tab's grid style so that greyed cells
            // return to the grid's normal colour.
            System.Drawing.Color ON = ((HandDataGridView)tabPrintList.Tabs[0].TabPage.Controls[0]).DefaultCellStyle.BackColor;
            // Opaque light grey used as the background of greyed cells.
            System.Drawing.Color OFF = System.Drawing.Color.FromArgb(255, 208, 208, 208);

            // The constructor sets Tag to an empty string, which selects whole-row greying. A
            // column number stored in Tag limits the change to that one checkbox column. Tag must
            // never be null, or ToString throws.
            if (!string.IsNullOrEmpty(((Control)sender).Tag.ToString()))
            {
                // Convert.ToInt32 parses the Tag string as a column index; non-numeric text throws
                // FormatException, which nothing here catches.
                ColorCell_ON_OFF(ON, OFF, System.Convert.ToInt32(((Control)sender).Tag));
            }
            else
            {
                ColorRow_ON_OFF(ON, OFF);
            }
        }

        /// <summary>
        /// Only rows whose colour cell is enabled and ticked are touched. The bool cast holds for
        /// rows built by SetHandGridView, which always stores a bool in the colour cell.
        /// </summary>
        private void ColorCell_ON_OFF(System.Drawing.Color ON_, System.Drawing.Color OFF_, int CellNo_)
        {
            for (int i = 0; i < tabPrintList.Tabs.Count; i++)
            {
                if (!tabPrintList.Tabs[i].Visible)
                {
                    continue;
                }
                // CellNo_ must name a DataGridViewDisableCheckBoxCell column, or the as-cast
                // yields null and setting its style throws.
                foreach (DataGridViewRow row in (tabPrintList.Tabs[i].TabPage.Controls[0] as HandDataGridView).Rows)
                {
                    // カラーの色替え
                    if ((row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).EnabledCell
                        && ((bool)(row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).Value))
                    {
                        (row.Cells[CellNo_] as DataGridViewDisableCheckBoxCell).Style.BackColor = checkBoxExceptColor.Checked ? OFF_ : ON_;
                        (row.Cells[CellNo_] as DataGridViewDisableCheckBoxCell).EnabledCell = !checkBoxExceptColor.Checked;
                        (row.Cells[CellNo_] as DataGridViewDisableCheckBoxCell).Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Text cells get a grey background and grey text, checkbox cells are disabled and
        /// unticked, and button cells are disabled, which also stops range clicks on those rows.
        /// </summary>
        private void ColorRow_ON_OFF(System.Drawing.Color ON_, System.Drawing.Color OFF_)
        {
            for (int i = 0; i < tabPrintList.Tabs.Count; i++)
            {
                if (!tabPrintList.Tabs[i].Visible)
                {
                    continue;
                }
                foreach (DataGridViewRow row in (tabPrintList.Tabs[i].TabPage.Controls[0] as HandDataGridView).Rows)
                {
                    // カラーの色替え
                    if ((row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).EnabledCell
                        && ((bool)(row.Cells[CELL_COLOR] as DataGridViewDisableCheckBoxCell).Value))
                    {
                        // The colour column itself is left untouched, so the row keeps its colour
                        // flag. The next toggle of the checkbox can then find the same rows again.
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // The type tests compare exact types, so a cell of a derived type
                            // would match none of the branches and be left as it is.
                            if (cell.ColumnIndex == CELL_COLOR)
                            {
                                //何もしない
                            }
                            else if (cell.GetType() == typeof(DataGridViewTextBoxCell))
                            {
                                (cell as DataGridViewTextBoxCell).Style.BackColor
                                    = checkBoxExceptColor.Checked ? OFF_ : ON_;
                                //文字色変更
                                (cell as DataGridViewTextBoxCell).Style.ForeColor
                                    = checkBoxExceptColor.Checked ? System.Drawing.Color.Gray : System.Drawing.Color.Black;
                            }
                            else if (cell.GetType() == typeof(DataGridViewDisableCheckBoxCell))
                            {
                                (cell as DataGridViewDisableCheckBoxCell).Style.BackColor
                                    = checkBoxExceptColor.Checked ? OFF_ : ON_;
                                (cell as DataGridViewDisableCheckBoxCell).EnabledCell = !checkBoxExceptColor.Checked;
                                (cell as DataGridViewDisableCheckBoxCell).Value = false;
                            }
                            else if (cell.GetType() == typeof(DataGridViewDisableButtonCell))
                            {
                                (cell as DataGridViewDisableButtonCell).Style.BackColor
                                    = checkBoxExceptColor.Checked ? OFF_ : ON_;
                                (cell as DataGridViewDisableButtonCell).EnabledCell = !checkBoxExceptColor.Checked;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region グリッドのイベント

        /// <summary>
        /// Shared by all six grids; sender tells which grid was clicked, and the ID, number and
        /// title are read from that grid's row.
        /// </summary>
        private void handDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex == -1)
                return;

            // Only enabled button cells react. Checkbox clicks and the header row (index -1) are
            // ignored.
            if (((HandDataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].GetType() == typeof(DataGridViewDisableButtonCell)
                && (((DataGridViewDisableButtonCell)((HandDataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex])).EnabledCell)
            {
                // The wait cursor also shows when no callback is set; it is reset in the finally
                // block either way.
                Cursor = Cursors.WaitCursor;
                // There is no catch here, so an exception from the callback leaves this handler
                // once the finally block has run.
                try
                {
                    // With no subscriber a range click does nothing beyond the cursor change.
                    if (this.onRangeButtonClick != null)
                    {
                        // The ID cell holds the string stored by SetHandGridView. The number and
                        // title columns are text box columns, so the casts to
                        // DataGridViewTextBoxCell hold.
                        string ID_ = (string)((DataGridViewTextBoxCell)((HandDataGridView)sender).Rows[e.RowIndex].Cells[CELL_ID]).Value;
                        // The title passed on is the form number and the form name joined by a
                        // space, e.g. "1" and "X" give "1 X". A missing number leaves a leading
                        // space.
                        string Title_ = string.Format("{0} {1}"
                         , (string)((DataGridViewTextBoxCell)((HandDataGridView)sender).Rows[e.RowIndex].Cells[CELL_NUMBER]).Value
                         , (string)((DataGridViewTextBoxCell)((HandDataGridView)sender).Rows[e.RowIndex].Cells[CELL_TITLE]).Value);

                        //範囲ボタン押下コールバックにわたす
                        onRangeButtonClick(ID_, Title_);
                    }
                }
                finally
                {
                    // The cursor is restored even if the callback throws.
                    Cursor = Cursors.Default;
                }
            }
        }
        #endregion


        /// <summary>
        /// 全選択ボタンクリック
        /// 20081023添付書類グリッドは除く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Only the grid on the selected tab is changed, and the toggle state lives in that
            // grid's Tag, so each tab alternates independently of the others.
            try
            {
                // The grid's Tag records the toggle state. When Tag is null, the click ticks
                // everything and stores "True". The next click clears everything and sets Tag back
                // to null.
                bool check = (((HandDataGridView)tabPrintList.SelectedTab.TabPage.Controls[0]).Tag == null);

                // MahoujinShared.IsSelect receives the data manager and the row's form ID; rows it
                // rejects keep their ticks.
                foreach (DataGridViewRow row in ((HandDataGridView)tabPrintList.SelectedTab.TabPage.Controls[0]).Rows)
                {
                    // Only rows accepted by IsSelect are changed. Values are written even to
                    // disabled cells, but those still do not print.
                    if (MahoujinShared.IsSelect(this.DataManager, row.Cells[CELL_ID].Value.ToString()))
                    {
                        //提出、入力、控え、ここまでは手動で変更できる
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // Columns 3 to 5 (submission, input, copy) and Besshi are affected.
                            // The colour column is never changed here.
                            if (cell.GetType() == typeof(DataGridViewDisableCheckBoxCell)
                                && ((CELL_TEISYUTSU <= cell.ColumnIndex && cell.ColumnIndex <= CELL_HIKAE)
                                    || cell.ColumnIndex == CELL_BESSHI))
                            {
                                (cell as DataGridViewDisableCheckBoxCell).Value = check;
                            }
                        }
                    }
                }
                ((HandDataGridView)tabPrintList.SelectedTab.TabPage.Controls[0]).Tag = check ? "True" : null;
            }
            catch (Exception ex)
            {
                // A failure inside the loop, such as a null ID cell, stops it partway: rows
                // already changed stay changed, and the grid's Tag is not updated.
                MessageBox.Show(ex.Message, "白紙印刷《全選択》", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 出力可能チェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsID(string ID_, string form_)
        {
            // By default every form in the list is shown.
            return true;
        }
        /// <summary>
        /// 範囲指定チェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsRange(string ID_)
        {
            // By default no form offers a range button, so the range column stays hidden.
            return false;
        }
        private void tabPrint_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Select All and Print are shown only while the print page is the active tab.
            buttonAllSelect.Visible
                            = buttonPrintOut.Visible
                            = tabPrint.SelectedTab == tabPagePrint.Tab;

        }
        
        #endregion

        #region 印刷

        /// <summary>
        /// 印刷
        /// </summary>
        /// <returns>0:正常終了、-1:異常終了、-2:対象が1件もない</returns>
        protected override int OnPrintOut()
        {
            // -2 stays the result when no visible tab produced any draw class.
            int result = -2;

            // Tabs are printed in index order, each as a separate HandDocument and print job.
            for (int tabIndex = 0; tabIndex < tabPrintList.Tabs.Count; tabIndex++)
            {
                // Hidden tabs are those the Shown handler found empty, so they never start a job.
                if (!tabPrintList.Tabs[tabIndex].Visible)
                {
                    continue;
                }
                // Each visible tab becomes its own print job, named after the tab text.
                HandDocument doc = GetPrintOutDocument(tabPrintList.Tabs[tabIndex].TabPage.Controls[0] as HandDataGridView);
                try
                {
                    // A tab with nothing printable gives an empty list; it is skipped and leaves
                    // result as it was.
                    if (doc.DrawClassList.Count > 0)
                    {
                        doc.DocumentName = tabPrintList.Tabs[tabIndex].Text + "（白紙印刷）";
                        doc.PrinterSettings.PrinterName = Printer.PrinterName;
                        // The name is set first, and then the whole PrinterSettings object is
                        // replaced by the one from Printer, so the printer used is whichever that
                        // object names.
                        doc.PrinterSettings = Printer.PrinterSettings;
                        doc.PrintableRect = Printer.PrintableRect;
                        // The handler receives the document by ref, so it may replace it. The
                        // document disposed in finally is whichever one the handler left.
                        if (this.onBeforePrint != null) onBeforePrint(ref doc);
                        doc.Print();

                        // An aborted job stops the remaining tabs and returns -1. Reaching the end
                        // with 0 means every printed tab finished.
                        result = doc.IsAbort ? -1 : 0;
                        if (result == -1)
                        {
                            break;
                        }
                        // IsCheckOff is a base property. When it is set, each tab that printed
                        // without being aborted has its submission, input and copy ticks cleared,
                        // and its grid Tag reset so that the next Select All ticks again.
                        if (this.IsCheckOff)
                        {
                            foreach (DataGridViewRow row in (tabPrintList.Tabs[tabIndex].TabPage.Controls[0] as HandDataGridView).Rows)
                            {
                                // SetChecked only clears visible, enabled cells. Colour and Besshi
                                // ticks are kept.
                                SetChecked(row, CELL_TEISYUTSU, false);
                                SetChecked(row, CELL_NYURYOKU, false);
                                SetChecked(row, CELL_HIKAE, false);
                            }
                            (tabPrintList.Tabs[tabIndex].TabPage.Controls[0] as HandDataGridView).Tag = null;
                        }
                    }
                }
                finally
                {
                    // Disposed on every path. If Print or the handler throws, the exception leaves
                    // OnPrintOut after disposal, and later tabs are not printed.
                    doc.Dispose();
                }
            }
            // For example, with two visible tabs where the first prints and the second has nothing
            // ticked, result becomes 0 and stays 0; with nothing ticked on any tab it stays -2.
            return result;
        }

        /// <summary>
        /// チェックフラグの取得
        /// </summary>
        /// <param name="Row_">対象行</param>
        /// <param name="CellNo_">対象コントロールのセルNo</param>
        /// <returns>True:ON, False:OFF</returns>
        protected bool IsChecked(DataGridViewRow Row_, int CellNo_)
        {
            // A null Value counts as unchecked. Disabled or hidden cells count as unchecked
            // whatever their Value.
            return (Row_.Cells[CellNo_].GetType() == typeof(DataGridViewDisableCheckBoxCell)
                && ((DataGridViewDisableCheckBoxCell)Row_.Cells[CellNo_]).VisibleCell
                && ((DataGridViewDisableCheckBoxCell)Row_.Cells[CellNo_]).EnabledCell
                && Row_.Cells[CellNo_].Value != null && (bool)Row_.Cells[CellNo_].Value);
        }
        /// <summary>
        /// チェックフラグのセット
        /// </summary>
        /// <param name="Row_">対象行</param>
        /// <param name="CellNo_">対象コントロールのセルNo</param>
        /// <param name="Checked_">True:ON, False:OFF</param>
        protected void SetChecked(DataGridViewRow Row_, int CellNo_, bool Checked_)
        {
            // Disabled or hidden cells are left as they are. This is what keeps greyed colour rows
            // cleared.
            if (Row_.Cells[CellNo_].GetType() == typeof(DataGridViewDisableCheckBoxCell)
                && ((DataGridViewDisableCheckBoxCell)Row_.Cells[CellNo_]).VisibleCell
                && ((DataGridViewDisableCheckBoxCell)Row_.Cells[CellNo_]).EnabledCell)
            {
                // The value is stored as a boxed bool, which is the type that IsChecked and
                // GetPrintOutDocument cast back.
                Row_.Cells[CellNo_].Value = Checked_;
            }
        }

        /// <summary>
        /// Turns one grid's ticks into draw classes. Each row's enabled ticks become a bit set of
        /// Targets values. A form listed in RangeItems then loads one PrintClass with the whole
        /// set; any other form loads one PrintClass per set bit.
        /// </summary>
        private HandDocument GetPrintOutDocument(HandDataGridView GridView_)
        {

            // Returned to OnPrintOut, which owns and disposes it; an empty DrawClassList tells the
            // caller there is nothing to print for the tab.
            HandDocument doc = new HandDocument();

            foreach (DataGridViewRow row in GridView_.Rows)
            {
                // Flags are gathered per row from every visible, enabled, ticked checkbox. Hidden
                // or disabled cells never print, even if their Value is true.
                int targetFlags = 0;        // 添付書類の対象フラグ
                // isColor turns true only when the colour cell passes the same visible, enabled
                // and ticked test as the flag cells.
                bool isColor = false;        // カラー

                DataGridViewCellCollection cells = row.Cells;
                foreach (System.Windows.Forms.DataGridViewCell cell in cells)
                {
                    // Uses an exact type comparison, so text cells and the range button cell never
                    // reach the switch.
                    if (cell.GetType() != typeof(DataGridViewDisableCheckBoxCell))
                    {
                        continue;
                    }

                    // チェックボックスがない場合及びチェックボックスが編集不可能な場合は出力しない
                    if (((DataGridViewDisableCheckBoxCell)cell).VisibleCell && ((DataGridViewDisableCheckBoxCell)cell).EnabledCell && cell.Value != null && (bool)cell.Value)
                    {

                        // The Besshi column (7) has no case here, so a ticked Besshi cell adds
                        // nothing to targetFlags. A row with only Besshi ticked is not printed.
                        switch (cell.ColumnIndex)
                        {
                            case CELL_COLOR:
                                // カラー
                                isColor = true;
                                break;
                            // Submission is the only flag whose Targets value depends on the
                            // product type, the grid, the form ID or the title. Input always adds
                            // Filler and copy always adds Plus.
                            case CELL_TEISYUTSU:
                                // 提出用
                                if (LambdaMainProperty.ProductType == ProductType.ptHotei)
                                {
                                    // Under the Hotei product only the second grid tells IDs
                                    // apart. Every other grid maps submission to Control and does
                                    // not look at the title.
                                    if (cell.DataGridView.Name == "handDataGridView2")
                                    {
                                        // The form ID is read from the last cell, not through
                                        // CELL_ID, so the ID column must stay last in every grid.
                                        // This branch also depends on the grid's Name, so renaming
                                        // "handDataGridView2" turns these IDs back into Control
                                        // output.
                                        string Prefix = row.Cells[row.Cells.Count - 1].Value.ToString();//呼出ID
                                        // The four IDs listed map submission to Plus; any other ID
                                        // maps it to Control.
                                        switch (Prefix)
                                        {
                                            case "GENHYO":   // 源泉徴収票
                                            case "GENHYO_3":
                                            case "SOKATU":
                                            case "GHOTEI":
                                                targetFlags |= (int)Targets.Plus;
                                                break;
                                            default:
                                                // コントロール
                                                targetFlags |= (int)Targets.Control;
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        //それ以外はコントロールのみ
                                        targetFlags |= (int)Targets.Control;
                                    }
                                }
                                else
                                {
                                    //カラー帳票（カラーの時）
                                    if (row.Cells[CELL_TITLE].Value.ToString().IndexOf("白黒") == -1)
                                    {
                                        // Reached when the title does not contain 白黒. The ToString
                                        // call above throws if an empty Title element left the
                                        // title cell null, and the exception propagates out of
                                        // OnPrintOut.
                                        targetFlags |= (int)Targets.Control;
                                    }
                                    else
                                    {
                                        targetFlags |= (int)Targets.Plus;
                                    }

                                    //白紙印刷では控えは抽出しないような修正
                                    if (LambdaMainProperty.ProductType == ProductType.ptHojin)
                                    {
                                        if (row.Cells[CELL_TITLE].Value.ToString().IndexOf("【控用】") != -1)
                                        {
                                            // Submission is the first flag column in cell order,
                                            // so no other flag has been added yet. For a title
                                            // containing 【控用】 this turns Control into Plus only;
                                            // input and copy columns still add their flags
                                            // afterwards.
                                            targetFlags = 0;
                                            // Example under Hojin, with a title containing 【控用】
                                            // and submission plus input ticked: submission yields
                                            // Plus alone, input then adds Filler, and the row ends
                                            // with Plus | Filler.
                                            targetFlags |= (int)Targets.Plus;
                                        }
                                    }
                                }
                                break;
                            case CELL_NYURYOKU:
                                // 入力用
                                targetFlags |= (int)Targets.Filler;
                                // Example for another product, with a title without 白黒 and
                                // submission and input ticked: the row's flags become Control |
                                // Filler.
                                break;
                            case CELL_HIKAE:
                                // 控用
                                targetFlags |= (int)Targets.Plus;
                                break;
                        }
                    }
                }
                //選択された添付書類の出力
                if (targetFlags != 0)
                {
                    // Same last-cell ID read as in the Hotei branch; the ID doubles as the
                    // RangeItems key and the PrintClass ID.
                    string prefix = row.Cells[row.Cells.Count - 1].Value.ToString();//帳票ID
                    // 呼出ID
                    if (RangeItems.ContainsKey(prefix))
                    {
                        // 範囲指定可能・・・基本情報の印刷
                        bool isSelect = ((bool[])RangeItems[prefix]).Length == 0;
                        // An empty array counts as printing everything; otherwise at least one
                        // true entry is needed. For example, {} prints, {false, true} prints, and
                        // {false, false} drops the row.
                        foreach (bool select in (bool[])RangeItems[prefix])
                        {
                            if (select)
                            {
                                isSelect = true;
                                break;
                            }
                        }
                        if (isSelect)
                        {
                            // A range-capable form is loaded once with all its flags combined.
                            PrintClass f = LoadPrintClass(prefix);
                            // The selection array from RangeItems is handed to the PrintClass as
                            // stored.
                            f.SetSelectedItems((bool[])RangeItems[prefix]);
                            f.TargetFlags = targetFlags;
                            ((DrawClass)f.DrawClasses[0]).IsColor = isColor;
                            // IsColor is set on the first draw class only; any further classes
                            // from the same PrintClass are added with their own setting.
                            doc.DrawClassList.AddRange(f.DrawClasses);
                        }
                    }
                    else
                    {
                        // 全頁・・・添付書類の印刷
                        foreach (int targetFlag in Enum.GetValues(typeof(Targets)))
                        {
                            // Every Targets member whose value shares a bit with the row's flags
                            // loads its own PrintClass. For example, Control | Filler gives two
                            // instances, each with one flag.
                            if ((targetFlags & targetFlag) != 0)
                            {
                                PrintClass f = LoadPrintClass(prefix);
                                f.TargetFlags = targetFlag;
                                ((DrawClass)f.DrawClasses[0]).IsColor = isColor;
                                doc.DrawClassList.AddRange(f.DrawClasses);
                            }
                        }
                    }
                }
            }

            // The document's page order follows row order, then flag order within a row.
            return doc;
        }

        /// <summary>
        /// Another builder that uses IsChecked. Each ticked flag column assigns the flags instead
        /// of OR-ing them, so of submission, input and copy the last ticked decides; submission
        /// plus copy, for example, gives Plus alone. No product or grid rules apply, and colour
        /// comes from IsChecked on the colour cell.
        /// </summary>
        private HandDocument GetPrintOutDocument_20081022(HandDataGridView GridView_)
        {

            HandDocument doc = new HandDocument();

            foreach (DataGridViewRow row in GridView_.Rows)
            {
                int targetFlags = 0;        // 添付書類の対象フラグ

                // 提出用
                if (IsChecked(row, CELL_TEISYUTSU))
                {
                    //カラー帳票（カラーの時）
                    if (row.Cells[CELL_TITLE].Value.ToString().IndexOf("白黒") == -1)
                    {
                        targetFlags = (int)Targets.Control;
                    }
                    else
                    {
                        targetFlags = (int)Targets.Plus;
                    }
                }

                // 入力用
                if (IsChecked(row, CELL_NYURYOKU))
                {
                    // Replaces any flag set by submission.
                    targetFlags = (int)Targets.Filler;
                }
                // 控え
                if (IsChecked(row, CELL_HIKAE))
                {
                    // Replaces any flag set by submission or input.
                    targetFlags = (int)Targets.Plus;
                }
                //選択された添付書類の出力
                if (targetFlags != 0)
                {
                    // Reads the ID from the last cell, like GetPrintOutDocument.
                    string prefix = row.Cells[row.Cells.Count - 1].Value.ToString();
                    // 呼出ID
                    if (RangeItems.ContainsKey(prefix))
                    {
                        // 範囲指定可能
                        bool isSelect = ((bool[])RangeItems[prefix]).Length == 0;
                        // Same range rule as GetPrintOutDocument: an empty array or at least one
                        // true entry prints.
                        foreach (bool select in (bool[])RangeItems[prefix])
                        {
                            if (select)
                            {
                                isSelect = true;
                                break;
                            }
                        }
                        if (isSelect)
                        {
                            PrintClass f = LoadPrintClass(prefix);
                            f.SetSelectedItems((bool[])RangeItems[prefix]);
                            f.TargetFlags = targetFlags;
                            ((DrawClass)f.DrawClasses[0]).IsColor = IsChecked(row, CELL_COLOR);
                            doc.DrawClassList.AddRange(f.DrawClasses);
                        }
                    }
                    else
                    {
                        // 全頁
                        foreach (int targetFlag in Enum.GetValues(typeof(Targets)))
                        {
                            if ((targetFlags & targetFlag) != 0)
                            {
                                PrintClass f = LoadPrintClass(prefix);
                                f.TargetFlags = targetFlag;
                                ((DrawClass)f.DrawClasses[0]).IsColor = IsChecked(row, CELL_COLOR);
                                doc.DrawClassList.AddRange(f.DrawClasses);
                            }
                        }
                    }
                }
            }

            return doc;
        }

        /// <summary>
        /// Each call creates a new instance. The printing code loads one per flag, so instances are
        /// never shared.
        /// </summary>
        protected virtual PrintClass LoadPrintClass(string ID_)
        {
            // Both builders go through this method, so an override changes which PrintClass is
            // used for every printed row.
            return new PrintClass(ID_, this.DataManager);
        }

        #endregion

        private void HandPrintHakushiDialog_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Escape:
                    // Escape closes the dialog with OK rather than Cancel.
                    this.DialogResult = DialogResult.OK;
                    // DialogResult is set before Close, so a caller of ShowDialog receives OK.
                    this.Close();
                    break;
                // Each listed product type passes its own fixed number to ShowHelp.ShowPDFHelp.
                case System.Windows.Forms.Keys.F1:
                    // Product types not listed open no help.
                    switch (LambdaMainProperty.ProductType)
                    {
                        case ProductType.ptHojin:
                            ShowHelp.ShowPDFHelp(101);
                            break;
                        case ProductType.ptUchiwake:
                            ShowHelp.ShowPDFHelp(73);
                            break;
                        case ProductType.ptShohi:
                            ShowHelp.ShowPDFHelp(75);
                            break;
                        case ProductType.ptShotoku:
                            ShowHelp.ShowPDFHelp(74);
                            break;
                        case ProductType.ptHotei:
                            ShowHelp.ShowPDFHelp(86);
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The colour cell's Value is cast to bool directly; every row built by SetHandGridView
        /// holds a bool there.
        /// </summary>
        private void tabPrintList_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            foreach (DataGridViewRow row in ((HandDataGridView)tabPrintList.SelectedTab.TabPage.Controls[0]).Rows)
            {
                // The colour option is usable only when the selected tab has at least one colour
                // row. Its checked state still applies to all visible tabs.
                if ((bool)row.Cells[CELL_COLOR].Value)
                {
                    // The first colour row found settles the answer, and the remaining rows are
                    // not examined.
                    checkBoxExceptColor.Enabled = true;
                    return;
                }
            }
            // Reached for a grid without colour rows, including an empty grid.
            checkBoxExceptColor.Enabled = false;
        }

        private void handDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Tab:
                    // Only plain Shift+Tab moves backwards, starting from the grid's parent. Any
                    // other Tab combination moves forward.
                    if (e.Modifiers.Equals(Keys.Shift))
                    {
                        // Starting from the grid's parent and searching backwards moves focus to
                        // the tab stop before that container, so Shift+Tab skips the remaining
                        // cells.
                        this.SelectNextControl(((HandDataGridView)sender).Parent, false, true, true, true);
                    }
                    else
                    {
                        // With forward, nested and wrap all true, focus goes to the next tab stop
                        // after the grid, wrapping to the first one at the end of the order.
                        this.SelectNextControl((HandDataGridView)sender, true, true, true, true);
                    }
                    // Marking the key handled stops the grid from moving between cells, so Tab
                    // leaves the grid.
                    e.Handled = true;
                    break;
            }
        }
    }
}
