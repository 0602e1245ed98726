/*
 * Groups the XBRLOption and H16Setting objects with a GenkaDataDirectory string and an IsMatchData
 * flag, which starts true, all behind get/set properties that do no checks.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Hand.Fendevio.MahoujinCommon2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Serializable allows binary serialization only if every field's type, including
    /// XBRLOptionClass and H16SettingClass, is serializable too. Constructors and field
    /// initializers do not run when an instance is deserialized.
    /// </summary>
    [Serializable]
    public class ConfigSettingHojin
    {
        #region メンバ変数

        private XBRLOptionClass xBRLOption;

        private H16SettingClass h16Setting = new H16SettingClass();

        private string genkaDataDirectory = "";

        private bool isMatchData = true;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタではクラスを作成する。
        /// </summary>
        public ConfigSettingHojin()
        {
            // Together with the h16Setting initializer, this leaves both option objects non-null
            // after construction; the setters still accept null.
            this.xBRLOption = new XBRLOptionClass();
        }

        #endregion


        #region プロパティ

        public XBRLOptionClass XBRLOption
        {
            get { return xBRLOption; }
            set { xBRLOption = value; }
        }

        public H16SettingClass H16Setting
        {
            get { return h16Setting; }
            set { h16Setting = value; }
        }

        /// <summary>
        /// 原価データの格納場所
        /// </summary>
        public string GenkaDataDirectory
        {
            get { return genkaDataDirectory; }
            set { genkaDataDirectory = value; }
        }

        /// <summary>
        /// 従業員違いエラーチェック
        /// </summary>
        public bool IsMatchData
        {
            get { return isMatchData; }
            set { isMatchData = value; }
        }

        #endregion

    }
}
