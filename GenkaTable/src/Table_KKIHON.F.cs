/*
 * Lists the keys of the business-operator fields whose values are converted in text input and
 * output. Every constant's string equals its name, so a setting matches a key only by that exact
 * string.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 事業者情報：テキスト入出力の項目キー
    /// </summary>
    public partial class Table_KKIHON
    {
        /// <summary>
        /// テキスト入出力で値の変換をする項目のキー（TextIOSetting.Key）
        /// </summary>
        public static class F
        {
            /// <summary>
            /// These are const strings, so their values are built into each caller. If a value
            /// changes, those callers must be rebuilt.
            /// </summary>
            public const string KKIHON_T_1_1_1 = "KKIHON_T_1_1_1";
            public const string KKIHON_T_1_1_17 = "KKIHON_T_1_1_17";
            public const string KKIHON_T_1_1_18 = "KKIHON_T_1_1_18";
            public const string KKIHON_T_1_1_19 = "KKIHON_T_1_1_19";
            public const string KKIHON_T_1_1_20 = "KKIHON_T_1_1_20";
            public const string KKIHON_T_1_1_21 = "KKIHON_T_1_1_21";
            /// <summary>
            /// The keys are in string sort order (1_1_17 comes before 1_1_3), not numeric order.
            /// The order has no effect on matching.
            /// </summary>
            public const string KKIHON_T_1_1_3 = "KKIHON_T_1_1_3";
            public const string KKIHON_T_1_1_4 = "KKIHON_T_1_1_4";
            public const string KKIHON_T_1_1_5 = "KKIHON_T_1_1_5";
            public const string KKIHON_T_1_1_6 = "KKIHON_T_1_1_6";
            public const string KKIHON_T_1_1_7 = "KKIHON_T_1_1_7";
            public const string KKIHON_T_1_1_8 = "KKIHON_T_1_1_8";
        }
    }
}
