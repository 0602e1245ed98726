namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_TextIO
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// 各 TextIOComponent の Items は、テキストファイルの１列ごとの対応（1 行目の見出し Caption、2 行目の列ID ColumnID、
        /// 読み書きする列 FieldNo（日付は 元号列 FieldNo と 年月日 YY/MM/DD）、変換の識別 Key）です。
        /// コードの名前を出力するだけの列（役所情報の都道府県名・事務所名・市町村名）は ColumnID を "-" とし、読込ではコードを上書きしないよう読み飛ばします。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.group_SelectFolder = new System.Windows.Forms.GroupBox();
            this.label_Directory = new System.Windows.Forms.Label();
            this.button_SelectDir = new System.Windows.Forms.Button();
            this.group_LoadOption = new System.Windows.Forms.GroupBox();
            this.check_TopTitle = new System.Windows.Forms.CheckBox();
            this.group_SelectData = new System.Windows.Forms.GroupBox();
            this.group_FileType = new System.Windows.Forms.GroupBox();
            this.radio_Text = new System.Windows.Forms.RadioButton();
            this.radio_CSV = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label_KKIHON = new System.Windows.Forms.Label();
            this.label_KKAMOK = new System.Windows.Forms.Label();
            this.label_KYAKUS = new System.Windows.Forms.Label();
            this.label_KJIGYO = new System.Windows.Forms.Label();
            this.label_KBUMON = new System.Windows.Forms.Label();
            this.label_KGENSO = new System.Windows.Forms.Label();
            this.label_SKOTEI = new System.Windows.Forms.Label();
            this.textIOComponentKKIHON = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentKKAMOK = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentKYAKUS = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentKJIGYO = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentKBUMON = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentKGENSO = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOComponentSKOTEI = new Hand.Fendevio.GenkaTable.TextIOComponent(this.components);
            this.textIOSetting1 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting2 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting3 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting4 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting5 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting6 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting7 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting8 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting9 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting10 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting11 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting12 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting13 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting14 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting15 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting16 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting17 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting18 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting19 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting20 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting21 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting22 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting23 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting24 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting25 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting26 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting27 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting28 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting29 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting30 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting31 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting32 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting33 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting34 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting35 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting36 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting37 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting38 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting39 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting40 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting41 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting42 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting43 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting44 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting45 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting46 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting47 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting48 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting49 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting50 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting51 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting52 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting53 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting54 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting55 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting56 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting57 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting58 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting59 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting60 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting61 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting62 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting63 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting64 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting65 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting66 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting67 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting68 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting69 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting70 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting71 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting72 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting73 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting74 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting75 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting76 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting77 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting78 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting79 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting80 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting81 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting82 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting83 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting84 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting85 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting86 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting87 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting88 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting89 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting90 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting91 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting92 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting93 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting94 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting95 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting96 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting97 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting98 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting99 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting100 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting101 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting102 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting103 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting104 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting105 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting106 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting107 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting108 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting109 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting110 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting111 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting112 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting113 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting114 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting115 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting116 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting117 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting118 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting119 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting120 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting121 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting122 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting123 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting124 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting125 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting126 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting127 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting128 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting129 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting130 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting131 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting132 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting133 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting134 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting135 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting136 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting137 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting138 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting139 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting140 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting141 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting142 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting143 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting144 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting145 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting146 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting147 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting148 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting149 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting150 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting151 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting152 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting153 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting154 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting155 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting156 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting157 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting158 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting159 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting160 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting161 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting162 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting163 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting164 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            this.textIOSetting165 = new Hand.Fendevio.GenkaTable.TextIOSetting();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.group_SelectFolder.SuspendLayout();
            this.group_LoadOption.SuspendLayout();
            this.group_SelectData.SuspendLayout();
            this.group_FileType.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel2);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.group_SelectData);
            this.panel2.Controls.Add(this.group_FileType);
            this.panel2.Controls.Add(this.group_LoadOption);
            this.panel2.Controls.Add(this.group_SelectFolder);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 0;
            // 
            // group_SelectFolder
            // 
            this.group_SelectFolder.Controls.Add(this.label_Directory);
            this.group_SelectFolder.Controls.Add(this.button_SelectDir);
            this.group_SelectFolder.Location = new System.Drawing.Point(12, 8);
            this.group_SelectFolder.Name = "group_SelectFolder";
            this.group_SelectFolder.Size = new System.Drawing.Size(596, 60);
            this.group_SelectFolder.TabIndex = 0;
            this.group_SelectFolder.TabStop = false;
            this.group_SelectFolder.Text = "フォルダ";
            // 
            // label_Directory
            // 
            this.label_Directory.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Directory.Location = new System.Drawing.Point(12, 24);
            this.label_Directory.Name = "label_Directory";
            this.label_Directory.Size = new System.Drawing.Size(480, 22);
            this.label_Directory.TabIndex = 0;
            this.label_Directory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SelectDir
            // 
            this.button_SelectDir.Location = new System.Drawing.Point(500, 22);
            this.button_SelectDir.Name = "button_SelectDir";
            this.button_SelectDir.Size = new System.Drawing.Size(84, 26);
            this.button_SelectDir.TabIndex = 1;
            this.button_SelectDir.Text = "参照...";
            this.button_SelectDir.Click += new System.EventHandler(this.button_SelectDir_Click);
            // 
            // group_FileType
            // 
            this.group_FileType.Controls.Add(this.radio_CSV);
            this.group_FileType.Controls.Add(this.radio_Text);
            this.group_FileType.Location = new System.Drawing.Point(12, 74);
            this.group_FileType.Name = "group_FileType";
            this.group_FileType.Size = new System.Drawing.Size(330, 50);
            this.group_FileType.TabIndex = 1;
            this.group_FileType.TabStop = false;
            this.group_FileType.Text = "ファイルの種類";
            // 
            // radio_CSV
            // 
            this.radio_CSV.Checked = true;
            this.radio_CSV.Location = new System.Drawing.Point(12, 20);
            this.radio_CSV.Name = "radio_CSV";
            this.radio_CSV.Size = new System.Drawing.Size(150, 22);
            this.radio_CSV.TabIndex = 0;
            this.radio_CSV.TabStop = true;
            this.radio_CSV.Text = "CSV（カンマ区切り）";
            this.radio_CSV.CheckedChanged += new System.EventHandler(this.radio_CSV_CheckedChanged);
            // 
            // radio_Text
            // 
            this.radio_Text.Location = new System.Drawing.Point(168, 20);
            this.radio_Text.Name = "radio_Text";
            this.radio_Text.Size = new System.Drawing.Size(156, 22);
            this.radio_Text.TabIndex = 1;
            this.radio_Text.Text = "テキスト（タブ区切り）";
            // 
            // group_LoadOption
            // 
            this.group_LoadOption.Controls.Add(this.check_TopTitle);
            this.group_LoadOption.Location = new System.Drawing.Point(352, 74);
            this.group_LoadOption.Name = "group_LoadOption";
            this.group_LoadOption.Size = new System.Drawing.Size(256, 50);
            this.group_LoadOption.TabIndex = 2;
            this.group_LoadOption.TabStop = false;
            this.group_LoadOption.Text = "読込の設定";
            // 
            // check_TopTitle
            // 
            this.check_TopTitle.Checked = true;
            this.check_TopTitle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_TopTitle.Location = new System.Drawing.Point(12, 20);
            this.check_TopTitle.Name = "check_TopTitle";
            this.check_TopTitle.Size = new System.Drawing.Size(236, 22);
            this.check_TopTitle.TabIndex = 0;
            this.check_TopTitle.Text = "１行目は見出し（２行目が列ID）";
            // 
            // group_SelectData
            // 
            this.group_SelectData.Controls.Add(this.panel1);
            this.group_SelectData.Location = new System.Drawing.Point(12, 130);
            this.group_SelectData.Name = "group_SelectData";
            this.group_SelectData.Size = new System.Drawing.Size(596, 210);
            this.group_SelectData.TabIndex = 3;
            this.group_SelectData.TabStop = false;
            this.group_SelectData.Text = "データ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label_KKIHON);
            this.panel1.Controls.Add(this.label_KKAMOK);
            this.panel1.Controls.Add(this.label_KYAKUS);
            this.panel1.Controls.Add(this.label_KJIGYO);
            this.panel1.Controls.Add(this.label_KBUMON);
            this.panel1.Controls.Add(this.label_KGENSO);
            this.panel1.Controls.Add(this.label_SKOTEI);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 19);
            this.panel1.Size = new System.Drawing.Size(590, 188);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // label_KKIHON
            // 
            this.label_KKIHON.Location = new System.Drawing.Point(16, 4);
            this.label_KKIHON.Name = "label_KKIHON";
            this.label_KKIHON.Size = new System.Drawing.Size(260, 22);
            this.label_KKIHON.TabIndex = 0;
            this.label_KKIHON.Text = "事業者情報（事業者情報）";
            this.label_KKIHON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KKAMOK
            // 
            this.label_KKAMOK.Location = new System.Drawing.Point(16, 30);
            this.label_KKAMOK.Name = "label_KKAMOK";
            this.label_KKAMOK.Size = new System.Drawing.Size(260, 22);
            this.label_KKAMOK.TabIndex = 1;
            this.label_KKAMOK.Text = "科目情報（科目情報）";
            this.label_KKAMOK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KYAKUS
            // 
            this.label_KYAKUS.Location = new System.Drawing.Point(16, 56);
            this.label_KYAKUS.Name = "label_KYAKUS";
            this.label_KYAKUS.Size = new System.Drawing.Size(260, 22);
            this.label_KYAKUS.TabIndex = 2;
            this.label_KYAKUS.Text = "役所情報（役所情報）";
            this.label_KYAKUS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KJIGYO
            // 
            this.label_KJIGYO.Location = new System.Drawing.Point(16, 82);
            this.label_KJIGYO.Name = "label_KJIGYO";
            this.label_KJIGYO.Size = new System.Drawing.Size(260, 22);
            this.label_KJIGYO.TabIndex = 3;
            this.label_KJIGYO.Text = "事業所情報（事業所情報）";
            this.label_KJIGYO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KBUMON
            // 
            this.label_KBUMON.Location = new System.Drawing.Point(16, 108);
            this.label_KBUMON.Name = "label_KBUMON";
            this.label_KBUMON.Size = new System.Drawing.Size(260, 22);
            this.label_KBUMON.TabIndex = 4;
            this.label_KBUMON.Text = "部門情報（部門情報）";
            this.label_KBUMON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KGENSO
            // 
            this.label_KGENSO.Location = new System.Drawing.Point(16, 134);
            this.label_KGENSO.Name = "label_KGENSO";
            this.label_KGENSO.Size = new System.Drawing.Size(260, 22);
            this.label_KGENSO.TabIndex = 5;
            this.label_KGENSO.Text = "減損グループ（減損グループ）";
            this.label_KGENSO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SKOTEI
            // 
            this.label_SKOTEI.Location = new System.Drawing.Point(16, 160);
            this.label_SKOTEI.Name = "label_SKOTEI";
            this.label_SKOTEI.Size = new System.Drawing.Size(260, 22);
            this.label_SKOTEI.TabIndex = 6;
            this.label_SKOTEI.Text = "固定資産（固定資産）";
            this.label_SKOTEI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textIOComponentKKIHON
            // 
            this.textIOComponentKKIHON.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting1,
            this.textIOSetting2,
            this.textIOSetting3,
            this.textIOSetting4,
            this.textIOSetting5,
            this.textIOSetting6,
            this.textIOSetting7,
            this.textIOSetting8,
            this.textIOSetting9,
            this.textIOSetting10,
            this.textIOSetting11,
            this.textIOSetting12,
            this.textIOSetting13,
            this.textIOSetting14,
            this.textIOSetting15,
            this.textIOSetting16,
            this.textIOSetting17,
            this.textIOSetting18,
            this.textIOSetting19,
            this.textIOSetting20,
            this.textIOSetting21,
            this.textIOSetting22,
            this.textIOSetting23,
            this.textIOSetting24,
            this.textIOSetting25,
            this.textIOSetting26,
            this.textIOSetting27,
            this.textIOSetting28,
            this.textIOSetting29,
            this.textIOSetting30,
            this.textIOSetting31,
            this.textIOSetting32});
            this.textIOComponentKKIHON.FileName = "事業者情報";
            this.textIOComponentKKIHON.IsMustFile = false;
            this.textIOComponentKKIHON.TableID = "KKIHON";
            this.textIOComponentKKIHON.TableNo = 0;
            this.textIOComponentKKIHON.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentKKAMOK
            // 
            this.textIOComponentKKAMOK.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting33,
            this.textIOSetting34,
            this.textIOSetting35,
            this.textIOSetting36,
            this.textIOSetting37,
            this.textIOSetting38,
            this.textIOSetting39});
            this.textIOComponentKKAMOK.FileName = "科目情報";
            this.textIOComponentKKAMOK.IsMustFile = false;
            this.textIOComponentKKAMOK.KeyColumn = "C3";
            this.textIOComponentKKAMOK.TableID = "KKAMOK";
            this.textIOComponentKKAMOK.TableNo = 1;
            this.textIOComponentKKAMOK.NewDataRow += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeNewDataRow(this.textIOComponent_NewDataRow);
            this.textIOComponentKKAMOK.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentKYAKUS
            // 
            this.textIOComponentKYAKUS.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting40,
            this.textIOSetting41,
            this.textIOSetting42,
            this.textIOSetting43,
            this.textIOSetting44,
            this.textIOSetting45,
            this.textIOSetting46,
            this.textIOSetting47,
            this.textIOSetting48,
            this.textIOSetting49,
            this.textIOSetting50,
            this.textIOSetting51,
            this.textIOSetting52,
            this.textIOSetting53,
            this.textIOSetting54});
            this.textIOComponentKYAKUS.FileName = "役所情報";
            this.textIOComponentKYAKUS.IsMustFile = false;
            this.textIOComponentKYAKUS.TableID = "KYAKUS";
            this.textIOComponentKYAKUS.TableNo = 1;
            this.textIOComponentKYAKUS.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentKJIGYO
            // 
            this.textIOComponentKJIGYO.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting55,
            this.textIOSetting56});
            this.textIOComponentKJIGYO.FileName = "事業所情報";
            this.textIOComponentKJIGYO.IsMustFile = false;
            this.textIOComponentKJIGYO.TableID = "KJIGYO";
            this.textIOComponentKJIGYO.TableNo = 1;
            this.textIOComponentKJIGYO.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentKBUMON
            // 
            this.textIOComponentKBUMON.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting57});
            this.textIOComponentKBUMON.FileName = "部門情報";
            this.textIOComponentKBUMON.IsMustFile = false;
            this.textIOComponentKBUMON.TableID = "KBUMON";
            this.textIOComponentKBUMON.TableNo = 1;
            this.textIOComponentKBUMON.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentKGENSO
            // 
            this.textIOComponentKGENSO.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting58});
            this.textIOComponentKGENSO.FileName = "減損グループ";
            this.textIOComponentKGENSO.IsMustFile = false;
            this.textIOComponentKGENSO.TableID = "KGENSO";
            this.textIOComponentKGENSO.TableNo = 1;
            this.textIOComponentKGENSO.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOComponentSKOTEI
            // 
            this.textIOComponentSKOTEI.Items.AddRange(new Hand.Fendevio.GenkaTable.TextIOSetting[] {
            this.textIOSetting59,
            this.textIOSetting60,
            this.textIOSetting61,
            this.textIOSetting62,
            this.textIOSetting63,
            this.textIOSetting64,
            this.textIOSetting65,
            this.textIOSetting66,
            this.textIOSetting67,
            this.textIOSetting68,
            this.textIOSetting69,
            this.textIOSetting70,
            this.textIOSetting71,
            this.textIOSetting72,
            this.textIOSetting73,
            this.textIOSetting74,
            this.textIOSetting75,
            this.textIOSetting76,
            this.textIOSetting77,
            this.textIOSetting78,
            this.textIOSetting79,
            this.textIOSetting80,
            this.textIOSetting81,
            this.textIOSetting82,
            this.textIOSetting83,
            this.textIOSetting84,
            this.textIOSetting85,
            this.textIOSetting86,
            this.textIOSetting87,
            this.textIOSetting88,
            this.textIOSetting89,
            this.textIOSetting90,
            this.textIOSetting91,
            this.textIOSetting92,
            this.textIOSetting93,
            this.textIOSetting94,
            this.textIOSetting95,
            this.textIOSetting96,
            this.textIOSetting97,
            this.textIOSetting98,
            this.textIOSetting99,
            this.textIOSetting100,
            this.textIOSetting101,
            this.textIOSetting102,
            this.textIOSetting103,
            this.textIOSetting104,
            this.textIOSetting105,
            this.textIOSetting106,
            this.textIOSetting107,
            this.textIOSetting108,
            this.textIOSetting109,
            this.textIOSetting110,
            this.textIOSetting111,
            this.textIOSetting112,
            this.textIOSetting113,
            this.textIOSetting114,
            this.textIOSetting115,
            this.textIOSetting116,
            this.textIOSetting117,
            this.textIOSetting118,
            this.textIOSetting119,
            this.textIOSetting120,
            this.textIOSetting121,
            this.textIOSetting122,
            this.textIOSetting123,
            this.textIOSetting124,
            this.textIOSetting125,
            this.textIOSetting165,
            this.textIOSetting126,
            this.textIOSetting127,
            this.textIOSetting128,
            this.textIOSetting129,
            this.textIOSetting130,
            this.textIOSetting131,
            this.textIOSetting132,
            this.textIOSetting133,
            this.textIOSetting134,
            this.textIOSetting135,
            this.textIOSetting136,
            this.textIOSetting137,
            this.textIOSetting138,
            this.textIOSetting139,
            this.textIOSetting140,
            this.textIOSetting141,
            this.textIOSetting142,
            this.textIOSetting143,
            this.textIOSetting144,
            this.textIOSetting145,
            this.textIOSetting146,
            this.textIOSetting147,
            this.textIOSetting148,
            this.textIOSetting149,
            this.textIOSetting150,
            this.textIOSetting151,
            this.textIOSetting152,
            this.textIOSetting153,
            this.textIOSetting154,
            this.textIOSetting155,
            this.textIOSetting156,
            this.textIOSetting157,
            this.textIOSetting158,
            this.textIOSetting159,
            this.textIOSetting160,
            this.textIOSetting161,
            this.textIOSetting162,
            this.textIOSetting163,
            this.textIOSetting164});
            this.textIOComponentSKOTEI.FileName = "固定資産";
            this.textIOComponentSKOTEI.IsMustFile = false;
            this.textIOComponentSKOTEI.KeyColumn = "C3";
            this.textIOComponentSKOTEI.SubKeyColumn = "C2";
            this.textIOComponentSKOTEI.TableID = "SKOTEI";
            this.textIOComponentSKOTEI.TableNo = 1;
            this.textIOComponentSKOTEI.NewDataRow += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeNewDataRow(this.textIOComponent_NewDataRow);
            this.textIOComponentSKOTEI.ParticularConvert += new Hand.Fendevio.GenkaTable.TextIOComponent.InvokeParticularConvert(this.textIOComponent_ParticularConvert);
            // 
            // textIOSetting1
            // 
            this.textIOSetting1.Caption = "法人・個人区分";
            this.textIOSetting1.ColumnID = "X_HOJINKUBUN";
            this.textIOSetting1.DataTypeStr = "数値";
            this.textIOSetting1.FieldNo = "X_HOJINKUBUN";
            this.textIOSetting1.IsDB = false;
            this.textIOSetting1.Key = "X_HOJINKUBUN";
            this.textIOSetting1.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting1.TableNo = 0;
            // 
            // textIOSetting2
            // 
            this.textIOSetting2.Caption = "名称";
            this.textIOSetting2.ColumnID = "X_NOZEISHANM";
            this.textIOSetting2.DataTypeStr = "文字";
            this.textIOSetting2.FieldNo = "X_NOZEISHANM";
            this.textIOSetting2.IsDB = false;
            this.textIOSetting2.Key = "X_NOZEISHANM";
            this.textIOSetting2.Length = new decimal(new int[] {60, 0, 0, 0});
            this.textIOSetting2.TableNo = 0;
            // 
            // textIOSetting3
            // 
            this.textIOSetting3.Caption = "代表者氏名";
            this.textIOSetting3.ColumnID = "X_DAIHYONM";
            this.textIOSetting3.DataTypeStr = "文字";
            this.textIOSetting3.FieldNo = "X_DAIHYONM";
            this.textIOSetting3.IsDB = false;
            this.textIOSetting3.Key = "X_DAIHYONM";
            this.textIOSetting3.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting3.TableNo = 0;
            // 
            // textIOSetting4
            // 
            this.textIOSetting4.Caption = "郵便番号（上３桁）";
            this.textIOSetting4.ColumnID = "X_NOZEISHAZIPzip1";
            this.textIOSetting4.DataTypeStr = "文字";
            this.textIOSetting4.FieldNo = "X_NOZEISHAZIPzip1";
            this.textIOSetting4.IsDB = false;
            this.textIOSetting4.Key = "X_NOZEISHAZIPzip1";
            this.textIOSetting4.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting4.TableNo = 0;
            // 
            // textIOSetting5
            // 
            this.textIOSetting5.Caption = "郵便番号（下４桁）";
            this.textIOSetting5.ColumnID = "X_NOZEISHAZIPzip2";
            this.textIOSetting5.DataTypeStr = "文字";
            this.textIOSetting5.FieldNo = "X_NOZEISHAZIPzip2";
            this.textIOSetting5.IsDB = false;
            this.textIOSetting5.Key = "X_NOZEISHAZIPzip2";
            this.textIOSetting5.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting5.TableNo = 0;
            // 
            // textIOSetting6
            // 
            this.textIOSetting6.Caption = "所在地";
            this.textIOSetting6.ColumnID = "X_NOZEISHAADR";
            this.textIOSetting6.DataTypeStr = "文字";
            this.textIOSetting6.FieldNo = "X_NOZEISHAADR";
            this.textIOSetting6.IsDB = false;
            this.textIOSetting6.Key = "X_NOZEISHAADR";
            this.textIOSetting6.Length = new decimal(new int[] {80, 0, 0, 0});
            this.textIOSetting6.TableNo = 0;
            // 
            // textIOSetting7
            // 
            this.textIOSetting7.Caption = "電話番号（市外局番）";
            this.textIOSetting7.ColumnID = "X_NOZEISHATELte11";
            this.textIOSetting7.DataTypeStr = "文字";
            this.textIOSetting7.FieldNo = "X_NOZEISHATELte11";
            this.textIOSetting7.IsDB = false;
            this.textIOSetting7.Key = "X_NOZEISHATELte11";
            this.textIOSetting7.Length = new decimal(new int[] {6, 0, 0, 0});
            this.textIOSetting7.TableNo = 0;
            // 
            // textIOSetting8
            // 
            this.textIOSetting8.Caption = "電話番号（局番）";
            this.textIOSetting8.ColumnID = "X_NOZEISHATELte12";
            this.textIOSetting8.DataTypeStr = "文字";
            this.textIOSetting8.FieldNo = "X_NOZEISHATELte12";
            this.textIOSetting8.IsDB = false;
            this.textIOSetting8.Key = "X_NOZEISHATELte12";
            this.textIOSetting8.Length = new decimal(new int[] {6, 0, 0, 0});
            this.textIOSetting8.TableNo = 0;
            // 
            // textIOSetting9
            // 
            this.textIOSetting9.Caption = "電話番号（番号）";
            this.textIOSetting9.ColumnID = "X_NOZEISHATELte13";
            this.textIOSetting9.DataTypeStr = "文字";
            this.textIOSetting9.FieldNo = "X_NOZEISHATELte13";
            this.textIOSetting9.IsDB = false;
            this.textIOSetting9.Key = "X_NOZEISHATELte13";
            this.textIOSetting9.Length = new decimal(new int[] {6, 0, 0, 0});
            this.textIOSetting9.TableNo = 0;
            // 
            // textIOSetting10
            // 
            this.textIOSetting10.Caption = "事業年度（自）";
            this.textIOSetting10.ColumnID = "X_JIGYONENDOFROMera";
            this.textIOSetting10.DataTypeStr = "数値";
            this.textIOSetting10.YY = "X_JIGYONENDOFROMyy";
            this.textIOSetting10.MM = "X_JIGYONENDOFROMmm";
            this.textIOSetting10.DD = "X_JIGYONENDOFROMdd";
            this.textIOSetting10.FieldNo = "X_JIGYONENDOFROMera";
            this.textIOSetting10.IsDB = false;
            this.textIOSetting10.Key = "X_JIGYONENDOFROMera";
            this.textIOSetting10.Length = new decimal(new int[] {7, 0, 0, 0});
            this.textIOSetting10.TableNo = 0;
            // 
            // textIOSetting11
            // 
            this.textIOSetting11.Caption = "事業年度（至）";
            this.textIOSetting11.ColumnID = "X_JIGYONENDOTOera";
            this.textIOSetting11.DataTypeStr = "数値";
            this.textIOSetting11.YY = "X_JIGYONENDOTOyy";
            this.textIOSetting11.MM = "X_JIGYONENDOTOmm";
            this.textIOSetting11.DD = "X_JIGYONENDOTOdd";
            this.textIOSetting11.FieldNo = "X_JIGYONENDOTOera";
            this.textIOSetting11.IsDB = false;
            this.textIOSetting11.Key = "X_JIGYONENDOTOera";
            this.textIOSetting11.Length = new decimal(new int[] {7, 0, 0, 0});
            this.textIOSetting11.TableNo = 0;
            // 
            // textIOSetting12
            // 
            this.textIOSetting12.Caption = "申告の区分";
            this.textIOSetting12.ColumnID = "KKIHON_T_1_1_1";
            this.textIOSetting12.DataTypeStr = "数値";
            this.textIOSetting12.FieldNo = "KKIHON_T_1_1_1";
            this.textIOSetting12.IsDB = false;
            this.textIOSetting12.Key = "KKIHON_T_1_1_1";
            this.textIOSetting12.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting12.TableNo = 0;
            // 
            // textIOSetting13
            // 
            this.textIOSetting13.Caption = "事業月数";
            this.textIOSetting13.ColumnID = "KKIHON_T_1_1_2";
            this.textIOSetting13.DataTypeStr = "数値";
            this.textIOSetting13.FieldNo = "KKIHON_T_1_1_2";
            this.textIOSetting13.IsDB = false;
            this.textIOSetting13.Key = "KKIHON_T_1_1_2";
            this.textIOSetting13.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting13.TableNo = 0;
            // 
            // textIOSetting14
            // 
            this.textIOSetting14.Caption = "事業開始年月（元号）";
            this.textIOSetting14.ColumnID = "KKIHON_T_1_1_3";
            this.textIOSetting14.DataTypeStr = "数値";
            this.textIOSetting14.FieldNo = "KKIHON_T_1_1_3";
            this.textIOSetting14.IsDB = false;
            this.textIOSetting14.Key = "KKIHON_T_1_1_3";
            this.textIOSetting14.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting14.TableNo = 0;
            // 
            // textIOSetting15
            // 
            this.textIOSetting15.Caption = "償却費の端数処理";
            this.textIOSetting15.ColumnID = "KKIHON_T_1_1_4";
            this.textIOSetting15.DataTypeStr = "数値";
            this.textIOSetting15.FieldNo = "KKIHON_T_1_1_4";
            this.textIOSetting15.IsDB = false;
            this.textIOSetting15.Key = "KKIHON_T_1_1_4";
            this.textIOSetting15.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting15.TableNo = 0;
            // 
            // textIOSetting16
            // 
            this.textIOSetting16.Caption = "限度額の端数処理";
            this.textIOSetting16.ColumnID = "KKIHON_T_1_1_5";
            this.textIOSetting16.DataTypeStr = "数値";
            this.textIOSetting16.FieldNo = "KKIHON_T_1_1_5";
            this.textIOSetting16.IsDB = false;
            this.textIOSetting16.Key = "KKIHON_T_1_1_5";
            this.textIOSetting16.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting16.TableNo = 0;
            // 
            // textIOSetting17
            // 
            this.textIOSetting17.Caption = "改定耐用年数";
            this.textIOSetting17.ColumnID = "KKIHON_T_1_1_6";
            this.textIOSetting17.DataTypeStr = "数値";
            this.textIOSetting17.FieldNo = "KKIHON_T_1_1_6";
            this.textIOSetting17.IsDB = false;
            this.textIOSetting17.Key = "KKIHON_T_1_1_6";
            this.textIOSetting17.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting17.TableNo = 0;
            // 
            // textIOSetting18
            // 
            this.textIOSetting18.Caption = "除売却資産の償却費";
            this.textIOSetting18.ColumnID = "KKIHON_T_1_1_7";
            this.textIOSetting18.DataTypeStr = "数値";
            this.textIOSetting18.FieldNo = "KKIHON_T_1_1_7";
            this.textIOSetting18.IsDB = false;
            this.textIOSetting18.Key = "KKIHON_T_1_1_7";
            this.textIOSetting18.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting18.TableNo = 0;
            // 
            // textIOSetting19
            // 
            this.textIOSetting19.Caption = "移動した月の償却費";
            this.textIOSetting19.ColumnID = "KKIHON_T_1_1_8";
            this.textIOSetting19.DataTypeStr = "数値";
            this.textIOSetting19.FieldNo = "KKIHON_T_1_1_8";
            this.textIOSetting19.IsDB = false;
            this.textIOSetting19.Key = "KKIHON_T_1_1_8";
            this.textIOSetting19.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting19.TableNo = 0;
            // 
            // textIOSetting20
            // 
            this.textIOSetting20.Caption = "資産税年月日（年）";
            this.textIOSetting20.ColumnID = "KKIHON_T_1_1_9";
            this.textIOSetting20.DataTypeStr = "数値";
            this.textIOSetting20.FieldNo = "KKIHON_T_1_1_9";
            this.textIOSetting20.IsDB = false;
            this.textIOSetting20.Key = "KKIHON_T_1_1_9";
            this.textIOSetting20.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting20.TableNo = 0;
            // 
            // textIOSetting21
            // 
            this.textIOSetting21.Caption = "資産税年月日（月）";
            this.textIOSetting21.ColumnID = "KKIHON_T_1_1_10";
            this.textIOSetting21.DataTypeStr = "数値";
            this.textIOSetting21.FieldNo = "KKIHON_T_1_1_10";
            this.textIOSetting21.IsDB = false;
            this.textIOSetting21.Key = "KKIHON_T_1_1_10";
            this.textIOSetting21.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting21.TableNo = 0;
            // 
            // textIOSetting22
            // 
            this.textIOSetting22.Caption = "資産税年月日（日）";
            this.textIOSetting22.ColumnID = "KKIHON_T_1_1_11";
            this.textIOSetting22.DataTypeStr = "数値";
            this.textIOSetting22.FieldNo = "KKIHON_T_1_1_11";
            this.textIOSetting22.IsDB = false;
            this.textIOSetting22.Key = "KKIHON_T_1_1_11";
            this.textIOSetting22.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting22.TableNo = 0;
            // 
            // textIOSetting23
            // 
            this.textIOSetting23.Caption = "事業種目";
            this.textIOSetting23.ColumnID = "KKIHON_T_1_1_12";
            this.textIOSetting23.DataTypeStr = "文字";
            this.textIOSetting23.FieldNo = "KKIHON_T_1_1_12";
            this.textIOSetting23.IsDB = false;
            this.textIOSetting23.Key = "KKIHON_T_1_1_12";
            this.textIOSetting23.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting23.TableNo = 0;
            // 
            // textIOSetting24
            // 
            this.textIOSetting24.Caption = "資本金等の額";
            this.textIOSetting24.ColumnID = "KKIHON_T_1_1_13";
            this.textIOSetting24.DataTypeStr = "数値";
            this.textIOSetting24.FieldNo = "KKIHON_T_1_1_13";
            this.textIOSetting24.IsDB = false;
            this.textIOSetting24.Key = "KKIHON_T_1_1_13";
            this.textIOSetting24.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting24.TableNo = 0;
            // 
            // textIOSetting25
            // 
            this.textIOSetting25.Caption = "事業開始年月（年）";
            this.textIOSetting25.ColumnID = "KKIHON_T_1_1_14";
            this.textIOSetting25.DataTypeStr = "数値";
            this.textIOSetting25.FieldNo = "KKIHON_T_1_1_14";
            this.textIOSetting25.IsDB = false;
            this.textIOSetting25.Key = "KKIHON_T_1_1_14";
            this.textIOSetting25.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting25.TableNo = 0;
            // 
            // textIOSetting26
            // 
            this.textIOSetting26.Caption = "事業開始年月（月）";
            this.textIOSetting26.ColumnID = "KKIHON_T_1_1_15";
            this.textIOSetting26.DataTypeStr = "数値";
            this.textIOSetting26.FieldNo = "KKIHON_T_1_1_15";
            this.textIOSetting26.IsDB = false;
            this.textIOSetting26.Key = "KKIHON_T_1_1_15";
            this.textIOSetting26.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting26.TableNo = 0;
            // 
            // textIOSetting27
            // 
            this.textIOSetting27.Caption = "応答者氏名";
            this.textIOSetting27.ColumnID = "KKIHON_T_1_1_16";
            this.textIOSetting27.DataTypeStr = "文字";
            this.textIOSetting27.FieldNo = "KKIHON_T_1_1_16";
            this.textIOSetting27.IsDB = false;
            this.textIOSetting27.Key = "KKIHON_T_1_1_16";
            this.textIOSetting27.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting27.TableNo = 0;
            // 
            // textIOSetting28
            // 
            this.textIOSetting28.Caption = "応答者電話番号（市外局番）";
            this.textIOSetting28.ColumnID = "KKIHON_T_1_1_17";
            this.textIOSetting28.DataTypeStr = "文字";
            this.textIOSetting28.FieldNo = "KKIHON_T_1_1_17";
            this.textIOSetting28.IsDB = false;
            this.textIOSetting28.Key = "KKIHON_T_1_1_17";
            this.textIOSetting28.Length = new decimal(new int[] {6, 0, 0, 0});
            this.textIOSetting28.TableNo = 0;
            // 
            // textIOSetting29
            // 
            this.textIOSetting29.Caption = "応答者電話番号（局番）";
            this.textIOSetting29.ColumnID = "KKIHON_T_1_1_18";
            this.textIOSetting29.DataTypeStr = "文字";
            this.textIOSetting29.FieldNo = "KKIHON_T_1_1_18";
            this.textIOSetting29.IsDB = false;
            this.textIOSetting29.Key = "KKIHON_T_1_1_18";
            this.textIOSetting29.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting29.TableNo = 0;
            // 
            // textIOSetting30
            // 
            this.textIOSetting30.Caption = "応答者電話番号（番号）";
            this.textIOSetting30.ColumnID = "KKIHON_T_1_1_19";
            this.textIOSetting30.DataTypeStr = "文字";
            this.textIOSetting30.FieldNo = "KKIHON_T_1_1_19";
            this.textIOSetting30.IsDB = false;
            this.textIOSetting30.Key = "KKIHON_T_1_1_19";
            this.textIOSetting30.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting30.TableNo = 0;
            // 
            // textIOSetting31
            // 
            this.textIOSetting31.Caption = "青色申告";
            this.textIOSetting31.ColumnID = "KKIHON_T_1_1_20";
            this.textIOSetting31.DataTypeStr = "数値";
            this.textIOSetting31.FieldNo = "KKIHON_T_1_1_20";
            this.textIOSetting31.IsDB = false;
            this.textIOSetting31.Key = "KKIHON_T_1_1_20";
            this.textIOSetting31.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting31.TableNo = 0;
            // 
            // textIOSetting32
            // 
            this.textIOSetting32.Caption = "電子申告";
            this.textIOSetting32.ColumnID = "KKIHON_T_1_1_21";
            this.textIOSetting32.DataTypeStr = "数値";
            this.textIOSetting32.FieldNo = "KKIHON_T_1_1_21";
            this.textIOSetting32.IsDB = false;
            this.textIOSetting32.Key = "KKIHON_T_1_1_21";
            this.textIOSetting32.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting32.TableNo = 0;
            // 
            // textIOSetting33
            // 
            this.textIOSetting33.Caption = "科目名";
            this.textIOSetting33.ColumnID = "KKAMOK_D_1_C2";
            this.textIOSetting33.DataTypeStr = "文字";
            this.textIOSetting33.FieldNo = "C2";
            this.textIOSetting33.IsDB = true;
            this.textIOSetting33.Key = "KKAMOK_D_1_C2";
            this.textIOSetting33.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting33.TableNo = 1;
            // 
            // textIOSetting34
            // 
            this.textIOSetting34.Caption = "科目種別";
            this.textIOSetting34.ColumnID = "KKAMOK_D_1_C3";
            this.textIOSetting34.DataTypeStr = "数値";
            this.textIOSetting34.FieldNo = "C3";
            this.textIOSetting34.IsDB = true;
            this.textIOSetting34.Key = "KKAMOK_D_1_C3";
            this.textIOSetting34.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting34.TableNo = 1;
            // 
            // textIOSetting35
            // 
            this.textIOSetting35.Caption = "残存割合";
            this.textIOSetting35.ColumnID = "KKAMOK_D_1_C4";
            this.textIOSetting35.DataTypeStr = "数値";
            this.textIOSetting35.DecLength = 3;
            this.textIOSetting35.FieldNo = "C4";
            this.textIOSetting35.IsDB = true;
            this.textIOSetting35.Key = "KKAMOK_D_1_C4";
            this.textIOSetting35.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting35.TableNo = 1;
            // 
            // textIOSetting36
            // 
            this.textIOSetting36.Caption = "償却限度割合";
            this.textIOSetting36.ColumnID = "KKAMOK_D_1_C5";
            this.textIOSetting36.DataTypeStr = "数値";
            this.textIOSetting36.DecLength = 3;
            this.textIOSetting36.FieldNo = "C5";
            this.textIOSetting36.IsDB = true;
            this.textIOSetting36.Key = "KKAMOK_D_1_C5";
            this.textIOSetting36.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting36.TableNo = 1;
            // 
            // textIOSetting37
            // 
            this.textIOSetting37.Caption = "償却実施率";
            this.textIOSetting37.ColumnID = "KKAMOK_D_1_C6";
            this.textIOSetting37.DataTypeStr = "数値";
            this.textIOSetting37.DecLength = 3;
            this.textIOSetting37.FieldNo = "C6";
            this.textIOSetting37.IsDB = true;
            this.textIOSetting37.Key = "KKAMOK_D_1_C6";
            this.textIOSetting37.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting37.TableNo = 1;
            // 
            // textIOSetting38
            // 
            this.textIOSetting38.Caption = "償却方法";
            this.textIOSetting38.ColumnID = "KKAMOK_D_1_C7";
            this.textIOSetting38.DataTypeStr = "数値";
            this.textIOSetting38.FieldNo = "C7";
            this.textIOSetting38.IsDB = true;
            this.textIOSetting38.Key = "KKAMOK_D_1_C7";
            this.textIOSetting38.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting38.TableNo = 1;
            // 
            // textIOSetting39
            // 
            this.textIOSetting39.Caption = "資産税科目";
            this.textIOSetting39.ColumnID = "KKAMOK_D_1_C8";
            this.textIOSetting39.DataTypeStr = "数値";
            this.textIOSetting39.FieldNo = "C8";
            this.textIOSetting39.IsDB = true;
            this.textIOSetting39.Key = "KKAMOK_D_1_C8";
            this.textIOSetting39.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting39.TableNo = 1;
            // 
            // textIOSetting40
            // 
            this.textIOSetting40.Caption = "名称";
            this.textIOSetting40.ColumnID = "KYAKUS_D_1_C2";
            this.textIOSetting40.DataTypeStr = "文字";
            this.textIOSetting40.FieldNo = "C2";
            this.textIOSetting40.IsDB = true;
            this.textIOSetting40.Key = "KYAKUS_D_1_C2";
            this.textIOSetting40.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting40.TableNo = 1;
            // 
            // textIOSetting41
            // 
            this.textIOSetting41.Caption = "郵便番号（上３桁）";
            this.textIOSetting41.ColumnID = "KYAKUS_D_1_C3";
            this.textIOSetting41.DataTypeStr = "文字";
            this.textIOSetting41.FieldNo = "C3";
            this.textIOSetting41.IsDB = true;
            this.textIOSetting41.Key = "KYAKUS_D_1_C3";
            this.textIOSetting41.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting41.TableNo = 1;
            // 
            // textIOSetting42
            // 
            this.textIOSetting42.Caption = "郵便番号（下４桁）";
            this.textIOSetting42.ColumnID = "KYAKUS_D_1_C4";
            this.textIOSetting42.DataTypeStr = "文字";
            this.textIOSetting42.FieldNo = "C4";
            this.textIOSetting42.IsDB = true;
            this.textIOSetting42.Key = "KYAKUS_D_1_C4";
            this.textIOSetting42.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting42.TableNo = 1;
            // 
            // textIOSetting43
            // 
            this.textIOSetting43.Caption = "部署";
            this.textIOSetting43.ColumnID = "KYAKUS_D_1_C5";
            this.textIOSetting43.DataTypeStr = "文字";
            this.textIOSetting43.FieldNo = "C5";
            this.textIOSetting43.IsDB = true;
            this.textIOSetting43.Key = "KYAKUS_D_1_C5";
            this.textIOSetting43.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting43.TableNo = 1;
            // 
            // textIOSetting44
            // 
            this.textIOSetting44.Caption = "住所";
            this.textIOSetting44.ColumnID = "KYAKUS_D_1_C6";
            this.textIOSetting44.DataTypeStr = "文字";
            this.textIOSetting44.FieldNo = "C6";
            this.textIOSetting44.IsDB = true;
            this.textIOSetting44.Key = "KYAKUS_D_1_C6";
            this.textIOSetting44.Length = new decimal(new int[] {80, 0, 0, 0});
            this.textIOSetting44.TableNo = 1;
            // 
            // textIOSetting45
            // 
            this.textIOSetting45.Caption = "都道府県コード";
            this.textIOSetting45.ColumnID = "KYAKUS_D_1_C7";
            this.textIOSetting45.DataTypeStr = "文字";
            this.textIOSetting45.FieldNo = "C7";
            this.textIOSetting45.IsDB = true;
            this.textIOSetting45.Key = "KYAKUS_D_1_C7";
            this.textIOSetting45.Length = new decimal(new int[] {5, 0, 0, 0});
            this.textIOSetting45.TableNo = 1;
            // 
            // textIOSetting46
            // 
            this.textIOSetting46.Caption = "都道府県名";
            this.textIOSetting46.ColumnID = "-";
            this.textIOSetting46.DataTypeStr = "文字";
            this.textIOSetting46.FieldNo = "C7";
            this.textIOSetting46.IsDB = true;
            this.textIOSetting46.IsReadOnlyList = true;
            this.textIOSetting46.Key = "KYAKUS_D_1_C7_2";
            this.textIOSetting46.Length = new decimal(new int[] {20, 0, 0, 0});
            this.textIOSetting46.TableNo = 1;
            // 
            // textIOSetting47
            // 
            this.textIOSetting47.Caption = "事務所コード";
            this.textIOSetting47.ColumnID = "KYAKUS_D_1_C8";
            this.textIOSetting47.DataTypeStr = "文字";
            this.textIOSetting47.FieldNo = "C8";
            this.textIOSetting47.IsDB = true;
            this.textIOSetting47.Key = "KYAKUS_D_1_C8";
            this.textIOSetting47.Length = new decimal(new int[] {5, 0, 0, 0});
            this.textIOSetting47.TableNo = 1;
            // 
            // textIOSetting48
            // 
            this.textIOSetting48.Caption = "事務所名";
            this.textIOSetting48.ColumnID = "-";
            this.textIOSetting48.DataTypeStr = "文字";
            this.textIOSetting48.FieldNo = "C8";
            this.textIOSetting48.IsDB = true;
            this.textIOSetting48.IsReadOnlyList = true;
            this.textIOSetting48.Key = "KYAKUS_D_1_C8_2";
            this.textIOSetting48.Length = new decimal(new int[] {20, 0, 0, 0});
            this.textIOSetting48.TableNo = 1;
            // 
            // textIOSetting49
            // 
            this.textIOSetting49.Caption = "市町村コード";
            this.textIOSetting49.ColumnID = "KYAKUS_D_1_C9";
            this.textIOSetting49.DataTypeStr = "文字";
            this.textIOSetting49.FieldNo = "C9";
            this.textIOSetting49.IsDB = true;
            this.textIOSetting49.Key = "KYAKUS_D_1_C9";
            this.textIOSetting49.Length = new decimal(new int[] {5, 0, 0, 0});
            this.textIOSetting49.TableNo = 1;
            // 
            // textIOSetting50
            // 
            this.textIOSetting50.Caption = "市町村名（コードから）";
            this.textIOSetting50.ColumnID = "-";
            this.textIOSetting50.DataTypeStr = "文字";
            this.textIOSetting50.FieldNo = "C9";
            this.textIOSetting50.IsDB = true;
            this.textIOSetting50.IsReadOnlyList = true;
            this.textIOSetting50.Key = "KYAKUS_D_1_C9_2";
            this.textIOSetting50.Length = new decimal(new int[] {20, 0, 0, 0});
            this.textIOSetting50.TableNo = 1;
            // 
            // textIOSetting51
            // 
            this.textIOSetting51.Caption = "区分１";
            this.textIOSetting51.ColumnID = "KYAKUS_D_1_C10";
            this.textIOSetting51.DataTypeStr = "数値";
            this.textIOSetting51.FieldNo = "C10";
            this.textIOSetting51.IsDB = true;
            this.textIOSetting51.Key = "KYAKUS_D_1_C10";
            this.textIOSetting51.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting51.TableNo = 1;
            // 
            // textIOSetting52
            // 
            this.textIOSetting52.Caption = "区分２";
            this.textIOSetting52.ColumnID = "KYAKUS_D_1_C11";
            this.textIOSetting52.DataTypeStr = "数値";
            this.textIOSetting52.FieldNo = "C11";
            this.textIOSetting52.IsDB = true;
            this.textIOSetting52.Key = "KYAKUS_D_1_C11";
            this.textIOSetting52.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting52.TableNo = 1;
            // 
            // textIOSetting53
            // 
            this.textIOSetting53.Caption = "区分３";
            this.textIOSetting53.ColumnID = "KYAKUS_D_1_C12";
            this.textIOSetting53.DataTypeStr = "数値";
            this.textIOSetting53.FieldNo = "C12";
            this.textIOSetting53.IsDB = true;
            this.textIOSetting53.Key = "KYAKUS_D_1_C12";
            this.textIOSetting53.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting53.TableNo = 1;
            // 
            // textIOSetting54
            // 
            this.textIOSetting54.Caption = "市町村名";
            this.textIOSetting54.ColumnID = "KYAKUS_D_1_C13";
            this.textIOSetting54.DataTypeStr = "文字";
            this.textIOSetting54.FieldNo = "C13";
            this.textIOSetting54.IsDB = true;
            this.textIOSetting54.Key = "KYAKUS_D_1_C13";
            this.textIOSetting54.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting54.TableNo = 1;
            // 
            // textIOSetting55
            // 
            this.textIOSetting55.Caption = "事業所名";
            this.textIOSetting55.ColumnID = "KJIGYO_D_1_C2";
            this.textIOSetting55.DataTypeStr = "文字";
            this.textIOSetting55.FieldNo = "C2";
            this.textIOSetting55.IsDB = true;
            this.textIOSetting55.Key = "KJIGYO_D_1_C2";
            this.textIOSetting55.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting55.TableNo = 1;
            // 
            // textIOSetting56
            // 
            this.textIOSetting56.Caption = "申告先の役所";
            this.textIOSetting56.ColumnID = "KJIGYO_D_1_C4";
            this.textIOSetting56.DataTypeStr = "文字";
            this.textIOSetting56.FieldNo = "C4";
            this.textIOSetting56.IsDB = true;
            this.textIOSetting56.Key = "KJIGYO_D_1_C4";
            this.textIOSetting56.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting56.TableNo = 1;
            // 
            // textIOSetting57
            // 
            this.textIOSetting57.Caption = "部門名";
            this.textIOSetting57.ColumnID = "KBUMON_D_1_C2";
            this.textIOSetting57.DataTypeStr = "文字";
            this.textIOSetting57.FieldNo = "C2";
            this.textIOSetting57.IsDB = true;
            this.textIOSetting57.Key = "KBUMON_D_1_C2";
            this.textIOSetting57.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting57.TableNo = 1;
            // 
            // textIOSetting58
            // 
            this.textIOSetting58.Caption = "減損グループ名";
            this.textIOSetting58.ColumnID = "KGENSO_D_1_C2";
            this.textIOSetting58.DataTypeStr = "文字";
            this.textIOSetting58.FieldNo = "C2";
            this.textIOSetting58.IsDB = true;
            this.textIOSetting58.Key = "KGENSO_D_1_C2";
            this.textIOSetting58.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting58.TableNo = 1;
            // 
            // textIOSetting59
            // 
            this.textIOSetting59.Caption = "科目種別";
            this.textIOSetting59.ColumnID = "SKOTEI_D_1_C2";
            this.textIOSetting59.DataTypeStr = "数値";
            this.textIOSetting59.FieldNo = "C2";
            this.textIOSetting59.IsDB = true;
            this.textIOSetting59.Key = "SKOTEI_D_1_C2";
            this.textIOSetting59.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting59.TableNo = 1;
            // 
            // textIOSetting60
            // 
            this.textIOSetting60.Caption = "科目名";
            this.textIOSetting60.ColumnID = "SKOTEI_D_1_C3";
            this.textIOSetting60.DataTypeStr = "文字";
            this.textIOSetting60.FieldNo = "C3";
            this.textIOSetting60.IsDB = true;
            this.textIOSetting60.Key = "SKOTEI_D_1_C3";
            this.textIOSetting60.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting60.TableNo = 1;
            // 
            // textIOSetting61
            // 
            this.textIOSetting61.Caption = "事業所";
            this.textIOSetting61.ColumnID = "SKOTEI_D_1_C4";
            this.textIOSetting61.DataTypeStr = "文字";
            this.textIOSetting61.FieldNo = "C4";
            this.textIOSetting61.IsDB = true;
            this.textIOSetting61.Key = "SKOTEI_D_1_C4";
            this.textIOSetting61.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting61.TableNo = 1;
            // 
            // textIOSetting62
            // 
            this.textIOSetting62.Caption = "部門";
            this.textIOSetting62.ColumnID = "SKOTEI_D_1_C5";
            this.textIOSetting62.DataTypeStr = "文字";
            this.textIOSetting62.FieldNo = "C5";
            this.textIOSetting62.IsDB = true;
            this.textIOSetting62.Key = "SKOTEI_D_1_C5";
            this.textIOSetting62.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting62.TableNo = 1;
            // 
            // textIOSetting63
            // 
            this.textIOSetting63.Caption = "減損グループ";
            this.textIOSetting63.ColumnID = "SKOTEI_D_1_C8";
            this.textIOSetting63.DataTypeStr = "文字";
            this.textIOSetting63.FieldNo = "C8";
            this.textIOSetting63.IsDB = true;
            this.textIOSetting63.Key = "SKOTEI_D_1_C8";
            this.textIOSetting63.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting63.TableNo = 1;
            // 
            // textIOSetting64
            // 
            this.textIOSetting64.Caption = "資産番号";
            this.textIOSetting64.ColumnID = "SKOTEI_D_1_C9";
            this.textIOSetting64.DataTypeStr = "文字";
            this.textIOSetting64.FieldNo = "C9";
            this.textIOSetting64.IsDB = true;
            this.textIOSetting64.Key = "SKOTEI_D_1_C9";
            this.textIOSetting64.Length = new decimal(new int[] {5, 0, 0, 0});
            this.textIOSetting64.TableNo = 1;
            // 
            // textIOSetting65
            // 
            this.textIOSetting65.Caption = "枝番";
            this.textIOSetting65.ColumnID = "SKOTEI_D_1_C10";
            this.textIOSetting65.DataTypeStr = "数値";
            this.textIOSetting65.FieldNo = "C10";
            this.textIOSetting65.IsDB = true;
            this.textIOSetting65.Key = "SKOTEI_D_1_C10";
            this.textIOSetting65.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting65.TableNo = 1;
            // 
            // textIOSetting66
            // 
            this.textIOSetting66.Caption = "資産の名称";
            this.textIOSetting66.ColumnID = "SKOTEI_D_1_C11";
            this.textIOSetting66.DataTypeStr = "文字";
            this.textIOSetting66.FieldNo = "C11";
            this.textIOSetting66.IsDB = true;
            this.textIOSetting66.Key = "SKOTEI_D_1_C11";
            this.textIOSetting66.Length = new decimal(new int[] {60, 0, 0, 0});
            this.textIOSetting66.TableNo = 1;
            // 
            // textIOSetting67
            // 
            this.textIOSetting67.Caption = "取得年月日";
            this.textIOSetting67.ColumnID = "SKOTEI_D_1_C12";
            this.textIOSetting67.DataTypeStr = "数値";
            this.textIOSetting67.YY = "C13";
            this.textIOSetting67.MM = "C14";
            this.textIOSetting67.DD = "C15";
            this.textIOSetting67.FieldNo = "C12";
            this.textIOSetting67.IsDB = true;
            this.textIOSetting67.Key = "SKOTEI_D_1_C12";
            this.textIOSetting67.Length = new decimal(new int[] {7, 0, 0, 0});
            this.textIOSetting67.TableNo = 1;
            // 
            // textIOSetting68
            // 
            this.textIOSetting68.Caption = "増加事由";
            this.textIOSetting68.ColumnID = "SKOTEI_D_1_C21";
            this.textIOSetting68.DataTypeStr = "数値";
            this.textIOSetting68.FieldNo = "C21";
            this.textIOSetting68.IsDB = true;
            this.textIOSetting68.Key = "SKOTEI_D_1_C21";
            this.textIOSetting68.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting68.TableNo = 1;
            // 
            // textIOSetting69
            // 
            this.textIOSetting69.Caption = "事業供用年月日（元号）";
            this.textIOSetting69.ColumnID = "SKOTEI_D_1_C22";
            this.textIOSetting69.DataTypeStr = "文字";
            this.textIOSetting69.FieldNo = "C22";
            this.textIOSetting69.IsDB = true;
            this.textIOSetting69.Key = "SKOTEI_D_1_C22";
            this.textIOSetting69.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting69.TableNo = 1;
            // 
            // textIOSetting70
            // 
            this.textIOSetting70.Caption = "事業供用年月日（年）";
            this.textIOSetting70.ColumnID = "SKOTEI_D_1_C23";
            this.textIOSetting70.DataTypeStr = "文字";
            this.textIOSetting70.FieldNo = "C23";
            this.textIOSetting70.IsDB = true;
            this.textIOSetting70.Key = "SKOTEI_D_1_C23";
            this.textIOSetting70.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting70.TableNo = 1;
            // 
            // textIOSetting71
            // 
            this.textIOSetting71.Caption = "事業供用年月日（月）";
            this.textIOSetting71.ColumnID = "SKOTEI_D_1_C24";
            this.textIOSetting71.DataTypeStr = "文字";
            this.textIOSetting71.FieldNo = "C24";
            this.textIOSetting71.IsDB = true;
            this.textIOSetting71.Key = "SKOTEI_D_1_C24";
            this.textIOSetting71.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting71.TableNo = 1;
            // 
            // textIOSetting72
            // 
            this.textIOSetting72.Caption = "事業供用年月日（日）";
            this.textIOSetting72.ColumnID = "SKOTEI_D_1_C25";
            this.textIOSetting72.DataTypeStr = "数値";
            this.textIOSetting72.FieldNo = "C25";
            this.textIOSetting72.IsDB = true;
            this.textIOSetting72.Key = "SKOTEI_D_1_C25";
            this.textIOSetting72.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting72.TableNo = 1;
            // 
            // textIOSetting73
            // 
            this.textIOSetting73.Caption = "数量";
            this.textIOSetting73.ColumnID = "SKOTEI_D_1_C26";
            this.textIOSetting73.DataTypeStr = "実数";
            this.textIOSetting73.FieldNo = "C26";
            this.textIOSetting73.IsDB = true;
            this.textIOSetting73.Key = "SKOTEI_D_1_C26";
            this.textIOSetting73.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting73.TableNo = 1;
            // 
            // textIOSetting74
            // 
            this.textIOSetting74.Caption = "数量の単位";
            this.textIOSetting74.ColumnID = "SKOTEI_D_1_C27";
            this.textIOSetting74.DataTypeStr = "文字";
            this.textIOSetting74.FieldNo = "C27";
            this.textIOSetting74.IsDB = true;
            this.textIOSetting74.Key = "SKOTEI_D_1_C27";
            this.textIOSetting74.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting74.TableNo = 1;
            // 
            // textIOSetting75
            // 
            this.textIOSetting75.Caption = "面積";
            this.textIOSetting75.ColumnID = "SKOTEI_D_1_C28";
            this.textIOSetting75.DataTypeStr = "実数";
            this.textIOSetting75.FieldNo = "C28";
            this.textIOSetting75.IsDB = true;
            this.textIOSetting75.Key = "SKOTEI_D_1_C28";
            this.textIOSetting75.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting75.TableNo = 1;
            // 
            // textIOSetting76
            // 
            this.textIOSetting76.Caption = "面積の単位";
            this.textIOSetting76.ColumnID = "SKOTEI_D_1_C29";
            this.textIOSetting76.DataTypeStr = "文字";
            this.textIOSetting76.FieldNo = "C29";
            this.textIOSetting76.IsDB = true;
            this.textIOSetting76.Key = "SKOTEI_D_1_C29";
            this.textIOSetting76.Length = new decimal(new int[] {4, 0, 0, 0});
            this.textIOSetting76.TableNo = 1;
            // 
            // textIOSetting77
            // 
            this.textIOSetting77.Caption = "償却方法";
            this.textIOSetting77.ColumnID = "SKOTEI_D_1_C30";
            this.textIOSetting77.DataTypeStr = "数値";
            this.textIOSetting77.FieldNo = "C30";
            this.textIOSetting77.IsDB = true;
            this.textIOSetting77.Key = "SKOTEI_D_1_C30";
            this.textIOSetting77.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting77.TableNo = 1;
            // 
            // textIOSetting78
            // 
            this.textIOSetting78.Caption = "区分（C31）";
            this.textIOSetting78.ColumnID = "SKOTEI_D_1_C31";
            this.textIOSetting78.DataTypeStr = "数値";
            this.textIOSetting78.FieldNo = "C31";
            this.textIOSetting78.IsDB = true;
            this.textIOSetting78.Key = "SKOTEI_D_1_C31";
            this.textIOSetting78.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting78.TableNo = 1;
            // 
            // textIOSetting79
            // 
            this.textIOSetting79.Caption = "耐用年数";
            this.textIOSetting79.ColumnID = "SKOTEI_D_1_C33";
            this.textIOSetting79.DataTypeStr = "数値";
            this.textIOSetting79.FieldNo = "C33";
            this.textIOSetting79.IsDB = true;
            this.textIOSetting79.Key = "SKOTEI_D_1_C33";
            this.textIOSetting79.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting79.TableNo = 1;
            // 
            // textIOSetting80
            // 
            this.textIOSetting80.Caption = "取得価額";
            this.textIOSetting80.ColumnID = "SKOTEI_D_1_C36";
            this.textIOSetting80.DataTypeStr = "実数";
            this.textIOSetting80.FieldNo = "C36";
            this.textIOSetting80.IsDB = true;
            this.textIOSetting80.Key = "SKOTEI_D_1_C36";
            this.textIOSetting80.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting80.TableNo = 1;
            // 
            // textIOSetting81
            // 
            this.textIOSetting81.Caption = "圧縮額";
            this.textIOSetting81.ColumnID = "SKOTEI_D_1_C39";
            this.textIOSetting81.DataTypeStr = "実数";
            this.textIOSetting81.FieldNo = "C39";
            this.textIOSetting81.IsDB = true;
            this.textIOSetting81.Key = "SKOTEI_D_1_C39";
            this.textIOSetting81.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting81.TableNo = 1;
            // 
            // textIOSetting82
            // 
            this.textIOSetting82.Caption = "期首帳簿価額";
            this.textIOSetting82.ColumnID = "SKOTEI_D_1_C49";
            this.textIOSetting82.DataTypeStr = "実数";
            this.textIOSetting82.FieldNo = "C49";
            this.textIOSetting82.IsDB = true;
            this.textIOSetting82.Key = "SKOTEI_D_1_C49";
            this.textIOSetting82.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting82.TableNo = 1;
            // 
            // textIOSetting83
            // 
            this.textIOSetting83.Caption = "期末帳簿価額";
            this.textIOSetting83.ColumnID = "SKOTEI_D_1_C50";
            this.textIOSetting83.DataTypeStr = "実数";
            this.textIOSetting83.FieldNo = "C50";
            this.textIOSetting83.IsDB = true;
            this.textIOSetting83.Key = "SKOTEI_D_1_C50";
            this.textIOSetting83.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting83.TableNo = 1;
            // 
            // textIOSetting84
            // 
            this.textIOSetting84.Caption = "期首償却超過額";
            this.textIOSetting84.ColumnID = "SKOTEI_D_1_C51";
            this.textIOSetting84.DataTypeStr = "実数";
            this.textIOSetting84.FieldNo = "C51";
            this.textIOSetting84.IsDB = true;
            this.textIOSetting84.Key = "SKOTEI_D_1_C51";
            this.textIOSetting84.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting84.TableNo = 1;
            // 
            // textIOSetting85
            // 
            this.textIOSetting85.Caption = "期末償却超過額";
            this.textIOSetting85.ColumnID = "SKOTEI_D_1_C52";
            this.textIOSetting85.DataTypeStr = "実数";
            this.textIOSetting85.FieldNo = "C52";
            this.textIOSetting85.IsDB = true;
            this.textIOSetting85.Key = "SKOTEI_D_1_C52";
            this.textIOSetting85.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting85.TableNo = 1;
            // 
            // textIOSetting86
            // 
            this.textIOSetting86.Caption = "期首償却不足額";
            this.textIOSetting86.ColumnID = "SKOTEI_D_1_C53";
            this.textIOSetting86.DataTypeStr = "実数";
            this.textIOSetting86.FieldNo = "C53";
            this.textIOSetting86.IsDB = true;
            this.textIOSetting86.Key = "SKOTEI_D_1_C53";
            this.textIOSetting86.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting86.TableNo = 1;
            // 
            // textIOSetting87
            // 
            this.textIOSetting87.Caption = "期末償却不足額";
            this.textIOSetting87.ColumnID = "SKOTEI_D_1_C54";
            this.textIOSetting87.DataTypeStr = "実数";
            this.textIOSetting87.FieldNo = "C54";
            this.textIOSetting87.IsDB = true;
            this.textIOSetting87.Key = "SKOTEI_D_1_C54";
            this.textIOSetting87.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting87.TableNo = 1;
            // 
            // textIOSetting88
            // 
            this.textIOSetting88.Caption = "期首改定取得価額";
            this.textIOSetting88.ColumnID = "SKOTEI_D_1_C55";
            this.textIOSetting88.DataTypeStr = "実数";
            this.textIOSetting88.FieldNo = "C55";
            this.textIOSetting88.IsDB = true;
            this.textIOSetting88.Key = "SKOTEI_D_1_C55";
            this.textIOSetting88.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting88.TableNo = 1;
            // 
            // textIOSetting89
            // 
            this.textIOSetting89.Caption = "期末改定取得価額";
            this.textIOSetting89.ColumnID = "SKOTEI_D_1_C56";
            this.textIOSetting89.DataTypeStr = "実数";
            this.textIOSetting89.FieldNo = "C56";
            this.textIOSetting89.IsDB = true;
            this.textIOSetting89.Key = "SKOTEI_D_1_C56";
            this.textIOSetting89.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting89.TableNo = 1;
            // 
            // textIOSetting90
            // 
            this.textIOSetting90.Caption = "受入年月日";
            this.textIOSetting90.ColumnID = "SKOTEI_D_1_C57";
            this.textIOSetting90.DataTypeStr = "数値";
            this.textIOSetting90.YY = "C58";
            this.textIOSetting90.MM = "C59";
            this.textIOSetting90.DD = "C60";
            this.textIOSetting90.FieldNo = "C57";
            this.textIOSetting90.IsDB = true;
            this.textIOSetting90.Key = "SKOTEI_D_1_C57";
            this.textIOSetting90.Length = new decimal(new int[] {7, 0, 0, 0});
            this.textIOSetting90.TableNo = 1;
            // 
            // textIOSetting91
            // 
            this.textIOSetting91.Caption = "受入帳簿価額";
            this.textIOSetting91.ColumnID = "SKOTEI_D_1_C61";
            this.textIOSetting91.DataTypeStr = "実数";
            this.textIOSetting91.FieldNo = "C61";
            this.textIOSetting91.IsDB = true;
            this.textIOSetting91.Key = "SKOTEI_D_1_C61";
            this.textIOSetting91.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting91.TableNo = 1;
            // 
            // textIOSetting92
            // 
            this.textIOSetting92.Caption = "受入償却超過額";
            this.textIOSetting92.ColumnID = "SKOTEI_D_1_C62";
            this.textIOSetting92.DataTypeStr = "実数";
            this.textIOSetting92.FieldNo = "C62";
            this.textIOSetting92.IsDB = true;
            this.textIOSetting92.Key = "SKOTEI_D_1_C62";
            this.textIOSetting92.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting92.TableNo = 1;
            // 
            // textIOSetting93
            // 
            this.textIOSetting93.Caption = "受入償却不足額";
            this.textIOSetting93.ColumnID = "SKOTEI_D_1_C63";
            this.textIOSetting93.DataTypeStr = "実数";
            this.textIOSetting93.FieldNo = "C63";
            this.textIOSetting93.IsDB = true;
            this.textIOSetting93.Key = "SKOTEI_D_1_C63";
            this.textIOSetting93.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting93.TableNo = 1;
            // 
            // textIOSetting94
            // 
            this.textIOSetting94.Caption = "区分（C64）";
            this.textIOSetting94.ColumnID = "SKOTEI_D_1_C64";
            this.textIOSetting94.DataTypeStr = "数値";
            this.textIOSetting94.FieldNo = "C64";
            this.textIOSetting94.IsDB = true;
            this.textIOSetting94.Key = "SKOTEI_D_1_C64";
            this.textIOSetting94.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting94.TableNo = 1;
            // 
            // textIOSetting95
            // 
            this.textIOSetting95.Caption = "残存割合";
            this.textIOSetting95.ColumnID = "SKOTEI_D_1_C65";
            this.textIOSetting95.DataTypeStr = "数値";
            this.textIOSetting95.DecLength = 3;
            this.textIOSetting95.FieldNo = "C65";
            this.textIOSetting95.IsDB = true;
            this.textIOSetting95.Key = "SKOTEI_D_1_C65";
            this.textIOSetting95.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting95.TableNo = 1;
            // 
            // textIOSetting96
            // 
            this.textIOSetting96.Caption = "区分（C66）";
            this.textIOSetting96.ColumnID = "SKOTEI_D_1_C66";
            this.textIOSetting96.DataTypeStr = "数値";
            this.textIOSetting96.FieldNo = "C66";
            this.textIOSetting96.IsDB = true;
            this.textIOSetting96.Key = "SKOTEI_D_1_C66";
            this.textIOSetting96.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting96.TableNo = 1;
            // 
            // textIOSetting97
            // 
            this.textIOSetting97.Caption = "残存価額";
            this.textIOSetting97.ColumnID = "SKOTEI_D_1_C67";
            this.textIOSetting97.DataTypeStr = "実数";
            this.textIOSetting97.FieldNo = "C67";
            this.textIOSetting97.IsDB = true;
            this.textIOSetting97.Key = "SKOTEI_D_1_C67";
            this.textIOSetting97.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting97.TableNo = 1;
            // 
            // textIOSetting98
            // 
            this.textIOSetting98.Caption = "区分（C68）";
            this.textIOSetting98.ColumnID = "SKOTEI_D_1_C68";
            this.textIOSetting98.DataTypeStr = "数値";
            this.textIOSetting98.FieldNo = "C68";
            this.textIOSetting98.IsDB = true;
            this.textIOSetting98.Key = "SKOTEI_D_1_C68";
            this.textIOSetting98.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting98.TableNo = 1;
            // 
            // textIOSetting99
            // 
            this.textIOSetting99.Caption = "償却率";
            this.textIOSetting99.ColumnID = "SKOTEI_D_1_C34";
            this.textIOSetting99.DataTypeStr = "数値";
            this.textIOSetting99.DecLength = 3;
            this.textIOSetting99.FieldNo = "C34";
            this.textIOSetting99.IsDB = true;
            this.textIOSetting99.Key = "SKOTEI_D_1_C34";
            this.textIOSetting99.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting99.TableNo = 1;
            // 
            // textIOSetting100
            // 
            this.textIOSetting100.Caption = "区分（C70）";
            this.textIOSetting100.ColumnID = "SKOTEI_D_1_C70";
            this.textIOSetting100.DataTypeStr = "数値";
            this.textIOSetting100.FieldNo = "C70";
            this.textIOSetting100.IsDB = true;
            this.textIOSetting100.Key = "SKOTEI_D_1_C70";
            this.textIOSetting100.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting100.TableNo = 1;
            // 
            // textIOSetting101
            // 
            this.textIOSetting101.Caption = "調整前償却額";
            this.textIOSetting101.ColumnID = "SKOTEI_D_1_C74";
            this.textIOSetting101.DataTypeStr = "実数";
            this.textIOSetting101.FieldNo = "C74";
            this.textIOSetting101.IsDB = true;
            this.textIOSetting101.Key = "SKOTEI_D_1_C74";
            this.textIOSetting101.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting101.TableNo = 1;
            // 
            // textIOSetting102
            // 
            this.textIOSetting102.Caption = "保証率";
            this.textIOSetting102.ColumnID = "SKOTEI_D_1_C77";
            this.textIOSetting102.DataTypeStr = "数値";
            this.textIOSetting102.DecLength = 5;
            this.textIOSetting102.FieldNo = "C77";
            this.textIOSetting102.IsDB = true;
            this.textIOSetting102.Key = "SKOTEI_D_1_C77";
            this.textIOSetting102.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting102.TableNo = 1;
            // 
            // textIOSetting103
            // 
            this.textIOSetting103.Caption = "リース期間";
            this.textIOSetting103.ColumnID = "SKOTEI_D_1_C80";
            this.textIOSetting103.DataTypeStr = "数値";
            this.textIOSetting103.FieldNo = "C80";
            this.textIOSetting103.IsDB = true;
            this.textIOSetting103.Key = "SKOTEI_D_1_C80";
            this.textIOSetting103.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting103.TableNo = 1;
            // 
            // textIOSetting104
            // 
            this.textIOSetting104.Caption = "旧リース期間";
            this.textIOSetting104.ColumnID = "SKOTEI_D_1_C81";
            this.textIOSetting104.DataTypeStr = "数値";
            this.textIOSetting104.FieldNo = "C81";
            this.textIOSetting104.IsDB = true;
            this.textIOSetting104.Key = "SKOTEI_D_1_C81";
            this.textIOSetting104.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting104.TableNo = 1;
            // 
            // textIOSetting105
            // 
            this.textIOSetting105.Caption = "残価保証額";
            this.textIOSetting105.ColumnID = "SKOTEI_D_1_C82";
            this.textIOSetting105.DataTypeStr = "実数";
            this.textIOSetting105.FieldNo = "C82";
            this.textIOSetting105.IsDB = true;
            this.textIOSetting105.Key = "SKOTEI_D_1_C82";
            this.textIOSetting105.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting105.TableNo = 1;
            // 
            // textIOSetting106
            // 
            this.textIOSetting106.Caption = "増加償却割合";
            this.textIOSetting106.ColumnID = "SKOTEI_D_1_C83";
            this.textIOSetting106.DataTypeStr = "数値";
            this.textIOSetting106.DecLength = 3;
            this.textIOSetting106.FieldNo = "C83";
            this.textIOSetting106.IsDB = true;
            this.textIOSetting106.Key = "SKOTEI_D_1_C83";
            this.textIOSetting106.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting106.TableNo = 1;
            // 
            // textIOSetting107
            // 
            this.textIOSetting107.Caption = "特別償却区分";
            this.textIOSetting107.ColumnID = "SKOTEI_D_1_C85";
            this.textIOSetting107.DataTypeStr = "数値";
            this.textIOSetting107.FieldNo = "C85";
            this.textIOSetting107.IsDB = true;
            this.textIOSetting107.Key = "SKOTEI_D_1_C85";
            this.textIOSetting107.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting107.TableNo = 1;
            // 
            // textIOSetting108
            // 
            this.textIOSetting108.Caption = "利益処分";
            this.textIOSetting108.ColumnID = "SKOTEI_D_1_C86";
            this.textIOSetting108.DataTypeStr = "数値";
            this.textIOSetting108.FieldNo = "C86";
            this.textIOSetting108.IsDB = true;
            this.textIOSetting108.Key = "SKOTEI_D_1_C86";
            this.textIOSetting108.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting108.TableNo = 1;
            // 
            // textIOSetting109
            // 
            this.textIOSetting109.Caption = "特別償却率";
            this.textIOSetting109.ColumnID = "SKOTEI_D_1_C87";
            this.textIOSetting109.DataTypeStr = "数値";
            this.textIOSetting109.DecLength = 3;
            this.textIOSetting109.FieldNo = "C87";
            this.textIOSetting109.IsDB = true;
            this.textIOSetting109.Key = "SKOTEI_D_1_C87";
            this.textIOSetting109.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting109.TableNo = 1;
            // 
            // textIOSetting110
            // 
            this.textIOSetting110.Caption = "償却実施率";
            this.textIOSetting110.ColumnID = "SKOTEI_D_1_C89";
            this.textIOSetting110.DataTypeStr = "数値";
            this.textIOSetting110.DecLength = 3;
            this.textIOSetting110.FieldNo = "C89";
            this.textIOSetting110.IsDB = true;
            this.textIOSetting110.Key = "SKOTEI_D_1_C89";
            this.textIOSetting110.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting110.TableNo = 1;
            // 
            // textIOSetting111
            // 
            this.textIOSetting111.Caption = "経費区分";
            this.textIOSetting111.ColumnID = "SKOTEI_D_1_C91";
            this.textIOSetting111.DataTypeStr = "数値";
            this.textIOSetting111.FieldNo = "C91";
            this.textIOSetting111.IsDB = true;
            this.textIOSetting111.Key = "SKOTEI_D_1_C91";
            this.textIOSetting111.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting111.TableNo = 1;
            // 
            // textIOSetting112
            // 
            this.textIOSetting112.Caption = "区分（C93）";
            this.textIOSetting112.ColumnID = "SKOTEI_D_1_C93";
            this.textIOSetting112.DataTypeStr = "数値";
            this.textIOSetting112.FieldNo = "C93";
            this.textIOSetting112.IsDB = true;
            this.textIOSetting112.Key = "SKOTEI_D_1_C93";
            this.textIOSetting112.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting112.TableNo = 1;
            // 
            // textIOSetting113
            // 
            this.textIOSetting113.Caption = "事業専用割合";
            this.textIOSetting113.ColumnID = "SKOTEI_D_1_C94";
            this.textIOSetting113.DataTypeStr = "数値";
            this.textIOSetting113.DecLength = 3;
            this.textIOSetting113.FieldNo = "C94";
            this.textIOSetting113.IsDB = true;
            this.textIOSetting113.Key = "SKOTEI_D_1_C94";
            this.textIOSetting113.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting113.TableNo = 1;
            // 
            // textIOSetting114
            // 
            this.textIOSetting114.Caption = "事業専用額";
            this.textIOSetting114.ColumnID = "SKOTEI_D_1_C95";
            this.textIOSetting114.DataTypeStr = "実数";
            this.textIOSetting114.FieldNo = "C95";
            this.textIOSetting114.IsDB = true;
            this.textIOSetting114.Key = "SKOTEI_D_1_C95";
            this.textIOSetting114.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting114.TableNo = 1;
            // 
            // textIOSetting115
            // 
            this.textIOSetting115.Caption = "摘要１";
            this.textIOSetting115.ColumnID = "SKOTEI_D_1_C99";
            this.textIOSetting115.DataTypeStr = "文字";
            this.textIOSetting115.FieldNo = "C99";
            this.textIOSetting115.IsDB = true;
            this.textIOSetting115.Key = "SKOTEI_D_1_C99";
            this.textIOSetting115.Length = new decimal(new int[] {60, 0, 0, 0});
            this.textIOSetting115.TableNo = 1;
            // 
            // textIOSetting116
            // 
            this.textIOSetting116.Caption = "摘要２";
            this.textIOSetting116.ColumnID = "SKOTEI_D_1_C100";
            this.textIOSetting116.DataTypeStr = "文字";
            this.textIOSetting116.FieldNo = "C100";
            this.textIOSetting116.IsDB = true;
            this.textIOSetting116.Key = "SKOTEI_D_1_C100";
            this.textIOSetting116.Length = new decimal(new int[] {60, 0, 0, 0});
            this.textIOSetting116.TableNo = 1;
            // 
            // textIOSetting117
            // 
            this.textIOSetting117.Caption = "摘要３";
            this.textIOSetting117.ColumnID = "SKOTEI_D_1_C101";
            this.textIOSetting117.DataTypeStr = "文字";
            this.textIOSetting117.FieldNo = "C101";
            this.textIOSetting117.IsDB = true;
            this.textIOSetting117.Key = "SKOTEI_D_1_C101";
            this.textIOSetting117.Length = new decimal(new int[] {60, 0, 0, 0});
            this.textIOSetting117.TableNo = 1;
            // 
            // textIOSetting118
            // 
            this.textIOSetting118.Caption = "みなし取得価額";
            this.textIOSetting118.ColumnID = "SKOTEI_D_1_C102";
            this.textIOSetting118.DataTypeStr = "実数";
            this.textIOSetting118.FieldNo = "C102";
            this.textIOSetting118.IsDB = true;
            this.textIOSetting118.Key = "SKOTEI_D_1_C102";
            this.textIOSetting118.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting118.TableNo = 1;
            // 
            // textIOSetting119
            // 
            this.textIOSetting119.Caption = "改正後の耐用年数";
            this.textIOSetting119.ColumnID = "SKOTEI_D_1_C103";
            this.textIOSetting119.DataTypeStr = "数値";
            this.textIOSetting119.FieldNo = "C103";
            this.textIOSetting119.IsDB = true;
            this.textIOSetting119.Key = "SKOTEI_D_1_C103";
            this.textIOSetting119.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting119.TableNo = 1;
            // 
            // textIOSetting120
            // 
            this.textIOSetting120.Caption = "区分（C104）";
            this.textIOSetting120.ColumnID = "SKOTEI_D_1_C104";
            this.textIOSetting120.DataTypeStr = "数値";
            this.textIOSetting120.FieldNo = "C104";
            this.textIOSetting120.IsDB = true;
            this.textIOSetting120.Key = "SKOTEI_D_1_C104";
            this.textIOSetting120.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting120.TableNo = 1;
            // 
            // textIOSetting121
            // 
            this.textIOSetting121.Caption = "残存耐用年数";
            this.textIOSetting121.ColumnID = "SKOTEI_D_1_C105";
            this.textIOSetting121.DataTypeStr = "数値";
            this.textIOSetting121.FieldNo = "C105";
            this.textIOSetting121.IsDB = true;
            this.textIOSetting121.Key = "SKOTEI_D_1_C105";
            this.textIOSetting121.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting121.TableNo = 1;
            // 
            // textIOSetting122
            // 
            this.textIOSetting122.Caption = "減少事由";
            this.textIOSetting122.ColumnID = "SKOTEI_D_1_C106";
            this.textIOSetting122.DataTypeStr = "数値";
            this.textIOSetting122.FieldNo = "C106";
            this.textIOSetting122.IsDB = true;
            this.textIOSetting122.Key = "SKOTEI_D_1_C106";
            this.textIOSetting122.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting122.TableNo = 1;
            // 
            // textIOSetting123
            // 
            this.textIOSetting123.Caption = "減少数量";
            this.textIOSetting123.ColumnID = "SKOTEI_D_1_C107";
            this.textIOSetting123.DataTypeStr = "実数";
            this.textIOSetting123.FieldNo = "C107";
            this.textIOSetting123.IsDB = true;
            this.textIOSetting123.Key = "SKOTEI_D_1_C107";
            this.textIOSetting123.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting123.TableNo = 1;
            // 
            // textIOSetting124
            // 
            this.textIOSetting124.Caption = "減少面積";
            this.textIOSetting124.ColumnID = "SKOTEI_D_1_C109";
            this.textIOSetting124.DataTypeStr = "実数";
            this.textIOSetting124.FieldNo = "C109";
            this.textIOSetting124.IsDB = true;
            this.textIOSetting124.Key = "SKOTEI_D_1_C109";
            this.textIOSetting124.Length = new decimal(new int[] {12, 0, 0, 0});
            this.textIOSetting124.TableNo = 1;
            // 
            // textIOSetting125
            // 
            this.textIOSetting125.Caption = "減少年月日";
            this.textIOSetting125.ColumnID = "SKOTEI_D_1_C112";
            this.textIOSetting125.DataTypeStr = "数値";
            this.textIOSetting125.YY = "C113";
            this.textIOSetting125.MM = "C114";
            this.textIOSetting125.DD = "C115";
            this.textIOSetting125.FieldNo = "C112";
            this.textIOSetting125.IsDB = true;
            this.textIOSetting125.Key = "SKOTEI_D_1_C112";
            this.textIOSetting125.Length = new decimal(new int[] {7, 0, 0, 0});
            this.textIOSetting125.TableNo = 1;
            // 
            // textIOSetting165
            // 
            this.textIOSetting165.Caption = "減少資産の取得価額（属性）";
            this.textIOSetting165.ColumnID = "SKOTEI_D_1_A_C116";
            this.textIOSetting165.DataTypeStr = "数値";
            this.textIOSetting165.FieldNo = "A_C116";
            this.textIOSetting165.IsDB = true;
            this.textIOSetting165.Key = "SKOTEI_D_1_A_C116";
            this.textIOSetting165.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting165.TableNo = 1;
            // 
            // textIOSetting126
            // 
            this.textIOSetting126.Caption = "減少資産の取得価額";
            this.textIOSetting126.ColumnID = "SKOTEI_D_1_C116";
            this.textIOSetting126.DataTypeStr = "実数";
            this.textIOSetting126.FieldNo = "C116";
            this.textIOSetting126.IsDB = true;
            this.textIOSetting126.Key = "SKOTEI_D_1_C116";
            this.textIOSetting126.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting126.TableNo = 1;
            // 
            // textIOSetting127
            // 
            this.textIOSetting127.Caption = "減少資産の圧縮額";
            this.textIOSetting127.ColumnID = "SKOTEI_D_1_C117";
            this.textIOSetting127.DataTypeStr = "実数";
            this.textIOSetting127.FieldNo = "C117";
            this.textIOSetting127.IsDB = true;
            this.textIOSetting127.Key = "SKOTEI_D_1_C117";
            this.textIOSetting127.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting127.TableNo = 1;
            // 
            // textIOSetting128
            // 
            this.textIOSetting128.Caption = "減少資産の残価保証額";
            this.textIOSetting128.ColumnID = "SKOTEI_D_1_C123";
            this.textIOSetting128.DataTypeStr = "実数";
            this.textIOSetting128.FieldNo = "C123";
            this.textIOSetting128.IsDB = true;
            this.textIOSetting128.Key = "SKOTEI_D_1_C123";
            this.textIOSetting128.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting128.TableNo = 1;
            // 
            // textIOSetting129
            // 
            this.textIOSetting129.Caption = "減少資産の期首帳簿価額";
            this.textIOSetting129.ColumnID = "SKOTEI_D_1_C124";
            this.textIOSetting129.DataTypeStr = "実数";
            this.textIOSetting129.FieldNo = "C124";
            this.textIOSetting129.IsDB = true;
            this.textIOSetting129.Key = "SKOTEI_D_1_C124";
            this.textIOSetting129.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting129.TableNo = 1;
            // 
            // textIOSetting130
            // 
            this.textIOSetting130.Caption = "減少資産の期首償却超過額";
            this.textIOSetting130.ColumnID = "SKOTEI_D_1_C125";
            this.textIOSetting130.DataTypeStr = "実数";
            this.textIOSetting130.FieldNo = "C125";
            this.textIOSetting130.IsDB = true;
            this.textIOSetting130.Key = "SKOTEI_D_1_C125";
            this.textIOSetting130.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting130.TableNo = 1;
            // 
            // textIOSetting131
            // 
            this.textIOSetting131.Caption = "減少資産の期首償却不足額";
            this.textIOSetting131.ColumnID = "SKOTEI_D_1_C126";
            this.textIOSetting131.DataTypeStr = "実数";
            this.textIOSetting131.FieldNo = "C126";
            this.textIOSetting131.IsDB = true;
            this.textIOSetting131.Key = "SKOTEI_D_1_C126";
            this.textIOSetting131.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting131.TableNo = 1;
            // 
            // textIOSetting132
            // 
            this.textIOSetting132.Caption = "減少資産の期首改定取得価額";
            this.textIOSetting132.ColumnID = "SKOTEI_D_1_C127";
            this.textIOSetting132.DataTypeStr = "実数";
            this.textIOSetting132.FieldNo = "C127";
            this.textIOSetting132.IsDB = true;
            this.textIOSetting132.Key = "SKOTEI_D_1_C127";
            this.textIOSetting132.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting132.TableNo = 1;
            // 
            // textIOSetting133
            // 
            this.textIOSetting133.Caption = "減少時の償却月数";
            this.textIOSetting133.ColumnID = "SKOTEI_D_1_C138";
            this.textIOSetting133.DataTypeStr = "数値";
            this.textIOSetting133.FieldNo = "C138";
            this.textIOSetting133.IsDB = true;
            this.textIOSetting133.Key = "SKOTEI_D_1_C138";
            this.textIOSetting133.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting133.TableNo = 1;
            // 
            // textIOSetting134
            // 
            this.textIOSetting134.Caption = "減少時の償却額";
            this.textIOSetting134.ColumnID = "SKOTEI_D_1_C139";
            this.textIOSetting134.DataTypeStr = "実数";
            this.textIOSetting134.FieldNo = "C139";
            this.textIOSetting134.IsDB = true;
            this.textIOSetting134.Key = "SKOTEI_D_1_C139";
            this.textIOSetting134.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting134.TableNo = 1;
            // 
            // textIOSetting135
            // 
            this.textIOSetting135.Caption = "減少時の任意償却額";
            this.textIOSetting135.ColumnID = "SKOTEI_D_1_C143";
            this.textIOSetting135.DataTypeStr = "実数";
            this.textIOSetting135.FieldNo = "C143";
            this.textIOSetting135.IsDB = true;
            this.textIOSetting135.Key = "SKOTEI_D_1_C143";
            this.textIOSetting135.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting135.TableNo = 1;
            // 
            // textIOSetting136
            // 
            this.textIOSetting136.Caption = "売却額";
            this.textIOSetting136.ColumnID = "SKOTEI_D_1_C231";
            this.textIOSetting136.DataTypeStr = "実数";
            this.textIOSetting136.FieldNo = "C231";
            this.textIOSetting136.IsDB = true;
            this.textIOSetting136.Key = "SKOTEI_D_1_C231";
            this.textIOSetting136.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting136.TableNo = 1;
            // 
            // textIOSetting137
            // 
            this.textIOSetting137.Caption = "移動先事業所";
            this.textIOSetting137.ColumnID = "SKOTEI_D_1_C233";
            this.textIOSetting137.DataTypeStr = "文字";
            this.textIOSetting137.FieldNo = "C233";
            this.textIOSetting137.IsDB = true;
            this.textIOSetting137.Key = "SKOTEI_D_1_C233";
            this.textIOSetting137.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting137.TableNo = 1;
            // 
            // textIOSetting138
            // 
            this.textIOSetting138.Caption = "移動先部門";
            this.textIOSetting138.ColumnID = "SKOTEI_D_1_C236";
            this.textIOSetting138.DataTypeStr = "文字";
            this.textIOSetting138.FieldNo = "C236";
            this.textIOSetting138.IsDB = true;
            this.textIOSetting138.Key = "SKOTEI_D_1_C236";
            this.textIOSetting138.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting138.TableNo = 1;
            // 
            // textIOSetting139
            // 
            this.textIOSetting139.Caption = "区分（C262）";
            this.textIOSetting139.ColumnID = "SKOTEI_D_1_C262";
            this.textIOSetting139.DataTypeStr = "数値";
            this.textIOSetting139.FieldNo = "C262";
            this.textIOSetting139.IsDB = true;
            this.textIOSetting139.Key = "SKOTEI_D_1_C262";
            this.textIOSetting139.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting139.TableNo = 1;
            // 
            // textIOSetting140
            // 
            this.textIOSetting140.Caption = "区分（C264）";
            this.textIOSetting140.ColumnID = "SKOTEI_D_1_C264";
            this.textIOSetting140.DataTypeStr = "数値";
            this.textIOSetting140.FieldNo = "C264";
            this.textIOSetting140.IsDB = true;
            this.textIOSetting140.Key = "SKOTEI_D_1_C264";
            this.textIOSetting140.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting140.TableNo = 1;
            // 
            // textIOSetting141
            // 
            this.textIOSetting141.Caption = "区分（C269）";
            this.textIOSetting141.ColumnID = "SKOTEI_D_1_C269";
            this.textIOSetting141.DataTypeStr = "数値";
            this.textIOSetting141.FieldNo = "C269";
            this.textIOSetting141.IsDB = true;
            this.textIOSetting141.Key = "SKOTEI_D_1_C269";
            this.textIOSetting141.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting141.TableNo = 1;
            // 
            // textIOSetting142
            // 
            this.textIOSetting142.Caption = "区分（C286）";
            this.textIOSetting142.ColumnID = "SKOTEI_D_1_C286";
            this.textIOSetting142.DataTypeStr = "数値";
            this.textIOSetting142.FieldNo = "C286";
            this.textIOSetting142.IsDB = true;
            this.textIOSetting142.Key = "SKOTEI_D_1_C286";
            this.textIOSetting142.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting142.TableNo = 1;
            // 
            // textIOSetting143
            // 
            this.textIOSetting143.Caption = "構造";
            this.textIOSetting143.ColumnID = "SKOTEI_D_1_C288";
            this.textIOSetting143.DataTypeStr = "文字";
            this.textIOSetting143.FieldNo = "C288";
            this.textIOSetting143.IsDB = true;
            this.textIOSetting143.Key = "SKOTEI_D_1_C288";
            this.textIOSetting143.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting143.TableNo = 1;
            // 
            // textIOSetting144
            // 
            this.textIOSetting144.Caption = "細目";
            this.textIOSetting144.ColumnID = "SKOTEI_D_1_C289";
            this.textIOSetting144.DataTypeStr = "文字";
            this.textIOSetting144.FieldNo = "C289";
            this.textIOSetting144.IsDB = true;
            this.textIOSetting144.Key = "SKOTEI_D_1_C289";
            this.textIOSetting144.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting144.TableNo = 1;
            // 
            // textIOSetting145
            // 
            this.textIOSetting145.Caption = "条文１";
            this.textIOSetting145.ColumnID = "SKOTEI_D_1_C290";
            this.textIOSetting145.DataTypeStr = "文字";
            this.textIOSetting145.FieldNo = "C290";
            this.textIOSetting145.IsDB = true;
            this.textIOSetting145.Key = "SKOTEI_D_1_C290";
            this.textIOSetting145.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting145.TableNo = 1;
            // 
            // textIOSetting146
            // 
            this.textIOSetting146.Caption = "条文２";
            this.textIOSetting146.ColumnID = "SKOTEI_D_1_C291";
            this.textIOSetting146.DataTypeStr = "文字";
            this.textIOSetting146.FieldNo = "C291";
            this.textIOSetting146.IsDB = true;
            this.textIOSetting146.Key = "SKOTEI_D_1_C291";
            this.textIOSetting146.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting146.TableNo = 1;
            // 
            // textIOSetting147
            // 
            this.textIOSetting147.Caption = "条文３";
            this.textIOSetting147.ColumnID = "SKOTEI_D_1_C292";
            this.textIOSetting147.DataTypeStr = "文字";
            this.textIOSetting147.FieldNo = "C292";
            this.textIOSetting147.IsDB = true;
            this.textIOSetting147.Key = "SKOTEI_D_1_C292";
            this.textIOSetting147.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting147.TableNo = 1;
            // 
            // textIOSetting148
            // 
            this.textIOSetting148.Caption = "区分（C299）";
            this.textIOSetting148.ColumnID = "SKOTEI_D_1_C299";
            this.textIOSetting148.DataTypeStr = "数値";
            this.textIOSetting148.FieldNo = "C299";
            this.textIOSetting148.IsDB = true;
            this.textIOSetting148.Key = "SKOTEI_D_1_C299";
            this.textIOSetting148.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting148.TableNo = 1;
            // 
            // textIOSetting149
            // 
            this.textIOSetting149.Caption = "区分（C305）";
            this.textIOSetting149.ColumnID = "SKOTEI_D_1_C305";
            this.textIOSetting149.DataTypeStr = "数値";
            this.textIOSetting149.FieldNo = "C305";
            this.textIOSetting149.IsDB = true;
            this.textIOSetting149.Key = "SKOTEI_D_1_C305";
            this.textIOSetting149.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting149.TableNo = 1;
            // 
            // textIOSetting150
            // 
            this.textIOSetting150.Caption = "資産税の税種別";
            this.textIOSetting150.ColumnID = "SKOTEI_D_1_C306";
            this.textIOSetting150.DataTypeStr = "数値";
            this.textIOSetting150.FieldNo = "C306";
            this.textIOSetting150.IsDB = true;
            this.textIOSetting150.Key = "SKOTEI_D_1_C306";
            this.textIOSetting150.Length = new decimal(new int[] {2, 0, 0, 0});
            this.textIOSetting150.TableNo = 1;
            // 
            // textIOSetting151
            // 
            this.textIOSetting151.Caption = "区分（C308）";
            this.textIOSetting151.ColumnID = "SKOTEI_D_1_C308";
            this.textIOSetting151.DataTypeStr = "数値";
            this.textIOSetting151.FieldNo = "C308";
            this.textIOSetting151.IsDB = true;
            this.textIOSetting151.Key = "SKOTEI_D_1_C308";
            this.textIOSetting151.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting151.TableNo = 1;
            // 
            // textIOSetting152
            // 
            this.textIOSetting152.Caption = "資産税の申告先";
            this.textIOSetting152.ColumnID = "SKOTEI_D_1_C309";
            this.textIOSetting152.DataTypeStr = "文字";
            this.textIOSetting152.FieldNo = "C309";
            this.textIOSetting152.IsDB = true;
            this.textIOSetting152.Key = "SKOTEI_D_1_C309";
            this.textIOSetting152.Length = new decimal(new int[] {40, 0, 0, 0});
            this.textIOSetting152.TableNo = 1;
            // 
            // textIOSetting153
            // 
            this.textIOSetting153.Caption = "区分（C311）";
            this.textIOSetting153.ColumnID = "SKOTEI_D_1_C311";
            this.textIOSetting153.DataTypeStr = "数値";
            this.textIOSetting153.FieldNo = "C311";
            this.textIOSetting153.IsDB = true;
            this.textIOSetting153.Key = "SKOTEI_D_1_C311";
            this.textIOSetting153.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting153.TableNo = 1;
            // 
            // textIOSetting154
            // 
            this.textIOSetting154.Caption = "区分（C313）";
            this.textIOSetting154.ColumnID = "SKOTEI_D_1_C313";
            this.textIOSetting154.DataTypeStr = "数値";
            this.textIOSetting154.FieldNo = "C313";
            this.textIOSetting154.IsDB = true;
            this.textIOSetting154.Key = "SKOTEI_D_1_C313";
            this.textIOSetting154.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting154.TableNo = 1;
            // 
            // textIOSetting155
            // 
            this.textIOSetting155.Caption = "資産税の耐用年数";
            this.textIOSetting155.ColumnID = "SKOTEI_D_1_C315";
            this.textIOSetting155.DataTypeStr = "数値";
            this.textIOSetting155.FieldNo = "C315";
            this.textIOSetting155.IsDB = true;
            this.textIOSetting155.Key = "SKOTEI_D_1_C315";
            this.textIOSetting155.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting155.TableNo = 1;
            // 
            // textIOSetting156
            // 
            this.textIOSetting156.Caption = "区分（C317）";
            this.textIOSetting156.ColumnID = "SKOTEI_D_1_C317";
            this.textIOSetting156.DataTypeStr = "数値";
            this.textIOSetting156.FieldNo = "C317";
            this.textIOSetting156.IsDB = true;
            this.textIOSetting156.Key = "SKOTEI_D_1_C317";
            this.textIOSetting156.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting156.TableNo = 1;
            // 
            // textIOSetting157
            // 
            this.textIOSetting157.Caption = "前年度の評価額";
            this.textIOSetting157.ColumnID = "SKOTEI_D_1_C318";
            this.textIOSetting157.DataTypeStr = "実数";
            this.textIOSetting157.FieldNo = "C318";
            this.textIOSetting157.IsDB = true;
            this.textIOSetting157.Key = "SKOTEI_D_1_C318";
            this.textIOSetting157.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting157.TableNo = 1;
            // 
            // textIOSetting158
            // 
            this.textIOSetting158.Caption = "控除額";
            this.textIOSetting158.ColumnID = "SKOTEI_D_1_C319";
            this.textIOSetting158.DataTypeStr = "実数";
            this.textIOSetting158.FieldNo = "C319";
            this.textIOSetting158.IsDB = true;
            this.textIOSetting158.Key = "SKOTEI_D_1_C319";
            this.textIOSetting158.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting158.TableNo = 1;
            // 
            // textIOSetting159
            // 
            this.textIOSetting159.Caption = "区分（C320）";
            this.textIOSetting159.ColumnID = "SKOTEI_D_1_C320";
            this.textIOSetting159.DataTypeStr = "数値";
            this.textIOSetting159.FieldNo = "C320";
            this.textIOSetting159.IsDB = true;
            this.textIOSetting159.Key = "SKOTEI_D_1_C320";
            this.textIOSetting159.Length = new decimal(new int[] {1, 0, 0, 0});
            this.textIOSetting159.TableNo = 1;
            // 
            // textIOSetting160
            // 
            this.textIOSetting160.Caption = "評価額";
            this.textIOSetting160.ColumnID = "SKOTEI_D_1_C322";
            this.textIOSetting160.DataTypeStr = "実数";
            this.textIOSetting160.FieldNo = "C322";
            this.textIOSetting160.IsDB = true;
            this.textIOSetting160.Key = "SKOTEI_D_1_C322";
            this.textIOSetting160.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting160.TableNo = 1;
            // 
            // textIOSetting161
            // 
            this.textIOSetting161.Caption = "課税標準の特例（分子）";
            this.textIOSetting161.ColumnID = "SKOTEI_D_1_C323";
            this.textIOSetting161.DataTypeStr = "数値";
            this.textIOSetting161.FieldNo = "C323";
            this.textIOSetting161.IsDB = true;
            this.textIOSetting161.Key = "SKOTEI_D_1_C323";
            this.textIOSetting161.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting161.TableNo = 1;
            // 
            // textIOSetting162
            // 
            this.textIOSetting162.Caption = "課税標準の特例（分母）";
            this.textIOSetting162.ColumnID = "SKOTEI_D_1_C324";
            this.textIOSetting162.DataTypeStr = "数値";
            this.textIOSetting162.FieldNo = "C324";
            this.textIOSetting162.IsDB = true;
            this.textIOSetting162.Key = "SKOTEI_D_1_C324";
            this.textIOSetting162.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting162.TableNo = 1;
            // 
            // textIOSetting163
            // 
            this.textIOSetting163.Caption = "資産税の残存価額";
            this.textIOSetting163.ColumnID = "SKOTEI_D_1_C327";
            this.textIOSetting163.DataTypeStr = "実数";
            this.textIOSetting163.FieldNo = "C327";
            this.textIOSetting163.IsDB = true;
            this.textIOSetting163.Key = "SKOTEI_D_1_C327";
            this.textIOSetting163.Length = new decimal(new int[] {15, 0, 0, 0});
            this.textIOSetting163.TableNo = 1;
            // 
            // textIOSetting164
            // 
            this.textIOSetting164.Caption = "償却期間の月数";
            this.textIOSetting164.ColumnID = "SKOTEI_D_1_C328";
            this.textIOSetting164.DataTypeStr = "数値";
            this.textIOSetting164.FieldNo = "C328";
            this.textIOSetting164.IsDB = true;
            this.textIOSetting164.Key = "SKOTEI_D_1_C328";
            this.textIOSetting164.Length = new decimal(new int[] {3, 0, 0, 0});
            this.textIOSetting164.TableNo = 1;
            // 
            // Dialog_TextIO
            // 
            this.ClientSize = new System.Drawing.Size(624, 480);
            this.Name = "Dialog_TextIO";
            this.Load += new System.EventHandler(this.Dialog_TextIO_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_TextIO_FormClosed);
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.group_SelectFolder.ResumeLayout(false);
            this.group_LoadOption.ResumeLayout(false);
            this.group_SelectData.ResumeLayout(false);
            this.group_FileType.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
