/*
 * Shows KGENSO1 rows in a row list with a blank entry row, and moves focus to the next row when a
 * new row has just been added. The data manager constructor must be used for any data work, since
 * it wires the table, events, required column and blank row in that order. RowAdd and
 * FormMDIBase_EnterCell share rowCount, which lets them spot that the list has grown. RowEdit
 * handles deletion: a row still referenced from SKOTEI1.C8 is kept, and otherwise the rest are
 * renumbered by VIEWIDX from 1 and redrawn.
 */
namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// KGENSO1データ画面クラスです。
    /// </summary>
    public class Table_KGENSO : FormMDIBaseGenka
    {
        #region 1.クラスメンバ変数
        #region 1.1 DesignerGenerated
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 前回入力した行数を格納するメンバ変数です
        /// </summary>
        private int rowCount = 0;
        #endregion
        #region 1.2 エンティティ
        /// <summary>
        /// KGENSO1データテーブル
        /// </summary>
        private Hand.Fendevio.GenkaData.DB.KGENSO1DataTable gensonTable;
        #endregion
        #endregion

        #region 2.コンストラクタ1：Table_KGENSO
        /// <summary>
        /// KGENSO1データ画面クラスのデフォルトコンストラクタです。
        /// </summary>
        public Table_KGENSO()
        {
            // Only builds the controls, so gensonTable stays null and the data methods below need
            // the other constructor.
            this.InitializeComponent();
        }
        #endregion

        #region 3.コンストラクタ2：Table_KGENSO
        /// <summary>
        /// KGENSO1データ画面クラスのコンストラクタです。
        /// </summary>
        /// <param name="dataManager_">データアクセスモジュールのインスタンス</param>
        public Table_KGENSO(Hand.Fendevio.Lambda.DataManager dataManager_)
        {
            // D must be set before gensonTable is read from D.T, and gensonTable before EventEntry
            // and CreateTempRow, which both take it.
            this.InitializeComponent();
            //データアクセスモジュールのインスタンスをクラスメンバ変数にセットします。
            this.D = dataManager_;
            //KGENSO1データテーブルをメンバ変数にセットします。
            this.gensonTable = (this.D.T as Hand.Fendevio.GenkaData.DB).KGENSO1;
            //イベントを定義します。
            this.EventEntry(this.gensonTable);
            //必須入力チェックの列とエラーIDをクラスメンバ変数にセットします。
            this.RequiredColumn = "C2";
            // C2 is also the column FormMDIBase_EnterCell reads on the current row; if it is empty
            // there, focus does not jump to the new last row.
            this.RequredColumnErrorID = "GENKA026";
            //空行を生成します。
            this.CreateTempRow(this.gensonTable);
        }
        #endregion

        #region 4.メソッド:DBReDrawメソッド(オーバーライド)
        /// <summary>
        /// 画面を再描画するメソッドです。
        /// </summary>
        public override void DBReDraw()
        {
            //明細分のデータベースの行を作成します。
            this.D.CreateInitDBRows("KGENSO1", this.rowList1.DesignRowCount);
            //一覧を再描画するメソッドを実行します。
            this.rowList1.meisai.DataRows = this.gensonTable.Select("", "VIEWIDX");
        }
        #endregion

        #region 5.専用イベント
        #region 5.1 RowAddメソッド(オーバーライド)
        /// <summary>
        /// 行追加された時に実行するメソッドです。
        /// </summary>
        /// <param name="index_">追加された行の番号</param>
        /// <param name="tableId_">デーブル名</param>
        /// <param name="fieldNo_">VIEWIDXがある場合はそのフィールド名、ない場合は空白</param>
        public override void RowAdd(int index_, string tableId_, string fieldNo_)
        {
            //親クラスの行追加イベントを実行します。
            base.RowAdd(index_, tableId_, fieldNo_);
            //現在の行数を保存します。
            this.rowCount = this.rowList1.meisai.RowsCount;
        }
        #endregion
        #region 5.2 FormMDIBase_EnterCellメソッド(オーバーライド)
        /// <summary>
        /// FormMDIBase_EnterCellカスタムイベント
        /// </summary>
        /// <param name="sender"></param>
        public override void FormMDIBase_EnterCell(object sender)
        {
            // Example: rowCount 3, RowsCount now 4 and the cursor on row 2 (4 - 2), so the list
            // has grown and focus sits on the row above the new last row; if that row's C2 has a
            // value, focus moves to C2 of row 3. The early return on an empty C2 skips the
            // rowCount update and StateChange.
            try
            {
                //親クラスのイベントを実行します。
                base.FormMDIBase_EnterCell(sender);
                //前回入力した行数が現在の入力行数より少ない、かつ現在の最終行から1つ手前の行にフォーカスがある場合
                if (this.rowCount < this.rowList1.meisai.RowsCount && this.rowList1.CurrentRowNum == this.rowList1.meisai.RowsCount - 2)
                {
                    //入力行列の値が無い場合は作業しない
                    if (this.rowList1.DataRows[this.rowList1.CurrentRowNum][this.RequiredColumn].ToString() == "") return;
                    //最終行のC2フィールドにフォーカスをセットします。
                    MoveFieldNo("KGENSO_D_1_C2", this.rowList1.meisai.RowsCount - 1);
                }
                //現在の入力行数
                this.rowCount = this.rowList1.meisai.RowsCount;
                //画面遷移対応(使用不可のボタンボタンを使用不可に変更)
                this.StateChange();
            }
            catch (System.Exception)
            {
                // Keeps rowCount and the button state in step even when the check above throws.
                this.rowCount = this.rowList1.meisai.RowsCount;
                this.StateChange();
            }
        }
        #endregion
        #region 5.3 RowEditメソッド
        /// <summary>
        /// Only DELETE changes data; any other edit type just turns events off and on and refreshes
        /// the button state. Exceptions are swallowed, and the finally block always turns events
        /// back on.
        /// </summary>
        public void RowEdit(Hand.Fendevio.Lambda.DBEditType dbEdittype_)
        {
            // Events stay off while the row is removed and VIEWIDX is rewritten, so each change
            // does not fire table events one by one.
            try
            {
                //行データ取得
                Hand.Fendevio.GenkaData.DB.KGENSO1Row currentRow = this.GetActiveRow() as Hand.Fendevio.GenkaData.DB.KGENSO1Row;
                //イベントを停止
                this.D.InvokeEvent = false;
                //行削除時
                if (dbEdittype_ == Hand.Fendevio.Lambda.DBEditType.DELETE)
                {
                    //他テーブルから当該行のNo参照チェック
                    System.Data.DataRow[] skote1 = ((this.D.T as Hand.Fendevio.GenkaData.DB).SKOTEI1)
                                                    .Select("C8 = " + currentRow.C1);
                    //参照レコードがある場合はエラー
                    if (skote1.Length > 0)
                    {
                        // Some SKOTEI1 row has C8 equal to this row's C1, so the row stays and
                        // nothing is renumbered.
                        this.MessageMan.MessageShow("GENKA027");
                    }
                    else
                    {
                        //現在の表示順NO
                        int currentViewIndex = currentRow.VIEWIDX;
                        //テーブルから行を削除
                        this.gensonTable.RemoveKGENSO1Row(currentRow);
                        //最新のデータテーブル行配列を取得
                        System.Data.DataRow[] rows = this.gensonTable.Select("", "VIEWIDX");
                        //再採番開始値
                        int viewIndex = 1;
                        // Example: VIEWIDX 1, 2, 3 and row 2 deleted; the rest become 1 and 2, and
                        // since currentViewIndex is 2, the last row with VIEWIDX at most 2,
                        // formerly row 3, becomes current. Deleting the last row makes the row
                        // before it current.
                        foreach (System.Data.DataRow row in rows)
                        {
                            //対象行をKGENSO1Rowにキャスト
                            Hand.Fendevio.GenkaData.DB.KGENSO1Row kGENSOrow = row as Hand.Fendevio.GenkaData.DB.KGENSO1Row;
                            //再採番
                            kGENSOrow.VIEWIDX = viewIndex++;
                            //削除した行の位置に来た行を現在行にセット
                            if (kGENSOrow.VIEWIDX <= currentViewIndex) this.currentRow = kGENSOrow;
                        }
                        //一覧再表示
                        this.ReDraw();
                    }
                }
            }
            catch (System.Exception)
            { }
            finally
            {
                //イベントを再開
                this.D.InvokeEvent = true;
                //画面遷移対応(使用不可のボタンボタンを使用不可に変更)
                this.StateChange();
            }
        }
        #endregion
        #endregion

        #region 6.コントロール用変数
        /// <summary>
        /// Its DesignRowCount sets how many initial rows DBReDraw asks the data manager for.
        /// </summary>
        private Hand.Fendevio.Lambda.Controls.RowList rowList1;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
        #endregion

        #region 7.Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit dispose, and only if it was ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form always gets to release its own resources, whatever disposing is.
            base.Dispose(disposing);
        }
        #endregion

        #region 8.InitializeComponent
        /// <summary>
        /// InitializeComponent Method
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KGENSO));
            this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.SuspendLayout();
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.Cornsilk;
            this.rowList1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList1.ColumnCursorHeight = 0;
            this.rowList1.CurrentRowNum = 0;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 1;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.FooterHeight = 1;
            this.rowList1.FooterWidth = 240;
            this.rowList1.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells"))));
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells1"))));
            this.rowList1.HeaderHeight = 21;
            this.rowList1.HeaderWidth = 240;
            this.rowList1.Location = new System.Drawing.Point(1, 1);
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
            this.rowList1.Name = "rowList1";
            this.rowList1.RowCursorWidth = 0;
            this.rowList1.ShowColumnCursor = false;
            this.rowList1.ShowRowCursor = false;
            this.rowList1.Size = new System.Drawing.Size(240, 49);
            this.rowList1.TabIndex = 0;
            this.rowList1.Text = "rowList1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(77, 12);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(91, 20);
            this.laTextBox1.TabIndex = 1;
            // 
            // Table_KGENSO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(253, 62);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.rowList1);
            this.DefaultFieldNo = "KGENSO_D_1_C2";
            this.Name = "Table_KGENSO";
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.rowList1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
