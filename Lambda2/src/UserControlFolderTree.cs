/*
 * A WinForms user control that shows the folders below a work folder in an Infragistics UltraTree,
 * where each node's Key is a full directory path and its Text is the displayed name. Setting
 * WorkDirectory rebuilds the root, adds a trash node when IsDeleteMode is on, and restores the
 * remembered folder. Child folders load lazily in BeforeExpand, with a "dummy" child standing in
 * so the expand mark shows. Selection runs through the SelectDirectory setter, which checks the
 * path with FSManager, falls back to the work folder on errors, selects the matching node, saves
 * the path in the ConfigManager settings and passes it to the data list. MessageMan and a
 * RootDirectoryReset handler should be set first, since the checks call them without null tests.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using Infragistics.Win.UltraWinTree;


namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 作業フォルダ選択のユーザーコントロールです。
    /// </summary>
    public class UserControlFolderTree : UserControl
    {
        #region 宣言セクション
        /// <summary>
        /// ごみ箱のキャプション
        /// </summary>
        private const string TRASHBOX_CAPTION = "ごみ箱";

        /// <summary>
        /// The only child control. Code throughout looks up, compares and renames folders by node
        /// Key, so Key must stay the full path of the folder the node shows.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;

        /// <summary>
        /// ノードのイメージ
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;

        /// <summary>
        /// DataListControl
        /// </summary>
        private UserControlDataList dataListControl;

        /// <summary>
        /// ルートフォルダのキャプション
        /// </summary>
        private string rootNodeCaption = "作業フォルダ";

        /// <summary>
        /// 作業フォルダの表示モード
        /// </summary>
        private bool isDeleteMode = false;

        /// <summary>
        /// 作業フォルダの編集モード
        /// </summary>
        private bool isDirectoryEditable = false;

        /// <summary>
        /// メッセージマネージャー
        /// </summary>
        private MessageManager messageMan;

        /// <summary>
        /// 作業フォルダを見失った場合のハンドラ
        /// </summary>
        public delegate string RootDirectoryResetHandler();

        /// <summary>
        /// 作業フォルダを見失った場合のイベント
        /// </summary>
        public event RootDirectoryResetHandler RootDirectoryReset;

        /// <summary>
        /// 作業フォルダ
        /// <remarks>
        /// 
        ///　旧IDEのworkDirの定義。
        /// </remarks>
        /// </summary>
        private string workDirectory;

        /// <summary>
        /// 選択しているフォルダ
        /// <remarks> 
        /// 旧IDEのまんまのパス。
        /// </remarks>
        /// </summary>
        private string selectDirectory;

        /// <summary>
        /// 人それぞれの設定
        /// </summary>
        private ConfigManager configManager;
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// ノードを選択後に発生するハンドラ
        /// </summary>
        /// <param name="sender"></param>
        public delegate void AfterFolderSelectedHandler(object sender);

        /// <summary>
        /// ノードを選択後に発生するイベントです。
        /// </summary>
        public event AfterFolderSelectedHandler AfterFolderSelected;
        #endregion

        /// <summary>
        /// Designer container. imageList1 is created with it, so disposing it also disposes the
        /// image list.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// 使用中のリソースをすべてクリーンアップします。
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true). The base call
            // always runs so the control itself is torn down.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override _Override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance _Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlFolderTree));
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTree1
            // 
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraTree1.HideSelection = false;
            this.ultraTree1.ImageList = this.imageList1;
            this.ultraTree1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree1.Location = new System.Drawing.Point(0, 0);
            this.ultraTree1.Name = "ultraTree1";
            this.ultraTree1.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            _Override1.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            _Appearance1.BackColor = System.Drawing.Color.Bisque;
            _Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(185)))), ((int)(((byte)(78)))));
            _Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            _Appearance1.FontData.UnderlineAsString = "False";
            _Appearance1.ForeColor = System.Drawing.Color.DarkBlue;
            _Override1.HotTrackingNodeAppearance = _Appearance1;
            _Override1.LabelEdit = Infragistics.Win.DefaultableBoolean.True;
            _Appearance2.BackColor = System.Drawing.Color.DarkSeaGreen;
            _Appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            _Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            _Appearance2.ForeColor = System.Drawing.Color.White;
            _Override1.SelectedNodeAppearance = _Appearance2;
            this.ultraTree1.Override = _Override1;
            this.ultraTree1.Size = new System.Drawing.Size(283, 390);
            this.ultraTree1.TabIndex = 6;
            this.ultraTree1.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.ultraTree1_AfterSelect);
            this.ultraTree1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ultraTree1_MouseMove);
            this.ultraTree1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ultraTree1_MouseClick);
            this.ultraTree1.AfterLabelEdit += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTree1_AfterLabelEdit);
            this.ultraTree1.ValidateLabelEdit += new Infragistics.Win.UltraWinTree.ValidateLabelEditEventHandler(this.ultraTree1_ValidateLabelEdit);
            this.ultraTree1.BeforeLabelEdit += new Infragistics.Win.UltraWinTree.BeforeNodeChangedEventHandler(this.ultraTree1_BeforeLabelEdit);
            this.ultraTree1.BeforeExpand += new Infragistics.Win.UltraWinTree.BeforeNodeChangedEventHandler(this.ultraTree1_BeforeExpand);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "作業フォルダ.png");
            this.imageList1.Images.SetKeyName(1, "そのほかのフォルダ.png");
            this.imageList1.Images.SetKeyName(2, "ゴミ箱.png");
            // 
            // UserControlFolderTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraTree1);
            this.Name = "UserControlFolderTree";
            this.Size = new System.Drawing.Size(283, 390);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// データリストを指定します。
        /// </summary>
        public UserControlDataList DataListControl
        { set { dataListControl = value; } }

        /// <summary>
        /// 作業フォルダの表示キャプション
        /// </summary>
        [Category("Lambda Original")]
        public string RootNodeCaption
        {
            // The caption is read when WorkDirectory builds the root node and again in
            // AfterLabelEdit to strip it from FullPath, so set it before WorkDirectory.
            get { return rootNodeCaption; }
            set { rootNodeCaption = value; }
        }

        /// <summary>
        /// ごみ箱の表示。
        /// </summary>
        [Category("Lambda Original")]
        public bool IsDeleteMode
        {
            // Only read when WorkDirectory changes to a new value. Changing it afterwards does not
            // add or remove the trash node until the tree is rebuilt.
            get { return isDeleteMode; }
            set { isDeleteMode = value; }
        }

        /// <summary>
        /// 編集モード
        /// </summary>
        [Category("Lambda Original")]
        public bool IsDirectoryEditable
        {
            // Checked in BeforeLabelEdit. When false, every rename is cancelled before it starts.
            get { return isDirectoryEditable; }
            set { isDirectoryEditable = value; }
        }

        /// <summary>
        /// 選択フォルダにファイルを作成する権限がない場合はTrueが立つ。
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnlyDirectory
        {
            // Recomputed on every SelectDirectory that reaches the checks. It is true only when
            // FSManager reports that files cannot be created in the chosen folder.
            get { return isReadOnlyDirectory; }
            set { isReadOnlyDirectory = value; }
        }

        /// <summary>
        /// メッセージマネージャー
        /// </summary>
        [Browsable(false)]
        public MessageManager MessageMan
        {
            // Used with no null check by label validation, rename errors and every SelectDirectory
            // error path, so it must be assigned before those can run.
            get { return messageMan; }
            set { messageMan = value; }
        }

        private bool isReadOnlyDirectory = false;
        /// <summary>
        /// When true, SelectNodeInitialize opens the work folder instead of the saved
        /// CurrentDirectory, and SelectDirectory stops writing CurrentDirectory back to the
        /// settings.
        /// </summary>
        private bool isOldWorkDirectory = false;

        /// <summary>
        /// 旧データの場合にtrue
        /// </summary>
        public bool IsOldWorkDirectory
        {
            get { return isOldWorkDirectory; }
            set { isOldWorkDirectory = value; }
        }

        /// <summary>
        /// 作業フォルダセレクタのコンストラクタです。
        /// </summary>
        public UserControlFolderTree()
        {
            InitializeComponent();

            // The settings object from ConfigManager.GetInstance supplies the trash folder and the
            // remembered folders that SelectDirectory reads and writes.
            configManager = ConfigManager.GetInstance();
        }

        /// <summary>
        /// 初期化時のノード選択。
        /// </summary>
        public void SelectNodeInitialize()
        {
            try
            {
                // An empty tree means no work folder is set, so there is nothing to select.
                if (ultraTree1.Nodes.Count > 0)
                {
                    // Set before the assignment so that SelectDirectory does not show the "folder
                    // does not exist" message for a remembered folder that has since gone; the
                    // setter then falls back to the work folder quietly.
                    isInitializing = true;

                    // Configで各プロセスごとに選択されたフォルダの位置を取得してオープンする
                    SelectDirectory = !isOldWorkDirectory ? this.configManager.Setting.CurrentDirectory : workDirectory;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region ノード名編集
        /// <summary>
        /// True from SelectNodeInitialize until SelectDirectory accepts a value or is cleared. It
        /// only suppresses the missing-folder message.
        /// </summary>
        private bool isInitializing = false;

        /// <summary>
        /// ノード名を編集中の場合にtrue
        /// </summary>
        [Browsable(false)]
        public bool IsNodeEditing = false;

        private void ultraTree1_BeforeLabelEdit(object sender, CancelableNodeEventArgs e)
        {
            // Renames are blocked when editing is off or when the node is the trash. Execution
            // still continues, so Tag is overwritten even for a cancelled edit.
            if (!isDirectoryEditable || e.TreeNode.Text == TRASHBOX_CAPTION)
            {
                e.Cancel = true;
            }

            // 編集前のキーをtagに避難
            e.TreeNode.Tag = e.TreeNode.Key;

            // 作業フォルダーは変更を認めない
            if (e.TreeNode.Tag.ToString() == WorkDirectory)
            {
                // The work-folder root cannot be renamed; it is reselected and the edit is
                // cancelled.
                e.TreeNode.Selected = true;
                e.Cancel = true;
            }

            // IsNodeEditing is true only for an edit that will actually start. AfterLabelEdit
            // resets it in its finally block.
            IsNodeEditing = !e.Cancel;
        }

        /// <summary>
        /// 予約語と禁則文字のチェック。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTree1_ValidateLabelEdit(object sender, ValidateLabelEditEventArgs e)
        {
            string s = e.LabelEditText;
            // These three names are refused, so no user folder can later be taken for the root or
            // the trash by caption. Each refusal shows M37 with an empty argument.
            if (s == "作業フォルダ" || s == TRASHBOX_CAPTION || s == "旧データフォルダ")
            {
                e.Cancel = true;
                messageMan.MessageShow("M37", new string[] { "" });
                return;
            }

            // GetInvalidPathChars does not include the directory separators, which are legal in
            // paths. That is why the separate check below is needed: a name like "a\b" passes this
            // loop and is caught there.
            char[] denyChars = System.IO.Path.GetInvalidPathChars();
            foreach (char s1 in denyChars)
            {
                if (s.IndexOf(s1) >= 0)
                {
                    e.Cancel = true;
                    messageMan.MessageShow("M37", new string[] { "" });
                    return;
                }
            }

            if (s.IndexOf("\\") >= 0 || s.IndexOf("/") >= 0)
            {
                e.Cancel = true;
                messageMan.MessageShow("M37", new string[] { "" });
                return;
            }
        }

        /// <summary>
        /// ノードキャプションを変更したのでノードのキーを変更する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTree1_AfterLabelEdit(object sender, NodeEventArgs e)
        {
            // e.FullPathが正しく稼働すればよいが、WinXPの場合はルートフォルダの上階層までFullパス
            // が遡ってしまうので、正しい値を作る必要がある。
            // 正しいのはCurrentDir から相対パスを求める必要がある。
            // 編集前のキーもe.TreeNode.Tagから取り出す
            FileInfo fi = null;
            try
            {
                // FullPath starts at the root node caption, not at a disk path. For root caption
                // R, work folder C:\W and FullPath R\A\B, the code drops R and the one separator
                // after it, leaving A\B, then combines it to get C:\W\A\B. If FullPath does not
                // start with the caption, it is used unchanged.
                string newKey = e.TreeNode.FullPath;
                if (newKey.IndexOf(rootNodeCaption) == 0)
                {
                    newKey = newKey.Substring(rootNodeCaption.Length + 1);
                    newKey = Path.Combine(workDirectory, newKey);
                }

                // キーが変わっていなければ終了。
                if (newKey == e.TreeNode.Key) return;

                // Tag holds the old full path saved in BeforeLabelEdit; it is moved on disk to the
                // new path.
                fi = new FileInfo((string)e.TreeNode.Tag);
                fi.MoveTo(newKey);

                e.TreeNode.Key = "";
                // The new Key is what later lookups by path, such as SearchNode and
                // SelectDirectory, use to find the renamed folder.
                e.TreeNode.Key = newKey;

                // ノードの状態を新しい状態まで更新
                e.TreeNode.Expanded = false;

                // ファイルリストの更新
                this.SelectDirectory = e.TreeNode.Key;
            }
            catch (Exception ex)
            {
                // Any failure is shown as M37 with the exception details.
                LambdaException le = new LambdaException("", ex);
                messageMan.MessageShow("M37", new string[] { le.GetExceptionDetailString() });
                // fi exists only once the old path was read, so a failure in MoveTo puts the old
                // path back in Tag and the old folder name back in Text.
                if (fi != null)
                {
                    e.TreeNode.Tag = fi.FullName;
                    e.TreeNode.Text = fi.Name;
                }
            }
            finally
            {
                fi = null;
                // Runs on every exit, including the early return, so IsNodeEditing never stays set
                // after an edit ends.
                IsNodeEditing = false;
            }
        }      
        #endregion

        #region ノード選択
        /// <summary>
        /// ノードを選択後に発生するイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTree1_AfterSelect(object sender, SelectEventArgs e)
        {
            try
            {
                if (e.NewSelections.Count > 0)
                {
                    // The key is compared first because SelectDirectory stores the new path before
                    // it selects the node. When the setter causes this event, it is therefore not
                    // re-entered.
                    if (selectDirectory != e.NewSelections[0].Key) SelectDirectory = e.NewSelections[0].Key;

                    // Raised for every non-empty selection, including selections made by the
                    // SelectDirectory setter itself. Exceptions from the setter or from
                    // subscribers are caught and ignored.
                    if (AfterFolderSelected != null) AfterFolderSelected(sender);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ノードの位置は移動させないで再描画します。
        /// </summary>
        public void ForceReSelect()
        {
            // With no selection there is nothing to redraw.
            if (ultraTree1.SelectedNodes.Count == 0) return;

            // Clearing and reselecting the same node raises AfterSelect for it again. Its key
            // already equals selectDirectory, so subscribers are told of the folder again without
            // re-running the path checks.
            UltraTreeNode n = ultraTree1.SelectedNodes[0];
            ultraTree1.SelectedNodes.Clear();
            n.Selected = true;
            ultraTree1.ActiveNode = n;
        }
        #endregion

        #region ツリー探索
        private void ultraTree1_BeforeExpand(object sender, CancelableNodeEventArgs e)
        {
            UltraTreeNode node = e.TreeNode;

            try
            {
                try
                {
                    // Children are rebuilt from disk on every expand, which removes the "dummy"
                    // placeholder and picks up folders added or removed since the last expand.
                    // Errors from this step, including from FSManager.DeleteCheckDirectory, are
                    // ignored so the listing still runs.
                    node.Nodes.Clear();
                    FSManager.DeleteCheckDirectory(node.Key);
                }
                catch (Exception)
                { }

                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(node.Key);
                // A folder that no longer exists ends up with no children. Any failure while
                // listing is swallowed, which can leave a partly filled node.
                if (dir.Exists)
                {
                    System.IO.DirectoryInfo[] dis = dir.GetDirectories();

                    foreach (System.IO.DirectoryInfo di in dis)
                    {
                        NewFolderAddSub(node, di);
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Dir直下にある全部のDirをノードにリストする。
        /// </summary>
        private void NewFolderAddSub(UltraTreeNode ParentNode_, System.IO.DirectoryInfo DirectoryInfo_)
        {
            try
            {
                // Hidden folders are never shown.
                if ((DirectoryInfo_.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden) return;

                UltraTreeNode newNode = null;

                // An existing child with the same full-path key is reused, so adding a folder that
                // is already listed does not duplicate it.
                if (ParentNode_.Nodes.IndexOf(DirectoryInfo_.FullName) >= 0)
                {
                    newNode = ParentNode_.Nodes[DirectoryInfo_.FullName];
                }
                else
                {
                    newNode = ParentNode_.Nodes.Add(DirectoryInfo_.FullName, DirectoryInfo_.Name);
                }
                // Image 1 is the ordinary folder icon.
                newNode.Override.NodeAppearance.Image = imageList1.Images[1];

                DirectoryInfo[] DIs = DirectoryInfo_.GetDirectories();
                // A folder with subfolders gets one "dummy"+path child so the tree shows an expand
                // mark without loading the next level. If the node is already expanded, its real
                // children are loaded at once instead. Errors, such as a folder that cannot be
                // listed, are swallowed and leave the node without children.
                if (DIs.Length > 0)
                {
                    newNode.Nodes.Add("dummy" + DirectoryInfo_.FullName);
                    /*
                     * 展開中状態で、フォルダが更新された場合にはツリーを更新する
                     */
                    if (newNode.Expanded) ultraTree1_BeforeExpand(this, new CancelableNodeEventArgs(newNode));
                }
            }
            catch { }
        }

        /// <summary>
        /// キーを元にノードを検索する。
        /// </summary>
        /// <param name="parent_"></param>
        /// <param name="key_"></param>
        /// <returns></returns>
        private UltraTreeNode SearchNode(UltraTreeNode parent_, string key_)
        {
            // Depth-first search: the direct children are checked by key, then each child is
            // searched in order. It returns null when nothing matches. Only nodes already loaded
            // are searched, so a folder under a collapsed node is not found until its parent is
            // expanded.
            if (parent_.Nodes.IndexOf(key_) >= 0)
                return parent_.Nodes[key_];
            else
            {
                UltraTreeNode obj;
                foreach (UltraTreeNode item in parent_.Nodes)
                {
                    obj = SearchNode(item, key_);
                    if (obj != null) return obj;
                }
                return null;
            }
        }
        #endregion

        #region ノード編集
        /// <summary>
        /// 作業フォルダ以下の新しいフォルダを作ります。
        /// </summary>
        public void NewFolderAdd()
        {
            try
            {
                // Without a selected node nothing is created.
                if (ultraTree1.SelectedNodes.Count > 0)
                {
                    // 作業中のツリービュー選択アイテムを利用して新規フォルダを作成可能にする
                    string parentKey = ultraTree1.SelectedNodes[0].Key;

                    int i = 0;
                    // Names are tried as the base name, then with suffixes 1 to 99999. For
                    // example, if the base name and suffix 1 exist, the folder gets suffix 2.
                    // After 100000 names are taken, a LambdaException is thrown.
                    string newDir = Path.Combine(parentKey, "新しいフォルダ");
                    do
                    {
                        if (!Directory.Exists(newDir))
                        {
                            Directory.CreateDirectory(newDir);

                            DirectoryInfo wkd = new DirectoryInfo(newDir);
                            // The new folder is added under the selected node before expanding it.
                            // When the node is already expanded, no expand event runs, so this
                            // call is what puts the new folder into the tree.
                            NewFolderAddSub(ultraTree1.SelectedNodes[0], wkd);

                            ultraTree1.SelectedNodes[0].Expanded = true;
                            // Selecting the new node raises AfterSelect, so the new folder goes
                            // through SelectDirectory and becomes the current folder.
                            UltraTreeNode node = SearchNode(ultraTree1.SelectedNodes[0], newDir);
                            node.Selected = true;
                            ultraTree1.ActiveNode = node;

                            return;
                        }
                        i++;

                        newDir = Path.Combine(parentKey, string.Format("新しいフォルダ{0}", i.ToString()));
                    } while (i < 100000);

                    throw new LambdaException();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 作業フォルダ以下のフォルダを削除します。
        /// ツリー上の振る舞いに特化するため、ファイルは保護しません。
        /// </summary>
        public void FolderDelete()
        {
            if (ultraTree1.SelectedNodes.Count < 1) return;

            try
            {
                // 決められたフォルダでない場合は何もしない。
                if (IsTrashBox() || ultraTree1.SelectedNodes[0].Key == this.WorkDirectory)
                {
                    return;
                }
                
                // The delete is recursive and removes the folder with all its files. If it throws,
                // the node stays and the exception reaches the caller.
                Directory.Delete(ultraTree1.SelectedNodes[0].Key, true);

                UltraTreeNode prevNode = ultraTree1.SelectedNodes[0].Parent;
                ultraTree1.SelectedNodes[0].Remove();
                // A top-level node has no parent, so nothing is selected afterwards.
                if (prevNode != null)
                {
                    prevNode.Selected = true;
                    ultraTree1.ActiveNode = prevNode;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// ごみ箱を選択している場合にtrue
        /// </summary>
        /// <returns></returns>
        public bool IsTrashBox()
        {
            if (ultraTree1.SelectedNodes.Count == 0) return false;
            // Both caption and key must match, so a node only counts as the trash when it points
            // at the configured trash folder.
            return ultraTree1.SelectedNodes[0].Text == TRASHBOX_CAPTION &&
                    ultraTree1.SelectedNodes[0].Key == configManager.Setting.TrashDirectory;
        }

        public bool IsWorkDirectory()
        {
            if (ultraTree1.SelectedNodes.Count == 0) return false;
            // Same two-part test for the root: the caption must equal RootNodeCaption and the key
            // must equal the current work folder.
            return ultraTree1.SelectedNodes[0].Text == rootNodeCaption &&
                   ultraTree1.SelectedNodes[0].Key == workDirectory;
        }

        private void ultraTree1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only right clicks are handled. The node under the pointer, if any, is selected
            // first, so handlers of the control's own MouseClick act on that folder; a right click
            // on empty space is still forwarded. Left clicks are not forwarded.
            if (e.Button == MouseButtons.Right)
            {
                UltraTreeNode node = ultraTree1.GetNodeFromPoint(e.Location);
                if (node != null)
                {

                    node.Selected = true;
                    ultraTree1.ActiveNode = node;
                }
                OnMouseClick(e);
            }
        }

        private void ultraTree1_MouseMove(object sender, MouseEventArgs e)
        {
        }
        #region パブリックプロパティ
        /// <summary>
        /// 作業フォルダ
        /// </summary>
        [Browsable(false)]
        public string WorkDirectory
        {
            get { return workDirectory; }
            set
            {
                // BeginUpdate is called only when the tree is not already updating. A nested
                // assignment, for example through RootDirectoryReset during SelectDirectory, then
                // does not end an outer update early.
                bool beganUpdate = !ultraTree1.IsUpdating;
                if (beganUpdate) ultraTree1.BeginUpdate();
                try
                {
                    // Null値が入ったらツリー制御を止める
                    if (String.IsNullOrEmpty(value))
                    {
                        // An empty or null value clears the tree. The return still runs the
                        // finally block, so EndUpdate is matched.
                        workDirectory = "";
                        ultraTree1.Nodes.Clear();
                        return;
                    }

                    // Assigning the current value again does nothing, so the tree and the
                    // selection are kept.
                    if (workDirectory != value)
                    {
                        workDirectory = value;
                        ultraTree1.Nodes.Clear();

                        // The root's key is the work folder path and its text is RootNodeCaption;
                        // IsWorkDirectory and AfterLabelEdit rely on both.
                        UltraTreeNode root = new UltraTreeNode(workDirectory, rootNodeCaption);
                        root.Override.NodeAppearance.Image = imageList1.Images[0];
                        ultraTree1.Nodes.Add(root);

                        // 空のディレクトリの場合に開くマークを入れるためにマーク用のキーを仕込む
                        root.Nodes.Add("dummy" + value);

                        // The trash becomes a second top-level node, after the root, so Nodes[0]
                        // stays the work folder for SelectDirectory.
                        if (IsDeleteMode)
                        {
                            UltraTreeNode node = new UltraTreeNode(configManager.Setting.TrashDirectory, TRASHBOX_CAPTION);
                            node.Override.NodeAppearance.Image = imageList1.Images[2];
                            ultraTree1.Nodes.Add(node);
                        }

                        // Restores the remembered folder, or the work folder for old data, which
                        // runs the full SelectDirectory checks against the new tree.
                        SelectNodeInitialize();
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    // Ends only an update that this call began.
                    if (beganUpdate) ultraTree1.EndUpdate();
                }
            }
        }

        /// <summary>
        /// 作業フォルダとの相対関係は保証しません。
        /// あえて公開する以外は、Webパスとかには使わないでください。
        /// </summary>
        [Browsable(false)]
        public string SelectDirectory
        {
            get { return selectDirectory; }
            set
            {
                try
                {
                    #region 値の検査
                    // 空の場合は選択を解除する。
                    if (String.IsNullOrEmpty(value))
                    {
                        // An empty value clears the stored selection without touching the tree,
                        // the settings or the data list.
                        selectDirectory = "";
                        isInitializing = false;
                        return;
                    }

                    // This tests the node currently selected, not the value. While the trash node
                    // is selected, the value is forced to the configured trash folder and the
                    // work-folder check is skipped.
                    if (IsTrashBox()) value = configManager.Setting.TrashDirectory;
                    // The separator is added before StartsWith so that a sibling sharing the
                    // prefix is not taken as inside. With work folder C:\W, C:\W\A is kept but
                    // C:\Wx falls back to C:\W. The comparison is ordinal and case-sensitive.
                    if (!IsTrashBox())
                    {
                        // Any value that is not the work folder or inside it falls back to the
                        // work folder.
                        if (!(value == workDirectory || value.StartsWith(workDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal)))
                        {
                            value = workDirectory;
                        }
                    }

                    // 妥当性チェック開始
                    FileSystemError fse = FSManager.FolderCheck(value);
                    isReadOnlyDirectory = false;

                    if ((fse & FileSystemError.ドライブの準備ができていません) != 0)
                    {
                        // The M49OK answer asks the RootDirectoryReset subscriber for a new work
                        // folder and continues with it as the value. The event is invoked without
                        // a null test, so a subscriber is needed.
                        if (messageMan.MessageShow("M49") == "M49OK")
                        {
                            // リムーバブルメディアをリセットする
                            WorkDirectory = RootDirectoryReset();
                            value = workDirectory;
                        }
                        else
                        {
                            // Any other answer runs the whole check again with the same value, so
                            // the prompt repeats until the drive is ready or the reset is chosen.
                            SelectDirectory = value;
                            return;
                        }
                    }
                    else if ((fse & (FileSystemError.作業フォルダにアクセスできません | FileSystemError.不正なパスです)) != 0)
                    {
                        messageMan.MessageShow("M47", new string[] { value, FSManager.GetFileSystemErrorString(fse) });
                        // CheckWorkDirecotry may replace the work folder itself. The reassignment
                        // then selects whatever WorkDirectory is afterwards.
                        CheckWorkDirecotry();
                        SelectDirectory = WorkDirectory;
                        return;
                    }
                    else if ((fse & FileSystemError.フォルダが存在しません) != 0)
                    {
                        // The message is skipped during initialization; the fallback to the work
                        // folder happens either way.
                        if (!isInitializing)
                        {
                            messageMan.MessageShow("M47", new string[] { value, FSManager.GetFileSystemErrorString(fse) });
                        }
                        CheckWorkDirecotry();
                        SelectDirectory = WorkDirectory;
                        return;
                    }
                    else if ((fse & FileSystemError.アクセス権エラーでファイルの作成ができません) != 0)
                    {
                        isReadOnlyDirectory = true;
                    }
                    #endregion
                    // Reaching here means the value passed the checks, so initialization is over.
                    isInitializing = false;

                    // 移動先フォルダがワークフォルダ以下ならば、ツリーを変更する。
                    if (value == workDirectory || value.StartsWith(workDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                    {
                        //子ノードの探索開始。
                        //もし、現在のノードもキーが同じであればtreeviewのnodesを更新しない
                        if (ultraTree1.SelectedNodes.Count <= 0 || ultraTree1.SelectedNodes[0].Key != value && value != "")
                        {
                            // 作業フォルダの値を除くことで子ノードのキー値となる。
                            string[] dirs = value.Replace(workDirectory, "").Split(Path.DirectorySeparatorChar);

                            string tmpDir = workDirectory;
                            // Nodes[0] is the work folder root; the trash, when shown, comes after
                            // it.
                            UltraTreeNode node = ultraTree1.Nodes[0];
                            node.Expanded = true;
                            foreach (string s in dirs)
                            {
                                if (s == "") continue;

                                tmpDir = Path.Combine(tmpDir, s);
                                node.Expanded = true;
                                // If a level is not found, node becomes null and the next use
                                // throws. The general catch then reports M48 and falls back to the
                                // work folder.
                                node = SearchNode(node, tmpDir);
                            }

                            // Stored before selecting, so the AfterSelect raised by the next line
                            // sees an equal key and does not re-enter this setter.
                            this.selectDirectory = value;
                            node.Selected = true;
                            ultraTree1.ActiveNode = node;
                        }

                        this.selectDirectory = value;

                        // 旧IDEの値を参照
                        if (!isOldWorkDirectory)
                        {
                            // For old data the remembered CurrentDirectory is left alone, but
                            // SelectDirectory in the settings is always updated inside the work
                            // folder.
                            if (this.configManager.Setting.CurrentDirectory != this.selectDirectory)
                                this.configManager.Setting.CurrentDirectory = this.selectDirectory;
                        }
                        this.configManager.Setting.SelectDirectory = this.selectDirectory;
                    } 
                    this.selectDirectory = value;
                    // The data list, when one is attached, always receives the final folder,
                    // including a trash folder outside the work folder.
                    if (dataListControl != null) dataListControl.CurrentDirectory = selectDirectory;
                }
                catch (LambdaException le)
                {
                    // Errors are shown as M48 with the failed path, then the selection falls back
                    // to the work folder through this same setter.
                    messageMan.MessageShow("M48", new string[] { value,le.GetExceptionDetailString()});
                    SelectDirectory = workDirectory;
                }
                catch (Exception ex)
                {
                    messageMan.MessageShow("M48", new string[] { value, new LambdaException("", ex).GetExceptionDetailString() });
                    SelectDirectory = workDirectory;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// 作業フォルダ異常時に再設定する
        /// </summary>
        private void CheckWorkDirecotry()
        {
            // 請求した作業フォルダが取得できなかったので
            // デフォルトの作業フォルダにセット
            FileSystemError fse = FSManager.FolderCheck(workDirectory);
            // The work folder is re-checked as a whole. Any flag other than the create-permission
            // one asks RootDirectoryReset for a replacement, and assigning WorkDirectory rebuilds
            // the tree and reselects.
            if ((fse & (FileSystemError.作業フォルダにアクセスできません |
                        FileSystemError.不正なパスです |
                        FileSystemError.フォルダが存在しません |
                        FileSystemError.ドライブの準備ができていません | 
                        FileSystemError.FileAttributes異常)) != 0)
            {
                WorkDirectory = RootDirectoryReset();
            }
        }

        #endregion
    }
}
