#region Using Directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.Common;

using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;

#endregion Using Directives

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures
{
    public class FinalQCDefectSetupMgmt : BaseMgmtControlPlugin
    {
        #region Attributes

        private FinalQCFailuresDataLibrary _FinalQCDataLib;

        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditList;

        /// <summary>
        /// Initializes a new instance of the <see cref="FinalQCDefectSetupMgmt"/> class.
        /// </summary>
        public FinalQCDefectSetupMgmt()
        {
            InitializeComponent();

        } // FinalQCDefectSetupMgmt

        #endregion Attributes

        #region Constructor

        /// <summary>
        /// This Procedure will Initialize the External Resources for this Control Plugin
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();


            ConfigureData();

        } // Initialize

        #endregion Constructor

        #region Configuration Procedures

        /// <summary>
        /// This Procedure will Configure the data.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_FinalQCDataLib == null)
                {
                    _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection)

                    { SessionID = this.SessionID };
                }

                if (baseCategoryListsViewer1.Connection == null)
                {
                    baseCategoryListsViewer1.Connection = base.Connection;

                    baseCategoryListsViewer1.SessionID = this.SessionID;

                }

                if (baseCategoryListsViewer1.Connection != null)
                {
                    baseCategoryListsViewer1.ChangeDefectTypeName(ObreTia.TLIMS.Data.DefectTypes.FinalQC.ToDBDefectTypeName());
                }
                if (ttglApprovals.Connection == null)
                {
                    ttglApprovals.Connection = base.Connection;
                    ttglApprovals.SessionID = this.SessionID;
                    ttglApprovals.ListName = Types.Utils.FinalQCDefApprovalListName;
                    ttglApprovals.ListDescription = Resources.FQCDEFAPRVLS;
                }
                if (ttglApprovals.Connection != null)
                {
                    ttglApprovals.OpenRefreshData();
                }

                if (ttglCylHistory.Connection == null)
                {
                    ttglCylHistory.ListName = Types.Utils.FinalQCDefCylinderHistory;
                    ttglCylHistory.ListDescription = Resources.FQCDEFCYLHS;
                    ttglCylHistory.Connection = base.Connection;
                    ttglCylHistory.SessionID = this.SessionID;

                }
                if (ttglCylHistory.Connection != null)
                {
                    ttglCylHistory.OpenRefreshData();
                }

                if (ttglFinalDispositions.Connection == null)
                {
                    ttglFinalDispositions.ListName = Types.Utils.FinalQCDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Resources.FQCDEFFINDISP;
                    ttglFinalDispositions.Connection = base.Connection;
                    ttglFinalDispositions.SessionID = this.SessionID;
                }
                if (ttglFinalDispositions != null)
                {
                    ttglFinalDispositions.OpenRefreshData();
                }

                if (ttglValveTypes.Connection == null)
                {
                    ttglValveTypes.ListName = Types.Utils.FinalQCDefValveTypes;
                    ttglValveTypes.ListDescription = Resources.FQCDEFVAVLETYPES;
                    ttglValveTypes.Connection = base.Connection;
                    ttglValveTypes.SessionID = this.SessionID;
                }
                if (ttglValveTypes.Connection != null)
                {
                    ttglValveTypes.OpenRefreshData();
                }

                if (ttglValveMaterials.Connection == null)
                {
                    ttglValveMaterials.ListName = Types.Utils.FinalQCDefValveMaterials;
                    ttglValveMaterials.ListDescription = Resources.FQCDEFVALVEMATS;
                    ttglValveMaterials.Connection = base.Connection;
                    ttglValveMaterials.SessionID = this.SessionID;
                }
                if (ttglValveMaterials.Connection != null)
                {
                    ttglValveMaterials.OpenRefreshData();
                }

            } // if Connection

        } // ConfigureData

        /// <summary>
        /// This Procedure will Edit the Standard Lists.
        /// </summary>
        private void EditStandardLists()
        {
            if (baseCategoryListsViewer1.Connection != null)
            {
                baseCategoryListsViewer1.EditSelectedList();
            }

        } // EditStandardLists

        /// <summary>
        /// This Procedure will Edit the Cylinder History List.
        /// </summary>
        private void EditCylHistoryList()
        {
            if (ttglCylHistory.Connection != null)
            {
                ttglCylHistory.EditList();
            }

        } // EditCylHistoryList



        /// <summary>
        /// This Procedure will Edit the Final Dispositions List.
        /// </summary>
        private void EditFinalDispositionsList()
        {
            if (ttglFinalDispositions.Connection != null)
            {
                ttglFinalDispositions.EditList();
            }

        } // EditFinalDispositionsList

        /// <summary>
        /// This Procedure will Edit the Approvals List.
        /// </summary>
        private void EditApprovalsList()
        {
            if (ttglApprovals.Connection != null)
            {
                ttglApprovals.EditList();
            }

        } // EditApprovalsList

        /// <summary>
        /// This Procedure will Edit the Valve Types List.
        /// </summary>
        private void EditValveTypesList()
        {
            if (ttglValveTypes.Connection != null)
            {
                ttglValveTypes.EditList();
            }

        } // EditValveTypesList

        /// <summary>
        /// This Procedure will Edit the Valve Materials List.
        /// </summary>
        private void EditValveMaterialsList()
        {
            if (ttglValveMaterials.Connection != null)
            {
                ttglValveMaterials.EditList();
            }

        } // EditValveMaterialsList

        #endregion Configuration Procedures

        #region Events

        #region Instance Members

        #region Dialogs

        /// <summary>
        /// This Procedure will Show the Reports Dialog.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportDataObj = new ReportDataObjects(Connection))
            {
                using (ReportDialog dialog = new ReportDialog(Connection, this.ReportGroupName))
                {
                    dialog.Text = Resources.FinalQCDefectSetupMgmt_ReportsDialog_Title;

                    dialog.ShowDialog();

                } // dialog

            } // reportDataObj

        } // ShowReportsDialog

        #endregion Dialogs

        #endregion Instance Members

        #endregion Events

        #region Barbutton Events

        /// <summary>
		/// This Procedure will handle the Click event for the Reports Barbutton.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Event data.</param>
		private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            ShowReportsDialog();

        } // blbiReports_ItemClick()

        /// <summary>
        /// This Procedure will handle the Click event for the EditList Barbutton.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event data.</param>
        private void blbiEditList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            { 
                EditStandardLists();            
            }
            if (xtcMain.SelectedTabPage == xtpApprovedBy)
            { 
                EditApprovalsList();            
            }
            if (xtcMain.SelectedTabPage == xtpCylinderHistory)
            { 
                EditCylHistoryList();            
            }
            if (xtcMain.SelectedTabPage == xtpFinalDisposition)
            { 
                EditFinalDispositionsList();            
            }
            if (xtcMain.SelectedTabPage == xtpValveMaterials)
            { 
                EditValveMaterialsList();            
            }
            if (xtcMain.SelectedTabPage == xtpValveTypes)
            { 
                EditValveTypesList();            
            }

        } // blbiEditList_ItemClick()

        #endregion Barbutton Events

        #region Default code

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

            } // if

            base.Dispose(disposing);

        } // Dispose()

        #region Component Designer generated code
        #region Attributes

        private DevExpress.XtraTab.XtraTabPage xtpCylinderHistory;
        private DevExpress.XtraTab.XtraTabPage xtpFinalDisposition;
        private DevExpress.XtraTab.XtraTabPage xtpApprovedBy;

        private BaseCategoryListsViewer baseCategoryListsViewer1;
        private NORLAVEXTextGridList ttglCylHistory;
        private NORLAVEXTextGridList ttglFinalDispositions;
        private NORLAVEXTextGridList ttglApprovals;
        private DevExpress.XtraTab.XtraTabPage xtpValveTypes;
        private NORLAVEXTextGridList ttglValveTypes;
        private DevExpress.XtraTab.XtraTabPage xtpValveMaterials;
        private NORLAVEXTextGridList ttglValveMaterials;


        #endregion Attributes

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalQCDefectSetupMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpCylinderHistory = new DevExpress.XtraTab.XtraTabPage();
            this.ttglCylHistory = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpFinalDisposition = new DevExpress.XtraTab.XtraTabPage();
            this.ttglFinalDispositions = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpApprovedBy = new DevExpress.XtraTab.XtraTabPage();
            this.ttglApprovals = new ObreTia.Data.NORLAVEXTextGridList();
            this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
            this.xtpValveTypes = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveTypes = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpValveMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveMaterials = new ObreTia.Data.NORLAVEXTextGridList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpCylinderHistory.SuspendLayout();
            this.xtpFinalDisposition.SuspendLayout();
            this.xtpApprovedBy.SuspendLayout();
            this.xtpValveTypes.SuspendLayout();
            this.xtpValveMaterials.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "DefectList.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectListEditor.ico");
            this.ilLarge.Images.SetKeyName(2, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(732, 271);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderHistory,
            this.xtpFinalDisposition,
            this.xtpApprovedBy,
            this.xtpValveTypes,
            this.xtpValveMaterials});
            this.xtcMain.Controls.SetChildIndex(this.xtpValveMaterials, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpValveTypes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpApprovedBy, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFinalDisposition, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCylinderHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(730, 246);
            this.xtpMain.Text = "Standard Settings";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiEditList});
            this.barMain.MaxItemId = 7;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
             new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "DefectList.ico");
            this.ilSmall.Images.SetKeyName(1, "DefectListEditor.ico");
            this.ilSmall.Images.SetKeyName(2, "Reports.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 2;
            this.blbiReports.LargeImageIndex = 2;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this module.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Id = 6;
            this.blbiEditList.ImageIndex = 1;
            this.blbiEditList.LargeImageIndex = 1;
            this.blbiEditList.Name = "blbiEditList";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Current List";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected</i> defect module" +
    " list.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditList.SuperTip = superToolTip2;
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // xtpCylinderHistory
            // 
            this.xtpCylinderHistory.Controls.Add(this.ttglCylHistory);
            this.xtpCylinderHistory.Name = "xtpCylinderHistory";
            this.xtpCylinderHistory.Size = new System.Drawing.Size(575, 242);
            this.xtpCylinderHistory.Text = "Package History";
            // 
            // ttglCylHistory
            // 
            this.ttglCylHistory.ApplicationName = "TLIMS";
            this.ttglCylHistory.AutoHideHiddenDataColumns = true;
            this.ttglCylHistory.ChildMenuBarName = "";
            this.ttglCylHistory.Connection = null;
            this.ttglCylHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglCylHistory.GroupPanelVisible = true;
            this.ttglCylHistory.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCylHistory.HiddenFields")));
            this.ttglCylHistory.LanguageSelect = "ObreTia.en.Resource";
            this.ttglCylHistory.ListDescription = "Final QC Defect Cylinder History";
            this.ttglCylHistory.ListName = "FQCCylHist";
            this.ttglCylHistory.Location = new System.Drawing.Point(0, 0);
            this.ttglCylHistory.MenuBarVisible = true;
            this.ttglCylHistory.Name = "ttglCylHistory";
            this.ttglCylHistory.ReportGroupName = null;
            this.ttglCylHistory.ScreenName = "";
            this.ttglCylHistory.SessionID = 0;
            this.ttglCylHistory.ShowActiveOnly = true;
            this.ttglCylHistory.ShowImageColumnAsPictureEdit = false;
            this.ttglCylHistory.ShowViewCaption = false;
            this.ttglCylHistory.Size = new System.Drawing.Size(575, 242);
            this.ttglCylHistory.StatusBarVisible = true;
            this.ttglCylHistory.TabIndex = 3;
            this.ttglCylHistory.ViewCaption = "";
            // 
            // xtpFinalDisposition
            // 
            this.xtpFinalDisposition.Controls.Add(this.ttglFinalDispositions);
            this.xtpFinalDisposition.Name = "xtpFinalDisposition";
            this.xtpFinalDisposition.Size = new System.Drawing.Size(575, 242);
            this.xtpFinalDisposition.Text = "Final Disposition";
            // 
            // ttglFinalDispositions
            // 
            this.ttglFinalDispositions.ApplicationName = "";
            this.ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            this.ttglFinalDispositions.ChildMenuBarName = "";
            this.ttglFinalDispositions.Connection = null;
            this.ttglFinalDispositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglFinalDispositions.GroupPanelVisible = true;
            this.ttglFinalDispositions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglFinalDispositions.HiddenFields")));
            this.ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            this.ttglFinalDispositions.ListDescription = "Final QC Defect Final Disposition";
            this.ttglFinalDispositions.ListName = "FQCFinalDisp";
            this.ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            this.ttglFinalDispositions.MenuBarVisible = true;
            this.ttglFinalDispositions.Name = "ttglFinalDispositions";
            this.ttglFinalDispositions.ReportGroupName = null;
            this.ttglFinalDispositions.ScreenName = "";
            this.ttglFinalDispositions.SessionID = 0;
            this.ttglFinalDispositions.ShowActiveOnly = true;
            this.ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            this.ttglFinalDispositions.ShowViewCaption = false;
            this.ttglFinalDispositions.Size = new System.Drawing.Size(575, 242);
            this.ttglFinalDispositions.StatusBarVisible = true;
            this.ttglFinalDispositions.TabIndex = 2;
            this.ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            this.xtpApprovedBy.Controls.Add(this.ttglApprovals);
            this.xtpApprovedBy.Name = "xtpApprovedBy";
            this.xtpApprovedBy.Size = new System.Drawing.Size(575, 242);
            this.xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            this.ttglApprovals.ApplicationName = "TLIMS";
            this.ttglApprovals.AutoHideHiddenDataColumns = true;
            this.ttglApprovals.ChildMenuBarName = "";
            this.ttglApprovals.Connection = null;
            this.ttglApprovals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglApprovals.GroupPanelVisible = true;
            this.ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            this.ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            this.ttglApprovals.ListDescription = "Final QC Defect Approvals";
            this.ttglApprovals.ListName = "FQCApprovals";
            this.ttglApprovals.Location = new System.Drawing.Point(0, 0);
            this.ttglApprovals.MenuBarVisible = true;
            this.ttglApprovals.Name = "ttglApprovals";
            this.ttglApprovals.ReportGroupName = null;
            this.ttglApprovals.ScreenName = "";
            this.ttglApprovals.SessionID = 0;
            this.ttglApprovals.ShowActiveOnly = true;
            this.ttglApprovals.ShowImageColumnAsPictureEdit = false;
            this.ttglApprovals.ShowViewCaption = false;
            this.ttglApprovals.Size = new System.Drawing.Size(575, 242);
            this.ttglApprovals.StatusBarVisible = true;
            this.ttglApprovals.TabIndex = 2;
            this.ttglApprovals.ViewCaption = "";
            // 
            // baseCategoryListsViewer1
            // 
            this.baseCategoryListsViewer1.ApplicationName = "TLIMS";
            this.baseCategoryListsViewer1.Connection = null;
            this.baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
            this.baseCategoryListsViewer1.DefectTypeName = "";
            this.baseCategoryListsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
            this.baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            this.baseCategoryListsViewer1.ReportGroupName = null;
            this.baseCategoryListsViewer1.ScreenName = "";
            this.baseCategoryListsViewer1.SessionID = 0;
            this.baseCategoryListsViewer1.Size = new System.Drawing.Size(730, 246);
            this.baseCategoryListsViewer1.TabIndex = 1;
            // 
            // xtpValveTypes
            // 
            this.xtpValveTypes.Controls.Add(this.ttglValveTypes);
            this.xtpValveTypes.Name = "xtpValveTypes";
            this.xtpValveTypes.Size = new System.Drawing.Size(575, 242);
            this.xtpValveTypes.Text = "Valve Types";
            // 
            // ttglValveTypes
            // 
            this.ttglValveTypes.ApplicationName = "TLIMS";
            this.ttglValveTypes.AutoHideHiddenDataColumns = true;
            this.ttglValveTypes.ChildMenuBarName = "";
            this.ttglValveTypes.Connection = null;
            this.ttglValveTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveTypes.GroupPanelVisible = true;
            this.ttglValveTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveTypes.HiddenFields")));
            this.ttglValveTypes.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveTypes.ListDescription = "Final QC Valve Types";
            this.ttglValveTypes.ListName = "FQCValveType";
            this.ttglValveTypes.Location = new System.Drawing.Point(0, 0);
            this.ttglValveTypes.MenuBarVisible = true;
            this.ttglValveTypes.Name = "ttglValveTypes";
            this.ttglValveTypes.ReportGroupName = null;
            this.ttglValveTypes.ScreenName = "";
            this.ttglValveTypes.SessionID = 0;
            this.ttglValveTypes.ShowActiveOnly = true;
            this.ttglValveTypes.ShowImageColumnAsPictureEdit = false;
            this.ttglValveTypes.ShowViewCaption = false;
            this.ttglValveTypes.Size = new System.Drawing.Size(575, 242);
            this.ttglValveTypes.StatusBarVisible = true;
            this.ttglValveTypes.TabIndex = 3;
            this.ttglValveTypes.ViewCaption = "";
            // 
            // xtpValveMaterials
            // 
            this.xtpValveMaterials.Controls.Add(this.ttglValveMaterials);
            this.xtpValveMaterials.Name = "xtpValveMaterials";
            this.xtpValveMaterials.Size = new System.Drawing.Size(575, 242);
            this.xtpValveMaterials.Text = "Valve Materials";
            // 
            // ttglValveMaterials
            // 
            this.ttglValveMaterials.ApplicationName = "TLIMS";
            this.ttglValveMaterials.AutoHideHiddenDataColumns = true;
            this.ttglValveMaterials.ChildMenuBarName = "";
            this.ttglValveMaterials.Connection = null;
            this.ttglValveMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveMaterials.GroupPanelVisible = true;
            this.ttglValveMaterials.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveMaterials.HiddenFields")));
            this.ttglValveMaterials.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveMaterials.ListDescription = "Final QC Valve Materials";
            this.ttglValveMaterials.ListName = "FQCValveMat";
            this.ttglValveMaterials.Location = new System.Drawing.Point(0, 0);
            this.ttglValveMaterials.MenuBarVisible = true;
            this.ttglValveMaterials.Name = "ttglValveMaterials";
            this.ttglValveMaterials.ReportGroupName = null;
            this.ttglValveMaterials.ScreenName = "";
            this.ttglValveMaterials.SessionID = 0;
            this.ttglValveMaterials.ShowActiveOnly = true;
            this.ttglValveMaterials.ShowImageColumnAsPictureEdit = false;
            this.ttglValveMaterials.ShowViewCaption = false;
            this.ttglValveMaterials.Size = new System.Drawing.Size(575, 242);
            this.ttglValveMaterials.StatusBarVisible = true;
            this.ttglValveMaterials.TabIndex = 4;
            this.ttglValveMaterials.ViewCaption = "";
            // 
            // FinalQCDefectSetupMgmt
            // 
            this.Name = "FinalQCDefectSetupMgmt";
            this.Size = new System.Drawing.Size(732, 357);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpCylinderHistory.ResumeLayout(false);
            this.xtpFinalDisposition.ResumeLayout(false);
            this.xtpApprovedBy.ResumeLayout(false);
            this.xtpValveTypes.ResumeLayout(false);
            this.xtpValveMaterials.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code

        #endregion Default code

    } // class FinalQCDefectSetupMgmt

} // namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures
