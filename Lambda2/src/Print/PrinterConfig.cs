/*
 * Gives printing code an editable copy of the stored printer settings for one print mode and
 * writes them back on request. The constructor picks that mode's group of entries from the
 * ConfigManager singleton's Setting, copies them into the properties and keeps the mode; Save
 * switches on the same mode to write the properties back to the same entries, then persists the
 * store. Callers build an instance, change properties, then call Save. Header and footer values
 * belong only to blank-paper mode, the second adjustment rectangle only to OCR_A3, and the OCR
 * font and minus sign to every mode.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace Hand.Fendevio.Lambda.Print {
	/// <summary>
	/// 印刷設定情報を管理するクラス
	/// </summary>
	public class PrinterConfig {
		/// <summary>
		/// These defaults survive only for values the chosen mode does not load: outside
		/// blank-paper mode the header and footer fields keep false and empty text, and outside
		/// OCR_A3 PrinterAdjust2 keeps its empty rectangle.
		/// </summary>
		private decimal pageScale = 100.0m;
		private PointF pageLocation = new PointF(0.0f, 0.0f);
		private bool isHeader = false;
		private string headerText = "";
		private StringAlignment headerAlign = StringAlignment.Near;
		private bool isFooter = false;
		private StringAlignment footerAlign = StringAlignment.Near;
		private string footerText = "";
		private string printerName = "";
		private string paperFeed = "";
		private string paperSize = "";
		private string orientation = "";
		private RectangleF printerAdjsut = new RectangleF(0.0f, 0.0f, 0.0f, 0.0f);
		private bool isColorPrinter = false;
		private RectangleF printerAdjust2 = new RectangleF(0.0f, 0.0f, 0.0f, 0.0f);
		/// <summary>
		/// The default font name and minus sign are always overwritten by the constructor, which
		/// copies both from the store whatever the mode.
		/// </summary>
		private string ocrFontName = "OCR-B 申告書【＋,－】";
		private string ocrMinusSign = "△";
		/// <summary>
		/// Fixed at construction; Save switches on it so values return to the same store entries
		/// they were read from.
		/// </summary>
		private PrintMode pmPrintMode;

		/// <summary>
		/// Reads the store once, so store changes made after construction do not reach this
		/// instance; build a new one to see them.
		/// </summary>
		public PrinterConfig(PrintMode pm_) {
			this.pmPrintMode = pm_;

			ConfigManager cm = ConfigManager.GetInstance();

			switch (this.pmPrintMode) {
				case PrintMode.OCR:
					// OCR and OCR_A4H share the PrinterNameOcr entry, so the printer chosen in one
					// of these modes is the one loaded for the other.
					this.PrinterName = cm.Setting.PrinterNameOcr;
					this.PaperFeed = cm.Setting.OcrPaperFeed;
					this.Orientation = cm.Setting.OcrOrientation;
					this.PaperSize = cm.Setting.OcrPaperSize;
					this.PrinterAdjust = cm.Setting.PrinterAdjustOcr;
					this.PageScale = cm.Setting.PageScaleOcr;
					this.PageLocation = cm.Setting.PageLocationOcr;
					break;
				// 赤外線対応ポジスキャバージョン
				case PrintMode.OCR_A4H:
					this.PrinterName = cm.Setting.PrinterNameOcr;
					this.PaperFeed = cm.Setting.OcrA4HPaperFeed;
					this.Orientation = cm.Setting.OcrA4HOrientation;
					this.PaperSize = cm.Setting.OcrA4HPaperSize;
					this.PrinterAdjust = cm.Setting.PrinterAdjustOcrA4H;
					this.PageScale = cm.Setting.PageScaleOcrA4H;
					this.PageLocation = cm.Setting.PageLocationOcrA4H;
					break;

				// A3用
				case PrintMode.OCR_A3:
					this.PrinterName = cm.Setting.PrinterNameOcrA3;
					this.PaperFeed = cm.Setting.OcrA3PaperFeed;
					this.Orientation = cm.Setting.OcrA3Orientation;
					this.PaperSize = cm.Setting.OcrA3PaperSize;
					this.PrinterAdjust = cm.Setting.PrinterAdjustOcrA3;
					// OCR_A3 is the only mode that loads the second adjustment rectangle.
					this.PrinterAdjust2 = cm.Setting.PrinterAdjustOcrA3_2;
					this.PageScale = cm.Setting.PageScaleOcrA3;
					this.PageLocation = cm.Setting.PageLocationOcrA3;

					break;

				case PrintMode.あて名:
					this.PrinterName = cm.Setting.PrinterNameAddress;
					this.PaperFeed = cm.Setting.AddressPaperFeed;
					this.Orientation = cm.Setting.AddressOrientation;
					this.PaperSize = cm.Setting.AddressPaperSize;
					// Address mode loads its adjustment rectangle from PrinterAdjustAddr in the
					// store.
					this.PrinterAdjust = cm.Setting.PrinterAdjustAddr;
					this.PageScale = cm.Setting.PageScaleAddr;
					this.PageLocation = cm.Setting.PageLocationAddr;
					break;
				case PrintMode.白紙:
				// Blank paper and any mode not listed above share this branch, the only one that
				// loads header and footer settings.
				default:
					this.PrinterName = cm.Setting.PrinterNameWhite;
					this.PaperFeed = cm.Setting.PaperFeed;
					this.Orientation = cm.Setting.WhiteOrientation;
					this.PaperSize = cm.Setting.WhitePaperSize;
					this.PrinterAdjust = cm.Setting.PrinterAdjustWhite;
					this.PageScale = cm.Setting.PageScale;
					this.PageLocation = cm.Setting.PageLocation;
					this.IsHeader = cm.Setting.IsHeader;
					this.HeaderAlign = cm.Setting.HeaderAlign;
					this.HeaderText = cm.Setting.HeaderText;
					this.IsFooter = cm.Setting.IsFooter;
					this.FooterAlign = cm.Setting.FooterAlign;
					this.FooterText = cm.Setting.FooterText;
					break;
			}
			// Loaded after the switch so every mode gets the shared OCR font and minus sign.
			this.OcrFontName = cm.Setting.OcrFontName;
			this.OcrMinusSign = cm.Setting.OcrMinusSign;
		}

		/// <summary>
		/// 縮小率
		/// </summary>
		public decimal PageScale {
			get { return pageScale; }
			set { pageScale = value; }
		}
		/// <summary>
		/// 原点
		/// </summary>
		public PointF PageLocation {
			get { return pageLocation; }
			set { pageLocation = value; }
		}
		/// <summary>
		/// ヘッダを付加するかどうか
		/// </summary>
		public bool IsHeader {
			get { return isHeader; }
			set { isHeader = value; }
		}
		/// <summary>
		/// ヘッダの文字配置
		/// </summary>
		public StringAlignment HeaderAlign {
			get { return headerAlign; }
			set { headerAlign = value; }
		}
		/// <summary>
		/// ヘッダテキスト
		/// </summary>
		public string HeaderText {
			get { return headerText; }
			set { headerText = value; }
		}
		/// <summary>
		/// フッターを付加するかどうか
		/// </summary>
		public bool IsFooter {
			get { return isFooter; }
			set { isFooter = value; }
		}
		/// <summary>
		/// フッターの文字配置
		/// </summary>
		public StringAlignment FooterAlign {
			get { return footerAlign; }
			set { footerAlign = value; }
		}
		/// <summary>
		/// フッターテキスト
		/// </summary>
		public string FooterText {
			get { return footerText; }
			set { footerText = value; }
		}
		/// <summary>
		/// プリンタ名
		/// </summary>
		public string PrinterName {
			get { return printerName; }
			set { printerName = value; }
		}
		/// <summary>
		/// 給紙方法
		/// </summary>
		public string PaperFeed {
			get { return paperFeed; }
			set { paperFeed = value; }
		}
		/// <summary>
		/// 用紙サイズ
		/// </summary>
		public string PaperSize {
			get { return paperSize; }
			set { paperSize = value; }
		}
		/// <summary>
		/// 向き（縦／横）
		/// </summary>
		public string Orientation {
			get { return orientation; }
			set { orientation = value; }
		}
		/// <summary>
		/// プリンタ向け補正
		/// </summary>
		public RectangleF PrinterAdjust {
			get { return printerAdjsut; }
			set { printerAdjsut = value; }
		}

		/// <summary>
		/// プリンタ向け補正２
		/// </summary>
		public RectangleF PrinterAdjust2
		{
			get { return printerAdjust2; }
			set { printerAdjust2 = value; }
		}

		/// <summary>
		/// フルカラープリンタかどうか
		/// </summary>
		public bool IsColorPrinter {
			// Neither loaded by the constructor nor written by Save, so it stays false unless a
			// caller sets it and is not persisted.
			get { return isColorPrinter; }
			set { isColorPrinter = value; }
		}
		/// <summary>
		/// OCRフォント
		/// </summary>
		public string OcrFontName {
			get { return ocrFontName; }
			set { ocrFontName = value; }
		}
		/// <summary>
		/// OCR用マイナス記号
		/// </summary>
		public string OcrMinusSign {
			get { return ocrMinusSign; }
			set { ocrMinusSign = value; }
		}

		/// <summary>
		/// Copies the properties into the in-memory Setting entries chosen by the construction-time
		/// mode and then calls ConfigManager.Save to persist them; entries of other modes keep
		/// their stored values.
		/// </summary>
		public void Save() {
			ConfigManager cm = ConfigManager.GetInstance();
			switch (this.pmPrintMode) {
				case PrintMode.OCR:
					cm.Setting.PrinterNameOcr = this.PrinterName;
					cm.Setting.OcrPaperFeed = this.PaperFeed;
					cm.Setting.OcrOrientation = this.Orientation;
					cm.Setting.OcrPaperSize = this.PaperSize;
					cm.Setting.PrinterAdjustOcr = this.PrinterAdjust;
					cm.Setting.PageScaleOcr = this.PageScale;
					cm.Setting.PageLocationOcr = this.PageLocation;
					break;
				// 赤外線対応ポジスキャバージョン
				case PrintMode.OCR_A4H:
					// Writing PrinterNameOcr here also changes the printer that plain OCR mode
					// loads next time.
					cm.Setting.PrinterNameOcr = this.PrinterName;
					cm.Setting.OcrA4HPaperFeed = this.PaperFeed;
					cm.Setting.OcrA4HOrientation = this.Orientation;
					cm.Setting.OcrA4HPaperSize = this.PaperSize;
					cm.Setting.PrinterAdjustOcrA4H = this.PrinterAdjust;
					cm.Setting.PageScaleOcrA4H = this.PageScale;
					cm.Setting.PageLocationOcrA4H = this.PageLocation;
					break;

				// A3用
				case PrintMode.OCR_A3:
					cm.Setting.PrinterNameOcrA3 = this.PrinterName;
					cm.Setting.OcrA3PaperFeed = this.PaperFeed;
					cm.Setting.OcrA3Orientation = this.Orientation;
					cm.Setting.OcrA3PaperSize = this.PaperSize;
					cm.Setting.PrinterAdjustOcrA3 = this.PrinterAdjust;
					// Only this branch saves PrinterAdjust2, matching the constructor, which loads
					// it only for OCR_A3.
					cm.Setting.PrinterAdjustOcrA3_2 = this.PrinterAdjust2;
					cm.Setting.PageScaleOcrA3 = this.PageScale;
					cm.Setting.PageLocationOcrA3 = this.PageLocation;
					break;

				case PrintMode.あて名:
					cm.Setting.PrinterNameAddress = this.PrinterName;
					cm.Setting.AddressPaperFeed = this.PaperFeed;
					cm.Setting.AddressOrientation = this.Orientation;
					cm.Setting.AddressPaperSize = this.PaperSize;
					cm.Setting.PrinterAdjustAddr = this.PrinterAdjust;
					cm.Setting.PageScaleAddr = this.PageScale;
					cm.Setting.PageLocationAddr = this.PageLocation;
					break;
				case PrintMode.白紙:
				// Mirrors the constructor's default so an unlisted mode saves to the blank-paper
				// entries it was loaded from, including header and footer.
				default:
					cm.Setting.PrinterNameWhite = this.PrinterName;
					cm.Setting.PaperFeed = this.PaperFeed;
					cm.Setting.WhiteOrientation = this.Orientation;
					cm.Setting.WhitePaperSize = this.PaperSize;
					cm.Setting.PrinterAdjustWhite = this.PrinterAdjust;
					cm.Setting.PageScale = this.PageScale;
					cm.Setting.PageLocation = this.PageLocation;
					cm.Setting.IsHeader = this.IsHeader;
					cm.Setting.HeaderAlign = this.HeaderAlign;
					cm.Setting.HeaderText = this.HeaderText;
					cm.Setting.IsFooter = this.IsFooter;
					cm.Setting.FooterAlign = this.FooterAlign;
					cm.Setting.FooterText = this.FooterText;
					break;
			}
			// Written for every mode before cm.Save so the shared OCR values persist together with
			// the mode-specific ones.
			cm.Setting.OcrFontName = this.OcrFontName;
			cm.Setting.OcrMinusSign = this.OcrMinusSign;
			cm.Save();
		}
	}
}
