using System;
using System.Drawing.Printing;
using System.Collections;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Print {
	[System.Drawing.ToolboxBitmap("HandDocument.bmp")]
	public class HandDocument : PrintDocument {

		/// <summary>現在印刷している紙のページ番号</summary>
		private int currentPageNo;
		/// <summary>printableAreaから算出した印刷できる範囲</summary>
		private Rectangle printableRect;
		/// <summary>pageSettingsから算出した用紙サイズ</summary>
		private Rectangle paperRect;
		/// <summary>現在作成しているDrawClass</summary>
		private int drawClassIndex;
		// DrawClassのリスト
		private ArrayList _drawClasslist;
		//偽本フラグ
		private bool isMihon;
		//終了ページ番号
		private int endPageNo;
		//中断フラグ
		private bool isAbort;

		// 印刷紙の総数
		private int PageCount;
		
		// コンストラクタ
		public HandDocument() {
			// StandardPrintController shows no status window of its own, so PrintingDlg is the
			// only progress display.
			PrintController = new StandardPrintController();
			_drawClasslist = new ArrayList();
			drawClassIndex = 0;
		}

		#region プロパティ

		/// <summary>現在印刷している紙のページ番号</summary>
		public int CurrentPageNo {
			get {
				return currentPageNo;
			}
			set {
				currentPageNo = value;
			}
		}

		/// <summary>pageSettingsから算出した用紙サイズ</summary>
		public Rectangle PaperRect {
			get {
				return paperRect;
			}
			set {
				paperRect = value;
			}
		}

		/// <summary>printableAreaから算出した印刷できる範囲</summary>
		public Rectangle PrintableRect {
			get {
				return printableRect;
			}
			set {
				printableRect = value;
			}
		}

		/// <summary>
		/// このドキュメントが出力するDrawClass列
		/// </summary>
		public ArrayList DrawClassList {
			get {
				return _drawClasslist;
			}
		}

		/// <summary>
		/// 現在作成中のDrawClass
		/// </summary>
		private DrawClass CurrentDrawClass {
			get {
				return (DrawClass)_drawClasslist[drawClassIndex];
			}
		}

		/// <summary>
		/// 偽本フラグ
		/// </summary>
		public bool IsMihon {
			get {
				return isMihon;
			}
			set {
				isMihon = value;
			}
		}

		//印刷用紙の設定
		private PrintMode pmPrintMode = PrintMode.白紙;

		public PrintMode PrintMode {
			get {
				return pmPrintMode;
			}
			set {
				pmPrintMode = value;
			}
		}

		/// <summary>
		/// The list must hold at least one part, because element 0 is read. A test part makes the
		/// whole document count as one page. Otherwise the parts' page counts are added, so parts
		/// of 3 and 2 pages give 5.
		/// </summary>
		public int MaxPageNo {
			get {
                if (((DrawClass)DrawClassList[0]).IsTest)
                {
                    return 1;
                }
                else
                {
                    int i = 0;
                    foreach (DrawClass dc in DrawClassList) i += dc.MaxPageNo;
                    return i;
                }
			}
		}

		public int EndPageNo {
			get {
				return endPageNo;
			}
			set {
				endPageNo = value;
			}
		}

		public bool IsAbort {
			get {
				return isAbort;
			}
			set {
				isAbort = value;
			}
		}

		#endregion
		// 印刷中ページを報告するために使用するﾀﾞｲｱﾛｸﾞﾎﾞｯｸｽ
		public HandPrintingDialog PrintingDlg = new HandPrintingDialog();

		public void Dispose() {
			PrintingDlg.Close();
           
		}

		#region イベント
		// 継続用紙が必要になったときに産まれるイベント
		private EventHandler af;

		// OnMorePage
		public event EventHandler MorePage {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				af += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				af -= value;
			}
		}

		#endregion

		#region 初期化

		// Print前に呼ばれる
		protected override void OnBeginPrint(PrintEventArgs e) {
			base.OnBeginPrint (e);
			// Reset so that a cancel from an earlier job does not stop this one.
			IsAbort = false;
			// 現在の印刷するページ番号を最初にする
			CurrentPageNo = 1;
			// 終わりの紙番号を紙の総数にする
			EndPageNo = MaxPageNo;
			// Mono reports PrintToFile for the printer's job and the preview's alike, so the
			// controller tells a preview from a printer.
			PrintAction action = PrintController.IsPreview ? PrintAction.PrintToPreview : PrintAction.PrintToPrinter;
			// プリント範囲を求める
			// 範囲で印刷する場合は、1ページ目は有り得ないので変更する
			if (action == PrintAction.PrintToPrinter) {
				// The page range applies only when printing to a printer. A preview always runs
				// from page 1 to MaxPageNo.
				switch (PrinterSettings.PrintRange) {
					case PrintRange.CurrentPage: CurrentPageNo = PrinterSettings.FromPage;
						EndPageNo = PrinterSettings.FromPage; break;
					case PrintRange.SomePages: CurrentPageNo = PrinterSettings.FromPage;
						EndPageNo = PrinterSettings.ToPage; break;
				}
			}
			// ダイアログのﾀﾞｲｱﾛｸﾞ初期化
			PrintingDlg = new HandPrintingDialog();
			PrintingDlg.PrintAction = action;
			PrintingDlg.StartValue = 0;
			// Number of sheets in the range, so pages 3 to 5 give 3.
			PrintingDlg.EndValue = EndPageNo-CurrentPageNo+1;
			PrintingDlg.Caption = DocumentName;
			if (action != PrintAction.PrintToPreview)
				PrintingDlg.Show();

			// 印刷紙の総数を０にする
			PageCount = 0;

			// drawClassのインデックスを０に初期化
			drawClassIndex = 0;

			int im = 0;
			int im2 = 0;
			int di = 0;
			// 初期化
			foreach (DrawClass dc in DrawClassList) {
				dc.PrintAction = action;
				dc.Config = new PrinterConfig(pmPrintMode);
				// Landscape parts get width and height swapped and keep their origin.
				if (dc.IsLandscape) {
					dc.PaperRect = new Rectangle(PaperRect.X, PaperRect.Y, PaperRect.Height, PaperRect.Width);
					dc.PrintableRect = new Rectangle(PrintableRect.X, PrintableRect.Y, PrintableRect.Height, PrintableRect.Width);

				} else {
					dc.PaperRect = PaperRect;
					dc.PrintableRect = PrintableRect;
				}

				// im to im2 is this part's span of document pages. The part that holds
				// CurrentPageNo becomes current and starts at its local page. With parts of 3 and
				// 4 pages and a start at page 5, the second part starts at its page 2. Every other
				// part starts at 1.
				im = im2;
				im2 += dc.MaxPageNo;
				if(im < CurrentPageNo && CurrentPageNo <= im2) {
					dc.CurPageNo = CurrentPageNo - im;
					drawClassIndex = di;
				} else {
					dc.CurPageNo = 1;
				}

				di ++;
			}

			// 最初に印刷する対象を設定
			targetflags = CurrentDrawClass.TargetFlags;
			// The print controller makes the job's page from DefaultPageSettings after this, and
			// Mono keeps that page for every sheet: it takes the first part's paper and orientation.
			GetPaperRect(CurrentDrawClass.IsLandscape);
		}

		/// <summary>
		/// Targets still to print for the current sheet. Each OnPrintPage clears one bit. Each
		/// HandDocument keeps its own.
		/// </summary>
		private int targetflags;

		// Print中毎回ページ印刷開始時に呼ばれる
		protected override void OnPrintPage(PrintPageEventArgs e) {
			try {
				if (PrintingDlg != null)
					PrintingDlg.Caption = CurrentDrawClass.DocumentName;
				e.Graphics.PageUnit = GraphicsUnit.Millimeter;
				// Only the first pending target in enum value order that the part draws is handled
				// per call. Pending targets the part does not draw are cleared and passed over.
				foreach (int target in System.Enum.GetValues(typeof(Targets))) {
					if ((targetflags & target) != 0) {
						if ((CurrentDrawClass.Target.Target & target) != 0) {
							// Colour is used only for target value 1, and only on a colour form.
							CurrentDrawClass.IsColor = CurrentDrawClass.IsColorForm && target.Equals(1);
							// Mono prints every sheet of a job on the page of the first (DefaultPageSettings),
							// so a part of the other orientation is turned onto it.
							CurrentDrawClass.IsTurned = Type.GetType("Mono.Runtime") != null && CurrentDrawClass.IsLandscape != DefaultPageSettings.Landscape;
							CurrentDrawClass.Draw(e.Graphics, target);
							PageCount ++;
							//メッセージ出力のため
							System.Windows.Forms.Application.DoEvents();
							//印刷中止
							if (PrintingDlg.IsCancel)
								IsAbort = true;
						}
						targetflags &= ~target;
						if ((CurrentDrawClass.Target.Target & target) != 0)
							break;
					}
				}
				// Targets left that the part does not draw would only give blank sheets.
				targetflags &= CurrentDrawClass.Target.Target;
				// Order of continuation: remaining targets of this sheet, then the next sheet of
				// this part, then the next part.
				if (!targetflags.Equals(0)) {
					e.HasMorePages = true;
				} else if (CurrentDrawClass.OnMorePage()) {
					e.HasMorePages = true;
				} else if (++drawClassIndex < DrawClassList.Count) {
					e.HasMorePages = true;
				} else e.HasMorePages = false;
			} catch {
				throw;
			} finally {
			// Runs even if drawing throws. Once a sheet's targets are all done, progress moves by
			// one and the next sheet number is chosen.
			if(targetflags.Equals(0)) {
				if(PrintingDlg != null)
					PrintingDlg.Value += 1;
				if (e.HasMorePages) {
					//中止用紙が出るまでループ
					//中止用紙も出力できるが以降の用紙は出ないので問題無し
					while (e.HasMorePages && targetflags == 0 ) {
						//印刷する用紙の設定
						CurrentPageNo += 1;
						//印刷終了ページを超えたら終了
						if (CurrentPageNo > EndPageNo) {
							e.HasMorePages = false;
						} else {
							// A part with no targets in common with its Target.Target is skipped,
							// and the next part is tried.
							if ((CurrentDrawClass.TargetFlags & CurrentDrawClass.Target.Target) != 0) {
								targetflags = CurrentDrawClass.TargetFlags;
							} else if (++drawClassIndex >= DrawClassList.Count) {
								e.HasMorePages = false;
							}
						}
					}
				}
			}
			}
		}

		// OnEndPrint
		protected override void OnEndPrint(PrintEventArgs e) {
			PrintingDlg.Close();
			// Mono gave the job's pages the first part's orientation by swapping the paper's sides, and
			// makes CUPS's options from DefaultPageSettings after this: a landscape option there turns
			// every sheet after the first once more and cuts it.
			if (Type.GetType("Mono.Runtime") != null)
				DefaultPageSettings.Landscape = false;
			base.OnEndPrint (e);
		}
		#endregion

		// MorePage
		bool OnMorePage(object sender, EventArgs e) {
			// Raises MorePage, then reports whether the current part has sheets left after
			// CurPageNo.
			af.Invoke(sender, e);
			// 現在のdrawClassのページで最終紙かどうかを検査
			return CurrentDrawClass.CurPageNo < CurrentDrawClass.MaxPageNo;
		}

		//印刷ダイアログの後に呼び出される（実際に印刷する前）
		protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e) {
			//印刷中止はここで行う
			if (IsAbort) {
				// Cancelling page settings ends the job before the next page is printed.
				e.Cancel = true;
			} else {
			base.OnQueryPageSettings (e);
			// Orientation is set per page from the current part, so parts of different orientation
			// can share one job.
			if (!e.PageSettings.Landscape.Equals(CurrentDrawClass.IsLandscape)) {
				e.PageSettings.Landscape = CurrentDrawClass.IsLandscape;
			}
			}
		}

		#region PageSettings対応
		// 用紙の矩形を取得
		private Rectangle GetPaperRect(bool isLandscape_) {
			// Changes DefaultPageSettings to match the current part. If the printer lists no paper
			// of the part's kind, the current paper size stays.
			if (!DefaultPageSettings.Landscape.Equals(isLandscape_)) {
				DefaultPageSettings.Landscape = isLandscape_;
			}
			if (!DefaultPageSettings.PaperSize.Kind.Equals(CurrentDrawClass.PaperKind)) {
				foreach (PaperSize ps in PrinterSettings.PaperSizes) {
					if (ps.Kind == CurrentDrawClass.PaperKind) {
						DefaultPageSettings.PaperSize = ps;
						break;
					}
				}
			}
			// PaperSize is in hundredths of an inch, and landscape swaps it.
			return isLandscape_ ?
				new Rectangle(0, 0, DefaultPageSettings.PaperSize.Height, DefaultPageSettings.PaperSize.Width):
				new Rectangle(0, 0, DefaultPageSettings.PaperSize.Width, DefaultPageSettings.PaperSize.Height);
		}

		// 印刷領域を取得
		private Rectangle GetPrintableRect(Rectangle paperRect_, bool isLandscape_) {
			// PrintableArea values are cut to whole hundredths of an inch.
			return new Rectangle((int)DefaultPageSettings.PrintableArea.X, (int)DefaultPageSettings.PrintableArea.Y, (int)DefaultPageSettings.PrintableArea.Width, (int)DefaultPageSettings.PrintableArea.Height);
		}

		/// <summary>
		/// 印刷に使用する可能な矩形の幅および高さ (ハンドレッドインチ単位) を取得
		/// </summary>
		/// <param name="ps_">印刷情報</param>
		/// <param name="pagebounds_">ページの寸法を指定する System.Drawing.Rectangle</param>
		/// <returns>印刷に使用する可能な矩形の幅および高さ (100ths of an inch)</returns>
		private static Rectangle MarginBounds(PrinterSettings ps_, Rectangle pagebounds_, bool isLandscape) {
			if (ps_.PrinterName == null || ps_.PrinterName == "") {
				throw new ArgumentNullException("PrinterName");
			}
			using (GetDeviceCapsWrapper dc = new GetDeviceCapsWrapper()) {
				// 100 is one inch. These margins are used when the device cannot be queried.
				int offsety = 100;	//用紙の左上から印刷可能領域の左上までのy方向オフセット
				int offsetx = 100;	//用紙の左上から印刷可能領域の左上までのx方向オフセット
				int deltax = 100;	//用紙の右下から印刷可能領域の右下までのx方向オフセット
				int deltay = 100;	//用紙の右下から印刷可能領域の右下までのy方向オフセット
				if (dc.Init(ps_.PrinterName)) {
					//デバイスのx方向解像度 (1インチ当たりのdot数)
					int pxPerInchX = dc.GetData(GetDeviceCapsWrapper.CommandIndex.LOGPIXELSX);
					//デバイスのy方向解像度
					int pxPerInchY = dc.GetData(GetDeviceCapsWrapper.CommandIndex.LOGPIXELSY);
					// Device pixels to hundredths of an inch: 120 px at 600 dpi gives 20.
					offsetx = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.PHYSICALOFFSETX) / (float)pxPerInchX * 100.0);
					offsety = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.PHYSICALOFFSETY) / (float)pxPerInchY * 100.0);
					int paperW = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.PHYSICALWIDTH) / (float)pxPerInchX * 100.0);
					int paperH = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.PHYSICALHEIGHT) / (float)pxPerInchY * 100.0);
					int writableW = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.HORZRES) / (float)pxPerInchX * 100.0);
					int writableH = (int)((float)dc.GetData(GetDeviceCapsWrapper.CommandIndex.VERTRES) / (float)pxPerInchY * 100.0);
					// Right and bottom margins: a paper width of 850 with a writable width of 800
					// and an offset of 25 gives 25.
					deltax = paperW - writableW - offsetx;
					deltay = paperH - writableH - offsety;
				}
				// In landscape the y margins run along the width.
				if (isLandscape) {
					return new Rectangle(offsety, offsetx, pagebounds_.Width - offsety - deltay, pagebounds_.Height - offsetx - deltax);
				} else {
					return new Rectangle(offsetx, offsety, pagebounds_.Width - offsetx - deltax, pagebounds_.Height - offsety - deltay);
				}
			}
		}
		#endregion
	}
}
