using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// 左に科目の一覧（ultraGridKamoku）、右に選んだ科目の資産の一覧（ultraGridSisan）を置きます。
        /// 資産の一覧は作業用の dB.SKOTEI1 を bindingSourceSKOTEI 経由で表示し、表示する列と見出しは
        /// 科目の種類ごと（減損選択は別）の GridSettingComponent が決めます（GetGridSettingProc）。
        /// 列の選択肢（事業所・部門・元号・単位…）はそれぞれの UltraDropDown から選びます（GridInitialize）。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraDataColumn ultraDataColumnType = new UltraDataColumn("Type");
            UltraDataColumn ultraDataColumnTypeNo = new UltraDataColumn("TypeNo");
            UltraDataColumn ultraDataColumnName = new UltraDataColumn("Name");
            UltraDataColumn ultraDataColumnKamokuNo = new UltraDataColumn("KamokuNo");
            UltraGridBand ultraGridBandKamoku = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumnType = new UltraGridColumn("Type");
            UltraGridColumn ultraGridColumnTypeNo = new UltraGridColumn("TypeNo");
            UltraGridColumn ultraGridColumnName = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumnKamokuNo = new UltraGridColumn("KamokuNo");
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraGridKamoku = new UltraGrid();
            this.ultraGridSisan = new UltraGrid();
            this.ultraDataSource1 = new UltraDataSource(this.components);
            this.dB = new DB();
            this.bindingSourceSKOTEI = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceGenson = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceKamoku = new System.Windows.Forms.BindingSource(this.components);
            this.ultraDropDownKamoku = new UltraDropDown();
            this.ultraDropDownJigyosyo = new UltraDropDown();
            this.ultraDataSourceJigyosyo = new UltraDataSource(this.components);
            this.ultraDropDownYakusyo = new UltraDropDown();
            this.ultraDataSourceYakusyo = new UltraDataSource(this.components);
            this.ultraDropDownGenson = new UltraDropDown();
            this.ultraDataSourceGenson = new UltraDataSource(this.components);
            this.ultraDropDownBumon = new UltraDropDown();
            this.ultraDataSourceBumon = new UltraDataSource(this.components);
            this.ultraDropDownNengo = new UltraDropDown();
            this.ultraDataSourceNengo = new UltraDataSource(this.components);
            this.ultraDropDownZokaJiyu = new UltraDropDown();
            this.ultraDataSourceZokaJiyu = new UltraDataSource(this.components);
            this.ultraDropDownTani = new UltraDropDown();
            this.ultraDataSourceTani = new UltraDataSource(this.components);
            this.ultraDropDownKeihiKubun = new UltraDropDown();
            this.ultraDataSourceKeihiKubun = new UltraDataSource(this.components);
            this.ultraDropDownTokubetuSyokyaku = new UltraDropDown();
            this.ultraDataSourceTokubetuSyokyaku = new UltraDataSource(this.components);
            this.ultraDropDownSyokyakuKubun = new UltraDropDown();
            this.ultraDataSourceSyokyakuKubun = new UltraDataSource(this.components);
            this.ultraDropDownGensyoJiyu = new UltraDropDown();
            this.ultraDataSourceGensyoJiyu = new UltraDataSource(this.components);
            this.ultraDropDownZeisyubetu = new UltraDropDown();
            this.ultraDataSourceZeisyubetu = new UltraDataSource(this.components);
            this.ultraDropDownKeiriHosiki = new UltraDropDown();
            this.ultraDataSourceKeiriHosiki = new UltraDataSource(this.components);
            this.gridSettingComponent有形 = new GridSettingComponent(this.components);
            this.gridSettingComponent土地 = new GridSettingComponent(this.components);
            this.gridSettingComponent建設 = new GridSettingComponent(this.components);
            this.gridSettingComponent無形 = new GridSettingComponent(this.components);
            this.gridSettingComponent均等 = new GridSettingComponent(this.components);
            this.gridSettingComponent一時 = new GridSettingComponent(this.components);
            this.gridSettingComponent減損 = new GridSettingComponent(this.components);
            this.columnSetting1 = new ColumnSetting();
            this.columnSetting2 = new ColumnSetting();
            this.columnSetting3 = new ColumnSetting();
            this.columnSetting4 = new ColumnSetting();
            this.columnSetting5 = new ColumnSetting();
            this.columnSetting6 = new ColumnSetting();
            this.columnSetting7 = new ColumnSetting();
            this.columnSetting8 = new ColumnSetting();
            this.columnSetting9 = new ColumnSetting();
            this.columnSetting10 = new ColumnSetting();
            this.columnSetting11 = new ColumnSetting();
            this.columnSetting12 = new ColumnSetting();
            this.columnSetting13 = new ColumnSetting();
            this.columnSetting14 = new ColumnSetting();
            this.columnSetting15 = new ColumnSetting();
            this.columnSetting16 = new ColumnSetting();
            this.columnSetting17 = new ColumnSetting();
            this.columnSetting18 = new ColumnSetting();
            this.columnSetting19 = new ColumnSetting();
            this.columnSetting20 = new ColumnSetting();
            this.columnSetting21 = new ColumnSetting();
            this.columnSetting22 = new ColumnSetting();
            this.columnSetting23 = new ColumnSetting();
            this.columnSetting24 = new ColumnSetting();
            this.columnSetting25 = new ColumnSetting();
            this.columnSetting26 = new ColumnSetting();
            this.columnSetting27 = new ColumnSetting();
            this.columnSetting28 = new ColumnSetting();
            this.columnSetting29 = new ColumnSetting();
            this.columnSetting30 = new ColumnSetting();
            this.columnSetting31 = new ColumnSetting();
            this.columnSetting32 = new ColumnSetting();
            this.columnSetting33 = new ColumnSetting();
            this.columnSetting34 = new ColumnSetting();
            this.columnSetting35 = new ColumnSetting();
            this.columnSetting36 = new ColumnSetting();
            this.columnSetting37 = new ColumnSetting();
            this.columnSetting38 = new ColumnSetting();
            this.columnSetting39 = new ColumnSetting();
            this.columnSetting40 = new ColumnSetting();
            this.columnSetting41 = new ColumnSetting();
            this.columnSetting42 = new ColumnSetting();
            this.columnSetting43 = new ColumnSetting();
            this.columnSetting44 = new ColumnSetting();
            this.columnSetting45 = new ColumnSetting();
            this.columnSetting46 = new ColumnSetting();
            this.columnSetting47 = new ColumnSetting();
            this.columnSetting48 = new ColumnSetting();
            this.columnSetting49 = new ColumnSetting();
            this.columnSetting50 = new ColumnSetting();
            this.columnSetting51 = new ColumnSetting();
            this.columnSetting52 = new ColumnSetting();
            this.columnSetting53 = new ColumnSetting();
            this.columnSetting54 = new ColumnSetting();
            this.columnSetting55 = new ColumnSetting();
            this.columnSetting56 = new ColumnSetting();
            this.columnSetting57 = new ColumnSetting();
            this.columnSetting58 = new ColumnSetting();
            this.columnSetting59 = new ColumnSetting();
            this.columnSetting60 = new ColumnSetting();
            this.columnSetting61 = new ColumnSetting();
            this.columnSetting62 = new ColumnSetting();
            this.columnSetting63 = new ColumnSetting();
            this.columnSetting64 = new ColumnSetting();
            this.columnSetting65 = new ColumnSetting();
            this.columnSetting66 = new ColumnSetting();
            this.columnSetting67 = new ColumnSetting();
            this.columnSetting68 = new ColumnSetting();
            this.columnSetting69 = new ColumnSetting();
            this.columnSetting70 = new ColumnSetting();
            this.columnSetting71 = new ColumnSetting();
            this.columnSetting72 = new ColumnSetting();
            this.columnSetting73 = new ColumnSetting();
            this.columnSetting74 = new ColumnSetting();
            this.columnSetting75 = new ColumnSetting();
            this.columnSetting76 = new ColumnSetting();
            this.columnSetting77 = new ColumnSetting();
            this.columnSetting78 = new ColumnSetting();
            this.columnSetting79 = new ColumnSetting();
            this.columnSetting80 = new ColumnSetting();
            this.columnSetting81 = new ColumnSetting();
            this.columnSetting82 = new ColumnSetting();
            this.columnSetting83 = new ColumnSetting();
            this.columnSetting84 = new ColumnSetting();
            this.columnSetting85 = new ColumnSetting();
            this.columnSetting86 = new ColumnSetting();
            this.columnSetting87 = new ColumnSetting();
            this.columnSetting88 = new ColumnSetting();
            this.columnSetting89 = new ColumnSetting();
            this.columnSetting90 = new ColumnSetting();
            this.columnSetting91 = new ColumnSetting();
            this.columnSetting92 = new ColumnSetting();
            this.columnSetting93 = new ColumnSetting();
            this.columnSetting94 = new ColumnSetting();
            this.columnSetting95 = new ColumnSetting();
            this.columnSetting96 = new ColumnSetting();
            this.columnSetting97 = new ColumnSetting();
            this.columnSetting98 = new ColumnSetting();
            this.columnSetting99 = new ColumnSetting();
            this.columnSetting100 = new ColumnSetting();
            this.columnSetting101 = new ColumnSetting();
            this.columnSetting102 = new ColumnSetting();
            this.columnSetting103 = new ColumnSetting();
            this.columnSetting104 = new ColumnSetting();
            this.columnSetting105 = new ColumnSetting();
            this.columnSetting106 = new ColumnSetting();
            this.columnSetting107 = new ColumnSetting();
            this.columnSetting108 = new ColumnSetting();
            this.columnSetting109 = new ColumnSetting();
            this.columnSetting110 = new ColumnSetting();
            this.columnSetting111 = new ColumnSetting();
            this.columnSetting112 = new ColumnSetting();
            this.columnSetting113 = new ColumnSetting();
            this.columnSetting114 = new ColumnSetting();
            this.columnSetting115 = new ColumnSetting();
            this.columnSetting116 = new ColumnSetting();
            this.columnSetting117 = new ColumnSetting();
            this.columnSetting118 = new ColumnSetting();
            this.columnSetting119 = new ColumnSetting();
            this.columnSetting120 = new ColumnSetting();
            this.columnSetting121 = new ColumnSetting();
            this.columnSetting122 = new ColumnSetting();
            this.columnSetting123 = new ColumnSetting();
            this.columnSetting124 = new ColumnSetting();
            this.columnSetting125 = new ColumnSetting();
            this.columnSetting126 = new ColumnSetting();
            this.columnSetting127 = new ColumnSetting();
            this.columnSetting128 = new ColumnSetting();
            this.columnSetting129 = new ColumnSetting();
            this.columnSetting130 = new ColumnSetting();
            this.columnSetting131 = new ColumnSetting();
            this.columnSetting132 = new ColumnSetting();
            this.columnSetting133 = new ColumnSetting();
            this.columnSetting134 = new ColumnSetting();
            this.columnSetting135 = new ColumnSetting();
            this.columnSetting136 = new ColumnSetting();
            this.columnSetting137 = new ColumnSetting();
            this.columnSetting138 = new ColumnSetting();
            this.columnSetting139 = new ColumnSetting();
            this.columnSetting140 = new ColumnSetting();
            this.columnSetting141 = new ColumnSetting();
            this.columnSetting142 = new ColumnSetting();
            this.columnSetting143 = new ColumnSetting();
            this.columnSetting144 = new ColumnSetting();
            this.columnSetting145 = new ColumnSetting();
            this.columnSetting146 = new ColumnSetting();
            this.columnSetting147 = new ColumnSetting();
            this.columnSetting148 = new ColumnSetting();
            this.columnSetting149 = new ColumnSetting();
            this.columnSetting150 = new ColumnSetting();
            this.columnSetting151 = new ColumnSetting();
            this.columnSetting152 = new ColumnSetting();
            this.columnSetting153 = new ColumnSetting();
            this.columnSetting154 = new ColumnSetting();
            this.columnSetting155 = new ColumnSetting();
            this.columnSetting156 = new ColumnSetting();
            this.columnSetting157 = new ColumnSetting();
            this.columnSetting158 = new ColumnSetting();
            this.columnSetting159 = new ColumnSetting();
            this.columnSetting160 = new ColumnSetting();
            this.columnSetting161 = new ColumnSetting();
            this.columnSetting162 = new ColumnSetting();
            this.columnSetting163 = new ColumnSetting();
            this.columnSetting164 = new ColumnSetting();
            this.columnSetting165 = new ColumnSetting();
            this.columnSetting166 = new ColumnSetting();
            this.columnSetting167 = new ColumnSetting();
            this.columnSetting168 = new ColumnSetting();
            this.columnSetting169 = new ColumnSetting();
            this.columnSetting170 = new ColumnSetting();
            this.columnSetting171 = new ColumnSetting();
            this.columnSetting172 = new ColumnSetting();
            this.columnSetting173 = new ColumnSetting();
            this.columnSetting174 = new ColumnSetting();
            this.columnSetting175 = new ColumnSetting();
            this.columnSetting176 = new ColumnSetting();
            this.columnSetting177 = new ColumnSetting();
            this.columnSetting178 = new ColumnSetting();
            this.columnSetting179 = new ColumnSetting();
            this.columnSetting180 = new ColumnSetting();
            this.columnSetting181 = new ColumnSetting();
            this.columnSetting182 = new ColumnSetting();
            this.columnSetting183 = new ColumnSetting();
            this.columnSetting184 = new ColumnSetting();
            this.columnSetting185 = new ColumnSetting();
            this.columnSetting186 = new ColumnSetting();
            this.columnSetting187 = new ColumnSetting();
            this.columnSetting188 = new ColumnSetting();
            this.columnSetting189 = new ColumnSetting();
            this.columnSetting190 = new ColumnSetting();
            this.columnSetting191 = new ColumnSetting();
            this.columnSetting192 = new ColumnSetting();
            this.columnSetting193 = new ColumnSetting();
            this.columnSetting194 = new ColumnSetting();
            this.columnSetting195 = new ColumnSetting();
            this.columnSetting196 = new ColumnSetting();
            this.columnSetting197 = new ColumnSetting();
            this.columnSetting198 = new ColumnSetting();
            this.columnSetting199 = new ColumnSetting();
            this.columnSetting200 = new ColumnSetting();
            this.columnSetting201 = new ColumnSetting();
            this.columnSetting202 = new ColumnSetting();
            this.columnSetting203 = new ColumnSetting();
            this.columnSetting204 = new ColumnSetting();
            this.columnSetting205 = new ColumnSetting();
            this.columnSetting206 = new ColumnSetting();
            this.columnSetting207 = new ColumnSetting();
            this.columnSetting208 = new ColumnSetting();
            this.columnSetting209 = new ColumnSetting();
            this.columnSetting210 = new ColumnSetting();
            this.columnSetting211 = new ColumnSetting();
            this.columnSetting212 = new ColumnSetting();
            this.columnSetting213 = new ColumnSetting();
            this.columnSetting214 = new ColumnSetting();
            this.columnSetting215 = new ColumnSetting();
            this.columnSetting216 = new ColumnSetting();
            this.columnSetting217 = new ColumnSetting();
            this.columnSetting218 = new ColumnSetting();
            this.columnSetting219 = new ColumnSetting();
            this.columnSetting220 = new ColumnSetting();
            this.columnSetting221 = new ColumnSetting();
            this.columnSetting222 = new ColumnSetting();
            this.columnSetting223 = new ColumnSetting();
            this.columnSetting224 = new ColumnSetting();
            this.columnSetting225 = new ColumnSetting();
            this.columnSetting226 = new ColumnSetting();
            this.columnSetting227 = new ColumnSetting();
            this.columnSetting228 = new ColumnSetting();
            this.columnSetting229 = new ColumnSetting();
            this.columnSetting230 = new ColumnSetting();
            this.columnSetting231 = new ColumnSetting();
            this.columnSetting232 = new ColumnSetting();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridKamoku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridSisan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSKOTEI)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBase
            // 
            this.panelBase.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.ultraGridKamoku);
            this.splitContainer1.Panel2.Controls.Add(this.ultraGridSisan);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownKamoku);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownJigyosyo);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownYakusyo);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownGenson);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownBumon);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownNengo);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownZokaJiyu);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownTani);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownKeihiKubun);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownTokubetuSyokyaku);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownSyokyakuKubun);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownGensyoJiyu);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownZeisyubetu);
            this.splitContainer1.Panel2.Controls.Add(this.ultraDropDownKeiriHosiki);
            this.splitContainer1.SplitterDistance = 220;
            this.splitContainer1.TabIndex = 0;
            // 
            // ultraGridKamoku（科目の一覧）
            // 
            this.ultraGridKamoku.DataSource = this.ultraDataSource1;
            this.ultraGridKamoku.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridKamoku.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.ultraGridKamoku.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.ultraGridKamoku.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // 見出しは科目種別と科目名。種類番号・科目番号は選んだ科目を引くためのキーで、表示せずに後ろへ置きます
            // （表示する列の間に隠れた列があると、Mono の DataGridView はクリックで横へずれます）
            ultraGridColumnType.Header.Caption = "科目種別";
            ultraGridColumnType.Header.VisiblePosition = 0;
            ultraGridColumnTypeNo.Header.VisiblePosition = 2;
            ultraGridColumnTypeNo.Hidden = true;
            ultraGridColumnName.Header.Caption = "科目名";
            ultraGridColumnName.Header.VisiblePosition = 1;
            ultraGridColumnKamokuNo.Header.VisiblePosition = 3;
            ultraGridColumnKamokuNo.Hidden = true;
            ultraGridBandKamoku.Columns.AddRange(new object[] {
            ultraGridColumnType,
            ultraGridColumnTypeNo,
            ultraGridColumnName,
            ultraGridColumnKamokuNo});
            this.ultraGridKamoku.DisplayLayout.BandsSerializer.Add(ultraGridBandKamoku);
            this.ultraGridKamoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridKamoku.Name = "ultraGridKamoku";
            this.ultraGridKamoku.TabIndex = 0;
            this.ultraGridKamoku.AfterSelectChange += new AfterSelectChangeEventHandler(this.ultraGridKamoku_AfterSelectChange);
            // 
            // ultraDataSource1（種類・種類番号・科目名・科目番号）
            // 
            ultraDataColumnTypeNo.DataType = typeof(int);
            ultraDataColumnKamokuNo.DataType = typeof(int);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumnType,
            ultraDataColumnTypeNo,
            ultraDataColumnName,
            ultraDataColumnKamokuNo});
            // 
            // dB（一覧に出す資産の作業用コピー）
            // 
            this.dB.DataSetName = "DB";
            // 
            // bindingSourceSKOTEI
            // 
            this.bindingSourceSKOTEI.DataMember = "SKOTEI1";
            this.bindingSourceSKOTEI.DataSource = this.dB;
            // 
            // ultraGridSisan（資産の一覧）
            // 
            this.ultraGridSisan.DataSource = this.bindingSourceSKOTEI;
            this.ultraGridSisan.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            this.ultraGridSisan.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGridSisan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridSisan.Name = "ultraGridSisan";
            this.ultraGridSisan.TabIndex = 1;
            this.ultraGridSisan.AfterSelectChange += new AfterSelectChangeEventHandler(this.ultraGridSisan_AfterSelectChange);
            this.ultraGridSisan.AfterRowUpdate += new RowEventHandler(this.ultraGridSisan_AfterRowUpdate);
            this.ultraGridSisan.BeforeCellUpdate += new BeforeCellUpdateEventHandler(this.ultraGridSisan_BeforeCellUpdate);
            this.ultraGridSisan.AfterCellUpdate += new CellEventHandler(this.ultraGridSisan_AfterCellUpdate);
            this.ultraGridSisan.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGridSisan_BeforeCellDeactivate);
            this.ultraGridSisan.BeforeCellActivate += new CancelableCellEventHandler(this.ultraGridSisan_BeforeCellActivate);
            this.ultraGridSisan.AfterCellActivate += new System.EventHandler(this.ultraGridSisan_AfterCellActivate);
            this.ultraGridSisan.AfterRowActivate += new System.EventHandler(this.ultraGridSisan_AfterRowActivate);
            this.ultraGridSisan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGridSisan_KeyDown);
            // 
            // ultraDropDownKamoku（科目：KKAMOK1 の C1 を C2 の名前で選ぶ）
            // 
            this.ultraDropDownKamoku.DataSource = this.bindingSourceKamoku;
            this.ultraDropDownKamoku.DisplayMember = "C2";
            this.ultraDropDownKamoku.ValueMember = "C1";
            this.ultraDropDownKamoku.Name = "ultraDropDownKamoku";
            this.ultraDropDownKamoku.Visible = false;
            // 
            // ultraDropDownJigyosyo（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceJigyosyo.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownJigyosyo.DataSource = this.ultraDataSourceJigyosyo;
            this.ultraDropDownJigyosyo.DisplayMember = "Name";
            this.ultraDropDownJigyosyo.ValueMember = "No";
            this.ultraDropDownJigyosyo.Name = "ultraDropDownJigyosyo";
            this.ultraDropDownJigyosyo.Visible = false;
            // 
            // ultraDropDownYakusyo（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceYakusyo.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownYakusyo.DataSource = this.ultraDataSourceYakusyo;
            this.ultraDropDownYakusyo.DisplayMember = "Name";
            this.ultraDropDownYakusyo.ValueMember = "No";
            this.ultraDropDownYakusyo.Name = "ultraDropDownYakusyo";
            this.ultraDropDownYakusyo.Visible = false;
            // 
            // ultraDropDownGenson（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceGenson.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownGenson.DataSource = this.ultraDataSourceGenson;
            this.ultraDropDownGenson.DisplayMember = "Name";
            this.ultraDropDownGenson.ValueMember = "No";
            this.ultraDropDownGenson.Name = "ultraDropDownGenson";
            this.ultraDropDownGenson.Visible = false;
            // 
            // ultraDropDownBumon（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceBumon.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownBumon.DataSource = this.ultraDataSourceBumon;
            this.ultraDropDownBumon.DisplayMember = "Name";
            this.ultraDropDownBumon.ValueMember = "No";
            this.ultraDropDownBumon.Name = "ultraDropDownBumon";
            this.ultraDropDownBumon.Visible = false;
            // 
            // ultraDropDownNengo（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceNengo.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownNengo.DataSource = this.ultraDataSourceNengo;
            this.ultraDropDownNengo.DisplayMember = "Name";
            this.ultraDropDownNengo.ValueMember = "No";
            this.ultraDropDownNengo.Name = "ultraDropDownNengo";
            this.ultraDropDownNengo.Visible = false;
            // 
            // ultraDropDownZokaJiyu（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceZokaJiyu.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownZokaJiyu.DataSource = this.ultraDataSourceZokaJiyu;
            this.ultraDropDownZokaJiyu.DisplayMember = "Name";
            this.ultraDropDownZokaJiyu.ValueMember = "No";
            this.ultraDropDownZokaJiyu.Name = "ultraDropDownZokaJiyu";
            this.ultraDropDownZokaJiyu.Visible = false;
            // 
            // ultraDropDownTani（名前 Name を選んでそのまま入れる。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceTani.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownTani.DataSource = this.ultraDataSourceTani;
            this.ultraDropDownTani.DisplayMember = "Name";
            this.ultraDropDownTani.ValueMember = "Name";
            this.ultraDropDownTani.Name = "ultraDropDownTani";
            this.ultraDropDownTani.Visible = false;
            // 
            // ultraDropDownKeihiKubun（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceKeihiKubun.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownKeihiKubun.DataSource = this.ultraDataSourceKeihiKubun;
            this.ultraDropDownKeihiKubun.DisplayMember = "Name";
            this.ultraDropDownKeihiKubun.ValueMember = "No";
            this.ultraDropDownKeihiKubun.Name = "ultraDropDownKeihiKubun";
            this.ultraDropDownKeihiKubun.Visible = false;
            // 
            // ultraDropDownTokubetuSyokyaku（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceTokubetuSyokyaku.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownTokubetuSyokyaku.DataSource = this.ultraDataSourceTokubetuSyokyaku;
            this.ultraDropDownTokubetuSyokyaku.DisplayMember = "Name";
            this.ultraDropDownTokubetuSyokyaku.ValueMember = "No";
            this.ultraDropDownTokubetuSyokyaku.Name = "ultraDropDownTokubetuSyokyaku";
            this.ultraDropDownTokubetuSyokyaku.Visible = false;
            // 
            // ultraDropDownSyokyakuKubun（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceSyokyakuKubun.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownSyokyakuKubun.DataSource = this.ultraDataSourceSyokyakuKubun;
            this.ultraDropDownSyokyakuKubun.DisplayMember = "Name";
            this.ultraDropDownSyokyakuKubun.ValueMember = "No";
            this.ultraDropDownSyokyakuKubun.Name = "ultraDropDownSyokyakuKubun";
            this.ultraDropDownSyokyakuKubun.Visible = false;
            // 
            // ultraDropDownGensyoJiyu（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceGensyoJiyu.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownGensyoJiyu.DataSource = this.ultraDataSourceGensyoJiyu;
            this.ultraDropDownGensyoJiyu.DisplayMember = "Name";
            this.ultraDropDownGensyoJiyu.ValueMember = "No";
            this.ultraDropDownGensyoJiyu.Name = "ultraDropDownGensyoJiyu";
            this.ultraDropDownGensyoJiyu.Visible = false;
            // 
            // ultraDropDownZeisyubetu（番号 No を名前 Name で選ぶ。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceZeisyubetu.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownZeisyubetu.DataSource = this.ultraDataSourceZeisyubetu;
            this.ultraDropDownZeisyubetu.DisplayMember = "Name";
            this.ultraDropDownZeisyubetu.ValueMember = "No";
            this.ultraDropDownZeisyubetu.Name = "ultraDropDownZeisyubetu";
            this.ultraDropDownZeisyubetu.Visible = false;
            // 
            // ultraDropDownKeiriHosiki（名前 Name を選んでそのまま入れる。一覧は GridInitialize・DBReDraw が入れる）
            // 
            this.ultraDataSourceKeiriHosiki.Band.Columns.AddRange(new object[] {
            new UltraDataColumn("No"),
            new UltraDataColumn("Name")});
            this.ultraDropDownKeiriHosiki.DataSource = this.ultraDataSourceKeiriHosiki;
            this.ultraDropDownKeiriHosiki.DisplayMember = "Name";
            this.ultraDropDownKeiriHosiki.ValueMember = "Name";
            this.ultraDropDownKeiriHosiki.Name = "ultraDropDownKeiriHosiki";
            this.ultraDropDownKeiriHosiki.Visible = false;
            // 
            // gridSettingComponent有形
            // 
            this.gridSettingComponent有形.Items.AddRange(new ColumnSetting[] {
            this.columnSetting1,
            this.columnSetting2,
            this.columnSetting3,
            this.columnSetting4,
            this.columnSetting5,
            this.columnSetting6,
            this.columnSetting7,
            this.columnSetting8,
            this.columnSetting9,
            this.columnSetting10,
            this.columnSetting11,
            this.columnSetting12,
            this.columnSetting13,
            this.columnSetting14,
            this.columnSetting15,
            this.columnSetting16,
            this.columnSetting17,
            this.columnSetting18,
            this.columnSetting19,
            this.columnSetting20,
            this.columnSetting21,
            this.columnSetting22,
            this.columnSetting23,
            this.columnSetting24,
            this.columnSetting25,
            this.columnSetting26,
            this.columnSetting27,
            this.columnSetting28,
            this.columnSetting29,
            this.columnSetting30,
            this.columnSetting31,
            this.columnSetting32,
            this.columnSetting33,
            this.columnSetting34,
            this.columnSetting35,
            this.columnSetting36,
            this.columnSetting37,
            this.columnSetting38,
            this.columnSetting39,
            this.columnSetting40,
            this.columnSetting41,
            this.columnSetting42,
            this.columnSetting43,
            this.columnSetting44,
            this.columnSetting45,
            this.columnSetting46,
            this.columnSetting47,
            this.columnSetting48,
            this.columnSetting49});
            // 
            // gridSettingComponent土地
            // 
            this.gridSettingComponent土地.Items.AddRange(new ColumnSetting[] {
            this.columnSetting50,
            this.columnSetting51,
            this.columnSetting52,
            this.columnSetting53,
            this.columnSetting54,
            this.columnSetting55,
            this.columnSetting56,
            this.columnSetting57,
            this.columnSetting58,
            this.columnSetting59,
            this.columnSetting60,
            this.columnSetting61,
            this.columnSetting62,
            this.columnSetting63,
            this.columnSetting64,
            this.columnSetting231,
            this.columnSetting65,
            this.columnSetting66,
            this.columnSetting67,
            this.columnSetting68,
            this.columnSetting69,
            this.columnSetting70,
            this.columnSetting71,
            this.columnSetting72,
            this.columnSetting73,
            this.columnSetting74,
            this.columnSetting75,
            this.columnSetting76,
            this.columnSetting77,
            this.columnSetting78,
            this.columnSetting79,
            this.columnSetting80,
            this.columnSetting81,
            this.columnSetting82,
            this.columnSetting83,
            this.columnSetting84,
            this.columnSetting85,
            this.columnSetting86});
            // 
            // gridSettingComponent建設
            // 
            this.gridSettingComponent建設.Items.AddRange(new ColumnSetting[] {
            this.columnSetting87,
            this.columnSetting88,
            this.columnSetting89,
            this.columnSetting90,
            this.columnSetting91,
            this.columnSetting92,
            this.columnSetting93,
            this.columnSetting94,
            this.columnSetting95,
            this.columnSetting96,
            this.columnSetting97,
            this.columnSetting98,
            this.columnSetting99,
            this.columnSetting100,
            this.columnSetting101,
            this.columnSetting102,
            this.columnSetting103,
            this.columnSetting104,
            this.columnSetting105,
            this.columnSetting106,
            this.columnSetting107,
            this.columnSetting108,
            this.columnSetting109,
            this.columnSetting110,
            this.columnSetting111,
            this.columnSetting112,
            this.columnSetting113,
            this.columnSetting114,
            this.columnSetting115});
            // 
            // gridSettingComponent無形
            // 
            this.gridSettingComponent無形.Items.AddRange(new ColumnSetting[] {
            this.columnSetting116,
            this.columnSetting117,
            this.columnSetting118,
            this.columnSetting119,
            this.columnSetting120,
            this.columnSetting121,
            this.columnSetting122,
            this.columnSetting123,
            this.columnSetting124,
            this.columnSetting125,
            this.columnSetting126,
            this.columnSetting127,
            this.columnSetting128,
            this.columnSetting129,
            this.columnSetting130,
            this.columnSetting131,
            this.columnSetting132,
            this.columnSetting133,
            this.columnSetting134,
            this.columnSetting135,
            this.columnSetting136,
            this.columnSetting137,
            this.columnSetting138,
            this.columnSetting139,
            this.columnSetting140,
            this.columnSetting141,
            this.columnSetting142,
            this.columnSetting143,
            this.columnSetting144,
            this.columnSetting145,
            this.columnSetting146,
            this.columnSetting147,
            this.columnSetting148,
            this.columnSetting149,
            this.columnSetting150,
            this.columnSetting151,
            this.columnSetting152,
            this.columnSetting153,
            this.columnSetting154,
            this.columnSetting155,
            this.columnSetting156,
            this.columnSetting157});
            // 
            // gridSettingComponent均等
            // 
            this.gridSettingComponent均等.Items.AddRange(new ColumnSetting[] {
            this.columnSetting158,
            this.columnSetting159,
            this.columnSetting160,
            this.columnSetting161,
            this.columnSetting162,
            this.columnSetting163,
            this.columnSetting164,
            this.columnSetting165,
            this.columnSetting166,
            this.columnSetting167,
            this.columnSetting168,
            this.columnSetting169,
            this.columnSetting170,
            this.columnSetting171,
            this.columnSetting172,
            this.columnSetting173,
            this.columnSetting174,
            this.columnSetting175,
            this.columnSetting176,
            this.columnSetting177,
            this.columnSetting178,
            this.columnSetting179,
            this.columnSetting180,
            this.columnSetting181,
            this.columnSetting182,
            this.columnSetting183,
            this.columnSetting184,
            this.columnSetting185,
            this.columnSetting186,
            this.columnSetting187});
            // 
            // gridSettingComponent一時
            // 
            this.gridSettingComponent一時.Items.AddRange(new ColumnSetting[] {
            this.columnSetting188,
            this.columnSetting189,
            this.columnSetting190,
            this.columnSetting191,
            this.columnSetting192,
            this.columnSetting193,
            this.columnSetting194,
            this.columnSetting195,
            this.columnSetting196,
            this.columnSetting197,
            this.columnSetting232,
            this.columnSetting198,
            this.columnSetting199,
            this.columnSetting200,
            this.columnSetting201,
            this.columnSetting202,
            this.columnSetting203,
            this.columnSetting204,
            this.columnSetting205,
            this.columnSetting206,
            this.columnSetting207,
            this.columnSetting208,
            this.columnSetting209,
            this.columnSetting210,
            this.columnSetting211,
            this.columnSetting212,
            this.columnSetting213,
            this.columnSetting214,
            this.columnSetting215});
            // 
            // gridSettingComponent減損
            // 
            this.gridSettingComponent減損.Items.AddRange(new ColumnSetting[] {
            this.columnSetting216,
            this.columnSetting217,
            this.columnSetting218,
            this.columnSetting219,
            this.columnSetting220,
            this.columnSetting221,
            this.columnSetting222,
            this.columnSetting223,
            this.columnSetting224,
            this.columnSetting225,
            this.columnSetting226,
            this.columnSetting227,
            this.columnSetting228,
            this.columnSetting229,
            this.columnSetting230});
            // 
            // columnSetting1
            // 
            this.columnSetting1.Key = "C9";
            this.columnSetting1.Caption = "資産番号";
            this.columnSetting1.IsUse = true;
            this.columnSetting1.IsDefaultVisible = true;
            this.columnSetting1.VisiblePosition = 0;
            this.columnSetting1.StrCount = 10;
            this.columnSetting1.Attribute = FieldAttribute.入力;
            // 
            // columnSetting2
            // 
            this.columnSetting2.Key = "C10";
            this.columnSetting2.Caption = "枝番";
            this.columnSetting2.IsUse = true;
            this.columnSetting2.IsDefaultVisible = true;
            this.columnSetting2.VisiblePosition = 1;
            this.columnSetting2.StrCount = 6;
            this.columnSetting2.Attribute = FieldAttribute.入力;
            this.columnSetting2.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting3
            // 
            this.columnSetting3.Key = "C11";
            this.columnSetting3.Caption = "資産の名称";
            this.columnSetting3.IsUse = true;
            this.columnSetting3.IsDefaultVisible = true;
            this.columnSetting3.VisiblePosition = 2;
            this.columnSetting3.StrCount = 10;
            this.columnSetting3.Attribute = FieldAttribute.入力;
            // 
            // columnSetting4
            // 
            this.columnSetting4.Key = "C4";
            this.columnSetting4.Caption = "事業所";
            this.columnSetting4.IsUse = true;
            this.columnSetting4.IsDefaultVisible = true;
            this.columnSetting4.VisiblePosition = 3;
            this.columnSetting4.StrCount = 10;
            this.columnSetting4.Attribute = FieldAttribute.入力;
            // 
            // columnSetting5
            // 
            this.columnSetting5.Key = "C5";
            this.columnSetting5.Caption = "部門";
            this.columnSetting5.IsUse = true;
            this.columnSetting5.IsDefaultVisible = true;
            this.columnSetting5.VisiblePosition = 4;
            this.columnSetting5.StrCount = 10;
            this.columnSetting5.Attribute = FieldAttribute.入力;
            // 
            // columnSetting6
            // 
            this.columnSetting6.Key = "C12";
            this.columnSetting6.Caption = "取得年月日（元号）";
            this.columnSetting6.IsUse = true;
            this.columnSetting6.IsDefaultVisible = true;
            this.columnSetting6.VisiblePosition = 5;
            this.columnSetting6.StrCount = 6;
            this.columnSetting6.Attribute = FieldAttribute.入力;
            this.columnSetting6.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting7
            // 
            this.columnSetting7.Key = "C13";
            this.columnSetting7.Caption = "取得年";
            this.columnSetting7.IsUse = true;
            this.columnSetting7.IsDefaultVisible = true;
            this.columnSetting7.VisiblePosition = 6;
            this.columnSetting7.StrCount = 6;
            this.columnSetting7.Attribute = FieldAttribute.入力;
            this.columnSetting7.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting8
            // 
            this.columnSetting8.Key = "C14";
            this.columnSetting8.Caption = "取得月";
            this.columnSetting8.IsUse = true;
            this.columnSetting8.IsDefaultVisible = true;
            this.columnSetting8.VisiblePosition = 7;
            this.columnSetting8.StrCount = 6;
            this.columnSetting8.Attribute = FieldAttribute.入力;
            this.columnSetting8.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting9
            // 
            this.columnSetting9.Key = "C15";
            this.columnSetting9.Caption = "取得日";
            this.columnSetting9.IsUse = true;
            this.columnSetting9.IsDefaultVisible = true;
            this.columnSetting9.VisiblePosition = 8;
            this.columnSetting9.StrCount = 6;
            this.columnSetting9.Attribute = FieldAttribute.入力;
            this.columnSetting9.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting10
            // 
            this.columnSetting10.Key = "C21";
            this.columnSetting10.Caption = "増加事由";
            this.columnSetting10.IsUse = true;
            this.columnSetting10.IsDefaultVisible = true;
            this.columnSetting10.VisiblePosition = 9;
            this.columnSetting10.StrCount = 6;
            this.columnSetting10.Attribute = FieldAttribute.入力;
            this.columnSetting10.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting11
            // 
            this.columnSetting11.Key = "C26";
            this.columnSetting11.Caption = "数量";
            this.columnSetting11.IsUse = true;
            this.columnSetting11.IsDefaultVisible = true;
            this.columnSetting11.VisiblePosition = 10;
            this.columnSetting11.StrCount = 6;
            this.columnSetting11.Attribute = FieldAttribute.入力;
            this.columnSetting11.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting12
            // 
            this.columnSetting12.Key = "C27";
            this.columnSetting12.Caption = "数量の単位";
            this.columnSetting12.IsUse = true;
            this.columnSetting12.IsDefaultVisible = true;
            this.columnSetting12.VisiblePosition = 11;
            this.columnSetting12.StrCount = 10;
            this.columnSetting12.Attribute = FieldAttribute.入力;
            // 
            // columnSetting13
            // 
            this.columnSetting13.Key = "C30";
            this.columnSetting13.Caption = "償却方法";
            this.columnSetting13.IsUse = true;
            this.columnSetting13.IsDefaultVisible = true;
            this.columnSetting13.VisiblePosition = 12;
            this.columnSetting13.StrCount = 6;
            this.columnSetting13.Attribute = FieldAttribute.入力;
            this.columnSetting13.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting14
            // 
            this.columnSetting14.Key = "C33";
            this.columnSetting14.Caption = "耐用年数";
            this.columnSetting14.IsUse = true;
            this.columnSetting14.IsDefaultVisible = true;
            this.columnSetting14.VisiblePosition = 13;
            this.columnSetting14.StrCount = 6;
            this.columnSetting14.Attribute = FieldAttribute.入力;
            this.columnSetting14.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting15
            // 
            this.columnSetting15.Key = "C36";
            this.columnSetting15.Caption = "取得価額";
            this.columnSetting15.IsUse = true;
            this.columnSetting15.IsDefaultVisible = true;
            this.columnSetting15.VisiblePosition = 14;
            this.columnSetting15.StrCount = 6;
            this.columnSetting15.Attribute = FieldAttribute.入力;
            this.columnSetting15.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting16
            // 
            this.columnSetting16.Key = "C39";
            this.columnSetting16.Caption = "圧縮額";
            this.columnSetting16.IsUse = true;
            this.columnSetting16.IsDefaultVisible = true;
            this.columnSetting16.VisiblePosition = 15;
            this.columnSetting16.StrCount = 6;
            this.columnSetting16.Attribute = FieldAttribute.入力;
            this.columnSetting16.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting17
            // 
            this.columnSetting17.Key = "C49";
            this.columnSetting17.Caption = "期首帳簿価額";
            this.columnSetting17.IsUse = true;
            this.columnSetting17.IsDefaultVisible = true;
            this.columnSetting17.VisiblePosition = 16;
            this.columnSetting17.StrCount = 6;
            this.columnSetting17.Attribute = FieldAttribute.入力;
            this.columnSetting17.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting18
            // 
            this.columnSetting18.Key = "C50";
            this.columnSetting18.Caption = "期末帳簿価額";
            this.columnSetting18.IsUse = true;
            this.columnSetting18.IsDefaultVisible = true;
            this.columnSetting18.VisiblePosition = 17;
            this.columnSetting18.StrCount = 6;
            this.columnSetting18.Attribute = FieldAttribute.入力;
            this.columnSetting18.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting19
            // 
            this.columnSetting19.Key = "C51";
            this.columnSetting19.Caption = "期首償却超過額";
            this.columnSetting19.IsUse = true;
            this.columnSetting19.IsDefaultVisible = true;
            this.columnSetting19.VisiblePosition = 18;
            this.columnSetting19.StrCount = 6;
            this.columnSetting19.Attribute = FieldAttribute.入力;
            this.columnSetting19.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting20
            // 
            this.columnSetting20.Key = "C52";
            this.columnSetting20.Caption = "期末償却超過額";
            this.columnSetting20.IsUse = true;
            this.columnSetting20.IsDefaultVisible = true;
            this.columnSetting20.VisiblePosition = 19;
            this.columnSetting20.StrCount = 6;
            this.columnSetting20.Attribute = FieldAttribute.入力;
            this.columnSetting20.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting21
            // 
            this.columnSetting21.Key = "C34";
            this.columnSetting21.Caption = "償却率";
            this.columnSetting21.IsUse = true;
            this.columnSetting21.IsDefaultVisible = true;
            this.columnSetting21.VisiblePosition = 20;
            this.columnSetting21.StrCount = 6;
            this.columnSetting21.Attribute = FieldAttribute.入力;
            this.columnSetting21.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting22
            // 
            this.columnSetting22.Key = "C77";
            this.columnSetting22.Caption = "保証率";
            this.columnSetting22.IsUse = true;
            this.columnSetting22.IsDefaultVisible = true;
            this.columnSetting22.VisiblePosition = 21;
            this.columnSetting22.StrCount = 6;
            this.columnSetting22.Attribute = FieldAttribute.入力;
            this.columnSetting22.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting23
            // 
            this.columnSetting23.Key = "C74";
            this.columnSetting23.Caption = "調整前償却額";
            this.columnSetting23.IsUse = true;
            this.columnSetting23.IsDefaultVisible = true;
            this.columnSetting23.VisiblePosition = 22;
            this.columnSetting23.StrCount = 6;
            this.columnSetting23.Attribute = FieldAttribute.入力;
            this.columnSetting23.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting24
            // 
            this.columnSetting24.Key = "C85";
            this.columnSetting24.Caption = "特別償却区分";
            this.columnSetting24.IsUse = true;
            this.columnSetting24.IsDefaultVisible = true;
            this.columnSetting24.VisiblePosition = 23;
            this.columnSetting24.StrCount = 6;
            this.columnSetting24.Attribute = FieldAttribute.入力;
            this.columnSetting24.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting25
            // 
            this.columnSetting25.Key = "C87";
            this.columnSetting25.Caption = "特別償却率";
            this.columnSetting25.IsUse = true;
            this.columnSetting25.IsDefaultVisible = true;
            this.columnSetting25.VisiblePosition = 24;
            this.columnSetting25.StrCount = 6;
            this.columnSetting25.Attribute = FieldAttribute.入力;
            this.columnSetting25.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting26
            // 
            this.columnSetting26.Key = "C89";
            this.columnSetting26.Caption = "償却実施率";
            this.columnSetting26.IsUse = true;
            this.columnSetting26.IsDefaultVisible = true;
            this.columnSetting26.VisiblePosition = 25;
            this.columnSetting26.StrCount = 6;
            this.columnSetting26.Attribute = FieldAttribute.入力;
            this.columnSetting26.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting27
            // 
            this.columnSetting27.Key = "C91";
            this.columnSetting27.Caption = "経費区分";
            this.columnSetting27.IsUse = true;
            this.columnSetting27.IsDefaultVisible = true;
            this.columnSetting27.VisiblePosition = 26;
            this.columnSetting27.StrCount = 6;
            this.columnSetting27.Attribute = FieldAttribute.入力;
            this.columnSetting27.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting28
            // 
            this.columnSetting28.Key = "C94";
            this.columnSetting28.Caption = "事業専用割合";
            this.columnSetting28.IsUse = true;
            this.columnSetting28.IsDefaultVisible = true;
            this.columnSetting28.VisiblePosition = 27;
            this.columnSetting28.StrCount = 6;
            this.columnSetting28.Attribute = FieldAttribute.入力;
            this.columnSetting28.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting29
            // 
            this.columnSetting29.Key = "C95";
            this.columnSetting29.Caption = "事業専用額";
            this.columnSetting29.IsUse = true;
            this.columnSetting29.IsDefaultVisible = true;
            this.columnSetting29.VisiblePosition = 28;
            this.columnSetting29.StrCount = 6;
            this.columnSetting29.Attribute = FieldAttribute.入力;
            this.columnSetting29.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting30
            // 
            this.columnSetting30.Key = "C8";
            this.columnSetting30.Caption = "減損グループ";
            this.columnSetting30.IsUse = true;
            this.columnSetting30.IsDefaultVisible = true;
            this.columnSetting30.VisiblePosition = 29;
            this.columnSetting30.StrCount = 10;
            this.columnSetting30.Attribute = FieldAttribute.入力;
            // 
            // columnSetting31
            // 
            this.columnSetting31.Key = "C106";
            this.columnSetting31.Caption = "減少事由";
            this.columnSetting31.IsUse = true;
            this.columnSetting31.IsDefaultVisible = true;
            this.columnSetting31.VisiblePosition = 30;
            this.columnSetting31.StrCount = 6;
            this.columnSetting31.Attribute = FieldAttribute.入力;
            this.columnSetting31.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting32
            // 
            this.columnSetting32.Key = "C112";
            this.columnSetting32.Caption = "減少年月日（元号）";
            this.columnSetting32.IsUse = true;
            this.columnSetting32.IsDefaultVisible = true;
            this.columnSetting32.VisiblePosition = 31;
            this.columnSetting32.StrCount = 6;
            this.columnSetting32.Attribute = FieldAttribute.入力;
            this.columnSetting32.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting33
            // 
            this.columnSetting33.Key = "C113";
            this.columnSetting33.Caption = "減少年";
            this.columnSetting33.IsUse = true;
            this.columnSetting33.IsDefaultVisible = true;
            this.columnSetting33.VisiblePosition = 32;
            this.columnSetting33.StrCount = 6;
            this.columnSetting33.Attribute = FieldAttribute.入力;
            this.columnSetting33.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting34
            // 
            this.columnSetting34.Key = "C114";
            this.columnSetting34.Caption = "減少月";
            this.columnSetting34.IsUse = true;
            this.columnSetting34.IsDefaultVisible = true;
            this.columnSetting34.VisiblePosition = 33;
            this.columnSetting34.StrCount = 6;
            this.columnSetting34.Attribute = FieldAttribute.入力;
            this.columnSetting34.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting35
            // 
            this.columnSetting35.Key = "C115";
            this.columnSetting35.Caption = "減少日";
            this.columnSetting35.IsUse = true;
            this.columnSetting35.IsDefaultVisible = true;
            this.columnSetting35.VisiblePosition = 34;
            this.columnSetting35.StrCount = 6;
            this.columnSetting35.Attribute = FieldAttribute.入力;
            this.columnSetting35.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting36
            // 
            this.columnSetting36.Key = "C116";
            this.columnSetting36.Caption = "減少資産の取得価額";
            this.columnSetting36.IsUse = true;
            this.columnSetting36.IsDefaultVisible = true;
            this.columnSetting36.VisiblePosition = 35;
            this.columnSetting36.StrCount = 6;
            this.columnSetting36.Attribute = FieldAttribute.入力;
            this.columnSetting36.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting37
            // 
            this.columnSetting37.Key = "C124";
            this.columnSetting37.Caption = "減少資産の期首帳簿価額";
            this.columnSetting37.IsUse = true;
            this.columnSetting37.IsDefaultVisible = true;
            this.columnSetting37.VisiblePosition = 36;
            this.columnSetting37.StrCount = 6;
            this.columnSetting37.Attribute = FieldAttribute.入力;
            this.columnSetting37.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting38
            // 
            this.columnSetting38.Key = "C139";
            this.columnSetting38.Caption = "減少時の償却額";
            this.columnSetting38.IsUse = true;
            this.columnSetting38.IsDefaultVisible = true;
            this.columnSetting38.VisiblePosition = 37;
            this.columnSetting38.StrCount = 6;
            this.columnSetting38.Attribute = FieldAttribute.入力;
            this.columnSetting38.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting39
            // 
            this.columnSetting39.Key = "C231";
            this.columnSetting39.Caption = "売却額";
            this.columnSetting39.IsUse = true;
            this.columnSetting39.IsDefaultVisible = true;
            this.columnSetting39.VisiblePosition = 38;
            this.columnSetting39.StrCount = 6;
            this.columnSetting39.Attribute = FieldAttribute.入力;
            this.columnSetting39.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting40
            // 
            this.columnSetting40.Key = "C233";
            this.columnSetting40.Caption = "移動先事業所";
            this.columnSetting40.IsUse = true;
            this.columnSetting40.IsDefaultVisible = true;
            this.columnSetting40.VisiblePosition = 39;
            this.columnSetting40.StrCount = 10;
            this.columnSetting40.Attribute = FieldAttribute.入力;
            // 
            // columnSetting41
            // 
            this.columnSetting41.Key = "C236";
            this.columnSetting41.Caption = "移動先部門";
            this.columnSetting41.IsUse = true;
            this.columnSetting41.IsDefaultVisible = true;
            this.columnSetting41.VisiblePosition = 40;
            this.columnSetting41.StrCount = 10;
            this.columnSetting41.Attribute = FieldAttribute.入力;
            // 
            // columnSetting42
            // 
            this.columnSetting42.Key = "C306";
            this.columnSetting42.Caption = "資産税の税種別";
            this.columnSetting42.IsUse = true;
            this.columnSetting42.IsDefaultVisible = true;
            this.columnSetting42.VisiblePosition = 41;
            this.columnSetting42.StrCount = 6;
            this.columnSetting42.Attribute = FieldAttribute.入力;
            this.columnSetting42.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting43
            // 
            this.columnSetting43.Key = "C309";
            this.columnSetting43.Caption = "資産税の申告先";
            this.columnSetting43.IsUse = true;
            this.columnSetting43.IsDefaultVisible = true;
            this.columnSetting43.VisiblePosition = 42;
            this.columnSetting43.StrCount = 10;
            this.columnSetting43.Attribute = FieldAttribute.入力;
            // 
            // columnSetting44
            // 
            this.columnSetting44.Key = "C315";
            this.columnSetting44.Caption = "資産税の耐用年数";
            this.columnSetting44.IsUse = true;
            this.columnSetting44.IsDefaultVisible = true;
            this.columnSetting44.VisiblePosition = 43;
            this.columnSetting44.StrCount = 6;
            this.columnSetting44.Attribute = FieldAttribute.入力;
            this.columnSetting44.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting45
            // 
            this.columnSetting45.Key = "C323";
            this.columnSetting45.Caption = "課税標準の特例（分子）";
            this.columnSetting45.IsUse = true;
            this.columnSetting45.IsDefaultVisible = true;
            this.columnSetting45.VisiblePosition = 44;
            this.columnSetting45.StrCount = 6;
            this.columnSetting45.Attribute = FieldAttribute.入力;
            this.columnSetting45.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting46
            // 
            this.columnSetting46.Key = "C324";
            this.columnSetting46.Caption = "課税標準の特例（分母）";
            this.columnSetting46.IsUse = true;
            this.columnSetting46.IsDefaultVisible = true;
            this.columnSetting46.VisiblePosition = 45;
            this.columnSetting46.StrCount = 6;
            this.columnSetting46.Attribute = FieldAttribute.入力;
            this.columnSetting46.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting47
            // 
            this.columnSetting47.Key = "C99";
            this.columnSetting47.Caption = "摘要１";
            this.columnSetting47.IsUse = true;
            this.columnSetting47.IsDefaultVisible = true;
            this.columnSetting47.VisiblePosition = 46;
            this.columnSetting47.StrCount = 10;
            this.columnSetting47.Attribute = FieldAttribute.入力;
            // 
            // columnSetting48
            // 
            this.columnSetting48.Key = "C100";
            this.columnSetting48.Caption = "摘要２";
            this.columnSetting48.IsUse = true;
            this.columnSetting48.IsDefaultVisible = true;
            this.columnSetting48.VisiblePosition = 47;
            this.columnSetting48.StrCount = 10;
            this.columnSetting48.Attribute = FieldAttribute.入力;
            // 
            // columnSetting49
            // 
            this.columnSetting49.Key = "C101";
            this.columnSetting49.Caption = "摘要３";
            this.columnSetting49.IsUse = true;
            this.columnSetting49.IsDefaultVisible = true;
            this.columnSetting49.VisiblePosition = 48;
            this.columnSetting49.StrCount = 10;
            this.columnSetting49.Attribute = FieldAttribute.入力;
            // 
            // columnSetting50
            // 
            this.columnSetting50.Key = "C9";
            this.columnSetting50.Caption = "資産番号";
            this.columnSetting50.IsUse = true;
            this.columnSetting50.IsDefaultVisible = true;
            this.columnSetting50.VisiblePosition = 0;
            this.columnSetting50.StrCount = 10;
            this.columnSetting50.Attribute = FieldAttribute.入力;
            // 
            // columnSetting51
            // 
            this.columnSetting51.Key = "C10";
            this.columnSetting51.Caption = "枝番";
            this.columnSetting51.IsUse = true;
            this.columnSetting51.IsDefaultVisible = true;
            this.columnSetting51.VisiblePosition = 1;
            this.columnSetting51.StrCount = 6;
            this.columnSetting51.Attribute = FieldAttribute.入力;
            this.columnSetting51.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting52
            // 
            this.columnSetting52.Key = "C11";
            this.columnSetting52.Caption = "資産の名称";
            this.columnSetting52.IsUse = true;
            this.columnSetting52.IsDefaultVisible = true;
            this.columnSetting52.VisiblePosition = 2;
            this.columnSetting52.StrCount = 10;
            this.columnSetting52.Attribute = FieldAttribute.入力;
            // 
            // columnSetting53
            // 
            this.columnSetting53.Key = "C4";
            this.columnSetting53.Caption = "事業所";
            this.columnSetting53.IsUse = true;
            this.columnSetting53.IsDefaultVisible = true;
            this.columnSetting53.VisiblePosition = 3;
            this.columnSetting53.StrCount = 10;
            this.columnSetting53.Attribute = FieldAttribute.入力;
            // 
            // columnSetting54
            // 
            this.columnSetting54.Key = "C5";
            this.columnSetting54.Caption = "部門";
            this.columnSetting54.IsUse = true;
            this.columnSetting54.IsDefaultVisible = true;
            this.columnSetting54.VisiblePosition = 4;
            this.columnSetting54.StrCount = 10;
            this.columnSetting54.Attribute = FieldAttribute.入力;
            // 
            // columnSetting55
            // 
            this.columnSetting55.Key = "C12";
            this.columnSetting55.Caption = "取得年月日（元号）";
            this.columnSetting55.IsUse = true;
            this.columnSetting55.IsDefaultVisible = true;
            this.columnSetting55.VisiblePosition = 5;
            this.columnSetting55.StrCount = 6;
            this.columnSetting55.Attribute = FieldAttribute.入力;
            this.columnSetting55.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting56
            // 
            this.columnSetting56.Key = "C13";
            this.columnSetting56.Caption = "取得年";
            this.columnSetting56.IsUse = true;
            this.columnSetting56.IsDefaultVisible = true;
            this.columnSetting56.VisiblePosition = 6;
            this.columnSetting56.StrCount = 6;
            this.columnSetting56.Attribute = FieldAttribute.入力;
            this.columnSetting56.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting57
            // 
            this.columnSetting57.Key = "C14";
            this.columnSetting57.Caption = "取得月";
            this.columnSetting57.IsUse = true;
            this.columnSetting57.IsDefaultVisible = true;
            this.columnSetting57.VisiblePosition = 7;
            this.columnSetting57.StrCount = 6;
            this.columnSetting57.Attribute = FieldAttribute.入力;
            this.columnSetting57.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting58
            // 
            this.columnSetting58.Key = "C15";
            this.columnSetting58.Caption = "取得日";
            this.columnSetting58.IsUse = true;
            this.columnSetting58.IsDefaultVisible = true;
            this.columnSetting58.VisiblePosition = 8;
            this.columnSetting58.StrCount = 6;
            this.columnSetting58.Attribute = FieldAttribute.入力;
            this.columnSetting58.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting59
            // 
            this.columnSetting59.Key = "C21";
            this.columnSetting59.Caption = "増加事由";
            this.columnSetting59.IsUse = true;
            this.columnSetting59.IsDefaultVisible = true;
            this.columnSetting59.VisiblePosition = 9;
            this.columnSetting59.StrCount = 6;
            this.columnSetting59.Attribute = FieldAttribute.入力;
            this.columnSetting59.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting60
            // 
            this.columnSetting60.Key = "C28";
            this.columnSetting60.Caption = "面積";
            this.columnSetting60.IsUse = true;
            this.columnSetting60.IsDefaultVisible = true;
            this.columnSetting60.VisiblePosition = 10;
            this.columnSetting60.StrCount = 6;
            this.columnSetting60.Attribute = FieldAttribute.入力;
            this.columnSetting60.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting61
            // 
            this.columnSetting61.Key = "C29";
            this.columnSetting61.Caption = "面積の単位";
            this.columnSetting61.IsUse = true;
            this.columnSetting61.IsDefaultVisible = true;
            this.columnSetting61.VisiblePosition = 11;
            this.columnSetting61.StrCount = 10;
            this.columnSetting61.Attribute = FieldAttribute.入力;
            // 
            // columnSetting62
            // 
            this.columnSetting62.Key = "C22";
            this.columnSetting62.Caption = "事業供用年月日（元号）";
            this.columnSetting62.IsUse = true;
            this.columnSetting62.IsDefaultVisible = true;
            this.columnSetting62.VisiblePosition = 12;
            this.columnSetting62.StrCount = 6;
            this.columnSetting62.Attribute = FieldAttribute.入力;
            this.columnSetting62.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting63
            // 
            this.columnSetting63.Key = "C23";
            this.columnSetting63.Caption = "事業供用年";
            this.columnSetting63.IsUse = true;
            this.columnSetting63.IsDefaultVisible = true;
            this.columnSetting63.VisiblePosition = 13;
            this.columnSetting63.StrCount = 6;
            this.columnSetting63.Attribute = FieldAttribute.入力;
            this.columnSetting63.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting64
            // 
            this.columnSetting64.Key = "C24";
            this.columnSetting64.Caption = "事業供用月";
            this.columnSetting64.IsUse = true;
            this.columnSetting64.IsDefaultVisible = true;
            this.columnSetting64.VisiblePosition = 14;
            this.columnSetting64.StrCount = 6;
            this.columnSetting64.Attribute = FieldAttribute.入力;
            this.columnSetting64.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting231
            // 
            this.columnSetting231.Key = "C25";
            this.columnSetting231.Caption = "事業供用日";
            this.columnSetting231.IsUse = true;
            this.columnSetting231.IsDefaultVisible = true;
            this.columnSetting231.VisiblePosition = 15;
            this.columnSetting231.StrCount = 6;
            this.columnSetting231.Attribute = FieldAttribute.入力;
            this.columnSetting231.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting65
            // 
            this.columnSetting65.Key = "C36";
            this.columnSetting65.Caption = "取得価額";
            this.columnSetting65.IsUse = true;
            this.columnSetting65.IsDefaultVisible = true;
            this.columnSetting65.VisiblePosition = 16;
            this.columnSetting65.StrCount = 6;
            this.columnSetting65.Attribute = FieldAttribute.入力;
            this.columnSetting65.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting66
            // 
            this.columnSetting66.Key = "C39";
            this.columnSetting66.Caption = "圧縮額";
            this.columnSetting66.IsUse = true;
            this.columnSetting66.IsDefaultVisible = true;
            this.columnSetting66.VisiblePosition = 17;
            this.columnSetting66.StrCount = 6;
            this.columnSetting66.Attribute = FieldAttribute.入力;
            this.columnSetting66.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting67
            // 
            this.columnSetting67.Key = "C49";
            this.columnSetting67.Caption = "期首帳簿価額";
            this.columnSetting67.IsUse = true;
            this.columnSetting67.IsDefaultVisible = true;
            this.columnSetting67.VisiblePosition = 18;
            this.columnSetting67.StrCount = 6;
            this.columnSetting67.Attribute = FieldAttribute.入力;
            this.columnSetting67.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting68
            // 
            this.columnSetting68.Key = "C50";
            this.columnSetting68.Caption = "期末帳簿価額";
            this.columnSetting68.IsUse = true;
            this.columnSetting68.IsDefaultVisible = true;
            this.columnSetting68.VisiblePosition = 19;
            this.columnSetting68.StrCount = 6;
            this.columnSetting68.Attribute = FieldAttribute.入力;
            this.columnSetting68.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting69
            // 
            this.columnSetting69.Key = "C94";
            this.columnSetting69.Caption = "事業専用割合";
            this.columnSetting69.IsUse = true;
            this.columnSetting69.IsDefaultVisible = true;
            this.columnSetting69.VisiblePosition = 20;
            this.columnSetting69.StrCount = 6;
            this.columnSetting69.Attribute = FieldAttribute.入力;
            this.columnSetting69.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting70
            // 
            this.columnSetting70.Key = "C95";
            this.columnSetting70.Caption = "事業専用額";
            this.columnSetting70.IsUse = true;
            this.columnSetting70.IsDefaultVisible = true;
            this.columnSetting70.VisiblePosition = 21;
            this.columnSetting70.StrCount = 6;
            this.columnSetting70.Attribute = FieldAttribute.入力;
            this.columnSetting70.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting71
            // 
            this.columnSetting71.Key = "C106";
            this.columnSetting71.Caption = "減少事由";
            this.columnSetting71.IsUse = true;
            this.columnSetting71.IsDefaultVisible = true;
            this.columnSetting71.VisiblePosition = 22;
            this.columnSetting71.StrCount = 6;
            this.columnSetting71.Attribute = FieldAttribute.入力;
            this.columnSetting71.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting72
            // 
            this.columnSetting72.Key = "C112";
            this.columnSetting72.Caption = "減少年月日（元号）";
            this.columnSetting72.IsUse = true;
            this.columnSetting72.IsDefaultVisible = true;
            this.columnSetting72.VisiblePosition = 23;
            this.columnSetting72.StrCount = 6;
            this.columnSetting72.Attribute = FieldAttribute.入力;
            this.columnSetting72.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting73
            // 
            this.columnSetting73.Key = "C113";
            this.columnSetting73.Caption = "減少年";
            this.columnSetting73.IsUse = true;
            this.columnSetting73.IsDefaultVisible = true;
            this.columnSetting73.VisiblePosition = 24;
            this.columnSetting73.StrCount = 6;
            this.columnSetting73.Attribute = FieldAttribute.入力;
            this.columnSetting73.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting74
            // 
            this.columnSetting74.Key = "C114";
            this.columnSetting74.Caption = "減少月";
            this.columnSetting74.IsUse = true;
            this.columnSetting74.IsDefaultVisible = true;
            this.columnSetting74.VisiblePosition = 25;
            this.columnSetting74.StrCount = 6;
            this.columnSetting74.Attribute = FieldAttribute.入力;
            this.columnSetting74.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting75
            // 
            this.columnSetting75.Key = "C115";
            this.columnSetting75.Caption = "減少日";
            this.columnSetting75.IsUse = true;
            this.columnSetting75.IsDefaultVisible = true;
            this.columnSetting75.VisiblePosition = 26;
            this.columnSetting75.StrCount = 6;
            this.columnSetting75.Attribute = FieldAttribute.入力;
            this.columnSetting75.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting76
            // 
            this.columnSetting76.Key = "C116";
            this.columnSetting76.Caption = "減少資産の取得価額";
            this.columnSetting76.IsUse = true;
            this.columnSetting76.IsDefaultVisible = true;
            this.columnSetting76.VisiblePosition = 27;
            this.columnSetting76.StrCount = 6;
            this.columnSetting76.Attribute = FieldAttribute.入力;
            this.columnSetting76.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting77
            // 
            this.columnSetting77.Key = "C124";
            this.columnSetting77.Caption = "減少資産の期首帳簿価額";
            this.columnSetting77.IsUse = true;
            this.columnSetting77.IsDefaultVisible = true;
            this.columnSetting77.VisiblePosition = 28;
            this.columnSetting77.StrCount = 6;
            this.columnSetting77.Attribute = FieldAttribute.入力;
            this.columnSetting77.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting78
            // 
            this.columnSetting78.Key = "C139";
            this.columnSetting78.Caption = "減少時の償却額";
            this.columnSetting78.IsUse = true;
            this.columnSetting78.IsDefaultVisible = true;
            this.columnSetting78.VisiblePosition = 29;
            this.columnSetting78.StrCount = 6;
            this.columnSetting78.Attribute = FieldAttribute.入力;
            this.columnSetting78.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting79
            // 
            this.columnSetting79.Key = "C231";
            this.columnSetting79.Caption = "売却額";
            this.columnSetting79.IsUse = true;
            this.columnSetting79.IsDefaultVisible = true;
            this.columnSetting79.VisiblePosition = 30;
            this.columnSetting79.StrCount = 6;
            this.columnSetting79.Attribute = FieldAttribute.入力;
            this.columnSetting79.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting80
            // 
            this.columnSetting80.Key = "C233";
            this.columnSetting80.Caption = "移動先事業所";
            this.columnSetting80.IsUse = true;
            this.columnSetting80.IsDefaultVisible = true;
            this.columnSetting80.VisiblePosition = 31;
            this.columnSetting80.StrCount = 10;
            this.columnSetting80.Attribute = FieldAttribute.入力;
            // 
            // columnSetting81
            // 
            this.columnSetting81.Key = "C236";
            this.columnSetting81.Caption = "移動先部門";
            this.columnSetting81.IsUse = true;
            this.columnSetting81.IsDefaultVisible = true;
            this.columnSetting81.VisiblePosition = 32;
            this.columnSetting81.StrCount = 10;
            this.columnSetting81.Attribute = FieldAttribute.入力;
            // 
            // columnSetting82
            // 
            this.columnSetting82.Key = "C306";
            this.columnSetting82.Caption = "資産税の税種別";
            this.columnSetting82.IsUse = true;
            this.columnSetting82.IsDefaultVisible = true;
            this.columnSetting82.VisiblePosition = 33;
            this.columnSetting82.StrCount = 6;
            this.columnSetting82.Attribute = FieldAttribute.入力;
            this.columnSetting82.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting83
            // 
            this.columnSetting83.Key = "C309";
            this.columnSetting83.Caption = "資産税の申告先";
            this.columnSetting83.IsUse = true;
            this.columnSetting83.IsDefaultVisible = true;
            this.columnSetting83.VisiblePosition = 34;
            this.columnSetting83.StrCount = 10;
            this.columnSetting83.Attribute = FieldAttribute.入力;
            // 
            // columnSetting84
            // 
            this.columnSetting84.Key = "C99";
            this.columnSetting84.Caption = "摘要１";
            this.columnSetting84.IsUse = true;
            this.columnSetting84.IsDefaultVisible = true;
            this.columnSetting84.VisiblePosition = 35;
            this.columnSetting84.StrCount = 10;
            this.columnSetting84.Attribute = FieldAttribute.入力;
            // 
            // columnSetting85
            // 
            this.columnSetting85.Key = "C100";
            this.columnSetting85.Caption = "摘要２";
            this.columnSetting85.IsUse = true;
            this.columnSetting85.IsDefaultVisible = true;
            this.columnSetting85.VisiblePosition = 36;
            this.columnSetting85.StrCount = 10;
            this.columnSetting85.Attribute = FieldAttribute.入力;
            // 
            // columnSetting86
            // 
            this.columnSetting86.Key = "C101";
            this.columnSetting86.Caption = "摘要３";
            this.columnSetting86.IsUse = true;
            this.columnSetting86.IsDefaultVisible = true;
            this.columnSetting86.VisiblePosition = 37;
            this.columnSetting86.StrCount = 10;
            this.columnSetting86.Attribute = FieldAttribute.入力;
            // 
            // columnSetting87
            // 
            this.columnSetting87.Key = "C9";
            this.columnSetting87.Caption = "資産番号";
            this.columnSetting87.IsUse = true;
            this.columnSetting87.IsDefaultVisible = true;
            this.columnSetting87.VisiblePosition = 0;
            this.columnSetting87.StrCount = 10;
            this.columnSetting87.Attribute = FieldAttribute.入力;
            // 
            // columnSetting88
            // 
            this.columnSetting88.Key = "C10";
            this.columnSetting88.Caption = "枝番";
            this.columnSetting88.IsUse = true;
            this.columnSetting88.IsDefaultVisible = true;
            this.columnSetting88.VisiblePosition = 1;
            this.columnSetting88.StrCount = 6;
            this.columnSetting88.Attribute = FieldAttribute.入力;
            this.columnSetting88.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting89
            // 
            this.columnSetting89.Key = "C11";
            this.columnSetting89.Caption = "資産の名称";
            this.columnSetting89.IsUse = true;
            this.columnSetting89.IsDefaultVisible = true;
            this.columnSetting89.VisiblePosition = 2;
            this.columnSetting89.StrCount = 10;
            this.columnSetting89.Attribute = FieldAttribute.入力;
            // 
            // columnSetting90
            // 
            this.columnSetting90.Key = "C4";
            this.columnSetting90.Caption = "事業所";
            this.columnSetting90.IsUse = true;
            this.columnSetting90.IsDefaultVisible = true;
            this.columnSetting90.VisiblePosition = 3;
            this.columnSetting90.StrCount = 10;
            this.columnSetting90.Attribute = FieldAttribute.入力;
            // 
            // columnSetting91
            // 
            this.columnSetting91.Key = "C5";
            this.columnSetting91.Caption = "部門";
            this.columnSetting91.IsUse = true;
            this.columnSetting91.IsDefaultVisible = true;
            this.columnSetting91.VisiblePosition = 4;
            this.columnSetting91.StrCount = 10;
            this.columnSetting91.Attribute = FieldAttribute.入力;
            // 
            // columnSetting92
            // 
            this.columnSetting92.Key = "C12";
            this.columnSetting92.Caption = "取得年月日（元号）";
            this.columnSetting92.IsUse = true;
            this.columnSetting92.IsDefaultVisible = true;
            this.columnSetting92.VisiblePosition = 5;
            this.columnSetting92.StrCount = 6;
            this.columnSetting92.Attribute = FieldAttribute.入力;
            this.columnSetting92.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting93
            // 
            this.columnSetting93.Key = "C13";
            this.columnSetting93.Caption = "取得年";
            this.columnSetting93.IsUse = true;
            this.columnSetting93.IsDefaultVisible = true;
            this.columnSetting93.VisiblePosition = 6;
            this.columnSetting93.StrCount = 6;
            this.columnSetting93.Attribute = FieldAttribute.入力;
            this.columnSetting93.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting94
            // 
            this.columnSetting94.Key = "C14";
            this.columnSetting94.Caption = "取得月";
            this.columnSetting94.IsUse = true;
            this.columnSetting94.IsDefaultVisible = true;
            this.columnSetting94.VisiblePosition = 7;
            this.columnSetting94.StrCount = 6;
            this.columnSetting94.Attribute = FieldAttribute.入力;
            this.columnSetting94.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting95
            // 
            this.columnSetting95.Key = "C15";
            this.columnSetting95.Caption = "取得日";
            this.columnSetting95.IsUse = true;
            this.columnSetting95.IsDefaultVisible = true;
            this.columnSetting95.VisiblePosition = 8;
            this.columnSetting95.StrCount = 6;
            this.columnSetting95.Attribute = FieldAttribute.入力;
            this.columnSetting95.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting96
            // 
            this.columnSetting96.Key = "C21";
            this.columnSetting96.Caption = "増加事由";
            this.columnSetting96.IsUse = true;
            this.columnSetting96.IsDefaultVisible = true;
            this.columnSetting96.VisiblePosition = 9;
            this.columnSetting96.StrCount = 6;
            this.columnSetting96.Attribute = FieldAttribute.入力;
            this.columnSetting96.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting97
            // 
            this.columnSetting97.Key = "C26";
            this.columnSetting97.Caption = "数量";
            this.columnSetting97.IsUse = true;
            this.columnSetting97.IsDefaultVisible = true;
            this.columnSetting97.VisiblePosition = 10;
            this.columnSetting97.StrCount = 6;
            this.columnSetting97.Attribute = FieldAttribute.入力;
            this.columnSetting97.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting98
            // 
            this.columnSetting98.Key = "C27";
            this.columnSetting98.Caption = "数量の単位";
            this.columnSetting98.IsUse = true;
            this.columnSetting98.IsDefaultVisible = true;
            this.columnSetting98.VisiblePosition = 11;
            this.columnSetting98.StrCount = 10;
            this.columnSetting98.Attribute = FieldAttribute.入力;
            // 
            // columnSetting99
            // 
            this.columnSetting99.Key = "C36";
            this.columnSetting99.Caption = "取得価額";
            this.columnSetting99.IsUse = true;
            this.columnSetting99.IsDefaultVisible = true;
            this.columnSetting99.VisiblePosition = 12;
            this.columnSetting99.StrCount = 6;
            this.columnSetting99.Attribute = FieldAttribute.入力;
            this.columnSetting99.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting100
            // 
            this.columnSetting100.Key = "C49";
            this.columnSetting100.Caption = "期首帳簿価額";
            this.columnSetting100.IsUse = true;
            this.columnSetting100.IsDefaultVisible = true;
            this.columnSetting100.VisiblePosition = 13;
            this.columnSetting100.StrCount = 6;
            this.columnSetting100.Attribute = FieldAttribute.入力;
            this.columnSetting100.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting101
            // 
            this.columnSetting101.Key = "C50";
            this.columnSetting101.Caption = "期末帳簿価額";
            this.columnSetting101.IsUse = true;
            this.columnSetting101.IsDefaultVisible = true;
            this.columnSetting101.VisiblePosition = 14;
            this.columnSetting101.StrCount = 6;
            this.columnSetting101.Attribute = FieldAttribute.入力;
            this.columnSetting101.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting102
            // 
            this.columnSetting102.Key = "C106";
            this.columnSetting102.Caption = "減少事由";
            this.columnSetting102.IsUse = true;
            this.columnSetting102.IsDefaultVisible = true;
            this.columnSetting102.VisiblePosition = 15;
            this.columnSetting102.StrCount = 6;
            this.columnSetting102.Attribute = FieldAttribute.入力;
            this.columnSetting102.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting103
            // 
            this.columnSetting103.Key = "C112";
            this.columnSetting103.Caption = "減少年月日（元号）";
            this.columnSetting103.IsUse = true;
            this.columnSetting103.IsDefaultVisible = true;
            this.columnSetting103.VisiblePosition = 16;
            this.columnSetting103.StrCount = 6;
            this.columnSetting103.Attribute = FieldAttribute.入力;
            this.columnSetting103.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting104
            // 
            this.columnSetting104.Key = "C113";
            this.columnSetting104.Caption = "減少年";
            this.columnSetting104.IsUse = true;
            this.columnSetting104.IsDefaultVisible = true;
            this.columnSetting104.VisiblePosition = 17;
            this.columnSetting104.StrCount = 6;
            this.columnSetting104.Attribute = FieldAttribute.入力;
            this.columnSetting104.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting105
            // 
            this.columnSetting105.Key = "C114";
            this.columnSetting105.Caption = "減少月";
            this.columnSetting105.IsUse = true;
            this.columnSetting105.IsDefaultVisible = true;
            this.columnSetting105.VisiblePosition = 18;
            this.columnSetting105.StrCount = 6;
            this.columnSetting105.Attribute = FieldAttribute.入力;
            this.columnSetting105.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting106
            // 
            this.columnSetting106.Key = "C115";
            this.columnSetting106.Caption = "減少日";
            this.columnSetting106.IsUse = true;
            this.columnSetting106.IsDefaultVisible = true;
            this.columnSetting106.VisiblePosition = 19;
            this.columnSetting106.StrCount = 6;
            this.columnSetting106.Attribute = FieldAttribute.入力;
            this.columnSetting106.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting107
            // 
            this.columnSetting107.Key = "C116";
            this.columnSetting107.Caption = "減少資産の取得価額";
            this.columnSetting107.IsUse = true;
            this.columnSetting107.IsDefaultVisible = true;
            this.columnSetting107.VisiblePosition = 20;
            this.columnSetting107.StrCount = 6;
            this.columnSetting107.Attribute = FieldAttribute.入力;
            this.columnSetting107.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting108
            // 
            this.columnSetting108.Key = "C124";
            this.columnSetting108.Caption = "減少資産の期首帳簿価額";
            this.columnSetting108.IsUse = true;
            this.columnSetting108.IsDefaultVisible = true;
            this.columnSetting108.VisiblePosition = 21;
            this.columnSetting108.StrCount = 6;
            this.columnSetting108.Attribute = FieldAttribute.入力;
            this.columnSetting108.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting109
            // 
            this.columnSetting109.Key = "C139";
            this.columnSetting109.Caption = "減少時の償却額";
            this.columnSetting109.IsUse = true;
            this.columnSetting109.IsDefaultVisible = true;
            this.columnSetting109.VisiblePosition = 22;
            this.columnSetting109.StrCount = 6;
            this.columnSetting109.Attribute = FieldAttribute.入力;
            this.columnSetting109.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting110
            // 
            this.columnSetting110.Key = "C231";
            this.columnSetting110.Caption = "売却額";
            this.columnSetting110.IsUse = true;
            this.columnSetting110.IsDefaultVisible = true;
            this.columnSetting110.VisiblePosition = 23;
            this.columnSetting110.StrCount = 6;
            this.columnSetting110.Attribute = FieldAttribute.入力;
            this.columnSetting110.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting111
            // 
            this.columnSetting111.Key = "C233";
            this.columnSetting111.Caption = "移動先事業所";
            this.columnSetting111.IsUse = true;
            this.columnSetting111.IsDefaultVisible = true;
            this.columnSetting111.VisiblePosition = 24;
            this.columnSetting111.StrCount = 10;
            this.columnSetting111.Attribute = FieldAttribute.入力;
            // 
            // columnSetting112
            // 
            this.columnSetting112.Key = "C236";
            this.columnSetting112.Caption = "移動先部門";
            this.columnSetting112.IsUse = true;
            this.columnSetting112.IsDefaultVisible = true;
            this.columnSetting112.VisiblePosition = 25;
            this.columnSetting112.StrCount = 10;
            this.columnSetting112.Attribute = FieldAttribute.入力;
            // 
            // columnSetting113
            // 
            this.columnSetting113.Key = "C99";
            this.columnSetting113.Caption = "摘要１";
            this.columnSetting113.IsUse = true;
            this.columnSetting113.IsDefaultVisible = true;
            this.columnSetting113.VisiblePosition = 26;
            this.columnSetting113.StrCount = 10;
            this.columnSetting113.Attribute = FieldAttribute.入力;
            // 
            // columnSetting114
            // 
            this.columnSetting114.Key = "C100";
            this.columnSetting114.Caption = "摘要２";
            this.columnSetting114.IsUse = true;
            this.columnSetting114.IsDefaultVisible = true;
            this.columnSetting114.VisiblePosition = 27;
            this.columnSetting114.StrCount = 10;
            this.columnSetting114.Attribute = FieldAttribute.入力;
            // 
            // columnSetting115
            // 
            this.columnSetting115.Key = "C101";
            this.columnSetting115.Caption = "摘要３";
            this.columnSetting115.IsUse = true;
            this.columnSetting115.IsDefaultVisible = true;
            this.columnSetting115.VisiblePosition = 28;
            this.columnSetting115.StrCount = 10;
            this.columnSetting115.Attribute = FieldAttribute.入力;
            // 
            // columnSetting116
            // 
            this.columnSetting116.Key = "C9";
            this.columnSetting116.Caption = "資産番号";
            this.columnSetting116.IsUse = true;
            this.columnSetting116.IsDefaultVisible = true;
            this.columnSetting116.VisiblePosition = 0;
            this.columnSetting116.StrCount = 10;
            this.columnSetting116.Attribute = FieldAttribute.入力;
            // 
            // columnSetting117
            // 
            this.columnSetting117.Key = "C10";
            this.columnSetting117.Caption = "枝番";
            this.columnSetting117.IsUse = true;
            this.columnSetting117.IsDefaultVisible = true;
            this.columnSetting117.VisiblePosition = 1;
            this.columnSetting117.StrCount = 6;
            this.columnSetting117.Attribute = FieldAttribute.入力;
            this.columnSetting117.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting118
            // 
            this.columnSetting118.Key = "C11";
            this.columnSetting118.Caption = "資産の名称";
            this.columnSetting118.IsUse = true;
            this.columnSetting118.IsDefaultVisible = true;
            this.columnSetting118.VisiblePosition = 2;
            this.columnSetting118.StrCount = 10;
            this.columnSetting118.Attribute = FieldAttribute.入力;
            // 
            // columnSetting119
            // 
            this.columnSetting119.Key = "C4";
            this.columnSetting119.Caption = "事業所";
            this.columnSetting119.IsUse = true;
            this.columnSetting119.IsDefaultVisible = true;
            this.columnSetting119.VisiblePosition = 3;
            this.columnSetting119.StrCount = 10;
            this.columnSetting119.Attribute = FieldAttribute.入力;
            // 
            // columnSetting120
            // 
            this.columnSetting120.Key = "C5";
            this.columnSetting120.Caption = "部門";
            this.columnSetting120.IsUse = true;
            this.columnSetting120.IsDefaultVisible = true;
            this.columnSetting120.VisiblePosition = 4;
            this.columnSetting120.StrCount = 10;
            this.columnSetting120.Attribute = FieldAttribute.入力;
            // 
            // columnSetting121
            // 
            this.columnSetting121.Key = "C12";
            this.columnSetting121.Caption = "取得年月日（元号）";
            this.columnSetting121.IsUse = true;
            this.columnSetting121.IsDefaultVisible = true;
            this.columnSetting121.VisiblePosition = 5;
            this.columnSetting121.StrCount = 6;
            this.columnSetting121.Attribute = FieldAttribute.入力;
            this.columnSetting121.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting122
            // 
            this.columnSetting122.Key = "C13";
            this.columnSetting122.Caption = "取得年";
            this.columnSetting122.IsUse = true;
            this.columnSetting122.IsDefaultVisible = true;
            this.columnSetting122.VisiblePosition = 6;
            this.columnSetting122.StrCount = 6;
            this.columnSetting122.Attribute = FieldAttribute.入力;
            this.columnSetting122.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting123
            // 
            this.columnSetting123.Key = "C14";
            this.columnSetting123.Caption = "取得月";
            this.columnSetting123.IsUse = true;
            this.columnSetting123.IsDefaultVisible = true;
            this.columnSetting123.VisiblePosition = 7;
            this.columnSetting123.StrCount = 6;
            this.columnSetting123.Attribute = FieldAttribute.入力;
            this.columnSetting123.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting124
            // 
            this.columnSetting124.Key = "C15";
            this.columnSetting124.Caption = "取得日";
            this.columnSetting124.IsUse = true;
            this.columnSetting124.IsDefaultVisible = true;
            this.columnSetting124.VisiblePosition = 8;
            this.columnSetting124.StrCount = 6;
            this.columnSetting124.Attribute = FieldAttribute.入力;
            this.columnSetting124.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting125
            // 
            this.columnSetting125.Key = "C21";
            this.columnSetting125.Caption = "増加事由";
            this.columnSetting125.IsUse = true;
            this.columnSetting125.IsDefaultVisible = true;
            this.columnSetting125.VisiblePosition = 9;
            this.columnSetting125.StrCount = 6;
            this.columnSetting125.Attribute = FieldAttribute.入力;
            this.columnSetting125.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting126
            // 
            this.columnSetting126.Key = "C30";
            this.columnSetting126.Caption = "償却方法";
            this.columnSetting126.IsUse = true;
            this.columnSetting126.IsDefaultVisible = true;
            this.columnSetting126.VisiblePosition = 10;
            this.columnSetting126.StrCount = 6;
            this.columnSetting126.Attribute = FieldAttribute.入力;
            this.columnSetting126.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting127
            // 
            this.columnSetting127.Key = "C33";
            this.columnSetting127.Caption = "耐用年数";
            this.columnSetting127.IsUse = true;
            this.columnSetting127.IsDefaultVisible = true;
            this.columnSetting127.VisiblePosition = 11;
            this.columnSetting127.StrCount = 6;
            this.columnSetting127.Attribute = FieldAttribute.入力;
            this.columnSetting127.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting128
            // 
            this.columnSetting128.Key = "C36";
            this.columnSetting128.Caption = "取得価額";
            this.columnSetting128.IsUse = true;
            this.columnSetting128.IsDefaultVisible = true;
            this.columnSetting128.VisiblePosition = 12;
            this.columnSetting128.StrCount = 6;
            this.columnSetting128.Attribute = FieldAttribute.入力;
            this.columnSetting128.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting129
            // 
            this.columnSetting129.Key = "C39";
            this.columnSetting129.Caption = "圧縮額";
            this.columnSetting129.IsUse = true;
            this.columnSetting129.IsDefaultVisible = true;
            this.columnSetting129.VisiblePosition = 13;
            this.columnSetting129.StrCount = 6;
            this.columnSetting129.Attribute = FieldAttribute.入力;
            this.columnSetting129.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting130
            // 
            this.columnSetting130.Key = "C49";
            this.columnSetting130.Caption = "期首帳簿価額";
            this.columnSetting130.IsUse = true;
            this.columnSetting130.IsDefaultVisible = true;
            this.columnSetting130.VisiblePosition = 14;
            this.columnSetting130.StrCount = 6;
            this.columnSetting130.Attribute = FieldAttribute.入力;
            this.columnSetting130.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting131
            // 
            this.columnSetting131.Key = "C50";
            this.columnSetting131.Caption = "期末帳簿価額";
            this.columnSetting131.IsUse = true;
            this.columnSetting131.IsDefaultVisible = true;
            this.columnSetting131.VisiblePosition = 15;
            this.columnSetting131.StrCount = 6;
            this.columnSetting131.Attribute = FieldAttribute.入力;
            this.columnSetting131.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting132
            // 
            this.columnSetting132.Key = "C51";
            this.columnSetting132.Caption = "期首償却超過額";
            this.columnSetting132.IsUse = true;
            this.columnSetting132.IsDefaultVisible = true;
            this.columnSetting132.VisiblePosition = 16;
            this.columnSetting132.StrCount = 6;
            this.columnSetting132.Attribute = FieldAttribute.入力;
            this.columnSetting132.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting133
            // 
            this.columnSetting133.Key = "C52";
            this.columnSetting133.Caption = "期末償却超過額";
            this.columnSetting133.IsUse = true;
            this.columnSetting133.IsDefaultVisible = true;
            this.columnSetting133.VisiblePosition = 17;
            this.columnSetting133.StrCount = 6;
            this.columnSetting133.Attribute = FieldAttribute.入力;
            this.columnSetting133.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting134
            // 
            this.columnSetting134.Key = "C34";
            this.columnSetting134.Caption = "償却率";
            this.columnSetting134.IsUse = true;
            this.columnSetting134.IsDefaultVisible = true;
            this.columnSetting134.VisiblePosition = 18;
            this.columnSetting134.StrCount = 6;
            this.columnSetting134.Attribute = FieldAttribute.入力;
            this.columnSetting134.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting135
            // 
            this.columnSetting135.Key = "C77";
            this.columnSetting135.Caption = "保証率";
            this.columnSetting135.IsUse = true;
            this.columnSetting135.IsDefaultVisible = true;
            this.columnSetting135.VisiblePosition = 19;
            this.columnSetting135.StrCount = 6;
            this.columnSetting135.Attribute = FieldAttribute.入力;
            this.columnSetting135.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting136
            // 
            this.columnSetting136.Key = "C74";
            this.columnSetting136.Caption = "調整前償却額";
            this.columnSetting136.IsUse = true;
            this.columnSetting136.IsDefaultVisible = true;
            this.columnSetting136.VisiblePosition = 20;
            this.columnSetting136.StrCount = 6;
            this.columnSetting136.Attribute = FieldAttribute.入力;
            this.columnSetting136.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting137
            // 
            this.columnSetting137.Key = "C85";
            this.columnSetting137.Caption = "特別償却区分";
            this.columnSetting137.IsUse = true;
            this.columnSetting137.IsDefaultVisible = true;
            this.columnSetting137.VisiblePosition = 21;
            this.columnSetting137.StrCount = 6;
            this.columnSetting137.Attribute = FieldAttribute.入力;
            this.columnSetting137.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting138
            // 
            this.columnSetting138.Key = "C87";
            this.columnSetting138.Caption = "特別償却率";
            this.columnSetting138.IsUse = true;
            this.columnSetting138.IsDefaultVisible = true;
            this.columnSetting138.VisiblePosition = 22;
            this.columnSetting138.StrCount = 6;
            this.columnSetting138.Attribute = FieldAttribute.入力;
            this.columnSetting138.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting139
            // 
            this.columnSetting139.Key = "C89";
            this.columnSetting139.Caption = "償却実施率";
            this.columnSetting139.IsUse = true;
            this.columnSetting139.IsDefaultVisible = true;
            this.columnSetting139.VisiblePosition = 23;
            this.columnSetting139.StrCount = 6;
            this.columnSetting139.Attribute = FieldAttribute.入力;
            this.columnSetting139.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting140
            // 
            this.columnSetting140.Key = "C91";
            this.columnSetting140.Caption = "経費区分";
            this.columnSetting140.IsUse = true;
            this.columnSetting140.IsDefaultVisible = true;
            this.columnSetting140.VisiblePosition = 24;
            this.columnSetting140.StrCount = 6;
            this.columnSetting140.Attribute = FieldAttribute.入力;
            this.columnSetting140.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting141
            // 
            this.columnSetting141.Key = "C94";
            this.columnSetting141.Caption = "事業専用割合";
            this.columnSetting141.IsUse = true;
            this.columnSetting141.IsDefaultVisible = true;
            this.columnSetting141.VisiblePosition = 25;
            this.columnSetting141.StrCount = 6;
            this.columnSetting141.Attribute = FieldAttribute.入力;
            this.columnSetting141.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting142
            // 
            this.columnSetting142.Key = "C95";
            this.columnSetting142.Caption = "事業専用額";
            this.columnSetting142.IsUse = true;
            this.columnSetting142.IsDefaultVisible = true;
            this.columnSetting142.VisiblePosition = 26;
            this.columnSetting142.StrCount = 6;
            this.columnSetting142.Attribute = FieldAttribute.入力;
            this.columnSetting142.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting143
            // 
            this.columnSetting143.Key = "C8";
            this.columnSetting143.Caption = "減損グループ";
            this.columnSetting143.IsUse = true;
            this.columnSetting143.IsDefaultVisible = true;
            this.columnSetting143.VisiblePosition = 27;
            this.columnSetting143.StrCount = 10;
            this.columnSetting143.Attribute = FieldAttribute.入力;
            // 
            // columnSetting144
            // 
            this.columnSetting144.Key = "C106";
            this.columnSetting144.Caption = "減少事由";
            this.columnSetting144.IsUse = true;
            this.columnSetting144.IsDefaultVisible = true;
            this.columnSetting144.VisiblePosition = 28;
            this.columnSetting144.StrCount = 6;
            this.columnSetting144.Attribute = FieldAttribute.入力;
            this.columnSetting144.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting145
            // 
            this.columnSetting145.Key = "C112";
            this.columnSetting145.Caption = "減少年月日（元号）";
            this.columnSetting145.IsUse = true;
            this.columnSetting145.IsDefaultVisible = true;
            this.columnSetting145.VisiblePosition = 29;
            this.columnSetting145.StrCount = 6;
            this.columnSetting145.Attribute = FieldAttribute.入力;
            this.columnSetting145.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting146
            // 
            this.columnSetting146.Key = "C113";
            this.columnSetting146.Caption = "減少年";
            this.columnSetting146.IsUse = true;
            this.columnSetting146.IsDefaultVisible = true;
            this.columnSetting146.VisiblePosition = 30;
            this.columnSetting146.StrCount = 6;
            this.columnSetting146.Attribute = FieldAttribute.入力;
            this.columnSetting146.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting147
            // 
            this.columnSetting147.Key = "C114";
            this.columnSetting147.Caption = "減少月";
            this.columnSetting147.IsUse = true;
            this.columnSetting147.IsDefaultVisible = true;
            this.columnSetting147.VisiblePosition = 31;
            this.columnSetting147.StrCount = 6;
            this.columnSetting147.Attribute = FieldAttribute.入力;
            this.columnSetting147.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting148
            // 
            this.columnSetting148.Key = "C115";
            this.columnSetting148.Caption = "減少日";
            this.columnSetting148.IsUse = true;
            this.columnSetting148.IsDefaultVisible = true;
            this.columnSetting148.VisiblePosition = 32;
            this.columnSetting148.StrCount = 6;
            this.columnSetting148.Attribute = FieldAttribute.入力;
            this.columnSetting148.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting149
            // 
            this.columnSetting149.Key = "C116";
            this.columnSetting149.Caption = "減少資産の取得価額";
            this.columnSetting149.IsUse = true;
            this.columnSetting149.IsDefaultVisible = true;
            this.columnSetting149.VisiblePosition = 33;
            this.columnSetting149.StrCount = 6;
            this.columnSetting149.Attribute = FieldAttribute.入力;
            this.columnSetting149.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting150
            // 
            this.columnSetting150.Key = "C124";
            this.columnSetting150.Caption = "減少資産の期首帳簿価額";
            this.columnSetting150.IsUse = true;
            this.columnSetting150.IsDefaultVisible = true;
            this.columnSetting150.VisiblePosition = 34;
            this.columnSetting150.StrCount = 6;
            this.columnSetting150.Attribute = FieldAttribute.入力;
            this.columnSetting150.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting151
            // 
            this.columnSetting151.Key = "C139";
            this.columnSetting151.Caption = "減少時の償却額";
            this.columnSetting151.IsUse = true;
            this.columnSetting151.IsDefaultVisible = true;
            this.columnSetting151.VisiblePosition = 35;
            this.columnSetting151.StrCount = 6;
            this.columnSetting151.Attribute = FieldAttribute.入力;
            this.columnSetting151.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting152
            // 
            this.columnSetting152.Key = "C231";
            this.columnSetting152.Caption = "売却額";
            this.columnSetting152.IsUse = true;
            this.columnSetting152.IsDefaultVisible = true;
            this.columnSetting152.VisiblePosition = 36;
            this.columnSetting152.StrCount = 6;
            this.columnSetting152.Attribute = FieldAttribute.入力;
            this.columnSetting152.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting153
            // 
            this.columnSetting153.Key = "C233";
            this.columnSetting153.Caption = "移動先事業所";
            this.columnSetting153.IsUse = true;
            this.columnSetting153.IsDefaultVisible = true;
            this.columnSetting153.VisiblePosition = 37;
            this.columnSetting153.StrCount = 10;
            this.columnSetting153.Attribute = FieldAttribute.入力;
            // 
            // columnSetting154
            // 
            this.columnSetting154.Key = "C236";
            this.columnSetting154.Caption = "移動先部門";
            this.columnSetting154.IsUse = true;
            this.columnSetting154.IsDefaultVisible = true;
            this.columnSetting154.VisiblePosition = 38;
            this.columnSetting154.StrCount = 10;
            this.columnSetting154.Attribute = FieldAttribute.入力;
            // 
            // columnSetting155
            // 
            this.columnSetting155.Key = "C99";
            this.columnSetting155.Caption = "摘要１";
            this.columnSetting155.IsUse = true;
            this.columnSetting155.IsDefaultVisible = true;
            this.columnSetting155.VisiblePosition = 39;
            this.columnSetting155.StrCount = 10;
            this.columnSetting155.Attribute = FieldAttribute.入力;
            // 
            // columnSetting156
            // 
            this.columnSetting156.Key = "C100";
            this.columnSetting156.Caption = "摘要２";
            this.columnSetting156.IsUse = true;
            this.columnSetting156.IsDefaultVisible = true;
            this.columnSetting156.VisiblePosition = 40;
            this.columnSetting156.StrCount = 10;
            this.columnSetting156.Attribute = FieldAttribute.入力;
            // 
            // columnSetting157
            // 
            this.columnSetting157.Key = "C101";
            this.columnSetting157.Caption = "摘要３";
            this.columnSetting157.IsUse = true;
            this.columnSetting157.IsDefaultVisible = true;
            this.columnSetting157.VisiblePosition = 41;
            this.columnSetting157.StrCount = 10;
            this.columnSetting157.Attribute = FieldAttribute.入力;
            // 
            // columnSetting158
            // 
            this.columnSetting158.Key = "C9";
            this.columnSetting158.Caption = "資産番号";
            this.columnSetting158.IsUse = true;
            this.columnSetting158.IsDefaultVisible = true;
            this.columnSetting158.VisiblePosition = 0;
            this.columnSetting158.StrCount = 10;
            this.columnSetting158.Attribute = FieldAttribute.入力;
            // 
            // columnSetting159
            // 
            this.columnSetting159.Key = "C10";
            this.columnSetting159.Caption = "枝番";
            this.columnSetting159.IsUse = true;
            this.columnSetting159.IsDefaultVisible = true;
            this.columnSetting159.VisiblePosition = 1;
            this.columnSetting159.StrCount = 6;
            this.columnSetting159.Attribute = FieldAttribute.入力;
            this.columnSetting159.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting160
            // 
            this.columnSetting160.Key = "C11";
            this.columnSetting160.Caption = "資産の名称";
            this.columnSetting160.IsUse = true;
            this.columnSetting160.IsDefaultVisible = true;
            this.columnSetting160.VisiblePosition = 2;
            this.columnSetting160.StrCount = 10;
            this.columnSetting160.Attribute = FieldAttribute.入力;
            // 
            // columnSetting161
            // 
            this.columnSetting161.Key = "C4";
            this.columnSetting161.Caption = "事業所";
            this.columnSetting161.IsUse = true;
            this.columnSetting161.IsDefaultVisible = true;
            this.columnSetting161.VisiblePosition = 3;
            this.columnSetting161.StrCount = 10;
            this.columnSetting161.Attribute = FieldAttribute.入力;
            // 
            // columnSetting162
            // 
            this.columnSetting162.Key = "C5";
            this.columnSetting162.Caption = "部門";
            this.columnSetting162.IsUse = true;
            this.columnSetting162.IsDefaultVisible = true;
            this.columnSetting162.VisiblePosition = 4;
            this.columnSetting162.StrCount = 10;
            this.columnSetting162.Attribute = FieldAttribute.入力;
            // 
            // columnSetting163
            // 
            this.columnSetting163.Key = "C12";
            this.columnSetting163.Caption = "取得年月日（元号）";
            this.columnSetting163.IsUse = true;
            this.columnSetting163.IsDefaultVisible = true;
            this.columnSetting163.VisiblePosition = 5;
            this.columnSetting163.StrCount = 6;
            this.columnSetting163.Attribute = FieldAttribute.入力;
            this.columnSetting163.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting164
            // 
            this.columnSetting164.Key = "C13";
            this.columnSetting164.Caption = "取得年";
            this.columnSetting164.IsUse = true;
            this.columnSetting164.IsDefaultVisible = true;
            this.columnSetting164.VisiblePosition = 6;
            this.columnSetting164.StrCount = 6;
            this.columnSetting164.Attribute = FieldAttribute.入力;
            this.columnSetting164.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting165
            // 
            this.columnSetting165.Key = "C14";
            this.columnSetting165.Caption = "取得月";
            this.columnSetting165.IsUse = true;
            this.columnSetting165.IsDefaultVisible = true;
            this.columnSetting165.VisiblePosition = 7;
            this.columnSetting165.StrCount = 6;
            this.columnSetting165.Attribute = FieldAttribute.入力;
            this.columnSetting165.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting166
            // 
            this.columnSetting166.Key = "C15";
            this.columnSetting166.Caption = "取得日";
            this.columnSetting166.IsUse = true;
            this.columnSetting166.IsDefaultVisible = true;
            this.columnSetting166.VisiblePosition = 8;
            this.columnSetting166.StrCount = 6;
            this.columnSetting166.Attribute = FieldAttribute.入力;
            this.columnSetting166.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting167
            // 
            this.columnSetting167.Key = "C21";
            this.columnSetting167.Caption = "増加事由";
            this.columnSetting167.IsUse = true;
            this.columnSetting167.IsDefaultVisible = true;
            this.columnSetting167.VisiblePosition = 9;
            this.columnSetting167.StrCount = 6;
            this.columnSetting167.Attribute = FieldAttribute.入力;
            this.columnSetting167.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting168
            // 
            this.columnSetting168.Key = "C328";
            this.columnSetting168.Caption = "償却期間（月）";
            this.columnSetting168.IsUse = true;
            this.columnSetting168.IsDefaultVisible = true;
            this.columnSetting168.VisiblePosition = 10;
            this.columnSetting168.StrCount = 6;
            this.columnSetting168.Attribute = FieldAttribute.入力;
            this.columnSetting168.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting169
            // 
            this.columnSetting169.Key = "C36";
            this.columnSetting169.Caption = "取得価額";
            this.columnSetting169.IsUse = true;
            this.columnSetting169.IsDefaultVisible = true;
            this.columnSetting169.VisiblePosition = 11;
            this.columnSetting169.StrCount = 6;
            this.columnSetting169.Attribute = FieldAttribute.入力;
            this.columnSetting169.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting170
            // 
            this.columnSetting170.Key = "C49";
            this.columnSetting170.Caption = "期首帳簿価額";
            this.columnSetting170.IsUse = true;
            this.columnSetting170.IsDefaultVisible = true;
            this.columnSetting170.VisiblePosition = 12;
            this.columnSetting170.StrCount = 6;
            this.columnSetting170.Attribute = FieldAttribute.入力;
            this.columnSetting170.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting171
            // 
            this.columnSetting171.Key = "C50";
            this.columnSetting171.Caption = "期末帳簿価額";
            this.columnSetting171.IsUse = true;
            this.columnSetting171.IsDefaultVisible = true;
            this.columnSetting171.VisiblePosition = 13;
            this.columnSetting171.StrCount = 6;
            this.columnSetting171.Attribute = FieldAttribute.入力;
            this.columnSetting171.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting172
            // 
            this.columnSetting172.Key = "C89";
            this.columnSetting172.Caption = "償却実施率";
            this.columnSetting172.IsUse = true;
            this.columnSetting172.IsDefaultVisible = true;
            this.columnSetting172.VisiblePosition = 14;
            this.columnSetting172.StrCount = 6;
            this.columnSetting172.Attribute = FieldAttribute.入力;
            this.columnSetting172.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting173
            // 
            this.columnSetting173.Key = "C91";
            this.columnSetting173.Caption = "経費区分";
            this.columnSetting173.IsUse = true;
            this.columnSetting173.IsDefaultVisible = true;
            this.columnSetting173.VisiblePosition = 15;
            this.columnSetting173.StrCount = 6;
            this.columnSetting173.Attribute = FieldAttribute.入力;
            this.columnSetting173.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting174
            // 
            this.columnSetting174.Key = "C106";
            this.columnSetting174.Caption = "減少事由";
            this.columnSetting174.IsUse = true;
            this.columnSetting174.IsDefaultVisible = true;
            this.columnSetting174.VisiblePosition = 16;
            this.columnSetting174.StrCount = 6;
            this.columnSetting174.Attribute = FieldAttribute.入力;
            this.columnSetting174.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting175
            // 
            this.columnSetting175.Key = "C112";
            this.columnSetting175.Caption = "減少年月日（元号）";
            this.columnSetting175.IsUse = true;
            this.columnSetting175.IsDefaultVisible = true;
            this.columnSetting175.VisiblePosition = 17;
            this.columnSetting175.StrCount = 6;
            this.columnSetting175.Attribute = FieldAttribute.入力;
            this.columnSetting175.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting176
            // 
            this.columnSetting176.Key = "C113";
            this.columnSetting176.Caption = "減少年";
            this.columnSetting176.IsUse = true;
            this.columnSetting176.IsDefaultVisible = true;
            this.columnSetting176.VisiblePosition = 18;
            this.columnSetting176.StrCount = 6;
            this.columnSetting176.Attribute = FieldAttribute.入力;
            this.columnSetting176.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting177
            // 
            this.columnSetting177.Key = "C114";
            this.columnSetting177.Caption = "減少月";
            this.columnSetting177.IsUse = true;
            this.columnSetting177.IsDefaultVisible = true;
            this.columnSetting177.VisiblePosition = 19;
            this.columnSetting177.StrCount = 6;
            this.columnSetting177.Attribute = FieldAttribute.入力;
            this.columnSetting177.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting178
            // 
            this.columnSetting178.Key = "C115";
            this.columnSetting178.Caption = "減少日";
            this.columnSetting178.IsUse = true;
            this.columnSetting178.IsDefaultVisible = true;
            this.columnSetting178.VisiblePosition = 20;
            this.columnSetting178.StrCount = 6;
            this.columnSetting178.Attribute = FieldAttribute.入力;
            this.columnSetting178.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting179
            // 
            this.columnSetting179.Key = "C116";
            this.columnSetting179.Caption = "減少資産の取得価額";
            this.columnSetting179.IsUse = true;
            this.columnSetting179.IsDefaultVisible = true;
            this.columnSetting179.VisiblePosition = 21;
            this.columnSetting179.StrCount = 6;
            this.columnSetting179.Attribute = FieldAttribute.入力;
            this.columnSetting179.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting180
            // 
            this.columnSetting180.Key = "C124";
            this.columnSetting180.Caption = "減少資産の期首帳簿価額";
            this.columnSetting180.IsUse = true;
            this.columnSetting180.IsDefaultVisible = true;
            this.columnSetting180.VisiblePosition = 22;
            this.columnSetting180.StrCount = 6;
            this.columnSetting180.Attribute = FieldAttribute.入力;
            this.columnSetting180.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting181
            // 
            this.columnSetting181.Key = "C139";
            this.columnSetting181.Caption = "減少時の償却額";
            this.columnSetting181.IsUse = true;
            this.columnSetting181.IsDefaultVisible = true;
            this.columnSetting181.VisiblePosition = 23;
            this.columnSetting181.StrCount = 6;
            this.columnSetting181.Attribute = FieldAttribute.入力;
            this.columnSetting181.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting182
            // 
            this.columnSetting182.Key = "C231";
            this.columnSetting182.Caption = "売却額";
            this.columnSetting182.IsUse = true;
            this.columnSetting182.IsDefaultVisible = true;
            this.columnSetting182.VisiblePosition = 24;
            this.columnSetting182.StrCount = 6;
            this.columnSetting182.Attribute = FieldAttribute.入力;
            this.columnSetting182.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting183
            // 
            this.columnSetting183.Key = "C233";
            this.columnSetting183.Caption = "移動先事業所";
            this.columnSetting183.IsUse = true;
            this.columnSetting183.IsDefaultVisible = true;
            this.columnSetting183.VisiblePosition = 25;
            this.columnSetting183.StrCount = 10;
            this.columnSetting183.Attribute = FieldAttribute.入力;
            // 
            // columnSetting184
            // 
            this.columnSetting184.Key = "C236";
            this.columnSetting184.Caption = "移動先部門";
            this.columnSetting184.IsUse = true;
            this.columnSetting184.IsDefaultVisible = true;
            this.columnSetting184.VisiblePosition = 26;
            this.columnSetting184.StrCount = 10;
            this.columnSetting184.Attribute = FieldAttribute.入力;
            // 
            // columnSetting185
            // 
            this.columnSetting185.Key = "C99";
            this.columnSetting185.Caption = "摘要１";
            this.columnSetting185.IsUse = true;
            this.columnSetting185.IsDefaultVisible = true;
            this.columnSetting185.VisiblePosition = 27;
            this.columnSetting185.StrCount = 10;
            this.columnSetting185.Attribute = FieldAttribute.入力;
            // 
            // columnSetting186
            // 
            this.columnSetting186.Key = "C100";
            this.columnSetting186.Caption = "摘要２";
            this.columnSetting186.IsUse = true;
            this.columnSetting186.IsDefaultVisible = true;
            this.columnSetting186.VisiblePosition = 28;
            this.columnSetting186.StrCount = 10;
            this.columnSetting186.Attribute = FieldAttribute.入力;
            // 
            // columnSetting187
            // 
            this.columnSetting187.Key = "C101";
            this.columnSetting187.Caption = "摘要３";
            this.columnSetting187.IsUse = true;
            this.columnSetting187.IsDefaultVisible = true;
            this.columnSetting187.VisiblePosition = 29;
            this.columnSetting187.StrCount = 10;
            this.columnSetting187.Attribute = FieldAttribute.入力;
            // 
            // columnSetting188
            // 
            this.columnSetting188.Key = "C9";
            this.columnSetting188.Caption = "資産番号";
            this.columnSetting188.IsUse = true;
            this.columnSetting188.IsDefaultVisible = true;
            this.columnSetting188.VisiblePosition = 0;
            this.columnSetting188.StrCount = 10;
            this.columnSetting188.Attribute = FieldAttribute.入力;
            // 
            // columnSetting189
            // 
            this.columnSetting189.Key = "C10";
            this.columnSetting189.Caption = "枝番";
            this.columnSetting189.IsUse = true;
            this.columnSetting189.IsDefaultVisible = true;
            this.columnSetting189.VisiblePosition = 1;
            this.columnSetting189.StrCount = 6;
            this.columnSetting189.Attribute = FieldAttribute.入力;
            this.columnSetting189.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting190
            // 
            this.columnSetting190.Key = "C11";
            this.columnSetting190.Caption = "資産の名称";
            this.columnSetting190.IsUse = true;
            this.columnSetting190.IsDefaultVisible = true;
            this.columnSetting190.VisiblePosition = 2;
            this.columnSetting190.StrCount = 10;
            this.columnSetting190.Attribute = FieldAttribute.入力;
            // 
            // columnSetting191
            // 
            this.columnSetting191.Key = "C4";
            this.columnSetting191.Caption = "事業所";
            this.columnSetting191.IsUse = true;
            this.columnSetting191.IsDefaultVisible = true;
            this.columnSetting191.VisiblePosition = 3;
            this.columnSetting191.StrCount = 10;
            this.columnSetting191.Attribute = FieldAttribute.入力;
            // 
            // columnSetting192
            // 
            this.columnSetting192.Key = "C5";
            this.columnSetting192.Caption = "部門";
            this.columnSetting192.IsUse = true;
            this.columnSetting192.IsDefaultVisible = true;
            this.columnSetting192.VisiblePosition = 4;
            this.columnSetting192.StrCount = 10;
            this.columnSetting192.Attribute = FieldAttribute.入力;
            // 
            // columnSetting193
            // 
            this.columnSetting193.Key = "C12";
            this.columnSetting193.Caption = "取得年月日（元号）";
            this.columnSetting193.IsUse = true;
            this.columnSetting193.IsDefaultVisible = true;
            this.columnSetting193.VisiblePosition = 5;
            this.columnSetting193.StrCount = 6;
            this.columnSetting193.Attribute = FieldAttribute.入力;
            this.columnSetting193.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting194
            // 
            this.columnSetting194.Key = "C13";
            this.columnSetting194.Caption = "取得年";
            this.columnSetting194.IsUse = true;
            this.columnSetting194.IsDefaultVisible = true;
            this.columnSetting194.VisiblePosition = 6;
            this.columnSetting194.StrCount = 6;
            this.columnSetting194.Attribute = FieldAttribute.入力;
            this.columnSetting194.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting195
            // 
            this.columnSetting195.Key = "C14";
            this.columnSetting195.Caption = "取得月";
            this.columnSetting195.IsUse = true;
            this.columnSetting195.IsDefaultVisible = true;
            this.columnSetting195.VisiblePosition = 7;
            this.columnSetting195.StrCount = 6;
            this.columnSetting195.Attribute = FieldAttribute.入力;
            this.columnSetting195.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting196
            // 
            this.columnSetting196.Key = "C15";
            this.columnSetting196.Caption = "取得日";
            this.columnSetting196.IsUse = true;
            this.columnSetting196.IsDefaultVisible = true;
            this.columnSetting196.VisiblePosition = 8;
            this.columnSetting196.StrCount = 6;
            this.columnSetting196.Attribute = FieldAttribute.入力;
            this.columnSetting196.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting197
            // 
            this.columnSetting197.Key = "C21";
            this.columnSetting197.Caption = "増加事由";
            this.columnSetting197.IsUse = true;
            this.columnSetting197.IsDefaultVisible = true;
            this.columnSetting197.VisiblePosition = 9;
            this.columnSetting197.StrCount = 6;
            this.columnSetting197.Attribute = FieldAttribute.入力;
            this.columnSetting197.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting232
            // 
            this.columnSetting232.Key = "C328";
            this.columnSetting232.Caption = "償却期間（月）";
            this.columnSetting232.IsUse = true;
            this.columnSetting232.IsDefaultVisible = true;
            this.columnSetting232.VisiblePosition = 10;
            this.columnSetting232.StrCount = 6;
            this.columnSetting232.Attribute = FieldAttribute.入力;
            this.columnSetting232.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting198
            // 
            this.columnSetting198.Key = "C36";
            this.columnSetting198.Caption = "取得価額";
            this.columnSetting198.IsUse = true;
            this.columnSetting198.IsDefaultVisible = true;
            this.columnSetting198.VisiblePosition = 11;
            this.columnSetting198.StrCount = 6;
            this.columnSetting198.Attribute = FieldAttribute.入力;
            this.columnSetting198.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting199
            // 
            this.columnSetting199.Key = "C49";
            this.columnSetting199.Caption = "期首帳簿価額";
            this.columnSetting199.IsUse = true;
            this.columnSetting199.IsDefaultVisible = true;
            this.columnSetting199.VisiblePosition = 12;
            this.columnSetting199.StrCount = 6;
            this.columnSetting199.Attribute = FieldAttribute.入力;
            this.columnSetting199.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting200
            // 
            this.columnSetting200.Key = "C50";
            this.columnSetting200.Caption = "期末帳簿価額";
            this.columnSetting200.IsUse = true;
            this.columnSetting200.IsDefaultVisible = true;
            this.columnSetting200.VisiblePosition = 13;
            this.columnSetting200.StrCount = 6;
            this.columnSetting200.Attribute = FieldAttribute.入力;
            this.columnSetting200.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting201
            // 
            this.columnSetting201.Key = "C91";
            this.columnSetting201.Caption = "経費区分";
            this.columnSetting201.IsUse = true;
            this.columnSetting201.IsDefaultVisible = true;
            this.columnSetting201.VisiblePosition = 14;
            this.columnSetting201.StrCount = 6;
            this.columnSetting201.Attribute = FieldAttribute.入力;
            this.columnSetting201.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting202
            // 
            this.columnSetting202.Key = "C106";
            this.columnSetting202.Caption = "減少事由";
            this.columnSetting202.IsUse = true;
            this.columnSetting202.IsDefaultVisible = true;
            this.columnSetting202.VisiblePosition = 15;
            this.columnSetting202.StrCount = 6;
            this.columnSetting202.Attribute = FieldAttribute.入力;
            this.columnSetting202.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting203
            // 
            this.columnSetting203.Key = "C112";
            this.columnSetting203.Caption = "減少年月日（元号）";
            this.columnSetting203.IsUse = true;
            this.columnSetting203.IsDefaultVisible = true;
            this.columnSetting203.VisiblePosition = 16;
            this.columnSetting203.StrCount = 6;
            this.columnSetting203.Attribute = FieldAttribute.入力;
            this.columnSetting203.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting204
            // 
            this.columnSetting204.Key = "C113";
            this.columnSetting204.Caption = "減少年";
            this.columnSetting204.IsUse = true;
            this.columnSetting204.IsDefaultVisible = true;
            this.columnSetting204.VisiblePosition = 17;
            this.columnSetting204.StrCount = 6;
            this.columnSetting204.Attribute = FieldAttribute.入力;
            this.columnSetting204.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting205
            // 
            this.columnSetting205.Key = "C114";
            this.columnSetting205.Caption = "減少月";
            this.columnSetting205.IsUse = true;
            this.columnSetting205.IsDefaultVisible = true;
            this.columnSetting205.VisiblePosition = 18;
            this.columnSetting205.StrCount = 6;
            this.columnSetting205.Attribute = FieldAttribute.入力;
            this.columnSetting205.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting206
            // 
            this.columnSetting206.Key = "C115";
            this.columnSetting206.Caption = "減少日";
            this.columnSetting206.IsUse = true;
            this.columnSetting206.IsDefaultVisible = true;
            this.columnSetting206.VisiblePosition = 19;
            this.columnSetting206.StrCount = 6;
            this.columnSetting206.Attribute = FieldAttribute.入力;
            this.columnSetting206.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting207
            // 
            this.columnSetting207.Key = "C116";
            this.columnSetting207.Caption = "減少資産の取得価額";
            this.columnSetting207.IsUse = true;
            this.columnSetting207.IsDefaultVisible = true;
            this.columnSetting207.VisiblePosition = 20;
            this.columnSetting207.StrCount = 6;
            this.columnSetting207.Attribute = FieldAttribute.入力;
            this.columnSetting207.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting208
            // 
            this.columnSetting208.Key = "C124";
            this.columnSetting208.Caption = "減少資産の期首帳簿価額";
            this.columnSetting208.IsUse = true;
            this.columnSetting208.IsDefaultVisible = true;
            this.columnSetting208.VisiblePosition = 21;
            this.columnSetting208.StrCount = 6;
            this.columnSetting208.Attribute = FieldAttribute.入力;
            this.columnSetting208.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting209
            // 
            this.columnSetting209.Key = "C139";
            this.columnSetting209.Caption = "減少時の償却額";
            this.columnSetting209.IsUse = true;
            this.columnSetting209.IsDefaultVisible = true;
            this.columnSetting209.VisiblePosition = 22;
            this.columnSetting209.StrCount = 6;
            this.columnSetting209.Attribute = FieldAttribute.入力;
            this.columnSetting209.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting210
            // 
            this.columnSetting210.Key = "C231";
            this.columnSetting210.Caption = "売却額";
            this.columnSetting210.IsUse = true;
            this.columnSetting210.IsDefaultVisible = true;
            this.columnSetting210.VisiblePosition = 23;
            this.columnSetting210.StrCount = 6;
            this.columnSetting210.Attribute = FieldAttribute.入力;
            this.columnSetting210.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting211
            // 
            this.columnSetting211.Key = "C233";
            this.columnSetting211.Caption = "移動先事業所";
            this.columnSetting211.IsUse = true;
            this.columnSetting211.IsDefaultVisible = true;
            this.columnSetting211.VisiblePosition = 24;
            this.columnSetting211.StrCount = 10;
            this.columnSetting211.Attribute = FieldAttribute.入力;
            // 
            // columnSetting212
            // 
            this.columnSetting212.Key = "C236";
            this.columnSetting212.Caption = "移動先部門";
            this.columnSetting212.IsUse = true;
            this.columnSetting212.IsDefaultVisible = true;
            this.columnSetting212.VisiblePosition = 25;
            this.columnSetting212.StrCount = 10;
            this.columnSetting212.Attribute = FieldAttribute.入力;
            // 
            // columnSetting213
            // 
            this.columnSetting213.Key = "C99";
            this.columnSetting213.Caption = "摘要１";
            this.columnSetting213.IsUse = true;
            this.columnSetting213.IsDefaultVisible = true;
            this.columnSetting213.VisiblePosition = 26;
            this.columnSetting213.StrCount = 10;
            this.columnSetting213.Attribute = FieldAttribute.入力;
            // 
            // columnSetting214
            // 
            this.columnSetting214.Key = "C100";
            this.columnSetting214.Caption = "摘要２";
            this.columnSetting214.IsUse = true;
            this.columnSetting214.IsDefaultVisible = true;
            this.columnSetting214.VisiblePosition = 27;
            this.columnSetting214.StrCount = 10;
            this.columnSetting214.Attribute = FieldAttribute.入力;
            // 
            // columnSetting215
            // 
            this.columnSetting215.Key = "C101";
            this.columnSetting215.Caption = "摘要３";
            this.columnSetting215.IsUse = true;
            this.columnSetting215.IsDefaultVisible = true;
            this.columnSetting215.VisiblePosition = 28;
            this.columnSetting215.StrCount = 10;
            this.columnSetting215.Attribute = FieldAttribute.入力;
            // 
            // columnSetting216
            // 
            this.columnSetting216.Key = "C2";
            this.columnSetting216.Caption = "科目種別";
            this.columnSetting216.IsUse = true;
            this.columnSetting216.IsDefaultVisible = true;
            this.columnSetting216.VisiblePosition = 0;
            this.columnSetting216.StrCount = 6;
            this.columnSetting216.Attribute = FieldAttribute.入力;
            this.columnSetting216.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting217
            // 
            this.columnSetting217.Key = "C3";
            this.columnSetting217.Caption = "科目名";
            this.columnSetting217.IsUse = true;
            this.columnSetting217.IsDefaultVisible = true;
            this.columnSetting217.VisiblePosition = 1;
            this.columnSetting217.StrCount = 10;
            this.columnSetting217.Attribute = FieldAttribute.入力;
            // 
            // columnSetting218
            // 
            this.columnSetting218.Key = "C9";
            this.columnSetting218.Caption = "資産番号";
            this.columnSetting218.IsUse = true;
            this.columnSetting218.IsDefaultVisible = true;
            this.columnSetting218.VisiblePosition = 2;
            this.columnSetting218.StrCount = 10;
            this.columnSetting218.Attribute = FieldAttribute.入力;
            // 
            // columnSetting219
            // 
            this.columnSetting219.Key = "C10";
            this.columnSetting219.Caption = "枝番";
            this.columnSetting219.IsUse = true;
            this.columnSetting219.IsDefaultVisible = true;
            this.columnSetting219.VisiblePosition = 3;
            this.columnSetting219.StrCount = 6;
            this.columnSetting219.Attribute = FieldAttribute.入力;
            this.columnSetting219.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting220
            // 
            this.columnSetting220.Key = "C11";
            this.columnSetting220.Caption = "資産の名称";
            this.columnSetting220.IsUse = true;
            this.columnSetting220.IsDefaultVisible = true;
            this.columnSetting220.VisiblePosition = 4;
            this.columnSetting220.StrCount = 10;
            this.columnSetting220.Attribute = FieldAttribute.入力;
            // 
            // columnSetting221
            // 
            this.columnSetting221.Key = "C8";
            this.columnSetting221.Caption = "減損グループ";
            this.columnSetting221.IsUse = true;
            this.columnSetting221.IsDefaultVisible = true;
            this.columnSetting221.VisiblePosition = 5;
            this.columnSetting221.StrCount = 10;
            this.columnSetting221.Attribute = FieldAttribute.入力;
            // 
            // columnSetting222
            // 
            this.columnSetting222.Key = "C4";
            this.columnSetting222.Caption = "事業所";
            this.columnSetting222.IsUse = true;
            this.columnSetting222.IsDefaultVisible = true;
            this.columnSetting222.VisiblePosition = 6;
            this.columnSetting222.StrCount = 10;
            this.columnSetting222.Attribute = FieldAttribute.入力;
            // 
            // columnSetting223
            // 
            this.columnSetting223.Key = "C5";
            this.columnSetting223.Caption = "部門";
            this.columnSetting223.IsUse = true;
            this.columnSetting223.IsDefaultVisible = true;
            this.columnSetting223.VisiblePosition = 7;
            this.columnSetting223.StrCount = 10;
            this.columnSetting223.Attribute = FieldAttribute.入力;
            // 
            // columnSetting224
            // 
            this.columnSetting224.Key = "C12";
            this.columnSetting224.Caption = "取得年月日（元号）";
            this.columnSetting224.IsUse = true;
            this.columnSetting224.IsDefaultVisible = true;
            this.columnSetting224.VisiblePosition = 8;
            this.columnSetting224.StrCount = 6;
            this.columnSetting224.Attribute = FieldAttribute.入力;
            this.columnSetting224.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting225
            // 
            this.columnSetting225.Key = "C13";
            this.columnSetting225.Caption = "取得年";
            this.columnSetting225.IsUse = true;
            this.columnSetting225.IsDefaultVisible = true;
            this.columnSetting225.VisiblePosition = 9;
            this.columnSetting225.StrCount = 6;
            this.columnSetting225.Attribute = FieldAttribute.入力;
            this.columnSetting225.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting226
            // 
            this.columnSetting226.Key = "C14";
            this.columnSetting226.Caption = "取得月";
            this.columnSetting226.IsUse = true;
            this.columnSetting226.IsDefaultVisible = true;
            this.columnSetting226.VisiblePosition = 10;
            this.columnSetting226.StrCount = 6;
            this.columnSetting226.Attribute = FieldAttribute.入力;
            this.columnSetting226.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting227
            // 
            this.columnSetting227.Key = "C15";
            this.columnSetting227.Caption = "取得日";
            this.columnSetting227.IsUse = true;
            this.columnSetting227.IsDefaultVisible = true;
            this.columnSetting227.VisiblePosition = 11;
            this.columnSetting227.StrCount = 6;
            this.columnSetting227.Attribute = FieldAttribute.入力;
            this.columnSetting227.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting228
            // 
            this.columnSetting228.Key = "C36";
            this.columnSetting228.Caption = "取得価額";
            this.columnSetting228.IsUse = true;
            this.columnSetting228.IsDefaultVisible = true;
            this.columnSetting228.VisiblePosition = 12;
            this.columnSetting228.StrCount = 6;
            this.columnSetting228.Attribute = FieldAttribute.入力;
            this.columnSetting228.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting229
            // 
            this.columnSetting229.Key = "C49";
            this.columnSetting229.Caption = "期首帳簿価額";
            this.columnSetting229.IsUse = true;
            this.columnSetting229.IsDefaultVisible = true;
            this.columnSetting229.VisiblePosition = 13;
            this.columnSetting229.StrCount = 6;
            this.columnSetting229.Attribute = FieldAttribute.入力;
            this.columnSetting229.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // columnSetting230
            // 
            this.columnSetting230.Key = "C50";
            this.columnSetting230.Caption = "期末帳簿価額";
            this.columnSetting230.IsUse = true;
            this.columnSetting230.IsDefaultVisible = true;
            this.columnSetting230.VisiblePosition = 14;
            this.columnSetting230.StrCount = 6;
            this.columnSetting230.Attribute = FieldAttribute.入力;
            this.columnSetting230.TextHAlign = Infragistics.Win.HAlign.Right;
            // 
            // Table_SKOTEI
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "Table_SKOTEI";
            this.Text = "固定資産";
            this.Load += new System.EventHandler(this.Table_SKOTEI_Load);
            // Shown is handled after the code showing the form has redrawn it (the account list is filled then), as the
            // event comes on Windows; Mono raises it inside Show().
            this.Shown += delegate(object s_, System.EventArgs e_) { this.BeginInvoke(new System.EventHandler(this.Table_SKOTEI_Shown), s_, e_); };
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Table_SKOTEI_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Table_SKOTEI_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridKamoku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridSisan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSKOTEI)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// デザイナで作るコンポーネントの入れ物
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 科目の種類（減損選択のときは減損）の列設定を選びます。
        /// </summary>
        protected override GridSettingComponent GetGridSettingProc(int no_, System.Boolean isGenson_)
        {
            if (isGenson_)
                currentGridSetting = gridSettingComponent減損;
            else
            {
                switch ((KamokuType)no_)
                {
                    case KamokuType.Yukei: currentGridSetting = gridSettingComponent有形; break;
                    case KamokuType.土地等: currentGridSetting = gridSettingComponent土地; break;
                    case KamokuType.建設仮勘定: currentGridSetting = gridSettingComponent建設; break;
                    case KamokuType.無形固定資産: currentGridSetting = gridSettingComponent無形; break;
                    case KamokuType.繰延資産均等: currentGridSetting = gridSettingComponent均等; break;
                    case KamokuType.繰延資産一時: currentGridSetting = gridSettingComponent一時; break;
                    default: currentGridSetting = null; break;
                }
            }
            if (currentGridSetting != null)
                currentGridSetting.SetDataManager(D);
            return currentGridSetting;
        }
    }
}
