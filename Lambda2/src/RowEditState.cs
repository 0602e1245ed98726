/*
 * Holds three plain state classes with read/write properties over private fields: row edit flags,
 * cell clipboard flags, and paging values. None of them has any logic or checks, so any bool or
 * int the caller sets is stored as given.
 */
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Eight independent flags that all start false; setting one never changes another.
    /// </summary>
    public class RowEditState
    {
        // -- Properties ------------------------
        #region Properties
        public bool IsLength
        {
            get { return this._isLength; }
            set { this._isLength = value; }
        }
        public bool IsSide
        {
            get { return this._isSide; }
            set { this._isSide = value; }
        }
        public bool IsInsert
        {
            get { return this._isInsert; }
            set { this._isInsert = value; }
        }
        public bool IsDelete
        {
            get { return this._isDelete; }
            set { this._isDelete = value; }
        }
        public bool IsCopy
        {
            get { return this._isCopy; }
            set { this._isCopy = value; }
        }
        public bool IsPaste
        {
            get { return this._isPaste; }
            set { this._isPaste = value; }
        }
        public bool IsTop
        {
            get { return this._isTop; }
            set { this._isTop = value; }
        }
        public bool IsBottom
        {
            get { return this._isBottom; }
            set { this._isBottom = value; }
        }
        #endregion

        // -- Fields ---------------------------
        #region Fields
        private bool _isLength = false;
        private bool _isSide = false;
        private bool _isInsert = false;
        private bool _isDelete = false;
        private bool _isCopy = false;
        private bool _isPaste = false;
        private bool _isTop = false;
        private bool _isBottom = false;
        #endregion
    }

    /// <summary>
    /// Copy, cut and paste flags that start false and are not tied to one another or to
    /// RowEditState.
    /// </summary>
    public class CellEditState
    {
        // -- Properties ------------------------
        #region Properties
        public bool IsCopy
        {
            get { return this._isCopy; }
            set { this._isCopy = value; }
        }
        public bool IsCut
        {
            get { return this._isCut; }
            set { this._isCut = value; }
        }
        public bool IsPaste
        {
            get { return this._isPaste; }
            set { this._isPaste = value; }
        }
        #endregion

        // -- Fields ---------------------------
        #region Fields
        private bool _isCopy = false;
        private bool _isCut = false;
        private bool _isPaste = false;
        #endregion
    }

    /// <summary>
    /// Paging starts at page 1 of 1 with a MaxMeisaiCount of 0, and IsPageChange false.
    /// </summary>
    public class PageState
    {
        // -- Properties ------------------------
        #region Properties
        public bool IsPageChange
        {
            get { return this._isPageChange; }
            set { this._isPageChange = value; }
        }
        /// <summary>
        /// Nothing keeps CurrentPage within 1..MaxPage; a page of 0 or one past MaxPage is stored
        /// as is.
        /// </summary>
        public int CurrentPage
        {
            get { return this._currentPage; }
            set { this._currentPage = value; }
        }
        /// <summary>
        /// MaxPage is not derived from MaxMeisaiCount here; both are set independently by callers.
        /// </summary>
        public int MaxPage
        {
            get { return this._maxPage; }
            set { this._maxPage = value; }
        }
        public int MaxMeisaiCount
        {
            get { return this._maxMeisaiCount; }
            set { this._maxMeisaiCount = value; }
        }
        #endregion

        // -- Fields ---------------------------
        #region Fields
        private bool _isPageChange = false;
        private int _currentPage = 1;
        private int _maxPage = 1;
        private int _maxMeisaiCount = 0;
        #endregion
    }
}
