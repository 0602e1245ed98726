/*
 * Holds one element of a print form layout (a loop marker, a comment, a text item such as a
 * string, number or amount, or a shape such as a line, rectangle, circle, arc or triangle) and
 * converts it to and from one CSV row. A constructor first fills every field with defaults.
 * SplitCSV then breaks the row into fields, and the first field's symbol picks the DrawCode. The
 * remaining fields are read by position into properties through the ConvertTo overloads, which
 * fall back to a default on unparsable text. An exception while reading fields turns the record
 * into a comment, shows the row in a message box, and leaves IsPrint false. ToString writes the
 * record back in the column layout of the single-string constructor, and the private symbol and
 * alignment maps are used in both directions.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票出力用のレコードクラスです。
    /// </summary>
    public class OutRecClass
    {

        #region プロパティ

        /// <summary>フルカラーで出力するか、白黒で出力するかを切替えます。</summary>
        public bool IsColor { get { return _IsColor; } set { _IsColor = value; } }

        /// <summary>出力対象のコードかどうかを判定します。</summary>
        public bool IsPrint { get { return _IsPrint; } set { _IsPrint = value; } }

        /// <summary>パターンコードを取得または設定します。</summary>
        public DrawCode Code { get { return _Code; } set { _Code = value; } }

        /// <summary>フィールド名を取得または設定します。</summary>
        public FieldNameClass FieldName { get { return _FieldName; } set { _FieldName = value; } }

        /// <summary>表示出力対象を取得または設定します。</summary>
        public TargetClass Target { get { return _Target; } set { _Target = value; } }

        /// <summary>表示出力条件を取得または設定します。</summary>
        public JyokenClass Jyoken { get { return _Jyoken; } set { _Jyoken = value; } }

        /// <summary>出力範囲の取得または設定をします。</summary>
        public RectangleF Range { get { return _Range; } set { _Range = value; } }

        /// <summary>色指定の取得または設定をします。</summary>
        public Color Color { get { return _Color; } set { _Color = value; } }

        /// <summary>繰返し回数の取得または設定をします。</summary>
        public int Repeat { get { return _Repeat; } set { _Repeat = value; } }

        /// <summary>出力時に次の表示位置に移動する要素を取得または設定します。</summary>
        /// <remarks>True:次の要素は垂直方向へ移動します。</remarks>
        public bool IsMoveV { get { return _IsMoveV; } set { _IsMoveV = value; } }

        /// <summary>符号付項目かどうかを取得または設定します。</summary>
        /// <remarks>True:符号付項目</remarks>
        public bool IsMinus { get { return _IsMinus; } set { _IsMinus = value; } }

        /// <summary>フォントに固定ピッチのOCR-Bを使用するか判定します。</summary>
        /// <remarks>True:OCR-B</remarks>
        public bool IsOCRFont { get { return _IsOCRFont; } set { _IsOCRFont = value; } }

        /// <summary>文字数を取得します。</summary>
        public int Count { get { return _Count; } }

        /// <summary>フォントを取得または設定します。</summary>
        public Font Font { get { return _Font; } set { _Font = value; } }

        /// <summary>フォントのストレッチを取得または設定します。</summary>
        public float Stretch { get { return _Stretch; } set { _Stretch = value; } }

        /// <summary>フォーマットを取得または設定します。</summary>
        public StringFormat Position { get { return _Position; } set { _Position = value; } }

        /// <summary>均等配置を使用するかを取得または設定します。</summary>
        public bool[] IsJustify { get { return _IsJustify; } set { _IsJustify = value; } }

        /// <summary>垂直印刷をするかを取得または設定します。</summary>
        public bool IsVert { get { return _IsVert; } set { _IsVert = value; } }

        /// <summary>回転数を取得または設定します。</summary>
        public int Rotate { get { return _Rotate; } set { _Rotate = value; } }

        /// <summary>書式を取得または設定します。</summary>
        public FormatClass OutFormat { get { return _OutFormat; } set { _OutFormat = value; } }

        /// <summary>出力文字列を取得または設定します。</summary>
        public string[] Text { get { return _Text; } set { _Text = value; } }

        /// <summary>ペンを取得または設定します。</summary>
        public PenClass Pen { get { return _Pen; } set { _Pen = value; } }

        /// <summary>塗りつぶしをするかを取得または設定します。</summary>
        public bool IsBrush { get { return _IsBrush; } set { _IsBrush = value; } }

        /// <summary>角を丸めるかを取得または設定します。</summary>
        public bool IsEdge { get { return _IsEdge; } set { _IsEdge = value; } }

        /// <summary>サイズを取得または設定します。</summary>
        public SizeF Size { get { return _Size; } set { _Size = value; } }

        /// <summary>座標位置を取得または設定します。</summary>
        public PointF[] Pos { get { return _Pos; } set { _Pos = value; } }

        #endregion

        #region 共通プロパティ

        /// <summary>フルカラーで出力するか</summary>
        private bool _IsColor;

        /// <summary>出力対象のコードかどうか</summary>
        private bool _IsPrint;

        /// <summary>パターンコードを取得または設定します。</summary>
        private DrawCode _Code;

        /// <summary>フィールド名を取得または設定します。</summary>
        private FieldNameClass _FieldName;

        /// <summary>表示出力対象</summary>
        private TargetClass _Target;

        /// <summary>表示出力条件</summary>
        private JyokenClass _Jyoken;

        /// <summary>出力範囲</summary>
        private RectangleF _Range;

        /// <summary>色指定</summary>
        private Color _Color;

        /// <summary>繰返し回数</summary>
        private int _Repeat = 1;

        /// <summary>出力時に次の表示位置に移動する要素を判定</summary>
        private bool _IsMoveV = false;

        /// <summary>符号付項目を判定</summary>
        private bool _IsMinus = false;

        /// <summary>OCR-B固定ピッチフォントを使用するか判定</summary>
        private bool _IsOCRFont = false;

        /// <summary>文字数</summary>
        private int _Count;

        #endregion

        #region 文字列/整数型プロパティ

        /// <summary>フォント</summary>
        private Font _Font;

        /// <summary>フォントのストレッチ</summary>
        private float _Stretch;

        /// <summary>フォーマット</summary>
        private StringFormat _Position;

        /// <summary>揃えを(K:均等配置を使用)</summary>
        private bool[] _IsJustify;

        /// <summary>垂直印刷をするか判定</summary>
        private bool _IsVert;

        /// <summary>回転数</summary>
        private int _Rotate;

        /// <summary>書式</summary>
        private FormatClass _OutFormat;

        /// <summary>出力文字列(可変長配列)。通常は追加書式のオプションによって分けられた文字列です。但し、1つの場合は1つの文字列です。</summary>
        private string[] _Text;

        #endregion

        #region 直線/矩形/円形/弧プロパティ

        /// <summary>ペン</summary>
        private PenClass _Pen;

        /// <summary>塗りつぶしをするか判定</summary>
        private bool _IsBrush;

        /// <summary>角を丸めるか判定</summary>
        private bool _IsEdge;

        /// <summary>サイズ</summary>
        private SizeF _Size;

        /// <summary>座標位置</summary>
        private PointF[] _Pos;

        /// <summary>角度</summary>
        private RectangleF _Angle;

        #endregion

        #region メソッド

        /// <summary>
        /// Sets the defaults every parsed row starts from: a comment record, opaque black, one
        /// repetition, a 3 mm regular font, Near/Near alignment, a solid 0.1 pen and IsEdge true.
        /// Both parsing constructors chain here first, so any property a row does not supply keeps
        /// the value set here.
        /// </summary>
        public OutRecClass()
        {
            // IsPrint starts true, but both parsing constructors recompute it from the final Code
            // at their end.
            this._IsPrint = true;
            this._Code = DrawCode.コメント;
            // The sub-objects are created up front so the parsers can assign members such as
            // FieldName.タグ名 or Target.Target directly.
            this._FieldName = new FieldNameClass();
            this._Target = new TargetClass();
            this._Jyoken = new JyokenClass();
            this._Range = new RectangleF();
            // Alpha 255 with zero RGB is opaque black, the same result ConvertTo gives when
            // columns 9 to 12 are blank.
            this._Color = Color.FromArgb(255, 0, 0, 0);
            this._Repeat = 1;
            this._IsMoveV = false;
            this._IsMinus = false;
            this._IsOCRFont = false;
            // This font is disposed and replaced when a text row is parsed; other record kinds
            // keep it.
            this._Font = new Font("ＭＳ Ｐ明朝", 3, FontStyle.Regular, GraphicsUnit.Millimeter);
            this._Stretch = 1;
            // Position starts Near/Near, which is value 0 of StringAlignment; the parsers OR the
            // parsed alignment into it, which gives the parsed value only because of this zero
            // start.
            this._Position = new StringFormat();
            this._Position.Alignment = StringAlignment.Near;
            this._Position.LineAlignment = StringAlignment.Near;
            // Index 0 is for the horizontal alignment column and index 1 for the vertical one,
            // each true when that column holds "K".
            this._IsJustify = new bool[2];
            this._IsVert = false;
            this._Rotate = 0;
            this._OutFormat = new FormatClass();
            // One element, left null, so loop-end and comment rows can store their text in
            // Text[0].
            this._Text = new string[1];
            this._Pen = new PenClass(DashStyle.Solid, 0.1f);
            this._IsBrush = false;
            this._IsEdge = true;
            this._Size = new System.Drawing.SizeF();
            // Three points, enough for the triangle vertices read from columns 23 to 28.
            this._Pos = new PointF[MAXPOSLEN];
            this._Angle = new RectangleF();
        }

        /// <summary>
        /// Parses the column layout that ToString writes: column 0 is the symbol, and the meaning
        /// of later columns depends on the DrawCode it maps to. For text kinds the order from
        /// column 18 is horizontal and vertical alignment, vertical flag, font name, size, style,
        /// stretch, rotation and format, then text pieces from column 27 on.
        /// </summary>
        public OutRecClass(string csv_) : this()
        {
            // SplitCSV has already removed surrounding quotes, so aryCode holds the bare values by
            // position.
            string[] aryCode = SplitCSV(csv_);
            // A row shorter than its kind needs throws IndexOutOfRangeException on the first
            // missing column. The catch below then turns the record into a comment, while
            // properties assigned before the failure keep their parsed values.
            try
            {
                // An unknown symbol, including "*", maps to コメント and is handled by the comment
                // branch.
                this.Code = drawCode(aryCode[0]);
                switch(this.Code)
                {
                    // Loop start uses columns 1 to 6: repeat count, tag name, element, rotation,
                    // width and height; a non-numeric repeat becomes 0 here.
                    case DrawCode.LOOP開始:
                        this.Repeat = ConvertTo(aryCode[1], 0);
                        this.FieldName.タグ名 = aryCode[2];
                        this.FieldName.要素１ = aryCode[3];
                        this.Rotate = ConvertTo(aryCode[4],0);
                        this.Size = new SizeF(ConvertTo(aryCode[5], 0.0f), ConvertTo(aryCode[6],0.0f));
                        this.Target.Target = 15;    // Escで読飛ばし
                        break;
                    case DrawCode.LOOP終了:
                    // Column 1, if present, is kept as the text; a bare "#LE" row gives an empty
                    // string.
                    case DrawCode.コメント:
                        if(aryCode.Length > 1) this.Text[0] = aryCode[1]; else this.Text[0] = "";
                        this.Repeat = 1;
                        this.Target.Target = 15;    // Escで読飛ばし
                        break;
                    // Every drawable kind shares columns 1 to 12: field name, target, condition,
                    // individual element, range X, Y, width and height, and color A, R, G and B.
                    // Columns 13 to 17 are not read.
                    default:
                        // FieldNameClass builds itself from column 1, replacing the object made by
                        // the default constructor.
                        this.FieldName = new FieldNameClass(aryCode[1]);
                        this.Target.Target = ConvertTo(aryCode[2], 0);
                        this.Jyoken.Jyoken = ConvertTo(aryCode[3], 0);
                        this.Jyoken.個別判定要素 = aryCode[4];
                        // Blank or unparsable range values become 0.
                        this.Range = new RectangleF(ConvertTo(aryCode[5], 0.0f),
                                                    ConvertTo(aryCode[6], 0.0f),
                                                    ConvertTo(aryCode[7], 0.0f),
                                                    ConvertTo(aryCode[8], 0.0f));
                        // Blank color columns give opaque black; a value outside 0 to 255 makes
                        // Color.FromArgb throw ArgumentException, which sends the row to the
                        // catch.
                        this.Color = Color.FromArgb(ConvertTo(aryCode[9], 255),
                                                    ConvertTo(aryCode[10], 0),
                                                    ConvertTo(aryCode[11], 0),
                                                    ConvertTo(aryCode[12], 0));
                        switch (this.Code)
                        {
                            case DrawCode.文字列:
                            case DrawCode.金額:
                            case DrawCode.数値:
                                // Because Position starts at Near (0), the OR sets it to the
                                // parsed value: for "C", 0 | Center gives Center. "K", blank and
                                // unknown letters map to Near.
                                this.Position.Alignment |= alignLR(aryCode[18]);
                                this.Position.LineAlignment |= alignUD(aryCode[19]);
                                // Justify is recorded separately so that ToString can write "K"
                                // back instead of the Near letter.
                                this.IsJustify[0] = (aryCode[18] == "K");
                                this.IsJustify[1] = (aryCode[19] == "K");
                                // bool.TryParse accepts "True" or "False" in any case; anything
                                // else, such as "1", gives false.
                                this.IsVert = ConvertTo(aryCode[20], false);
                                if (this.IsVert)
                                {
                                    this.Position.FormatFlags |= StringFormatFlags.DirectionVertical;
                                }
                                // A blank font column falls back to the same family as the default
                                // font.
                                if (aryCode[21].Length == 0) aryCode[21] = "ＭＳ Ｐ明朝";
                                // Only the exact text "OCRB" sets the OCR flag; the font is still
                                // created from that name.
                                this.IsOCRFont = (aryCode[21] == "OCRB");
                                // The previous font is held so it can be disposed once the
                                // replacement is built. If the new Font throws, for example on a
                                // size of zero or less, the old one stays assigned.
                                Font oldFont = this.Font;
                                // Size is in millimetres, 1.5 when blank; the style column is the
                                // integer value of FontStyle, so 1 is bold and 3 is bold italic.
                                this.Font = new Font(aryCode[21],
                                                     ConvertTo(aryCode[22], 1.5f),
                                                     (FontStyle)ConvertTo(aryCode[23], 0),
                                                     GraphicsUnit.Millimeter);
                                oldFont.Dispose();
                                // Stretch is 1.0 when blank. The two-argument constructor's layout
                                // has no stretch column, so its later text columns sit one place
                                // earlier.
                                this.Stretch = ConvertTo(aryCode[24], 1.0f);
                                this.Rotate = ConvertTo(aryCode[25], 0);
                                this.OutFormat = new FormatClass(aryCode[26], Code);
                                // Every column from 27 on is a separate text piece, so a row of 29
                                // columns gives a two-element Text. With no text columns, a
                                // one-element array is made instead.
                                this.Text = (aryCode.Length - 27 > 0) ? new string[aryCode.Length - 27] : new string[1];
                                for (int i = 27; i < aryCode.Length; i++)
                                {
                                    this.Text[i - 27] = aryCode[i];
                                }
                                this.Repeat = 1;
                                // Count is the length of the first text piece only, not of all
                                // pieces together.
                                this._Count = this.Text[0].Length;
                                break;
                            // Shape kinds share columns 18 to 24: pen width, dash style number, a
                            // flag, repeat count, move letter, and width and height.
                            default:
                                this.Pen.太さ = ConvertTo(aryCode[18], 0.0f);
                                // The dash column is cast straight to DashStyle, so 0 is Solid and
                                // 1 is Dash; a blank column gives Solid.
                                this.Pen.線種 = (DashStyle)ConvertTo(aryCode[19], 0);
                                // Column 20 means IsEdge for a line, true when blank, and IsBrush
                                // for the other shapes, false when blank.
                                if(this.Code.Equals(DrawCode.直線))
                                {
                                    this.IsEdge = ConvertTo(aryCode[20],true);
                                }
                                else
                                {
                                    this.IsBrush = ConvertTo(aryCode[20], false);
                                }
                                // Repeat is 1 when blank here, unlike loop start where it falls
                                // back to 0.
                                this.Repeat = ConvertTo(aryCode[21],1);
                                this.Size = new SizeF(ConvertTo(aryCode[23], 0.0f), ConvertTo(aryCode[24], 0.0f));
                                // Only the exact letter "P" sets vertical movement; ToString
                                // writes "L" for the other case.
                                this.IsMoveV = (aryCode[22] == "P");
                                // A circle has no case here and reads nothing past column 24.
                                switch (this.Code)
                                {
                                    // An arc takes two values from columns 25 and 26, stored as X
                                    // and Y of Angle with zero width and height.
                                    case DrawCode.弧:
                                        this.Angle = new RectangleF(ConvertTo(aryCode[25], 0.0f),
                                                                    ConvertTo(aryCode[26], 0.0f), 0, 0);
                                        break;
                                    // A rectangle stores the four values of columns 25 to 28 in
                                    // Angle.
                                    case DrawCode.矩形:
                                        this.Angle = new RectangleF(ConvertTo(aryCode[25], 0.0f),
                                                                    ConvertTo(aryCode[26], 0.0f),
                                                                    ConvertTo(aryCode[27], 0.0f),
                                                                    ConvertTo(aryCode[28], 0.0f));
                                        break;
                                    // For a triangle, columns 23 and 24 feed both Size and the
                                    // first vertex, and columns 25 to 28 give the other two
                                    // vertices.
                                    case DrawCode.三角形:
                                        this.Pos[0].X = ConvertTo(aryCode[23], 0.0f);
                                        this.Pos[0].Y = ConvertTo(aryCode[24], 0.0f);
                                        this.Pos[1].X = ConvertTo(aryCode[25], 0.0f);
                                        this.Pos[1].Y = ConvertTo(aryCode[26], 0.0f);
                                        this.Pos[2].X = ConvertTo(aryCode[27], 0.0f);
                                        this.Pos[2].Y = ConvertTo(aryCode[28], 0.0f);
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            catch(Exception)
            {
                // A row that fails becomes a comment, so IsPrint ends false, and the raw row is
                // shown to the user; construction still completes.
                this.Code = DrawCode.コメント;
                System.Windows.Forms.MessageBox.Show(csv_);
            }
            // This is evaluated after the try, so a failed row also ends with IsPrint false.
            this.IsPrint = !(this.Code == DrawCode.コメント);
        }

        /// <summary>
        /// Parses the same rows as the single-string constructor, except that text kinds have no
        /// stretch column. Rotation is column 24, format column 25, and text pieces start at column
        /// 26, so Stretch stays at its default of 1. Loop, comment and shape rows use the same
        /// columns as the other constructor.
        /// </summary>
        public OutRecClass(string csv_, bool f_)
            : this()
        {
            string[] aryCode = SplitCSV(csv_);
            try
            {
                // Same symbol mapping as the other constructor; unknown symbols give コメント.
                Code = drawCode(aryCode[0]);
                switch (Code)
                {
                    case DrawCode.LOOP開始:
                        Repeat = ConvertTo(aryCode[1], 0);
                        FieldName.タグ名 = aryCode[2];
                        FieldName.要素１ = aryCode[3];
                        Rotate = ConvertTo(aryCode[4], 0);
                        Size = new SizeF(ConvertTo(aryCode[5], 0.0f), ConvertTo(aryCode[6], 0.0f));
                        Target.Target = 15;    // Escで読飛ばし
                        break;
                    case DrawCode.LOOP終了:
                    case DrawCode.コメント:
                        if (aryCode.Length > 1) Text[0] = aryCode[1]; else Text[0] = "";
                        Repeat = 1;
                        Target.Target = 15;    // Escで読飛ばし
                        break;
                    default:
                        FieldName = new FieldNameClass(aryCode[1]);
                        Target.Target = ConvertTo(aryCode[2], 0);
                        Jyoken.Jyoken = ConvertTo(aryCode[3], 0);
                        Jyoken.個別判定要素 = aryCode[4];
                        Range = new RectangleF(ConvertTo(aryCode[5], 0.0f),
                                                    ConvertTo(aryCode[6], 0.0f),
                                                    ConvertTo(aryCode[7], 0.0f),
                                                    ConvertTo(aryCode[8], 0.0f));
                        Color = Color.FromArgb(ConvertTo(aryCode[9], 255),
                                                    ConvertTo(aryCode[10], 0),
                                                    ConvertTo(aryCode[11], 0),
                                                    ConvertTo(aryCode[12], 0));
                        switch (Code)
                        {
                            case DrawCode.文字列:
                            case DrawCode.金額:
                            case DrawCode.数値:
                                // Same OR as the other constructor: the Near (0) start makes the
                                // result equal the parsed alignment.
                                Position.Alignment |= alignLR(aryCode[18]);
                                Position.LineAlignment |= alignUD(aryCode[19]);
                                IsJustify[0] = (aryCode[18] == "K");
                                IsJustify[1] = (aryCode[19] == "K");
                                IsVert = ConvertTo(aryCode[20], false);
                                if (IsVert)
                                {
                                    Position.FormatFlags |= StringFormatFlags.DirectionVertical;
                                }
                                if (aryCode[21].Length == 0) aryCode[21] = "ＭＳ Ｐ明朝";
                                IsOCRFont = (aryCode[21] == "OCRB");
                                Font oldFont = Font;
                                Font = new Font(aryCode[21],
                                                     ConvertTo(aryCode[22], 1.5f),
                                                     (FontStyle)ConvertTo(aryCode[23], 0),
                                                     GraphicsUnit.Millimeter);
                                oldFont.Dispose();
                                // Rotation comes from column 24 here, the column that holds
                                // stretch in the other layout.
                                Rotate = ConvertTo(aryCode[24], 0);
                                OutFormat = new FormatClass(aryCode[25], Code);
                                // The array length is the number of columns from 26 on, with no
                                // one-element fallback; a row of 28 columns gives two pieces.
                                Text =  new string[aryCode.Length - 26];
                                for (int i = 26; i < aryCode.Length; i++)
                                {
                                    Text[i-26] = aryCode[i];
                                }
                                Repeat = 1;
                                this._Count = Text[0].Length;
                                break;
                            default:
                                // Shape columns 18 to 28 match the other constructor exactly.
                                Pen.太さ = ConvertTo(aryCode[18], 0.0f);
                                Pen.線種 = (DashStyle)ConvertTo(aryCode[19], 0);
                                if (Code.Equals(DrawCode.直線))
                                {
                                    IsEdge = ConvertTo(aryCode[20], true);
                                }
                                else
                                {
                                    IsBrush = ConvertTo(aryCode[20], false);
                                }
                                Repeat = ConvertTo(aryCode[21], 1);
                                Size = new SizeF(ConvertTo(aryCode[23], 0.0f), ConvertTo(aryCode[24], 0.0f));
                                IsMoveV = (aryCode[22] == "P");
                                switch (Code)
                                {
                                    case DrawCode.弧:
                                        Angle = new RectangleF(ConvertTo(aryCode[25], 0.0f),
                                                                    ConvertTo(aryCode[26], 0.0f), 0, 0);
                                        break;
                                    case DrawCode.矩形:
                                        Angle = new RectangleF(ConvertTo(aryCode[25], 0.0f),
                                                                    ConvertTo(aryCode[26], 0.0f),
                                                                    ConvertTo(aryCode[27], 0.0f),
                                                                    ConvertTo(aryCode[28], 0.0f));
                                        break;
                                    case DrawCode.三角形:
                                        Pos[0].X = ConvertTo(aryCode[23], 0.0f);
                                        Pos[0].Y = ConvertTo(aryCode[24], 0.0f);
                                        Pos[1].X = ConvertTo(aryCode[25], 0.0f);
                                        Pos[1].Y = ConvertTo(aryCode[26], 0.0f);
                                        Pos[2].X = ConvertTo(aryCode[27], 0.0f);
                                        Pos[2].Y = ConvertTo(aryCode[28], 0.0f);
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            catch (Exception)
            {
                // Failures are handled as in the other constructor: the code becomes コメント and the
                // raw row is shown in a message box.
                Code = DrawCode.コメント;
                System.Windows.Forms.MessageBox.Show(csv_);
            }
            IsPrint = !(Code == DrawCode.コメント);
        }

        /// <summary>
        /// Size of the Pos array; three points hold one triangle.
        /// </summary>
        private const int MAXPOSLEN = 3;

        /// <summary>角度を取得または設定します。</summary>
        public RectangleF Angle { get { return _Angle; } set { _Angle = value; } }

        /// <summary>CSV出力用の文字列を返します。</summary>
        public override string ToString()
        {
            // Writes the record in the column layout the single-string constructor reads,
            // including the stretch column for text kinds.
            string ret = "";
            switch (Code)
            {
                // Loop start writes the seven columns the parser reads for it.
                case DrawCode.LOOP開始:
                    ret = string.Format("{0},{1},{2},{3},{4},{5},{6}",
                                                    this.drawCode(this.Code),
                                                    Repeat,
                                                    FieldName.タグ名,
                                                    FieldName.要素１,
                                                    Rotate,
                                                    Size.Width,
                                                    Size.Height);
                    break;

                case DrawCode.LOOP終了:
                    // Loop end is written as the symbol alone, so a text read from its column 1 is
                    // not written out.
                    ret = "#LE";
                    break;
                case DrawCode.コメント:
                    // drawCode returns "*" for コメント, and "*" parses back to コメント, so the comment
                    // text lands in column 1 again.
                    ret = string.Format("{0},{1}", this.drawCode(this.Code), Text[0]);
                    break;
                default:
                    // Columns 0 to 12 are common to every drawable kind. The six commas at the end
                    // leave columns 13 to 17 empty and open column 18.
                    ret = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},,,,,,",
                                                    this.drawCode(this.Code),
                                                    FieldName.ToString(),
                                                    Target.Target,
                                                    Jyoken.Jyoken,
                                                    Jyoken.個別判定要素,
                                                    Range.X,
                                                    Range.Y,
                                                    Range.Width,
                                                    Range.Height,
                                                    Color.A,
                                                    Color.R,
                                                    Color.G,
                                                    Color.B);

                    switch (Code)
                    {
                        case DrawCode.文字列:
                        case DrawCode.金額:
                        case DrawCode.数値:
                            // Alignment letters are rebuilt from Position plus IsJustify, so a
                            // Near column with justify writes "K". The font name is quoted, and
                            // SplitCSV strips the quotes on reading. Font.Size is in the unit the
                            // font was built with, millimetres for parsed fonts.
                            ret += string.Format("{0},{1},{2},\"{3}\",{4},{5},{6},{7},{8}",
                                alignLR(Position.Alignment, IsJustify[0]),
                                alignUD(Position.LineAlignment, IsJustify[1]),
                                IsVert.ToString(),
                                Font.Name,
                                Font.Size,
                                (Int32)Font.Style,
                                Stretch,
                                Rotate,
                                OutFormat.ToString());
                            // An empty Text array is replaced by one null element so that at least
                            // one text column is written; the replacement stays on the record.
                            if(Text.Length==0)
                            {
                                Text = new string[1];
                            }
                            // Each piece is written as its own quoted column, matching the
                            // parser's columns from 27 on.
                            for (int i = 0; i < Text.Length; i++)
                            {
                                ret += string.Format(",\"{0}\"", Text[i]);
                            }
                            break;
                        // IsEdge goes in column 20 for a line, and IsBrush for the other shapes,
                        // as the parser reads them; bools are written as True or False, which
                        // bool.TryParse reads back.
                        case DrawCode.直線:
                            ret += string.Format("{0},{1},{2},{3},{4},{5},{6}",
                                Pen.太さ,
                                (Int32)Pen.線種,
                                IsEdge,
                                Repeat,
                                IsMoveV ? "P" : "L",
                                Size.Width,
                                Size.Height);
                            break;
                        case DrawCode.円:
                            ret += string.Format("{0},{1},{2},{3},{4},{5},{6}",
                                Pen.太さ,
                                (Int32)Pen.線種,
                                IsBrush,
                                Repeat,
                                IsMoveV ? "P" : "L",
                                Size.Width,
                                Size.Height);
                            break;
                        // A rectangle writes the four Angle values in columns 25 to 28.
                        case DrawCode.矩形:
                            ret += string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10}",
                                        Pen.太さ,
                                        (int)Pen.線種,
                                        IsBrush,
                                        Repeat,
                                        IsMoveV ? "P" : "L",
                                        Size.Width,
                                        Size.Height,
                                        Angle.X,
                                        Angle.Y,
                                        Angle.Width,
                                        Angle.Height);
                            break;
                        // An arc writes an empty column 20 and its two Angle values in columns 25
                        // and 26.
                        case DrawCode.弧:
                            ret += string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}",
                                        Pen.太さ,
                                        (int)Pen.線種,
                                        "",
                                        Repeat,
                                        IsMoveV ? "P" : "L",
                                        Size.Width,
                                        Size.Height,
                                        Angle.X,
                                        Angle.Y);
                            break;
                        // A triangle writes its first vertex in columns 23 and 24, where the
                        // parser fills both Size and Pos[0].
                        case DrawCode.三角形:
                            ret += string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10}",
                                        Pen.太さ,
                                        (int)Pen.線種,
                                        IsBrush,
                                        Repeat,
                                        IsMoveV ? "P" : "L",
                                        Pos[0].X,
                                        Pos[0].Y,
                                        Pos[1].X,
                                        Pos[1].Y,
                                        Pos[2].X,
                                        Pos[2].Y);
                            break;
                        default:
                            ret += string.Format("{0},{1}", this.drawCode(DrawCode.コメント), this.Text);
                            break;
                    }
                    break;
            }
            return ret;
        }



        /// <summary>コードに対応する記号文字列を返します。</summary>
        /// <param name="code_">DrawCode型</param>
        /// <returns>無効なコードの場合は"*"を返します</returns>
        private string drawCode(DrawCode code_)
        {
            // Maps each DrawCode to its symbol of one to three characters; コメント and any other
            // value give "*".
            switch(code_)
            {
                case DrawCode.LOOP開始:
                    return "#LS";
                case DrawCode.LOOP終了:
                    return "#LE";
                case DrawCode.文字列:
                    return "S";
                case DrawCode.数値:
                    return "N";
                case DrawCode.金額:
                    return "$";
                case DrawCode.直線:
                    return "L";
                case DrawCode.矩形:
                    return "R";
                case DrawCode.円:
                    return "O";
                case DrawCode.弧:
                    return "A";
                case DrawCode.三角形:
                    return "T";
                default:
                    return "*";
            }
        }

        /// <summary>記号文字列に対応するコードを返します。</summary>
        /// <param name="code_">記号文字列</param>
        /// <returns>無効なコードの場合はDrawCode.コメントを返します</returns>
        private DrawCode drawCode(string code_)
        {
            // The inverse of the other drawCode overload. Matching is exact and case-sensitive, so
            // "s" or " S" becomes コメント.
            switch (code_)
            {
                case "#LS":
                    return DrawCode.LOOP開始;
                case "#LE":
                    return DrawCode.LOOP終了;
                case "S":
                    return DrawCode.文字列;
                case "N":
                    return DrawCode.数値;
                case "$":
                    return DrawCode.金額;
                case "L":
                    return DrawCode.直線;
                case "R":
                    return DrawCode.矩形;
                case "O":
                    return DrawCode.円;
                case "A":
                    return DrawCode.弧;
                case "T":
                    return DrawCode.三角形;
                default:
                    return DrawCode.コメント;
            }
        }

        /// <summary>記号文字列に対応する左右の整列方法を返します。</summary>
        /// <param name="alignment_">左寄せ(L)|中央寄せ(C)|右寄せ(R)</param>
        private StringAlignment alignLR(string alignment_)
        {
            // Reads column 18: L, C and R map to Near, Center and Far. "K", blank and anything
            // else give Near, and the caller tracks "K" in IsJustify.
            switch (alignment_)
            {
                case "L":
                    return StringAlignment.Near;
                case "C":
                    return StringAlignment.Center;
                case "R":
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }

        /// <summary>左右の整列方法に対応する記号文字列を返します。</summary>
        /// <param name="alignment_">StringAlignment型</param>
        private string alignLR(StringAlignment alignment_, bool justify_)
        {
            // Writes column 18 back; justify_ only matters for Near, where it turns "L" into "K".
            switch (alignment_)
            {
                case StringAlignment.Near:
                    return justify_ ? "K" : "L";
                case StringAlignment.Center:
                    return "C";
                case StringAlignment.Far:
                    return "R";
                default:
                    return "L";
            }
        }

        /// <summary>記号文字列に対応する上下の整列方法を返します。</summary>
        /// <param name="alignment_">上寄せ(T)|中央寄せ(C)|下寄せ(B)</param>
        private StringAlignment alignUD(string alignment_)
        {
            // Reads column 19 with the letters T, C and B; as with alignLR, "K" and unknown
            // letters give Near.
            switch (alignment_)
            {
                case "T":
                    return StringAlignment.Near;
                case "C":
                    return StringAlignment.Center;
                case "B":
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }

        /// <summary>
        /// Writes column 19 back; justify_ turns Near's "T" into "K".
        /// </summary>
        private string alignUD(StringAlignment alignment_, bool justify_)
        {
            switch (alignment_)
            {
                case StringAlignment.Near:
                    return justify_ ? "K" : "T";
                case StringAlignment.Center:
                    return "C";
                case StringAlignment.Far:
                    return "B";
                default:
                    return "B";
            }
        }

        /// <summary>CSV行をデータ項目に分けて返します。</summary>
        /// <param name="strcsv_">CSV行</param>
        /// <returns>空要素は空文字列にして余りを削除する。</returns>
        private string[] SplitCSV(string strcsv_)
        {
            // Splits one row into fields on commas outside quotes. A field that starts with a
            // single or double quote opens quoting: cmt remembers the quote character, intFst
            // moves past it, and cICnt counts that character until a comma arrives at an even
            // count. For S,"a,b",x the fields are S, a,b and x.
            char? cmt = null;
            int cICnt = 0;
            int intFst = 0;
            // CR and LF are trimmed from both ends, and a comma is appended so that the last field
            // is also closed by the comma branch. "a,b" yields a and b, while "a,b," yields a, b
            // and an empty field.
            string strBuf = strcsv_.Trim(new char[]{(char)13,(char)10}) + (char)44;
            int j;
            System.Collections.ArrayList aryCode = new System.Collections.ArrayList();

            j = 0;
            try
            {
                while(j < strBuf.Length)
                {
                    switch(strBuf[j])
                    {
                        case ',':
                            // An odd count means a quote is still open, so the comma belongs to
                            // the field text.
                            if(cICnt % 2 == 0)
                            {
                                switch(cmt)
                                {
                                    case null:
                                        // An unquoted field is everything from intFst up to the
                                        // comma, possibly empty.
                                        aryCode.Add(strBuf.Substring(intFst, j - intFst));
                                        break;
                                    default:
                                        // A quoted field stops one character short to leave out
                                        // the closing quote. A doubled quote inside counts twice
                                        // and stays in the text as typed, so "a""b" gives a""b.
                                        aryCode.Add(strBuf.Substring(intFst, j - intFst - 1));
                                        break;
                                }
                                // Resets the quoting state for the next field.
                                cmt = null;
                                cICnt = 0;
                                intFst = j + 1;
                            }
                            break;
                        case '\'':
                            // Only a quote seen while no quote is open starts a quoted field; a
                            // quote of the other kind inside it is plain text and leaves the count
                            // alone.
                            switch (cmt)
                            {
                                case null:
                                    cmt = '\'';
                                    intFst = j + 1;
                                    break;
                            }
                            // Counts every occurrence of the active quote character, including the
                            // opening one just recorded.
                            switch (cmt)
                            {
                                case '\'':
                                    cICnt++;
                                    break;
                            }
                            break;
                        case '"':
                            switch (cmt)
                            {
                                case null:
                                    cmt = '"';
                                    intFst = j + 1;
                                    break;
                            }
                            switch (cmt)
                            {
                                case '"':
                                    cICnt++;
                                    break;
                            }
                            break;
                    }
                    j++;
                }
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("error");
            }

            // A quote left open at the end keeps the final comma from closing that field, so that
            // field is not in the result.
            return (string[])aryCode.ToArray(typeof(string));
        }

        #region convert

        /// <summary>
        /// The numeric overloads use TryParse with the current culture and return def_ for blank or
        /// unparsable text, so a missing value never throws. The type of def_ picks the overload,
        /// which is why callers pass 0.0f or 1.5f.
        /// </summary>
        private int ConvertTo(string strval_, int def_)
        {
            int intRet;
            return int.TryParse(strval_, out intRet) ? intRet : def_;
        }

        private UInt32 ConvertTo(string strval_, UInt32 def_)
        {
            UInt32 dbRet;
            return UInt32.TryParse(strval_, out dbRet) ? dbRet : def_;
        }

        private decimal ConvertTo(string strval_, decimal def_)
        {
            decimal dbRet;
            return decimal.TryParse(strval_, out dbRet) ? dbRet : def_;
        }

        private float ConvertTo(string strval_, float def_)
        {
            float fltRet;
            return float.TryParse(strval_, out fltRet) ? fltRet : def_;
        }

        /// <summary>
        /// Accepts True or False in any case, with surrounding whitespace; other text, including 1
        /// or 0, gives def_.
        /// </summary>
        private bool ConvertTo(string strval_, bool def_)
        {
            bool blnRet;
            return bool.TryParse(strval_, out blnRet) ? blnRet : def_;
        }

        /// <summary>
        /// Matches only the five exact names A4, B4, A3, B5 and A5; anything else returns def_.
        /// </summary>
        private PaperKind ConvertTo(string strval_, PaperKind def_)
        {
            switch (strval_)
            {
                case "A4":
                    return PaperKind.A4;
                case "B4":
                    return PaperKind.B4;
                case "A3":
                    return PaperKind.A3;
                case "B5":
                    return PaperKind.B5;
                case "A5":
                    return PaperKind.A5;
            }
            return def_;
        }

        #endregion

        #endregion

    }

}
