using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC;

public partial class NitrousPLCController : BaseDataRibbonControl
{
	private IContainer components;

	private XtraTabControl xtcMain;

	private XtraTabPage xtpSelectResults;

	private XtraTabPage xtpCurrentResults;

	private N2OAnalysisSelectList n2OAnalysisSelectList1;

	private N2OCurrentResultsList n2OCurrentResultsList1;

	private BarButtonItem bbiSelectAll;

	private BarButtonItem bbiClearSelections;

	private BarButtonItem bbiRunImport;

	private XtraTabPage xtpImportMessages;

	private ImportEventsLogView importEventsLogView1;

	private SplashScreenManager splashScreenManager1;

	private XtraTabPage xtpLabAssignmentTestStatus;

	private LabAssignmentTestSummariesList labAssignmentTestSummariesList1;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(NitrousPLCController));
		xtcMain = new DevExpress.XtraTab.XtraTabControl();
		xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
		n2OAnalysisSelectList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OAnalysisSelectList();
		xtpCurrentResults = new DevExpress.XtraTab.XtraTabPage();
		n2OCurrentResultsList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultsList();
		xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
		importEventsLogView1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.ImportEventsLogView();
		xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
		bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
		bbiClearSelections = new DevExpress.XtraBars.BarButtonItem();
		bbiRunImport = new DevExpress.XtraBars.BarButtonItem();
		splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(ObreTia.TLIMS.PlugIns.Draravo.Library.WaitForm1), true, true, typeof(System.Windows.Forms.UserControl));
		labAssignmentTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
		((System.ComponentModel.ISupportInitialize)base.ribbon).BeginInit();
		((System.ComponentModel.ISupportInitialize)base.ic16).BeginInit();
		((System.ComponentModel.ISupportInitialize)base.ic32).BeginInit();
		((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
		xtcMain.SuspendLayout();
		xtpSelectResults.SuspendLayout();
		xtpCurrentResults.SuspendLayout();
		xtpImportMessages.SuspendLayout();
		xtpLabAssignmentTestStatus.SuspendLayout();
		SuspendLayout();
		base.ribbon.ExpandCollapseItem.Id = 0;
		base.ribbon.Items.AddRange(new BarItem[3] { bbiSelectAll, bbiClearSelections, bbiRunImport });
		base.ribbon.MaxItemId = 4;
		base.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		base.ribbon.SearchEditItem.EditWidth = 150;
		base.ribbon.SearchEditItem.Id = -5000;
		base.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
		base.ribbon.Toolbar.ShowCustomizeItem = false;
		rpgMain.ItemLinks.Add(bbiSelectAll);
		rpgMain.ItemLinks.Add(bbiClearSelections);
		rpgMain.ItemLinks.Add(bbiRunImport);
		statusBar.Visible = false;
		base.ic16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ic16.ImageStream");
		base.ic32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ic32.ImageStream");
		xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
		xtcMain.Location = new System.Drawing.Point(0, 31);
		xtcMain.Name = "xtcMain";
		xtcMain.SelectedTabPage = xtpSelectResults;
		xtcMain.Size = new System.Drawing.Size(614, 299);
		xtcMain.TabIndex = 2;
		xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[4] { xtpSelectResults, xtpCurrentResults, xtpImportMessages, xtpLabAssignmentTestStatus });
		xtpSelectResults.Controls.Add(n2OAnalysisSelectList1);
		xtpSelectResults.Name = "xtpSelectResults";
		xtpSelectResults.Size = new System.Drawing.Size(612, 274);
		xtpSelectResults.Text = "Matched Cylinder Analysis";
		n2OAnalysisSelectList1.ApplicationName = string.Empty;
		n2OAnalysisSelectList1.AutoHideHiddenDataColumns = true;
		n2OAnalysisSelectList1.BestFitAllColumns = true;
		n2OAnalysisSelectList1.ChildMenuBarName = string.Empty;
		n2OAnalysisSelectList1.Connection = null;
		n2OAnalysisSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
		n2OAnalysisSelectList1.GroupPanelVisible = true;
		n2OAnalysisSelectList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("n2OAnalysisSelectList1.HiddenFields");
		n2OAnalysisSelectList1.LanguageSelect = null;
		n2OAnalysisSelectList1.Location = new System.Drawing.Point(0, 0);
		n2OAnalysisSelectList1.MenuBarVisible = true;
		n2OAnalysisSelectList1.Name = "n2OAnalysisSelectList1";
		n2OAnalysisSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
		n2OAnalysisSelectList1.ReportDialogPlainTitle = "Reports";
		n2OAnalysisSelectList1.ReportGroupName = string.Empty;
		n2OAnalysisSelectList1.ScreenName = "BaseDataResultsGrid";
		n2OAnalysisSelectList1.SelectedFieldName = "Selected";
		n2OAnalysisSelectList1.SessionID = 0;
		n2OAnalysisSelectList1.ShowFindPanel = false;
		n2OAnalysisSelectList1.ShowImageColumnAsPictureEdit = false;
		n2OAnalysisSelectList1.ShowViewCaption = false;
		n2OAnalysisSelectList1.Size = new System.Drawing.Size(612, 274);
		n2OAnalysisSelectList1.StatusBarVisible = false;
		n2OAnalysisSelectList1.TabIndex = 0;
		n2OAnalysisSelectList1.ViewCaption = string.Empty;
		xtpCurrentResults.Controls.Add(n2OCurrentResultsList1);
		xtpCurrentResults.Name = "xtpCurrentResults";
		xtpCurrentResults.Size = new System.Drawing.Size(612, 274);
		xtpCurrentResults.Text = "Current N2O Results";
		n2OCurrentResultsList1.ApplicationName = string.Empty;
		n2OCurrentResultsList1.AutoHideHiddenDataColumns = true;
		n2OCurrentResultsList1.BestFitAllColumns = true;
		n2OCurrentResultsList1.ChildMenuBarName = string.Empty;
		n2OCurrentResultsList1.Connection = null;
		n2OCurrentResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
		n2OCurrentResultsList1.GroupPanelVisible = true;
		n2OCurrentResultsList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("n2OCurrentResultsList1.HiddenFields");
		n2OCurrentResultsList1.LanguageSelect = null;
		n2OCurrentResultsList1.ListType = ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC.N2OCurrentResultListTypes.ProductViews;
		n2OCurrentResultsList1.Location = new System.Drawing.Point(0, 0);
		n2OCurrentResultsList1.MenuBarVisible = true;
		n2OCurrentResultsList1.Name = "n2OCurrentResultsList1";
		n2OCurrentResultsList1.ReportDialogFormatStringTitle = "Reports for {0}";
		n2OCurrentResultsList1.ReportDialogPlainTitle = "Reports";
		n2OCurrentResultsList1.ReportGroupName = string.Empty;
		n2OCurrentResultsList1.ScreenName = "BaseGridControl";
		n2OCurrentResultsList1.SessionID = 0;
		n2OCurrentResultsList1.ShowFindPanel = false;
		n2OCurrentResultsList1.ShowImageColumnAsPictureEdit = false;
		n2OCurrentResultsList1.ShowViewCaption = false;
		n2OCurrentResultsList1.Size = new System.Drawing.Size(612, 274);
		n2OCurrentResultsList1.StatusBarVisible = false;
		n2OCurrentResultsList1.TabIndex = 0;
		n2OCurrentResultsList1.ViewCaption = string.Empty;
		xtpImportMessages.Controls.Add(importEventsLogView1);
		xtpImportMessages.Name = "xtpImportMessages";
		xtpImportMessages.Size = new System.Drawing.Size(612, 274);
		xtpImportMessages.Text = "Event Imports";
		importEventsLogView1.ApplicationName = string.Empty;
		importEventsLogView1.Connection = null;
		importEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
		importEventsLogView1.LanguageSelect = null;
		importEventsLogView1.Location = new System.Drawing.Point(0, 0);
		importEventsLogView1.Name = "importEventsLogView1";
		importEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
		importEventsLogView1.ReportDialogPlainTitle = "Reports";
		importEventsLogView1.ReportGroupName = string.Empty;
		importEventsLogView1.ScreenName = "ImportEventsLogView";
		importEventsLogView1.SessionID = 0;
		importEventsLogView1.Size = new System.Drawing.Size(612, 274);
		importEventsLogView1.TabIndex = 0;
		xtpLabAssignmentTestStatus.Controls.Add(labAssignmentTestSummariesList1);
		xtpLabAssignmentTestStatus.Name = "xtpLabAssignmentTestStatus";
		xtpLabAssignmentTestStatus.Size = new System.Drawing.Size(612, 274);
		xtpLabAssignmentTestStatus.Text = "Latest Test Summaries";
		bbiSelectAll.Caption = "Select All";
		bbiSelectAll.Id = 1;
		bbiSelectAll.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiSelectAll.ImageOptions.SvgImage");
		bbiSelectAll.Name = "bbiSelectAll";
		bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiSelectAll_ItemClick);
		bbiClearSelections.Caption = "Clear Selections";
		bbiClearSelections.Id = 2;
		bbiClearSelections.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiClearSelections.ImageOptions.SvgImage");
		bbiClearSelections.Name = "bbiClearSelections";
		bbiClearSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiClearSelections_ItemClick);
		bbiRunImport.Caption = "Run Import";
		bbiRunImport.Id = 3;
		bbiRunImport.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiRunImport.ImageOptions.SvgImage");
		bbiRunImport.Name = "bbiRunImport";
		bbiRunImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiRunImport_ItemClick);
		splashScreenManager1.ClosingDelay = 500;
		labAssignmentTestSummariesList1.ApplicationName = string.Empty;
		labAssignmentTestSummariesList1.Connection = null;
		labAssignmentTestSummariesList1.Dock = System.Windows.Forms.DockStyle.Fill;
		labAssignmentTestSummariesList1.LanguageSelect = null;
		labAssignmentTestSummariesList1.Location = new System.Drawing.Point(0, 0);
		labAssignmentTestSummariesList1.Name = "labAssignmentTestSummariesList1";
		labAssignmentTestSummariesList1.ReportDialogFormatStringTitle = "Reports for {0}";
		labAssignmentTestSummariesList1.ReportDialogPlainTitle = "Reports";
		labAssignmentTestSummariesList1.ReportGroupName = string.Empty;
		labAssignmentTestSummariesList1.ScreenName = "LabAssignmentLatestTestSummariesList";
		labAssignmentTestSummariesList1.SessionID = 0;
		labAssignmentTestSummariesList1.Size = new System.Drawing.Size(612, 274);
		labAssignmentTestSummariesList1.TabIndex = 0;
		base.Controls.Add(xtcMain);
		base.Name = "NitrousPLCController";
		base.Controls.SetChildIndex(base.ribbon, 0);
		base.Controls.SetChildIndex(statusBar, 0);
		base.Controls.SetChildIndex(xtcMain, 0);
		((System.ComponentModel.ISupportInitialize)base.ribbon).EndInit();
		((System.ComponentModel.ISupportInitialize)base.ic16).EndInit();
		((System.ComponentModel.ISupportInitialize)base.ic32).EndInit();
		((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
		xtcMain.ResumeLayout(false);
		xtpSelectResults.ResumeLayout(false);
		xtpCurrentResults.ResumeLayout(false);
		xtpImportMessages.ResumeLayout(false);
		xtpLabAssignmentTestStatus.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
