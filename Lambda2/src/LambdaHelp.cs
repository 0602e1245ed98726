/*
 * Collects fixed help numbers as int constants, grouped by region (法人, 内訳, 消費, 所得, 印刷合わせ, 補助, 原価)
 * and by screen area. ZeirishiDialogHelpNo maps the six 税理士 dialogs to a help number for each
 * product. The constants hold no logic, and the same number recurs both across and within regions,
 * so a value alone does not identify the constant it came from. ZeirishiDialogHelpNo reuses
 * several constants from other regions only for their numeric values.
 */
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Its members are all constants, one static method and one nested enum, so nothing needs an
    /// instance.
    /// </summary>
    public class LambdaHelp
    {
        #region 法人・内訳・消費・所得・相続・評価

        #region HELP_NO

        #region 法人

        // 試験
        public const int HP_HOJIN_START_TAIKEN = 577;

        // メイン画面
        public const int HP_HOJIN_START1 = 154;
        /// <summary>
        /// A const value is copied into any assembly that uses it when that assembly is compiled.
        /// Changing a number here takes effect elsewhere only after those assemblies are rebuilt.
        /// </summary>
        public const int HP_HOJIN_START2 = 569;
        public const int HP_HOJIN_START3 = 151;   // 科目マスター整備

        // ファイル
        public const int HP_HOJIN_OPEN = 67;
        public const int HP_HOJIN_KURIKOSHI = 88;
        public const int HP_HOJIN_YOTEI = 89;
        /// <summary>
        /// ZeirishiDialogHelpNo also returns this value, 91, for the 原価 税理士情報マスター dialog, so
        /// changing it changes that mapping too.
        /// </summary>
        public const int HP_HOJIN_SHUSEI = 91;

        // ツール
        public const int HP_HOJIN_FILTER_SETTING = 69;
        public const int HP_HOJIN_OPTION_SETTING = 128;
        public const int HP_HOJIN_BACKUP = 73;
        public const int HP_HOJIN_RESTORE = 79;
        public const int HP_HOJIN_STATUS_EDIT = 86;
        public const int HP_HOJIN_DELETE = 84;

        // 印刷
        public const int HP_HOJIN_PRINT_ADJUST = 110;
        public const int HP_HOJIN_PRINT_WHITE = 101;
        public const int HP_HOJIN_PRINT_ATENA = 113;
        public const int HP_HOJIN_PRINT_OCR = 108;
        public const int HP_HOJIN_PRINT_PREVIEW = 46;

        #endregion

        #region 内訳

        // 試験
        public const int HP_UCHIWAKE_START_TAIKEN = 162;

        // メイン画面
        public const int HP_UCHIWAKE_START1 = 106;
        public const int HP_UCHIWAKE_START2 = 157;

        // ツール
        public const int HP_UCHIWAKE_FILTER_SETTING = 49;
        /// <summary>
        /// ZeirishiDialogHelpNo also returns this value, 96, for the 原価 税理士情報エクスポート dialog.
        /// </summary>
        public const int HP_UCHIWAKE_OPTION_SETTING = 96;
        public const int HP_UCHIWAKE_BACKUP = 53;
        public const int HP_UCHIWAKE_RESTORE = 58;
        public const int HP_UCHIWAKE_STATUS_EDIT = 64;
        public const int HP_UCHIWAKE_DELETE = 62;

        // 印刷
        public const int HP_UCHIWAKE_PRINT_ADJUST = 80;
        public const int HP_UCHIWAKE_PRINT_WHITE = 73;
        public const int HP_UCHIWAKE_PRINT_PREVIEW = 39;        

        #endregion

        #region 消費

        // 試験
        public const int HP_SHOHI_START_TAIKEN = 266;

        // メイン画面
        public const int HP_SHOHI_START1 = 107;
        public const int HP_SHOHI_START2 = 261;

        //ファイル
        public const int HP_SHOHI_OPEN = 48;
        /// <summary>
        /// 67 is also the value of HP_HOJIN_OPEN, HP_SHOHI_STATUS_EDIT, HP_SHOTOKU_JUNBI_YOMIKOMI
        /// and HP_GENKA_RESTORE. Two of these sit in this same region.
        /// </summary>
        public const int HP_SHOHI_KURIKOSHI_OLD = 67;
        public const int HP_SHOHI_KURIKOSHI = 69;
        public const int HP_SHOHI_YOTEI = 71;
        public const int HP_SHOHI_SHUSEI = 73;

        // ツール
        public const int HP_SHOHI_FILTER_SETTING = 50;
        public const int HP_SHOHI_OPTION_SETTING = 93;
        public const int HP_SHOHI_BACKUP = 54;
        public const int HP_SHOHI_RESTORE = 60;
        public const int HP_SHOHI_STATUS_EDIT = 67;
        public const int HP_SHOHI_DELETE = 65;

        // 印刷
        public const int HP_SHOHI_PRINT_ADJUST = 82;
        public const int HP_SHOHI_PRINT_WHITE = 75;
        public const int HP_SHOHI_PRINT_OCR = 80;
        /// <summary>
        /// Same value, 39, as HP_UCHIWAKE_PRINT_PREVIEW.
        /// </summary>
        public const int HP_SHOHI_PRINT_PREVIEW = 39;

        #endregion

        #region 所得

        // 試験
        public const int HP_SHOTOKU_START_TAIKEN = 374;

        // メイン画面
        public const int HP_SHOTOKU_START1 = 121;
        public const int HP_SHOTOKU_START2 = 381;

        // ファイル
        public const int HP_SHOTOKU_OPEN = 47;
        public const int HP_SHOTOKU_KURIKOSHI = 65;
        public const int HP_SHOTOKU_JUNBI_YOMIKOMI = 67;
        public const int HP_SHOTOKU_SHUSEI = 69;

        // ツール
        public const int HP_SHOTOKU_FILTER_SETTING = 49;
        public const int HP_SHOTOKU_OPTION_SETTING = 108;
        public const int HP_SHOTOKU_BACKUP = 52;
        public const int HP_SHOTOKU_RESTORE = 57;
        public const int HP_SHOTOKU_STATUS_EDIT = 63;
        public const int HP_SHOTOKU_DELETE = 61;

        // 印刷
        public const int HP_SHOTOKU_JUNBI_SAKUSEI = 71;
        public const int HP_SHOTOKU_JUNBI_INPUT = 73;

        /// <summary>
        /// 0 is also the value ZeirishiDialogHelpNo returns when no entry matches.
        /// </summary>
        public const int HP_SHOTOKU_PRINT_ADJUST = 0;
        public const int HP_SHOTOKU_PRINT_WHITE = 74;
        public const int HP_SHOTOKU_PRINT_PREVIEW = 38;

        #endregion

        #region 印刷合わせ

        public const int HP_SINKOKUSHO_PRINT_ADJUST = 83; 
        public const int HP_AO_A3_PRINT_ADJUST = 88;
        public const int HP_AO_A4_PRINT_ADJUST = 93;

        /// <summary>
        /// Same value, 93, as HP_AO_A4_PRINT_ADJUST.
        /// </summary>
        public const int HP_SHUSI_PRINT_ADJUST = 93;

        public const int HP_JUTAKU_PRINT_ADJUST = 97;

        #endregion

        #region 補助

        // 試験
        public const int HP_HOTEI_START_TAIKEN = 262;
        // メイン画面
        public const int HP_HOTEI_START1 = 124;
        public const int HP_HOTEI_START2 = 258;
        // ツール
        public const int HP_HOTEI_FILTER_SETTING = 60;
        public const int HP_HOTEI_OPTION_SETTING = 114;
        public const int HP_HOTEI_BACKUP = 63;
        public const int HP_HOTEI_RESTORE = 68;
        public const int HP_HOTEI_STATUS_EDIT = 74;
        public const int HP_HOTEI_DELETE = 72;
        // 印刷
        public const int HP_HOTEI_PRINT_ADJUST = 95;
        public const int HP_HOTEI_PRINT_WHITE = 86;
        public const int HP_HOTEI_PRINT_PREVIEW = 40;

        #endregion

        #region 原価

        // 試験
        public const int HP_GENKA_START_TAIKEN = 246;
        // メイン画面
        public const int HP_GENKA_START1 = 114;
        public const int HP_GENKA_START2 = 377;
        // ツール
        public const int HP_GENKA_FILTER_SETTING = 57;
        /// <summary>
        /// ZeirishiDialogHelpNo returns this 105 for the 税理士情報エクスポート dialog of every product it
        /// handles except 原価. Changing it changes all those mappings.
        /// </summary>
        public const int HP_GENKA_OPTION_SETTING = 105;
        public const int HP_GENKA_BACKUP = 61;
        public const int HP_GENKA_RESTORE = 67;
        public const int HP_GENKA_STATUS_EDIT = 74;
        public const int HP_GENKA_DELETE = 72;
        // 印刷
        public const int HP_GENKA_PRINT_PREVIEW = 41;

        #endregion

        #region 表示テーブル

        /// <summary>
        /// Picks a table by product_, then an entry by zeirishiDialog_. ptHojin, ptUchiwake,
        /// ptShotoku, ptSozoku, ptHotei and ptShohi share one table: 76, 100, 102, 103, 104 and 105
        /// for the six dialogs in enum order. ptGenka uses 76, 91, 93, 94, 95 and 96. For example,
        /// ptShohi with 税理士情報マスター登録 gives 102, while ptGenka with the same dialog gives 93.
        /// </summary>
        public static int ZeirishiDialogHelpNo(ProductType product_, ZeirishiDialogType zeirishiDialog_)
        {
            switch (product_)
            {
                // These six product cases repeat the same inner switch. A change to one of their
                // numbers must be repeated in each case to keep the tables equal.
                case ProductType.ptHojin:
                    // The inner switch has no default, so an unmatched zeirishiDialog_ leaves
                    // through the break below.
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            // Resolves to 105 through the 原価 constant.
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;

                case ProductType.ptUchiwake:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;
                case ProductType.ptShotoku:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;
                case ProductType.ptSozoku:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;
                case ProductType.ptHotei:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;
                case ProductType.ptShohi:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return 100;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 102;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 103;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return 104;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_GENKA_OPTION_SETTING;
                    }
                    break;
                // Mixes the literals 76, 93 and 94 with constants from other regions that resolve
                // to 91, 95 and 96.
                case ProductType.ptGenka:
                    switch (zeirishiDialog_)
                    {
                        case ZeirishiDialogType.税理士基本情報一括変更:
                            return 76;
                        case ZeirishiDialogType.税理士情報マスター:
                            return HP_HOJIN_SHUSEI;
                        case ZeirishiDialogType.税理士情報マスター登録:
                            return 93;
                        case ZeirishiDialogType.税理士情報インポートファイル指定:
                            return 94;
                        case ZeirishiDialogType.税理士情報インポート選択:
                            return HP_HOTEI_PRINT_ADJUST;
                        case ZeirishiDialogType.税理士情報エクスポート:
                            return HP_UCHIWAKE_OPTION_SETTING;
                    }
                    break;
            }
            // Reached for any product without a case above, or for a dialog value outside the six
            // named members.
            return 0;
        }

        #endregion

        /// <summary>
        /// Nested in LambdaHelp, so outside code names it LambdaHelp.ZeirishiDialogType. An int
        /// cast to it finds an entry only for 0 to 5.
        /// </summary>
        public enum ZeirishiDialogType
        {
            税理士基本情報一括変更 = 0,
            税理士情報マスター = 1,
            税理士情報マスター登録 = 2,
            税理士情報インポートファイル指定 = 3,
            税理士情報インポート選択 = 4,
            税理士情報エクスポート = 5
        }

        #endregion

        #endregion
    }
}
