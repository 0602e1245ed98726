/*
 * Shows a folder-choosing dialog around a folder tree control, with an optional panel that lists a
 * record's number, name, category and fiscal year. WorkDirectory, SourceMahoujinData and
 * IsSaveSameDirectory fill the dialog, and the form's message manager is shared with the tree so
 * both prompt the same way. On OK, buttonOK_Click checks the chosen folder and the work directory,
 * stores the choice as the configured current directory and rewrites IsSaveSameDirectory from the
 * checkbox. SelectDirectory and IsSaveSameDirectory then carry the result out.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio;

namespace Hand.Fendevio.Lambda {
	public class DialogSelectFolder : FormBase {

        public DialogSelectFolder() {
			InitializeComponent();
			// Starting from null hides the property panel until a record is assigned.
			this.SourceMahoujinData = null;
		}

		private void DialogSelectFolder_Load(object sender, EventArgs e) {
			userControlFolderTree1.MessageMan = this.MessageMan;
			// The tree's RootDirectoryReset event is wired straight to the setting's
			// WorkDirectoryReset, so a reset from inside the tree uses the same path as the M22 OK
			// choice.
			userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(
				ConfigManager.GetInstance().Setting.WorkDirectoryReset);

			// Each title is a caption from LambdaMainProperty followed by a full-width colon.
			labelNumberTitle.Text = LambdaMainProperty.NumberCaption + "：";
			labelNameTitle.Text = LambdaMainProperty.NameCaption + "：";
			// For ptHotei the category caption is set from the data instead, when
			// SourceMahoujinData is assigned.
			if (LambdaMainProperty.ProductType != ProductType.ptHotei) {
				labelKubunTitle.Text = LambdaMainProperty.SinkokuKubunCaption + "：";
			}
			labelNendoTitle.Text = LambdaMainProperty.JigyoNendoCaption + "：";
		}

        public MahoujinData SourceMahoujinData {
            set {
				// Passing null hides the whole property panel, leaving only the folder tree.
				panelDataProperty.Visible = value != null;
                MahoujinData md = value;
				if (md == null) {
					//何もしない
				}
				else {
					// A failing lookup leaves the remaining labels as they were set before, so a
					// partly filled panel can still show.
					try {
						//法人番号
						this.labelNumber.Text = md.ItItems.ContainsKey("X_Number") ? md.ItItem("X_Number") : string.Empty;
						//法人名
						this.labelName.Text = md.ItItems.ContainsKey(LambdaMainProperty.NameField) ? md.ItItem(LambdaMainProperty.NameField) : string.Empty;

						//区分
						if (LambdaMainProperty.ProductType == ProductType.ptHotei) {
							// Any value other than "0" shows the correction label, including a
							// missing or empty value.
							this.labelKubun.Text = md.ItItem("X_SOSINKUBUN") == "0" ? "新規分" : "訂正分";
							this.labelKubunTitle.Text = LambdaMainProperty.SinkokuKindCaption + "：";
						}
						else {
							this.labelKubun.Text = md.ItItems.ContainsKey("X_SHINKOKUKBNkubunCD") ?
								LambdaMainProperty.ShinkokuKubunString(md.ItItem("X_SHINKOKUKBNkubunCD")) : string.Empty;
						}

						//事業年度
						this.labelNendo.Text = LambdaMainProperty.JigyoNendoFormatedString(md);
					}
					catch (Exception) {
					}
				}
			}
		}

		protected override void BeforeLoadFormSetting() {
			base.BeforeLoadFormSetting();
			// The minimum size is applied before the default size, so the default is never below
			// the minimum.
			Utility.FormMinimumSizeChange(this, new Size(630, 469));
			Utility.FormSizeChange(this, new Size(750, 550));
		}

		/// <summary>
		/// The getter reads the configured work directory, but the setter only passes the checked
		/// value to the tree and never writes the configuration, so a read after a set need not
		/// return what was set.
		/// </summary>
		public string WorkDirectory {
			get {
				return base.ConfigManager.Setting.WorkDirectory;
			}
			set {
				// Copies the message manager before FolderCheck messages can be shown, since this
				// setter may run before the Load handler assigns it.
				if (base.MessageMan != userControlFolderTree1.MessageMan) {
					userControlFolderTree1.MessageMan = this.MessageMan;
				}

				bool retry = true;
				while (retry) {
					retry = false;
					// Loops until the folder passes the check or the user picks the OK choice,
					// which replaces the value with the reset work directory; any other answer,
					// such as closing the message, checks again, so the setter never returns with
					// a failing folder unless the reset one fails too.
					FileSystemError fse = FSManager.FolderCheck(value);
					if ((fse & (FileSystemError.Access | FileSystemError.ReadOnly | FileSystemError.NotExit)) != 0) {
						// The message result is compared as a string; only "M22OK" leaves the
						// loop.
						string mrslt = base.MessageMan.MessageShow("M22", value, FSManager.GetFileSystemErrorString(fse));
						switch (mrslt) {
							case "M22Retry":
								retry = true;
								break;
							case "M22OK":
								value = ConfigManager.GetInstance().Setting.WorkDirectoryReset();
								break;
							default:
								retry = true;
								break;
						}
					}
				}

				userControlFolderTree1.WorkDirectory = value;
			}
		}

        /// <summary>
        /// Holds the caller's value until OK, when buttonOK_Click overwrites it from the checkbox
        /// state.
        /// </summary>
        private CurrentDirecotryConfirmType isSaveSameDirectory;
		public CurrentDirecotryConfirmType IsSaveSameDirectory {
			get {
				return isSaveSameDirectory;
			}
			set {
				isSaveSameDirectory = value;
				// The checkbox is shown only for 確認する and 前回同様; buttonOK_Click reads that
				// visibility to decide the value it leaves here after OK.
				switch (isSaveSameDirectory) {
					case CurrentDirecotryConfirmType.確認する:
						checkBoxIsSameAsLast.Visible = true;
						break;
					case CurrentDirecotryConfirmType.一回だけ確認する:
						checkBoxIsSameAsLast.Visible = false;
						break;
					case CurrentDirecotryConfirmType.確認なし:
						checkBoxIsSameAsLast.Visible = false;
						break;
					case CurrentDirecotryConfirmType.前回同様:
						checkBoxIsSameAsLast.Visible = true;
						break;
				}
			}
		}

		/// <summary>
		/// Read-only; always reports the tree's current selection, including after Cancel.
		/// </summary>
		public string SelectDirectory {
			get {
				return userControlFolderTree1.SelectDirectory;
			}
		}

        private void buttonOK_Click(object sender, EventArgs e) {
			// Read once, so retries recheck the same path even if the tree selection changes.
			string currentDirectory = userControlFolderTree1.SelectDirectory;
			//workDirectoryがおかしかったら戻す
			bool retry = true;
			while (retry) {
				retry = false;
				// The chosen folder and the configured work directory are both checked on each
				// pass, so a retry sees any change made to either in the meantime.
				FileSystemError fseWork = FSManager.FolderCheck(currentDirectory);
				bool workDirError = (fseWork & (FileSystemError.Access | FileSystemError.ReadOnly | FileSystemError.NotExit)) != 0;
				FileSystemError fseCur = FSManager.FolderCheck(this.WorkDirectory);
				bool currDirError = (fseCur & (FileSystemError.Access | FileSystemError.ReadOnly | FileSystemError.NotExit)) != 0;
				//workも抽出もエラーの場合はMsg22
				if (workDirError && currDirError) {
					string mrslt = MessageMan.MessageShow("M22", this.WorkDirectory, FSManager.GetFileSystemErrorString(fseCur));
					switch (mrslt) {
						case "M22Retry":
							retry = true;
							break;
						case "M22OK":
							// Goes through the WorkDirectory setter, which checks the reset folder
							// again and may prompt again.
							this.WorkDirectory = ConfigManager.GetInstance().Setting.WorkDirectoryReset();
							this.DialogResult = DialogResult.None;		//画面は閉じずに戻る
							return;
						default:
							retry = true;
							break;
					}
				}
				else if (workDirError && !currDirError){
					// For example, if the chosen folder is missing but the work directory is fine,
					// M63 shows, the selection jumps back to the work directory and the dialog
					// stays open.
					MessageMan.MessageShow("M63", currentDirectory, FSManager.GetFileSystemErrorString(fseWork));
					//workDirectoryに戻す
					userControlFolderTree1.SelectDirectory = this.WorkDirectory;
					//画面は閉じずに戻る
					this.DialogResult = DialogResult.None;
					return;
				}
			}

			// Reached only after the loop, when the chosen folder passed the check or only the
			// work directory failed, so that selection is stored as the current directory.
			base.ConfigManager.Setting.CurrentDirectory = userControlFolderTree1.SelectDirectory;
			// A hidden checkbox means the caller asked not to confirm again, so the result becomes
			// 確認なし whatever was passed in.
			if (checkBoxIsSameAsLast.Visible == false) {
				// This also covers 一回だけ確認する, which the caller may pass in.
				isSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
			}
			else {
				if (checkBoxIsSameAsLast.Checked) {
					isSaveSameDirectory = CurrentDirecotryConfirmType.前回同様;
				}
				else {
					isSaveSameDirectory = CurrentDirecotryConfirmType.確認する;
				}
			}
			// OK ボタンに DialogResult を持たせると、Mono ではクリック処理の前に画面が閉じ、
			// フォルダの誤りで残すことができないので、確かめてから閉じる
			this.DialogResult = DialogResult.OK;
        }

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			// components stays null unless designer-added components create it.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.userControlFolderTree1 = new Hand.Fendevio.Lambda.UserControlFolderTree( );
			this.label1 = new System.Windows.Forms.Label( );
			this.checkBoxIsSameAsLast = new System.Windows.Forms.CheckBox( );
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox( );
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton( );
			this.buttonOK = new Infragistics.Win.Misc.UltraButton( );
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox( );
			this.panelDataProperty = new System.Windows.Forms.TableLayoutPanel( );
			this.labelNendo = new System.Windows.Forms.Label( );
			this.labelNendoTitle = new System.Windows.Forms.Label( );
			this.labelKubun = new System.Windows.Forms.Label( );
			this.labelKubunTitle = new System.Windows.Forms.Label( );
			this.labelName = new System.Windows.Forms.Label( );
			this.labelNumber = new System.Windows.Forms.Label( );
			this.labelNameTitle = new System.Windows.Forms.Label( );
			this.labelNumberTitle = new System.Windows.Forms.Label( );
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit( );
			this.ultraGroupBox7.SuspendLayout( );
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit( );
			this.ultraGroupBox1.SuspendLayout( );
			this.panelDataProperty.SuspendLayout( );
			this.SuspendLayout( );
			// 
			// userControlFolderTree1
			// 
			this.userControlFolderTree1.AutoScroll = true;
			this.userControlFolderTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlFolderTree1.IsDeleteMode = false;
			this.userControlFolderTree1.IsDirectoryEditable = false;
			this.userControlFolderTree1.IsOldWorkDirectory = false;
			this.userControlFolderTree1.IsReadOnlyDirectory = false;
			this.userControlFolderTree1.Location = new System.Drawing.Point( 0, 105 );
			this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.userControlFolderTree1.MessageMan = null;
			this.userControlFolderTree1.Name = "userControlFolderTree1";
			this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
			this.userControlFolderTree1.SelectDirectory = "";
			this.userControlFolderTree1.Size = new System.Drawing.Size( 734, 358 );
			this.userControlFolderTree1.TabIndex = 0;
			this.userControlFolderTree1.WorkDirectory = "";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Font = new System.Drawing.Font( "メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)) );
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point( 3, 0 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 320, 102 );
			this.label1.TabIndex = 1;
			this.label1.Text = "保存先のフォルダを選択してください";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxIsSameAsLast
			// 
			this.checkBoxIsSameAsLast.AutoSize = true;
			this.checkBoxIsSameAsLast.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxIsSameAsLast.ForeColor = System.Drawing.Color.Black;
			this.checkBoxIsSameAsLast.Location = new System.Drawing.Point( 6, 16 );
			this.checkBoxIsSameAsLast.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.checkBoxIsSameAsLast.Name = "checkBoxIsSameAsLast";
			this.checkBoxIsSameAsLast.Size = new System.Drawing.Size( 256, 24 );
			this.checkBoxIsSameAsLast.TabIndex = 0;
			this.checkBoxIsSameAsLast.Text = "以降すべてこのフォルダに保存する(&S)";
			this.checkBoxIsSameAsLast.UseVisualStyleBackColor = false;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add( this.buttonCancel );
			this.ultraGroupBox7.Controls.Add( this.buttonOK );
			this.ultraGroupBox7.Controls.Add( this.checkBoxIsSameAsLast );
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point( 0, 463 );
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size( 734, 50 );
			this.ultraGroupBox7.TabIndex = 1;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point( 623, 12 );
			this.buttonCancel.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size( 105, 30 );
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point( 512, 12 );
			this.buttonOK.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size( 105, 30 );
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add( this.panelDataProperty );
			this.ultraGroupBox1.Controls.Add( this.label1 );
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point( 0, 0 );
			this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding( 3, 5, 3, 5 );
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size( 734, 105 );
			this.ultraGroupBox1.TabIndex = 6;
			// 
			// panelDataProperty
			// 
			this.panelDataProperty.BackColor = System.Drawing.Color.Transparent;
			this.panelDataProperty.ColumnCount = 2;
			this.panelDataProperty.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 119F ) );
			this.panelDataProperty.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
			this.panelDataProperty.Controls.Add( this.labelNendo, 1, 3 );
			this.panelDataProperty.Controls.Add( this.labelNendoTitle, 0, 3 );
			this.panelDataProperty.Controls.Add( this.labelKubun, 1, 2 );
			this.panelDataProperty.Controls.Add( this.labelKubunTitle, 0, 2 );
			this.panelDataProperty.Controls.Add( this.labelName, 1, 1 );
			this.panelDataProperty.Controls.Add( this.labelNumber, 1, 0 );
			this.panelDataProperty.Controls.Add( this.labelNameTitle, 0, 1 );
			this.panelDataProperty.Controls.Add( this.labelNumberTitle, 0, 0 );
			this.panelDataProperty.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDataProperty.Location = new System.Drawing.Point( 323, 0 );
			this.panelDataProperty.Name = "panelDataProperty";
			this.panelDataProperty.RowCount = 4;
			this.panelDataProperty.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.panelDataProperty.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.panelDataProperty.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.panelDataProperty.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.panelDataProperty.Size = new System.Drawing.Size( 408, 102 );
			this.panelDataProperty.TabIndex = 2;
			// 
			// labelNendo
			// 
			this.labelNendo.AutoEllipsis = true;
			this.labelNendo.AutoSize = true;
			this.labelNendo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNendo.Location = new System.Drawing.Point( 122, 75 );
			this.labelNendo.Name = "labelNendo";
			this.labelNendo.Size = new System.Drawing.Size( 283, 27 );
			this.labelNendo.TabIndex = 7;
			this.labelNendo.Text = "　　　";
			this.labelNendo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelNendo.UseMnemonic = false;
			// 
			// labelNendoTitle
			// 
			this.labelNendoTitle.AutoSize = true;
			this.labelNendoTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNendoTitle.Location = new System.Drawing.Point( 3, 75 );
			this.labelNendoTitle.Name = "labelNendoTitle";
			this.labelNendoTitle.Size = new System.Drawing.Size( 113, 27 );
			this.labelNendoTitle.TabIndex = 6;
			this.labelNendoTitle.Text = "事業年度";
			this.labelNendoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelKubun
			// 
			this.labelKubun.AutoEllipsis = true;
			this.labelKubun.AutoSize = true;
			this.labelKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKubun.Location = new System.Drawing.Point( 122, 50 );
			this.labelKubun.Name = "labelKubun";
			this.labelKubun.Size = new System.Drawing.Size( 283, 25 );
			this.labelKubun.TabIndex = 5;
			this.labelKubun.Text = "　　　";
			this.labelKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelKubun.UseMnemonic = false;
			// 
			// labelKubunTitle
			// 
			this.labelKubunTitle.AutoSize = true;
			this.labelKubunTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKubunTitle.Location = new System.Drawing.Point( 3, 50 );
			this.labelKubunTitle.Name = "labelKubunTitle";
			this.labelKubunTitle.Size = new System.Drawing.Size( 113, 25 );
			this.labelKubunTitle.TabIndex = 4;
			this.labelKubunTitle.Text = "申告区分";
			this.labelKubunTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelName
			// 
			this.labelName.AutoEllipsis = true;
			this.labelName.AutoSize = true;
			this.labelName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelName.Location = new System.Drawing.Point( 122, 25 );
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size( 283, 25 );
			this.labelName.TabIndex = 3;
			this.labelName.Text = "　　　";
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelName.UseMnemonic = false;
			// 
			// labelNumber
			// 
			this.labelNumber.AutoEllipsis = true;
			this.labelNumber.AutoSize = true;
			this.labelNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNumber.Location = new System.Drawing.Point( 122, 0 );
			this.labelNumber.Name = "labelNumber";
			this.labelNumber.Size = new System.Drawing.Size( 283, 25 );
			this.labelNumber.TabIndex = 2;
			this.labelNumber.Text = "　　　";
			this.labelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelNumber.UseMnemonic = false;
			// 
			// labelNameTitle
			// 
			this.labelNameTitle.AutoSize = true;
			this.labelNameTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNameTitle.Location = new System.Drawing.Point( 3, 25 );
			this.labelNameTitle.Name = "labelNameTitle";
			this.labelNameTitle.Size = new System.Drawing.Size( 113, 25 );
			this.labelNameTitle.TabIndex = 1;
			this.labelNameTitle.Text = "法人名";
			this.labelNameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelNumberTitle
			// 
			this.labelNumberTitle.AutoSize = true;
			this.labelNumberTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNumberTitle.Location = new System.Drawing.Point( 3, 0 );
			this.labelNumberTitle.Name = "labelNumberTitle";
			this.labelNumberTitle.Size = new System.Drawing.Size( 113, 25 );
			this.labelNumberTitle.TabIndex = 0;
			this.labelNumberTitle.Text = "法人No";
			this.labelNumberTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DialogSelectFolder
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size( 734, 513 );
			this.Controls.Add( this.userControlFolderTree1 );
			this.Controls.Add( this.ultraGroupBox1 );
			this.Controls.Add( this.ultraGroupBox7 );
			this.Margin = new System.Windows.Forms.Padding( 3, 8, 3, 8 );
			this.Name = "DialogSelectFolder";
			this.Text = "フォルダの選択";
			this.Load += new System.EventHandler( this.DialogSelectFolder_Load );
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit( );
			this.ultraGroupBox7.ResumeLayout( false );
			this.ultraGroupBox7.PerformLayout( );
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit( );
			this.ultraGroupBox1.ResumeLayout( false );
			this.panelDataProperty.ResumeLayout( false );
			this.panelDataProperty.PerformLayout( );
			this.ResumeLayout( false );

		}

		/// <summary>
		/// Designer-created controls; only panelDataProperty, the value labels, the checkbox and
		/// the tree are touched after construction.
		/// </summary>
		private Label label1;
		private CheckBox checkBoxIsSameAsLast;
		private UserControlFolderTree userControlFolderTree1;
		private IContainer components = null;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOK;

		#endregion

        private TableLayoutPanel panelDataProperty;
        private Label labelNumberTitle;
        private Label labelKubun;
        private Label labelKubunTitle;
        private Label labelName;
        private Label labelNumber;
        private Label labelNameTitle;
        private Label labelNendo;
        private Label labelNendoTitle;
    }
}
