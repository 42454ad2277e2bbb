using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Lists;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions;

partial class DefectCorrectiveActionsMgmt
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components;

    private ImageList ilLarge;
    private BarManager bmMain;
    private Bar barMainMenu;
    private BarLargeButtonItem blbiAdd;
    private BarLargeButtonItem blbiEdit;
    private BarLargeButtonItem blbiDelete;
    private Bar bar3;
    private BarStaticItem bsiSelectedCorrectiveActionTypeTitle;
    private BarStaticItem bsiSelectedCorrectiveActionType;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private XtraTabControl xtcMain;
    private XtraTabPage xtpCorrectiveActionTypes;
    private DefectCorrectiveActionsList defectCorrectiveActionsList1;
    private XtraTabPage xtpAuditHistory;
    private DefectCorrectiveActionsAuditsGetList defectCorrectiveActionsAuditsGetList1;
    private BarLargeButtonItem blbiReports;

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new ComponentResourceManager(typeof(DefectCorrectiveActionsMgmt));
        ilLarge = new ImageList();
        bmMain = new BarManager();
        barMainMenu = new Bar();
        blbiReports = new BarLargeButtonItem();
        blbiAdd = new BarLargeButtonItem();
        blbiEdit = new BarLargeButtonItem();
        blbiDelete = new BarLargeButtonItem();
        bar3 = new Bar();
        bsiSelectedCorrectiveActionTypeTitle = new BarStaticItem();
        bsiSelectedCorrectiveActionType = new BarStaticItem();
        barDockControlTop = new BarDockControl();
        barDockControlBottom = new BarDockControl();
        barDockControlLeft = new BarDockControl();
        barDockControlRight = new BarDockControl();
        xtcMain = new XtraTabControl();
        xtpCorrectiveActionTypes = new XtraTabPage();
        defectCorrectiveActionsList1 = new DefectCorrectiveActionsList();
        xtpAuditHistory = new XtraTabPage();
        defectCorrectiveActionsAuditsGetList1 = new DefectCorrectiveActionsAuditsGetList();
        ((ISupportInitialize)bmMain).BeginInit();
        ((ISupportInitialize)xtcMain).BeginInit();
        xtcMain.SuspendLayout();
        xtpCorrectiveActionTypes.SuspendLayout();
        xtpAuditHistory.SuspendLayout();
        SuspendLayout();
        // 
        // ilLarge
        // 
        ilLarge.ImageStream = (ImageListStreamer)resources.GetObject("ilLarge.ImageStream");
        ilLarge.TransparentColor = Color.Transparent;
        ilLarge.Images.SetKeyName(0, "DefectCorrectiveActionEdit.ico");
        ilLarge.Images.SetKeyName(1, "DefectCorrectiveActionDelete.ico");
        ilLarge.Images.SetKeyName(2, "DefectCorrectiveActionNew.ico");
        ilLarge.Images.SetKeyName(3, "DefectCorrectiveAction.ico");
        ilLarge.Images.SetKeyName(4, "Reports.ico");
        // 
        // bmMain
        // 
        bmMain.Bars.AddRange(new Bar[] { barMainMenu, bar3 });
        bmMain.DockControls.Add(barDockControlTop);
        bmMain.DockControls.Add(barDockControlBottom);
        bmMain.DockControls.Add(barDockControlLeft);
        bmMain.DockControls.Add(barDockControlRight);
        bmMain.Form = this;
        bmMain.HideBarsWhenMerging = false;
        bmMain.Items.AddRange(new BarItem[] {
            blbiAdd,
            blbiEdit,
            blbiDelete,
            bsiSelectedCorrectiveActionTypeTitle,
            bsiSelectedCorrectiveActionType,
            blbiReports });
        bmMain.LargeImages = ilLarge;
        bmMain.MainMenu = barMainMenu;
        bmMain.MaxItemId = 6;
        bmMain.StatusBar = bar3;
        // 
        // barMainMenu
        // 
        barMainMenu.BarName = "Main menu";
        barMainMenu.DockCol = 0;
        barMainMenu.DockRow = 0;
        barMainMenu.DockStyle = BarDockStyle.Top;
        barMainMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(blbiReports),
            new LinkPersistInfo(blbiAdd),
            new LinkPersistInfo(blbiEdit),
            new LinkPersistInfo(blbiDelete) });
        barMainMenu.OptionsBar.AllowQuickCustomization = false;
        barMainMenu.OptionsBar.DisableClose = true;
        barMainMenu.OptionsBar.DisableCustomization = true;
        barMainMenu.OptionsBar.DrawDragBorder = false;
        barMainMenu.OptionsBar.MultiLine = true;
        barMainMenu.OptionsBar.UseWholeRow = true;
        barMainMenu.Text = "Main menu";
        // 
        // blbiReports
        // 
        blbiReports.Caption = "Reports";
        blbiReports.Id = 5;
        blbiReports.LargeImageIndex = 4;
        blbiReports.Name = "blbiReports";
        blbiReports.ItemClick += new ItemClickEventHandler(blbiReports_ItemClick);
        // 
        // blbiAdd
        // 
        blbiAdd.Caption = "Add Corrective Action";
        blbiAdd.Id = 0;
        blbiAdd.LargeImageIndex = 2;
        blbiAdd.Name = "blbiAdd";
        blbiAdd.ItemClick += new ItemClickEventHandler(blbiAdd_ItemClick);
        // 
        // blbiEdit
        // 
        blbiEdit.Caption = "Edit Corrective Action";
        blbiEdit.Id = 1;
        blbiEdit.LargeImageIndex = 0;
        blbiEdit.Name = "blbiEdit";
        blbiEdit.ItemClick += new ItemClickEventHandler(blbiEdit_ItemClick);
        // 
        // blbiDelete
        // 
        blbiDelete.Caption = "Delete Corrective Action";
        blbiDelete.Id = 2;
        blbiDelete.LargeImageIndex = 1;
        blbiDelete.Name = "blbiDelete";
        blbiDelete.ItemClick += new ItemClickEventHandler(blbiDelete_ItemClick);
        // 
        // bar3
        // 
        bar3.BarName = "Status bar";
        bar3.CanDockStyle = BarCanDockStyle.Bottom;
        bar3.DockCol = 0;
        bar3.DockRow = 0;
        bar3.DockStyle = BarDockStyle.Bottom;
        bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(bsiSelectedCorrectiveActionTypeTitle),
            new LinkPersistInfo(bsiSelectedCorrectiveActionType) });
        bar3.OptionsBar.AllowQuickCustomization = false;
        bar3.OptionsBar.DrawDragBorder = false;
        bar3.OptionsBar.UseWholeRow = true;
        bar3.Text = "Status bar";
        // 
        // bsiSelectedCorrectiveActionTypeTitle
        // 
        bsiSelectedCorrectiveActionTypeTitle.Caption = "Selected Corrective Action Type:";
        bsiSelectedCorrectiveActionTypeTitle.Id = 3;
        bsiSelectedCorrectiveActionTypeTitle.Name = "bsiSelectedCorrectiveActionTypeTitle";
        bsiSelectedCorrectiveActionTypeTitle.TextAlignment = StringAlignment.Near;
        // 
        // bsiSelectedCorrectiveActionType
        // 
        bsiSelectedCorrectiveActionType.Caption = "N/A";
        bsiSelectedCorrectiveActionType.Id = 4;
        bsiSelectedCorrectiveActionType.Name = "bsiSelectedCorrectiveActionType";
        bsiSelectedCorrectiveActionType.TextAlignment = StringAlignment.Near;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = DockStyle.Top;
        barDockControlTop.Location = new Point(0, 0);
        barDockControlTop.Size = new Size(523, 60);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = DockStyle.Bottom;
        barDockControlBottom.Location = new Point(0, 297);
        barDockControlBottom.Size = new Size(523, 26);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = DockStyle.Left;
        barDockControlLeft.Location = new Point(0, 60);
        barDockControlLeft.Size = new Size(0, 237);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = DockStyle.Right;
        barDockControlRight.Location = new Point(523, 60);
        barDockControlRight.Size = new Size(0, 237);
        // 
        // xtcMain
        // 
        xtcMain.Dock = DockStyle.Fill;
        xtcMain.Location = new Point(0, 60);
        xtcMain.Name = "xtcMain";
        xtcMain.SelectedTabPage = xtpCorrectiveActionTypes;
        xtcMain.Size = new Size(523, 237);
        xtcMain.TabIndex = 4;
        xtcMain.TabPages.AddRange(new XtraTabPage[] { xtpCorrectiveActionTypes, xtpAuditHistory });
        xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
        // 
        // xtpCorrectiveActionTypes
        // 
        xtpCorrectiveActionTypes.Controls.Add(defectCorrectiveActionsList1);
        xtpCorrectiveActionTypes.Name = "xtpCorrectiveActionTypes";
        xtpCorrectiveActionTypes.Size = new Size(521, 212);
        xtpCorrectiveActionTypes.Text = "Corrective Action Types";
        // 
        // defectCorrectiveActionsList1
        // 
        defectCorrectiveActionsList1.ApplicationName = "";
        defectCorrectiveActionsList1.AutoHideHiddenDataColumns = true;
        defectCorrectiveActionsList1.ChildMenuBarName = "";
        defectCorrectiveActionsList1.Connection = null;
        defectCorrectiveActionsList1.Dock = DockStyle.Fill;
        defectCorrectiveActionsList1.GroupPanelVisible = true;
        defectCorrectiveActionsList1.HiddenFields = (List<string>)resources.GetObject("defectCorrectiveActionsList1.HiddenFields");
        defectCorrectiveActionsList1.LanguageSelect = "ObreTia.en.Resource";
        defectCorrectiveActionsList1.Location = new Point(0, 0);
        defectCorrectiveActionsList1.MenuBarVisible = true;
        defectCorrectiveActionsList1.Name = "defectCorrectiveActionsList1";
        defectCorrectiveActionsList1.ReportGroupName = null;
        defectCorrectiveActionsList1.ScreenName = "";
        defectCorrectiveActionsList1.SessionID = 0;
        defectCorrectiveActionsList1.ShowImageColumnAsPictureEdit = false;
        defectCorrectiveActionsList1.ShowViewCaption = false;
        defectCorrectiveActionsList1.Size = new Size(521, 212);
        defectCorrectiveActionsList1.StatusBarVisible = true;
        defectCorrectiveActionsList1.TabIndex = 0;
        defectCorrectiveActionsList1.ViewCaption = "";
        defectCorrectiveActionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(defectCorrectiveActionsList1_DataRowChanged);
        // 
        // xtpAuditHistory
        // 
        xtpAuditHistory.Controls.Add(defectCorrectiveActionsAuditsGetList1);
        xtpAuditHistory.Name = "xtpAuditHistory";
        xtpAuditHistory.Size = new Size(521, 212);
        xtpAuditHistory.Text = "Audit History";
        // 
        // defectCorrectiveActionsAuditsGetList1
        // 
        defectCorrectiveActionsAuditsGetList1.ApplicationName = "";
        defectCorrectiveActionsAuditsGetList1.AutoHideHiddenDataColumns = true;
        defectCorrectiveActionsAuditsGetList1.ChildMenuBarName = "";
        defectCorrectiveActionsAuditsGetList1.Connection = null;
        defectCorrectiveActionsAuditsGetList1.Dock = DockStyle.Fill;
        defectCorrectiveActionsAuditsGetList1.GroupPanelVisible = true;
        defectCorrectiveActionsAuditsGetList1.HiddenFields = (List<string>)resources.GetObject("defectCorrectiveActionsAuditsGetList1.HiddenFields");
        defectCorrectiveActionsAuditsGetList1.LanguageSelect = "ObreTia.en.Resource";
        defectCorrectiveActionsAuditsGetList1.Location = new Point(0, 0);
        defectCorrectiveActionsAuditsGetList1.MenuBarVisible = true;
        defectCorrectiveActionsAuditsGetList1.Name = "defectCorrectiveActionsAuditsGetList1";
        defectCorrectiveActionsAuditsGetList1.ReportGroupName = null;
        defectCorrectiveActionsAuditsGetList1.ScreenName = "";
        defectCorrectiveActionsAuditsGetList1.SessionID = 0;
        defectCorrectiveActionsAuditsGetList1.ShowImageColumnAsPictureEdit = false;
        defectCorrectiveActionsAuditsGetList1.ShowViewCaption = false;
        defectCorrectiveActionsAuditsGetList1.Size = new Size(521, 212);
        defectCorrectiveActionsAuditsGetList1.StatusBarVisible = true;
        defectCorrectiveActionsAuditsGetList1.TabIndex = 0;
        defectCorrectiveActionsAuditsGetList1.ViewCaption = "";
        // 
        // DefectCorrectiveActionsMgmt
        // 
        Controls.Add(xtcMain);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        Name = "DefectCorrectiveActionsMgmt";
        ReportGroupName = "DefectCorrectiveActions";
        ((ISupportInitialize)bmMain).EndInit();
        ((ISupportInitialize)xtcMain).EndInit();
        xtcMain.ResumeLayout(false);
        xtpCorrectiveActionTypes.ResumeLayout(false);
        xtpAuditHistory.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
