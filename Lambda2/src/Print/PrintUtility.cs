namespace Hand.Fendevio.Lambda.Print
{
    using System.Data;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using Hand.Fendevio.MahoujinShared23;

    /// <summary>
    /// 各プリンタドライバにおけるプリンタ名とデータ
    /// </summary>
    public class PrintUtility
    {
        #region 定数

        /// <summary>
        /// EPSONプリンタドライバ
        /// </summary>
        public const string EPSON = "OCR-B 申告書【＋,－】";

        /// <summary>
        /// OCRAプリンタドライバ
        /// </summary>
        public const string OCRB = "OCRB";

        /// <summary>
        /// ゴシックフォント
        /// </summary>
        public const string MSGOTHIC = "ＭＳ ゴシック";

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 指定された抽出条件に一致した行数を返す
        /// </summary>
        public static int RecordCount(DataTable dataTable_, string filter_)
        {
            // Passes straight through to the shared helper; this class adds no checks of its own.
            return MahoujinShared.RecordCount(dataTable_, filter_);
        }

        /// <summary>
        /// 指定したテーブルの集計を取る
        /// </summary>
        /// <param name="Table_"></param>
        /// <param name="Filter_"></param>
        /// <returns></returns>
        public static DataRow GetKei(DataTable Table_, string Filter_, int ViewIdx_)
        {
            // ViewIdx_ is passed on unchanged; the shared helper decides what it selects.
            return MahoujinShared.GetKei(Table_, Filter_, ViewIdx_);
        }

        /// <summary>
        /// データ無しの印刷（専門学校のみ実装）に隠し項目用の列の初期化用メソッド
        /// </summary>
        /// <param name="Table_"></param>
        /// <returns></returns>
        public static DataRow GetRowEmpty(DataTable Table_)
        {
            return MahoujinShared.GetRowEmpty(Table_);
        }

        /// <summary>
        /// データ無しの印刷（専門学校のみ実装）を切り替えて、
        /// 再印刷（修正）場合にキャッシュが残り印刷を空として認識させるための
        /// 空判定用メソッド
        /// </summary>
        /// <param name="Data_"></param>
        /// <param name="Table_"></param>
        /// <returns></returns>
        public static bool IsEmptyRow(DataRow Data_, DataTable Table_)
        {
            // Needs both the row and its table, because the test is made against the table's
            // columns.
            return MahoujinShared.IsEmptyRow(Data_, Table_);
        }

        #endregion
    }
}
