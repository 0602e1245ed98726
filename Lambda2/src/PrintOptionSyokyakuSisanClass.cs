/*
 * Carries one optional string filter for the offices to print. It starts as null, and the property
 * passes it through unchanged.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 減価償却一括印刷オプション設定クラス
    /// </summary>
    [Serializable]
    public class PrintOptionSyokyakuSisanClass
    {
        string selectYakusyoFilter = null;

        public PrintOptionSyokyakuSisanClass() { }

        /// <summary>
        /// 印刷対象となる役所のフィルター
        /// </summary>
        public string SelectYakusyoFilter
        {
            get { return selectYakusyoFilter; }
            set { selectYakusyoFilter = value; }
        }
    }
}
