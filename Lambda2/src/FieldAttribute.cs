using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Stored as a byte; the values skip from 7 to 10.
    /// </summary>
    public enum FieldAttribute : byte {
        未指定 = 0,
        計算 = 1,
        入力 = 2,
        上書入力 = 3,
        上書計算 = 4,
        淡色化 = 5,
        非表示 = 6,
        表示 = 7,
        エラー = 10,
        // GenkaTable が使う名前：計算項目は計算、双方向（計算した値を上書きできる）は上書計算
        計算項目 = 計算,
        双方向 = 上書計算,
        // 資産一覧の列と行の属性：Edit は入力列、LockRed は計算でロックされた（色付きの）セル、
        // F9 で Lock（上書入力=3）と NoLock（上書計算=4）が入れ替わる
        Edit = 入力,
        LockRed = 計算,
        Lock = 上書入力,
        NoLock = 上書計算,
        // 旧データの変換と繰越が使う名前：上書き（OR…）された値は CHANGECOLOR（上書入力、入力の色に変わる）、
        // 上書きのない値は DEFCOLOR（上書計算の既定の色）、チェックで入力に切り替える項目（償却方法・率・
        // 市町村など）の上書きは LOCKED（入力。計算が値を書き換えない）、繰越で入力できなくする項目は ReadOnly（計算）
        CHANGECOLOR = 上書入力,
        DEFCOLOR = 上書計算,
        LOCKED = 入力,
        ReadOnly = 計算,
        // 和暦の元号年・年・月のセル（入り直すと先頭から）。データが付ける属性とは重ならない値
        GENGO_NEN = 11,
        YEAR = 12,
        MONTH = 13
    }
}
