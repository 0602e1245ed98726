/*
 * Shows the single-row office table KJIGYO1 from the shared data manager in a one-row grid, and
 * fills the office number in C4 when the municipality in C3 is chosen. The constructor that takes
 * a data manager binds the table, wires its events, sets the required-column check and then
 * creates the temporary row. DBReDraw first makes sure the rows exist, then hands them to the grid
 * sorted by VIEWIDX.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    // 事業所情報
    public partial class Table_KJIGYO : FormMDIBaseGenka
    {
        /// <summary>
        /// Set only by the data-manager constructor; DBReDraw and the temporary row both depend on
        /// it.
        /// </summary>
        private DB.KJIGYO1DataTable jigyosyoTable;
        private RowList rowList1;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only: D and jigyosyoTable stay unset, so redrawing needs the other
        /// constructor.
        /// </summary>
        public Table_KJIGYO()
        {
            InitializeComponent();
        }
        public Table_KJIGYO(DataManager dataManager_) 
        {
            InitializeComponent();

            this.D = dataManager_;

            // D.T must be a GenkaData.DB; otherwise the as cast yields null and reading KJIGYO1
            // throws.
            jigyosyoTable = (this.D.T as GenkaData.DB).KJIGYO1;
            //
            // イベントエントリー
            //
            EventEntry(jigyosyoTable);
        

            // Rows with C2 empty are rejected, and GENKA024 is the error reported.
            this.RequiredColumn = "C2";
            this.RequredColumnErrorID = "GENKA024";

            // Event wiring comes before this call, so the temporary row is created with the
            // handlers already attached.
            CreateTempRow(jigyosyoTable);
        }


        /// <summary>
        /// Rows are created before the Select so the grid's single design row (DesignRowCount 1)
        /// always has a data row to bind. The empty filter returns all rows, ordered ascending by
        /// VIEWIDX.
        /// </summary>
        public override void DBReDraw()
        {
            //--------基幹の事業所情報は１行のみなので、消えない対策。
            base.D.CreateInitDBRows("KJIGYO1", this.rowList1.DesignRowCount);

            //-------その後、テーブルにセットする
            this.rowList1.meisai.DataRows  = jigyosyoTable.Select("", "VIEWIDX");

        }


        //　計算前
        public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {

            // Any failure is swallowed, so a missing active row or a value that is not a number
            // leaves C4 unchanged and shows no error.
            try
            {
                DB.KJIGYO1Row row = GetActiveRow() as DB.KJIGYO1Row;

                // Only this one field is handled; any other FNo passes through with nothing
                // written.
                switch (e.FNo)
                {
                    // Choosing the municipality in C3 fills in the office number in C4 from
                    // e.Value before the calculation runs.
                    case "KJIGYO_D_1_C3":
                        D.InvokeEvent = false;
                        try
                        {
                            row.BeginEdit();
                            // Runs with D.InvokeEvent off so that writing C4 does not raise this
                            // handler again; the finally block always turns events back on, even
                            // when the lookup or the conversion throws.
                            row.C4 = GenkaUtilityYakusyo.GetYakusyoNo(D, Convert.ToInt32(e.Value));
                            row.EndEdit();
                        }
                        catch
                        {
                            // Restores C4 to its value from before BeginEdit. The exception then
                            // reaches the empty outer catch. For example, an e.Value of "abc"
                            // fails Convert.ToInt32, and the row is left as it was.
                            row.CancelEdit();
                            throw;
                        }
                        finally
                        {
                            D.InvokeEvent = true;

                        }
                        break;
                }
            }
            catch { }
        }
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class runs its cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KJIGYO));
            this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.SuspendLayout();
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.Cornsilk;
            this.rowList1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList1.ColumnCursorHeight = 0;
            this.rowList1.CurrentRowNum = 0;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 1;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.FooterHeight = 1;
            this.rowList1.FooterWidth = 487;
            this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Grid;
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells"))));
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells1"))));
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells2"))));
            this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells3"))));
            this.rowList1.HeaderHeight = 21;
            this.rowList1.HeaderWidth = 487;
            this.rowList1.Location = new System.Drawing.Point(1, 1);
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells2"))));
            this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells3"))));
            this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells"))));
            this.rowList1.Name = "rowList1";
            this.rowList1.RowCursorWidth = 0;
            this.rowList1.ShowColumnCursor = false;
            this.rowList1.ShowRowCursor = false;
            this.rowList1.Size = new System.Drawing.Size(487, 54);
            this.rowList1.TabIndex = 1;
            this.rowList1.Text = "rowList1";
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(108, 12);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(122, 21);
            this.laComboBox1.TabIndex = 4;
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(287, 13);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(91, 20);
            this.laTextBox1.TabIndex = 3;
            // 
            // Table_KJIGYO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(504, 67);
            this.Controls.Add(this.laComboBox1);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.rowList1);
            this.Name = "Table_KJIGYO";
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.rowList1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.Controls.SetChildIndex(this.laComboBox1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
