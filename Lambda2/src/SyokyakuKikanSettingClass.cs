/*
 * SyokyakuKikanSettingClass holds a period kind, 決算 by default, and two MMDDSetting endpoints. The
 * constructor creates both endpoints, so StartDate and EndDate are not null on a new object.
 * MMDDSetting keeps the era as the string from Utility.Gengo.平成.ToString(), plus a year and a
 * month that start at 0.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 償却期間設定クラス
    /// </summary>
    [Serializable]
    public class SyokyakuKikanSettingClass
    {
        // 償却期間区分
        SyokyakuKikanType syokyakuKikanStyle = SyokyakuKikanType.決算;
        MMDDSetting startDate;
        MMDDSetting endDate;

        /// <summary>
        /// Each endpoint gets its own MMDDSetting, so changing StartDate's fields does not affect
        /// EndDate unless a caller later assigns the same object to both.
        /// </summary>
        public SyokyakuKikanSettingClass()
        {
            startDate = new MMDDSetting();
            endDate = new MMDDSetting();
        }

        public SyokyakuKikanType SyokyakuKikanStyle
        {
            get { return syokyakuKikanStyle; }
            set { syokyakuKikanStyle = value; }
        }

        public MMDDSetting StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        public MMDDSetting EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
    }

    /// <summary>
    /// 償却期間月日設定クラス
    /// </summary>
    [Serializable]
    public class MMDDSetting
    {
        // 元号
        string era = Utility.Gengo.平成.ToString();
        // 年
        int year = 0;
        // 月
        int month = 0;

        /// <summary>
        /// Year and Month stay 0 until set, and nothing here checks Month against 1–12 or ties Year
        /// to Era.
        /// </summary>
        public MMDDSetting() { }

        public string Era
        {
            get { return era; }
            set { era = value; }
        }

        public int Year
        {
            get { return year; }
            set { year = value; }
        }

        public int Month
        {
            get { return month; }
            set { month = value; }
        }
    }
}
