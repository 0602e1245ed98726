/*
 * Gives the display text of one field's list value for a given row. The owner's getListNameProc
 * names the list and reports whether it is a Denshi list, which decides whether
 * getDenshiListViewProc or ListManager.GetValue produces the text.
 */
using System.Data;

namespace Hand.Fendevio.Lambda
{
    public class ListViewWrapper
    {
        private string _fieldName;
        private DataManager _owner;
        private bool _isDenshi;

        /// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="owner_">呼出しもとのFendevioShared</param>
        /// <param name="FieldName_">フィールド名</param>
		public ListViewWrapper(DataManager owner_, string FieldName_)
		{
            _owner = owner_;
			_fieldName = FieldName_;
		}
	

		/// <summary>
		/// リストを取り出す。
		/// </summary>
		/// <param name="row_">カレント行</param>
		public string this[DataRow row_] 
		{
			get 
			{
                // If either callback is missing, the result is an empty string rather than an
                // exception.
                if (_owner.getListNameProc != null)
                {
                    // Reset before each call, so a callback that leaves the flag untouched selects
                    // the ListManager path.
                    _isDenshi = false;
                    string listName = _owner.getListNameProc(_owner, _fieldName, row_, ref _isDenshi);
                    if (_isDenshi)
                    {
                        if (_owner.getDenshiListViewProc != null)
                        {
                            return _owner.getDenshiListViewProc(_owner, _fieldName, row_);
                        }
                        else return string.Empty;
                    }
                    else
                    {
                        return ListManager.GetValue(_owner, _fieldName, listName, row_);
                    }
                }
                else return string.Empty;
			}
		}
	}
}
