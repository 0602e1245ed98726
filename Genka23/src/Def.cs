using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 資産の計算（Calculate_SKOTEI1、Calculate_SKOTEI2）が比べる区分の値です。
    /// </summary>
    public static class Def
    {
        /// <summary>
        /// 上書き属性（A_ 列の値）：AUTO は自動計算、ON は利用者の上書き入力
        /// </summary>
        public enum Overwrite : byte
        {
            AUTO = (byte)FieldAttribute.計算,
            ON = (byte)FieldAttribute.上書入力,
        }

        /// <summary>
        /// 資産の科目の種類（SKOTEI1.C2）による扱いの区分。
        /// SIGNORMAL は償却資産税の欄（役所・資産コード）を持つ有形固定資産、
        /// CHILDBUHIN は減損グループを持たない長期前払費用
        /// </summary>
        public enum ActionKubun : byte
        {
            SIGNORMAL = (byte)KamokuType.有形固定資産,
            CHILDBUHIN = (byte)KamokuType.長期前払費用,
        }

        /// <summary>
        /// 役所（KYAKUS1.C11 のラジオボタン）の資産コードの決め方：
        /// TORIHIKISAKI は役所の設定どおり（C312 と同じ）、SITEITESHI は資産番号と枝番から作る
        /// </summary>
        public enum OnpinKubun
        {
            TORIHIKISAKI = 0,
            SITEITESHI = 1,
        }
    }
}
