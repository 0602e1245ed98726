using System;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 所得税の減価償却明細の印刷設定です。
    /// </summary>
    [Serializable]
    public class SyotokSettingClass
    {
        /// <summary> 摘要1に印刷する項目 </summary>
        public string Tekiyo1 { get; set; } = string.Empty;

        /// <summary> 摘要2に印刷する項目 </summary>
        public string Tekiyo2 { get; set; } = string.Empty;

        /// <summary>
        /// 初期値に戻します。
        /// </summary>
        public void SettingReset()
        {
            Tekiyo1 = string.Empty;
            Tekiyo2 = string.Empty;
        }
    }
}
