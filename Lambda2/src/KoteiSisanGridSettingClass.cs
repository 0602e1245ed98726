using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 固定資産の一覧グリッドの設定ひとつ（キーで区別します）。
    /// </summary>
    [Serializable]
    public class KoteiSisanGridSettingClass
    {
        /// <summary> キー </summary>
        public string Key { get; set; } = string.Empty;
    }
}
