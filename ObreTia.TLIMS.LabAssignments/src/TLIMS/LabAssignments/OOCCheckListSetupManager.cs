/*
 * Runs a ribbon screen for setting up out-of-control checklists. It has a defaults tab, a
 * status-items grid tab, and eight tabs that each show one status-list type. ConfigureData waits
 * until a Connection exists. It then creates the data library, passes the connection and session
 * to each child viewer and points each viewer at its fixed default ID or list type. Each tab
 * change recomputes currentStatusListType, swaps which ribbon group is enabled and refreshes the
 * viewer now shown. The ribbon buttons open editor dialogs, save through labDataLib and refresh
 * the affected view. A failed save shows the returned message and skips the refresh.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.LabAssignments;

public class OOCCheckListSetupManager : BaseManager
{
    /// <summary>
    /// Created once, on the first ConfigureData call that finds a non-null Connection. Until then,
    /// methods that check it for null do nothing.
    /// </summary>
    LabAssignmentDataLibrary labDataLib;
    /// <summary>
    /// Set only by SetCurrentStatusListType. It is None while the defaults or status-items tab is
    /// shown. Until the first tab change it holds the enum's zero value.
    /// </summary>
    OOCStatusListTypes currentStatusListType;

    /// <summary>
    /// The same ID goes to the defaults viewer and to GetOOCCheckListDefault, so the viewer and the
    /// editor dialog work on the same record.
    /// </summary>
    private const int defaultID = 1000;  //Lab assignment standard AccumulatorOOCCheckListDefaults ID always = 1000

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarButtonItem bbiEditProperties;
    private OOCChecklistDefaultsViewer oocChecklistDefaultsViewer1;
    private DevExpress.XtraTab.XtraTabPage xtpRRLList;
    private DevExpress.XtraTab.XtraTabPage xtpDLSList;
    private DevExpress.XtraTab.XtraTabPage xtpDLFList;
    private DevExpress.XtraTab.XtraTabPage xtpIGSList;
    private DevExpress.XtraTab.XtraTabPage xtpFFUList;
    private DevExpress.XtraTab.XtraTabPage xtpHDMList;
    private DevExpress.XtraTab.XtraTabPage xtpRMSList;
    private DevExpress.XtraTab.XtraTabPage xtpStatusListItems;
    private DevExpress.XtraTab.XtraTabPage xtpHSSList;
    private OOCStatusItemsList oocStatusItemsList1;
    private DevExpress.XtraBars.BarButtonItem bbiAddStatusItem;
    private DevExpress.XtraBars.BarButtonItem bbiEditStatusItem;
    private DevExpress.XtraBars.BarButtonItem bbiDeleteStatusItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgStatusListItems;
    private OOCStatusListViewer slvRRLViewer;
    private OOCStatusListViewer slvDLSViewer;
    private OOCStatusListViewer slvDLFViewer;
    private OOCStatusListViewer slvIGSViewer;
    private OOCStatusListViewer slvFFUViewer;
    private OOCStatusListViewer slvHSSViewer;
    private OOCStatusListViewer slvHDMViewer;
    private OOCStatusListViewer slvRPMViewer;

    public OOCCheckListSetupManager()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Does nothing while Connection is null. Each child receives Connection and SessionID only
    /// while its own Connection is still null, so repeated calls never reassign them. The
    /// ChangeDefaultID, ChangeStatusListType and OpenRefreshData calls, however, run on every call.
    /// The final SetMenuOptions call makes the ribbon groups match whichever tab is selected at
    /// that moment.
    /// </summary>
    protected override void ConfigureData()
    {
        base.ConfigureData();

        if (Connection != null)
        {
            if (labDataLib == null)
            {
                labDataLib = new LabAssignmentDataLibrary(Connection);
                // SessionID is copied only here, when the library is first created.
                labDataLib.SessionID = SessionID;
            }

            if (oocChecklistDefaultsViewer1.Connection == null)
            {
                oocChecklistDefaultsViewer1.Connection = Connection;
                oocChecklistDefaultsViewer1.SessionID = SessionID;
            }
            oocChecklistDefaultsViewer1.ChangeDefaultID(defaultID);

            if (oocStatusItemsList1.Connection == null)
            {
                oocStatusItemsList1.Connection = Connection;
                oocStatusItemsList1.SessionID = SessionID;
            }
            oocStatusItemsList1.OpenRefreshData();

            if (slvDLFViewer.Connection == null)
            {
                slvDLFViewer.Connection = Connection;
                slvDLFViewer.SessionID = SessionID;
            }
            // The pairing of viewer and list type set here must match the one in
            // OpenRefreshShuttleList and, through the tab pages, SetCurrentStatusListType.
            // Otherwise a tab would refresh a different list than it shows.
            slvDLFViewer.ChangeStatusListType(OOCStatusListTypes.DeliveryFittings);

            if (slvDLSViewer.Connection == null)
            {
                slvDLSViewer.Connection = Connection;
                slvDLSViewer.SessionID = SessionID;
            }
            slvDLSViewer.ChangeStatusListType(OOCStatusListTypes.DeliverySystem);

            if (slvFFUViewer.Connection == null)
            {
                slvFFUViewer.Connection = Connection;
                slvFFUViewer.SessionID = SessionID;
            }
            slvFFUViewer.ChangeStatusListType(OOCStatusListTypes.FitForUse);

            if (slvHDMViewer.Connection == null)
            {
                slvHDMViewer.Connection = Connection;
                slvHDMViewer.SessionID = SessionID;
            }
            slvHDMViewer.ChangeStatusListType(OOCStatusListTypes.HistoricalDeterminationMethod);

            if (slvHSSViewer.Connection == null)
            {
                slvHSSViewer.Connection = Connection;
                slvHSSViewer.SessionID = SessionID;
            }
            slvHSSViewer.ChangeStatusListType(OOCStatusListTypes.HistoricalSystemSource);

            if (slvIGSViewer.Connection == null)
            {
                slvIGSViewer.Connection = Connection;
                slvIGSViewer.SessionID = SessionID;
            }
            slvIGSViewer.ChangeStatusListType(OOCStatusListTypes.InstrumentGasSupply);

            if (slvRPMViewer.Connection == null)
            {
                slvRPMViewer.Connection = Connection;
                slvRPMViewer.SessionID = SessionID;
            }
            // The viewer for repeat measurements is named slvRPMViewer, although its tab page is
            // xtpRMSList.
            slvRPMViewer.ChangeStatusListType(OOCStatusListTypes.RepeatMeasurementStatus);

            if (slvRRLViewer.Connection == null)
            {
                slvRRLViewer.Connection = Connection;
                slvRRLViewer.SessionID = SessionID;
            }
            slvRRLViewer.ChangeStatusListType(OOCStatusListTypes.ReRoll);

            SetMenuOptions();
        }
    }

    /// <summary>
    /// Refreshes only the viewer for the given type. None, and any type not listed, matches no
    /// case, so returning to the defaults or status-items tab refreshes nothing here.
    /// </summary>
    void OpenRefreshShuttleList(OOCStatusListTypes statusListType)
    {
        switch (statusListType)
        {
            case OOCStatusListTypes.DeliveryFittings:
                slvDLFViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.DeliverySystem:
                slvDLSViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.FitForUse:
                slvFFUViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.HistoricalDeterminationMethod:
                slvHDMViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.HistoricalSystemSource:
                slvHSSViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.InstrumentGasSupply:
                slvIGSViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.RepeatMeasurementStatus:
                slvRPMViewer.OpenRefreshData();
                break;
            case OOCStatusListTypes.ReRoll:
                slvRRLViewer.OpenRefreshData();
                break;
        }
    }

    /// <summary>
    /// Keeps exactly one of the two ribbon groups enabled. On the status-items tab, add/edit/delete
    /// are usable and Edit Properties is not. On every other tab it is the reverse.
    /// </summary>
    void SetMenuOptions()
    {
        if (xtcMain.SelectedTabPage == xtpStatusListItems)
        {
            rpgMain.Enabled = false;
            rpgStatusListItems.Enabled = true;
        }
        else
        {
            rpgMain.Enabled = true;
            rpgStatusListItems.Enabled = false;
        }
    }

    /// <summary>
    /// Edit Properties sits in rpgMain, which SetMenuOptions disables on the status-items tab. So a
    /// None value here can only come from the defaults tab, and it routes to the defaults editor.
    /// Any list tab routes to that list's editor.
    /// </summary>
    private void bbiEditProperties_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (currentStatusListType == OOCStatusListTypes.None)
        {
            EditCurrentDefaults();
        }
        else
        {
            EditCurrentStatusList();
        }
    }

    /// <summary>
    /// Loads the record for defaultID and shows it in the editor. Only OK triggers a save. If
    /// OOCheckListDefaultsUpdate fails, the error text is shown and the viewer keeps its old data.
    /// Nothing happens before labDataLib exists.
    /// </summary>
    void EditCurrentDefaults()
    {
        if (labDataLib != null)
        {
            using (OOCChecklistDefaultsEditorDlg vEditForm = new OOCChecklistDefaultsEditorDlg(labDataLib.GetOOCCheckListDefault(defaultID)))
            {
                if (vEditForm.ShowDialog() == DialogResult.OK)
                {
                    string errMsg;
                    if (!labDataLib.OOCheckListDefaultsUpdate(vEditForm.CurrentChecklistDefault, out errMsg))
                    {
                        base.ShowErrorMessage(errMsg);
                        return;
                    }

                    oocChecklistDefaultsViewer1.OpenRefreshData();
                }
            }
        }
    }

    /// <summary>
    /// Converts the current type to its database code with GetDBCharCodes and looks up that
    /// list-type record. If no record comes back, no dialog opens.
    /// </summary>
    void EditCurrentStatusList()
    {
        if (currentStatusListType != OOCStatusListTypes.None)
        {
            OOCCheckListStatusListType vStatsList = null;
            if ((labDataLib != null))
            {
                vStatsList = labDataLib.GetOOCCheckListStatusType(OOCStatusListTypeUtils.GetDBCharCodes(currentStatusListType));
            }
            if (vStatsList != null)
            {
                // The dialog gets the manager's Connection and SessionID rather than labDataLib.
                // Its result is not checked, so the matching list viewer is refreshed after every
                // close.
                using (OOCStatusChecklistAccumulatorShuttleDlg vSLEditForm = new OOCStatusChecklistAccumulatorShuttleDlg(this.Connection, this.SessionID, vStatsList))
                {
                    vSLEditForm.ShowDialog();
                    OpenRefreshShuttleList(currentStatusListType);
                }
            }
        }
    }

    /// <summary>
    /// SetCurrentStatusListType must run first, because OpenRefreshShuttleList reads the field it
    /// sets. SetMenuOptions reads the selected page directly, so its position does not matter.
    /// </summary>
    private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
        SetCurrentStatusListType();
        SetMenuOptions();
        OpenRefreshShuttleList(currentStatusListType);
    }

    /// <summary>
    /// Maps each list tab page to its type by reference comparison. Any other page, such as xtpMain
    /// or xtpStatusListItems, yields None. For example, selecting the "Repeat Measurements" page
    /// xtpRMSList yields RepeatMeasurementStatus, which OpenRefreshShuttleList sends to
    /// slvRPMViewer.
    /// </summary>
    void SetCurrentStatusListType()
    {
        if (this.xtcMain.SelectedTabPage == this.xtpDLFList)
        {
            currentStatusListType = OOCStatusListTypes.DeliveryFittings;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpDLSList)
        {
            currentStatusListType = OOCStatusListTypes.DeliverySystem;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpFFUList)
        {
            currentStatusListType = OOCStatusListTypes.FitForUse;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpHDMList)
        {
            currentStatusListType = OOCStatusListTypes.HistoricalDeterminationMethod;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpIGSList)
        {
            currentStatusListType = OOCStatusListTypes.InstrumentGasSupply;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpRMSList)
        {
            currentStatusListType = OOCStatusListTypes.RepeatMeasurementStatus;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpRRLList)
        {
            currentStatusListType = OOCStatusListTypes.ReRoll;
        }
        else if (this.xtcMain.SelectedTabPage == this.xtpHSSList)
        {
            currentStatusListType = OOCStatusListTypes.HistoricalSystemSource;
        }
        else
        {
            currentStatusListType = OOCStatusListTypes.None;
        }
    }

    private void bbiAddStatusItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AddStatusItem();
    }

    /// <summary>
    /// Opens an empty editor. Only OK adds the item. On failure the message is shown and the grid
    /// is not refreshed.
    /// </summary>
    void AddStatusItem()
    {
        using (OOCStatusItemEditorDlg vEditForm = new OOCStatusItemEditorDlg())
        {
            if (vEditForm.ShowDialog() == DialogResult.OK)
            {
                string errMsg;
                if (!labDataLib.OOCheckListStatusAdd(vEditForm.CurrentStatus, out errMsg))
                {
                    base.ShowErrorMessage(errMsg);
                    return;
                }
                oocStatusItemsList1.OpenRefreshData();
            }
        }
    }

    /// <summary>
    /// Loads the existing status by name into the editor, then updates it on OK. As with adding, a
    /// failed update shows the message and skips the grid refresh.
    /// </summary>
    void EditStatusItem(string aStatusName)
    {
        using (OOCStatusItemEditorDlg vEditForm = new OOCStatusItemEditorDlg(labDataLib.GetOOCCheckListStatus(aStatusName)))
        {
            if (vEditForm.ShowDialog() == DialogResult.OK)
            {
                string errMsg;
                if (!labDataLib.OOCheckListStatusUpdate(vEditForm.CurrentStatus, out errMsg))
                {
                    base.ShowErrorMessage(errMsg);
                    return;
                }
                oocStatusItemsList1.OpenRefreshData();
            }
        }
    }

    /// <summary>
    /// A null, empty or whitespace selection means no row is chosen, so no editor opens.
    /// </summary>
    private void bbiEditStatusItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        string vStatusName = oocStatusItemsList1.SelectedStatusName;
        if (!string.IsNullOrWhiteSpace(vStatusName))
        {
            this.EditStatusItem(vStatusName);
        }
    }

    /// <summary>
    /// The confirmation text shows the selected name. After Yes, the record is fetched again by
    /// that name and passed to the delete call. The grid is refreshed only when the delete
    /// succeeds.
    /// </summary>
    private void bbiDeleteStatusItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        string vStatusName = oocStatusItemsList1.SelectedStatusName;
        if (XtraMessageBox.Show(string.Format("Are you sure you want to DELETE Status: {0}?", vStatusName), "DELETE Status?",
            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
            string errMsg;
            if (!labDataLib.OOCheckListStatusDelete(labDataLib.GetOOCCheckListStatus(vStatusName), out errMsg))
            {
                base.ShowErrorMessage(errMsg);
                return;
            }
            oocStatusItemsList1.OpenRefreshData();
        }
    }

    #region Designer

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The designer container is disposed only on an explicit dispose, not from a finalizer.
        // The base class is disposed in both cases.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCCheckListSetupManager));
            this.bbiEditProperties = new DevExpress.XtraBars.BarButtonItem();
            this.oocChecklistDefaultsViewer1 = new ObreTia.TLIMS.LabAssignments.OOCChecklistDefaultsViewer();
            this.xtpRRLList = new DevExpress.XtraTab.XtraTabPage();
            this.slvRRLViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpDLSList = new DevExpress.XtraTab.XtraTabPage();
            this.slvDLSViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpDLFList = new DevExpress.XtraTab.XtraTabPage();
            this.slvDLFViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpIGSList = new DevExpress.XtraTab.XtraTabPage();
            this.slvIGSViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpFFUList = new DevExpress.XtraTab.XtraTabPage();
            this.slvFFUViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpHDMList = new DevExpress.XtraTab.XtraTabPage();
            this.slvHDMViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpRMSList = new DevExpress.XtraTab.XtraTabPage();
            this.slvRPMViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.xtpStatusListItems = new DevExpress.XtraTab.XtraTabPage();
            this.oocStatusItemsList1 = new ObreTia.TLIMS.LabAssignments.OOCStatusItemsList();
            this.xtpHSSList = new DevExpress.XtraTab.XtraTabPage();
            this.slvHSSViewer = new ObreTia.TLIMS.LabAssignments.OOCStatusListViewer();
            this.rpgStatusListItems = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddStatusItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditStatusItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteStatusItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRRLList.SuspendLayout();
            this.xtpDLSList.SuspendLayout();
            this.xtpDLFList.SuspendLayout();
            this.xtpIGSList.SuspendLayout();
            this.xtpFFUList.SuspendLayout();
            this.xtpHDMList.SuspendLayout();
            this.xtpRMSList.SuspendLayout();
            this.xtpStatusListItems.SuspendLayout();
            this.xtpHSSList.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditProperties,
            this.bbiAddStatusItem,
            this.bbiEditStatusItem,
            this.bbiDeleteStatusItem});
            this.rcMain.MaxItemId = 9;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Images = this.icRibbon32;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStatusListItems,
            this.xtpRRLList,
            this.xtpDLSList,
            this.xtpDLFList,
            this.xtpIGSList,
            this.xtpFFUList,
            this.xtpHSSList,
            this.xtpHDMList,
            this.xtpRMSList});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpRMSList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpHDMList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpHSSList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFFUList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpIGSList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDLFList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDLSList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpRRLList, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpStatusListItems, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.oocChecklistDefaultsViewer1);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.Size = new System.Drawing.Size(572, 460);
            this.xtpMain.Text = "Checklist Defaults";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgStatusListItems});
            this.rpgMain.ItemLinks.Add(this.bbiEditProperties);
            this.rpgMain.Text = "Defaults/List Control";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "LimitSetImpuritiesEdit.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "LimitSetImpuritiesEdit.ico");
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
            // bbiEditProperties
            // 
            this.bbiEditProperties.Caption = "Edit Properties";
            this.bbiEditProperties.Id = 5;
            this.bbiEditProperties.ImageOptions.ImageIndex = 1;
            this.bbiEditProperties.ImageOptions.LargeImageIndex = 1;
            this.bbiEditProperties.Name = "bbiEditProperties";
            this.bbiEditProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProperties_ItemClick);
            // 
            // oocChecklistDefaultsViewer1
            // 
            this.oocChecklistDefaultsViewer1.ApplicationName = "";
            this.oocChecklistDefaultsViewer1.Connection = null;
            this.oocChecklistDefaultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocChecklistDefaultsViewer1.LanguageSelect = null;
            this.oocChecklistDefaultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.oocChecklistDefaultsViewer1.Name = "oocChecklistDefaultsViewer1";
            this.oocChecklistDefaultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocChecklistDefaultsViewer1.ReportDialogPlainTitle = "Reports";
            this.oocChecklistDefaultsViewer1.ReportGroupName = "";
            this.oocChecklistDefaultsViewer1.ScreenName = "OOCChecklistDefaultsViewer";
            this.oocChecklistDefaultsViewer1.SessionID = 0;
            this.oocChecklistDefaultsViewer1.Size = new System.Drawing.Size(572, 460);
            this.oocChecklistDefaultsViewer1.TabIndex = 0;
            // 
            // xtpRRLList
            // 
            this.xtpRRLList.Controls.Add(this.slvRRLViewer);
            this.xtpRRLList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpRRLList.ImageOptions.SvgImage")));
            this.xtpRRLList.Name = "xtpRRLList";
            this.xtpRRLList.Size = new System.Drawing.Size(572, 460);
            this.xtpRRLList.Text = "ReRoll Statuses";
            // 
            // slvRRLViewer
            // 
            this.slvRRLViewer.ApplicationName = "";
            this.slvRRLViewer.Connection = null;
            this.slvRRLViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvRRLViewer.LanguageSelect = null;
            this.slvRRLViewer.Location = new System.Drawing.Point(0, 0);
            this.slvRRLViewer.Name = "slvRRLViewer";
            this.slvRRLViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvRRLViewer.ReportDialogPlainTitle = "Reports";
            this.slvRRLViewer.ReportGroupName = "";
            this.slvRRLViewer.ScreenName = "OOCStatusListViewer";
            this.slvRRLViewer.SessionID = 0;
            this.slvRRLViewer.Size = new System.Drawing.Size(572, 460);
            this.slvRRLViewer.TabIndex = 0;
            // 
            // xtpDLSList
            // 
            this.xtpDLSList.Controls.Add(this.slvDLSViewer);
            this.xtpDLSList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpDLSList.ImageOptions.SvgImage")));
            this.xtpDLSList.Name = "xtpDLSList";
            this.xtpDLSList.Size = new System.Drawing.Size(572, 460);
            this.xtpDLSList.Text = "Delivery System Statuses";
            // 
            // slvDLSViewer
            // 
            this.slvDLSViewer.ApplicationName = "";
            this.slvDLSViewer.Connection = null;
            this.slvDLSViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvDLSViewer.LanguageSelect = null;
            this.slvDLSViewer.Location = new System.Drawing.Point(0, 0);
            this.slvDLSViewer.Name = "slvDLSViewer";
            this.slvDLSViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvDLSViewer.ReportDialogPlainTitle = "Reports";
            this.slvDLSViewer.ReportGroupName = "";
            this.slvDLSViewer.ScreenName = "OOCStatusListViewer";
            this.slvDLSViewer.SessionID = 0;
            this.slvDLSViewer.Size = new System.Drawing.Size(572, 460);
            this.slvDLSViewer.TabIndex = 1;
            // 
            // xtpDLFList
            // 
            this.xtpDLFList.Controls.Add(this.slvDLFViewer);
            this.xtpDLFList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpDLFList.ImageOptions.SvgImage")));
            this.xtpDLFList.Name = "xtpDLFList";
            this.xtpDLFList.Size = new System.Drawing.Size(572, 460);
            this.xtpDLFList.Text = "Delivery Fittings Statuses";
            // 
            // slvDLFViewer
            // 
            this.slvDLFViewer.ApplicationName = "";
            this.slvDLFViewer.Connection = null;
            this.slvDLFViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvDLFViewer.LanguageSelect = null;
            this.slvDLFViewer.Location = new System.Drawing.Point(0, 0);
            this.slvDLFViewer.Name = "slvDLFViewer";
            this.slvDLFViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvDLFViewer.ReportDialogPlainTitle = "Reports";
            this.slvDLFViewer.ReportGroupName = "";
            this.slvDLFViewer.ScreenName = "OOCStatusListViewer";
            this.slvDLFViewer.SessionID = 0;
            this.slvDLFViewer.Size = new System.Drawing.Size(572, 460);
            this.slvDLFViewer.TabIndex = 1;
            // 
            // xtpIGSList
            // 
            this.xtpIGSList.Controls.Add(this.slvIGSViewer);
            this.xtpIGSList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpIGSList.ImageOptions.SvgImage")));
            this.xtpIGSList.Name = "xtpIGSList";
            this.xtpIGSList.Size = new System.Drawing.Size(572, 460);
            this.xtpIGSList.Text = "Instrument Gas Supply Statuses";
            // 
            // slvIGSViewer
            // 
            this.slvIGSViewer.ApplicationName = "";
            this.slvIGSViewer.Connection = null;
            this.slvIGSViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvIGSViewer.LanguageSelect = null;
            this.slvIGSViewer.Location = new System.Drawing.Point(0, 0);
            this.slvIGSViewer.Name = "slvIGSViewer";
            this.slvIGSViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvIGSViewer.ReportDialogPlainTitle = "Reports";
            this.slvIGSViewer.ReportGroupName = "";
            this.slvIGSViewer.ScreenName = "OOCStatusListViewer";
            this.slvIGSViewer.SessionID = 0;
            this.slvIGSViewer.Size = new System.Drawing.Size(572, 460);
            this.slvIGSViewer.TabIndex = 1;
            // 
            // xtpFFUList
            // 
            this.xtpFFUList.Controls.Add(this.slvFFUViewer);
            this.xtpFFUList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpFFUList.ImageOptions.SvgImage")));
            this.xtpFFUList.Name = "xtpFFUList";
            this.xtpFFUList.Size = new System.Drawing.Size(572, 460);
            this.xtpFFUList.Text = "Fit For Use Statuses";
            // 
            // slvFFUViewer
            // 
            this.slvFFUViewer.ApplicationName = "";
            this.slvFFUViewer.Connection = null;
            this.slvFFUViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvFFUViewer.LanguageSelect = null;
            this.slvFFUViewer.Location = new System.Drawing.Point(0, 0);
            this.slvFFUViewer.Name = "slvFFUViewer";
            this.slvFFUViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvFFUViewer.ReportDialogPlainTitle = "Reports";
            this.slvFFUViewer.ReportGroupName = "";
            this.slvFFUViewer.ScreenName = "OOCStatusListViewer";
            this.slvFFUViewer.SessionID = 0;
            this.slvFFUViewer.Size = new System.Drawing.Size(572, 460);
            this.slvFFUViewer.TabIndex = 1;
            // 
            // xtpHDMList
            // 
            this.xtpHDMList.Controls.Add(this.slvHDMViewer);
            this.xtpHDMList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpHDMList.ImageOptions.SvgImage")));
            this.xtpHDMList.Name = "xtpHDMList";
            this.xtpHDMList.Size = new System.Drawing.Size(572, 460);
            this.xtpHDMList.Text = "Historical Determination Methods";
            // 
            // slvHDMViewer
            // 
            this.slvHDMViewer.ApplicationName = "";
            this.slvHDMViewer.Connection = null;
            this.slvHDMViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvHDMViewer.LanguageSelect = null;
            this.slvHDMViewer.Location = new System.Drawing.Point(0, 0);
            this.slvHDMViewer.Name = "slvHDMViewer";
            this.slvHDMViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvHDMViewer.ReportDialogPlainTitle = "Reports";
            this.slvHDMViewer.ReportGroupName = "";
            this.slvHDMViewer.ScreenName = "OOCStatusListViewer";
            this.slvHDMViewer.SessionID = 0;
            this.slvHDMViewer.Size = new System.Drawing.Size(572, 460);
            this.slvHDMViewer.TabIndex = 1;
            // 
            // xtpRMSList
            // 
            this.xtpRMSList.Controls.Add(this.slvRPMViewer);
            this.xtpRMSList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpRMSList.ImageOptions.SvgImage")));
            this.xtpRMSList.Name = "xtpRMSList";
            this.xtpRMSList.Size = new System.Drawing.Size(572, 460);
            this.xtpRMSList.Text = "Repeat Measurements";
            // 
            // slvRPMViewer
            // 
            this.slvRPMViewer.ApplicationName = "";
            this.slvRPMViewer.Connection = null;
            this.slvRPMViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvRPMViewer.LanguageSelect = null;
            this.slvRPMViewer.Location = new System.Drawing.Point(0, 0);
            this.slvRPMViewer.Name = "slvRPMViewer";
            this.slvRPMViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvRPMViewer.ReportDialogPlainTitle = "Reports";
            this.slvRPMViewer.ReportGroupName = "";
            this.slvRPMViewer.ScreenName = "OOCStatusListViewer";
            this.slvRPMViewer.SessionID = 0;
            this.slvRPMViewer.Size = new System.Drawing.Size(572, 460);
            this.slvRPMViewer.TabIndex = 1;
            // 
            // xtpStatusListItems
            // 
            this.xtpStatusListItems.Controls.Add(this.oocStatusItemsList1);
            this.xtpStatusListItems.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpStatusListItems.ImageOptions.SvgImage")));
            this.xtpStatusListItems.Name = "xtpStatusListItems";
            this.xtpStatusListItems.Size = new System.Drawing.Size(572, 460);
            this.xtpStatusListItems.Text = "Status List Items";
            // 
            // oocStatusItemsList1
            // 
            this.oocStatusItemsList1.ApplicationName = "";
            this.oocStatusItemsList1.AutoHideHiddenDataColumns = true;
            this.oocStatusItemsList1.BestFitAllColumns = true;
            this.oocStatusItemsList1.ChildMenuBarName = "";
            this.oocStatusItemsList1.Connection = null;
            this.oocStatusItemsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocStatusItemsList1.GroupPanelVisible = true;
            this.oocStatusItemsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocStatusItemsList1.HiddenFields")));
            this.oocStatusItemsList1.LanguageSelect = null;
            this.oocStatusItemsList1.Location = new System.Drawing.Point(0, 0);
            this.oocStatusItemsList1.MenuBarVisible = true;
            this.oocStatusItemsList1.Name = "oocStatusItemsList1";
            this.oocStatusItemsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocStatusItemsList1.ReportDialogPlainTitle = "Reports";
            this.oocStatusItemsList1.ReportGroupName = "";
            this.oocStatusItemsList1.ScreenName = "BaseGridControl";
            this.oocStatusItemsList1.SessionID = 0;
            this.oocStatusItemsList1.ShowImageColumnAsPictureEdit = false;
            this.oocStatusItemsList1.ShowViewCaption = false;
            this.oocStatusItemsList1.Size = new System.Drawing.Size(572, 460);
            this.oocStatusItemsList1.StatusBarVisible = true;
            this.oocStatusItemsList1.TabIndex = 0;
            this.oocStatusItemsList1.ViewCaption = "";
            // 
            // xtpHSSList
            // 
            this.xtpHSSList.Controls.Add(this.slvHSSViewer);
            this.xtpHSSList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpHSSList.ImageOptions.SvgImage")));
            this.xtpHSSList.Name = "xtpHSSList";
            this.xtpHSSList.Size = new System.Drawing.Size(572, 460);
            this.xtpHSSList.Text = "Historical Sources";
            // 
            // slvHSSViewer
            // 
            this.slvHSSViewer.ApplicationName = "";
            this.slvHSSViewer.Connection = null;
            this.slvHSSViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slvHSSViewer.LanguageSelect = null;
            this.slvHSSViewer.Location = new System.Drawing.Point(0, 0);
            this.slvHSSViewer.Name = "slvHSSViewer";
            this.slvHSSViewer.ReportDialogFormatStringTitle = "Reports for {0}";
            this.slvHSSViewer.ReportDialogPlainTitle = "Reports";
            this.slvHSSViewer.ReportGroupName = "";
            this.slvHSSViewer.ScreenName = "OOCStatusListViewer";
            this.slvHSSViewer.SessionID = 0;
            this.slvHSSViewer.Size = new System.Drawing.Size(572, 460);
            this.slvHSSViewer.TabIndex = 1;
            // 
            // rpgStatusListItems
            // 
            this.rpgStatusListItems.ItemLinks.Add(this.bbiAddStatusItem);
            this.rpgStatusListItems.ItemLinks.Add(this.bbiEditStatusItem);
            this.rpgStatusListItems.ItemLinks.Add(this.bbiDeleteStatusItem);
            this.rpgStatusListItems.Name = "rpgStatusListItems";
            this.rpgStatusListItems.Text = "Status List Items";
            // 
            // bbiAddStatusItem
            // 
            this.bbiAddStatusItem.Caption = "Add Status Item";
            this.bbiAddStatusItem.Id = 6;
            this.bbiAddStatusItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddStatusItem.ImageOptions.SvgImage")));
            this.bbiAddStatusItem.Name = "bbiAddStatusItem";
            this.bbiAddStatusItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddStatusItem_ItemClick);
            // 
            // bbiEditStatusItem
            // 
            this.bbiEditStatusItem.Caption = "Edit Status Item";
            this.bbiEditStatusItem.Id = 7;
            this.bbiEditStatusItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditStatusItem.ImageOptions.SvgImage")));
            this.bbiEditStatusItem.Name = "bbiEditStatusItem";
            this.bbiEditStatusItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditStatusItem_ItemClick);
            // 
            // bbiDeleteStatusItem
            // 
            this.bbiDeleteStatusItem.Caption = "Delete Status Item";
            this.bbiDeleteStatusItem.Id = 8;
            this.bbiDeleteStatusItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteStatusItem.ImageOptions.SvgImage")));
            this.bbiDeleteStatusItem.Name = "bbiDeleteStatusItem";
            this.bbiDeleteStatusItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteStatusItem_ItemClick);
            // 
            // OOCCheckListSetupManager
            // 
            this.Name = "OOCCheckListSetupManager";
            this.ReportGroupName = "OOCCheckListSetup";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRRLList.ResumeLayout(false);
            this.xtpDLSList.ResumeLayout(false);
            this.xtpDLFList.ResumeLayout(false);
            this.xtpIGSList.ResumeLayout(false);
            this.xtpFFUList.ResumeLayout(false);
            this.xtpHDMList.ResumeLayout(false);
            this.xtpRMSList.ResumeLayout(false);
            this.xtpStatusListItems.ResumeLayout(false);
            this.xtpHSSList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    #endregion

}
