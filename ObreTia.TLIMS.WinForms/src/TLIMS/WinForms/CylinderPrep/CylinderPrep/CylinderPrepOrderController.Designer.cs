namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    partial class CylinderPrepOrderController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepOrderController));
            this.npCPCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylindersMain = new DevExpress.XtraTab.XtraTabPage();
            this.grdPrepOrderCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCPMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npCPProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cylinderPrepDisplay = new ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep.CylinderPrepOrderDisplay();
            this.npCPDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl2 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npCPNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl2 = new ObreTia.WinForms.Notes.NotesControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCPCylinders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCylindersMain.SuspendLayout();
            this.npCPMilestones.SuspendLayout();
            this.npCPProperties.SuspendLayout();
            this.npCPDocuments.SuspendLayout();
            this.npCPNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npCPCylinders);
            this.nvpMain.Controls.Add(this.npCPMilestones);
            this.nvpMain.Controls.Add(this.npCPProperties);
            this.nvpMain.Controls.Add(this.npCPDocuments);
            this.nvpMain.Controls.Add(this.npCPNotes);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCPProperties,
            this.npCPCylinders,
            this.npCPDocuments,
            this.npCPNotes,
            this.npCPMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(867, 469);
            this.nvpMain.SelectedPage = this.npCPProperties;
            this.nvpMain.Size = new System.Drawing.Size(867, 469);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npCPCylinders
            // 
            this.npCPCylinders.Caption = "Cylinders";
            this.npCPCylinders.Controls.Add(this.xtcMain);
            this.npCPCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCPCylinders.ImageOptions.SvgImage")));
            this.npCPCylinders.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npCPCylinders.Name = "npCPCylinders";
            this.npCPCylinders.Size = new System.Drawing.Size(780, 405);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCylindersMain;
            this.xtcMain.Size = new System.Drawing.Size(780, 405);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylindersMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpCylindersMain
            // 
            this.xtpCylindersMain.Controls.Add(this.grdPrepOrderCylinders);
            this.xtpCylindersMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpCylindersMain.Name = "xtpCylindersMain";
            this.xtpCylindersMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpCylindersMain.Size = new System.Drawing.Size(778, 380);
            this.xtpCylindersMain.Text = "Prep Order Cylinders";
            // 
            // grdPrepOrderCylinders
            // 
            this.grdPrepOrderCylinders.AutoBestSize = true;
            this.grdPrepOrderCylinders.AutoCalcPreviewLineCount = false;
            this.grdPrepOrderCylinders.AutoShowLoadingPanel = false;
            this.grdPrepOrderCylinders.DisableGridMenuToUser = false;
            this.grdPrepOrderCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrepOrderCylinders.FocusedRowHandle = int.MinValue;
            this.grdPrepOrderCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdPrepOrderCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdPrepOrderCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPrepOrderCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdPrepOrderCylinders.GridPageFooter = "";
            this.grdPrepOrderCylinders.GridPageHeader = "";
            this.grdPrepOrderCylinders.GridReportFooter = "";
            this.grdPrepOrderCylinders.GridReportHeader = "";
            this.grdPrepOrderCylinders.HiddenFields.Add("CylinderEntryId");
            this.grdPrepOrderCylinders.HiddenFields.Add("PrepOrderId");
            this.grdPrepOrderCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdPrepOrderCylinders.Margin = new System.Windows.Forms.Padding(4);
            this.grdPrepOrderCylinders.MenuBarVisible = true;
            this.grdPrepOrderCylinders.Name = "grdPrepOrderCylinders";
            this.grdPrepOrderCylinders.PreviewFieldName = "";
            this.grdPrepOrderCylinders.PreviewIndent = -1;
            this.grdPrepOrderCylinders.PreviewLineCount = -1;
            this.grdPrepOrderCylinders.ShowFindPanel = false;
            this.grdPrepOrderCylinders.ShowGridFooter = false;
            this.grdPrepOrderCylinders.ShowGridIndicator = true;
            this.grdPrepOrderCylinders.ShowGroupPanel = true;
            this.grdPrepOrderCylinders.ShowPreview = false;
            this.grdPrepOrderCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPrepOrderCylinders.ShowViewCaption = false;
            this.grdPrepOrderCylinders.Size = new System.Drawing.Size(778, 380);
            this.grdPrepOrderCylinders.StatusBarVisible = true;
            this.grdPrepOrderCylinders.TabIndex = 2;
            this.grdPrepOrderCylinders.ViewCaption = "";
            this.grdPrepOrderCylinders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdPrepOrderCylinders_DataRowChanged);
            this.grdPrepOrderCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPrepOrderCylinders_OnRequestRefreshData);
            this.grdPrepOrderCylinders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdPrepOrderCylinders_OnRequestRefreshLocateData);
            this.grdPrepOrderCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdPrepOrderCylinders_RowCellStyle);
            this.grdPrepOrderCylinders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdPrepOrderCylinders_DataRowDoubleClicked);
            // 
            // npCPMilestones
            // 
            this.npCPMilestones.Caption = "Milestones";
            this.npCPMilestones.Controls.Add(this.milestoneList1);
            this.npCPMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCPMilestones.ImageOptions.SvgImage")));
            this.npCPMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npCPMilestones.Name = "npCPMilestones";
            this.npCPMilestones.Size = new System.Drawing.Size(780, 405);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = int.MinValue;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.milestoneList1.Size = new System.Drawing.Size(780, 405);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 3;
            this.milestoneList1.ViewCaption = "";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // npCPProperties
            // 
            this.npCPProperties.Caption = "Prep Order Properties";
            this.npCPProperties.Controls.Add(this.cylinderPrepDisplay);
            this.npCPProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCPProperties.ImageOptions.SvgImage")));
            this.npCPProperties.Name = "npCPProperties";
            this.npCPProperties.Size = new System.Drawing.Size(780, 405);
            // 
            // cylinderPrepDisplay
            // 
            this.cylinderPrepDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderPrepDisplay.Location = new System.Drawing.Point(0, 0);
            this.cylinderPrepDisplay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cylinderPrepDisplay.Name = "cylinderPrepDisplay";
            this.cylinderPrepDisplay.Size = new System.Drawing.Size(780, 405);
            this.cylinderPrepDisplay.TabIndex = 0;
            // 
            // npCPDocuments
            // 
            this.npCPDocuments.Caption = "Documents";
            this.npCPDocuments.Controls.Add(this.documentsControl2);
            this.npCPDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCPDocuments.ImageOptions.SvgImage")));
            this.npCPDocuments.Name = "npCPDocuments";
            this.npCPDocuments.Size = new System.Drawing.Size(780, 405);
            // 
            // documentsControl2
            // 
            this.documentsControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl2.Location = new System.Drawing.Point(0, 0);
            this.documentsControl2.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl2.Name = "documentsControl2";
            this.documentsControl2.Size = new System.Drawing.Size(780, 405);
            this.documentsControl2.TabIndex = 4;
            this.documentsControl2.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl2_OnOpenRefreshData);
            this.documentsControl2.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl2_OnDocumentAdded);
            this.documentsControl2.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl2_OnDocumentUpdated);
            this.documentsControl2.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl2_OnDeleteDocument);
            // 
            // npCPNotes
            // 
            this.npCPNotes.Caption = "Notes";
            this.npCPNotes.Controls.Add(this.notesControl2);
            this.npCPNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCPNotes.ImageOptions.SvgImage")));
            this.npCPNotes.Name = "npCPNotes";
            this.npCPNotes.Size = new System.Drawing.Size(780, 405);
            // 
            // notesControl2
            // 
            this.notesControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl2.Location = new System.Drawing.Point(0, 0);
            this.notesControl2.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl2.Name = "notesControl2";
            this.notesControl2.NotesModuleName = "SYSTEM";
            this.notesControl2.Size = new System.Drawing.Size(780, 405);
            this.notesControl2.TabIndex = 4;
            this.notesControl2.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl2_OnNoteAdded);
            this.notesControl2.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl2_OnNoteUpdated);
            this.notesControl2.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl2_OnDeleteNote);
            this.notesControl2.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl2_OnOpenRefreshData);
            // 
            // CylinderPrepOrderController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "CylinderPrepOrderController";
            this.Size = new System.Drawing.Size(867, 469);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCPCylinders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCylindersMain.ResumeLayout(false);
            this.npCPMilestones.ResumeLayout(false);
            this.npCPProperties.ResumeLayout(false);
            this.npCPDocuments.ResumeLayout(false);
            this.npCPNotes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npCPCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npCPMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npCPProperties;
        private DevExpress.XtraBars.Navigation.NavigationPage npCPDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npCPNotes;
        private ObreTia.WinForms.Notes.NotesControl notesControl2;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl2;
        private CylinderPrepOrderDisplay cylinderPrepDisplay;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylindersMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPrepOrderCylinders;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
    }
}
