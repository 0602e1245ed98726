/*
 * Holds one field of a DataManager's data. The value is kept as one string, and I, C, D and B
 * parse or format that same string. Writes go through the owner's SetItemValue with a mode picked
 * by the property used: S normal, SS silent, SC forced calculation. Attribute writes also go
 * through the owner, while the Raw methods let the owner change the stored value and attribute
 * directly. L and LV build a fresh wrapper over the owner and field name on each read, and
 * CloneFor copies all stored fields into an item for another manager.
 */
using System;
using System.Globalization;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データファイルの入力項目ひとつ分を保持します。
    /// 値は文字列で持ち、I/C/D/Bはその文字列の数値・真偽値としての見え方です。
    /// 名前が「帳票ID_D_テーブル番号_カラム名」の項目はDBのカラムを指し、L/LVで行ごとのリストを引きます。
    /// </summary>
    public class DataItem
    {
        #region フィールド

        private readonly DataManager owner;
        private readonly string fieldName;
        /// <summary>
        /// Never null: RawSetValue turns null into empty, and every parsing getter reads an empty
        /// string as non-numeric.
        /// </summary>
        private string value = string.Empty;
        private FieldAttribute attribute = FieldAttribute.未指定;
        private string tag = string.Empty;
        private string lName = string.Empty;
        private string lItems = string.Empty;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner_">項目を持つデータマネージャ</param>
        /// <param name="fieldName_">フィールド名</param>
        public DataItem(DataManager owner_, string fieldName_)
        {
            owner = owner_;
            fieldName = fieldName_;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// フィールド名
        /// </summary>
        public string FieldName
        {
            get { return fieldName; }
        }

        /// <summary>
        /// 値（文字列）。設定すると変更として扱い、計算のイベントを発行します。
        /// </summary>
        public string S
        {
            get { return value; }
            // This setter changes no field itself; the value reaches the item only through the
            // owner's SetItemValue.
            set { owner.SetItemValue(this, value, DataManager.SetMode.通常); }
        }

        /// <summary>
        /// 値（文字列）。設定してもイベントを発行せず、変更フラグも立てません（読込・初期値用）。
        /// </summary>
        public string SS
        {
            get { return value; }
            set { owner.SetItemValue(this, value, DataManager.SetMode.サイレント); }
        }

        /// <summary>
        /// 値（文字列）。設定するとInvokeEventに関わらず計算を実行します。
        /// </summary>
        public string SC
        {
            get { return value; }
            set { owner.SetItemValue(this, value, DataManager.SetMode.強制計算); }
        }

        /// <summary>
        /// 値（整数）。数値でない場合は0。
        /// </summary>
        public int I
        {
            get
            {
                decimal d;
                // NumberStyles.Any with the invariant culture accepts group separators, signs and
                // exponents, so "1,234.9" gives 1234.9, truncated to 1234, and "-2.7" gives -2; a
                // value outside the int range makes the cast throw OverflowException.
                if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                {
                    return (int)decimal.Truncate(d);
                }
                return 0;
            }
            // Formatted with the invariant culture so the getters' invariant parse reads it back
            // unchanged.
            set { S = value.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// 値（金額・数値）。数値でない場合は0。
        /// </summary>
        public decimal C
        {
            get
            {
                decimal d;
                if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                {
                    return d;
                }
                return 0m;
            }
            set { S = value.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// 値（実数）。末尾の0を持たない数値の見え方です。
        /// </summary>
        public double D
        {
            // Goes through C, so a non-numeric value gives 0.0 and "0.10" reads as 0.1.
            get { return (double)C; }
            // double formatting can give an exponent form such as "1E-05" for small values, which
            // the getters' NumberStyles.Any parse accepts.
            set { S = value.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// 値（真偽）。"1"または"True"を真とし、設定は"1"/"0"で保持します。
        /// </summary>
        public bool B
        {
            // Only "1" or "True" in any casing reads true; "0", "", "yes" or "2" read false.
            get { return value == "1" || string.Equals(value, bool.TrueString, StringComparison.OrdinalIgnoreCase); }
            set { S = value ? "1" : "0"; }
        }

        /// <summary>
        /// 属性
        /// </summary>
        public FieldAttribute A
        {
            get { return attribute; }
            set { owner.SetItemAttribute(this, value); }
        }

        /// <summary>
        /// タグ
        /// </summary>
        public string Tag
        {
            get { return tag; }
            // Null is stored as empty, so readers never see null; LName and LItems follow the same
            // rule.
            set { tag = value ?? string.Empty; }
        }

        /// <summary>
        /// リスト名
        /// </summary>
        public string LName
        {
            get { return lName; }
            set { lName = value ?? string.Empty; }
        }

        /// <summary>
        /// 項目固有のリスト項目
        /// </summary>
        public string LItems
        {
            get { return lItems; }
            set { lItems = value ?? string.Empty; }
        }

        /// <summary>
        /// 行ごとの選択リスト
        /// </summary>
        public ListWrapper L
        {
            // A new wrapper on every read, holding only the owner and field name, so it always
            // reaches the owner's current list for this field.
            get { return new ListWrapper(owner, fieldName); }
        }

        /// <summary>
        /// 行ごとのリスト表示文字列
        /// </summary>
        public ListViewWrapper LV
        {
            get { return new ListViewWrapper(owner, fieldName); }
        }

        #endregion

        #region 内部処理

        /// <summary>
        /// 値を直接置き換えます（イベントは呼出し元が扱います）。
        /// </summary>
        internal void RawSetValue(string value_)
        {
            value = value_ ?? string.Empty;
        }

        /// <summary>
        /// 属性を直接置き換えます（イベントは呼出し元が扱います）。
        /// </summary>
        internal void RawSetAttribute(FieldAttribute attribute_)
        {
            attribute = attribute_;
        }

        /// <summary>
        /// 別のデータマネージャ用の複製を作ります。
        /// </summary>
        internal DataItem CloneFor(DataManager owner_)
        {
            // The copy belongs to the new owner; fields are copied directly, so no owner setter or
            // change event runs.
            DataItem item = new DataItem(owner_, fieldName);
            item.value = value;
            item.attribute = attribute;
            item.tag = tag;
            item.lName = lName;
            item.lItems = lItems;
            return item;
        }

        #endregion
    }
}
