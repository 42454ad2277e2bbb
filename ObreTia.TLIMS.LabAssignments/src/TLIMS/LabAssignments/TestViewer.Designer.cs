namespace ObreTia.TLIMS.LabAssignments
{
	partial class TestViewer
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestViewer));
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpTestAnalytesSummary = new DevExpress.XtraTab.XtraTabPage();
			this.stepTestAnalytesList1 = new TestAnalytesSummaryList();
			this.xtpInjectionDetails = new DevExpress.XtraTab.XtraTabPage();
			this.stepTestInjectionsViewer1 = new InjectionReadingsViewer();
			this.xtpPullSourceInfo = new DevExpress.XtraTab.XtraTabPage();
			this.pullSourceViewer1 = new PullSourceMasterDetailViewer();
			this.xtpTestDefects = new DevExpress.XtraTab.XtraTabPage();
			this.stepTestDefectsList1 = new StepTestDefectsList();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpTestAnalytesSummary.SuspendLayout();
			this.xtpInjectionDetails.SuspendLayout();
			this.xtpPullSourceInfo.SuspendLayout();
			this.xtpTestDefects.SuspendLayout();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 0);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpTestAnalytesSummary;
			this.xtcMain.Size = new System.Drawing.Size(678, 344);
			this.xtcMain.TabIndex = 0;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpTestAnalytesSummary,
            this.xtpInjectionDetails,
            this.xtpPullSourceInfo,
            this.xtpTestDefects});
			// 
			// xtpTestAnalytesSummary
			// 
			this.xtpTestAnalytesSummary.Controls.Add(this.stepTestAnalytesList1);
			this.xtpTestAnalytesSummary.Name = "xtpTestAnalytesSummary";
			this.xtpTestAnalytesSummary.Size = new System.Drawing.Size(671, 310);
			this.xtpTestAnalytesSummary.Text = "Test Analytes Summary";
			// 
			// stepTestAnalytesList1
			// 
			this.stepTestAnalytesList1.ApplicationName = "";
			this.stepTestAnalytesList1.Connection = null;
			this.stepTestAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stepTestAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
			this.stepTestAnalytesList1.Location = new System.Drawing.Point(0, 0);
			this.stepTestAnalytesList1.Name = "stepTestAnalytesList1";
			this.stepTestAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.stepTestAnalytesList1.ReportDialogPlainTitle = "Reports";
			this.stepTestAnalytesList1.ReportGroupName = null;
			this.stepTestAnalytesList1.ScreenName = "StepTestAnalytesList";
			this.stepTestAnalytesList1.SessionID = 0;
			this.stepTestAnalytesList1.Size = new System.Drawing.Size(671, 310);
			this.stepTestAnalytesList1.TabIndex = 2;
			// 
			// xtpInjectionDetails
			// 
			this.xtpInjectionDetails.Controls.Add(this.stepTestInjectionsViewer1);
			this.xtpInjectionDetails.Name = "xtpInjectionDetails";
			this.xtpInjectionDetails.Size = new System.Drawing.Size(671, 310);
			this.xtpInjectionDetails.Text = "Injection Details";
			// 
			// stepTestInjectionsViewer1
			// 
			this.stepTestInjectionsViewer1.ApplicationName = "";
			this.stepTestInjectionsViewer1.Connection = null;
			this.stepTestInjectionsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stepTestInjectionsViewer1.LanguageSelect = "ObreTia.en.Resource";
			this.stepTestInjectionsViewer1.Location = new System.Drawing.Point(0, 0);
			this.stepTestInjectionsViewer1.Name = "stepTestInjectionsViewer1";
			this.stepTestInjectionsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.stepTestInjectionsViewer1.ReportDialogPlainTitle = "Reports";
			this.stepTestInjectionsViewer1.ReportGroupName = null;
			this.stepTestInjectionsViewer1.ScreenName = "StepTestInjectionsViewer";
			this.stepTestInjectionsViewer1.SessionID = 0;
			this.stepTestInjectionsViewer1.Size = new System.Drawing.Size(671, 310);
			this.stepTestInjectionsViewer1.TabIndex = 1;
			// 
			// xtpPullSourceInfo
			// 
			this.xtpPullSourceInfo.Controls.Add(this.pullSourceViewer1);
			this.xtpPullSourceInfo.Name = "xtpPullSourceInfo";
			this.xtpPullSourceInfo.Size = new System.Drawing.Size(671, 310);
			this.xtpPullSourceInfo.Text = "Source Pull Information";
			// 
			// pullSourceViewer1
			// 
			this.pullSourceViewer1.ApplicationName = "";
			this.pullSourceViewer1.Connection = null;
			this.pullSourceViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pullSourceViewer1.LanguageSelect = null;
			this.pullSourceViewer1.Location = new System.Drawing.Point(0, 0);
			this.pullSourceViewer1.Name = "pullSourceViewer1";
			this.pullSourceViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.pullSourceViewer1.ReportDialogPlainTitle = "Reports";
			this.pullSourceViewer1.ReportGroupName = "";
			this.pullSourceViewer1.ScreenName = "PullSourceViewer";
			this.pullSourceViewer1.SessionID = 0;
			this.pullSourceViewer1.Size = new System.Drawing.Size(671, 310);
			this.pullSourceViewer1.TabIndex = 0;
			// 
			// xtpTestDefects
			// 
			this.xtpTestDefects.Controls.Add(this.stepTestDefectsList1);
			this.xtpTestDefects.Name = "xtpTestDefects";
			this.xtpTestDefects.Size = new System.Drawing.Size(671, 310);
			this.xtpTestDefects.Text = "Test Defects";
			// 
			// stepTestDefectsList1
			// 
			this.stepTestDefectsList1.AllowDefectEdit = false;
			this.stepTestDefectsList1.ApplicationName = "";
			this.stepTestDefectsList1.AutoHideHiddenDataColumns = true;
			this.stepTestDefectsList1.BestFitAllColumns = true;
			this.stepTestDefectsList1.ChildMenuBarName = "";
			this.stepTestDefectsList1.Connection = null;
			this.stepTestDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stepTestDefectsList1.EnableDoubleClickOpenCurrentDefect = true;
			this.stepTestDefectsList1.GroupPanelVisible = false;
			this.stepTestDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("stepTestDefectsList1.HiddenFields")));
			this.stepTestDefectsList1.LanguageSelect = null;
			this.stepTestDefectsList1.Location = new System.Drawing.Point(0, 0);
			this.stepTestDefectsList1.MenuBarVisible = true;
			this.stepTestDefectsList1.Name = "stepTestDefectsList1";
			this.stepTestDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.stepTestDefectsList1.ReportDialogPlainTitle = "Reports";
			this.stepTestDefectsList1.ReportGroupName = "";
			this.stepTestDefectsList1.ScreenName = "LabAssignmentCylinderDefectsList";
			this.stepTestDefectsList1.SessionID = 0;
			this.stepTestDefectsList1.ShowImageColumnAsPictureEdit = false;
			this.stepTestDefectsList1.ShowViewCaption = false;
			this.stepTestDefectsList1.Size = new System.Drawing.Size(671, 310);
			this.stepTestDefectsList1.StatusBarVisible = false;
			this.stepTestDefectsList1.TabIndex = 0;
			this.stepTestDefectsList1.ViewCaption = "";
			// 
			// TestViewer
			// 
			this.Controls.Add(this.xtcMain);
			this.Name = "TestViewer";
			this.Size = new System.Drawing.Size(678, 344);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpTestAnalytesSummary.ResumeLayout(false);
			this.xtpInjectionDetails.ResumeLayout(false);
			this.xtpPullSourceInfo.ResumeLayout(false);
			this.xtpTestDefects.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpTestAnalytesSummary;
		private DevExpress.XtraTab.XtraTabPage xtpInjectionDetails;
		private DevExpress.XtraTab.XtraTabPage xtpPullSourceInfo;
		private TestAnalytesSummaryList stepTestAnalytesList1;
		private InjectionReadingsViewer stepTestInjectionsViewer1;
		private PullSourceMasterDetailViewer pullSourceViewer1;
		private DevExpress.XtraTab.XtraTabPage xtpTestDefects;
		private StepTestDefectsList stepTestDefectsList1;
	}
}
