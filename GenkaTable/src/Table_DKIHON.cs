/*
 * Implements a one-row MDI form, built on FormMDIBaseGenka, that checks the X_USER_ID field before
 * each calculation. A non-empty value that passes Utility.IsAlphameric gets message GENKA076,
 * focus returns to the field, and the event is marked handled. Other values go to the base
 * calculation, and exceptions from either path are shown in an error box.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	public class Table_DKIHON : FormMDIBaseGenka
	{
		private Hand.Fendevio.Lambda.Controls.Row row1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private System.ComponentModel.IContainer components = null;

		public Table_DKIHON()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The parameterless constructor does not set D.
		/// </summary>
		public Table_DKIHON( DataManager dataManager_ )
		{
			InitializeComponent();

			this.D = dataManager_;
		}

		#region Calculation

		/// <summary>
		/// Checks the user ID before the calculation runs.
		/// </summary>
		/// <param name="e"></param>
		public override void FormMDIBase_BeforeCalculate(Hand.Fendevio.Lambda.Controls.CalcEventArgs e)
		{
			try
			{
				if (e.FNo == "X_USER_ID")
				{
					// A null or empty ID is not checked and falls through to the shared
					// calculation.
					if (!string.IsNullOrEmpty(e.Value))
					{
						if (Utility.IsAlphameric(e.Value))
						{
							base.MessageMan.MessageShow("GENKA076");
							// Puts the cursor back on the user ID field so the value can be
							// corrected.
							MoveFieldNo("X_USER_ID", 0);
							e.Handled = true;
							ReDraw();
							// Returning here skips the base call, so the shared calculation never
							// runs for an alphanumeric ID.
							return;
						}
					}
				}

				// Reached for every other field number and for any user ID that was empty or
				// failed the IsAlphameric test.
				base.FormMDIBase_BeforeCalculate(e);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		private void Table_DKIHON_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}


		/// <summary>
		/// Releases the resources in use.
		/// </summary>
		/// <param name="disposing">true to release managed resources; otherwise false.</param>
		protected override void Dispose( bool disposing )
		{
			// components is null unless the designer created it, so the check avoids a null call,
			// and base.Dispose runs in both cases.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Row cells, fixed cells and MinusCancelFNoList come from the form's resources rather than
		/// from code here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_DKIHON));
			this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.SuspendLayout();
			// 
			// row1
			// 
			this.row1.BackColor = System.Drawing.Color.LightGray;
			this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Gray;
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))));
			this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))));
			this.row1.DataManager = null;
			this.row1.Editor = null;
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))));
			this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))));
			this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.row1.IsAtrCalc = false;
			this.row1.IsMoveControl = true;
			this.row1.IsScrollEx = false;
			this.row1.IsStopPaint = false;
			this.row1.Location = new System.Drawing.Point(1, 1);
			this.row1.MDI = null;
			this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
			this.row1.Name = "row1";
			this.row1.Size = new System.Drawing.Size(430, 54);
			this.row1.TabIndex = 1;
			this.row1.TabStop = false;
			this.row1.Text = "row1";
			// 
			// laTextBox1
			// 
			this.laTextBox1.Cell = null;
			this.laTextBox1.CurrentRecordNum = 0;
			this.laTextBox1.DataItem = null;
			this.laTextBox1.IsInput = false;
			this.laTextBox1.Location = new System.Drawing.Point(280, 14);
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size(100, 20);
			this.laTextBox1.TabIndex = 2;
			// 
			// Table_DKIHON
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(479, 80);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.row1);
			this.Name = "Table_DKIHON";
			this.Controls.SetChildIndex(this.row1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}

}
