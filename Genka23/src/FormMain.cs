/*
 * Runs the main MDI window of the depreciation product. The constructor sets up the shared
 * DataManager: product, edition, calculation callbacks, storage and embedded mapping streams.
 * FormMain_Load then finishes configuration, builds the calculation manager, lays out the toolbar
 * and copies the menu tables into the data set. A toolbar click first validates the active child
 * form and saves any open individual-asset entry. It then recalculates if needed, runs the base
 * handler and finally opens a product dialog. MakeMdiChild turns a report id into a child form or
 * a modal print dialog, and SettingMdi names each child "id_kubun" and wires the shared menu-state
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.IO;

using Hand.Fendevio.Lambda;
using System.Collections.Generic;
using System.Text;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.GenkaData;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinDock;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;
using Hand.Fendevio.MahoujinCommon2;

using Hand.Fendevio.Lambda.Legacy;

namespace Hand.Fendevio.Genka23
{
    public class FormMain : FormMainBase
    {
        #region メッセージボタン

        /// <summary>
        /// Fourteen dialog buttons, created in InitializeComponent and added to
        /// messageManagerKobetu.MessageButtons, each with Enable set to false. A button's ID is the
        /// text that a message setting's AcceptButton or CancelButton names. For example, GENKA041
        /// accepts with "Delete", which is messageButton5, and GENKA043 accepts with "GENKA043OK",
        /// which is messageButton6. Renaming a button ID breaks every setting that refers to it.
        /// </summary>
        private MessageButton messageButton1;
        private MessageButton messageButton2;
        private MessageButton messageButton3;
        private MessageButton messageButton4;
        private MessageButton messageButton5;
        private MessageButton messageButton6;
        private MessageButton messageButton7;
        private MessageButton messageButton8;
        private MessageButton messageButton9;
        private MessageButton messageButton10;
        private MessageButton messageButton11;
        private MessageButton messageButton12;
        private MessageButton messageButton13;
        private MessageButton messageButton14;
        

        #endregion
        #region メッセージ設定

        /// <summary>
        /// Fifty-seven dialog definitions registered with messageManagerKobetu.MessageSettings. The
        /// field number and the ID suffix do not line up: messageSetting13 carries GENKA021 and
        /// messageSetting51 carries GENKA013. Callers pass the ID text, as in
        /// MessageShow("GENKA031"), so the field order can change freely, but an ID cannot. Several
        /// texts hold numbered markers such as &lt;0&gt; and &lt;1&gt;, and a marker may appear
        /// more than once: GENKA068 puts &lt;0&gt; in its title and twice in its main text.
        /// </summary>
        private MessageSetting messageSetting1;
        private MessageSetting messageSetting2;
        private MessageSetting messageSetting3;
        private MessageSetting messageSetting4;
        private MessageSetting messageSetting5;
        private MessageSetting messageSetting6;
        private MessageSetting messageSetting7;
        private MessageSetting messageSetting8;
        private MessageSetting messageSetting9;
        private MessageSetting messageSetting10;
        private MessageSetting messageSetting11;
        private MessageSetting messageSetting12;
        private MessageSetting messageSetting13;
        private MessageSetting messageSetting14;
        private MessageSetting messageSetting15;
        private MessageSetting messageSetting16;
        private MessageSetting messageSetting17;
        private MessageSetting messageSetting18;
        private MessageSetting messageSetting19;
        private MessageSetting messageSetting20;
        private MessageSetting messageSetting21;
        private MessageSetting messageSetting22;
        private MessageSetting messageSetting23;
        private MessageSetting messageSetting24;
        private MessageSetting messageSetting25;
        private MessageSetting messageSetting26;
        private MessageSetting messageSetting27;
        private MessageSetting messageSetting28;
        private MessageSetting messageSetting29;
        private MessageSetting messageSetting30;
        private MessageSetting messageSetting31;
        private MessageSetting messageSetting32;
        private MessageSetting messageSetting33;
        private MessageSetting messageSetting34;
        private MessageSetting messageSetting35;
        private MessageSetting messageSetting36;
        private MessageSetting messageSetting37;
        private MessageSetting messageSetting38;
        private MessageSetting messageSetting39;
        private MessageSetting messageSetting40;
        private MessageSetting messageSetting41;
        private MessageSetting messageSetting42;
        private MessageSetting messageSetting43;
        private MessageSetting messageSetting44;
        private MessageSetting messageSetting45;
        private MessageSetting messageSetting46;
        private MessageSetting messageSetting47;
        private MessageSetting messageSetting48;
        private MessageSetting messageSetting49;
        private MessageSetting messageSetting50;
        private MessageSetting messageSetting51;
        private MessageSetting messageSetting52;
        private MessageSetting messageSetting53;
        private MessageSetting messageSetting54;
        private MessageSetting messageSetting55;
        private MessageSetting messageSetting56;
        private MessageSetting messageSetting57;

        #endregion

        /// <summary>
        /// The component container is released only on an explicit dispose (disposing true) and
        /// only when it exists. The base Dispose always runs afterwards with the same flag.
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
        /// Builds a DataManager still marked ProductType.Genka and gives it to
        /// UCDataListRecentOpen. It creates and registers the message settings and buttons, styles
        /// the MDI tabs, dock navigator and toolbars, and allows toolbar docking only at the top.
        /// It attaches the tab, tree, pane and form event handlers. Every BeginInit and
        /// SuspendLayout at the start is paired with an EndInit or ResumeLayout at the end, so the
        /// property changes apply together. The product type is corrected later, in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            var comp = this;
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));

            var dataManager1 = new Hand.Fendevio.Lambda.DataManager()
{
     AllCalculate = true,
     Ban = string.Empty,
     CheckSaveFileDBList = null,
     CheckSaveFileTreeList = null,
     DataFile = null,
     Edition = 0,
     ExcludeReCalcChange = false,
     FileEdition = string.Empty,
     FilePath = string.Empty,
     FileVersion = string.Empty,
     InitialShinkokuKubun = string.Empty,
     InvokeEvent = true,
     IsCompress = true,
     IsHenkanMode = false,
     IsInUse = false,
     IsOldEdition = false,
     IsReadOnly = false,
     IsSaveSameDirectory =  CurrentDirecotryConfirmType.Unchange,
     LoadDBType = Hand.Fendevio.Lambda.DBType.Default,
     MessageMan = this.messageManagerLambda,
     MessageManKobetu = null,
     Modified = false,
     OldTSetVersionUpType =  OldTSetVersionUpType.HojinNewChange,
     Product = ProductType.Genka,
     ProgressDialog2 = null,
     ReadOnlyErrorMode = Win32ErrorCode.NONE,
     RecalculateFlag = false,
     SaveDBType = DBType.Access2000,
     StorageForLoad = null,
     StorageForSave = null,
     Version = string.Empty,
};
			this.messageSetting1 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting2 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting3 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting4 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting5 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting6 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting7 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting8 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting9 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting10 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting11 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting12 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting13 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting14 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting15 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting16 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting17 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting18 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting19 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting20 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting21 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting22 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting23 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting24 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting25 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting26 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting27 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting28 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting29 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting30 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting31 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting32 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting33 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting34 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting35 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting36 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting37 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting38 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting39 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting40 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting41 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting42 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting43 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting44 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting45 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting46 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting47 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting48 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting49 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting50 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting51 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting52 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting53 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting54 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting55 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting56 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageSetting57 = new Hand.Fendevio.Lambda.MessageSetting();
			this.messageButton1 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton2 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton3 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton4 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton5 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton6 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton7 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton8 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton9 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton10 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton11 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton12 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton13 = new Hand.Fendevio.Lambda.MessageButton();
			this.messageButton14 = new Hand.Fendevio.Lambda.MessageButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
			this.windowDockingArea2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).BeginInit();
			this.SuspendLayout();
			comp.UCDataListRecentOpen.DataManager = dataManager1;

			//
			// ultraGroupBox1
			//
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 227);

			this.messageManagerKobetu.MessageButtons.AddRange(new Hand.Fendevio.Lambda.MessageButton[] {
			this.messageButton1,
			this.messageButton2,
			this.messageButton3,
			this.messageButton4,
			this.messageButton5,
			this.messageButton6,
			this.messageButton7,
			this.messageButton8,
			this.messageButton9,
			this.messageButton10,
			this.messageButton11,
			this.messageButton12,
			this.messageButton13,
			this.messageButton14});

			this.messageManagerKobetu.MessageSettings.AddRange(new Hand.Fendevio.Lambda.MessageSetting[] {
			this.messageSetting1,
			this.messageSetting2,
			this.messageSetting3,
			this.messageSetting4,
			this.messageSetting5,
			this.messageSetting6,
			this.messageSetting7,
			this.messageSetting8,
			this.messageSetting9,
			this.messageSetting10,
			this.messageSetting11,
			this.messageSetting12,
			this.messageSetting13,
			this.messageSetting14,
			this.messageSetting15,
			this.messageSetting16,
			this.messageSetting17,
			this.messageSetting18,
			this.messageSetting19,
			this.messageSetting20,
			this.messageSetting21,
			this.messageSetting22,
			this.messageSetting23,
			this.messageSetting24,
			this.messageSetting25,
			this.messageSetting26,
			this.messageSetting27,
			this.messageSetting28,
			this.messageSetting29,
			this.messageSetting30,
			this.messageSetting31,
			this.messageSetting32,
			this.messageSetting33,
			this.messageSetting34,
			this.messageSetting35,
			this.messageSetting36,
			this.messageSetting37,
			this.messageSetting38,
			this.messageSetting39,
			this.messageSetting40,
			this.messageSetting41,
			this.messageSetting42,
			this.messageSetting43,
			this.messageSetting44,
			this.messageSetting45,
			this.messageSetting46,
			this.messageSetting47,
			this.messageSetting48,
			this.messageSetting49,
			this.messageSetting50,
			this.messageSetting51,
			this.messageSetting52,
			this.messageSetting53,
			this.messageSetting54,
			this.messageSetting55,
			this.messageSetting56,
			this.messageSetting57});
			// 
			// ultraTabbedMdiManager1
			// 
			this.ultraTabbedMdiManager1.TabGroupSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraTabbedMdiManager1.TabGroupSettings.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
			this.ultraTabbedMdiManager1.TabGroupSettings.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraTabbedMdiManager1.TabGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Office2007Ribbon;
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			appearance1.BackColor = System.Drawing.Color.AliceBlue;
			appearance1.BackColor2 = System.Drawing.Color.LightBlue;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.FontData.BoldAsString = "True";
			this.ultraTabbedMdiManager1.TabSettings.ActiveTabAppearance = appearance1;
			this.ultraTabbedMdiManager1.TabSettings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
			this.ultraTabbedMdiManager1.TabSettings.DisplayFormIcon = Infragistics.Win.DefaultableBoolean.True;
			this.ultraTabbedMdiManager1.TabSettings.HotTrack = Infragistics.Win.DefaultableBoolean.True;
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			appearance2.FontData.BoldAsString = "True";
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraTabbedMdiManager1.TabSettings.HotTrackTabAppearance = appearance2;
			this.ultraTabbedMdiManager1.TabActivated += new Infragistics.Win.UltraWinTabbedMdi.MdiTabEventHandler(this.ultraTabbedMdiManager1_TabActivated);
			this.ultraTabbedMdiManager1.TabSelecting += new Infragistics.Win.UltraWinTabbedMdi.CancelableMdiTabEventHandler(this.ultraTabbedMdiManager1_TabSelecting);

			//
			// ultraTreeTyohyoMenu
			//
			this.ultraTreeTyohyoMenu.Size = new System.Drawing.Size(200, 227);

			this.ultraTreeTyohyoMenu.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeTyohyoMenu_BeforeSelect);

			this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
			this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			appearance3.BackColor = System.Drawing.Color.White;
			this.ultraDockManager1.NavigatorSettings.ItemDescriptionAreaAppearance = appearance3;
			this.ultraDockManager1.NavigatorSettings.MdiListCaption = "帳票一覧";
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			appearance4.BackColor = System.Drawing.Color.MidnightBlue;
			appearance4.BackColor2 = System.Drawing.Color.SteelBlue;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance4.FontData.SizeInPoints = 12F;
			appearance4.ForeColor = System.Drawing.Color.White;
			this.ultraDockManager1.NavigatorSettings.SelectedItemAppearance = appearance4;
			this.ultraDockManager1.Visible = true;
			this.ultraDockManager1.PaneActivate += new Infragistics.Win.UltraWinDock.ControlPaneEventHandler(this.ultraDockManager1_PaneActivate);

			//
			// _FormMainBaseAutoHideControl
			//
			this._FormMainBaseAutoHideControl.Location = new System.Drawing.Point(0, 0);
			this._FormMainBaseAutoHideControl.Size = new System.Drawing.Size(334, 1010);
			//
			// _FormMainBaseUnpinnedTabAreaTop
			//
			this._FormMainBaseUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
			this._FormMainBaseUnpinnedTabAreaTop.Size = new System.Drawing.Size(1712, 0);
			//
			// _FormMainBaseUnpinnedTabAreaBottom
			//
			this._FormMainBaseUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 1010);
			this._FormMainBaseUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1712, 0);
			//
			// _FormMainBaseUnpinnedTabAreaRight
			//
			this._FormMainBaseUnpinnedTabAreaRight.Location = new System.Drawing.Point(1712, 0);
			this._FormMainBaseUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 1010);
			//
			// _FormMainBaseUnpinnedTabAreaLeft
			//
			this._FormMainBaseUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
			this._FormMainBaseUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 1010);
			//
			// windowDockingArea2
			//
			this.windowDockingArea2.Location = new System.Drawing.Point(0, 202);
			this.windowDockingArea2.Size = new System.Drawing.Size(205, 308);
			//
			// dockableWindow2
			//
			this.dockableWindow2.Size = new System.Drawing.Size(200, 308);
			this.dockableWindow2.TabIndex = 36;

			this.ultraToolbarsManager1.MenuSettings.ForceSerialization = true;
			this.ultraToolbarsManager1.ToolbarSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
			this.ultraToolbarsManager1.ToolbarSettings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
			this.ultraToolbarsManager1.ToolbarSettings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
			this.ultraToolbarsManager1.ToolbarSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			this.ultraToolbarsManager1.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			// 
			// messageSetting1
			// 
			this.messageSetting1.AcceptButton = "OK";
			this.messageSetting1.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting1.Button")));
			this.messageSetting1.CancelButton = "";
			this.messageSetting1.CheckBoxText = "";
			this.messageSetting1.IconType =  MessageIconType.Information;
			this.messageSetting1.ID = "GENKA001";
			this.messageSetting1.MessageDetail = "";
			this.messageSetting1.MessageMain = "日付を正しく入力してください";
			this.messageSetting1.Title = "不正な日付";
			// 
			// messageSetting2
			// 
			this.messageSetting2.AcceptButton = "OK";
			this.messageSetting2.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting2.Button")));
			this.messageSetting2.CancelButton = "";
			this.messageSetting2.CheckBoxText = "";
			this.messageSetting2.IconType =  MessageIconType.Information;
			this.messageSetting2.ID = "GENKA002";
			this.messageSetting2.MessageDetail = "";
			this.messageSetting2.MessageMain = "事業年度を正しく入力してください";
			this.messageSetting2.Title = "不正な日付";
			// 
			// messageSetting3
			// 
			this.messageSetting3.AcceptButton = "OK";
			this.messageSetting3.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting3.Button")));
			this.messageSetting3.CancelButton = "";
			this.messageSetting3.CheckBoxText = "";
			this.messageSetting3.IconType =  MessageIconType.Information;
			this.messageSetting3.ID = "GENKA003";
			this.messageSetting3.MessageDetail = "";
			this.messageSetting3.MessageMain = "期末日または中間期末日より後の日付です";
			this.messageSetting3.Title = "不正な日付";
			// 
			// messageSetting4
			// 
			this.messageSetting4.AcceptButton = "OK";
			this.messageSetting4.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting4.Button")));
			this.messageSetting4.CancelButton = "";
			this.messageSetting4.CheckBoxText = "";
			this.messageSetting4.IconType =  MessageIconType.Information;
			this.messageSetting4.ID = "GENKA004";
			this.messageSetting4.MessageDetail = "";
			this.messageSetting4.MessageMain = "事業供用年月日が取得年月日より前の日付です";
			this.messageSetting4.Title = "不正な日付";
			// 
			// messageSetting5
			// 
			this.messageSetting5.AcceptButton = "OK";
			this.messageSetting5.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting5.Button")));
			this.messageSetting5.CancelButton = "";
			this.messageSetting5.CheckBoxText = "";
			this.messageSetting5.IconType =  MessageIconType.Information;
			this.messageSetting5.ID = "GENKA005";
			this.messageSetting5.MessageDetail = "";
			this.messageSetting5.MessageMain = "取得年月日又は受入年月日以前の日付です";
			this.messageSetting5.Title = "不正な日付";
			// 
			// messageSetting6
			// 
			this.messageSetting6.AcceptButton = "OK";
			this.messageSetting6.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting6.Button")));
			this.messageSetting6.CancelButton = "";
			this.messageSetting6.CheckBoxText = "";
			this.messageSetting6.IconType =  MessageIconType.Information;
			this.messageSetting6.ID = "GENKA006";
			this.messageSetting6.MessageDetail = "";
			this.messageSetting6.MessageMain = "<0><1>年1月1日以前の日付です";
			this.messageSetting6.Title = "不正な日付";
			// 
			// messageSetting7
			// 
			this.messageSetting7.AcceptButton = "OK";
			this.messageSetting7.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting7.Button")));
			this.messageSetting7.CancelButton = "";
			this.messageSetting7.CheckBoxText = "";
			this.messageSetting7.IconType =  MessageIconType.Information;
			this.messageSetting7.ID = "GENKA007";
			this.messageSetting7.MessageDetail = "";
			this.messageSetting7.MessageMain = "減損年月日以前の日付です";
			this.messageSetting7.Title = "不正な日付";
			// 
			// messageSetting8
			// 
			this.messageSetting8.AcceptButton = "OK";
			this.messageSetting8.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting8.Button")));
			this.messageSetting8.CancelButton = "";
			this.messageSetting8.CheckBoxText = "";
			this.messageSetting8.IconType =  MessageIconType.Information;
			this.messageSetting8.ID = "GENKA008";
			this.messageSetting8.MessageDetail = "";
			this.messageSetting8.MessageMain = "取得年月日以前の日付です";
			this.messageSetting8.Title = "不正な日付";
			// 
			// messageSetting9
			// 
			this.messageSetting9.AcceptButton = "OK";
			this.messageSetting9.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting9.Button")));
			this.messageSetting9.CancelButton = "";
			this.messageSetting9.CheckBoxText = "";
			this.messageSetting9.IconType =  MessageIconType.Information;
			this.messageSetting9.ID = "GENKA009";
			this.messageSetting9.MessageDetail = "";
			this.messageSetting9.MessageMain = "取得年月日より前の日付です";
			this.messageSetting9.Title = "不正な日付";
			// 
			// messageSetting10
			// 
			this.messageSetting10.AcceptButton = "OK";
			this.messageSetting10.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting10.Button")));
			this.messageSetting10.CancelButton = "";
			this.messageSetting10.CheckBoxText = "";
			this.messageSetting10.IconType =  MessageIconType.Information;
			this.messageSetting10.ID = "GENKA010";
			this.messageSetting10.MessageDetail = "";
			this.messageSetting10.MessageMain = "事業供用年月日より後の日付です";
			this.messageSetting10.Title = "不正な日付";
			// 
			// messageSetting11
			// 
			this.messageSetting11.AcceptButton = "OK";
			this.messageSetting11.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting11.Button")));
			this.messageSetting11.CancelButton = "";
			this.messageSetting11.CheckBoxText = "";
			this.messageSetting11.IconType =  MessageIconType.Information;
			this.messageSetting11.ID = "GENKA011";
			this.messageSetting11.MessageDetail = "";
			this.messageSetting11.MessageMain = "減少年月日以後の日付です";
			this.messageSetting11.Title = "不正な日付";
			// 
			// messageSetting12
			// 
			this.messageSetting12.AcceptButton = "OK";
			this.messageSetting12.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting12.Button")));
			this.messageSetting12.CancelButton = "";
			this.messageSetting12.CheckBoxText = "";
			this.messageSetting12.IconType =  MessageIconType.Information;
			this.messageSetting12.ID = "GENKA012";
			this.messageSetting12.MessageDetail = "";
			this.messageSetting12.MessageMain = "事業供用可能年月日より前の日付です";
			this.messageSetting12.Title = "不正な日付";
			// 
			// messageSetting13
			// 
			this.messageSetting13.AcceptButton = "OK";
			this.messageSetting13.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting13.Button")));
			this.messageSetting13.CancelButton = "";
			this.messageSetting13.CheckBoxText = "";
			this.messageSetting13.IconType =  MessageIconType.Warning;
			this.messageSetting13.ID = "GENKA021";
			this.messageSetting13.MessageDetail = "";
			this.messageSetting13.MessageMain = "科目名を入力してください";
			this.messageSetting13.Title = "入力必須項目";
			// 
			// messageSetting14
			// 
			this.messageSetting14.AcceptButton = "OK";
			this.messageSetting14.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting14.Button")));
			this.messageSetting14.CancelButton = "";
			this.messageSetting14.CheckBoxText = "";
			this.messageSetting14.IconType =  MessageIconType.Information;
			this.messageSetting14.ID = "GENKA022";
			this.messageSetting14.MessageDetail = "";
			this.messageSetting14.MessageMain = "この科目には入力済の資産があります\r\n削除できません";
			this.messageSetting14.Title = "行の削除エラー";
			// 
			// messageSetting15
			// 
			this.messageSetting15.AcceptButton = "OK";
			this.messageSetting15.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting15.Button")));
			this.messageSetting15.CancelButton = "";
			this.messageSetting15.CheckBoxText = "";
			this.messageSetting15.IconType =  MessageIconType.Warning;
			this.messageSetting15.ID = "GENKA023";
			this.messageSetting15.MessageDetail = "";
			this.messageSetting15.MessageMain = "役所名を入力してください";
			this.messageSetting15.Title = "入力必須項目";
			// 
			// messageSetting16
			// 
			this.messageSetting16.AcceptButton = "OK";
			this.messageSetting16.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting16.Button")));
			this.messageSetting16.CancelButton = "";
			this.messageSetting16.CheckBoxText = "";
			this.messageSetting16.IconType =  MessageIconType.Warning;
			this.messageSetting16.ID = "GENKA024";
			this.messageSetting16.MessageDetail = "";
			this.messageSetting16.MessageMain = "事業所名を入力してください";
			this.messageSetting16.Title = "入力必須項目";
			// 
			// messageSetting17
			// 
			this.messageSetting17.AcceptButton = "OK";
			this.messageSetting17.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting17.Button")));
			this.messageSetting17.CancelButton = "";
			this.messageSetting17.CheckBoxText = "";
			this.messageSetting17.IconType =  MessageIconType.Warning;
			this.messageSetting17.ID = "GENKA025";
			this.messageSetting17.MessageDetail = "";
			this.messageSetting17.MessageMain = "部門名を入力してください";
			this.messageSetting17.Title = "入力必須項目";
			// 
			// messageSetting18
			// 
			this.messageSetting18.AcceptButton = "OK";
			this.messageSetting18.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting18.Button")));
			this.messageSetting18.CancelButton = "";
			this.messageSetting18.CheckBoxText = "";
			this.messageSetting18.IconType =  MessageIconType.Warning;
			this.messageSetting18.ID = "GENKA026";
			this.messageSetting18.MessageDetail = "";
			this.messageSetting18.MessageMain = "減損グループを入力してください";
			this.messageSetting18.Title = "入力必須項目";
			// 
			// messageSetting19
			// 
			this.messageSetting19.AcceptButton = "OK";
			this.messageSetting19.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting19.Button")));
			this.messageSetting19.CancelButton = "";
			this.messageSetting19.CheckBoxText = "";
			this.messageSetting19.IconType =  MessageIconType.Information;
			this.messageSetting19.ID = "GENKA027";
			this.messageSetting19.MessageDetail = "";
			this.messageSetting19.MessageMain = "この減損グループを使用している資産があります\r\n削除できません";
			this.messageSetting19.Title = "行の削除エラー";
			// 
			// messageSetting20
			// 
			this.messageSetting20.AcceptButton = "OK";
			this.messageSetting20.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting20.Button")));
			this.messageSetting20.CancelButton = "";
			this.messageSetting20.CheckBoxText = "";
			this.messageSetting20.IconType =  MessageIconType.Warning;
			this.messageSetting20.ID = "GENKA031";
			this.messageSetting20.MessageDetail = "";
			this.messageSetting20.MessageMain = "基本情報に固定資産の科目登録がありません";
			this.messageSetting20.Title = "必須項目未登録";
			// 
			// messageSetting21
			// 
			this.messageSetting21.AcceptButton = "OK";
			this.messageSetting21.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting21.Button")));
			this.messageSetting21.CancelButton = "";
			this.messageSetting21.CheckBoxText = "";
			this.messageSetting21.IconType =  MessageIconType.Warning;
			this.messageSetting21.ID = "GENKA032";
			this.messageSetting21.MessageDetail = "";
			this.messageSetting21.MessageMain = "基本情報に減損グループの登録がありません";
			this.messageSetting21.Title = "必須項目未登録";
			// 
			// messageSetting22
			// 
			this.messageSetting22.AcceptButton = "OK";
			this.messageSetting22.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting22.Button")));
			this.messageSetting22.CancelButton = "";
			this.messageSetting22.CheckBoxText = "";
			this.messageSetting22.IconType =  MessageIconType.Warning;
			this.messageSetting22.ID = "GENKA033";
			this.messageSetting22.MessageDetail = "";
			this.messageSetting22.MessageMain = "基本情報に一括償却資産の科目登録がありません";
			this.messageSetting22.Title = "必須項目未登録";
			// 
			// messageSetting23
			// 
			this.messageSetting23.AcceptButton = "OK";
			this.messageSetting23.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting23.Button")));
			this.messageSetting23.CancelButton = "";
			this.messageSetting23.CheckBoxText = "";
			this.messageSetting23.IconType =  MessageIconType.Warning;
			this.messageSetting23.ID = "GENKA034";
			this.messageSetting23.MessageDetail = "";
			this.messageSetting23.MessageMain = "基本情報に役所の登録がありません";
			this.messageSetting23.Title = "必須項目未登録";
			// 
			// messageSetting24
			// 
			this.messageSetting24.AcceptButton = "OK";
			this.messageSetting24.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting24.Button")));
			this.messageSetting24.CancelButton = "";
			this.messageSetting24.CheckBoxText = "";
			this.messageSetting24.IconType =  MessageIconType.Warning;
			this.messageSetting24.ID = "GENKA035";
			this.messageSetting24.MessageDetail = "";
			this.messageSetting24.MessageMain = "取得価額の合計額が限度額を超えています";
			this.messageSetting24.Title = "少額資産限度額";
			// 
			// messageSetting25
			// 
			this.messageSetting25.AcceptButton = "Delete";
			this.messageSetting25.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting25.Button")));
			this.messageSetting25.CancelButton = "Cancel";
			this.messageSetting25.CheckBoxText = "";
			this.messageSetting25.IconType =  MessageIconType.Question;
			this.messageSetting25.ID = "GENKA041";
			this.messageSetting25.MessageDetail = "";
			this.messageSetting25.MessageMain = "削除した資産は元に戻せません\r\n削除してよろしいですか？";
			this.messageSetting25.Title = "資産の削除・確認";
			// 
			// messageSetting26
			// 
			this.messageSetting26.AcceptButton = "Yes";
			this.messageSetting26.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting26.Button")));
			this.messageSetting26.CancelButton = "No";
			this.messageSetting26.CheckBoxText = "";
			this.messageSetting26.IconType =  MessageIconType.Question;
			this.messageSetting26.ID = "GENKA042";
			this.messageSetting26.MessageDetail = "";
			this.messageSetting26.MessageMain = "データを上書しますか？";
			this.messageSetting26.Title = "確認";
			// 
			// messageSetting27
			// 
			this.messageSetting27.AcceptButton = "GENKA043OK";
			this.messageSetting27.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting27.Button")));
			this.messageSetting27.CancelButton = "No";
			this.messageSetting27.CheckBoxText = "";
			this.messageSetting27.IconType =  MessageIconType.Question;
			this.messageSetting27.ID = "GENKA043";
			this.messageSetting27.MessageDetail = "";
			this.messageSetting27.MessageMain = "表示範囲又は表示順序を指定中はこの処理は行えません\r\n表示範囲および表示順序の指定を解除しますか？";
			this.messageSetting27.Title = "指定解除";
			// 
			// messageSetting28
			// 
			this.messageSetting28.AcceptButton = "OK";
			this.messageSetting28.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting28.Button")));
			this.messageSetting28.CancelButton = "Cancel";
			this.messageSetting28.CheckBoxText = "";
			this.messageSetting28.IconType =  MessageIconType.Warning;
			this.messageSetting28.ID = "GENKA044";
			this.messageSetting28.MessageDetail = "";
			this.messageSetting28.MessageMain = "すでに同一資産No.の資産がありますが、新規に移動先資産を登録します";
			this.messageSetting28.Title = "移動先資産の登録";
			// 
			// messageSetting29
			// 
			this.messageSetting29.AcceptButton = "OK";
			this.messageSetting29.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting29.Button")));
			this.messageSetting29.CancelButton = "Cancel";
			this.messageSetting29.CheckBoxText = "";
			this.messageSetting29.IconType =  MessageIconType.Warning;
			this.messageSetting29.ID = "GENKA045";
			this.messageSetting29.MessageDetail = "";
			this.messageSetting29.MessageMain = "新規に移動先資産を登録します";
			this.messageSetting29.Title = "移動先資産の登録";
			// 
			// messageSetting30
			// 
			this.messageSetting30.AcceptButton = "OK";
			this.messageSetting30.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting30.Button")));
			this.messageSetting30.CancelButton = "";
			this.messageSetting30.CheckBoxText = "";
			this.messageSetting30.IconType =  MessageIconType.Information;
			this.messageSetting30.ID = "GENKA051";
			this.messageSetting30.MessageDetail = "";
			this.messageSetting30.MessageMain = "減少前の数量より大きい値です";
			this.messageSetting30.Title = "減少処理・数量";
			// 
			// messageSetting31
			// 
			this.messageSetting31.AcceptButton = "OK";
			this.messageSetting31.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting31.Button")));
			this.messageSetting31.CancelButton = "";
			this.messageSetting31.CheckBoxText = "";
			this.messageSetting31.IconType =  MessageIconType.Information;
			this.messageSetting31.ID = "GENKA052";
			this.messageSetting31.MessageDetail = "";
			this.messageSetting31.MessageMain = "減少前の取得価額より大きい値です";
			this.messageSetting31.Title = "減少処理・取得価額";
			// 
			// messageSetting32
			// 
			this.messageSetting32.AcceptButton = "OK";
			this.messageSetting32.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting32.Button")));
			this.messageSetting32.CancelButton = "";
			this.messageSetting32.CheckBoxText = "";
			this.messageSetting32.IconType =  MessageIconType.Information;
			this.messageSetting32.ID = "GENKA053";
			this.messageSetting32.MessageDetail = "";
			this.messageSetting32.MessageMain = "減少数量より小さい値です";
			this.messageSetting32.Title = "基本入力・数量";
			// 
			// messageSetting33
			// 
			this.messageSetting33.AcceptButton = "OK";
			this.messageSetting33.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting33.Button")));
			this.messageSetting33.CancelButton = "";
			this.messageSetting33.CheckBoxText = "";
			this.messageSetting33.IconType =  MessageIconType.Information;
			this.messageSetting33.ID = "GENKA054";
			this.messageSetting33.MessageDetail = "";
			this.messageSetting33.MessageMain = "減少取得価額より小さい値です";
			this.messageSetting33.Title = "基本入力・取得価額";
			// 
			// messageSetting34
			// 
			this.messageSetting34.AcceptButton = "OK";
			this.messageSetting34.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting34.Button")));
			this.messageSetting34.CancelButton = "";
			this.messageSetting34.CheckBoxText = "";
			this.messageSetting34.IconType =  MessageIconType.Information;
			this.messageSetting34.ID = "GENKA061";
			this.messageSetting34.MessageDetail = "";
			this.messageSetting34.MessageMain = "事業者情報又は科目情報のファイルが存在しません\r\n読込処理を中止します";
			this.messageSetting34.Title = "テキストファイルの読込エラー";
			// 
			// messageSetting35
			// 
			this.messageSetting35.AcceptButton = "OK";
			this.messageSetting35.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting35.Button")));
			this.messageSetting35.CancelButton = "";
			this.messageSetting35.CheckBoxText = "";
			this.messageSetting35.IconType =  MessageIconType.Information;
			this.messageSetting35.ID = "GENKA062";
			this.messageSetting35.MessageDetail = "科目情報に存在しない科目名があります。";
			this.messageSetting35.MessageMain = "不正な科目名が読込まれました\r\n読込処理を中止します\r\n\r\n科目名：<0>\r\n資産番号：<1>\r\n資産名：<2>";
			this.messageSetting35.Title = "テキストファイルの読込エラー";
			// 
			// messageSetting36
			// 
			this.messageSetting36.AcceptButton = "OK";
			this.messageSetting36.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting36.Button")));
			this.messageSetting36.CancelButton = "";
			this.messageSetting36.CheckBoxText = "";
			this.messageSetting36.IconType =  MessageIconType.Information;
			this.messageSetting36.ID = "GENKA063";
			this.messageSetting36.MessageDetail = "";
			this.messageSetting36.MessageMain = "不正な識別子が読込まれました\r\n読込処理を中止します\r\n\r\nファイル名：<0>\r\n識別子：<1>";
			this.messageSetting36.Title = "テキストファイルの読込エラー";
			// 
			// messageSetting37
			// 
			this.messageSetting37.AcceptButton = "OK";
			this.messageSetting37.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting37.Button")));
			this.messageSetting37.CancelButton = "";
			this.messageSetting37.CheckBoxText = "";
			this.messageSetting37.IconType =  MessageIconType.Information;
			this.messageSetting37.ID = "GENKA064";
			this.messageSetting37.MessageDetail = "";
			this.messageSetting37.MessageMain = "不正な日付が読込まれました\r\n読込処理を中止します\r\n\r\nファイル名：<0>\r\n識別子：<1>\r\n不正な日付：<2>";
			this.messageSetting37.Title = "テキストファイルの読込エラー";
			// 
			// messageSetting38
			// 
			this.messageSetting38.AcceptButton = "Yes";
			this.messageSetting38.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting38.Button")));
			this.messageSetting38.CancelButton = "Cancel";
			this.messageSetting38.CheckBoxText = "";
			this.messageSetting38.IconType =  MessageIconType.Question;
			this.messageSetting38.ID = "GENKA065";
			this.messageSetting38.MessageDetail = "";
			this.messageSetting38.MessageMain = "このフォルダには既に<0>ファイルが存在します\r\n上書きしますか？";
			this.messageSetting38.Title = "同名のファイル";
			// 
			// messageSetting39
			// 
			this.messageSetting39.AcceptButton = "OK";
			this.messageSetting39.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting39.Button")));
			this.messageSetting39.CancelButton = "";
			this.messageSetting39.CheckBoxText = "";
			this.messageSetting39.IconType =  MessageIconType.Warning;
			this.messageSetting39.ID = "GENKA066";
			this.messageSetting39.MessageDetail = "テキストファイルの出力が完了しました\r\n\r\nファイル名：<0>\r\nパス名：<1>";
			this.messageSetting39.MessageMain = "テキストファイルの出力が完了しました\r\n（ファイル名：<0>）";
			this.messageSetting39.Title = "テキストファイルの出力";
			// 
			// messageSetting40
			// 
			this.messageSetting40.AcceptButton = "OK";
			this.messageSetting40.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting40.Button")));
			this.messageSetting40.CancelButton = "";
			this.messageSetting40.CheckBoxText = "";
			this.messageSetting40.IconType =  MessageIconType.Warning;
			this.messageSetting40.ID = "GENKA067";
			this.messageSetting40.MessageDetail = "テキストファイルの読込が完了しました\r\n\r\nファイル名：<0>\r\nパス名：<1>";
			this.messageSetting40.MessageMain = "テキストファイルの読込が完了しました\r\n（ファイル名：<0>）";
			this.messageSetting40.Title = "テキストファイルの読込";
			// 
			// messageSetting41
			// 
			this.messageSetting41.AcceptButton = "OK";
			this.messageSetting41.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting41.Button")));
			this.messageSetting41.CancelButton = "";
			this.messageSetting41.CheckBoxText = "";
			this.messageSetting41.IconType =  MessageIconType.Information;
			this.messageSetting41.ID = "GENKA068";
			this.messageSetting41.MessageDetail = "<0>時にエラーが発生しました。\r\nパソコンが不安定になっている可能性もありますので、いったんパソコンを再起動して、再度魔法陣を起動しなおしてください。\r\n\r\n<1>\r\n\r\n<2>";
			this.messageSetting41.MessageMain = "<0>時にエラーが発生しました\r\n<0>ができませんでした";
			this.messageSetting41.Title = "<0>エラー";
			// 
			// messageSetting42
			// 
			this.messageSetting42.AcceptButton = "OK";
			this.messageSetting42.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting42.Button")));
			this.messageSetting42.CancelButton = "";
			this.messageSetting42.CheckBoxText = "";
			this.messageSetting42.IconType =  MessageIconType.Information;
			this.messageSetting42.ID = "GENKA069";
			this.messageSetting42.MessageDetail = "<0>場所にデータを書き込むアクセス権限があるか\r\nライトプロテクトされていないか\r\nディスクの準備ができているか\r\n\r\n確認してください。\r\n\r\n<1>\r\n\r\n<2>";
			this.messageSetting42.MessageMain = "<0>時にエラーが発生しました\r\n<0>ができませんでした";
			this.messageSetting42.Title = "<0>エラー";
			// 
			// messageSetting43
			// 
			this.messageSetting43.AcceptButton = "OK";
			this.messageSetting43.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting43.Button")));
			this.messageSetting43.CancelButton = "";
			this.messageSetting43.CheckBoxText = "";
			this.messageSetting43.IconType =  MessageIconType.Information;
			this.messageSetting43.ID = "GENKA070";
			this.messageSetting43.MessageDetail = "データ保存場所がネットワーク上の他のパソコンにある場合、ネットワークの接続、そのパソコンの準備ができているか\r\n\r\n確認してください。\r\n\r\n<1>\r\n\r\n<2>";
			this.messageSetting43.MessageMain = "<0>時にエラーが発生しました\r\n<0>ができませんでした";
			this.messageSetting43.Title = "<0>エラー";
			// 
			// messageSetting44
			// 
			this.messageSetting44.AcceptButton = "OK";
			this.messageSetting44.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting44.Button")));
			this.messageSetting44.CancelButton = "";
			this.messageSetting44.CheckBoxText = "";
			this.messageSetting44.IconType =  MessageIconType.Information;
			this.messageSetting44.ID = "GENKA071";
			this.messageSetting44.MessageDetail = "<0>場所の空き容量が十分あるか確認してください。\r\n空き容量を確保した後、再度データ保存してください。\r\n\r\n<1>\r\n\r\n<2>";
			this.messageSetting44.MessageMain = "<0>時にエラーが発生しました\r\n<0>ができませんでした";
			this.messageSetting44.Title = "<0>エラー";
			// 
			// messageSetting45
			// 
			this.messageSetting45.AcceptButton = "OK";
			this.messageSetting45.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting45.Button")));
			this.messageSetting45.CancelButton = "";
			this.messageSetting45.CheckBoxText = "";
			this.messageSetting45.IconType =  MessageIconType.Information;
			this.messageSetting45.ID = "GENKA072";
			this.messageSetting45.MessageDetail = "<0>時にエラーが発生しました。\r\n確認後、再度<0>を実行してください。\r\n\r\n<1>\r\n\r\n<2>";
			this.messageSetting45.MessageMain = "<0>時にエラーが発生しました\r\n<0>ができませんでした";
			this.messageSetting45.Title = "<0>エラー";
			// 
			// messageSetting46
			// 
			this.messageSetting46.AcceptButton = "OK";
			this.messageSetting46.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting46.Button")));
			this.messageSetting46.CancelButton = "";
			this.messageSetting46.CheckBoxText = "";
			this.messageSetting46.IconType =  MessageIconType.Information;
			this.messageSetting46.ID = "GENKA073";
			this.messageSetting46.MessageDetail = "テキストファイルの読込時にエラーが発生しました。\r\n確認後、再度テキストファイルの読込を実行してください。\r\n\r\n<0>\r\n\r\n<1>";
			this.messageSetting46.MessageMain = "テキストファイルの読込時にエラーが発生しました\r\nテキストファイルの読込ができませんでした";
			this.messageSetting46.Title = "テキストファイルの読込エラー";
			// 
			// messageSetting47
			// 
			this.messageSetting47.AcceptButton = "CSV";
			this.messageSetting47.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting47.Button")));
			this.messageSetting47.CancelButton = "";
			this.messageSetting47.CheckBoxText = "";
			this.messageSetting47.IconType =  MessageIconType.Warning;
			this.messageSetting47.ID = "GENKA074";
			this.messageSetting47.MessageDetail = "四訂版の処理対象期間：1月1日から12月31日\r\n五訂版の処理対象期間：1月2日から翌1月1日\r\n詳細はＨＥＬＰ中、【新《魔法陣》について】編の、償却資産税の処理期間をご参照ください。";
			this.messageSetting47.MessageMain = "増減年月日が1月1日の資産があります\r\n四訂版と五訂版では償却資産税の処理対象期間が異なります\r\nご留意ください";
			this.messageSetting47.Title = "情報";
			// 
			// messageSetting48
			// 
			this.messageSetting48.AcceptButton = "GENKA075Yes";
			this.messageSetting48.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting48.Button")));
			this.messageSetting48.CancelButton = "";
			this.messageSetting48.CheckBoxText = "以降すべて\u3000削除する/削除しない(&S)";
			this.messageSetting48.IconType =  MessageIconType.Question;
			this.messageSetting48.ID = "GENKA075";
			this.messageSetting48.MessageDetail = resources.GetString("messageSetting48.MessageDetail");
			this.messageSetting48.MessageMain = "繰越処理により、期末取得価額がOの資産が削除されます\r\n更に無形固定資産・繰延資産（均等）・繰延資産（一時）で期末帳簿価額が0の資産を削除する場合は、「削除する」を選んで下さい";
			this.messageSetting48.Title = "確認";
			// 
			// messageSetting49
			// 
			this.messageSetting49.AcceptButton = "OK";
			this.messageSetting49.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting49.Button")));
			this.messageSetting49.CancelButton = "";
			this.messageSetting49.CheckBoxText = "";
			this.messageSetting49.IconType =  MessageIconType.Warning;
			this.messageSetting49.ID = "GENKA076";
			this.messageSetting49.MessageDetail = "";
			this.messageSetting49.MessageMain = "eLTAX利用者IDには半角英数字「0～9、a～z、A～Z」以外の文字は使用できません\r\n再入力してください";
			this.messageSetting49.Title = "eLTAX利用文字の制限";
			// 
			// messageSetting50
			// 
			this.messageSetting50.AcceptButton = "OK";
			this.messageSetting50.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting50.Button")));
			this.messageSetting50.CancelButton = "";
			this.messageSetting50.CheckBoxText = "";
			this.messageSetting50.IconType =  MessageIconType.Information;
			this.messageSetting50.ID = "GENKA077";
			this.messageSetting50.MessageDetail = "選択されたフォルダに問題があります。\r\n以下の点を確認し、再度選択しなおして下さい。\r\n\r\n・ドライブの準備ができていない\r\n・フォルダにアクセス権がない\r\n・パス名が長すぎる\r\n\r\n\r\n※フォルダのフルパス名が180文字以下のフォルダにして下さい。";
			this.messageSetting50.MessageMain = "選択されたフォルダに問題があります";
			this.messageSetting50.Title = "フォルダエラー";
			// 
			// messageSetting51
			// 
			this.messageSetting51.AcceptButton = "OK";
			this.messageSetting51.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting51.Button")));
			this.messageSetting51.CancelButton = "";
			this.messageSetting51.CheckBoxText = "";
			this.messageSetting51.IconType =  MessageIconType.Information;
			this.messageSetting51.ID = "GENKA013";
			this.messageSetting51.MessageDetail = "";
			this.messageSetting51.MessageMain = "減損年月日より後の日付です";
			this.messageSetting51.Title = "不正な日付";
			// 
			// messageSetting52
			// 
			this.messageSetting52.AcceptButton = "GENKA078OK";
			this.messageSetting52.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting52.Button")));
			this.messageSetting52.CancelButton = "GENKA078Cancel";
			this.messageSetting52.CheckBoxText = "";
			this.messageSetting52.IconType =  MessageIconType.Warning;
			this.messageSetting52.ID = "GENKA078";
			this.messageSetting52.MessageDetail = "";
			this.messageSetting52.MessageMain = "eLTAXを利用する場合、役所情報にeLTAX用の提出先地方公共団体の設定が必要になります\r\n役所情報の入力画面を開きます\r\nよろしいですか？";
			this.messageSetting52.Title = "事業者情報";
			// 
			// messageSetting53
			// 
			this.messageSetting53.AcceptButton = "GENKA079OK";
			this.messageSetting53.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting53.Button")));
			this.messageSetting53.CancelButton = "GENKA079Cancel";
			this.messageSetting53.CheckBoxText = "";
			this.messageSetting53.IconType =  MessageIconType.Warning;
			this.messageSetting53.ID = "GENKA079";
			this.messageSetting53.MessageDetail = "";
			this.messageSetting53.MessageMain = "役所情報のeLTAX用地方公共団体の設定がすべてクリアされます\r\nよろしいですか？";
			this.messageSetting53.Title = "事業者情報";
			// 
			// messageSetting54
			// 
			this.messageSetting54.AcceptButton = "OK";
			this.messageSetting54.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting54.Button")));
			this.messageSetting54.CancelButton = "";
			this.messageSetting54.CheckBoxText = "";
			this.messageSetting54.IconType =  MessageIconType.Warning;
			this.messageSetting54.ID = "GENKA080";
			this.messageSetting54.MessageDetail = "";
			this.messageSetting54.MessageMain = "減少日が減損日以前の資産があります\r\n減損後残存価額と減損後耐用年数のみ代入し、減損損失計上日と減損損失計上額は代入しませんでした";
			this.messageSetting54.Title = "一括入力";
			// 
			// messageSetting55
			// 
			this.messageSetting55.AcceptButton = "OK";
			this.messageSetting55.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting55.Button")));
			this.messageSetting55.CancelButton = "";
			this.messageSetting55.CheckBoxText = "";
			this.messageSetting55.IconType =  MessageIconType.Warning;
			this.messageSetting55.ID = "GENKA081";
			this.messageSetting55.MessageDetail = "";
			this.messageSetting55.MessageMain = "前期以前に減損処理した資産があります\r\n減損後残存価額と減損後耐用年数のみ代入し、減損損失計上日と減損損失計上額は代入しませんでした";
			this.messageSetting55.Title = "一括入力";
			// 
			// messageSetting56
			// 
			this.messageSetting56.AcceptButton = "OK";
			this.messageSetting56.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting56.Button")));
			this.messageSetting56.CancelButton = "";
			this.messageSetting56.CheckBoxText = "";
			this.messageSetting56.IconType =  MessageIconType.Warning;
			this.messageSetting56.ID = "GENKA082";
			this.messageSetting56.MessageDetail = "";
			this.messageSetting56.MessageMain = "移動受入日が減損日より後の資産があります\r\n減損後残存価額と減損後耐用年数のみ代入し、減損損失計上日と減損損失計上額は代入しませんでした";
			this.messageSetting56.Title = "一括入力";
			// 
			// messageSetting57
			// 
			this.messageSetting57.AcceptButton = "";
			this.messageSetting57.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting57.Button")));
			this.messageSetting57.CancelButton = "";
			this.messageSetting57.CheckBoxText = "";
			this.messageSetting57.IconType =  MessageIconType.Warning;
			this.messageSetting57.ID = "GENKA083";
			this.messageSetting57.MessageDetail = "";
			this.messageSetting57.MessageMain = "取得日が減損日より後の資産があります\r\n減損後残存価額と減損後耐用年数のみ代入し、減損損失計上日と減損損失計上額は代入しませんでした";
			this.messageSetting57.Title = "一括入力";
			// 
			// messageButton1
			// 
			this.messageButton1.Enable = false;
			this.messageButton1.ID = "OK";
			this.messageButton1.Text = "&OK";
			this.messageButton1.Tooltip = "";
			// 
			// messageButton2
			// 
			this.messageButton2.Enable = false;
			this.messageButton2.ID = "Cancel";
			this.messageButton2.Text = "キャンセル";
			this.messageButton2.Tooltip = "";
			// 
			// messageButton3
			// 
			this.messageButton3.Enable = false;
			this.messageButton3.ID = "Yes";
			this.messageButton3.Text = "はい(&Y)";
			this.messageButton3.Tooltip = "";
			// 
			// messageButton4
			// 
			this.messageButton4.Enable = false;
			this.messageButton4.ID = "No";
			this.messageButton4.Text = "いいえ(&N)";
			this.messageButton4.Tooltip = "";
			// 
			// messageButton5
			// 
			this.messageButton5.Enable = false;
			this.messageButton5.ID = "Delete";
			this.messageButton5.Text = "削除(&R)";
			this.messageButton5.Tooltip = "選択中の資産を削除します";
			// 
			// messageButton6
			// 
			this.messageButton6.Enable = false;
			this.messageButton6.ID = "GENKA043OK";
			this.messageButton6.Text = "指定解除";
			this.messageButton6.Tooltip = "";
			// 
			// messageButton7
			// 
			this.messageButton7.Enable = false;
			this.messageButton7.ID = "YesAll";
			this.messageButton7.Text = "すべてはい(&A)";
			this.messageButton7.Tooltip = "";
			// 
			// messageButton8
			// 
			this.messageButton8.Enable = false;
			this.messageButton8.ID = "CSV";
			this.messageButton8.Text = "CSV保存";
			this.messageButton8.Tooltip = "該当資産に関する情報をCSVファイルに保存します";
			// 
			// messageButton9
			// 
			this.messageButton9.Enable = false;
			this.messageButton9.ID = "GENKA075Yes";
			this.messageButton9.Text = "削除する(&Y)";
			this.messageButton9.Tooltip = "減少処理をしていない資産も、期末帳簿価額が０であれば繰越時に削除します";
			// 
			// messageButton10
			// 
			this.messageButton10.Enable = false;
			this.messageButton10.ID = "GENKA075No";
			this.messageButton10.Text = "削除しない(&N)";
			this.messageButton10.Tooltip = "減少処理をしない限り、期末帳簿価額が０である資産についても繰り越します";
			// 
			// messageButton11
			// 
			this.messageButton11.Enable = false;
			this.messageButton11.ID = "GENKA078Cancel";
			this.messageButton11.Text = "キャンセル";
			this.messageButton11.Tooltip = "「eLTAXを利用」のチェックボックスをOFFに戻します";
			// 
			// messageButton12
			// 
			this.messageButton12.Enable = false;
			this.messageButton12.ID = "GENKA078OK";
			this.messageButton12.Text = "&OK";
			this.messageButton12.Tooltip = "役所情報の入力画面を開きます";
			// 
			// messageButton13
			// 
			this.messageButton13.Enable = false;
			this.messageButton13.ID = "GENKA079OK";
			this.messageButton13.Text = "&OK";
			this.messageButton13.Tooltip = "役所情報のeLTAX用地方公共団体の設定をすべてクリアします";
			// 
			// messageButton14
			// 
			this.messageButton14.Enable = false;
			this.messageButton14.ID = "GENKA079Cancel";
			this.messageButton14.Text = "キャンセル";
			this.messageButton14.Tooltip = "「eLTAXを利用」のチェックボックスをONに戻します";
			// 
			// FormMain
			// 
			this.AutoScaleMode = AutoScaleMode.Inherit;

			this.ClientSize = new System.Drawing.Size(764, 543);

			this.Margin = new Padding(36, 24, 36, 24);
			this.Name = "FormMain";
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.Shown += new System.EventHandler(this.FormMain_Shown);
			this.MdiChildActivate += new System.EventHandler(this.FormMain_MdiChildActivate);

			comp.Controls.SetChildIndex(this.windowDockingArea2, 0);
			comp.Controls.SetChildIndex(this._FormMainBaseUnpinnedTabAreaRight, 0);
			comp.Controls.SetChildIndex(this._FormMainBaseUnpinnedTabAreaBottom, 0);
			comp.Controls.SetChildIndex(this._FormMainBaseUnpinnedTabAreaTop, 0);
			comp.Controls.SetChildIndex(this._FormMainBaseUnpinnedTabAreaLeft, 0);
			comp.Controls.SetChildIndex(this.UCDataListRecentOpen, 0);
			comp.Controls.SetChildIndex(this._FormMainBaseAutoHideControl, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
			this.windowDockingArea2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).EndInit();
			this.ResumeLayout(false);

		}

		#region フィールド

        /// <summary>
        /// Designer component container. It is initialised to null here, and Dispose releases it
        /// only when it is non-null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Holds the PrinterIniMappings.xml resource stream from the constructor until
        /// FormMain_Load. IniToConfig receives it as the mapping for the Printer.ini conversion.
        /// </summary>
        private System.IO.Stream printerINIMappingsStream = null;

        #endregion

        #region 生成・破棄

        /// <summary>
        /// Sets the tree width before InitializeComponent runs. SetTreeTyohyoDefaultWidth ignores
        /// any failure, so the constructor goes on even if the dock pane cannot be resized yet.
        /// </summary>
        public FormMain()
        {
            SetTreeTyohyoDefaultWidth();

            InitializeComponent();
            // The window title is set after InitializeComponent, so it replaces any title the
            // designer code leaves.
            this.Text = "魔法陣 減価償却 五訂版";

            #region デリゲートのセット

            // Both toolbar handlers are attached once, here. OpeningPageShow also calls the
            // ToolClick handler directly when the opening page returns "New".
            this.Toolbars.ToolClick += ultraToolbarsManager1_ToolClick;
            this.Toolbars.BeforeToolDropdown += ultraToolbarsManager1_BeforeToolDropdown;

            #endregion

            // プロダクトタイプ
            LambdaMainProperty.ProductType = ProductType.Genka23;
            // The product type is set both globally and on the data manager so that shared library
            // code and this data manager agree on Genka23; the designer-built manager still
            // carries ProductType.Genka until this line runs.
            _dataManager.Product = ProductType.Genka23;

            // 年度と版を設定
            _dataManager.Edition = 2011;
            // This is the same version string that the SystemInfo tool writes as the Genka23.exe
            // line.
            _dataManager.Version = FormVersionInfo.ProgramVersion;
            // FormMain_Load gives configManager the same edition letter, so the data manager and
            // the configuration agree on "五".
            _dataManager.Ban = "五";

            #region DataManagerへのデリゲートのセット

            // These callbacks are how the shared DataManager reaches product code. Most point to
            // static CalculateMain methods, and NotDeleteListItems returns an empty list on every
            // call.
            this._dataManager.getListNameProc = CalculateMain.GetListName;
            this._dataManager.notDeleteListItems = this.NotDeleteListItems;
            this._dataManager.getDenshiListProc = CalculateMain.GetDenshiList;
            this._dataManager.getDenshiListViewProc = CalculateMain.GetDenshiListView;

            this._dataManager.listDeleteClickAfter = CalculateMain.ListDeleteClickAfter;
            // Full calculation is routed to CalculateMain.AllExecute, and partial calculation to
            // CalculateMain.ZeirishiCalcExecute.
            this._dataManager.calculateAllExecute = CalculateMain.AllExecute;
            this._dataManager.calculatePartExecute = CalculateMain.ZeirishiCalcExecute;
            // After every load, AfterLoadDBConvert replaces null fields in the SKOTEI1 asset table
            // with type-based defaults.
            _dataManager.afterLoadProc = this.AfterLoadDBConvert;

            #endregion

            // デリゲートのセットをおこなった後に呼び出す
			this._dataManager.DataSet = new DB();
            // DataSetNew is assigned after DataSet and after every delegate above, so a data set
            // rebuilt through DataSetNewProc runs with the handlers already in place.
            this._dataManager.DataSetNew = this.DataSetNewProc;

            // Attached here rather than in InitializeComponent. The handler stops the navigator
            // while a date part is the active field.
            ultraDockManager1.BeforeNavigatorDisplayed += new Infragistics.Win.UltraWinDock.BeforeNavigatorDisplayedHandler(ultraDockManager1_BeforeNavigatorDisplayed);

            // A single LambdaStorage instance serves saving here, and it later serves loading in
            // OpeningPageShow and BeforeTextImportProc.
            this.lambdaStorage = new LambdaStorage();
            _dataManager.StorageForSave = this.lambdaStorage;

            System.Reflection.Assembly thisExe;
            System.IO.Stream file;

            thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			// The three manifest streams are kept open on fields for later consumers. The name
			// must match the embedded resource exactly, or GetManifestResourceStream returns null.
			file = thisExe.GetManifestResourceStream("Hand.Mahoujin.Genka23.IniMappings.xml");
			this.iniMappingsStream = file;

			thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			// Each resource is fetched from the same executing assembly, so reassigning thisExe
			// before each call returns the same assembly.
			file = thisExe.GetManifestResourceStream("Hand.Mahoujin.Genka23.PrinterIniMappings.xml");
			this.printerINIMappingsStream = file;

			thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			file = thisExe.GetManifestResourceStream("Hand.Mahoujin.Genka23.ListMappings.xml");
			this.listMappingsStream = file;

            // Puts the edit toolbar on the second docked row, first column; the indexes are
            // zero-based.
            ultraToolbarsManager1.Toolbars["EditToolBar"].DockedColumn = 1;
            ultraToolbarsManager1.Toolbars["EditToolBar"].DockedRow = 2;


		}

        /// <summary>
        /// Rebuilds an empty DB and adds copies of the MainMenu and ListData tables, the same two
        /// that FormMain_Load adds, so a new data set offers the same menu and list tables as the
        /// first one.
        /// </summary>
        private void DataSetNewProc()
		{
			// The previous data set is replaced outright. The menu and list tables must be added
			// again because the new DB starts without them.
			this._dataManager.DataSet = new DB();

			// Copy() is needed because a DataTable can belong to only one DataSet, and the
			// original MainMenu table stays in mainMenuDataSet.
			this._dataManager.T.Tables.Add(this.mainMenuDataSet.Tables["MainMenu"].Copy());
			// The GenkaListData instance serves only as the source of the ListData table, which is
			// copied into the data manager's set.
			GenkaListData dt = new GenkaListData();
			this._dataManager.T.Tables.Add(dt.Tables["ListData"].Copy());
        }

        #endregion

        #region 初期化・終了

        /// <summary>
        /// Runs once when the form loads. Each step below depends on the data manager that the
        /// constructor has already configured.
        /// </summary>
        private void FormMain_Load(object sender, System.EventArgs e)
        {
            // When the start-up check has failed, none of the set-up below runs, including the
            // message manager, the calculation manager and the menu data.
            if (!_isStartCheckOK) return;

            // The configuration gets the same product type and edition letter that the constructor
            // gave the data manager.
            configManager.ProductType = ProductType.Genka23;
            configManager.Ban = "五";

			// Real-time calculation stays off for this product. Recalculation happens only through
			// RecalculationProcGenka, which switches AllCalculate on just for its own run.
			configManager.Setting.IsRealTimeCalc = false;  // 減価はリアルタイム計算なしのままにしておく

			// リアルタイム計算を強制OFF
			this._dataManager.AllCalculate = false;

			// The designer left MessageManKobetu null, and it is filled in here with the product's
			// own message manager.
			this._dataManager.MessageManKobetu = this.messageManagerKobetu;

			// 起動フォルダにPrinter.iniが存在したら、設定へ移動する
			if (!configManager.Setting.GenkaSetting.IsIniMoveDone)
			{
				// The Printer.ini move is attempted only once. The flag is set even when the move
				// fails inside PrinterIniFileMove, because that method swallows its own
				// exceptions.
				this.PrinterIniFileMove();
				configManager.Setting.GenkaSetting.IsIniMoveDone = true;
			}
			// The printer mapping stream is only needed for that one-time move and is dropped
			// afterwards, so a later call to PrinterIniFileMove would pass null to IniToConfig.
			this.printerINIMappingsStream = null;

			// The calculation manager is created only after the one-time INI move, with the data
			// manager, the shared message manager and this form.
			this.InstanceOfCalcManager = new CalculateMain(this._dataManager, messageManagerLambda, this);

			#region ツールバー初期化

			// BeginUpdate and EndUpdate are skipped while isStarting is set, and the try/finally
			// keeps the two calls paired. The same pattern recurs in LoadMenu, MenuEnableSet and
			// the ChangeXxxStateGenka handlers.
			if (!isStarting)
			{
				this.Toolbars.BeginUpdate();
				this.TreeTyohyo.BeginUpdate();
			}
			try
			{
				// ToolBarInitialize hides shared tools, renames the carry-over tools, builds the
				// six category popups and disables the edit tools.
				this.ToolBarInitialize();
			}
			finally
			{
				if (!isStarting)
				{
					this.Toolbars.EndUpdate();
					this.TreeTyohyo.EndUpdate();
				}
			}

			#endregion

            #region MenuDataの読込

            System.Reflection.Assembly thisExe;
			System.IO.Stream file;
			thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			file = thisExe.GetManifestResourceStream("Hand.Mahoujin.Genka23.MenuData.xml");
			// The menu definition is an embedded resource and is decoded as UTF-8.
			System.IO.StreamReader r = new System.IO.StreamReader(file, System.Text.Encoding.GetEncoding("UTF-8"));
			// The menu XML must be read before the MainMenu table is copied into the data set
			// below; otherwise the copy would be empty.
			mainMenuDataSet.ReadXml(r);

			// スキーマを再設定
			GenkaUtility.DBSchemaRead(_dataManager);

			// These lines repeat the table additions in DataSetNewProc for the data set created in
			// the constructor, which has not gone through DataSetNewProc.
			this._dataManager.T.Tables.Add(this.mainMenuDataSet.Tables["MainMenu"].Copy());
			GenkaListData dt = new GenkaListData();
			// The ListData copy follows the MainMenu copy, in the same order that DataSetNewProc
			// uses.
			this._dataManager.T.Tables.Add(dt.Tables["ListData"].Copy());

			#endregion 

			// ヘルプのPDFファイル名を設定する
			ShowHelp.pdfName = "Genka23.pdf";
        }

        // プリンタIniMoveメソッド
        private void PrinterIniFileMove()
        {
            // 起動フォルダのPrinter.iniを探す
            string file = "Printer.ini";
            // Printer.ini is looked for only in the start-up folder, not the current directory.
            string path = Path.Combine(Application.StartupPath, file);

            // With no Printer.ini in the start-up folder, nothing is converted or deleted.
            if (!File.Exists(path)) return;

            // ファイルが空だったら削除し、処理終了
            FileInfo info = new FileInfo(path);
            // An empty file has nothing to migrate, so it is only deleted. A failed delete is
            // ignored, so the file may remain until a later attempt.
            if (info.Length <= 0)
            {
                // 削除できずに例外発生してもアプリコントロールには影響はないのでtryで囲んでおく
                try
                {
                    // Path here is the same combined path that File.Exists checked above.
                    File.Delete(path);
                }
                catch
                {
                }
                // Returns before the conversion, so an empty file never reaches IniConverter.
                return;
            }

            // Any failure in the conversion is swallowed, and the file is still deleted below. A
            // failed migration therefore loses the old settings rather than retrying them.
            try
            {
                // 移動前に文字コンバートを実施する。
                ConvertOld.IniFileFix(path);

                // INIファイルとXMLファイルの変換が必要であるため固有INIMove前にデリゲートをセットする
                this._dataManager.iniMoveProc += ConvertOld.IniMoveProc;

                // The file name alone is passed to IniToConfig, together with the mapping stream
                // kept from the constructor.
                IniConverter converter = new IniConverter();
                // iniMoveProc stays subscribed only for this call. If IniToConfig throws, the
                // removal below is skipped and the handler stays attached.
                converter.IniToConfig(this._dataManager, this.configManager, file, printerINIMappingsStream);

                // 固有INIMove後にデリゲートを外す
                this._dataManager.iniMoveProc -= ConvertOld.IniMoveProc;
            }
            catch
            {
            }

            // 削除できずに例外発生してもアプリコントロールには影響はないのでtryで囲んでおく
            try
            {
                // Deletes the same start-up-folder file whether or not the conversion succeeded.
                File.Delete(Path.Combine(Application.StartupPath, file));
            }
            catch
            {
            }
        }

        #endregion

        #region デフォルト値のセット


        // デフォルト値の設定
        protected override void DefaultValueSet()
        {
            // The base defaults run first, so any key set both there and here ends with the value
            // assigned below.
            base.DefaultValueSet();

            // Defaults for a new data set: the code values are written as strings through SS. The
            // two era fields and several other fields get "4", and the account rows 1 to 6 below
            // get the same value.
            _dataManager["X_HOJINKUBUN"].SS = "0";

            //KKIHON
            _dataManager["KKIHON_T_1_1_1"].SS = "0";

            // Both the start and end era parts of the business year get the same code, "4".
            _dataManager["X_JIGYONENDOFROMera"].SS = "4";
            _dataManager["X_JIGYONENDOTOera"].SS = "4";

            _dataManager["KKIHON_T_1_1_4"].SS = "0";
            _dataManager["KKIHON_T_1_1_5"].SS = "0";
            _dataManager["KKIHON_T_1_1_6"].SS = "0";
            // KKIHON_T_1_1_7 and KKIHON_T_1_1_8 default to "1", while the other basic fields in
            // this group default to "0".
            _dataManager["KKIHON_T_1_1_7"].SS = "1";
            _dataManager["KKIHON_T_1_1_8"].SS = "1";

            _dataManager["KKIHON_T_1_1_3"].SS = "4";

            _dataManager["KKIHON_T_1_1_20"].SS = "0";
            _dataManager["KKIHON_T_1_1_21"].SS = "0";

            // eLTAX use starts switched off. The offices form reads this flag through
            // Table_KKIHON.IsUseELTAX when MakeMdiChild builds it.
            _dataManager["X_eLTAX"].SS = "0"; // eLTAXを利用

            // Both submission-target forms, KZTMP1 and KZTMP2, get the same default text in field
            // 29.
            _dataManager["KZTMP1_T_1_1_29"].SS = "償却資産税";
            _dataManager["KZTMP2_T_1_1_29"].SS = "償却資産税";

            //KKAMOK
            for (int i = 1; i <= 6; i++)
            {
                // Only account rows 1 to 6 get defaults. The field key is built as
                // "KKAMOK_T_1_<row>_<col>", for example "KKAMOK_T_1_3_5" for row 3, column 5.
                _dataManager["KKAMOK_T_1_" + i.ToString() + "_1"].SS = "4";
                // Columns 1 and 5 of each of the six rows receive "4". For example, i = 2 writes
                // KKAMOK_T_1_2_1 and KKAMOK_T_1_2_5.
                _dataManager["KKAMOK_T_1_" + i.ToString() + "_5"].SS = "4";
            }

            // The zeirishi category defaults to "0" before FormZeirishiMaster fills in its own
            // defaults.
            _dataManager["X_ZEIRISHIKBN"].SS = "0";

            FormZeirishiMaster.DefaultZeirishiSet(_dataManager);

            // Called last, after every default above has been written.
            this.SetGenkaNewData();
        }

        #endregion

		#region 再計算

		/// <summary>
		/// Recalculates only when forceCalc_ is true or RecalculateFlag is set. The finally block
		/// always clears AllCalculate and RecalculateFlag, so a failed calculation is not retried
		/// on the next tool click.
		/// </summary>
		public override void RecalculationProcGenka(bool forceCalc_)
		{
			// The wait cursor is set before the check, so it appears even when no recalculation
			// happens.
			this.Cursor = Cursors.WaitCursor;
			try
			{
				// With forceCalc_ false and the flag clear, only the finally block runs, and it
				// still resets both flags.
				if (forceCalc_ || this._dataManager.RecalculateFlag)
				{
					this._dataManager.AllCalculate = true;
					// AllCalculate is switched on just before the forced calculation. Load keeps
					// it off otherwise.
					this._dataManager.ForcedInvokeCalculate("KKIHON");
					// An open individual-asset form is refreshed separately, between a paired
					// stop/start of redraw, so it shows the new results. The same tag string is
					// used for both calls.
					FormMDIBase mdi = this.SearchChildForm("SKOBET_SISAN");
					// SearchChildForm returns null when the individual-asset form is not open, and
					// then only the general redraw below runs.
					if (mdi != null)
					{
						Table_SKOTEI_KOBETU skobetMdi = mdi as Table_SKOTEI_KOBETU;
						skobetMdi.BeginRedrawStop = "RecalculationProcGenka";
						try
						{
							skobetMdi.FormMDIBase_CalculatedCell("");
						}
						finally
						{
							skobetMdi.EndRedrawStop = "RecalculationProcGenka";
						}
					}
					// Every open child form is redrawn after the calculation, including the
					// individual form refreshed above.
					this.RedrawMDIChildren();
				}
			}
			finally
			{
				// The cursor and both calculation flags are reset even when the calculation
				// throws.
				this.Cursor = Cursors.Default;
				this._dataManager.AllCalculate = false;
				this._dataManager.RecalculateFlag = false;
			}
		}

        #endregion


        #region 新規作成

        /// <summary>
        /// Has an empty body, and DefaultValueSet calls it after all defaults are written.
        /// </summary>
        private void SetGenkaNewData()
        {
        }

        #endregion

        #region 開始シーケンス

        /// <summary>
        /// Runs once the main window is first displayed.
        /// </summary>
        private void FormMain_Shown(object sender, System.EventArgs e)
        {
            // The base's Shown closes the window to hand over to the updater (or on a version
            // error); a closed window shows no opening page, whose modal loop would take the quit.
            if (this.IsDisposed) return;
            // The toolbar becomes visible only here, after the checks in the base Shown handler.
            this.Toolbars.Visible = true;

            // The opening page appears only when the start-page option is on.
            if (configManager.Setting.IsStartPageShow) this.OpeningPageShow();
        }

        private void OpeningPageShow()
        {
            // The opening page appears only when no file is loaded yet, for example when the
            // program was started by opening a file.
            if (!string.IsNullOrEmpty(this._dataManager.FilePath)) return;

            // Any exception from the opening page or the file it opens is swallowed, and the main
            // window stays up with no data.
            try
            {
                // The using block disposes the opening form after its choice has been acted on.
                using (FormOpening openForm = new FormOpening())
                {
                    // Loading from the opening page goes through the shared LambdaStorage, the
                    // same instance used for saving.
                    this._dataManager.StorageForLoad = this.lambdaStorage;

                    openForm.DataManager = this._dataManager;
                    // The dialog is modal, so FileName is read only after the user has made a
                    // choice.
                    openForm.ShowDialog();
                    // "New" is a sentinel from FormOpening. It is routed through the toolbar
                    // handler so the usual validation and recalculation run, just as for a menu
                    // click.
                    if (openForm.FileName == "New")
                    {
                        this.ultraToolbarsManager1_ToolClick(
                            this,
                            new ToolClickEventArgs(this.Toolbars.Tools["新規作成"], null));
                    }
                    else if (openForm.FileName != "")
                    {
                        // Any other non-empty FileName is treated as a path to open. An empty
                        // FileName means the page was dismissed and nothing happens.
                        this.FileOpenProc(openForm.FileName);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

			#region DLLバージョンチェック
		
			protected override string DLLVersionCheck()
			{
				string dllList = "";
				try
				{
					// Each DLL must report exactly the version written here. Every mismatch is
					// appended as "name , ", and an exception replaces the whole list with a
					// failure text. An empty result means every check matched.
					if (Hand.Fendevio.Lambda2.VersionClass.GetVersion() != "1.0.2.0") dllList += "Lambda2.dll , ";
					if (Hand.Fendevio.MahoujinCommon2.VersionClass.GetVersion() != "1.0.0.0") dllList += "MahoujinCommon2.dll , ";
					if (Hand.Fendevio.Athena.DenshiMaster2.VersionClass.GetVersion() != "1.0.1.0") dllList += "DenshiMaster2.dll , ";
					if (Hand.Fendevio.GenkaData.VersionClass.GetVersion() != "1.0.2.0") dllList += "GenkaData.dll , ";
					if (Hand.Fendevio.GenkaTable.VersionClass.GetVersion() != "1.0.2.0") dllList += "GenkaTable.dll , ";
				}
				catch (System.Exception)
				{
                    // The failure text replaces anything already collected, so the caller sees one
                    // message instead of a partial list.
                    dllList = "バージョンチェック失敗";
				}
				return dllList;
			}

			#endregion
		#region ToolBarInitialize

		/// <summary>
		/// Hides the shared tools this product turns off, shows its own tools and builds the
		/// category popups. FormMain_Load calls it inside its toolbar update block.
		/// </summary>
		private void ToolBarInitialize()
		{
			// The menu-settings button and the group box are both hidden for this product.
			ultraButtonMenuSet.Visible = false;
			Toolbars.Tools["帳票メニューの設定"].SharedProps.Visible = false;
			Toolbars.Tools["申告の種類"].SharedProps.Visible = false;
			Toolbars.Tools["予定申告データ作成"].SharedProps.Visible = false;
			Toolbars.Tools["修正申告データ作成"].SharedProps.Visible = false;
			Toolbars.Tools["納付書伝送ファイル作成"].SharedProps.Visible = false;
			Toolbars.Tools["印刷"].SharedProps.Visible = false;

			Toolbars.Tools["列の編集"].SharedProps.Visible = false;
			Toolbars.Tools["列の挿入"].SharedProps.Visible = false;
			Toolbars.Tools["列の削除"].SharedProps.Visible = false;
			Toolbars.Tools["列のコピー"].SharedProps.Visible = false;
			Toolbars.Tools["列の貼付け"].SharedProps.Visible = false;
			Toolbars.Tools["左へ移動"].SharedProps.Visible = false;
			Toolbars.Tools["右へ移動"].SharedProps.Visible = false;
			Toolbars.Tools["印字設定"].SharedProps.Visible = false;
			Toolbars.Tools["処理選択"].SharedProps.Visible = false;
			((PopupMenuTool)(Toolbars.Toolbars["MainMenu"].Tools["ファイル"])).Tools["あて名印刷(減価)"].InstanceProps.IsFirstInGroup = true;
			try
			{
				// Remove throws when the toolbar is absent, and the empty catch ignores that, so
				// this line has no effect if the toolbar has already been removed.
				Toolbars.Toolbars.Remove(Toolbars.Toolbars["Retu_Edit_ToolBar"]);
			}
			catch
			{
			}
			// The context-menu entry for column editing is hidden together with the column tools
			// above.
			contextMenuStrip1.Items["列の編集toolStripMenuItem"].Visible = false;

			// The two carry-over tools are told apart by caption: Old loads 四訂版 data and New loads
			// 五訂版 data.
			Toolbars.Tools["データ繰越Old"].SharedProps.Caption = "データ繰越(四訂版データ)";
			Toolbars.Tools["データ繰越New"].SharedProps.Caption = "データ繰越(五訂版データ)";
			Toolbars.Tools["データ繰越Old"].SharedProps.ToolTipText = "四訂版データを繰越します";
			Toolbars.Tools["データ繰越New"].SharedProps.ToolTipText = "データを繰越します";

			// These product tools are switched on explicitly, in case the shared toolbar
			// definition starts them hidden.
			Toolbars.Tools["データ変換"].SharedProps.Visible = true;
			Toolbars.Tools["あて名印刷(減価)"].SharedProps.Visible = true;
			Toolbars.Tools["テキストファイルの読込・出力"].SharedProps.Visible = true;
			Toolbars.Tools["耐用年数表の編集"].SharedProps.Visible = true;
			Toolbars.Tools["再計算(減価)"].SharedProps.Visible = true;

			ultraGroupBox1.Visible = false;

			// Popups go to fixed positions 2, 3, 4, 5, 6 and 10, with mnemonics (&1) to (&6).
			// HojinKubunChange later reuses position 5 and (&4) for the tax popup.
			this.AddToolPopup(2, GenkaUtility.GenkaKubunName.基本情報.ToString(), "(&1)" + GenkaUtility.GenkaKubunName.基本情報.ToString(), true);
			this.AddToolPopup(3, GenkaUtility.GenkaKubunName.資産入力.ToString(), "(&2)" + GenkaUtility.GenkaKubunName.資産入力.ToString(), true);
			this.AddToolPopup(4, GenkaUtility.GenkaKubunName.台帳.ToString(), "(&3)" + GenkaUtility.GenkaKubunName.台帳.ToString(), true);
			// Only one of the two table-16 popups (corporate or income tax) may exist, so the
			// other is removed before the popup for the current business type is added at position
			// 5.
			this.RemoveToolPopup(Table_KKIHON.IsHojin(_dataManager) ? GenkaUtility.GenkaKubunName.所得税.ToString() : GenkaUtility.GenkaKubunName.法人税.ToString());
			this.AddToolPopup(5, this.HojinSyotokCaption, "(&4)" + this.HojinSyotokCaption, true);
			this.AddToolPopup(6, GenkaUtility.GenkaKubunName.償却資産税.ToString(), "(&5)" + GenkaUtility.GenkaKubunName.償却資産税.ToString(), true);
			// The e-filing popup uses position 10, leaving a gap after the depreciation-tax popup
			// at 6.
			this.AddToolPopup(10, GenkaUtility.GenkaKubunName.電子申告.ToString(), "(&6)" + GenkaUtility.GenkaKubunName.電子申告.ToString(), true);
			// The edit and row tools start disabled. ChangeCellEditStateGenka,
			// ChangeRowEditStateGenka and MenuEnableSet enable them later according to the active
			// form.
			this.MenuEnableSetSub("上書き", false);
			this.MenuEnableSetSub("項目の編集", false);
			this.MenuEnableSetSub("切り取り", false);
			this.MenuEnableSetSub("コピー", false);
			this.MenuEnableSetSub("貼り付け", false);
			this.MenuEnableSetSub("行の編集", false);
			this.MenuEnableSetSub("行の挿入", false);
			this.MenuEnableSetSub("行の削除", false);
			this.MenuEnableSetSub("行のコピー", false);
			this.MenuEnableSetSub("行の貼付け", false);
			this.MenuEnableSetSub("上へ移動", false);
			this.MenuEnableSetSub("下へ移動", false);
		}

		#endregion

		#region Menu

		// Menuの初期化
		protected override void MenuInitialize()
		{
			// Any exception stops the remaining clears, and the read-only setting is then left as
			// it was.
			try
			{
				// Each category is cleared by its key string and its caption. The tax category
				// uses whichever of corporate or income tax applies to the data.
				this.MenuClear(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.基本情報), GenkaUtility.GenkaKubunName.基本情報.ToString());
				this.MenuClear(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.資産入力), GenkaUtility.GenkaKubunName.資産入力.ToString());
				this.MenuClear(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.台帳), GenkaUtility.GenkaKubunName.台帳.ToString());
				this.MenuClear(this.HojinSyotokKubunID, this.HojinSyotokCaption);
				this.MenuClear(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.償却資産税), GenkaUtility.GenkaKubunName.償却資産税.ToString());
				this.MenuClear(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.電子申告), GenkaUtility.GenkaKubunName.電子申告.ToString());

				// Every menu clear also sets the fixed-asset read-only setting to true. An
				// exception earlier in the block skips this.
				configManager.Setting.GenkaSetting.KoteiSisanReadOnly = true;
			}
			catch (System.Exception)
			{
			}
		}

		// Menuをセットする
		protected override void LoadMenu()
		{
			// The base menu work runs first, and the six category lists are then rebuilt from
			// empty.
			base.LoadMenu();

			if (!isStarting)
			{
				this.Toolbars.BeginUpdate();
				this.TreeTyohyo.BeginUpdate();
			}
			try
			{
				// MenuInitialize also resets KoteiSisanReadOnly to true each time the menus are
				// rebuilt.
				MenuInitialize();

				// The lists are filled in the same order as the popups built in ToolBarInitialize.
				this.SetMenuList(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.基本情報), GenkaUtility.GenkaKubunName.基本情報.ToString());
				this.SetMenuList(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.資産入力), GenkaUtility.GenkaKubunName.資産入力.ToString());
				this.SetMenuList(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.台帳), GenkaUtility.GenkaKubunName.台帳.ToString());
				this.SetMenuList(this.HojinSyotokKubunID, this.HojinSyotokCaption);
				this.SetMenuList(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.償却資産税), GenkaUtility.GenkaKubunName.償却資産税.ToString());
				this.SetMenuList(GenkaUtility.GetGenkaKubunKeyString(GenkaUtility.GenkaKubunName.電子申告), GenkaUtility.GenkaKubunName.電子申告.ToString());
			}
			finally
			{
				if (!isStarting)
				{
					this.Toolbars.EndUpdate();
					this.TreeTyohyo.EndUpdate();
				}
			}
		}

		/// <summary>
		/// Runs before any toolbar menu opens and can cancel the dropdown.
		/// </summary>
		private void ultraToolbarsManager1_BeforeToolDropdown(object sender, BeforeToolDropdownEventArgs e)
		{
			// Every exception is swallowed, and the dropdown then opens unless e.Cancel was
			// already set.
			try
			{
				// Closing, overwrite and paste skip the leave-form validation, so they still work
				// while the active form holds an invalid value.
				switch (e.Tool.Key)
				{
					case "閉じる":
					case "上書き":
					case "貼り付け":
						break;
					default:
                        // Only product forms derived from FormMDIBaseGenka are validated. Other
                        // child forms never block a dropdown.
                        if (this.ActiveMdiChild is FormMDIBaseGenka)
                        {
                            // 画面から別な画面へ移動時の妥当性チェック
                            CancelEventArgs ce = new CancelEventArgs(false);
							((this.ActiveMdiChild as FormMDIBaseGenka)).FormValidateCheck(ce);
							if (ce.Cancel)
							{
								e.Cancel = true;
								// The return skips the pending-save step below, so a rejected
								// value leaves the individual form unsaved.
								return;
							}
						}
						break;
				}

				// This switch runs only after validation has passed or was skipped.
				switch (e.Tool.Key)
				{
					case "編集":
					case "ウィンドウ":
					case "ヘルプ":
						break;
					default:
						// Every dropdown except Edit, Window and Help first runs the pending save
						// of an open individual-asset form. A true result cancels the dropdown.
						e.Cancel = this.KoteiSisanTenkiProc();
						break;
				}
			}
			catch (System.Exception)
			{
			}
		}

		#region ultraToolbarsManager1_ToolClick

		/// <summary>
		/// Fixes the order of every tool action: validation, pending save, recalculation, the base
		/// handler, then the product cases. Returning early at any step skips all later ones.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The finally block at the end restores the cursor on every exit, including the early
			// returns.
			this.Cursor = Cursors.WaitCursor;

			try
			{
				// 閉じるの妥当性チェックは FormClosing で行うが、下の再計算の再描画で入力中のセルが
				// 読み直されて消えないよう、先にセルを確定する
				if (e.Tool.Key == "閉じる" && this.ActiveMdiChild is FormMDIBase) (this.ActiveMdiChild as FormMDIBase).Row.ExecuteLeaveCell();
				// Clipboard, overwrite, row paste/delete and closing must not trigger validation
				// here. They act on the current cell, so validation would block the very edit
				// being made.
				switch (e.Tool.Key)
				{
					case "閉じる":
					case "上書き":
					case "コピー":
					case "切り取り":
					case "貼り付け":
					case "行の貼付け":
					case "行の削除":
						break;
					default:
						if (this.ActiveMdiChild is FormMDIBaseGenka)
						{
							// 画面から別な画面へ移動時の妥当性チェック
							CancelEventArgs ce = new CancelEventArgs(false);
							((this.ActiveMdiChild as FormMDIBaseGenka)).FormValidateCheck(ce);
							// A failed validation ends the click silently, so none of the later
							// steps run.
							if (ce.Cancel) return;
						}
						break;
				}

				// Only these five tools check the individual-asset form's pending save.
				switch (e.Tool.Key)
				{
					case "新規作成":
					case "開く":
					case "保存":
					case "印刷プレビュー":
					case "設定":
						// The pending entry of an open individual-asset form is saved before these
						// file and print actions. A true result from that save aborts the action.
						if (this.KoteiSisanTenkiProc()) return;
						break;
					default:
						break;
				}
				// Runs after the pending save and before the base handler, so the cleared data is
				// never written.
				if (e.Tool.Key == "保存")
				{
					// Print-only form data is cleared before the base handler writes the file.
					this.PreSaveDataFix();
				}

				switch (e.Tool.Key)
				{
					// The explicit recalculation tool is excluded here because it forces its own
					// run further down, so the calculation does not run twice.
					case "再計算(減価)":
					case "切り取り":
					case "コピー":
					case "貼り付け":
					case "上書き":
					case "タブ表示":
					case "行のコピー":
					case "行の貼付け":
					case "行の挿入":
					case "行の削除":
					case "上へ移動":
					case "下へ移動":
						break;
					default:
						// Any tool not listed here causes a recalculation if RecalculateFlag is
						// set. Editing tools are excluded, and the explicit recalculation tool
						// forces one further down.
						this.RecalculationProcGenka(false);
						break;
				}

				// The base handler runs after validation and recalculation but before the
				// product-specific cases below, so those cases see the state the base handler
				// leaves.
				base.ultraToolbarsManager1_ToolClick(sender, e);

				// Product-specific actions. A key not listed falls to default and does nothing
				// more here.
				switch (e.Tool.Key)
				{
					#region 新規作成

					// After a new file is created, the basic-information form opens.
					case "新規作成":
						ShowKihonJohoTable();
						break;

					#endregion

					#region 開く

					// The basic-information form opens only when FormOpenShowProc reports success.
					case "開く":
						using (FormOpen formOpen = new FormOpen())
						using (DialogPropertyEdit propertyEdit = new DialogPropertyEdit())
						{
							if (base.FormOpenShowProc(
								formOpen,
								"データを開く",
								"02",
								propertyEdit))
							{
								this.ShowKihonJohoTable();
							}
						}
						break;

					#endregion

					#region バックアップ

					// Backup and restore use the same FormBackup class, with true for backup and
					// false for restore.
					case "バックアップ":
						using (FormBackup backup = new FormBackup(this._dataManager, this.messageManagerLambda, true))
						using (FormSearch search = new FormSearch())
						using (FormBackupLog backupLog = new FormBackupLog())
						{
							backup.SearchForm = search;
							backup.BackupLogForm = backupLog;
							base.FormBackUpShowProc(backup, "バックアップ");
						}
						break;

					#endregion

					#region リストア

					// The restore dialog receives the same search and log forms as backup.
					case "リストア":
						using (FormBackup backup = new FormBackup(this._dataManager, this.messageManagerLambda, false))
						using (FormSearch search = new FormSearch())
						using (FormBackupLog backupLog = new FormBackupLog())
						{
							backup.SearchForm = search;
							backup.BackupLogForm = backupLog;
							base.FormBackUpShowProc(backup, "リストア");
						}
						break;

					#endregion

					#region 削除

					// Delete and status change share DeleteStatusFormShowProc and differ only in
					// the dialog they pass.
					case "削除":
						using (FormDelete formDelete = new FormDelete())
						using (DialogPropertyEdit propertyEdit = new DialogPropertyEdit())
						{
							base.DeleteStatusFormShowProc(formDelete, propertyEdit);
						}
						break;

					#endregion

					#region ステータス変更

					case "ステータス変更":
						using (FormStatusEdit formStatusEdit = new FormStatusEdit())
						using (DialogPropertyEdit propertyEdit = new DialogPropertyEdit())
						{
							base.DeleteStatusFormShowProc(formStatusEdit, propertyEdit);
						}
						break;

					#endregion

					#region 税理士基本情報一括変更

					// Column visibility in the bulk zeirishi dialog is set through
					// formZeirishiIkkatu_DataListColumnSet.
					case "税理士基本情報一括変更":
						using (FormSearch search = new FormSearch())
						{
							base.ZeirishiIkkatuProc(search, this.formZeirishiIkkatu_DataListColumnSet);
						}
						break;

					#endregion

					#region データ繰越

					// 五訂版を繰越
					case "データ繰越New":
						// Carry-over of current-edition data uses Kurikoshi alone, with only the
						// ledger-value check attached.
						using (FormConvert kuriKoshi = new FormConvert(ConvertType.繰越))
						using (DialogPropertyEdit propertyEdit = new DialogPropertyEdit())
						{
							// Reset to empty before each carry-over run, so a value left by an
							// earlier run is not reused.
							configManager.Setting.GenkaSetting.KurikoshiMessageResult = "";

							// The ledger-value check is attached only for this carry-over and
							// removed afterwards. If the dialog throws, it stays attached, because
							// there is no finally.
							_dataManager.BeforeConvertProc += ConvertMain.TyobokagakuCheck;

							base.FormKurikoshiShowProc(
								kuriKoshi,
								new DataManager.ConvertProc(ConvertMain.Kurikoshi),
								"データ繰越",
								"04-1",
								propertyEdit);

							_dataManager.BeforeConvertProc -= ConvertMain.TyobokagakuCheck;
						}
						break;

					// 四訂版を繰越
					case "データ繰越Old":
						// Carry-over of old-edition data passes both OldHenkan and Kurikoshi to
						// the base dialog, and adds a date check to the ledger-value check.
						using (FormConvert kuriKoshi = new FormConvert(ConvertType.旧繰越))
						{
							try
							{
								configManager.Setting.GenkaSetting.KurikoshiMessageResult = "";

								// Old-edition data is loaded through the legacy storage, and the
								// normal LambdaStorage is restored once conversion ends.
								this._dataManager.StorageForLoad = new Hand.Fendevio.Lambda.Legacy.GenkaStorage();

								//事業供用年月日のチェックを行うデリゲートを変換処理のデリゲートに追加する
								_dataManager.BeforeConvertProc += ConvertMain.JigyokyoyoDateCheck;

								//帳簿価額のチェックを行うデリゲートを追加する
								_dataManager.BeforeConvertProc += ConvertMain.TyobokagakuCheck;

                                // A carry-over is marked as not being a conversion. The データ変換 case
                                // sets the same flag to true.
                                this._dataManager.IsHenkanMode = false;

								base.FormOldKurikoshiShowProc(
									kuriKoshi,
									new DataManager.ConvertProc(ConvertMain.Kurikoshi),
									new DataManager.ConvertProc(ConvertMain.OldHenkan),
									"データ繰越",
									"04-2");

								//帳簿価額のチェックを行うデリゲートを削除する
								_dataManager.BeforeConvertProc -= ConvertMain.TyobokagakuCheck;

								//事業供用年月日のチェックを行うデリゲートを変換処理のデリゲートから削除する
								_dataManager.BeforeConvertProc -= ConvertMain.JigyokyoyoDateCheck;

                                // The normal storage restored here is a new LambdaStorage
                                // instance, not the lambdaStorage field.
                                this._dataManager.StorageForLoad = new Hand.Fendevio.Lambda.LambdaStorage();
							}
							finally
							{
								// The finally block always removes the temporary field the
								// old-data load creates, even if the conversion throws.
								_dataManager.DeleteField("KKIHON_T_1_1_OLD");
							}
						}
						break;
					
					#endregion

					#region データ変換

					// Conversion without carry-over passes only OldHenkan. Its business-start-date
					// check goes on AfterConvertCheckProc, not BeforeConvertProc.
					case "データ変換":
						using (FormConvert kuriKoshi = new FormConvert(ConvertType.旧変換))
						{
							try
							{
                                _dataManager.StorageForLoad = new Hand.Fendevio.Lambda.Legacy.GenkaStorage();

								//事業供用年月日のチェックを行うデリゲートを変換処理のデリゲートに追加する
								_dataManager.AfterConvertCheckProc += ConvertMain.JigyokyoyoDateCheck;

								// IsHenkanMode marks a conversion, as opposed to a carry-over, for
								// the duration of the dialog. Carry-over sets it to false
								// explicitly.
								this._dataManager.IsHenkanMode = true;

								base.FormOldKurikoshiShowProc(
									kuriKoshi,
									new DataManager.ConvertProc(ConvertMain.OldHenkan),
									"データ変換",
									"04-3");
								// The flag is cleared only on the normal path. If the dialog
								// throws, it stays true.
								this._dataManager.IsHenkanMode = false;

								//事業供用年月日のチェックを行うデリゲートを変換処理のデリゲートから削除する
								_dataManager.AfterConvertCheckProc -= ConvertMain.JigyokyoyoDateCheck;

                                // The same restore as in the old carry-over case, and it is
                                // likewise skipped if the dialog throws.
                                this._dataManager.StorageForLoad = new Hand.Fendevio.Lambda.LambdaStorage();
							}
							finally
							{
								// Old conversion leaves this temporary field behind, and it is
								// removed here in every case.
								_dataManager.DeleteField("KKIHON_T_1_1_OLD");
							}
						}
						break;

					#endregion

					#region 読込

					case "読込":
						// Importing replaces the open data, so the current data is closed first.
						// The import is abandoned if the user declines.
						if (!base.DataCloseProc("100", "「テキストファイルの読込」ダイアログを表示する"))
						{
							return;
						}
						try
						{
							// The dialog is disposed when the using block ends, whichever result
							// it returned.
							using (Dialog_TextIO d = new Dialog_TextIO())
							{
								// The dialog calls BeforeTextImportProc before it reads the files,
								// so the import starts from cleared data.
								d.BeforeImportProc += this.BeforeTextImportProc;

								d.MessageMan = this.messageManagerKobetu;
								d.DM = this._dataManager;
								d.IsImportMode = true;

								d.MainForm = this;
								// Only an OK result keeps the imported data.
								if (d.ShowDialog() == DialogResult.OK)
								{
									this.ShowKihonJohoTable();
									// After a successful import the timer stopped in
									// BeforeTextImportProc is restarted. On cancel the data is
									// cleared and the menus are reset instead.
									this._dataManager.StartTimer();
								}
								else
								{
									// A cancelled or failed import leaves the data cleared and the
									// menus emptied.
									base.DataClearProc();
									MenuInitialize();
								}
								// Menu states are refreshed after both outcomes.
								MenuEnableSet();
							}
						}
						finally
						{
							
						}
						break;

					#endregion

					#region 出力

					// Export reads the current data without closing it first, so the open data
					// stays as it is.
					case "出力":
						using (Dialog_TextIO d = new Dialog_TextIO())
						{
							d.MessageMan = this.messageManagerKobetu;
							d.DM = this._dataManager;
							d.IsImportMode = false;
							d.MainForm = this;
							d.ShowDialog();
						}
						break;

					#endregion

					#region 印刷プレビュー

					case "印刷プレビュー":
					case "あて名印刷(減価)":
					case "白紙印刷":
						// IsActived is a static guard against a second print session opening while
						// one is running. It is always cleared in finally.
						if (!PrintGenka.IsActived)
						{
							// The flag is set before the document is built, so a second click
							// during the preview does nothing.
							PrintGenka.IsActived = true;
							try
							{
								// One PrintGenka instance serves whichever of the three print
								// actions was clicked.
								PrintGenka pd = new PrintGenka(_dataManager);
								switch (e.Tool.Key)
								{
									case "印刷プレビュー":
										// The table id is the part of the active form's name
										// before the first underscore, since form names are built
										// as "id_kubun". For example "SKOTEI_SISAN" gives
										// "SKOTEI".
										string[] form = this.ActiveMdiChild.Name.Split('_');

										// The subtotal and print-setting buttons are both turned
										// off in the preview window.
										bool arg = false;
										pd.SubTotalSettingButtonEnabled = arg;
										pd.PrintSettingButtonEnabled = arg;

										pd.MessageManagerKobetu = this.messageManagerKobetu;
										pd.Preview(form[0], -1);
										break;
									case "あて名印刷(減価)":
                                        // Address printing needs no active form.
                                        pd.Atena();
									break;
									case "白紙印刷":
										// Blank-form printing uses its own dialog, and that dialog
										// reads the data manager.
										using (PrintHakushiDialog phd = new PrintHakushiDialog())
										{
											phd.DataManager = _dataManager;
											phd.ShowDialog();
										}
										break;
								}
							}
							finally
							{
								PrintGenka.IsActived = false;
							}
						}
						break;

					#endregion

					#region 耐用年数表の編集

					case "耐用年数表の編集":
						using (Dialog_TaiyoNensu d = new Dialog_TaiyoNensu())
						{
							// The service-life table opens in edit mode.
							d.EditMode = true;
							d.ShowDialog();
						}
						break;

					#endregion

					#region 再計算

					case "再計算(減価)":
						// true forces the calculation even if RecalculateFlag is clear.
						RecalculationProcGenka(true);
						break;

					#endregion

					#region 設定

					case "設定":
						{
							using (FormOptionSetting fos = new FormOptionSetting())
							{
								// The options dialog runs first. Redrawing every child afterwards
								// shows any layout change at once.
								base.OptionFormShowProc(fos);
								// 帳票体裁が変更されていたら既にデータ入力がなされた明細書を再描画する
								this.RedrawMDIChildren();
							}
							break;
						}
					#endregion

					#region RowDataMonitor

					case "RowDataMonitor":
						// The row monitor opens only when the active child is a FormMDIBase.
						if (base.ActiveMdiChild != null && this.ActiveMdiChild is FormMDIBase)
						{
							using (Hand.Fendevio.Lambda.Controls.RowDebugForm d = new Hand.Fendevio.Lambda.Controls.RowDebugForm(
								this.ActiveMdiChild as FormMDIBase))
							{
								d.ShowDialog();
							}
						}
						break;

					#endregion

					#region ＤＢデータ作成

					case "ＤＢデータ作成":
						using (Hand.Fendevio.Lambda.Controls.DebugDataCreateForm d = new Hand.Fendevio.Lambda.Controls.DebugDataCreateForm(this._dataManager))
						{
							d.ShowDialog();
							// Generated test data becomes visible because every child is redrawn
							// after the dialog closes.
							this.RedrawMDIChildren();
						}
						break;

					#endregion

					#region デバッグ画面

					case "デバッグ画面":
						using (FormDebug d = new FormDebug(this._dataManager))
						{
							d.ShowDialog();
						}
						break;

					#endregion

					#region バージョン情報

					case "バージョン情報":
                        using (FormVersionInfo d = new FormVersionInfo())
                        {
							d.ShowDialog();
                        }
						break;

					#endregion

					#region SystemInfo

					case "SystemInfo":
						{
							string msg;
							// Each line is "name,value", which keeps the copied text easy to
							// split.
							msg = "Genka23.exe," + FormVersionInfo.ProgramVersion + Environment.NewLine;
							msg += "Lambda.dll," + FormVersionInfo.LambdaDLLVersion + Environment.NewLine;
							msg += "Print.dll," + FormVersionInfo.PrintDLLVersion + Environment.NewLine;
							msg += "MahoujinCommon.dll," + FormVersionInfo.MahoujinCommonDLLVersion + Environment.NewLine;

							msg += Environment.NewLine;
							msg += "Windows," + Environment.OSVersion.VersionString + Environment.NewLine;
							msg += ".Net Framework," + Environment.Version.ToString() + Environment.NewLine;

							msg += Environment.NewLine;
							// Queries WMI for Win32_Processor and adds a name line and a
							// clock-speed line for each processor it returns.
							System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_Processor");
							System.Management.ManagementObjectCollection moc = mc.GetInstances();
							foreach (System.Management.ManagementObject mo in moc)
							{
								msg += "Processor Name," + mo["Name"].ToString() + Environment.NewLine;
								msg += "Processor ClockSpeed," + mo["MaxClockSpeed"].ToString() + Environment.NewLine;
							}
							msg += Environment.NewLine;
							msg += "Resolution,"
								+ Screen.PrimaryScreen.Bounds.Width.ToString()
								+ "×"
								+ Screen.PrimaryScreen.Bounds.Height.ToString()
								+ Environment.NewLine;
							// DpiX is read from a Graphics object created for this form's handle.
							msg += "DPI," + Utility.DpiX(this.Handle).ToString();

							// The clipboard text uses "&br;" in place of line breaks, while the
							// dialog shows the original text with line breaks.
							string msg2 = msg.Replace(Environment.NewLine, "&br;");
							// The clipboard gets the single-line form of the same text.
							Clipboard.SetText(msg2);
							MessageManager.SimpleMessageShow(
								"システム情報",
								"システム情報",
								msg,
								"",
								MessageIconType.Warning);
						}
						break;

					#endregion

					#region 目次

					case "目次":
						// Opens the help contents page, using the same HelpMain entry that F1 uses
						// for a form.
						GenkaHelp.HelpMain("Mokuji", 0);
						break;

					#endregion

					default:
						break;
				}
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

        #endregion ultraToolbarsManager1_ToolClick

        // 税理士基本情報一括変更からの項目毎の表示非表示設定
        private void formZeirishiIkkatu_DataListColumnSet(UserControlDataList dataList_, bool checkUse_)
        {
			// Passes false as the third argument to the product's column settings for the bulk
			// zeirishi list.
			GenkaUtility.DataListSetting(dataList_, checkUse_, false);
		}
		#region MakeMDIChild処理

		// 帳票を表示する
		protected override void TyouhyouShow(string Key_, string Text_)
		{
			// Only keys whose category part is one of these names open a form. Other keys are
			// ignored.
			if (Key_.IndexOf("_KIHON") >= 0
				|| Key_.IndexOf("_SISAN") >= 0
				|| Key_.IndexOf("_DAITYO") >= 0
				|| Key_.IndexOf("_HOJIN") >= 0
				|| Key_.IndexOf("_SYOTOK") >= 0
				|| Key_.IndexOf("_SYOKYA") >= 0
				|| Key_.IndexOf("_DENSHI") >= 0)
			{
                // For example, "SKOTEI_SISAN" contains "_SISAN" and leads to
                // MakeMdiChild("SKOTEI", "SISAN", Text_).
                string[] keyparts = Key_.Split('_');
                // A key of the form "ID_KUBUN" is split into id and category. A key with extra
                // underscores passes only its first two parts.
                this.MakeMdiChild(keyparts[0], keyparts[1], Text_);

                // If the active form is not the requested one, the tree is moved back to the form
                // actually shown. This happens when a dialog opened instead or a precondition
                // failed.
                if (this.ActiveMdiChild != null && this.ActiveMdiChild.Name != Key_)
                    this.TreeActive();
			}
		}

		// 基本情報テーブルを表示する
		protected override void ShowKihonJohoTable()
		{
			// The title is looked up in the MainMenu copy held in the data set, not in
			// mainMenuDataSet.
			DataRow[] rows = this._dataManager.T.Tables["MainMenu"].Select("ID = 'KKIHON'");
			// The title comes from the MainMenu row with ID KKIHON, or the default text if that
			// row is absent.
			string text = (rows.Length < 1) ? "事業者情報" : rows[0]["MEI"].ToString();
			// With the KIHON category, the form's name becomes "KKIHON_KIHON".
			this.MakeMdiChild("KKIHON", GenkaUtility.GenkaKubunKey.KIHON.ToString(), text);
		}

		// MDIを生成する
		protected override void MakeMdiChild(string id_, string kubun_, string text_)
		{
			// The wait cursor is restored in finally, including on the early return in the SKOBET
			// case.
			this.Cursor = Cursors.WaitCursor;

			try
			{
				// mdi stays null for every case that shows a dialog or fails a precondition. That
				// null selects the tree-reset branch below.
				FormMDIBase mdi = null;
				// Normally an existing form is only activated. The asset list is rebuilt even if
				// it exists, however, when the individual-asset form is open, because that form
				// depends on the list.
				if (!this.IsMdiChildExistence(id_ + "_" + kubun_)
					|| (id_ == "SKOTEI" && this.IsMdiChildExistence("SKOBET_SISAN")))
				{
					// These locals are shared by the SKOBET and BTUKISU cases.
					Form skotei_SisanForm;
					Table_SKOTEI tSKOTEI;
					int sisanno;

					switch (id_)
					{
						#region 基本情報

						case "KKIHON":
							// The basic-information form reports business-type changes back
							// through HojinKubunChange and HojinToKojinChange.
							mdi = new Table_KKIHON(_dataManager);
							(mdi as Table_KKIHON).HojinKubunChangeProc += new Table_KKIHON.InvokeHojinKubunChange(this.HojinKubunChange);
							(mdi as Table_KKIHON).HojinToKojinProc += new Table_KKIHON.InvokeHojinToKojin(this.HojinToKojinChange);
							break;

						#endregion

						#region 科目情報

						case "KKAMOK":	// 科目情報
							mdi = new Table_KKAMOK(_dataManager);
							break;

						#endregion

						#region 役所情報

						case "KYAKUS":		// 役所情報
							mdi = new Table_KYAKUS(_dataManager);
							(mdi as Table_KYAKUS).IsDenshi = Table_KKIHON.IsUseELTAX(_dataManager);
							break;

						#endregion

						#region 事業所情報

						case "KJIGYO":	// 事業所情報
							mdi = new Table_KJIGYO(_dataManager);
							break;

						#endregion

						#region 部門情報

						case "KBUMON":	//部門情報
							mdi = new Table_KBUMON(_dataManager);
							break;

						#endregion

						#region 減損グループ

						case "KGENSO":	//減損グループ
							mdi = new Table_KGENSO(_dataManager);
							break;

						#endregion

						#region KZKIHO

						case "KZKIHO":
							// Only this form receives the shared message manager in addition to
							// the product one that SettingMdi assigns.
							mdi = new Table_KZKIHO(_dataManager);
							(mdi as Table_KZKIHO).MessageManagerLambda = this.messageManagerLambda;
							break;

						#endregion

						#region KZDAIR

						case "KZDAIR":
							mdi = new Table_KZDAIR(_dataManager);
							break;

						#endregion

						#region 提出先の地方公共団体１

						case "KZTMP1":	//提出先の地方公共団体１
							mdi = new Table_KZTMP1(_dataManager);
							break;

						#endregion

						#region 提出先の地方公共団体2

						case "KZTMP2":	//提出先の地方公共団体２
							mdi = new Table_KZTMP2(_dataManager);
							break;

						#endregion

						#region 固定資産

						case "SKOTEI":	// 固定資産
							// GENKA031 is the "no fixed-asset account registered" message, and no
							// form opens.
							if (GenkaUtilityKamoku.KamokuCount(_dataManager) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA031");
							}
							else
							{
								// The individual and list forms are closed before the new list is
								// created, since only one asset list may drive the individual
								// form.
								this.ChildFormClose("SKOBET_SISAN");
								this.ChildFormClose("SKOTEI_SISAN");
								// The new list starts with redraw stopped. SettingMdi turns redraw
								// back on after Show.
								mdi = new Table_SKOTEI(_dataManager);
								(mdi as Table_SKOTEI).MakeKobetuForm += this.MakeMdiChild;
								(mdi as Table_SKOTEI).RedrawStop = true;
							}
							break;

						#endregion 

						#region 固定資産個別入力

						case "SKOBET":
							// Unlike SKOTEI, this case shows no message when there are no
							// accounts.
							if (GenkaUtilityKamoku.KamokuCount(_dataManager) < 1)
							{
								break;
							}
							else
							{
								skotei_SisanForm = this.SearchChildForm("SKOTEI_SISAN");

								// The individual form cannot be built without an open asset list
								// to supply account and asset numbers, so the method returns
								// without opening anything.
								if (skotei_SisanForm == null)
								{
									// The return skips the tree-reset branch. The finally block
									// still restores the cursor.
									return;
								}
								tSKOTEI = (skotei_SisanForm as Table_SKOTEI);
								// The individual form is bound to the open list form, and reads
								// its account number and asset number from it.
								mdi = new Table_SKOTEI_KOBETU(_dataManager, tSKOTEI);
								(mdi as Table_SKOTEI_KOBETU).BeginRedrawStop = "MakeForm";
								(mdi as Table_SKOTEI_KOBETU).KamokuNo = tSKOTEI.KamokuNo;
								// A positive NewSisanNo means a new asset is being added, so no
								// existing asset number is passed.
								if (tSKOTEI.NewSisanNo <= 0)
								{
									(mdi as Table_SKOTEI_KOBETU).SisanNo = tSKOTEI.SisanNo;
								}
								(mdi as Table_SKOTEI_KOBETU).MakeKobetuForm += this.MakeMdiChild;
								(mdi as Table_SKOTEI_KOBETU).DummyRowCalcProc += this.SKOTEIRowDummyCalc;
							}
							break;

						#endregion

						#region 減損

						case "SGENSO":	// 減損
							// The account check comes before the group check, so with neither
							// present only GENKA031 appears.
							if (GenkaUtilityKamoku.KamokuCountGenson(_dataManager) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA031");
							}
							else if (GenkaUtilityGenson.GensonGroupCount(_dataManager) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA032");
							}
							else
							{
								// The individual form is closed before the impairment list opens.
								this.ChildFormClose("SKOBET_SISAN");

								// This reads the normal asset list. The impairment list uses a
								// separate name, SGENSO_SISAN.
								Form skotei_SisanForm1 = this.SearchChildForm("SKOTEI_SISAN");
								if (skotei_SisanForm1 != null)
								{
									// The existing list is sorted before the impairment list is
									// opened. The layout suspended here is not resumed in this
									// method.
									skotei_SisanForm1.SuspendLayout();
									(((skotei_SisanForm1 as Table_SKOTEI)) as Table_KOTEIBase).SortProc(true);
								}

								// The impairment list reuses Table_SKOTEI, made editable and
								// placed in impairment-select mode. Its row recalculation is
								// routed to SKOTEIRowCalc.
								mdi = new Table_SKOTEI(_dataManager);
                                (mdi as Table_SKOTEI).MakeKobetuForm += this.MakeMdiChild;
								(mdi as Table_SKOTEI).ReadOnly = false;
								(mdi as Table_SKOTEI).GensonSelectMode = true;
								(mdi as Table_SKOTEI).RedrawStop = true;
								(mdi as Table_SKOTEI).RowCalcProc += this.SKOTEIRowCalc;
							}
							break;

						#endregion

						#region 実除却

						// Without accounts the switch exits with mdi null, and no form or message
						// appears.
						case "SJISSI":	// 実除却資産
							if (GenkaUtilityKamoku.KamokuCount(_dataManager) < 1)
							{
								break;
							}
							mdi = new Table_SJISSI(_dataManager);
							break;

						#endregion

						#region 月次計算

						// For example, if only the individual form is open with SisanNo 12, the
						// monthly form gets SisanNo 12. If no asset form is open, it is created
						// with its own default.
						case "BTUKISU":	// 月次計算
							if (GenkaUtilityKamoku.KamokuCount(_dataManager) < 1)
							{
								break;
							}
							else
							{
								// The asset number is taken from the first open form among the
								// list, the individual form and the impairment list, in that
								// order. If none is open it stays 0 and is not assigned.
								sisanno = 0;
								skotei_SisanForm = this.SearchChildForm("SKOTEI_SISAN");
								if (skotei_SisanForm != null)
								{
									sisanno = (skotei_SisanForm as Table_SKOTEI).SisanNo;
								}
								else
								{
									skotei_SisanForm = this.SearchChildForm("SKOBET_SISAN");
									if (skotei_SisanForm != null)
									{
										sisanno = (skotei_SisanForm as Table_SKOTEI_KOBETU).SisanNo;
									}
									else
									{
										skotei_SisanForm = this.SearchChildForm("SGENSO_SISAN");
										if (skotei_SisanForm != null)
										{
											sisanno = (skotei_SisanForm as Table_SKOTEI).SisanNo;
										}
									}
								}
							}
							// The final check uses whichever form the search above last found, so
							// sisanno is assigned only when one was open.
							mdi = new Table_SKOTEI_TUKI(_dataManager);
							if (skotei_SisanForm != null)
							{
								(mdi as Table_SKOTEI_TUKI).SisanNo = sisanno;
							}
							break;

						#endregion

						#region 一括償却資産

						// 一括償却資産
						case "SIKKAT":
							// This checks only accounts of the lump-sum depreciation type.
							// GENKA033 reports that none exist.
							if (GenkaUtilityKamoku.KamokuCount(_dataManager, KamokuType.一括償却資産の明細表) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA033");
							}
							else
							{
								mdi = new Table_SIKKAT(_dataManager);
								(mdi as Table_SIKKAT).MakeKobetuForm += this.MakeMdiChild;
							}
							break;

						#endregion

						#region BIKTUKI

						case "BIKTUKI":
							{
								// The monthly lump-sum form needs the open lump-sum list, from
								// which it takes the current breakdown number. Without it nothing
								// opens and no message is shown.
								Form ikkatutsukinavi = this.SearchChildForm("SIKKAT_SISAN");
								if (ikkatutsukinavi != null)
								{
									mdi = new Table_SIKKAT_TUKI(_dataManager);
									(mdi as Table_SIKKAT_TUKI).KibetuUchiwakeNo = (ikkatutsukinavi as Table_SIKKAT).CurrentKibetUchiwakeNo;
								}
							break;
							}
						#endregion

						#region TSOKAT

						case "TSOKAT":
							// The asset forms may be closed before the summary report, depending
							// on KoteiSisanClose.
							this.KoteiSisanClose();
							using (Dialog_Sokatu p = new Dialog_Sokatu(_dataManager))
							{
								p.ID = id_;
								// PrintDialogShowProc is attached as the dialog's PrintDialogShow
								// handler. Its id_ and isPreview_ arguments select the report and
								// choose preview or print.
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;
						#endregion

						#region TKOTEI

						case "TKOTEI":
							this.KoteiSisanClose();
							using (Dialog_Daityo p = new Dialog_Daityo(_dataManager))
							{
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						#endregion

						#region TSYOGK

						case "TSYOGK":
							this.KoteiSisanClose();
							using (Dialog_Syogak p = new Dialog_Syogak(_dataManager))
							{
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						#endregion

						#region 以下帳票

						// These five reports share Dialog_SisanMeisai, which receives the id to
						// tell them apart.
						case "TZOUKA":
						case "TGENSY":
						case "TIDOUK":
						case "TIDOHR":
						case "TSYOKY":
							this.KoteiSisanClose();
							using (Dialog_SisanMeisai p = new Dialog_SisanMeisai(_dataManager, id_))
							{
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						#endregion

						#region 明細書

						case "TASSYK":
							this.KoteiSisanClose();
							using (Dialog_AssyukuMeisai p = new Dialog_AssyukuMeisai(_dataManager))
							{
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						case "TGNSON":
							this.KoteiSisanClose();
							using (Dialog_GensonMeisai p = new Dialog_GensonMeisai(_dataManager))
							{
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						#endregion

						#region H16

						case "H16010":
						case "H16020":
						case "H16040":
						case "H16060":
						case "H16070":
							this.KoteiSisanClose();
							using (Dialog_PrintH16 p = new Dialog_PrintH16())
							{
								// Each table-16 id maps to one H16TYPE value.
								switch (id_)
								{
									case "H16010":
										p.TableType = H16TYPE.Ichiran;
										break;
									case "H16020":
										p.TableType = H16TYPE.Kouzou;
										break;
									case "H16040":
										p.TableType = H16TYPE.Kigu;
										break;
									case "H16060":
										p.TableType = H16TYPE.Genka;
										break;
									case "H16070":
										p.TableType = H16TYPE.Tochi;
										// The small-asset limit check only warns. The dialog still
										// opens afterwards.
										if (Make_H16010.IsSyogakuSisanGendogakuTyoka(_dataManager, Table_KKIHON.IsHojin(_dataManager)))
										{
											// 少額資産限度額超過エラーのメッセージ表示
											this.messageManagerKobetu.MessageShow("GENKA035");
										}
										break;
								}

								p.Text = text_;
								// Settings are looked up in the shared configuration by report id,
								// for example H16Settings["H16040"].
								p.H16Setting = (MahoujinCommonConfigManager.GetInstance().Setting.H16Settings)[id_];
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;

						// No dialog opens here: the report is calculated and previewed directly.
						case "H16080":
							// Printing has to write calculated results, so read-only mode is
							// lifted for this call and restored in finally.
							bool readonly_ = this._dataManager.IsReadOnly;
							this._dataManager.IsReadOnly = false;
							try
							{
								this.KoteiSisanClose();
								// Shared settings are saved before the calculation, as
								// PrintDialogShowProc does for the other table-16 reports.
								MahoujinCommonConfigManager.GetInstance().Save();
								// The preview opens only when the partial calculation reports
								// success.
								if (CalculateMain.PartExecute(this._dataManager, id_)) this.PreviewTableShow(id_);
							}
							finally
							{
								this._dataManager.IsReadOnly = readonly_;
							}
							break;
						#endregion

						#region 市町村_固定資産減価償却資産の申告書

						case "KOA213":	// 市町村_固定資産減価償却資産の申告書
							// This is the same small-asset limit warning as for H16070. It is
							// shown before the forms are closed and does not stop the dialog.
							if (Make_H16010.IsSyogakuSisanGendogakuTyoka(_dataManager, Table_KKIHON.IsHojin(_dataManager)))
							{
								// 少額資産限度額超過エラーのメッセージ表示
								this.messageManagerKobetu.MessageShow("GENKA035");
							}
							this.KoteiSisanClose();
							using (Dialog_PrintSyotok p = new Dialog_PrintSyotok(_dataManager, id_))
							{
								p.SyotokSetting = (MahoujinCommonConfigManager.GetInstance().Setting.SyotokSetting);
								p.ID = id_;
								p.PrintDialogShow += this.PrintDialogShowProc;
								p.MessageMan = this.messageManagerKobetu;
								p.ShowDialog();
							}
							break;
						#endregion

						#region eLTAX

						#region YSINKO

						case "YSINKO":
							// GENKA034 reports that no office is registered, and the filing form
							// is not opened.
							if (GenkaUtilityYakusyo.YakusyoCount(_dataManager) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA034");
							}
							else
							{
								this.KoteiSisanClose();
								mdi = new Table_YSINKO(_dataManager);
							}
							break;

						#endregion

						#region YZOUKA・YGENSY

						// Increase and decrease filings share Dialog_Syokyaku and are told apart
						// by id.
						case "YZOUKA":
						case "YGENSY":
							if (GenkaUtilityYakusyo.YakusyoCount(_dataManager) < 1)
							{
								this.messageManagerKobetu.MessageShow("GENKA034");
							}
							else
							{
								this.KoteiSisanClose();
								using (Dialog_Syokyaku d = new Dialog_Syokyaku(_dataManager, id_))
								{
									d.ID = id_;
									d.PrintDialogShow += this.PrintDialogShowProc;
									d.MessageMan = this.messageManagerKobetu;
									d.ShowDialog();
								}
							}
							break;

						#endregion

						#endregion

						#region DKIHON

						case "DKIHON":
							mdi = new Table_DKIHON(_dataManager);
							break;

						#endregion

						// An unknown id leaves mdi null, so it is handled like a failed
						// precondition.
						default:
							break;
					}

					// A null mdi means no form was created: a precondition failed, or a dialog was
					// shown instead. In that case, if the individual form is active, the tree
					// selection goes back to the asset list.
					if (mdi != null)
					{
						// SettingMdi names, wires, shows and activates the new form before the
						// closes below.
						this.SettingMdi(mdi, id_, kubun_, text_);

						switch (id_)
						{
							// The asset list and the impairment list share Table_SKOTEI, so
							// opening either one closes the other, along with the individual form.
							case "SKOTEI":	//固定資産テーブル用
								this.ChildFormClose("SKOBET_SISAN");
								this.ChildFormClose("SGENSO_SISAN");
								break;
							case "SKOBET":
								break;
							case "SGENSO":	//減損グループ用
								this.ChildFormClose("SKOTEI_SISAN");
								this.ChildFormClose("SKOBET_SISAN");
								break;
							default:
								break;
						}
					}
					else if (this.ActiveMdiChild != null
						&& this.ActiveMdiChild.Name == "SKOBET_SISAN")
					{
						// Assumes the tree has a node keyed "SKOTEI_SISAN". The asset list node is
						// selected so the tree matches the asset work still under way.
						UltraTreeNode stNode =
							this.ultraTreeTyohyoMenu.GetNodeByKey("SKOTEI_SISAN");
						stNode.Selected = true;
						this.ultraTreeTyohyoMenu.ActiveNode = stNode;
					}

				}
				else
				{
					// An existing form with the same "id_kubun" name is brought forward instead of
					// being rebuilt.
					this.ActivateMdi(id_ + "_" + kubun_);
				}
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Called before each report dialog or direct preview in MakeMdiChild.
		/// </summary>
		private void KoteiSisanClose()
		{
			// The asset forms are closed before a report runs only when IsEverySort says so for
			// this data.
			if (GenkaUtilityKoteiSisan.IsEverySort(this._dataManager))
			{
				this.ChildFormClose("SKOTEI_SISAN");
				this.ChildFormClose("SKOBET_SISAN");
			}
		}

		/// <summary>
		/// For example, id_ "TZOUKA" with isPreview_ true runs PartExecute("TZOUKA") and then
		/// previews it. If PartExecute returns false nothing is shown, and ids not listed, such as
		/// H16080, do nothing here.
		/// </summary>
		private void PrintDialogShowProc(string id_, bool isPreview_ , string title_)
		{
			// PartExecute and printing need to write data, so read-only mode is lifted and
			// restored in finally, even when an exception is thrown.
			bool readonly_ = this._dataManager.IsReadOnly;
			this._dataManager.IsReadOnly = false;
			try
			{
				switch (id_)
				{
					case "TSOKAT":
					case "TKOTEI":
					case "TSYOGK":
					case "TZOUKA":
					case "TGENSY":
					case "TIDOUK":
					case "TIDOHR":
					case "TASSYK":
					case "TGNSON":
					case "TSYOKY":
					case "YZOUKA":
					case "YGENSY":
						if (CalculateMain.PartExecute(this._dataManager, id_))
						{
							if (isPreview_)
							{
								this.PreviewTableShow(id_, title_);
							}
							else
							{
								this.PrintKobetuProc(id_, title_);
							}
						}
						break;
					// These reports also save the shared configuration first, and otherwise follow
					// the same calculate-then-show rule.
					case "H16010":
					case "H16020":
					case "H16040":
					case "H16060":
					case "H16070":
					case "KOA213":
						// Common settings are saved first, so the table-16 and municipal reports
						// read the current options.
						MahoujinCommonConfigManager.GetInstance().Save();

						if (CalculateMain.PartExecute(this._dataManager, id_))
						{
							if (isPreview_)
							{
								this.PreviewTableShow(id_, title_);
							}
							else
							{
								this.PrintKobetuProc(id_, title_);
							}
						}
						break;
				}
			}
			finally
			{
				this._dataManager.IsReadOnly = readonly_;
			}
		}

		/// <summary>
		/// Prepares a new child form and shows it. MakeMdiChild calls it only for forms it created.
		/// </summary>
		private void SettingMdi(FormMDIBase mdi_, string id_, string kubun_, string text_)
		{
			// At a DPI other than 96, docked panels are undocked during layout and scrolling
			// set-up and docked to Fill again after Show. Any failure in either step is ignored.
			mdi_.SuspendLayout();
			// ＤＰＩ対応
			try
			{
				if (Hand.Fendevio.Lambda.Controls.ControlsManager.GetInstance().DPI != 96f)
				{
					switch (id_)
					{
						case "KZTMP1":
							(mdi_ as Table_KZTMP1).tabControl1.Dock = DockStyle.None;
							break;
						case "KZTMP2":
							(mdi_ as Table_KZTMP2).tabControl1.Dock = DockStyle.None;
							break;
						case "SIKKAT":
							((Table_SIKKAT)mdi_).splitContainerMain.Dock = DockStyle.None;
							((Table_SIKKAT)mdi_).ultraTabControl1.Dock = DockStyle.None;
							break;
						case "KYAKUS":
							(mdi_ as Table_KYAKUS).panelNormal.Dock = DockStyle.None;
							(mdi_ as Table_KYAKUS).panelDenshi.Dock = DockStyle.None;
							break;
						default:
							break;
					}
				}
			}
			catch
			{
			}
			// Scrolling is set up while the panels are still undocked at non-96 DPI.
			mdi_.ControlScroll();

			// The "id_kubun" name is the key used by IsMdiChildExistence, SearchChildForm and
			// ActivateMdi, so it must match exactly.
			mdi_.Name = id_ + "_" + kubun_;
			mdi_.Text = text_;
			// Setting MdiParent makes the form a tab under this window before it is shown.
			mdi_.MdiParent = this;

			// Every child form uses the product message manager, so the GENKA message IDs resolve
			// there.
			mdi_.MessageMan = this.messageManagerKobetu;

			// Each child form reports its overwrite, combo, row, cell, save and page states
			// through these handlers, which then update the menus.
			mdi_.ChangeOverWriteState += new FormMDIBase.InvokeChangeState(this.ChangeOverWeiteState);
			mdi_.ChangeSelectComboBox += new FormMDIBase.InvokeChangeState(this.ChangeSelectComboBox);
			mdi_.ChangeRowEditState += new FormMDIBase.InvokeChangeRowsEditState(this.ChangeRowEditState);
			// The base handler and the product handler are both attached, and both run in that
			// order on each change.
			mdi_.ChangeRowEditState += new FormMDIBase.InvokeChangeRowsEditState(this.ChangeRowEditStateGenka);
			mdi_.ChangeCellEditState += new FormMDIBase.InvokeChangeCellEditState(this.ChangeCellEditState);
			mdi_.ChangeCellEditState += new FormMDIBase.InvokeChangeCellEditState(this.ChangeCellEditStateGenka);
			mdi_.ChangeSaveState += new FormMDIBase.InvokeChangeSaveState(this.ChangeSaveState);
			mdi_.ChangePageState += this.ChangePageState;

			// F1 help and the load-time check are attached to every child form.
			mdi_.KeyDown += this.mdi_KeyDown;
			mdi_.Load += this.mdi_Load;

			// The icon follows the category part of the name. A category without a branch here,
			// such as SYOTOK, keeps the form's own icon.
			if (kubun_ == GenkaUtility.GenkaKubunKey.KIHON.ToString())
			{
				mdi_.Icon = Properties.Resources.Kihon;
			}
			else if (kubun_ == GenkaUtility.GenkaKubunKey.SISAN.ToString())
			{
				mdi_.Icon = Properties.Resources.Sisan;
			}
			else if (kubun_ == GenkaUtility.GenkaKubunKey.DAITYO.ToString())
			{
				mdi_.Icon = Properties.Resources.Daityo;
			}
			else if (kubun_ == GenkaUtility.GenkaKubunKey.HOJIN.ToString())
			{
				mdi_.Icon = Properties.Resources.Hojin;
			}
			else if (kubun_ == GenkaUtility.GenkaKubunKey.SYOKYA.ToString())
			{
				mdi_.Icon = Properties.Resources.Syokyaku;
			}
			else if (kubun_ == GenkaUtility.GenkaKubunKey.DENSHI.ToString())
			{
				mdi_.Icon = Properties.Resources.Denshi;
			}
			
			// Show has to come before CalcColor, the context menu and redraw are set, because the
			// grids exist only once the form has loaded.
			mdi_.Show();

			// The calculated-cell colour comes from the current configuration each time a form is
			// created.
			mdi_.CalcColor = configManager.Setting.ColorIndex;
			mdi_.SetContextMenuStrip(this.contextMenuStrip1);

            // Asset lists are created with redraw stopped. Redraw is turned back on and forced
            // once here.
            if ((id_ == "SKOTEI" || id_ == "SGENSO") && mdi_ is Table_SKOTEI)
            {
                (mdi_ as Table_SKOTEI).ultraGridSisan.ContextMenuStrip = this.contextMenuStrip1;
                (mdi_ as Table_SKOTEI).RedrawStop = false;
                // Asset lists are redrawn once, after redraw is turned back on.
                mdi_.ReDraw();
            }
            if (id_ == "SKOBET" && mdi_ is Table_SKOTEI_KOBETU)
            {
                (mdi_ as Table_SKOTEI_KOBETU).EndRedrawStop = "MakeForm";
                // The "MakeForm" tag matches the BeginRedrawStop set in MakeMdiChild, so the two
                // calls pair up.
                mdi_.ReDraw();
            }

			// ＤＰＩ対応
			try
			{
				if (Hand.Fendevio.Lambda.Controls.ControlsManager.GetInstance().DPI != 96f)
				{
					switch (id_)
					{
						case "KZTMP1":
							(mdi_ as Table_KZTMP1).tabControl1.Dock = DockStyle.Fill;
							break;
						case "KZTMP2":
							(mdi_ as Table_KZTMP2).tabControl1.Dock = DockStyle.Fill;
							break;
						case "SIKKAT":
							((Table_SIKKAT)mdi_).splitContainerMain.Dock = DockStyle.Fill;
							((Table_SIKKAT)mdi_).ultraTabControl1.Dock = DockStyle.Fill;
							break;
						case "KYAKUS":
							(mdi_ as Table_KYAKUS).panelNormal.Dock = DockStyle.Fill;
							(mdi_ as Table_KYAKUS).panelDenshi.Dock = DockStyle.Fill;
							break;
						default:
							break;
					}
				}
			}
			catch
			{
			}
			// The layout suspended at the start is resumed only after the DPI docking is restored.
			mdi_.ResumeLayout();
			mdi_.Activate();
		}

		/// <summary>
		/// Previews with an empty title.
		/// </summary>
		private void PreviewTableShow(string tableName_)
		{
			this.PreviewTableShow(tableName_, "");
		}

		/// <summary>
		/// Uses the same static guard as the print cases in ToolClick. If a session is already
		/// active, the call does nothing.
		/// </summary>
		private void PreviewTableShow(string tableName_, string title_)
		{
			if (!PrintGenka.IsActived)
			{
				PrintGenka.IsActived = true;
				try
				{
					PrintGenka pd = new PrintGenka(_dataManager);
					bool arg = false;
					pd.SubTotalSettingButtonEnabled = arg;
					// Both buttons end up false. The second assignment of arg repeats the first.
					arg = false;
					pd.PrintSettingButtonEnabled = arg;

					pd.MessageManagerKobetu = this.messageManagerKobetu;
					pd.Preview(tableName_, -1, title_);
				}
				finally
				{
					PrintGenka.IsActived = false;
				}
			}
		}

        #endregion

		#region メニュー使用可・不可

		/// <summary>
		/// Sets the enabled state of menu tools from the loaded data and the active child form.
		/// </summary>
		public override void MenuEnableSet()
		{
			// IsDataAlive drives most menus. The template status turns off recalculation and
			// import, and print preview depends on the active form.
			bool enabled = this._dataManager.IsDataAlive;

			if (!isStarting)
			{
				this.Toolbars.BeginUpdate();
				this.TreeTyohyo.BeginUpdate();
			}
			try
			{
				// Passes false because HojinKubunChange(true) would call MenuEnableSet again.
				this.HojinKubunChange(false);

				this.MenuEnableSetSub(GenkaUtility.GenkaKubunName.基本情報.ToString(), enabled);
				this.MenuEnableSetSub(GenkaUtility.GenkaKubunName.資産入力.ToString(), enabled);
				this.MenuEnableSetSub(GenkaUtility.GenkaKubunName.台帳.ToString(), enabled);
				this.MenuEnableSetSub(this.HojinSyotokCaption, enabled);
				this.MenuEnableSetSub(GenkaUtility.GenkaKubunName.償却資産税.ToString(), enabled);
				this.MenuEnableSetSub(GenkaUtility.GenkaKubunName.電子申告.ToString(), enabled);

				this.MenuEnableSetSub("コピー", enabled);
				this.MenuEnableSetSub("切り取り", enabled);
				this.MenuEnableSetSub("貼り付け", enabled);

				// あて名印刷
				this.MenuEnableSetSub("あて名印刷(減価)", enabled);

				// For example, with X_STATUS equal to 申告書等のひな形, recalculation is off even when
				// data is loaded.
				this.MenuEnableSetSub("再計算(減価)", this._dataManager["X_STATUS"].S == DataStatusType.申告書等のひな形.ToString() ? false : enabled);

				// テキストファイルの読込
				this.MenuEnableSetSub("読込", this._dataManager["X_STATUS"].S == DataStatusType.申告書等のひな形.ToString() ? false : true);
				// テキストファイルの出力
				this.MenuEnableSetSub("出力", enabled);
				// 印刷プレビュー
				enabled = (this.ActiveMdiChild != null) && this.GetProcessSelectToolEnable("印刷プレビュー", this.ActiveMdiChild.Name);
				this.MenuEnableSetSub("印刷プレビュー", enabled);
				// The local is cleared after its last use.
				enabled = false;
			}
			finally
			{
				if (!isStarting)
				{
					this.Toolbars.EndUpdate();
					this.TreeTyohyo.EndUpdate();
				}
			}

			// base処理
            base.MenuEnableSet();
            // 編集を有効にする
            this.MenuEnableSetSub("編集", true);
		}

		/// <summary>
		/// メニューのEnabled設定（共通）
		/// </summary>
		/// <param name="processType_"></param>
		/// <param name="formName_"></param>
		protected override bool GetProcessSelectToolEnable(string processType_, string formName_)
		{
			// Returns false for an empty form name and for any process other than 印刷プレビュー.
			bool enabled = false;

			if (string.IsNullOrEmpty(formName_))
				return enabled;

			if (processType_ == "印刷プレビュー")
			{
				// This reads ActiveMdiChild rather than formName_. The only caller passes the
				// active form's name, so the two are the same there.
				string name = this.ActiveMdiChild.Name;
				// For example, "SKOTEI_SISAN" gives false and "KKIHON_KIHON" gives true.
				switch (name)
				{
					case "KZKIHO_KIHON":
						enabled = false;
						break;
					case "SKOTEI_SISAN":
						enabled = false;
						break;
					case "SGENSO_SISAN":
						enabled = false;
						break;
					case "DKIHON_DENSHI":
						enabled = false;
						break;
					default:
						enabled = true;
						break;
				}
			}

			return enabled;
		}

		#endregion

		#region 画面遷移

		/// <summary>
		/// Each time a child form is activated, the menu states and the tree selection are
		/// refreshed.
		/// </summary>
		private void FormMain_MdiChildActivate(object sender, System.EventArgs e)
		{
			this.MenuEnableSet();
			this.TreeActive();
		}

		// The tree only follows the shown screen to its node: no other screen is shown, so the check on moving to one
		// (BeforeSelect) is not run. With another node selected, a refused move (a wrong date) put the screen back, Mono
		// raised MdiChildActivate for it, and its node's selection checked it again: GENKA001 came back without end.
		public override void TreeActive()
		{
			this.ultraTreeTyohyoMenu.BeforeSelect -= this.ultraTreeTyohyoMenu_BeforeSelect;
			try { base.TreeActive(); }
			finally { this.ultraTreeTyohyoMenu.BeforeSelect += this.ultraTreeTyohyoMenu_BeforeSelect; }
		}

		#endregion

		protected override bool UltraSettingReset()
		{
			// The base result is returned unchanged.
			bool ret = base.UltraSettingReset();

			// The tree pane is put back to its DPI-scaled default width.
			SetTreeTyohyoDefaultWidth();

			try
			{
				// This local shadows the form's configManager field and refers to the shared
				// common configuration.
				MahoujinCommonConfigManager configManager = MahoujinCommonConfigManager.GetInstance();
				// The shared configuration is loaded, its table-16 and municipal settings are
				// reset, and it is saved. Any failure is ignored.
				configManager.Load();
				configManager.Setting.H16Settings.SettingReset();
				configManager.Setting.SyotokSetting.SettingReset();
				configManager.Save();
			}
			catch (Exception)
			{
			}
			// The menus are refreshed only when the base reset reports success.
			if (ret) this.MenuEnableSet();

			return ret;
		}

		private void SetTreeTyohyoDefaultWidth()
		{
			try
			{
				// Only the width changes. The pane keeps its current height.
				DockAreaPane mpane = UtilityDockMan.GetMainPane(ultraDockManager1);
				// The tree pane is 100 pixels wide at 96 DPI and scales with DPI. For example, at
				// 120 DPI it becomes 125.
				mpane.Size = new System.Drawing.Size((int)((float)100 * Hand.Fendevio.Lambda.Controls.ControlsManager.GetInstance().DPI / 96f), mpane.Size.Height);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Only F1 is handled, and every exception is swallowed.
		/// </summary>
		private void mdi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
                if (e.KeyCode == Keys.F1 && sender is FormMDIBase)
				{
                    // The individual-asset form handles F1 itself. Other forms open the help page
                    // named after the form, for example "KKIHON_KIHON".
                    if (sender is Table_SKOTEI_KOBETU)
                    {
                        (sender as Table_SKOTEI_KOBETU).mdi_KeyDown(sender, e);
                    }
                    else
                    {
                        FormMDIBase skobet = sender as FormMDIBase;
                        GenkaHelp.HelpMain(skobet.Name, 0);
                    }
				}
			}
			catch
			{
			}
		}

		private void mdi_Load(object sender, System.EventArgs e)
		{
			try
			{
				// A 120 DPI check is made here, but nothing is done with the form name it reads.
				if (Utility.DpiX(this.Handle) == 120f
					&& sender is FormMDIBase)
				{
					FormMDIBase skobet = sender as FormMDIBase;

					string name = skobet.Name;
				}
			}
			catch
			{
			}
		}

		#endregion
		#region 保存の前準備

		/// <summary>
		/// The linked version is stamped before the base validation runs, so the stamp is applied
		/// even if validation then fails.
		/// </summary>
		protected override bool BeforeSaveValidate()
		{
			GenkaUtility.SetRendoVersion(this._dataManager);

			return base.BeforeSaveValidate();
		}

		/// <summary>
		/// Clears stored print-form data before a save. Any exception is swallowed, and the save
		/// continues.
		/// </summary>
		private void PreSaveDataFix()
		{
			try
			{
				// This list holds the ids of the print-only report forms whose data is cleared.
				List<string> tmp = new List<string>();
				tmp.Add("TSOKAT");
				tmp.Add("TKOTEI");
				tmp.Add("TSYOGK");
				tmp.Add("TSISAN");
				tmp.Add("TZOUKA");
				tmp.Add("TGENSY");
				tmp.Add("TIDOUK");
				tmp.Add("TIDOHR");
				tmp.Add("TASSYK");
				tmp.Add("TGNSON");
				tmp.Add("TSYOKY");
				tmp.Add("H16010");
				tmp.Add("H16020");
				tmp.Add("H16040");
				tmp.Add("H16060");
				tmp.Add("H16070");
				tmp.Add("H16080");
				tmp.Add("YZOUKA");
				tmp.Add("YGENSY");

				// Stored data for the print-only forms is deleted with true and for KOA213 with
				// false; that is the only difference between the two calls.
				this._dataManager.DeleteFormIdDatas(tmp, true);


				tmp.Clear();
				tmp.Add("KOA213");          //市町村_固定資産減価償却資産の申告書
				// KOA213 is cleared in a second call with the flag false.
				this._dataManager.DeleteFormIdDatas(tmp, false);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs after the base cell handler, since SettingMdi attaches both, so it has the last
		/// word for Table_SKOTEI forms. Other forms keep the base settings.
		/// </summary>
		protected void ChangeCellEditStateGenka(CellEditState cellEditState_)
		{
			Form childForm = this.ActiveMdiChild;

			if (!isStarting)
			{
				this.Toolbars.BeginUpdate();
				this.TreeTyohyo.BeginUpdate();
			}
			try
			{
				if (childForm is Table_SKOTEI)
				{
					Table_SKOTEI skoteiMdi = childForm as Table_SKOTEI;

					// ドロップダウンリスト列以外がアクティブな場合は切取り・コピー・貼付けを可能とする。
					bool isLengthColumnActive = (skoteiMdi.ultraGridSisan.ActiveCell != null) &&
						!(skoteiMdi.ultraGridSisan.ActiveCell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList);

					// Cut and paste are off when either the form or the data is read-only, but
					// copy depends only on the form. Drop-down list cells never allow clipboard
					// actions.
					this.MenuEnableSetSub("切り取り", (skoteiMdi.ReadOnly || _dataManager.IsReadOnly) ? false : isLengthColumnActive);
					this.MenuEnableSetSub("コピー", skoteiMdi.ReadOnly ? false : isLengthColumnActive);
					this.MenuEnableSetSub("貼り付け", (skoteiMdi.ReadOnly || _dataManager.IsReadOnly) ? false : isLengthColumnActive);
				}
			}
			finally
			{
				if (!isStarting)
				{
					this.Toolbars.EndUpdate();
					this.TreeTyohyo.EndUpdate();
				}
			}
		}

		/// <summary>
		/// Runs after the base row handler and replaces its results for the forms listed. Other
		/// forms keep the base settings.
		/// </summary>
		protected void ChangeRowEditStateGenka(RowEditState rowEditState_)
		{
			Form childForm = this.ActiveMdiChild;

			if (!isStarting)
			{
				this.Toolbars.BeginUpdate();
				this.TreeTyohyo.BeginUpdate();
			}
			try
			{
				// The individual, actual-disposal and filing forms, and the impairment list, allow
				// no row editing. The normal asset list follows its own row state, and the
				// lump-sum list allows only copy and paste.
				if ((childForm is Table_SKOTEI_KOBETU)
					|| (childForm is Table_SJISSI)
					|| (childForm is Table_YSINKO)
					|| ((childForm is Table_SKOTEI) && ((Table_SKOTEI)childForm).GensonSelectMode))
				{
					this.MenuEnableSetSub("行の編集", false);
					this.MenuEnableSetSub("行の挿入", false);
					this.MenuEnableSetSub("行の削除", false);
					this.MenuEnableSetSub("行のコピー", false);
					this.MenuEnableSetSub("行の貼付け", false);
					this.MenuEnableSetSub("上へ移動", false);
					this.MenuEnableSetSub("下へ移動", false);
				}
				else if (childForm is Table_SKOTEI)
				{
					// The incoming state is replaced by the asset list's own, and every row tool
					// also requires writable data.
					rowEditState_ = (childForm as Table_SKOTEI).GetRowEditState();

					this.MenuEnableSetSub("行の編集", rowEditState_.IsLength && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("行の挿入", rowEditState_.IsInsert && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("行の削除", rowEditState_.IsDelete && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("行のコピー", rowEditState_.IsCopy && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("行の貼付け", rowEditState_.IsPaste && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("上へ移動", rowEditState_.IsTop && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("下へ移動", rowEditState_.IsBottom && !_dataManager.IsReadOnly);
				}
				else if (childForm is Table_SIKKAT)
				{
					// The lump-sum list adjusts the incoming state. Only copy and paste are set
					// here, and the other row tools keep the base values.
					rowEditState_ = ((Table_SIKKAT)childForm).GetRowEditState(rowEditState_);

					this.MenuEnableSetSub("行のコピー", rowEditState_.IsCopy && !_dataManager.IsReadOnly);
					this.MenuEnableSetSub("行の貼付け", rowEditState_.IsPaste && !_dataManager.IsReadOnly);
				}
			}
			finally
			{
				if (!isStarting)
				{
					this.Toolbars.EndUpdate();
					this.TreeTyohyo.EndUpdate();
				}
			}
		}

		#endregion
		
		#region CellCopy

		/// <summary>
		/// Both asset lists are Table_SKOTEI and use its own clipboard code. Every other form uses
		/// the base.
		/// </summary>
		protected override void CellCopy(FormMDIBase mdi_)
		{
			switch (mdi_.Name)
			{
				case "SKOTEI_SISAN":
				case "SGENSO_SISAN":

                    (mdi_ as Table_SKOTEI).CellCopy();

                    break;
				
                default:

                    base.CellCopy(mdi_);

					break;
			}
		}

		#endregion

		#region CellPaste

		/// <summary>
		/// Paste follows the same split as CellCopy.
		/// </summary>
		protected override void CellPaste(FormMDIBase mdi_)
		{
			switch (mdi_.Name)
			{
				case "SKOTEI_SISAN":
				case "SGENSO_SISAN":

                    (mdi_ as Table_SKOTEI).CellPaste();

                    break;

                default:

                    base.CellPaste(mdi_);

					break;
			}
		}

		#endregion

		#region CellCut

		/// <summary>
		/// Cut follows the same split as CellCopy.
		/// </summary>
		protected override void CellCut(FormMDIBase mdi_)
		{
			switch (mdi_.Name)
			{
				case "SKOTEI_SISAN":
				case "SGENSO_SISAN":

                    (mdi_ as Table_SKOTEI).CellCut();

                    break;

                default:

                    base.CellCut(mdi_);

					break;
			}
		}

		#endregion

		#region RowEdit

		/// <summary>
		/// Row edits on the normal asset list go to Table_SKOTEI. The impairment list is not listed
		/// and uses the base handler.
		/// </summary>
		protected override void RowEdit(FormMDIBase mdi_, DBEditType type_)
		{
			switch (mdi_.Name)
			{
				case "SKOTEI_SISAN":

					(mdi_ as Table_SKOTEI).RowEdit(type_);
					break;
				case "KKAMOK_KIHON":

					(mdi_ as Table_KKAMOK).RowEdit(type_);

					// Once the last account is deleted, the forms that need at least one account
					// are closed, matching the precondition MakeMdiChild checks before opening
					// them.
					if (GenkaUtilityKamoku.KamokuCount(_dataManager) < 1)
					{
						this.ChildFormClose("SKOTEI_SISAN");
						this.ChildFormClose("SGENSO_SISAN");
						this.ChildFormClose("SKOBET_SISAN");
						this.ChildFormClose("SJISSI_SISAN");
					}
					if (GenkaUtilityKamoku.KamokuCount(_dataManager, KamokuType.一括償却資産の明細表) < 1)
					{
						this.ChildFormClose("SIKKAT_SISAN");
					}

					this.RedrawMDIChildren();

                    // After the redraw, focus returns to the same field and row of the accounts
                    // form.
                    mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex());

					mdi_.StateChange();
					break;
				case "KYAKUS_KIHON":

					// The base edit runs first, then the offices form's follow-up. The filing form
					// closes once the last office is deleted.
					base.RowEdit(mdi_, type_);
					(mdi_ as Table_KYAKUS).AfterRowEdit(type_);

					if (GenkaUtilityYakusyo.YakusyoCount(_dataManager) < 1) this.ChildFormClose("YSINKO_SYOKYA");

					break;
				case "KGENSO_KIHON":
					// Only deletion goes through the impairment table's own handler; other edits
					// use the base handler.
					if (type_ == DBEditType.DELETE)
					{
						(mdi_ as Table_KGENSO).RowEdit(type_);
					}
					else
					{
						base.RowEdit(mdi_, type_);
					}
					// Other forms are redrawn because they show impairment groups.
					this.RedrawMDIChildren();
					mdi_.StateChange();
					break;
				case "SIKKAT_SISAN":
					(mdi_ as Table_SIKKAT).RowEdit(type_);
					this.RedrawMDIChildren();
					mdi_.StateChange();
					break;
				default:
					base.RowEdit(mdi_, type_);
					break;
			}
		}

		#endregion

		#region ultraTabbedMdiManager1_TabSelecting

		/// <summary>
		/// A failed validation keeps the current tab active.
		/// </summary>
		private void ultraTabbedMdiManager1_TabSelecting(object sender, CancelableMdiTabEventArgs e)
		{
			if (this.ActiveMdiChild is FormMDIBaseGenka)
			{
				// 画面から別な画面へ移動時の妥当性チェック
				CancelEventArgs ce = new CancelEventArgs(false);
				(this.ActiveMdiChild as FormMDIBaseGenka).FormValidateCheck(ce);
				e.Cancel = ce.Cancel;
			}
		}

		#endregion

		#region ultraDockManager1_ActivePaneChanged

		/// <summary>
		/// This empty handler is attached in InitializeComponent.
		/// </summary>
		private void ultraDockManager1_PaneActivate(object sender, Infragistics.Win.UltraWinDock.ControlPaneEventArgs e)
		{
		}

		#endregion

		#region ultraTreeTyohyoMenu_BeforeSelect

		/// <summary>
		/// Validates the active product form before the tree selection moves. TreeActive detaches
		/// this handler while it moves the tree itself.
		/// </summary>
		private void ultraTreeTyohyoMenu_BeforeSelect(object sender, BeforeSelectEventArgs e)
		{
			if (this.ActiveMdiChild is FormMDIBaseGenka)
			{
				CancelEventArgs ce = new CancelEventArgs(false);
				FormMDIBaseGenka wmb = this.ActiveMdiChild as FormMDIBaseGenka;
				// 画面から別な画面へ移動時の妥当性チェック
				wmb.FormValidateCheck(ce);
				if (ce.Cancel)
				{
					// When validation fails, the tree selection is cancelled and focus goes back
					// to the form and its active editor, so the user can correct the value.
					this.ActiveMdiChild.Activate();
					this.ActiveMdiChild.Focus();
					
					// The focus returns to the cell editor when one is open.
					if (wmb.Row.Editor != null) (wmb.Row.Editor as Control).Focus();
					
					e.Cancel = true;
				}
			}
		}

		#endregion

		#region メッセージ詳細

		/// <summary>
		/// Returns a new empty list on every call, whatever the field name.
		/// </summary>
		private List<string> NotDeleteListItems(string fieldName_)
		{
			List<string> ret = new List<string>();
			return ret;
		}

		#endregion

		#region プロパティ

		/// <summary> 法人所得区分をMenuから探すためのTag文字列 </summary>
		public string HojinSyotokCaption
		{
			// Gives the caption for the tax category, for example 法人税 for a corporation and 所得税
			// otherwise.
			get
			{
				return Table_KKIHON.IsHojin(_dataManager)
                    ? GenkaUtility.GenkaKubunName.法人税.ToString()
                    : GenkaUtility.GenkaKubunName.所得税.ToString();
			}
		}

		/// <summary> 法人所得区分をMenuから探すためのKey文字列 </summary>
		public string HojinSyotokKubunID
		{
			// Gives the key string for the same category that HojinSyotokCaption names.
			get
			{
                return GenkaUtility.GetGenkaKubunKeyString(Table_KKIHON.IsHojin(_dataManager)
                    ? GenkaUtility.GenkaKubunName.法人税
                    : GenkaUtility.GenkaKubunName.所得税);
			}
		}

		/// <summary>
		/// Table_KKIHON calls this through HojinToKojinProc. The individual form closes only when
		/// its selected tab is "別表十六".
		/// </summary>
		public void HojinToKojinChange()
		{
			FormMDIBase skobet = this.SearchChildForm("SKOBET_SISAN");
			if (skobet != null)
			{
				Table_SKOTEI_KOBETU skobetMdi = skobet as Table_SKOTEI_KOBETU;
				if (skobetMdi.SelectTab.Key == "別表十六")
				{
					this.ChildFormClose("SKOBET_SISAN");
				}
			}
		}
      
		/// <summary>
		/// 基本情報テーブルの法人区分によってToolBar項目・MDIを変える
		/// </summary>
		/// <param name="isSetMenuEnable_">MenuEnableSet</param>
		public void HojinKubunChange(bool isSetMenuEnable_)
		{
			// All exceptions are swallowed, so a failed rebuild leaves the toolbar as it was.
			try
			{

				Table_KKIHON.HojinKubun hk = Table_KKIHON.GetHojinKubun(_dataManager);

				// For example, after a change from corporation to individual the caption is 所得税.
				// That popup is missing, so the 法人税 popup is removed and 所得税 is added at position
				// 5.
				if (!Hand.Fendevio.Lambda.UtilityToolbar.IsContainTool(this.ultraToolbarsManager1, this.HojinSyotokCaption))
				{
					string hojinSyotokCaption = this.HojinSyotokCaption;
					string hojinSyotokKubunID = this.HojinSyotokKubunID;
					
					// 他方の区分の項目を削除
					this.RemoveToolPopup(Table_KKIHON.IsHojin(_dataManager)
                        ? GenkaUtility.GenkaKubunName.所得税.ToString()
                        : GenkaUtility.GenkaKubunName.法人税.ToString());
					// 読込可能な表でToolBar項目を構成
					this.AddToolPopup(5, hojinSyotokCaption, "(&4)" + hojinSyotokCaption, true);

					// 一度削除してから再度登録
					this.MenuClear(hojinSyotokKubunID, hojinSyotokCaption);
					// The menu list is filled again only if data is loaded; otherwise the popup
					// stays empty.
					if (this._dataManager.IsDataAlive) this.SetMenuList(hojinSyotokKubunID, hojinSyotokCaption);
				}

				// Called with false from MenuEnableSet, which prevents a loop between the two
				// methods.
				if (isSetMenuEnable_) this.MenuEnableSet();

				// An open individual form updates the tabs it shows to match the new business
				// type.
				FormMDIBase skobet = this.SearchChildForm("SKOBET_SISAN");
				if (skobet != null) {
					Table_SKOTEI_KOBETU skobetMdi = skobet as Table_SKOTEI_KOBETU;
					skobetMdi.SetTableVisible();
				}
			}
			catch (Exception)
			{
			}
		}

		#endregion

        #region 自動コンバート処理

        /// <summary>
        /// OLDリストのコンバート処理
        /// </summary>
        protected override void OldListMove()
        {
            // Converts old list data once. Every exception is swallowed, so start-up continues.
            try
            {
                ListConverter lconv = new ListConverter();

                // The old SYSDB folder is imported once and then deleted recursively, so the
                // conversion is not repeated on the next start. A failed delete is ignored.
                string fd = System.IO.Path.Combine(Application.StartupPath, "SYSDB");

                if (System.IO.Directory.Exists(fd))
				{
					// The old database folder is loaded through the legacy storage before its
					// lists are moved.
					Hand.Fendevio.Lambda.Legacy.GenkaStorage.OldDBLoad(fd);

					Dictionary<string, string> ListDefinition = new Dictionary<string, string>();
					// Each list name maps to "field,column". For example, YukeiKL fills column
					// KAMOKU_NAME_1 of KKAMOK_D_1_C2, and Tani has no column.
					ListDefinition.Add("YukeiKL", "KKAMOK_D_1_C2,KAMOKU_NAME_1");
					ListDefinition.Add("TochiKL", "KKAMOK_D_1_C2,KAMOKU_NAME_2");
					ListDefinition.Add("KensetsuKL", "KKAMOK_D_1_C2,KAMOKU_NAME_3");
					ListDefinition.Add("MukeiKL", "KKAMOK_D_1_C2,KAMOKU_NAME_4");
					ListDefinition.Add("KurizeiKL", "KKAMOK_D_1_C2,KAMOKU_NAME_5");
					ListDefinition.Add("KurishoKL", "KKAMOK_D_1_C2,KAMOKU_NAME_6");
					ListDefinition.Add("IkkatsuKL", "KKAMOK_D_1_C2,KAMOKU_NAME_7");

					ListDefinition.Add("Tani", "TANI_LIST,");
					// Reads the lists named in the map from Convert.dat inside the old folder.
					lconv.GenkaListMove(ListDefinition, System.IO.Path.Combine(fd, "Convert.dat"));
				}
                
                // The XML list mapping is applied whether or not the old folder existed.
                if (listMappingsStream != null) lconv.ListMove(listMappingsStream);

                //SYSDB配下の全ファイル・フォルダ削除
                try
                {
                    // Delete is attempted even when the folder was never there, and the resulting
                    // exception is ignored.
                    System.IO.Directory.Delete(System.IO.Path.Combine(Application.StartupPath, "SYSDB"), true);
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }

		#endregion
		#region その他メソッド

		#region PrintKobetuProc

		/// <summary>
		/// Builds the report document and opens the individual print dialog.
		/// </summary>
		private void PrintKobetuProc(string id_, string title_)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				try
				{
					PrintGenka pd = new PrintGenka(_dataManager);
					pd.MessageManagerKobetu = this.messageManagerKobetu;

					Hand.Fendevio.Lambda.Print.HandDocument doc;
					// The document is built before the dialog opens, so build errors go to the
					// catch below.
					doc = pd.MakeDocument(id_, -1);

					using (PrintKobetsuDialog p = new PrintKobetsuDialog(false))
					{
						p.ID = id_;
						p.Title = title_;
						p.PrintRange = System.Drawing.Printing.PrintRange.AllPages;
						p.Document = doc;
						p.DataManager = _dataManager;
						p.MessageMan = this.messageManagerLambda;
						// The dialog result is not used here.
						if (p.ShowDialog() == DialogResult.OK)
						{
						}
					}

				}
				catch
				{
					// Any failure shows message M64 through the shared message manager, not the
					// product one.
					this.messageManagerLambda.MessageShow("M64");
				}

			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		#endregion


		#region 行計算

		/// <summary>
		/// Recalculates one asset row, the callback that the impairment list uses.
		/// </summary>
		public void SKOTEIRowCalc(DB.SKOTEI1Row skoteiRow_)
		{
			Calculate_SKOTEI1 cs1 = new Calculate_SKOTEI1(this);
			cs1.RowCalculate(this._dataManager, skoteiRow_, true);
		}

		// 固定資産明細表の行再計算
		public void SKOTEIRowDummyCalc(DB.SKOTEI1Row currentRow_, GenkaUtility.SyokyakuHoho syokyakuHoho_, GenkaUtility.ZokaJiyu zokaJiyu_, GenkaUtility.GensyoJiyu gensyoJiyu_, string keiriHosiki_)
		{
			// This previews the results for a different depreciation method without keeping them.
			// The three rows are copied, the current row is recalculated, then non-"A_" columns
			// are restored. Only A_ columns in the first table keep the computed values.
			this._dataManager.InvokeEvent = false;
			// Event firing is turned off for the whole trial, so the temporary edits raise no
			// change events.
			DB.SKOTEI1DataTable dt1 = ((DB)this._dataManager.T).SKOTEI1;
			DB.SKOTEI2DataTable dt2 = (this._dataManager.T as DB).SKOTEI2;
			DB.SKOTEI3DataTable dt3 = (this._dataManager.T as DB).SKOTEI3;

			// AutoIncrement is turned off while the scratch rows are created and is always turned
			// back on, together with event firing, in finally.
			dt1.C1Column.AutoIncrement = false;

			try
			{
				// These rows are never added to the tables. They only hold snapshots of the three
				// rows.
				DB.SKOTEI1Row nRow = dt1.NewSKOTEI1Row();
				DB.SKOTEI2Row nRow2 = dt2.NewSKOTEI2Row();
				DB.SKOTEI3Row nRow3 = dt3.NewSKOTEI3Row();
				currentRow_.BeginEdit();

				DB.SKOTEI2Row row2 = dt2.FindByC1(currentRow_.C1);
				row2.BeginEdit();
				DB.SKOTEI3Row row3 = dt3.FindByC1(currentRow_.C1);
				// A missing third-table row is created and given defaults, so the calculation
				// always has one. That row is added to the table and stays there.
				if (row3 == null)
				{
					row3 = dt3.NewSKOTEI3Row();
					row3.BeginEdit();
					dt3.AddSKOTEI3Row(row3);
					row3.C1 = currentRow_.C1;
					Table_SKOTEI.DefaultValueSet(row3);
				}
				else row3.BeginEdit();

				// The values are copied before the trial inputs below are written.
				nRow.ItemArray = (object[])currentRow_.ItemArray.Clone();
				nRow2.ItemArray = (object[])row2.ItemArray.Clone();
				nRow3.ItemArray = (object[])row3.ItemArray.Clone();
				// Writes the trial depreciation method, increase reason, decrease reason and
				// accounting method into the real row.
				currentRow_.C30 = (int)syokyakuHoho_;
				currentRow_.C21 = (int)zokaJiyu_;
				currentRow_.C106 = (int)gensyoJiyu_;
				currentRow_.C244 = keiriHosiki_;

				Calculate_SKOTEI1 cs1 = new Calculate_SKOTEI1(this);
				cs1.RowCalculate(_dataManager, currentRow_, true);

				// For example, a column named "A_..." keeps the trial result, and every other
				// column of SKOTEI1 goes back to its snapshot.
				foreach (DataColumn dc in dt1.Columns)
				{
					if (!dc.ColumnName.StartsWith("A_"))
						currentRow_[dc] = nRow[dc];
				}
				foreach (DataColumn dc in dt2.Columns)
				{
					row2[dc] = nRow2[dc];
				}
				foreach (DataColumn dc in dt3.Columns)
				{
					row3[dc] = nRow3[dc];
				}

				currentRow_.EndEdit();
				row2.EndEdit();
				row3.EndEdit();
			}
			finally
			{
				dt1.C1Column.AutoIncrement = true;
				this._dataManager.InvokeEvent = true;
			}
		}

		#endregion

		#endregion

		private void ultraTabbedMdiManager1_TabActivated(object sender, Infragistics.Win.UltraWinTabbedMdi.MdiTabEventArgs e)
		{
			if (this.ForceActiveForm != null)
			{
				// A forced activation overrides the tab the user clicked. It is applied once, then
				// cleared, and the Activated handler is called by hand. Mono's ActivateMdiChild raises
				// MdiChildActivate, and so this event, even for the screen already active: the forced
				// screen is activated only when it is not, or this would call itself without end.
				if (this.ActiveMdiChild != this.ForceActiveForm) this.ActivateMdiChild(this.ForceActiveForm);
				// Cleared after use, so later tab changes follow the user's choice again.
				this.ForceActiveForm = null;

				((FormMDIBase) (this.ActiveMdiChild)).FormMDIBase_Activated(this.ActiveMdiChild, null);
			}
		}


    private void BeforeTextImportProc()
    {
        // Import starts from empty data: the current data is cleared, the timer is stopped, the
        // normal storage is used, and menus and defaults are reset before the file is read.
        this.DataClearProc();
        this.DataRefleshProc();

        this._dataManager.StopTimer();

        this._dataManager.StorageForLoad = this.lambdaStorage;

        // Sets the same-folder option to NoChange for the import.
        this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.NoChange;

        // The menus are rebuilt before the defaults are written, matching a fresh data set.
        this.LoadMenu();
        this.DefaultValueSet();
    }

    /// <summary>
    /// Stops the navigator while a date part is the active field of a product form. Errors are
    /// ignored, and the navigator then shows.
    /// </summary>
    private void ultraDockManager1_BeforeNavigatorDisplayed(object sender,
                                                            Infragistics.Win.UltraWinDock.BeforeNavigatorDisplayedEventArgs e)
    {
        try
        {
            if (this.ActiveMdiChild is FormMDIBaseGenka)
            {
                string fldName = (this.ActiveMdiChild as FormMDIBaseGenka).GetActiveFldNo();
                // With no active field, the navigator shows as usual.
                if (fldName == "") return;
                // 期の特殊項目
                var list = (this.ActiveMdiChild as FormMDIBaseGenka).GetDataGroup();
                // Every date group of the form is checked, and the first match cancels the
                // navigator.
                foreach (var item in list)
                {
                    // The navigator is suppressed while an era, year, month or day part of a date
                    // group is active.
                    if (fldName == item.Value.Era || fldName == item.Value.Year || fldName == item.Value.Month ||
                        fldName == item.Value.Day)
                    {
                        e.Cancel = true;
                        break;
                    }
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs after every load as the data manager's afterLoadProc. Only the SKOTEI1 table is filled.
    /// </summary>
    private void AfterLoadDBConvert(DataManager d_)
    {
        try
        {
            // フィールドにnullが入っていたらエラーになるので既定値を代入しておきます。
            foreach (DB.SKOTEI1Row row in (d_.T as DB).SKOTEI1.Rows)
            {
                foreach (DataColumn dc in (d_.T as DB).SKOTEI1.Columns)
                {
                    // Null fields in the asset table are filled with false, "" or 0 by column
                    // type. Any other non-numeric type would fail on 0, and the empty catch stops
                    // the fill at that point.
                    if (row[dc] == System.DBNull.Value || row[dc] == null)
                    {
                        // For example, a null bool column becomes false, a null string column
                        // becomes "", and a null int column becomes 0.
                        if (dc.DataType.Equals(typeof(bool)))
                        {
                            row[dc] = false;
                        }
                        else if (dc.DataType.Equals(typeof(string)))
                        {
                            row[dc] = "";
                        }
                        else
                        {
                            row[dc] = 0;
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Called before most toolbar dropdowns and before the file and print tools.
    /// </summary>
    private bool KoteiSisanTenkiProc()
    {
        Form f = this.SearchChildForm("SKOBET_SISAN");
        if (f != null)
        {
            // Assumes the form named SKOBET_SISAN is a Table_SKOTEI_KOBETU, which MakeMdiChild
            // always creates under that name.
            Table_SKOTEI_KOBETU w = f as Table_SKOTEI_KOBETU;
            // Returns true only when the open individual form's pending-save step reports that the
            // action should be cancelled. With no individual form open, nothing is cancelled.
            return w.TenkiProc(false);
        }
        else return false;
    }

	}
}
