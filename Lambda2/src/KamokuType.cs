
/*
 * Asset account kinds: 1 to 7 are the seven account types and 100 is a selection value, while 8
 * and 10 to 16 are extra categories. Many later names alias these numbers, so one value can carry
 * several names. No member equals 0 or 9, so default(KamokuType) and a cast of 9 have no name.
 */
namespace Hand.Fendevio.Lambda {
    public enum KamokuType {
        有形固定資産 = 1,
        土地等 = 2,
        建設仮勘定 = 3,
        無形固定資産 = 4,
        繰延資産均等 = 5,
        繰延資産一時 = 6,
        一括償却資産 = 7,
        減損選択 = 100,

        // 科目数・科目の種類を問う側（FormMain、Calculate_TSOKAT）が使う名前
        一括償却資産の明細表 = 一括償却資産,
        Ikkatu = 一括償却資産,
        Ikei = 一括償却資産,
        Yukei = 有形固定資産,

        // 資産の計算・印刷（Genka23 の Calculate_SKOTEI1、Print_SKOTEI、Print_TKOTEI、Calculate_TZOUKA、Print_KKAMOK）が使う名前
        有形減価償却資産 = 有形固定資産,
        一般 = 有形固定資産,
        器具備品 = 有形固定資産,
        償却済判定列 = 有形固定資産,
        無形減価償却資産 = 無形固定資産,
        無形資産 = 無形固定資産,
        ソフトウェア = 無形固定資産,
        // 会社法の繰延資産は一時償却ができ、税法固有の繰延資産（長期前払費用）は均等償却
        繰延資産 = 繰延資産一時,
        長期前払費用 = 繰延資産均等,
        /// <summary>
        /// 長期消費 chains through 長期前払費用 to 繰延資産均等, which has the value 5.
        /// </summary>
        長期消費 = 長期前払費用,
        // 科目の種類 1～7 にない区分（同じ switch の中で他と重ならない値）
        少額減価償却資産 = 8,
        その他 = 10,
        鉱業権 = 11,
        機械他 = 12,
        機械 = 機械他,
        車両 = 13,
        航空機 = 14,
        除却 = 15,

        // GenkaTable（個別入力）が使う、科目の種類 1～7 にない値（車両・航空機と並ぶ）。
        // 値の名前は GenkaUtility.GetKamokuTypeString で表示されるので、同じ値の別名はこれ以上足さないこと
        // （Mono の Enum.ToString は同じ値の名前のどれを返すかが名前の数で変わる）
        船舶 = 16,
    }
}
