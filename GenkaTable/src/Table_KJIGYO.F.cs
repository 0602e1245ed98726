/*
 * Gives the keys of the office fields whose values are converted in text input and output. Each
 * key's string equals its constant name, so a TextIOSetting.Key matches only that exact string.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 事業所情報（事業者の項目を含む）：テキスト入出力の項目キー
    /// </summary>
    public partial class Table_KJIGYO
    {
        /// <summary>
        /// テキスト入出力で値の変換をする項目のキー（TextIOSetting.Key）
        /// </summary>
        public static class F
        {
            /// <summary>
            /// Column keys (KJIGYO_D_1_C4) and X_ item keys share this class. The two kinds are
            /// told apart only by their string values.
            /// </summary>
            public const string KJIGYO_D_1_C4 = "KJIGYO_D_1_C4";
            public const string X_HOJINKUBUN = "X_HOJINKUBUN";
            public const string X_JIGYONENDOFROMera = "X_JIGYONENDOFROMera";
            public const string X_JIGYONENDOTOera = "X_JIGYONENDOTOera";
            /// <summary>
            /// Each suffix such as zip1, zip2 or te11 to te13 is its own key, not a part of one
            /// shared key.
            /// </summary>
            public const string X_NOZEISHAZIPzip1 = "X_NOZEISHAZIPzip1";
            public const string X_NOZEISHAZIPzip2 = "X_NOZEISHAZIPzip2";
            public const string X_NOZEISHATELte11 = "X_NOZEISHATELte11";
            public const string X_NOZEISHATELte12 = "X_NOZEISHATELte12";
            public const string X_NOZEISHATELte13 = "X_NOZEISHATELte13";
        }
    }
}
