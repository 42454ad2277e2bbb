using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
	partial class InjectionReadingsViewer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InjectionReadingsViewer));
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.injectionsList = new ObreTia.TLIMS.LabAssignments.TestInjectionsList();
			this.analyteReadings = new ObreTia.TLIMS.LabAssignments.TestInjectionAnalyteReadingsList();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// sccMain
			// 
			this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
			this.sccMain.Horizontal = false;
			this.sccMain.Location = new System.Drawing.Point(0, 0);
			this.sccMain.Name = "sccMain";
			this.sccMain.Panel1.Controls.Add(this.injectionsList);
			this.sccMain.Panel1.Text = "Panel1";
			this.sccMain.Panel2.Controls.Add(this.analyteReadings);
			this.sccMain.Panel2.Text = "Panel2";
			this.sccMain.Size = new System.Drawing.Size(526, 336);
			this.sccMain.SplitterPosition = 130;
			this.sccMain.TabIndex = 0;
			this.sccMain.Text = "splitContainerControl1";
			// 
			// injectionsList
			// 
			this.injectionsList.ApplicationName = "";
			this.injectionsList.AutoHideHiddenDataColumns = true;
			this.injectionsList.BestFitAllColumns = true;
			this.injectionsList.ChildMenuBarName = "";
			this.injectionsList.Connection = null;
			this.injectionsList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.injectionsList.GroupPanelVisible = false;
			this.injectionsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("injectionsList.HiddenFields")));
			this.injectionsList.LanguageSelect = "ObreTia.en.Resource";
			this.injectionsList.Location = new System.Drawing.Point(0, 0);
			this.injectionsList.MenuBarVisible = true;
			this.injectionsList.Name = "injectionsList";
			this.injectionsList.ReportDialogFormatStringTitle = "Reports for {0}";
			this.injectionsList.ReportDialogPlainTitle = "Reports";
			this.injectionsList.ReportGroupName = null;
			this.injectionsList.ScreenName = "BaseGridControl";
			this.injectionsList.SessionID = 0;
			this.injectionsList.ShowImageColumnAsPictureEdit = false;
			this.injectionsList.ShowViewCaption = false;
			this.injectionsList.Size = new System.Drawing.Size(526, 130);
			this.injectionsList.StatusBarVisible = false;
			this.injectionsList.TabIndex = 0;
			this.injectionsList.ViewCaption = "";
			this.injectionsList.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.stepTestInjectionsList1_DataRowChanged);
			// 
			// analyteReadings
			// 
			this.analyteReadings.ApplicationName = "";
			this.analyteReadings.Connection = null;
			this.analyteReadings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.analyteReadings.LanguageSelect = null;
			this.analyteReadings.Location = new System.Drawing.Point(0, 0);
			this.analyteReadings.Name = "analyteReadings";
			this.analyteReadings.ReportDialogFormatStringTitle = "Reports for {0}";
			this.analyteReadings.ReportDialogPlainTitle = "Reports";
			this.analyteReadings.ReportGroupName = "";
			this.analyteReadings.ScreenName = "TestInjectionsAnalytesList";
			this.analyteReadings.SessionID = 0;
			this.analyteReadings.Size = new System.Drawing.Size(526, 201);
			this.analyteReadings.TabIndex = 0;
			// 
			// InjectionReadingsViewer
			// 
			this.Controls.Add(this.sccMain);
			this.Name = "InjectionReadingsViewer";
			this.Size = new System.Drawing.Size(526, 336);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private ObreTia.TLIMS.LabAssignments.TestInjectionsList injectionsList;
		private ObreTia.TLIMS.LabAssignments.TestInjectionAnalyteReadingsList analyteReadings;

	}
}
