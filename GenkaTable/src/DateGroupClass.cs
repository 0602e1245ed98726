/*
 * Holds the item names of a Japanese-calendar date (era, year, month, day) and checks the date
 * they refer to. The values are read either from a DataRow or from a DataManager. Check turns each
 * named part into an integer and accepts a blank date as valid. Otherwise it calls
 * Utility.WarekiCheck, then lets MoreDateCheck and GroupDateCheck subscribers reject the result,
 * and raises AfterCheck when the result is true. LeaveCheck and GroupCheck decide which of those
 * events take part.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 和暦日付項目（年号・年・月・日）のグループを表し、日付の妥当性をチェックする。
	/// </summary>
	public class DateGroupClass
    {
        /// <summary>
        /// Raised by Check only when its result is true, including the case where the date is
        /// treated as blank.
        /// </summary>
        public delegate void InvokeAfterCheck(DateGroupClass dateGroup_);
        public event InvokeAfterCheck AfterCheck;

        /// <summary>
        /// 日付のグループチェックで使用するデリゲート
        /// </summary>
        public delegate bool InvokeGroupDateCheck(DateGroupClass dateGroup_);
        /// <summary>
        /// 日付のグループチェックで使用するイベント
        /// </summary>
        public event InvokeGroupDateCheck GroupDateCheck;

        /// <summary>
        /// 複数日付項目のチェックで使用するデリゲート
        /// </summary>
        public delegate bool InvokeMoreDateCheck(DateGroupClass dateGroup_);
        /// <summary>
        /// 複数日付項目のチェックで使用するイベント
        /// </summary>
        public event InvokeMoreDateCheck MoreDateCheck;

        /// <summary>
        /// These hold item or column names that point at the values, not the date values
        /// themselves; an empty string means that part is not part of the group.
        /// </summary>
        private string era = "";
		private string year = "";
		private string month = "";
		private string day = "";

		private bool leaveCheck = false;
        /// <summary>
        /// Only stored and exposed here; Check does not read it.
        /// </summary>
        private int checkGroupNo = -1;
        private bool groupCheck = false;

		public DateGroupClass(string era_, string year_, string month_, string day_)
		{
			era = era_;
			year = year_;
			month = month_;
			day = day_;
		}
		
		/// <summary>
		/// 対象となる年号データ
		/// </summary>
		public string Era
		{
			get{ return era;}
			set{ era = value;}
		}
		
		/// <summary>
		/// 対象となる年データ
		/// </summary>
		public string Year
		{
			get{ return year;}
			set{ year = value;}
		}

		/// <summary>
		/// 対象となる月データ
		/// </summary>
		public string Month
		{
			get{ return month;}
			set{ month = value;}
		}

		/// <summary>
		/// 対象となる日データ
		/// </summary>
		public string Day
		{
			get{ return day;}
			set{ day = value;}
		}

		/// <summary>
		/// リーブ実行時でもチェックするフラグ
		/// </summary>
		public bool LeaveCheck
		{
			get{ return leaveCheck;}
			set{ leaveCheck = value;}
		}
        /// <summary>
        /// 複数日付項目のチェックを行うグループ番号
        /// </summary>
        public int CheckGroupNo
        {
            get { return checkGroupNo; }
            set { checkGroupNo = value; }
        }
        /// <summary>
        /// 複数日付項目のチェックを行うフラグ
        /// </summary>
        public bool GroupCheck
        {
            get { return groupCheck; }
            set { groupCheck = value; }
        }
		/// <summary>
		/// 日付の妥当性をチェックする。
		/// </summary>
		/// <param name="dm_">データマネージャのリファレンス</param>
		/// <param name="row_">データを取得する行（nullの場合はデータマネージャから取得する）</param>
		/// <param name="isLeaveMode">リーブ実行時かどうか</param>
		/// <param name="messageMan_">エラーメッセージを表示するメッセージマネージャ</param>
		/// <returns>日付が妥当であればtrue</returns>
		public bool Check(DataManager dm_, DataRow row_, bool isLeaveMode, MessageManager messageMan_)
		{
			bool r = false;

			// Parts with no item name get fixed values (era 4, others 1), so a group with only
			// year and month items is checked as day 1.
			int ear = (era == "") ? 4 : 0;
			int yar = (year == "") ? 1 : 0;
			int mon = (month == "") ? 1 : 0;
			int day = (this.day == "") ? 1 : 0;

            //dataRow_があれば、そこからデータを取る。
            if (row_ != null)
            {
                string columnName;
                if (year != "")
                {
                    columnName = Utility.GetColumnName(year);
                    // When Utility.GetColumnName returns an empty string, the stored name is used
                    // directly as the column name.
                    columnName = columnName == string.Empty ? year : columnName;
                    yar = Convert.ToInt32(row_[columnName]);
                }
                if (month != "")
                {
                    columnName = Utility.GetColumnName(month);
                    columnName = columnName == string.Empty ? month : columnName;
                    mon = Convert.ToInt32(row_[columnName]);
                }
                if (this.day != "")
                {
                    columnName = Utility.GetColumnName(this.day);
                    columnName = columnName == string.Empty ? this.day : columnName;
                    day = Convert.ToInt32(row_[columnName]);
                }
                if (era != "")
                {
                    columnName = Utility.GetColumnName(era);
                    columnName = columnName == string.Empty ? era : columnName;
                    ear = Convert.ToInt32(row_[columnName]);
                }
            }
            else
            {
                //入力支援の中でここが呼ばれている部分があるので、DataRowコレクションでなく
                //DataManagerで扱うオブジェクトに変更する。  
                if (era != "") ear = dm_[era].I;
                // The DataManager is read only when no row was passed in.
                if (year != "") yar = dm_[year].I;
                if (month != "") mon = dm_[month].I;
                if (this.day != "") day = dm_[this.day].I;
            }

			//日付が未入力とみなせる場合は、チェックを行わずに妥当とする。
			if ((yar == 0 && mon == 0 && day == 0) || (this.day == "" && ear == 0 && yar == 0 && mon == 0) || (era == "" && this.day == "" && yar == 0 && mon == 0) || (ear == 0 && yar == 0 && mon == 0 && day == 0))
			{
				// A blank date skips all checks. For example, year, month and day all read as 0
				// count as blank even with an era set; with no day item, era, year and month all 0
				// also count.
				r = true;
			}
			
			//チェック
			if (!r)
			{
				r = true;
				try
				{
					// A false return or any exception from WarekiCheck both make the date invalid.
					if (!Utility.WarekiCheck(ear, yar, mon, day))
					{
						r = false;
					}
				}
				catch (Exception)
				{
					r = false;
				}
				//エラーメッセージ
				if (!r) messageMan_.MessageShow("GENKA001");
				// GENKA001 is shown only for the calendar check; a false result skips both events
				// below. In leave mode MoreDateCheck runs only when LeaveCheck is set. With
				// several handlers, the last handler's return value decides. A handler exception
				// becomes false with no message here.
				try
				{
					//日付のそのものの妥当性チェック
					if (r && (!isLeaveMode || leaveCheck) && this.MoreDateCheck != null) r = this.MoreDateCheck(this);
                    //複数日付でのグループチェック
                    if (r && groupCheck && this.GroupDateCheck != null) r = this.GroupDateCheck(this);
				}
				catch (Exception)
				{
					r = false;
				}
            }
            if (r && this.AfterCheck != null) this.AfterCheck(this);
			return r;
		}
		
		public void MoreDateCheckClear()
		{
			// Removes every MoreDateCheck handler at once.
			this.MoreDateCheck = null;
		}
	}
}
