/*
 * Base class for the MDI child screens. It collects the row controls placed on the form into a row
 * list and tracks which row holds the editor. It reports that row's paging, row-edit, cell-edit,
 * overwrite and combo-box states to listeners through its events. A DataManager from the
 * constructor or SetDataManager is given to every row and drawn through the DBReDraw hook, with
 * its InvokeEvent flag off from SetDataManager until OnLoad has finished base.OnLoad.
 * ControlScroll must run once the rows exist: it rebuilds the list with RowSetting, which wires
 * each row's events back to this form, then sizes tables for the screen DPI and places the
 * scroll-range label. Activation, deactivation, resize and key handling keep the editor visible
 * and focused, and several overrides adjust focus and MDI activation under Mono.
 */
#region using


using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Management;
using Microsoft.VisualBasic;
using System.IO.Ports;
using System.Net.Sockets;
using System.Net.NetworkInformation;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using Hand.Fendevio.Lambda.Controls;

#endregion


namespace Hand.Fendevio.Lambda {
	/// <summary>
	/// 画面の基底クラス
	/// </summary>
	public class FormMDIBase : Form {

		#region デリゲード関連

		/// <summary>
		/// 上書計算、上書入力状態の変更イベント用デリゲート
		/// </summary>
		/// <param name="overWrite_">上書計算 = true or 上書入力 = false</param>
		public delegate void InvokeChangeState(bool overWrite_);

		/// <summary>
		/// セルの編集状態が変わったことを通知するイベント用デリゲート
		/// </summary>
		/// <param name="cellwEditState_">セルの編集状態</param>
		public delegate void InvokeChangeCellEditState(CellEditState cellwEditState_);

		/// <summary>
		/// ページング状態が変わったことを通知するイベント用デリゲート
		/// </summary>
		/// <param name="pageState_">表ページング状態</param>
		public delegate void InvokeChangePageState(PageState pageState_);

		/// <summary>
		/// 行の編集状態が変わったことを通知するイベント用デリゲート
		/// </summary>
		/// <param name="rowEditState_">行の編集状態</param>
		public delegate void InvokeChangeRowsEditState(RowEditState rowEditState_);

		/// <summary>
		/// 編集しているデータが変更されたことを通知するイベント用デリゲート
		/// </summary>
		public delegate void InvokeChangeSaveState();

		#endregion

		#region メンバー

		/// <summary>
		/// スクロール範囲確保用ダミーコントロール
		/// </summary>
		public System.Windows.Forms.Label DummyScrollControl;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 初期表示時に移動するフィールド番号
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		private string _defaultFieldNo = string.Empty;

		/// <summary>
		/// 行リスト
		/// </summary>
		private ArrayList rowList = new ArrayList();

		/// <summary>
		/// 現在行コントロール
		/// </summary>
		private Row _row = new Row();

		/// <summary>
		/// 画面いっぱいにスクロールできるかどうか
		/// </summary>
		protected bool _isScrollEx = true;

		/// <summary>
		/// フィールド番号を表示するかどうか
		/// </summary>
		private bool _isDebugFieldNo = false;

		/// <summary>
		/// セーブが必要かどうかを保持する変数
		/// </summary>
		private bool isSave = false;

		/// <summary>
		/// フィールドにマイナスが入力できないリスト
		/// </summary>
		private ArrayList _MinusCancelFNoList = new ArrayList();

		/// <summary>
		/// メッセージ管理クラスを保持する変数
		/// </summary>
		[Browsable(false)]
		private MessageManager _messageMan = new MessageManager();

		/// <summary>
		/// 描画処理を停止しているかどうか
		/// </summary>
		private bool isStopPaint = false;

        /// <summary>
        /// 配色カラー
        /// </summary>
        private LaColorIndex _calcColor = LaColorIndex.LightGray;

        /// <summary>
        /// モードレス表示の親フォーム
        /// </summary>
        private FormMainBase _dialogFormMainBase = null;

        /// <summary>
        /// モードレスの処理かどうか
        /// </summary>
        private bool _isDialog = false;

        /// <summary>
        /// OS種類
        /// </summary>
        private OSVersion OS = OSVersion.Etc;

		#region イベント

        /// <summary>
        /// 上書計算、上書入力状態の変更イベント
        /// </summary>
        public event InvokeChangeState ChangeOverWriteState;

        /// <summary>
        /// コンボボックスが選択された状態のイベント
        /// </summary>
        public event InvokeChangeState ChangeSelectComboBox;

        /// <summary>
        /// 編集しているデータが変更されたイベント
        /// </summary>
        public event InvokeChangeSaveState ChangeSaveState;

        /// <summary>
        /// 行の編集状態が変更されたイベント
        /// </summary>
        public event InvokeChangeRowsEditState ChangeRowEditState;

        /// <summary>
        /// セルの編集状態が変更されたイベント
        /// </summary>
        public event InvokeChangeCellEditState ChangeCellEditState;

        /// <summary>
        /// ページが変更されたイベント
        /// </summary>
        public event InvokeChangePageState ChangePageState;

		#endregion

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormMDIBase() {
			// The parameterless form leaves D null, so FormMDIBase_Load skips SetDataManager and
			// MDIScrollControl returns at once until a DataManager is assigned.
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dataManager_">DataManager</param>
		public FormMDIBase(DataManager dataManager_) {
			// InitializeComponent runs first so the font set here replaces the designer font; D
			// must not be null, because the subscription below dereferences it.
			InitializeComponent();
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
			D = dataManager_;
			// DataItemsChange is virtual, so a derived screen's override receives every
			// DataChange; OnClosing removes this subscription so the DataManager keeps no
			// reference to a closed screen.
			D.DataChange += DataItemsChange;
		}

		#endregion

		#region Dispose

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.DummyScrollControl = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// DummyScrollControl
			// 
			this.DummyScrollControl.AutoSize = true;
			this.DummyScrollControl.Location = new System.Drawing.Point(0, 0);
			this.DummyScrollControl.Name = "DummyScrollControl";
			this.DummyScrollControl.Size = new System.Drawing.Size(14, 13);
			this.DummyScrollControl.TabIndex = 0;
			this.DummyScrollControl.Text = " ";
			// 
			// FormMDIBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(341, 288);
			this.Controls.Add(this.DummyScrollControl);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KeyPreview = true;
			this.Name = "FormMDIBase";
			this.Text = "FormMDIBase";
			this.Deactivate += new System.EventHandler(this.FormMDIBase_Deactivate);
			this.Load += new System.EventHandler(this.FormMDIBase_Load);
			this.Shown += new System.EventHandler(this.FormMDIBase_Shown);
			this.Activated += new System.EventHandler(this.FormMDIBase_Activated);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMDIBase_MouseDown);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormMDIBase_KeyPress);
			this.Move += new System.EventHandler(this.FormMDIBase_Move);
			this.Resize += new System.EventHandler(this.FormMDIBase_Resize);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region プロパティ

		/// <summary>
		/// 初期表示時に移動するフィールド番号を取得、設定します。
		/// </summary>
		public string DefaultFieldNo {
			// When this is not empty, FormMDIBase_Load moves to this field instead of searching
			// the rows for the first cell that takes an editor.
			get { return _defaultFieldNo; }
			set { _defaultFieldNo = value; }
		}

		/// <summary>
		/// ユーザコントロールで作成された行リストを取得、設定します。
		/// </summary>
		[Browsable(false)]
		public ArrayList RowList {
			// Filled by RowSetting, which ControlScroll calls after clearing the list; until then
			// every loop over it here does nothing.
			get { return rowList; }
			set { rowList = value; }
		}

		/// <summary>
		/// ユーザコントロールで作成された現在行を取得、設定します。
		/// </summary>
		[Browsable(false)]
		public Row Row {
			// Points at the row whose editor holds the input; FormMDIBase_EnterCell replaces it,
			// and ChangePageStateEx may switch it to the first table in the list when the current
			// row has no editor.
			get { return _row; }
			set { _row = value; }
		}

