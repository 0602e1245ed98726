/*
 * Reads and writes the two-dimensional list table of one field for a given row. Both accessors ask
 * the owner's getListNameProc for the list name and the Denshi flag. Reads then come from
 * getDenshiListProc or ListManager.GetList, while writes reach ListManager.SetList only for
 * non-Denshi lists on an owner that is not read-only.
 */
using System.Data;

namespace Hand.Fendevio.Lambda
{
    public class ListWrapper
    {
        private string _fieldName;
        private DataManager _owner;
        private bool _isDenshi;
        /// <summary>
        /// Holds the name resolved by the latest access, and each get or set overwrites it.
        /// </summary>
        private string _listName;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner_">呼出しもとのFendevioShared</param>
        /// <param name="FieldName_">フィールド名</param>
        public ListWrapper(DataManager owner_, string FieldName_)
        {
            _owner = owner_;
            _fieldName = FieldName_;
        }


        /// <summary>
        /// リストを取り出す。
        /// </summary>
        /// <param name="row_">カレント行</param>
        /// <returns>リスト名の取得手段がなければ空の配列。</returns>
        public string[,] this[DataRow row_]
        {
            get
            {
                // Without a list-name callback the getter returns a 0 by 0 array, not null.
                if (_owner.getListNameProc != null)
                {
                    _isDenshi = false;
                    _listName = _owner.getListNameProc(_owner, _fieldName, row_, ref _isDenshi);
                    if (_isDenshi)
                    {
                        return _owner.getDenshiListProc(_owner, _fieldName, row_);
                    }
                    else
                    {
                        return ListManager.GetList(_owner, _fieldName, _listName);
                    }
                }
                else return new string[0, 0];
            }

            set
            {
                // On a read-only owner the assigned table is dropped without an error.
                if (!_owner.IsReadOnly)
                {
                    if (_owner.getListNameProc != null)
                    {
                        _isDenshi = false;
                        _listName = _owner.getListNameProc(_owner, _fieldName, row_, ref _isDenshi);
                        if (_isDenshi)
                        {
                        }
                        else
                        {
                            ListManager.SetList(_owner, _fieldName, _listName, value);
                        }
                    }
                }
            }
        }
    }
}
