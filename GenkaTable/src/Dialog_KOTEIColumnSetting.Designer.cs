namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_KOTEIColumnSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True );
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Dialog_KOTEIColumnSetting ) );
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.imageList1 = new System.Windows.Forms.ImageList( this.components );
            this.ultraTabStripControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelBase = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBox_Indication = new System.Windows.Forms.ListBox();
            this.listBox_NonIndication = new System.Windows.Forms.ListBox();
            this.panelButtonAdd = new System.Windows.Forms.Panel();
            this.buttonAdd = new Infragistics.Win.Misc.UltraButton();
            this.buttonDelete = new Infragistics.Win.Misc.UltraButton();
            this.panelButtonTop = new System.Windows.Forms.Panel();
            this.buttonTop = new Infragistics.Win.Misc.UltraButton();
            this.buttonUp = new Infragistics.Win.Misc.UltraButton();
            this.buttonDown = new Infragistics.Win.Misc.UltraButton();
            this.buttonBottom = new Infragistics.Win.Misc.UltraButton();
            ( (System.ComponentModel.ISupportInitialize)( this.ultraGroupBox1 ) ).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.groupBoxBottonBar ) ).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.ultraTabStripControl1 ) ).BeginInit();
            this.ultraTabStripControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.panelBase.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelButtonAdd.SuspendLayout();
            this.panelButtonTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add( this.ultraTabStripControl1 );
            this.ultraGroupBox1.Size = new System.Drawing.Size( 747, 458 );
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size( 747, 38 );
            this.titleLabel.Text = "表示項目の設定";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point( 0, 496 );
            this.groupBoxBottonBar.Size = new System.Drawing.Size( 747, 50 );
            this.groupBoxBottonBar.TabIndex = 0;
            // 
            // buttonHelp
            // 
            this.buttonHelp.TabIndex = 0;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip( this.buttonHelp, ultraToolTipInfo1 );
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point( 517, 0 );
            this.panelOKCancel.TabIndex = 1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "imageList1.ImageStream" ) ) );
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName( 0, "下へ.png" );
            this.imageList1.Images.SetKeyName( 1, "削除.png" );
            this.imageList1.Images.SetKeyName( 2, "上へ.png" );
            this.imageList1.Images.SetKeyName( 3, "先頭へ.png" );
            this.imageList1.Images.SetKeyName( 4, "追加.png" );
            this.imageList1.Images.SetKeyName( 5, "末尾へ.png" );
            // 
            // ultraTabStripControl1
            // 
            this.ultraTabStripControl1.Controls.Add( this.ultraTabSharedControlsPage1 );
            this.ultraTabStripControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabStripControl1.Location = new System.Drawing.Point( 1, 0 );
            this.ultraTabStripControl1.Name = "ultraTabStripControl1";
            this.ultraTabStripControl1.SharedControls.AddRange( new System.Windows.Forms.Control[] {
            this.panelBase} );
            this.ultraTabStripControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabStripControl1.Size = new System.Drawing.Size( 745, 457 );
            this.ultraTabStripControl1.TabIndex = 0;
            ultraTab1.Key = "有形固定資産";
            ultraTab1.Text = "有形固定資産";
            ultraTab2.Key = "土地等";
            ultraTab2.Text = "土地等";
            ultraTab3.Key = "建設仮勘定";
            ultraTab3.Text = "建設仮勘定";
            ultraTab4.Key = "無形固定資産";
            ultraTab4.Text = "無形固定資産";
            ultraTab5.Key = "繰延資産(均等)";
            ultraTab5.Text = "繰延資産(均等)";
            ultraTab6.Key = "繰延資産(一時)";
            ultraTab6.Text = "繰延資産(一時)";
            ultraTab7.Key = "減損選択";
            ultraTab7.Text = "減損選択";
            this.ultraTabStripControl1.Tabs.AddRange( new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7} );
            this.ultraTabStripControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler( this.ultraTabStripControl1_SelectedTabChanged );
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add( this.panelBase );
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point( 1, 29 );
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size( 741, 425 );
            // 
            // panelBase
            // 
            this.panelBase.Controls.Add( this.splitContainer1 );
            this.panelBase.Controls.Add( this.panelButtonTop );
            this.panelBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBase.Location = new System.Drawing.Point( 0, 0 );
            this.panelBase.Name = "panelBase";
            this.panelBase.Size = new System.Drawing.Size( 741, 425 );
            this.panelBase.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point( 0, 100 );
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size( 741, 325 );
            this.splitContainer1.SplitterDistance = 296;
            this.splitContainer1.SplitterWidth = 15;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add( this.listBox_Indication );
            this.splitContainer1.Panel1MinSize = 200;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add( this.listBox_NonIndication );
            this.splitContainer1.Panel2.Controls.Add( this.panelButtonAdd );
            this.splitContainer1.Panel2MinSize = 350;
            this.splitContainer1.TabIndex = 1;
            // 
            // listBox_Indication
            // 
            this.listBox_Indication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Indication.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBox_Indication.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.listBox_Indication.FormattingEnabled = true;
            this.listBox_Indication.HorizontalScrollbar = true;
            this.listBox_Indication.ItemHeight = 20;
            this.listBox_Indication.Location = new System.Drawing.Point( 0, 0 );
            this.listBox_Indication.Name = "listBox_Indication";
            this.listBox_Indication.Size = new System.Drawing.Size( 296, 324 );
            this.listBox_Indication.TabIndex = 0;
            this.listBox_Indication.DrawItem += new System.Windows.Forms.DrawItemEventHandler( this.listBox_Indication_DrawItem );
            this.listBox_Indication.SelectedIndexChanged += new System.EventHandler( this.listBox_Indication_SelectedIndexChanged );
            // 
            // listBox_NonIndication
            // 
            this.listBox_NonIndication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_NonIndication.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBox_NonIndication.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.listBox_NonIndication.FormattingEnabled = true;
            this.listBox_NonIndication.HorizontalScrollbar = true;
            this.listBox_NonIndication.ItemHeight = 20;
            this.listBox_NonIndication.Location = new System.Drawing.Point( 150, 0 );
            this.listBox_NonIndication.Name = "listBox_NonIndication";
            this.listBox_NonIndication.Size = new System.Drawing.Size( 280, 324 );
            this.listBox_NonIndication.TabIndex = 0;
            this.listBox_NonIndication.DrawItem += new System.Windows.Forms.DrawItemEventHandler( this.listBox_Indication_DrawItem );
            this.listBox_NonIndication.SelectedIndexChanged += new System.EventHandler( this.listBox_NonIndication_SelectedIndexChanged );
            // 
            // panelButtonAdd
            // 
            this.panelButtonAdd.Controls.Add( this.buttonAdd );
            this.panelButtonAdd.Controls.Add( this.buttonDelete );
            this.panelButtonAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelButtonAdd.Location = new System.Drawing.Point( 0, 0 );
            this.panelButtonAdd.Name = "panelButtonAdd";
            this.panelButtonAdd.Size = new System.Drawing.Size( 150, 325 );
            this.panelButtonAdd.TabIndex = 1;
            // 
            // buttonAdd
            // 
            appearance1.Image = "追加.png";
            this.buttonAdd.Appearance = appearance1;
            this.buttonAdd.Enabled = false;
            this.buttonAdd.ImageList = this.imageList1;
            this.buttonAdd.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonAdd.Location = new System.Drawing.Point( 15, 110 );
            this.buttonAdd.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size( 105, 35 );
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "追加(&A)";
            this.buttonAdd.Click += new System.EventHandler( this.button_Click );
            // 
            // buttonDelete
            // 
            appearance2.Image = "削除.png";
            this.buttonDelete.Appearance = appearance2;
            this.buttonDelete.Enabled = false;
            this.buttonDelete.ImageList = this.imageList1;
            this.buttonDelete.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonDelete.Location = new System.Drawing.Point( 15, 205 );
            this.buttonDelete.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size( 105, 35 );
            this.buttonDelete.TabIndex = 1;
            this.buttonDelete.Text = "削除(&E)";
            this.buttonDelete.Click += new System.EventHandler( this.button_Click );
            // 
            // panelButtonTop
            // 
            this.panelButtonTop.Controls.Add( this.buttonTop );
            this.panelButtonTop.Controls.Add( this.buttonUp );
            this.panelButtonTop.Controls.Add( this.buttonDown );
            this.panelButtonTop.Controls.Add( this.buttonBottom );
            this.panelButtonTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtonTop.Location = new System.Drawing.Point( 0, 0 );
            this.panelButtonTop.Name = "panelButtonTop";
            this.panelButtonTop.Size = new System.Drawing.Size( 741, 100 );
            this.panelButtonTop.TabIndex = 0;
            // 
            // buttonTop
            // 
            appearance3.Image = "先頭へ.png";
            this.buttonTop.Appearance = appearance3;
            this.buttonTop.Enabled = false;
            this.buttonTop.ImageList = this.imageList1;
            this.buttonTop.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonTop.Location = new System.Drawing.Point( 167, 34 );
            this.buttonTop.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonTop.Name = "buttonTop";
            this.buttonTop.Size = new System.Drawing.Size( 105, 35 );
            this.buttonTop.TabIndex = 0;
            this.buttonTop.Text = "先頭(&T)";
            this.buttonTop.Click += new System.EventHandler( this.button_Click );
            // 
            // buttonUp
            // 
            appearance4.Image = "上へ.png";
            this.buttonUp.Appearance = appearance4;
            this.buttonUp.Enabled = false;
            this.buttonUp.ImageList = this.imageList1;
            this.buttonUp.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonUp.Location = new System.Drawing.Point( 278, 34 );
            this.buttonUp.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size( 105, 35 );
            this.buttonUp.TabIndex = 1;
            this.buttonUp.Text = "上へ(&U)";
            this.buttonUp.Click += new System.EventHandler( this.button_Click );
            // 
            // buttonDown
            // 
            appearance5.Image = "下へ.png";
            this.buttonDown.Appearance = appearance5;
            this.buttonDown.Enabled = false;
            this.buttonDown.ImageList = this.imageList1;
            this.buttonDown.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonDown.Location = new System.Drawing.Point( 389, 34 );
            this.buttonDown.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size( 105, 35 );
            this.buttonDown.TabIndex = 2;
            this.buttonDown.Text = "下へ(&D)";
            this.buttonDown.Click += new System.EventHandler( this.button_Click );
            // 
            // buttonBottom
            // 
            appearance6.Image = "末尾へ.png";
            this.buttonBottom.Appearance = appearance6;
            this.buttonBottom.Enabled = false;
            this.buttonBottom.ImageList = this.imageList1;
            this.buttonBottom.ImageSize = new System.Drawing.Size( 24, 24 );
            this.buttonBottom.Location = new System.Drawing.Point( 500, 34 );
            this.buttonBottom.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.buttonBottom.Name = "buttonBottom";
            this.buttonBottom.Size = new System.Drawing.Size( 105, 35 );
            this.buttonBottom.TabIndex = 3;
            this.buttonBottom.Text = "末尾(&B)";
            this.buttonBottom.Click += new System.EventHandler( this.button_Click );
            // 
            // Dialog_KOTEIColumnSetting
            // 
            this.ClientSize = new System.Drawing.Size( 747, 546 );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size( 630, 500 );
            this.Name = "Dialog_KOTEIColumnSetting";
            this.Text = "表示項目の設定";
            this.Load += new System.EventHandler( this.Dialog_KOTEIColumnSetting_Load );
            this.Shown += new System.EventHandler( this.Dialog_KOTEIColumnSetting_Shown );
            this.Resize += new System.EventHandler( this.Dialog_KOTEIColumnSetting_Resize );
            ( (System.ComponentModel.ISupportInitialize)( this.ultraGroupBox1 ) ).EndInit();
            this.ultraGroupBox1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.groupBoxBottonBar ) ).EndInit();
            this.groupBoxBottonBar.ResumeLayout( false );
            this.panelOKCancel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.ultraTabStripControl1 ) ).EndInit();
            this.ultraTabStripControl1.ResumeLayout( false );
            this.ultraTabSharedControlsPage1.ResumeLayout( false );
            this.panelBase.ResumeLayout( false );
            this.splitContainer1.Panel1.ResumeLayout( false );
            this.splitContainer1.Panel2.ResumeLayout( false );
            this.splitContainer1.ResumeLayout( false );
            this.panelButtonAdd.ResumeLayout( false );
            this.panelButtonTop.ResumeLayout( false );
            this.ResumeLayout( false );
        }

        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.UltraWinTabControl.UltraTabStripControl ultraTabStripControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panelButtonTop;
        private System.Windows.Forms.Panel panelButtonAdd;
        private Infragistics.Win.Misc.UltraButton buttonTop;
        private Infragistics.Win.Misc.UltraButton buttonUp;
        private Infragistics.Win.Misc.UltraButton buttonDown;
        private Infragistics.Win.Misc.UltraButton buttonBottom;
        private Infragistics.Win.Misc.UltraButton buttonAdd;
        private Infragistics.Win.Misc.UltraButton buttonDelete;
        private System.Windows.Forms.ListBox listBox_Indication;
        private System.Windows.Forms.ListBox listBox_NonIndication;
        private System.Windows.Forms.Panel panelBase;
    }
}