		/// <summary>
		/// 画面いっぱいにスクロールできるかどうかを取得、設定します。
		/// </summary>
		public bool IsScrollEx {
			get { return true; }
			set { _isScrollEx = true; }
		}

		/// <summary>
		/// デバッグ用フィールドネームを出すかどうかを取得、設定します。
		/// ConfigManager.Setting.IsDebugModeがtrueのときのみ
		/// </summary>
		public bool IsDebugFieldNo {
			get { return _isDebugFieldNo; }
			set {

				// Outside debug mode any value is stored as false, so reading true means debug
				// mode was on when it was set.
				_isDebugFieldNo = ConfigManager.GetInstance().Setting.IsDebugMode == true ? value : false;
			}
		}

		/// <summary>
		/// DataManagerクラスを取得、設定します。
		/// </summary>
		public DataManager D {
			get { return _D; }
			set { _D = value; }
		}
		private DataManager _D;

		/// <summary>
		/// メッセージ管理クラスを取得、設定します。
		/// </summary>
		[Browsable(false)]
		public MessageManager MessageMan {
			get { return _messageMan; }
			set { _messageMan = value; }
		}

		#region プロパティ変更時配色用

		/// <summary>
		/// LCパレットの色を変更します。
		/// </summary>
		public LaColorIndex CalcColor {
			// Write-only. Setting the current colour again does nothing. Otherwise every row, the
			// form background and, for tables, their RowList wrappers take the palette colour,
			// with layout suspended until the end.
			set {
				this.SuspendLayout();
				try {
					if (_calcColor != value) {
						_calcColor = value;

						foreach (Row row in rowList) {
							row.CalcColor = value;
							// Row.LaColor is indexed by the enum's numeric value; the form
							// background and Refresh are applied inside the loop, so they change
							// only when the list holds at least one row.
							this.BackColor = Row.LaColor[(short)_calcColor];
							this.Refresh();

							if (row is Rows) {
								try {
									// A table sits two levels under its RowList, so the parent and
									// grandparent are painted too; the empty catch covers a table
									// that has no parent yet.
									if (row.Parent.Parent is RowList) {
										row.Parent.BackColor = Row.LaColor[(short)_calcColor];
										row.Parent.Parent.BackColor = Row.LaColor[(short)_calcColor];
									}
								}
								catch {
								}
							}
						}
						// Hook for a derived screen to recolour its own controls with the resolved
						// Color.
						this.ColorChange(Row.LaColor[(short)_calcColor]);
					}
				}
				finally {
					this.ResumeLayout();
				}

			}
		}

		#endregion
		#endregion

		#region モードレス処理用

		/// <summary>
		/// モードレス表示の親フォーム
		/// </summary>
		[Browsable(false)]
		public FormMainBase DialogFormMainBase {
			get { return _dialogFormMainBase; }
			set { _dialogFormMainBase = value; }
		}

		/// <summary>
		/// モードレスの処理かどうか
		/// </summary>
		public bool IsDialog {
			get {
				// Modeless means a main window was given through DialogFormMainBase and the form
				// is not an MDI child; F8 and F9 in OnKeyDown and the redraw path in
				// FormMDIBase_CalculatedCell depend on this.
				return (DialogFormMainBase != null && MdiParent == null);
			}
		}
		#endregion

        /// <summary>
        /// 上書計算、上書入力状態の変更イベントを駆動する関数
        /// </summary>
        protected void ExecuteChangeOverWriteState()
		{
			try {
				// Only text boxes and combo boxes can be overwrite fields; any other editor, and
				// any exception, reports false.
				if (_row.Editor is laTextBox || _row.Editor is laComboBox) {
					FieldAttribute attribute = FieldAttribute.未指定;
					if (_row is Rows) {
						// Tables keep attributes per row, so the attribute is looked up by field
						// and local row index; single rows read it from the DataManager item for
						// the field.
						attribute = (_row as Rows).GetAttribute(GetActiveFldNo(), GetActiveRowIndex());
					}
					else {
						attribute = D[GetActiveFldNo()].A;
					}

					// Both overwrite attributes count here, while GetIsOverWriteCalculate answers
					// true only for 上書計算.
					if (attribute == FieldAttribute.上書計算 || attribute == FieldAttribute.上書入力) {
						ChangeOverWriteState(true);
					}
					else {
						ChangeOverWriteState(false);
					}
				}
				else {
					ChangeOverWriteState(false);
				}
			}
			catch {
				ChangeOverWriteState(false);
			}
		}

		/// <summary>
		/// 現在のセルが上書計算かどうかを取得する。
		/// </summary>
		/// <returns>上書計算であればtrue</returns>
		public bool GetIsOverWriteCalculate() {
			// Stays false on any exception, for editors other than text or combo boxes, and for
			// every attribute but 上書計算.
			bool retValue = false;
			try {
				if (_row.Editor is laTextBox || _row.Editor is laComboBox) {
					FieldAttribute attribute = FieldAttribute.未指定;
					if (_row is Rows) {
						attribute = (_row as Rows).GetAttribute(GetActiveFldNo(), GetActiveRowIndex());
					}
					else {
						attribute = D[GetActiveFldNo()].A;
					}

					if (attribute == FieldAttribute.上書計算) retValue = true;
				}
			}
			catch {
			}
			return retValue;
		}

		/// <summary>
		/// コンボボックスが選択された状態のイベントを駆動する関数
		/// </summary>
		protected void ExecuteChangeSelectComboBox() {
			try {
				// Listeners get true only while the current editor is a combo box.
				if (_row.Editor is laComboBox) {
					ChangeSelectComboBox(true);
				}
				else {
					ChangeSelectComboBox(false);
				}
			}
			catch {
				ChangeSelectComboBox(false);
			}
		}

        /// <summary>
        /// 行の編集状態を設定する。
        /// </summary>
        /// <returns>行の編集状態</returns>
        protected void ExecuteChangeRowEditState()
        {
                // Derived screens change what is reported by overriding ChangeRowEditStateEx; this
                // forwards its result to the event.
                var editState = ChangeRowEditStateEx();
                ChangeRowEditState(editState);
        }

        /// <summary>
        /// セルの編集状態を設定する。
        /// </summary>
        /// <returns>セルの編集状態</returns>
        protected void ExecuteChangeCellEditState()
        {
                var editState = ChangeCellEditStateEx();
                ChangeCellEditState(editState);
        }

        /// <summary>
        /// ページングの状態を設定する。
        /// </summary>
        /// <returns>ページングの状態</returns>
        public void ExecuteChangePageState()
        {
                // Public so callers can refresh the page controls after a page turn, as
                // NextPageChange and PrevPageChange do.
                var pageState = ChangePageStateEx();
                ChangePageState(pageState);
        }

        protected void ExecuteChangeSaveState()
        {
            // Raised from OnLoad after the Modified flag is restored and on every EnterCell.
            ChangeSaveState();
        }

		#region メッソドオーバーライド

		/// <summary>
		/// リサイズが始まった時に、描画処理で支障を及ぼさないように
		/// 下記2メソッドで制御を行っている。
		/// </summary>
		/// <param name="e"></param>
		protected override void OnResize(EventArgs e) {

			// While the form is deactivated isStopPaint is true, so the row is not refocused;
			// Deactivate sets the flag and Activated clears it.
			this.SuspendLayout();

			try {
				if (!isStopPaint) {

					// 何故か、コントロールがリサイズすると行カーソルが消える。
					// しかも別フォームを隠してから戻すと再び表示される。
					// 取り急ぎ、フォーカス移動で対処。
					Row.Focus();
				}

				base.OnResize(e);
			}
			finally {
				this.ResumeLayout();
			}
		}
		/// <summary>
		/// リサイズが終わった時に、プロセスを再開する。
		/// </summary>
		/// <param name="e"></param>
		protected override void OnResizeEnd(EventArgs e) {

			this.SuspendLayout();

			try {
				// After the resize the editor gets the focus back and the current row is scrolled
				// into view; with no editor the cast gives null, Focus throws and the empty catch
				// skips the rest.
				base.OnResizeEnd(e);

				try {

					if (!this.isStopPaint) {
						(this.Row.Editor as Control).Focus();
						this.Invalidate();
						this.ScrollControlIntoView(this.Row);
						this.Refresh();
					}
				}
				catch {
				}
			}
			finally {
				this.ResumeLayout();
			}
		}

