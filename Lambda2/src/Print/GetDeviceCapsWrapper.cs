/*
 * Reports a printer's resolution, paper size, hard margins and printable area in device pixels.
 * The values are computed from the default page settings of a named printer. Init must succeed
 * first, because it stores those page settings. Each GetData call converts from them on demand and
 * returns 0 before a successful Init or after Dispose.
 */
using System;
using System.Drawing.Printing;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// プリンタの解像度、用紙の大きさ、印刷できる範囲をデバイスの画素単位で返すクラスです。
    /// 値は System.Drawing.Printing のプリンタ設定から求めます。
    /// </summary>
    public class GetDeviceCapsWrapper : IDisposable
    {
        /// <summary>問い合わせる値</summary>
        public enum CommandIndex
        {
            /// <summary>印刷できる範囲の幅（画素）</summary>
            HORZRES = 8,
            /// <summary>印刷できる範囲の高さ（画素）</summary>
            VERTRES = 10,
            /// <summary>横方向の解像度（1インチあたりの画素）</summary>
            LOGPIXELSX = 88,
            /// <summary>縦方向の解像度（1インチあたりの画素）</summary>
            LOGPIXELSY = 90,
            /// <summary>用紙の幅（画素）</summary>
            PHYSICALWIDTH = 110,
            /// <summary>用紙の高さ（画素）</summary>
            PHYSICALHEIGHT = 111,
            /// <summary>用紙の左端から印刷できる範囲までの距離（画素）</summary>
            PHYSICALOFFSETX = 112,
            /// <summary>用紙の上端から印刷できる範囲までの距離（画素）</summary>
            PHYSICALOFFSETY = 113,
        }

        private PageSettings pageSettings;

        /// <summary>
        /// プリンタを指定します。
        /// </summary>
        /// <param name="printerName_">プリンタ名</param>
        /// <returns>プリンタが使えるとき true</returns>
        public bool Init(string printerName_)
        {
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = printerName_;
            // An invalid name returns false without touching pageSettings, so settings from an
            // earlier successful Init stay in use.
            if (!ps.IsValid) return false;
            // The defaults are read once here, and later changes to the printer are not seen until
            // Init runs again.
            pageSettings = ps.DefaultPageSettings;
            return true;
        }

        /// <summary>
        /// 値を返します。Init が成功していなければ 0 です。
        /// </summary>
        public int GetData(CommandIndex index_)
        {
            if (pageSettings == null) return 0;
            // Both axes are resolved on every call, so a non-positive resolution in either
            // direction becomes 600 before any conversion.
            int dpiX = Resolution(pageSettings.PrinterResolution.X);
            int dpiY = Resolution(pageSettings.PrinterResolution.Y);
            // PageSettings の値は 1/100 インチ
            switch (index_)
            {
                case CommandIndex.LOGPIXELSX: return dpiX;
                case CommandIndex.LOGPIXELSY: return dpiY;
                // Paper size is in whole hundredths of an inch and is multiplied before the
                // division with integer truncation: a width of 827 at 600 dpi gives 827 * 600 /
                // 100 = 4962 pixels.
                case CommandIndex.PHYSICALWIDTH: return pageSettings.PaperSize.Width * dpiX / 100;
                case CommandIndex.PHYSICALHEIGHT: return pageSettings.PaperSize.Height * dpiY / 100;
                // Margins and printable area are floating-point, so the product is truncated
                // toward zero only by the final cast.
                case CommandIndex.PHYSICALOFFSETX: return (int)(pageSettings.HardMarginX * dpiX / 100);
                case CommandIndex.PHYSICALOFFSETY: return (int)(pageSettings.HardMarginY * dpiY / 100);
                case CommandIndex.HORZRES: return (int)(pageSettings.PrintableArea.Width * dpiX / 100);
                case CommandIndex.VERTRES: return (int)(pageSettings.PrintableArea.Height * dpiY / 100);
            }
            return 0;
        }

        /// <summary>
        /// 解像度の種類（下書きなど）だけが設定され値が負のときは、一般的な600dpiとします。
        /// </summary>
        private static int Resolution(int value_)
        {
            // Zero also maps to 600, since only strictly positive values pass through.
            return value_ > 0 ? value_ : 600;
        }

        public void Dispose()
        {
            pageSettings = null;
        }
    }
}
