namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// フィールド名の種類（FieldNameClass._データ種類）。
    /// "X_tag_elem" 基本情報、"id_T_x_y_z" 非データベース、"id_D_n_Ccc" データベース（DataRows の列）、
    /// "name_elem" DataSet、"&lt;name&gt;" XML。
    /// </summary>
    /// <remarks>
    /// 区切りのないフィールド名（"PageNo" など）は既定値のまま扱われ、ToString で元の名前に戻る必要があるため
    /// DataSet を先頭（既定値）に置きます。
    /// 後半は各帳票の印刷処理が同じ種類を別の名前で呼んでいるものの別名です。
    /// </remarks>
    public enum DataKind
    {
        DataSet,
        基本情報,
        データベース,
        非データベース,
        XML,

        // 基本情報（データストア X_～ の参照）の別名
        データストアの参照 = 基本情報,

        // 非データベース（帳票ID_T_～、固定文字列を含む）の別名
        定型文字列 = 非データベース,
        トータル = 非データベース,

        // データベース（帳票ID_D_n_Ccc：DataRows[n-1] の行の列 Ccc）の別名
        DB = データベース,
        ＤＢ = データベース,
        TABLE = データベース,
        テーブル = データベース,
        DataRow = データベース,
        要素名 = データベース,
        小計名 = データベース,
        論理型 = データベース,
        複数記憶エリア = データベース,
        fromFARM_ = データベース,
    }
}
