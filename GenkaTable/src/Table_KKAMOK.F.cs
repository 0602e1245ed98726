/*
 * Gives the text input and output table ID for accounts and the keys of its converted fields. Each
 * key string equals its constant name.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 科目情報：テキスト入出力の項目キー
    /// </summary>
    public partial class Table_KKAMOK
    {
        /// <summary>
        /// テキスト入出力のテーブルID（TextIOComponent.TableID）
        /// </summary>
        public const string TableName = "KKAMOK";

        /// <summary>
        /// テキスト入出力で値の変換をする項目のキー（TextIOSetting.Key）
        /// </summary>
        public static class F
        {
            /// <summary>
            /// Of the KKAMOK_D_1 columns, only C2, C4 and C5 are listed for conversion.
            /// </summary>
            public const string KKAMOK_D_1_C2 = "KKAMOK_D_1_C2";
            public const string KKAMOK_D_1_C4 = "KKAMOK_D_1_C4";
            public const string KKAMOK_D_1_C5 = "KKAMOK_D_1_C5";
        }
    }
}
