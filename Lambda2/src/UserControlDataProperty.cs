/*
 * Shows the properties of one data file as a grouped two-column list and, when status editing is
 * on, lets the user change the status and memo stored in that file. The host sets FileName, and
 * optionally ViewItems, IsStatusEditable and SinkokuKubunVisible, then calls PropertySet, which
 * reads the file through fendevioData and fills the File, Contents and Other groups. Column widths
 * and sort orders come from the shared ConfigManager setting in SettingReset and are written back
 * to it by UserControlDataPropertyClosed. IsDataChange compares the editors with the values
 * PropertySet loaded, and FileUpdate writes the editor values into the IT element of the file
 * named by FileName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using System.Xml;
using System.IO;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// プロパティ画面
    /// </summary>
    public partial class UserControlDataProperty : UserControl
    {

        /// <summary>
        /// データ
        /// </summary>
        private FendevioData fendevioData;

        /// <summary>
        /// 表示項目情報
        /// </summary>
        private ViewItemCollection viewItems;

        /// <summary>
        /// ステータスの編集可否
        /// </summary>
        private bool isStatusEditable = false;

        /// <summary>
        /// ファイル名
        /// </summary>
        private string fileName;

        /// <summary>
        /// 新申告区分表示フラグ（申告システム用）
        /// </summary>
        private bool sinkokuKubunVisible = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UserControlDataProperty()
        {
            InitializeComponent();

            // The collection is given this control as its owner, and PropertySet adds one Contents
            // row for each of its items.
            viewItems = new ViewItemCollection(this);

            // An empty data object is in place until PropertySet loads a file, so IsDataChange and
            // ItItem calls run against this object before then rather than against null.
            fendevioData = new FendevioData();

            // Applies the saved column widths and sort orders before any rows exist, so the first
            // PropertySet already shows them.
            SettingReset();

            // Fills the status choices with the name of each DataStatusType value. The combo is a
            // DropDownList, so the user can only pick one of these names, and they are the same
            // strings compared with X_STATUS in IsDataChange.
            comboStatus.Items.Clear();
            foreach ( DataStatusType value in Enum.GetValues( typeof( DataStatusType ) ) )
            {
                comboStatus.Items.Add( value.ToString() );
            }

            Utility.SetTooltip( ultraToolTipManager1, comboStatus, "データのステータスを設定します\r\n「作成済」に設定するとデータは\r\n「読み取り専用」のデータとなり\r\n入力できない状態にすることができます", "ステータス" );
            Utility.SetTooltip( ultraToolTipManager1, textEditMemo, "メモ欄は自由に使用してください\r\n改行したい場合は[Ctrl]＋[Enter]\r\nを押してください", "メモ" );

            // Tooltip text is attached above, and only its display is switched here according to
            // the shared IsTooltipShow setting.
            Utility.SetTooltipEnable( ultraToolTipManager1, comboStatus, ConfigManager.GetInstance().Setting.IsTooltipShow );
            Utility.SetTooltipEnable( ultraToolTipManager1, textEditMemo, ConfigManager.GetInstance().Setting.IsTooltipShow );
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlDataProperty_Load( object sender, EventArgs e )
        {
            // Repeats the constructor's switch, so a change to IsTooltipShow made after
            // construction still takes effect when the control loads.
            Utility.SetTooltipEnable( ultraToolTipManager1, comboStatus, ConfigManager.GetInstance().Setting.IsTooltipShow );
            Utility.SetTooltipEnable( ultraToolTipManager1, textEditMemo, ConfigManager.GetInstance().Setting.IsTooltipShow );
        }

        /// <summary>
        /// 設定値の反映
        /// </summary>
        public void SettingReset()
        {
            this.ultraListView1.MainColumn.Width = ConfigManager.GetInstance().Setting.PropertyDialogColumnKeyWidth;
            this.ultraListView1.MainColumn.VisiblePositionInDetailsView = 0;

            this.ultraListView1.SubItemColumns[0].VisiblePositionInDetailsView = 1;
            this.ultraListView1.SubItemColumns[0].Width = ConfigManager.GetInstance().Setting.PropertyDialogColumnValueWidth;

            // The stored number maps 0 to None, 1 to Ascending and any other value to Descending,
            // so a stored 2 gives Descending.
            this.ultraListView1.MainColumn.Sorting = ConfigManager.GetInstance().Setting.PropertyDialogColumnKeySort == 0 ? Sorting.None :
                                                     ConfigManager.GetInstance().Setting.PropertyDialogColumnKeySort == 1 ? Sorting.Ascending : Sorting.Descending;
            this.ultraListView1.SubItemColumns[0].Sorting = ConfigManager.GetInstance().Setting.PropertyDialogColumnValueSort == 0 ? Sorting.None :
                                                            ConfigManager.GetInstance().Setting.PropertyDialogColumnValueSort == 1 ? Sorting.Ascending : Sorting.Descending;
        }

        /// <summary>
        /// プロパティ画面が閉じられた時の処理
        /// </summary>
        public void UserControlDataPropertyClosed()
        {
            // Saves the user's current widths and sort orders into the shared setting, which
            // SettingReset reads the next time. Any exception is caught here and the setting keeps
            // whatever was already written.
            try
            {
                ConfigManager.GetInstance().Setting.PropertyDialogColumnKeyWidth = this.ultraListView1.MainColumn.Width;
                ConfigManager.GetInstance().Setting.PropertyDialogColumnValueWidth = this.ultraListView1.SubItemColumns[0].Width;

                // The sort order is stored as the integer value of Sorting, and SettingReset turns
                // it back into a Sorting value.
                ConfigManager.GetInstance().Setting.PropertyDialogColumnKeySort = (int)this.ultraListView1.MainColumn.Sorting;
                ConfigManager.GetInstance().Setting.PropertyDialogColumnValueSort = (int)this.ultraListView1.SubItemColumns[0].Sorting;
            }
            catch (Exception)
            {
            }
        }

        #region プロパティ

        /// <summary>
        /// 表示項目情報
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public ViewItemCollection ViewItems
        {
            set { viewItems = value; }
            get { return viewItems; }
        }

        /// <summary>
        /// 編集ステータスの設定
        /// </summary>
        public bool IsStatusEditable
        {
            set 
            { 
                isStatusEditable = value;

                // Showing or hiding the bottom panel is what exposes the status and memo editors,
                // and PropertySet puts those two values in the Other group only while the panel is
                // hidden.
                panelOther.Visible = isStatusEditable;
            }
            get { return isStatusEditable; }
        }

        /// <summary>
        /// データの更新有無
        /// </summary>
        [Browsable( false )]
        public bool IsDataChange
        {
            get
            {
                bool ret = false;

                try
                {
                    // A control that cannot edit status never reports a change, so the result is
                    // false. A failure while reading the values also leaves it false.
                    if ( isStatusEditable )
                    {
                        // The memo is only compared when the status text is unchanged, because a
                        // status difference already makes the result true.
                        ret = ( comboStatus.Text != fendevioData.ItItem( "X_STATUS" ) );

                        if ( !ret ) ret = textEditMemo.Text != fendevioData.ItItem( "X_MEMO" );
                    }
                }
                catch ( Exception )
                {
                }

                return ret;
            }
        }

        /// <summary>
        /// 新申告区分表示フラグのセット・ゲット
        /// </summary>
        public bool SinkokuKubunVisible
        {
            set { sinkokuKubunVisible = value; }
            get { return sinkokuKubunVisible; }
        }

        /// <summary>
        /// ファイル名
        /// </summary>
        [Browsable( false )]
        public string FileName
        {
            get { return fileName; }
            set
            {
                try
                {
                    // A null value is ignored and the previous file name is kept.
                    if ( value == null )
                        return;

                    fileName = value;
                }
                catch ( Exception )
                {
                    throw;
                }
            }
        }

        #endregion

        /// <summary>
        /// 電子申告データ用IT部の変更
        /// </summary>
        /// <param name="fields_"></param>
        /// <param name="itXmlDoc_"></param>
        private void FieldOverWrite( Dictionary<string, string> fields_, XmlDocument itXmlDoc_ )
        {
            /// 部品の抽出
            foreach ( KeyValuePair<string, string> valueItem in fields_ )
            {
                XmlNode xmlNode = itXmlDoc_.DocumentElement.FirstChild;

                bool isUpdate = false;
                do
                {
                    if ( xmlNode.HasChildNodes )
                    {
                        if ( xmlNode.Name == valueItem.Key )
                        {
                            if ( xmlNode.FirstChild.NodeType == XmlNodeType.Whitespace )
                            {
                                xmlNode.ParentNode.RemoveChild( xmlNode );
                                break;
                            }

                            isUpdate = true;
                            xmlNode.FirstChild.Value = valueItem.Value;
                            break;
                        }
                    }
                    xmlNode = xmlNode.NextSibling;
                } while ( xmlNode != null );

                if ( !isUpdate )
                {
                    XmlNode newNode = itXmlDoc_.CreateNode( XmlNodeType.Element, valueItem.Key, "" );
                    XmlNode chlidNode = itXmlDoc_.CreateTextNode( valueItem.Value );

                    newNode.AppendChild( chlidNode );
                    itXmlDoc_.DocumentElement.AppendChild( newNode );
                }
            }
        }

        /// <summary>
        /// ファイルの更新
        /// </summary>
        public void FileUpdate()
        {
            // Without status editing there are no editor values to save, so the file is left
            // untouched.
            if ( !IsStatusEditable )
                return;

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlDocument xmlIt = new XmlDocument();

                // With no resolver, neither document fetches external resources while loading.
                xmlDoc.XmlResolver = null;
                xmlIt.XmlResolver = null;

                XmlNamespaceManager xmlNm = new XmlNamespaceManager( xmlDoc.NameTable );
                xmlNm.AddNamespace( "maho", "http://schemas.vendor.example/XSD/fendevio" );

                // Whitespace is preserved so that saving back to fileName keeps the file's
                // original layout outside the edited values.
                xmlDoc.PreserveWhitespace = true;
                xmlIt.PreserveWhitespace = true;

                xmlDoc.Load( fileName );

                // The root must be Fendevio and the IT element must sit in the namespace bound to
                // the maho prefix. Otherwise itNode is null, the next line throws, and the error
                // comes out as a LambdaException.
                XmlNode itNode = xmlDoc.DocumentElement.SelectSingleNode( "/maho:Fendevio/maho:IT", xmlNm );

                // The IT element is copied into its own document so that Utility.ITFieldOverWrite
                // works on a document whose root is that element.
                xmlIt.LoadXml( itNode.OuterXml );

                Utility.ITFieldOverWrite(
                    new Dictionary<string, string>()  
                        {
                            {"X_STATUS", comboStatus.Text},
                            {"X_MEMO", textEditMemo.Text}
                            
                        },
                    xmlIt );

                // The edited root's children replace the original IT element's contents in place,
                // leaving the rest of the file as loaded.
                itNode.InnerXml = xmlIt.FirstChild.InnerXml;

                xmlDoc.Save( fileName );
            }
            catch ( Exception ex )
            {
                // Every failure, including a missing file or a missing IT element, reaches the
                // caller as a LambdaException with the original exception inside.
                throw new LambdaException( "ステータス編集エラー", ex );
            }
        }

        /// <summary>
        /// リストビューアイテムの追加
        /// </summary>
        /// <param name="mainText_">メインカラム</param>
        /// <param name="subText_">サブカラム</param>
        /// <param name="groupName_">グループ名</param>
        private void ListViewItemAdd( string mainText_, string subText_, string groupName_ )
        {
            try
            {
                UltraListViewMainColumn mainColumn = new UltraListViewMainColumn();
                mainColumn.Text = mainText_;

                UltraListViewSubItem subItem = new UltraListViewSubItem();
                subItem.Value = subText_;

                UltraListViewSubItem[] subItems = { subItem };

                // The main column text is also used as the item key.
                UltraListViewItem ltiTem = new UltraListViewItem( mainColumn, subItems );
                ltiTem.Key = mainText_;
                ltiTem.Appearance.Image = false;

                this.ultraListView1.Items.Add( ltiTem );
                // The group is looked up by the keys defined for the list view: "File", "Contents"
                // or "Other". If any step throws, the exception is caught and that row is not
                // added, while the rest of the list is still built.
                ltiTem.Group = this.ultraListView1.Groups[groupName_];
            }
            catch ( Exception )
            {
            }
        }

        /// <summary>
        /// プロパティのセット
        /// </summary>
        public void PropertySet()
        {
            // Rows are added inside BeginUpdate and EndUpdate, and the finally block makes sure
            // EndUpdate runs even when loading throws.
            this.ultraListView1.BeginUpdate();

            /// 一覧のクリア
            this.ultraListView1.Items.Clear();

            try
            {
                FileInfo fileInformation = new FileInfo( fileName );

                // The property-mode flag is set before SetFileInfo, which supplies the file dates,
                // the size and the ItItem values used below.
                fendevioData.PropertyMode = true;
                fendevioData.SetFileInfo( fileInformation );

                string fileItem = "";
                string fileFolder = "";

                // 受取や納品書・請求書の場合パスはCDになっているので、変更前のパスを参照
                if ( fendevioData.ItItem( "X_FileName" ) != "" || fileName.IndexOf( "_temp" ) <= 0 )
                {
                    // IndexOf of "_temp" is above 0 only when the marker appears after the first
                    // character. For example, fileName "C:\w\a_temp\x.xml" with X_FileName
                    // "D:\d\y.xml" gives "y.xml" and folder "D:\d". Without the marker, fileName
                    // itself is used. With the marker and an empty X_FileName, the condition fails
                    // and both rows stay empty.
                    fileItem = (fileName.IndexOf( "_temp" ) > 0 ? fendevioData.ItItem( "X_FileName" ) : fileName );

                    try
                    {
                        fileFolder = Path.GetDirectoryName( fileItem );
                    }
                    catch ( Exception )
                    {
                    }
                    // Strips everything up to the last backslash. A name with no backslash is left
                    // whole, because LastIndexOf returns -1 and nothing is removed.
                    fileItem = fileItem.Remove( 0, fileItem.LastIndexOf( "\\" ) + 1 );
                }

                ListViewItemAdd( "版", Path.GetFileName( fendevioData.ItItem( "X_Ban" ) ), "File" );
                ListViewItemAdd( "ファイル名", fileItem, "File" );
                ListViewItemAdd( "フォルダ名", fileFolder, "File" );
                ListViewItemAdd( "最終更新日時", fendevioData.LastWriteTime, "File" );
                ListViewItemAdd( "作成日時", fendevioData.CreationTime, "File" );
                ListViewItemAdd( "最終アクセス日時", fendevioData.LastAccessTime, "File" );
                ListViewItemAdd( "ファイルサイズ", fendevioData.FileSize, "File" );

                ListViewItemAdd( LambdaMainProperty.NumberCaption, fendevioData.ItItem( "X_Number" ), "Contents" );
                ListViewItemAdd( LambdaMainProperty.NameCaption, fendevioData.ItItem( LambdaMainProperty.NameField ), "Contents" );
                // The filing-category row is skipped when the host has turned it off or when the
                // product type is ptHotei.
                if ( sinkokuKubunVisible && LambdaMainProperty.ProductType!=ProductType.ptHotei)
                    ListViewItemAdd( LambdaMainProperty.SinkokuKubunCaption, LambdaMainProperty.ShinkokuKubunString( fendevioData.ItItem( "X_SHINKOKUKBNkubunCD" ) ), "Contents" );

                ListViewItemAdd( "バージョン", fendevioData.ItItem( "X_Ban" ) + "－" + fendevioData.ItItem( "X_Version" ), "Contents" );
                ListViewItemAdd( LambdaMainProperty.JigyoNendoCaption, LambdaMainProperty.JigyoNendoFormatedString( fendevioData ), "Contents" );
                if ( LambdaMainProperty.ProductType == ProductType.ptHotei)
                {
                    // A value of "0" is shown as a new filing, and any other value, including an
                    // empty one, is shown as a correction.
                    ListViewItemAdd( LambdaMainProperty.SinkokuKindCaption, fendevioData.ItItem( "X_SOSINKUBUN" )=="0" ? "新規分": "訂正分", "Contents" );
                }

                // 編集可能な時(作成時)は、編集時に行う
                if ( !IsStatusEditable )
                {
                    ListViewItemAdd( "ステータス", fendevioData.ItItem( "X_STATUS" ), "Other" );
                    ListViewItemAdd( "メモ", fendevioData.ItItem( "X_MEMO" ), "Other" );
                }

                // The editors are loaded even while hidden, so IsDataChange later compares them
                // with the same X_STATUS and X_MEMO values.
                comboStatus.Text = fendevioData.ItItem( "X_STATUS" );
                textEditMemo.Text = fendevioData.ItItem( "X_MEMO" );

                string outValue;
                foreach ( ViewItemClass viewItem in viewItems )
                {
                    // Each configured field is formatted by Utility.FieldFormatDecode from the
                    // loaded data and added under Contents with the item's caption.
                    outValue = Utility.FieldFormatDecode( fendevioData ,viewItem.FieldName );
                    ListViewItemAdd( viewItem.Caption, outValue, "Contents" );
                }

                /// 先頭に移動
                this.ultraListView1.SelectedItems.Clear();
                // Selects the first item in the Items collection so the list opens with a
                // selection.
                this.ultraListView1.SelectedItems.Add( this.ultraListView1.Items[0] );

            }
            catch ( Exception )
            {
                throw;
            }
            finally
            {
                this.ultraListView1.EndUpdate();
            }
        }

        private void ultraListView1_ColumnResized( object sender, ColumnResizedEventArgs e )
        {
            // Enforces a minimum width of 100: for example, dragging a column down to 60 sets it
            // to 100 and cancels the resize.
            if ( e.Column.Width < 100 )

            {
                e.Column.Width = 100;         // set the minimum width for the resized column   
                e.Cancel = true;                    // resets the width to the minimum  
            }
        }
    }
}
