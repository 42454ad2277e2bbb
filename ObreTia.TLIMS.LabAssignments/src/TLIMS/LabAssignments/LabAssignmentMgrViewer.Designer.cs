namespace ObreTia.TLIMS.LabAssignments
{
    partial class LabAssignmentMgrViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( LabAssignmentMgrViewer ) );
            this.barManager1 = new global::DevExpress.XtraBars.BarManager( this.components );
            this.bar2 = new global::DevExpress.XtraBars.Bar();
            this.blbiReports = new global::DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewWorkStep = new global::DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocumentsList = new global::DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDefectMgr = new global::DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
            this.Images16x = new global::System.Windows.Forms.ImageList( this.components );
            this.blbiSources = new global::DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiRunMaterialViewer = new global::DevExpress.XtraBars.BarButtonItem();
            this.Images32x = new global::System.Windows.Forms.ImageList( this.components );
            this.labAssignmentTabsView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentTabsView();
            ( ( global::System.ComponentModel.ISupportInitialize )( this.barManager1 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange( new global::DevExpress.XtraBars.Bar[] {
            this.bar2} );
            this.barManager1.DockControls.Add( this.barDockControlTop );
            this.barManager1.DockControls.Add( this.barDockControlBottom );
            this.barManager1.DockControls.Add( this.barDockControlLeft );
            this.barManager1.DockControls.Add( this.barDockControlRight );
            this.barManager1.Form = this;
            this.barManager1.Images = this.Images16x;
            this.barManager1.Items.AddRange( new global::DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiViewWorkStep,
            this.blbiDocumentsList,
            this.blbiSources,
            this.blbiDefectMgr,
            this.bbiRunMaterialViewer} );
            this.barManager1.LargeImages = this.Images32x;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 6;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange( new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.blbiViewWorkStep),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.blbiDocumentsList),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.blbiDefectMgr)} );
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.bar2.Visible = false;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 0;
            this.blbiReports.ImageOptions.ImageIndex = 0;
            this.blbiReports.ImageOptions.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler( this.blbiReports_ItemClick );
            // 
            // blbiViewWorkStep
            // 
            this.blbiViewWorkStep.Caption = "View Step";
            this.blbiViewWorkStep.Id = 1;
            this.blbiViewWorkStep.ImageOptions.ImageIndex = 1;
            this.blbiViewWorkStep.ImageOptions.LargeImageIndex = 1;
            this.blbiViewWorkStep.Name = "blbiViewWorkStep";
            // 
            // blbiDocumentsList
            // 
            this.blbiDocumentsList.Caption = "Documents List";
            this.blbiDocumentsList.Id = 2;
            this.blbiDocumentsList.ImageOptions.ImageIndex = 2;
            this.blbiDocumentsList.ImageOptions.LargeImageIndex = 2;
            this.blbiDocumentsList.Name = "blbiDocumentsList";
            // 
            // blbiDefectMgr
            // 
            this.blbiDefectMgr.Caption = "View Defect";
            this.blbiDefectMgr.Id = 4;
            this.blbiDefectMgr.ImageOptions.ImageIndex = 4;
            this.blbiDefectMgr.ImageOptions.LargeImageIndex = 4;
            this.blbiDefectMgr.Name = "blbiDefectMgr";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new global::System.Drawing.Point( 0, 0 );
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new global::System.Drawing.Size( 802, 56 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new global::System.Drawing.Point( 0, 532 );
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new global::System.Drawing.Size( 802, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new global::System.Drawing.Point( 0, 56 );
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new global::System.Drawing.Size( 0, 476 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new global::System.Drawing.Point( 802, 56 );
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new global::System.Drawing.Size( 0, 476 );
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ( ( global::System.Windows.Forms.ImageListStreamer )( resources.GetObject( "Images16x.ImageStream" ) ) );
            this.Images16x.TransparentColor = global::System.Drawing.Color.Transparent;
            this.Images16x.Images.SetKeyName( 0, "Reports.ico" );
            this.Images16x.Images.SetKeyName( 1, "WorkStepsView.ico" );
            this.Images16x.Images.SetKeyName( 2, "AttachedDocumentsList.ico" );
            this.Images16x.Images.SetKeyName( 3, "Valves.ico" );
            this.Images16x.Images.SetKeyName( 4, "DefectUser.ico" );
            // 
            // blbiSources
            // 
            this.blbiSources.Caption = "Sources";
            this.blbiSources.Id = 3;
            this.blbiSources.ImageOptions.ImageIndex = 3;
            this.blbiSources.ImageOptions.LargeImageIndex = 3;
            this.blbiSources.Name = "blbiSources";
            // 
            // bbiRunMaterialViewer
            // 
            this.bbiRunMaterialViewer.Caption = "View Source Material";
            this.bbiRunMaterialViewer.Id = 5;
            this.bbiRunMaterialViewer.ImageOptions.ImageIndex = 3;
            this.bbiRunMaterialViewer.ImageOptions.LargeImageIndex = 3;
            this.bbiRunMaterialViewer.Name = "bbiRunMaterialViewer";
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ( ( global::System.Windows.Forms.ImageListStreamer )( resources.GetObject( "Images32x.ImageStream" ) ) );
            this.Images32x.TransparentColor = global::System.Drawing.Color.Transparent;
            this.Images32x.Images.SetKeyName( 0, "Reports.ico" );
            this.Images32x.Images.SetKeyName( 1, "WorkStepsView.ico" );
            this.Images32x.Images.SetKeyName( 2, "AttachedDocumentsList.ico" );
            this.Images32x.Images.SetKeyName( 3, "Valves.ico" );
            this.Images32x.Images.SetKeyName( 4, "DefectUser.ico" );
            // 
            // labAssignmentTabsView1
            // 
            this.labAssignmentTabsView1.ApplicationName = "";
            this.labAssignmentTabsView1.Connection = null;
            this.labAssignmentTabsView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTabsView1.LanguageSelect = null;
            this.labAssignmentTabsView1.Location = new global::System.Drawing.Point( 0, 56 );
            this.labAssignmentTabsView1.Name = "labAssignmentTabsView1";
            this.labAssignmentTabsView1.NotesReadOnly = false;
            this.labAssignmentTabsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTabsView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTabsView1.ReportGroupName = "";
            this.labAssignmentTabsView1.ScreenName = "LabAssignmentTabsView";
            this.labAssignmentTabsView1.SessionID = 0;
            this.labAssignmentTabsView1.ShowCylindersMenu = true;
            this.labAssignmentTabsView1.Size = new global::System.Drawing.Size( 802, 476 );
            this.labAssignmentTabsView1.StepsViewReadonly = true;
            this.labAssignmentTabsView1.TabIndex = 9;
            // 
            // LabAssignmentMgrViewer
            // 
            this.ApplicationName = "TLIMS";
            this.Controls.Add( this.labAssignmentTabsView1 );
            this.Controls.Add( this.barDockControlLeft );
            this.Controls.Add( this.barDockControlRight );
            this.Controls.Add( this.barDockControlBottom );
            this.Controls.Add( this.barDockControlTop );
            this.Name = "LabAssignmentMgrViewer";
            this.ReportGroupName = "LabAssignment";
            this.Size = new global::System.Drawing.Size( 802, 532 );
            ( ( global::System.ComponentModel.ISupportInitialize )( this.barManager1 ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewWorkStep;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocumentsList;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSources;
        private System.Windows.Forms.ImageList Images32x;
        private System.Windows.Forms.ImageList Images16x;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDefectMgr;
        private DevExpress.XtraBars.BarButtonItem bbiRunMaterialViewer;
        private LabAssignmentTabsView labAssignmentTabsView1;
    }
}
