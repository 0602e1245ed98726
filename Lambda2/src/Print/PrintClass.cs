/*
 * Base for report printing classes. It holds an ID, a DataManager and an ArrayList of DrawClass
 * objects, and forwards settings to those objects. Setting TargetFlags pushes the value to each
 * DrawClass already in the list. DocumentName falls back to the first DrawClass's name when none
 * is set. The SetSelectedItems overloads do nothing here, so subclasses can override them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Hand.Fendevio.Lambda.Print
{
    public class PrintClass
    {
        string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        DataManager _dataMan;
        public DataManager DataManager
        {
            get { return _dataMan; }
            set { _dataMan = value; }
        }

        int _targetFlags;
        public int TargetFlags
        {
            get { return _targetFlags; }
            set
            {
                // Only DrawClass objects in the list at the time of the set receive the flags.
                // Objects added later keep their own value until TargetFlags is set again. Every
                // element must be a DrawClass, or the foreach cast throws.
                _targetFlags = value;

                foreach (DrawClass draw in DrawClasses)
                {
                    draw.TargetFlags = _targetFlags;
                }
            }
        }
        string documentName;
        /// <summary>
        /// ドキュメント名
        /// ドキュメント名が設定されていない場合はDrawClassの最初のドキュメント名を返します
        /// </summary>
        public string DocumentName
        {
            get
            {
                // Null and empty both count as unset. With no draw classes, an empty string is
                // returned rather than null.
                if (string.IsNullOrEmpty(documentName))
                {
                    if (DrawClasses.Count > 0)
                    {
                        return ((DrawClass)DrawClasses[0]).DocumentName;
                    }
                    return string.Empty;
                }
                return documentName;
            }
            set { documentName = value; }
        }

        protected ArrayList drawClasses;
        /// <summary>
        /// 描画クラスのリスト
        /// </summary>
        public ArrayList DrawClasses
        {
            get { return drawClasses; }
        }

        /// <summary>
        /// 帳票を印刷するクラスの基底クラス
        /// </summary>
        /// <param name="id_">識別ID</param>
        /// <param name="dm_">データマネージャー</param>
        public PrintClass(string id_, DataManager dm_)
        {
            this.ID = id_;
            this.DataManager = dm_;
            this.drawClasses = new ArrayList();
        }
        /// <summary>
        /// 帳票を印刷するクラスの基底クラス
        /// </summary>
        /// <param name="id_">識別ID</param>
        /// <param name="ds_">データセット</param>
        public PrintClass(string id_, DataSet ds_)
        {
            this.ID = id_;
            this.drawClasses = new ArrayList();
        }
        public virtual void SetSelectedItems(int item_) { }
        public virtual void SetSelectedItems(bool[] items_) { }
        public virtual void SetSelectedItems(List<bool> SelectItems_, List<int> ViewIdx_, List<string> TargetTeisei_) { }
    }
}
