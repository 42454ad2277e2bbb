namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps
{
    partial class CylinderPrepOrderController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepOrderController));
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npPrepOrder = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cylinderPrepOrderDisplay = new CylinderPrepOrderDisplay();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCylinders.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npPrepOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npPrepOrder);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylinders,
            this.npNotes,
            this.npDocuments,
            this.npMilestones,
            this.npPrepOrder});
            this.nvpMain.RegularSize = new System.Drawing.Size(847, 469);
            this.nvpMain.SelectedPage = this.npCylinders;
            this.nvpMain.Size = new System.Drawing.Size(847, 469);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.grdCylinders);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(760, 405);
            // 
            // grdCylinders
            // 
            this.grdCylinders.AutoBestSize = true;
            this.grdCylinders.AutoCalcPreviewLineCount = false;
            this.grdCylinders.AutoShowLoadingPanel = false;
            this.grdCylinders.DisableGridMenuToUser = false;
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.FocusedRowHandle = -2147483648;
            this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinders.GridPageFooter = "";
            this.grdCylinders.GridPageHeader = "";
            this.grdCylinders.GridReportFooter = "";
            this.grdCylinders.GridReportHeader = "";
            this.grdCylinders.HiddenFields.Add("CylinderSerialNumber");
            this.grdCylinders.HiddenFields.Add("ValveChangeID");
            this.grdCylinders.HiddenFields.Add("SafetyChangeID");
            this.grdCylinders.HiddenFields.Add("ParticleCountTestID");
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.MenuBarVisible = true;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.PreviewFieldName = "";
            this.grdCylinders.PreviewIndent = -1;
            this.grdCylinders.PreviewLineCount = -1;
            this.grdCylinders.ShowFindPanel = false;
            this.grdCylinders.ShowGridFooter = false;
            this.grdCylinders.ShowGridIndicator = true;
            this.grdCylinders.ShowGroupPanel = true;
            this.grdCylinders.ShowPreview = false;
            this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinders.ShowViewCaption = false;
            this.grdCylinders.Size = new System.Drawing.Size(760, 405);
            this.grdCylinders.StatusBarVisible = true;
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCaption = "";
            this.grdCylinders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCylinders_DataRowChanged);
            this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            this.grdCylinders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylinders_OnRequestRefreshLocateData);
            this.grdCylinders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinders_DataRowDoubleClicked);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(760, 405);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(760, 405);
            this.notesControl.TabIndex = 0;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(760, 405);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(760, 405);
            this.documentsControl.TabIndex = 0;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(760, 405);
            // 
            // milestonesList
            // 
            this.milestonesList.AutoBestSize = true;
            this.milestonesList.AutoCalcPreviewLineCount = false;
            this.milestonesList.AutoShowLoadingPanel = false;
            this.milestonesList.DisableGridMenuToUser = false;
            this.milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList.FocusedRowHandle = -2147483648;
            this.milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.Location = new System.Drawing.Point(0, 0);
            this.milestonesList.MenuBarVisible = true;
            this.milestonesList.Name = "milestonesList";
            this.milestonesList.PreviewFieldName = "MilestoneNote";
            this.milestonesList.PreviewIndent = 70;
            this.milestonesList.PreviewLineCount = -1;
            this.milestonesList.ShowFindPanel = false;
            this.milestonesList.ShowGridFooter = false;
            this.milestonesList.ShowGridIndicator = true;
            this.milestonesList.ShowGroupPanel = false;
            this.milestonesList.ShowPreview = true;
            this.milestonesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestonesList.ShowViewCaption = true;
            this.milestonesList.Size = new System.Drawing.Size(760, 405);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 1;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // npPrepOrder
            // 
            this.npPrepOrder.Caption = "Prep Order Properties";
            this.npPrepOrder.Controls.Add(this.cylinderPrepOrderDisplay);
            this.npPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPrepOrder.ImageOptions.SvgImage")));
            this.npPrepOrder.Name = "npPrepOrder";
            this.npPrepOrder.Size = new System.Drawing.Size(760, 405);
            // 
            // cylinderPrepOrderDisplay
            // 
            this.cylinderPrepOrderDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderPrepOrderDisplay.Location = new System.Drawing.Point(0, 0);
            this.cylinderPrepOrderDisplay.Name = "cylinderPrepOrderDisplay";
            this.cylinderPrepOrderDisplay.Size = new System.Drawing.Size(760, 405);
            this.cylinderPrepOrderDisplay.TabIndex = 0;
            // 
            // CylinderPrepOrderController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CylinderPrepOrderController";
            this.Size = new System.Drawing.Size(847, 469);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npPrepOrder.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npPrepOrder;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
        private ObreTia.TLIMS.Windows.Controls.Notes.NotesControl notesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private CylinderPrepOrderDisplay cylinderPrepOrderDisplay;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestonesList;
    }
}
