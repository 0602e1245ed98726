/*
 * Serializable settings holder whose only content is a print-option object, with every field given
 * an initial value so a new instance is fully populated.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 
    /// VerUp履歴
    /// <para>1.0.0.11現在、ほぼ内容は無い</para>
    /// </summary>
    [Serializable]
    public class UchiwakeSetting
    {
        /// <summary>
        /// 印刷関連設定オプション
        /// </summary>
        public UchiPrintOption PrintOption
        {
            get { return _printOption; }
            set { _printOption = value; }
        }
        /// <summary>
        /// Created together with the owner, so PrintOption is non-null unless a caller assigns
        /// null.
        /// </summary>
        private UchiPrintOption _printOption = new UchiPrintOption();

    }

    /// <summary>
    /// 連取込・印刷オプションEntity
    /// </summary>
    [Serializable]
    public class UchiPrintOption
    {
        /// <summary>
        /// 【追加】連取込の内容が同一だった場合の表示
        /// </summary>
        public SameDataProcess SameData
        {
            get { return _sameData; }
            set { _sameData = value; }
        }
        /// <summary>
        /// Starts at the first enum member, 省略しない.
        /// </summary>
        private SameDataProcess _sameData = SameDataProcess.省略しない;

        /// <summary>
        /// _sameData連続金額（月数）が０のときは省略する
        /// </summary>
        public bool IsZero
        {
            get { return _isZero; }
            set { _isZero = value; }
        }
        private bool _isZero = true;

        /// <summary>
        /// 学納金・その他欄のページ変更で行
        /// </summary>
        public string PageChange
        { 
            get { return _pageChange; } 
            set { _pageChange = value; } 
        }
        private string _pageChange = string.Empty;

        #region ENUM

        /// <summary>
        /// 追加】連取込の内容が同一だった場合の表示
        /// </summary>
        public enum SameDataProcess
        {
            /// <summary>
            /// Members take values 0 to 3 in declaration order, so anything storing SameData as a
            /// number depends on this order.
            /// </summary>
            省略しない,
            記号,
            同上,
            空欄
        }

        #endregion
    }
}
