using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which assets to print: all, all except lease assets, or lease assets only, stored as 0 to 2.
    /// Every other name aliases one of these three values.
    /// </summary>
    public enum PrintTargetType {
        全ての資産を印刷 = 0,
        リース資産以外を印刷 = 1,
        リース資産のみを印刷 = 2,
        // 印刷ダイアログ（GenkaTable の総括表・台帳・資産明細表）が使う名前
        全ての資産 = 全ての資産を印刷,
        リース以外 = リース資産以外を印刷,
        リースのみ = リース資産のみを印刷,
        AllSisan = 全ての資産を印刷,
        NonLeaseSisan = リース資産以外を印刷,
        LeaseSisan = リース資産のみを印刷,
        // 資産明細表はリースで絞らない
        SisanMeisai = 全ての資産を印刷
    }
}
