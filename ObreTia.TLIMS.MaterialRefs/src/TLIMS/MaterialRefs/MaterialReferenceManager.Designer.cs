namespace ObreTia.TLIMS.MaterialRefs
{
    partial class MaterialReferenceManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (_MatRefDataLib != null)
            {
                _MatRefDataLib.Dispose();
            }

            if (materialReferenceDocumentsList1 != null)
            {
                materialReferenceDocumentsList1.Dispose();
            }

            if (materialReferenceHeaderEditor1 != null)
            {
                materialReferenceHeaderEditor1.Dispose();
            }

            if (materialReferenceMilestonesList1 != null)
            {
                materialReferenceMilestonesList1.Dispose();
            }

            if (materialReferenceNotesList1 != null)
            {
                materialReferenceNotesList1.Dispose();
            }

            if (finalResultsViewer1 != null)
            {
                finalResultsViewer1.Dispose();
            }

            if (defectsList1 != null)
            {
                defectsList1.Dispose();
            }

            if (cylindersViewer1 != null)
            {
                cylindersViewer1.Dispose();
            }

            if (metalsLinksList1 != null)
            {
                metalsLinksList1.Dispose();
            }

            if (statusChangesViewer1 != null)
            {
                statusChangesViewer1.Dispose();
            }

            if (specViewer1 != null)
            {
                specViewer1.Dispose();
            }

            if (labLinksList1 != null)
            {
                labLinksList1.Dispose();
            }

            if (referenceLinks1 != null)
            {
                referenceLinks1.Dispose();
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.materialReferenceHeaderEditor1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceHeaderEditor();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.cylindersViewer1 = new ObreTia.TLIMS.MaterialRefs.CylindersViewer();
            this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
            this.finalResultsViewer1 = new ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultsViewer();
            this.xtpReferenceLinks = new DevExpress.XtraTab.XtraTabPage();
            this.referenceLinks1 = new ObreTia.TLIMS.MaterialRefs.Lists.ManualLinksList();
            this.xtpLabLinks = new DevExpress.XtraTab.XtraTabPage();
            this.labLinksList1 = new ObreTia.TLIMS.MaterialRefs.Lists.LabLinksList();
            this.xtpMetalsLink = new DevExpress.XtraTab.XtraTabPage();
            this.metalsLinksList1 = new ObreTia.TLIMS.MaterialRefs.MetalsLinksList();
            this.xtpStatusChanges = new DevExpress.XtraTab.XtraTabPage();
            this.statusChangesViewer1 = new ObreTia.TLIMS.MaterialRefs.StatusChangesViewer();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.materialReferenceMilestonesList1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceMilestonesList();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.defectsList1 = new ObreTia.TLIMS.MaterialRefs.Lists.DefectsList();
            this.xtpSpec = new DevExpress.XtraTab.XtraTabPage();
            this.specViewer1 = new ObreTia.TLIMS.MaterialRefs.SpecViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.materialReferenceNotesList1 = new ObreTia.TLIMS.MaterialRefs.Lists.NotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.materialReferenceDocumentsList1 = new ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList();
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ic16 = new DevExpress.Utils.ImageCollection(this.components);
            this.bbiEditHeader = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStatusChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewEditDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewRcvDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFinalResults = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageCylinderList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReferenceLinks = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewLabAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewReference = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMetalsPull = new DevExpress.XtraBars.BarButtonItem();
            this.blbiViewMetalAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.blbiViewCylinderInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCylinderCerts = new DevExpress.XtraBars.BarButtonItem();
            this.ic32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgReferenceManager = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgReferenceLinks = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDocuments = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpFinalResults.SuspendLayout();
            this.xtpReferenceLinks.SuspendLayout();
            this.xtpLabLinks.SuspendLayout();
            this.xtpMetalsLink.SuspendLayout();
            this.xtpStatusChanges.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.xtpSpec.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 57);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1283, 808);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpCylinders,
            this.xtpFinalResults,
            this.xtpReferenceLinks,
            this.xtpLabLinks,
            this.xtpMetalsLink,
            this.xtpStatusChanges,
            this.xtpMilestones,
            this.xtpDefects,
            this.xtpSpec,
            this.xtpNotes,
            this.xtpDocuments});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.materialReferenceHeaderEditor1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(1281, 783);
            this.xtpMain.Text = "Main";
            // 
            // materialReferenceHeaderEditor1
            // 
            this.materialReferenceHeaderEditor1.AppConnectionString = null;
            this.materialReferenceHeaderEditor1.ApplicationName = "";
            this.materialReferenceHeaderEditor1.Connection = null;
            this.materialReferenceHeaderEditor1.CurrentMaterialReferenceSetup = null;
            this.materialReferenceHeaderEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceHeaderEditor1.EditValuesChanged = false;
            this.materialReferenceHeaderEditor1.LanguageSelect = null;
            this.materialReferenceHeaderEditor1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceHeaderEditor1.Name = "materialReferenceHeaderEditor1";
            this.materialReferenceHeaderEditor1.ReadOnly = false;
            this.materialReferenceHeaderEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialReferenceHeaderEditor1.ReportDialogPlainTitle = "Reports";
            this.materialReferenceHeaderEditor1.ReportGroupName = "";
            this.materialReferenceHeaderEditor1.ScreenName = "MaterialReferenceEditor";
            this.materialReferenceHeaderEditor1.SessionID = 0;
            this.materialReferenceHeaderEditor1.Size = new System.Drawing.Size(1281, 783);
            this.materialReferenceHeaderEditor1.TabIndex = 0;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.cylindersViewer1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(1281, 783);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // cylindersViewer1
            // 
            this.cylindersViewer1.AppConnectionString = null;
            this.cylindersViewer1.ApplicationName = "";
            this.cylindersViewer1.Connection = null;
            this.cylindersViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylindersViewer1.LanguageSelect = null;
            this.cylindersViewer1.Location = new System.Drawing.Point(0, 0);
            this.cylindersViewer1.Name = "cylindersViewer1";
            this.cylindersViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylindersViewer1.ReportDialogPlainTitle = "Reports";
            this.cylindersViewer1.ReportGroupName = "";
            this.cylindersViewer1.ScreenName = "CylindersViewer";
            this.cylindersViewer1.SessionID = 0;
            this.cylindersViewer1.Size = new System.Drawing.Size(1281, 783);
            this.cylindersViewer1.TabIndex = 0;
            // 
            // xtpFinalResults
            // 
            this.xtpFinalResults.Controls.Add(this.finalResultsViewer1);
            this.xtpFinalResults.Name = "xtpFinalResults";
            this.xtpFinalResults.Size = new System.Drawing.Size(1281, 783);
            this.xtpFinalResults.Text = "Final Results";
            // 
            // finalResultsViewer1
            // 
            this.finalResultsViewer1.AppConnectionString = null;
            this.finalResultsViewer1.ApplicationName = "";
            this.finalResultsViewer1.CertID = 0;
            this.finalResultsViewer1.Connection = null;
            this.finalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsViewer1.LanguageSelect = null;
            this.finalResultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsViewer1.Name = "finalResultsViewer1";
            this.finalResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.finalResultsViewer1.ReportDialogPlainTitle = "Reports";
            this.finalResultsViewer1.ReportGroupName = "";
            this.finalResultsViewer1.ScreenName = "FinalResultsViewer";
            this.finalResultsViewer1.SessionID = 0;
            this.finalResultsViewer1.Size = new System.Drawing.Size(1281, 783);
            this.finalResultsViewer1.TabIndex = 0;
            // 
            // xtpReferenceLinks
            // 
            this.xtpReferenceLinks.Controls.Add(this.referenceLinks1);
            this.xtpReferenceLinks.Name = "xtpReferenceLinks";
            this.xtpReferenceLinks.Size = new System.Drawing.Size(1281, 807);
            this.xtpReferenceLinks.Text = "Reference Links";
            // 
            // referenceLinks1
            // 
            this.referenceLinks1.AppConnectionString = null;
            this.referenceLinks1.ApplicationName = "";
            this.referenceLinks1.AutoHideHiddenDataColumns = true;
            this.referenceLinks1.BestFitAllColumns = true;
            this.referenceLinks1.ChildMenuBarName = "";
            this.referenceLinks1.Connection = null;
            this.referenceLinks1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.referenceLinks1.GroupPanelVisible = true;
            this.referenceLinks1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("referenceLinks1.HiddenFields")));
            this.referenceLinks1.LanguageSelect = null;
            this.referenceLinks1.Location = new System.Drawing.Point(0, 0);
            this.referenceLinks1.MenuBarVisible = true;
            this.referenceLinks1.Name = "referenceLinks1";
            this.referenceLinks1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.referenceLinks1.ReportDialogPlainTitle = "Reports";
            this.referenceLinks1.ReportGroupName = "";
            this.referenceLinks1.ScreenName = "BaseGridControl";
            this.referenceLinks1.SessionID = 0;
            this.referenceLinks1.ShowFindPanel = false;
            this.referenceLinks1.ShowImageColumnAsPictureEdit = false;
            this.referenceLinks1.ShowViewCaption = false;
            this.referenceLinks1.Size = new System.Drawing.Size(1281, 807);
            this.referenceLinks1.StatusBarVisible = false;
            this.referenceLinks1.TabIndex = 0;
            this.referenceLinks1.ViewCaption = "";
            // 
            // xtpLabLinks
            // 
            this.xtpLabLinks.Controls.Add(this.labLinksList1);
            this.xtpLabLinks.Name = "xtpLabLinks";
            this.xtpLabLinks.Size = new System.Drawing.Size(1281, 807);
            this.xtpLabLinks.Text = "Lab Links";
            // 
            // labLinksList1
            // 
            this.labLinksList1.AppConnectionString = null;
            this.labLinksList1.ApplicationName = "";
            this.labLinksList1.AutoHideHiddenDataColumns = true;
            this.labLinksList1.BestFitAllColumns = true;
            this.labLinksList1.ChildMenuBarName = "";
            this.labLinksList1.Connection = null;
            this.labLinksList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLinksList1.GroupPanelVisible = true;
            this.labLinksList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labLinksList1.HiddenFields")));
            this.labLinksList1.LanguageSelect = null;
            this.labLinksList1.Location = new System.Drawing.Point(0, 0);
            this.labLinksList1.MenuBarVisible = true;
            this.labLinksList1.Name = "labLinksList1";
            this.labLinksList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labLinksList1.ReportDialogPlainTitle = "Reports";
            this.labLinksList1.ReportGroupName = "";
            this.labLinksList1.ScreenName = "BaseGridControl";
            this.labLinksList1.SessionID = 0;
            this.labLinksList1.ShowFindPanel = false;
            this.labLinksList1.ShowImageColumnAsPictureEdit = false;
            this.labLinksList1.ShowViewCaption = false;
            this.labLinksList1.Size = new System.Drawing.Size(1281, 807);
            this.labLinksList1.StatusBarVisible = false;
            this.labLinksList1.TabIndex = 0;
            this.labLinksList1.ViewCaption = "";
            // 
            // xtpMetalsLink
            // 
            this.xtpMetalsLink.Controls.Add(this.metalsLinksList1);
            this.xtpMetalsLink.Name = "xtpMetalsLink";
            this.xtpMetalsLink.Size = new System.Drawing.Size(1281, 807);
            this.xtpMetalsLink.Text = "Metals Links";
            // 
            // metalsLinksList1
            // 
            this.metalsLinksList1.AppConnectionString = null;
            this.metalsLinksList1.ApplicationName = "";
            this.metalsLinksList1.AutoHideHiddenDataColumns = true;
            this.metalsLinksList1.BestFitAllColumns = true;
            this.metalsLinksList1.ChildMenuBarName = "";
            this.metalsLinksList1.Connection = null;
            this.metalsLinksList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalsLinksList1.GroupPanelVisible = true;
            this.metalsLinksList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalsLinksList1.HiddenFields")));
            this.metalsLinksList1.LanguageSelect = null;
            this.metalsLinksList1.Location = new System.Drawing.Point(0, 0);
            this.metalsLinksList1.MenuBarVisible = true;
            this.metalsLinksList1.Name = "metalsLinksList1";
            this.metalsLinksList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalsLinksList1.ReportDialogPlainTitle = "Reports";
            this.metalsLinksList1.ReportGroupName = "";
            this.metalsLinksList1.ScreenName = "BaseGridControl";
            this.metalsLinksList1.SessionID = 0;
            this.metalsLinksList1.ShowFindPanel = false;
            this.metalsLinksList1.ShowImageColumnAsPictureEdit = false;
            this.metalsLinksList1.ShowViewCaption = false;
            this.metalsLinksList1.Size = new System.Drawing.Size(1281, 807);
            this.metalsLinksList1.StatusBarVisible = true;
            this.metalsLinksList1.TabIndex = 0;
            this.metalsLinksList1.ViewCaption = "";
            // 
            // xtpStatusChanges
            // 
            this.xtpStatusChanges.Controls.Add(this.statusChangesViewer1);
            this.xtpStatusChanges.Name = "xtpStatusChanges";
            this.xtpStatusChanges.Size = new System.Drawing.Size(1281, 807);
            this.xtpStatusChanges.Text = "Status Changes";
            // 
            // statusChangesViewer1
            // 
            this.statusChangesViewer1.AppConnectionString = null;
            this.statusChangesViewer1.ApplicationName = "";
            this.statusChangesViewer1.Connection = null;
            this.statusChangesViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusChangesViewer1.LanguageSelect = null;
            this.statusChangesViewer1.Location = new System.Drawing.Point(0, 0);
            this.statusChangesViewer1.Name = "statusChangesViewer1";
            this.statusChangesViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.statusChangesViewer1.ReportDialogPlainTitle = "Reports";
            this.statusChangesViewer1.ReportGroupName = "";
            this.statusChangesViewer1.ScreenName = "MasterDetailViewer";
            this.statusChangesViewer1.SessionID = 0;
            this.statusChangesViewer1.Size = new System.Drawing.Size(1281, 807);
            this.statusChangesViewer1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.materialReferenceMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(1281, 807);
            this.xtpMilestones.Text = "Milestones";
            // 
            // materialReferenceMilestonesList1
            // 
            this.materialReferenceMilestonesList1.AppConnectionString = null;
            this.materialReferenceMilestonesList1.ApplicationName = "";
            this.materialReferenceMilestonesList1.AutoHideHiddenDataColumns = true;
            this.materialReferenceMilestonesList1.BestFitAllColumns = true;
            this.materialReferenceMilestonesList1.ChildMenuBarName = "";
            this.materialReferenceMilestonesList1.Connection = null;
            this.materialReferenceMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceMilestonesList1.GroupPanelVisible = true;
            this.materialReferenceMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("materialReferenceMilestonesList1.HiddenFields")));
            this.materialReferenceMilestonesList1.LanguageSelect = null;
            this.materialReferenceMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceMilestonesList1.MenuBarVisible = true;
            this.materialReferenceMilestonesList1.Name = "materialReferenceMilestonesList1";
            this.materialReferenceMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialReferenceMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.materialReferenceMilestonesList1.ReportGroupName = "";
            this.materialReferenceMilestonesList1.ScreenName = "BaseGridControl";
            this.materialReferenceMilestonesList1.SessionID = 0;
            this.materialReferenceMilestonesList1.ShowFindPanel = false;
            this.materialReferenceMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.materialReferenceMilestonesList1.ShowViewCaption = false;
            this.materialReferenceMilestonesList1.Size = new System.Drawing.Size(1281, 807);
            this.materialReferenceMilestonesList1.StatusBarVisible = true;
            this.materialReferenceMilestonesList1.TabIndex = 0;
            this.materialReferenceMilestonesList1.ViewCaption = "";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.defectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(1281, 807);
            this.xtpDefects.Text = "Defects";
            // 
            // defectsList1
            // 
            this.defectsList1.AppConnectionString = null;
            this.defectsList1.ApplicationName = "";
            this.defectsList1.AutoHideHiddenDataColumns = true;
            this.defectsList1.BestFitAllColumns = true;
            this.defectsList1.ChildMenuBarName = "";
            this.defectsList1.Connection = null;
            this.defectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsList1.GroupPanelVisible = true;
            this.defectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectsList1.HiddenFields")));
            this.defectsList1.LanguageSelect = null;
            this.defectsList1.Location = new System.Drawing.Point(0, 0);
            this.defectsList1.MenuBarVisible = true;
            this.defectsList1.Name = "defectsList1";
            this.defectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsList1.ReportDialogPlainTitle = "Reports";
            this.defectsList1.ReportGroupName = "";
            this.defectsList1.ScreenName = "BaseGridControl";
            this.defectsList1.SessionID = 0;
            this.defectsList1.ShowFindPanel = false;
            this.defectsList1.ShowImageColumnAsPictureEdit = false;
            this.defectsList1.ShowViewCaption = false;
            this.defectsList1.Size = new System.Drawing.Size(1281, 807);
            this.defectsList1.StatusBarVisible = true;
            this.defectsList1.TabIndex = 0;
            this.defectsList1.ViewCaption = "";
            // 
            // xtpSpec
            // 
            this.xtpSpec.Controls.Add(this.specViewer1);
            this.xtpSpec.Name = "xtpSpec";
            this.xtpSpec.Size = new System.Drawing.Size(1281, 807);
            this.xtpSpec.Text = "Spec";
            // 
            // specViewer1
            // 
            this.specViewer1.AppConnectionString = null;
            this.specViewer1.ApplicationName = "";
            this.specViewer1.Connection = null;
            this.specViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.specViewer1.LanguageSelect = null;
            this.specViewer1.Location = new System.Drawing.Point(0, 0);
            this.specViewer1.Name = "specViewer1";
            this.specViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.specViewer1.ReportDialogPlainTitle = "Reports";
            this.specViewer1.ReportGroupName = "";
            this.specViewer1.ScreenName = "SpecViewer";
            this.specViewer1.SessionID = 0;
            this.specViewer1.Size = new System.Drawing.Size(1281, 807);
            this.specViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.materialReferenceNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(1281, 807);
            this.xtpNotes.Text = "Notes";
            // 
            // materialReferenceNotesList1
            // 
            this.materialReferenceNotesList1.AppConnectionString = null;
            this.materialReferenceNotesList1.ApplicationName = "";
            this.materialReferenceNotesList1.Connection = null;
            this.materialReferenceNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceNotesList1.EnableOneWayNoteTaking = false;
            this.materialReferenceNotesList1.LanguageSelect = null;
            this.materialReferenceNotesList1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceNotesList1.Name = "materialReferenceNotesList1";
            this.materialReferenceNotesList1.NotesMenuVisible = true;
            this.materialReferenceNotesList1.ReadOnly = false;
            this.materialReferenceNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialReferenceNotesList1.ReportDialogPlainTitle = "Reports";
            this.materialReferenceNotesList1.ReportGroupName = "";
            this.materialReferenceNotesList1.ScreenName = "MaterialReferenceNotesList";
            this.materialReferenceNotesList1.SessionID = 0;
            this.materialReferenceNotesList1.Size = new System.Drawing.Size(1281, 807);
            this.materialReferenceNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.materialReferenceDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(1281, 807);
            this.xtpDocuments.Text = "Documents";
            // 
            // materialReferenceDocumentsList1
            // 
            this.materialReferenceDocumentsList1.AppConnectionString = null;
            this.materialReferenceDocumentsList1.ApplicationName = "";
            this.materialReferenceDocumentsList1.AutoHideHiddenDataColumns = true;
            this.materialReferenceDocumentsList1.BestFitAllColumns = true;
            this.materialReferenceDocumentsList1.ChildMenuBarName = "";
            this.materialReferenceDocumentsList1.Connection = null;
            this.materialReferenceDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceDocumentsList1.GroupPanelVisible = true;
            this.materialReferenceDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("materialReferenceDocumentsList1.HiddenFields")));
            this.materialReferenceDocumentsList1.LanguageSelect = null;
            this.materialReferenceDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceDocumentsList1.MenuBarVisible = true;
            this.materialReferenceDocumentsList1.Name = "materialReferenceDocumentsList1";
            this.materialReferenceDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialReferenceDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.materialReferenceDocumentsList1.ReportGroupName = "";
            this.materialReferenceDocumentsList1.ScreenName = "BaseGridControl";
            this.materialReferenceDocumentsList1.SessionID = 0;
            this.materialReferenceDocumentsList1.ShowFindPanel = false;
            this.materialReferenceDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.materialReferenceDocumentsList1.ShowViewCaption = false;
            this.materialReferenceDocumentsList1.Size = new System.Drawing.Size(1281, 807);
            this.materialReferenceDocumentsList1.StatusBarVisible = true;
            this.materialReferenceDocumentsList1.TabIndex = 0;
            this.materialReferenceDocumentsList1.ViewCaption = "";
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Images = this.ic16;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.bbiEditHeader,
            this.bbiStatusChange,
            this.bbiManageDocuments,
            this.bbiViewEditDefect,
            this.bbiNewRcvDefect,
            this.bbiFinalResults,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiManageCylinderList,
            this.bbiReferenceLinks,
            this.bbiViewLabAssignment,
            this.bbiViewReference,
            this.bbiMetalsPull,
            this.blbiViewMetalAssignment,
            this.blbiViewCylinderInfo,
            this.bbiCylinderCerts,
            this.rcMain.SearchEditItem});
            this.rcMain.LargeImages = this.ic32;
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 19;
            this.rcMain.Name = "rcMain";
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.ShowToolbarCustomizeItem = false;
            this.rcMain.Size = new System.Drawing.Size(1283, 57);
            this.rcMain.StatusBar = this.ribbonStatusBar1;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "CylinderAdd.ico");
            this.ic16.Images.SetKeyName(1, "CylinderEdit.ico");
            this.ic16.Images.SetKeyName(2, "CylinderProperties.ico");
            this.ic16.Images.SetKeyName(3, "LabAssignments.ico");
            this.ic16.Images.SetKeyName(4, "MaterialReferencesView.ico");
            this.ic16.Images.SetKeyName(5, "MaterialReferenceLinks.ico");
            this.ic16.Images.SetKeyName(6, "MetalsAssignmentImport.ico");
            this.ic16.Images.SetKeyName(7, "MaterialReferencesEdit.ico");
            this.ic16.Images.SetKeyName(8, "VendorCerts.ico");
            this.ic16.Images.SetKeyName(9, "DefectPreventAction.ico");
            this.ic16.Images.SetKeyName(10, "Documents.ico");
            this.ic16.Images.SetKeyName(11, "DefectAdd.ico");
            this.ic16.Images.SetKeyName(12, "DefectEdit.ico");
            this.ic16.Images.SetKeyName(13, "MetalsAssignmentInfo.ico");
            this.ic16.Images.SetKeyName(14, "MetalsAssignmentView.ico");
            this.ic16.Images.SetKeyName(15, "CylinderLock.ico");
            this.ic16.Images.SetKeyName(16, "MaterialReferenceStatusChange.ico");
            this.ic16.Images.SetKeyName(17, "StatusChange.ico");
            this.ic16.Images.SetKeyName(18, "Property.ico");
            this.ic16.Images.SetKeyName(19, "CylinderCerts.ico");
            // 
            // bbiEditHeader
            // 
            this.bbiEditHeader.Caption = "Edit Main";
            this.bbiEditHeader.Id = 1;
            this.bbiEditHeader.ImageOptions.ImageIndex = 18;
            this.bbiEditHeader.ImageOptions.LargeImageIndex = 18;
            this.bbiEditHeader.Name = "bbiEditHeader";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Edit Main Reference Header";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>EDIT/MODIFY</b> the current <i>Material Reference's</i> <b>Main Properties</b>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiEditHeader.SuperTip = superToolTip1;
            this.bbiEditHeader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditHeader_ItemClick);
            // 
            // bbiStatusChange
            // 
            this.bbiStatusChange.Caption = "Status Change";
            this.bbiStatusChange.Id = 2;
            this.bbiStatusChange.ImageOptions.ImageIndex = 17;
            this.bbiStatusChange.ImageOptions.LargeImageIndex = 17;
            this.bbiStatusChange.Name = "bbiStatusChange";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Status Change Operations";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to access the <b>STATUS CHANGE</b> system for the current <i>Material Reference</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiStatusChange.SuperTip = superToolTip2;
            this.bbiStatusChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStatusChange_ItemClick);
            // 
            // bbiManageDocuments
            // 
            this.bbiManageDocuments.Caption = "Manage Documents";
            this.bbiManageDocuments.Id = 3;
            this.bbiManageDocuments.ImageOptions.ImageIndex = 10;
            this.bbiManageDocuments.ImageOptions.LargeImageIndex = 10;
            this.bbiManageDocuments.Name = "bbiManageDocuments";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Manage Documents/Attachments";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>MANAGE</b> the current <i>Matieral Reference's</i> documents/attachments.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiManageDocuments.SuperTip = superToolTip3;
            this.bbiManageDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageDocuments_ItemClick);
            // 
            // bbiViewEditDefect
            // 
            this.bbiViewEditDefect.Caption = "View/Edit Defect";
            this.bbiViewEditDefect.Id = 4;
            this.bbiViewEditDefect.ImageOptions.ImageIndex = 12;
            this.bbiViewEditDefect.ImageOptions.LargeImageIndex = 12;
            this.bbiViewEditDefect.Name = "bbiViewEditDefect";
            toolTipTitleItem4.Text = "View/Edit Defect";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>VIEW/EDIT</b> the currently <i>selected Defect ID #</i> listed in the current <i>Material Reference</i>.\r\n";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "NOTE: If the defect's status is OPEN, it will automatically open for the defect selected in EDIT mode otherwise, it will be read-only.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem1);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.bbiViewEditDefect.SuperTip = superToolTip4;
            this.bbiViewEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewEditDefect_ItemClick);
            // 
            // bbiNewRcvDefect
            // 
            this.bbiNewRcvDefect.Caption = "New Rcv Defect";
            this.bbiNewRcvDefect.Id = 5;
            this.bbiNewRcvDefect.ImageOptions.ImageIndex = 11;
            this.bbiNewRcvDefect.ImageOptions.LargeImageIndex = 11;
            this.bbiNewRcvDefect.Name = "bbiNewRcvDefect";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "New Receiving Defect";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>CREATE/ADD</b> a new <b>Receiving Defect</b> to the current <i>Material Reference</i>.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiNewRcvDefect.SuperTip = superToolTip5;
            this.bbiNewRcvDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewRcvDefect_ItemClick);
            // 
            // bbiFinalResults
            // 
            this.bbiFinalResults.Caption = "Final Results";
            this.bbiFinalResults.Id = 6;
            this.bbiFinalResults.ImageOptions.ImageIndex = 8;
            this.bbiFinalResults.ImageOptions.LargeImageIndex = 8;
            this.bbiFinalResults.Name = "bbiFinalResults";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Edit Final Results";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>CHANGE/MODIFY</b> the current <i>Material Reference's</i> <b>Final Results</b> values.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiFinalResults.SuperTip = superToolTip6;
            this.bbiFinalResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFinalResults_ItemClick);
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cyl";
            this.bbiAddCylinder.Id = 7;
            this.bbiAddCylinder.ImageOptions.ImageIndex = 0;
            this.bbiAddCylinder.ImageOptions.LargeImageIndex = 1;
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Add Cylinder to Material Reference";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>ADD/CREATE</b> a new <i>single cylinder</i> to the current <i>Material Reference</i>.";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiAddCylinder.SuperTip = superToolTip7;
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cyl";
            this.bbiEditCylinder.Id = 8;
            this.bbiEditCylinder.ImageOptions.ImageIndex = 1;
            this.bbiEditCylinder.ImageOptions.LargeImageIndex = 2;
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Edit Cylinder";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected <b>Cylinder #</b></i> in the cylinder list.";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem8);
            this.bbiEditCylinder.SuperTip = superToolTip8;
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiManageCylinderList
            // 
            this.bbiManageCylinderList.Caption = "Manage Cyls";
            this.bbiManageCylinderList.Id = 11;
            this.bbiManageCylinderList.ImageOptions.ImageIndex = 2;
            this.bbiManageCylinderList.ImageOptions.LargeImageIndex = 0;
            this.bbiManageCylinderList.Name = "bbiManageCylinderList";
            this.bbiManageCylinderList.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Manage Cylinders";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option <b>ADD/EDIT</b> the current <i>Material Reference's</i> complete <b>Cylinder List</b> using a grid format to edit.";
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipItem9);
            this.bbiManageCylinderList.SuperTip = superToolTip9;
            this.bbiManageCylinderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageCylinderList_ItemClick);
            // 
            // bbiReferenceLinks
            // 
            this.bbiReferenceLinks.Caption = "Manual Links";
            this.bbiReferenceLinks.Id = 12;
            this.bbiReferenceLinks.ImageOptions.ImageIndex = 5;
            this.bbiReferenceLinks.ImageOptions.LargeImageIndex = 5;
            this.bbiReferenceLinks.Name = "bbiReferenceLinks";
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Manage Manual Links";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>MANAGE</b> all of the <i>MANUAL</i> reference links to the current <i>Material Reference</i>.";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "NOTE: This has no effect on automatically generated Lab Assignment links.";
            superToolTip10.Items.Add(toolTipTitleItem11);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem2);
            superToolTip10.Items.Add(toolTipTitleItem12);
            this.bbiReferenceLinks.SuperTip = superToolTip10;
            this.bbiReferenceLinks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReferenceLinks_ItemClick);
            // 
            // bbiViewLabAssignment
            // 
            this.bbiViewLabAssignment.Caption = "View Lab Assignment";
            this.bbiViewLabAssignment.Id = 13;
            this.bbiViewLabAssignment.ImageOptions.ImageIndex = 3;
            this.bbiViewLabAssignment.ImageOptions.LargeImageIndex = 3;
            this.bbiViewLabAssignment.Name = "bbiViewLabAssignment";
            this.bbiViewLabAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewLabAssignment_ItemClick);
            // 
            // bbiViewReference
            // 
            this.bbiViewReference.Caption = "View Reference";
            this.bbiViewReference.Id = 14;
            this.bbiViewReference.ImageOptions.ImageIndex = 4;
            this.bbiViewReference.ImageOptions.LargeImageIndex = 4;
            this.bbiViewReference.Name = "bbiViewReference";
            this.bbiViewReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewReference_ItemClick);
            // 
            // bbiMetalsPull
            // 
            this.bbiMetalsPull.Caption = "Metals Pull";
            this.bbiMetalsPull.Id = 15;
            this.bbiMetalsPull.ImageOptions.ImageIndex = 6;
            this.bbiMetalsPull.ImageOptions.LargeImageIndex = 6;
            this.bbiMetalsPull.Name = "bbiMetalsPull";
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Metals Test Results Update";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use this option to <b>IMPORT/PULL</b> <i>Metals Testing Data</i> into the <b>Final Results</b> for the current <i>Mateiral Reference</i>.";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "NOTE: Currently, the system only pulls values into the Final Results section.";
            superToolTip11.Items.Add(toolTipTitleItem13);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem3);
            superToolTip11.Items.Add(toolTipTitleItem14);
            this.bbiMetalsPull.SuperTip = superToolTip11;
            this.bbiMetalsPull.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMetalsPull_ItemClick);
            // 
            // blbiViewMetalAssignment
            // 
            this.blbiViewMetalAssignment.Caption = "View Metal Assignment";
            this.blbiViewMetalAssignment.Id = 16;
            this.blbiViewMetalAssignment.ImageOptions.ImageIndex = 13;
            this.blbiViewMetalAssignment.ImageOptions.LargeImageIndex = 13;
            this.blbiViewMetalAssignment.Name = "blbiViewMetalAssignment";
            this.blbiViewMetalAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewMetalAssignment_ItemClick);
            // 
            // blbiViewCylinderInfo
            // 
            this.blbiViewCylinderInfo.Caption = "View Cylinder Info";
            this.blbiViewCylinderInfo.Id = 17;
            this.blbiViewCylinderInfo.ImageOptions.ImageIndex = 14;
            this.blbiViewCylinderInfo.ImageOptions.LargeImageIndex = 14;
            this.blbiViewCylinderInfo.Name = "blbiViewCylinderInfo";
            this.blbiViewCylinderInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCylinderInfo_ItemClick);
            // 
            // bbiCylinderCerts
            // 
            this.bbiCylinderCerts.Caption = "Cyl Certs";
            this.bbiCylinderCerts.Id = 18;
            this.bbiCylinderCerts.ImageOptions.ImageIndex = 19;
            this.bbiCylinderCerts.ImageOptions.LargeImageIndex = 19;
            this.bbiCylinderCerts.Name = "bbiCylinderCerts";
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Cylinder Certs Manager";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Use this option to <b>MANAGE</b> all Cylinder certifications for the current <i>Material Reference</i>.";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "NOTE: Certs can be provided from 3 different sources: Vendors, 3rd Party Testing and Internal.";
            superToolTip12.Items.Add(toolTipTitleItem15);
            superToolTip12.Items.Add(toolTipItem12);
            superToolTip12.Items.Add(toolTipSeparatorItem4);
            superToolTip12.Items.Add(toolTipTitleItem16);
            this.bbiCylinderCerts.SuperTip = superToolTip12;
            this.bbiCylinderCerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCylinderCerts_ItemClick);
            // 
            // ic32
            // 
            this.ic32.ImageSize = new System.Drawing.Size(32, 32);
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "CylinderProperties.ico");
            this.ic32.Images.SetKeyName(1, "CylinderAdd.ico");
            this.ic32.Images.SetKeyName(2, "CylinderEdit.ico");
            this.ic32.Images.SetKeyName(3, "LabAssignments.ico");
            this.ic32.Images.SetKeyName(4, "MaterialReferencesView.ico");
            this.ic32.Images.SetKeyName(5, "MaterialReferenceLinks.ico");
            this.ic32.Images.SetKeyName(6, "MetalsAssignmentImport.ico");
            this.ic32.Images.SetKeyName(7, "MaterialReferencesEdit.ico");
            this.ic32.Images.SetKeyName(8, "VendorCerts.ico");
            this.ic32.Images.SetKeyName(9, "DefectPreventAction.ico");
            this.ic32.Images.SetKeyName(10, "Documents.ico");
            this.ic32.Images.SetKeyName(11, "DefectAdd.ico");
            this.ic32.Images.SetKeyName(12, "DefectEdit.ico");
            this.ic32.Images.SetKeyName(13, "MetalsAssignmentInfo.ico");
            this.ic32.Images.SetKeyName(14, "MetalsAssignmentView.ico");
            this.ic32.Images.SetKeyName(15, "CylinderLock.ico");
            this.ic32.Images.SetKeyName(16, "MaterialReferenceStatusChange.ico");
            this.ic32.Images.SetKeyName(17, "StatusChange.ico");
            this.ic32.Images.SetKeyName(18, "Property.ico");
            this.ic32.Images.SetKeyName(19, "CylinderCerts.ico");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgReferenceManager,
            this.rpgCylinders,
            this.rpgReferenceLinks,
            this.rpgDefects,
            this.rpgDocuments});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Material Reference";
            // 
            // rpgReferenceManager
            // 
            this.rpgReferenceManager.AllowTextClipping = false;
            this.rpgReferenceManager.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgReferenceManager.ItemLinks.Add(this.bbiStatusChange);
            this.rpgReferenceManager.ItemLinks.Add(this.bbiEditHeader);
            this.rpgReferenceManager.ItemLinks.Add(this.bbiFinalResults);
            this.rpgReferenceManager.Name = "rpgReferenceManager";
            this.rpgReferenceManager.Text = "Reference Manager";
            // 
            // rpgCylinders
            // 
            this.rpgCylinders.AllowTextClipping = false;
            this.rpgCylinders.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiManageCylinderList);
            this.rpgCylinders.ItemLinks.Add(this.bbiCylinderCerts);
            this.rpgCylinders.Name = "rpgCylinders";
            this.rpgCylinders.Text = "Cylinders";
            // 
            // rpgReferenceLinks
            // 
            this.rpgReferenceLinks.ItemLinks.Add(this.bbiReferenceLinks);
            this.rpgReferenceLinks.ItemLinks.Add(this.bbiMetalsPull);
            this.rpgReferenceLinks.Name = "rpgReferenceLinks";
            this.rpgReferenceLinks.Text = "Reference Links";
            // 
            // rpgDefects
            // 
            this.rpgDefects.AllowTextClipping = false;
            this.rpgDefects.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgDefects.ItemLinks.Add(this.bbiViewEditDefect);
            this.rpgDefects.ItemLinks.Add(this.bbiNewRcvDefect);
            this.rpgDefects.Name = "rpgDefects";
            this.rpgDefects.Text = "Defects";
            // 
            // rpgDocuments
            // 
            this.rpgDocuments.AllowTextClipping = false;
            this.rpgDocuments.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgDocuments.ItemLinks.Add(this.bbiManageDocuments);
            this.rpgDocuments.Name = "rpgDocuments";
            this.rpgDocuments.Text = "Documents";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 865);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.rcMain;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1283, 27);
            this.ribbonStatusBar1.Visible = false;
            // 
            // MaterialReferenceManager
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.rcMain);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Name = "MaterialReferenceManager";
            this.Size = new System.Drawing.Size(1283, 892);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpFinalResults.ResumeLayout(false);
            this.xtpReferenceLinks.ResumeLayout(false);
            this.xtpLabLinks.ResumeLayout(false);
            this.xtpMetalsLink.ResumeLayout(false);
            this.xtpStatusChanges.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.xtpSpec.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private ObreTia.TLIMS.MaterialRefs.MaterialReferenceHeaderEditor materialReferenceHeaderEditor1;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private ObreTia.TLIMS.MaterialRefs.Lists.NotesList materialReferenceNotesList1;
        private ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList materialReferenceDocumentsList1;
        private DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReferenceManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiEditHeader;
        private DevExpress.XtraBars.BarButtonItem bbiStatusChange;
        private DevExpress.XtraBars.BarButtonItem bbiManageDocuments;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefects;
        private DevExpress.XtraBars.BarButtonItem bbiViewEditDefect;
        private DevExpress.XtraBars.BarButtonItem bbiNewRcvDefect;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraBars.BarButtonItem bbiFinalResults;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
        private ObreTia.TLIMS.MaterialRefs.MaterialReferenceMilestonesList materialReferenceMilestonesList1;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiManageCylinderList;
        private DevExpress.XtraTab.XtraTabPage xtpStatusChanges;
        private ObreTia.TLIMS.MaterialRefs.StatusChangesViewer statusChangesViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpSpec;
        private ObreTia.TLIMS.MaterialRefs.SpecViewer specViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpFinalResults;
        private ObreTia.TLIMS.MaterialRefs.Viewers.FinalResultsViewer finalResultsViewer1;
        private DevExpress.Utils.ImageCollection ic16;
        private DevExpress.Utils.ImageCollection ic32;
        private DevExpress.XtraTab.XtraTabPage xtpLabLinks;
        private DevExpress.XtraTab.XtraTabPage xtpReferenceLinks;
        private DevExpress.XtraBars.BarButtonItem bbiReferenceLinks;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReferenceLinks;
        private ObreTia.TLIMS.MaterialRefs.Lists.LabLinksList labLinksList1;
        private DevExpress.XtraBars.BarButtonItem bbiViewLabAssignment;
        private DevExpress.XtraBars.BarButtonItem bbiViewReference;
        private ObreTia.TLIMS.MaterialRefs.Lists.ManualLinksList referenceLinks1;
        private DevExpress.XtraBars.BarButtonItem bbiMetalsPull;
        private DevExpress.XtraTab.XtraTabPage xtpMetalsLink;
        private ObreTia.TLIMS.MaterialRefs.MetalsLinksList metalsLinksList1;
        private DevExpress.XtraBars.BarButtonItem blbiViewMetalAssignment;
        private DevExpress.XtraBars.BarButtonItem blbiViewCylinderInfo;
        private DevExpress.XtraBars.BarButtonItem bbiCylinderCerts;
        private ObreTia.TLIMS.MaterialRefs.Lists.DefectsList defectsList1;
        private ObreTia.TLIMS.MaterialRefs.CylindersViewer cylindersViewer1;
    }
}
