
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
    }
}
