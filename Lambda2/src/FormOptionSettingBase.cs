/*
 * Options dialog that pairs a tree of category nodes on the left with one settings user control at
 * a time on the right, and copies values between those controls and ConfigManager.Setting. On load
 * it builds a dictionary keyed by the same strings as the tree node Keys, fills each control from
 * the current settings and selects the "general" node. BeforeSelect hides the outgoing control and
 * AfterSelect docks and shows the incoming one, so the dictionary must be filled before any node
 * is selected. OK validates, writes values back, saves and disposes the controls; the reset button
 * calls the UltraSettingReset delegate and then reloads.
 */
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 設定フォームクラス
    /// </summary>
    /// <remarks>
    /// Nodeは、他の設定では汎用的に使うために汎用的は名前にしておく
    /// 個別の設定と紐づけるのは、Keyプロパティを使用する
    /// </remarks>
    public class FormOptionSettingBase : FormBase
    {
        #region コントロール
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// The node Keys set in InitializeComponent ("general", "disp", "Start", "Save") are the
        /// lookup keys into _settingUserControl; a node whose Key has no dictionary entry makes the
        /// select handlers throw KeyNotFoundException.
        /// </summary>
        public Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private System.Windows.Forms.Panel panelUserControlBase;
        private Infragistics.Win.Misc.UltraLabel ultraLabelSettingTitle;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        private Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraButton buttonDefault;
        /// <summary>
        /// Help button; its Click handler is also called for F1 from the form's KeyDown handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        #endregion

        #region メンバ変数
        // UserControlList
        private Dictionary<string, SettingUserControlBase> _settingUserControl;

        /// <summary>
        /// 作業フォルダ変更ロックフラグ
        /// </summary>
        private bool workDirectoryLock = false;

        /// <summary>
        /// 互換モードフラグ
        /// </summary>
        private bool isUseOldFendevio = true;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormOptionSettingBase()
        {
            // Must run before the SetTooltip calls below, because they reference controls that
            // InitializeComponent creates.
            InitializeComponent();

            // text
            this.SetTooltip(this.ultraTree1, "設定したい項目を選択してください", string.Empty);
            this.SetTooltip(this.ultraButton1, "ヘルプを表示します", "ヘルプ");
            this.SetTooltip(this.buttonDefault, "全ての設定を出荷状態に戻します" + Environment.NewLine + Environment.NewLine +
                "　ただし" + Environment.NewLine +
                "　・データが消えることはありません" + Environment.NewLine +
                "　・バックアップ・リストアログは消去しません" + Environment.NewLine +
                "　・ごみ箱は消去しません" + Environment.NewLine +
                "（なおプリンタの設定は一部リセットされない項目もあります）", string.Empty);

            // Tooltips follow the stored IsTooltipShow value at construction; buttonDefault_Click
            // applies the value again after a reset.
            this.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        } 
        #endregion

        #region 破棄
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose (disposing true), not on
            // the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント初期化
        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.panelUserControlBase = new System.Windows.Forms.Panel();
            this.ultraLabelSettingTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.buttonDefault = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ultraTree1);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panelUserControlBase);
            this.splitContainer1.Panel2.Controls.Add(this.ultraLabelSettingTitle);
            this.splitContainer1.Size = new System.Drawing.Size(984, 613);
            this.splitContainer1.SplitterDistance = 178;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 2;
            // 
            // ultraTree1
            // 
            appearance1.FontData.SizeInPoints = 12F;
            this.ultraTree1.Appearance = appearance1;
            this.ultraTree1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.FullRowSelect = true;
            this.ultraTree1.HideSelection = false;
            this.ultraTree1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree1.Location = new System.Drawing.Point(6, 8);
            this.ultraTree1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraTree1.Name = "ultraTree1";
            this.ultraTree1.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTree1.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            ultraTreeNode1.Key = "general";
            ultraTreeNode1.Text = "全般";
            ultraTreeNode2.Key = "disp";
            ultraTreeNode2.Text = "表示";
            ultraTreeNode3.Key = "Start";
            ultraTreeNode3.Text = "起動";
            ultraTreeNode4.Key = "Save";
            ultraTreeNode4.Text = "保存";
            this.ultraTree1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4});
            override1.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Bisque;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(250, 185, 78);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.DarkBlue;
            override1.HotTrackingNodeAppearance = appearance2;
            override1.ItemHeight = 30;
            appearance3.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(0, 64, 64);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.White;
            override1.SelectedNodeAppearance = appearance3;
            this.ultraTree1.Override = override1;
            this.ultraTree1.Size = new System.Drawing.Size(166, 597);
            this.ultraTree1.TabIndex = 1;
            this.ultraTree1.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.ultraTree1_AfterSelect);
            this.ultraTree1.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
            // 
            // panelUserControlBase
            // 
            this.panelUserControlBase.AutoScroll = true;
            this.panelUserControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUserControlBase.Location = new System.Drawing.Point(0, 40);
            this.panelUserControlBase.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelUserControlBase.Name = "panelUserControlBase";
            this.panelUserControlBase.Padding = new System.Windows.Forms.Padding(11, 15, 11, 15);
            this.panelUserControlBase.Size = new System.Drawing.Size(800, 573);
            this.panelUserControlBase.TabIndex = 1;
            // 
            // ultraLabelSettingTitle
            // 
            appearance4.BackColor = System.Drawing.Color.SeaGreen;
            appearance4.BackColor2 = System.Drawing.Color.DarkGreen;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.SizeInPoints = 14F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabelSettingTitle.Appearance = appearance4;
            this.ultraLabelSettingTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabelSettingTitle.Location = new System.Drawing.Point(0, 0);
            this.ultraLabelSettingTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabelSettingTitle.Name = "ultraLabelSettingTitle";
            this.ultraLabelSettingTitle.Size = new System.Drawing.Size(800, 40);
            this.ultraLabelSettingTitle.TabIndex = 0;
            this.ultraLabelSettingTitle.Text = "ultraLabel1";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.ultraButton1);
            this.ultraGroupBox7.Controls.Add(this.buttonDefault);
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 613);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox7.TabIndex = 6;
            // 
            // ultraButton1
            // 
            appearance5.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.ultraButton1.Appearance = appearance5;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance6.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.helpHot;
            this.ultraButton1.HotTrackAppearance = appearance6;
            this.ultraButton1.Location = new System.Drawing.Point(12, 7);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShapeImage = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(37, 37);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.UseAppStyling = false;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Location = new System.Drawing.Point(57, 12);
            this.buttonDefault.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(219, 30);
            this.buttonDefault.TabIndex = 9;
            this.buttonDefault.Text = "全ての設定を出荷状態に戻す(&I)";
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(873, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(762, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "&OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormOptionSettingBase
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.MinimumSize = new System.Drawing.Size(650, 480);
            this.Name = "FormOptionSettingBase";
            this.Text = "設定";
            this.Load += new System.EventHandler(this.FormOptionSetting_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOptionSettingBase_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 作業フォルダチェンジ
        /// </summary>
        public bool WorkDirectoryLock
        {
            // The value reaches the general and save controls only when SettingLoad runs, so it
            // must be set before the form loads, or before a reset, to affect them;
            // buttonDefault_Click reads the field directly at click time.
            get
            {
                return this.workDirectoryLock;
            }
            set
            {
                this.workDirectoryLock = value;
            }
        }

        /// <summary>
        /// IsUseOldFendevioプロパティ 互換モードフラグ
        /// </summary>
        public bool IsUseOldFendevio
        {
            // Passed to the general control as IsUseOldDirectory in SettingLoad; it defaults to
            // true and buttonOK_Click does not write it to ConfigManager.
            get
            {
                return this.isUseOldFendevio;
            }
            set
            {
                this.isUseOldFendevio = value;
            }
        }
        #endregion

        #region イベント
        /// <summary>
        /// treeViewの表示内容を動的に変更するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTree1_AfterSelect(object sender, SelectEventArgs e)
        {
			// An empty selection returns early, which leaves the title and the shown control
			// unchanged.
			if (e.NewSelections.Count < 1) return;

            // labelの変更
            this.ultraLabelSettingTitle.Text = e.NewSelections[0].Text;
            // The node Key, not its Text, selects the control, so the title text and the lookup
            // key can differ.
            string text = e.NewSelections[0].Key;

            // タスクのnodeと対となる設定画面を表示する
            this._settingUserControl[text].Parent = this.panelUserControlBase;
            // Re-parenting into the panel happens on every selection; docking Top stretches only
            // the width and keeps the control's own height.
            this._settingUserControl[text].Dock = DockStyle.Top;

            // 子供1のnodeと対となる設定画面を表示する
            this._settingUserControl[text].Show();
        }

        /// <summary>
        /// 前回表示していた設定画面を非表示にするイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
			// On the very first selection, triggered from Load, nothing is selected yet, so there
			// is no outgoing control to hide.
			if (ultraTree1.SelectedNodes.Count < 1) return;

            // 前回表示していた設定画面を非表示にする
            string text = ultraTree1.SelectedNodes[0].Key;
            // Setting the value to 1 and then to 0 brings the panel back to its top before the
            // controls are swapped. A value outside the scroll range throws
            // ArgumentOutOfRangeException, and the empty catch absorbs it so that the hide below
            // still runs.
            try
            {
                this.panelUserControlBase.VerticalScroll.Value = 1;
                this.panelUserControlBase.VerticalScroll.Value = 0;
            }
            catch
            {

            }
            // Hiding rather than disposing keeps the user's edits in the control until OK reads
            // them.
            this._settingUserControl[text].Hide();
        }

        /// <summary>
        /// フォームロード前処理
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            // Base handling runs first; the minimum then passed to Utility is the same 650 x 480
            // given to MinimumSize in InitializeComponent.
            base.BeforeLoadFormSetting();

            // 画面サイズ設定
            Utility.FormMinimumSizeChange(this, new Size(650, 480));	// フォーム最小サイズ変更
            Utility.FormSizeChange(this);								// フォームサイズ変更
        }

        /// <summary>
        /// フォームロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormOptionSetting_Load(object sender, EventArgs e)
        {
			// Any exception while building, loading or selecting is caught and dropped, so the
			// dialog still appears with whatever state was reached.
			try
            {
                // User Controlリストに追加する（設定ファイルの数分設定するはず）
                this._settingUserControl = new Dictionary<string, SettingUserControlBase>();
                // Each key must equal a tree node Key from InitializeComponent, and Add throws
                // ArgumentException on a duplicate key; only the general and save controls receive
                // MessageMan.
                this._settingUserControl.Add("general", new UCSettingGeneral(MessageMan)); //全般
                this._settingUserControl.Add("disp", new UCSettingDisp()); // 表示
                this._settingUserControl.Add("Start", new UCSettingStart()); // 起動
                // Selecting the general node below fires BeforeSelect and AfterSelect, which look
                // up this dictionary, so all four entries must exist first.
                this._settingUserControl.Add("Save", new UCSettingSave(MessageMan)); // 保存

                // 設定値の読み込み
                this.SettingLoad();

                // 全般ノードをセット
                this.ultraTree1.Nodes["general"].Selected = true;
			}
			catch
			{
			}
        }

        /// <summary>
        /// 設定ロード処理
        /// </summary>
        private void SettingLoad()
        {
            // 全般
            UCSettingGeneral generalUC = this._settingUserControl["general"] as UCSettingGeneral;
            // The "as" casts rely on Load having stored matching control types under these keys; a
            // mismatch gives null and a NullReferenceException on the first property set.
            generalUC.WorkDirectory = this.ConfigManager.Setting.WorkDirectory;
            // This value comes from the form's compatibility flag, not from ConfigManager.
            generalUC.IsUseOldDirectory = this.isUseOldFendevio;
            generalUC.OldWorkDirectory = this.ConfigManager.Setting.OldMahoujinDataDirectory;
            // The derived value is a flag only: a stored "" or null shows as off and "ab12" as on;
            // the stored password itself is not passed to the control.
            generalUC.UsePassword = !(string.IsNullOrEmpty(this.ConfigManager.Setting.Password));
            generalUC.IsRealTimeCalc = this.ConfigManager.Setting.IsRealTimeCalc;
            generalUC.TextEncoding = this.ConfigManager.Setting.TextEncoding;
            // The form's lock flag goes to the general control here and, as SettingLock, to the
            // save control below.
            generalUC.WorkDirectoryLock = this.workDirectoryLock;

			// 表示
			UCSettingDisp dispUC = this._settingUserControl["disp"] as UCSettingDisp;
            dispUC.ColorIndex = this.ConfigManager.Setting.ColorIndex;
            dispUC.IsTyouhyouTreeUse = this.ConfigManager.Setting.IsTyouhyouTreeUse;
            dispUC.IsToolBarSmallIcon = this.ConfigManager.Setting.IsToolBarSmallIcon;
            dispUC.IsTooltipShow = this.ConfigManager.Setting.IsTooltipShow;

            // 起動
            UCSettingStart startUC = this._settingUserControl["Start"] as UCSettingStart;
            startUC.IsUpdatePageShow = this.ConfigManager.Setting.IsUpdatePageShow;
            startUC.IsUseProxyServer = this.ConfigManager.Setting.IsUseProxyServer;
            startUC.IsStartPageShow = this.ConfigManager.Setting.IsStartPageShow;

            // 保存
            UCSettingSave saveUC = this._settingUserControl["Save"] as UCSettingSave;
            saveUC.AutoSaveInterval = this.ConfigManager.Setting.AutoSaveInterval;
            saveUC.IsAutoSave = this.ConfigManager.Setting.IsAutoSave;
            saveUC.BackUpLogMaxCount = this.ConfigManager.Setting.BackupLogMaxCount;
            saveUC.IsBackupLog = this.ConfigManager.Setting.IsBackupLog;
            saveUC.SettingLock = this.workDirectoryLock;
        }

        /// <summary>
        /// パスワードチェック
        /// </summary>
        /// <param name="Pass_"></param>
        private string PassCheck(string Pass_)
        {
            try
            {
                // Null and "" both come back as "", so OK treats an empty box and a null one as
                // equal.
                if (Pass_ == null || Pass_ == string.Empty) return "";

                // The pattern accepts 0 to 4 ASCII letters or digits: "ab12" is returned as is,
                // while "abc12" (five characters) or "ab-1" throws LambdaException with "M15".
                if (Regex.IsMatch(Pass_, "^([a-zA-Z0-9]){0,4}$"))
                {
                    return Pass_;
                }
                else
                {
                    throw new LambdaException("M15");
                }
            }
            catch (System.Exception)
            {
                // The exception is rethrown unchanged, so the LambdaException reaches
                // buttonOK_Click's handler.
                throw;
            }
        }

        /// <summary>
        /// OKボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only LambdaException is caught below; any other exception leaves the click handler.
            try
            {
				// ピンポン音対応
				this.buttonOK.Focus();

                // バリデーションチェック（子画面分を）
                foreach (KeyValuePair<string, SettingUserControlBase> kvp in this._settingUserControl)
                {
                    // Only the first flagged control is handled: its flag is reset and
                    // DialogResult None keeps the modal dialog open, and later controls are
                    // checked on the next click.
                    if (kvp.Value.ValidationError)
                    {
                        kvp.Value.ValidationError = false;
                        this.DialogResult = DialogResult.None;
                        return;
                    }
                }

                // 各設定価格納
                UCSettingGeneral generalUC = this._settingUserControl["general"] as UCSettingGeneral;
                UCSettingDisp dispUC = this._settingUserControl["disp"] as UCSettingDisp;
                UCSettingStart startUC = this._settingUserControl["Start"] as UCSettingStart;
                UCSettingSave saveUC = this._settingUserControl["Save"] as UCSettingSave;

                // 全般
                if (generalUC.UsePassword)
                {
                    // With password use on but both boxes empty, the stored password is kept as it
                    // was.
                    if (!string.IsNullOrEmpty(generalUC.Pass) ||
                        !string.IsNullOrEmpty(generalUC.ConfirmPass))
                    {
                        // パスワードの変更
                        string pass;
                        string conPass;

                        // パスワードをチェックを行う
                        pass = this.PassCheck(generalUC.Pass);
                        // Both boxes are checked before they are compared, so an invalid
                        // confirmation raises "M15" before any mismatch. For example, "ab12" and
                        // "ab13" both pass the check, differ, and raise "M16".
                        conPass = this.PassCheck(generalUC.ConfirmPass);

                        // パスワードと確認パスワードをチェック
                        if (pass != conPass)
                        {
                            throw new LambdaException("M16");
                        }

                        // Reached only when both inputs passed the check and are equal.
                        this.ConfigManager.Setting.Password = pass;
                    }
                }
                else
                {
                    // Turning password use off clears the stored password to "".
                    this.ConfigManager.Setting.Password = "";
                }

                // A password error throws before this point, so none of these assignments happen
                // and ConfigManager.Setting keeps its old values.
                this.ConfigManager.Setting.WorkDirectory = generalUC.WorkDirectory;
                this.ConfigManager.Setting.OldMahoujinDataDirectory = generalUC.OldWorkDirectory;
                this.ConfigManager.Setting.IsRealTimeCalc = generalUC.IsRealTimeCalc;
                this.ConfigManager.Setting.TextEncoding = generalUC.TextEncoding;

                // 表示
                this.ConfigManager.Setting.ColorIndex = dispUC.ColorIndex;
                this.ConfigManager.Setting.IsTyouhyouTreeUse = dispUC.IsTyouhyouTreeUse;
                this.ConfigManager.Setting.IsToolBarSmallIcon = dispUC.IsToolBarSmallIcon;
                this.ConfigManager.Setting.IsTooltipShow = dispUC.IsTooltipShow;

                // 起動
                this.ConfigManager.Setting.IsUpdatePageShow = startUC.IsUpdatePageShow;
                this.ConfigManager.Setting.IsUseProxyServer = startUC.IsUseProxyServer;
                this.ConfigManager.Setting.IsStartPageShow = startUC.IsStartPageShow;

                // 保存
                this.ConfigManager.Setting.AutoSaveInterval = saveUC.AutoSaveInterval;
                this.ConfigManager.Setting.IsAutoSave = saveUC.IsAutoSave;
                this.ConfigManager.Setting.BackupLogMaxCount = saveUC.BackUpLogMaxCount;
                this.ConfigManager.Setting.IsBackupLog = saveUC.IsBackupLog;

				// 設定ファイルの保存
				this.ConfigManager.Save();

                // 子画面の破棄
                foreach (KeyValuePair<string, SettingUserControlBase> kvp in this._settingUserControl)
                {
                    // The controls are disposed only after a successful save; on the error path
                    // they stay alive for the dialog, which remains open.
                    kvp.Value.Dispose();
                }

                // OK ボタンに DialogResult を持たせると、Mono ではクリック処理の前に画面が閉じ、
                // 入力の誤りで残すことができないので、設定を保存してから閉じる
                this.DialogResult = DialogResult.OK;
            }
            catch (LambdaException le)
            {
                // The password checks above raise LambdaException, and the general page holding
                // those fields is selected again; DialogResult None keeps the dialog open.
                this.MessageMan.MessageShow(le.Message);
                this.ultraTree1.Nodes["general"].Selected = true;
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// 初期化ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDefault_Click(object sender, EventArgs e)
        {
            // Any exception, including the NullReferenceException from calling an unassigned
            // UltraSettingReset delegate, is caught, and the click ends without a message.
            try
            {
                // While the lock is set, the reset is refused with message "M78" and nothing
                // changes.
                if (this.workDirectoryLock == true)
                {
                    this.MessageMan.MessageShow("M78");
                    return;
                }

                // 初期化イベント
                if (this.UltraSettingReset())
                {
                    // 画面サイズ変更
                    Utility.FormSizeReset(this);
                    Utility.FormSizeChange(this);
                    Utility.FormSizeAdjust(this);
                    CenterToScreen();
                    // Scales the splitter for the screen DPI: at 96 it stays 186 pixels, and at
                    // 144 it becomes (int)(186 * 144 / 96) = 279.
                    float DpiX = Utility.DpiX(this.Handle);
                    this.splitContainer1.SplitterDistance = (int)(186f * DpiX / 96f);

                    // 情報を読み込む
                    this.SettingLoad();

                    // ツールチップ表示のON,OFF切替を子画面に通知
                    var isTooltipShow = ConfigManager.GetInstance().Setting.IsTooltipShow;
                    // The value is read after SettingLoad, and the form and each of the four pages
                    // are switched separately; a page added to the dictionary needs its own call
                    // here.
                    this.SetTooltipEnable(isTooltipShow);
                    this._settingUserControl["general"].SetTooltipEnable(isTooltipShow);
                    this._settingUserControl["disp"].SetTooltipEnable(isTooltipShow);
                    this._settingUserControl["Start"].SetTooltipEnable(isTooltipShow);
                    this._settingUserControl["Save"].SetTooltipEnable(isTooltipShow);
                }
            }
            catch (System.Exception)
            {
                return;
            }
        }

        /// <summary>
        /// ヘルプを表示します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // The help page number is chosen per ProductType; a product type not listed in the
            // switch shows no help.
            switch (LambdaMainProperty.ProductType)
            {
                case ProductType.ptHojin: // 法人
                    {
                        ShowHelp.ShowPDFHelp(128);
                        break;
                    }
                case ProductType.ptUchiwake: // 内訳
                    {
                        ShowHelp.ShowPDFHelp(96);
                        break;
                    }
                case ProductType.ptShohi: // 消費
                    {
                        ShowHelp.ShowPDFHelp(93);
                        break;
                    }
                case ProductType.ptShotoku: // 所得
                    {
                        ShowHelp.ShowPDFHelp(108);
                        break;
                    }
                case ProductType.ptHotei: // 法定
                    {
                        ShowHelp.ShowPDFHelp(114);
                        break;
                    }
                case ProductType.ptGenka: // 原価
                    {
                        ShowHelp.ShowPDFHelp(105);
                        break;
                    }
            }
        }

        /// <summary>
        /// キーダウンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormOptionSettingBase_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 reuses the help handler, which ignores its sender and event arguments.
            if (Keys.F1 == e.KeyCode) this.ultraButton1_Click(sender, e);
        }
        #endregion

        #region デリゲート、イベント
        /// <summary>
        /// 設定リセットイベント
        /// </summary>
        public InvokeUltraSettingReset UltraSettingReset;
        /// <summary>
        /// The method assigned to UltraSettingReset returns a bool; only true makes
        /// buttonDefault_Click resize the form, reload the pages and reapply tooltips.
        /// </summary>
        public delegate bool InvokeUltraSettingReset();
        #endregion
    }
}
