namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    partial class AnalysisTemplateController
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalysisTemplateController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.analysisTemplateDisplay1 = new ObreTia.TLIMS.WinForms.AnalysisTemplates.AnalysisTemplateDisplay();
            this.npSteps = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdSteps = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npProductFamilies = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdProductFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npSteps.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npProductFamilies.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npSteps);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npProductFamilies);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npSteps,
            this.npProductFamilies,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
            this.nvpMain.SelectedPage = this.npDetails;
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Details";
            this.npDetails.Controls.Add(this.analysisTemplateDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(558, 273);
            // 
            // analysisTemplateDisplay1
            // 
            this.analysisTemplateDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplateDisplay1.Location = new System.Drawing.Point(0, 0);
            this.analysisTemplateDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.analysisTemplateDisplay1.Name = "analysisTemplateDisplay1";
            this.analysisTemplateDisplay1.Size = new System.Drawing.Size(558, 273);
            this.analysisTemplateDisplay1.TabIndex = 0;
            // 
            // npSteps
            // 
            this.npSteps.Caption = "Steps";
            this.npSteps.Controls.Add(this.grdSteps);
            this.npSteps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSteps.ImageOptions.SvgImage")));
            this.npSteps.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npSteps.Name = "npSteps";
            this.npSteps.Size = new System.Drawing.Size(558, 273);
            // 
            // grdSteps
            // 
            this.grdSteps.AutoBestSize = true;
            this.grdSteps.AutoCalcPreviewLineCount = false;
            this.grdSteps.AutoShowLoadingPanel = false;
            this.grdSteps.DisableGridMenuToUser = false;
            this.grdSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSteps.FocusedRowHandle = -2147483648;
            this.grdSteps.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdSteps.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdSteps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSteps.GridOptionsViewColumnAutoWidth = false;
            this.grdSteps.GridPageFooter = "";
            this.grdSteps.GridPageHeader = "";
            this.grdSteps.GridReportFooter = "";
            this.grdSteps.GridReportHeader = "";
            this.grdSteps.HiddenFields.Add("StepId");
            this.grdSteps.HiddenFields.Add("MethodId");
            this.grdSteps.HiddenFields.Add("InstrumentTypeId");
            this.grdSteps.Location = new System.Drawing.Point(0, 0);
            this.grdSteps.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdSteps.MenuBarVisible = true;
            this.grdSteps.Name = "grdSteps";
            this.grdSteps.PreviewFieldName = "";
            this.grdSteps.PreviewIndent = -1;
            this.grdSteps.PreviewLineCount = -1;
            this.grdSteps.ShowFindPanel = false;
            this.grdSteps.ShowGridFooter = false;
            this.grdSteps.ShowGridIndicator = true;
            this.grdSteps.ShowGroupPanel = true;
            this.grdSteps.ShowPreview = false;
            this.grdSteps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSteps.ShowViewCaption = false;
            this.grdSteps.Size = new System.Drawing.Size(558, 273);
            this.grdSteps.StatusBarVisible = true;
            this.grdSteps.TabIndex = 0;
            this.grdSteps.ViewCaption = "";
            this.grdSteps.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSteps_DataRowChanged);
            this.grdSteps.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSteps_OnRequestRefreshData);
            this.grdSteps.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdSteps_OnRequestRefreshLocateData);
            this.grdSteps.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSteps_DataRowDoubleClicked);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(558, 273);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = false;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = -2147483648;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
            this.milestoneList1.Location = new System.Drawing.Point(0, 0);
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "";
            this.milestoneList1.PreviewIndent = -1;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = false;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(558, 273);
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
            this.npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(558, 273);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(558, 273);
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
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(558, 273);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(558, 273);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npProductFamilies
            // 
            this.npProductFamilies.Caption = "Product Families";
            this.npProductFamilies.Controls.Add(this.grdProductFamilies);
            this.npProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProductFamilies.ImageOptions.SvgImage")));
            this.npProductFamilies.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npProductFamilies.Name = "npProductFamilies";
            this.npProductFamilies.Size = new System.Drawing.Size(558, 273);
            // 
            // grdProductFamilies
            // 
            this.grdProductFamilies.AutoBestSize = true;
            this.grdProductFamilies.AutoCalcPreviewLineCount = false;
            this.grdProductFamilies.AutoShowLoadingPanel = false;
            this.grdProductFamilies.DisableGridMenuToUser = false;
            this.grdProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProductFamilies.FocusedRowHandle = -2147483648;
            this.grdProductFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdProductFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdProductFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdProductFamilies.GridOptionsViewColumnAutoWidth = false;
            this.grdProductFamilies.GridPageFooter = "";
            this.grdProductFamilies.GridPageHeader = "";
            this.grdProductFamilies.GridReportFooter = "";
            this.grdProductFamilies.GridReportHeader = "";
            this.grdProductFamilies.HiddenFields.Add("ProductFamilyId");
            this.grdProductFamilies.HiddenFields.Add("ProductDomainId");
            this.grdProductFamilies.Location = new System.Drawing.Point(0, 0);
            this.grdProductFamilies.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdProductFamilies.MenuBarVisible = true;
            this.grdProductFamilies.Name = "grdProductFamilies";
            this.grdProductFamilies.PreviewFieldName = "";
            this.grdProductFamilies.PreviewIndent = -1;
            this.grdProductFamilies.PreviewLineCount = -1;
            this.grdProductFamilies.ShowFindPanel = false;
            this.grdProductFamilies.ShowGridFooter = false;
            this.grdProductFamilies.ShowGridIndicator = true;
            this.grdProductFamilies.ShowGroupPanel = true;
            this.grdProductFamilies.ShowPreview = false;
            this.grdProductFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdProductFamilies.ShowViewCaption = false;
            this.grdProductFamilies.Size = new System.Drawing.Size(558, 273);
            this.grdProductFamilies.StatusBarVisible = true;
            this.grdProductFamilies.TabIndex = 0;
            this.grdProductFamilies.ViewCaption = "";
            this.grdProductFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProductFamilies_OnRequestRefreshData);
            this.grdProductFamilies.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdProductFamilies_OnRequestRefreshLocateData);
            // 
            // AnalysisTemplateController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "AnalysisTemplateController";
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npSteps.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npProductFamilies.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private AnalysisTemplateDisplay analysisTemplateDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npSteps;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSteps;
        private DevExpress.XtraBars.Navigation.NavigationPage npProductFamilies;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdProductFamilies;
    }
}
