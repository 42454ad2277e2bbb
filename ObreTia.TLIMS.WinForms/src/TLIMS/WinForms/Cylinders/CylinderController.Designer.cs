using DevExpress.XtraBars.Navigation;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    partial class CylinderController : ObreTia.TLIMS.WinForms.Controls.NavPaneViewControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderController));
            this.npProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cylinderPropertiesView1 = new ObreTia.TLIMS.WinForms.Cylinders.CylinderPropertiesView();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npFillOrders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdFillOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npLabAssignments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.norlavexGridControl2 = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdLabAssignments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npImages = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.imagesControl1 = new ObreTia.TLIMS.WinForms.Images.ImagesControl();
            this.npBakeouts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdBakeouts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npProperties.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npFillOrders.SuspendLayout();
            this.npLabAssignments.SuspendLayout();
            this.npImages.SuspendLayout();
            this.npBakeouts.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npProperties);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npFillOrders);
            this.nvpMain.Controls.Add(this.npLabAssignments);
            this.nvpMain.Controls.Add(this.npImages);
            this.nvpMain.Controls.Add(this.npBakeouts);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npProperties,
            this.npMilestones,
            this.npNotes,
            this.npDocuments,
            this.npFillOrders,
            this.npLabAssignments,
            this.npImages,
            this.npBakeouts});
            this.nvpMain.RegularSize = new System.Drawing.Size(930, 704);
            this.nvpMain.SelectedPage = this.npProperties;
            this.nvpMain.Size = new System.Drawing.Size(930, 704);
            this.nvpMain.Text = "Cylinder History";
            // 
            // npProperties
            // 
            this.npProperties.Caption = "Main Properties";
            this.npProperties.Controls.Add(this.cylinderPropertiesView1);
            this.npProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProperties.ImageOptions.SvgImage")));
            this.npProperties.Name = "npProperties";
            this.npProperties.Size = new System.Drawing.Size(843, 640);
            // 
            // cylinderPropertiesView1
            // 
            this.cylinderPropertiesView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderPropertiesView1.Location = new System.Drawing.Point(0, 0);
            this.cylinderPropertiesView1.Margin = new System.Windows.Forms.Padding(4);
            this.cylinderPropertiesView1.Name = "cylinderPropertiesView1";
            this.cylinderPropertiesView1.Size = new System.Drawing.Size(843, 640);
            this.cylinderPropertiesView1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(553, 337);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = false;
            this.grdMilestones.AutoCalcPreviewLineCount = true;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.AddRange(new string[] {
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited",
            "DataOperation",
            "BindingErrors",
            "HasBindingErrors",
            "HasBeenEdited"});
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "MilestoneNote";
            this.grdMilestones.PreviewIndent = 70;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = false;
            this.grdMilestones.ShowPreview = true;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdMilestones.ShowViewCaption = true;
            this.grdMilestones.Size = new System.Drawing.Size(553, 337);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "Milestones Listing";
            this.grdMilestones.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(843, 640);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(843, 640);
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
            this.npDocuments.Size = new System.Drawing.Size(843, 640);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(843, 640);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npFillOrders
            // 
            this.npFillOrders.Caption = "Fill Orders";
            this.npFillOrders.Controls.Add(this.grdFillOrders);
            this.npFillOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFillOrders.ImageOptions.SvgImage")));
            this.npFillOrders.Name = "npFillOrders";
            this.npFillOrders.Size = new System.Drawing.Size(553, 337);
            // 
            // grdFillOrders
            // 
            this.grdFillOrders.AutoBestSize = true;
            this.grdFillOrders.AutoCalcPreviewLineCount = false;
            this.grdFillOrders.AutoShowLoadingPanel = false;
            this.grdFillOrders.DisableGridMenuToUser = false;
            this.grdFillOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFillOrders.FocusedRowHandle = -2147483648;
            this.grdFillOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
            this.grdFillOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdFillOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFillOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdFillOrders.GridPageFooter = "";
            this.grdFillOrders.GridPageHeader = "";
            this.grdFillOrders.GridReportFooter = "";
            this.grdFillOrders.GridReportHeader = "";
            this.grdFillOrders.Location = new System.Drawing.Point(0, 0);
            this.grdFillOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdFillOrders.MenuBarVisible = true;
            this.grdFillOrders.Name = "grdFillOrders";
            this.grdFillOrders.PreviewFieldName = "";
            this.grdFillOrders.PreviewIndent = -1;
            this.grdFillOrders.PreviewLineCount = -1;
            this.grdFillOrders.ShowFindPanel = false;
            this.grdFillOrders.ShowGridFooter = false;
            this.grdFillOrders.ShowGridIndicator = true;
            this.grdFillOrders.ShowGroupPanel = true;
            this.grdFillOrders.ShowPreview = false;
            this.grdFillOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFillOrders.ShowViewCaption = false;
            this.grdFillOrders.Size = new System.Drawing.Size(553, 337);
            this.grdFillOrders.StatusBarVisible = true;
            this.grdFillOrders.TabIndex = 0;
            this.grdFillOrders.ViewCaption = "";
            this.grdFillOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdFillOrders_OnRequestRefreshData);
            // 
            // npLabAssignments
            // 
            this.npLabAssignments.Caption = "Lab Assignments";
            this.npLabAssignments.Controls.Add(this.norlavexGridControl2);
            this.npLabAssignments.Controls.Add(this.grdLabAssignments);
            this.npLabAssignments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npLabAssignments.ImageOptions.SvgImage")));
            this.npLabAssignments.Name = "npLabAssignments";
            this.npLabAssignments.Size = new System.Drawing.Size(843, 640);
            // 
            // norlavexGridControl2
            // 
            this.norlavexGridControl2.AutoBestSize = true;
            this.norlavexGridControl2.AutoCalcPreviewLineCount = false;
            this.norlavexGridControl2.AutoShowLoadingPanel = false;
            this.norlavexGridControl2.DisableGridMenuToUser = false;
            this.norlavexGridControl2.FocusedRowHandle = -2147483648;
            this.norlavexGridControl2.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
            this.norlavexGridControl2.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.norlavexGridControl2.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.norlavexGridControl2.GridOptionsViewColumnAutoWidth = true;
            this.norlavexGridControl2.GridPageFooter = "";
            this.norlavexGridControl2.GridPageHeader = "";
            this.norlavexGridControl2.GridReportFooter = "";
            this.norlavexGridControl2.GridReportHeader = "";
            this.norlavexGridControl2.Location = new System.Drawing.Point(99, 44);
            this.norlavexGridControl2.Margin = new System.Windows.Forms.Padding(4);
            this.norlavexGridControl2.MenuBarVisible = true;
            this.norlavexGridControl2.Name = "norlavexGridControl2";
            this.norlavexGridControl2.PreviewFieldName = "";
            this.norlavexGridControl2.PreviewIndent = -1;
            this.norlavexGridControl2.PreviewLineCount = -1;
            this.norlavexGridControl2.ShowFindPanel = false;
            this.norlavexGridControl2.ShowGridFooter = false;
            this.norlavexGridControl2.ShowGridIndicator = true;
            this.norlavexGridControl2.ShowGroupPanel = true;
            this.norlavexGridControl2.ShowPreview = false;
            this.norlavexGridControl2.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.norlavexGridControl2.ShowViewCaption = false;
            this.norlavexGridControl2.Size = new System.Drawing.Size(15, 8);
            this.norlavexGridControl2.StatusBarVisible = true;
            this.norlavexGridControl2.TabIndex = 1;
            this.norlavexGridControl2.ViewCaption = "";
            // 
            // grdLabAssignments
            // 
            this.grdLabAssignments.AutoBestSize = true;
            this.grdLabAssignments.AutoCalcPreviewLineCount = false;
            this.grdLabAssignments.AutoShowLoadingPanel = false;
            this.grdLabAssignments.DisableGridMenuToUser = false;
            this.grdLabAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLabAssignments.FocusedRowHandle = -2147483648;
            this.grdLabAssignments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
            this.grdLabAssignments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdLabAssignments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLabAssignments.GridOptionsViewColumnAutoWidth = false;
            this.grdLabAssignments.GridPageFooter = "";
            this.grdLabAssignments.GridPageHeader = "";
            this.grdLabAssignments.GridReportFooter = "";
            this.grdLabAssignments.GridReportHeader = "";
            this.grdLabAssignments.Location = new System.Drawing.Point(0, 0);
            this.grdLabAssignments.Margin = new System.Windows.Forms.Padding(4);
            this.grdLabAssignments.MenuBarVisible = true;
            this.grdLabAssignments.Name = "grdLabAssignments";
            this.grdLabAssignments.PreviewFieldName = "";
            this.grdLabAssignments.PreviewIndent = -1;
            this.grdLabAssignments.PreviewLineCount = -1;
            this.grdLabAssignments.ShowFindPanel = false;
            this.grdLabAssignments.ShowGridFooter = false;
            this.grdLabAssignments.ShowGridIndicator = true;
            this.grdLabAssignments.ShowGroupPanel = true;
            this.grdLabAssignments.ShowPreview = false;
            this.grdLabAssignments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLabAssignments.ShowViewCaption = false;
            this.grdLabAssignments.Size = new System.Drawing.Size(843, 640);
            this.grdLabAssignments.StatusBarVisible = true;
            this.grdLabAssignments.TabIndex = 0;
            this.grdLabAssignments.ViewCaption = "";
            this.grdLabAssignments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLabAssignments_OnRequestRefreshData);
            // 
            // npImages
            // 
            this.npImages.Caption = "Images";
            this.npImages.Controls.Add(this.imagesControl1);
            this.npImages.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npImages.ImageOptions.SvgImage")));
            this.npImages.Name = "npImages";
            this.npImages.Size = new System.Drawing.Size(553, 337);
            // 
            // imagesControl1
            // 
            this.imagesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imagesControl1.Location = new System.Drawing.Point(0, 0);
            this.imagesControl1.Margin = new System.Windows.Forms.Padding(4);
            this.imagesControl1.Name = "imagesControl1";
            this.imagesControl1.RootStorageFolder = "Cylinders";
            this.imagesControl1.Size = new System.Drawing.Size(553, 337);
            this.imagesControl1.TabIndex = 0;
            this.imagesControl1.OnOpenRefreshData += new ObreTia.TLIMS.WinForms.Images.ImagesControl.OnOpenRefreshDataHandler(this.imagesControl1_OnOpenRefreshData);
            this.imagesControl1.OnImageAdded += new ObreTia.TLIMS.WinForms.Images.ImagesControl.OnImageAddedHandler(this.imagesControl1_OnImageAdded);
            this.imagesControl1.OnImageUpdated += new ObreTia.TLIMS.WinForms.Images.ImagesControl.OnImageUpdatedHandler(this.imagesControl1_OnImageUpdated);
            this.imagesControl1.OnDeleteImage += new ObreTia.TLIMS.WinForms.Images.ImagesControl.OnDeleteImageHandler(this.imagesControl1_OnDeleteImage);
            // 
            // npBakeouts
            // 
            this.npBakeouts.Caption = "Bakeout History";
            this.npBakeouts.Controls.Add(this.grdBakeouts);
            this.npBakeouts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npBakeouts.ImageOptions.SvgImage")));
            this.npBakeouts.Name = "npBakeouts";
            this.npBakeouts.Size = new System.Drawing.Size(843, 640);
            // 
            // grdBakeouts
            // 
            this.grdBakeouts.AutoBestSize = true;
            this.grdBakeouts.AutoCalcPreviewLineCount = false;
            this.grdBakeouts.AutoShowLoadingPanel = false;
            this.grdBakeouts.DisableGridMenuToUser = false;
            this.grdBakeouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBakeouts.FocusedRowHandle = -2147483648;
            this.grdBakeouts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRow;
            this.grdBakeouts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdBakeouts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdBakeouts.GridOptionsViewColumnAutoWidth = false;
            this.grdBakeouts.GridPageFooter = "";
            this.grdBakeouts.GridPageHeader = "";
            this.grdBakeouts.GridReportFooter = "";
            this.grdBakeouts.GridReportHeader = "";
            this.grdBakeouts.Location = new System.Drawing.Point(0, 0);
            this.grdBakeouts.Margin = new System.Windows.Forms.Padding(4);
            this.grdBakeouts.MenuBarVisible = true;
            this.grdBakeouts.Name = "grdBakeouts";
            this.grdBakeouts.PreviewFieldName = "";
            this.grdBakeouts.PreviewIndent = -1;
            this.grdBakeouts.PreviewLineCount = -1;
            this.grdBakeouts.ShowFindPanel = false;
            this.grdBakeouts.ShowGridFooter = false;
            this.grdBakeouts.ShowGridIndicator = true;
            this.grdBakeouts.ShowGroupPanel = true;
            this.grdBakeouts.ShowPreview = false;
            this.grdBakeouts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdBakeouts.ShowViewCaption = false;
            this.grdBakeouts.Size = new System.Drawing.Size(843, 640);
            this.grdBakeouts.StatusBarVisible = true;
            this.grdBakeouts.TabIndex = 1;
            this.grdBakeouts.ViewCaption = "";
            this.grdBakeouts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdBakeouts_OnRequestRefreshData);
            // 
            // CylinderController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "CylinderController";
            this.Size = new System.Drawing.Size(930, 704);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npProperties.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npFillOrders.ResumeLayout(false);
            this.npLabAssignments.ResumeLayout(false);
            this.npImages.ResumeLayout(false);
            this.npBakeouts.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private NavigationPage npProperties;
        private CylinderPropertiesView cylinderPropertiesView1;
        private NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList grdMilestones;
        private NavigationPage npNotes;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private NavigationPage npDocuments;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private NavigationPage npFillOrders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFillOrders;
        private NavigationPage npLabAssignments;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl norlavexGridControl2;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLabAssignments;
        private NavigationPage npImages;
        private ObreTia.TLIMS.WinForms.Images.ImagesControl imagesControl1;
        private NavigationPage npBakeouts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdBakeouts;
    }
}
