namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    partial class ProductFamilyController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamilyController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.productFamilyDisplay1 = new ObreTia.TLIMS.WinForms.ProductFamilies.ProductFamilyDisplay();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npAssignedProducts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tgcAssignedMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAnalysisTemplates = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdAnalysisTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npControlLimits = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccControlLimits = new DevExpress.XtraEditors.SplitContainerControl();
            this.lcControlLimitsHeader = new DevExpress.XtraLayout.LayoutControl();
            this.beSite = new DevExpress.XtraEditors.ButtonEdit();
            this.grdSites = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sccCLDetails = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdCLComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdCLImpurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npControlLimitExports = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccExportCLs = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdCLExports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdCLExportDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npAssignedProducts.SuspendLayout();
            this.npAnalysisTemplates.SuspendLayout();
            this.npControlLimits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits.Panel1)).BeginInit();
            this.sccControlLimits.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits.Panel2)).BeginInit();
            this.sccControlLimits.Panel2.SuspendLayout();
            this.sccControlLimits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcControlLimitsHeader)).BeginInit();
            this.lcControlLimitsHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails.Panel1)).BeginInit();
            this.sccCLDetails.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails.Panel2)).BeginInit();
            this.sccCLDetails.Panel2.SuspendLayout();
            this.sccCLDetails.SuspendLayout();
            this.npControlLimitExports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs.Panel1)).BeginInit();
            this.sccExportCLs.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs.Panel2)).BeginInit();
            this.sccExportCLs.Panel2.SuspendLayout();
            this.sccExportCLs.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npAssignedProducts);
            this.nvpMain.Controls.Add(this.npAnalysisTemplates);
            this.nvpMain.Controls.Add(this.npControlLimits);
            this.nvpMain.Controls.Add(this.npControlLimitExports);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npAssignedProducts,
            this.npControlLimits,
            this.npControlLimitExports,
            this.npAnalysisTemplates,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
            this.nvpMain.RegularSize = new System.Drawing.Size(966, 586);
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.Size = new System.Drawing.Size(966, 586);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Details";
            this.npDetails.Controls.Add(this.productFamilyDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(879, 522);
            // 
            // productFamilyDisplay1
            // 
            this.productFamilyDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productFamilyDisplay1.Location = new System.Drawing.Point(0, 0);
            this.productFamilyDisplay1.Margin = new System.Windows.Forms.Padding(4);
            this.productFamilyDisplay1.Name = "productFamilyDisplay1";
            this.productFamilyDisplay1.Size = new System.Drawing.Size(879, 522);
            this.productFamilyDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(879, 522);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = int.MinValue;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList1.GridPageFooter = "";
            this.milestoneList1.GridPageHeader = "";
            this.milestoneList1.GridReportFooter = "";
            this.milestoneList1.GridReportHeader = "";
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.Location = new System.Drawing.Point(0, 0);
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "MilestoneNote";
            this.milestoneList1.PreviewIndent = 70;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(879, 522);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(879, 522);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(879, 522);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(879, 522);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(879, 522);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npAssignedProducts
            // 
            this.npAssignedProducts.Caption = "Assigned Materials";
            this.npAssignedProducts.Controls.Add(this.tgcAssignedMaterials);
            this.npAssignedProducts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAssignedProducts.ImageOptions.SvgImage")));
            this.npAssignedProducts.Name = "npAssignedProducts";
            this.npAssignedProducts.Size = new System.Drawing.Size(879, 522);
            // 
            // tgcAssignedMaterials
            // 
            this.tgcAssignedMaterials.AutoBestSize = true;
            this.tgcAssignedMaterials.AutoCalcPreviewLineCount = false;
            this.tgcAssignedMaterials.AutoShowLoadingPanel = false;
            this.tgcAssignedMaterials.DisableGridMenuToUser = false;
            this.tgcAssignedMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tgcAssignedMaterials.FocusedRowHandle = int.MinValue;
            this.tgcAssignedMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.tgcAssignedMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.tgcAssignedMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.tgcAssignedMaterials.GridOptionsViewColumnAutoWidth = false;
            this.tgcAssignedMaterials.GridPageFooter = "";
            this.tgcAssignedMaterials.GridPageHeader = "";
            this.tgcAssignedMaterials.GridReportFooter = "";
            this.tgcAssignedMaterials.GridReportHeader = "";
            this.tgcAssignedMaterials.HiddenFields.Add("MaterialId");
            this.tgcAssignedMaterials.HiddenFields.Add("IsActive");
            this.tgcAssignedMaterials.Location = new System.Drawing.Point(0, 0);
            this.tgcAssignedMaterials.Margin = new System.Windows.Forms.Padding(4);
            this.tgcAssignedMaterials.MenuBarVisible = true;
            this.tgcAssignedMaterials.Name = "tgcAssignedMaterials";
            this.tgcAssignedMaterials.PreviewFieldName = "";
            this.tgcAssignedMaterials.PreviewIndent = -1;
            this.tgcAssignedMaterials.PreviewLineCount = -1;
            this.tgcAssignedMaterials.ShowFindPanel = false;
            this.tgcAssignedMaterials.ShowGridFooter = false;
            this.tgcAssignedMaterials.ShowGridIndicator = true;
            this.tgcAssignedMaterials.ShowGroupPanel = true;
            this.tgcAssignedMaterials.ShowPreview = false;
            this.tgcAssignedMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.tgcAssignedMaterials.ShowViewCaption = false;
            this.tgcAssignedMaterials.Size = new System.Drawing.Size(879, 522);
            this.tgcAssignedMaterials.StatusBarVisible = true;
            this.tgcAssignedMaterials.TabIndex = 0;
            this.tgcAssignedMaterials.ViewCaption = "";
            this.tgcAssignedMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.tgcAssignedMaterials_OnRequestRefreshData);
            this.tgcAssignedMaterials.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.tgcAssignedMaterials_RowCellStyle);
            // 
            // npAnalysisTemplates
            // 
            this.npAnalysisTemplates.Caption = "Analysis Templates";
            this.npAnalysisTemplates.Controls.Add(this.grdAnalysisTemplates);
            this.npAnalysisTemplates.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalysisTemplates.ImageOptions.SvgImage")));
            this.npAnalysisTemplates.Name = "npAnalysisTemplates";
            this.npAnalysisTemplates.Size = new System.Drawing.Size(966, 586);
            // 
            // grdAnalysisTemplates
            // 
            this.grdAnalysisTemplates.AutoBestSize = true;
            this.grdAnalysisTemplates.AutoCalcPreviewLineCount = false;
            this.grdAnalysisTemplates.AutoShowLoadingPanel = false;
            this.grdAnalysisTemplates.DisableGridMenuToUser = false;
            this.grdAnalysisTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnalysisTemplates.FocusedRowHandle = int.MinValue;
            this.grdAnalysisTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdAnalysisTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdAnalysisTemplates.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdAnalysisTemplates.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalysisTemplates.GridPageFooter = "";
            this.grdAnalysisTemplates.GridPageHeader = "";
            this.grdAnalysisTemplates.GridReportFooter = "";
            this.grdAnalysisTemplates.GridReportHeader = "";
            this.grdAnalysisTemplates.Location = new System.Drawing.Point(0, 0);
            this.grdAnalysisTemplates.Margin = new System.Windows.Forms.Padding(4);
            this.grdAnalysisTemplates.MenuBarVisible = true;
            this.grdAnalysisTemplates.Name = "grdAnalysisTemplates";
            this.grdAnalysisTemplates.PreviewFieldName = "";
            this.grdAnalysisTemplates.PreviewIndent = -1;
            this.grdAnalysisTemplates.PreviewLineCount = -1;
            this.grdAnalysisTemplates.ShowFindPanel = false;
            this.grdAnalysisTemplates.ShowGridFooter = false;
            this.grdAnalysisTemplates.ShowGridIndicator = true;
            this.grdAnalysisTemplates.ShowGroupPanel = true;
            this.grdAnalysisTemplates.ShowPreview = false;
            this.grdAnalysisTemplates.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalysisTemplates.ShowViewCaption = false;
            this.grdAnalysisTemplates.Size = new System.Drawing.Size(966, 586);
            this.grdAnalysisTemplates.StatusBarVisible = true;
            this.grdAnalysisTemplates.TabIndex = 0;
            this.grdAnalysisTemplates.ViewCaption = "";
            this.grdAnalysisTemplates.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalysisTemplates_OnRequestRefreshData);
            // 
            // npControlLimits
            // 
            this.npControlLimits.Caption = "Control Limits";
            this.npControlLimits.Controls.Add(this.sccControlLimits);
            this.npControlLimits.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npControlLimits.ImageOptions.SvgImage")));
            this.npControlLimits.Name = "npControlLimits";
            this.npControlLimits.Size = new System.Drawing.Size(879, 522);
            // 
            // sccControlLimits
            // 
            this.sccControlLimits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccControlLimits.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.sccControlLimits.Horizontal = false;
            this.sccControlLimits.Location = new System.Drawing.Point(0, 0);
            this.sccControlLimits.Name = "sccControlLimits";
            // 
            // sccControlLimits.Panel1
            // 
            this.sccControlLimits.Panel1.Controls.Add(this.lcControlLimitsHeader);
            this.sccControlLimits.Panel1.Text = "Panel1";
            // 
            // sccControlLimits.Panel2
            // 
            this.sccControlLimits.Panel2.Controls.Add(this.sccCLDetails);
            this.sccControlLimits.Panel2.Text = "Panel2";
            this.sccControlLimits.Size = new System.Drawing.Size(879, 522);
            this.sccControlLimits.SplitterPosition = 157;
            this.sccControlLimits.TabIndex = 0;
            // 
            // lcControlLimitsHeader
            // 
            this.lcControlLimitsHeader.Controls.Add(this.beSite);
            this.lcControlLimitsHeader.Controls.Add(this.grdSites);
            this.lcControlLimitsHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcControlLimitsHeader.Location = new System.Drawing.Point(0, 0);
            this.lcControlLimitsHeader.Name = "lcControlLimitsHeader";
            this.lcControlLimitsHeader.Root = this.Root;
            this.lcControlLimitsHeader.Size = new System.Drawing.Size(879, 157);
            this.lcControlLimitsHeader.TabIndex = 0;
            this.lcControlLimitsHeader.Text = "layoutControl1";
            // 
            // beSite
            // 
            this.beSite.Location = new System.Drawing.Point(82, 12);
            this.beSite.Name = "beSite";
            this.beSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSite.Size = new System.Drawing.Size(354, 20);
            this.beSite.StyleController = this.lcControlLimitsHeader;
            this.beSite.TabIndex = 6;
            this.beSite.EditValueChanged += new System.EventHandler(this.beSite_EditValueChanged);
            // 
            // grdSites
            // 
            this.grdSites.AutoBestSize = true;
            this.grdSites.AutoCalcPreviewLineCount = false;
            this.grdSites.AutoShowLoadingPanel = false;
            this.grdSites.DisableGridMenuToUser = false;
            this.grdSites.FocusedRowHandle = int.MinValue;
            this.grdSites.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdSites.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdSites.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdSites.GridOptionsViewColumnAutoWidth = false;
            this.grdSites.GridPageFooter = "";
            this.grdSites.GridPageHeader = "";
            this.grdSites.GridReportFooter = "";
            this.grdSites.GridReportHeader = "";
            this.grdSites.HiddenFields.Add("ControlLimitId");
            this.grdSites.HiddenFields.Add("SiteId");
            this.grdSites.Location = new System.Drawing.Point(12, 36);
            this.grdSites.Margin = new System.Windows.Forms.Padding(4);
            this.grdSites.MenuBarVisible = false;
            this.grdSites.Name = "grdSites";
            this.grdSites.PreviewFieldName = "";
            this.grdSites.PreviewIndent = -1;
            this.grdSites.PreviewLineCount = -1;
            this.grdSites.ShowFindPanel = false;
            this.grdSites.ShowGridFooter = false;
            this.grdSites.ShowGridIndicator = true;
            this.grdSites.ShowGroupPanel = false;
            this.grdSites.ShowPreview = false;
            this.grdSites.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSites.ShowViewCaption = true;
            this.grdSites.Size = new System.Drawing.Size(855, 109);
            this.grdSites.StatusBarVisible = false;
            this.grdSites.TabIndex = 5;
            this.grdSites.ViewCaption = "Site Version History";
            this.grdSites.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSites_DataRowChanged);
            this.grdSites.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSites_OnRequestRefreshData);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(879, 157);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdSites;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(859, 113);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beSite;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem1.Text = "Current Site";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(58, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(428, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(431, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sccCLDetails
            // 
            this.sccCLDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccCLDetails.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.sccCLDetails.Location = new System.Drawing.Point(0, 0);
            this.sccCLDetails.Name = "sccCLDetails";
            // 
            // sccCLDetails.Panel1
            // 
            this.sccCLDetails.Panel1.Controls.Add(this.grdCLComponents);
            this.sccCLDetails.Panel1.Text = "Panel1";
            // 
            // sccCLDetails.Panel2
            // 
            this.sccCLDetails.Panel2.Controls.Add(this.grdCLImpurities);
            this.sccCLDetails.Panel2.Text = "Panel2";
            this.sccCLDetails.Size = new System.Drawing.Size(879, 355);
            this.sccCLDetails.SplitterPosition = 442;
            this.sccCLDetails.TabIndex = 0;
            // 
            // grdCLComponents
            // 
            this.grdCLComponents.AutoBestSize = true;
            this.grdCLComponents.AutoCalcPreviewLineCount = false;
            this.grdCLComponents.AutoShowLoadingPanel = false;
            this.grdCLComponents.DisableGridMenuToUser = false;
            this.grdCLComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCLComponents.FocusedRowHandle = int.MinValue;
            this.grdCLComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdCLComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCLComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdCLComponents.GridOptionsViewColumnAutoWidth = false;
            this.grdCLComponents.GridPageFooter = "";
            this.grdCLComponents.GridPageHeader = "";
            this.grdCLComponents.GridReportFooter = "";
            this.grdCLComponents.GridReportHeader = "";
            this.grdCLComponents.HiddenFields.Add("ComponentId");
            this.grdCLComponents.Location = new System.Drawing.Point(0, 0);
            this.grdCLComponents.Margin = new System.Windows.Forms.Padding(4);
            this.grdCLComponents.MenuBarVisible = false;
            this.grdCLComponents.Name = "grdCLComponents";
            this.grdCLComponents.PreviewFieldName = "";
            this.grdCLComponents.PreviewIndent = -1;
            this.grdCLComponents.PreviewLineCount = -1;
            this.grdCLComponents.ShowFindPanel = false;
            this.grdCLComponents.ShowGridFooter = false;
            this.grdCLComponents.ShowGridIndicator = true;
            this.grdCLComponents.ShowGroupPanel = false;
            this.grdCLComponents.ShowPreview = false;
            this.grdCLComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCLComponents.ShowViewCaption = true;
            this.grdCLComponents.Size = new System.Drawing.Size(442, 355);
            this.grdCLComponents.StatusBarVisible = false;
            this.grdCLComponents.TabIndex = 1;
            this.grdCLComponents.ViewCaption = "Components";
            this.grdCLComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCLComponents_OnRequestRefreshData);
            // 
            // grdCLImpurities
            // 
            this.grdCLImpurities.AutoBestSize = true;
            this.grdCLImpurities.AutoCalcPreviewLineCount = false;
            this.grdCLImpurities.AutoShowLoadingPanel = false;
            this.grdCLImpurities.DisableGridMenuToUser = false;
            this.grdCLImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCLImpurities.FocusedRowHandle = int.MinValue;
            this.grdCLImpurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdCLImpurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCLImpurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdCLImpurities.GridOptionsViewColumnAutoWidth = false;
            this.grdCLImpurities.GridPageFooter = "";
            this.grdCLImpurities.GridPageHeader = "";
            this.grdCLImpurities.GridReportFooter = "";
            this.grdCLImpurities.GridReportHeader = "";
            this.grdCLImpurities.HiddenFields.Add("ImpurityId");
            this.grdCLImpurities.Location = new System.Drawing.Point(0, 0);
            this.grdCLImpurities.Margin = new System.Windows.Forms.Padding(4);
            this.grdCLImpurities.MenuBarVisible = false;
            this.grdCLImpurities.Name = "grdCLImpurities";
            this.grdCLImpurities.PreviewFieldName = "";
            this.grdCLImpurities.PreviewIndent = -1;
            this.grdCLImpurities.PreviewLineCount = -1;
            this.grdCLImpurities.ShowFindPanel = false;
            this.grdCLImpurities.ShowGridFooter = false;
            this.grdCLImpurities.ShowGridIndicator = true;
            this.grdCLImpurities.ShowGroupPanel = false;
            this.grdCLImpurities.ShowPreview = false;
            this.grdCLImpurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCLImpurities.ShowViewCaption = true;
            this.grdCLImpurities.Size = new System.Drawing.Size(427, 355);
            this.grdCLImpurities.StatusBarVisible = false;
            this.grdCLImpurities.TabIndex = 1;
            this.grdCLImpurities.ViewCaption = "Impurities";
            this.grdCLImpurities.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCLImpurities_OnRequestRefreshData);
            // 
            // npControlLimitExports
            // 
            this.npControlLimitExports.Caption = "Control Limit Exports";
            this.npControlLimitExports.Controls.Add(this.sccExportCLs);
            this.npControlLimitExports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npControlLimitExports.ImageOptions.SvgImage")));
            this.npControlLimitExports.Name = "npControlLimitExports";
            this.npControlLimitExports.Size = new System.Drawing.Size(879, 522);
            // 
            // sccExportCLs
            // 
            this.sccExportCLs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccExportCLs.Horizontal = false;
            this.sccExportCLs.Location = new System.Drawing.Point(0, 0);
            this.sccExportCLs.Name = "sccExportCLs";
            // 
            // sccExportCLs.Panel1
            // 
            this.sccExportCLs.Panel1.Controls.Add(this.grdCLExports);
            this.sccExportCLs.Panel1.Text = "Panel1";
            // 
            // sccExportCLs.Panel2
            // 
            this.sccExportCLs.Panel2.Controls.Add(this.grdCLExportDetails);
            this.sccExportCLs.Panel2.Text = "Panel2";
            this.sccExportCLs.Size = new System.Drawing.Size(879, 522);
            this.sccExportCLs.SplitterPosition = 198;
            this.sccExportCLs.TabIndex = 0;
            // 
            // grdCLExports
            // 
            this.grdCLExports.AutoBestSize = true;
            this.grdCLExports.AutoCalcPreviewLineCount = false;
            this.grdCLExports.AutoShowLoadingPanel = false;
            this.grdCLExports.DisableGridMenuToUser = false;
            this.grdCLExports.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdCLExports.FocusedRowHandle = int.MinValue;
            this.grdCLExports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdCLExports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCLExports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdCLExports.GridOptionsViewColumnAutoWidth = false;
            this.grdCLExports.GridPageFooter = "";
            this.grdCLExports.GridPageHeader = "";
            this.grdCLExports.GridReportFooter = "";
            this.grdCLExports.GridReportHeader = "";
            this.grdCLExports.HiddenFields.Add("ExportRunId");
            this.grdCLExports.HiddenFields.Add("ControlLimitId");
            this.grdCLExports.Location = new System.Drawing.Point(0, 0);
            this.grdCLExports.MenuBarVisible = true;
            this.grdCLExports.Name = "grdCLExports";
            this.grdCLExports.PreviewFieldName = "";
            this.grdCLExports.PreviewIndent = -1;
            this.grdCLExports.PreviewLineCount = -1;
            this.grdCLExports.ShowFindPanel = false;
            this.grdCLExports.ShowGridFooter = false;
            this.grdCLExports.ShowGridIndicator = true;
            this.grdCLExports.ShowGroupPanel = false;
            this.grdCLExports.ShowPreview = false;
            this.grdCLExports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCLExports.ShowViewCaption = true;
            this.grdCLExports.Size = new System.Drawing.Size(879, 362);
            this.grdCLExports.StatusBarVisible = false;
            this.grdCLExports.TabIndex = 0;
            this.grdCLExports.ViewCaption = "Control Limit Export Runs";
            this.grdCLExports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCLExports_DataRowChanged);
            this.grdCLExports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCLExports_OnRequestRefreshData);
            // 
            // grdCLExportDetails
            // 
            this.grdCLExportDetails.AutoBestSize = true;
            this.grdCLExportDetails.AutoCalcPreviewLineCount = false;
            this.grdCLExportDetails.AutoShowLoadingPanel = false;
            this.grdCLExportDetails.DisableGridMenuToUser = false;
            this.grdCLExportDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCLExportDetails.FocusedRowHandle = int.MinValue;
            this.grdCLExportDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SelectedRowAppearance;
            this.grdCLExportDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCLExportDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdCLExportDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdCLExportDetails.GridPageFooter = "";
            this.grdCLExportDetails.GridPageHeader = "";
            this.grdCLExportDetails.GridReportFooter = "";
            this.grdCLExportDetails.GridReportHeader = "";
            this.grdCLExportDetails.HiddenFields.Add("TargetProductFamilyId");
            this.grdCLExportDetails.HiddenFields.Add("TargetRecordId");
            this.grdCLExportDetails.HiddenFields.Add("WasSuccessful");
            this.grdCLExportDetails.Location = new System.Drawing.Point(0, 0);
            this.grdCLExportDetails.MenuBarVisible = true;
            this.grdCLExportDetails.Name = "grdCLExportDetails";
            this.grdCLExportDetails.PreviewFieldName = "";
            this.grdCLExportDetails.PreviewIndent = -1;
            this.grdCLExportDetails.PreviewLineCount = -1;
            this.grdCLExportDetails.ShowFindPanel = false;
            this.grdCLExportDetails.ShowGridFooter = false;
            this.grdCLExportDetails.ShowGridIndicator = true;
            this.grdCLExportDetails.ShowGroupPanel = false;
            this.grdCLExportDetails.ShowPreview = false;
            this.grdCLExportDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCLExportDetails.ShowViewCaption = true;
            this.grdCLExportDetails.Size = new System.Drawing.Size(879, 314);
            this.grdCLExportDetails.StatusBarVisible = false;
            this.grdCLExportDetails.TabIndex = 0;
            this.grdCLExportDetails.ViewCaption = "Export Run Results";
            // 
            // ProductFamilyController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "ProductFamilyController";
            this.Size = new System.Drawing.Size(966, 586);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npAssignedProducts.ResumeLayout(false);
            this.npAnalysisTemplates.ResumeLayout(false);
            this.npControlLimits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits.Panel1)).EndInit();
            this.sccControlLimits.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits.Panel2)).EndInit();
            this.sccControlLimits.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccControlLimits)).EndInit();
            this.sccControlLimits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcControlLimitsHeader)).EndInit();
            this.lcControlLimitsHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails.Panel1)).EndInit();
            this.sccCLDetails.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails.Panel2)).EndInit();
            this.sccCLDetails.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccCLDetails)).EndInit();
            this.sccCLDetails.ResumeLayout(false);
            this.npControlLimitExports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs.Panel1)).EndInit();
            this.sccExportCLs.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs.Panel2)).EndInit();
            this.sccExportCLs.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccExportCLs)).EndInit();
            this.sccExportCLs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private ProductFamilyDisplay productFamilyDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private DevExpress.XtraBars.Navigation.NavigationPage npAssignedProducts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl tgcAssignedMaterials;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalysisTemplates;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalysisTemplates;
        private DevExpress.XtraBars.Navigation.NavigationPage npControlLimits;
        private DevExpress.XtraEditors.SplitContainerControl sccControlLimits;
        private DevExpress.XtraEditors.SplitContainerControl sccCLDetails;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCLComponents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCLImpurities;
        private DevExpress.XtraLayout.LayoutControl lcControlLimitsHeader;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSites;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ButtonEdit beSite;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Navigation.NavigationPage npControlLimitExports;
        private DevExpress.XtraEditors.SplitContainerControl sccExportCLs;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCLExports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCLExportDetails;
    }
}
