/*
 * Collects and saves the print options for the summary table: output style, depreciation period
 * type and dates, output unit with its filter list, and print target. Dialog_Sokatu_Load reads the
 * options from the shared config and sets the radios, then calls the change handlers directly so
 * the date inputs and list view are filled. The radio handlers rebuild filterList and the list
 * view, and enable, disable or preset the date inputs. DateCheck clamps the dates and is also
 * deferred through syokyakuKikanChange until focus reaches another control. SetConfig writes
 * everything back, both before the print dialog and when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 総括表 ダイアログ
	/// </summary>
	public partial class Dialog_Sokatu : Dialog_PrintBase
	{
		#region "フィールド"

		/// <summary>
		/// Assigned in Dialog_Sokatu_Load; SetConfig writes into this object, so it needs Load to
		/// have run first.
		/// </summary>
		private ConfigSettingGenka genkaSetting;
		private DataManager dataManager;
		/// <summary>
		/// Column 0 holds the list text and column 1 the value stored in OutputList; null until
		/// radioButtonOutputUnit_CheckedChanged first runs.
		/// </summary>
		private string[,] filterList;

		#endregion

		public Dialog_Sokatu(DataManager dataManager_)
		{
			InitializeComponent();

			// Kept for the handlers, which query the tables through it.
			dataManager = dataManager_;

			SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
			SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
		}

		private void Dialog_Sokatu_Load(object sender, EventArgs e)
		{
			genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

			this.dialogTitle = "総括表(" + genkaSetting.PrintOptionSokatu.OutputStyle.ToString() + ")";

			// Setting these radios raises radioButtonGensoku_CheckedChanged, which rebuilds
			// dialogTitle the same way.
			this.radioButtonGensoku.Checked = genkaSetting.PrintOptionSokatu.OutputStyle == OutputType.原則様式;
			this.radioButtonKanryaku.Checked = genkaSetting.PrintOptionSokatu.OutputStyle == OutputType.簡略様式;

			// The designer already checks radioButtonKessan, so assigning true raises no
			// CheckedChanged; the direct call fills the date inputs anyway.
			this.radioButtonKessan.Checked = true;
			this.radioButtonKessan_CheckedChanged(null, null);

			this.radioButtonJigyoKamoku.Checked = genkaSetting.PrintOptionSokatu.OutputUnitStyle == OutputUnitTypeSokatu.事業所ごと科目ごと;
			this.radioButtonBumonKamoku.Checked = genkaSetting.PrintOptionSokatu.OutputUnitStyle == OutputUnitTypeSokatu.部門ごと科目ごと;
			this.radioButtonKamokuJigyo.Checked = genkaSetting.PrintOptionSokatu.OutputUnitStyle == OutputUnitTypeSokatu.科目ごと事業所ごと;
			this.radioButtonKamokuBumon.Checked = genkaSetting.PrintOptionSokatu.OutputUnitStyle == OutputUnitTypeSokatu.科目ごと部門ごと;
			// Called directly for the same reason: when the saved unit matches the designer
			// default, no event fires and the list would stay empty.
			this.radioButtonOutputUnit_CheckedChanged(null, null);

			// These radios are also wired to radioButtonOutputUnit_CheckedChanged, so a change
			// here rebuilds the list with the loaded print target.
			this.radioButtonAllSisan.Checked = genkaSetting.PrintOptionSokatu.PrintTargetStyle == PrintTargetType.全ての資産;
			this.radioButtonNonLease.Checked = genkaSetting.PrintOptionSokatu.PrintTargetStyle == PrintTargetType.リース以外;
			this.radioButtonLease.Checked = genkaSetting.PrintOptionSokatu.PrintTargetStyle == PrintTargetType.リースのみ;

			// Black text keeps the dates readable while the inputs are disabled.
			userControlDateInputStart.SetDisabledForeColor(Color.Black);
			userControlDateInputEnd.SetDisabledForeColor(Color.Black);
		}

		private void Dialog_Sokatu_FormClosed(object sender, FormClosedEventArgs e)
		{
			// FormClosed fires on every close, so the choices are saved whether or not printing
			// happened.
			this.SetConfig();
		}

		/// <summary>
		/// Only Era, Year and Month of each date are copied; Day is not saved.
		/// </summary>
		private void SetConfig()
		{
			//区分

			genkaSetting.PrintOptionSokatu.OutputStyle = radioButtonGensoku.Checked ? OutputType.原則様式 : OutputType.簡略様式;

			
			//償却期間の区分

			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.SyokyakuKikanStyle =	radioButtonKessan.Checked ? SyokyakuKikanType.決算 :
																						radioButtonRuikei.Checked ? SyokyakuKikanType.累計 : SyokyakuKikanType.月次;

			//償却期間(自)

			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.StartDate.Era = userControlDateInputStart.Era;
			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.StartDate.Year = userControlDateInputStart.Year;
			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.StartDate.Month = userControlDateInputStart.Month;

			//償却期間(至)

			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.EndDate.Era = userControlDateInputEnd.Era;
			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.EndDate.Year = userControlDateInputEnd.Year;
			genkaSetting.PrintOptionSokatu.SyokyakuKikanSetting.EndDate.Month = userControlDateInputEnd.Month;

			//オプション

			if (radioButtonJigyoKamoku.Checked) genkaSetting.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.事業所ごと科目ごと;
			else if (radioButtonBumonKamoku.Checked) genkaSetting.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.部門ごと科目ごと;
			else if (radioButtonKamokuJigyo.Checked) genkaSetting.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.科目ごと事業所ごと;
			else genkaSetting.PrintOptionSokatu.OutputUnitStyle = OutputUnitTypeSokatu.科目ごと部門ごと;

			//出力対象

			genkaSetting.PrintOptionSokatu.PrintTargetStyle = GetPrintTargetType();

			// A null filterList means the list was never built, and OutputList is then left
			// unchanged.
			if (filterList != null)
			{
				//出力種別の選択内容

				genkaSetting.PrintOptionSokatu.OutputList.Clear();

				foreach (UltraListViewItem item in listViewFilterList.Items)
				{
					// The item index is the filterList row, so for example the 全社計 row stores "-1"
					// and the (その他入力なし) row stores "0".
					if (item.IsSelected == true) genkaSetting.PrintOptionSokatu.OutputList.Add(filterList[item.Index, 1]);
				}
			}
		}

		private PrintTargetType GetPrintTargetType()
		{
			// Lease-only is the fallback when neither of the other two radios is checked.
			return	radioButtonAllSisan.Checked ? PrintTargetType.全ての資産 :
					radioButtonNonLease.Checked ? PrintTargetType.リース以外 : PrintTargetType.リースのみ;
		}

		protected override void BeforePrintDialogShow()
		{
			// DateCheck runs first so that the clamped dates are what SetConfig saves.
			DateCheck();

			SetConfig();
		}

		/// <summary>
		/// A null text adds no item.
		/// </summary>
		private void NewListViewItemAddSub(UltraListView listView_, string text_)
		{
			if (text_ == null) return;

			UltraListViewItem listItem = new UltraListViewItem(text_);

			// Appending the current count keeps keys distinct when texts repeat; text "A" added as
			// the fourth item gets key "A3".
			listItem.Key = text_ + listView_.Items.Count.ToString();
			listItem.Value = text_;

			listView_.Items.Add(listItem);
		}

		/// <summary>
		/// Rebuilds the list view from scratch whenever a unit or print-target radio changes. The
		/// array has two columns, so Length / 2 is its row count.
		/// </summary>
		private void radioButtonOutputUnit_CheckedChanged(object sender, EventArgs e)
		{
			this.listViewFilterList.Items.Clear();

			PrintTargetType printTargetType = this.GetPrintTargetType();

			int noneInputCount = 0;

			if (this.radioButtonJigyoKamoku.Checked == true)
			{
				// noneInputCount is 1 when either asset source has an asset with no 事業所; the last
				// row is then overwritten below.
				noneInputCount = (GenkaUtilityKoteiSisan.IsExistNoJigyoshoDaityoSisan(dataManager, printTargetType, "FP1 = TRUE") || GenkaUtilityIkkatuKotei.IsExistNoJigyoshoDaityoSisan(dataManager)) ? 1 : 0;

				this.filterList = GenkaUtilityJigyosyo.GetJigyosyoList(dataManager, 1, noneInputCount);

				if (noneInputCount > 0)
				{
					// For a 5-row array, Length is 10 and Length / 2 - 1 is 4, the last row.
					this.filterList[this.filterList.Length / 2 - 1, 0] = "(その他入力なし)";
					this.filterList[this.filterList.Length / 2 - 1, 1] = "0";
				}

				// Row 0 always becomes the company-wide total with key "-1".
				this.filterList[0, 0] = "全社計";
				this.filterList[0, 1] = "-1";

				for (int i = 0; i < this.filterList.Length / 2; i++)
				{
					NewListViewItemAddSub(this.listViewFilterList, this.filterList[i, 0]);
				}
			}
			else if (this.radioButtonBumonKamoku.Checked == true)
			{
				noneInputCount = (GenkaUtilityKoteiSisan.IsExistNoBumonDaityoSisan(dataManager, printTargetType, "FP1 = TRUE") || GenkaUtilityIkkatuKotei.IsExistNoBumonDaityoSisan(dataManager)) ? 1 : 0;

				this.filterList = GenkaUtilityBumon.GetBumonList(dataManager, 1, noneInputCount);

				if (noneInputCount > 0)
				{
					this.filterList[this.filterList.Length / 2 - 1, 0] = "(その他入力なし)";
					this.filterList[this.filterList.Length / 2 - 1, 1] = "0";
				}

				this.filterList[0, 0] = "全社計";
				this.filterList[0, 1] = "-1";

				for (int i = 0; i < this.filterList.Length / 2; i++)
				{
					NewListViewItemAddSub(this.listViewFilterList, this.filterList[i, 0]);
				}
			}
			else
			{
				// The account list is used as returned, with no total or no-entry row.
				this.filterList = GenkaUtilityKamoku.GetKamokuListForDaityo(dataManager, printTargetType);

				for (int i = 0; i < this.filterList.Length / 2; i++)
				{
					NewListViewItemAddSub(this.listViewFilterList, this.filterList[i, 0]);
				}
			}

			// The first item starts selected, so at least one entry is saved when the list is
			// non-empty.
			if (this.listViewFilterList.Items.Count > 0) this.listViewFilterList.SelectedItems.Add(this.listViewFilterList.Items[0]);
		}

		/// <summary>
		/// Set when the period type changes; control_Enter consumes it.
		/// </summary>
		private bool syokyakuKikanChange = false;

		private void radioButtonKessan_CheckedChanged(object sender, EventArgs e)
		{
			syokyakuKikanChange = true;

			// 決算 fixes both dates to the first and last month and disables them; 累計 fixes only the
			// start and clears the end for input; 月次 clears both and enables only the start,
			// because DateCheck later copies the start into the end.
			if (radioButtonKessan.Checked)
			{
				userControlDateInputStart.Enabled = false;
				userControlDateInputStart.Date = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false);

				userControlDateInputEnd.Enabled = false;
				userControlDateInputEnd.Date = Table_SKOTEI.GetLastGetujiDate(dataManager, true, Table_KKIHON.SinkokuKubun(dataManager));
			}
			else if (radioButtonRuikei.Checked)
			{
				userControlDateInputStart.Date = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false);
				userControlDateInputStart.Enabled = false;

				userControlDateInputEnd.Era = "";
				userControlDateInputEnd.Year = 0;
				userControlDateInputEnd.Month = 0;

				userControlDateInputEnd.Enabled = true;
			}
			else
			{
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

		/// <summary>
		/// Validates with Day forced to 1 and then restores it, so only year and month decide
		/// validity.
		/// </summary>
		private void userControlDateInputStart_Leave(object sender, EventArgs e)
		{
			UserControlDateInput date = sender as UserControlDateInput;

			int day = date.Day;

			date.Day = 1;
			bool isValidate = date.DateCheck();
			date.Day = day;

			if (isValidate == false)
			{
				MessageMan.MessageShow("GENKA001");
				// Focus goes back to the invalid input, and no clamping is done.
				date.Focus();
			}
			else DateCheck();
		}

		/// <summary>
		/// Only 累計 and 月次 are clamped; 決算 dates are already fixed by
		/// radioButtonKessan_CheckedChanged.
		/// </summary>
		private void DateCheck()
		{
			DateTime startDate = Utility.WarekiToDateTime(userControlDateInputStart.Era, userControlDateInputStart.Year, userControlDateInputStart.Month, 1);

			DateTime endDate = Utility.WarekiToDateTime(userControlDateInputEnd.Era, userControlDateInputEnd.Year, userControlDateInputEnd.Month, 1);

			if (radioButtonRuikei.Checked)
			{
				DateTime firstDate = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false);
				DateTime lastDate = Table_SKOTEI.GetLastGetujiDate(dataManager, true, Table_KKIHON.SinkokuKubun(dataManager));

				// The end date is clamped into the range from the first to the last month.
				if (endDate < firstDate)
				{
					userControlDateInputEnd.Date = firstDate;
				}
				else if (lastDate < endDate)
				{
					userControlDateInputEnd.Date = lastDate;
				}
			}
			else if (radioButtonGetuji.Checked)
			{
				DateTime firstDate = Table_SKOTEI.GetFirstGetujiDate(dataManager, true, false);
				DateTime lastDate = Table_SKOTEI.GetLastGetujiDate(dataManager, true, Table_KKIHON.SinkokuKubun(dataManager));

				if (startDate < firstDate)
				{
					userControlDateInputStart.Date = firstDate;
				}
				else if (lastDate < startDate)
				{
					userControlDateInputStart.Date = lastDate;
				}

				// 月次 covers a single month, so the end copies the start after the start has been
				// clamped.
				userControlDateInputEnd.Era = userControlDateInputStart.Era;
				userControlDateInputEnd.Year = userControlDateInputStart.Year;
				userControlDateInputEnd.Month = userControlDateInputStart.Month;
			}
		}

		private void control_Enter(object sender, EventArgs e)
		{
			// Checking is deferred while focus stays inside the two date inputs; it runs once,
			// when another control is entered.
			if (syokyakuKikanChange)
			{
				if ((sender != (object)userControlDateInputStart) && (sender != (object)userControlDateInputEnd))
				{
					DateCheck();
					syokyakuKikanChange = false;
				}
			}
		}

		private void radioButtonGensoku_CheckedChanged(object sender, EventArgs e)
		{
			this.dialogTitle = "総括表(" + (radioButtonGensoku.Checked ? OutputType.原則様式.ToString() : OutputType.簡略様式.ToString()) + ")";
		}

		/// <summary>
		/// Moves on with Tab only when the end input is disabled; otherwise this handler does
		/// nothing.
		/// </summary>
		private void userControlDateInputStart_MoveNextControl(object sender, bool isForward_)
		{
			if (isForward_)
			{
				if (!userControlDateInputEnd.Enabled) ProcessTabKey(true);
			}
		}

		private void userControlDateInputEnd_MoveNextControl(object sender, bool isForward_)
		{
			if (isForward_) ProcessTabKey(true);
		}

	}
}
