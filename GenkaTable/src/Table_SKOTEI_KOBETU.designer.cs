namespace Hand.Fendevio.GenkaTable {
    public partial class Table_SKOTEI_KOBETU : Hand.Fendevio.GenkaTable.Table_KOTEIBase {
        public delegate void InvokeDummyRowCalc(Hand.Fendevio.GenkaData.DB.SKOTEI1Row currentRow_, Hand.Fendevio.GenkaData.GenkaUtility.SyokyakuHoho syokyakuHoho_, Hand.Fendevio.GenkaData.GenkaUtility.ZokaJiyu zokaJiyu_, Hand.Fendevio.GenkaData.GenkaUtility.GensyoJiyu gensyoJiyu_, string keiriHosiki_);
    }
}
