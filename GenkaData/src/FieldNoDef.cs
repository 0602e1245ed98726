namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// フィールドのタグ・種類定義クラス
    /// </summary>
    public class FieldNoDef
    {
        #region 基本フィールド
        //1～199

        /// <summary>
        /// グリッド表示位置
        /// </summary>
        public const string VIEWINDEX = "VIEWIDX";

        /// <summary>
        /// 番号フィールド
        /// </summary>
        public const string NO = "C1";

        #endregion 基本フィールド

        #region Kテーブル

        /// <summary>
        /// 部門基本
        /// </summary>
        public static class KBUMON
        {
            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C1";

            /// <summary>
            /// 部門名称
            /// </summary>
            public const string BUMONNAME = "C2";
        }

        /// <summary>
        /// 源泉区分基本
        /// </summary>
        public static class KGENSO
        {
            /// <summary>
            /// 源泉区分
            /// </summary>
            public const string GENSONO = "C1";

            /// <summary>
            /// 源泉区分名称
            /// </summary>
            public const string GENSONAME = "C2";
        }

        /// <summary>
        /// 事業所基本
        /// </summary>
        public static class KJIGYO
        {
            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYOSYONO = "C1";

            /// <summary>
            /// 事業所名称
            /// </summary>
            public const string JIGYOSYONAME = "C2";
        }

        /// <summary>
        /// 科目基本
        /// </summary>
        public static class KKAMOK
        {
            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C1";

            /// <summary>
            /// 科目名称
            /// </summary>
            public const string KAMOKUNAME = "C2";

            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKUTYPE = "C3";

            /// <summary>
            /// 消却方法
            /// </summary>
            public const string SYOKYAKUHOHO = "C7";

            /// <summary>
            /// 資産税科目
            /// </summary>
            public const string SISANZEIKAMOK = "C8";
        }

        /// <summary>
        /// 役所基本
        /// </summary>
        public static class KYAKUS
        {
            /// <summary>
            /// 役所NO
            /// </summary>
            public const string YAKUSYONO = "C1";

            /// <summary>
            /// 役所名称
            /// </summary>
            public const string YAKUSYONAME = "C2";
        }

        #endregion Kテーブル

        #region SISANテーブル

        /// <summary>
        /// 固定資産計算
        /// </summary>
        public static class SIKKAT
        {
            /// <summary>
            /// 各別計算種類数
            /// </summary>
            public const int KIBETU_MAX = 6;

            /// <summary>
            /// 各別計算科目NO
            /// </summary>
            public const string KIBETU_KAMOKUNO = "C2";

            /// <summary>
            /// 各別計算科目グリッド行
            /// </summary>
            public const string KIBETU_KAMOKUVIEWINDEX = "C1002";

            /// <summary>
            /// 各別計算各別計算NO
            /// </summary>
            public const string KIBETU_KIBETUNO = "C3";

            /// <summary>
            /// 各別計算事業所
            /// </summary>
            public const string KIBETU_JIGYOSYO = "C5";

            /// <summary>
            /// 各別計算部門
            /// </summary>
            public const string KIBETU_BUMON = "C7";

            /// <summary>
            /// 明細表科目NO
            /// </summary>
            public const string MEISAI_KIBETUNO = "C2";

            /// <summary>
            /// 事業専用科目NO
            /// </summary>
            public const string JIGYOSENYO_KAMOKUNO = "C2";

            /// <summary>
            /// 事業専用計算NO
            /// </summary>
            public const string JIGYOSENYO_KIBETUNO = "C3";

            /// <summary>
            /// 各別月次各別計算NO
            /// </summary>
            public const string KIBETUGETUJI_KIBETUNO = "C2";
        }

        /// <summary>
        /// 実資別仕訳
        /// </summary>
        public static class SJISSI
        {
            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C2";
        }

        /// <summary>
        /// 固定資産データ
        /// </summary>
        public static class SKOTEI
        {
            /// <summary>
            /// 資産NO
            /// </summary>
            public const string SISANNO = "C1";

            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKUTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 科目グリッド行
            /// </summary>
            public const string KAMOKUVIEWINDEX = "C1003";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYOSYONO = "C4";

            /// <summary>
            /// 事業所グリッド行
            /// </summary>
            public const string JIGYOVIEWINDEX = "C1004";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";

            /// <summary>
            /// 部門グリッド行
            /// </summary>
            public const string BUMONVIEWINDEX = "C1005";

            /// <summary>
            /// 増加事由
            /// </summary>
            public const string ZOKAJIYU = "C21";

            /// <summary>
            /// 減少事由
            /// </summary>
            public const string GENSYOJIYU = "C106";

            /// <summary>
            /// 消却方法
            /// </summary>
            public const string SYOKYAKUHOHO = "C30";

            /// <summary>
            /// 源泉区分
            /// </summary>
            public const string GENSONGROUP = "C8";

            /// <summary>
            /// 源泉区分グリッド行
            /// </summary>
            public const string GENSONGROUPVIEWINDEX = "C1008";

            /// <summary>
            /// 償却準備
            /// </summary>
            public const string GENSONSONSITU = "C43";

            /// <summary>
            /// 消却資産税役所
            /// </summary>
            public const string SYOKYAKUYAKUSYO = "C309";

            /// <summary>
            /// 消却資産税税種別コード
            /// </summary>
            public const string SYOKYAKUZEISYUCODE = "C306";

            /// <summary>
            /// 再リース区分
            /// </summary>
            public const string FLAG_LEASE = "F48";

            /// <summary>
            /// 随意償却の月次
            /// </summary>
            public const int SUII_GETUJI_COUNT = 12;

            /// <summary>
            /// 随意償却の列数
            /// </summary>
            public const int SUII_COLUMN_COUNT = 6;

            /// <summary>
            /// 随意償却の行数
            /// </summary>
            public const int SUII_ROW_COUNT = 8;
        }

        /// <summary>
        /// 追加償却
        /// </summary>
        public static class TGENSY
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 科目グリッド行
            /// </summary>
            public const string KAMOKUVIEWINDEX = "C1003";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 源泉区分別
        /// </summary>
        public static class TGNSON
        {
            /// <summary>
            /// 源泉区分
            /// </summary>
            public const string GENSONNO = "C37";
        }

        /// <summary>
        /// 備忘損金算入
        /// </summary>
        public static class TIDOHR
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 科目グリッド行
            /// </summary>
            public const string KAMOKUVIEWINDEX = "C1003";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 移動控除税額
        /// </summary>
        public static class TIDOUK
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 科目グリッド行
            /// </summary>
            public const string KAMOKUVIEWINDEX = "C1003";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 固定資産控除
        /// </summary>
        public static class TKOTEI
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKUTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 総括計上控除
        /// </summary>
        public static class TSOKAT
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKUTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 消却控除
        /// </summary>
        public static class TSYOKY
        {
            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 増加控除
        /// </summary>
        public static class TZOUKA
        {
            /// <summary>
            /// 科目種類
            /// </summary>
            public const string KAMOKTYPE = "C2";

            /// <summary>
            /// 科目NO
            /// </summary>
            public const string KAMOKUNO = "C3";

            /// <summary>
            /// 科目グリッド行
            /// </summary>
            public const string KAMOKUVIEWINDEX = "C1003";

            /// <summary>
            /// 事業所NO
            /// </summary>
            public const string JIGYONO = "C4";

            /// <summary>
            /// 部門NO
            /// </summary>
            public const string BUMONNO = "C5";
        }

        /// <summary>
        /// 源泉役所
        /// </summary>
        public static class YGENSY
        {
            /// <summary>
            /// 役所NO
            /// </summary>
            public const string YAKUSYONO = "C6";

            /// <summary>
            /// 税種別
            /// </summary>
            public const string ZEISYUBETUNO = "C8";
        }

        /// <summary>
        /// 消却役所
        /// </summary>
        public static class YSINKO
        {
            /// <summary>
            /// 役所NO
            /// </summary>
            public const string YAKUSYONO = "C2";

            /// <summary>
            /// 役所グリッド行
            /// </summary>
            public const string YAKUSYOVIEWINDEX = "C1002";
        }

        /// <summary>
        /// 増加役所
        /// </summary>
        public static class YZOUKA
        {
            /// <summary>
            /// 役所NO
            /// </summary>
            public const string YAKUSYONO = "C6";

            /// <summary>
            /// 税種別
            /// </summary>
            public const string ZEISYUBETUNO = "C8";
        }

        #endregion SISANテーブル
    }
}
