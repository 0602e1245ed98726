/*
 * Renders one form page by page from definition lines stored as embedded resources of a form
 * library assembly. The constructor loads the form's CSV lines into DrawItems, and its paper,
 * orientation, color and name from the FORMINFO XML. Draw sets up millimeter coordinates and walks
 * DrawItems through DrawBlock, which expands LOOP blocks with offsets and row numbers, then adds
 * an optional header and footer. DrawRecord filters each element by target and page, fills its
 * text through OnDataManager and FormatValue, lets the events adjust it, and passes it to
 * DrawItem. Callers move between pages with CurPageNo or OnMorePage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票１種類を、帳票定義ライブラリの定義に従ってページ単位に描画するクラスです。
    /// </summary>
    /// <remarks>
    /// 定義は帳票IDごとの OutRecClass のCSV行の並び（DrawItems）です。座標、文字の大きさ、線の太さはミリ単位です。
    /// LOOP開始（#LS,回数,帳票ID,レコード番号,ステップ数,移動量横,移動量縦）から LOOP終了 までの要素は回数だけ
    /// 移動量ずつずらして繰り返し描画され、要素は明細の行番号 (CurPageNo-1)*回数+（そのページで同じレコード番号のLOOPを
    /// 繰り返した回数）を受け取ります（同じレコード番号のLOOPが１ページに複数あれば、行番号は続きから数えます）。
    /// 要素の値はフィールド名から取ります：X_～と帳票ID_T_～はデータマネージャの項目、帳票ID_D_n_Ccc は
    /// DataRows[n-1] の明細行の列 Ccc、名前_列名 はテーブル「名前」の明細行の列です。フィールド名のない要素は定義の文字列
    /// をそのまま出力します。
    /// 帳票の用紙・向き・カラー・名称は、同じライブラリの帳票情報（FORMINFO）から読みます。
    /// </remarks>
    public class DrawClass
    {
        #region デリゲート（描画クラスの継承先が使うため、このクラスの中で宣言します）

        /// <summary>
        /// 描画要素を出力する前に、帳票ごとの条件で要素を調整するためのデリゲート（条件ありの要素）。
        /// </summary>
        /// <param name="outrec_">出力する要素</param>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="recno_">明細の行番号（LOOP外は0）</param>
        public delegate void judgeJyoken(ref OutRecClass outrec_, DataManager dm_, int recno_);

        /// <summary>
        /// 描画要素を出力する直前に、出力文字列などを加工するためのデリゲート。
        /// </summary>
        public delegate void ProcessData(ref OutRecClass outrec_);

        /// <summary>
        /// 値がゼロの要素について、ゼロを印字するかどうかを返すデリゲート。
        /// </summary>
        public delegate bool JyokenZero(FieldNameClass fieldname_, DataManager dm_, int recno_);

        /// <summary>
        /// ページのLOOP外の要素が参照する明細の行番号（1から）を返すデリゲート。
        /// </summary>
        public delegate int DataRowNo();

        #endregion

        /// <summary>帳票定義の種類（ライブラリ内のリソース名は「帳票ID.CSV」）</summary>
        public const string DEFINITION = "CSV";
        /// <summary>帳票情報の名前</summary>
        public const string FORMINFO = "FORMINFO";

        #region フィールド

        /// <summary>
        /// Set only by the private constructor; LoadFormInfo matches FORM entries against it.
        /// </summary>
        private string id = "";
        private DataManager dataManager;
        private DataSet dataSet;
        private List<string> drawItems = new List<string>();
        /// <summary>
        /// Each inner array is one list of detail rows. Fields 帳票ID_D_n_Ccc read DataRows[n-1], and
        /// DataSet-style fields find their array by the table name of its first row.
        /// </summary>
        private DataRow[][] dataRows;
        private int maxPageNo = 1;
        /// <summary>
        /// 1-based; OnMorePage advances it, and the first-page-only and last-page-only checks
        /// compare it with 1 and with maxPageNo.
        /// </summary>
        private int curPageNo = 1;
        private int targetFlags = (int)Targets.Control;
        private string documentName = "";
        private string text = "";
        /// <summary>
        /// Copied onto every element in DrawRecord; when it is false, DrawItem turns each color
        /// gray.
        /// </summary>
        private bool isColor = false;
        private bool isColorForm = false;
        private bool isTest = false;
        private bool isLandscape = false;
        private bool isTurned = false;
        private PaperKind paperKind = PaperKind.A4;
        private Rectangle printableRect;
        private Rectangle paperRect;
        private PrinterConfig config;
        /// <summary>
        /// Printer output draws in points and may rotate the page; any other action draws in
        /// pixels.
        /// </summary>
        private PrintAction printAction = PrintAction.PrintToPreview;

        /// <summary>Target の計算に使った DrawItems の数</summary>
        private int targetItemCount = -1;
        /// <summary>
        /// Cached result of the Target property; the initial -1 in targetItemCount forces the first
        /// computation.
        /// </summary>
        private TargetClass target = new TargetClass();
        /// <summary>帳票情報の提出用・入力用・控用（帳票情報にない帳票はすべて）</summary>
        private int formTargets = 31;

        /// <summary>描画中のページで、これまでにLOOPを繰り返した回数（LOOPのレコード番号ごと）</summary>
        private Dictionary<string, int> pageLoopCount = new Dictionary<string, int>();

        #endregion

        #region イベント

        /// <summary>条件ありの要素を出力する前に呼ばれます。</summary>
        public event judgeJyoken onJudgeJyoken;
        /// <summary>要素を出力する直前に呼ばれます。</summary>
        public event ProcessData onProcessData;
        /// <summary>値がゼロの要素（ゼロ印刷でないもの）でゼロを印字するかを問い合わせます。</summary>
        public event JyokenZero onJyokenZero;
        /// <summary>ページのLOOP外の要素が参照する明細の行番号を問い合わせます。</summary>
        public event DataRowNo onDataRowNo;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 定義を読まない描画クラス。要素は DrawItems に追加します。
        /// </summary>
        public DrawClass()
        {
        }

        /// <summary>
        /// データマネージャの内容を出力する描画クラス。
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="printdll_">帳票定義ライブラリのファイル名</param>
        /// <param name="dm_">データマネージャ</param>
        public DrawClass(string id_, string printdll_, DataManager dm_)
            : this(id_, printdll_)
        {
            // Assigned after the chained constructor has loaded the definition, which does not use
            // the data manager.
            dataManager = dm_;
        }

        /// <summary>
        /// データセットの内容を出力する描画クラス。
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="printdll_">帳票定義ライブラリのファイル名</param>
        /// <param name="ds_">データセット</param>
        public DrawClass(string id_, string printdll_, DataSet ds_)
            : this(id_, printdll_)
        {
            // The DataSet is consulted only by GetDataRows, for tables that have no detail rows.
            dataSet = ds_;
        }

        private DrawClass(string id_, string printdll_)
        {
            id = id_;
            // Lines may end in CRLF or LF; blank or whitespace-only lines are dropped, so
            // DrawItems holds only element lines.
            foreach (string line in LoadLibrary(id_, printdll_, DEFINITION).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None))
            {
                if (line.Trim().Length > 0) drawItems.Add(line);
            }
            // id is set first because LoadFormInfo picks the FORM entry by it; a library without
            // FORMINFO.XML throws from LoadLibrary.
            LoadFormInfo(LoadLibrary(FORMINFO, printdll_, "XML"));
        }

        #endregion

        #region プロパティ

        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
        }

        /// <summary>データマネージャ</summary>
        public DataManager DataManager
        {
            get { return dataManager; }
        }

        /// <summary>明細のデータ。DataRows[n-1] が フィールド名 帳票ID_D_n_Ccc の参照する行の並びです。</summary>
        public DataRow[][] DataRows
        {
            get { return dataRows; }
            set { dataRows = value; }
        }

        /// <summary>描画要素（OutRecClass の CSV 行）</summary>
        public List<string> DrawItems
        {
            get { return drawItems; }
        }

        /// <summary>ページ数</summary>
        public int MaxPageNo
        {
            get { return maxPageNo; }
            set { maxPageNo = value; }
        }

        /// <summary>描画するページ（1から）</summary>
        public int CurPageNo
        {
            get { return curPageNo; }
            set { curPageNo = value; }
        }

        /// <summary>出力する対象（Targets のビット和）</summary>
        public int TargetFlags
        {
            get { return targetFlags; }
            set { targetFlags = value; }
        }

        /// <summary>この帳票の要素が持つ出力対象のうち、帳票情報にある用紙（提出用・入力用・控用）</summary>
        public TargetClass Target
        {
            get
            {
                // The cache is refreshed only when the item count changes, so replacing a line in
                // DrawItems without adding or removing one keeps the previous result.
                if (targetItemCount != drawItems.Count)
                {
                    int t = 0;
                    foreach (string line in drawItems)
                    {
                        OutRecClass rec = new OutRecClass(line);
                        // LOOP と コメント の行は出力対象を持たない（読飛ばしの 15）
                        if (rec.IsPrint && rec.Code != DrawCode.LOOP開始 && rec.Code != DrawCode.LOOP終了) t |= rec.Target.Target;
                    }
                    // Only target bits allowed by the form info survive; if FORMINFO turns 控用 off,
                    // elements marked 控用 no longer contribute it.
                    target = new TargetClass(t & formTargets);
                    targetItemCount = drawItems.Count;
                }
                return target;
            }
        }

        /// <summary>帳票名</summary>
        public string DocumentName
        {
            get { return documentName; }
            set { documentName = value; }
        }

        /// <summary>様式番号</summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>カラーで出力するか</summary>
        public bool IsColor
        {
            get { return isColor; }
            set { isColor = value; }
        }

        /// <summary>カラー帳票か</summary>
        public bool IsColorForm
        {
            get { return isColorForm; }
            set { isColorForm = value; }
        }

        /// <summary>テスト印刷か（文書全体を１枚として出力します）</summary>
        public bool IsTest
        {
            get { return isTest; }
        }

        /// <summary>横向きの帳票か</summary>
        public bool IsLandscape
        {
            get { return isLandscape; }
            set { isLandscape = value; }
        }

        /// <summary>プリンタの紙の向きが帳票と違い、帳票を回して載せるか</summary>
        public bool IsTurned
        {
            get { return isTurned; }
            set { isTurned = value; }
        }

        /// <summary>用紙</summary>
        public PaperKind PaperKind
        {
            get { return paperKind; }
            set { paperKind = value; }
        }

        /// <summary>印刷できる範囲（1/100インチ）</summary>
        public Rectangle PrintableRect
        {
            get { return printableRect; }
            set { printableRect = value; }
        }

        /// <summary>用紙の範囲（1/100インチ）</summary>
        public Rectangle PaperRect
        {
            get { return paperRect; }
            set { paperRect = value; }
        }

        /// <summary>印刷設定</summary>
        public PrinterConfig Config
        {
            get { return config; }
            set { config = value; }
        }

        /// <summary>印刷かプレビューか</summary>
        public PrintAction PrintAction
        {
            get { return printAction; }
            set { printAction = value; }
        }

        #endregion

        #region 定義の読込み

        /// <summary>
        /// 帳票定義ライブラリ（プログラムと同じフォルダのアセンブリ）から、名前と種類で定義を読み込みます。
        /// </summary>
        /// <param name="name_">定義の名前（帳票ID、FORMINFO）</param>
        /// <param name="dll_">ライブラリのファイル名</param>
        /// <param name="type_">定義の種類（CSV、XML）</param>
        /// <returns>定義の文字列</returns>
        public string LoadLibrary(string name_, string dll_, string type_)
        {
            // The library is found next to the assembly that contains DrawClass, not in the
            // current directory.
            string path = Path.Combine(Path.GetDirectoryName(typeof(DrawClass).Assembly.Location), dll_);
            Assembly library = Assembly.LoadFrom(path);
            // The resource name is the name and type joined by a dot, such as the form ID followed
            // by ".CSV", so resources must be embedded under exactly that name.
            string resource = name_ + "." + type_;
            using (Stream stream = library.GetManifestResourceStream(resource))
            {
                if (stream == null)
                {
                    // A missing resource raises FileNotFoundException naming both the library and
                    // the resource.
                    throw new FileNotFoundException(string.Format("{0} に {1} がありません。", dll_, resource), resource);
                }
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    // The text is decoded as UTF-8.
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// 帳票情報からこの帳票の名称、様式番号、カラー、用紙、向き、出力する用紙（提出用・入力用・控用）を読み込みます。
        /// </summary>
        private void LoadFormInfo(string xml_)
        {
            XmlDocument xml = new XmlDocument();
            // Clearing the resolver keeps LoadXml from fetching external DTDs or entities.
            xml.XmlResolver = null;
            xml.LoadXml(xml_);
            foreach (XmlElement form in xml.DocumentElement.GetElementsByTagName("FORM"))
            {
                // Only the first FORM whose ID element equals this form's ID is applied; the
                // return below ends the search.
                if (form["ID"] == null || form["ID"].InnerText != id) continue;
                if (form["Title"] != null) documentName = form["Title"].InnerText;
                if (form["FormNumber"] != null) text = form["FormNumber"].InnerText;
                // bool.Parse and Enum.Parse throw on text that is not a valid value, such as "yes"
                // for Color.
                if (form["Color"] != null) isColorForm = bool.Parse(form["Color"].InnerText);
                if (form["Landscape"] != null) isLandscape = bool.Parse(form["Landscape"].InnerText);
                if (form["Paper"] != null) paperKind = (PaperKind)Enum.Parse(typeof(PaperKind), form["Paper"].InnerText);
                // The three copy flags are applied only when all three elements are present;
                // otherwise formTargets keeps its initial value.
                if (form["Teishutsu"] != null && form["Nyuryoku"] != null && form["Hikae"] != null)
                {
                    // Starting from the current formTargets keeps any bits other than the three
                    // copy flags unchanged.
                    TargetClass copies = new TargetClass(formTargets);
                    copies.提出用 = bool.Parse(form["Teishutsu"].InnerText);
                    copies.入力用 = bool.Parse(form["Nyuryoku"].InnerText);
                    copies.控用 = bool.Parse(form["Hikae"].InnerText);
                    formTargets = copies.Target;
                }
                return;
            }
        }

        #endregion

        #region ページ送り

        /// <summary>
        /// 次のページがあれば CurPageNo を進めて true を返します。
        /// </summary>
        public bool OnMorePage()
        {
            // With maxPageNo 3, calls on pages 1 and 2 advance and return true; on page 3 it
            // returns false and leaves curPageNo as is.
            if (curPageNo < maxPageNo)
            {
                curPageNo++;
                return true;
            }
            return false;
        }

        #endregion

        #region 描画

        /// <summary>
        /// CurPageNo のページを、指定の出力対象について描画します。
        /// </summary>
        /// <param name="g_">描画先</param>
        /// <param name="target_">出力対象（Targets の値）</param>
        public void Draw(Graphics g_, int target_)
        {
            // Every transform set below is undone in finally, so the caller's Graphics is returned
            // as it was even if drawing throws.
            GraphicsState state = g_.Save();
            try
            {
                // 座標の単位をミリにする。ページ単位をミリにすると文字の位置と大きさを正しく扱えない
                // 描画先があるため、描画先の単位のまま座標変換でミリにし、文字も座標の単位（World）で描く。
                // 描画先の単位は、画面・画像では画素、プリンタではポイント（Mono のプリンタ出力は文字に
                // ページ単位の換算を掛けないため、出力の単位と同じポイントにする）
                if (printAction == PrintAction.PrintToPrinter)
                {
                    g_.PageUnit = GraphicsUnit.Point;
                    if (isTurned)
                    {
                        SizeF size = PageSize();
                        // A portrait form on turned paper moves right by the form height in points
                        // and turns 90 degrees; a landscape form moves down by its width and turns
                        // -90 degrees.
                        g_.TranslateTransform(isLandscape ? 0f : size.Height * 72f / 25.4f, isLandscape ? size.Width * 72f / 25.4f : 0f);
                        g_.RotateTransform(isLandscape ? -90f : 90f);
                    }
                    // After this scale, one unit is one millimeter: 25.4 mm maps to 72 points.
                    g_.ScaleTransform(72f / 25.4f, 72f / 25.4f);
                }
                else
                {
                    g_.PageUnit = GraphicsUnit.Pixel;
                    // At 96 dpi, one millimeter becomes about 3.78 pixels.
                    g_.ScaleTransform(g_.DpiX / 25.4f, g_.DpiY / 25.4f);
                }
                // プリンタへの印刷では原点が印刷できる範囲の左上なので、用紙の左上に戻す（プレビューの原点は用紙の左上）
                if (printAction == PrintAction.PrintToPrinter)
                {
                    // printableRect is in hundredths of an inch, so multiplying by 0.254 gives
                    // millimeters; a margin of 25 becomes 6.35 mm.
                    g_.TranslateTransform(-printableRect.X * 0.254f, -printableRect.Y * 0.254f);
                }
                if (config != null)
                {
                    // PageLocation shifts the whole page in millimeters before PageScale, a
                    // percentage, scales it; a PageScale of 0 or below leaves the size unchanged.
                    g_.TranslateTransform(config.PageLocation.X, config.PageLocation.Y);
                    if (config.PageScale > 0) g_.ScaleTransform((float)config.PageScale / 100f, (float)config.PageScale / 100f);
                }

                // The handler returns a 1-based row number, converted here to 0-based for elements
                // outside any LOOP; without a handler, row 0 is used.
                int recno = (onDataRowNo != null) ? onDataRowNo() - 1 : 0;
                // Cleared for each page, so LOOP row numbers restart at (CurPageNo-1)*回数 on every
                // page.
                pageLoopCount.Clear();
                DrawBlock(g_, target_, 0, drawItems.Count, new SizeF(0, 0), recno);

                SizeF page = PageSize();
                // The header box starts 10 mm from the left and 5 mm from the top, leaves 10 mm on
                // each side, and is 5 mm high.
                OutRecClass header = HeaderFooterItem(config != null ? config.HeaderText : "",
                                                      config != null ? config.HeaderAlign : StringAlignment.Near,
                                                      new RectangleF(10f, 5f, page.Width - 20f, 5f));
                // Subclasses can change or suppress the header through DrawHeader; by default it
                // is drawn only when config enables it.
                if (DrawHeader(ref header)) DrawItem(g_, header, new SizeF(0, 0));
                OutRecClass footer = HeaderFooterItem(config != null ? config.FooterText : "",
                                                      config != null ? config.FooterAlign : StringAlignment.Near,
                                                      new RectangleF(10f, page.Height - 10f, page.Width - 20f, 5f));
                // The footer box sits 10 mm above the bottom edge, which is 287 mm on portrait A4.
                if (DrawFooter(ref footer)) DrawItem(g_, footer, new SizeF(0, 0));
            }
            finally
            {
                g_.Restore(state);
            }
        }

        /// <summary>
        /// DrawItems の start_ から end_ の手前までを描画します。LOOPは中の要素を繰り返します。
        /// </summary>
        private void DrawBlock(Graphics g_, int target_, int start_, int end_, SizeF offset_, int recno_)
        {
            // Elements are drawn in definition order, so later elements paint over earlier ones.
            for (int i = start_; i < end_; i++)
            {
                OutRecClass rec = new OutRecClass(drawItems[i]);
                switch (rec.Code)
                {
                    case DrawCode.LOOP開始:
                        // Everything up to the matching LOOP終了 is the loop body; i jumps past it
                        // afterwards so the body is not drawn again outside the loop.
                        int close = LoopEnd(i, end_);
                        string record = rec.FieldName.要素１ ?? "";
                        // Each pass shifts by Size times n from the outer offset, so nested loops
                        // add their shifts together.
                        for (int n = 0; n < rec.Repeat; n++)
                        {
                            int count;
                            pageLoopCount.TryGetValue(record, out count);
                            // For example, on page 2 with 回数 10, the first loop for a record gets
                            // rows 10 to 19, and a second loop with the same record on that page
                            // continues at 20.
                            int recno = (curPageNo - 1) * rec.Repeat + count;
                            pageLoopCount[record] = count + 1;
                            DrawBlock(g_, target_, i + 1, close,
                                      new SizeF(offset_.Width + rec.Size.Width * n, offset_.Height + rec.Size.Height * n), recno);
                        }
                        // If no LOOP終了 was found, close equals end_, and the loop consumes the
                        // rest of the block.
                        i = close;
                        break;
                    case DrawCode.LOOP終了:
                    // A LOOP終了 reached here has no matching LOOP開始 in this block and is ignored
                    // like a comment.
                    case DrawCode.コメント:
                        break;
                    default:
                        DrawRecord(g_, target_, rec, offset_, recno_);
                        break;
                }
            }
        }

        /// <summary>
        /// start_ のLOOP開始に対応するLOOP終了の位置を返します。なければ end_ を返します。
        /// </summary>
        private int LoopEnd(int start_, int end_)
        {
            // depth counts nested LOOP開始 lines, so the first LOOP終了 found at depth zero closes
            // this loop.
            int depth = 0;
            for (int i = start_ + 1; i < end_; i++)
            {
                OutRecClass rec = new OutRecClass(drawItems[i]);
                if (rec.Code == DrawCode.LOOP開始) depth++;
                else if (rec.Code == DrawCode.LOOP終了)
                {
                    if (depth == 0) return i;
                    depth--;
                }
            }
            return end_;
        }

        /// <summary>
        /// １要素の値を取り、帳票ごとの判定と加工を通して描画します。
        /// </summary>
        private void DrawRecord(Graphics g_, int target_, OutRecClass rec_, SizeF offset_, int recno_)
        {
            // target_ is a bit mask; an element is drawn only when it shares at least one bit with
            // it.
            if ((rec_.Target.Target & target_) == 0) return;
            // First-page-only elements appear only while CurPageNo is 1, and last-page-only ones
            // only when it equals MaxPageNo; with a single page, both appear.
            if (rec_.Jyoken.最初頁のみ && curPageNo != 1) return;
            if (rec_.Jyoken.最終頁のみ && curPageNo != maxPageNo) return;

            // rec_ is parsed fresh from its line on every pass in DrawBlock, so this shift is
            // applied once per pass and does not accumulate.
            rec_.Range = new RectangleF(rec_.Range.X + offset_.Width, rec_.Range.Y + offset_.Height,
                                        rec_.Range.Width, rec_.Range.Height);
            // Each element takes the class-wide color setting, so with IsColor false every element
            // prints in gray.
            rec_.IsColor = isColor;

            // The value is filled in before the handlers run, so onJudgeJyoken and onProcessData
            // see the formatted text and may clear IsPrint to suppress the element.
            OnDataManager(ref rec_, recno_);
            if (rec_.IsPrint && rec_.Jyoken.条件あり && onJudgeJyoken != null)
            {
                onJudgeJyoken(ref rec_, dataManager, recno_);
            }
            if (rec_.IsPrint && onProcessData != null)
            {
                onProcessData(ref rec_);
            }
            if (rec_.IsPrint)
            {
                DrawItem(g_, rec_, offset_);
            }
        }

        /// <summary>
        /// 要素のフィールド名が指す値を、書式に従って出力文字列（Text[0]）に入れます。
        /// 明細の行がない要素は出力しません（IsPrint = false）。
        /// </summary>
        /// <param name="outrec_">要素</param>
        /// <param name="recno_">明細の行番号</param>
        public virtual void OnDataManager(ref OutRecClass outrec_, int recno_)
        {
            FieldNameClass field = outrec_.FieldName;
            string name = field.ToString();
            // Elements without a field name keep the text from their definition.
            if (name.Length == 0) return;

            object value;
            switch (field._データ種類)
            {
                case DataKind.データベース:
                    DataRow row = GetDataRow(field.要素１, recno_);
                    if (row == null || !row.Table.Columns.Contains(field.Column))
                    {
                        // A DB field past the last detail row, or one naming a missing column, is
                        // hidden rather than printed with its definition text.
                        outrec_.IsPrint = false;
                        return;
                    }
                    value = row[field.Column];
                    break;
                case DataKind.基本情報:
                case DataKind.非データベース:
                    // Without a data manager, the definition text is kept.
                    if (dataManager == null) return;
                    DataItem item = dataManager[name];
                    // Amount and numeric codes read item.C; all other codes read item.S.
                    value = IsNumber(outrec_.Code) ? (object)item.C : item.S;
                    break;
                case DataKind.DataSet:
                    // 名前_列名：テーブル「名前」の明細行の列。該当する列がなければ定義の文字列のまま
                    DataRow[] rows = GetDataRows(field.タグ名);
                    // If there is no such table, or no column part in the name, the definition
                    // text is kept.
                    if (rows == null || string.IsNullOrEmpty(field.要素１)) return;
                    // A recno_ past the table's rows hides the element, so loop rows beyond the
                    // data print blank.
                    if (recno_ < 0 || rows.Length <= recno_)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }
                    // A missing column keeps the definition text here, unlike the DB case, which
                    // hides the element.
                    if (!rows[recno_].Table.Columns.Contains(field.要素１)) return;
                    value = rows[recno_][field.要素１];
                    break;
                default:
                    return;
            }
            // Only the first text line is replaced; any further lines from the definition stay.
            outrec_.Text[0] = FormatValue(outrec_, value, recno_);
        }

        /// <summary>
        /// DataRows[table_-1] の recno_ 行目を返します。なければ null。
        /// </summary>
        private DataRow GetDataRow(string table_, int recno_)
        {
            int t;
            // table_ is the 1-based number from the field name, so "2" selects dataRows[1]; a
            // non-number, 0, or a number past the array length gives null.
            if (!int.TryParse(table_, out t) || dataRows == null || t < 1 || dataRows.Length < t) return null;
            DataRow[] rows = dataRows[t - 1];
            if (rows == null || recno_ < 0 || rows.Length <= recno_) return null;
            return rows[recno_];
        }

        /// <summary>
        /// DataRows のうち、テーブル名が table_ の行の並びを返します。なければ null。
        /// </summary>
        private DataRow[] GetDataRows(string table_)
        {
            if (dataRows == null) return null;
            foreach (DataRow[] rows in dataRows)
            {
                // An array is matched by the table of its first row, so empty arrays never match
                // here.
                if (rows != null && rows.Length > 0 && rows[0].Table.TableName == table_) return rows;
            }
            // If the table exists in the DataSet but has no rows in DataRows, the first empty
            // array is returned, so the caller hides the element for every row.
            if (dataSet != null && dataSet.Tables.Contains(table_))
            {
                // 明細のないテーブル
                foreach (DataRow[] rows in dataRows)
                {
                    if (rows != null && rows.Length == 0) return rows;
                }
            }
            return null;
        }

        private static bool IsNumber(DrawCode code_)
        {
            // Only these two codes are treated as numbers for lookup and formatting.
            return code_ == DrawCode.金額 || code_ == DrawCode.数値;
        }

        /// <summary>
        /// 値を要素の書式で文字列にします。ゼロ印刷でない数値のゼロは、onJyokenZero が印字を求めない限り空白です。
        /// </summary>
        private string FormatValue(OutRecClass outrec_, object value_, int recno_)
        {
            // Null and DBNull print as an empty string, and are returned before any zero padding.
            if (value_ == null || value_ == DBNull.Value) return "";
            FormatClass format = outrec_.OutFormat;
            string result;
            decimal number;
            // A numeric element whose value does not parse as a decimal falls through to string
            // formatting.
            if (IsNumber(outrec_.Code) && decimal.TryParse(Convert.ToString(value_), out number))
            {
                // Truncates toward zero to a multiple of the unit; with 切捨単位 1000, 12345 becomes
                // 12000 and -12345 becomes -12000.
                if (format.切捨単位 > 1) number = Math.Truncate(number / format.切捨単位) * format.切捨単位;
                // The zero test comes after truncation, so 999 with unit 1000 also prints blank
                // unless ゼロ印刷 is set or onJyokenZero returns true.
                if (number == 0 && !outrec_.Jyoken.ゼロ印刷 &&
                    !(onJyokenZero != null && onJyokenZero(outrec_.FieldName, dataManager, recno_)))
                {
                    return "";
                }
                // FormatString is a composite format string with the number as argument 0.
                result = string.Format(format.FormatString, number);
            }
            else
            {
                result = string.Format(format.FormatString, Convert.ToString(value_));
                // Kana and width conversions run on the already formatted text.
                switch (format.文字列変換)
                {
                    case FormatClass.ConvertString.ひらがな:
                        result = Microsoft.VisualBasic.Strings.StrConv(result, Microsoft.VisualBasic.VbStrConv.Hiragana, 0x411);
                        break;
                    case FormatClass.ConvertString.カタカナ:
                        result = Microsoft.VisualBasic.Strings.StrConv(result, Microsoft.VisualBasic.VbStrConv.Katakana, 0x411);
                        break;
                    case FormatClass.ConvertString.全角:
                        result = Microsoft.VisualBasic.Strings.StrConv(result, Microsoft.VisualBasic.VbStrConv.Wide, 0x411);
                        break;
                    case FormatClass.ConvertString.半角:
                        result = Microsoft.VisualBasic.Strings.StrConv(result, Microsoft.VisualBasic.VbStrConv.Narrow, 0x411);
                        break;
                }
            }
            if (format.ゼロ補完 && format.固定桁数 > 0)
            {
                // Padding works on the trimmed text; with 固定桁数 5, "42" becomes "00042", and longer
                // text is left as it is.
                result = result.Trim().PadLeft(format.固定桁数, '0');
            }
            return result;
        }

        /// <summary>
        /// ヘッダ・フッタ用の文字列要素を作ります。
        /// </summary>
        private OutRecClass HeaderFooterItem(string text_, StringAlignment align_, RectangleF range_)
        {
            OutRecClass rec = new OutRecClass();
            rec.Code = DrawCode.文字列;
            rec.Target.Target = 31;
            rec.Range = range_;
            rec.Position.Alignment = align_;
            rec.Text[0] = text_;
            return rec;
        }

        /// <summary>
        /// ヘッダを描画するかどうかを返します。描画する内容は outrec_ で変えられます。
        /// </summary>
        protected virtual bool DrawHeader(ref OutRecClass outrec_)
        {
            // Override this to change the text or position in outrec_; returning false skips the
            // header.
            return config != null && config.IsHeader;
        }

        /// <summary>
        /// フッタを描画するかどうかを返します。描画する内容は outrec_ で変えられます。
        /// </summary>
        protected virtual bool DrawFooter(ref OutRecClass outrec_)
        {
            // Same rule as DrawHeader, using the footer setting.
            return config != null && config.IsFooter;
        }

        /// <summary>
        /// 用紙の大きさ（ミリ、向きを考慮）。
        /// </summary>
        private SizeF PageSize()
        {
            SizeF size;
            // A paper rectangle in hundredths of an inch takes priority over paperKind; 827 by
            // 1169 gives about 210 by 297 mm.
            if (paperRect.Width > 0 && paperRect.Height > 0)
            {
                // HandDocument は横向きの帳票には幅と高さを入れ替えて渡す
                return new SizeF(paperRect.Width * 0.254f, paperRect.Height * 0.254f);
            }
            switch (paperKind)
            {
                case PaperKind.A3: size = new SizeF(297f, 420f); break;
                case PaperKind.B4: size = new SizeF(257f, 364f); break;
                case PaperKind.B5: size = new SizeF(182f, 257f); break;
                case PaperKind.A5: size = new SizeF(148f, 210f); break;
                // Any other paper kind, Letter included, is treated as A4.
                default: size = new SizeF(210f, 297f); break;
            }
            // For landscape forms, width and height are swapped, so A4 becomes 297 by 210 mm.
            return isLandscape ? new SizeF(size.Height, size.Width) : size;
        }

        /// <summary>
        /// 要素を描画します。白黒出力では色を濃淡にします。
        /// </summary>
        private void DrawItem(Graphics g_, OutRecClass rec_, SizeF offset_)
        {
            Color color = rec_.Color;
            if (!rec_.IsColor)
            {
                // Weighted luminance with the alpha kept: pure red gives a gray of 76, pure green
                // 149 and pure blue 29.
                int gray = (int)(color.R * 0.299 + color.G * 0.587 + color.B * 0.114);
                color = Color.FromArgb(color.A, gray, gray, gray);
            }
            switch (rec_.Code)
            {
                case DrawCode.文字列:
                case DrawCode.金額:
                case DrawCode.数値:
                    // Texts, amounts and numbers are drawn as text; every other code is drawn as a
                    // shape.
                    DrawText(g_, rec_, color);
                    break;
                default:
                    DrawShape(g_, rec_, color, offset_);
                    break;
            }
        }

        /// <summary>
        /// 文字列を描画します。Text の各要素は１行ずつ下へ並べます。
        /// </summary>
        private void DrawText(Graphics g_, OutRecClass rec_, Color color_)
        {
            RectangleF r = rec_.Range;
            GraphicsState state = g_.Save();
            try
            {
                if (rec_.Rotate != 0)
                {
                    // The rotation turns about the top-left corner of the text box.
                    g_.TranslateTransform(r.X, r.Y);
                    g_.RotateTransform(rec_.Rotate);
                    g_.TranslateTransform(-r.X, -r.Y);
                }
                // A Stretch of 0 or below, or exactly 1, leaves the text unstretched.
                if (rec_.Stretch > 0 && rec_.Stretch != 1f)
                {
                    // 横方向の伸縮：描画領域の幅はそのままに文字だけを伸縮する
                    g_.TranslateTransform(r.X, r.Y);
                    g_.ScaleTransform(rec_.Stretch, 1f);
                    g_.TranslateTransform(-r.X, -r.Y);
                    // With Stretch 2 the glyphs are twice as wide, and halving the width keeps the
                    // box at its original size on the page.
                    r.Width /= rec_.Stretch;
                }
                // 文字は百分の一ミリを単位に描く（Mono のプリンタ出力は字の送りを座標の単位に丸めるため、
                // ミリのままでは字の間が空く）
                g_.ScaleTransform(0.01f, 0.01f);
                // The scale is now 1/100, so the box is multiplied by 100 to stay in the same
                // place; 12.5 mm becomes 1250 units.
                r = new RectangleF(r.X * 100f, r.Y * 100f, r.Width * 100f, r.Height * 100f);
                string[] lines = rec_.Text;
                // The font size in millimeters is also multiplied by 100 and given in World units,
                // so a 10 pt font becomes about 353 units.
                using (Font font = new Font(rec_.Font.FontFamily, FontSizeMillimeter(g_, rec_.Font) * 100f, rec_.Font.Style, GraphicsUnit.World))
                using (Brush brush = new SolidBrush(color_))
                {
                    // 高さのない複数行は、フォントの行間（座標の単位）で並べる
                    float lineHeight = lines.Length > 1 ?
                        (r.Height > 0 ? r.Height / lines.Length : font.Size * font.FontFamily.GetLineSpacing(font.Style) / font.FontFamily.GetEmHeight(font.Style)) : r.Height;
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string line = lines[i] ?? "";
                        // Empty lines draw nothing but still take their slot, so later lines keep
                        // their positions.
                        if (line.Length == 0) continue;
                        // With a box 10 mm high and two lines, each line gets 5 mm, and the second
                        // starts 5 mm lower.
                        RectangleF lr = new RectangleF(r.X, r.Y + lineHeight * i, r.Width, lineHeight);
                        if (lr.Width <= 0 || lr.Height <= 0)
                        {
                            // A box with no width or no height draws at its top-left point, so the
                            // text is neither clipped nor wrapped.
                            g_.DrawString(line, font, brush, lr.Location, rec_.Position);
                        }
                        else if (rec_.IsJustify[0] && line.Length > 1)
                        {
                            // 均等配置：１文字ずつ等しい幅の枠の中央に置く
                            float w = lr.Width / line.Length;
                            using (StringFormat sf = new StringFormat(rec_.Position))
                            {
                                // Each character sits centered in its own cell; a 30 mm box with
                                // three characters uses 10 mm cells.
                                sf.Alignment = StringAlignment.Center;
                                for (int c = 0; c < line.Length; c++)
                                {
                                    g_.DrawString(line[c].ToString(), font, brush,
                                                  new RectangleF(lr.X + w * c, lr.Y, w, lr.Height), sf);
                                }
                            }
                        }
                        else
                        {
                            // Single characters and non-justified lines use the element's own
                            // StringFormat inside the box.
                            g_.DrawString(line, font, brush, lr, rec_.Position);
                        }
                    }
                }
            }
            finally
            {
                g_.Restore(state);
            }
        }

        /// <summary>
        /// フォントの大きさをミリで返します。
        /// </summary>
        private static float FontSizeMillimeter(Graphics g_, Font font_)
        {
            switch (font_.Unit)
            {
                // 10 pt becomes 10 × 25.4 / 72, about 3.53 mm.
                case GraphicsUnit.Point: return font_.Size * 25.4f / 72f;
                case GraphicsUnit.Inch: return font_.Size * 25.4f;
                // Document units are 1/300 inch.
                case GraphicsUnit.Document: return font_.Size * 25.4f / 300f;
                // Pixel sizes depend on the vertical dpi of the drawing target.
                case GraphicsUnit.Pixel: return font_.Size * 25.4f / g_.DpiY;
                // World, Millimeter and any other units are taken as millimeters already.
                default: return font_.Size;
            }
        }

        /// <summary>
        /// 図形を描画します。Repeat が2以上の図形は、移動方向（IsMoveV）へ Size ずつずらして繰り返します。
        /// </summary>
        private void DrawShape(Graphics g_, OutRecClass rec_, Color color_, SizeF offset_)
        {
            // The pen width is in the current units, millimeters, so 0.5 draws a half-millimeter
            // line.
            using (Pen pen = new Pen(color_, rec_.Pen.太さ))
            using (Brush brush = new SolidBrush(color_))
            {
                pen.DashStyle = rec_.Pen.線種;
                // A Repeat of 0 or below still draws once.
                int repeat = Math.Max(1, rec_.Repeat);
                for (int n = 0; n < repeat; n++)
                {
                    float dx = 0, dy = 0;
                    // Triangles take their corners from Pos and are not shifted per pass, so every
                    // pass draws them in the same place.
                    if (rec_.Code != DrawCode.三角形)
                    {
                        // For example, Repeat 3 with Size.Width 5 draws at X, X+5 and X+10 when
                        // not moving vertically.
                        if (rec_.IsMoveV) dy = rec_.Size.Height * n; else dx = rec_.Size.Width * n;
                    }
                    RectangleF r = new RectangleF(rec_.Range.X + dx, rec_.Range.Y + dy, rec_.Range.Width, rec_.Range.Height);
                    switch (rec_.Code)
                    {
                        case DrawCode.直線:
                            // IsEdge gives flat ends that stop at the end point; otherwise the
                            // ends are rounded.
                            pen.StartCap = pen.EndCap = rec_.IsEdge ? LineCap.Flat : LineCap.Round;
                            // The line runs from the top-left to the bottom-right of Range, so a
                            // horizontal line has height 0.
                            g_.DrawLine(pen, r.X, r.Y, r.Right, r.Bottom);
                            break;
                        case DrawCode.矩形:
                            // The fill comes before the outline, so the border stays visible.
                            if (rec_.IsBrush) g_.FillRectangle(brush, r);
                            g_.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                            break;
                        case DrawCode.円:
                            if (rec_.IsBrush) g_.FillEllipse(brush, r);
                            g_.DrawEllipse(pen, r);
                            break;
                        case DrawCode.弧:
                            // Arcs with zero or negative size are skipped; Angle.X is the start
                            // angle and Angle.Y the sweep, both in degrees.
                            if (r.Width > 0 && r.Height > 0) g_.DrawArc(pen, r, rec_.Angle.X, rec_.Angle.Y);
                            break;
                        case DrawCode.三角形:
                            PointF[] points = new PointF[rec_.Pos.Length];
                            for (int p = 0; p < points.Length; p++)
                            {
                                // DrawRecord shifts Range but not Pos, so the LOOP offset is added
                                // here.
                                points[p] = new PointF(rec_.Pos[p].X + offset_.Width, rec_.Pos[p].Y + offset_.Height);
                            }
                            if (rec_.IsBrush) g_.FillPolygon(brush, points);
                            g_.DrawPolygon(pen, points);
                            break;
                    }
                }
            }
        }

        #endregion
    }
}
