/*
 * Serializable container for the shared print settings and the per-product work folders. The
 * two-key indexer builds a key from the enum name and the edition string. It returns the first
 * stored entry with that key, or creates one with the default folder, adds it and returns it.
 * FillMissing repairs an object after XML loading.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 製品共通の設定の中身です。
    /// </summary>
    [Serializable]
    public class MahoujinCommonSettingClass
    {
        /// <summary> 別表十六の印刷設定 </summary>
        public H16SettingClass H16Settings { get; set; } = new H16SettingClass();

        /// <summary> 所得税の印刷設定 </summary>
        public SyotokSettingClass SyotokSetting { get; set; } = new SyotokSettingClass();

        /// <summary> 製品と版ごとの作業フォルダ </summary>
        public List<WorkDirectorySetting> WorkDirectorySettings { get; set; } = new List<WorkDirectorySetting>();

        /// <summary>
        /// 製品と版の作業フォルダの設定。無ければ既定の作業フォルダで作ります。
        /// </summary>
        public WorkDirectorySetting this[Enum productType_, string ban_]
        {
            get
            {
                // No separator is added, so an enum member X with edition "12" and a member X1
                // with edition "2" both give the key "X12"; a null edition adds nothing.
                string key = productType_.ToString() + ban_;
                WorkDirectorySetting setting = WorkDirectorySettings.Find(delegate(WorkDirectorySetting s) { return s.Key == key; });
                if (setting == null)
                {
                    setting = new WorkDirectorySetting(key);
                    // The reset creates the folder on disk when it is missing, so this getter can
                    // touch the file system.
                    setting.WorkDirectoryReset();
                    WorkDirectorySettings.Add(setting);
                }
                return setting;
            }
        }

        /// <summary>
        /// 印刷設定を初期値に戻します。
        /// </summary>
        public void SettingReset()
        {
            H16Settings.SettingReset();
            SyotokSetting.SettingReset();
        }

        /// <summary>
        /// 読み込んだ設定に無い項目を初期値で補います。
        /// </summary>
        internal void FillMissing()
        {
            if (H16Settings == null) H16Settings = new H16SettingClass();
            // An empty list gets one default item per form ID. A non-empty list is kept even if
            // some IDs are absent, because the H16SettingClass indexer adds those when first read.
            if (H16Settings.Count == 0) H16Settings.SettingReset();
            if (SyotokSetting == null) SyotokSetting = new SyotokSettingClass();
            // Existing entries are kept as loaded; only a null list is replaced.
            if (WorkDirectorySettings == null) WorkDirectorySettings = new List<WorkDirectorySetting>();
        }
    }
}
