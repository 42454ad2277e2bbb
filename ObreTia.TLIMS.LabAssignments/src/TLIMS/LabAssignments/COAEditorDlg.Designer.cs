using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
    partial class COAEditorDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Ribbon Data Members
        private ImageCollection ilSmall;
        private BarButtonItem bbiEditCylinder;
        private ImageCollection ilLarge;

        private RibbonPageCategory rpcMain;
        private RibbonPage rpgMainOptions;
        private RibbonPageGroup rpgOptions;
        #endregion
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpDetails;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderProperties;
        private CylinderCOAComponentsImpuritiesEditor cylinderCOAComponentsImpuritiesEditor1;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderTests;
        private DevExpress.XtraTab.XtraTabPage xtpBatchCylinders;
        private AssignmentCylinderView labAssignmentCylinderView1;
        private LabAssignmentCylinderTestResultsView labAssignmentCylinderTestResultsView1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiAnalyzedCylinderWeightStatus;
        private DevExpress.XtraBars.BarStaticItem bsiSpecTitle;
        private DevExpress.XtraBars.BarStaticItem bsiWeightSpecification;
        private DevExpress.XtraBars.BarStaticItem bsiNetWeightTitle;
        private DevExpress.XtraBars.BarStaticItem bsiNetWeightText;
        private COABatchCylindersList coaBatchCylindersList1;
        private DevExpress.XtraBars.BarStaticItem bsiBatchCylindersTitle;
        private DevExpress.XtraBars.BarStaticItem bsiBatchCylinderCount;
        private DevExpress.XtraBars.BarStaticItem bsiBatchCylFailureTitle;
        private DevExpress.XtraBars.BarStaticItem bsiBatchWtFailures;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COAEditorDlg));
            this.rpcMain = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.rpgMainOptions = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.ilSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.ilLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDetails = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderCOAComponentsImpuritiesEditor1 = new ObreTia.TLIMS.LabAssignments.CylinderCOAComponentsImpuritiesEditor();
            this.xtpCylinderProperties = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylinderView1 = new ObreTia.TLIMS.LabAssignments.AssignmentCylinderView();
            this.xtpCylinderTests = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylinderTestResultsView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylinderTestResultsView();
            this.xtpBatchCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.coaBatchCylindersList1 = new ObreTia.TLIMS.LabAssignments.COABatchCylindersList();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAnalyzedCylinderWeightStatus = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSpecTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiWeightSpecification = new DevExpress.XtraBars.BarStaticItem();
            this.bsiNetWeightTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiNetWeightText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiBatchCylindersTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiBatchCylinderCount = new DevExpress.XtraBars.BarStaticItem();
            this.bsiBatchCylFailureTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiBatchWtFailures = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtpDetails.SuspendLayout();
            this.xtpCylinderProperties.SuspendLayout();
            this.xtpCylinderTests.SuspendLayout();
            this.xtpBatchCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Images = this.ilSmall;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditCylinder,
            this.barStaticItem1,
            this.bsiAnalyzedCylinderWeightStatus,
            this.bsiSpecTitle,
            this.bsiWeightSpecification,
            this.bsiNetWeightTitle,
            this.bsiNetWeightText,
            this.bsiBatchCylindersTitle,
            this.bsiBatchCylinderCount,
            this.bsiBatchCylFailureTitle,
            this.bsiBatchWtFailures});
            this.rcMain.LargeImages = this.ilLarge;
            this.rcMain.MaxItemId = 13;
            this.rcMain.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcMain});
            this.rcMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.Size = new System.Drawing.Size(1010, 122);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.barStaticItem1);
            this.rsbMain.ItemLinks.Add(this.bsiAnalyzedCylinderWeightStatus);
            this.rsbMain.ItemLinks.Add(this.bsiNetWeightTitle, true);
            this.rsbMain.ItemLinks.Add(this.bsiNetWeightText);
            this.rsbMain.ItemLinks.Add(this.bsiSpecTitle, true);
            this.rsbMain.ItemLinks.Add(this.bsiWeightSpecification);
            this.rsbMain.ItemLinks.Add(this.bsiBatchCylindersTitle, true);
            this.rsbMain.ItemLinks.Add(this.bsiBatchCylinderCount);
            this.rsbMain.ItemLinks.Add(this.bsiBatchCylFailureTitle, true);
            this.rsbMain.ItemLinks.Add(this.bsiBatchWtFailures);
            this.rsbMain.Location = new System.Drawing.Point(0, 645);
            this.rsbMain.Size = new System.Drawing.Size(1010, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.xtraTabControl1);
            this.pcTop.Size = new System.Drawing.Size(1000, 474);
            // 
            // rpcMain
            // 
            this.rpcMain.Name = "rpcMain";
            this.rpcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpgMainOptions});
            this.rpcMain.Text = "Main Toolbar";
            // 
            // rpgMainOptions
            // 
            this.rpgMainOptions.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOptions});
            this.rpgMainOptions.Name = "rpgMainOptions";
            this.rpgMainOptions.Text = "Main Options";
            // 
            // rpgOptions
            // 
            this.rpgOptions.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgOptions.Name = "rpgOptions";
            this.rpgOptions.ShowCaptionButton = false;
            this.rpgOptions.Text = "Options";
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 1;
            this.bbiEditCylinder.ImageOptions.ImageIndex = 0;
            this.bbiEditCylinder.ImageOptions.LargeImageIndex = 0;
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            toolTipTitleItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Edit Cylinder Properties";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to access the Cylinder Editor.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditCylinder.SuperTip = superToolTip2;
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "CylinderEdit.ico");
            // 
            // ilLarge
            // 
            this.ilLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ilLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "CylinderEdit.ico");
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 5);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpDetails;
            this.xtraTabControl1.Size = new System.Drawing.Size(990, 464);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDetails,
            this.xtpCylinderProperties,
            this.xtpCylinderTests,
            this.xtpBatchCylinders});
            // 
            // xtpDetails
            // 
            this.xtpDetails.Controls.Add(this.cylinderCOAComponentsImpuritiesEditor1);
            this.xtpDetails.Name = "xtpDetails";
            this.xtpDetails.Size = new System.Drawing.Size(984, 436);
            this.xtpDetails.Text = "COA Details (Component / Impurities)";
            // 
            // cylinderCOAComponentsImpuritiesEditor1
            // 
            this.cylinderCOAComponentsImpuritiesEditor1.ApplicationName = "";
            this.cylinderCOAComponentsImpuritiesEditor1.Connection = null;
            this.cylinderCOAComponentsImpuritiesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderCOAComponentsImpuritiesEditor1.LanguageSelect = null;
            this.cylinderCOAComponentsImpuritiesEditor1.Location = new System.Drawing.Point(0, 0);
            this.cylinderCOAComponentsImpuritiesEditor1.Name = "cylinderCOAComponentsImpuritiesEditor1";
            this.cylinderCOAComponentsImpuritiesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderCOAComponentsImpuritiesEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderCOAComponentsImpuritiesEditor1.ReportGroupName = "";
            this.cylinderCOAComponentsImpuritiesEditor1.ScreenName = "CylinderCOAComponentsImpuritiesViewer";
            this.cylinderCOAComponentsImpuritiesEditor1.SessionID = 0;
            this.cylinderCOAComponentsImpuritiesEditor1.Size = new System.Drawing.Size(984, 436);
            this.cylinderCOAComponentsImpuritiesEditor1.TabIndex = 1;
            // 
            // xtpCylinderProperties
            // 
            this.xtpCylinderProperties.Controls.Add(this.labAssignmentCylinderView1);
            this.xtpCylinderProperties.Name = "xtpCylinderProperties";
            this.xtpCylinderProperties.Size = new System.Drawing.Size(470, 116);
            this.xtpCylinderProperties.Text = "Analyzed Cylinder Properties";
            // 
            // labAssignmentCylinderView1
            // 
            this.labAssignmentCylinderView1.ApplicationName = "";
            this.labAssignmentCylinderView1.Connection = null;
            this.labAssignmentCylinderView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylinderView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylinderView1.Name = "labAssignmentCylinderView1";
            this.labAssignmentCylinderView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylinderView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylinderView1.ReportGroupName = null;
            this.labAssignmentCylinderView1.ScreenName = "LabAssignmentCylinderView";
            this.labAssignmentCylinderView1.SessionID = 0;
            this.labAssignmentCylinderView1.Size = new System.Drawing.Size(470, 116);
            this.labAssignmentCylinderView1.TabIndex = 1;
            // 
            // xtpCylinderTests
            // 
            this.xtpCylinderTests.Controls.Add(this.labAssignmentCylinderTestResultsView1);
            this.xtpCylinderTests.Name = "xtpCylinderTests";
            this.xtpCylinderTests.Size = new System.Drawing.Size(470, 116);
            this.xtpCylinderTests.Text = "Cylinder Test Results";
            // 
            // labAssignmentCylinderTestResultsView1
            // 
            this.labAssignmentCylinderTestResultsView1.ApplicationName = "";
            this.labAssignmentCylinderTestResultsView1.Connection = null;
            this.labAssignmentCylinderTestResultsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylinderTestResultsView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderTestResultsView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylinderTestResultsView1.Name = "labAssignmentCylinderTestResultsView1";
            this.labAssignmentCylinderTestResultsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylinderTestResultsView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylinderTestResultsView1.ReportGroupName = null;
            this.labAssignmentCylinderTestResultsView1.ScreenName = "LabAssignmentCylinderTestResultsView";
            this.labAssignmentCylinderTestResultsView1.SessionID = 0;
            this.labAssignmentCylinderTestResultsView1.Size = new System.Drawing.Size(470, 116);
            this.labAssignmentCylinderTestResultsView1.TabIndex = 7;
            // 
            // xtpBatchCylinders
            // 
            this.xtpBatchCylinders.Controls.Add(this.coaBatchCylindersList1);
            this.xtpBatchCylinders.Name = "xtpBatchCylinders";
            this.xtpBatchCylinders.Size = new System.Drawing.Size(470, 116);
            this.xtpBatchCylinders.Text = "Batch Cylinders Status";
            // 
            // coaBatchCylindersList1
            // 
            this.coaBatchCylindersList1.ApplicationName = "";
            this.coaBatchCylindersList1.AutoHideHiddenDataColumns = true;
            this.coaBatchCylindersList1.BestFitAllColumns = true;
            this.coaBatchCylindersList1.ChildMenuBarName = "";
            this.coaBatchCylindersList1.Connection = null;
            this.coaBatchCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coaBatchCylindersList1.GroupPanelVisible = false;
            this.coaBatchCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("coaBatchCylindersList1.HiddenFields")));
            this.coaBatchCylindersList1.LanguageSelect = null;
            this.coaBatchCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.coaBatchCylindersList1.MenuBarVisible = false;
            this.coaBatchCylindersList1.Name = "coaBatchCylindersList1";
            this.coaBatchCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.coaBatchCylindersList1.ReportDialogPlainTitle = "Reports";
            this.coaBatchCylindersList1.ReportGroupName = "";
            this.coaBatchCylindersList1.ScreenName = "BaseGridControl";
            this.coaBatchCylindersList1.SessionID = 0;
            this.coaBatchCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.coaBatchCylindersList1.ShowViewCaption = false;
            this.coaBatchCylindersList1.Size = new System.Drawing.Size(470, 116);
            this.coaBatchCylindersList1.StatusBarVisible = false;
            this.coaBatchCylindersList1.TabIndex = 0;
            this.coaBatchCylindersList1.ViewCaption = "";
            this.coaBatchCylindersList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.coaBatchCylindersList1_DataRowDoubleClicked);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Analyzed Cylinder Weight Status";
            this.barStaticItem1.Id = 2;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiAnalyzedCylinderWeightStatus
            // 
            this.bsiAnalyzedCylinderWeightStatus.Caption = "N/A";
            this.bsiAnalyzedCylinderWeightStatus.Id = 3;
            this.bsiAnalyzedCylinderWeightStatus.Name = "bsiAnalyzedCylinderWeightStatus";
            // 
            // bsiSpecTitle
            // 
            this.bsiSpecTitle.Caption = "Specification";
            this.bsiSpecTitle.Id = 4;
            this.bsiSpecTitle.Name = "bsiSpecTitle";
            // 
            // bsiWeightSpecification
            // 
            this.bsiWeightSpecification.Caption = "N/A";
            this.bsiWeightSpecification.Id = 5;
            this.bsiWeightSpecification.Name = "bsiWeightSpecification";
            // 
            // bsiNetWeightTitle
            // 
            this.bsiNetWeightTitle.Caption = "Net Weight";
            this.bsiNetWeightTitle.Id = 6;
            this.bsiNetWeightTitle.Name = "bsiNetWeightTitle";
            // 
            // bsiNetWeightText
            // 
            this.bsiNetWeightText.Caption = "N/A";
            this.bsiNetWeightText.Id = 7;
            this.bsiNetWeightText.Name = "bsiNetWeightText";
            this.bsiNetWeightText.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiNetWeightText_ItemDoubleClick);
            // 
            // bsiBatchCylindersTitle
            // 
            this.bsiBatchCylindersTitle.Caption = "Batch Cyinders?";
            this.bsiBatchCylindersTitle.Id = 8;
            this.bsiBatchCylindersTitle.Name = "bsiBatchCylindersTitle";
            // 
            // bsiBatchCylinderCount
            // 
            this.bsiBatchCylinderCount.Caption = "N/A";
            this.bsiBatchCylinderCount.Id = 9;
            this.bsiBatchCylinderCount.Name = "bsiBatchCylinderCount";
            // 
            // bsiBatchCylFailureTitle
            // 
            this.bsiBatchCylFailureTitle.Caption = "Batch Cylinder Weight Failures?";
            this.bsiBatchCylFailureTitle.Id = 10;
            this.bsiBatchCylFailureTitle.Name = "bsiBatchCylFailureTitle";
            // 
            // bsiBatchWtFailures
            // 
            this.bsiBatchWtFailures.Caption = "N/A";
            this.bsiBatchWtFailures.Id = 11;
            this.bsiBatchWtFailures.Name = "bsiBatchWtFailures";
            // 
            // COAEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1010, 676);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "COAEditorDlg";
            this.Text = "Cylinder COA Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtpDetails.ResumeLayout(false);
            this.xtpCylinderProperties.ResumeLayout(false);
            this.xtpCylinderTests.ResumeLayout(false);
            this.xtpBatchCylinders.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
