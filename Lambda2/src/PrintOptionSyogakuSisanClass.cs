/*
 * Holds a date range. The bounds default to DateTime.MinValue and DateTime.MaxValue, so an
 * untouched object limits neither end.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 減価償却一括印刷オプション設定クラス
    /// </summary>
    [Serializable]
    public class PrintOptionSyogakuSisanClass
    {
        DateTime minDate = DateTime.MinValue;
        /// <summary>
        /// The setters do not check that MinDate stays on or before MaxDate.
        /// </summary>
        DateTime maxDate = DateTime.MaxValue;

        public PrintOptionSyogakuSisanClass() { }

        public DateTime MinDate
        {
            get { return minDate; }
            set { minDate = value; }
        }

        public DateTime MaxDate
        {
            get { return maxDate; }
            set { maxDate = value; }
        }
    }
}
