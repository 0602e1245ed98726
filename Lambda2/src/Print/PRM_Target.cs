/*
 * Holds print settings that the property grid edits as expandable objects. TargetClass and
 * JyokenClass pack Boolean options into bits of an int, and each option's setter also raises a
 * keyin flag. Their converters turn the set bits into a comma-separated list of option names, and
 * they read back either that list or a positional list of "True"/"False" values. JyokenClass also
 * carries a free condition string, which is written after the option names. ColorClass, RectFClass
 * and SizeFClass wrap a color with an alpha value, a rectangle and a size, and they flag each
 * property once it is assigned through its Japanese-named setter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.Common;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷対象項目を制御するためのビットピットフラグ値等を管理するクラス。
    /// プロパティとして動作する同名メソッドを持ち、内部で自動的に値を演算して値をクラス内変数に入れる。
    /// 外部からは、生の値の代わりに演算前の値とプロパティを利用する。
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(TargetClassConverter))]
    public class TargetClass
    {
        /// <summary>
        /// Bits 1, 2, 4, 8 and 16 hold 提出用, 入力用, 控用, OCR and OCR入力, in that order.
        /// </summary>
        private int _Target;

        public TargetClass()
        {
            // The value is assigned through the Target property so that it is masked like any
            // other value.
            Target = 0;
        }

        public TargetClass(int target)
        {
            // Only the low five bits are kept: new TargetClass(37) stores 37 & 31 = 5, which means
            // 提出用 and 控用.
            Target = target;
        }

        /// <summary>
        /// ビット演算情報。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int Target
        {
            // The value is masked to the five defined bits on both read and write, so higher bits
            // never reach _Target through this property.
            get { return (_Target & 31); }
            set { _Target = (value & 31); }
        }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin提出用 { get { bool result = keyin[0]; return result; } }

        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin入力用 { get { bool result = keyin[1]; return result; } }

        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin控用 { get { bool result = keyin[2]; return result; } }

        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinOCR { get { bool result = keyin[3]; return result; } }

        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinOCR2 { get { bool result = keyin[4]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyinテスト { get { bool result = keyin[5]; return result; } }
        /// <summary>
        /// 印刷対象ビット演算結果（入力）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドを提出用／1枚目のときに印刷する場合True")]
        public bool 提出用
        {
            get { return ((_Target & 1) != 0); }
            set
            {
                // Setting ORs the bit in and clearing ANDs with its complement, so the other flags
                // are untouched. The matching keyin entry is set for both true and false. Each
                // flag property below follows this pattern with its own bit and index.
                if (value) _Target |= 1;//フラグを立てる
                else _Target &= ~1;
                keyin[0] = true;
            }
        }
        /// <summary>
        /// 印刷対象ビット演算結果（入力）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドを入力用／住民税用／2枚目のときに印刷する場合True")]
        public bool 入力用
        {
            get { return ((_Target & 2) != 0); }
            set
            {
                if (value) _Target |= 2;//フラグを立てる
                else _Target &= ~2;
                keyin[1] = true;
            }
        }
        /// <summary>
        /// 印刷対象ビット演算結果（控え）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドを控え用／3枚目のときに印刷する場合True")]
        public bool 控用
        {
            get { return ((_Target & 4) != 0); }
            set
            {
                if (value) _Target |= 4;//フラグを立てる
                else _Target &= ~4;
                keyin[2] = true;
            }
        }
        /// <summary>
        /// 印刷対象ビット演算結果（OCR）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドをOCR印刷のときに印刷する場合True")]
        public bool OCR
        {
            get { return ((_Target & 8) != 0); }
            set
            {
                if (value) _Target |= 8;//フラグを立てる
                else _Target &= ~8;
                keyin[3] = true;
            }
        }

        /// <summary>
        /// 印刷対象ビット演算結果（OCR入力）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドをOCR印刷（入力用）のときに印刷する場合True")]
        public bool OCR入力
        {
            get { return ((_Target & 16) != 0); }
            set
            {
                if (value) _Target |= 16;//フラグを立てる
                else _Target &= ~16;
                keyin[4] = true;
            }
        }

        /// <summary>
        /// There is one entry per flag property, by index. The entries start false, and only the
        /// setters make them true.
        /// </summary>
        private bool[] keyin = new bool[6];
    }
    /// <summary>
    /// 文字列型の印刷対象設定情報を分解し、プロパティグリッドに表示させるためのコンバーター。
    /// 拡張情報付きのオブジェクト(PrintTarget)を、文字列に変換したり、文字列をオブジェクトに変換したりする機能を担う。
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(TargetClassConverter))]
    public class TargetClassConverter : ExpandableObjectConverter
    {
        // 渡したインスタンスを文字列に変換できるか
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // 文字列への変換を許可する
            if (destinationType == typeof(string)) return true;
            // それ以外は通常の変換を使用
            return base.CanConvertTo(context, destinationType);
        }
        // 渡したインスタンスを文字列に変換
        public override object ConvertTo(ITypeDescriptorContext context,
                                         System.Globalization.CultureInfo culture,
                                         object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is TargetClass)
            {
                TargetClass work = (TargetClass)value;
                string result = "";
                // Names are appended in bit order, each with a trailing comma that the Trim below
                // removes: bits 1 and 4 give "提出用,控用", and no bits give empty text.
                if (work.提出用) result += "提出用,";
                if (work.入力用) result += "入力用,";
                if (work.控用) result += "控用,";
                if (work.OCR) result += "OCR,";
                if (work.OCR入力) result += "OCR入力,";
                result = result.Trim(',');
                return result;
            }
            // それ以外は通常の変換を行う
            return base.ConvertTo(context, culture, value, destinationType);
        }

        // 文字列をこのインスタンスに変換できるか
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // 文字列の変換を許可する
            if (sourceType == typeof(string)) return true;
            // それ以外は通常の変換を使用
            return base.CanConvertFrom(context, sourceType);
        }
        // 文字列をこのインスタンスに変換
        public override object ConvertFrom(ITypeDescriptorContext context,
                                           System.Globalization.CultureInfo culture,
                                           object value)
        {
            // valueには変換元のデータが渡される
            if (value is string)
            {
                // Five comma-separated "True"/"False" values in property order are read as they
                // are; any other text is read as the flag names written by ConvertTo.
                string[] _pcs = value.ToString().Split(new char[] { ',' }, 5);
                bool _b;
                // Only the first piece is checked with TryParse, which ignores letter case. If a
                // later piece is not a Boolean, Boolean.Parse throws a FormatException. Example:
                // "True,False,True,False,False" sets 提出用 and 控用.
                if (_pcs.Length == 5 && Boolean.TryParse(_pcs[0], out _b))
                return new TargetClass()
                {
                    提出用 = Boolean.Parse(_pcs[0]),
                    入力用 = Boolean.Parse(_pcs[1]) ,
                    控用 = Boolean.Parse(_pcs[2]) ,
                    OCR = Boolean.Parse(_pcs[3]) ,
                    OCR入力 = Boolean.Parse(_pcs[4])
                };
                // Every flag is assigned in the initializer, so all five keyin entries become
                // true, even for absent names. "提出用,OCR" sets bits 1 and 8, while "OCR入力" alone
                // does not set OCR because names must match exactly. Because of the split limit of
                // five, names after the fourth comma stay joined in the last piece and do not
                // match.
                return new TargetClass()
                {
                    提出用 = HasName(_pcs, "提出用"),
                    入力用 = HasName(_pcs, "入力用"),
                    控用 = HasName(_pcs, "控用"),
                    OCR = HasName(_pcs, "OCR"),
                    OCR入力 = HasName(_pcs, "OCR入力")
                };
            }
            // それ以外は通常の変換を行う
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// Compares each piece in turn, trimmed of spaces, to the name with exact case, and returns
        /// at the first match; an empty array gives false. JyokenClassConverter also uses this
        /// method for its flag names.
        /// </summary>
        internal static bool HasName(string[] pcs, string name)
        {
            foreach (string _p in pcs) if (_p.Trim() == name) return true;
            return false;
        }
    }

    /// <summary>
    /// 印刷判定論理用ＢＩＴフラグ値を管理するクラス。
    /// プロパティとして動作する同名メソッドを持ち、内部で自動的に値を演算して値をクラス内変数に入れる。
    /// 外部からは、生の値の代わりに演算前の値とプロパティを利用する。
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JyokenClassConverter))]
    public class JyokenClass
    {
        /// <summary>
        /// Bits 1 to 128 hold ゼロ印刷, 条件あり, 税務署印字項目, 実体なし, 選択項目, 最初頁のみ, 最終頁のみ and 丸括弧, in that order.
        /// </summary>
        private int _Jyoken;

        public JyokenClass()
        {
            _Jyoken = 0;
        }

        public JyokenClass(int jyoken_, string str_)
        {
            // Both values are stored directly, and no keyin entry is set. Reads through Jyoken
            // still apply the 255 mask.
            _Jyoken = jyoken_;
            _Flag2 = str_;
        }

        /// <summary>
        /// ビット演算情報。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int Jyoken
        {
            // Only the low eight bits are kept: a value of 257 is stored and read as 1, which
            // means ゼロ印刷.
            get { return (_Jyoken & 255); }
            set { _Jyoken = (value & 255); }
        }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyinゼロ印刷 { get { bool result = keyin[0]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin条件あり { get { bool result = keyin[1]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin税務署印字項目 { get { bool result = keyin[2]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin実体なし { get { bool result = keyin[3]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin個別判定要素 { get { bool result = keyin[4]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin選択項目 { get { bool result = keyin[5]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin最初頁のみ { get { bool result = keyin[6]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin最終頁のみ { get { bool result = keyin[7]; return result; } }
        /// <summary>
        /// 印刷対象がすべてキー入力されているか確認。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Keyin丸括弧 { get { bool result = keyin[8]; return result; } }
        /// <summary>
        /// 出力判定条件（ゼロ）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("ゼロを印刷する場合")]
        public bool ゼロ印刷
        {
            get { return ((_Jyoken & 1) != 0); }
            set
            {
                if (value) _Jyoken |= 1;//フラグを立てる
                else _Jyoken &= ~1;
                keyin[0] = true;
            }
        }
        /// <summary>
        /// 出力判定条件（条件あり）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("出力に際して、何らかの条件がある場合")]
        public bool 条件あり
        {
            get { return ((_Jyoken & 2) != 0); }
            set
            {
                if (value) _Jyoken |= 2;//フラグを立てる
                else _Jyoken &= ~2;
                keyin[1] = true;
            }
        }
        /// <summary>
        /// 出力判定条件（税務署印字項目）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("このフィールドが印字設定対象フィールドの場合にTrue")]
        public bool 税務署印字項目
        {
            get { return ((_Jyoken & 4) != 0); }
            set
            {
                if (value) _Jyoken |= 4;//フラグを立てる
                else _Jyoken &= ~4;
                keyin[2] = true;
            }
        }

        /// <summary>
        /// 出力判定条件（実体なし）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("実体が無いデータ（印刷時のみ）")]
        public bool 実体なし
        {
            get { return ((_Jyoken & 8) != 0); }
            set
            {
                if (value) _Jyoken |= 8;//フラグを立てる
                else _Jyoken &= ~8;
                keyin[3] = true;
            }
        }
        /// <summary>
        /// 印刷判定するのに、個別項目を参照しなければならない場合、参照することになる項目のフラグ文字列を保持するプロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("プログラム中で識別する条件フラグ")]
        public string 個別判定要素
        {
            get { return _Flag2; }
            set
            {
                // The text is stored as given, and the converter writes it after the flag names.
                _Flag2 = value;
                keyin[4] = true;
            }
        }
        /// <summary>
        /// Defaults to empty text, so the converter appends only a comma, which it later trims.
        /// </summary>
        private string _Flag2 = "";

        /// <summary>
        /// 出力判定条件（チェックボックスまたはラジオボタン）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("チェックボックス又はラジオボタン項目の場合")]
        public bool 選択項目
        {
            get { return ((_Jyoken & 16) != 0); }
            set
            {
                if (value) _Jyoken |= 16;//フラグを立てる
                else _Jyoken &= ~16;
                keyin[5] = true;
            }
        }

        /// <summary>
        /// 出力判定条件（最初頁）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("最初の頁にのみ出力される")]
        public bool 最初頁のみ
        {
            get { return ((_Jyoken & 32) != 0); }
            set
            {
                if (value) _Jyoken |= 32;//フラグを立てる
                else _Jyoken &= ~32;
                keyin[6] = true;
            }
        }

        /// <summary>
        /// 出力判定条件（最終頁）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("最終の頁にのみ出力される")]
        public bool 最終頁のみ
        {
            get { return ((_Jyoken & 64) != 0); }
            set
            {
                if (value) _Jyoken |= 64;//フラグを立てる
                else _Jyoken &= ~64;
                keyin[7] = true;
            }
        }

        /// <summary>
        /// 出力判定条件（丸括弧印刷）プロパティ。
        /// プロパティグリッドに項目名と値を表示させるメソッド。
        /// </summary>
        [System.ComponentModel.Description("丸括弧付き出力(999,999,999)")]
        public bool 丸括弧
        {
            get { return ((_Jyoken & 128) != 0); }
            set
            {
                if (value) _Jyoken |= 128;//フラグを立てる
                else _Jyoken &= ~128;
                keyin[8] = true;
            }
        }

        /// <summary>
        /// Nine entries: eight for the bit flags, with index 4 given to 個別判定要素 instead of a bit.
        /// </summary>
        private bool[] keyin = new bool[9];
    }
    /// <summary>
    /// 文字列型の印刷判定条件情報を分解し、プロパティグリッドに表示させるためのコンバーター。
    /// 拡張情報付きのオブジェクト(JyokenClass)を、文字列に変換したり、文字列をオブジェクトに変換したりする機能を担う。
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JyokenClassConverter))]
    public class JyokenClassConverter : ExpandableObjectConverter
    {
        // 渡したインスタンスを文字列に変換できるか
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // 文字列への変換を許可する
            if (destinationType == typeof(string)) return true;
            // それ以外は通常の変換を使用
            return base.CanConvertTo(context, destinationType);
        }
        // 渡したインスタンスを文字列に変換
        public override object ConvertTo(ITypeDescriptorContext context,
                                         System.Globalization.CultureInfo culture,
                                         object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is JyokenClass)
            {
                JyokenClass work = (JyokenClass)value;
                string result = "";
                // Flag names come first in bit order and the condition text last: ゼロ印刷 and 丸括弧
                // with the condition "A,B" give "ゼロ印刷,丸括弧,A,B".
                if (work.ゼロ印刷) result += "ゼロ印刷,";
                if (work.条件あり) result += "条件あり,";
                if (work.税務署印字項目) result += "税務署印字項目,";
                if (work.実体なし) result += "実体なし,";

                if (work.選択項目) result += "選択項目,";
                if (work.最初頁のみ) result += "最初頁のみ,";
                if (work.最終頁のみ) result += "最終頁のみ,";
                if (work.丸括弧) result += "丸括弧,";

                // The comma is appended even when the condition is empty. Trim then removes it,
                // along with any commas at the ends of the condition text itself.
                result += work.個別判定要素 + ",";
                result = result.Trim(',');
                return result;
            }
            // それ以外は通常の変換を行う
            return base.ConvertTo(context, culture, value, destinationType);
        }

        // 文字列をこのインスタンスに変換できるか
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // 文字列の変換を許可する
            if (sourceType == typeof(string)) return true;
            // それ以外は通常の変換を使用
            return base.CanConvertFrom(context, sourceType);
        }
        // 文字列をこのインスタンスに変換
        public override object ConvertFrom(ITypeDescriptorContext context,
                                           System.Globalization.CultureInfo culture,
                                           object value)
        {
            // valueには変換元のデータが渡される
            if (value is string)
            {
                // Eight pieces starting with "True"/"False" are read in the older order, where the
                // split limit keeps commas of the condition text in _pcs[7]. Any other text is read
                // as the leading flag names written by ConvertTo, and the rest is the condition text.
                string[] _pcs = value.ToString().Split(new char[] { ',' }, 8);
                bool _b;
                // A positional string such as "True,False,False,False,False,False,True,K1,K2" sets
                // ゼロ印刷 and 丸括弧 and keeps "K1,K2" as the condition. Boolean.Parse throws a
                // FormatException if any of the first seven pieces is not a Boolean.
                if (_pcs.Length == 8 && Boolean.TryParse(_pcs[0], out _b))
                return new JyokenClass()
                {
                    ゼロ印刷 = Boolean.Parse(_pcs[0]),
                    条件あり = Boolean.Parse(_pcs[1]),
                    税務署印字項目 = Boolean.Parse(_pcs[2]),
                    実体なし = Boolean.Parse(_pcs[3]),
                    最初頁のみ = Boolean.Parse(_pcs[4]),
                    最終頁のみ = Boolean.Parse(_pcs[5]),
                    丸括弧 = Boolean.Parse(_pcs[6]),
                    個別判定要素 = _pcs[7]
                };
                // The string is split without a limit so that every leading name becomes its own
                // piece.
                string[] _all = value.ToString().Split(',');
                // The same names that ConvertTo writes, listed in bit order.
                string[] _names = { "ゼロ印刷", "条件あり", "税務署印字項目", "実体なし", "選択項目", "最初頁のみ", "最終頁のみ", "丸括弧" };
                // Counts the leading pieces that are known flag names; the first piece that is not
                // one starts the condition text. For "ゼロ印刷,丸括弧,A,B", _n ends at 2. Condition text
                // that begins with a flag name would be read as that flag.
                int _n = 0;
                while (_n < _all.Length && Array.IndexOf(_names, _all[_n].Trim()) >= 0) _n++;
                string[] _flags = new string[_n];
                // Only the leading names are copied, so HasName cannot match a word inside the
                // condition text.
                Array.Copy(_all, _flags, _n);
                // Every flag and the condition are assigned, so all nine keyin entries become
                // true. Empty input gives no flags and an empty condition, because the single
                // empty piece is not a known name.
                return new JyokenClass()
                {
                    ゼロ印刷 = TargetClassConverter.HasName(_flags, "ゼロ印刷"),
                    条件あり = TargetClassConverter.HasName(_flags, "条件あり"),
                    税務署印字項目 = TargetClassConverter.HasName(_flags, "税務署印字項目"),
                    実体なし = TargetClassConverter.HasName(_flags, "実体なし"),
                    選択項目 = TargetClassConverter.HasName(_flags, "選択項目"),
                    最初頁のみ = TargetClassConverter.HasName(_flags, "最初頁のみ"),
                    最終頁のみ = TargetClassConverter.HasName(_flags, "最終頁のみ"),
                    丸括弧 = TargetClassConverter.HasName(_flags, "丸括弧"),
                    個別判定要素 = String.Join(",", _all, _n, _all.Length - _n)
                };
            }
            // それ以外は通常の変換を行う
            return base.ConvertFrom(context, culture, value);
        }
    }

    /// <summary>
    /// Wraps a color and an alpha value, and records whether each was assigned through its
    /// property.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ColorClassConverter))]
    public class ColorClass
    {
        /// <summary>
        /// The defaults are black and an alpha of 255, which System.Drawing treats as fully opaque.
        /// </summary>
        private Color _BaseColor = Color.Black;

        private int _Alfa = 255;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinColor { get { return _keyinColor; } }

        private bool _keyinColor = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        public bool KeyinAlfa { get { return _keyinAlfa; } }

        private bool _keyinAlfa = false;

        [System.ComponentModel.Description("[R,G,B] （赤、緑、青）色指定")]
        public Color 色
        {
            get { return _BaseColor; }
            set { _BaseColor = value;
            _keyinColor = true;
            }
        }

        /// <summary>
        /// Returns true only when the color differs from the black default.
        /// </summary>
        private bool ShouldSerializeColorValue()
        {
            return (_BaseColor != Color.Black);
        }

        [System.ComponentModel.Description("色が重なったときの透過度")]
        public int 透明度
        {
            // The alpha is returned and stored as given; assigning it raises KeyinAlfa.
            get { return _Alfa; }
            set { _Alfa = value;
            _keyinAlfa = true;
            }
        }

    }
    /// <summary>
    /// Wraps a RectangleF. The Japanese-named properties raise their keyin flag when set, while X,
    /// Y, Width and Height below write the same rectangle without raising anything.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RectFClassConverter))]
    public class RectFClass
    {

        /// <summary>
        /// RectangleF is a struct held in a field, so assigning _Rect.X and the other members
        /// changes the stored rectangle in place.
        /// </summary>
        private RectangleF _Rect;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinX { get { return _keyinX; } }

        private bool _keyinX = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinY { get { return _keyinY; } }

        private bool _keyinY = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinWidth { get { return _keyinWidth; } }

        private bool _keyinWidth = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinHeight { get { return _keyinHeight; } }

        private bool _keyinHeight = false;

        [System.ComponentModel.Browsable(false)]
        public RectFClass(float x_, float y_, float w_, float h_)
        {
            // Construction does not raise any keyin flag.
            _Rect = new RectangleF(x_, y_, w_, h_);
        }

        [System.ComponentModel.Description("描画領域開始X座標[0.1㎜単位]")]
        public float X座標
        {
            get { return _Rect.X; }
            set { _Rect.X = value;
            _keyinX = true;
            }
        }
        [System.ComponentModel.Description("描画領域開始Y座標[0.1㎜単位]")]
        public float Y座標
        {
            get { return _Rect.Y; }
            set { _Rect.Y = value;
            _keyinY = true;
            }
        }
        [System.ComponentModel.Description("描画領域幅[0.1㎜単位]")]
        public float 横幅
        {
            get { return _Rect.Width; }
            set { _Rect.Width = value;
            _keyinWidth = true;
            }
        }
        [System.ComponentModel.Description("描画領域高さ[0.1㎜単位]")]
        public float 縦幅
        {
            get { return _Rect.Height; }
            set { _Rect.Height = value;
            _keyinHeight = true;
            }
        }

        /// <summary>
        /// Uses the same storage as X座標, but assigning here leaves KeyinX false, so writes made
        /// from code are not reported as entered.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public float X
        {
            get { return _Rect.X; }
            set { _Rect.X = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public float Y
        {
            get { return _Rect.Y; }
            set { _Rect.Y = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public float Width
        {
            get { return _Rect.Width; }
            set { _Rect.Width = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public float Height
        {
            get { return _Rect.Height; }
            set { _Rect.Height = value; }
        }

    }
    /// <summary>
    /// 項目のサイズ情報
    /// 文字列型の W,H を分解し、プロパティグリッドに表示させるためのコンバーター。
    /// 拡張情報付きのオブジェクト(SizeF)を、文字列に変換したり、文字列をオブジェクトに変換したりする機能を担う。
    /// 文字列型の表現：=ＣＨ型にのみ設定される印刷文字配置０・・左、　１・・右    
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(SizeFClassConverter))]
    public class SizeFClass
    {
        /// <summary>
        /// Starts at zero width and height until the constructor sets them. As with _Rect, the
        /// struct field is updated in place.
        /// </summary>
        private SizeF _Size;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinWidth { get { return _keyinWidth; } }

        private bool _keyinWidth = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinHeight { get { return _keyinHeight; } }

        private bool _keyinHeight = false;

        [System.ComponentModel.Browsable(false)]
        public SizeFClass(float w_, float h_)
        {
            // The fields are written directly, so both keyin flags stay false after construction.
            _Size.Width = w_;
            _Size.Height = h_;
        }
        [System.ComponentModel.Description("描画サイズ横方向の長さ[0.1㎜単位]")]
        public float 横
        {
            get { return _Size.Width; }
            // Assigning 横 changes only the width and raises KeyinWidth; 縦 does the same for the
            // height.
            set { _Size.Width = value;
            _keyinWidth = true;
            }
        }
        [System.ComponentModel.Description("描画サイズ縦方向の長さ[0.1㎜単位]")]
        public float 縦
        {
            get { return _Size.Height; }
            set { _Size.Height = value;
            _keyinHeight = true;
            }
        }
    }

}
