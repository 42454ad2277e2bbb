namespace ObreTia.TLIMS.LabAssignments
{
    partial class OOCViolationRequestsManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCViolationRequestsManager));
            this.xtpNonActive = new DevExpress.XtraTab.XtraTabPage();
            this.oocViolationRequestsNonActiveList1 = new ObreTia.TLIMS.LabAssignments.OOCViolationRequestsNonActiveList();
            this.oocViolationRequestsActiveList1 = new ObreTia.TLIMS.LabAssignments.OOCViolationRequestsActiveList();
            this.bsiRequestIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiRequestID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiEditProperties = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseRequest = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpNonActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiRequestIDTitle,
            this.bsiRequestID,
            this.bbiEditProperties,
            this.bbiAddNote,
            this.bbiEditNote,
            this.bbiDeleteNote,
            this.bbiDocuments,
            this.bbiCloseRequest});
            this.rcMain.MaxItemId = 13;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiRequestIDTitle);
            this.sbMain.ItemLinks.Add(this.bsiRequestID);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            // 
            // 
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNonActive});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpNonActive, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.oocViolationRequestsActiveList1);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(777, 398);
            this.xtpMain.Text = "Open Requests";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiEditProperties);
            this.rpgMain.ItemLinks.Add(this.bbiAddNote);
            this.rpgMain.ItemLinks.Add(this.bbiEditNote);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteNote);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiCloseRequest);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpNonActive
            // 
            this.xtpNonActive.Controls.Add(this.oocViolationRequestsNonActiveList1);
            this.xtpNonActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpNonActive.ImageOptions.SvgImage")));
            this.xtpNonActive.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.xtpNonActive.Name = "xtpNonActive";
            this.xtpNonActive.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpNonActive.Size = new System.Drawing.Size(778, 435);
            this.xtpNonActive.Text = "Recently Closed";
            // 
            // oocViolationRequestsNonActiveList1
            // 
            this.oocViolationRequestsNonActiveList1.ApplicationName = "";
            this.oocViolationRequestsNonActiveList1.AutoHideHiddenDataColumns = true;
            this.oocViolationRequestsNonActiveList1.BestFitAllColumns = true;
            this.oocViolationRequestsNonActiveList1.ChildMenuBarName = "";
            this.oocViolationRequestsNonActiveList1.Connection = null;
            this.oocViolationRequestsNonActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocViolationRequestsNonActiveList1.GroupPanelVisible = true;
            this.oocViolationRequestsNonActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocViolationRequestsNonActiveList1.HiddenFields")));
            this.oocViolationRequestsNonActiveList1.LanguageSelect = null;
            this.oocViolationRequestsNonActiveList1.Location = new System.Drawing.Point(0, 0);
            this.oocViolationRequestsNonActiveList1.MenuBarVisible = true;
            this.oocViolationRequestsNonActiveList1.Name = "oocViolationRequestsNonActiveList1";
            this.oocViolationRequestsNonActiveList1.ReportDialogFormatStringTitle = "Reports for Violation Request #{0}";
            this.oocViolationRequestsNonActiveList1.ReportDialogPlainTitle = "Violation Request Reports";
            this.oocViolationRequestsNonActiveList1.ReportGroupName = "OOCViolationRequests";
            this.oocViolationRequestsNonActiveList1.ScreenName = "BaseGridControl";
            this.oocViolationRequestsNonActiveList1.SessionID = 0;
            this.oocViolationRequestsNonActiveList1.ShowImageColumnAsPictureEdit = false;
            this.oocViolationRequestsNonActiveList1.ShowViewCaption = false;
            this.oocViolationRequestsNonActiveList1.Size = new System.Drawing.Size(778, 435);
            this.oocViolationRequestsNonActiveList1.StatusBarVisible = true;
            this.oocViolationRequestsNonActiveList1.TabIndex = 0;
            this.oocViolationRequestsNonActiveList1.ViewCaption = "";
            this.oocViolationRequestsNonActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.oocViolationRequestsNonActiveList1_DataRowChanged);
            this.oocViolationRequestsNonActiveList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.oocViolationRequestsNonActiveList1_DataRowDoubleClicked);
            // 
            // oocViolationRequestsActiveList1
            // 
            this.oocViolationRequestsActiveList1.ApplicationName = "";
            this.oocViolationRequestsActiveList1.AutoHideHiddenDataColumns = true;
            this.oocViolationRequestsActiveList1.BestFitAllColumns = true;
            this.oocViolationRequestsActiveList1.ChildMenuBarName = "";
            this.oocViolationRequestsActiveList1.Connection = null;
            this.oocViolationRequestsActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocViolationRequestsActiveList1.GroupPanelVisible = true;
            this.oocViolationRequestsActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocViolationRequestsActiveList1.HiddenFields")));
            this.oocViolationRequestsActiveList1.LanguageSelect = null;
            this.oocViolationRequestsActiveList1.Location = new System.Drawing.Point(0, 0);
            this.oocViolationRequestsActiveList1.MenuBarVisible = true;
            this.oocViolationRequestsActiveList1.Name = "oocViolationRequestsActiveList1";
            this.oocViolationRequestsActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocViolationRequestsActiveList1.ReportDialogPlainTitle = "Reports";
            this.oocViolationRequestsActiveList1.ReportGroupName = "";
            this.oocViolationRequestsActiveList1.ScreenName = "BaseGridControl";
            this.oocViolationRequestsActiveList1.SessionID = 0;
            this.oocViolationRequestsActiveList1.ShowImageColumnAsPictureEdit = false;
            this.oocViolationRequestsActiveList1.ShowViewCaption = false;
            this.oocViolationRequestsActiveList1.Size = new System.Drawing.Size(777, 398);
            this.oocViolationRequestsActiveList1.StatusBarVisible = true;
            this.oocViolationRequestsActiveList1.TabIndex = 0;
            this.oocViolationRequestsActiveList1.ViewCaption = "";
            this.oocViolationRequestsActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.oocViolationRequestsActiveList1_DataRowChanged);
            this.oocViolationRequestsActiveList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.oocViolationRequestsActiveList1_DataRowDoubleClicked);
            // 
            // bsiRequestIDTitle
            // 
            this.bsiRequestIDTitle.Caption = "Request ID #";
            this.bsiRequestIDTitle.Id = 5;
            this.bsiRequestIDTitle.Name = "bsiRequestIDTitle";
            // 
            // bsiRequestID
            // 
            this.bsiRequestID.Caption = "N/A";
            this.bsiRequestID.Id = 6;
            this.bsiRequestID.Name = "bsiRequestID";
            // 
            // bbiEditProperties
            // 
            this.bbiEditProperties.Caption = "Edit Properties";
            this.bbiEditProperties.Id = 7;
            this.bbiEditProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProperties.ImageOptions.SvgImage")));
            this.bbiEditProperties.Name = "bbiEditProperties";
            this.bbiEditProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProperties_ItemClick);
            // 
            // bbiAddNote
            // 
            this.bbiAddNote.Caption = "Add Note";
            this.bbiAddNote.Id = 8;
            this.bbiAddNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddNote.ImageOptions.SvgImage")));
            this.bbiAddNote.Name = "bbiAddNote";
            this.bbiAddNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddNote_ItemClick);
            // 
            // bbiEditNote
            // 
            this.bbiEditNote.Caption = "Edit Note";
            this.bbiEditNote.Id = 9;
            this.bbiEditNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditNote.ImageOptions.SvgImage")));
            this.bbiEditNote.Name = "bbiEditNote";
            this.bbiEditNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditNote_ItemClick);
            // 
            // bbiDeleteNote
            // 
            this.bbiDeleteNote.Caption = "Delete Note";
            this.bbiDeleteNote.Id = 10;
            this.bbiDeleteNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteNote.ImageOptions.SvgImage")));
            this.bbiDeleteNote.Name = "bbiDeleteNote";
            this.bbiDeleteNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteNote_ItemClick);
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 11;
            this.bbiDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDocuments.ImageOptions.SvgImage")));
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // bbiCloseRequest
            // 
            this.bbiCloseRequest.Caption = "Close Request";
            this.bbiCloseRequest.Id = 12;
            this.bbiCloseRequest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseRequest.ImageOptions.SvgImage")));
            this.bbiCloseRequest.Name = "bbiCloseRequest";
            this.bbiCloseRequest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseRequest_ItemClick);
            // 
            // OOCViolationRequestsManager
            // 
            this.Name = "OOCViolationRequestsManager";
            this.ReportGroupName = "OOCViolationRequests";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpNonActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpNonActive;

        private ObreTia.TLIMS.LabAssignments.OOCViolationRequestsActiveList oocViolationRequestsActiveList1;
        private ObreTia.TLIMS.LabAssignments.OOCViolationRequestsNonActiveList oocViolationRequestsNonActiveList1;

        private DevExpress.XtraBars.BarStaticItem bsiRequestIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiRequestID;
        private DevExpress.XtraBars.BarButtonItem bbiEditProperties;
        private DevExpress.XtraBars.BarButtonItem bbiAddNote;
        private DevExpress.XtraBars.BarButtonItem bbiEditNote;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteNote;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiCloseRequest;
    }
}
