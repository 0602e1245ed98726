/*
 * Wraps a drawing record (OutRecClass) in objects that a property grid can edit, with one nested
 * class for each kind of entry: text, line, rectangle, circle, arc, triangle, loop start, loop end
 * and comment. Each class copies values out of a record in its constructor and writes them back in
 * GetProperty, which returns the same record it was given. The text and shape classes first let
 * Common write the shared fields and then apply their own. Most of their properties pair a value
 * with a keyin flag that only the setter raises, so with multi_ true only values edited since
 * construction overwrite the record, and with multi_ false every value is written.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// Holds the editor classes only; it has no state of its own.
	/// </summary>
	public class Property
	{
		public Property() { }

		#region 無変換
		/// <summary>
		/// Shared settings for every text and shape entry; ExpandableObjectConverter lets the grid
		/// unfold it as a nested object under each class's 共通 property.
		/// </summary>
		[DefaultPropertyAttribute("FieldName")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public class Common
		{
			public Common() { }

			/// <summary>
			/// Assigns the private fields directly instead of going through the setters, so every
			/// keyin flag starts false and a later GetProperty with multi_ true writes nothing
			/// until the user edits a value.
			/// </summary>
			public Common(OutRecClass OutRec_)
				: this()
			{
				this._Code = OutRec_.Code;
				// The target, condition, field-name and range editors are new instances built from
				// the record's values, and each carries its own keyin flags that GetProperty
				// checks.
				this._Target = new TargetClass(OutRec_.Target.Target);
				this._Jyoken = new JyokenClass(OutRec_.Jyoken.Jyoken,OutRec_.Jyoken.個別判定要素);
				this._FieldName = new FieldNameClass(OutRec_.FieldName.ToString());
				this._Color = Color.FromArgb(OutRec_.Color.A, OutRec_.Color.R, OutRec_.Color.G, OutRec_.Color.B);
				this._Range = new RectFClass(OutRec_.Range.X, OutRec_.Range.Y, OutRec_.Range.Width, OutRec_.Range.Height);
				this._Count = OutRec_.Repeat;
				// IsMoveV true becomes "縦" and false becomes "横"; GetProperty turns the string
				// back into the flag.
				this._MoveDst = OutRec_.IsMoveV ? "縦" : "横";
			}

			#region 出力を期待，設定していないフィールド
			/// <summary>
			/// Hidden and read-only in the grid, and GetProperty never writes it back, so the
			/// record's Code is left as it was.
			/// </summary>
			DrawCode _Code;
			[Browsable(false)]
			[ReadOnly(true)]
			[Description("描画種類")]
			[Category("1.全般")]
			public DrawCode 描画コード
			{
				get { return _Code; }
				set { _Code = value; }
			}
			#endregion

			#region フィールド名
			FieldNameClass _FieldName;
			[DefaultValue("FIELDNAME")]
			[Category("1.全般")]
			[Description("フィールド名")]
			public FieldNameClass FieldName
			{
				get { return _FieldName; }
				set { _FieldName = value; }
			}
			#endregion

			#region 印刷対象
			TargetClass _Target;
			[Description("印刷対象を選択")]
			[Category("1.全般")]
			public TargetClass 印刷対象
			{
				get { return _Target; }
				set { _Target=value; }
			}
			#endregion

			#region 印刷条件
			JyokenClass _Jyoken;
			[Category("1.全般")]
			[Description("印刷条件の条件の設定")]
			public JyokenClass 印刷条件
			{
				get { return _Jyoken; }
				set { _Jyoken = value; }
			}
			#endregion


			#region 色
			Color _Color;
			[Description("色の指定")]
			[Category("2.色")]
			public Color 色
			{
				get { return _Color; }
				set
				{
					// Keeps the current alpha and takes only R, G and B from the value, so picking
					// a colour in the grid does not reset transparency; with alpha 128, assigning
					// opaque red gives (128, 255, 0, 0).
					_Color = Color.FromArgb(_Color.A, value.R, value.G, value.B);
					_keyinColor = true;
				}
			}
			bool _keyinColor = false;

			[Description("透過モードで出力したい場合[255=不透明..0=透明]")]
			[Category("2.色")]
			public int 透明度
			{
				get { return _Color.A; }
				// An input of 0 is stored as 255 (opaque), and any other value is used as given,
				// so 64 stays 64; a value outside 0 to 255 makes Color.FromArgb throw
				// ArgumentException.
				set
				{
					int A=255;
					if (value != 0) A = value;
					_Color = Color.FromArgb(A, _Color.R, _Color.G, _Color.B);
					_keyinAlfa = true;
				}
			}
			bool _keyinAlfa = false;
			#endregion


			#region 描画範囲
			RectFClass _Range;
			[Category("3.描画領域")]
			[Description("描画領域の左上XY座標及び幅と高さ[0.1㎜単位]")]
			public RectFClass 描画領域
			{
				get { return _Range; }
				set { _Range = value; }
			}
			#endregion

			#region 繰り返し個数・方向
			int _Count = 1;
			[Description("描画領域内で繰り返し描画する場合")]
			[Category("4.領域内描画数")]
			public int 領域内描画個数
			{
				get { return _Count; }
				set
				{
					_Count = value;
					_keyinCount = true;
				}
			}
			bool _keyinCount = false;

			/// <summary>
			/// Shown through PaperDstConverter; GetProperty treats only the exact string "縦" as
			/// vertical and any other value as horizontal.
			/// </summary>
			string _MoveDst;
			[Category("4.領域内描画数")]
			[TypeConverter(typeof(PaperDstConverter))]
			[Description("描画領域内で繰り返し描画する場合")]
			public string 領域内移動方向
			{
				get { return _MoveDst; }
				set
				{
					_MoveDst=value;
					_keyinMoveDst=true;
				}
			}
			bool _keyinMoveDst=false;
			#endregion

			/// <summary>
			/// Writes each setting into outrec_ when its keyin flag is set or when multi_ is false.
			/// For example, with multi_ true and only 色 edited, only the record's RGB changes,
			/// apart from the add_ offset, which is always applied.
			/// </summary>
			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_,bool multi_)
			{
				//フィルド名
				if (_FieldName.KeyinIdentifier || !multi_) outrec_.FieldName._データ種類 = this.FieldName._データ種類;
				if (_FieldName.KeinGroupName || !multi_) outrec_.FieldName.タグ名 = this.FieldName.タグ名;
				if (_FieldName.KeyinX || !multi_) outrec_.FieldName.要素１ = this.FieldName.要素１;
				if (_FieldName.KeyinY || !multi_) outrec_.FieldName.要素２ = this.FieldName.要素２;
				if (_FieldName.KeyinZ || !multi_) outrec_.FieldName.要素３ = this.FieldName.要素３;
				//印刷条件
				if (_Target.Keyin提出用 || !multi_) outrec_.Target.提出用 = this.印刷対象.提出用;
				if (_Target.Keyin入力用 || !multi_) outrec_.Target.入力用 = this.印刷対象.入力用;
				if (_Target.Keyin控用 || !multi_) outrec_.Target.控用 = this.印刷対象.控用;
				if (_Target.KeyinOCR || !multi_) outrec_.Target.OCR = this.印刷対象.OCR;
				if (_Target.KeyinOCR2 || !multi_) outrec_.Target.OCR入力 = this.印刷対象.OCR入力;
				if (_Jyoken.Keyinゼロ印刷 || !multi_) outrec_.Jyoken.ゼロ印刷 = this.印刷条件.ゼロ印刷;
				if (_Jyoken.Keyin条件あり || !multi_) outrec_.Jyoken.条件あり = this.印刷条件.条件あり;
				if (_Jyoken.Keyin税務署印字項目 || !multi_) outrec_.Jyoken.税務署印字項目 = this.印刷条件.税務署印字項目;
				if (_Jyoken.Keyin実体なし || !multi_) outrec_.Jyoken.実体なし = this.印刷条件.実体なし;
				if (_Jyoken.Keyin個別判定要素 || !multi_) outrec_.Jyoken.個別判定要素 = this.印刷条件.個別判定要素;
				if (_Jyoken.Keyin選択項目 || !multi_) outrec_.Jyoken.選択項目 = this.印刷条件.選択項目;
				if (_Jyoken.Keyin最初頁のみ || !multi_) outrec_.Jyoken.最初頁のみ = this.印刷条件.最初頁のみ;
				if (_Jyoken.Keyin最終頁のみ || !multi_) outrec_.Jyoken.最終頁のみ = this.印刷条件.最終頁のみ;
				if (_Jyoken.Keyin丸括弧 || !multi_) outrec_.Jyoken.丸括弧 = this.印刷条件.丸括弧;
				//描画位置、サイズ
				RectangleF r = new RectangleF(outrec_.Range.X, outrec_.Range.Y, outrec_.Range.Width, outrec_.Range.Height);
				if (描画領域.KeyinX || !multi_) r.X = 描画領域.X座標;
				// add_ is added after the optional override whatever the flags are. The sum is
				// done in decimal, where each float converts to at most 7 significant digits, and
				// the result is converted back to float.
				r.X = (float)((decimal)r.X + (decimal)add_.X);
				if (描画領域.KeyinY || !multi_) r.Y = 描画領域.Y座標;
				r.Y = (float)((decimal)r.Y + (decimal)add_.Y);
				if (描画領域.KeyinWidth || !multi_) r.Width = 描画領域.横幅;
				if (描画領域.KeyinHeight || !multi_) r.Height = 描画領域.縦幅;
				outrec_.Range = new RectangleF(r.X, r.Y, r.Width, r.Height);
				//色
				if(_keyinColor||!multi_)outrec_.Color = Color.FromArgb(outrec_.Color.A, 色);
				if (_keyinAlfa || !multi_) outrec_.Color = Color.FromArgb(透明度, outrec_.Color.R, outrec_.Color.G, outrec_.Color.B);
				//領域内制御
				if (_keyinMoveDst || !multi_) outrec_.IsMoveV = 領域内移動方向 == "縦" ? true : false;
				if (_keyinCount || !multi_) outrec_.Repeat = this.領域内描画個数;
				return outrec_;
			}
		}
		#endregion
		#region 文字列
		/// <summary>
		/// Text entry editor: the Common settings plus font, scale, alignment, vertical writing,
		/// rotation, output format and the text lines.
		/// </summary>
		[DefaultPropertyAttribute("共通")]
		public class String
		{

			#region 共通設定
			Property.Common _Common;
			[Category("1.全般")]
			[Description("全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region フォント
			/// <summary>
			/// Default only; the constructor replaces it with the record's font.
			/// </summary>
			Font _Font = new Font("MS UI Gothic", 3, FontStyle.Regular, GraphicsUnit.Millimeter);
			bool _keyinFont = false;

			[Category("文字列設定")]
			[Description("使用するフォント")]
			public Font フォント
			{
				get { return _Font; }
				set
				{
					_Font = value;
					_keyinFont = true;
				}
			}
			#endregion

			#region 拡大比率
			float _Stretch = 1.0f;
			bool _keyinStretch = false;
			[Description("フォント高さの倍率")]
			[Category("文字列設定")]
			public float フォント高さ比
			{
				get { return _Stretch; }
				set
				{
					_Stretch = value;
					_keyinStretch = true;
				}
			}
			#endregion

			#region 配置
			/// <summary>
			/// 両端揃え has no StringAlignment value of its own. It is stored as Near together with an
			/// IsJustify flag: index 0 holds the horizontal flag and index 1 the vertical one.
			/// </summary>
			public enum PositionLR { 左寄せ, 中央, 右寄せ, 両端揃え }
			public enum PositionUD { 上寄せ, 中央, 下寄せ, 両端揃え }
			PositionLR _PositionLR;
			[Category("文字列の配置")]
			[Description("左右の配置")]
			public PositionLR 配置左右
			{
				get { return _PositionLR; }
				set
				{
					_PositionLR = value;
					_keyinPositionLR = true;
				}
			}
			bool _keyinPositionLR = false;

			PositionUD _PositionUD;
			[Description("上下の配置")]
			[Category("文字列の配置")]
			public PositionUD 配置上下
			{
				get { return _PositionUD; }
				set
				{
					_PositionUD = value;
					_keyinPositionUD = true;
				}
			}
			bool _keyinPositionUD = false;
			#endregion

			#region 縦書き
			bool _isVert;
			[Category("文字列の配置")]
			[Description("縦書き文字列の場合、True")]
			public bool 縦書き
			{
				get { return _isVert; }
				set
				{
					_isVert = value;
					_keyinVert = true;
				}
			}
			bool _keyinVert = false;
			#endregion

			#region 回転角度
			int _Rotate;
			[Category("文字列設定")]
			[Description("回転角度[0°～360°]")]
			public int 回転角度
			{
				get { return _Rotate; }
				set
				{
					_Rotate = value;
					_keyinRotate = true;
				}
			}
			bool _keyinRotate = false;
			#endregion

			#region 出力文字列
			string[] _Text;
			bool _keinText = false;
			[Category("文字列設定")]
			[Description("出力文字列")]
			public string[] 出力文字列
			{
				get { return _Text; }
				set
				{
					_Text = value;
					_keinText = true;
				}
			}
			#endregion

			#region 出力形式
			FormatClass _FormatStr;
			[Category("出力形式")]
			[Description("出力形式")]
			public FormatClass 出力形式
			{
				get { return _FormatStr; }
				set
				{
					_FormatStr = value;
				}
			}
			#endregion
			string[] formatArray =
			{
				"",
				"#,###",
				"#,##0",
				"#,##0.0",
				"YYYY/MM/DD",
			};

			#region プロパティ設定
			/// <summary>
			/// Builds Common from the same record, then converts the record's StringAlignment
			/// values and justify flags into the two enums.
			/// </summary>
			public String(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Font = OutRec_.Font;
				this._Stretch = OutRec_.Stretch;
				switch (OutRec_.Position.Alignment)
				{
					case StringAlignment.Center:
						this._PositionLR = PositionLR.中央;
						break;
					case StringAlignment.Far:
						this._PositionLR = PositionLR.右寄せ;
						break;
					default:
						// Near, or any value other than Center and Far, becomes 両端揃え when
						// IsJustify[0] is true; for example Near with IsJustify[0] true gives
						// 両端揃え, and with it false gives 左寄せ.
						this._PositionLR = OutRec_.IsJustify[0] ? PositionLR.両端揃え : PositionLR.左寄せ;
						break;
				}
				switch (OutRec_.Position.LineAlignment)
				{
					case StringAlignment.Center:
						this._PositionUD = PositionUD.中央;
						break;
					case StringAlignment.Far:
						this._PositionUD = PositionUD.下寄せ;
						break;
					default:
						this._PositionUD = OutRec_.IsJustify[1] ? PositionUD.両端揃え : PositionUD.上寄せ;
						break;
				}
				this._isVert = OutRec_.IsVert;
				this._Rotate = OutRec_.Rotate;
				this._FormatStr = OutRec_.OutFormat;
				// A fresh array is filled element by element, so edits to the grid's array do not
				// reach the record's array until GetProperty.
				this._Text = new string[OutRec_.Text.Length];
				for (int i = 0; i < _Text.Length; i++)
				{
					this._Text[i] = OutRec_.Text[i];
				}
			}
			#endregion


			#region プロパティ取得
			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				// Common runs first, so the shared fields and the add_ offset are applied before
				// the text-specific fields.
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);

				#region 文字列の配置
				if (_keyinPositionLR || !multi_)
				{
					switch (this.配置左右)
					{
						case PositionLR.中央:
							outrec_.Position.Alignment = StringAlignment.Center;
							break;
						case PositionLR.右寄せ:
							outrec_.Position.Alignment = StringAlignment.Far;
							break;
						default:
							outrec_.Position.Alignment = StringAlignment.Near;
							break;
					}
					// 左寄せ and 両端揃え both give Near, and only this flag tells them apart; for
					// example 両端揃え writes Near plus IsJustify[0] = true.
					outrec_.IsJustify[0] = 配置左右 == PositionLR.両端揃え ? true : false;
				}
				if (_keyinPositionUD || !multi_)
				{
					switch (this.配置上下)
					{
						case PositionUD.中央:
							outrec_.Position.LineAlignment = StringAlignment.Center;
							break;
						case PositionUD.下寄せ:
							outrec_.Position.LineAlignment = StringAlignment.Far;
							break;
						default:
							outrec_.Position.LineAlignment = StringAlignment.Near;
							break;
					}
					outrec_.IsJustify[1] = 配置上下 == PositionUD.両端揃え ? true : false;
				}
				if (_keyinVert || !multi_) outrec_.IsVert = 縦書き;
				#endregion

				#region コントロール
				if (_keyinFont || !multi_) outrec_.Font = this.フォント;
				if (_keyinStretch || !multi_) outrec_.Stretch = this.フォント高さ比;
				if (_keyinRotate || !multi_) outrec_.Rotate = this.回転角度;
				// FormatClass carries its own keyin flag instead of a field in this class.
				if (出力形式.KeyinFormat || !multi_) outrec_.OutFormat = this.出力形式;
				if(_keinText || !multi_)
				{
					// Replaces the record's text with a new array the length of the edited one;
					// null entries are written as empty strings.
					outrec_.Text = new string[this.出力文字列.Length];
					for (int i = 0; i < this.出力文字列.Length; i++)
					{
						outrec_.Text[i] = (this.出力文字列[i] != null) ? this.出力文字列[i] : "";
					}
				}
				#endregion

				return outrec_;
			}
		}
		#endregion
		#endregion

		#region Geometory
		#region ライン
		/// <summary>
		/// Straight-line editor: Common plus pen, width and height, and whether the ends are drawn.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public class Line
		{
			#region 共通設定
			Property.Common _Common;
			[Description("全般")]
			[Category("1.全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region 線種・太さ
			/// <summary>
			/// Default solid pen of width 0.1; the constructor replaces it with one built from the
			/// record's pen.
			/// </summary>
			PenClass _Pen = new PenClass(DashStyle.Solid, 0.1f);
			[Description("使用するペン")]
			[Category("2.直線")]
			public PenClass ペン
			{
				get { return _Pen; }
				set { _Pen = value; }
			}
			#endregion

			#region 長さ
			SizeFClass _Size;
			[Category("2.直線")]
			[Description("縦方向、横方向の長さを[0.1㎜単位]で入力")]
			public SizeFClass サイズ
			{
				get { return _Size; }
				set { _Size = value; }
			}
			#endregion

			#region 両端
			/// <summary>
			/// Defaults to true, but the constructor overwrites it with the record's IsEdge.
			/// </summary>
			bool _Edge = true;
			bool _keyinEdge = false;
			[Category("2.直線")]
			[Description("複数行の場合、両端も印刷するかどうか")]
			public bool 両端
			{
				get { return _Edge; }
				set
				{
					_Edge = value;
					_keyinEdge = true;
				}
			}
			#endregion

			#region プロパティ設定
			public Line(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Size = new SizeFClass(OutRec_.Size.Width, OutRec_.Size.Height);
				this._Pen = new PenClass(OutRec_.Pen.線種, OutRec_.Pen.太さ);
				this._Edge = OutRec_.IsEdge;
			}
			#endregion

			/// <summary>
			/// Applies Common first, then the pen, the size and the end flag, each under its own
			/// keyin flag or when multi_ is false.
			/// </summary>
			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				//共通
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);
				//線種・太さ
				if (this.ペン.KeyinPenWidth || !multi_) outrec_.Pen.太さ = this.ペン.太さ;
				if (this.ペン.KeyinPenStyle || !multi_) outrec_.Pen.線種 = this.ペン.線種;
				//サイズ
				if (this.サイズ.KeyinWidth || !multi_) outrec_.Size = new SizeF(this.サイズ.横, outrec_.Size.Height);
				if (this.サイズ.KeyinHeight || !multi_) outrec_.Size = new SizeF(outrec_.Size.Width, this.サイズ.縦);
				//両端
				if (_keyinEdge || !multi_) outrec_.IsEdge = 両端;
				return outrec_;
			}
		}
		#endregion
		#region 矩形
		/// <summary>
		/// Rectangle editor: Common plus pen, fill, size and four corner radii.
		/// </summary>
		public class Rect
		{
			#region 共通設定
			Property.Common _Common;
			[Description("全般")]
			[Category("1.全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region 線種・太さ
			PenClass _Pen = new PenClass(DashStyle.Solid, 0.1f);
			[Description("使用するペン")]
			[Category("2.矩形")]
			public PenClass ペン
			{
				get { return _Pen; }
				set { _Pen = value; }
			}
			#endregion

			#region 塗りつぶし
			bool _IsBrush;
			bool _keyinKeyBrush = false;
			[Category("2.矩形")]
			[Description("塗りつぶしの場合、True")]
			public bool 塗りつぶし
			{
				get { return _IsBrush; }
				set {
					_IsBrush = value;
					_keyinKeyBrush = true;
				}
			}
			#endregion

			#region 長さ
			SizeFClass _Size;
			[Description("縦方向、横方向の長さを[0.1㎜単位]で入力")]
			[Category("2.矩形")]
			public SizeFClass サイズ
			{
				get { return _Size; }
				set { _Size = value; }
			}
			#endregion

			#region 角を丸める
			/// <summary>
			/// Holds the four corner radii in a RectangleF: X is top-left, Y is bottom-left, Width
			/// is bottom-right and Height is top-right. They are stored in the record's Angle.
			/// </summary>
			RectangleF _Arc = default(RectangleF);
			bool _keyinX = false;
			[Description("左上角の半径[0.1㎜単位]")]
			[Category("3.角を丸める")]
			public float 左上角
			{
				get { return _Arc.X; }
				set
				{
					_Arc.X = value;
					_keyinX = true;
				}
			}

			bool _keyinY = false;
			[Category("3.角を丸める")]
			[Description("左下角の半径[0.1㎜単位]")]
			public float 左下角
			{
				get { return _Arc.Y; }
				set
				{
					_Arc.Y = value;
					_keyinY = true;
				}
			}

			bool _keyinWidth = false;
			[Description("右下角の半径[0.1㎜単位]")]
			[Category("3.角を丸める")]
			public float 右下角
			{
				get { return _Arc.Width; }
				set
				{
					_Arc.Width = value;
					_keyinWidth = true;
				}
			}

			bool _keyinHeight = false;
			[Description("右上角の半径[0.1㎜単位]")]
			[Category("3.角を丸める")]
			public float 右上角
			{
				get { return _Arc.Height; }
				set
				{
					_Arc.Height = value;
					_keyinHeight = true;
				}
			}
			#endregion

			#region プロパティ設定
			/// <summary>
			/// Copies the record's Angle field by field into the radius holder, leaving every keyin
			/// flag false.
			/// </summary>
			public Rect(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Pen = new PenClass(OutRec_.Pen.線種, OutRec_.Pen.太さ);
				this._IsBrush = OutRec_.IsBrush;
				this._Size = new SizeFClass(OutRec_.Size.Width, OutRec_.Size.Height);
				this._Arc.X = OutRec_.Angle.X;
				this._Arc.Y = OutRec_.Angle.Y;
				this._Arc.Width = OutRec_.Angle.Width;
				this._Arc.Height = OutRec_.Angle.Height;
			}
			#endregion

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				//全般
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);
				//線種・太さ
				if (this.ペン.KeyinPenWidth || !multi_) outrec_.Pen.太さ = this.ペン.太さ;
				if (this.ペン.KeyinPenStyle || !multi_) outrec_.Pen.線種 = this.ペン.線種;
				//塗りつぶし
				if (_keyinKeyBrush || !multi_) outrec_.IsBrush = 塗りつぶし;
				//長さ
				if (this.サイズ.KeyinWidth || !multi_) outrec_.Size = new SizeF(this.サイズ.横, outrec_.Size.Height);
				if (this.サイズ.KeyinHeight || !multi_) outrec_.Size = new SizeF(outrec_.Size.Width, this.サイズ.縦);
				//角を丸める
				RectangleF r = new RectangleF(outrec_.Angle.X, outrec_.Angle.Y, outrec_.Angle.Width, outrec_.Angle.Height);
				if (_keyinX||!multi_) r.X =左上角;
				if (_keyinY || !multi_) r.Y = 左下角;
				if (_keyinWidth || !multi_) r.Width = 右下角;
				if (_keyinHeight || !multi_) r.Height = 右上角;
				outrec_.Angle = new RectangleF(r.X, r.Y, r.Width, r.Height);
				return outrec_;
			}
		}
		#endregion
		#region 円
		/// <summary>
		/// Circle editor: Common plus pen, fill and radius.
		/// </summary>
		public class Circle
		{
			#region 共通設定
			Property.Common _Common;
			[Description("全般")]
			[Category("1.全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region 線種・太さ
			PenClass _Pen = new PenClass(DashStyle.Solid, 0.1f);
			[Category("2.円")]
			[Description("使用するペン")]
			public PenClass ペン
			{
				get { return _Pen; }
				set { _Pen = value; }
			}
			#endregion

			#region 塗りつぶし
			bool _IsBrush;
			bool _keyinKeyBrush = false;
			[Category("2.円")]
			[Description("塗りつぶしの場合、True")]
			public bool 塗りつぶし
			{
				get { return _IsBrush; }
				set
				{
					_IsBrush = value;
					_keyinKeyBrush = true;
				}
			}
			#endregion

			#region 半径
			float _Radius = 0;
			bool _keyinRadius = false;
			[Category("2.円")]
			[Description("円の半径を[0.1㎜単位]で入力")]
			public float 半径
			{
				get { return _Radius; }
				set
				{
					_Radius = value;
					_keyinRadius = true;
				}
			}
			#endregion

			#region プロパティ設定
			public Circle(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Pen = new PenClass(OutRec_.Pen.線種, OutRec_.Pen.太さ);
				this._IsBrush = OutRec_.IsBrush;
				// The record keeps the radius in Size.Width; GetProperty writes it back into both
				// Width and Height.
				this._Radius = OutRec_.Size.Width;
			}
			#endregion

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				//全般
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);
				//線種・太さ
				if (this.ペン.KeyinPenWidth || !multi_) outrec_.Pen.太さ = this.ペン.太さ;
				if (this.ペン.KeyinPenStyle || !multi_) outrec_.Pen.線種 = this.ペン.線種;
				//塗りつぶし
				if (_keyinKeyBrush || !multi_) outrec_.IsBrush = 塗りつぶし;
				//半径
				if (_keyinRadius || !multi_) outrec_.Size = new SizeF(半径, 半径);
				return outrec_;
			}
		}
		#endregion
		#region 弧
		/// <summary>
		/// Arc editor: Common plus pen, radius, start angle and sweep.
		/// </summary>
		public class Arc
		{
			#region 共通設定
			Property.Common _Common;
			[Description("全般")]
			[Category("1.全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region 線種・太さ
			PenClass _Pen = new PenClass(DashStyle.Solid, 0.1f);
			[Category("2.弧")]
			[Description("使用するペン")]
			public PenClass ペン
			{
				get { return _Pen; }
				set { _Pen = value; }
			}
			#endregion

			#region 半径
			float _Radius = 0;
			bool _keyinRadius = false;
			[Description("円の半径を[0.1㎜単位]で入力")]
			[Category("2.弧")]
			public float 半径
			{
				get { return _Radius; }
				set
				{
					_Radius = value;
					_keyinRadius = true;
				}
			}
			#endregion

			#region 角度
			/// <summary>
			/// Width holds the start angle and Height the sweep; they map to the record's Angle.X
			/// and Angle.Y.
			/// </summary>
			SizeF _Size;
			bool _keyinSizeWidth = false;
			[Category("2.弧")]
			[Description("開始角度＜終了角:3時の方向から時計回りに設定")]
			public float 開始角度
			{
				get { return _Size.Width; }
				set
				{
					_Size.Width = value;
					_keyinSizeWidth = true;
				}
			}

			bool _keyinSizeHeight = false;
			[Description("弧を描く範囲を設定します。")]
			[Category("2.弧")]
			public float 範囲角度
			{
				get { return _Size.Height; }
				set
				{
					_Size.Height = value;
					_keyinSizeHeight = true;
				}
			}
			#endregion

			#region プロパティ設定
			public Arc(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Pen = new PenClass(OutRec_.Pen.線種, OutRec_.Pen.太さ);
				// Reads the angles from Angle.X and Angle.Y, and the radius from Size.Width as
				// Circle does.
				this._Size = new SizeF(OutRec_.Angle.X, OutRec_.Angle.Y);
				this._Radius = OutRec_.Size.Width;
			}
			#endregion

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				//全般
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);
				//線種・太さ
				if (this.ペン.KeyinPenWidth || !multi_) outrec_.Pen.太さ = this.ペン.太さ;
				if (this.ペン.KeyinPenStyle || !multi_) outrec_.Pen.線種 = this.ペン.線種;
				//長さ
				if (_keyinRadius || !multi_) outrec_.Size = new SizeF(this.半径, this.半径);
				//角度
				if (_keyinSizeWidth || !multi_) outrec_.Angle = new RectangleF(this._Size.Width, outrec_.Angle.Y, outrec_.Angle.Width, outrec_.Angle.Height);
				if (_keyinSizeHeight || !multi_) outrec_.Angle = new RectangleF(outrec_.Angle.X, this._Size.Height, outrec_.Angle.Width, outrec_.Angle.Height);
				return outrec_;
			}
		}
		#endregion
		#region 三角形
		/// <summary>
		/// Triangle editor: Common plus pen, fill and three vertices.
		/// </summary>
		public class Triangle
		{
			#region 共通設定
			Property.Common _Common;
			[Description("全般")]
			[Category("1.全般")]
			public Property.Common 共通
			{
				get { return _Common; }
				set { _Common = value; }
			}
			#endregion

			#region 線種・太さ
			PenClass _Pen = new PenClass(DashStyle.Solid, 0.1f);
			[Category("3.三角形")]
			[Description("使用するペン")]
			public PenClass ペン
			{
				get { return _Pen; }
				set { _Pen = value; }
			}
			#endregion

			#region 塗りつぶし
			bool _IsBrush;
			bool _keyinBrush = false;
			[Description("塗りつぶしの場合、True")]
			[Category("3.三角形")]
			public bool 塗りつぶし
			{
				get { return _IsBrush; }
				set
				{
					_IsBrush = value;
					_keyinBrush = true;
				}
			}
			#endregion

			#region 頂点座標
			PointFClass _Vertex1;
			[Category("3.三角形")]
			[Description("三角形の頂点座標")]
			public PointFClass 頂点１
			{
				get { return _Vertex1; }
				set { _Vertex1 = value; }
			}
			PointFClass _Vertex2;
			[Category("3.三角形")]
			[Description("三角形の頂点座標")]
			public PointFClass 頂点２
			{
				get { return _Vertex2; }
				set { _Vertex2 = value; }
			}
			PointFClass _Vertex3;
			[Category("3.三角形")]
			[Description("三角形の頂点座標")]
			public PointFClass 頂点３
			{
				get { return _Vertex3; }
				set { _Vertex3 = value; }
			}
			
			#endregion

			#region プロパティ設定
			public Triangle(OutRecClass OutRec_)
			{
				this._Common = new Common(OutRec_);
				this._Pen = new PenClass(OutRec_.Pen.線種, OutRec_.Pen.太さ);
				this._IsBrush=OutRec_.IsBrush;
				// Expects Pos to have at least three elements; vertex n is read from Pos[n-1].
				this._Vertex1 = new PointFClass(OutRec_.Pos[0].X,OutRec_.Pos[0].Y);
				this._Vertex2 = new PointFClass(OutRec_.Pos[1].X, OutRec_.Pos[1].Y);
				this._Vertex3 = new PointFClass(OutRec_.Pos[2].X, OutRec_.Pos[2].Y);
			}
			#endregion

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, PointF add_, bool multi_)
			{
				//全般
				outrec_ = this._Common.GetProperty(outrec_, add_, multi_);
				//線種・太さ
				if (this.ペン.KeyinPenWidth || !multi_) outrec_.Pen.太さ = this.ペン.太さ;
				if (this.ペン.KeyinPenStyle || !multi_) outrec_.Pen.線種 = this.ペン.線種;
				//塗りつぶし
				if (_keyinBrush || !multi_) outrec_.IsBrush = this.塗りつぶし;
				//座標（平行移動）
				if (this.頂点１.KeyinX || !multi_) outrec_.Pos[0].X = this.頂点１.X座標;
				// Pos holds PointF values in an array, so += changes the element in place. The
				// offset is added to every vertex coordinate in plain float arithmetic, whatever
				// the flags are.
				outrec_.Pos[0].X += add_.X;
				if (this.頂点１.KeyinY || !multi_) outrec_.Pos[0].Y = this.頂点１.Y座標;
				outrec_.Pos[0].Y += add_.Y;
				
				if (this.頂点２.KeyinX || !multi_) outrec_.Pos[1].X = this.頂点２.X座標;
				outrec_.Pos[1].X += add_.X;
				if (this.頂点２.KeyinY || !multi_) outrec_.Pos[1].Y = this.頂点２.Y座標;
				outrec_.Pos[1].Y += add_.Y;

				if (this.頂点３.KeyinX || !multi_) outrec_.Pos[2].X = this.頂点３.X座標;
				outrec_.Pos[2].X += add_.X;
				if (this.頂点３.KeyinY || !multi_) outrec_.Pos[2].Y = this.頂点３.Y座標;
				outrec_.Pos[2].Y += add_.Y;
				return outrec_;
			}
		}
		#endregion
		#endregion

		#region 制御

		#region LOOP開始
		/// <summary>
		/// Loop-start editor with no Common and no keyin flags; it stores its values in record
		/// fields that serve other purposes in shape records.
		/// </summary>
		public class LoopStart
		{
			#region 繰り返し回数
			int _Count;
			[Category("LOOP開始")]
			[Description("繰り返し回数")]
			public int 回数
			{
				get { return _Count; }
				set { _Count = value; }
			}
			#endregion

			#region フィールド番号ステップ数
			int _Step;
			[Description("フィールド番号ステップ数")]
			[Category("LOOP開始")]
			public int ステップ数
			{
				get { return _Step; }
				set { _Step = value; }
			}
			#endregion

			#region LOOP１回ごとの移動量
			SizeFClass _Move;
			[Description("LOOP１回ごとの移動量")]
			[Category("LOOP開始")]
			public SizeFClass 移動量
			{
				get { return _Move; }
				set { _Move = value; }
			}
			#endregion

			#region 帳票名
			string _DBName;
			[Description("データベースを使用している場合に帳票名を設定")]
			[Category("LOOP開始")]
			public string ID_帳票
			{
				get { return _DBName; }
				set { _DBName = value; }
			}
			#endregion

			#region レコード名
			string _DBNo;
			[Category("LOOP開始")]
			[Description("データベースを使用している場合のデータベース番号")]
			public string レコード番号
			{
				get { return _DBNo; }
				set { _DBNo = value; }
			}
			#endregion

			public LoopStart(OutRecClass outrec_)
			{
				this.回数 = outrec_.Repeat;
				// The step count is kept in the record's Rotate field, and the movement in Size.
				this.ステップ数 = outrec_.Rotate;
				this.移動量 = new SizeFClass(outrec_.Size.Width, outrec_.Size.Height);
				this.ID_帳票 = outrec_.FieldName.タグ名;
				this.レコード番号 = outrec_.FieldName.要素１;
			}

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, bool multi_)
			{
				outrec_.Code = DrawCode.LOOP開始;
				outrec_.Repeat = this.回数;
				outrec_.Rotate = this.ステップ数;
				outrec_.Size = new SizeF(this.移動量.横, this.移動量.縦);
				outrec_.FieldName.タグ名=this.ID_帳票;
				outrec_.FieldName.要素１ = this.レコード番号;
				return outrec_;
			}
		}
		#endregion

		#region LOOP終了
		/// <summary>
		/// Loop-end editor holding a single memo string.
		/// </summary>
		public class LoopEnd
		{
			#region メモ
			string _Memo;
			[Category("LOOP終了")]
			[Description("")]
			public string メモ
			{
				get { return _Memo; }
				set { _Memo = value; }
			}
			#endregion

			public LoopEnd(OutRecClass outrec_)
			{
				// Reads Text[0], so the record's Text must have at least one element.
				this._Memo = outrec_.Text[0];
			}

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, bool multi_)
			{
				outrec_.Code = DrawCode.LOOP終了;
				// Replaces Text with a one-element array, dropping any further entries, and sets
				// Code whatever multi_ is.
				outrec_.Text = new string[1];
				outrec_.Text[0] = this._Memo;
				return outrec_;
			}
		}
		#endregion

		#region コメント
		/// <summary>
		/// Works like LoopEnd, except that the code written is コメント.
		/// </summary>
		public class Comment
		{
			#region メモ
			string _Memo;
			[Description("")]
			[Category("コメント")]
			public string メモ
			{
				get { return _Memo; }
				set { _Memo = value; }
			}
			#endregion

			public Comment(OutRecClass outrec_)
			{
				// Reads Text[0], so the record's Text must have at least one element.
				this._Memo = outrec_.Text[0];
			}

			[Browsable(false)]
			public OutRecClass GetProperty(OutRecClass outrec_, bool multi_)
			{
				outrec_.Code = DrawCode.コメント;
				// Replaces Text with a one-element array holding the memo, dropping any further
				// entries.
				outrec_.Text = new string[1];
				outrec_.Text[0] = this._Memo;
				return outrec_;
			}
		}
		#endregion
		#endregion
	}
}
