/*
 * Builds and queries the twelve monthly periods of a fiscal year. GetujiCalculation must run
 * first: it rebuilds the list as entries numbered 1 to 12 and, when both fiscal dates are set,
 * walks forward from the fiscal start to give each entry a start date, an end date and a month.
 * The lookup methods then scan that list in order and return the first match: by number, by month,
 * by a date inside a period, or by the year and month of an era-based MMDDSetting. A miss returns
 * null, or 0 for the number search.
 */
using System;
using System.Collections.Generic;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>月次リスト</summary>
    public class GetujiList
    {
        /// <summary>
        /// Backing list shared by every lookup. It is replaced through Items, or cleared and
        /// refilled by GetujiCalculation.
        /// </summary>
        private List<Getuji> items = new List<Getuji> ();

        /// <summary>月次リスト</summary>
        public List<Getuji> Items {
            get { return items; }
            set { items = value; }
        }

        /// <summary>月次番号でリストアイテムを検索</summary>
        /// <param name="no_">月次番号</param>
        /// <returns>月次</returns>
        public Getuji this[int no_] {
            get {
                // Linear scan that returns the first entry whose No matches, so a number with no
                // entry gives null.
                foreach (Getuji itm in items) {
                    if (itm.No == no_) {
                        return itm;
                    }
                }
                return null;
            }
        }

        /// <summary>月でリストアイテムを検索</summary>
        /// <param name="month_">月</param>
        /// <returns>月次</returns>
        public Getuji ItembyMonth (int month_) {
            foreach (Getuji itm in items) {
                if (itm.Month == month_) {
                    return itm;
                }
            }
            return null;
        }

        /// <summary>月次リストの計算</summary>
        /// <param name="jigyoNendoStart_">事業年度開始</param>
        /// <param name="jigyoNendoEnd_">事業年度終了</param>
        public void GetujiCalculation (DateTime jigyoNendoStart_, DateTime jigyoNendoEnd_) {
            DateTime currDate = DateTime.MinValue;
            DateTime endDate = DateTime.MinValue;

            // Entries are recreated on each call, so Getuji objects fetched before the call are no
            // longer in the list.
            items.Clear ();
            Getuji item;
            // 月次1～12で月次オブジェクト作成
            for (int cnt = 1; cnt <= 12; cnt++) {
                item = new Getuji ();
                item.No = cnt;
                items.Add (item);
            }

            // With either date unset, the twelve numbered entries are left without assigned dates
            // or month.
            if (jigyoNendoStart_ == DateTime.MinValue || jigyoNendoEnd_ == DateTime.MinValue)
                return;

            currDate = jigyoNendoStart_;
            //事業年度終了日が月末かどうか
            if (jigyoNendoEnd_.Day == DateTime.DaysInMonth (jigyoNendoEnd_.Year, jigyoNendoEnd_.Month)) {
                //月単位で月次生成
                for (int cnt = 1; cnt <= 12; cnt++) {
                    // Each period runs from currDate to the last day of its month. For example, a
                    // start of 2023-04-01 gives 04-01..04-30, then 05-01..05-31, through
                    // 2024-03-31.
                    item = this[cnt];
                    // Stops once past the fiscal end, so a year shorter than twelve months leaves
                    // the later entries without dates.
                    if (currDate > jigyoNendoEnd_) {
                        break;
                    }
                    endDate = new DateTime (currDate.Year, currDate.Month, DateTime.DaysInMonth (currDate.Year, currDate.Month));

                    item.Month = endDate.Month;
                    item.StartDate = currDate;
                    item.EndDate = endDate;
                    currDate = endDate.AddDays (1);
                }
            }
            else {
                //月の終了日が月内かどうか
                for (int cnt = 1; cnt <= 12; cnt++) {
                    item = this[cnt];
                    if (currDate > jigyoNendoEnd_) {
                        break;
                    }
                    // The period ends on the fiscal end day within the current month, or on the
                    // month's last day if the month is shorter. With end day 30 and currDate Feb 1
                    // in a non-leap year, that gives Feb 28.
                    if (currDate.Day <= jigyoNendoEnd_.Day) {
                        if (DateTime.DaysInMonth (currDate.Year, currDate.Month) < jigyoNendoEnd_.Day) {
                            DateTime tmpDate = new DateTime (currDate.Year, currDate.Month, 1);
                            tmpDate = tmpDate.AddMonths (1);
                            endDate = tmpDate.AddDays (-1);
                        }
                        else
                            endDate = new DateTime (currDate.Year, currDate.Month, jigyoNendoEnd_.Day);
                    }
                    else {
                        // The start day is past the end day, so the period closes in the next
                        // month. With end day 20 and currDate Mar 21 this gives Apr 21, trimmed to
                        // Apr 20, and the next period starts Apr 21.
                        endDate = currDate.AddMonths (1);
                        if (endDate.Day > jigyoNendoEnd_.Day) {
                            if (DateTime.DaysInMonth (endDate.Year, endDate.Month) < jigyoNendoEnd_.Day) {
                                DateTime tmpDate = new DateTime (endDate.Year, endDate.Month, 1);
                                tmpDate = tmpDate.AddMonths (1);
                                endDate = tmpDate.AddDays (-1);
                            }
                            else
                                endDate = new DateTime (endDate.Year, endDate.Month, jigyoNendoEnd_.Day);
                        }
                    }

                    // Month comes from the end date, so Mar 21–Apr 20 is month 4.
                    item.Month = endDate.Month;
                    item.StartDate = currDate;
                    item.EndDate = endDate;
                    currDate = endDate.AddDays (1);
                }
            }
        }
        /// <summary>指定日付が含まれる月次を検索して番号を返す</summary>
        /// <param name="date_">指定日付</param>
        /// <returns>番号(見つからない場合は ０を返す)</returns>
        public int SearchBelongMonthlyNo (DateTime date_) {
            // Both bounds are inclusive. Because numbers start at 1, a result of 0 means no period
            // contains the date.
            foreach (Getuji itm in items) {
                if (itm.StartDate <= date_ && date_ <= itm.EndDate) {
                    return itm.No;
                }
            }
            return 0;
        }
        /// <summary>指定日付が含まれる月次を検索して月次を返す</summary>
        /// <param name="date_">指定日付</param>
        /// <returns>月次(見つからない場合は NULL を返す)</returns>
		public Getuji SearchBelongMonthly (DateTime date_) {
			// Same inclusive test as SearchBelongMonthlyNo, but returns the entry itself.
			foreach (Getuji itm in items) {
				if (itm.StartDate <= date_ && date_ <= itm.EndDate) {
					return itm;
				}
			}
			return null;
		}
        /// <summary>指定日付と同じ月次を返す</summary>
        /// <param name="startDate_">指定日付</param>
        /// <returns></returns>
        public Getuji SearchSyokyakuStart (MMDDSetting startDate_) {
            //指定日付を日付型にして
            DateTime date = Utility.WarekiToDateTime (Utility.GengoNo (startDate_.Era),
                                                startDate_.Year, startDate_.Month, 1);
            // Day 1 only completes the date, because the match uses the end date's year and month.
            // With end day 20, April selects Mar 21–Apr 20.
            foreach (Getuji itm in items) {
                if (itm.EndDate.Year == date.Year && itm.EndDate.Month == date.Month) {
                    return itm;
                }
            }
            return null;
        }
        /// <summary>指定日付の前月の月次を返す</summary>
        /// <param name="endDate_">指定日付</param>
        /// <param name="firstGetujiDate_">月次計算のため戻り月の月</param>
        /// <returns></returns>
        public Getuji SearchSyokyakuEnd (MMDDSetting endDate_, DateTime firstGetujiDate_) {
            //指定日付を日付型にして
            DateTime date = Utility.WarekiToDateTime (Utility.GengoNo (endDate_.Era),
                                                endDate_.Year, endDate_.Month, 1);

            //選択期が第１期の時、戻り月は年度開始月を前の年にしたもの
            if (date.Year == firstGetujiDate_.Year && date.Month == firstGetujiDate_.Month) {
                // For the first period the match is on the start month. So with a first period of
                // Mar 21–Apr 20 and firstGetujiDate_ in March, that period is returned even though
                // it ends in April.
                foreach (Getuji itm in items) {
                    if (itm.StartDate.Year == date.Year && itm.StartDate.Month == date.Month) {
                        return itm;
                    }
                }
            }
            else { //２期以降は月の単純な-１
                // Otherwise the match is on the end month, the same as in SearchSyokyakuStart.
                foreach (Getuji itm in items) {
                    if (itm.EndDate.Year == date.Year && itm.EndDate.Month == date.Month) {
                        return itm;
                    }
                }
            }
            return null;
        }
    }
}
