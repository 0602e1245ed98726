/*
 * Holds one period of a fiscal year: a sequence number, a month, and start and end dates, each
 * read and written through a property. Nothing here checks that StartDate comes before EndDate or
 * that Month agrees with EndDate, so any values given are stored as they are.
 */
using System;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 月次（事業年度の中の1か月分の期間）。GetujiList の要素です。
    /// </summary>
    public class Getuji
    {
        private int no;
        private int month;
        private DateTime startDate;
        private DateTime endDate;

        /// <summary>
        /// 事業年度の中の通し番号（1から）
        /// </summary>
        public int No
        {
            get { return no; }
            set { no = value; }
        }

        /// <summary>
        /// 期間の末日の月
        /// </summary>
        public int Month
        {
            get { return month; }
            set { month = value; }
        }

        /// <summary>
        /// 期間の初日
        /// </summary>
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        /// <summary>
        /// 期間の末日
        /// </summary>
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
    }
}
