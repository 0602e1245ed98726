/*
 * Stores one System.Drawing.Size for each of five search popups, each read and written through a
 * plain property with no checks. Because Size is a struct, a size that was never assigned reads
 * back as 0 × 0. The [Serializable] attribute lets the .NET serializers that honor it write the
 * whole object out.
 */
using System;
using System.Drawing;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 耐用年数ダイアログクラス
    /// </summary>
    [Serializable]
    public class DialogTaiyoNensuSettingClass
    {
        // 区分検索ダイアログ
        Size popupSizeKubun;
        // 種類検索ダイアログ
        Size popupSizeSyurui;
        // 構造検索ダイアログ
        Size popupSizeKouzou;
        // 細目検索ダイアログ
        Size popupSizeSaimok;
        // 内訳検索ダイアログ
        Size popupSizeUchiwake;

        /// <summary>
        /// Nothing is set here, so all five sizes start as Size.Empty (width 0, height 0) until a
        /// caller assigns them.
        /// </summary>
        public DialogTaiyoNensuSettingClass() { }

        /// <summary>
        /// 区分検索ダイアログ
        /// </summary>
        public Size PopupSizeKubun {
            get { return popupSizeKubun; }
            set { popupSizeKubun = value; }
        }

        /// <summary>
        /// 種類検索ダイアログ
        /// </summary>
        public Size PopupSizeSyurui
        {
            get { return popupSizeSyurui; }
            set { popupSizeSyurui = value; }
        }

        /// <summary>
        /// 構造検索ダイアログ
        /// </summary>
        public Size PopupSizeKouzou
        {
            get { return popupSizeKouzou; }
            set { popupSizeKouzou = value; }
        }

        /// <summary>
        /// 細目検索ダイアログ
        /// </summary>
        public Size PopupSizeSaimok
        {
            get { return popupSizeSaimok; }
            set { popupSizeSaimok = value; }
        }

        /// <summary>
        /// 内訳検索ダイアログ
        /// </summary>
        public Size PopupSizeUchiwake
        {
            get { return popupSizeUchiwake; }
            set { popupSizeUchiwake = value; }
        }
    }
}
