using System;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 保存するグリッドの列ひとつ分の設定（表示・幅・並び・ソート）です。
    /// </summary>
    [Serializable]
    public class ColumnSettingForSaveItem
    {
        /// <summary> 列のキー </summary>
        public string Key { get; set; } = string.Empty;

        /// <summary> 表示する </summary>
        public bool Visible { get; set; } = true;

        /// <summary> 幅（0以下は設定なし） </summary>
        public int Width { get; set; }

        /// <summary> 表示順 </summary>
        public int VisiblePosition { get; set; }

        /// <summary> ソート </summary>
        public SortIndicator SortType { get; set; }
    }
}
