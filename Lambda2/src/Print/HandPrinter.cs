/*
 * Holds one PrinterSettings object, chosen by name or left at the system default, and reports the
 * paper and printable rectangles of its default page settings in hundredths of an inch. Both
 * rectangle getters return Rectangle.Empty when the settings do not name a usable printer.
 * PrintableRect falls back to the paper rectangle when the printer reports a zero-sized area.
 * IsValid checks another name with a fresh PrinterSettings, so it does not change the printer this
 * object holds.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷ダイアログで選ばれたプリンタ。プリンタ設定と、用紙・印刷できる範囲（1/100インチ）を持ちます。
    /// </summary>
    public class HandPrinter
    {
        private PrinterSettings printerSettings = new PrinterSettings();

        /// <summary>既定のプリンタ</summary>
        public HandPrinter()
        {
        }

        /// <summary>名前で指定したプリンタ（空なら既定のプリンタ）</summary>
        public HandPrinter(string printerName_)
        {
            // A null or empty name keeps the default printer that a new PrinterSettings starts
            // with.
            if (!string.IsNullOrEmpty(printerName_)) printerSettings.PrinterName = printerName_;
        }

        /// <summary>プリンタ設定</summary>
        public PrinterSettings PrinterSettings
        {
            get { return printerSettings; }
        }

        /// <summary>プリンタ名</summary>
        public string PrinterName
        {
            get { return printerSettings.PrinterName; }
            set { printerSettings.PrinterName = value; }
        }

        /// <summary>
        /// 名前のプリンタが使えるかどうかを返します。
        /// </summary>
        public bool IsValid(string printerName_)
        {
            if (string.IsNullOrEmpty(printerName_)) return false;
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = printerName_;
            return ps.IsValid;
        }

        /// <summary>用紙の範囲（1/100インチ）。プリンタが使えなければ空</summary>
        public Rectangle PaperRect
        {
            get
            {
                if (!printerSettings.IsValid) return Rectangle.Empty;
                PaperSize size = printerSettings.DefaultPageSettings.PaperSize;
                return new Rectangle(0, 0, size.Width, size.Height);
            }
        }

        /// <summary>印刷できる範囲（1/100インチ）。プリンタが使えなければ空、プリンタが範囲を示さなければ用紙の範囲</summary>
        public Rectangle PrintableRect
        {
            get
            {
                if (!printerSettings.IsValid) return Rectangle.Empty;
                RectangleF area = printerSettings.DefaultPageSettings.PrintableArea;
                // A printable area with no width or no height is replaced by the whole paper
                // rectangle instead of being returned as is.
                if (area.Width <= 0 || area.Height <= 0) return PaperRect;
                // The casts truncate toward zero, so an area with X 12.7 and width 809.6 becomes X
                // 12 and width 809.
                return new Rectangle((int)area.X, (int)area.Y, (int)area.Width, (int)area.Height);
            }
        }
    }
}
