/*
 * Lets the user edit a list of named filter settings kept in the FilterManager assigned through
 * Userfilter. The left list shows each FilterItem by caption, and the right pane shows check-box
 * groups of criteria for the item being edited. When the form is first shown, it fills the
 * match-type combos, ensures a "no filter" entry exists, rebuilds the list and activates one row.
 * Each activation writes the inputs back into the previous item with FilterItemSave, blanks them
 * with SettingInitialize, then fills them from the new item with FilterItemLoad. The fields
 * currentFilterItem, activateStop and isFolderNameCheck carry state between these handlers, and
 * Userfilter must be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio;
using System.Globalization;


namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 検索設定の共通ﾍﾞｰｽｸﾗｽで、一覧による検索条件設定を行います。
	/// </summary>
	public class FormSearchBase : FormBase
	{
		#region ｸﾗｽ内定数定義

		/// <summary>
		/// フィルタ無しのキャプション
		/// </summary>
		private const string NOFILTER_CAPTION = "フィルタなし";

		#endregion

		#region ｺﾝﾎﾟｰﾈﾝﾄ変数

		/// <summary>
		/// フィルタ設定一覧
		/// </summary>
		private Infragistics.Win.UltraWinListView.UltraListView ListView_FilterItem;
		/// <summary>
		/// Splits the form into the settings list on the left and the scrolling criteria area on
		/// the right. Both panels are filled in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// 設定名ﾗﾍﾞﾙ
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabelSettingTitle;
		/// <summary>
		/// Heading shown above the settings list, docked to the top of the left pane.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Bottom strip that holds the help, add, delete, OK and Cancel buttons. Because it is
		/// docked at the bottom, the buttons stay below the split container whatever height the
		/// form has.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;

		/// <summary>
		/// Container of every criteria row. FilterItemLoad disables it as a whole for the "no
		/// filter" item. SettingInitialize starts its recursive reset here, so any input placed
		/// inside it is blanked on every activation.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox groupBoxBase;
		/// <summary>
		/// Each criteria row is a panel with a header check box docked on top and a group box
		/// filling the rest. The row panels are public, so code outside this class can hide or show
		/// whole rows. A hidden Top-docked panel takes no space, so the rows below it move up.
		/// </summary>
		public System.Windows.Forms.Panel panel_LastWriteTime;
		/// <summary>
		/// End of the last-write range. FilterItemSave stores its Value unchanged as DateMax, and
		/// FilterItemLoad writes DateMax back into it.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
		/// <summary>
		/// Start of the last-write range, stored as DateMin and read back in the same way as the
		/// end picker.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePickerStart;
		private System.Windows.Forms.Label label19;
		public System.Windows.Forms.Panel panel_EndDate;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		public System.Windows.Forms.Panel panel_StartDate;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Panel panel_SinkokuKubun;
		public System.Windows.Forms.Panel panel_HojinName;
		/// <summary>
		/// Text matched against the name field. A '*' typed here is a wildcard.
		/// ParticularStringChange escapes the other pattern characters before saving, and
		/// ParticularStringReChange removes the escaping for display.
		/// </summary>
		private System.Windows.Forms.TextBox textHojinName;
		/// <summary>
		/// Chooses how textHojinName is matched. ComboBoxSet fills it with the StringFilterType
		/// names. The load sets its index from the enum value, and the save parses its text back
		/// into the enum.
		/// </summary>
		private System.Windows.Forms.ComboBox comboHojinName;
		public System.Windows.Forms.Panel panel_SubDirectoryCheck;
		/// <summary>
		/// Stored on the FilterItem itself as IsSearchSubDirectory rather than as a FilterDetail,
		/// so its state is saved even when no criteria group is checked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsSearchSubDirectory;
		/// <summary>
		/// Like every criteria group box, these start disabled. checkGroupHojinNo_CheckedChanged
		/// enables one only while the header check box above it is ticked.
		/// </summary>
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxLastWrite;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxNendoTo;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxNendoFrom;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxKubun;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxName;
		public System.Windows.Forms.Panel panel_SinkokuKind;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxSinkokuKind;
		/// <summary>
		/// Part of the 申告の種類 row. The save writes 0 for 一般A, 1 for 一般B, 2 for 分離, and both 3 and 4
		/// for 損失.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxBunri;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSonsitu;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIppanA;
		public System.Windows.Forms.Panel panel_Aosiro;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxAosiro;
		/// <summary>
		/// In the 青色・白色区分 detail, checkBoxAoiro is written as code 0 and checkBoxSiroiro as code 1.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSiroiro;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAoiro;
		/// <summary>
		/// Before doing anything, the add and delete buttons take focus to end any caption edit,
		/// and they stop if that edit was rejected.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton buttonFilterDelete;
		private Infragistics.Win.Misc.UltraButton buttonFilterAdd;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		/// <summary>
		/// OK writes the edited item and the manager before the dialog closes. Cancel closes
		/// without writing the inputs back into the current item.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton buttonOK;
		public System.Windows.Forms.Panel panel_Number;
		/// <summary>
		/// Header check boxes, one per criteria row. All of them share one CheckedChanged handler
		/// that enables the matching group box. FilterItemSave adds a FilterDetail only for rows
		/// whose header is checked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupLastWrite;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupEndDate;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupStartDate;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupAosiroKubun;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupSinkokuKind;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupSinkokuKubun;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupHojinName;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxNumber;
		/// <summary>
		/// Text matched against the "X_Number" tag, with the same wildcard escaping as the name
		/// text.
		/// </summary>
		private System.Windows.Forms.TextBox textHojinNo;
		/// <summary>
		/// Match type for textHojinNo, filled with the same StringFilterType names as the name
		/// combo.
		/// </summary>
		private System.Windows.Forms.ComboBox comboHojinNo;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupHojinNo;
		/// <summary>
		/// Year and month boxes for the start and end of the two business-year ranges. Years accept
		/// 0 to 99 and months 0 to 12, shown with two digits. FilterItemSave converts each year and
		/// month pair to the first day of that month.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textStartDateStartYY;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textStartDateEndMM;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textStartDateStartMM;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textStartDateEndYY;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textEndDateEndMM;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textEndDateStartMM;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textEndDateEndYY;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textEndDateStartYY;
		private Panel panel1;
		/// <summary>
		/// The six 申告区分 check boxes are public, so outside code can hide those that do not apply.
		/// Hidden boxes are left out when saving and forced off when loading, whatever their
		/// Checked state.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkSyusei;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkYotei;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkSyuseiTyukan;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkSyuseiKakutei;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkTyukan;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkKakutei;
		/// <summary>
		/// Row for the 法人区分 codes 0, 1 and 2. Like the other optional rows, it starts hidden.
		/// </summary>
		public Panel panel_HojinKubun;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxHojinKubun;
		/// <summary>
		/// Each checked box writes its code into a '|'-joined list: 0 for checkFutu, 1 for
		/// checkKoeki and 2 for checkKyodo.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkKyodo;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkKoeki;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor checkFutu;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupHojinKubun;
        /// <summary>
        /// Opens the help for the current product type. Pressing F1 on the form runs the same
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton buttonHelp;
		/// <summary>
		/// Row shared by two criteria: a submission-date range in the normal view, or a plain year
		/// range when IsNenbun is true. Both uses read the same year boxes.
		/// </summary>
		public Panel panel_Date;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxDate;
		/// <summary>
		/// End year of the date row. In the 年分 view it holds a plain integer, and on save an end of
		/// 0 that is below the start is widened to 99.
		/// </summary>
		protected Infragistics.Win.UltraWinEditors.UltraNumericEditor textDateEndYY;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textDateStartYY;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Header of the date row. IsNenbun at save time decides whether it produces an
		/// "X_TEISYUTSUDAY" detail or an "X_NENBUN" detail.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupDate;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIppanB;
        /// <summary>
        /// Month boxes of the date row. Unlike the other month boxes they are public, so outside
        /// code can reach them directly. The 年分 view leaves them unused.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textDateEndMM;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor textDateStartMM;
		public Label label15;
		public Label label17;
		public Label label16;
		public Label label22;
		/// <summary>
		/// Row for the 提出区分 detail, in which checkBoxSinki writes code 0 and checkBoxTeisei code 1.
		/// It starts hidden.
		/// </summary>
		public Panel panel_SosinKubun;
		public Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxSosinKubun;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxTeisei;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSinki;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkGroupSosinKubun;
		#endregion

		#region ﾌﾟﾛﾊﾟﾃｨ

		/// <summary>
		/// Disposes the components container only on an explicit Dispose, not from a finalizer. It
		/// then lets the base form release its controls.
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose ();
			}
			base.Dispose ( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent ()
		{
			// The Appearance objects are created first, and each one is assigned once further down
			// to a control's Appearance, ContentAreaAppearance or HotTrackAppearance.
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
			// Every control is constructed before any property is set. The Controls.Add calls
			// below can therefore refer to controls that are configured later in the method.
			this.ListView_FilterItem = new Infragistics.Win.UltraWinListView.UltraListView();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBoxBase = new Infragistics.Win.Misc.UltraGroupBox();
			this.panel_LastWriteTime = new System.Windows.Forms.Panel();
			this.ultraGroupBoxLastWrite = new Infragistics.Win.Misc.UltraGroupBox();
			this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
			this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
			this.label19 = new System.Windows.Forms.Label();
			this.checkGroupLastWrite = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_Date = new System.Windows.Forms.Panel();
			this.ultraGroupBoxDate = new Infragistics.Win.Misc.UltraGroupBox();
			this.textDateEndMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textDateStartMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textDateEndYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textDateStartYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.checkGroupDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_EndDate = new System.Windows.Forms.Panel();
			this.ultraGroupBoxNendoTo = new Infragistics.Win.Misc.UltraGroupBox();
			this.textEndDateEndMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textEndDateStartMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textEndDateEndYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textEndDateStartYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.checkGroupEndDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_StartDate = new System.Windows.Forms.Panel();
			this.ultraGroupBoxNendoFrom = new Infragistics.Win.Misc.UltraGroupBox();
			this.textStartDateEndMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textStartDateStartMM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textStartDateEndYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.textStartDateStartYY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.checkGroupStartDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_SosinKubun = new System.Windows.Forms.Panel();
			this.ultraGroupBoxSosinKubun = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkBoxTeisei = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxSinki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkGroupSosinKubun = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_Aosiro = new System.Windows.Forms.Panel();
			this.ultraGroupBoxAosiro = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkBoxSiroiro = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxAoiro = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkGroupAosiroKubun = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_SinkokuKind = new System.Windows.Forms.Panel();
			this.ultraGroupBoxSinkokuKind = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkBoxSonsitu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxBunri = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxIppanB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxIppanA = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkGroupSinkokuKind = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_HojinKubun = new System.Windows.Forms.Panel();
			this.ultraGroupBoxHojinKubun = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkKyodo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkKoeki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkFutu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkGroupHojinKubun = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_SinkokuKubun = new System.Windows.Forms.Panel();
			this.ultraGroupBoxKubun = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkSyuseiTyukan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkSyuseiKakutei = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkSyusei = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkTyukan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkYotei = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkKakutei = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkGroupSinkokuKubun = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_HojinName = new System.Windows.Forms.Panel();
			this.ultraGroupBoxName = new Infragistics.Win.Misc.UltraGroupBox();
			this.textHojinName = new System.Windows.Forms.TextBox();
			this.comboHojinName = new System.Windows.Forms.ComboBox();
			this.checkGroupHojinName = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_Number = new System.Windows.Forms.Panel();
			this.ultraGroupBoxNumber = new Infragistics.Win.Misc.UltraGroupBox();
			this.textHojinNo = new System.Windows.Forms.TextBox();
			this.comboHojinNo = new System.Windows.Forms.ComboBox();
			this.checkGroupHojinNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel_SubDirectoryCheck = new System.Windows.Forms.Panel();
			this.checkBoxIsSearchSubDirectory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ultraLabelSettingTitle = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
			this.buttonFilterDelete = new Infragistics.Win.Misc.UltraButton();
			this.buttonFilterAdd = new Infragistics.Win.Misc.UltraButton();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ListView_FilterItem)).BeginInit();
			// Layout is suspended on each container, and BeginInit defers initialization on each
			// Infragistics control. The matching ResumeLayout and EndInit calls at the end of this
			// method resume them, so the many property changes below do not each trigger a layout
			// pass.
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBase)).BeginInit();
			this.groupBoxBase.SuspendLayout();
			this.panel_LastWriteTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxLastWrite)).BeginInit();
			this.ultraGroupBoxLastWrite.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupLastWrite)).BeginInit();
			this.panel_Date.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxDate)).BeginInit();
			this.ultraGroupBoxDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textDateEndMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateStartMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateEndYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateStartYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupDate)).BeginInit();
			this.panel_EndDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNendoTo)).BeginInit();
			this.ultraGroupBoxNendoTo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateEndMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateStartMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateEndYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateStartYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupEndDate)).BeginInit();
			this.panel_StartDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNendoFrom)).BeginInit();
			this.ultraGroupBoxNendoFrom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateEndMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateStartMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateEndYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateStartYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupStartDate)).BeginInit();
			this.panel_SosinKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSosinKubun)).BeginInit();
			this.ultraGroupBoxSosinKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxTeisei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSinki)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSosinKubun)).BeginInit();
			this.panel_Aosiro.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxAosiro)).BeginInit();
			this.ultraGroupBoxAosiro.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSiroiro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxAoiro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupAosiroKubun)).BeginInit();
			this.panel_SinkokuKind.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSinkokuKind)).BeginInit();
			this.ultraGroupBoxSinkokuKind.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSonsitu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxBunri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIppanB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIppanA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSinkokuKind)).BeginInit();
			this.panel_HojinKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxHojinKubun)).BeginInit();
			this.ultraGroupBoxHojinKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkKyodo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkKoeki)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkFutu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinKubun)).BeginInit();
			this.panel_SinkokuKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxKubun)).BeginInit();
			this.ultraGroupBoxKubun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkSyuseiTyukan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSyuseiKakutei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSyusei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkTyukan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkYotei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkKakutei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSinkokuKubun)).BeginInit();
			this.panel_HojinName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxName)).BeginInit();
			this.ultraGroupBoxName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinName)).BeginInit();
			this.panel_Number.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNumber)).BeginInit();
			this.ultraGroupBoxNumber.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinNo)).BeginInit();
			this.panel_SubDirectoryCheck.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIsSearchSubDirectory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// ListView_FilterItem
			// 
			this.ListView_FilterItem.Dock = System.Windows.Forms.DockStyle.Fill;
			// The list has its own font and the IME switched on, so captions can be typed in
			// Japanese when a setting is renamed in place.
			this.ListView_FilterItem.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ListView_FilterItem.ImeMode = System.Windows.Forms.ImeMode.On;
			// Allowing in-place edits lets users rename settings. The entering, exiting and exited
			// edit events handled below block the "no filter" row, check the new caption and store
			// it.
			this.ListView_FilterItem.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.True;
			// With HideSelection off, the selected row stays highlighted while focus is in the
			// criteria pane or on a button.
			this.ListView_FilterItem.ItemSettings.HideSelection = false;
			this.ListView_FilterItem.ItemSettings.HotTracking = true;
			// Single selection keeps at most one row selected, matching the single setting that is
			// being edited.
			this.ListView_FilterItem.ItemSettings.SelectionType = Infragistics.Win.UltraWinListView.SelectionType.Single;
			this.ListView_FilterItem.Location = new System.Drawing.Point(6, 56);
			this.ListView_FilterItem.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ListView_FilterItem.Name = "ListView_FilterItem";
			this.ListView_FilterItem.Size = new System.Drawing.Size(341, 549);
			this.ListView_FilterItem.TabIndex = 0;
			this.ListView_FilterItem.Text = "ultraListView1";
			// A plain list with a zero image size, so each row shows only its caption text.
			this.ListView_FilterItem.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
			this.ListView_FilterItem.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
			this.ListView_FilterItem.ViewSettingsList.MultiColumn = false;
			// The four list events drive the whole dialog. ItemActivated swaps which setting is
			// edited, and the three edit events guard and store renamed captions.
			this.ListView_FilterItem.ItemExitingEditMode += new Infragistics.Win.UltraWinListView.ItemExitingEditModeEventHandler(this.ListView_FilterItem_ItemExitingEditMode);
			this.ListView_FilterItem.ItemEnteringEditMode += new Infragistics.Win.UltraWinListView.ItemEnteringEditModeEventHandler(this.ListView_FilterItem_ItemEnteringEditMode);
			this.ListView_FilterItem.ItemExitedEditMode += new Infragistics.Win.UltraWinListView.ItemExitedEditModeEventHandler(this.ListView_FilterItem_ItemExitedEditMode);
			this.ListView_FilterItem.ItemActivated += new Infragistics.Win.UltraWinListView.ItemActivatedEventHandler(this.ListView_FilterItem_ItemActivated);
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.Color.LightGray;
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			// Docking is laid out starting from the last-added control. The Top-docked heading,
			// added second, takes its strip first, and the Fill-docked list gets the remaining
			// height.
			this.splitContainer1.Panel1.Controls.Add(this.ListView_FilterItem);
			this.splitContainer1.Panel1.Controls.Add(this.ultraLabel1);
			this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 8, 6, 8);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.AutoScroll = true;
			this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.splitContainer1.Panel2.Controls.Add(this.groupBoxBase);
			this.splitContainer1.Panel2.Controls.Add(this.ultraLabelSettingTitle);
			this.splitContainer1.Size = new System.Drawing.Size(984, 613);
			// The left pane is 353 pixels wide. That leaves 984 − 353 − 5 = 626 pixels for the
			// criteria pane beside the 5-pixel splitter.
			this.splitContainer1.SplitterDistance = 353;
			this.splitContainer1.SplitterWidth = 5;
			this.splitContainer1.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance162.FontData.SizeInPoints = 12F;
			appearance162.TextHAlignAsString = "Left";
			appearance162.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance162;
			this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel1.Location = new System.Drawing.Point(6, 8);
			this.ultraLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(341, 48);
			this.ultraLabel1.TabIndex = 1;
			this.ultraLabel1.Text = "フィルタ設定一覧";
			// 
			// groupBoxBase
			// 
			appearance167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance167.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.groupBoxBase.Appearance = appearance167;
			this.groupBoxBase.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.groupBoxBase.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
			appearance295.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance295.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.groupBoxBase.ContentAreaAppearance = appearance295;
			// The rows are added in the reverse of their screen order, because docking starts with
			// the last-added control. panel1 takes the left strip, panel_SubDirectoryCheck docks
			// at the very top, and panel_LastWriteTime ends up lowest. Their Location values
			// confirm this, running from 0 down to 921.
			this.groupBoxBase.Controls.Add(this.panel_LastWriteTime);
			this.groupBoxBase.Controls.Add(this.panel_Date);
			this.groupBoxBase.Controls.Add(this.panel_EndDate);
			this.groupBoxBase.Controls.Add(this.panel_StartDate);
			this.groupBoxBase.Controls.Add(this.panel_SosinKubun);
			this.groupBoxBase.Controls.Add(this.panel_Aosiro);
			this.groupBoxBase.Controls.Add(this.panel_SinkokuKind);
			this.groupBoxBase.Controls.Add(this.panel_HojinKubun);
			this.groupBoxBase.Controls.Add(this.panel_SinkokuKubun);
			this.groupBoxBase.Controls.Add(this.panel_HojinName);
			this.groupBoxBase.Controls.Add(this.panel_Number);
			this.groupBoxBase.Controls.Add(this.panel_SubDirectoryCheck);
			// panel1 is a 15-pixel Left-docked spacer that starts at x 1, so every Top-docked row
			// begins at x 16.
			this.groupBoxBase.Controls.Add(this.panel1);
			this.groupBoxBase.Location = new System.Drawing.Point(0, 48);
			this.groupBoxBase.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxBase.Name = "groupBoxBase";
			// With every row visible, the stack is 71 pixels for the subfolder row plus eleven
			// rows of 85 pixels, which is 1006. The 1030 height therefore leaves room for the
			// border. Hidden rows reduce the used height but do not change this size.
			this.groupBoxBase.Size = new System.Drawing.Size(570, 1030);
			this.groupBoxBase.TabIndex = 4;
			// 
			// panel_LastWriteTime
			// 
			this.panel_LastWriteTime.BackColor = System.Drawing.Color.Transparent;
			this.panel_LastWriteTime.Controls.Add(this.ultraGroupBoxLastWrite);
			this.panel_LastWriteTime.Controls.Add(this.checkGroupLastWrite);
			// Every criteria row uses the same layout: a 23-pixel header check box docked on top
			// and a 62-pixel group box filling the rest of its 85 pixels.
			this.panel_LastWriteTime.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_LastWriteTime.Location = new System.Drawing.Point(16, 921);
			this.panel_LastWriteTime.Margin = new System.Windows.Forms.Padding(0);
			this.panel_LastWriteTime.Name = "panel_LastWriteTime";
			this.panel_LastWriteTime.Size = new System.Drawing.Size(553, 85);
			this.panel_LastWriteTime.TabIndex = 10;
			// 
			// ultraGroupBoxLastWrite
			// 
			appearance303.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance303.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxLastWrite.Appearance = appearance303;
			this.ultraGroupBoxLastWrite.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance300.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance300.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxLastWrite.ContentAreaAppearance = appearance300;
			this.ultraGroupBoxLastWrite.Controls.Add(this.dateTimePickerEnd);
			this.ultraGroupBoxLastWrite.Controls.Add(this.dateTimePickerStart);
			this.ultraGroupBoxLastWrite.Controls.Add(this.label19);
			this.ultraGroupBoxLastWrite.Dock = System.Windows.Forms.DockStyle.Fill;
			// Each criteria group box starts disabled, so its inputs are inactive until the header
			// above it is checked.
			this.ultraGroupBoxLastWrite.Enabled = false;
			this.ultraGroupBoxLastWrite.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxLastWrite.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxLastWrite.Name = "ultraGroupBoxLastWrite";
			this.ultraGroupBoxLastWrite.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxLastWrite.TabIndex = 15;
			// 
			// dateTimePickerEnd
			// 
			this.dateTimePickerEnd.Location = new System.Drawing.Point(274, 17);
			this.dateTimePickerEnd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.dateTimePickerEnd.Name = "dateTimePickerEnd";
			this.dateTimePickerEnd.Size = new System.Drawing.Size(157, 27);
			this.dateTimePickerEnd.TabIndex = 1;
			// 
			// dateTimePickerStart
			// 
			this.dateTimePickerStart.Location = new System.Drawing.Point(23, 17);
			this.dateTimePickerStart.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.dateTimePickerStart.Name = "dateTimePickerStart";
			this.dateTimePickerStart.Size = new System.Drawing.Size(157, 27);
			this.dateTimePickerStart.TabIndex = 0;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Location = new System.Drawing.Point(220, 22);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(22, 20);
			this.label19.TabIndex = 5;
			this.label19.Text = "～";
			// 
			// checkGroupLastWrite
			// 
			this.checkGroupLastWrite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupLastWrite.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupLastWrite.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupLastWrite.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupLastWrite.Location = new System.Drawing.Point(0, 0);
			this.checkGroupLastWrite.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupLastWrite.Name = "checkGroupLastWrite";
			this.checkGroupLastWrite.Size = new System.Drawing.Size(553, 23);
			this.checkGroupLastWrite.TabIndex = 14;
			this.checkGroupLastWrite.Text = "最終更新日";
			// The shared handler tells the senders apart by reference. Every header check box can
			// therefore use the one method, even though its name refers to the number row.
			this.checkGroupLastWrite.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_Date
			// 
			this.panel_Date.BackColor = System.Drawing.Color.Transparent;
			this.panel_Date.Controls.Add(this.ultraGroupBoxDate);
			this.panel_Date.Controls.Add(this.checkGroupDate);
			this.panel_Date.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Date.Location = new System.Drawing.Point(16, 836);
			this.panel_Date.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Date.Name = "panel_Date";
			this.panel_Date.Size = new System.Drawing.Size(553, 85);
			this.panel_Date.TabIndex = 9;
			// Some criteria panels start hidden. They are public so that the code using this
			// dialog can show them for the right view.
			this.panel_Date.Visible = false;
			// 
			// ultraGroupBoxDate
			// 
			appearance297.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance297.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxDate.Appearance = appearance297;
			this.ultraGroupBoxDate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance290.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance290.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxDate.ContentAreaAppearance = appearance290;
			this.ultraGroupBoxDate.Controls.Add(this.textDateEndMM);
			this.ultraGroupBoxDate.Controls.Add(this.textDateStartMM);
			this.ultraGroupBoxDate.Controls.Add(this.textDateEndYY);
			this.ultraGroupBoxDate.Controls.Add(this.textDateStartYY);
			this.ultraGroupBoxDate.Controls.Add(this.label15);
			this.ultraGroupBoxDate.Controls.Add(this.label16);
			this.ultraGroupBoxDate.Controls.Add(this.label17);
			this.ultraGroupBoxDate.Controls.Add(this.label18);
			this.ultraGroupBoxDate.Controls.Add(this.label20);
			this.ultraGroupBoxDate.Controls.Add(this.label21);
			this.ultraGroupBoxDate.Controls.Add(this.label22);
			this.ultraGroupBoxDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxDate.Enabled = false;
			this.ultraGroupBoxDate.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxDate.Name = "ultraGroupBoxDate";
			this.ultraGroupBoxDate.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxDate.TabIndex = 13;
			// 
			// textDateEndMM
			// 
			this.textDateEndMM.FormatString = "00";
			this.textDateEndMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textDateEndMM.Location = new System.Drawing.Point(357, 15);
			// A minimum of 0 allows 0 to be entered, which means an open bound.
			this.textDateEndMM.MaxValue = 12;
			this.textDateEndMM.MinValue = 0;
			this.textDateEndMM.Name = "textDateEndMM";
			this.textDateEndMM.Size = new System.Drawing.Size(28, 29);
			this.textDateEndMM.TabIndex = 7;
			// Selecting the whole value on entry lets a typed number replace the old digits
			// instead of being inserted next to them. The same handler is attached to all twelve
			// year and month editors.
			this.textDateEndMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textDateStartMM
			// 
			this.textDateStartMM.FormatString = "00";
			this.textDateStartMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textDateStartMM.Location = new System.Drawing.Point(112, 15);
			this.textDateStartMM.MaxValue = 12;
			this.textDateStartMM.MinValue = 0;
			this.textDateStartMM.Name = "textDateStartMM";
			this.textDateStartMM.Size = new System.Drawing.Size(28, 29);
			this.textDateStartMM.TabIndex = 5;
			this.textDateStartMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textDateEndYY
			// 
			this.textDateEndYY.FormatString = "00";
			this.textDateEndYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textDateEndYY.Location = new System.Drawing.Point(304, 15);
			// Years are limited to 0 through 99, so the two-digit text written by FilterItemLoad
			// always fits.
			this.textDateEndYY.MaxValue = 99;
			this.textDateEndYY.MinValue = 0;
			this.textDateEndYY.Name = "textDateEndYY";
			this.textDateEndYY.Size = new System.Drawing.Size(28, 29);
			this.textDateEndYY.TabIndex = 6;
			this.textDateEndYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textDateStartYY
			// 
			this.textDateStartYY.FormatString = "00";
			this.textDateStartYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textDateStartYY.Location = new System.Drawing.Point(60, 15);
			this.textDateStartYY.MaxValue = 99;
			this.textDateStartYY.MinValue = 0;
			this.textDateStartYY.Name = "textDateStartYY";
			this.textDateStartYY.Size = new System.Drawing.Size(28, 29);
			this.textDateStartYY.TabIndex = 4;
			this.textDateStartYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Location = new System.Drawing.Point(141, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(61, 20);
			this.label15.TabIndex = 4;
			// The labels present the start of the range as the first day of a month and the end as
			// the last day. FilterItemSave builds DateMin and DateMax in the same way.
			this.label15.Text = "月　１日";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.Transparent;
			this.label16.Location = new System.Drawing.Point(89, 20);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(22, 20);
			this.label16.TabIndex = 2;
			this.label16.Text = "年";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Location = new System.Drawing.Point(387, 20);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(61, 20);
			this.label17.TabIndex = 10;
			this.label17.Text = "月　末日";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Location = new System.Drawing.Point(20, 20);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(35, 20);
			this.label18.TabIndex = 0;
			this.label18.Text = "平成";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Location = new System.Drawing.Point(222, 20);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(22, 20);
			this.label20.TabIndex = 5;
			this.label20.Text = "～";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Location = new System.Drawing.Point(266, 20);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(35, 20);
			this.label21.TabIndex = 6;
			this.label21.Text = "平成";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.Location = new System.Drawing.Point(334, 20);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(22, 20);
			this.label22.TabIndex = 8;
			this.label22.Text = "年";
			// 
			// checkGroupDate
			// 
			this.checkGroupDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupDate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupDate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupDate.Location = new System.Drawing.Point(0, 0);
			this.checkGroupDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupDate.Name = "checkGroupDate";
			this.checkGroupDate.Size = new System.Drawing.Size(553, 23);
			this.checkGroupDate.TabIndex = 12;
			this.checkGroupDate.Text = "提出日";
			this.checkGroupDate.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_EndDate
			// 
			this.panel_EndDate.BackColor = System.Drawing.Color.Transparent;
			this.panel_EndDate.Controls.Add(this.ultraGroupBoxNendoTo);
			this.panel_EndDate.Controls.Add(this.checkGroupEndDate);
			this.panel_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_EndDate.Location = new System.Drawing.Point(16, 751);
			this.panel_EndDate.Margin = new System.Windows.Forms.Padding(0);
			this.panel_EndDate.Name = "panel_EndDate";
			this.panel_EndDate.Size = new System.Drawing.Size(553, 85);
			this.panel_EndDate.TabIndex = 8;
			// 
			// ultraGroupBoxNendoTo
			// 
			appearance314.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance314.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxNendoTo.Appearance = appearance314;
			this.ultraGroupBoxNendoTo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance291.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance291.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxNendoTo.ContentAreaAppearance = appearance291;
			this.ultraGroupBoxNendoTo.Controls.Add(this.textEndDateEndMM);
			this.ultraGroupBoxNendoTo.Controls.Add(this.textEndDateStartMM);
			this.ultraGroupBoxNendoTo.Controls.Add(this.textEndDateEndYY);
			this.ultraGroupBoxNendoTo.Controls.Add(this.textEndDateStartYY);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label8);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label9);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label10);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label11);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label12);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label13);
			this.ultraGroupBoxNendoTo.Controls.Add(this.label14);
			this.ultraGroupBoxNendoTo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxNendoTo.Enabled = false;
			this.ultraGroupBoxNendoTo.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxNendoTo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxNendoTo.Name = "ultraGroupBoxNendoTo";
			this.ultraGroupBoxNendoTo.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxNendoTo.TabIndex = 13;
			// 
			// textEndDateEndMM
			// 
			this.textEndDateEndMM.FormatString = "00";
			this.textEndDateEndMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textEndDateEndMM.Location = new System.Drawing.Point(357, 15);
			this.textEndDateEndMM.MaxValue = 12;
			this.textEndDateEndMM.MinValue = 0;
			this.textEndDateEndMM.Name = "textEndDateEndMM";
			this.textEndDateEndMM.Size = new System.Drawing.Size(28, 29);
			this.textEndDateEndMM.TabIndex = 7;
			this.textEndDateEndMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textEndDateStartMM
			// 
			this.textEndDateStartMM.FormatString = "00";
			this.textEndDateStartMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textEndDateStartMM.Location = new System.Drawing.Point(112, 15);
			this.textEndDateStartMM.MaxValue = 12;
			this.textEndDateStartMM.MinValue = 0;
			this.textEndDateStartMM.Name = "textEndDateStartMM";
			this.textEndDateStartMM.Size = new System.Drawing.Size(28, 29);
			this.textEndDateStartMM.TabIndex = 5;
			this.textEndDateStartMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textEndDateEndYY
			// 
			this.textEndDateEndYY.FormatString = "00";
			this.textEndDateEndYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textEndDateEndYY.Location = new System.Drawing.Point(304, 15);
			this.textEndDateEndYY.MaxValue = 99;
			this.textEndDateEndYY.MinValue = 0;
			this.textEndDateEndYY.Name = "textEndDateEndYY";
			this.textEndDateEndYY.Size = new System.Drawing.Size(28, 29);
			this.textEndDateEndYY.TabIndex = 6;
			this.textEndDateEndYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textEndDateStartYY
			// 
			this.textEndDateStartYY.FormatString = "00";
			this.textEndDateStartYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textEndDateStartYY.Location = new System.Drawing.Point(60, 15);
			this.textEndDateStartYY.MaxValue = 99;
			this.textEndDateStartYY.MinValue = 0;
			this.textEndDateStartYY.Name = "textEndDateStartYY";
			this.textEndDateStartYY.Size = new System.Drawing.Size(28, 29);
			this.textEndDateStartYY.TabIndex = 4;
			this.textEndDateStartYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(141, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(61, 20);
			this.label8.TabIndex = 4;
			this.label8.Text = "月　１日";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Location = new System.Drawing.Point(89, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(22, 20);
			this.label9.TabIndex = 2;
			this.label9.Text = "年";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Location = new System.Drawing.Point(387, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(61, 20);
			this.label10.TabIndex = 10;
			this.label10.Text = "月　末日";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Location = new System.Drawing.Point(20, 20);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(35, 20);
			this.label11.TabIndex = 0;
			this.label11.Text = "平成";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Location = new System.Drawing.Point(222, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(22, 20);
			this.label12.TabIndex = 5;
			this.label12.Text = "～";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Location = new System.Drawing.Point(266, 20);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 20);
			this.label13.TabIndex = 6;
			this.label13.Text = "平成";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Location = new System.Drawing.Point(334, 20);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(22, 20);
			this.label14.TabIndex = 8;
			this.label14.Text = "年";
			// 
			// checkGroupEndDate
			// 
			this.checkGroupEndDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupEndDate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupEndDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupEndDate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupEndDate.Location = new System.Drawing.Point(0, 0);
			this.checkGroupEndDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupEndDate.Name = "checkGroupEndDate";
			this.checkGroupEndDate.Size = new System.Drawing.Size(553, 23);
			this.checkGroupEndDate.TabIndex = 12;
			this.checkGroupEndDate.Text = "終了事業年度";
			this.checkGroupEndDate.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_StartDate
			// 
			this.panel_StartDate.BackColor = System.Drawing.Color.Transparent;
			this.panel_StartDate.Controls.Add(this.ultraGroupBoxNendoFrom);
			this.panel_StartDate.Controls.Add(this.checkGroupStartDate);
			this.panel_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_StartDate.Location = new System.Drawing.Point(16, 666);
			this.panel_StartDate.Margin = new System.Windows.Forms.Padding(0);
			this.panel_StartDate.Name = "panel_StartDate";
			this.panel_StartDate.Size = new System.Drawing.Size(553, 85);
			this.panel_StartDate.TabIndex = 7;
			// 
			// ultraGroupBoxNendoFrom
			// 
			appearance292.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance292.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxNendoFrom.Appearance = appearance292;
			this.ultraGroupBoxNendoFrom.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance286.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance286.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance286.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxNendoFrom.ContentAreaAppearance = appearance286;
			this.ultraGroupBoxNendoFrom.Controls.Add(this.textStartDateEndMM);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.textStartDateStartMM);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.textStartDateEndYY);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.textStartDateStartYY);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label3);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label2);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label6);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label1);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label7);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label4);
			this.ultraGroupBoxNendoFrom.Controls.Add(this.label5);
			this.ultraGroupBoxNendoFrom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxNendoFrom.Enabled = false;
			this.ultraGroupBoxNendoFrom.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxNendoFrom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxNendoFrom.Name = "ultraGroupBoxNendoFrom";
			this.ultraGroupBoxNendoFrom.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxNendoFrom.TabIndex = 11;
			// 
			// textStartDateEndMM
			// 
			this.textStartDateEndMM.FormatString = "00";
			this.textStartDateEndMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textStartDateEndMM.Location = new System.Drawing.Point(357, 15);
			this.textStartDateEndMM.MaxValue = 12;
			this.textStartDateEndMM.MinValue = 0;
			this.textStartDateEndMM.Name = "textStartDateEndMM";
			this.textStartDateEndMM.Size = new System.Drawing.Size(28, 29);
			this.textStartDateEndMM.TabIndex = 7;
			this.textStartDateEndMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textStartDateStartMM
			// 
			this.textStartDateStartMM.FormatString = "00";
			this.textStartDateStartMM.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textStartDateStartMM.Location = new System.Drawing.Point(112, 15);
			this.textStartDateStartMM.MaxValue = 12;
			this.textStartDateStartMM.MinValue = 0;
			this.textStartDateStartMM.Name = "textStartDateStartMM";
			this.textStartDateStartMM.Size = new System.Drawing.Size(28, 29);
			this.textStartDateStartMM.TabIndex = 5;
			this.textStartDateStartMM.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textStartDateEndYY
			// 
			this.textStartDateEndYY.FormatString = "00";
			this.textStartDateEndYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textStartDateEndYY.Location = new System.Drawing.Point(304, 15);
			this.textStartDateEndYY.MaxValue = 99;
			this.textStartDateEndYY.MinValue = 0;
			this.textStartDateEndYY.Name = "textStartDateEndYY";
			this.textStartDateEndYY.Size = new System.Drawing.Size(28, 29);
			this.textStartDateEndYY.TabIndex = 6;
			this.textStartDateEndYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// textStartDateStartYY
			// 
			this.textStartDateStartYY.FormatString = "00";
			this.textStartDateStartYY.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textStartDateStartYY.Location = new System.Drawing.Point(60, 15);
			this.textStartDateStartYY.MaxValue = 99;
			this.textStartDateStartYY.MinValue = 0;
			this.textStartDateStartYY.Name = "textStartDateStartYY";
			this.textStartDateStartYY.Size = new System.Drawing.Size(28, 29);
			this.textStartDateStartYY.TabIndex = 4;
			this.textStartDateStartYY.Enter += new System.EventHandler(this.ultraNumericEditor1_Enter);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(141, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "月　１日";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(89, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(22, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "年";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(387, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(61, 20);
			this.label6.TabIndex = 10;
			this.label6.Text = "月　末日";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(20, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "平成";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(222, 20);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(22, 20);
			this.label7.TabIndex = 5;
			this.label7.Text = "～";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(266, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "平成";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(334, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(22, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "年";
			// 
			// checkGroupStartDate
			// 
			this.checkGroupStartDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupStartDate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupStartDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupStartDate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupStartDate.Location = new System.Drawing.Point(0, 0);
			this.checkGroupStartDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupStartDate.Name = "checkGroupStartDate";
			this.checkGroupStartDate.Size = new System.Drawing.Size(553, 23);
			this.checkGroupStartDate.TabIndex = 10;
			this.checkGroupStartDate.Text = "開始事業年度";
			this.checkGroupStartDate.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_SosinKubun
			// 
			this.panel_SosinKubun.BackColor = System.Drawing.Color.Transparent;
			this.panel_SosinKubun.Controls.Add(this.ultraGroupBoxSosinKubun);
			this.panel_SosinKubun.Controls.Add(this.checkGroupSosinKubun);
			this.panel_SosinKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_SosinKubun.Location = new System.Drawing.Point(16, 581);
			this.panel_SosinKubun.Margin = new System.Windows.Forms.Padding(0);
			this.panel_SosinKubun.Name = "panel_SosinKubun";
			this.panel_SosinKubun.Size = new System.Drawing.Size(553, 85);
			this.panel_SosinKubun.TabIndex = 6;
			this.panel_SosinKubun.Visible = false;
			// 
			// ultraGroupBoxSosinKubun
			// 
			appearance287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance287.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxSosinKubun.Appearance = appearance287;
			this.ultraGroupBoxSosinKubun.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance304.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance304.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance304.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxSosinKubun.ContentAreaAppearance = appearance304;
			// The left content padding moves the Left-docked check boxes in from the border, so
			// the first one begins at x 21.
			this.ultraGroupBoxSosinKubun.ContentPadding.Left = 18;
			this.ultraGroupBoxSosinKubun.Controls.Add(this.checkBoxTeisei);
			this.ultraGroupBoxSosinKubun.Controls.Add(this.checkBoxSinki);
			this.ultraGroupBoxSosinKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxSosinKubun.Enabled = false;
			this.ultraGroupBoxSosinKubun.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxSosinKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxSosinKubun.Name = "ultraGroupBoxSosinKubun";
			this.ultraGroupBoxSosinKubun.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxSosinKubun.TabIndex = 9;
			// 
			// checkBoxTeisei
			// 
			this.checkBoxTeisei.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxTeisei.BackColorInternal = System.Drawing.Color.Transparent;
			// Left-docked boxes also line up from the last-added control. checkBoxSinki, added
			// second, sits first at x 21, and checkBoxTeisei follows at 104.
			this.checkBoxTeisei.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxTeisei.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxTeisei.Location = new System.Drawing.Point(104, 0);
			this.checkBoxTeisei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxTeisei.Name = "checkBoxTeisei";
			this.checkBoxTeisei.Size = new System.Drawing.Size(83, 59);
			this.checkBoxTeisei.TabIndex = 1;
			this.checkBoxTeisei.Text = "訂正分";
			// 
			// checkBoxSinki
			// 
			this.checkBoxSinki.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxSinki.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxSinki.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxSinki.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxSinki.Location = new System.Drawing.Point(21, 0);
			this.checkBoxSinki.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxSinki.Name = "checkBoxSinki";
			this.checkBoxSinki.Size = new System.Drawing.Size(83, 59);
			this.checkBoxSinki.TabIndex = 0;
			this.checkBoxSinki.Text = "新規分";
			// 
			// checkGroupSosinKubun
			// 
			this.checkGroupSosinKubun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSosinKubun.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSosinKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupSosinKubun.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupSosinKubun.Location = new System.Drawing.Point(0, 0);
			this.checkGroupSosinKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupSosinKubun.Name = "checkGroupSosinKubun";
			this.checkGroupSosinKubun.Size = new System.Drawing.Size(553, 23);
			this.checkGroupSosinKubun.TabIndex = 8;
			this.checkGroupSosinKubun.Text = "提出区分";
			this.checkGroupSosinKubun.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_Aosiro
			// 
			this.panel_Aosiro.BackColor = System.Drawing.Color.Transparent;
			this.panel_Aosiro.Controls.Add(this.ultraGroupBoxAosiro);
			this.panel_Aosiro.Controls.Add(this.checkGroupAosiroKubun);
			this.panel_Aosiro.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Aosiro.Location = new System.Drawing.Point(16, 496);
			this.panel_Aosiro.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Aosiro.Name = "panel_Aosiro";
			this.panel_Aosiro.Size = new System.Drawing.Size(553, 85);
			this.panel_Aosiro.TabIndex = 6;
			this.panel_Aosiro.Visible = false;
			// 
			// ultraGroupBoxAosiro
			// 
			appearance305.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance305.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxAosiro.Appearance = appearance305;
			this.ultraGroupBoxAosiro.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance289.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance289.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance289.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxAosiro.ContentAreaAppearance = appearance289;
			this.ultraGroupBoxAosiro.ContentPadding.Left = 18;
			this.ultraGroupBoxAosiro.Controls.Add(this.checkBoxSiroiro);
			this.ultraGroupBoxAosiro.Controls.Add(this.checkBoxAoiro);
			this.ultraGroupBoxAosiro.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxAosiro.Enabled = false;
			this.ultraGroupBoxAosiro.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxAosiro.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxAosiro.Name = "ultraGroupBoxAosiro";
			this.ultraGroupBoxAosiro.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxAosiro.TabIndex = 9;
			// 
			// checkBoxSiroiro
			// 
			this.checkBoxSiroiro.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxSiroiro.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxSiroiro.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxSiroiro.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxSiroiro.Location = new System.Drawing.Point(104, 0);
			this.checkBoxSiroiro.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxSiroiro.Name = "checkBoxSiroiro";
			this.checkBoxSiroiro.Size = new System.Drawing.Size(83, 59);
			this.checkBoxSiroiro.TabIndex = 1;
			this.checkBoxSiroiro.Text = "白色";
			// 
			// checkBoxAoiro
			// 
			this.checkBoxAoiro.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxAoiro.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxAoiro.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxAoiro.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxAoiro.Location = new System.Drawing.Point(21, 0);
			this.checkBoxAoiro.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxAoiro.Name = "checkBoxAoiro";
			this.checkBoxAoiro.Size = new System.Drawing.Size(83, 59);
			this.checkBoxAoiro.TabIndex = 0;
			this.checkBoxAoiro.Text = "青色";
			// 
			// checkGroupAosiroKubun
			// 
			this.checkGroupAosiroKubun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupAosiroKubun.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupAosiroKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupAosiroKubun.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupAosiroKubun.Location = new System.Drawing.Point(0, 0);
			this.checkGroupAosiroKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupAosiroKubun.Name = "checkGroupAosiroKubun";
			this.checkGroupAosiroKubun.Size = new System.Drawing.Size(553, 23);
			this.checkGroupAosiroKubun.TabIndex = 8;
			this.checkGroupAosiroKubun.Text = "青色・白色区分";
			this.checkGroupAosiroKubun.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_SinkokuKind
			// 
			this.panel_SinkokuKind.BackColor = System.Drawing.Color.Transparent;
			this.panel_SinkokuKind.Controls.Add(this.ultraGroupBoxSinkokuKind);
			this.panel_SinkokuKind.Controls.Add(this.checkGroupSinkokuKind);
			this.panel_SinkokuKind.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_SinkokuKind.Location = new System.Drawing.Point(16, 411);
			this.panel_SinkokuKind.Margin = new System.Windows.Forms.Padding(0);
			this.panel_SinkokuKind.Name = "panel_SinkokuKind";
			this.panel_SinkokuKind.Size = new System.Drawing.Size(553, 85);
			this.panel_SinkokuKind.TabIndex = 5;
			this.panel_SinkokuKind.Visible = false;
			// 
			// ultraGroupBoxSinkokuKind
			// 
			appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance171.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxSinkokuKind.Appearance = appearance171;
			this.ultraGroupBoxSinkokuKind.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance288.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance288.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxSinkokuKind.ContentAreaAppearance = appearance288;
			this.ultraGroupBoxSinkokuKind.ContentPadding.Left = 18;
			// These are added from right to left, so the boxes appear across the row as 一般A at x
			// 21, 一般B at 104, 分離 at 187 and 損失 at 270.
			this.ultraGroupBoxSinkokuKind.Controls.Add(this.checkBoxSonsitu);
			this.ultraGroupBoxSinkokuKind.Controls.Add(this.checkBoxBunri);
			this.ultraGroupBoxSinkokuKind.Controls.Add(this.checkBoxIppanB);
			this.ultraGroupBoxSinkokuKind.Controls.Add(this.checkBoxIppanA);
			this.ultraGroupBoxSinkokuKind.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxSinkokuKind.Enabled = false;
			this.ultraGroupBoxSinkokuKind.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxSinkokuKind.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxSinkokuKind.Name = "ultraGroupBoxSinkokuKind";
			this.ultraGroupBoxSinkokuKind.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxSinkokuKind.TabIndex = 7;
			// 
			// checkBoxSonsitu
			// 
			this.checkBoxSonsitu.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxSonsitu.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxSonsitu.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxSonsitu.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxSonsitu.Location = new System.Drawing.Point(270, 0);
			this.checkBoxSonsitu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxSonsitu.Name = "checkBoxSonsitu";
			this.checkBoxSonsitu.Size = new System.Drawing.Size(83, 59);
			this.checkBoxSonsitu.TabIndex = 3;
			this.checkBoxSonsitu.Text = "損失";
			// 
			// checkBoxBunri
			// 
			this.checkBoxBunri.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxBunri.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxBunri.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxBunri.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxBunri.Location = new System.Drawing.Point(187, 0);
			this.checkBoxBunri.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxBunri.Name = "checkBoxBunri";
			this.checkBoxBunri.Size = new System.Drawing.Size(83, 59);
			this.checkBoxBunri.TabIndex = 2;
			this.checkBoxBunri.Text = "分離";
			// 
			// checkBoxIppanB
			// 
			this.checkBoxIppanB.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxIppanB.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxIppanB.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxIppanB.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxIppanB.Location = new System.Drawing.Point(104, 0);
			this.checkBoxIppanB.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxIppanB.Name = "checkBoxIppanB";
			this.checkBoxIppanB.Size = new System.Drawing.Size(83, 59);
			this.checkBoxIppanB.TabIndex = 1;
			this.checkBoxIppanB.Text = "一般B";
			// 
			// checkBoxIppanA
			// 
			this.checkBoxIppanA.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxIppanA.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkBoxIppanA.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkBoxIppanA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkBoxIppanA.Location = new System.Drawing.Point(21, 0);
			this.checkBoxIppanA.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxIppanA.Name = "checkBoxIppanA";
			this.checkBoxIppanA.Size = new System.Drawing.Size(83, 59);
			this.checkBoxIppanA.TabIndex = 0;
			this.checkBoxIppanA.Text = "一般A";
			// 
			// checkGroupSinkokuKind
			// 
			this.checkGroupSinkokuKind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSinkokuKind.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSinkokuKind.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupSinkokuKind.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupSinkokuKind.Location = new System.Drawing.Point(0, 0);
			this.checkGroupSinkokuKind.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupSinkokuKind.Name = "checkGroupSinkokuKind";
			this.checkGroupSinkokuKind.Size = new System.Drawing.Size(553, 23);
			this.checkGroupSinkokuKind.TabIndex = 6;
			this.checkGroupSinkokuKind.Text = "申告の種類";
			this.checkGroupSinkokuKind.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_HojinKubun
			// 
			this.panel_HojinKubun.BackColor = System.Drawing.Color.Transparent;
			this.panel_HojinKubun.Controls.Add(this.ultraGroupBoxHojinKubun);
			this.panel_HojinKubun.Controls.Add(this.checkGroupHojinKubun);
			this.panel_HojinKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_HojinKubun.Location = new System.Drawing.Point(16, 326);
			this.panel_HojinKubun.Margin = new System.Windows.Forms.Padding(0);
			this.panel_HojinKubun.Name = "panel_HojinKubun";
			this.panel_HojinKubun.Size = new System.Drawing.Size(553, 85);
			this.panel_HojinKubun.TabIndex = 4;
			this.panel_HojinKubun.Visible = false;
			// 
			// ultraGroupBoxHojinKubun
			// 
			appearance179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance179.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxHojinKubun.Appearance = appearance179;
			this.ultraGroupBoxHojinKubun.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance214.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance214.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxHojinKubun.ContentAreaAppearance = appearance214;
			this.ultraGroupBoxHojinKubun.ContentPadding.Left = 18;
			this.ultraGroupBoxHojinKubun.Controls.Add(this.checkKyodo);
			this.ultraGroupBoxHojinKubun.Controls.Add(this.checkKoeki);
			this.ultraGroupBoxHojinKubun.Controls.Add(this.checkFutu);
			this.ultraGroupBoxHojinKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxHojinKubun.Enabled = false;
			this.ultraGroupBoxHojinKubun.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxHojinKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxHojinKubun.Name = "ultraGroupBoxHojinKubun";
			this.ultraGroupBoxHojinKubun.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxHojinKubun.TabIndex = 5;
			// 
			// checkKyodo
			// 
			this.checkKyodo.BackColor = System.Drawing.Color.Transparent;
			this.checkKyodo.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkKyodo.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkKyodo.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkKyodo.Location = new System.Drawing.Point(187, 0);
			this.checkKyodo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkKyodo.Name = "checkKyodo";
			this.checkKyodo.Size = new System.Drawing.Size(83, 59);
			this.checkKyodo.TabIndex = 2;
			this.checkKyodo.Text = "協同組合";
			// 
			// checkKoeki
			// 
			this.checkKoeki.BackColor = System.Drawing.Color.Transparent;
			this.checkKoeki.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkKoeki.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkKoeki.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkKoeki.Location = new System.Drawing.Point(104, 0);
			this.checkKoeki.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkKoeki.Name = "checkKoeki";
			this.checkKoeki.Size = new System.Drawing.Size(83, 59);
			this.checkKoeki.TabIndex = 1;
			this.checkKoeki.Text = "公益";
			// 
			// checkFutu
			// 
			this.checkFutu.BackColor = System.Drawing.Color.Transparent;
			this.checkFutu.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkFutu.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkFutu.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkFutu.Location = new System.Drawing.Point(21, 0);
			this.checkFutu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkFutu.Name = "checkFutu";
			this.checkFutu.Size = new System.Drawing.Size(83, 59);
			this.checkFutu.TabIndex = 0;
			this.checkFutu.Text = "普通";
			// 
			// checkGroupHojinKubun
			// 
			this.checkGroupHojinKubun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinKubun.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupHojinKubun.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupHojinKubun.Location = new System.Drawing.Point(0, 0);
			this.checkGroupHojinKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupHojinKubun.Name = "checkGroupHojinKubun";
			this.checkGroupHojinKubun.Size = new System.Drawing.Size(553, 23);
			this.checkGroupHojinKubun.TabIndex = 4;
			this.checkGroupHojinKubun.Text = "法人区分";
			this.checkGroupHojinKubun.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_SinkokuKubun
			// 
			this.panel_SinkokuKubun.BackColor = System.Drawing.Color.Transparent;
			this.panel_SinkokuKubun.Controls.Add(this.ultraGroupBoxKubun);
			this.panel_SinkokuKubun.Controls.Add(this.checkGroupSinkokuKubun);
			this.panel_SinkokuKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_SinkokuKubun.Location = new System.Drawing.Point(16, 241);
			this.panel_SinkokuKubun.Margin = new System.Windows.Forms.Padding(0);
			this.panel_SinkokuKubun.Name = "panel_SinkokuKubun";
			this.panel_SinkokuKubun.Size = new System.Drawing.Size(553, 85);
			this.panel_SinkokuKubun.TabIndex = 3;
			// 
			// ultraGroupBoxKubun
			// 
			appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance186.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxKubun.Appearance = appearance186;
			this.ultraGroupBoxKubun.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance306.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance306.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance306.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxKubun.ContentAreaAppearance = appearance306;
			this.ultraGroupBoxKubun.ContentPadding.Left = 18;
			// The six 申告区分 boxes also appear in the reverse of this order, from 確定 at x 21 to 修正中間
			// at x 436, each 83 pixels wide.
			this.ultraGroupBoxKubun.Controls.Add(this.checkSyuseiTyukan);
			this.ultraGroupBoxKubun.Controls.Add(this.checkSyuseiKakutei);
			this.ultraGroupBoxKubun.Controls.Add(this.checkSyusei);
			this.ultraGroupBoxKubun.Controls.Add(this.checkTyukan);
			this.ultraGroupBoxKubun.Controls.Add(this.checkYotei);
			this.ultraGroupBoxKubun.Controls.Add(this.checkKakutei);
			this.ultraGroupBoxKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxKubun.Enabled = false;
			this.ultraGroupBoxKubun.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxKubun.Name = "ultraGroupBoxKubun";
			this.ultraGroupBoxKubun.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxKubun.TabIndex = 5;
			// 
			// checkSyuseiTyukan
			// 
			this.checkSyuseiTyukan.BackColor = System.Drawing.Color.Transparent;
			this.checkSyuseiTyukan.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkSyuseiTyukan.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkSyuseiTyukan.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkSyuseiTyukan.Location = new System.Drawing.Point(436, 0);
			this.checkSyuseiTyukan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkSyuseiTyukan.Name = "checkSyuseiTyukan";
			this.checkSyuseiTyukan.Size = new System.Drawing.Size(83, 59);
			this.checkSyuseiTyukan.TabIndex = 5;
			this.checkSyuseiTyukan.Text = "修正中間";
			// 
			// checkSyuseiKakutei
			// 
			this.checkSyuseiKakutei.BackColor = System.Drawing.Color.Transparent;
			this.checkSyuseiKakutei.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkSyuseiKakutei.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkSyuseiKakutei.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkSyuseiKakutei.Location = new System.Drawing.Point(353, 0);
			this.checkSyuseiKakutei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkSyuseiKakutei.Name = "checkSyuseiKakutei";
			this.checkSyuseiKakutei.Size = new System.Drawing.Size(83, 59);
			this.checkSyuseiKakutei.TabIndex = 4;
			this.checkSyuseiKakutei.Text = "修正確定";
			// 
			// checkSyusei
			// 
			this.checkSyusei.BackColor = System.Drawing.Color.Transparent;
			this.checkSyusei.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkSyusei.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkSyusei.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkSyusei.Location = new System.Drawing.Point(270, 0);
			this.checkSyusei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkSyusei.Name = "checkSyusei";
			this.checkSyusei.Size = new System.Drawing.Size(83, 59);
			this.checkSyusei.TabIndex = 3;
			this.checkSyusei.Text = "修正";
			// 
			// checkTyukan
			// 
			this.checkTyukan.BackColor = System.Drawing.Color.Transparent;
			this.checkTyukan.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkTyukan.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkTyukan.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkTyukan.Location = new System.Drawing.Point(187, 0);
			this.checkTyukan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkTyukan.Name = "checkTyukan";
			this.checkTyukan.Size = new System.Drawing.Size(83, 59);
			this.checkTyukan.TabIndex = 2;
			this.checkTyukan.Text = "中間";
			// 
			// checkYotei
			// 
			this.checkYotei.BackColor = System.Drawing.Color.Transparent;
			this.checkYotei.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkYotei.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkYotei.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkYotei.Location = new System.Drawing.Point(104, 0);
			this.checkYotei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkYotei.Name = "checkYotei";
			this.checkYotei.Size = new System.Drawing.Size(83, 59);
			this.checkYotei.TabIndex = 1;
			this.checkYotei.Text = "予定";
			// 
			// checkKakutei
			// 
			this.checkKakutei.BackColor = System.Drawing.Color.Transparent;
			this.checkKakutei.BackColorInternal = System.Drawing.Color.Transparent;
			this.checkKakutei.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkKakutei.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkKakutei.Location = new System.Drawing.Point(21, 0);
			this.checkKakutei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkKakutei.Name = "checkKakutei";
			this.checkKakutei.Size = new System.Drawing.Size(83, 59);
			this.checkKakutei.TabIndex = 0;
			this.checkKakutei.Text = "確定";
			// 
			// checkGroupSinkokuKubun
			// 
			this.checkGroupSinkokuKubun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSinkokuKubun.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupSinkokuKubun.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupSinkokuKubun.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupSinkokuKubun.Location = new System.Drawing.Point(0, 0);
			this.checkGroupSinkokuKubun.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupSinkokuKubun.Name = "checkGroupSinkokuKubun";
			this.checkGroupSinkokuKubun.Size = new System.Drawing.Size(553, 23);
			this.checkGroupSinkokuKubun.TabIndex = 4;
			this.checkGroupSinkokuKubun.Text = "申告区分";
			this.checkGroupSinkokuKubun.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_HojinName
			// 
			this.panel_HojinName.BackColor = System.Drawing.Color.Transparent;
			this.panel_HojinName.Controls.Add(this.ultraGroupBoxName);
			this.panel_HojinName.Controls.Add(this.checkGroupHojinName);
			this.panel_HojinName.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_HojinName.Location = new System.Drawing.Point(16, 156);
			this.panel_HojinName.Margin = new System.Windows.Forms.Padding(0);
			this.panel_HojinName.Name = "panel_HojinName";
			this.panel_HojinName.Size = new System.Drawing.Size(553, 85);
			this.panel_HojinName.TabIndex = 2;
			// 
			// ultraGroupBoxName
			// 
			appearance298.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance298.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxName.Appearance = appearance298;
			this.ultraGroupBoxName.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance309.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance309.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance309.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxName.ContentAreaAppearance = appearance309;
			this.ultraGroupBoxName.Controls.Add(this.textHojinName);
			this.ultraGroupBoxName.Controls.Add(this.comboHojinName);
			this.ultraGroupBoxName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxName.Enabled = false;
			this.ultraGroupBoxName.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxName.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBoxName.Name = "ultraGroupBoxName";
			this.ultraGroupBoxName.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxName.TabIndex = 3;
			// 
			// textHojinName
			// 
			this.textHojinName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textHojinName.Location = new System.Drawing.Point(267, 18);
			this.textHojinName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.textHojinName.Name = "textHojinName";
			this.textHojinName.Size = new System.Drawing.Size(207, 27);
			this.textHojinName.TabIndex = 1;
			// 
			// comboHojinName
			// 
			this.comboHojinName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboHojinName.FormattingEnabled = true;
			this.comboHojinName.Location = new System.Drawing.Point(22, 17);
			this.comboHojinName.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.comboHojinName.Name = "comboHojinName";
			this.comboHojinName.Size = new System.Drawing.Size(213, 28);
			this.comboHojinName.TabIndex = 0;
			// 
			// checkGroupHojinName
			// 
			this.checkGroupHojinName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinName.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinName.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupHojinName.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupHojinName.Location = new System.Drawing.Point(0, 0);
			this.checkGroupHojinName.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupHojinName.Name = "checkGroupHojinName";
			this.checkGroupHojinName.Size = new System.Drawing.Size(553, 23);
			this.checkGroupHojinName.TabIndex = 2;
			this.checkGroupHojinName.Text = "法人名";
			this.checkGroupHojinName.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_Number
			// 
			this.panel_Number.BackColor = System.Drawing.Color.Transparent;
			this.panel_Number.Controls.Add(this.ultraGroupBoxNumber);
			this.panel_Number.Controls.Add(this.checkGroupHojinNo);
			this.panel_Number.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Number.Location = new System.Drawing.Point(16, 71);
			this.panel_Number.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Number.Name = "panel_Number";
			this.panel_Number.Size = new System.Drawing.Size(553, 85);
			this.panel_Number.TabIndex = 1;
			// 
			// ultraGroupBoxNumber
			// 
			appearance293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance293.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.ultraGroupBoxNumber.Appearance = appearance293;
			this.ultraGroupBoxNumber.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
			appearance299.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance299.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance299.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.ultraGroupBoxNumber.ContentAreaAppearance = appearance299;
			this.ultraGroupBoxNumber.Controls.Add(this.textHojinNo);
			this.ultraGroupBoxNumber.Controls.Add(this.comboHojinNo);
			this.ultraGroupBoxNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBoxNumber.Enabled = false;
			this.ultraGroupBoxNumber.Location = new System.Drawing.Point(0, 23);
			this.ultraGroupBoxNumber.Name = "ultraGroupBoxNumber";
			this.ultraGroupBoxNumber.Size = new System.Drawing.Size(553, 62);
			this.ultraGroupBoxNumber.TabIndex = 1;
			// 
			// textHojinNo
			// 
			this.textHojinNo.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textHojinNo.Location = new System.Drawing.Point(267, 17);
			this.textHojinNo.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.textHojinNo.Name = "textHojinNo";
			this.textHojinNo.Size = new System.Drawing.Size(207, 27);
			this.textHojinNo.TabIndex = 1;
			// 
			// comboHojinNo
			// 
			this.comboHojinNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboHojinNo.FormattingEnabled = true;
			this.comboHojinNo.Location = new System.Drawing.Point(22, 17);
			this.comboHojinNo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.comboHojinNo.Name = "comboHojinNo";
			this.comboHojinNo.Size = new System.Drawing.Size(213, 28);
			this.comboHojinNo.TabIndex = 0;
			// 
			// checkGroupHojinNo
			// 
			this.checkGroupHojinNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinNo.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.checkGroupHojinNo.Dock = System.Windows.Forms.DockStyle.Top;
			this.checkGroupHojinNo.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.checkGroupHojinNo.Location = new System.Drawing.Point(0, 0);
			this.checkGroupHojinNo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkGroupHojinNo.Name = "checkGroupHojinNo";
			this.checkGroupHojinNo.Size = new System.Drawing.Size(553, 23);
			this.checkGroupHojinNo.TabIndex = 0;
			this.checkGroupHojinNo.Text = "法人No.";
			this.checkGroupHojinNo.CheckedChanged += new System.EventHandler(this.checkGroupHojinNo_CheckedChanged);
			// 
			// panel_SubDirectoryCheck
			// 
			this.panel_SubDirectoryCheck.Controls.Add(this.checkBoxIsSearchSubDirectory);
			this.panel_SubDirectoryCheck.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_SubDirectoryCheck.Location = new System.Drawing.Point(16, 0);
			this.panel_SubDirectoryCheck.Margin = new System.Windows.Forms.Padding(0);
			this.panel_SubDirectoryCheck.Name = "panel_SubDirectoryCheck";
			this.panel_SubDirectoryCheck.Size = new System.Drawing.Size(553, 71);
			this.panel_SubDirectoryCheck.TabIndex = 0;
			// 
			// checkBoxIsSearchSubDirectory
			// 
			this.checkBoxIsSearchSubDirectory.Location = new System.Drawing.Point(6, 12);
			this.checkBoxIsSearchSubDirectory.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxIsSearchSubDirectory.Name = "checkBoxIsSearchSubDirectory";
			this.checkBoxIsSearchSubDirectory.Size = new System.Drawing.Size(200, 43);
			this.checkBoxIsSearchSubDirectory.TabIndex = 11;
			this.checkBoxIsSearchSubDirectory.Text = "サブフォルダまで検索する";
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(1, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(15, 1029);
			this.panel1.TabIndex = 18;
			// 
			// ultraLabelSettingTitle
			// 
			appearance172.BackColor = System.Drawing.Color.YellowGreen;
			appearance172.BackColor2 = System.Drawing.Color.DarkOliveGreen;
			appearance172.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			appearance172.FontData.BoldAsString = "False";
			appearance172.FontData.SizeInPoints = 14F;
			appearance172.ForeColor = System.Drawing.Color.White;
			appearance172.TextVAlignAsString = "Middle";
			this.ultraLabelSettingTitle.Appearance = appearance172;
			this.ultraLabelSettingTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabelSettingTitle.Location = new System.Drawing.Point(0, 0);
			this.ultraLabelSettingTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraLabelSettingTitle.Name = "ultraLabelSettingTitle";
			this.ultraLabelSettingTitle.Size = new System.Drawing.Size(609, 40);
			this.ultraLabelSettingTitle.TabIndex = 1;
			// With mnemonics off, an '&' in a setting caption is shown as typed rather than
			// treated as an access-key marker. Turning wrapping off keeps the title on one line.
			this.ultraLabelSettingTitle.UseMnemonic = false;
			this.ultraLabelSettingTitle.WrapText = false;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonHelp);
			this.ultraGroupBox7.Controls.Add(this.buttonFilterDelete);
			this.ultraGroupBox7.Controls.Add(this.buttonFilterAdd);
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			// The 50-pixel bottom strip and the 613-pixel split container together make up the
			// 663-pixel client height.
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 613);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(984, 50);
			this.ultraGroupBox7.TabIndex = 1;
			// 
			// buttonHelp
			// 
			appearance163.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
			this.buttonHelp.Appearance = appearance163;
			this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			appearance307.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.helpHot;
			this.buttonHelp.HotTrackAppearance = appearance307;
			this.buttonHelp.Location = new System.Drawing.Point(12, 7);
			this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonHelp.Name = "buttonHelp";
			this.buttonHelp.ShapeImage = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
			this.buttonHelp.ShowFocusRect = false;
			this.buttonHelp.ShowOutline = false;
			this.buttonHelp.Size = new System.Drawing.Size(37, 37);
			this.buttonHelp.TabIndex = 4;
			this.buttonHelp.UseAppStyling = false;
			this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
			// 
			// buttonFilterDelete
			// 
			this.buttonFilterDelete.Location = new System.Drawing.Point(182, 12);
			this.buttonFilterDelete.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonFilterDelete.Name = "buttonFilterDelete";
			this.buttonFilterDelete.Size = new System.Drawing.Size(110, 30);
			this.buttonFilterDelete.TabIndex = 1;
			this.buttonFilterDelete.Text = "設定の削除(&D)";
			this.buttonFilterDelete.Click += new System.EventHandler(this.buttonFilterDelete_Click);
			// 
			// buttonFilterAdd
			// 
			this.buttonFilterAdd.Location = new System.Drawing.Point(66, 12);
			this.buttonFilterAdd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonFilterAdd.Name = "buttonFilterAdd";
			this.buttonFilterAdd.Size = new System.Drawing.Size(110, 30);
			this.buttonFilterAdd.TabIndex = 0;
			this.buttonFilterAdd.Text = "設定の追加(&A)";
			this.buttonFilterAdd.Click += new System.EventHandler(this.buttonFilterAdd_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			// This button's DialogResult closes the dialog with Cancel. The activation handler
			// checks that result to avoid saving during close.
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(867, 12);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			// The OK button closes the dialog after its Click handler has saved.
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(756, 12);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(105, 30);
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// FormSearchBase
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			// DPI scaling from a 96-DPI design base resizes the layout on displays with other
			// scaling settings.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(984, 663);
			// splitContainer1 fills the space left after the Bottom-docked button strip, which is
			// added second and so docked first.
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.ultraGroupBox7);
			this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.Name = "FormSearchBase";
			this.Text = "フィルタ設定";
			// The load handler is attached to Shown, so it runs once the form is first displayed,
			// not at Load.
			this.Shown += new System.EventHandler(this.FormSearchBase_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSearchBase_FormClosed);
			// Form-level key handler that turns F1 into the help action.
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSearchBase_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ListView_FilterItem)).EndInit();
			// ResumeLayout(false) resumes layout without running it immediately. The PerformLayout
			// calls on the group boxes that hold auto-sized labels or text boxes lay those out
			// now.
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBase)).EndInit();
			this.groupBoxBase.ResumeLayout(false);
			this.panel_LastWriteTime.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxLastWrite)).EndInit();
			this.ultraGroupBoxLastWrite.ResumeLayout(false);
			this.ultraGroupBoxLastWrite.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupLastWrite)).EndInit();
			this.panel_Date.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxDate)).EndInit();
			this.ultraGroupBoxDate.ResumeLayout(false);
			this.ultraGroupBoxDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textDateEndMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateStartMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateEndYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textDateStartYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupDate)).EndInit();
			this.panel_EndDate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNendoTo)).EndInit();
			this.ultraGroupBoxNendoTo.ResumeLayout(false);
			this.ultraGroupBoxNendoTo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateEndMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateStartMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateEndYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEndDateStartYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupEndDate)).EndInit();
			this.panel_StartDate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNendoFrom)).EndInit();
			this.ultraGroupBoxNendoFrom.ResumeLayout(false);
			this.ultraGroupBoxNendoFrom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateEndMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateStartMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateEndYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textStartDateStartYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupStartDate)).EndInit();
			this.panel_SosinKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSosinKubun)).EndInit();
			this.ultraGroupBoxSosinKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkBoxTeisei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSinki)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSosinKubun)).EndInit();
			this.panel_Aosiro.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxAosiro)).EndInit();
			this.ultraGroupBoxAosiro.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSiroiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxAoiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupAosiroKubun)).EndInit();
			this.panel_SinkokuKind.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSinkokuKind)).EndInit();
			this.ultraGroupBoxSinkokuKind.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkBoxSonsitu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxBunri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIppanB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIppanA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSinkokuKind)).EndInit();
			this.panel_HojinKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxHojinKubun)).EndInit();
			this.ultraGroupBoxHojinKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkKyodo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkKoeki)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkFutu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinKubun)).EndInit();
			this.panel_SinkokuKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxKubun)).EndInit();
			this.ultraGroupBoxKubun.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkSyuseiTyukan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSyuseiKakutei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSyusei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkTyukan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkYotei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkKakutei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSinkokuKubun)).EndInit();
			this.panel_HojinName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxName)).EndInit();
			this.ultraGroupBoxName.ResumeLayout(false);
			this.ultraGroupBoxName.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinName)).EndInit();
			this.panel_Number.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxNumber)).EndInit();
			this.ultraGroupBoxNumber.ResumeLayout(false);
			this.ultraGroupBoxNumber.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupHojinNo)).EndInit();
			this.panel_SubDirectoryCheck.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkBoxIsSearchSubDirectory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// ﾃﾞｻﾞｲﾅｰ作成用物体
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region ｸﾗｽ内変数
		/// <summary>
		/// フィルタ用のユーザフィルタ設定保持オブジェクト
		/// </summary>
		private FilterManager userfilter;

		/// <summary>
		/// 現在選択しているフィルタ設定
		/// </summary>
		private FilterItem currentFilterItem;

		/// <summary>
		/// アクティベート処理停止フラグ
		/// </summary>
		private bool activateStop = false;

		/// <summary>
		/// 年分ビューのときtrue
		/// </summary>
		private bool _isNenbun = false;

		/// <summary>
		/// 入力データチェックに失敗した時のTrue
		/// </summary>
		private bool isFolderNameCheck = false;
		#endregion

		#region ｺﾝｽﾄﾗｸﾀ・ﾃﾞｽﾄﾗｸﾀ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormSearchBase ()
		{
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent ();

            // Registers tooltip text and titles through the base form for the list and for the
            // help, delete and add buttons.
            SetTooltip( ListView_FilterItem , "データの一覧表示に適用したい、\r\nまたはフィルタ設定内容を変更したい\r\nものを選択します" , "フィルタ設定一覧" );
            SetTooltip( buttonHelp , "ヘルプを表示します" , "ヘルプ" );
            SetTooltip( buttonFilterDelete , "フィルタ設定一覧で選択されている設定を削除します" , "設定の削除" );
            SetTooltip( buttonFilterAdd , "新しいフィルタ設定を追加します" , "設定の追加" );

            // Whether tooltips are shown is read from the global configuration once, when the
            // dialog is constructed.
            SetTooltipEnable( ConfigManager.GetInstance().Setting.IsTooltipShow );
        }
		#endregion

		#region ﾌﾟﾛﾊﾟﾃｨ

		/// <summary>
		/// ユーザフィルタ設定保持オブジェクト
		/// </summary>
		public FilterManager Userfilter
		{
			get
			{
				// Returns the manager itself, not a copy, so changes made in the dialog are
				// visible to the caller after it closes.
				return userfilter;
			}
			set
			{
				// Must be set before the form is shown, because the Shown handler, every
				// activation, the OK button and the close handler all read this field.
				userfilter = value;
			}
		}
		/// <summary>
		/// 年分ビューのときはtrueにしてください
		/// </summary>
		public bool IsNenbun
		{
			get
			{
				return _isNenbun;
			}
			set
			{
				// FilterItemSave reads this on every save to choose between a date detail and a
				// year detail for the date row. It therefore needs its final value before the
				// first activation.
				_isNenbun = value;
			}
		}

		#endregion

        #region ﾌｫｰﾑ状態保存処理

        protected override void BeforeLoadFormSetting()
        {
            // The base setup runs first. A 650 by 480 minimum size is then applied before the form
            // size is set.
            base.BeforeLoadFormSetting();

            //ｻｲｽﾞの後に位置を決めないとﾏﾙﾁﾓﾆﾀ-の表示位置を特定できない場合がある
            Utility.FormMinimumSizeChange( this , new Size( 650 , 480 ) );
            Utility.FormSizeChange( this );
        }
        #endregion

		#region ｲﾍﾞﾝﾄ

		/// <summary>
		/// Form.Shownｲﾍﾞﾝﾄﾊﾝﾄﾞﾗ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormSearchBase_Load ( object sender , System.EventArgs e )
		{
			// Any exception ends the remaining steps and is swallowed. The dialog still appears,
			// possibly with no row active and with the designer captions still on the headers.
			try
			{
				// Cleared so that the first activation below has no previous item to save into.
				currentFilterItem = null;

				// The combos must be filled before any activation, because SettingInitialize sets
				// their SelectedIndex to 0, which needs at least one entry.
				ComboBoxSet ();
				// Ensuring the "no filter" entry before the list is built guarantees that a row
				// exists for the Items[0] branch below, even when no other settings are stored.
				NoFilterAdd ();

				// Any activation raised while the list is rebuilt is ignored because activateStop
				// is set. The explicit Activate below then runs the full activation handler with
				// the flag cleared.
				FilterManListUp ();

				// With no current item stored, the first row is activated. When NoFilterAdd just
				// inserted the "no filter" entry, that row is it.
				if ( Userfilter.CurrentFilterItem == null )
				{
					// When NoFilterAdd has just inserted the entry, index 0 is the "no filter"
					// row. If the manager already held that entry, index 0 is whichever item comes
					// first in FilterItems.
					ListView_FilterItem.Items[0].Activate ();
				}
				else
				{
					// Rows are keyed by FilterItem.Key, so the stored current item is located by
					// key, not by position.
					ListView_FilterItem.Items[Userfilter.CurrentFilterItem.Key].Activate ();
				}

				//文字をチェンジ
				checkGroupHojinNo.Text = LambdaMainProperty.NumberCaption;
				checkGroupHojinName.Text = LambdaMainProperty.NameCaption;
				checkGroupSinkokuKubun.Text = LambdaMainProperty.SinkokuKubunCaption;
				// The two date headers reuse the business-year caption with "の開始日" and "の終了日"
				// appended, while the date row header shows the caption on its own.
				checkGroupStartDate.Text = LambdaMainProperty.JigyoNendoCaption + "の開始日";
				checkGroupEndDate.Text = LambdaMainProperty.JigyoNendoCaption + "の終了日";
				checkGroupDate.Text = LambdaMainProperty.JigyoNendoCaption;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Form.FormClosedハンドラ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormSearchBase_FormClosed ( object sender , FormClosedEventArgs e )
		{
			// Errors while saving are swallowed here, so closing is never blocked. Save errors are
			// reported only on the OK path.
			try
			{
                // Settings are saved whenever the dialog closes, including by Cancel. Only the OK
                // path also writes back the form contents first.
                userfilter.Save<FilterManager>();
            }
			catch ( Exception exception )
			{
			}
		}

		/// <summary>
		/// UltraButton.Clickハンドラ Name："buttonOK"
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonOK_Click ( object sender , System.EventArgs e )
		{
			try
			{
				// Moving focus to OK ends any open rename, so the caption is validated and stored
				// before saving.
				this.buttonOK.Focus ();
				//	OKだったら保存して終了
				if ( currentFilterItem != null )
					FilterItemSave ();
				// The manager is saved here so that a failure can be reported and the close
				// cancelled. FormClosed saves it once more after the dialog has closed.
				userfilter.Save<FilterManager>();
                // Passes the item being edited to Select; it can be null if no row was ever
                // activated.
                userfilter.Select(currentFilterItem);
            }
			catch ( Exception ex )
			{
				// Resetting DialogResult to None stops the close that the button's own
				// DialogResult would cause. The user can then correct the input and try again.
				MessageBox.Show ( ex.Message , this.Text , MessageBoxButtons.OK , MessageBoxIcon.Error );
				this.DialogResult = DialogResult.None;
			}
		}

		/// <summary>
		/// ListView.ItemActivateイベントハンドラー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ListView_FilterItem_ItemActivated ( object sender , ItemActivatedEventArgs e )
		{
			// Activations raised while the list is being rebuilt, or while the dialog is closing
			// by Cancel, must not save the form into the current item or reload it.
			if ( activateStop || DialogResult == DialogResult.Cancel )
			{
				return;
			}
			// The order matters. The previous item is saved before the inputs are blanked, and the
			// inputs are blanked before loading, because FilterItemLoad sets only the groups named
			// in the new item's details. Without the reset, values from the previous setting would
			// show in the other groups.
			try
			{
				//操作中のデータを保存し
				if ( currentFilterItem != null )
					FilterItemSave ();
				//画面をﾘｾｯﾄ
				SettingInitialize ( groupBoxBase );
				//更新
				currentFilterItem = userfilter[e.Item.Key];
				// Keeps selection in step with activation, because HideSelection is off and the
				// selected row shows which setting is being edited.
				ListView_FilterItem.SelectedItems.Add ( e.Item );
				// Tells the manager which item is now current, right after the row has been
				// selected in the list.
				userfilter.Select ( currentFilterItem );
				//クラスの情報を画面に反映
				FilterItemLoad ();
			}
			catch ( Exception ex )
			{
			}
		}

		/// <summary>
		/// フィルタ設定追加ボタンをクリックったときのハンドラー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonFilterAdd_Click ( object sender , EventArgs e )
		{
			try
			{
                // Cleared first, so that only a rejection raised by this focus change stops the
                // add.
                isFolderNameCheck = false;
                this.buttonFilterAdd.Focus();
                // Taking focus ends any rename in progress, which runs ItemExitingEditMode; if
                // that rejected the name it set this flag, and the add stops so the invalid edit
                // stays open.
                if ( isFolderNameCheck ) return;
                //入力した値を自分に格納
                FilterItem addItem = new FilterItem();
                // Finds the lowest N, starting at 1, such that no existing setting is captioned
                // "新しい設定N". With "新しい設定1" and "新しい設定3" present, the new caption is "新しい設定2".
                int captionNum = 1;
                // The caption search below rescans every existing item for each candidate number
                // until a number is free.
                bool captionCheck;
                FilterItem setColumn;
                while (true)
                {
                    captionCheck = false;
                    foreach (FilterItem cmd in userfilter.FilterItems)
                    {
                        setColumn = cmd;
                        // Captions are compared exactly, so a caption such as "新しい設定 1" with a
                        // space does not block number 1.
                        if (setColumn.Caption == "新しい設定" + (captionNum.ToString()))
                        {
                            captionCheck = true;
                            break;
                        }
                    }
                    if (!captionCheck)
                    {
                        break;
                    }
                    captionNum++;
                    // The int.MaxValue guard ends the loop before the counter can overflow.
                    if (captionNum >= int.MaxValue) break;
                }
                //新規追加
                //設定名初期値
                addItem.Caption = "新しい設定" + (captionNum.ToString());
                //追加
                userfilter.FilterItems.Add(addItem);

                // Keys get their own search, starting at 0, for the first decimal string no item
                // uses. With keys "NoFilter", "0" and "1", the new key is "2". Keys and captions
                // are numbered independently.
                captionNum = 0;
                while (true)
                {
                    captionCheck = false;
                    foreach (FilterItem cmd in userfilter.FilterItems)
                    {
                        setColumn = cmd;
                        // Keys are compared with the plain decimal string, so non-numeric keys
                        // such as "NoFilter" never block a number.
                        if (setColumn.Key == (captionNum.ToString()))
                        {
                            captionCheck = true;
                            break;
                        }
                    }
                    if (!captionCheck)
                    {
                        break;
                    }
                    captionNum++;
                    if (captionNum >= int.MaxValue) break;
                }
                addItem.Key = captionNum.ToString();
                // The list is rebuilt from userfilter, so the new item must already be in
                // FilterItems and have its key before this call.
                FilterManListUp();
                // Activating the item saves the previous selection and loads this one. BeginEdit
                // then opens its caption for renaming straight away.
                ListView_FilterItem.Items[addItem.Key].Activate();
                // BeginEdit opens the new row's caption for editing. Leaving that edit runs the
                // checks in ItemExitingEditMode like any other rename.
                ListView_FilterItem.Items[addItem.Key].BeginEdit();
            }
			catch
			{
			}
		}

        /// <summary>
        /// フィルタ設定削除ボタンをクリックしたときのハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFilterDelete_Click(object sender, EventArgs e)
        {
            try
            {
                isFolderNameCheck = false;
                // Same focus-then-check pattern as the add button, so a pending invalid rename
                // blocks the delete.
                this.buttonFilterDelete.Focus();
                if( isFolderNameCheck ) return;

                // With no active row, ActiveItem is null and this line throws. The empty catch
                // then ends the click with nothing deleted.
                string key = ( ListView_FilterItem.ActiveItem.Key );
                // The "no filter" row can never be deleted.
                if ( key == "NoFilter" ) return;
                // Holds the 1-based position of the deleted row. After the list is rebuilt it is
                // stepped back to select the row that moved into that slot, or the new last row if
                // the deleted one was last.
                int position = ListView_FilterItem.ActiveItem.Index + 1;
                // The setting is deleted only when the confirmation returns "M54Yes"; any other
                // answer leaves it unchanged.
                if ( MessageMan.MessageShow( "M54" , ( ListView_FilterItem.ActiveItem.Value ).ToString() ) == "M54Yes" )
                {
                    // The manager is indexed by the row key, which FilterManListUp copied from
                    // FilterItem.Key when it built the list.
                    FilterItem deleteFilterItem = userfilter[key];
                    // Removing the item changes only the manager in memory. The change is
                    // persisted when Save runs from OK or on close.
                    userfilter.FilterItems.Remove(deleteFilterItem);
                    FilterManListUp();
                    // Worked example with rows "NoFilter", A and B. Deleting B at index 2 gives a
                    // position of 3, then 2 after this step, then 1 after the end check, so A is
                    // activated. Deleting A at index 1 gives 2, then 1, so B, which has moved to
                    // index 1, is activated.
                    position--;
                    // Deleting the last row leaves position one past the end, so it steps back
                    // once more. The "no filter" row cannot be deleted, so at least one row always
                    // remains.
                    if ( position >= ListView_FilterItem.Items.Count )
                        position--;
                    // Activating the row goes through ItemActivated as usual, so the inputs are
                    // reset and reloaded for the row now at that position.
                    ListView_FilterItem.Items[position].Activate();
                }
            }
            catch (Exception exception)
            {
            }
        }

		/// <summary>
		/// ListView.ItemExitedEditModeイベントハンドラー
		/// 編集を完了
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ListView_FilterItem_ItemExitedEditMode ( object sender , ItemExitedEditModeEventArgs e )
		{
			// Runs only after a caption has passed ItemExitingEditMode. The accepted text is
			// written into the manager's item and shown as the pane title.
			FilterItem editFilterItem = userfilter[e.Item.Key];
			editFilterItem.Caption = e.Item.Text;
            // ItemEnteringEditMode turned the text black for editing; it goes back to white once
            // editing ends.
            ListView_FilterItem.ItemSettings.SelectedAppearance.ForeColor = Color.White;
			ListView_FilterItem.ItemSettings.ActiveAppearance.ForeColor = Color.White;
            this.ultraLabelSettingTitle.Text = editFilterItem.Caption;
		}

		/// <summary>
		/// ListView.ItemExitingEditModeイベントハンドラー
		/// 編集を抜ける前に入力された値をチェックして
		/// 空白もしくは重複している場合は編集をキャンセル
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ListView_FilterItem_ItemExitingEditMode ( object sender , ItemExitingEditModeEventArgs e )
		{
            // The flag is cleared on every exit attempt, so an earlier rejection no longer blocks
            // the add and delete buttons once a valid name is entered.
            isFolderNameCheck = false;
            bool isCheck = false;
			// An empty caption, or one equal to the "no filter" caption, is rejected.
			if ( e.Editor.Value.ToString () == "" || e.Editor.Value.ToString () == NOFILTER_CAPTION )
			{
				// Only an exactly empty caption counts as blank. A caption made only of spaces
				// passes this test.
				isCheck = true;
			}
			// The comparison uses ==, which is exact and case-sensitive, so "Setting" and
			// "setting" count as different names.
			foreach ( FilterItem filterItem in Userfilter.FilterItems )
			{
				// The item's own key is skipped, so keeping an unchanged name does not count as a
				// duplicate.
				if ( filterItem.Key != e.Item.Key && filterItem.Caption == e.Editor.Value.ToString () )
				{
					isCheck = true;
					break;
				}
			}
			if ( isCheck )
			{
				// The same message M84 is shown for an empty or reserved name and for a duplicate.
				MessageMan.MessageShow ( "M84" );
				// Cancelling keeps the editor open with the rejected text. The flag then tells the
				// add and delete buttons not to proceed.
				e.Cancel = true;
                isFolderNameCheck = true;
			}
		}

		/// <summary>
		/// ListView.ItemEnteringEditModeイベントハンドラー
		/// フィルタなし行の編集はキャンセルする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ListView_FilterItem_ItemEnteringEditMode ( object sender , ItemEnteringEditModeEventArgs e )
		{
			// The "no filter" row can never be renamed.
			if ( e.Item.Key == "NoFilter" )
			{
				// Cancelling here keeps the "no filter" caption from being changed. The exiting
				// check also reserves that caption for this row alone.
				e.Cancel = true;
			}
			else
			{
				//編集ﾓｰﾄﾞのときだけ制御文字色を変える
				ListView_FilterItem.ItemSettings.SelectedAppearance.ForeColor = Color.Black;
				// The colors are switched on the shared item settings, not on the single row, so
				// they affect how every selected or active row is drawn until editing ends.
				ListView_FilterItem.ItemSettings.ActiveAppearance.ForeColor = Color.Black;
			}
		}

		/// <summary>
		/// チェックボックスがチェックされる変更されたらチックによってコントロールの有効状態を変える
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkGroupHojinNo_CheckedChanged ( object sender , EventArgs e )
		{
			// One handler serves every group check box. Each one enables or disables only its own
			// group of inputs, and those groups start disabled in the designer.
			if ( sender == ( ( object )checkGroupHojinNo ) )
				ultraGroupBoxNumber.Enabled = checkGroupHojinNo.Checked;
			else if ( sender == ( ( object )checkGroupHojinName ) )
				ultraGroupBoxName.Enabled = checkGroupHojinName.Checked;
			else if ( sender == ( ( object )checkGroupSinkokuKubun ) )
				ultraGroupBoxKubun.Enabled = checkGroupSinkokuKubun.Checked;
			else if ( sender == ( ( object )checkGroupHojinKubun ) )
				ultraGroupBoxHojinKubun.Enabled = checkGroupHojinKubun.Checked;
			else if ( sender == ( ( object )checkGroupSinkokuKind ) )
				ultraGroupBoxSinkokuKind.Enabled = checkGroupSinkokuKind.Checked;
			else if ( sender == ( ( object )checkGroupAosiroKubun ) )
				ultraGroupBoxAosiro.Enabled = checkGroupAosiroKubun.Checked;
			else if ( sender == ( ( object )checkGroupLastWrite ) )
				ultraGroupBoxLastWrite.Enabled = checkGroupLastWrite.Checked;
			else if ( sender == ( ( object )checkGroupStartDate ) )
				ultraGroupBoxNendoFrom.Enabled = checkGroupStartDate.Checked;
			else if ( sender == ( ( object )checkGroupEndDate ) )
				ultraGroupBoxNendoTo.Enabled = checkGroupEndDate.Checked;
			else if ( sender == ( ( object )checkGroupDate ) )
				ultraGroupBoxDate.Enabled = checkGroupDate.Checked;
			else if ( sender == ( ( object )checkGroupSosinKubun ) )
				ultraGroupBoxSosinKubun.Enabled = checkGroupSosinKubun.Checked;
		}

		/// <summary>
		/// numericEditorのEnterイベントハンドラなのです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ultraNumericEditor1_Enter ( object sender , System.EventArgs e )
		{
			( sender as UltraNumericEditor ).SelectAll ();
		}

		#endregion

		#region ﾒｿｯﾄﾞ

		/// <summary>
		/// Listviewにﾕｰｻﾞﾌｨﾙﾀ一覧をﾘｽﾄｱｯﾌﾟするとき
		/// </summary>
		private void FilterManListUp ()
		{
			// Rows are rebuilt from userfilter.FilterItems each time, so the list order is the
			// manager's order. Any change must be made in the manager before this call.
			try
			{
				// Clearing and re-adding items can raise ItemActivated. This flag makes that
				// handler return early, and the finally block always clears it, even after an
				// exception.
				activateStop = true;
				//ﾘｽﾄ初期化
				ListView_FilterItem.Items.Clear ();
				//ﾘｽﾄ追加
				UltraListViewItem infragisticsItem;
				foreach ( FilterItem filterItem in userfilter.FilterItems )
				{
					// The row key is the item's Key. The Items[key] lookups in the Shown handler
					// and the add button, and the userfilter[key] lookups in the activation and
					// delete handlers, depend on it.
					infragisticsItem = new UltraListViewItem ( filterItem.Key );
					// The row shows the Caption. An in-place rename changes the row's text, and
					// ItemExitedEditMode copies that text back into the item.
					infragisticsItem.Value = filterItem.Caption;
					ListView_FilterItem.Items.Add ( infragisticsItem );
					// Every row with an even index gets an Azure background, striping the list.
					if ( infragisticsItem.Index % 2 == 0 )
						infragisticsItem.Appearance.BackColor = Color.Azure;
				}
			}
			catch ( Exception ex )
			{
			}
			finally
			{
				activateStop = false;
			}
		}

        /// <summary>
        /// ﾌｨﾙﾀなし項目を追加するとき
        /// </summary>
        private void NoFilterAdd()
        {
            // The "no filter" entry is inserted only when none exists, and always at index 0, so
            // repeated opens of the dialog never duplicate it.
            if (userfilter["NoFilter"] == null)
            {
                // The entry gets the reserved key "NoFilter", which the load, save, rename and
                // delete code all test for.
                FilterItem noFilterItem = new FilterItem();
                noFilterItem.Caption = NOFILTER_CAPTION;
                noFilterItem.Key = "NoFilter";
                // The "no filter" item keeps no criteria, so selecting it applies no filtering.
                noFilterItem.FilterDetails.Clear();
                userfilter.FilterItems.Insert(0, noFilterItem);
            }
        }

		/// <summary>
		/// コンボボックスの設定するとき
		/// </summary>
		private void ComboBoxSet ()
		{
			//文字列のフィルタを表す列挙型の内容に設定
			comboHojinName.Items.Clear ();
			// Both combos are cleared first, so a second call does not duplicate their entries.
			comboHojinNo.Items.Clear ();
			string setItem;
			// The combo items are the StringFilterType names in declaration order. The load sets
			// SelectedIndex from (int)FilterType and the save parses Text back with Enum.Parse, so
			// both assume each enum value equals its position in that order.
			foreach ( string cmd in System.Enum.GetNames ( typeof ( StringFilterType ) ) )
			{
				setItem = cmd;
				comboHojinName.Items.Add ( setItem );
				comboHojinNo.Items.Add ( setItem );
			}
		}

        /// <summary>
        /// 入力ｺﾝﾄﾛｰﾙを初期化するとき
        /// </summary>
        private void SettingInitialize(Control Control_)
        {
            // Recurses through nested containers, putting every input back to a blank state: first
            // combo entry, empty text, unchecked, 0, and today's date.
            foreach (Control ctl in Control_.Controls)
            {
                // A combo with no entries would throw here. ComboBoxSet must therefore run before
                // this method is first called.
                if (ctl is ComboBox) (ctl as ComboBox).SelectedIndex = 0;
                if (ctl is TextBox) (ctl as TextBox).Text = "";
                // Unchecking a header that was checked raises CheckedChanged, which disables its
                // group box. The reset therefore also returns every group to disabled.
                if (ctl is UltraCheckEditor) (ctl as UltraCheckEditor).Checked = false;
                // Numeric editors go back to 0, which their "00" format shows as 00.
                if (ctl is UltraNumericEditor) (ctl as UltraNumericEditor).Value = 0;
                if (ctl is MaskedTextBox) (ctl as MaskedTextBox).Text = "";
                // Date pickers are set to the current date and time, including the time of day.
                if (ctl is DateTimePicker) (ctl as DateTimePicker).Value = DateTime.Now;
                // Recursing through any control that has children reaches the inputs inside the
                // row panels and their group boxes.
                if (ctl.HasChildren) SettingInitialize(ctl);
            }
        }

		/// <summary>
		/// 申告区分ﾁｪｯｸを設定するとき
		/// </summary>
		/// <param name="checkBox_"></param>
		/// <param name="setKubunCD_">設定値</param>
		/// <param name="checkKubunCD_">ﾁｪｯｸ対象</param>
		private void ShinkokuKubunCheckSet ( UltraCheckEditor checkBox_ , ShinkokuKubunCD setKubunCD_ , ShinkokuKubunCD checkKubunCD_ )
		{
			// Check boxes hidden for the current product never end up checked. A visible box is
			// ORed with the code, so across the loop it stays checked once any listed code
			// matches.
			if ( checkBox_.Visible )
			{
				// For example, if the stored list has two parts and the first converts to the code
				// this box stands for, the box becomes checked. The second part does not match, so
				// ORing in false leaves the box checked.
				checkBox_.Checked = checkBox_.Checked | ( setKubunCD_ == checkKubunCD_ );
			}
			else
			{
				// Forcing hidden boxes off matches the save, which skips hidden boxes whatever
				// their Checked state.
				checkBox_.Checked = false;
			}
		}

		/// <summary>
		/// 現在選択しているﾌｨﾙﾀ行情報を画面に表示します。
		/// </summary>
		private void FilterItemLoad ()
		{
			// A failure anywhere ends loading of the remaining details and is swallowed, so those
			// groups stay as SettingInitialize left them.
			try
			{
                // Years are shown as two-digit values in the Japanese calendar.
                JapaneseCalendar jc = new JapaneseCalendar();

                // The pane title shows the caption for every item, including the "no filter" item.
                ultraLabelSettingTitle.Text = currentFilterItem.Caption;

                //まず全項目無効化
                checkGroupHojinNo.Checked = false;
                checkGroupHojinName.Checked = false;
                checkGroupSinkokuKubun.Checked = false;
                checkGroupHojinKubun.Checked = false;
                checkGroupSinkokuKind.Checked = false;
                checkGroupAosiroKubun.Checked = false;
                checkGroupStartDate.Checked = false;
                checkGroupEndDate.Checked = false;
                checkGroupDate.Checked = false;
                // These header resets disable every group through the shared handler. Each group
                // is re-enabled below only when one of the item's details sets its header to
                // Enabled.
                checkGroupLastWrite.Checked = false;

                //ﾌｨﾙﾀなしの項目ならそこまで
                if (currentFilterItem.Key == "NoFilter")
                {
                    // The whole criteria area is disabled for the "no filter" item, and the method
                    // returns before any details are read.
                    groupBoxBase.Enabled = false;
                    return;
                }

                // Any other item re-enables the criteria area, which may still be disabled from an
                // earlier "no filter" item.
                groupBoxBase.Enabled = true;

                //サブフォルダ検索チェックボックスを設定
                checkBoxIsSearchSubDirectory.Checked = currentFilterItem.IsSearchSubDirectory;

                //ﾌｨﾙﾀ情報呼び出し
                DateTime date;
                DateTime itDateMin;
                // Details are applied in their stored order, so a second detail with the same tag
                // overwrites the controls set by the first.
                foreach (FilterDetail filterDetail in currentFilterItem.FilterDetails)
                {
                    //法人名
                    if (filterDetail.ITTagName == LambdaMainProperty.NameField)
                    {
                        // The name tag comes from LambdaMainProperty.NameField rather than a
                        // literal, so it cannot be a switch case label and is tested with an if
                        // before the switch.
                        checkGroupHojinName.Checked = filterDetail.Enabled;
                        // The combo's index is taken directly from the enum value; see
                        // ComboBoxSet.
                        comboHojinName.SelectedIndex = (int)filterDetail.FilterType;
                        // The stored pattern is turned back into the user's wording. For example,
                        // "a.*\.b" is shown as "a*.b".
                        textHojinName.Text = ParticularStringReChange(filterDetail.CheckString);
                    }

                    switch (filterDetail.ITTagName)
                    {
                        //法人No
                        case ("X_Number"):
                            // Same pattern as the name: the header follows Enabled, the combo
                            // index follows the match type, and the text shows the unescaped
                            // pattern.
                            checkGroupHojinNo.Checked = filterDetail.Enabled;
                            comboHojinNo.SelectedIndex = (int)filterDetail.FilterType;
                            textHojinNo.Text = ParticularStringReChange(filterDetail.CheckString);
                            break;
                        //申告区分ｺｰﾄﾞ
                        case ("X_SHINKOKUKBNkubunCD"):
                            checkGroupSinkokuKubun.Checked = filterDetail.Enabled;
                            // Saved codes are joined with '|'. For example, "1|3" lists two codes.
                            string[] str = filterDetail.CheckString.Split(new Char[] { '|' }); ;
                            // The six boxes are cleared first because ShinkokuKubunCheckSet only
                            // ORs matches into their current state.
                            checkKakutei.Checked = false;
                            checkTyukan.Checked = false;
                            checkSyusei.Checked = false;
                            checkYotei.Checked = false;
                            checkSyuseiKakutei.Checked = false;
                            checkSyuseiTyukan.Checked = false;
                            foreach (string cmd in str)
                            {
                                string str_ = cmd;
                                try
                                {
                                    // A part that is not a number throws here. The catch below
                                    // skips that part, and the remaining parts are still read.
                                    ShinkokuKubunCD ShinkokuKubunCD_ = LambdaMainProperty.ShinkokuKubun(int.Parse(str_));
                                    this.ShinkokuKubunCheckSet(checkKakutei, ShinkokuKubunCD_, ShinkokuKubunCD.確定);
                                    this.ShinkokuKubunCheckSet(checkTyukan, ShinkokuKubunCD_, ShinkokuKubunCD.中間);
                                    this.ShinkokuKubunCheckSet(checkSyusei, ShinkokuKubunCD_, ShinkokuKubunCD.修正);
                                    this.ShinkokuKubunCheckSet(checkYotei, ShinkokuKubunCD_, ShinkokuKubunCD.予定);
                                    this.ShinkokuKubunCheckSet(checkSyuseiKakutei, ShinkokuKubunCD_, ShinkokuKubunCD.修正); 
                                    this.ShinkokuKubunCheckSet(checkSyuseiTyukan, ShinkokuKubunCD_, ShinkokuKubunCD.修正中間); 
                                }
                                catch (Exception e)
                                {
                                }
                            }
                            break;
                        //法人区分
                        case ("X_HOJINKUBUN"):
                            checkGroupHojinKubun.Checked = filterDetail.Enabled;
                            string[] str1 = filterDetail.CheckString.Split(new Char[] { '|' }); ;
                            // The boxes are cleared first, then each listed code ticks its box.
                            // Codes other than 0, 1 and 2 are ignored.
                            checkFutu.Checked = false;
                            checkKoeki.Checked = false;
                            checkKyodo.Checked = false;
                            foreach (string cmd in str1)
                            {
                                string str_ = cmd;
                                try
                                {
                                    // The codes follow the save order: "0" for 普通, "1" for 公益, "2"
                                    // for 協同組合.
                                    switch (str_)
                                    {
                                        case ("0"):
                                            this.checkFutu.Checked = true;
                                            break;
                                        case ("1"):
                                            this.checkKoeki.Checked = true;
                                            break;
                                        case ("2"):
                                            this.checkKyodo.Checked = true;
                                            break;
                                    }
                                }
                                catch (Exception e)
                                {
                                }
                            }
                            break;
                        //申告の種類
                        case ("X_KKIHON_T_1_22_1"):
                            checkGroupSinkokuKind.Checked = filterDetail.Enabled;
                            string[] str2 = filterDetail.CheckString.Split(new Char[] { '|' });
                            // The boxes are cleared first. Each part of the '|' list then ticks at
                            // most one box, and unknown parts are ignored.
                            checkBoxIppanA.Checked = false;
                            checkBoxIppanB.Checked = false;
                            checkBoxBunri.Checked = false;
                            checkBoxSonsitu.Checked = false;
                            foreach (string cmd in str2)
                            {
                                string str_ = cmd;
                                if (str_ == "0")
                                    checkBoxIppanA.Checked = true;
                                if (str_ == "1")
                                    checkBoxIppanB.Checked = true;
                                if (str_ == "2")
                                    checkBoxBunri.Checked = true;
                                // The save writes both "3" and "4" for the 損失 box, so either code
                                // checks it.
                                if (str_ == "3")
                                    checkBoxSonsitu.Checked = true;
                                if (str_ == "4")
                                    checkBoxSonsitu.Checked = true;
                            }
                            break;
                        //青色白色区分
                        case ("X_KKIHON_T_1_23_1"):
                            checkGroupAosiroKubun.Checked = filterDetail.Enabled;
                            string[] str3 = filterDetail.CheckString.Split(new Char[] { '|' });
                            // Code 0 ticks 青色 and code 1 ticks 白色. Any other part is ignored.
                            checkBoxAoiro.Checked = false;
                            checkBoxSiroiro.Checked = false;
                            foreach (string cmd in str3)
                            {
                                string str_ = cmd;
                                if (str_ == "0")
                                    checkBoxAoiro.Checked = true;
                                if (str_ == "1")
                                    checkBoxSiroiro.Checked = true;
                            }
                            break;
                        //ステータスフラグ
                        case ("X_SOSINKUBUN"):
                            checkGroupSosinKubun.Checked = filterDetail.Enabled;
                            string[] str4 = filterDetail.CheckString.Split(new Char[] { '|' });
                            // Code 0 ticks 新規分 and code 1 ticks 訂正分. Any other part is ignored.
                            checkBoxSinki.Checked = false;
                            checkBoxTeisei.Checked = false;
                            foreach (string cmd in str4)
                            {
                                string str_ = cmd;
                                if (str_ == "0")
                                    checkBoxSinki.Checked = true;
                                if (str_ == "1")
                                    checkBoxTeisei.Checked = true;
                            }
                            break;
                        //開始年月日
                        case ("X_JIGYONENDOFROM"):
                            checkGroupStartDate.Checked = filterDetail.Enabled;
                            // DateMin was saved as the first day of a month, so it is shown
                            // without adjustment.
                            date = filterDetail.DateMin;
                            try
                            {
                                // The saved end is the last day of a month. Adding a day and then
                                // removing a month gives the first day of that month. For example,
                                // 31 March becomes 1 April, then 1 March, and March is shown.
                                // DateTime.MaxValue cannot take AddDays, so the catch leaves it
                                // unchanged.
                                itDateMin = filterDetail.DateMax;
                                itDateMin = itDateMin.AddDays(1);
                                itDateMin = itDateMin.AddMonths(-1);
                            }
                            catch (Exception e)
                            {
                                itDateMin = DateTime.MaxValue;
                            }
                            //min
                            try
                            {
                                // When GetEra returns 3, the year box shows 1 instead of the year
                                // within that era. Otherwise the two-digit year is shown.
                                this.textStartDateStartYY.Text = jc.GetEra(date) == 3 ? "1" : jc.GetYear(date).ToString("d2");
                                // Months are shown with two digits, so April appears as 04.
                                this.textStartDateStartMM.Text = jc.GetMonth(date).ToString("d2");
                            }
                            catch (Exception e) { }
                            //max
                            try
                            {
                                // When the end is DateTime.MaxValue, the Japanese calendar
                                // conversion can throw. The catch then leaves the end boxes at the
                                // 0 set by SettingInitialize, meaning no end.
                                this.textStartDateEndYY.Text = jc.GetEra(itDateMin) == 3 ? "1" : jc.GetYear(itDateMin).ToString("d2");
                                this.textStartDateEndMM.Text = jc.GetMonth(itDateMin).ToString("d2");
                            }
                            catch (Exception e) { }
                            break;
                        //終了年月日
                        case ("X_JIGYONENDOTO"):
                            checkGroupEndDate.Checked = filterDetail.Enabled;
                            // Identical to the start-date case above, but fills the other set of
                            // four year and month boxes.
                            date = filterDetail.DateMin;
                            try
                            {
                                itDateMin = filterDetail.DateMax;
                                itDateMin = itDateMin.AddDays(1);
                                itDateMin = itDateMin.AddMonths(-1);
                            }
                            catch (Exception e)
                            {
                                itDateMin = DateTime.MaxValue;
                            }
                            //min
                            try
                            {
                                this.textEndDateStartYY.Text = jc.GetEra(date) == 3 ? "1" : jc.GetYear(date).ToString("d2");
                                this.textEndDateStartMM.Text = jc.GetMonth(date).ToString("d2");
                            }
                            catch (Exception e) { }
                            //max
                            try
                            {
                                this.textEndDateEndYY.Text = jc.GetEra(itDateMin) == 3 ? "1" : jc.GetYear(itDateMin).ToString("d2");
                                this.textEndDateEndMM.Text = jc.GetMonth(itDateMin).ToString("d2");
                            }
                            catch (Exception e) { }
                            break;
                        //提出日時
                        case ("X_TEISYUTSUDAY"):
                            checkGroupDate.Checked = filterDetail.Enabled;
                            //min
                            if (filterDetail.DateMin == DateTime.MinValue)
                            {
                                // A DateMin equal to DateTime.MinValue is how an open start is
                                // stored, so both boxes show 0.
                                this.textDateStartYY.Text = "0";
                                this.textDateStartMM.Text = "0";
                            }
                            else
                            {
                                date = filterDetail.DateMin;
                                this.textDateStartYY.Text = jc.GetEra(date) == 3 ? "1" : jc.GetYear(date).ToString("d2");
                                this.textDateStartMM.Text = jc.GetMonth(date).ToString("d2");
                            }
                            //max
                            if (filterDetail.DateMax == DateTime.MaxValue)
                            {
                                // An open end, stored as DateTime.MaxValue, is also shown as 0 in
                                // both boxes.
                                this.textDateEndYY.Text = "0";
                                this.textDateEndMM.Text = "0";
                            }
                            else
                            {
                                // The same month-end reversal as above: for example, 30 June
                                // becomes 1 July, then 1 June.
                                itDateMin = filterDetail.DateMax;
                                itDateMin = itDateMin.AddDays(1);
                                itDateMin = itDateMin.AddMonths(-1);
                                this.textDateEndYY.Text = jc.GetEra(itDateMin) == 3 ? "1" : jc.GetYear(itDateMin).ToString("d2");
                                this.textDateEndMM.Text = jc.GetMonth(itDateMin).ToString("d2");
                            }
                            break;
                        //年分
                        case ("X_NENBUN"):
                            // This tag uses the date row's header and year boxes. The month boxes
                            // stay at the 0 set by SettingInitialize.
                            checkGroupDate.Checked = filterDetail.Enabled;
                            // In the 年分 view the year boxes hold plain integers rather than
                            // calendar years.
                            this.textDateStartYY.Text = filterDetail.IntMin.ToString();
                            this.textDateEndYY.Text = filterDetail.IntMax.ToString();
                            break;
                        //更新日時
                        case ("LastWriteTime"):
                            checkGroupLastWrite.Checked = filterDetail.Enabled;
                            // Last-write times are placed straight into the pickers, including
                            // their time of day.
                            dateTimePickerStart.Value = filterDetail.DateMin;
                            dateTimePickerEnd.Value = filterDetail.DateMax;
                            break;
                    }
                }
            }
			catch ( Exception ex )
			{
			}
		}

		/// <summary>
		/// 現在選択しているﾌｨﾙﾀ行情報を保存する際に実行処理
		/// </summary>
		private void FilterItemSave ()
		{
			//ﾌｨﾙﾀなしの項目なら保存の必要がない
			if ( currentFilterItem.Key == "NoFilter" )
				return;

			//現在のﾌｨﾙﾀの内容を初期化
			currentFilterItem.FilterDetails.Clear ();

			//サブフォルダ検索チェックボックスを保存
			currentFilterItem.IsSearchSubDirectory = checkBoxIsSearchSubDirectory.Checked;

			// Rebuilds the item's criteria from scratch. After Clear, one FilterDetail is appended
			// for each checked header in a fixed order, so unchecking a row removes its criterion.
			// Callers check that currentFilterItem is not null before calling.
			FilterDetail createFilterDetail;

			//ﾁｪｯｸが入っているデータは再確認する
			//法人No.
			if ( checkGroupHojinNo.Checked )
			{
				// Every detail written here has Enabled set to true. An unchecked row produces no
				// detail at all rather than a disabled one.
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_Number";
				// comboHojinNo is a DropDownList, so its Text is always one of the enum names and
				// the parse matches.
				createFilterDetail.FilterType = ( StringFilterType )Enum.Parse ( typeof ( StringFilterType ) , comboHojinNo.Text );
				// The typed text is escaped into a pattern where '*' is a wildcard.
				createFilterDetail.CheckString = ParticularStringChange ( textHojinNo.Text );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//法人名
			if ( checkGroupHojinName.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = LambdaMainProperty.NameField;
				createFilterDetail.FilterType = ( StringFilterType )Enum.Parse ( typeof ( StringFilterType ) , comboHojinName.Text );
				createFilterDetail.CheckString = ParticularStringChange ( textHojinName.Text );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//申告区分
			if ( checkGroupSinkokuKubun.Checked )
			{
				// The code list is matched with 次の値に一致する, so the stored string is the '|'-joined
				// list of allowed codes.
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_SHINKOKUKBNkubunCD";
				createFilterDetail.FilterType = StringFilterType.次の値に一致する;
				// Each checked and visible box adds "|code". The leading '|' is removed below: for
				// example, "|1|3" becomes "1|3". With nothing checked, the detail is still added,
				// with an empty string.
				createFilterDetail.CheckString = ( ( checkKakutei.Visible && checkKakutei.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.確定 ).ToString () : "" );
				// ShinkokuKubunNo turns each code into the number that is written, and
				// FilterItemLoad turns the numbers back into codes with ShinkokuKubun.
				createFilterDetail.CheckString += ( ( checkTyukan.Visible && checkTyukan.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.中間 ).ToString () : "" );
				createFilterDetail.CheckString += ( ( checkSyusei.Visible && checkSyusei.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.修正 ).ToString () : "" );
				createFilterDetail.CheckString += ( ( checkYotei.Visible && checkYotei.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.予定 ).ToString () : "" );
				createFilterDetail.CheckString += ( ( checkSyuseiKakutei.Visible && checkSyuseiKakutei.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.修正 ).ToString () : "" );
				createFilterDetail.CheckString += ( ( checkSyuseiTyukan.Visible && checkSyuseiTyukan.Checked ) ? "|" + LambdaMainProperty.ShinkokuKubunNo ( ShinkokuKubunCD.修正中間 ).ToString () : "" );
				if ( !string.IsNullOrEmpty ( createFilterDetail.CheckString ) )
					createFilterDetail.CheckString = createFilterDetail.CheckString.Remove ( 0 , 1 );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//法人区分
			if ( checkGroupHojinKubun.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_HOJINKUBUN";
				createFilterDetail.FilterType = StringFilterType.次の値に一致する;
				// For example, with 普通 and 協同組合 checked the string is "|0|2", trimmed to "0|2".
				createFilterDetail.CheckString = ( ( checkFutu.Checked ) ? "|0" : "" );
				createFilterDetail.CheckString += ( ( checkKoeki.Checked ) ? "|1" : "" );
				createFilterDetail.CheckString += ( ( checkKyodo.Checked ) ? "|2" : "" );
				if ( !string.IsNullOrEmpty ( createFilterDetail.CheckString ) )
					createFilterDetail.CheckString = createFilterDetail.CheckString.Remove ( 0 , 1 );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//所得税表面下表面区分
			if ( checkGroupSinkokuKind.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_KKIHON_T_1_22_1";
				createFilterDetail.FilterType = StringFilterType.次の値に一致する;
				// For example, with 一般A and 損失 checked the string is "|0|3|4", trimmed to "0|3|4".
				createFilterDetail.CheckString = ( ( checkBoxIppanA.Checked ) ? "|0" : "" );
				createFilterDetail.CheckString += ( ( checkBoxIppanB.Checked ) ? "|1" : "" );
				createFilterDetail.CheckString += ( ( checkBoxBunri.Checked ) ? "|2" : "" );
				// One box stands for both codes 3 and 4; the load maps either code back to it.
				createFilterDetail.CheckString += ( ( checkBoxSonsitu.Checked ) ? "|3|4" : "" );
				if ( !string.IsNullOrEmpty ( createFilterDetail.CheckString ) )
					createFilterDetail.CheckString = createFilterDetail.CheckString.Remove ( 0 , 1 );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//所得税青白区分
			if ( checkGroupAosiroKubun.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_KKIHON_T_1_23_1";
				createFilterDetail.FilterType = StringFilterType.次の値に一致する;
				// For example, with only 白色 checked the string is "|1", trimmed to "1".
				createFilterDetail.CheckString = ( ( checkBoxAoiro.Checked ) ? "|0" : "" );
				createFilterDetail.CheckString += ( ( checkBoxSiroiro.Checked ) ? "|1" : "" );
				if ( !string.IsNullOrEmpty ( createFilterDetail.CheckString ) )
					createFilterDetail.CheckString = createFilterDetail.CheckString.Remove ( 0 , 1 );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//ステータスフラグ
			if ( checkGroupSosinKubun.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.String;
				createFilterDetail.ITTagName = "X_SOSINKUBUN";
				createFilterDetail.FilterType = StringFilterType.次の値に一致する;
				// For example, with both boxes checked the string is "|0|1", trimmed to "0|1".
				createFilterDetail.CheckString = ( ( checkBoxSinki.Checked ) ? "|0" : "" );
				createFilterDetail.CheckString += ( ( checkBoxTeisei.Checked ) ? "|1" : "" );
				if ( !string.IsNullOrEmpty ( createFilterDetail.CheckString ) )
					createFilterDetail.CheckString = createFilterDetail.CheckString.Remove ( 0 , 1 );
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//開始年月日
			if ( checkGroupStartDate.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.DateTime;
				createFilterDetail.ITTagName = "X_JIGYONENDOFROM";
				try
				{
					//以下十分に気をつけること。
                    DateTime date = DateTime.MinValue;
					try
					{
						// The year and month boxes are converted with day "1", giving the first
						// day of the chosen month.
						date = Utility.WarekiToDateTime ( 4 , this.textStartDateStartYY.Text , this.textStartDateStartMM.Text , "1" );
                    }
					catch (Exception e) { }
					// If the conversion threw, date still holds DateTime.MinValue, so the stored
					// start is open.
					createFilterDetail.DateMin = date;
					try
					{
						date = Utility.WarekiToDateTime(4, this.textStartDateEndYY.Text, this.textStartDateEndMM.Text, "1");
						// The end becomes the last day of the chosen month. For example, month 2
						// gives day 1 of February, plus one month is 1 March, minus one day is the
						// end of February. If it cannot be converted, the upper bound is
						// DateTime.MaxValue and is open.
						createFilterDetail.DateMax = date.AddMonths(1).AddDays(-1);
					}
					catch(Exception e) 
					{
						createFilterDetail.DateMax = DateTime.MaxValue;
					}
				}
				catch
				{
					createFilterDetail = null;
				}
				if ( createFilterDetail != null )
					currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//終了年月日
			if ( checkGroupEndDate.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				createFilterDetail.DataType = FilterDataType.DateTime;
				createFilterDetail.ITTagName = "X_JIGYONENDOTO";
				try
				{
					//以下十分に気をつけること。
                    DateTime date = DateTime.MinValue;
					try
					{
						date = Utility.WarekiToDateTime ( 4 , this.textEndDateStartYY.Text , this.textEndDateStartMM.Text , "1" );
                    }
                    catch(Exception e) {}
					// As in the start range, a failed conversion leaves DateTime.MinValue here, so
					// the start is open.
					createFilterDetail.DateMin = date;
					try
					{
						date = Utility.WarekiToDateTime ( 4 , this.textEndDateEndYY.Text , this.textEndDateEndMM.Text , "1" );
						// The same month-end rule as the start range. 0 in the boxes usually fails
						// conversion and leaves the end open.
						createFilterDetail.DateMax = date.AddMonths ( 1 ).AddDays ( -1 );
					}
					catch (Exception e)
					{
						createFilterDetail.DateMax = DateTime.MaxValue;
					}
				}
				catch
				{
					createFilterDetail = null;
				}
				if ( createFilterDetail != null )
					currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
			//提出日
			if ( checkGroupDate.Checked )
			{
				// IsNenbun decides the detail type: a month-rounded date range in the normal view,
				// or a plain integer range in the 年分 view.
				if ( !IsNenbun )
				{
					createFilterDetail = new FilterDetail ();
					createFilterDetail.Enabled = true;
					createFilterDetail.DataType = FilterDataType.DateTime;
					createFilterDetail.ITTagName = "X_TEISYUTSUDAY";
                    try
                    {
                        //以下十分に気をつけること。
                        DateTime date = Utility.WarekiToDateTime(4, this.textDateStartYY.Text, this.textDateStartMM.Text, "1");
                        // A start that cannot be converted, such as 0/0, is stored as
                        // DateTime.MinValue, which the load shows as 0/0 again.
                        createFilterDetail.DateMin = date;
                    }
                    catch
                    {
                        createFilterDetail.DateMin = DateTime.MinValue;
                    }
                    try
                    {
                        // The end is moved to the last day of its month, exactly as in the
                        // business-year ranges.
                        DateTime date = Utility.WarekiToDateTime(4, this.textDateEndYY.Text, this.textDateEndMM.Text, "1");
                        createFilterDetail.DateMax = date.AddMonths(1).AddDays(-1);
                    }
                    catch
                    {
                        createFilterDetail.DateMax = DateTime.MaxValue;
                    }
					if ( createFilterDetail != null )
						currentFilterItem.FilterDetails.Add ( createFilterDetail );
				}
				else
				{
					createFilterDetail = new FilterDetail ();
					createFilterDetail.Enabled = true;
					createFilterDetail.DataType = FilterDataType.Int;
					createFilterDetail.ITTagName = "X_NENBUN";
					try
					{
						//以下十分に気をつけること。
						createFilterDetail.IntMax = int.Parse ( this.textDateEndYY.Text );
						createFilterDetail.IntMin = int.Parse ( this.textDateStartYY.Text );
						// An end of 0 below the start means no upper limit and is widened to 99.
						// For example, 5 to 0 becomes 5 to 99.
						if ( createFilterDetail.IntMax < createFilterDetail.IntMin )
						{
							// An end of 0 with a start of 0 is not below the start, so a range of
							// 0 to 0 is stored unchanged.
							if ( createFilterDetail.IntMax == 0 )
								createFilterDetail.IntMax = 99;
						}
					}
					catch
					{
						createFilterDetail = null;
					}
					if ( createFilterDetail != null )
						currentFilterItem.FilterDetails.Add ( createFilterDetail );
				}
			}
			//更新日時
			if ( checkGroupLastWrite.Checked )
			{
				createFilterDetail = new FilterDetail ();
				createFilterDetail.Enabled = true;
				// The times from the date pickers are stored as they are, without the month
				// rounding used for the other dates.
				createFilterDetail.DataType = FilterDataType.DateTimeRaw;
				createFilterDetail.ITTagName = "LastWriteTime";
				// Both values keep their time of day. For a setting that had no last-write detail,
				// the pickers hold the time when the setting was activated, set by
				// SettingInitialize.
				createFilterDetail.DateMin = dateTimePickerStart.Value;
				createFilterDetail.DateMax = dateTimePickerEnd.Value;
				currentFilterItem.FilterDetails.Add ( createFilterDetail );
			}
		}

		/// <summary>
		/// フィルタの設定文字列をDB格納用に変更するとき
		/// </summary>
		private string ParticularStringChange ( string checkString_ )
		{
			// Backslash is escaped first, so the backslashes added by the later replacements are
			// not doubled.
			checkString_ = checkString_.Replace ( @"\" , @"\\" );
			// The replacements from here on put a backslash before each of . ^ $ [ ] + ? | ( ), so
			// these characters match literally.
			checkString_ = checkString_.Replace ( @"." , @"\." );
			checkString_ = checkString_.Replace ( @"^" , @"\^" );
			checkString_ = checkString_.Replace ( @"$" , @"\$" );
			checkString_ = checkString_.Replace ( @"[" , @"\[" );
			checkString_ = checkString_.Replace ( @"]" , @"\]" );
			checkString_ = checkString_.Replace ( @"+" , @"\+" );
			checkString_ = checkString_.Replace ( @"?" , @"\?" );
			checkString_ = checkString_.Replace ( @"|" , @"\|" );
			checkString_ = checkString_.Replace ( @"(" , @"\(" );
			checkString_ = checkString_.Replace ( @")" , @"\)" );
			// '*' is replaced last, so the dot it inserts is not escaped by the '.' rule. For
			// example, "a*.b" becomes "a.*\.b".
			checkString_ = checkString_.Replace ( @"*" , @".*" );
			// For example, "1.5(a)" becomes "1\.5\(a\)".
			return checkString_;
		}

		/// <summary>
		/// フィルタの設定文字列を表示用に変更するとき
		/// </summary>
		private string ParticularStringReChange ( string checkString_ )
		{
			// ".*" is turned back into '*' before "\." is unescaped. For example, "a.*\.b" becomes
			// "a*\.b" and then "a*.b".
			checkString_ = checkString_.Replace ( @".*" , @"*" );
			checkString_ = checkString_.Replace ( @"\\" , @"\" );
			checkString_ = checkString_.Replace ( @"\." , @"." );
			checkString_ = checkString_.Replace ( @"\^" , @"^" );
			checkString_ = checkString_.Replace ( @"\$" , @"$" );
			checkString_ = checkString_.Replace ( @"\[" , @"[" );
			checkString_ = checkString_.Replace ( @"\]" , @"]" );
			checkString_ = checkString_.Replace ( @"\+" , @"+" );
			checkString_ = checkString_.Replace ( @"\?" , @"?" );
			checkString_ = checkString_.Replace ( @"\|" , @"|" );
			checkString_ = checkString_.Replace ( @"\(" , @"(" );
			checkString_ = checkString_.Replace ( @"\)" , @")" );
			// For example, a round trip turns "(x)" into the stored "\(x\)" and shows it again as
			// "(x)".
			return checkString_;
		}
		#endregion

		/// <summary>
		/// Reads the product type on every call. ptUchiwake and ptShotoku pass the same page
		/// number.
		/// </summary>
		private void buttonHelp_Click ( object sender , EventArgs e )
		{
			// Each product opens its own help page. A product without a case shows no help.
			switch ( LambdaMainProperty.ProductType )
			{
				case ProductType.ptHojin:
					ShowHelp.ShowPDFHelp ( 69 );
					break;
				case ProductType.ptUchiwake:
					ShowHelp.ShowPDFHelp ( 49 );
					break;
				case ProductType.ptShohi:
					ShowHelp.ShowPDFHelp ( 50 );
					break;
				case ProductType.ptShotoku:
					ShowHelp.ShowPDFHelp ( 49 );
					break;
                case ProductType.ptHotei:
                    ShowHelp.ShowPDFHelp(60);
                    break;
                case ProductType.ptGenka:
                    ShowHelp.ShowPDFHelp(57);
                    break;
            }
		}

        /// <summary>
        /// Passes its sender and arguments on unchanged, and buttonHelp_Click uses neither of them.
        /// </summary>
        private void FormSearchBase_KeyDown(object sender, KeyEventArgs e)
		{
			// F1 opens the same help as the help button.
			if ( Keys.F1 == e.KeyCode )
				buttonHelp_Click ( sender , e );
		}
	}
}
