/*
 * Holds output-formatting settings for a printed field and, when given a draw code, builds a
 * composite format string for string.Format from them. The settings come from comma-separated text
 * whose fields are, in order, 固定桁数, 小数以下桁数, ゼロ補完, 切捨単位 and 文字列変換. ToString writes them back in the
 * same order, and FormatClassConverter shows the properties as an expandable entry in a property
 * grid. The constructors write the backing fields directly, while the public setters also set
 * _keyinFormat. KeyinFormat therefore separates values set through properties from values parsed
 * by a constructor.
 */
using System;
using System.ComponentModel;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(FormatClassConverter))]
    public class FormatClass
    {
        private int _Fix;
        private int _Decimal;
        private int _Cut;
        /// <summary>
        /// _Kana starts as 無変換, the enum's first member, until a fifth field or the setter changes
        /// it.
        /// </summary>
        private ConvertString _Kana;
        private bool _keyinFormat = false;
        private string _FormatString = "";
        private bool _Zero = false;

        [Browsable(false)]
        public FormatClass() { }

        [Browsable(false)]
        public FormatClass(string str_)
            : this()
        {
            // Missing trailing fields keep their defaults, and a field that fails to parse becomes
            // 0 or false. For example, "5,2" gives _Fix 5 and _Decimal 2 and leaves the rest
            // unchanged.
            string[] f_str = str_.Split(new char[] { ',' });
            if (f_str.Length > 0) _Fix = int.TryParse(f_str[0], out _Fix) ? _Fix : 0;
            if (f_str.Length > 1) _Decimal = int.TryParse(f_str[1], out _Decimal) ? _Decimal : 0;
            if (f_str.Length > 2) _Zero = bool.TryParse(f_str[2], out _Zero) ? _Zero : false;
            if (f_str.Length > 3) _Cut = int.TryParse(f_str[3], out _Cut) ? _Cut : 0;
            if (f_str.Length > 4)
            {
                // Only these four exact texts select a conversion; any other fifth field falls
                // back to 無変換.
                switch (f_str[4])
                {
                    case (@"ひらがな"): _Kana = ConvertString.ひらがな; break;
                    case (@"カタカナ"): _Kana = ConvertString.カタカナ; break;
                    case (@"全角"): _Kana = ConvertString.全角; break;
                    case (@"半角"): _Kana = ConvertString.半角; break;
                    default: _Kana = ConvertString.無変換; break;
                }
            }
        }

        [Browsable(false)]
        public FormatClass(string str_, DrawCode code_)
            : this(str_)
        {
            // The chained constructor has already parsed str_, so the properties read below hold
            // its values; a DrawCode not listed keeps this plain "{0}".
            _FormatString = $@"{{0}}";
            
            string fs = "";
            switch (code_) {
                case (DrawCode.文字列):
                    if (固定桁数 > 0) {
                        // The alignment component pads the value on the left to 固定桁数 characters.
                        _FormatString = $@"{{0,{固定桁数}}}";
                    }
                    break;
                case (DrawCode.金額):
                    // A decimal count of 99 or more skips the pattern and uses "{0}". Otherwise a
                    // count of 2, for example, gives "{0:#,##0.00}" with group separators.
                    if (小数以下桁数 < 99) {
                        fs = $@".{new string('0', 小数以下桁数)}";
                        _FormatString = $@"{{0:#,##0{fs}}}";
                    } else {
                        _FormatString = $@"{{0}}";
                    }
                    break;
                case (DrawCode.数値):
                    if (小数以下桁数 < 99) {
                        // Traced with 固定桁数 5 and 小数以下桁数 2: fs becomes ":f2", then ",5:f2", giving
                        // "{0,5:f2}", a fixed-point value right-aligned in five characters.
                        fs = $@":f{小数以下桁数}";
                        if (固定桁数 > 0) fs = $@",{固定桁数}" + fs;
                        if (fs.Length > 0) _FormatString = $@"{{0{fs}}}";
                    } else {
                        _FormatString = $@"{{0}}";
                    }
                    break;
            }
        }

        [Browsable(false)]
        public override string ToString()
        {
            string tmp = _Kana.Equals(ConvertString.無変換) ? string.Empty : _Kana.ToString();
            // Settings are written only when some value differs from its default, and a 切捨単位 of 1
            // also counts as default. For example, _Fix 5 alone gives "5,0,False,0," in quotes,
            // with 無変換 written as an empty fifth field.
            if (_Fix > 0 || _Decimal > 0 || _Zero || _Cut > 1 || !tmp.Equals(string.Empty)) {
                return $@"""{_Fix},{_Decimal},{_Zero},{_Cut},{tmp}""";
            } else {
                return $@"";
            }
        }

        /// <summary>
        /// FormatString stays empty unless the DrawCode constructor ran, since only that
        /// constructor assigns it.
        /// </summary>
        [Browsable(false)]
        public string FormatString { get { return _FormatString; } }

        [Browsable(false)]
        public bool KeyinFormat { get { return _keyinFormat; } }

        //*****************ここよりTypeConverter用プロパティの記述********
        [Description("OCRフォント箇所などの固定文字数で出力する場合True")]
        public int 固定桁数
        {
            get { return _Fix; }
            set { _Fix = value; _keyinFormat = true; }
        }

        [Description("小数点以下の桁数")]
        public int 小数以下桁数
        {
            get { return _Decimal; }
            set { _Decimal = value; _keyinFormat = true; }
        }

        [Description("桁数不足の場合、ゼロで埋める")]
        public bool ゼロ補完
        {
            get { return _Zero; }
            set { _Zero = value; _keyinFormat = true; }
        }

        [Description("切り捨て単位：100円未満切り捨ての場合、100")]
        public int 切捨単位
        {
            get { return _Cut; }
            set { _Cut = value; _keyinFormat = true; }
        }

        [Description("出力の際にひらがな・カタカナ・全角・半角へと変換する")]
        public ConvertString 文字列変換
        {
            get { return _Kana; }
            set { _Kana = value; _keyinFormat = true; }
        }

        public enum ConvertString
        {
            無変換,
            ひらがな,
            カタカナ,
            全角,
            半角
        }
        //*****************ここまでTypeConverter用プロパティの記述********

    }
}
