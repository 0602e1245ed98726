/*
 * Collects the period for the small-asset detail print and writes it into the print settings and
 * data items. With the current-period box checked, the date inputs are disabled and filled from
 * fiscal-year data; unchecked, the user types the dates. A date input that loses focus is
 * remembered in lastDateInputControl. It is checked only when focus next enters a button, the
 * other date input or the check box, or the box is toggled, always through DateCheckProc.
 * BeforePrintDialogShow sets the min and max dates and then copies the shown date parts into data
 * items.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using System.Drawing;

namespace Hand.Fendevio.GenkaTable
{
	public partial class Dialog_Syogak : Dialog_PrintBase
	{
		private DataManager dataManager;
        /// <summary>
        /// The date input left last and not yet checked; null means nothing is pending. Set by the
        /// Leave handler and cleared by DateCheckProc or by checking the box.
        /// </summary>
        private UserControlDateInput lastDateInputControl = null;

		public Dialog_Syogak(DataManager dataManager_)
		{
			InitializeComponent();

			dataManager = dataManager_;

            // ツールチップを付加
            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
		}

		private void Dialog_Syogak_Load(object sender, EventArgs e)
		{
			// The designer already checks the box, so this assignment raises no CheckedChanged;
			// the direct call below fills the dates.
			checkBoxTokisyutoku.Checked = true;
			checkBoxTokisyutoku_CheckedChanged(null, null);

			// Keeps the filled-in dates shown in black while the inputs are disabled.
			userControlDateInputStart.SetDisabledForeColor(Color.Black);
			userControlDateInputEnd.SetDisabledForeColor(Color.Black);
		}

		private void Dialog_Syogak_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void checkBoxTokisyutoku_CheckedChanged(object sender, EventArgs e)
		{
			userControlDateInputStart.Enabled = !checkBoxTokisyutoku.Checked;
			userControlDateInputEnd.Enabled = !checkBoxTokisyutoku.Checked;

			if (checkBoxTokisyutoku.Checked)
			{
                // The pending input is dropped without a check, since both dates are overwritten
                // next.
                lastDateInputControl = null;

				// Start takes the fiscal-year start and end takes the GetMinasiJigyoNendo date.
				// Each is read as era, year, month and day strings, with the numeric parts
				// converted to int.
				userControlDateInputStart.Era = Table_KKIHON.GetJigyoNendoStart(dataManager, "era");
				userControlDateInputStart.Year = Convert.ToInt32(Table_KKIHON.GetJigyoNendoStart(dataManager, "yy"));
				userControlDateInputStart.Month = Convert.ToInt32(Table_KKIHON.GetJigyoNendoStart(dataManager, "mm"));
				userControlDateInputStart.Day = Convert.ToInt32(Table_KKIHON.GetJigyoNendoStart(dataManager, "dd"));

				userControlDateInputEnd.Era = Table_KKIHON.GetMinasiJigyoNendo(dataManager, "era");
				userControlDateInputEnd.Year = Convert.ToInt32(Table_KKIHON.GetMinasiJigyoNendo(dataManager, "yy"));
				userControlDateInputEnd.Month = Convert.ToInt32(Table_KKIHON.GetMinasiJigyoNendo(dataManager, "mm"));
				userControlDateInputEnd.Day = Convert.ToInt32(Table_KKIHON.GetMinasiJigyoNendo(dataManager, "dd"));
			}
            else
            {
                // Re-enabling the inputs checks any date left just before the box was clicked.
                if (lastDateInputControl != null)
                {
                    DateCheckProc();
                }
            }
		}

		/// <summary>
		/// When checked, MinDate and MaxDate come from the interim period for an interim filing, or
		/// otherwise from the fiscal year, not from the inputs. When unchecked, they come from the
		/// inputs' Date. kikanSet runs in both cases.
		/// </summary>
		protected override void BeforePrintDialogShow()
		{
			PrintOptionSyogakuSisanClass setting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyogakuSisan;
			if (checkBoxTokisyutoku.Checked)
			{
				if (Table_KKIHON.SinkokuKubun(dataManager) == ShinkokuKubunCD.中間)
				{
					setting.MinDate = Table_KKIHON.TyukanStartDateTime(dataManager);
					setting.MaxDate = Table_KKIHON.TyukanEndDateTime(dataManager);
				}
				else
				{
					setting.MinDate = Table_KKIHON.JigyoNendoStartDateTime(dataManager);
					setting.MaxDate = Table_KKIHON.JigyoNendoEndDateTime(dataManager);
				}
			}
			else
			{
				setting.MinDate = userControlDateInputStart.Date;
				setting.MaxDate = userControlDateInputEnd.Date;
			}
			kikanSet();
		}

		private void kikanSet()
		{
			// Start parts go to items 1 to 4 and end parts to items 5 to 8, as strings taken from
			// what the inputs show.
			dataManager["TSYOGK_T_1_1_1"].SS = userControlDateInputStart.Era;
			dataManager["TSYOGK_T_1_1_2"].SS = userControlDateInputStart.Year.ToString();
			dataManager["TSYOGK_T_1_1_3"].SS = userControlDateInputStart.Month.ToString();
			dataManager["TSYOGK_T_1_1_4"].SS = userControlDateInputStart.Day.ToString();
			dataManager["TSYOGK_T_1_1_5"].SS = userControlDateInputEnd.Era;
			dataManager["TSYOGK_T_1_1_6"].SS = userControlDateInputEnd.Year.ToString();
			dataManager["TSYOGK_T_1_1_7"].SS = userControlDateInputEnd.Month.ToString();
			dataManager["TSYOGK_T_1_1_8"].SS = userControlDateInputEnd.Day.ToString();
		}

        private void userControlDateInputStart_Leave(object sender, EventArgs e)
		{
			try
			{
                // as yields null for any other sender type, which leaves nothing pending.
                lastDateInputControl = sender as UserControlDateInput;
			}
			catch (Exception) { }
        }

        /// <summary>
        /// isStartInput_ tells which input was edited, and only that input is changed. If start is
        /// after end, the edited input takes the other's date; for example, a start set later than
        /// the end becomes the end date. The edited date is then capped at the date
        /// GetLastGetujiDate returns.
        /// </summary>
        private void DateCheck(bool isStartInput_)
		{
			DateTime dtStart = Utility.WarekiToDateTime(
				userControlDateInputStart.Era,
				userControlDateInputStart.Year,
				userControlDateInputStart.Month,
				userControlDateInputStart.Day);
			DateTime dtEnd = Utility.WarekiToDateTime(
				userControlDateInputEnd.Era,
				userControlDateInputEnd.Year,
				userControlDateInputEnd.Month,
				userControlDateInputEnd.Day);

			DateTime lastGetuzi = Table_SKOTEI.GetLastGetujiDate(dataManager, false, Table_KKIHON.SinkokuKubun(dataManager));

			if (dtStart > dtEnd)
			{
				if (isStartInput_)
				{
					userControlDateInputStart.Date = userControlDateInputEnd.Date;
					dtStart = dtEnd;
				}
				else
				{
					userControlDateInputEnd.Date = userControlDateInputStart.Date;
					dtEnd = dtStart;
				}
			}
			if (isStartInput_ && lastGetuzi < dtStart)
			{
				userControlDateInputStart.Date = Table_SKOTEI.GetLastGetujiDate(dataManager, false, Table_KKIHON.SinkokuKubun(dataManager));
			}
			if (!isStartInput_ && lastGetuzi < dtEnd)
			{
				userControlDateInputEnd.Date = Table_SKOTEI.GetLastGetujiDate(dataManager, false, Table_KKIHON.SinkokuKubun(dataManager));
			}
		}

		private void control_Enter(object sender, EventArgs e)
		{
            if (lastDateInputControl == null)
                return;
            DateCheckProc();
        }

        private void DateCheckProc()
        {
            // Day is read before the control's own DateCheck and put back after it, so any change
            // that check makes to Day is undone.
            int lastControlDay = lastDateInputControl.Day;

            bool okFlag = lastDateInputControl.DateCheck();
            bool isStartDate = (lastDateInputControl == userControlDateInputStart);
            Control workControl = lastDateInputControl;

            lastDateInputControl.Day = lastControlDay;
            // Cleared before the Focus call below, since focusing a date input raises its Enter,
            // which would otherwise run this check again.
            lastDateInputControl = null;

            // On a bad date, the message is shown and focus returns to that input; otherwise
            // DateCheck orders and caps the dates.
            if (okFlag == false)
            {
                MessageMan.MessageShow("GENKA001");
                workControl.Focus();
            }
            else
                DateCheck(isStartDate);
        }

        /// <summary>
        /// Toggling the box by keyboard checks a pending date the same way entering a control does.
        /// </summary>
        private void checkBoxTokisyutoku_KeyUp(object sender, KeyEventArgs e)
        {
            if (lastDateInputControl == null)
                return;
            DateCheckProc();
        }
    }
}
