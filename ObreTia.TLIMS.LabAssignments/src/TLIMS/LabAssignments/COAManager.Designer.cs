using ObreTia.TLIMS.LabAssignments;
namespace ObreTia.TLIMS.LabAssignments
{
    partial class COAManager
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COAManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCerts = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCOAsViewer1 = new LabAssignmentCOAsViewer();
            this.xtpTestResults = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderTestResultsView1 = new LabAssignmentCylinderTestResultsView();
            this.bbiInitializeCert = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearCert = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiTransmitCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiResetCert = new DevExpress.XtraBars.BarButtonItem();
            this.rpgRequestApproval = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCreateRequest = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.ilSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.ilLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.bsiSelectedCylinderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCylinderID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCerts.SuspendLayout();
            this.xtpTestResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.ilSmall;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiInitializeCert,
            this.bbiClearCert,
            this.bbiEditCert,
            this.bbiCloneCert,
            this.bbiTransmitCert,
            this.bbiResetCert,
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.bbiReports,
            this.bsiSelectedCylinderTitle,
            this.bsiSelectedCylinderID,
            this.bbiCreateRequest});
            this.ribbon.LargeImages = this.ilLarge;
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ribbon.MaxItemId = 13;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(740, 158);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiSelectedCylinderTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiSelectedCylinderID);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Location = new System.Drawing.Point(0, 158);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCerts;
            this.xtcMain.Size = new System.Drawing.Size(740, 280);
            this.xtcMain.TabIndex = 5;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCerts,
            this.xtpTestResults});
            // 
            // xtpCerts
            // 
            this.xtpCerts.Controls.Add(this.labAssignmentCOAsViewer1);
            this.xtpCerts.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADoc;
            this.xtpCerts.Name = "xtpCerts";
            this.xtpCerts.Size = new System.Drawing.Size(622, 278);
            this.xtpCerts.Text = "Current Certs";
            // 
            // labAssignmentCOAsViewer1
            // 
            this.labAssignmentCOAsViewer1.AppConnectionString = null;
            this.labAssignmentCOAsViewer1.ApplicationName = "";
            this.labAssignmentCOAsViewer1.Connection = null;
            this.labAssignmentCOAsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCOAsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCOAsViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCOAsViewer1.Name = "labAssignmentCOAsViewer1";
            this.labAssignmentCOAsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCOAsViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCOAsViewer1.ReportGroupName = null;
            this.labAssignmentCOAsViewer1.ScreenName = "LabAssignmentCOAsViewer";
            this.labAssignmentCOAsViewer1.SessionID = 0;
            this.labAssignmentCOAsViewer1.Size = new System.Drawing.Size(622, 278);
            this.labAssignmentCOAsViewer1.TabIndex = 0;
            this.labAssignmentCOAsViewer1.OnCylinderIDChanged += new LabAssignmentCOAsViewer.OnCylinderIDChangedHandler(this.labAssignmentCOAsViewer1_OnCylinderIDChanged);
            // 
            // xtpTestResults
            // 
            this.xtpTestResults.Controls.Add(this.cylinderTestResultsView1);
            this.xtpTestResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpTestResults.ImageOptions.SvgImage")));
            this.xtpTestResults.Name = "xtpTestResults";
            this.xtpTestResults.Size = new System.Drawing.Size(622, 307);
            this.xtpTestResults.Text = "Test Results";
            // 
            // cylinderTestResultsView1
            // 
            this.cylinderTestResultsView1.AppConnectionString = null;
            this.cylinderTestResultsView1.ApplicationName = "";
            this.cylinderTestResultsView1.Connection = null;
            this.cylinderTestResultsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderTestResultsView1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderTestResultsView1.Location = new System.Drawing.Point(0, 0);
            this.cylinderTestResultsView1.Name = "cylinderTestResultsView1";
            this.cylinderTestResultsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderTestResultsView1.ReportDialogPlainTitle = "Reports";
            this.cylinderTestResultsView1.ReportGroupName = null;
            this.cylinderTestResultsView1.ScreenName = "LabAssignmentCylinderTestResultsView";
            this.cylinderTestResultsView1.SessionID = 0;
            this.cylinderTestResultsView1.Size = new System.Drawing.Size(622, 307);
            this.cylinderTestResultsView1.TabIndex = 0;
            // 
            // bbiInitializeCert
            // 
            this.bbiInitializeCert.Caption = "Initialize";
            this.bbiInitializeCert.Id = 1;
            this.bbiInitializeCert.ImageOptions.ImageIndex = 3;
            this.bbiInitializeCert.ImageOptions.LargeImageIndex = 3;
            this.bbiInitializeCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocAdd;
            this.bbiInitializeCert.Name = "bbiInitializeCert";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Initialize Cylinder Certs\r\n";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>INITIALIZE</b> cylinder COA/COC documents for editing.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> This process will harvest existing test results and put into a tran" +
    "smittal document for uploading to SAP.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.bbiInitializeCert.SuperTip = superToolTip1;
            this.bbiInitializeCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInitializeCert_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.rpgRequestApproval});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReports);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiInitializeCert);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCert);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCloneCert);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClearCert);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Cert Management";
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 9;
            this.bbiReports.ImageOptions.ImageIndex = 12;
            this.bbiReports.ImageOptions.LargeImageIndex = 12;
            this.bbiReports.Name = "bbiReports";
            this.bbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReports_ItemClick);
            // 
            // bbiEditCert
            // 
            this.bbiEditCert.Caption = "Edit Cert";
            this.bbiEditCert.Id = 3;
            this.bbiEditCert.ImageOptions.ImageIndex = 2;
            this.bbiEditCert.ImageOptions.LargeImageIndex = 2;
            this.bbiEditCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocEdit;
            this.bbiEditCert.Name = "bbiEditCert";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Cylinder Cert Document";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the currently selected COA/COC document reported v" +
    "alues.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditCert.SuperTip = superToolTip2;
            this.bbiEditCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCert_ItemClick);
            // 
            // bbiCloneCert
            // 
            this.bbiCloneCert.Caption = "Clone Cert";
            this.bbiCloneCert.Id = 4;
            this.bbiCloneCert.ImageOptions.ImageIndex = 5;
            this.bbiCloneCert.ImageOptions.LargeImageIndex = 5;
            this.bbiCloneCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocClone;
            this.bbiCloneCert.Name = "bbiCloneCert";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Clone COA (Individual Batch Copy)";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = resources.GetString("toolTipItem4.Text");
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = resources.GetString("toolTipTitleItem7.Text");
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem2);
            superToolTip3.Items.Add(toolTipTitleItem5);
            this.bbiCloneCert.SuperTip = superToolTip3;
            this.bbiCloneCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloneCert_ItemClick);
            // 
            // bbiClearCert
            // 
            this.bbiClearCert.Caption = "Clear Certs";
            this.bbiClearCert.Id = 2;
            this.bbiClearCert.ImageOptions.ImageIndex = 1;
            this.bbiClearCert.ImageOptions.LargeImageIndex = 1;
            this.bbiClearCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocClear;
            this.bbiClearCert.Name = "bbiClearCert";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Clear Cylinder Cert Initialization";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>CLEAR</b> the <i>Currently Selected Cylinder\'s</i> cert inf" +
    "ormation and allow for it to be <b>Re-Initialized</b>.";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "<b>NOTE:</b> This operation will NOT be allowed if the Cylinder has already been" +
    " transmitted. In this case, please use SAP to edit the cert contents.";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem3);
            superToolTip4.Items.Add(toolTipTitleItem7);
            this.bbiClearCert.SuperTip = superToolTip4;
            this.bbiClearCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearCert_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiTransmitCert);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiResetCert);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Transmission Options";
            // 
            // bbiTransmitCert
            // 
            this.bbiTransmitCert.Caption = "Upload to SAP";
            this.bbiTransmitCert.Id = 5;
            this.bbiTransmitCert.ImageOptions.ImageIndex = 9;
            this.bbiTransmitCert.ImageOptions.LargeImageIndex = 9;
            this.bbiTransmitCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocUpload;
            this.bbiTransmitCert.Name = "bbiTransmitCert";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Transmit/Upload to SAP";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>TRANSMIT/UPLOAD</b> COA/COC data to <i>SAP.</i>";
            toolTipTitleItem9.LeftIndent = 6;
            toolTipTitleItem9.Text = "<b>NOTE</b>: Once the document is uploaded to SAP it <b>CANNOT</b> be edited in T" +
    "LIMS.";
            superToolTip5.Items.Add(toolTipTitleItem8);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem4);
            superToolTip5.Items.Add(toolTipTitleItem9);
            this.bbiTransmitCert.SuperTip = superToolTip5;
            this.bbiTransmitCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTransmitCert_ItemClick);
            // 
            // bbiResetCert
            // 
            this.bbiResetCert.Caption = "Reset Upload Status";
            this.bbiResetCert.Id = 6;
            this.bbiResetCert.ImageOptions.ImageIndex = 8;
            this.bbiResetCert.ImageOptions.LargeImageIndex = 8;
            this.bbiResetCert.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocReset;
            this.bbiResetCert.Name = "bbiResetCert";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Reset Cylinder Transmission Status";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "This option will <b>CLEAR</b> the currently <i>Selected</i> Cylinder #\'s <b>TRANS" +
    "MISSION STATUS</b> to blank. ";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "<b>WARNING!!!</b> This option wil only work if the transmission # has had errors" +
    " occurred. \r\n\r\nYou should only use this option if the Web Service has completel" +
    "y returned <b>ALL</b> errors. ";
            superToolTip6.Items.Add(toolTipTitleItem10);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem5);
            superToolTip6.Items.Add(toolTipTitleItem11);
            this.bbiResetCert.SuperTip = superToolTip6;
            this.bbiResetCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResetCylinderUploadStatus_ItemClick);
            // 
            // rpgRequestApproval
            // 
            this.rpgRequestApproval.ItemLinks.Add(this.bbiCreateRequest);
            this.rpgRequestApproval.Name = "rpgRequestApproval";
            this.rpgRequestApproval.Text = "OOC Approval Requests";
            // 
            // bbiCreateRequest
            // 
            this.bbiCreateRequest.Caption = "Create Request";
            this.bbiCreateRequest.Id = 12;
            this.bbiCreateRequest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCreateRequest.ImageOptions.SvgImage")));
            this.bbiCreateRequest.Name = "bbiCreateRequest";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Create OOC Approval Request";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>ADD/CREATE</b> a new OOC Approval request.";
            superToolTip7.Items.Add(toolTipTitleItem12);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiCreateRequest.SuperTip = superToolTip7;
            this.bbiCreateRequest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateRequest_ItemClick);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment";
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 8;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "CylinderCertCopy.ico");
            this.ilSmall.Images.SetKeyName(1, "CylinderCertDelete.ico");
            this.ilSmall.Images.SetKeyName(2, "CylinderCertEdit.ico");
            this.ilSmall.Images.SetKeyName(3, "CylinderCertNew.ico");
            this.ilSmall.Images.SetKeyName(4, "CylinderCerts.ico");
            this.ilSmall.Images.SetKeyName(5, "CylinderCertCopy.ico");
            this.ilSmall.Images.SetKeyName(6, "CylinderCertExclaimation.ico");
            this.ilSmall.Images.SetKeyName(7, "CylinderCertLock.ico");
            this.ilSmall.Images.SetKeyName(8, "CylinderCertReset.ico");
            this.ilSmall.Images.SetKeyName(9, "CylinderCertSAP.ico");
            this.ilSmall.Images.SetKeyName(10, "CylinderCertUp.ico");
            this.ilSmall.Images.SetKeyName(11, "CylinderCertWarning.ico");
            this.ilSmall.Images.SetKeyName(12, "Reports.ico");
            // 
            // ilLarge
            // 
            this.ilLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ilLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "CylinderCertCopy.ico");
            this.ilLarge.Images.SetKeyName(1, "CylinderCertDelete.ico");
            this.ilLarge.Images.SetKeyName(2, "CylinderCertEdit.ico");
            this.ilLarge.Images.SetKeyName(3, "CylinderCertNew.ico");
            this.ilLarge.Images.SetKeyName(4, "CylinderCerts.ico");
            this.ilLarge.Images.SetKeyName(5, "CylinderCertCopy.ico");
            this.ilLarge.Images.SetKeyName(6, "CylinderCertExclaimation.ico");
            this.ilLarge.Images.SetKeyName(7, "CylinderCertLock.ico");
            this.ilLarge.Images.SetKeyName(8, "CylinderCertReset.ico");
            this.ilLarge.Images.SetKeyName(9, "CylinderCertSAP.ico");
            this.ilLarge.Images.SetKeyName(10, "CylinderCertUp.ico");
            this.ilLarge.Images.SetKeyName(11, "CylinderCertWarning.ico");
            this.ilLarge.Images.SetKeyName(12, "Reports.ico");
            // 
            // bsiSelectedCylinderTitle
            // 
            this.bsiSelectedCylinderTitle.Caption = "Selected Cylinder #";
            this.bsiSelectedCylinderTitle.Id = 10;
            this.bsiSelectedCylinderTitle.Name = "bsiSelectedCylinderTitle";
            // 
            // bsiSelectedCylinderID
            // 
            this.bsiSelectedCylinderID.Caption = "N/A";
            this.bsiSelectedCylinderID.Id = 11;
            this.bsiSelectedCylinderID.Name = "bsiSelectedCylinderID";
            // 
            // COAManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("COAManager.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "COAManager";
            this.ReportGroupName = "LabAssignmentCOAs";
            this.Text = "Lab Assignment COA Manager";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCerts.ResumeLayout(false);
            this.xtpTestResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCerts;
        private LabAssignmentCOAsViewer labAssignmentCOAsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpTestResults;
        private LabAssignmentCylinderTestResultsView cylinderTestResultsView1;
        private DevExpress.XtraBars.BarButtonItem bbiInitializeCert;
        private DevExpress.XtraBars.BarButtonItem bbiClearCert;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.Utils.ImageCollection ilSmall;
        private DevExpress.XtraBars.BarButtonItem bbiEditCert;
        private DevExpress.XtraBars.BarButtonItem bbiCloneCert;
        private DevExpress.XtraBars.BarButtonItem bbiTransmitCert;
        private DevExpress.XtraBars.BarButtonItem bbiResetCert;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.Utils.ImageCollection ilLarge;
        private DevExpress.XtraBars.BarButtonItem bbiReports;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderID;
        private DevExpress.XtraBars.BarButtonItem bbiCreateRequest;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRequestApproval;
    }
}
