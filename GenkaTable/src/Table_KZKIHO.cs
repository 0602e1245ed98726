/*
 * Shows basic accountant information as a screen built on FormMDIBase, with a row of input cells
 * and fixed label cells loaded from the form's resources. On load it picks the fixed label at
 * column 0, row 2 and sets its caption from the stored X_ZEIRISHIKBN value, and a recalculation of
 * that item sets it again. Two buttons move data between the data manager in D and an accountant
 * master through FormZeirishiMaster, and a successful copy from the master redraws this screen
 * and, under a main form, its sibling screens. DBReDraw colours the button panel from the
 * configured colour index before the base redraw.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.GenkaTable {
	/// <summary>
	/// 基本情報画面
	/// </summary>
	public class Table_KZKIHO : FormMDIBase {
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		/// <summary>
		/// Grid row whose FixedCells are searched on load to find the caption cell; it is also
		/// passed to FormZeirishiMaster when registering to the master.
		/// </summary>
		private Hand.Fendevio.Lambda.Controls.Row row1;
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// LAMBDA専用
		/// </summary>
		private MessageManager messageManagerLambda = null;
		protected Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraButton buttonImportMaster;
		protected Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup1;
		protected Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton1;
		protected Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2;
        private Panel panel1;
		/// <summary>
		/// Null until the Load handler runs, and every later caption change writes to it.
		/// </summary>
		private FixedCell jimusyoFixedCell;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KZKIHO() {
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dataManager_"></param>
		public Table_KZKIHO(DataManager dataManager_) {
			// The controls are created first, then the given data manager is stored in D for the
			// caption and both master transfers.
			InitializeComponent();
			this.D = dataManager_;
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Designer components are released only on an explicit dispose; the base class always
			// runs.
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KZKIHO));
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
            this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laRadioGroup1 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.buttonImportMaster = new Infragistics.Win.Misc.UltraButton();
            this.laRadioGroup1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DummyScrollControl
            // 
            this.DummyScrollControl.Location = new System.Drawing.Point(0, 48);
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(317, 147);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(91, 20);
            this.laTextBox1.TabIndex = 5;
            // 
            // row1
            // 
            this.row1.BackColor = System.Drawing.Color.LightGray;
            this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Green;
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells2"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells3"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells4"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells5"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells6"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells7"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells8"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells9"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells10"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells11"))));
            this.row1.DataManager = null;
            this.row1.Editor = null;
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells3"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells4"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells5"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells6"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells7"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells8"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells9"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells10"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells11"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells12"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells13"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells14"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells15"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells16"))));
            this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row1.IsAtrCalc = false;
            this.row1.IsMoveControl = true;
            this.row1.IsScrollEx = false;
            this.row1.IsStopPaint = false;
            this.row1.Location = new System.Drawing.Point(1, 49);
            this.row1.MDI = null;
            this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
            this.row1.Name = "row1";
            this.row1.Size = new System.Drawing.Size(472, 200);
            this.row1.TabIndex = 6;
            this.row1.TabStop = false;
            this.row1.Text = "row1";
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(308, 109);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox1.TabIndex = 11;
            // 
            // laRadioGroup1
            // 
            this.laRadioGroup1.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup1.Cell = null;
            this.laRadioGroup1.Controls.Add(this.laRadioButton1);
            this.laRadioGroup1.Controls.Add(this.laRadioButton2);
            this.laRadioGroup1.CurrentRecordNum = 0;
            this.laRadioGroup1.DataItem = null;
            this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup1.IsDBFirstSetting = true;
            this.laRadioGroup1.Location = new System.Drawing.Point(1, 49);
            this.laRadioGroup1.Name = "laRadioGroup1";
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton1);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton2);
            this.laRadioGroup1.Size = new System.Drawing.Size(439, 21);
            this.laRadioGroup1.TabIndex = 12;
            // 
            // laRadioButton1
            // 
            this.laRadioButton1.Location = new System.Drawing.Point(23, -2);
            this.laRadioButton1.Name = "laRadioButton1";
            this.laRadioButton1.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton1.TabIndex = 0;
            this.laRadioButton1.Text = "税理士";
            this.laRadioButton1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2
            // 
            this.laRadioButton2.Location = new System.Drawing.Point(133, -2);
            this.laRadioButton2.Name = "laRadioButton2";
            this.laRadioButton2.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton2.TabIndex = 1;
            this.laRadioButton2.TabStop = true;
            this.laRadioButton2.Text = "税理士法人";
            this.laRadioButton2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.ultraButton1);
            this.panel1.Controls.Add(this.buttonImportMaster);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(486, 48);
            this.panel1.TabIndex = 13;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(261, 9);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(180, 30);
            this.ultraButton1.TabIndex = 2;
            this.ultraButton1.Text = "税理士マスターへ登録";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // buttonImportMaster
            // 
            this.buttonImportMaster.Location = new System.Drawing.Point(75, 9);
            this.buttonImportMaster.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonImportMaster.Name = "buttonImportMaster";
            this.buttonImportMaster.Size = new System.Drawing.Size(180, 30);
            this.buttonImportMaster.TabIndex = 2;
            this.buttonImportMaster.Text = "税理士マスターから転記";
            this.buttonImportMaster.Click += new System.EventHandler(this.buttonImportMaster_Click);
            // 
            // Table_KZKIHO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(486, 281);
            this.Controls.Add(this.laRadioGroup1);
            this.Controls.Add(this.laComboBox1);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.row1);
            this.Controls.Add(this.panel1);
            this.Name = "Table_KZKIHO";
            this.Load += new System.EventHandler(this.Table_KZKIHO_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.row1, 0);
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.Controls.SetChildIndex(this.laComboBox1, 0);
            this.Controls.SetChildIndex(this.laRadioGroup1, 0);
            this.laRadioGroup1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// LAMBDA専用
		/// </summary>
		public MessageManager MessageManagerLambda {
			get {
				return messageManagerLambda;
			}
			set {
				// Stored as given and handed to both FormZeirishiMaster calls.
				messageManagerLambda = value;
			}
		}

		/// <summary>
		/// Scale対応
		/// </summary>
		public override void DPISizeChange() {
			base.DPISizeChange();
			// Widens the row by 2.5 times the width adjustment, rounded up; for example an
			// adjustment of 3 adds 8 pixels.
			this.row1.Width += (int)Math.Ceiling(2.5f * ControlsManager.GetInstance().AdjustmentWidth);
		}

		public override void FormMDIBase_CalculatedCell(string fno_) {
			// The base handling runs before the caption is checked.
			base.FormMDIBase_CalculatedCell (fno_);
			// Only a recalculation of the accountant-type item changes the label; other items
			// leave it as it is.
			if (fno_ == "X_ZEIRISHIKBN") ChangeZeirihiType();
		}

		protected virtual void ChangeZeirihiType() {
			// A type value of 0 means an individual accountant and shows the office-name caption;
			// any other value shows the firm-name caption.
			this.jimusyoFixedCell.Text	= this.D["X_ZEIRISHIKBN"].C == 0 ? "事務所名" : "税理士法人名";
			// Changing the fixed cell text does not repaint the row by itself, so the row is
			// refreshed here.
			this.row1.Refresh();
		}

		#region フォーム必須処理

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void Table_KZKIHO_Load(object sender, System.EventArgs e) {
			// Every fixed cell is checked, so if several sit at column 0, row 2 the last one found
			// is kept.
			foreach (FixedCell fc in row1.FixedCells) {
				if (fc.Location.X == 0) {
					// Only the fixed cell at column 0, row 2 is taken as the office-name label; if
					// none matches, jimusyoFixedCell stays null and ChangeZeirihiType will throw.
					if (fc.Location.Y == 2) jimusyoFixedCell = fc;
				}
			}
			// Runs after the lookup so the label matches the stored accountant type as soon as the
			// screen opens.
			ChangeZeirihiType();
		}


		#endregion

		/// <summary>
		/// キーダウン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Table_KZKIHO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		}

		/// <summary>
		/// 管理マスターの税理士情報から転記
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonImportMaster_Click(object sender, System.EventArgs e) {
			// Any failure while copying from the master is shown to the user in a message.
			try {
				// The screen is refreshed only when the copy returns OK; any other result leaves
				// it unchanged.
				if (FormZeirishiMaster.MasterToDataManager(this.D, this.MessageManagerLambda) == System.Windows.Forms.DialogResult.OK) {
					this.ChangeZeirihiType();
					// The caption is updated before the redraw so the repainted screen shows the
					// new type.
					this.ReDraw();

					// Other open child screens may show the same copied values, so they are
					// redrawn when the parent's parent is the main form.
					if (this.Parent.Parent is FormMainBase) (this.Parent.Parent as FormMainBase).RedrawMDIChildren();
				}
			}
			catch (Exception ex) {
				// The button's own text serves as the message box caption.
				MessageBox.Show(this, ex.Message, this.buttonImportMaster.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 管理マスターの税理士情報へ登録
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ultraButton1_Click(object sender, System.EventArgs e) {
			// Sends the values in D and row1 to the master; nothing on this screen is redrawn
			// afterwards.
			FormZeirishiMaster.DataManagerToMaster(this.D, this.MessageManagerLambda, row1);
		}

		/// <summary>
		/// 画面と連携されたデータ再描画
		/// </summary>
		public override void DBReDraw() {
			// The button panel takes the row colour chosen in the settings before the bound data
			// is redrawn.
			panel1.BackColor = Row.LaColor[(int)ConfigManager.GetInstance().Setting.ColorIndex];
			// The base redraw runs after the colour is set, so the panel is coloured before the
			// bound data is redrawn.
			base.DBReDraw();
		}
	}
}
