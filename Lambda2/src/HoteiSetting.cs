/*
 * Two serializable settings holders. One carries a flag and a nested print-option object; the
 * other carries nine integer options with fixed defaults. They hold state only: every property
 * reads and writes its backing field with no checks.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 法定調書の設定を保持します。
    /// </summary>
    [Serializable]
    public class HoteiSetting
    {
        #region フィールド
        /// <summary>
        /// With [Serializable], binary serialization stores these private fields by name, so
        /// renaming one changes the stored form.
        /// </summary>
        private bool _isSimeiItiran = true;
        /// <summary>
        /// Each new settings object starts with its own print-option instance holding the defaults
        /// below.
        /// </summary>
        private HoteiPrintOption _printOption = new HoteiPrintOption();
        #endregion

        #region プロパティ
        public bool IsSimeiItiran
        {
            get { return _isSimeiItiran; }
            set { _isSimeiItiran = value; }
        }

        public HoteiPrintOption PrintOption
        {
            get { return _printOption; }
            // Any value is accepted, including null, so a caller that assigns null gets null back
            // from the getter.
            set { _printOption = value; }
        }
        #endregion

        public HoteiSetting()
        {
        }
    }

    /// <summary>
    /// 法定調書の印刷オプションを保持します。
    /// </summary>
    [Serializable]
    public class HoteiPrintOption
    {
        #region フィールド
        /// <summary>
        /// Defaults: SeiriNumber 2, Nenbun 1 and Hitokumi 1; the other six start at 0. Guid here is
        /// a plain int, not System.Guid.
        /// </summary>
        private int _guid = 0;
        private int _gaitouUmu = 0;
        private int _seiriNumber = 2;
        private int _nenbun = 1;
        private int _haigusya = 0;
        private int _SyotokuzeiCyo = 0;
        private int _hitokumi = 1;
        private int _Zeirishiprint = 0;
        private int _MakuSekininPrint = 0;
        #endregion

        #region プロパティ
        public int Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public int GaitouUmu
        {
            get { return _gaitouUmu; }
            set { _gaitouUmu = value; }
        }

        public int SeiriNumber
        {
            get { return _seiriNumber; }
            set { _seiriNumber = value; }
        }

        public int Nenbun
        {
            get { return _nenbun; }
            set { _nenbun = value; }
        }

        public int Haigusya
        {
            get { return _haigusya; }
            set { _haigusya = value; }
        }

        public int SyotokuzeiCyo
        {
            get { return _SyotokuzeiCyo; }
            set { _SyotokuzeiCyo = value; }
        }

        public int Hitokumi
        {
            get { return _hitokumi; }
            set { _hitokumi = value; }
        }

        public int Zeirishiprint
        {
            get { return _Zeirishiprint; }
            set { _Zeirishiprint = value; }
        }

        public int MakuSekininPrint
        {
            get { return _MakuSekininPrint; }
            set { _MakuSekininPrint = value; }
        }
        #endregion

        public HoteiPrintOption()
        {
        }
    }
}
