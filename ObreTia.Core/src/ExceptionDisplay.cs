/*
 * Shows an exception in the MessageDisplay dialog. ShowExceptionDialog builds one text block from
 * the caller's message, the exception type, its message and its stack trace, then passes it to
 * ShowUnknownDialog. The print handlers read the memMessage text line by line through a
 * StringReader that is created at begin-print and closed at end-print.
 */
using System;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.Core
{
	public class ExceptionDisplay : MessageDisplay
	{
		#region Private Variables

		private System.IO.StringReader _StringReader;

		#endregion
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

		public ExceptionDisplay()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// A blank or null application name becomes "Default". ex must not be null, because its
		/// type and stack trace are read first.
		/// </summary>
		public void ShowExceptionDialog(string Title, string Message, Exception ex, MessageDlgType MessageType, string anApplicationName, string anEmail)
		{
			string caption = Message+System.Environment.NewLine+ex.GetType().ToString()+System.Environment.NewLine+System.Environment.NewLine+ex.Message+System.Environment.NewLine+System.Environment.NewLine+ex.StackTrace;
			if(!System.String.IsNullOrWhiteSpace(anApplicationName))
			{
				ApplicationName = anApplicationName;
			}
			else
			{
				ApplicationName = "Default";
			}
			UserEmail = anEmail;
			ShowUnknownDialog(Title, caption);
		}

		private void pdPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			string lineOfCaption = null;
			float xpos = e.MarginBounds.Left;
			float ypos = e.MarginBounds.Top;
			int count = 0;
			// Number of lines that fit the margin height: 500 units with a 12.5-unit font gives
			// 40, so 45 lines print as 40 and then 5.
			float linesPerPage = e.MarginBounds.Height / memMessage.Font.GetHeight(e.Graphics);
			while (count < linesPerPage && ((lineOfCaption=_StringReader.ReadLine()) != null))
			{
				float lineYPos = ypos + (count * memMessage.Font.GetHeight(e.Graphics)); 
				e.Graphics.DrawString(lineOfCaption, memMessage.Font, System.Drawing.Brushes.Black, xpos, lineYPos);
				count++;
			}
			// Another page is requested whenever the last read on this page produced a line.
			e.HasMorePages = (lineOfCaption != null); 
		}

		private void pdBeginPrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			_StringReader = new System.IO.StringReader(memMessage.Text);			
		}

		private void pdEndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			_StringReader.Close();
			_StringReader.Dispose();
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExceptionDisplay));
			((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peIcon.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			this.SuspendLayout();
			// 
			// memMessage
			// 
			this.memMessage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.memMessage.Properties.Appearance.Options.UseFont = true;
			this.memMessage.Size = new System.Drawing.Size(325, 121);
			// 
			// peIcon
			// 
			this.peIcon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.peIcon.Properties.Appearance.Options.UseBackColor = true;
			// 
			// sbtnClose
			// 
			this.sbtnClose.Location = new System.Drawing.Point(395, 217);
			this.sbtnClose.Size = new System.Drawing.Size(75, 22);
			// 
			// sbtnYes
			// 
			this.sbtnYes.Location = new System.Drawing.Point(316, 217);
			this.sbtnYes.Size = new System.Drawing.Size(75, 22);
			// 
			// sbtnSupportRequest
			// 
			this.sbtnSupportRequest.Location = new System.Drawing.Point(24, 217);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// ExceptionDisplay
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(494, 307);
			this.Name = "ExceptionDisplay";
			this.Text = "Exception Display";
			((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peIcon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
