using System.Collections.Generic;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 貼表行（RowPanel）の一覧
    /// 行番号（RowID）で RowPanel を引きます。
    /// </summary>
    public class RowPanelCollection
    {
        private List<RowPanel> items = new List<RowPanel>();

        /// <summary>
        /// 登録されている RowPanel（登録順）
        /// </summary>
        public List<RowPanel> Items
        {
            get { return items; }
        }

        /// <summary>
        /// 行番号で RowPanel を返します。登録されていない行番号なら null を返します。
        /// </summary>
        public RowPanel this[string rowID_]
        {
            get
            {
                foreach (RowPanel r in items)
                {
                    if (r.RowID == rowID_)
                        return r;
                }
                return null;
            }
        }
    }
}
