/*
 * Shows backup and restore log entries in a grid the user can select in but not edit, add to or
 * delete from, and prints them. The designer code builds one band named "LOGLST" with sixteen
 * columns, five of them hidden, on a grid and data source that come from the base form. The print
 * button fills a DataSet from the log and previews it under the same "LOGLST" name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
	/// <summary>
	/// FormBackupLog の概要の説明です。
	/// </summary>
	public class FormBackupLog : Lambda.FormBackupLogBase
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region 固有処理

		/// <summary>
		/// ファイルリスト画面を表示します。
		/// </summary>
		public FormBackupLog()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		#endregion

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LOGLST", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHUBETSU");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILENAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESTINATION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KUBUN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NENDO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXT5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.backupDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTUltraGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraGridColumn1
            // 
            ultraGridColumn1.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            ultraGridColumn1.Header.Caption = "種別";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 67;
            // 
            // ultraGridColumn2
            // 
            ultraGridColumn2.Header.Caption = "ファイル名";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 78;
            // 
            // ultraGridColumn3
            // 
            ultraGridColumn3.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.Header.Caption = "バックアップ・リストア元フォルダ";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 300;
            // 
            // ultraGridColumn4
            // 
            ultraGridColumn4.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "バックアップ・リストア先フォルダ";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 300;
            // 
            // ultraGridColumn5
            // 
            ultraGridColumn5.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "結果";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 300;
            // 
            // ultraGridColumn6
            // 
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 66;
            // 
            // ultraGridColumn7
            // 
            ultraGridColumn7.Header.Caption = "法人名";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 66;
            // 
            // ultraGridColumn8
            // 
            ultraGridColumn8.Header.Caption = "申告区分";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 66;
            // 
            // ultraGridColumn9
            // 
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 66;
            // 
            // ultraGridColumn10
            // 
            ultraGridColumn10.Format = "G";
            ultraGridColumn10.Header.Caption = "日時";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 164;
            // 
            // ultraGridColumn11
            // 
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 66;
            // 
            // ultraGridColumn12
            // 
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 66;
            // 
            // ultraGridColumn13
            // 
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 66;
            // 
            // ultraGridColumn14
            // 
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 66;
            // 
            // ultraGridColumn15
            // 
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 66;
            // 
            // ultraGridColumn16
            // 
            ultraGridColumn16.Header.Caption = "バージョン";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Width = 79;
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
            ultraGridColumn15,
            ultraGridColumn16});
            this.LOGLSTUltraGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.LOGLSTUltraGrid.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.LOGLSTUltraGrid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.LOGLSTUltraGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.Color.Azure;
            this.LOGLSTUltraGrid.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.LOGLSTUltraGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.LOGLSTUltraGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.LOGLSTUltraGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.LOGLSTUltraGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.LOGLSTUltraGrid.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.LOGLSTUltraGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            // 
            // FormBackupLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Name = "FormBackupLog";
            ((System.ComponentModel.ISupportInitialize)(this.backupDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOGLSTUltraGrid)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only on an explicit dispose, while the base
			// Dispose call below runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the print data from the log and opens a preview with the "LOGLST" layout, which
		/// is the same name as the grid band.
		/// </summary>
		private void ultraButton1_Click(object sender, EventArgs e)
		{
			try
			{
				DataSet dsData = new DataSet();
				// MakeDataSet fills the empty DataSet before the preview reads it.
				this.MakeDataSet(dsData);

				PrintGenka printGenka = new PrintGenka((dsData), base.MessageMan);
				printGenka.Preview("LOGLST");
			}
			catch (Exception ex)
			{
				// Any failure while building or previewing is shown to the user as a message box
				// and does not propagate, so the form stays open.
				Lambda.LambdaException exception = new LambdaException("プレビューエラー" + Environment.NewLine + "データ一覧プレビューでエラーが発生しました", ex);
				// The detail string is built from the wrapped exception, so the original cause is
				// kept next to the short message.
				Lambda.MessageManager.SimpleMessageShow("プレビューエラー", exception.Message, exception.GetExceptionDetailString(),
					"FormBackupLog－DataListPreview", MessageIconType.Error);
			}
		}
	}
}
