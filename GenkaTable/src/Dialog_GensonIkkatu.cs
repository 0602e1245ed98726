/*
 * Collects bulk impairment settings for one impairment group chosen from a combo, which is bound
 * to a local copy of the caller's KGENSO1 rows. The checkbox, radio and editor handlers enable,
 * disable and clear one another in chains: choosing a group unlocks the option checkboxes, the
 * date option gates the loss-amount option through a taxable-year check, and the loss amount with
 * the book-value radio gates the option that copies into residual value. The date is validated
 * when focus leaves the date input, or later when the date checkbox changes if focus went to that
 * checkbox. On OK, each checked option's value is copied into a field that the caller reads
 * through the getters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// Bulk-entry dialog for one impairment group. It only collects choices; callers read the
	/// public properties after OK, and a property whose option was left unchecked keeps its initial
	/// sentinel.
	/// </summary>
	public class Dialog_GensonIkkatu : FormDialogBaseGenka
	{
		private CheckBox checkBox減損後耐用年数;
		private CheckBox checkBox減損損失計上高;
		private CheckBox checkBox減損損失計上日;
		private UserControlDateInput dateInputGensonSonsitu;
		/// <summary>
		/// Local dataset bound to comboGensonGroup, which shows C2 and returns C1 as its Value, so
		/// the combo offers only the rows the constructor copies in.
		/// </summary>
		private DB db1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboGensonGroup;
		private Label label9;
		private RadioButton radioButton簿価計上;
		private RadioButton radioButton配賦;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textHaifu;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textTaiyoNensu;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textGensongoBoka;
		private Label label1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor textZanzon;
		private Label label2;
		private CheckBox checkBox減損後残存価額代入;
		private CheckBox checkBox減損後残存価額;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxKeijo;

		/// <summary>
		/// Left null by the parameterless constructor; the business-year and taxable-year lookups
		/// in DateCheck, GensonKeijoDateIsInTaxableYear and buttonOK_Click pass it on.
		/// </summary>
		DataManager dataManager = null;

		/// <summary>
		/// Built in buttonOK_Click from the selected group's C1 value; for example, value 5 gives
		/// "C8 = 5".
		/// </summary>
		string filterString = "";

		/// <summary>
		/// DateTime.MaxValue means no loss recording date was chosen.
		/// </summary>
		DateTime gensonKeijoDate = DateTime.MaxValue;

		/// <summary>
		/// This flag and the three fields after it change only when the loss-amount option is
		/// checked at OK; an amount whose radio was not chosen stays 0.
		/// </summary>
		bool isHaifu = false;
		decimal haifuGaku = 0;
		bool isBoka = false;
		decimal gensongoBoka = 0;

		/// <summary>
		/// -1 means residual value was not set; 0 is a valid entered value.
		/// </summary>
		decimal zanzonKagaku = -1;

		/// <summary>
		/// -1 means useful life was not set; the editor allows 0 to 100.
		/// </summary>
		int taiyoNensu = -1;

		/// <summary>
		/// Stays empty unless the date falls in a monthly period inside the business year. The
		/// value is "C" plus the month number, e.g. month 3 gives "C3".
		/// </summary>
		string gensonKeijoBokaFieldNo = "";

		bool isGensonKeijoDateFirstDay = false;

		/// <summary>
		/// Set when focus leaves the date input for the date checkbox, so the check is deferred
		/// until that checkbox changes.
		/// </summary>
		bool dateCheckFlag = false;

		/// <summary>
		/// Designer component container; Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Leaves dataManager null and the combo with no imported groups.
		/// </summary>
		public Dialog_GensonIkkatu()
		{
			InitializeComponent();
		}

		public Dialog_GensonIkkatu(DataManager dataManager_)
		{
			InitializeComponent();

			dataManager = dataManager_;

			DB.KGENSO1DataTable gensoTabele = (dataManager_.T as DB).KGENSO1;

			// Empties the local dataset first, so the combo lists only rows imported below.
			db1.Clear();
			// Only groups with a non-empty C2 are copied, in VIEWIDX order.
			DataRow[] rows = (dataManager_.T as DB).KGENSO1.Select("C2 <> ''", "VIEWIDX");
			// ImportRow copies each row into db1, so the combo is bound to the local table and not
			// to the caller's.
			foreach (DataRow dr in rows)
				db1.KGENSO1.ImportRow(dr);

			// 空行追加
			DB.KGENSO1Row nullRow = db1.KGENSO1.NewKGENSO1Row();
			// A blank row at index 0 lets the combo start with no group selected. Its C2 is " ",
			// so the Trim checks treat it as unselected.
			nullRow.C2 = " ";
			db1.KGENSO1.Rows.InsertAt(nullRow, 0);

			// Selecting the blank row keeps the option checkboxes in the disabled state set by the
			// designer.
			comboGensonGroup.SelectedIndex = 0;

			// ツールチップの設定
			SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
			// ツールチップの表示を設定する
			SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
		}

		public string FilterString
		{
			get { return filterString; }
		}

		public DateTime GensonKeijoDate
		{
			get { return gensonKeijoDate; }
		}

		public bool IsHaifu
		{
			get { return isHaifu; }
		}

		public decimal HaifuGaku
		{
			get { return haifuGaku; }
		}

		public bool IsBoka
		{
			get { return isBoka; }
		}

		public decimal GensongoBoka
		{
			get { return gensongoBoka; }
		}

		public decimal ZanzonKagaku
		{
			get { return zanzonKagaku; }
		}

		public int TaiyoNensu
		{
			get { return taiyoNensu; }
		}

		public string GensonKeijoBokaFieldNo
		{
			get { return gensonKeijoBokaFieldNo; }
		}

		public bool IsGensonKeijoDateFirstDay
		{
			get { return isGensonKeijoDateFirstDay; }
		}

        # region

        /// <summary>
        /// Shared Enter handler for all four numeric editors; selecting all lets typing replace the
        /// whole value.
        /// </summary>
        private void textSisanEdabanTo_Enter(object sender, EventArgs e)
        {
            if (sender is Infragistics.Win.UltraWinEditors.UltraNumericEditor)
                (sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor).SelectAll();
        }

		#endregion

		/// <summary>
		/// Runs on the OK button; it does not validate the amounts beyond the editors' own ranges.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			if (comboGensonGroup.Value == null || comboGensonGroup.Text.Trim() == "")
				return;    // 対象減損グループが無選択なら何もしない

			// This appends rather than assigns, so a second OK click on the same instance extends
			// the filter.
			filterString += "C8 = " + comboGensonGroup.Value;

			if (checkBox減損損失計上日.Checked)
			{
				// Set before the lookups, so the chosen date is returned even when the month
				// lookup fails.
				gensonKeijoDate = dateInputGensonSonsitu.Date;

				try
				{
					// Both reads sit inside the try, so any failure leaves gensonKeijoDate set but
					// the field number empty and the first-day flag false.
					DateTime startDate = Hand.Fendevio.GenkaTable.Table_KKIHON.JigyoNendoStartDateTime(dataManager);
					DateTime endDate = Hand.Fendevio.GenkaTable.Table_KKIHON.JigyoNendoEndDateTime(dataManager);

					// 月別情報取得
					GetujiList getujiL = new GetujiList();
					// Builds the monthly periods spanning the business year, which
					// SearchBelongMonthly then searches.
					getujiL.GetujiCalculation(startDate, endDate);

					// SearchBelongMonthly may return null or a period with No 0; both are treated
					// as no monthly column.
					Getuji getuji = getujiL.SearchBelongMonthly(gensonKeijoDate);

					// Both ends are inclusive; a date outside the year leaves the field number
					// empty even if a monthly period matched it.
					if (startDate <= gensonKeijoDate && gensonKeijoDate <= endDate)
					{
						// 事業年度内を指定時

						// 計上日が月の初日か
						if (getuji != null && getuji.No != 0)
						{
							// True only when the date is exactly the first day of its monthly
							// period.
							isGensonKeijoDateFirstDay = (getuji.StartDate == gensonKeijoDate);
							gensonKeijoBokaFieldNo = "C" + getuji.No.ToString();
						}
					}
				}
				catch (Exception)
				{
				}
			}

			if (checkBox減損損失計上高.Checked)
			{
				// The two radio buttons share a container, so at most one of isHaifu and isBoka is
				// true.
				isHaifu = radioButton配賦.Checked;
				isBoka = radioButton簿価計上.Checked;
				// Convert.ToDecimal turns a null editor value into 0, so an emptied nullable
				// editor reads as 0.
				if (isHaifu) haifuGaku = System.Convert.ToDecimal(textHaifu.Value);
				if (isBoka) gensongoBoka = System.Convert.ToDecimal(textGensongoBoka.Value);
			}

			if (checkBox減損後残存価額.Checked)
			{
				zanzonKagaku = System.Convert.ToDecimal(textZanzon.Value);
			}

			if (checkBox減損後耐用年数.Checked)
			{
				// The editor range is 0 to 100, so the entered value always fits an int.
				taiyoNensu = System.Convert.ToInt32(textTaiyoNensu.Value);
			}
		}

		/// <summary>
		/// Leave handler of dateInputGensonSonsitu.
		/// </summary>
		private void dateInputFrom_Leave(object sender, EventArgs e)
		{
			// Skip validation when leaving toward Cancel, so the dialog can close with a bad date.
			if (this.ActiveControl == buttonCancel)
				return;
			//日付値チェック
			if (this.ActiveControl == checkBox減損損失計上日)
			{
				// checkBox減損損失計上日_CheckedChanged later runs DateCheck when it sees this flag.
				dateCheckFlag = true;
			}
			else
			{
				// When focus goes to any control other than the date checkbox, the date is
				// validated immediately.
				DateCheck();
			}

		}

		/// <summary>
		/// Checks the date format first, showing message GENKA001 and returning focus on failure;
		/// otherwise it clears a date after the business year end, then refreshes the loss-amount
		/// option.
		/// </summary>
		private void DateCheck()
		{
			if (!dateInputGensonSonsitu.DateCheck())
			{
				MessageMan.MessageShow("GENKA001");
				dateInputGensonSonsitu.Focus();
				return;
			}

			//事業年度内かどうか
			DateTime nenEndDate = new DateTime();
			// If reading Date throws, pickDate stays at DateTime.MinValue, so the year-end check
			// below does not clear it.
			DateTime pickDate = new DateTime();

			try
			{
				pickDate = dateInputGensonSonsitu.Date;
			}
			catch (Exception)
			{
			}

			nenEndDate = Hand.Fendevio.GenkaTable.Table_KKIHON.JigyoNendoEndDateTime(dataManager);

			// A date after the business year end is cleared. A date before the start is kept here,
			// but the taxable-year check below can still disable the amount option.
			if (nenEndDate < pickDate)
			{
				// Initialize clears the input, which also raises ValueChanged and so the
				// taxable-year check.
				dateInputGensonSonsitu.Initialize();
				dateInputGensonSonsitu.Focus();
			}

			// Runs even after clearing, so the loss-amount option reflects the cleared date.
			GensonKeijoDateIsInTaxableYear();
		}

		/// <summary>
		/// The local gensonKeijoDate hides the field of the same name, so this method only changes
		/// control states and never what OK returns.
		/// </summary>
		private void GensonKeijoDateIsInTaxableYear()
		{
			DateTime gensonKeijoDate = new DateTime();

			try
			{
				// A failed read leaves DateTime.MinValue, which the test below treats as no date.
				gensonKeijoDate = dateInputGensonSonsitu.Date;
			}
			catch (Exception)
			{
			}

			bool inTaxableYear = false;
			// The amount option is available only when a date is set, its checkbox is on, and the
			// date lies in the taxable year.
			if (gensonKeijoDate != DateTime.MinValue && checkBox減損損失計上日.Checked)
			{
				inTaxableYear = Hand.Fendevio.GenkaTable.Table_KKIHON.IsInTaxableYear(dataManager, gensonKeijoDate);
			}

			checkBox減損損失計上高.Enabled = inTaxableYear;

			// Unchecking here also disables the amount group through its CheckedChanged handler.
			if (!inTaxableYear)
				checkBox減損損失計上高.Checked = false;
		}

		/// <summary>
		/// Re-evaluates the loss-amount option on every edit of the date.
		/// </summary>
		private void dateInputGensonSonsitu_ValueChanged(object sender, EventArgs e)
		{
			GensonKeijoDateIsInTaxableYear();
		}

		private void checkBox減損損失計上日_Enter(object sender, EventArgs e)
		{
		}

		private void checkBox減損損失計上日_CheckedChanged(object sender, EventArgs e)
		{
			dateInputGensonSonsitu.Enabled = checkBox減損損失計上日.Checked;

			if (!checkBox減損損失計上日.Checked)
			{
				// Zeroing the date parts clears the date so a stale value is not applied.
				dateInputGensonSonsitu.Era = "";
				dateInputGensonSonsitu.Year = 0;
				dateInputGensonSonsitu.Month = 0;
				dateInputGensonSonsitu.Day = 0;
				// Unchecking the amount option cascades through its handler to disable the amount
				// group and the copy option.
				checkBox減損損失計上高.Checked = false;
				checkBox減損損失計上高.Enabled = false;
			}else if (dateCheckFlag)
			{
				DateCheck();
			}

			// Runs in both branches, so the amount option always follows the current date and
			// checkbox state.
			GensonKeijoDateIsInTaxableYear();

			SetButtonOKEnabled();

		}

		private void checkBox減損損失計上高_CheckedChanged(object sender, EventArgs e)
		{
			ultraGroupBoxKeijo.Enabled = checkBox減損損失計上高.Checked;
			// The copy-to-residual option depends on this checkbox, so it is re-evaluated here.
			checkBox減損後残存価額代入Setting();

			SetButtonOKEnabled();
		}

		private void checkBox減損後耐用年数_CheckedChanged(object sender, EventArgs e)
		{
			textTaiyoNensu.Enabled = checkBox減損後耐用年数.Checked;
			SetButtonOKEnabled();
		}

		private void SetButtonOKEnabled()
		{
			// OK needs at least one option checked; the group itself is checked again in
			// buttonOK_Click.
			buttonOK.Enabled = ((checkBox減損損失計上日.Checked || checkBox減損損失計上高.Checked ||
									this.checkBox減損後耐用年数.Checked) || checkBox減損後残存価額.Checked);
		}

		/// <summary>
		/// Shared KeyDown handler for all four numeric editors. For example, with 1500 shown,
		/// pressing the minus key sets -1500, and pressing it again gives 1500.
		/// </summary>
		private void textHaifu_KeyDown(object sender, KeyEventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraNumericEditor numeEditor = sender as Infragistics.Win.UltraWinEditors.UltraNumericEditor;

			switch (e.KeyCode)
			{
				// The minus key negates the current value in place and keeps the caret and
				// selection. Zero is left as it is.
				case Keys.Subtract:
					int selectionStart = numeEditor.SelectionStart;
					int selectionLength = numeEditor.SelectionLength;
					long n = System.Convert.ToInt64(numeEditor.Value);
					if (0 != n)
						numeEditor.Value = -n;
					numeEditor.SelectionStart = selectionStart;
					numeEditor.SelectionLength = selectionLength;
					// Keeps the minus character from being typed into the editor as well.
					e.SuppressKeyPress = true;
					break;
				// Up and Down are suppressed so the arrow keys cannot step the numeric value.
				case Keys.Up:
				case Keys.Down:
					e.SuppressKeyPress = true;
					break;
				case Keys.Right:
					break;
			}
		}

		/// <summary>
		/// Uses the same selection test as buttonOK_Click, so the blank row counts as unselected.
		/// The amount checkbox is not enabled here; that happens only through the taxable-year
		/// check.
		/// </summary>
		private void comboGensonGroup_SelectionChanged(object sender, EventArgs e)
		{
			bool isSelected = (comboGensonGroup.Value != null && comboGensonGroup.Text.Trim() != "");

			checkBox減損損失計上日.Enabled = isSelected;
			checkBox減損後耐用年数.Enabled = isSelected;
			checkBox減損後残存価額.Enabled = isSelected;

			if (!isSelected)
			{
				checkBox減損損失計上日.Checked = false;
				checkBox減損損失計上高.Checked = false;
				checkBox減損後耐用年数.Checked = false;
				checkBox減損後残存価額.Checked = false;
			}
		}

		private void comboGensonGroup_KeyDown(object sender, KeyEventArgs e)
		{
			// With four items (the blank row plus three groups), F8 at index 3 goes to 0 and
			// Shift+F8 at 0 goes to 3. Wrapping lands on the blank row, which clears every option.
			if (e.KeyCode == Keys.F8)
			{
				// F8 cycles forward and Shift+F8 cycles backward through the groups, wrapping at
				// both ends.
				if (comboGensonGroup.SelectedIndex == -1)
					comboGensonGroup.SelectedIndex = 0;

				if (e.Shift)
					comboGensonGroup.SelectedIndex =
						comboGensonGroup.SelectedIndex <= 0 ? comboGensonGroup.Items.Count - 1 : comboGensonGroup.SelectedIndex - 1;
				else
					comboGensonGroup.SelectedIndex =
						comboGensonGroup.SelectedIndex == comboGensonGroup.Items.Count - 1 ? 0 : comboGensonGroup.SelectedIndex + 1;
			}
		}

		/// <summary>
		/// The copy option is usable only while the loss-amount option is checked and the
		/// book-value radio is selected; otherwise it is disabled and unchecked.
		/// </summary>
		private void checkBox減損後残存価額代入Setting()
		{
			// 簿価計上されないor、減損損失計上高にチェック無し
			if (radioButton簿価計上.Checked == false || checkBox減損損失計上高.Checked == false)
			{
				checkBox減損後残存価額代入.Enabled = false;
				checkBox減損後残存価額代入.Checked = false;
			}

			// 簿価計上されn、減損損失計上高にチェック
			if (radioButton簿価計上.Checked && checkBox減損損失計上高.Checked)
			{ 
				// Copying to residual value is switched on by default only on the change from
				// disabled to enabled. A later manual uncheck is kept.
				if(checkBox減損後残存価額代入.Enabled == false)
					checkBox減損後残存価額代入.Checked = true;
				// Comes after the test above, so that test still sees the earlier Enabled state.
				checkBox減損後残存価額代入.Enabled = true;
			}
		}

		/// <summary>
		/// Both radio buttons use this handler, so one switch runs it twice: once for the button
		/// losing its check and once for the one gaining it.
		/// </summary>
		private void radioButton簿価計上_CheckedChanged(object sender, EventArgs e)
		{
			checkBox減損後残存価額代入Setting();

			// 減損後残存価額テキストボックス
			if (checkBox減損後残存価額代入.Checked == false)
				textZanzon.Enabled = checkBox減損後残存価額.Checked;

			// 配賦総額　テキスト編集不可
			textHaifu.Enabled = radioButton配賦.Checked;
			// Clearing the unused amount editor means buttonOK_Click never reads a stale figure.
			if(textHaifu.Enabled == false)
				textHaifu.Value = 0;

			// 減損後簿価　テキスト編集不可
			textGensongoBoka.Enabled = radioButton簿価計上.Checked;
			if (textGensongoBoka.Enabled == false)
				textGensongoBoka.Value = 0;
		}

		/// <summary>
		/// Any change to Checked here runs checkBox減損後残存価額_CheckedChanged, which also sets
		/// textZanzon.Enabled and may zero it.
		/// </summary>
		private void checkBox減損後残存価額代入_CheckedChanged(object sender, EventArgs e)
		{
			if (comboGensonGroup.Value == null || comboGensonGroup.Text.Trim() == "")
			{
				checkBox減損後残存価額.Enabled = false;
				checkBox減損後残存価額.Checked = false;
			}
			else
			{
				// While the copy option is on, the residual value checkbox is forced on and
				// locked, and its editor mirrors the post-impairment book value.
				checkBox減損後残存価額.Enabled = !checkBox減損後残存価額代入.Checked;

				if (checkBox減損後残存価額代入.Checked)
				{
					// 入力された場合はチェックとテキスト編集不可能にしておく
					checkBox減損後残存価額.Enabled = false;
					checkBox減損後残存価額.Checked = true;
					// 味染簿価と減損後価格を同値にする
					textZanzon.Value = textGensongoBoka.Value;
				}
				else
				{
					// Unchecking also runs the residual handler, which zeroes textZanzon and
					// refreshes the OK button.
					checkBox減損後残存価額.Checked = false;
					// Turning the copy option off also clears the residual value, so the user must
					// enter it again.
					textZanzon.Value = 0;
				}
				// Comes last, so it overrides the Enabled value set by the nested residual
				// handler; with the copy option on, the editor stays locked.
				textZanzon.Enabled = (!checkBox減損後残存価額代入.Checked && checkBox減損後残存価額.Checked); 
			}
		}

		private void checkBox減損後残存価額_CheckedChanged(object sender, EventArgs e)
		{
			textZanzon.Enabled = checkBox減損後残存価額.Checked;
			if (checkBox減損後残存価額.Checked == false)
				textZanzon.Value = 0;
			SetButtonOKEnabled();
		}

		/// <summary>
		/// Keeps the mirrored residual value in step with each edit while the copy option is on.
		/// </summary>
		private void textGensongoBoka_ValueChanged(object sender, EventArgs e)
		{
			// 減損後簿価が変更されたら、代入されたら減損後価値も同値にする
			if (checkBox減損後残存価額代入.Checked)
				textZanzon.Value = textGensongoBoka.Value;
		}

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// Disposes the designer container before the base form releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// ultraGroupBox1, buttonOK, buttonCancel and the bottom bar come from FormDialogBaseGenka.
		/// radioButton配賦 is checked here before its handler is attached, so the editors' starting
		/// Enabled values are set directly and not by that handler. AcceptButton is null, so the
		/// Enter key does not press OK.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.checkBox減損損失計上日 = new System.Windows.Forms.CheckBox();
            this.checkBox減損損失計上高 = new System.Windows.Forms.CheckBox();
            this.checkBox減損後耐用年数 = new System.Windows.Forms.CheckBox();
            this.dateInputGensonSonsitu = new UserControlDateInput();
            this.db1 = new Hand.Fendevio.GenkaData.DB();
            this.label9 = new System.Windows.Forms.Label();
            this.comboGensonGroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.radioButton配賦 = new System.Windows.Forms.RadioButton();
            this.radioButton簿価計上 = new System.Windows.Forms.RadioButton();
            this.textTaiyoNensu = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.textHaifu = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.textGensongoBoka = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox減損後残存価額代入 = new System.Windows.Forms.CheckBox();
            this.checkBox減損後残存価額 = new System.Windows.Forms.CheckBox();
            this.textZanzon = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraGroupBoxKeijo = new Infragistics.Win.Misc.UltraGroupBox();

            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.db1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboGensonGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTaiyoNensu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHaifu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGensongoBoka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textZanzon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxKeijo)).BeginInit();
            this.ultraGroupBoxKeijo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBoxKeijo);
            this.ultraGroupBox1.Controls.Add(this.comboGensonGroup);
            this.ultraGroupBox1.Controls.Add(this.textTaiyoNensu);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.dateInputGensonSonsitu);
            this.ultraGroupBox1.Controls.Add(this.textZanzon);
            this.ultraGroupBox1.Controls.Add(this.checkBox減損後残存価額);
            this.ultraGroupBox1.Controls.Add(this.checkBox減損後耐用年数);
            this.ultraGroupBox1.Controls.Add(this.checkBox減損損失計上高);
            this.ultraGroupBox1.Controls.Add(this.checkBox減損損失計上日);
            this.ultraGroupBox1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGroupBox1.Size = new System.Drawing.Size(572, 444);
            // 
            // buttonOK
            // 
            this.buttonOK.Enabled = false;
            this.buttonOK.Text = "実行(&R)";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(572, 38);
            this.titleLabel.Text = "一括入力";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 482);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(572, 50);
            // 
            // buttonHelp
            // 
            this.buttonHelp.TabIndex = 2;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(342, 0);
            // 
            // checkBox減損損失計上日
            // 
            this.checkBox減損損失計上日.AutoSize = true;
            this.checkBox減損損失計上日.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損損失計上日.Enabled = false;
            this.checkBox減損損失計上日.Location = new System.Drawing.Point(43, 85);
            this.checkBox減損損失計上日.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損損失計上日.Name = "checkBox減損損失計上日";
            this.checkBox減損損失計上日.Size = new System.Drawing.Size(111, 22);
            this.checkBox減損損失計上日.TabIndex = 1;
            this.checkBox減損損失計上日.Text = "減損損失計上日";
            this.checkBox減損損失計上日.UseVisualStyleBackColor = false;
            this.checkBox減損損失計上日.Enter += new System.EventHandler(this.checkBox減損損失計上日_Enter);
            this.checkBox減損損失計上日.CheckedChanged += new System.EventHandler(this.checkBox減損損失計上日_CheckedChanged);
            // 
            // checkBox減損損失計上高
            // 
            this.checkBox減損損失計上高.AutoSize = true;
            this.checkBox減損損失計上高.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損損失計上高.Enabled = false;
            this.checkBox減損損失計上高.Location = new System.Drawing.Point(43, 151);
            this.checkBox減損損失計上高.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損損失計上高.Name = "checkBox減損損失計上高";
            this.checkBox減損損失計上高.Size = new System.Drawing.Size(111, 22);
            this.checkBox減損損失計上高.TabIndex = 3;
            this.checkBox減損損失計上高.Text = "減損損失計上高";
            this.checkBox減損損失計上高.UseVisualStyleBackColor = false;
            this.checkBox減損損失計上高.CheckedChanged += new System.EventHandler(this.checkBox減損損失計上高_CheckedChanged);
            // 
            // checkBox減損後耐用年数
            // 
            this.checkBox減損後耐用年数.AutoSize = true;
            this.checkBox減損後耐用年数.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損後耐用年数.Enabled = false;
            this.checkBox減損後耐用年数.Location = new System.Drawing.Point(43, 382);
            this.checkBox減損後耐用年数.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損後耐用年数.Name = "checkBox減損後耐用年数";
            this.checkBox減損後耐用年数.Size = new System.Drawing.Size(111, 22);
            this.checkBox減損後耐用年数.TabIndex = 7;
            this.checkBox減損後耐用年数.Text = "減損後耐用年数";
            this.checkBox減損後耐用年数.UseVisualStyleBackColor = false;
            this.checkBox減損後耐用年数.CheckedChanged += new System.EventHandler(this.checkBox減損後耐用年数_CheckedChanged);
            // 
            // dateInputGensonSonsitu
            // 
            this.dateInputGensonSonsitu.BackColor = System.Drawing.Color.Transparent;
            this.dateInputGensonSonsitu.Date = new System.DateTime(((long)(0)));
            this.dateInputGensonSonsitu.Day = 0;
            this.dateInputGensonSonsitu.Enabled = false;
            this.dateInputGensonSonsitu.Era = "";
            this.dateInputGensonSonsitu.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateInputGensonSonsitu.IsDayUse = true;
            this.dateInputGensonSonsitu.IsMoveForwardbyEnter = false;
            this.dateInputGensonSonsitu.IsMoveNextbyEnter = false;
            this.dateInputGensonSonsitu.IsShortEra = true;
            this.dateInputGensonSonsitu.Location = new System.Drawing.Point(228, 78);
            this.dateInputGensonSonsitu.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.dateInputGensonSonsitu.Month = 0;
            this.dateInputGensonSonsitu.Name = "dateInputGensonSonsitu";
            this.dateInputGensonSonsitu.Size = new System.Drawing.Size(228, 34);
            this.dateInputGensonSonsitu.TabIndex = 2;
            this.dateInputGensonSonsitu.Year = 0;
            this.dateInputGensonSonsitu.ValueChanged += new System.EventHandler(this.dateInputGensonSonsitu_ValueChanged);
            this.dateInputGensonSonsitu.Leave += new System.EventHandler(this.dateInputFrom_Leave);
            // 
            // db1
            // 
            this.db1.DataSetName = "DB";
            this.db1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(7, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(164, 18);
            this.label9.TabIndex = 3;
            this.label9.Text = "一括入力の対象減損グループ";
            // 
            // comboGensonGroup
            // 
            this.comboGensonGroup.DataMember = "KGENSO1";
            this.comboGensonGroup.DataSource = this.db1;
            this.comboGensonGroup.DisplayMember = "C2";
            this.comboGensonGroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboGensonGroup.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboGensonGroup.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboGensonGroup.Location = new System.Drawing.Point(228, 11);
            this.comboGensonGroup.Name = "comboGensonGroup";
            this.comboGensonGroup.Size = new System.Drawing.Size(229, 27);
            this.comboGensonGroup.StyleLibraryName = "SkoteiGrid";
            this.comboGensonGroup.TabIndex = 0;
            this.comboGensonGroup.ValueMember = "C1";
            this.comboGensonGroup.SelectionChanged += new System.EventHandler(this.comboGensonGroup_SelectionChanged);
            this.comboGensonGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboGensonGroup_KeyDown);
            // 
            // radioButton配賦
            // 
            this.radioButton配賦.AutoSize = true;
            this.radioButton配賦.BackColor = System.Drawing.Color.Transparent;
            this.radioButton配賦.Checked = true;
            this.radioButton配賦.Location = new System.Drawing.Point(18, 27);
            this.radioButton配賦.Name = "radioButton配賦";
            this.radioButton配賦.Size = new System.Drawing.Size(194, 22);
            this.radioButton配賦.TabIndex = 0;
            this.radioButton配賦.TabStop = true;
            this.radioButton配賦.Text = "総額を簿価で按分して配賦する";
            this.radioButton配賦.UseVisualStyleBackColor = false;
            this.radioButton配賦.CheckedChanged += new System.EventHandler(this.radioButton簿価計上_CheckedChanged);
            // 
            // radioButton簿価計上
            // 
            this.radioButton簿価計上.AutoSize = true;
            this.radioButton簿価計上.BackColor = System.Drawing.Color.Transparent;
            this.radioButton簿価計上.Location = new System.Drawing.Point(18, 92);
            this.radioButton簿価計上.Name = "radioButton簿価計上";
            this.radioButton簿価計上.Size = new System.Drawing.Size(254, 22);
            this.radioButton簿価計上.TabIndex = 2;
            this.radioButton簿価計上.Text = "簿価が下記になるまで減損損失を計上する";
            this.radioButton簿価計上.UseVisualStyleBackColor = false;
            this.radioButton簿価計上.CheckedChanged += new System.EventHandler(this.radioButton簿価計上_CheckedChanged);
            // 
            // textTaiyoNensu
            // 
            this.textTaiyoNensu.Enabled = false;
            this.textTaiyoNensu.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textTaiyoNensu.FormatString = "#0";
            this.textTaiyoNensu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textTaiyoNensu.Location = new System.Drawing.Point(228, 382);
            this.textTaiyoNensu.MaskInput = "nn";
            this.textTaiyoNensu.MaxValue = 100;
            this.textTaiyoNensu.MinValue = 0;
            this.textTaiyoNensu.Name = "textTaiyoNensu";
            this.textTaiyoNensu.Nullable = true;
            this.textTaiyoNensu.NullText = "0";
            this.textTaiyoNensu.PromptChar = ' ';
            this.textTaiyoNensu.Size = new System.Drawing.Size(49, 27);
            this.textTaiyoNensu.TabIndex = 8;
            this.textTaiyoNensu.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textTaiyoNensu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textHaifu_KeyDown);
            // 
            // textHaifu
            // 
            this.textHaifu.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textHaifu.FormatString = "###,###,###,##0";
            this.textHaifu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textHaifu.Location = new System.Drawing.Point(136, 55);
            this.textHaifu.MaskInput = "-nnn,nnn,nnn,nnn";
            this.textHaifu.MaxValue = ((long)(999999999999));
            this.textHaifu.MinValue = ((long)(-999999999999));
            this.textHaifu.Name = "textHaifu";
            this.textHaifu.Nullable = true;
            this.textHaifu.NullText = "0";
            this.textHaifu.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.textHaifu.PromptChar = ' ';
            this.textHaifu.Size = new System.Drawing.Size(162, 27);
            this.textHaifu.TabIndex = 1;
            this.textHaifu.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textHaifu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textHaifu_KeyDown);
            // 
            // textGensongoBoka
            // 
            this.textGensongoBoka.Enabled = false;
            this.textGensongoBoka.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textGensongoBoka.FormatString = "###,###,###,##0";
            this.textGensongoBoka.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textGensongoBoka.Location = new System.Drawing.Point(136, 120);
            this.textGensongoBoka.MaskInput = "-nnn,nnn,nnn,nnn";
            this.textGensongoBoka.MaxValue = ((long)(999999999999));
            this.textGensongoBoka.MinValue = ((long)(-999999999999));
            this.textGensongoBoka.Name = "textGensongoBoka";
            this.textGensongoBoka.Nullable = true;
            this.textGensongoBoka.NullText = "0";
            this.textGensongoBoka.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.textGensongoBoka.PromptChar = ' ';
            this.textGensongoBoka.Size = new System.Drawing.Size(162, 27);
            this.textGensongoBoka.TabIndex = 3;
            this.textGensongoBoka.ValueChanged += new System.EventHandler(this.textGensongoBoka_ValueChanged);
            this.textGensongoBoka.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textGensongoBoka.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textHaifu_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(45, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 18);
            this.label1.TabIndex = 3;
            this.label1.Text = "配賦総額";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(45, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 18);
            this.label2.TabIndex = 3;
            this.label2.Text = "減損後簿価";
            // 
            // checkBox減損後残存価額代入
            // 
            this.checkBox減損後残存価額代入.AutoSize = true;
            this.checkBox減損後残存価額代入.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損後残存価額代入.Enabled = false;
            this.checkBox減損後残存価額代入.Location = new System.Drawing.Point(69, 154);
            this.checkBox減損後残存価額代入.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損後残存価額代入.Name = "checkBox減損後残存価額代入";
            this.checkBox減損後残存価額代入.Size = new System.Drawing.Size(207, 22);
            this.checkBox減損後残存価額代入.TabIndex = 4;
            this.checkBox減損後残存価額代入.Text = "上記を減損後残存価額に代入する";
            this.checkBox減損後残存価額代入.UseVisualStyleBackColor = false;
            this.checkBox減損後残存価額代入.CheckedChanged += new System.EventHandler(this.checkBox減損後残存価額代入_CheckedChanged);
            // 
            // checkBox減損後残存価額
            // 
            this.checkBox減損後残存価額.AutoSize = true;
            this.checkBox減損後残存価額.BackColor = System.Drawing.Color.Transparent;
            this.checkBox減損後残存価額.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox減損後残存価額.Enabled = false;
            this.checkBox減損後残存価額.Location = new System.Drawing.Point(43, 322);
            this.checkBox減損後残存価額.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox減損後残存価額.Name = "checkBox減損後残存価額";
            this.checkBox減損後残存価額.Size = new System.Drawing.Size(157, 40);
            this.checkBox減損後残存価額.TabIndex = 5;
            this.checkBox減損後残存価額.Text = "減損後残存価額\r\n　(会計上の償却限度額)";
            this.checkBox減損後残存価額.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox減損後残存価額.UseVisualStyleBackColor = false;
            this.checkBox減損後残存価額.CheckedChanged += new System.EventHandler(this.checkBox減損後残存価額_CheckedChanged);
            // 
            // textZanzon
            // 
            this.textZanzon.Enabled = false;
            this.textZanzon.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textZanzon.FormatString = "###,###,###,##0";
            this.textZanzon.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textZanzon.Location = new System.Drawing.Point(228, 317);
            this.textZanzon.MaskInput = "-nnn,nnn,nnn,nnn";
            this.textZanzon.MaxValue = ((long)(999999999999));
            this.textZanzon.MinValue = ((long)(-999999999999));
            this.textZanzon.Name = "textZanzon";
            this.textZanzon.Nullable = true;
            this.textZanzon.NullText = "0";
            this.textZanzon.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.textZanzon.PromptChar = ' ';
            this.textZanzon.Size = new System.Drawing.Size(162, 27);
            this.textZanzon.TabIndex = 6;
            this.textZanzon.Enter += new System.EventHandler(this.textSisanEdabanTo_Enter);
            this.textZanzon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textHaifu_KeyDown);
            // 
            // ultraGroupBoxKeijo
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBoxKeijo.Appearance = appearance1;
            this.ultraGroupBoxKeijo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangled;
            this.ultraGroupBoxKeijo.Controls.Add(this.radioButton配賦);
            this.ultraGroupBoxKeijo.Controls.Add(this.radioButton簿価計上);
            this.ultraGroupBoxKeijo.Controls.Add(this.textGensongoBoka);
            this.ultraGroupBoxKeijo.Controls.Add(this.checkBox減損後残存価額代入);
            this.ultraGroupBoxKeijo.Controls.Add(this.textHaifu);
            this.ultraGroupBoxKeijo.Controls.Add(this.label1);
            this.ultraGroupBoxKeijo.Controls.Add(this.label2);
            this.ultraGroupBoxKeijo.Enabled = false;
            this.ultraGroupBoxKeijo.Location = new System.Drawing.Point(210, 123);
            this.ultraGroupBoxKeijo.Name = "ultraGroupBoxKeijo";
            this.ultraGroupBoxKeijo.Size = new System.Drawing.Size(333, 182);
            this.ultraGroupBoxKeijo.TabIndex = 4;
            this.ultraGroupBoxKeijo.UseAppStyling = false;
            // 
            // Dialog_GensonIkkatu
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(572, 532);
            this.Name = "Dialog_GensonIkkatu";
            this.Text = "一括入力";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.db1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboGensonGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTaiyoNensu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHaifu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGensongoBoka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textZanzon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxKeijo)).EndInit();
            this.ultraGroupBoxKeijo.ResumeLayout(false);
            this.ultraGroupBoxKeijo.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
