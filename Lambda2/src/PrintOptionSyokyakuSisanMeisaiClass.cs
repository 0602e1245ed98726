/*
 * Holds the options for a detail print: the print pattern, whether to break pages per asset type,
 * how quantities print, and a list of integers for the offices to print. Every option is a plain
 * property. New objects start with 増加資産, no page break, 印刷しない and an empty list.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 減価償却一括印刷オプション設定クラス
    /// </summary>
    [Serializable]
    public class PrintOptionSyokyakuSisanMeisaiClass
    {
        /// <summary>
        /// The default 増加資産 is what a new object reports until a caller sets SyokyakuPrintStyle.
        /// </summary>
        SyokyakuMeisaiPrintPattern syokyakuPrintStyle = SyokyakuMeisaiPrintPattern.増加資産;

        /// <summary>
        /// 資産種別ごとの改ページ
        /// </summary>
        bool isSisanSyubetuPageChange = false;

        /// <summary>
        /// 数量の印刷
        /// </summary>
        SyokyakuSuryoPrintType syokyakuSuryoPrintStyle = SyokyakuSuryoPrintType.印刷しない;

        /// <summary>
        /// 印刷する役所
        /// </summary>
        List<int> selectYakusyoList = null;

        public PrintOptionSyokyakuSisanMeisaiClass()
        {
            // The field initializer leaves the list null, so this constructor is what gives a new
            // object an empty list. The setter stores whatever reference it is given, including
            // null or a list the caller keeps changing.
            selectYakusyoList = new List<int>();
        }

        /// <summary>
        /// 印刷する固定資産
        /// </summary>
        public SyokyakuMeisaiPrintPattern SyokyakuPrintStyle
        {
            get { return syokyakuPrintStyle; }
            set { syokyakuPrintStyle = value; }
        }

        /// <summary>
        /// 資産種別ごとの改ページ
        /// </summary>
        public bool IsSisanSyubetuPageChange
        {
            get { return isSisanSyubetuPageChange; }
            set { isSisanSyubetuPageChange = value; }
        }

        /// <summary>
        /// 数量の印刷
        /// </summary>
        public SyokyakuSuryoPrintType SyokyakuSuryoPrintStyle
        {
            get { return syokyakuSuryoPrintStyle; }
            set { syokyakuSuryoPrintStyle = value; }
        }

        /// <summary>
        /// 印刷する役所
        /// </summary>
        public List<int> SelectYakusyoList
        {
            get { return selectYakusyoList; }
            set { selectYakusyoList = value; }
        }
    }
}
