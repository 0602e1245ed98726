/*
 * Numbers seven rate-change report kinds from 0 to 6. The calculation code, the print dialog and
 * the printing code each use their own alias names for the same values.
 */
namespace Hand.Fendevio.GenkaData {
    /// <summary>
    /// 減価償却変更レート情報
    /// </summary>
    public enum H16TYPE
    {
        H16010 = 0,
        H16020 = 1, 
        H16040 = 2,
        H16060_1 = 3,
        H16060_2 = 4, 
        H16070 = 5, 
        H16080 = 6,

        // 計算側（Calculate_H16010）が使う名前
        _総括 = H16010,
        _報告書 = H16020,
        _特甲内訳 = H16040,
        _取崩額の計算1 = H16060_1,
        _取崩額の計算2 = H16060_2,
        _特段内訳 = H16070,
        _積立額の計算 = H16080,

        // 印刷ダイアログ（FormMain）が使う名前
        Ichiran = H16010,
        Kouzou = H16020,
        Kigu = H16040,
        Genka = H16060_1,
        Tochi = H16070,

        // 印刷（PrintMain）が使う名前
        MUKEI = H16010,
        TRIKEIJI = H16020,
        KUKAN = H16040,
        DIGI = H16060_1,
        KUBUN = H16070
    }

}
