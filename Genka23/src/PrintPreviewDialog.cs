/*
 * A preview dialog built on HandPreviewDialog that adds a title, a DataManager reference and
 * setters that show or hide three option buttons. The print button opens a PrintKobetsuDialog
 * preset to the current page and printer. If the user confirms and the printer is valid, that
 * printer and its settings are copied to this dialog and to the document, and the preview is
 * redrawn. For ID YSINKO, a configuration value is saved before the print dialog and written back
 * afterwards.
 */
using System;
using System.Drawing;
using Infragistics.Win.Printing;
using System.ComponentModel;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Genka23
{
	/// <summary>
	/// Summary description for PrintPreviewDialog.
	/// </summary>
	public class PrintPreviewDialog : Hand.Fendevio.Lambda.Print.HandPreviewDialog
	{
		/// <summary>
		/// An empty title makes the caption fall back to the document name when the dialog is
		/// shown.
		/// </summary>
		private string title = "";
		public string Title
		{
			get { return title; }
			set { title = value; }
		}
		
		private DataManager dataManager;
		public DataManager DataManager
		{
			get { return dataManager; }
			set { dataManager = value; }
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Write-only; visibility and enabled state always change together.
		/// </summary>
		public bool Option1
		{
			set 
			{
				ButtonPrintOption1.Visible = value;
				ButtonPrintOption1.Enabled = value;
			}
		}
		public bool Option2
		{
			set 
			{
				ButtonPrintOption2.Visible = value;
				ButtonPrintOption2.Enabled = value;
			}
		}
		public bool Option3
		{
			set 
			{
				ButtonPrintOption3.Visible = value;
				ButtonPrintOption3.Enabled = value;
			}
		}
		
		public PrintPreviewDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			ButtonPrintOut.Click += new EventHandler(ButtonPrintOut_Click);
			ButtonPrintOption2.Click += new EventHandler(ButtonPrintOption2_Click);
			// Option 2 gets its caption here, overriding the designer.
			ButtonPrintOption2.Text = "印字設定(&Q)";
		}

		private void PrintPreviewDialog_Load(object sender, System.EventArgs e)
		{
		}

		private void PrintPreviewDialog_Shown(object sender, System.EventArgs e)
		{
			// The caption is set on Shown, so a Title or Document assigned after construction
			// still appears in it.
			this.Text = string.Format("印刷プレビュー[{0}]",title == "" ? Document.DocumentName : title);
		}


		private void ButtonPrintOut_Click(object sender, System.EventArgs e)
		{
			string savedpath = "";

			// Disabling the button blocks a second click while the print dialog is open. The
			// finally block restores the button and the cursor even after an error.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.ButtonPrintOut.Enabled = false;

			try
			{

				// The YSINKO SelectYakusyoFilter value is remembered so that the finally block
				// writes it back, replacing whatever the print dialog left there.
				if ( this.ID == "YSINKO" )
					savedpath = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter;

				using ( PrintKobetsuDialog PD = new PrintKobetsuDialog(true) )
				{
					PD.ID = this.ID;
					PD.Title = title;
					PD.Document = Document;
					PD.DataManager = this.DataManager;
					PD.MessageMan = this.MessageMan;
					PD.CurrentPageNo = this.CurrentPageNo;

					// 出力先とページを指定
					PD.Printer = this.Printer;
					// The dialog opens limited to the current page, and CurrentPageNo above tells
					// it which page that is.
					PD.PrintRange = System.Drawing.Printing.PrintRange.CurrentPage;

					// 出力
					if ( PD.ShowDialog() == DialogResult.OK )
					{
						// A cancelled dialog or an invalid printer name leaves this dialog's
						// printer and the document unchanged.
						if ( PD.Printer.IsValid(PD.Printer.PrinterName) )
						{
							this.Printer = PD.Printer;
							Document.PrinterSettings = PD.Printer.PrinterSettings;
							Document.PrintableRect = PD.Printer.PrintableRect;
							// The preview is redrawn so it matches the new printable area.
							PreviewControl.InvalidatePreview();
						}
					}
				}
			}
			catch
			{
				// Any exception in this sequence shows message M64 instead of propagating to the
				// caller.
				MessageMan.MessageShow("M64");
			}
			finally
			{
				if ( ID == "YSINKO" )
					ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter = savedpath;

				this.ButtonPrintOut.Enabled = true;
				this.Cursor = Cursors.Default;
			}
		}

		private void ButtonPrintOption2_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).BeginInit();
			this.SuspendLayout();
			// 
			// PreviewControl
			// 
			this.PreviewControl.Settings.Columns = 1;
			this.PreviewControl.Settings.Rows = 1;
			this.PreviewControl.Settings.ScrollMode = Infragistics.Win.UltraWinScrollBar.ScrollMode.Immediate;
			this.PreviewControl.Size = new System.Drawing.Size(561, 449);
			// 
			// PrintPreviewDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.ClientSize = new System.Drawing.Size(764, 543);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Name = "PrintPreviewDialog";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.PrintPreviewDialog_Load);
			this.Shown += new System.EventHandler(this.PrintPreviewDialog_Shown);
			((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
