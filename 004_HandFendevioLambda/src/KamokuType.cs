
namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The values are not contiguous; 100 stands apart from 1 to 7.
    /// </summary>
    public enum KamokuType {
        有形固定資産 = 1,
        土地等 = 2,
        建設仮勘定 = 3,
        無形固定資産 = 4,
        繰延資産均等 = 5,
        繰延資産一時 = 6,
        一括償却資産 = 7,
        減損選択 = 100,

        // GenkaData（GenkaUtility）が使う名前
        減価償却資産_1 = 有形固定資産,
        繰延資産_2 = 土地等,
        前払費用_3 = 建設仮勘定,
        リース資産_4 = 無形固定資産,
        均等償却_5 = 繰延資産均等,
        一時償却_6 = 繰延資産一時,
        国外リース資産_7 = 一括償却資産,

        // GenkaData（Make_Syotok）が使う名前
        有形 = 有形固定資産,
        無形 = 無形固定資産,
        繰延 = 繰延資産均等,
        一括 = 一括償却資産,

        // 科目数・科目の種類を問う側（FormMain、Calculate_TSOKAT）が使う名前
        一括償却資産の明細表 = 一括償却資産,
        Ikkatu = 一括償却資産,
    }
}
