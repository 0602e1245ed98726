/*
 * Holds the keys of the government-office fields whose values are converted in text input and
 * output. Each key string equals its constant name.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 役所情報：テキスト入出力の項目キー
    /// </summary>
    public partial class Table_KYAKUS
    {
        /// <summary>
        /// テキスト入出力で値の変換をする項目のキー（TextIOSetting.Key）
        /// </summary>
        public static class F
        {
            public const string KYAKUS_D_1_C3 = "KYAKUS_D_1_C3";
            public const string KYAKUS_D_1_C4 = "KYAKUS_D_1_C4";
            public const string KYAKUS_D_1_C7 = "KYAKUS_D_1_C7";
            /// <summary>
            /// Suffixed keys such as C7_2 and C9_2 are separate from C7 and C9. A setting must use
            /// the full string to match.
            /// </summary>
            public const string KYAKUS_D_1_C7_2 = "KYAKUS_D_1_C7_2";
            public const string KYAKUS_D_1_C8_2 = "KYAKUS_D_1_C8_2";
            public const string KYAKUS_D_1_C9 = "KYAKUS_D_1_C9";
            public const string KYAKUS_D_1_C9_2 = "KYAKUS_D_1_C9_2";
            public const string KYAKUS_D_1_C10 = "KYAKUS_D_1_C10";
            public const string KYAKUS_D_1_C11 = "KYAKUS_D_1_C11";
            public const string KYAKUS_D_1_C12 = "KYAKUS_D_1_C12";
        }
    }
}
