/*
 * Supplies the string constants used for text input and output: the table ID and, in the nested
 * class F, one key per converted column. Each key's value spells its own identifier, so a name and
 * its value must change together.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産：テキスト入出力の項目キー
    /// </summary>
    public partial class Table_SKOTEI
    {
        /// <summary>
        /// テキスト入出力のテーブルID（TextIOComponent.TableID）
        /// </summary>
        public const string TableName = "SKOTEI";

        /// <summary>
        /// テキスト入出力で値の変換をする項目のキー（TextIOSetting.Key）
        /// </summary>
        public static class F
        {
            /// <summary>
            /// Keys run in ascending column order and skip numbers, so a new key belongs at its
            /// column's position in this list.
            /// </summary>
            public const string SKOTEI_D_1_C3 = "SKOTEI_D_1_C3";
            /// <summary>
            /// C4, C5, C8, C233 and C236 are also the number columns that SetJigyosyoBumon keeps in
            /// step with a display-order column, and those display-order columns have no key here.
            /// </summary>
            public const string SKOTEI_D_1_C4 = "SKOTEI_D_1_C4";
            public const string SKOTEI_D_1_C5 = "SKOTEI_D_1_C5";
            public const string SKOTEI_D_1_C8 = "SKOTEI_D_1_C8";
            public const string SKOTEI_D_1_C9 = "SKOTEI_D_1_C9";
            public const string SKOTEI_D_1_C10 = "SKOTEI_D_1_C10";
            public const string SKOTEI_D_1_C31 = "SKOTEI_D_1_C31";
            public const string SKOTEI_D_1_C64 = "SKOTEI_D_1_C64";
            public const string SKOTEI_D_1_C66 = "SKOTEI_D_1_C66";
            public const string SKOTEI_D_1_C68 = "SKOTEI_D_1_C68";
            public const string SKOTEI_D_1_C70 = "SKOTEI_D_1_C70";
            public const string SKOTEI_D_1_C86 = "SKOTEI_D_1_C86";
            public const string SKOTEI_D_1_C93 = "SKOTEI_D_1_C93";
            public const string SKOTEI_D_1_C104 = "SKOTEI_D_1_C104";
            public const string SKOTEI_D_1_C233 = "SKOTEI_D_1_C233";
            public const string SKOTEI_D_1_C236 = "SKOTEI_D_1_C236";
            public const string SKOTEI_D_1_C262 = "SKOTEI_D_1_C262";
            public const string SKOTEI_D_1_C264 = "SKOTEI_D_1_C264";
            public const string SKOTEI_D_1_C269 = "SKOTEI_D_1_C269";
            public const string SKOTEI_D_1_C286 = "SKOTEI_D_1_C286";
            public const string SKOTEI_D_1_C299 = "SKOTEI_D_1_C299";
            public const string SKOTEI_D_1_C305 = "SKOTEI_D_1_C305";
            public const string SKOTEI_D_1_C308 = "SKOTEI_D_1_C308";
            public const string SKOTEI_D_1_C309 = "SKOTEI_D_1_C309";
            public const string SKOTEI_D_1_C311 = "SKOTEI_D_1_C311";
            public const string SKOTEI_D_1_C313 = "SKOTEI_D_1_C313";
            public const string SKOTEI_D_1_C317 = "SKOTEI_D_1_C317";
            public const string SKOTEI_D_1_C320 = "SKOTEI_D_1_C320";
        }
    }
}
