/*
 * Splits a field name string into a group name, a data kind and up to three element parts, and
 * rebuilds the string from them, so a property grid can show and edit the parts separately. The
 * FieldNameClass constructor splits the text by '_' into at most five pieces and picks the kind
 * from the first or second piece. ToString formats the parts back according to the kind, and the
 * property setters normalize each input according to the current kind. FieldNameClassConverter
 * handles the same two directions for the grid, but it reads and writes only through the public
 * properties, so its results pass through the same setter rules.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Common;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 文字列型のフィールド情報を分解し、プロパティとして反映させるクラス。
    /// プロパティグリッドに表示するときに条件分岐を追加することで、項目名を意味するものに変更することが可能。
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(FieldNameClassConverter))]
    public class FieldNameClass
    {
        /// <summary>
        /// 通常のコンストラクタ。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FieldNameClass()
        {
        }

        /// <summary>
        /// 文字列情報からフィールドオブジェクトを作成するコンストラクタ。
        /// </summary>
        /// <param name="fieldname_">
        /// フィールド名称。
        /// </param>
        [System.ComponentModel.Browsable(false)]
        public FieldNameClass(string fieldname_)
            : this()
        {
            // A null or empty name takes the else branch below, which gives empty parts with the
            // non-database kind.
            if (fieldname_ != null && fieldname_.Length > 0)
            {
                // The trailing '>' is removed before splitting, so an XML name such as "<ABC>"
                // yields the piece "<ABC". The split limit of 5 keeps any further underscores
                // inside the fifth piece, so "A_T_1_2_3_4" gives a last piece of "3_4".
                string[] _pcs = fieldname_.TrimEnd('>').Split(new char[] { '_' }, 5);
                // A first piece of exactly "X" marks basic information: "X_TAG_01" gives group
                // "TAG" and X "01", with Y and Z emptied.
                if (_pcs[0].Equals("X"))
                {
                    _Identifier = DataKind.基本情報;
                    if (_pcs.Length > 1) _GroupName = _pcs[1];
                    if (_pcs.Length > 2) _X = _pcs[2];
                    _Z = _Y = "";
                }
                else if ( _pcs.Length > 0 && _pcs[0].Length > 0 && _pcs[0][0].Equals('<'))
                {
                    // The group name is taken from the whole input rather than from the pieces, so
                    // "<A_B>" keeps "A_B" even though the split cut it at the underscore.
                    _Identifier = DataKind.XML;
                    _GroupName = fieldname_.TrimStart('<').TrimEnd('>');
                }
                else
                {
                    // Any other name starts with its group name, and the second piece chooses the
                    // kind: "D" for database, "T" for non-database, anything else DataSet. With
                    // only one piece the kind keeps the field's initial value.
                    _GroupName = _pcs[0];
                    if (_pcs.Length > 1)
                    {
                        if (_pcs[1] == "D") _Identifier = DataKind.データベース;
                        else if (_pcs[1] == "T") _Identifier = DataKind.非データベース;
                        else _Identifier = DataKind.DataSet;
                    }
                    // Parts that the pieces below do not reach keep their initial null, which
                    // string.Format in ToString renders as empty text; for example, "ABC_T_1" sets
                    // only X, to "1".
                    switch (_Identifier)
                    {
                        case DataKind.非データベース:
                            if (_pcs.Length > 2) _X = _pcs[2];
                            if (_pcs.Length > 3) _Y = _pcs[3];
                            if (_pcs.Length > 4) _Z = _pcs[4];
                            break;
                        case DataKind.データベース:
                            if (_pcs.Length > 2) _X = _pcs[2];
                            // Y is fixed to "C" for the database kind. ToString writes the literal
                            // "C" itself, and the database format does not read Y.
                            _Y = "C";
                            if (_pcs.Length > 3)
                            {
                                // A leading 'C' on the fourth piece is dropped so that
                                // "AAA_D_1_C5" gives Z "5". An empty fourth piece, as in
                                // "AAA_D_1_", gives an empty Z.
                                if (_pcs[3].Length > 0 && _pcs[3][0] == 'C') _Z = _pcs[3].Substring(1);
                                else _Z = _pcs[3];
                            }
                            break;
                        case DataKind.DataSet:
                            // DataSet names carry no kind marker, so the element comes from the
                            // second piece: "ABC_COL" gives X "COL".
                            if (_pcs.Length > 1) _X = _pcs[1];
                            _Z = _Y = "";
                            break;
                    }
                }
            }
            else
            {
                // The non-database kind with empty parts formats in ToString as "_T___", which
                // trims to "T" and is then turned into empty text, so an empty name gives back
                // empty text.
                _GroupName = "";
                _Identifier = DataKind.非データベース;
                _X = "";
                _Y = "";
                _Z = "";
            }
        }

        /// <summary>
        /// Holds the leading piece, the tag for basic information, or the XML element text; it is
        /// read and written through タグ名.
        /// </summary>
        private string _GroupName;

        /// <summary>
        /// Selects which of the five formats ToString and the converter produce, and steers every
        /// element setter below.
        /// </summary>
        private DataKind _Identifier;

        /// <summary>
        /// The meaning of the three element parts depends on _Identifier; only the non-database
        /// kind uses all three as separate numbers.
        /// </summary>
        private string _X;
        private string _Y;
        private string _Z;
        /// <summary>
        /// プロパティ管理メソッド。
        /// プロパティからフィールド名称を取得する。
        /// </summary>
        /// <returns>
        /// プロパティの値からフィールド名称を生成して返す。
        /// </returns>
        [System.ComponentModel.Browsable(false)]
        public override string ToString()
        {
            // A kind value that no case handles falls through the switch and yields empty text.
            string result = "";
            switch (_Identifier)
            {
                case DataKind.基本情報:
                    // Trim('_') drops underscores left by empty trailing parts: group "TAG" with
                    // an empty X gives "X_TAG_" and then "X_TAG".
                    result = string.Format("X_{0}_{1}", _GroupName, _X).Trim('_');
                    break;
                case DataKind.データベース:
                    // Z is appended directly after "C": group "ABC", X "12" and Z "5" give
                    // "ABC_D_12_C5", while an empty Z leaves a trailing "C".
                    result = string.Format("{0}_D_{1}_C{2}", _GroupName, _X,_Z).Trim('_');
                    break;
                case DataKind.非データベース:
                    // Only the outer underscores are trimmed, so an empty middle part remains: X
                    // "1", Y "" and Z "3" give "ABC_T_1__3".
                    result = string.Format("{0}_T_{1}_{2}_{3}", _GroupName, _X, _Y, _Z).Trim('_');
                    break;
                case DataKind.DataSet:
                    result = string.Format("{0}_{1}", _GroupName, _X).Trim('_');
                    break;
                case DataKind.XML:
                    result = string.Format("<{0}>", _GroupName);
                    break;
            }
            // When the group name and all parts are empty, trimming leaves only the kind marker,
            // for example "T" from "_T___", and that case is returned as empty text.
            if (result == "D" || result == "T" || result == "X") result = "";
            return result;
        }

        /// <summary>
        /// The keyin flags start false and are set only by the public setters, so they record which
        /// properties were assigned after construction; the constructor writes the fields directly
        /// and leaves them false.
        /// </summary>
        private bool _keyinGroupName = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeinGroupName { get { return _keyinGroupName; } }

        private bool _keyinIdentifier = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinIdentifier { get { return _keyinIdentifier; } }

        private bool _keyinX = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinX { get { return _keyinX; } }

        private bool _keyinY = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinY { get { return _keyinY; } }

        private bool _keyinZ = false;

        /// <summary>
        /// プロパティとして公開するオブジェクトに対してキー入力された場合にTrue。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool KeyinZ { get { return _keyinZ; } }
        /// <summary>
        /// タグ名称（基本情報で使用）
        /// </summary>
        [System.ComponentModel.Description("基本情報の場合…TAG名称／基本情報以外…帳票ID")]
        public string タグ名
        {
            get { return _GroupName; }
            set
            {
                if (value != null)
                {
                    // The upper-cased copy is used only for the database and non-database kinds
                    // and for any kind not listed.
                    string _work = value.ToUpper();
                    switch (_Identifier)
                    {
                        case DataKind.基本情報:
                        case DataKind.DataSet:
                        case DataKind.XML:
                            _GroupName = value; break;
                        case DataKind.データベース:
                        case DataKind.非データベース:
                        default:
                            // For these kinds the tag is upper-cased and cut to six characters:
                            // "abcdefgh" becomes "ABCDEF".
                            _GroupName = value.Length > 6 ? _work.Substring(0, 6) : _work; break;
                    }
                }
                else
                {
                    _GroupName = "";
                }

                // This flag is set even for null input, so clearing the tag still counts as an
                // entry.
                _keyinGroupName = true;
            }
        }
        /// <summary>
        /// データ種類
        /// </summary>
        [System.ComponentModel.Description("基本情報、データベース、非データベース（基本情報以外）")]
        public DataKind _データ種類
        {
            get { return _Identifier; }
            set {
                // Changing the kind resets the parts that the new kind does not carry: basic
                // information clears Y and Z, and database forces Y to "C". Other kinds keep their
                // parts.
                _Identifier = value;
                switch (_Identifier)
                {
                    case DataKind.基本情報:
                        _Y = _Z = "";
                        break;
                    case DataKind.データベース:
                        _Y = "C";
                        break;
                }
                _keyinIdentifier = true;
            }
        }
        /// <summary>
        /// 要素１
        /// </summary>
        [System.ComponentModel.Description("子要素／グループ／テーブル番号［0～999］")]
        public string 要素１
        {
            get { return _X; }
            set { 
                if (value != null)
                {
                    switch (_Identifier)
                    {
                        case DataKind.基本情報:
                        case DataKind.DataSet:
                            _X = value;
                            _keyinX = true;
                            break;
                        default:
                            int _work;
                            // The numeric kinds accept only text that int.TryParse reads, and they
                            // store it in normalized form: "007" becomes "7", and "abc" becomes
                            // empty text.
                            _X = int.TryParse(value, out  _work) ? _work.ToString() : "";
                            _keyinX = true;
                            break;
                        // For XML the value is ignored and no keyin flag is set, since the XML
                        // format carries only the group name.
                        case DataKind.XML:
                            break;
                    }
                }
                else
                {
                    // A null value empties X without marking it as entered.
                    _X = "";
                }
            }
        }
        /// <summary>
        /// 要素２
        /// </summary>
        [System.ComponentModel.Description("行番号／DB列番号［0～999］")]
        public string 要素２
        {
            get { return _Y; }
            set { 
                // A null value leaves Y unchanged, whereas 要素１ and 要素３ empty their part.
                if (value != null)
                {
                    switch (_Identifier)
                    {
                        case DataKind.基本情報:
                        case DataKind.DataSet:
                            // Basic information and DataSet carry no Y, so any value is replaced
                            // by empty text and is not flagged as entered.
                            _Y = "";
                            break;
                        case DataKind.データベース:
                            // The database kind keeps Y fixed to "C" whatever value is given, and
                            // it does not flag an entry.
                            _Y = "C";
                            break;
                        case DataKind.非データベース:
                            int _work;
                            _Y = int.TryParse(value, out  _work) ? _work.ToString() : "";
                            // _keyinY becomes true only in this non-database case.
                            _keyinY = true;
                            break;
                        case DataKind.XML:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 要素３
        /// </summary>
        [System.ComponentModel.Description("列番号［0～999］※非データベースの場合のみ使用")]
        public string 要素３
        {
            get { 
                return _Z; 
            }
            set { 
                if (value != null)
                {
                    switch (_Identifier)
                    {
                        case DataKind.基本情報:
                        case DataKind.DataSet:
                            _Z = "";
                            break;
                        case DataKind.データベース:
                            // For the database kind Z is stored unchanged, without the integer
                            // parsing that the non-database kind applies.
                            _Z = value;
                            _keyinZ = true;
                            break;
                        case DataKind.非データベース:
                            int _work;
                            _Z = int.TryParse(value, out  _work) ? _work.ToString() : "";
                            _keyinZ = true;
                            break;
                        case DataKind.XML:
                            break;
                    }
                }
                else
                {
                    _Z = "";
                }
            }
        }
        /// <summary>
        /// Columnは特定の場所にだけ表示。
        /// 変換時は✕。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Column
        {
            get
            {
                // Returns the part that names the column: X for basic information and DataSet, Y
                // plus Z for database (for example "C" + "5" = "C5"), and empty text for the other
                // kinds.
                switch (_Identifier)
                {
                    case DataKind.基本情報:
                    case DataKind.DataSet:
                        return  _X;
                    case DataKind.データベース:
                        return _Y + _Z;
                    default:
                        return string.Empty;

                }
            }
        }
    }
    /// <summary>
    /// 文字列型のフィールド情報を分解し、プロパティグリッドに表示させるためのコンバーター。
    /// 拡張情報付きのオブジェクト(FieldNameClass)を、文字列に変換したり、文字列をオブジェクトに変換したりする機能を担う。
    /// </summary>
    /// <endcode>
    /// ※フィールド情報メモ
    ///  ｎｎｎ_X_gggg_xx  ※基本情報
    ///  
    ///  ｎｎｎ_T_iii_yy_zz  ※ＤＢ以外
    ///  
    ///  ｎｎｎ_D_iii_Cvv　　※ＤＢ
    ///  
    ///  ｎｎｎ_D（基本）／ｎｎｎ_T（非ＤＢ）／ｎｎｎ_W（作業用非ＤＢ）／ｎｎｎ_S（１タグ中一時変数）／ｎｎｎ_C（計算式を使用する）
    ///  * ＤＢ： 
    ///    〔要素１〕　帳“グループ”名（テーブル名）
    ///    〔要素２〕　帳“items”フィールド名（列名）
    ///    〔要素３〕　ｎｎｎ（０～９９９）
    ///    〔要素４〕　ｎｎｎ項目列ＮＯ（主キー列番号）	テーブル中の列番号
    /// * ＤＢ以外：
    ///    〔要素１〕　帳“グループ”名
    ///    〔要素２〕　帳“items”フィールド名
    ///    〔要素３〕　ｎｎｎ項目行ＮＯ（０～９９９）
    ///    〔要素４〕　ｘｘｘ列ＮＯ（０～９９９）
    /// * ＰＯＳＧＲＥ以外：（vvvはＧＴＭグループ内の項目振り・００～１３０）
    ///    〔要素１〕　ＧＴＭグループ名（ＧＴＭキー項目を除いて第３～第１０以降、ＤＡＴＡｎｎｎなど）
    ///    〔要素２〕　vvvＡｇｇｇｇｇｇｇ（第３以降のＧＴＭグループ名の頭に'A'をつける）
    /// * ＧＴＭ基本：（gggggはＧＴＭグループ内の項目フィールド名が１～３文字の場合、頭に'＿'をつけて４文字にして記載される）
    ///    〔要素１〕　ＧＴＭグループ名（ＧＴＭキー項目）
    ///    〔要素２〕　00＿‖'～'
    /// </endcode>
    [System.ComponentModel.TypeConverter(typeof(FieldNameClassConverter))]
    public class FieldNameClassConverter : ExpandableObjectConverter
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
            // Builds the same strings as FieldNameClass.ToString but reads through the public
            // properties, so the grid text matches ToString for the same object.
            if (destinationType == typeof(string) && value is FieldNameClass)
            {
                FieldNameClass work = (FieldNameClass)value;
                string result = "";
                switch (work._データ種類)
                {
                    case DataKind.基本情報:
                        result = string.Format("X_{0}_{1}", work.タグ名, work.要素１).Trim('_');
                        break;
                    case DataKind.データベース:
                        result = string.Format("{0}_D_{1}_C{2}", work.タグ名, work.要素１, work.要素３).Trim('_');
                        break;
                    case DataKind.非データベース:
                        result = string.Format("{0}_T_{1}_{2}_{3}", work.タグ名, work.要素１, work.要素２, work.要素３).Trim('_');
                        break;
                    case DataKind.DataSet:
                        result = string.Format("{0}_{1}", work.タグ名, work.要素１).Trim('_');
                        break;
                    case DataKind.XML:
                        result = string.Format("<{0}>", work.タグ名);
                        break;
                }
                if (result == "D" || result == "T" || result == "X") result = "";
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
            // Starts from the parameterless constructor, which leaves every part null and the kind
            // at its initial value. Each part is then filled through the property setters, so
            // their normalization applies.
            FieldNameClass nameClass = new FieldNameClass();

            // valueには変換元のデータが渡される
            if (value is string)
            {
                // The split matches the FieldNameClass constructor, including the limit of five
                // pieces.
                string[] _pcs = value.ToString().TrimEnd('>').Split(new char[] { '_' }, 5);
                if (_pcs[0].Equals("X"))
                {
                    // The kind is assigned before the tag and the element because those setters
                    // branch on it.
                    nameClass._データ種類 = DataKind.基本情報;
                    if (_pcs.Length > 1) nameClass.タグ名 = _pcs[1];
                    if (_pcs.Length > 2) nameClass.要素１ = _pcs[2];
                }
                else if (_pcs.Length > 0 && _pcs[0].Length > 0 && _pcs[0][0].Equals('<'))
                {
                    nameClass._データ種類 = DataKind.XML;
                    // As in the constructor, the tag comes from the whole input text with the
                    // brackets removed.
                    nameClass.タグ名 = value.ToString().TrimStart('<').TrimEnd('>');
                }
                else
                {
                    // Here the tag is assigned before the kind, so its setter works with the kind
                    // the new object starts with. An empty first piece leaves the tag null.
                    if (_pcs[0].Length > 0) nameClass.タグ名 = _pcs[0];
                    if (_pcs.Length > 1)
                    {
                        if (_pcs[1] == "D") nameClass._データ種類 = DataKind.データベース;
                        else if (_pcs[1] == "T") nameClass._データ種類 = DataKind.非データベース;
                        else nameClass._データ種類 = DataKind.DataSet;
                    }
                    // As in the constructor, the DataSet kind reads its element from the second
                    // piece, so "AAA_BBB" gives 要素１ "BBB".
                    if (_pcs.Length > 1 && nameClass._データ種類 == DataKind.DataSet) nameClass.要素１ = _pcs[1];
                    else if (_pcs.Length > 2) nameClass.要素１ = _pcs[2];
                    // Example: "ABC_T_007_2_x" gives 要素１ "7", 要素２ "2" and an empty 要素３, because
                    // the non-database setters keep only integers.
                    if (nameClass._データ種類 == DataKind.非データベース)
                    {
                        if (_pcs.Length > 3) nameClass.要素２ = _pcs[3];
                        if (_pcs.Length > 4) nameClass.要素３ = _pcs[4];
                    }
                    else
                    {
                        // Any kind other than non-database takes this path, including DataSet. A
                        // fourth piece that is empty gives an empty 要素３.
                        if (_pcs.Length > 3)
                        {
                            // For the database kind the setter keeps "C" anyway, and for DataSet
                            // it empties 要素２ regardless of the text.
                            nameClass.要素２ = "C";
                            if (_pcs[3].Length > 0 && _pcs[3][0] == 'C') nameClass.要素３ = _pcs[3].Substring(1);
                            else nameClass.要素３ = _pcs[3];
                        }
                    }
                }
                return nameClass;
            }
            // それ以外は通常の変換を行う
            return base.ConvertFrom(context, culture, value);
        }

    }

}
