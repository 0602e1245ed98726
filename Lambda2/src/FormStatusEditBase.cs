/*
 * Status-change form built on FormOpenBase that reuses the inherited data list, folder tree and
 * toolbar for editing statuses. The constructor turns off the list's check use, hides the Open and
 * property tools and shows StatusEdit. Help is shown in two ways, from the "ヘルプ" toolbar tool or
 * the F1 key, and both choose the PDF help number from LambdaMainProperty.ProductType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;

using Hand.Fendevio.Lambda;

using Microsoft.VisualBasic;

namespace Hand.Fendevio.Lambda
{
    public class FormStatusEditBase : FormOpenBase 
    {
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit dispose and when the
            // designer created it; base.Dispose always runs afterward so the inherited form
            // releases its own resources.
            if (disposing && components != null) 
            {
                components.Dispose();
            }
			
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.MenuSettings.ForceSerialization = true;
            this.ultraToolbarsManager1.ToolbarSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.userControlDataList1.Size = new System.Drawing.Size(756, 602);
            // 
            // userControlFolderTree
            // 
            this.userControlFolderTree.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            // 
            // FormStatusEditBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.IsAllDataShow = true;
            this.Margin = new System.Windows.Forms.Padding(3, 12, 3, 12);
            this.Name = "FormStatusEditBase";
            this.Text = "ステータス変更";
            this.Load += new System.EventHandler(this.FormStatusEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormStatusEditBase_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ステータスエントリ画面表示
        /// </summary>
        public FormStatusEditBase()
        {
            // Runs first so the toolbar manager settings and the Load, KeyDown and ToolClick
            // handlers are in place before the tools are adjusted below.
            InitializeComponent();

            // Turns off the list's check use on this form.
            this.userControlDataList1.Check.IsUse = false;

            // Tools are looked up by key, so each key must exist in the toolbar manager's tool
            // collection.
            this.ultraToolbarsManager1.Tools["Open"].SharedProps.Visible = false;
            this.ultraToolbarsManager1.Tools["property"].SharedProps.Visible = false;
            this.ultraToolbarsManager1.Tools["StatusEdit"].SharedProps.Visible = true;
        }

        /// <summary>
        /// 画面表示設定が読み込まれる前にコールされます
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();

            // Called after the base step so the minimum-size change is applied on top of whatever
            // the base class sets up.
            Utility.FormMinimumSizeChange(this);
        }

        /// <summary>
        /// ロードイベント 
        /// </summary>
        private void FormStatusEdit_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// ツールクリック
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Only the "ヘルプ" key is handled here; any other tool key does nothing in this handler.
            switch (e.Tool.Key)
            {
                case "ヘルプ":

                    // Uses the same mapping as the F1 handler, where ptHotei and ptGenka both open
                    // number 74; a product type outside these six cases shows no help.
                    switch (LambdaMainProperty.ProductType)
                    {
                        case ProductType.ptHojin:
                            ShowHelp.ShowPDFHelp(86);
                            break;
                        case ProductType.ptUchiwake:
                            ShowHelp.ShowPDFHelp(64);
                            break;
                        case ProductType.ptShohi:
                            ShowHelp.ShowPDFHelp(67);
                            break;
                        case ProductType.ptShotoku:
                            ShowHelp.ShowPDFHelp(63);
                            break;
                        case ProductType.ptHotei:
                            ShowHelp.ShowPDFHelp(74);
                            break;
                        case ProductType.ptGenka:
                            ShowHelp.ShowPDFHelp(74);
                            break;
                    }
                    break;
            }
        }

        private void FormStatusEditBase_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is acted on; every other key is ignored here.
            if (Keys.F1 == e.KeyCode)
            {
                switch (LambdaMainProperty.ProductType)
                {
                    case ProductType.ptHojin:
                        ShowHelp.ShowPDFHelp(86);
                        break;
                    case ProductType.ptUchiwake:
                        ShowHelp.ShowPDFHelp(64);
                        break;
                    case ProductType.ptShohi:
                        ShowHelp.ShowPDFHelp(67);
                        break;
                    case ProductType.ptShotoku:
                        ShowHelp.ShowPDFHelp(63);
                        break;
                    case ProductType.ptHotei:
                        ShowHelp.ShowPDFHelp(74);
                        break;
                    case ProductType.ptGenka:
                        ShowHelp.ShowPDFHelp(74);
                        break;
                }
            }
        }
    }
}
