namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DataManagerのうち、環境設定（ConfigManager）を参照する部分です。
    /// </summary>
    public partial class DataManager
    {
        /// <summary>
        /// 旧形式の設定（ini）を移すときに、設定項目ごとに呼ばれる処理
        /// </summary>
        public delegate void IniMoveProc(ConfigManager config_, string configKey_, string iniValue_);

        /// <summary> 旧形式の設定（ini）を移す処理 </summary>
        public IniMoveProc iniMoveProc;

        /// <summary>
        /// 自動保存の間隔（分）を設定から得ます。
        /// </summary>
        partial void GetAutoSaveInterval(ref int intervalMinutes_)
        {
            intervalMinutes_ = ConfigManager.GetInstance().Setting.AutoSaveInterval;
        }
    }
}