		/// <summary>
		/// フォームロード時に実行される処理を書く
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e) {
			try {
				// Input controls are moved into their rows before base.OnLoad raises Load, so
				// FormMDIBase_Load and derived Load handlers already find each control inside its
				// row.
				ControlSetting(this.Controls);
				// base.OnLoad raises Load, which runs FormMDIBase_Load and through it
				// SetDataManager; that call turns InvokeEvent off and stores Modified in isSave.
				base.OnLoad(e);

				// Only after loading has redrawn everything are DataManager events switched back
				// on and Modified set back to the value stored in isSave, so any change Modified
				// took during the load redraw is overwritten.
				D.InvokeEvent = true;
				D.Modified = isSave;

				ExecuteChangeSaveState();

				try {
					//デバッグ用フィールドネームを出すかどうか
					if (ConfigManager.GetInstance().Setting.IsDebugMode == true) {
						IsDebugFieldNo = false;
						if (IsDialog) {
							IsDebugFieldNo = ((StateButtonTool)DialogFormMainBase.Toolbars.Tools["フィールド番号表示"]).Checked;
						}
						else {
							IsDebugFieldNo = ((StateButtonTool)((FormMainBase)MdiParent).Toolbars.Tools["フィールド番号表示"]).Checked;
						}
					}
					else {
						IsDebugFieldNo = false;
					}
				}
				catch { }
			}
			catch (Exception) {
				// If loading throws, events and the Modified flag are still restored, so the
				// DataManager is not left with InvokeEvent off.
				try {
					D.InvokeEvent = true;
					D.Modified = isSave;
					ExecuteChangeSaveState();
				}
				catch {
				}
			}
		}

		/// <summary>
		/// フォームを閉じる時に、データ変更イベントの登録を解除する
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosing(CancelEventArgs e) {
			// The null check covers a form built with the parameterless constructor.
			if (D != null) {
				D.DataChange -= DataItemsChange;
			}
			base.OnClosing(e);
		}

		/// <summary>
		/// Empty hooks: SetDataManager and ReDraw call DBReDraw to put data into the controls, and
		/// DataItemsChange receives the DataManager's DataChange event.
		/// </summary>
		public virtual void DBReDraw() { }
		public virtual void DataItemsChange(object sender_, EventArgs eventArgs_) {}
		#endregion

		#region プロパティ変更時処理用

		/// <summary>
		/// DataManagerのプロパティを上書きする
		/// プロパティを代入した後に、読み込まれた処理をここに書く。
		/// </summary>
		public void SetDataManager(DataManager dataManager_) {

			// InvokeEvent is still false on return, and OnLoad turns it back on;
			// ExcludeReCalcChange is true only during the redraw and is reset in finally even when
			// it throws.
			D = dataManager_;
			D.InvokeEvent = false;
            D.ExcludeReCalcChange = true;
			isSave = D.Modified;
			this.SuspendLayout();

			try {
				DBReDraw();
				foreach (Row row in rowList) {
					// Every row shares the same DataManager instance as the form.
					row.DataManager = dataManager_;
				}

				//画面を倍率計算する
				string tmp = this.Name.Split('_')[0] + "_T_0_0_CALC";
				D[tmp].SC = "1";
				this.ReDraw();
			}
			catch {
				throw;
			}
			finally {
                D.ExcludeReCalcChange = false;
				this.ResumeLayout();
			}
		}

		/// <summary>
		/// コンテキストメニューを紐付ける
		/// </summary>
		/// <param name="contextMenuStrip_"></param>
		public void SetContextMenuStrip(ContextMenuStrip contextMenuStrip_) {
            try {
                // The menu goes on the form and then on each row; an error stops the loop, so rows
                // after a failing one get no menu.
                this.ContextMenuStrip = contextMenuStrip_;
                foreach (Row row in rowList) {
                    row.SetContextMenu(contextMenuStrip_);
                }
            }
            catch { 
            }
		}

		
		#endregion

        /// <summary>
        /// DBの情報を再描画する。
        /// </summary>
        public void ReDraw()
        {
            this.SuspendLayout();
            try
            {
                DBReDraw();				
                Refresh();
                // Mono の Refresh は直下の子しか描き直さないので、深い階層の表（パネル内の行）も描き直す
                foreach (Row row in rowList) row.Invalidate();

				// The active editor, when it implements IInputCompo, refreshes its own cell;
				// errors there are ignored, while errors from DBReDraw are rethrown.
				if (Row.Editor != null && Row.Editor is IInputCompo) {
					try{
						((IInputCompo)Row.Editor).RefreshCell();
					}
					catch {
					}
				}

            }
            catch
            {
                throw;
            }
            finally
            {
                this.ResumeLayout();
            }
        }

		#region Move関連

		/// <summary>
		/// 指定したフィールドネームに移動する関数
		/// </summary>
		/// <param name="fno_">フィールドネーム</param>
		public virtual void MoveFieldNo(string fno_) {
            try {
                // The first row whose Cells include the field does the move; a field in no row, or
                // an error, leaves the position unchanged.
                foreach (Row row in rowList) {
                    foreach (Cell cell in row.Cells) {
                        if (cell.FieldName == fno_) {
                            row.MoveFieldNo(fno_);
                            return;
                        }
                    }
                }
            } catch {
            }
        }

        /// <summary>
        /// 指定したフィールドネームに移動する関数
        /// </summary>
        /// <param name="fno_">フィールドネーム</param>
        /// <param name="cellMove_">移動列</param>
		public virtual void MoveFieldNo(string fno_, CellMove cellMove_) {
            try {
                foreach (Row row in rowList) {
                    foreach (Cell cell in row.Cells) {
                        if (cell.FieldName == fno_) {
                            row.MoveFieldNo(fno_, cellMove_);
                            return;
                        }
                    }
                }
            } catch {
            }
        }

		/// <summary>
		/// 指定したフィールドネーム、行番号で移動する関数
		/// </summary>
		/// <param name="fno_">フィールドネーム</param>
		/// <param name="rowNum_">行番号</param>
		public virtual void MoveFieldNo(string fno_, int rowNum_) {
			// Only tables are searched, and rowNum_ is passed to the table as its local row index.
			try {
				foreach (Row row in rowList) {
					if (row is Rows) {
						foreach (Cell cell in row.Cells) {
							if (cell.FieldName == fno_) {
								(row as Rows).MoveFieldNo(fno_, rowNum_);
								return;
							}
						}
					}
				}
			}
			catch {
			}
		}

		/// <summary>
		/// 指定したフィールドネームへ、リストの先頭の行で移動する関数
		/// </summary>
		public void MoveFieldNo(RowList rowList_, string fno_) {
			MoveFieldNo(rowList_, fno_, true);
		}

		/// <summary>
		/// 指定したフィールドネーム、ページングリストを移動する関数
		/// </summary>
		/// <param name="rowList_">ページングリストを含めたリスト</param>
		/// <param name="fno_">フィールドネーム</param>
		public void MoveFieldNo(RowList rowList_, string fno_, bool isFirstRow_) {
			try {

				// For the first row a paging table is reset to page 0 and DataRows reloaded from
				// AllRows before moving to local row 0. Otherwise it goes to the last page,
				// MaxPage - 1, and moves to the last entry of DataRows.
				if (isFirstRow_) {

					if (rowList_.meisai.IsPageChange) {
						rowList_.meisai.CurrentPage = 0;
						rowList_.meisai.DataRows = rowList_.meisai.AllRows;
						rowList_.meisai.Refresh();
					}

					rowList_.meisai.MoveFieldNo(fno_, 0);
				}
				else {
					if (rowList_.meisai.IsPageChange) {
						rowList_.meisai.CurrentPage = rowList_.meisai.MaxPage - 1;
						rowList_.meisai.DataRows = rowList_.meisai.AllRows;
						rowList_.meisai.Refresh();
					}

					rowList_.meisai.MoveFieldNo(fno_, rowList_.meisai.DataRows.Length - 1);
				}
			}
			catch {
			}
		}

		/// <summary>
		/// 指定したセルに移動する関数
		/// </summary>
		/// <param name="cell_">Cell</param>
		public void MoveFieldNo(Cell cell_) {
            try {
                // Tables are passed over; a single row moves only when it holds this exact Cell
                // object and allows moving to its field.
                foreach (Row row in rowList) {
                    if (row is Rows) {
                    }
                    else {
                        foreach (Cell cell in row.Cells) {
                            if ((cell == cell_) && (row.IsMoveCell(cell_.FieldName))) {
                                row.MoveControl(cell_);
                                return;
                            }
                        }
                    }
                }
            } catch {
            }
        }

		#endregion

		#region 子継承クラスにて実装する関数

		/// <summary>
		/// 行の編集状態を設定する。
		/// </summary>
		protected virtual RowEditState ChangeRowEditStateEx()
		{
			// Single rows and errors get a state from the default constructor.
			RowEditState state = new RowEditState();

			try {
				if(_row is Rows) {
					Rows rows = _row as Rows;
					int rowNum = rows.CurrentRowNum;

					// Orientation follows the table's grid type: vertical detail sets IsLength,
					// any other type sets IsSide.
					state.IsLength = (rows.GridType == MeisaiType.縦明細);
					state.IsSide = !state.IsLength;
					state.IsTop = ! GetIsFirstRow() && !GetIsFinalRow();
					// Counted over all pages: with AllRowsCount 10 this is true for global indexes
					// 0 to 7 and false for 8 and 9; IsDelete is false only on the final row.
					state.IsBottom = (GetAllActiveRowIndex() < rows.AllRowsCount - 2);
					state.IsDelete = (! GetIsFinalRow());
					state.IsInsert = true;
					state.IsCopy = true;
					state.IsPaste = true;

				}
			}
			catch {
			}
			return state;
		}

		/// <summary>
		/// セルの編集状態を設定する。
		/// </summary>
		protected virtual CellEditState ChangeCellEditStateEx() {
			// Copy, cut and paste are enabled for a text box or an editable DropDown combo; a
			// DropDownList combo, another editor or no editor keeps the defaults of a new
			// CellEditState.
			CellEditState state = new CellEditState();
            try {
                if (Row != null && Row.Editor != null) {
                    if (Row.Editor is laTextBox || (Row.Editor is laComboBox && (Row.Editor as laComboBox).DropDownStyle == ComboBoxStyle.DropDown)) {
                        state.IsCopy = true;
                        state.IsCut = true;
                        state.IsPaste = true;
                    }
                    else {
                    }
                }
            } catch {
            }
            return state;
        }

		/// <summary>
		/// ページングの状態を設定する。
		/// </summary>
		protected virtual PageState ChangePageStateEx() {
			PageState page = new PageState();
			try {
				// CurrentPage is reported one-based, so page index 0 shows as 1.
				if (_row is Rows) {
					page.IsPageChange = (_row as Rows).IsPageChange;
					page.CurrentPage = (_row as Rows).CurrentPage + 1;
					page.MaxPage = (_row as Rows).MaxPage;
					page.MaxMeisaiCount = (_row as Rows).MaxMeisaiCount;
				}
				else {
					// When the current row has no editor, the first table in RowList supplies the
					// state and Row is switched to it, which changes the row that later
					// StateChange steps read.
					if (_row.Editor == null) {
						//WorkStatementHeader等の場合、現在行がヘッダーになるので、
						//明細の情報を取得して処理を行う
						for (int i = 0; i < RowList.Count; i++) {
							if (RowList[i] is Rows) {
								page.IsPageChange = (RowList[i] as Rows).IsPageChange;
								page.CurrentPage = (RowList[i] as Rows).CurrentPage + 1;
								page.MaxPage = (RowList[i] as Rows).MaxPage;
								page.MaxMeisaiCount = (RowList[i] as Rows).MaxMeisaiCount;
								Row = (Rows)RowList[i];
								break;
							}
						}
					}
				}
			}
			catch {
			}
			return page;
		}

		#endregion

		#region メッソド

		#region ユーザコントロール（行コントロール）の汎用メッソド

		/// <summary>
		/// 現在行コントロールにフォーカスが当たっている
		/// 単項目のフィールドネームを取得する
		/// </summary>
		/// <returns>現在行の編集しているセルコントロールのフィールドネーム</returns>
		public string GetActiveFldNo(){
			string retValue = string.Empty;

			try {
				// Gives an empty string when there is no editor or it is not IInputCompo, because
				// the call then throws into the empty catch.
				retValue = (Row.Editor as IInputCompo).GetFldNo();
			}
			catch {
			}

			return retValue;
		}

		/// <summary>
		/// 現在行行数にフォーカスが当たっている
		/// 単項目の行データを取得する
		/// </summary>
		/// <returns></returns>
		public virtual DataRow GetActiveRow(){
			object retValue = new object();
			try{

				if(Row is Rows){
					// CurrentRowNum indexes the rows shown in DataRows, not the rows of all pages.
					int rowNum = (Row as Rows).CurrentRowNum;
					retValue = (Row as Rows).DataRows[rowNum];
				}
			}
			catch{
			}

			return (DataRow) retValue;
		}

		/// <summary>
		/// 現在行行数にフォーカスが当たっている
		/// 単項目の行番号を取得する
		/// </summary>
		/// <returns></returns>
		public int GetActiveRowIndex(){
			// Single rows and errors give 0, the same value as the first row of a table.
			int retValue = 0;
			try{

				if(Row is Rows){
					retValue = (Row as Rows).CurrentRowNum;
				}
			}
			catch{
			}
			return retValue;
		}
		/// <summary>
		/// 登録行数＋現在の行番号をページングも含めて取得する
		/// </summary>
		/// <returns>登録行数＋現在の行番号</returns>
		public int GetAllActiveRowIndex() {
			int retValue = 0;
			try {

				if (Row is Rows) {
					Rows row = Row as Rows;

					if (row.IsPageChange) {
						// Adds the rows of earlier pages: page index 2 with 10 rows per page and
						// local row 3 gives 23.
						retValue = row.CurrentPage * row.MaxMeisaiCount + GetActiveRowIndex();
					}
					else {
						retValue = GetActiveRowIndex();
					}
				}
			}
			catch {
			}
			return retValue;
		}

		/// <summary>
		/// 登録行数＋現在の行番号にフォーカスが当たっているかどうか取得する
		/// </summary>
		/// <returns>フォーカスが当たっているかどうか</returns>
		public bool GetIsFirstRow() {
			bool retValue = false;
			try {

				if (Row is Rows) {
					int rowIndex = 0;
					Rows row = Row as Rows;

					if (row.IsPageChange) {
						rowIndex = row.CurrentPage * row.MaxMeisaiCount + GetActiveRowIndex();
					}
					else {
						rowIndex = GetActiveRowIndex();
					}

					// Index 0 or less counts as the first row; single rows always give false.
					retValue = (rowIndex <= 0);
				}
			}
			catch {
			}
			return retValue;
		}

		/// <summary>
		/// 行数＋現在の行番号にフォーカスが当たっているかどうか取得する
		/// </summary>
		/// <returns></returns>
		public bool GetIsFinalRow() {
			bool retValue = false;
			try {

				if (Row is Rows) {
					int rowIndex = 0;
					Rows row = Row as Rows;

					if (row.IsPageChange) {
						rowIndex = row.CurrentPage * row.MaxMeisaiCount + GetActiveRowIndex();
					}
					else {
						rowIndex = GetActiveRowIndex();
					}

					// With AllRowsCount 25, page index 2 of 10 rows and local row 4 the index is
					// 24, which is at least 24, so this is the final row.
					retValue = (rowIndex >= row.AllRowsCount - 1 );
				}
			}
			catch {
			}
			return retValue;
		}

        /// <summary>
        /// Moves a control into the first row that has a cell whose Control value equals the
        /// control's Name; a control named by no row keeps its parent.
        /// </summary>
        protected void SetParentRow(Control c_) {
            try {
                foreach (Row row in rowList) {
                    if (row == null) continue;
                    foreach (Cell cell in row.Cells) {
                        if (cell == null) continue;
                        if (c_.Name == cell.Control) {
                            c_.Parent = row;
                            return;
                        }
                    }
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Collects input controls depth first; recursion stops at an input control, so nothing
        /// inside one is searched.
        /// </summary>
        protected void SetInputControlList(Control.ControlCollection cc_, ArrayList list_) {
            try {
                foreach (Control c in cc_) {
                    if (c is laTextBox
                        || c is laComboBox
                        || c is laCheckBox
                        || c is laRadioGroup
                        || c is laButton) {
                        list_.Add(c);
                    }
                    else if (c.HasChildren) {
                        SetInputControlList(c.Controls, list_);
                    }
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// The controls are listed before any parent changes, because SetParentRow moves them out
        /// of the collections being walked.
        /// </summary>
        protected void ControlSetting(Control.ControlCollection cc_) {
            try {
                ArrayList list = new ArrayList();
                SetInputControlList(cc_, list);
                foreach (Control control in list) {
                    SetParentRow(control);
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Recurses through containers but not into a Row. Each row found gets this form's
        /// handlers, a back reference in MDI and the form's IsScrollEx value, and is appended to
        /// rowList in control-collection order.
        /// </summary>
        public void RowSetting(Control.ControlCollection cc_) {
            try {
                foreach (Control c in cc_) {

                    if (c is Row) {
                        (c as Row).MovingCell += this.FormMDIBase_MovingCell;
                        (c as Row).EnterCell += this.FormMDIBase_EnterCell;
                        (c as Row).BeforeCalculate += this.FormMDIBase_BeforeCalculate;
                        (c as Row).CalculatedCell += this.FormMDIBase_CalculatedCell;
                        (c as Row).InputAreaSizeChange += this.FormMDIBase_InputAreaSizeChange;
                        (c as Row).MakeList += this.FormMDIBase_MakeList;
                        (c as Row).MDI = this;
                        (c as Row).MouseDown += new MouseEventHandler(this.FormMDIBase_MouseDown);
                        (c as Row).IsScrollEx = this.IsScrollEx;
						// Only tables raise ChangeFixedCell; it goes to the virtual
						// FormMDIBase_ChangeFixedCell.
						if (c is Rows) (c as Rows).ChangeFixedCell += new Rows.InvokeChangeFixedCell(this.FormMDIBase_ChangeFixedCell);
                        rowList.Add(c);
                    }
                    else if (c.HasChildren) {
                        RowSetting(c.Controls);
                    }

                }
            } catch {
                throw;
            }
        }

		/// <summary>
		/// 子ＭＤＩ等で表内にあるフィールドが固定になった時に起こるイベントをオーバーライドする
		/// </summary>
		/// <param name="_row"></param>
		/// <param name="_fixedCell"></param>
		/// <param name="rowNum_"></param>
		protected virtual void FormMDIBase_ChangeFixedCell(Rows _row, FixedCell _fixedCell, int rowNum_) { }
		#endregion

		#endregion
		#region イベント

		#region イベント駆動用メッソド

        /// <summary>
        /// Virtual hooks wired to each row by RowSetting; they do nothing here and are overridden
        /// per screen.
        /// </summary>
        public virtual void FormMDIBase_MovingCell(MoveEventArgs e_) { }

		/// <summary>
		/// IsAdjustMoveCell が True の場合に、Enter時に移動できないセルであれば次のセルへ移動する
		/// </summary>
		public bool IsAdjustMoveCell { get { return _isAdjustMoveCell; } set { _isAdjustMoveCell = value; } }
		private bool _isAdjustMoveCell = false;


		/// <summary>
		/// コントロールがフォーカスを受け取ったときに発生イベント
		/// </summary>
		/// <param name="sender"></param>
		public virtual void FormMDIBase_EnterCell(Object sender) {
			// Only Row senders are handled; any other sender is ignored.
			if (sender is Row) {
				this.SuspendLayout();

				try {
					// 現行と遷移後に編集が存在し、
					// それが異なる場合 == 行を移動した時
					if (_row != null && _row.Editor != null && _row != (sender as Row)) {
						// On moving to another row, the old row's text or combo editor leaves its
						// cell and is hidden and detached, so only the new row's editor stays
						// shown.
						if (_row.Editor is laTextBox ||
							_row.Editor is laComboBox) {
							(_row.Editor as IInputCompo).LeaveCell();
							(_row.Editor as Control).Visible = false;
							_row.Editor = null;
						}
					}

					// The new row becomes current before StateChange, so every state event
					// describes it.
					_row = (sender as Row);

					StateChange();
					ExecuteChangeSaveState();

					if (_row.Editor != null) {
						// A radio group gives the focus to its checked button; when none is
						// checked nothing is focused.
						if (_row.Editor is laRadioGroup) {
							foreach (laRadioButton but in (_row.Editor as laRadioGroup).RadioButton) {
								if (but.Checked) {
									but.Focus();
									break;
								}
							}
						}
						else {
							(_row.Editor as Control).Focus();
						}
					}

				}
				catch {
					throw;
				}
				finally {
					this.ResumeLayout();
				}

				//WFでの各要素の移動がGridと違い、要素が無いところに移動する事があるので、
				//それを防ぐためのトラップ。あまりよくはないが、これでしかできなかった。
				//このプロパティを使用するときは、Jumpとか起こらない事が前提となる。
				//ここでのMoveFieldは、絶対に指定したフィールドがMoveできる事が前提
				if (IsAdjustMoveCell) {
					// After layout resumes: if the entered field cannot be moved to, a Tab sends
					// the focus to the next cell, at the current row index for a table or in the
					// single row.
					try {
						if (Row is Rows) {
							//行の最初のフィールドが不活性の場合の対応
							if (!(Row as Rows).IsMoveCell(GetActiveFldNo(), GetActiveRowIndex())) {
								(Row as Rows).MoveCell(GetActiveFldNo(), CellMove.cmNext, new KeyEventArgs(Keys.Tab));
							}
						}
						else if (Row != null) {
							if (!Row.IsMoveCell(GetActiveFldNo())) {
								Row.MoveCell(GetActiveFldNo(), CellMove.cmNext, new KeyEventArgs(Keys.Tab));
							}
						}

					}
					catch {
					}
				}
			}
		}

        /// <summary>
        /// 表内のセルで計算が終わった時に発生するイベント
        /// </summary>
		/// <param name="fno_">フィールド番号</param>
        public virtual void FormMDIBase_CalculatedCell(string fno_) { 
            this.SuspendLayout();
            try {
                if (Row is Rows)
                {
                    // Rows are added only after a calculation on the last row shown, and with
                    // paging only on the last page.
                    if (GetActiveRowIndex() == (Row as Rows).DataRows.Length - 1)
                    {
                        // ページングしている表であれば、最終行で処理を通す必要はないので、
                        // ページの最終行でのみ処理を通すように下記条件式を作成した。
                        string fieldNo = GetActiveFldNo();
                        // The table name comes from the DataRow under the cursor and is passed to
                        // RowAdd with the active field.
                        string tableId = GetActiveRow().Table.TableName;
                        if ((Row as Rows).IsPageChange)
                        {
                            Rows rows = Row as Rows;
                            // Global index on the last page: MaxMeisaiCount 10, MaxPage 3 and
                            // local row 9 give 2*10+9 = 29, and RowAdd then passes 31 to
                            // CreateInitDBRows.
                            if (rows.CurrentPage == rows.MaxPage - 1)
                                RowAdd((rows.MaxPage - 1) * rows.MaxMeisaiCount + GetActiveRowIndex(), tableId, fieldNo);
                        }
                        else
                        {
                            RowAdd(GetActiveRowIndex(), tableId, fieldNo);
                        }
                    }
                }
                // A modeless form redraws itself and then every MDI child of its main window; an
                // MDI child asks the main window, found through Parent.Parent, to redraw its
                // children.
                if (IsDialog)
                {
                    this.ReDraw();
                    DialogFormMainBase.RedrawMDIChildren();
                }
                else
                {
                    if (this.Parent.Parent is FormMainBase)
						(Parent.Parent as FormMainBase).RedrawMDIChildren();
                }
            }
            catch
            {
                // Any failure falls back to redrawing this form alone.
                this.ReDraw();
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// 行番号を増やす関数
        /// </summary>
        /// <param name="index_">現在の行番号</param>
        /// <param name="tableId_">テーブルID</param>
        /// <param name="fieldNo_">フィールド番号</param>
        public virtual void RowAdd(int index_, string tableId_, string fieldNo_) {
			// Passes the index plus two, so index 4 gives 6, to the DataManager for that table;
			// derived screens can override it.
			D.CreateInitDBRows(tableId_, index_ + 2);
        }

        public virtual void FormMDIBase_InputAreaSizeChange(SizeChangeEventArgs e) { }
        public virtual void FormMDIBase_MakeList(MakeListEventArg e) { }
        public virtual void FormMDIBase_BeforeCalculate(CalcEventArgs e) { }
		#endregion

		#region イベント

		public void FormMDIBase_Deactivate(object sender, EventArgs e) {
			try {
				//詳細のコンボボックスから、ヘッダーのコンテキストメニューでコマンドを実行すると 
				//エラーが起きるので、Nullチェックを入れている。
				if (Row != null) {
					// The current editor leaves its cell first; then isStopPaint blocks the
					// refocusing in OnResize and OnResizeEnd until Activated clears it.
					Row.ExecuteLeaveCell();
				}
				isStopPaint = true;
			}
			catch {
				throw;
			}
			finally {
			}
        }

		public void FormMDIBase_Activated(object sender, EventArgs e) {
			if (this.ParentForm is FormMainBase) {
				// While the main window has a ForceActiveForm set, this activation is ignored.
				if ((this.ParentForm as FormMainBase).ForceActiveForm != null) return;
			}

			this.SuspendLayout();

			try {
				isStopPaint = false;
				// Moving to the current field, at the current row for a table, puts the editor
				// back in place before it is shown and focused.
				Row.IsMoveControl = true;

				if (Row is Rows) {
					MoveFieldNo(GetActiveFldNo(), GetActiveRowIndex());
				}
				else if (Row != null) {
					MoveFieldNo(GetActiveFldNo());
				}

				if (Row.Editor != null) {
					if (Row.Editor is laTextBox ||
						Row.Editor is laComboBox) {
						(Row.Editor as Control).Visible = true;
						(Row.Editor as Control).Focus();
					}
				}

				// ReDraw and StateChange then refresh the data and the state shown by listeners
				// for this screen.
				ReDraw();
				StateChange();
			}
			catch {
				throw;
			}
			finally {
				this.ResumeLayout();
			}
		}

		// Mono enables the windows again as a modal window over them closes, the main window first and the screens after it,
		// but without a window manager activates none: the keys went nowhere until a click (after 上書き保存 and its message).
		// Once the shown screen is enabled, the control of the main window that had the keys takes them again, as Windows
		// does when it activates the main window.
		protected override void OnEnabledChanged(EventArgs e) {
			base.OnEnabledChanged(e);
			// Only the active, enabled child of an MDI parent acts; a screen being disabled or one
			// in the background leaves the focus alone.
			if (!Enabled || MdiParent == null || MdiParent.ActiveMdiChild != this) return;
			FormBase.FocusActiveControl(MdiParent);
		}

		// Mono raises no MdiChildActivate when a screen closes, and the focus, which was in the screen, is left nowhere: with no
		// screen left, no key reached the main window until a click on a tree node or a menu, and a screen closed with its × left
		// the menus of a shown screen; the screen left shown, which Mono makes the active one without activating it, took no key
		// and kept the menus and toolbar of the closed one. The main window raises it and the keys go where they were.
		protected override void OnFormClosed(FormClosedEventArgs e) {
			base.OnFormClosed(e);
			if (MdiParent is FormMainBase) ((FormMainBase)MdiParent).OnMdiChildClosed();
		}

		// Mono's screen goes on to the next one by itself on Ctrl+Tab or Ctrl+F6 (the previous one with Shift), but raises no MdiChildActivate
		// and does not always activate the new one: the tab strip kept the old tab selected, and the menus and tree the old screen. The main
		// window raises it as when a screen closes. Mono deactivates the screen left only when it has activated it, which it has not for a
		// screen that had the keys as it was shown (個別入力 opened from the asset list): its Deactivate, which checks its input (a wrong
		// date, GENKA001) and keeps it shown when refused, is raised here then; it was left unchecked.
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			Form parent = MdiParent;
			bool deactivated = false;
			// A temporary handler records whether base processing raised Deactivate; it is removed
			// right after, so no handler stays attached from one key to the next.
			EventHandler left = (s, a) => deactivated = true;
			Deactivate += left;
			bool ret = base.ProcessCmdKey(ref msg, keyData);
			Deactivate -= left;
			// Acts only when this screen stopped being the active child during the key and was not
			// disposed by it; Deactivate is raised here only if base processing did not raise it,
			// so it never runs twice.
			if (parent is FormMainBase && parent.ActiveMdiChild != this && !IsDisposed) {
				if (!deactivated) OnDeactivate(EventArgs.Empty);
				((FormMainBase)parent).OnMdiChildClosed();
			}
			return ret;
		}

        public void StateChange()
        {
            // Page state goes first because ChangePageStateEx may switch Row to a table, and the
            // row, cell, overwrite and combo states after it read Row.
            ExecuteChangePageState();
            ExecuteChangeRowEditState();
            ExecuteChangeCellEditState();
            ExecuteChangeOverWriteState();
            ExecuteChangeSelectComboBox();
        }

        /// <summary>
        /// OSを取得する。
        /// </summary>
        /// <returns></returns>
        public static OSVersion GetOSVersion()
        {
            OSVersion os = OSVersion.Etc;

            try
            {
                OperatingSystem osInfo = System.Environment.OSVersion;
                System.PlatformID platformId = osInfo.Platform;
                // Only Windows NT versions 5.0, 5.1, 6.0 and 6.1 are mapped; any other platform,
                // any other version, or an error gives Etc.
                if (platformId == System.PlatformID.Win32NT)
                {
                    if (osInfo.Version.Major == 5)
                    {
                        switch (osInfo.Version.Minor)
                        {
                            case 0:
                                os = OSVersion.Win2000;
                            	break;
                            case 1:
                                os = OSVersion.WinXP;
                                break;
                        }
                    }
                    else if (osInfo.Version.Major == 6)
                    {
                        switch (osInfo.Version.Minor)
                        {
                            case 0:
                                os = OSVersion.WinVista;
                                break;
                            case 1:
                                os = OSVersion.Win7;
                                break;
                        }
                    }
                }

            }
            catch
            {
            }

            return os;
        }

		public void ControlScroll() {
			//各行の設定
			rowList.Clear();
			// Clearing first lets ControlScroll run again without adding rows to rowList a second
			// time.
			RowSetting(this.Controls);
			
			//解像度90%だと、1画素多く取られるので、１を増やすように設計する
			ControlsManager.GetInstance().DPI = Utility.DpiX(this.Handle);
			
			// 画像の比率が100%以外であれば、スクロールが表示されないように調整している。
			if (ControlsManager.GetInstance().DPI != 96) {
				// At any DPI other than 96 the tables are resized first; DPISizeChange runs
				// MDIScrollControl itself, so the return keeps it from running twice.
				DPISizeChange();
				return;
			}

			MDIScrollControl();
		}


		public virtual void DPISizeChange() {
			// The direct children's anchors are saved and cleared so that resizing containers does
			// not move or stretch them; the finally block restores them in the same order after
			// MDIScrollControl.
			ArrayList anchorStyles = new ArrayList();
			ArrayList controlList = new ArrayList();

			try {
				foreach (Control child in this.Controls) {
					anchorStyles.Add(child.Anchor);
					controlList.Add(child);
					child.Anchor = System.Windows.Forms.AnchorStyles.None;
				}

				float _scaleSc = 1;

				foreach (Row row in rowList) {
					try {

						// Tables not in vertical detail get the row height plus
						// ceil(AdjustmentHeight) as their RowList height, plus the column-cursor
						// height when that cursor is shown.
						if (row is Rows) {
							if (row.Parent.Parent is RowList) {
								// Vertical-detail table: the RowList width is the row width plus
								// ceil(2.5 × AdjustmentWidth), so AdjustmentWidth 6 adds 15, plus
								// the row-cursor width when that cursor is shown.
								if ((row.Parent.Parent as RowList).GridType == MeisaiType.縦明細) {
									//表単位設定

									int width = (int)Math.Ceiling((2.5f * ControlsManager.GetInstance().AdjustmentWidth));
									(row.Parent.Parent as RowList).Width = (row as Rows).GetRowSize().Width + width;
									//行Cursor設定
									if ((row.Parent.Parent as RowList).ShowRowCursor)
										(row.Parent.Parent as RowList).Width += (row.Parent.Parent as RowList).RowCursorWidth;

									if (!(row.Parent.Parent.Parent is FormMDIBase)) {
										// In a tab page the container above the page is only
										// widened, never narrowed, to the table width plus that
										// margin plus 15; any other container is set to the row
										// width.
										if (row.Parent.Parent.Parent is TabPage) {
											//タブページ内明細のスクロールを表示させないためのサイズ調整
											//本Pageサイズを表サイズによって調整させる
											int size = (row as Rows).GetRowSize().Width + (int)Math.Ceiling((2.5f * ControlsManager.GetInstance().AdjustmentWidth)) + 15;
											if (row.Parent.Parent.Parent.Parent.Width < size) {
												row.Parent.Parent.Parent.Parent.Width = size;
											}
										}
										else {
											row.Parent.Parent.Parent.Width = (row as Rows).GetRowSize().Width;
										}
									}
								}
								else {
									//表単位設定

									int width = (int)Math.Ceiling(_scaleSc * ControlsManager.GetInstance().AdjustmentHeight);
									(row.Parent.Parent as RowList).Height = (row as Rows).GetRowSize().Height + width;
									//列Cursor設定
									if ((row.Parent.Parent as RowList).ShowColumnCursor)
										(row.Parent.Parent as RowList).Height += (row.Parent.Parent as RowList).ColumnCursorHeight;
								}
							}
						}
						else if (row != null) {
							// Single rows get one pixel more than their content in each direction;
							// inside a RowList nothing else changes.
							row.Width = row.GetRowSize().Width + 1;
							row.Height = row.GetRowSize().Height + 1;

							if (row.Parent is RowList) {

							}
							else {
								if (!(row.Parent is FormMDIBase)) {
									// In a tab page the container above it is grown, never shrunk,
									// to the row size plus 15 each way; in a Panel the panel width
									// becomes row width plus 1 plus ceil(2.5 × AdjustmentWidth).
									if (row.Parent is TabPage) {
										//タブページ内明細のスクロールを表示させないためのサイズ調整
										//本Pageサイズを表サイズによって調整させる
										int size = row.GetRowSize().Width + 15;
										if (row.Parent.Parent.Width < size) row.Parent.Parent.Width = size;

										size = row.GetRowSize().Height + 15;
										if (row.Parent.Parent.Height < size) row.Parent.Parent.Height = size;
									}
									else if (row.Parent is Panel) {
										row.Parent.Width = row.GetRowSize().Width + 1;

										int width = (int)Math.Ceiling((2.5f * ControlsManager.GetInstance().AdjustmentWidth));
										row.Parent.Width += width;
									}
								}
							}
						}
						else {
						}
					}
					catch {
					}
				}
			}
			finally {
				// Runs in finally, so the scroll range is placed and anchors restored even when
				// sizing stops early.
				MDIScrollControl();

				for (int i = 0; i < controlList.Count; i++) {
					((Control)controlList[i]).Anchor = (AnchorStyles)anchorStyles[i];
				}
			}
		}

		/// <summary>
		/// Virtual so a screen can place its scroll range itself; nothing is placed without a
		/// DataManager.
		/// </summary>
		protected virtual void MDIScrollControl() {
			int X = 0;
			int Y = 0;
			try {
                if (D == null) return;
				foreach (Control c in this.Controls) {
					// With no AutoScrollMinSize width, X follows the right edge of the controls,
					// taken 10 pixels short: a control at X 100 with width 50 gives 140 when no
					// earlier control reached further. Otherwise AutoScrollMinSize sets X.
					if (this.AutoScrollMinSize.Width == 0) {
						if (X < c.Location.X + c.Width) X = c.Location.X + c.Width - 10;
					}
					else {
						X = this.AutoScrollMinSize.Width;
					}

					if (this.AutoScrollMinSize.Width == 0) {
						if (Y < c.Location.Y + c.Height) Y = c.Location.Y + c.Height - 10;
					}
					else {
						Y = this.AutoScrollMinSize.Height;
					}
				}
				// The blank label at (X, Y) stretches the AutoScroll range to cover the controls,
				// and sending it to the back keeps it under them.
				DummyScrollControl.Location = new Point(X, Y);
				DummyScrollControl.SendToBack();
			}
			finally {
			}
		}

		/// <summary>
		/// フォームロード時に実行される処理を書く。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void FormMDIBase_Load(object sender, EventArgs e) {
			try {
				// OS is read here, so WndProc sees Etc until Load has run.
				OS = GetOSVersion();

                if (D != null) {
                    SetDataManager(D);

                    // A DefaultFieldNo wins. Otherwise rows are tried from the last rowList entry
                    // to the first, each cell in turn, stopping at the first row whose Editor
                    // becomes non-null.
                    if (!string.IsNullOrEmpty(_defaultFieldNo)) {
                        MoveFieldNo(_defaultFieldNo);
                    }
                    else {

                        //１行目から、エディターをみつけると、抜けるように設計
                        for (int i = rowList.Count - 1; i >= 0; i--) {
                            Row row = (Row)rowList[i];
                            foreach (Cell cell in row.Cells) {
                                try {
                                    //移動する。
                                    row.MoveFieldNo(cell.FieldName);
                                }
                                catch {
                                }

                                if (row.Editor != null) {
                                    // Setting i to -1 ends the outer loop as well as the inner
                                    // one.
                                    i = -1;
                                    break;
                                }
                            }
                        }
                    }
                }

			}
			catch {
				throw;
			}
		}

		/// <summary>
		/// 子供
		/// 
		/// LoadCellを通った後に動かしたいものがあったら、ここに入れる
		/// というとりあえずの作ったもの。
		/// </summary>
		public virtual void AfterComboBoxLoadCell() { 

		}

		protected void FormMDIBase_Shown(object sender, EventArgs e) {
			//表示後に起こるEnterCell時に、エディタをみつけているのに、
			//Focusが当たらないケースがあるため、それを解消する。
			try {
				// Any editor that is a Control gets the focus; other editors and errors are left
				// as they are.
				if (Row.Editor is Control) {
					(Row.Editor as Control).Focus();
				}
			}
			catch {
			}
		}
		/// <summary>
		/// リサイズ時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void FormMDIBase_Resize(object sender, EventArgs e) {
		}

		protected void FormMDIBase_KeyPress(object sender, KeyPressEventArgs e) {
			try {
				// With KeyPreview on, the form sees the key first; a minus typed while the active
				// field is in _MinusCancelFNoList is marked handled and not entered.
				if (e.KeyChar == '-' && _MinusCancelFNoList.Count > 0) {
					foreach (string fieldNo in _MinusCancelFNoList) {
						if (GetActiveFldNo() == fieldNo) {
							e.Handled = true;
							break;
						}
					}
				}
			}
			catch {
			}
		}

		/// <summary>
		/// 親MDIフォームを返す。
		/// </summary>
		[Browsable(false)]
		public FormMainBase MdiParentForm {
			get {
				try {
					// For an MDI child the parent is the MDI client area, whose parent is the main
					// window; any other layout, or no parent, returns null.
					if (this.Parent.Parent is FormMainBase) return this.Parent.Parent as FormMainBase;
				}
				catch (Exception) {
				}
				return null;
			}
		}

		protected void FormMDIBase_Move(object sender, EventArgs e) {

			// Repaints the whole form on every move.
			this.Refresh();
		}

		protected void FormMDIBase_MouseDown(object sender, MouseEventArgs e) {
			try {
				// Clicking the form or a row activates it, which also runs the Activated refocus
				// logic. A form holding the focus in one of its controls is in front already (Mono
				// activated it again, and the keys left the cell editor).
				if (!this.ContainsFocus) Activate();
			}
			catch {
			}
		}

		// Mono selects a form pressed on its empty area, which gives the keys to its first control; Windows leaves them where
		// they are. A form holding the focus in one of its controls is selected already.
		protected override void Select(bool directed, bool forward) {
			if (!this.ContainsFocus) base.Select(directed, forward);
		}

		protected override void WndProc(ref Message m) {
			// Only when GetOSVersion found Windows XP: for the two message codes below, a WParam
			// of 8 triggers a full Refresh first; every message still reaches base.WndProc.
			if (OS == OSVersion.WinXP) {
				try {
					switch (m.Msg) {
						case 0x0114:
						case 0x0115:
							if (m.WParam.ToString() == "8") this.Refresh();
							break;
					}
				}
				catch { 
				}
			}

			base.WndProc(ref m);
		}

		#endregion

		#endregion

		#region 追加処理

		public Cell GetCell(string fieldNo_) {
			// When no row has the field, a new empty Cell is returned instead of null, so callers
			// always get a Cell object.
			Cell cell = new Cell();
			try {
				foreach (Row row in RowList) {
					if (row.GetCell(fieldNo_) != null) {
						cell = row.GetCell(fieldNo_);
						break;
					}
				}
			}
			catch {
			}
			return cell;
		}

		public void NextPageChange() {
			// The page turns only for a paging table, but the page-state event is raised either
			// way.
			if (_row is Rows && (_row as Rows).IsPageChange) (_row as Rows).NextPageChange();
			ExecuteChangePageState();
		}
		public void PrevPageChange() {
			if (_row is Rows && (_row as Rows).IsPageChange) (_row as Rows).PrevPageChange();
			ExecuteChangePageState();
		}
		public bool GetIsPageChange() {
			// Goes through ChangePageStateEx, so it can also switch Row to the first table when
			// the current row has no editor.
			PageState page = ChangePageStateEx();
			return page.IsPageChange;
		}
		#endregion

		#region F8Keyイベント
		/// <summary>
		/// Hook for F8 in dialog mode; isShift_ tells whether Shift was held.
		/// </summary>
		protected virtual void F8KeyDown(bool isShift_) { }
		#endregion

		protected override void OnKeyDown(KeyEventArgs e) {
			// base.OnKeyDown runs first, so KeyDown handlers see the key before these shortcuts;
			// errors from the shortcuts are swallowed.
			base.OnKeyDown(e);
			try {
				switch (e.KeyCode) {
					// Ctrl+PageUp and Ctrl+PageDown switch the tab page around the current editor,
					// PageDown going forward, and the key press is suppressed.
					case Keys.Prior:
					case Keys.Next:
						if (e.Control) {
							TabPageChange(Row.Editor as Control, e.KeyCode == Keys.Next);
							e.SuppressKeyPress = true;
						}
						break;
				}

				// F8 and F9 are handled here only for a modeless form: F8 passes the Shift state
				// to the row and to the hook, and F9 sets IsAtrCalc and then calls ChangeOverWrite
				// on the row.
				if (IsDialog) {
					switch (e.KeyCode) {
						case Keys.F8:
							if (e.Shift) {
								Row.ChangeSelectComboBox(true);
								F8KeyDown(true);
							}
							else {
								Row.ChangeSelectComboBox(false);
								F8KeyDown(false);
							}
							break;
						

						case Keys.F9:
							Row.IsAtrCalc = true;
							Row.ChangeOverWrite();
							break;
					}
				}
			}
			catch { }
		}


		private void TabPageChange(Control control_, bool nextPage) {
            try {
                // Climbs the parent chain from the editor until it reaches a TabControl or
                // UltraTabControl; reaching the form stops the search, and a null control ends it
                // through the empty catch.
                if (control_.Parent == this) return; // 親が最親Controlのときは抜ける
                Control parent = control_.Parent;
                int index;
                if (parent is TabControl) {
                    TabControl tabControl = parent as TabControl;
                    index = tabControl.SelectedIndex;
                    index += nextPage ? 1 : -1;
                    // Selection wraps around: before the first tab goes to the last and past the
                    // last goes to the first, so with 3 tabs, index 2 forward gives 0.
                    if (index < 0) index = tabControl.TabPages.Count - 1;
                    if (index == tabControl.TabPages.Count) index = 0;
                    tabControl.SelectedIndex = index;
                }
                else if (parent is UltraTabControl) {
                    UltraTabControl tabControl = parent as UltraTabControl;
                    index = tabControl.SelectedTab.Index;
                    index += nextPage ? 1 : -1;
                    if (index < 0) index = tabControl.Tabs.Count - 1;
                    if (index == tabControl.Tabs.Count) index = 0;
                    tabControl.SelectedTab = tabControl.Tabs[index];
                    // The UltraTabControl tab is selected and also made active.
                    tabControl.SelectedTab.Active = true;
                }
                else {
                    TabPageChange(parent, nextPage);
                }
            }
            catch {
            }
		}

		/// <summary>
		/// Called by CalcColor with the new palette colour; empty here.
		/// </summary>
		protected virtual void ColorChange(Color color_) { 
		
		}

        /// <summary>
        /// OSの種類を設定する。
        /// </summary>
        public enum OSVersion {
            /// <summary>
            /// GetOSVersion returns these values; Etc is returned for anything not mapped.
            /// </summary>
            Etc,
            Win2000,
            WinXP,
            WinVista,
            Win7
        }
    }
}
