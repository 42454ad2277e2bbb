namespace ObreTia.TLIMS.WinForms.BulkSessions
{
    partial class BulkSessionController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Custom Child Controls

        #endregion Custom Child Controls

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkSessionController));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.npBulkSession = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.bulkSessionDisplay1 = new ObreTia.TLIMS.WinForms.BulkSessions.BulkSessionDisplay();
            this.npSessionCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gcCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            this.npBulkSession.SuspendLayout();
            this.npSessionCylinders.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npBulkSession);
            this.nvpMain.Controls.Add(this.npSessionCylinders);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npBulkSession,
            this.npSessionCylinders,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(842, 541);
            this.nvpMain.SelectedPage = this.npBulkSession;
            this.nvpMain.Size = new System.Drawing.Size(842, 541);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(842, 541);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(842, 541);
            this.Root.TextVisible = false;
            // 
            // npBulkSession
            // 
            this.npBulkSession.Caption = "Bulk Session Information";
            this.npBulkSession.Controls.Add(this.bulkSessionDisplay1);
            this.npBulkSession.Cursor = System.Windows.Forms.Cursors.Default;
            this.npBulkSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npBulkSession.ImageOptions.SvgImage")));
            this.npBulkSession.Name = "npBulkSession";
            this.npBulkSession.Size = new System.Drawing.Size(755, 477);
            // 
            // bulkSessionDisplay1
            // 
            this.bulkSessionDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bulkSessionDisplay1.Location = new System.Drawing.Point(0, 0);
            this.bulkSessionDisplay1.Name = "bulkSessionDisplay1";
            this.bulkSessionDisplay1.Size = new System.Drawing.Size(755, 477);
            this.bulkSessionDisplay1.TabIndex = 0;
            // 
            // npSessionCylinders
            // 
            this.npSessionCylinders.Caption = "Cylinders";
            this.npSessionCylinders.Controls.Add(this.gcCylinders);
            this.npSessionCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSessionCylinders.ImageOptions.SvgImage")));
            this.npSessionCylinders.Name = "npSessionCylinders";
            this.npSessionCylinders.Size = new System.Drawing.Size(755, 477);
            // 
            // gcCylinders
            // 
            this.gcCylinders.AutoBestSize = true;
            this.gcCylinders.AutoCalcPreviewLineCount = false;
            this.gcCylinders.AutoShowLoadingPanel = false;
            this.gcCylinders.DisableGridMenuToUser = false;
            this.gcCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCylinders.FocusedRowHandle = int.MinValue;
            this.gcCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Stripe;
            this.gcCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.gcCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gcCylinders.GridOptionsViewColumnAutoWidth = false;
            this.gcCylinders.GridPageFooter = "";
            this.gcCylinders.GridPageHeader = "";
            this.gcCylinders.GridReportFooter = "";
            this.gcCylinders.GridReportHeader = "";
            this.gcCylinders.HiddenFields.Add("EntryId");
            this.gcCylinders.HiddenFields.Add("HasRun");
            this.gcCylinders.HiddenFields.Add("IsCreated");
            this.gcCylinders.Location = new System.Drawing.Point(0, 0);
            this.gcCylinders.MenuBarVisible = true;
            this.gcCylinders.Name = "gcCylinders";
            this.gcCylinders.PreviewFieldName = "";
            this.gcCylinders.PreviewIndent = -1;
            this.gcCylinders.PreviewLineCount = -1;
            this.gcCylinders.ShowFindPanel = false;
            this.gcCylinders.ShowGridFooter = false;
            this.gcCylinders.ShowGridIndicator = true;
            this.gcCylinders.ShowGroupPanel = true;
            this.gcCylinders.ShowPreview = false;
            this.gcCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.gcCylinders.ShowViewCaption = false;
            this.gcCylinders.Size = new System.Drawing.Size(755, 477);
            this.gcCylinders.StatusBarVisible = true;
            this.gcCylinders.TabIndex = 0;
            this.gcCylinders.ViewCaption = "";
            this.gcCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcCylinders_OnRequestRefreshData);
            this.gcCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gcCylinders_RowCellStyle);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(755, 477);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = false;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = int.MinValue;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Stripe;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = true;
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
            this.milestoneList1.ShowGroupPanel = false;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = true;
            this.milestoneList1.Size = new System.Drawing.Size(755, 477);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "Milestones Listing";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(734, 477);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(734, 477);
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
            this.npDocuments.Size = new System.Drawing.Size(755, 477);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(755, 477);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            this.documentsControl1.OnDeletingDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeletingDocumentHandler(this.documentsControl1_OnDeletingDocument);
            // 
            // BulkSessionController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "BulkSessionController";
            this.Size = new System.Drawing.Size(842, 541);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.nvpMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.npBulkSession.ResumeLayout(false);
            this.npSessionCylinders.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Controls and Menu Items
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        #endregion

        #region Navigation Panels

        private DevExpress.XtraBars.Navigation.NavigationPage npBulkSession;
        private DevExpress.XtraBars.Navigation.NavigationPage npSessionCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;

        #endregion
        private BulkSessionDisplay bulkSessionDisplay1;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl gcCylinders;
    }
}
