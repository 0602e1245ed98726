/*
 * Lets a user choose which rows of the "MainMenu" table in a caller's DataSet are in use and in
 * what order, editing those rows in place. The caller calls the public MenuListLoad with a KUBUN
 * and LEVEL. That builds DataTable.Select filters and fills two list boxes: left for rows with
 * VISIBLE true, right for false, each ordered by SORT. The Top/Up/Down/Bottom buttons rewrite SORT
 * values; Add and Delete flip VISIBLE for a row, or its whole GROUP, and its descendants before
 * SortEdit reorders and the lists are reloaded. Handlers find rows by list box index, which must
 * line up with the same filtered, SORT-ordered Select, so every change ends with a reload.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// メニュー修正コントロール
	/// </summary>
	public partial class MenuEditPanel : UserControl
	{
		//
		// コンポーネント
		//

		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		//
		// クラス内変数
		//

		private string _kubun = string.Empty;
		/// <summary>
		/// Same conditions as _kubun but ending in " AND ", so callers append a VISIBLE condition
		/// directly.
		/// </summary>
		private string _kubunAnd = string.Empty;
		private DataSet _dataSet = new DataSet();
		/// <summary>
		/// Set to true by every edit button, even when nothing is selected; the control itself
		/// never clears it, so the owner resets it through IsChange.
		/// </summary>
		private bool _isChange = false;
		private bool isReadOnly = false;


		/// <summary>
		/// ボタン制御
		/// </summary>
		/// <remarks>ボタンの有効制御を行います。</remarks>
		private enum EnbaledType
		{
			VISIBLE_TOP,        // 使用している、一番上    ：上、先頭ボタンが無効
			VISIBLE_CENTER,     // 使用している、中間      ：すべて有効
			VISIBLE_BOTTOM,     // 使用している、一番下    ：下、末尾ボタンが無効
			VISIBLE_TOP_BOTTOM, // 使用している、１件のみ  ：すべて無効（削除を除く）
			INVISIBLE,          // 使用していない          ：すべて無効（追加を除く）
			ALLUNENABLE         // すべて無効
		}


		/// <summary>
		/// 順序編集
		/// </summary>
		private enum SortAction
		{
			UP,     // 上へ
			DOWN,   // 下へ
			TOP,    // 先頭へ
			BOTTOM, // 末尾へ
			ADD,    // 追加
			DEL     // 削除
		}


		/// <summary>
		/// 追加前イベントのデリゲート
		/// </summary>
		public delegate void BeforeItemAddHandler(string Kubun_, string ID_);
		/// <summary>
		/// イベント
		/// </summary>
		public event BeforeItemAddHandler BeforeItemAdd
		{
			// Synchronized locks the instance while the handler list is combined, so concurrent
			// subscribe and unsubscribe calls do not lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bh += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bh -= value; }
		}
		/// <summary>
		/// Backing delegate for BeforeItemAdd; buttonAdd_Click invokes it once per Add, with the
		/// selected row's KUBUN and ID, before any row is made visible.
		/// </summary>
		BeforeItemAddHandler bh;

		/// <summary>
		/// 使用しているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true。破棄されない場合は false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuEditPanel));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.listBox_NonIndication = new System.Windows.Forms.ListBox();
			this.listBox_Indication = new System.Windows.Forms.ListBox();
			this.buttonDelete = new Infragistics.Win.Misc.UltraButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.buttonBottom = new Infragistics.Win.Misc.UltraButton();
			this.buttonDown = new Infragistics.Win.Misc.UltraButton();
			this.buttonUp = new Infragistics.Win.Misc.UltraButton();
			this.buttonTop = new Infragistics.Win.Misc.UltraButton();
			this.buttonAdd = new Infragistics.Win.Misc.UltraButton();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBox_NonIndication
			// 
			this.listBox_NonIndication.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox_NonIndication.FormattingEnabled = true;
			this.listBox_NonIndication.HorizontalScrollbar = true;
			this.listBox_NonIndication.ItemHeight = 20;
			this.listBox_NonIndication.Location = new System.Drawing.Point(150, 0);
			this.listBox_NonIndication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.listBox_NonIndication.Name = "listBox_NonIndication";
			this.listBox_NonIndication.Size = new System.Drawing.Size(413, 424);
			this.listBox_NonIndication.TabIndex = 0;
			this.listBox_NonIndication.SelectedIndexChanged += new System.EventHandler(this.listBox_Bottom_SelectedIndexChanged);
			// 
			// listBox_Indication
			// 
			this.listBox_Indication.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox_Indication.FormattingEnabled = true;
			this.listBox_Indication.HorizontalScrollbar = true;
			this.listBox_Indication.ItemHeight = 20;
			this.listBox_Indication.Location = new System.Drawing.Point(0, 0);
			this.listBox_Indication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.listBox_Indication.Name = "listBox_Indication";
			this.listBox_Indication.Size = new System.Drawing.Size(380, 424);
			this.listBox_Indication.TabIndex = 0;
			this.listBox_Indication.SelectedIndexChanged += new System.EventHandler(this.listBox_Top_SelectedIndexChanged);
			// 
			// buttonDelete
			// 
			appearance10.Image = "削除.png";
			this.buttonDelete.Appearance = appearance10;
			this.buttonDelete.Enabled = false;
			this.buttonDelete.ImageList = this.imageList1;
			this.buttonDelete.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonDelete.Location = new System.Drawing.Point(15, 225);
			this.buttonDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.Size = new System.Drawing.Size(105, 35);
			this.buttonDelete.TabIndex = 1;
			this.buttonDelete.Text = "削除(&E)";
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "下へ.png");
			this.imageList1.Images.SetKeyName(1, "削除.png");
			this.imageList1.Images.SetKeyName(2, "上へ.png");
			this.imageList1.Images.SetKeyName(3, "先頭へ.png");
			this.imageList1.Images.SetKeyName(4, "追加.png");
			this.imageList1.Images.SetKeyName(5, "末尾へ.png");
			// 
			// buttonBottom
			// 
			appearance3.Image = "末尾へ.png";
			this.buttonBottom.Appearance = appearance3;
			this.buttonBottom.Enabled = false;
			this.buttonBottom.ImageList = this.imageList1;
			this.buttonBottom.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonBottom.Location = new System.Drawing.Point(583, 33);
			this.buttonBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonBottom.Name = "buttonBottom";
			this.buttonBottom.Size = new System.Drawing.Size(105, 35);
			this.buttonBottom.TabIndex = 3;
			this.buttonBottom.Text = "末尾(&B)";
			this.buttonBottom.Click += new System.EventHandler(this.buttonBottom_Click);
			// 
			// buttonDown
			// 
			appearance2.Image = "下へ.png";
			this.buttonDown.Appearance = appearance2;
			this.buttonDown.Enabled = false;
			this.buttonDown.ImageList = this.imageList1;
			this.buttonDown.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonDown.Location = new System.Drawing.Point(472, 33);
			this.buttonDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonDown.Name = "buttonDown";
			this.buttonDown.Size = new System.Drawing.Size(105, 35);
			this.buttonDown.TabIndex = 2;
			this.buttonDown.Text = "下へ(&D)";
			this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
			// 
			// buttonUp
			// 
			appearance1.Image = "上へ.png";
			this.buttonUp.Appearance = appearance1;
			this.buttonUp.Enabled = false;
			this.buttonUp.ImageList = this.imageList1;
			this.buttonUp.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonUp.Location = new System.Drawing.Point(361, 33);
			this.buttonUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonUp.Name = "buttonUp";
			this.buttonUp.Size = new System.Drawing.Size(105, 35);
			this.buttonUp.TabIndex = 1;
			this.buttonUp.Text = "上へ(&U)";
			this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
			// 
			// buttonTop
			// 
			appearance4.Image = "先頭へ.png";
			this.buttonTop.Appearance = appearance4;
			this.buttonTop.Enabled = false;
			this.buttonTop.ImageList = this.imageList1;
			this.buttonTop.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonTop.Location = new System.Drawing.Point(250, 33);
			this.buttonTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonTop.Name = "buttonTop";
			this.buttonTop.Size = new System.Drawing.Size(105, 35);
			this.buttonTop.TabIndex = 0;
			this.buttonTop.Text = "先頭(&T)";
			this.buttonTop.Click += new System.EventHandler(this.buttonTop_Click);
			// 
			// buttonAdd
			// 
			appearance5.Image = "追加.png";
			this.buttonAdd.Appearance = appearance5;
			this.buttonAdd.Enabled = false;
			this.buttonAdd.ImageList = this.imageList1;
			this.buttonAdd.ImageSize = new System.Drawing.Size(24, 24);
			this.buttonAdd.Location = new System.Drawing.Point(15, 130);
			this.buttonAdd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(105, 35);
			this.buttonAdd.TabIndex = 0;
			this.buttonAdd.Text = "追加(&A)";
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 110);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.listBox_Indication);
			this.splitContainer1.Panel1MinSize = 200;
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.listBox_NonIndication);
			this.splitContainer1.Panel2.Controls.Add(this.panel2);
			this.splitContainer1.Panel2MinSize = 350;
			this.splitContainer1.Size = new System.Drawing.Size(958, 428);
			this.splitContainer1.SplitterDistance = 380;
			this.splitContainer1.SplitterWidth = 15;
			this.splitContainer1.TabIndex = 0;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.buttonAdd);
			this.panel2.Controls.Add(this.buttonDelete);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(150, 428);
			this.panel2.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.buttonTop);
			this.panel1.Controls.Add(this.buttonUp);
			this.panel1.Controls.Add(this.buttonBottom);
			this.panel1.Controls.Add(this.buttonDown);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(958, 110);
			this.panel1.TabIndex = 1;
			// 
			// ultraToolTipManager1
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.PowderBlue;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ultraToolTipManager1.Appearance = appearance6;
			this.ultraToolTipManager1.ContainingControl = this;
			this.ultraToolTipManager1.InitialDelay = 300;
			appearance7.FontData.SizeInPoints = 12F;
			this.ultraToolTipManager1.ToolTipTitleAppearance = appearance7;
			// 
			// MenuEditPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "MenuEditPanel";
			this.Size = new System.Drawing.Size(958, 538);
			this.Resize += new System.EventHandler(this.MenuEditPanel_Resize);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private ListBox listBox_NonIndication;
		private ListBox listBox_Indication;
		private Infragistics.Win.Misc.UltraButton buttonAdd;
		private Infragistics.Win.Misc.UltraButton buttonDelete;
		private Infragistics.Win.Misc.UltraButton buttonBottom;
		private Infragistics.Win.Misc.UltraButton buttonDown;
		private Infragistics.Win.Misc.UltraButton buttonUp;
		private Infragistics.Win.Misc.UltraButton buttonTop;
		private Panel panel1;
		private Panel panel2;
		private ImageList imageList1;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		public SplitContainer splitContainer1;

		#endregion

		/// <summary>
		/// データセット
		/// </summary>
		/// <remarks>DataSetを返します</remarks>
		public System.Data.DataSet DataSet { get { return _dataSet; } }

		/// <summary>
		/// 変更フラグ
		/// </summary>
		/// <remarks>ユーザが修正を行ったかどうかを返します</remarks>
		public bool IsChange { get { return _isChange; } set { _isChange = value; } }

		/// <summary>
		///  読み取り専用
		/// </summary>
		/// <remarks>trueにするとすべてのボタンが無効になるので注意</remarks>
		public bool IsReadOnly { get { return isReadOnly; } set { isReadOnly = value; ButtonEnabledControl(EnbaledType.ALLUNENABLE); } }

		#region コンストラクタ

		/// <summary>
		/// メニュー修正コントロールコンストラクタ
		/// </summary>
		public MenuEditPanel()
		{
			// Controls must exist before tooltips are attached to them below.
			InitializeComponent();
			_isChange = false;
			Utility.SetTooltip(this.ultraToolTipManager1, this.listBox_NonIndication, "使用したい帳票を選択し\r\n[追加]ボタンを押してください", "使用しない帳票の一覧");
			Utility.SetTooltip(this.ultraToolTipManager1, this.listBox_Indication, "順序を変更したい帳票、\r\nまたは削除したい帳票を\r\n選択してください", "使用する帳票の一覧");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonDelete, "左側で選択されている帳票を\r\n使用する帳票から削除します\r\n削除した帳票は右側（使用しない帳票）に移動します\r\n", "削除");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonBottom, "選択されている帳票を\r\n一番下へ移動します", "末尾");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonDown, "選択されている帳票を\r\n１つ下へ移動します", "下へ");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonUp, "選択されている帳票を\r\n１つ上へ移動します", "上へ");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonTop, "選択されている帳票を\r\n先頭へ移動します", "先頭");
			Utility.SetTooltip(this.ultraToolTipManager1, this.buttonAdd, "右側で選択されている帳票を\r\n左側（使用する帳票）に追加します", "追加");

			// The tooltip setting is read once here; later changes to the configuration do not
			// reach an already built panel.
			bool showTooltip = ConfigManager.GetInstance().Setting.IsTooltipShow;
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.listBox_NonIndication, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.listBox_Indication, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonDelete, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonBottom, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonDown, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonUp, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonTop, showTooltip);
			Utility.SetTooltipEnable(this.ultraToolTipManager1, this.buttonAdd, showTooltip);
		}

		#endregion


		#region InnerMethod

		/// <summary>
		/// メニュー現状更新処理
		/// </summary>
		private void SortEdit(SortAction sortAction_, string id_)
		{
			// UP and DOWN swap SORT with the neighbouring visible row; the other actions rotate
			// SORT values so the row with id_ ends up last in the selected order, and the set of
			// SORT values within that row subset never changes.
			DataRow[] dr;
			switch (sortAction_)
			{
				case SortAction.UP:
				case SortAction.DOWN:
					// Precondition: the selection is not at the end it moves toward; Up is
					// disabled at index 0 and Down at the last index by ButtonEnabledControl.
					dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", "SORT");
					for (int i = 0; i < dr.Length; i++)
					{
						if (listBox_Indication.SelectedIndex == i)
						{
							int sIndex = 0;
							if (sortAction_ == SortAction.UP)
							{
								sIndex = i - 1;
							}
							else
							{
								sIndex = i + 1;
							}
							// Example: visible SORT values 10, 20, 30 with index 1 selected and UP
							// gives sIndex 0; the rows swap to 20 and 10, so after reload the item
							// shows at index 0.
							int n = (int)dr[sIndex]["SORT"];
							dr[sIndex]["SORT"] = dr[i]["SORT"];
							dr[i]["SORT"] = n;
							MenuListLoad();
							try
							{
								// Reselecting fires listBox_Top_SelectedIndexChanged, which
								// recomputes the button states for the new position.
								listBox_Indication.SelectedIndex = sIndex;
							}
							catch
							{
							}
							break;
						}
					}
					break;
				case SortAction.TOP:
				case SortAction.BOTTOM:
				case SortAction.ADD:
				case SortAction.DEL:
					int nTemp = 0;
					bool bFrg = false;
					// ADD runs after the row was set visible and DEL after it was hidden, so each
					// finds its row among the set it just joined; TOP sorts descending so "last"
					// means the smallest SORT, i.e. the top.
					if (sortAction_ != SortAction.DEL)
					{
						string sOp = "SORT";
						if (sortAction_ == SortAction.TOP)
							sOp = "SORT DESC";
						dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", sOp);
					}
					else
					{
						dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'false'", "SORT");
					}
					// Example: ascending SORT 1, 2, 3, 4 with the target at index 1: the target
					// takes 4, then each later row takes its predecessor's old value, giving 1, 4,
					// 2, 3. The last row's value is read before any later row is overwritten.
					for (int i = 0; i < dr.Length; i++)
					{
						if ((string)dr[i]["ID"] == id_)
						{
							// A row already in last place needs no change.
							if (i == dr.Length - 1)
								break;
							bFrg = true;
							nTemp = (int)dr[i]["SORT"];
							dr[i]["SORT"] = dr[dr.Length - 1]["SORT"];
						}
						else
						{
							if (bFrg)
							{
								int n = (int)dr[i]["SORT"];
								dr[i]["SORT"] = nTemp;
								nTemp = n;
							}
						}
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// ボタン制御処理
		/// </summary>
		private void ButtonEnabledControl(EnbaledType enabledType_)
		{
			// Read-only overrides every requested state, including calls from the selection
			// handlers.
			if (isReadOnly) enabledType_ = EnbaledType.ALLUNENABLE;
			switch (enabledType_)
			{
				// Delete enabled here is a default; listBox_Top_SelectedIndexChanged then replaces
				// it with the row's CANDEL value.
				case EnbaledType.VISIBLE_TOP:
					buttonTop.Enabled = false;
					buttonUp.Enabled = false;
					buttonDown.Enabled = true;
					buttonBottom.Enabled = true;
					buttonAdd.Enabled = false;
					buttonDelete.Enabled = true;
					break;
				case EnbaledType.VISIBLE_CENTER:
					buttonTop.Enabled = true;
					buttonUp.Enabled = true;
					buttonDown.Enabled = true;
					buttonBottom.Enabled = true;
					buttonAdd.Enabled = false;
					buttonDelete.Enabled = true;
					break;
				case EnbaledType.VISIBLE_BOTTOM:
					buttonTop.Enabled = true;
					buttonUp.Enabled = true;
					buttonDown.Enabled = false;
					buttonBottom.Enabled = false;
					buttonAdd.Enabled = false;
					buttonDelete.Enabled = true;
					break;
				case EnbaledType.VISIBLE_TOP_BOTTOM:
					buttonTop.Enabled = false;
					buttonUp.Enabled = false;
					buttonDown.Enabled = false;
					buttonBottom.Enabled = false;
					buttonAdd.Enabled = false;
					buttonDelete.Enabled = true;
					break;
				case EnbaledType.INVISIBLE:
					buttonTop.Enabled = false;
					buttonUp.Enabled = false;
					buttonDown.Enabled = false;
					buttonBottom.Enabled = false;
					buttonAdd.Enabled = true;
					buttonDelete.Enabled = false;
					break;
				case EnbaledType.ALLUNENABLE:
					buttonTop.Enabled = false;
					buttonUp.Enabled = false;
					buttonDown.Enabled = false;
					buttonBottom.Enabled = false;
					buttonAdd.Enabled = false;
					buttonDelete.Enabled = false;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// 帳票一覧読み込み処理
		/// </summary>
		private void MenuListLoad()
		{
			// No VISIBLE condition here, so one ordered pass fills both lists; the i-th item of
			// each list matches the i-th row of the _kubunAnd + VISIBLE Select sorted by SORT.
			DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubun, "SORT");
			listBox_Indication.Items.Clear();
			listBox_NonIndication.Items.Clear();

			for (int i = 0; i < dr.Length; i++)
			{
				if ((bool)dr[i]["VISIBLE"])
				{
					listBox_Indication.Items.Add(dr[i]["MEI"].ToString());
				}
				else
				{
					listBox_NonIndication.Items.Add(dr[i]["MEI"].ToString());
				}
			}
		}

		/// <summary>
		/// 抽出条件の文字列値のエスケープ処理
		/// </summary>
		private static string EscapeFilterValue(string value_)
		{
			// Doubles single quotes so a value placed inside '...' in a Select expression stays
			// literal, e.g. a'b becomes a''b; null passes through unchanged.
			return value_ == null ? value_ : value_.Replace("'", "''");
		}
		#endregion


		#region OuterMethod

		/// <summary>
		/// 帳票一覧読み込み処理（階層１）
		/// </summary>
		public void MenuListLoad(DataSet dataSet_, string kubun_)
		{
			// Level 1 is the default hierarchy level.
			MenuListLoad(dataSet_, kubun_, 1);
		}

		/// <summary>
		/// 帳票一覧読み込み処理（階層指定）
		/// </summary>
		public void MenuListLoad(DataSet dataSet_, string kubun_, int level_)
		{
			string level = level_.ToString();

			// The caller's DataSet is kept by reference, so all later edits change the caller's
			// rows directly, and the DataSet property returns that same object.
			_dataSet = dataSet_;
			if (kubun_ == "")
			{
				_kubun = "LEVEL = " + level;
				_kubunAnd = "LEVEL = " + level + " AND ";
			}
			else
			{
				// Example: kubun "A" and level 2 give _kubun "KUBUN = 'A' AND LEVEL = 2" and
				// _kubunAnd "KUBUN = 'A' AND LEVEL = 2 AND LEVEL = 2 AND ".
				_kubun = "KUBUN = '" + EscapeFilterValue(kubun_) + "' AND LEVEL = " + level;
				_kubunAnd = _kubun + " AND LEVEL = " + level + " AND ";
			}
			MenuListLoad();
		}

		#endregion

		
		#region DoFormEvents
		/// <summary>
		/// 先頭ボタン押下時に実行されます
		/// </summary>
		private void buttonTop_Click(object sender, EventArgs e)
		{
			// Rows are matched by list index to find the ID that SortEdit needs for the rotation.
			_isChange = true;
			DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", "SORT");
			for (int i = 0; i < dr.Length; i++)
			{
				if (listBox_Indication.SelectedIndex == i)
				{
					SortEdit(SortAction.TOP, (string)dr[i]["ID"]);
					MenuListLoad();
					try
					{
						// After moving to the top the item is always first in the reloaded list.
						listBox_Indication.SelectedIndex = 0;
					}
					catch
					{
					}
					break;
				}
			}
		}


		/// <summary>
		/// 上へボタン押下時に実行されます
		/// </summary>
		private void buttonUp_Click(object sender, EventArgs e)
		{
			_isChange = true;
			// UP and DOWN locate the row from the list selection inside SortEdit, so no ID is
			// passed.
			SortEdit(SortAction.UP, "");
		}


		/// <summary>
		/// 下へボタン押下時に実行されます
		/// </summary>
		private void buttonDown_Click(object sender, EventArgs e)
		{
			_isChange = true;
			SortEdit(SortAction.DOWN, "");
		}

		/// <summary>
		/// 末尾ボタン押下時に実行されます
		/// </summary>
		private void buttonBottom_Click(object sender, EventArgs e)
		{
			_isChange = true;
			DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", "SORT");
			for (int i = 0; i < dr.Length; i++)
			{
				if (listBox_Indication.SelectedIndex == i)
				{
					SortEdit(SortAction.BOTTOM, (string)dr[i]["ID"]);
					MenuListLoad();
					try
					{
						listBox_Indication.SelectedIndex = listBox_Indication.Items.Count - 1;
					}
					catch
					{
					}
					break;
				}
			}
		}

		/// <summary>
		/// 削除ボタン押下時に実行されます
		/// </summary>
		private void buttonDelete_Click(object sender, EventArgs e)
		{
			_isChange = true;
			DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", "SORT");
			for (int i = 0; i < dr.Length; i++)
			{
				if (listBox_Indication.SelectedIndex == i)
				{
					// A row with a GROUP value is removed together with every visible row in the
					// same KUBUN and LEVEL sharing that value; dr was fixed before the loop, so
					// hiding rows does not change what is iterated.
					if (dr[i]["GROUP"] != System.DBNull.Value)
					{
						string k = (string)dr[i]["GROUP"];

						for (int j = 0; j < dr.Length; j++)
						{
							if (dr[j]["GROUP"] != System.DBNull.Value)
							{
								if ((string)dr[j]["GROUP"] == k)
								{
									dr[j]["VISIBLE"] = false;
									// Descendant rows are hidden too, then the row is rotated to
									// the end of the unused list.
									ChildMenuSet(_dataSet, dr[j]["KUBUN"].ToString(), dr[j]["ID"].ToString(), false);
									SortEdit(SortAction.DEL, (string)dr[j]["ID"]);
								}
							}
						}
						MenuListLoad();
					}
					else
					{
						dr[i]["VISIBLE"] = false;
						ChildMenuSet(_dataSet, dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString(), false);
						SortEdit(SortAction.DEL, (string)dr[i]["ID"]);
						MenuListLoad();
					}
					try
					{
						// Keeps the cursor at the same position, or the new last item if the list
						// shrank: 5 items with index 4 deleted leave 4, so index 3 is selected.
						if (listBox_Indication.Items.Count > 0)
							listBox_Indication.SelectedIndex = listBox_Indication.Items.Count <= i ? listBox_Indication.Items.Count - 1 : i;
					}
					catch
					{
					}
					break;
				}
			}
		}

		/// <summary>
		/// 追加ボタン押下時に実行されます
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			_isChange = true;
			DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'false'", "SORT");
			for (int i = 0; i < dr.Length; i++)
			{
				if (listBox_NonIndication.SelectedIndex == i)
				{
					if (dr[i]["GROUP"] != System.DBNull.Value)
					{
						// Subscribers see the row before VISIBLE changes; for a group this fires
						// only for the selected row.
						if (bh != null)
							bh(dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString());
						string k = (string)dr[i]["GROUP"];

						for (int j = 0; j < dr.Length; j++)
						{
							if (dr[j]["GROUP"] != System.DBNull.Value)
							{
								if ((string)dr[j]["GROUP"] == k)
								{
									dr[j]["VISIBLE"] = true;
									ChildMenuSet(_dataSet, dr[j]["KUBUN"].ToString(), dr[j]["ID"].ToString(), true);
									SortEdit(SortAction.ADD, (string)dr[j]["ID"]);
								}
							}
						}
						MenuListLoad();
					}
					else
					{
						if (bh != null)
							bh(dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString());
						dr[i]["VISIBLE"] = true;
						ChildMenuSet(_dataSet, dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString(), true);
						SortEdit(SortAction.ADD, (string)dr[i]["ID"]);
						MenuListLoad();
					}
					try
					{
						// Selection stays in the unused list at the old index, or its last item if
						// fewer remain.
						if (listBox_NonIndication.Items.Count > 0)
							listBox_NonIndication.SelectedIndex = listBox_NonIndication.Items.Count <= i ? listBox_NonIndication.Items.Count - 1 : i;
					}
					catch
					{
					}
					break;
				}
			}
		}

		/// <summary>
		/// 子メニュー表示設定処理
		/// </summary>
		public static void ChildMenuSet(DataSet dataSet_, string Kubun_, string ID_, bool Visible_)
		{
			// Finds direct children by PARENT_KUBUN and PARENT_ID with no LEVEL filter, so child
			// rows at any level are reached.
			DataRow[] dr = dataSet_.Tables["MainMenu"].Select("PARENT_KUBUN = '" + EscapeFilterValue(Kubun_) + "' AND PARENT_ID = '" + EscapeFilterValue(ID_) + "'");

			foreach(DataRow drMain in dr)
			{
				drMain["VISIBLE"] = Visible_;
				// Depth-first recursion applies the same visibility to the whole subtree below the
				// starting row.
				ChildMenuSet(dataSet_, drMain["KUBUN"].ToString(), drMain["ID"].ToString(), Visible_);
			}
		}


		/// <summary>
		/// listBox_Indicationの項目選択時に実行されます
		/// </summary>
		private void listBox_Top_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (listBox_Indication.SelectedIndex >= 0)
				{
					// Index 0 in a one-item list is both first and last, so every move button is
					// disabled.
					if (listBox_Indication.SelectedIndex == 0)
					{
						if (listBox_Indication.SelectedIndex == listBox_Indication.Items.Count - 1)
						{
							//１件
							ButtonEnabledControl(EnbaledType.VISIBLE_TOP_BOTTOM);
						}
						else
						{
							//一番上
							ButtonEnabledControl(EnbaledType.VISIBLE_TOP);
						}
					}
					else if (listBox_Indication.SelectedIndex == listBox_Indication.Items.Count - 1)
					{
						//一番下
						ButtonEnabledControl(EnbaledType.VISIBLE_BOTTOM);
					}
					else
					{
						//中間
						ButtonEnabledControl(EnbaledType.VISIBLE_CENTER);
					}
					// Clearing the other list keeps one selection at a time; its handler ignores
					// index -1.
					listBox_NonIndication.SelectedIndex = -1;
					if (!isReadOnly)
					{
						DataRow[] dr = _dataSet.Tables["MainMenu"].Select(_kubunAnd + "VISIBLE = 'true'", "SORT");
						// Rows are looked up by index in the same order MenuListLoad used, so
						// CANDEL belongs to the selected item.
						buttonDelete.Enabled = (bool)dr[listBox_Indication.SelectedIndex]["CANDEL"];
					}
				}
			}
			catch
			{
			}
		}


		/// <summary>
		/// listBox_NonIndicationの項目選択時に実行されます
		/// </summary>
		private void listBox_Bottom_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (listBox_NonIndication.SelectedIndex >= 0)
				{
					// Only Add applies to an unused row.
					ButtonEnabledControl(EnbaledType.INVISIBLE);
					// Index -1 makes listBox_Top_SelectedIndexChanged do nothing, so the INVISIBLE
					// button state stands.
					listBox_Indication.SelectedIndex = -1;
				}
			}
			catch
			{
			}
		}
		#endregion

		private void MenuEditPanel_Resize(object sender, EventArgs e)
		{
			// The gap is measured before any button moves. With the designer layout: gap 361 - 355
			// = 6, and for a 958-wide panel1 the first button goes to (958 - (420 + 18)) / 2 =
			// 260.
			int nSpace = buttonUp.Left - buttonTop.Right;
			buttonTop.Left = (panel1.Width - (buttonTop.Width * 4 + (nSpace * 3))) / 2;
			buttonUp.Left = buttonTop.Right + nSpace;
			buttonDown.Left = buttonUp.Right + nSpace;
			buttonBottom.Left = buttonDown.Right + nSpace;

			// Same centring vertically: gap 225 - 165 = 60, and a 428-high panel2 puts Add at (428
			// - 130) / 2 = 149 and Delete at 244.
			nSpace = buttonDelete.Top - buttonAdd.Bottom;
			buttonAdd.Top = (panel2.Height - (buttonAdd.Height * 2 + nSpace)) / 2;
			buttonDelete.Top = buttonAdd.Bottom + nSpace;

		}
	}
}
