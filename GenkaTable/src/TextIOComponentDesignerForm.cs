/*
 * Modal dialog that shows a TextIOComponent's Items as rows of an UltraDataSource bound to an
 * UltraGrid, and rebuilds Items from those rows when OK is pressed. The caller must set
 * textIOComponent before the form loads, because Load reads its Items. Besides typing, rows can be
 * filled in three ways. A selection can be copied to the clipboard as a tab-separated table headed
 * by column keys, and such a table can be pasted back at the selection. A spreadsheet sheet can
 * also be imported, with its heading row found by its text. ListUp_Sub is the shared helper that
 * converts a value to a column's type whenever a row is filled.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
#endregion        // Using Directives

namespace Hand.Fendevio.GenkaTable {

    /// <summary>
    /// デザイナで使用するテキスト入出力設定の編集用ダイアログ
    /// OKで閉じた場合、編集済の設定をTextIOComponentに返します。
    /// </summary>
    public class TextIOComponentDesignerForm : Form {
        /// <summary>
        /// Holds the editable rows. Its fifteen columns are keyed by the same names that Load, OK
        /// and the paste handlers use, and the grid is bound to it.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// OK button. It writes the rows back to the component and then closes the dialog.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Starts the spreadsheet import, which replaces every grid row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButtonPaste;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column keys here must match the keys used in Load, OK and the paste handlers. FieldNo
        /// disallows DBNull and defaults to "".
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FieldNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("YY");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MM");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DD");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TableNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DataType");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Length");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DecLength");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LineCount");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IsReadOnlyList");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ColumnID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Caption");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IsList");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TableNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Length");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecLength");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnlyList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColumnID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsList");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonPaste = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraDataSource1
            // 
            ultraDataColumn1.AllowDBNull = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn1.DefaultValue = "";
            ultraDataColumn2.DefaultValue = "";
            ultraDataColumn3.DefaultValue = "";
            ultraDataColumn4.DefaultValue = "";
            ultraDataColumn5.DataType = typeof(bool);
            ultraDataColumn5.DefaultValue = false;
            ultraDataColumn6.DataType = typeof(int);
            ultraDataColumn6.DefaultValue = 0;
            ultraDataColumn7.DefaultValue = "";
            ultraDataColumn8.DataType = typeof(decimal);
            ultraDataColumn8.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraDataColumn9.DataType = typeof(int);
            ultraDataColumn9.DefaultValue = 0;
            ultraDataColumn10.DataType = typeof(int);
            ultraDataColumn10.DefaultValue = 0;
            ultraDataColumn11.DataType = typeof(bool);
            ultraDataColumn11.DefaultValue = false;
            ultraDataColumn12.DefaultValue = "";
            ultraDataColumn13.DefaultValue = "";
            ultraDataColumn14.DefaultValue = "";
            ultraDataColumn15.DataType = typeof(bool);
            ultraDataColumn15.DefaultValue = false;
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15});
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            appearance1.BackColor = System.Drawing.Color.White;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 14;
            ultraGridColumn2.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 113;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 46;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 28;
            ultraGridColumn5.Header.VisiblePosition = 12;
            ultraGridColumn5.Width = 64;
            ultraGridColumn6.Header.VisiblePosition = 13;
            ultraGridColumn6.Width = 75;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 26;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 26;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 26;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 43;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Width = 47;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Width = 58;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Width = 82;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Width = 103;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.ultraGrid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.ultraGrid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowMultiCellOperations = ((Infragistics.Win.UltraWinGrid.AllowMultiCellOperation)((((Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy | Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Cut)
                        | Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Delete)
                        | Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Paste)));
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance9.FontData.SizeInPoints = 8F;
            this.ultraGrid1.DisplayLayout.Override.FixedHeaderAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.Color.Azure;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 60);
            this.ultraGrid1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(862, 422);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraButton2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 482);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(862, 59);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Location = new System.Drawing.Point(773, 13);
            this.ultraButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(77, 33);
            this.ultraButton2.TabIndex = 4;
            this.ultraButton2.Text = "OK";
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButton4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton3);
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Controls.Add(this.ultraButtonPaste);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(862, 60);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraButton4
            // 
            this.ultraButton4.Location = new System.Drawing.Point(458, 21);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(90, 23);
            this.ultraButton4.TabIndex = 6;
            this.ultraButton4.Text = "挿入(&I)";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(362, 21);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(90, 23);
            this.ultraButton3.TabIndex = 6;
            this.ultraButton3.Text = "貼り付け(&P)";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(266, 21);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(90, 23);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "コピー(&C)";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButtonPaste
            // 
            this.ultraButtonPaste.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButtonPaste.Location = new System.Drawing.Point(27, 18);
            this.ultraButtonPaste.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraButtonPaste.Name = "ultraButtonPaste";
            this.ultraButtonPaste.Size = new System.Drawing.Size(142, 27);
            this.ultraButtonPaste.TabIndex = 5;
            this.ultraButtonPaste.Text = "Excelから貼り付け(&I)";
            this.ultraButtonPaste.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButtonPaste.Click += new System.EventHandler(this.ultraButtonPaste_Click);
            // 
            // TextIOComponentDesignerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 541);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "TextIOComponentDesignerForm";
            this.Text = "TextIOComponentDesigner";
            this.Load += new System.EventHandler(this.TextIOComponentDesignerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region Constructor
        /// <summary>
        /// ダイアログを作成します。
        /// </summary>
        public TextIOComponentDesignerForm() {
            // Only the controls are built here. The grid stays empty until Load runs, and Load
            // needs textIOComponent to be set first.
            InitializeComponent();
        }
        #endregion        // Constructor

        /// <summary>
        /// 編集対象のTextIOComponent
        /// </summary>
        public TextIOComponent textIOComponent;

        /// <summary>
        /// 行の指定列に、列の型に合わせて値を設定します
        /// </summary>
        /// <param name="row_"></param>
        /// <param name="key_"></param>
        /// <param name="value_"></param>
        private void ListUp_Sub(Infragistics.Win.UltraWinDataSource.UltraDataRow row_,
                               string key_, object value_) {
            // Any exception raised while looking up the column or setting the cell is swallowed.
            // One bad value therefore never stops the caller's loop over columns or rows.
            try {
                // A null value leaves the column default ("" , 0 or false) in place.
                if (value_ == null) {
                    return;
                }

                if (row_.DataSource.Band.Columns[key_].DataType == typeof(int)) {
                    // An empty string becomes -1 in int columns. A value that fails to convert is
                    // ignored and the cell is left unchanged.
                    row_.SetCellValue(key_, value_.ToString() == "" ? -1 : Convert.ToInt32(value_));

                } else if (row_.DataSource.Band.Columns[key_].DataType == typeof(bool)) {
                    // Convert.ToBoolean accepts a bool, a number (nonzero is true) or the text
                    // "True"/"False". Any other text throws, and the catch drops it.
                    row_.SetCellValue(key_, Convert.ToBoolean(value_));

                } else {
                    // Every other column type, the decimal Length column included, receives the
                    // value's string form.
                    row_.SetCellValue(key_, value_.ToString());
                }
            } catch (Exception e) {
            }
        }

        /// <summary>
        /// Form Load 現在の設定を表示します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextIOComponentDesignerForm_Load(object sender, EventArgs e) {
            // Starts from an empty data source, so the grid shows exactly the current Items.
            this.ultraDataSource1.Rows.Clear();

            // When Items is null the grid stays empty.
            if (this.textIOComponent.Items != null) {
                Infragistics.Win.UltraWinDataSource.UltraDataRow dataRow;

                // One grid row per setting, in Items order. The ListUp_Sub calls can run in any
                // order because each writes a different column.
                foreach (TextIOSetting setting1 in this.textIOComponent.Items) {
                    dataRow = this.ultraDataSource1.Rows.Add();
                    ListUp_Sub(dataRow, "FieldNo", setting1.FieldNo);
                    ListUp_Sub(dataRow, "YY", setting1.YY);
                    ListUp_Sub(dataRow, "MM", setting1.MM);
                    ListUp_Sub(dataRow, "DD", setting1.DD);
                    // The setting's DataTypeStr text fills the DataType column, which the dropdown
                    // set up in InitializeLayout offers choices for.
                    ListUp_Sub(dataRow, "DataType", setting1.DataTypeStr);
                    ListUp_Sub(dataRow, "DB", setting1.IsDB);
                    ListUp_Sub(dataRow, "TableNo", setting1.TableNo);
                    ListUp_Sub(dataRow, "Length", setting1.Length);
                    ListUp_Sub(dataRow, "DecLength", setting1.DecLength);
                    ListUp_Sub(dataRow, "LineCount", setting1.LineCount);
                    ListUp_Sub(dataRow, "IsList", setting1.IsList);
                    ListUp_Sub(dataRow, "IsReadOnlyList", setting1.IsReadOnlyList);
                    ListUp_Sub(dataRow, "ColumnID", setting1.ColumnID);
                    ListUp_Sub(dataRow, "Caption", setting1.Caption);
                    ListUp_Sub(dataRow, "Key", setting1.Key);
                }
            }
        }

        /// <summary>
        /// リストを設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            // A fresh value list is built each time the layout is initialized and attached to the
            // DataType column.
            Infragistics.Win.ValueList dataTypeList = new Infragistics.Win.ValueList();

            dataTypeList.ValueListItems.Add("文字");
            dataTypeList.ValueListItems.Add("数値");
            dataTypeList.ValueListItems.Add("実数");
            // The DataType dropdown offers the three types, and paste compares 文字 against the same
            // text.
            e.Layout.Bands[0].Columns["DataType"].ValueList = dataTypeList;
        }

        /// <summary>
        /// OKボタンを押した時にDataSourceからTextIOComponentに値を設定します
        /// </summary>
        private void DataSourceToTextIOComponent() {
            // Old settings are removed from the designer container before the list is cleared.
            foreach (TextIOSetting tsetting in this.textIOComponent.Items) {
                // Items itself is not changed inside this loop. The settings are only removed from
                // the design container, and the Clear below empties the list afterwards.
                this.textIOComponent.Container.Remove(tsetting);
            }
            this.textIOComponent.Items.Clear();

            TextIOSetting tsetting2;
            // Items is rebuilt in data-source row order, one setting per row.
            for (int i = 0; i < this.ultraDataSource1.Rows.Count; i++) {
                try {
                    tsetting2 = new TextIOSetting();
                    // Each setting is registered before its fields are filled, so a row that
                    // throws part-way still yields a setting that keeps the values set before the
                    // failure.
                    textIOComponent.Items.Add(tsetting2);
                    // Adding the new setting to the component's container makes it part of the
                    // designer's component set, just as the old ones were before their removal.
                    this.textIOComponent.Container.Add(tsetting2);
                    // String cells go through ToString. A DBNull cell gives "" because DBNull's
                    // string form is empty.
                    tsetting2.FieldNo = this.ultraDataSource1.Rows[i].GetCellValue("FieldNo").ToString();
                    tsetting2.YY = this.ultraDataSource1.Rows[i].GetCellValue("YY").ToString();
                    tsetting2.MM = this.ultraDataSource1.Rows[i].GetCellValue("MM").ToString();
                    tsetting2.DD = this.ultraDataSource1.Rows[i].GetCellValue("DD").ToString();

                    // Convert.ToBoolean, ToInt32 and ToDecimal throw on a DBNull cell. The catch
                    // then leaves the rest of that setting as TextIOSetting's constructor made it,
                    // and moves on to the next row.
                    tsetting2.IsDB = Convert.ToBoolean(this.ultraDataSource1.Rows[i].GetCellValue("DB"));
                    tsetting2.TableNo = Convert.ToInt32(this.ultraDataSource1.Rows[i].GetCellValue("TableNo"));
                    tsetting2.DataTypeStr = this.ultraDataSource1.Rows[i].GetCellValue("DataType").ToString();
                    tsetting2.Length = Convert.ToDecimal(this.ultraDataSource1.Rows[i].GetCellValue("Length"));
                    tsetting2.DecLength = Convert.ToInt32(this.ultraDataSource1.Rows[i].GetCellValue("DecLength"));
                    tsetting2.LineCount = Convert.ToInt32(this.ultraDataSource1.Rows[i].GetCellValue("LineCount"));
                    tsetting2.IsList = Convert.ToBoolean(this.ultraDataSource1.Rows[i].GetCellValue("IsList"));
                    tsetting2.IsReadOnlyList = Convert.ToBoolean(this.ultraDataSource1.Rows[i].GetCellValue("IsReadOnlyList"));
                    tsetting2.ColumnID = this.ultraDataSource1.Rows[i].GetCellValue("ColumnID").ToString();
                    tsetting2.Caption = this.ultraDataSource1.Rows[i].GetCellValue("Caption").ToString();
                    tsetting2.Key = this.ultraDataSource1.Rows[i].GetCellValue("Key").ToString();

                } catch (Exception e) {

                }
            }
        }

        /// <summary>
        /// OKボタンを押した時に、TextIOComponentに値を設定しダイアログをクローズ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton2_Click(object sender, EventArgs e) {
            // Writes back before closing. Closing any other way leaves the component unchanged.
            DataSourceToTextIOComponent();

            this.Close();
        }

        private void ultraButtonPaste_Click(object sender, EventArgs e) {
            // Clipboard.GetText gives an empty string when the clipboard has no text. That splits
            // into one empty row, which is skipped, but the grid has already been cleared by then.
            string clipText = Clipboard.GetText();
            // Only CRLF separates rows, so a lone LF or CR inside a quoted cell stays within its
            // row.
            string[] rows = clipText.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // dataRow is the last grid row added. 同上 rows write into it.
            Infragistics.Win.UltraWinDataSource.UltraDataRow dataRow = null;
            // A row whose caption contained "(属性)". It waits here until the next imported row
            // supplies its DB, TableNo, FieldNo and Key.
            Infragistics.Win.UltraWinDataSource.UltraDataRow dataRowAttrib = null;
            string[] clipBuf;
            string[] ss;
            string fieldNo, tableNo;
            // Filled from the heading row and kept across rows, so every later data row is read
            // with the indexes of the most recent heading row.
            Dictionary<string, int> ht = new Dictionary<string, int>();
            // Tracks which of YY, MM and DD the latest 同上 row filled on dataRow.
            string lastKey = "";

            // Pasting from Excel replaces every existing row.
            this.ultraDataSource1.Rows.Clear();

            foreach (string rowStr in rows) {
                // Tested on the raw row so that FileName (column 2) and TableID (column 5) keep
                // their spaces.
                if (rowStr.Contains("帳票名")) {
                    // FileName and TableID are written to the component as soon as this row is
                    // read, not on OK. Later rows build their keys from TableID, so this row has
                    // to come before the data rows for them to use it.
                    clipBuf = rowStr.Split('\t');
                    if (clipBuf.Length > 2) {
                        this.textIOComponent.FileName = clipBuf[2];
                    }
                    if (clipBuf.Length > 5) {
                        this.textIOComponent.TableID = clipBuf[5];
                    }
                    continue;
                }
                // Half- and full-width spaces are removed and full-width parentheses are made
                // half-width, so that headings and captions match regardless of how they were
                // typed.
                string wrowStr = rowStr.Replace(" ", "");
                wrowStr = wrowStr.Replace("　", "");

                wrowStr = wrowStr.Replace("（", "(");
                wrowStr = wrowStr.Replace("）", ")");

                // Maps each heading to its column index. A repeated heading keeps the last
                // column index found. The heading row then falls through
                // and is skipped at the ○ test, because its IsOutput cell holds the heading text.
                if (rowStr.Contains("項目名称")) {
                    // The headings are matched against the normalized cells. A sheet heading typed
                    // as "F No" or "Ｆ №" therefore still matches its case.
                    clipBuf = wrowStr.Split('\t');
                    for (int i = 0; i < clipBuf.Length; i++) {
                        switch (clipBuf[i]) {
                            case "Ｆ№":
                            case "FNo":
                                ht["FieldNo"] = i;
                                break;
                            case "データ型":
                                ht["DataType"] = i;
                                break;
                            case "サイズ":
                                ht["Length"] = i;
                                break;
                            case "リスト":
                                ht["IsReadOnlyList"] = i;
                                break;
                            case "テキスト入出力":
                                ht["IsOutput"] = i;
                                break;
                            case "記号識別子":
                                ht["ColumnID"] = i;
                                break;
                            case "項目名":
                                ht["Caption"] = i;
                                break;
                        }
                    }
                }

                // A row with no tab has a single cell and is skipped. This covers blank lines and
                // the empty element left after the final CRLF.
                clipBuf = wrowStr.Split('\t');
                if (clipBuf.Length < 2) {
                    continue;
                }

                for (int i = 0; i < clipBuf.Length; i++) {
                    if (clipBuf[i].Length < 1) {
                        continue;
                    }
                    // One leading and one trailing double quote are removed, the form in which
                    // spreadsheet copies wrap cells that hold line breaks.
                    if (clipBuf[i][0] == '\"') clipBuf[i] = clipBuf[i].Substring(1);
                    if (clipBuf[i].Length > 0 && clipBuf[i][clipBuf[i].Length - 1] == '\"') clipBuf[i] = clipBuf[i].Substring(0, clipBuf[i].Length - 1);

                    // CRLF is turned into LF first so that the "\r" step cannot double it.
                    // "a\r\nb" ends as "a\r\nb", and a lone "\r" or "\n" becomes
                    // Environment.NewLine.
                    clipBuf[i] = clipBuf[i].Replace(Environment.NewLine, "\n");
                    clipBuf[i] = clipBuf[i].Replace("\r", "\n");
                    clipBuf[i] = clipBuf[i].Replace("\n", Environment.NewLine);
                }

                try {
                    // Only rows marked ○ under テキスト入出力 are imported. A tab-separated row that
                    // comes before the heading row finds no keys in ht, which shows the error and
                    // stops the paste.
                    if (clipBuf[ht["IsOutput"]] != "○") {
                        continue;
                    }

                    // The prefix before '_' selects the form. "D_3_12" is a table field: TableNo
                    // 3, FieldNo "12", Key TableID + "_D_3_12". A D value with fewer than three
                    // parts throws and ends the paste through the catch below. "X..." is used
                    // as-is for both FieldNo and Key. Anything else becomes TableID + "_T_" +
                    // value, and an empty value leaves both empty.
                    ss = clipBuf[ht["FieldNo"]].Split('_');
                    if (ss.Length < 1) {
                        continue;
                    }
                    fieldNo = ""; tableNo = "";
                    string keyStr = "";
                    // isTable also becomes the DB flag of the new row.
                    bool isTable = ss[0] == "D";
                    if (isTable) {
                        tableNo = ss[1];
                        fieldNo = ss[2];
                        keyStr = this.textIOComponent.TableID + "_" + clipBuf[ht["FieldNo"]];

                    } else if (ss[0] == "X") {
                        fieldNo = clipBuf[ht["FieldNo"]];
                        keyStr = clipBuf[ht["FieldNo"]];

                    } else {
                        if (clipBuf[ht["FieldNo"]] != "") {
                            fieldNo = this.textIOComponent.TableID + "_T_" + clipBuf[ht["FieldNo"]];
                            keyStr = this.textIOComponent.TableID + "_T_" + clipBuf[ht["FieldNo"]];
                        }
                    }

                    // A "同上" row creates no row of its own. Its field number goes into the
                    // previous row: successive 同上 rows fill YY, then MM, then DD.
                    if (clipBuf[ht["ColumnID"]] == "同上") {
                        // The YY → MM → DD order wraps. A fourth 同上 in a row turns lastKey back to
                        // "" and writes nothing, because no column has an empty key, and a fifth
                        // starts again at YY.
                        switch (lastKey) {
                            case "":
                                lastKey = "YY";
                                break;
                            case "YY":
                                lastKey = "MM";
                                break;
                            case "MM":
                                lastKey = "DD";
                                break;
                            case "DD":
                                lastKey = "";
                                break;
                        }

                        // A 同上 row that comes before any imported row has nowhere to go and is
                        // dropped.
                        if (dataRow != null) {
                            ListUp_Sub(dataRow, lastKey, fieldNo);
                            if (dataRow["FieldNo"] == "") {
                                ListUp_Sub(dataRow, "Key", keyStr);
                            }
                        }
                        continue;
                    }
                    // Resets so that the next run of 同上 rows starts again at YY.
                    lastKey = "";

                    // Every imported row that is not 同上 adds a grid row, even when its FieldNo
                    // cell is empty.
                    dataRow = this.ultraDataSource1.Rows.Add();
                    ListUp_Sub(dataRow, "DB", isTable);
                    // For a row that is not a table field, tableNo is "". ListUp_Sub stores that
                    // as -1 in the int TableNo column.
                    ListUp_Sub(dataRow, "TableNo", tableNo);
                    ListUp_Sub(dataRow, "FieldNo", fieldNo);
                    ListUp_Sub(dataRow, "Key", keyStr);

                    // The row before this one had "(属性)" in its caption, so it takes its DB,
                    // TableNo, FieldNo and Key from this row. For a FieldNo of D_3_12, that row
                    // gets FieldNo "A_12" and Key TableID + "_D_3_A_12".
                    if (dataRowAttrib != null) {
                        ListUp_Sub(dataRowAttrib, "DB", isTable);
                        ListUp_Sub(dataRowAttrib, "TableNo", tableNo);
                        ListUp_Sub(dataRowAttrib, "FieldNo", "A_" + fieldNo);
                        ListUp_Sub(dataRowAttrib, "Key", this.textIOComponent.TableID + "_D_"
                                                   + tableNo + "_A_" + fieldNo);
                    }

                    // The DataType text is stored as it is. It is not checked against the three
                    // dropdown items.
                    ListUp_Sub(dataRow, "DataType", clipBuf[ht["DataType"]]);

                    // "10×3" gives Length 20 and LineCount 3.
                    if (clipBuf[ht["Length"]].Contains("×")) {
                        string[] ss2 = clipBuf[ht["Length"]].Split(new string[] { "×" }, StringSplitOptions.None);
                        ListUp_Sub(dataRow, "Length", Convert.ToDecimal(ss2[0]) * 2);
                        ListUp_Sub(dataRow, "LineCount", ss2.Length > 1 ? Convert.ToInt32(ss2[1]) : 1);
                    } else {
                        // For 文字, "20.*" gives Length 20 and DecLength 100, and a plain "15" gives
                        // Length 30. Other types split on '.': "7.2" gives Length 7 and DecLength
                        // 2, and "7" gives DecLength 0.
                        if (clipBuf[ht["DataType"]] == "文字") {
                            decimal len = 0;
                            if (clipBuf[ht["Length"]].Contains("*")) {
                                // "20.*" becomes "20". A '*' without a '.' in front of it is left
                                // in place, so Convert.ToDecimal throws and the paste stops with
                                // the error message.
                                len = Convert.ToDecimal(clipBuf[ht["Length"]].Replace(".*", ""));
                                ListUp_Sub(dataRow, "Length", len);
                                ListUp_Sub(dataRow, "DecLength", 100);
                            } else {
                                len = Convert.ToDecimal(clipBuf[ht["Length"]]);
                                ListUp_Sub(dataRow, "Length", len * 2);
                            }
                        } else {
                            // "7.2.1" still gives Length 7 and DecLength 2, because only the first
                            // two parts are read. The Length text reaches the decimal column as a
                            // string.
                            string[] sss = clipBuf[ht["Length"]].Split('.');
                            ListUp_Sub(dataRow, "Length", sss[0]);
                            ListUp_Sub(dataRow, "DecLength", sss.Length > 1 ? Convert.ToInt32(sss[1]) : 0);
                        }
                    }
                    // IsList needs both tests because "編集不可" does not contain "編集可".
                    // IsReadOnlyList is set only for 編集不可.
                    ListUp_Sub(dataRow, "IsList", clipBuf[ht["IsReadOnlyList"]].IndexOf("編集不可") >= 0
                                               || clipBuf[ht["IsReadOnlyList"]].IndexOf("編集可") >= 0);
                    // A cell reading "リスト（編集不可）" gives IsList true and IsReadOnlyList true. "編集可"
                    // alone gives IsList true and IsReadOnlyList false.
                    ListUp_Sub(dataRow, "IsReadOnlyList", clipBuf[ht["IsReadOnlyList"]].IndexOf("編集不可") >= 0);
                    ListUp_Sub(dataRow, "ColumnID", clipBuf[ht["ColumnID"]]);
                    ListUp_Sub(dataRow, "Caption", clipBuf[ht["Caption"]]);
                    // Matched against the normalized text, so a full-width "（属性）" in the sheet
                    // also counts.
                    if (clipBuf[ht["Caption"]].Contains("(属性)"))
                        dataRowAttrib = dataRow;
                    else
                        dataRowAttrib = null;

                } catch (Exception e2) {
                    // The message lists the heading-to-column map for diagnosis. break stops the
                    // paste, and rows already added stay in the grid.
                    string tStr = "";
                    foreach (KeyValuePair<string, int> kv in ht) {
                        tStr = tStr + kv.Key + "=" + kv.Value + " : ";
                    }
                    MessageBox.Show("Paste Error" + Environment.NewLine + rowStr + Environment.NewLine + tStr
                                  + Environment.NewLine + e2.Message + Environment.NewLine + e2.StackTrace);
                    break;
                }
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e) {
            List<int> rowIndexes = new List<int>();
            List<int> colIndexes = new List<int>();

            // Selected cells win over selected rows. With neither, both lists stay empty and the
            // clipboard receives only "\r\n".
            if (this.ultraGrid1.Selected.Cells != null && this.ultraGrid1.Selected.Cells.Count > 0) {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cellbuf
                      in this.ultraGrid1.Selected.Cells) {
                    // Cells are reduced to the distinct rows and columns they touch, and every
                    // pairing of the two is copied. Cells (0,1) and (2,3) copy rows 0 and 2 with
                    // columns 1 and 3, four cells in all.
                    if (!rowIndexes.Contains(cellbuf.Row.Index)) rowIndexes.Add(cellbuf.Row.Index);
                    if (!colIndexes.Contains(cellbuf.Column.Index)) colIndexes.Add(cellbuf.Column.Index);
                }

                // Sorting makes the output follow index order rather than selection order. Columns
                // follow their Index in the band, not the on-screen position set by
                // VisiblePosition.
                rowIndexes.Sort();
                colIndexes.Sort();

            } else if (this.ultraGrid1.Selected.Rows != null && this.ultraGrid1.Selected.Rows.Count > 0) {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowbuf
                      in this.ultraGrid1.Selected.Rows) {
                    rowIndexes.Add(rowbuf.Index);
                    rowIndexes.Sort();
                }
                // When whole rows are selected, every band column is copied.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn colsbuf
                      in this.ultraGrid1.DisplayLayout.Bands[0].Columns) {
                    colIndexes.Add(colsbuf.Index);
                }
            }

            StringBuilder s = new StringBuilder();
            {
                bool isFirst = true;
                int index;
                foreach (int colIndex in colIndexes) {
                    index = colIndex;
                    if (!isFirst) {
                        s.Append("\t");
                    }
                    // The first line holds column keys, which the paste button reads back as its
                    // header.
                    s.Append(this.ultraGrid1.DisplayLayout.Bands[0].Columns[index].Key);
                    isFirst = false;
                }
                s.Append("\r\n");
                foreach (int rowIndex in rowIndexes) {
                    isFirst = true;
                    foreach (int colIndex in colIndexes) {
                        index = colIndex;
                        if (!isFirst) {
                            s.Append("\t");
                        }
                        // A null cell value appends nothing, which leaves an empty cell between
                        // its tabs.
                        s.Append(this.ultraGrid1.Rows[rowIndex].Cells[index].Value);
                        isFirst = false;
                    }
                    // Every line ends in CRLF, including the last one, which the paste button
                    // counts on.
                    s.Append("\r\n");
                }
            }
            // Clipboard.SetText throws on an empty string. The text here always holds at least the
            // header line's CRLF.
            Clipboard.SetText(s.ToString());

        }

        /// <summary>
        /// 指定テーブルの新規行用のDataRow作成
        /// </summary>
        /// <param name="table_">指定テーブル</param>
        /// <param name="newRow_">New DataRow</param>
        public static void MakeNewRow(System.Data.DataTable table_,
                                      System.Data.DataRow newRow_) {
            // Only non-null, non-auto-increment string, short and int columns are filled. Other
            // types are left as they are.
            foreach (System.Data.DataColumn dCol in table_.Columns) {
                if (!dCol.AllowDBNull && !dCol.AutoIncrement) {
                    if (dCol.DataType == typeof(string)) {
                        newRow_[dCol] = "";
                    } else if (dCol.DataType == typeof(short)
                            || dCol.DataType == typeof(int)) {
                        newRow_[dCol] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// 貼り付けボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton3_Click(object sender, EventArgs e) {
            // Pasting starts at the first selected cell's row, else the first selected row, else
            // row 0.
            int rInsertTop = 0;
            // Selected.Cells[0] is the first cell in the selection collection, which need not be
            // the top-left one.
            if (this.ultraGrid1.Selected.Cells != null && this.ultraGrid1.Selected.Cells.Count > 0) {
                rInsertTop = this.ultraGrid1.Selected.Cells[0].Row.Index;
            } else if (this.ultraGrid1.Selected.Rows != null && this.ultraGrid1.Selected.Rows.Count > 0) {
                rInsertTop = this.ultraGrid1.Selected.Rows[0].Index;
            }

            string clipText = Clipboard.GetText();
            {
                // Undoes literal backslash escapes, so text holding "\t" as two characters still
                // splits into cells.
                clipText = clipText.Replace("\\r", "\r");
                clipText = clipText.Replace("\\n", "\n");
                clipText = clipText.Replace("\\t", "\t");
            }
            string[] rows = clipText.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // The first line must hold column keys, as written by the copy button. Cells are
            // matched to grid columns by key, so column order in the clipboard does not matter.
            string[] rowhead = rows[0].Split('\t');

            // Pasted data rows are rows.Length - 2, because the first line holds column keys and
            // the final CRLF leaves an empty last element. Only rows beyond those already below
            // rInsertTop are inserted, and the rest overwrite existing rows. With 3 grid rows,
            // rInsertTop 1 and 4 data rows: 6 - 2 - (3 - 1) = 2 rows inserted at index 1, then
            // rows 1 to 4 are overwritten. A zero or negative result inserts nothing.
            int insertRows = this.ultraGrid1.Rows.Count > rInsertTop
                           ? rows.Length - 2 - (this.ultraGrid1.Rows.Count - rInsertTop)
                           : rows.Length - 2;
            for (int i = 0; i < insertRows; i++) {
                this.ultraDataSource1.Rows.Insert(rInsertTop + i);
            }

            for (int j = 1; j < rows.Length; j++) {
                if (rows[j] == "") {
                    continue;
                }
                // If a line has more cells than the header, rowhead[i] throws for the extra cells,
                // and the inner catch absorbs it.
                string[] rColBuf = rows[j].Split('\t');

                for (int i = 0; i < rColBuf.Length; i++) {
                    // Quote stripping and line-break normalization work the same way as in the
                    // spreadsheet import.
                    if (rColBuf[i].Length >= 1 && rColBuf[i][0] == '\"') rColBuf[i] = rColBuf[i].Substring(1);
                    if (rColBuf[i].Length >= 1 && rColBuf[i][rColBuf[i].Length - 1] == '\"') rColBuf[i] = rColBuf[i].Substring(0, rColBuf[i].Length - 1);

                    rColBuf[i] = rColBuf[i].Replace(Environment.NewLine, "\n");
                    rColBuf[i] = rColBuf[i].Replace("\r", "\n");
                    rColBuf[i] = rColBuf[i].Replace("\n", Environment.NewLine);

                    try {
                        // A value that cannot be converted to the column type is dropped and the
                        // cell keeps its old value.
                        this.ultraGrid1.Rows[rInsertTop + j - 1].Cells[rowhead[i]].Value
                            = Convert.ChangeType(rColBuf[i],
                                                 this.ultraGrid1.DisplayLayout.Bands[0].Columns[rowhead[i]].DataType);
                    } catch (Exception e2) { }
                }

                // Commits the row's edited cells to the data source.
                this.ultraGrid1.Rows[rInsertTop + j - 1].Update();
            }
        }

        /// <summary>
        /// 挿入ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton4_Click(object sender, EventArgs e) {
            // A column counts as sorted when it shows any sort indicator, ascending or descending.
            bool hasSortIndicator = false;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col
                in this.ultraGrid1.DisplayLayout.Bands[0].Columns) {
                if (col.SortIndicator != Infragistics.Win.UltraWinGrid.SortIndicator.None) {
                    hasSortIndicator = true;
                    break;
                }
            }

            // No row is inserted on this click. The user has to click again.
            if (hasSortIndicator) {
                // Sort ON状態で挿入した場合のスワップするため、ソートは強制的に終了させる
                MessageBox.Show("ソートを初期化します。再度挿入を行ってください。");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col
                    in this.ultraGrid1.DisplayLayout.Bands[0].Columns) {
                    // Clears the sort state of every band column, so the next click finds no
                    // indicator and inserts.
                    col.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.None;
                }
                
            } else {
                {
                    // The insert position is chosen the same way as in the paste button: the first
                    // selected cell's row, else the first selected row, else 0.
                    int rInsertTop = 0;
                    if (this.ultraGrid1.Selected.Cells != null && this.ultraGrid1.Selected.Cells.Count > 0) {
                        rInsertTop = this.ultraGrid1.Selected.Cells[0].Row.Index;
                    } else if (this.ultraGrid1.Selected.Rows != null && this.ultraGrid1.Selected.Rows.Count > 0) {
                        rInsertTop = this.ultraGrid1.Selected.Rows[0].Index;
                    }
                    // Inserts an empty row with data-source defaults above the selected row, or at
                    // the top when nothing is selected.
                    this.ultraDataSource1.Rows.Insert(rInsertTop);
                }
            }
        }
    }
}
