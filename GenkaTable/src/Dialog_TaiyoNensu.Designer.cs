using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.GenkaTable
{
	public partial class Dialog_TaiyoNensu : FormDialogBaseGenka
	{
		#region 標準パターン

		/// <summary>
		/// Designer layout: all five level grids share one key handler, and a single Click handler
		/// opens every drop-down.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KouzouTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("No");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyuruiNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kouzou");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KubunTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("No");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kubun");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyuruiTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("No");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KubunNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Syurui");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SaimokTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("No");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KouzouNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Saimok");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UchiwakeTable", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("No");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaimokNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uchiwake");
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			this.components = new System.ComponentModel.Container();
			this.ultraDropDownButtonKouzou = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraPopupControlContainerKouzou = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
			this.ultraGridKouzou = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.bindingSourceKouzou = new System.Windows.Forms.BindingSource(this.components);
			this.taiyoNensuDB1 = new TaiyoNensuDB();
			this.ultraPopupControlContainerKubun = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
			this.ultraGridKubun = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.bindingSourceKubun = new System.Windows.Forms.BindingSource(this.components);
			this.ultraDropDownButtonKubun = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraDropDownButtonSyurui = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraPopupControlContainerSyurui = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
			this.ultraGridSyurui = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.bindingSourceSyurui = new System.Windows.Forms.BindingSource(this.components);
			this.ultraPopupControlContainerSaimok = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
			this.ultraGridSaimok = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.bindingSourceSaimok = new System.Windows.Forms.BindingSource(this.components);
			this.ultraPopupControlContainerUchiwake = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
			this.ultraGridUchiwake = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.bindingSourceUchiwake = new System.Windows.Forms.BindingSource(this.components);
			this.ultraDropDownButtonSaimok = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraDropDownButtonUchiwake = new Infragistics.Win.Misc.UltraDropDownButton();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.labelYear = new System.Windows.Forms.Label();
			this.textBoxBiko = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.labelSyurui = new System.Windows.Forms.Label();
			this.labelKubun = new System.Windows.Forms.Label();
			this.labelKouzou = new System.Windows.Forms.Label();
			this.labelSaimok = new System.Windows.Forms.Label();
			this.labelUchiwake = new System.Windows.Forms.Label();
			this.labelBiko = new System.Windows.Forms.Label();
			this.textBoxYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
			this.groupBoxBottonBar.SuspendLayout();
			this.panelOKCancel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridKouzou)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceKouzou)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiyoNensuDB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridKubun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceKubun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridSyurui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSyurui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridSaimok)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSaimok)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridUchiwake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceUchiwake)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textBoxBiko)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxYear)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel1);
			this.ultraGroupBox1.Controls.Add(this.ultraGridKubun);
			this.ultraGroupBox1.Controls.Add(this.ultraGridSyurui);
			this.ultraGroupBox1.Controls.Add(this.ultraGridKouzou);
			this.ultraGroupBox1.Controls.Add(this.ultraGridSaimok);
			this.ultraGroupBox1.Controls.Add(this.ultraGridUchiwake);
			this.ultraGroupBox1.Controls.Add(this.panel1);
			this.ultraGroupBox1.Size = new System.Drawing.Size(564, 454);
			// 
			// buttonOK
			// 
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// titleLabel
			// 
			this.titleLabel.Size = new System.Drawing.Size(564, 38);
			this.titleLabel.Text = "耐用年数辞書";
			// 
			// groupBoxBottonBar
			// 
			this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 492);
			this.groupBoxBottonBar.Size = new System.Drawing.Size(564, 50);
			// 
			// buttonHelp
			// 
			ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
			ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
			this.buttonHelp.Visible = false;
			// 
			// panelOKCancel
			// 
			this.panelOKCancel.Location = new System.Drawing.Point(334, 0);
			// 
			// ultraDropDownButtonKouzou
			// 
			appearance1.TextHAlignAsString = "Left";
			appearance1.TextVAlignAsString = "Middle";
			this.ultraDropDownButtonKouzou.Appearance = appearance1;
			this.ultraDropDownButtonKouzou.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.tableLayoutPanel1.SetColumnSpan(this.ultraDropDownButtonKouzou, 2);
			this.ultraDropDownButtonKouzou.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraDropDownButtonKouzou.Location = new System.Drawing.Point(143, 87);
			this.ultraDropDownButtonKouzou.Name = "ultraDropDownButtonKouzou";
			this.ultraDropDownButtonKouzou.Padding = new System.Drawing.Size(10, 0);
			this.ultraDropDownButtonKouzou.PopupItemKey = "ultraDropDownKouzou";
			this.ultraDropDownButtonKouzou.PopupItemProvider = this.ultraPopupControlContainerKouzou;
			this.ultraDropDownButtonKouzou.ShowFocusRect = false;
			this.ultraDropDownButtonKouzou.Size = new System.Drawing.Size(406, 69);
			this.ultraDropDownButtonKouzou.TabIndex = 2;
			this.ultraDropDownButtonKouzou.UseAppStyling = false;
			this.ultraDropDownButtonKouzou.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraDropDownButtonKouzou.Click += new System.EventHandler(this.ultraDropDownButtonKubun_Click);
			this.ultraDropDownButtonKouzou.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraDropDownButtonSyurui_KeyDown);
			this.ultraDropDownButtonKouzou.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraDropDownButton_PreviewKeyDown);
			// 
			// ultraPopupControlContainerKouzou
			// 
			this.ultraPopupControlContainerKouzou.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.ultraPopupControlContainerKouzou.PopupControl = this.ultraGridKouzou;
			this.ultraPopupControlContainerKouzou.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			// 
			// ultraGridKouzou
			// 
			this.ultraGridKouzou.DataSource = this.bindingSourceKouzou;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridKouzou.DisplayLayout.Appearance = appearance11;
			this.ultraGridKouzou.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
			ultraGridBand1.ColHeadersVisible = false;
			this.ultraGridKouzou.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGridKouzou.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridKouzou.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance13.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridKouzou.DisplayLayout.GroupByBox.Appearance = appearance13;
			appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridKouzou.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
			this.ultraGridKouzou.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance15.BackColor2 = System.Drawing.SystemColors.Control;
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridKouzou.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
			this.ultraGridKouzou.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridKouzou.DisplayLayout.MaxRowScrollRegions = 1;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridKouzou.DisplayLayout.Override.ActiveCellAppearance = appearance16;
			appearance17.BackColor = System.Drawing.SystemColors.Highlight;
			appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridKouzou.DisplayLayout.Override.ActiveRowAppearance = appearance17;
			this.ultraGridKouzou.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridKouzou.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGridKouzou.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKouzou.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKouzou.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKouzou.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridKouzou.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridKouzou.DisplayLayout.Override.CardAreaAppearance = appearance18;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridKouzou.DisplayLayout.Override.CellAppearance = appearance19;
			this.ultraGridKouzou.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridKouzou.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridKouzou.DisplayLayout.Override.CellPadding = 0;
			this.ultraGridKouzou.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance20.BackColor = System.Drawing.SystemColors.Control;
			appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance20.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridKouzou.DisplayLayout.Override.GroupByRowAppearance = appearance20;
			appearance21.TextHAlignAsString = "Left";
			this.ultraGridKouzou.DisplayLayout.Override.HeaderAppearance = appearance21;
			this.ultraGridKouzou.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridKouzou.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance22.BackColor = System.Drawing.Color.AliceBlue;
			this.ultraGridKouzou.DisplayLayout.Override.RowAlternateAppearance = appearance22;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridKouzou.DisplayLayout.Override.RowAppearance = appearance23;
			this.ultraGridKouzou.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKouzou.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ultraGridKouzou.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridKouzou.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridKouzou.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridKouzou.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.ultraGridKouzou.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridKouzou.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridKouzou.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridKouzou.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridKouzou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridKouzou.Location = new System.Drawing.Point(182, 195);
			this.ultraGridKouzou.Name = "ultraGridKouzou";
			this.ultraGridKouzou.Size = new System.Drawing.Size(187, 80);
			this.ultraGridKouzou.TabIndex = 17;
			this.ultraGridKouzou.Text = "ultraGrid1";
			this.ultraGridKouzou.Visible = false;
			this.ultraGridKouzou.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridKouzou_AfterSelectChange);
			this.ultraGridKouzou.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridKouzou_MouseDown);
			// 
			// bindingSourceKouzou
			// 
			this.bindingSourceKouzou.DataMember = "KouzouTable";
			this.bindingSourceKouzou.DataSource = this.taiyoNensuDB1;
			// 
			// taiyoNensuDB1
			// 
			this.taiyoNensuDB1.DataSetName = "TaiyoNensuDB";
			this.taiyoNensuDB1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ultraPopupControlContainerKubun
			// 
			this.ultraPopupControlContainerKubun.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.ultraPopupControlContainerKubun.PopupControl = this.ultraGridKubun;
			this.ultraPopupControlContainerKubun.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			// 
			// ultraGridKubun
			// 
			this.ultraGridKubun.DataSource = this.bindingSourceKubun;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridKubun.DisplayLayout.Appearance = appearance25;
			this.ultraGridKubun.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
			ultraGridBand2.ColHeadersVisible = false;
			this.ultraGridKubun.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ultraGridKubun.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridKubun.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance27.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridKubun.DisplayLayout.GroupByBox.Appearance = appearance27;
			appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridKubun.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
			this.ultraGridKubun.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance29.BackColor2 = System.Drawing.SystemColors.Control;
			appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridKubun.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
			this.ultraGridKubun.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridKubun.DisplayLayout.MaxRowScrollRegions = 1;
			appearance30.BackColor = System.Drawing.SystemColors.Window;
			appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridKubun.DisplayLayout.Override.ActiveCellAppearance = appearance30;
			appearance31.BackColor = System.Drawing.SystemColors.Highlight;
			appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridKubun.DisplayLayout.Override.ActiveRowAppearance = appearance31;
			this.ultraGridKubun.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridKubun.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGridKubun.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKubun.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKubun.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKubun.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridKubun.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridKubun.DisplayLayout.Override.CardAreaAppearance = appearance32;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridKubun.DisplayLayout.Override.CellAppearance = appearance33;
			this.ultraGridKubun.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridKubun.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridKubun.DisplayLayout.Override.CellPadding = 0;
			this.ultraGridKubun.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance34.BackColor = System.Drawing.SystemColors.Control;
			appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance34.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridKubun.DisplayLayout.Override.GroupByRowAppearance = appearance34;
			appearance35.TextHAlignAsString = "Left";
			this.ultraGridKubun.DisplayLayout.Override.HeaderAppearance = appearance35;
			this.ultraGridKubun.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridKubun.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance36.BackColor = System.Drawing.Color.AliceBlue;
			this.ultraGridKubun.DisplayLayout.Override.RowAlternateAppearance = appearance36;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridKubun.DisplayLayout.Override.RowAppearance = appearance37;
			this.ultraGridKubun.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridKubun.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ultraGridKubun.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridKubun.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridKubun.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridKubun.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
			this.ultraGridKubun.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridKubun.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridKubun.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridKubun.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridKubun.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridKubun.Location = new System.Drawing.Point(198, 211);
			this.ultraGridKubun.Name = "ultraGridKubun";
			this.ultraGridKubun.Size = new System.Drawing.Size(187, 80);
			this.ultraGridKubun.TabIndex = 19;
			this.ultraGridKubun.Text = "ultraGrid1";
			this.ultraGridKubun.Visible = false;
			this.ultraGridKubun.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridKubun_AfterSelectChange);
			this.ultraGridKubun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridKubun_MouseDown);
			// 
			// bindingSourceKubun
			// 
			this.bindingSourceKubun.DataMember = "KubunTable";
			this.bindingSourceKubun.DataSource = this.taiyoNensuDB1;
			// 
			// ultraDropDownButtonKubun
			// 
			appearance39.TextHAlignAsString = "Left";
			appearance39.TextVAlignAsString = "Middle";
			this.ultraDropDownButtonKubun.Appearance = appearance39;
			this.ultraDropDownButtonKubun.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.tableLayoutPanel1.SetColumnSpan(this.ultraDropDownButtonKubun, 2);
			this.ultraDropDownButtonKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraDropDownButtonKubun.Location = new System.Drawing.Point(143, 11);
			this.ultraDropDownButtonKubun.Name = "ultraDropDownButtonKubun";
			this.ultraDropDownButtonKubun.Padding = new System.Drawing.Size(10, 0);
			this.ultraDropDownButtonKubun.PopupItemKey = "ultraDropDownKubun";
			this.ultraDropDownButtonKubun.PopupItemProvider = this.ultraPopupControlContainerKubun;
			this.ultraDropDownButtonKubun.ShowFocusRect = false;
			this.ultraDropDownButtonKubun.Size = new System.Drawing.Size(406, 24);
			this.ultraDropDownButtonKubun.TabIndex = 0;
			this.ultraDropDownButtonKubun.UseAppStyling = false;
			this.ultraDropDownButtonKubun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraDropDownButtonKubun.Click += new System.EventHandler(this.ultraDropDownButtonKubun_Click);
			this.ultraDropDownButtonKubun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraDropDownButtonSyurui_KeyDown);
			this.ultraDropDownButtonKubun.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraDropDownButton_PreviewKeyDown);
			// 
			// ultraDropDownButtonSyurui
			// 
			appearance40.TextHAlignAsString = "Left";
			appearance40.TextVAlignAsString = "Middle";
			this.ultraDropDownButtonSyurui.Appearance = appearance40;
			this.ultraDropDownButtonSyurui.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.tableLayoutPanel1.SetColumnSpan(this.ultraDropDownButtonSyurui, 2);
			this.ultraDropDownButtonSyurui.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraDropDownButtonSyurui.Location = new System.Drawing.Point(143, 49);
			this.ultraDropDownButtonSyurui.Name = "ultraDropDownButtonSyurui";
			this.ultraDropDownButtonSyurui.Padding = new System.Drawing.Size(10, 0);
			this.ultraDropDownButtonSyurui.PopupItemKey = "ultraDropDownSyurui";
			this.ultraDropDownButtonSyurui.PopupItemProvider = this.ultraPopupControlContainerSyurui;
			this.ultraDropDownButtonSyurui.ShowFocusRect = false;
			this.ultraDropDownButtonSyurui.Size = new System.Drawing.Size(406, 24);
			this.ultraDropDownButtonSyurui.TabIndex = 1;
			this.ultraDropDownButtonSyurui.UseAppStyling = false;
			this.ultraDropDownButtonSyurui.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraDropDownButtonSyurui.Click += new System.EventHandler(this.ultraDropDownButtonKubun_Click);
			this.ultraDropDownButtonSyurui.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraDropDownButtonSyurui_KeyDown);
			this.ultraDropDownButtonSyurui.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraDropDownButton_PreviewKeyDown);
			// 
			// ultraPopupControlContainerSyurui
			// 
			this.ultraPopupControlContainerSyurui.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.ultraPopupControlContainerSyurui.PopupControl = this.ultraGridSyurui;
			this.ultraPopupControlContainerSyurui.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			// 
			// ultraGridSyurui
			// 
			this.ultraGridSyurui.DataSource = this.bindingSourceSyurui;
			appearance42.BackColor = System.Drawing.SystemColors.Window;
			appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridSyurui.DisplayLayout.Appearance = appearance42;
			this.ultraGridSyurui.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
			ultraGridBand3.ColHeadersVisible = false;
			this.ultraGridSyurui.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.ultraGridSyurui.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridSyurui.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance44.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridSyurui.DisplayLayout.GroupByBox.Appearance = appearance44;
			appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridSyurui.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
			this.ultraGridSyurui.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance46.BackColor2 = System.Drawing.SystemColors.Control;
			appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridSyurui.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
			this.ultraGridSyurui.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridSyurui.DisplayLayout.MaxRowScrollRegions = 1;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridSyurui.DisplayLayout.Override.ActiveCellAppearance = appearance47;
			appearance48.BackColor = System.Drawing.SystemColors.Highlight;
			appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridSyurui.DisplayLayout.Override.ActiveRowAppearance = appearance48;
			this.ultraGridSyurui.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridSyurui.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGridSyurui.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSyurui.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSyurui.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSyurui.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridSyurui.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance49.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridSyurui.DisplayLayout.Override.CardAreaAppearance = appearance49;
			appearance50.BorderColor = System.Drawing.Color.Silver;
			appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridSyurui.DisplayLayout.Override.CellAppearance = appearance50;
			this.ultraGridSyurui.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridSyurui.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridSyurui.DisplayLayout.Override.CellPadding = 0;
			this.ultraGridSyurui.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance51.BackColor = System.Drawing.SystemColors.Control;
			appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance51.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridSyurui.DisplayLayout.Override.GroupByRowAppearance = appearance51;
			appearance52.TextHAlignAsString = "Left";
			this.ultraGridSyurui.DisplayLayout.Override.HeaderAppearance = appearance52;
			this.ultraGridSyurui.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridSyurui.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance53.BackColor = System.Drawing.Color.AliceBlue;
			this.ultraGridSyurui.DisplayLayout.Override.RowAlternateAppearance = appearance53;
			appearance54.BackColor = System.Drawing.SystemColors.Window;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridSyurui.DisplayLayout.Override.RowAppearance = appearance54;
			this.ultraGridSyurui.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSyurui.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ultraGridSyurui.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridSyurui.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridSyurui.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridSyurui.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
			this.ultraGridSyurui.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridSyurui.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridSyurui.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridSyurui.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridSyurui.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridSyurui.Location = new System.Drawing.Point(190, 203);
			this.ultraGridSyurui.Name = "ultraGridSyurui";
			this.ultraGridSyurui.Size = new System.Drawing.Size(187, 80);
			this.ultraGridSyurui.TabIndex = 18;
			this.ultraGridSyurui.Text = "ultraGrid1";
			this.ultraGridSyurui.Visible = false;
			this.ultraGridSyurui.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridSyurui_AfterSelectChange);
			this.ultraGridSyurui.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridSyurui_MouseDown);
			// 
			// bindingSourceSyurui
			// 
			this.bindingSourceSyurui.DataMember = "SyuruiTable";
			this.bindingSourceSyurui.DataSource = this.taiyoNensuDB1;
			// 
			// ultraPopupControlContainerSaimok
			// 
			this.ultraPopupControlContainerSaimok.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.ultraPopupControlContainerSaimok.PopupControl = this.ultraGridSaimok;
			this.ultraPopupControlContainerSaimok.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			// 
			// ultraGridSaimok
			// 
			this.ultraGridSaimok.DataSource = this.bindingSourceSaimok;
			appearance56.BackColor = System.Drawing.SystemColors.Window;
			appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridSaimok.DisplayLayout.Appearance = appearance56;
			this.ultraGridSaimok.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn9.Header.VisiblePosition = 0;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 1;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 2;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
			ultraGridBand4.ColHeadersVisible = false;
			this.ultraGridSaimok.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.ultraGridSaimok.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridSaimok.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance58.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridSaimok.DisplayLayout.GroupByBox.Appearance = appearance58;
			appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridSaimok.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
			this.ultraGridSaimok.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance60.BackColor2 = System.Drawing.SystemColors.Control;
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridSaimok.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
			this.ultraGridSaimok.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridSaimok.DisplayLayout.MaxRowScrollRegions = 1;
			appearance61.BackColor = System.Drawing.SystemColors.Window;
			appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridSaimok.DisplayLayout.Override.ActiveCellAppearance = appearance61;
			appearance62.BackColor = System.Drawing.SystemColors.Highlight;
			appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridSaimok.DisplayLayout.Override.ActiveRowAppearance = appearance62;
			this.ultraGridSaimok.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridSaimok.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGridSaimok.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSaimok.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSaimok.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSaimok.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridSaimok.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance63.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridSaimok.DisplayLayout.Override.CardAreaAppearance = appearance63;
			appearance64.BorderColor = System.Drawing.Color.Silver;
			appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridSaimok.DisplayLayout.Override.CellAppearance = appearance64;
			this.ultraGridSaimok.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridSaimok.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridSaimok.DisplayLayout.Override.CellPadding = 0;
			this.ultraGridSaimok.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance65.BackColor = System.Drawing.SystemColors.Control;
			appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance65.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance65.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridSaimok.DisplayLayout.Override.GroupByRowAppearance = appearance65;
			appearance66.TextHAlignAsString = "Left";
			this.ultraGridSaimok.DisplayLayout.Override.HeaderAppearance = appearance66;
			this.ultraGridSaimok.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridSaimok.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance67.BackColor = System.Drawing.Color.AliceBlue;
			this.ultraGridSaimok.DisplayLayout.Override.RowAlternateAppearance = appearance67;
			appearance68.BackColor = System.Drawing.SystemColors.Window;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridSaimok.DisplayLayout.Override.RowAppearance = appearance68;
			this.ultraGridSaimok.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridSaimok.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ultraGridSaimok.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridSaimok.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridSaimok.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridSaimok.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
			this.ultraGridSaimok.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridSaimok.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridSaimok.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridSaimok.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridSaimok.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridSaimok.Location = new System.Drawing.Point(0, 0);
			this.ultraGridSaimok.Name = "ultraGridSaimok";
			this.ultraGridSaimok.Size = new System.Drawing.Size(187, 80);
			this.ultraGridSaimok.TabIndex = 15;
			this.ultraGridSaimok.Text = "ultraGrid1";
			this.ultraGridSaimok.Visible = false;
			this.ultraGridSaimok.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridSaimok_AfterSelectChange);
			this.ultraGridSaimok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridSaimok_MouseDown);
			// 
			// bindingSourceSaimok
			// 
			this.bindingSourceSaimok.DataMember = "SaimokTable";
			this.bindingSourceSaimok.DataSource = this.taiyoNensuDB1;
			// 
			// ultraPopupControlContainerUchiwake
			// 
			this.ultraPopupControlContainerUchiwake.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.ultraPopupControlContainerUchiwake.PopupControl = this.ultraGridUchiwake;
			this.ultraPopupControlContainerUchiwake.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			// 
			// ultraGridUchiwake
			// 
			this.ultraGridUchiwake.DataSource = this.bindingSourceUchiwake;
			appearance70.BackColor = System.Drawing.SystemColors.Window;
			appearance70.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridUchiwake.DisplayLayout.Appearance = appearance70;
			this.ultraGridUchiwake.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
			ultraGridBand5.ColHeadersVisible = false;
			this.ultraGridUchiwake.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.ultraGridUchiwake.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridUchiwake.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance72.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridUchiwake.DisplayLayout.GroupByBox.Appearance = appearance72;
			appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridUchiwake.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
			this.ultraGridUchiwake.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance74.BackColor2 = System.Drawing.SystemColors.Control;
			appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridUchiwake.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
			this.ultraGridUchiwake.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridUchiwake.DisplayLayout.MaxRowScrollRegions = 1;
			appearance75.BackColor = System.Drawing.SystemColors.Window;
			appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridUchiwake.DisplayLayout.Override.ActiveCellAppearance = appearance75;
			appearance76.BackColor = System.Drawing.SystemColors.Highlight;
			appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridUchiwake.DisplayLayout.Override.ActiveRowAppearance = appearance76;
			this.ultraGridUchiwake.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ultraGridUchiwake.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGridUchiwake.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridUchiwake.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridUchiwake.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridUchiwake.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridUchiwake.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance77.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridUchiwake.DisplayLayout.Override.CardAreaAppearance = appearance77;
			appearance78.BorderColor = System.Drawing.Color.Silver;
			appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridUchiwake.DisplayLayout.Override.CellAppearance = appearance78;
			this.ultraGridUchiwake.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGridUchiwake.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridUchiwake.DisplayLayout.Override.CellPadding = 0;
			this.ultraGridUchiwake.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance79.BackColor = System.Drawing.SystemColors.Control;
			appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance79.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridUchiwake.DisplayLayout.Override.GroupByRowAppearance = appearance79;
			appearance80.TextHAlignAsString = "Left";
			this.ultraGridUchiwake.DisplayLayout.Override.HeaderAppearance = appearance80;
			this.ultraGridUchiwake.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridUchiwake.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance81.BackColor = System.Drawing.Color.AliceBlue;
			this.ultraGridUchiwake.DisplayLayout.Override.RowAlternateAppearance = appearance81;
			appearance82.BackColor = System.Drawing.SystemColors.Window;
			appearance82.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridUchiwake.DisplayLayout.Override.RowAppearance = appearance82;
			this.ultraGridUchiwake.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridUchiwake.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ultraGridUchiwake.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridUchiwake.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridUchiwake.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridUchiwake.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
			this.ultraGridUchiwake.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridUchiwake.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridUchiwake.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ultraGridUchiwake.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGridUchiwake.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ultraGridUchiwake.Location = new System.Drawing.Point(174, 187);
			this.ultraGridUchiwake.Name = "ultraGridUchiwake";
			this.ultraGridUchiwake.Size = new System.Drawing.Size(187, 80);
			this.ultraGridUchiwake.TabIndex = 16;
			this.ultraGridUchiwake.Text = "ultraGrid1";
			this.ultraGridUchiwake.Visible = false;
			this.ultraGridUchiwake.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridUchiwake_AfterSelectChange);
			this.ultraGridUchiwake.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGridUchiwake_MouseDown);
			// 
			// bindingSourceUchiwake
			// 
			this.bindingSourceUchiwake.DataMember = "UchiwakeTable";
			this.bindingSourceUchiwake.DataSource = this.taiyoNensuDB1;
			// 
			// ultraDropDownButtonSaimok
			// 
			appearance84.TextHAlignAsString = "Left";
			appearance84.TextVAlignAsString = "Middle";
			this.ultraDropDownButtonSaimok.Appearance = appearance84;
			this.ultraDropDownButtonSaimok.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.tableLayoutPanel1.SetColumnSpan(this.ultraDropDownButtonSaimok, 2);
			this.ultraDropDownButtonSaimok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraDropDownButtonSaimok.Location = new System.Drawing.Point(143, 170);
			this.ultraDropDownButtonSaimok.Name = "ultraDropDownButtonSaimok";
			this.ultraDropDownButtonSaimok.Padding = new System.Drawing.Size(10, 0);
			this.ultraDropDownButtonSaimok.PopupItemKey = "ultraDropDownSaimok";
			this.ultraDropDownButtonSaimok.PopupItemProvider = this.ultraPopupControlContainerSaimok;
			this.ultraDropDownButtonSaimok.ShowFocusRect = false;
			this.ultraDropDownButtonSaimok.Size = new System.Drawing.Size(406, 69);
			this.ultraDropDownButtonSaimok.TabIndex = 3;
			this.ultraDropDownButtonSaimok.UseAppStyling = false;
			this.ultraDropDownButtonSaimok.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraDropDownButtonSaimok.Click += new System.EventHandler(this.ultraDropDownButtonKubun_Click);
			this.ultraDropDownButtonSaimok.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraDropDownButtonSyurui_KeyDown);
			this.ultraDropDownButtonSaimok.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraDropDownButton_PreviewKeyDown);
			// 
			// ultraDropDownButtonUchiwake
			// 
			appearance85.TextHAlignAsString = "Left";
			appearance85.TextVAlignAsString = "Middle";
			this.ultraDropDownButtonUchiwake.Appearance = appearance85;
			this.ultraDropDownButtonUchiwake.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.tableLayoutPanel1.SetColumnSpan(this.ultraDropDownButtonUchiwake, 2);
			this.ultraDropDownButtonUchiwake.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraDropDownButtonUchiwake.Location = new System.Drawing.Point(143, 253);
			this.ultraDropDownButtonUchiwake.Name = "ultraDropDownButtonUchiwake";
			this.ultraDropDownButtonUchiwake.Padding = new System.Drawing.Size(10, 0);
			this.ultraDropDownButtonUchiwake.PopupItemKey = "ultraDropDownUchiwake";
			this.ultraDropDownButtonUchiwake.PopupItemProvider = this.ultraPopupControlContainerUchiwake;
			this.ultraDropDownButtonUchiwake.ShowFocusRect = false;
			this.ultraDropDownButtonUchiwake.Size = new System.Drawing.Size(406, 69);
			this.ultraDropDownButtonUchiwake.TabIndex = 4;
			this.ultraDropDownButtonUchiwake.UseAppStyling = false;
			this.ultraDropDownButtonUchiwake.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraDropDownButtonUchiwake.Click += new System.EventHandler(this.ultraDropDownButtonKubun_Click);
			this.ultraDropDownButtonUchiwake.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraDropDownButtonSyurui_KeyDown);
			this.ultraDropDownButtonUchiwake.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ultraDropDownButton_PreviewKeyDown);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.label1, 2, 13);
			this.tableLayoutPanel1.Controls.Add(this.labelYear, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.textBoxBiko, 1, 11);
			this.tableLayoutPanel1.Controls.Add(this.labelSyurui, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.labelKubun, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.labelKouzou, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.labelSaimok, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.labelUchiwake, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.labelBiko, 0, 11);
			this.tableLayoutPanel1.Controls.Add(this.ultraDropDownButtonUchiwake, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.ultraDropDownButtonSyurui, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.ultraDropDownButtonSaimok, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.ultraDropDownButtonKubun, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.ultraDropDownButtonKouzou, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.textBoxYear, 1, 13);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 15;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(552, 453);
			this.tableLayoutPanel1.TabIndex = 9;
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Location = new System.Drawing.Point(193, 415);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(356, 30);
			this.label1.TabIndex = 11;
			this.label1.Text = "年";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelYear
			// 
			this.labelYear.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelYear.Location = new System.Drawing.Point(3, 415);
			this.labelYear.Name = "labelYear";
			this.labelYear.Size = new System.Drawing.Size(134, 30);
			this.labelYear.TabIndex = 7;
			this.labelYear.Text = "耐用年数";
			this.labelYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxBiko
			// 
			appearance86.BackColor = System.Drawing.Color.Transparent;
			this.textBoxBiko.Appearance = appearance86;
			this.textBoxBiko.AutoSize = false;
			this.textBoxBiko.BackColor = System.Drawing.Color.Transparent;
			this.textBoxBiko.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.tableLayoutPanel1.SetColumnSpan(this.textBoxBiko, 2);
			this.textBoxBiko.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxBiko.Location = new System.Drawing.Point(143, 336);
			this.textBoxBiko.Multiline = true;
			this.textBoxBiko.Name = "textBoxBiko";
			this.textBoxBiko.ReadOnly = true;
			this.textBoxBiko.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxBiko.Size = new System.Drawing.Size(406, 68);
			this.textBoxBiko.TabIndex = 15;
			this.textBoxBiko.TabStop = false;
			// 
			// labelSyurui
			// 
			this.labelSyurui.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelSyurui.Location = new System.Drawing.Point(3, 46);
			this.labelSyurui.Name = "labelSyurui";
			this.labelSyurui.Size = new System.Drawing.Size(134, 30);
			this.labelSyurui.TabIndex = 1;
			this.labelSyurui.Text = "種類";
			this.labelSyurui.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelKubun
			// 
			this.labelKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKubun.Location = new System.Drawing.Point(3, 8);
			this.labelKubun.Name = "labelKubun";
			this.labelKubun.Size = new System.Drawing.Size(134, 30);
			this.labelKubun.TabIndex = 0;
			this.labelKubun.Text = "耐用年数表の区分";
			this.labelKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelKouzou
			// 
			this.labelKouzou.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKouzou.Location = new System.Drawing.Point(3, 84);
			this.labelKouzou.Name = "labelKouzou";
			this.labelKouzou.Size = new System.Drawing.Size(134, 75);
			this.labelKouzou.TabIndex = 2;
			this.labelKouzou.Text = "構造又は用途";
			this.labelKouzou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSaimok
			// 
			this.labelSaimok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelSaimok.Location = new System.Drawing.Point(3, 167);
			this.labelSaimok.Name = "labelSaimok";
			this.labelSaimok.Size = new System.Drawing.Size(134, 75);
			this.labelSaimok.TabIndex = 3;
			this.labelSaimok.Text = "細目";
			this.labelSaimok.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelUchiwake
			// 
			this.labelUchiwake.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelUchiwake.Location = new System.Drawing.Point(3, 250);
			this.labelUchiwake.Name = "labelUchiwake";
			this.labelUchiwake.Size = new System.Drawing.Size(134, 75);
			this.labelUchiwake.TabIndex = 3;
			this.labelUchiwake.Text = "細目の内訳";
			this.labelUchiwake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelBiko
			// 
			this.labelBiko.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelBiko.Location = new System.Drawing.Point(3, 333);
			this.labelBiko.Name = "labelBiko";
			this.labelBiko.Size = new System.Drawing.Size(134, 74);
			this.labelBiko.TabIndex = 3;
			this.labelBiko.Text = "備考";
			this.labelBiko.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxYear
			// 
			appearance87.BackColor = System.Drawing.Color.Transparent;
			this.textBoxYear.Appearance = appearance87;
			this.textBoxYear.BackColor = System.Drawing.Color.Transparent;
			this.textBoxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.textBoxYear.FormatString = "d";
			this.textBoxYear.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxYear.Location = new System.Drawing.Point(143, 418);
			this.textBoxYear.MaskInput = "99";
			this.textBoxYear.MaxValue = 99;
			this.textBoxYear.MinValue = 0;
			this.textBoxYear.Name = "textBoxYear";
			this.textBoxYear.NullText = "0";
			this.textBoxYear.PromptChar = ' ';
			this.textBoxYear.ReadOnly = true;
			this.textBoxYear.Size = new System.Drawing.Size(43, 25);
			this.textBoxYear.TabIndex = 10;
			this.textBoxYear.TabStop = false;
			this.textBoxYear.UseAppStyling = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(553, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(10, 453);
			this.panel1.TabIndex = 10;
			// 
			// Dialog_TaiyoNensu
			// 
			this.ClientSize = new System.Drawing.Size(564, 542);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(550, 580);
			this.Name = "Dialog_TaiyoNensu";
			this.Text = "耐用年数辞書";
			this.Load += new System.EventHandler(this.Dialog_TaiyoNensu_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_TaiyoNensu_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
			this.groupBoxBottonBar.ResumeLayout(false);
			this.panelOKCancel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGridKouzou)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceKouzou)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiyoNensuDB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridKubun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceKubun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridSyurui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSyurui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridSaimok)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSaimok)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridUchiwake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceUchiwake)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textBoxBiko)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxYear)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion #---- 標準パターン ここまで ----#
	}   // Form の終わり
}
