/*
 * Lists cylinder prep defects in two grids, one on the Active tab and one on the Recently Closed
 * tab, and drives creating, editing, viewing and reporting on them. Initialize hands the shared
 * Connection and SessionID to a lazily built data library and to both lists, then loads them. Each
 * list's row-focus event stores its focused defect ID in a per-tab field, and GetSelectedDefectID
 * picks one of these by the visible tab for the status bar and the reports dialog. Creating a
 * defect can first fetch a production tag for an order number and ask the user to confirm when the
 * order looks unusable. It then shows the add dialog, saves, refreshes and relocates the row, and
 * opens the edit dialog when the saved defect is open.
 */
#region Using Directives

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;

using ObreTia.Reports;

#endregion Using Directives

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep
{
#region Class CPDefectsMgmt Definition

/// <summary>
/// Master Management Control that facilitates Cylinder Prep Defect functionality. 
/// </summary>
/// <package>ObreTia.TLIMS.Windows.Defects.CylinderPrep</package>
/// <class>CPDefectsMgmt</class>
public class CPDefectsMgmt : BaseMgmtControlPlugin 
{
  #region CPDefects Data Members.

  /// <summary>
  /// Stays null until ConfigureData finds a Connection. Initialize and the tab handler use its
  /// presence to decide whether New and Edit are enabled, and the locate and create paths read
  /// members from it.
  /// </summary>
  private CPDefectsDataLibrary _DefectsDataLib = null;
  /// <summary>
  /// Last focused ID in the active grid, or null when that grid reports an ID below 1. Re-showing
  /// the Active tab uses it to refocus the same row.
  /// </summary>
  private int? ActiveSelectedDefectID;
  /// <summary>
  /// The same as the active ID, but for the closed grid. It is restored when the Recently Closed
  /// tab is shown again.
  /// </summary>
  private int? ClosedSelectedDefectID;

  #endregion CPDefects Data Members.

  #region Private Component Data Members

  private ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists.CPDefectsAllActiveList cpDefectsAllActiveList1;
  private BarLargeButtonItem blbiReports;
  private IContainer components;
  private BarLargeButtonItem blbiNewDefect;
  private BarLargeButtonItem blbiEditDefect;
  private ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists.CPDefectsAllClosedList cpDefectsAllClosedList1;
  private BarLargeButtonItem blbiViewDefect;
  private BarLargeButtonItem blbiSearchDefects;
  private XtraTabPage xtpClosed;

  #endregion Private Component Data Members

  #region Constructor(s): CPDefectsMgmt()

  /// <summary>
  /// C'tor. Instantiates a NEW instance of the CPDefectsMgmt Class.
  /// </summary>
  public CPDefectsMgmt() : base() { InitializeComponent(); }

  #endregion Constructor(s): CPDefectsMgmt()

  #region Initialization Method(s)

  /// <summary>
  /// This <i>Method</i> Initializes the Management Plugin.
  /// </summary>
  public override void Initialize() {
    // Ensure plugin is initialized.
    base.Initialize();
    // Configure Data.
    ConfigureData();
    // New and Edit work only once the data library exists, which requires a Connection when
    // ConfigureData ran.
    EnableDisableMenuButtons(_DefectsDataLib != null);
    // Forces the Active tab. If another tab was showing, SelectedPageChanged fires and reloads
    // that grid.
    xtcMain.SelectedTabPage = xtpMain;
  }

  private void ConfigureData() {
    
    // With no Connection nothing is created or loaded, and the lists stay empty.
    if (Connection != null) {
      // The guard lets repeated Initialize calls reuse one library, keeping the SessionID it got
      // the first time.
      if (_DefectsDataLib == null){
        _DefectsDataLib = new CPDefectsDataLibrary(this.Connection);
        _DefectsDataLib.SessionID = SessionID;
      }

              
      // A list that already has a connection keeps it. Only unset lists get this control's
      // Connection and SessionID.
      if (cpDefectsAllActiveList1.Connection == null) {
        this.cpDefectsAllActiveList1.Connection = Connection;
        this.cpDefectsAllActiveList1.SessionID = this.SessionID;
      }
       if (cpDefectsAllClosedList1.Connection == null) {
        this.cpDefectsAllClosedList1.Connection = Connection;
        this.cpDefectsAllClosedList1.SessionID = this.SessionID;
      }

      //Get Defect Lists refreshed.
      cpDefectsAllActiveList1.OpenRefreshData();
      // Both grids reload on every ConfigureData call, not only on the first.
      cpDefectsAllClosedList1.OpenRefreshData();
    }
  }

  /// <summary>
  /// Only New and Edit are switched here. Reports and View stay as they are, and Search is disabled
  /// in the designer.
  /// </summary>
  protected override void EnableDisableMenuButtons(bool isEnabled) {
    blbiNewDefect.Enabled = isEnabled;
    blbiEditDefect.Enabled = isEnabled;
  }

  #endregion Initialization Method(s)

  #region Local Helper Methods

  /// <summary>
  /// This <i>EventHandler</i> implements local processing for when the Page changes.
  /// </summary>
  private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
    // The starting value covers pages other than these two tabs; the Audit History page is hidden
    // in the designer.
    bool isEnabled = _DefectsDataLib != null;
    if (e.Page == xtpMain){
      isEnabled = _DefectsDataLib != null;
      // Reloads the active grid and refocuses the ID remembered from before the switch. Null only
      // reloads.
      OpenRefreshAndLocate(ActiveSelectedDefectID);
      
    }
    if (e.Page == xtpClosed){
      // Editing and creating work only on the active list, so both buttons are turned off while
      // the Recently Closed tab is showing. Re-entering the Active tab turns them back on once
      // the data library exists.
      isEnabled = false;
      // Reloads the closed grid and refocuses its remembered ID.
      OpenRefreshAndLocateForClosed(ClosedSelectedDefectID);
    }
    EnableDisableMenuButtons(isEnabled);
  }

  /// <summary>
  /// Returns null for any page other than Active or Recently Closed, and also when the current tab
  /// has no focused defect.
  /// </summary>
  private int? GetSelectedDefectID() {
    int? returnVal = null;
    if (xtcMain.SelectedTabPage == xtpMain){
      returnVal = ActiveSelectedDefectID;
    }
    if (xtcMain.SelectedTabPage == xtpClosed){
      returnVal = ClosedSelectedDefectID;
    }
    return returnVal;
  }

  /// <summary>
  /// This <i>Method</i> implements local processing to ensure 
  /// the <i>StatusBar</i> is synchronized with current data.
  /// </summary>
  private void UpdateStatusBar() {
    int? defectID = GetSelectedDefectID();
    if (defectID == null){
      // With no selection the status bar shows the resource text instead of an ID.
      bsiSelectedItem.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NA_Text;
      return;
    }
    bsiSelectedItem.Caption = defectID.Value.ToString();
  }

  private void OpenRefreshAndLocate() { OpenRefreshAndLocate(null); }
  
  /// <summary>
  /// Reloads the active grid. When an ID is given, it focuses the row whose DefectID column matches
  /// and scrolls that focused row into view. MakeRowVisible acts on whatever row is focused after
  /// the locate.
  /// </summary>
  private void OpenRefreshAndLocate(int? defectID) {
    this.cpDefectsAllActiveList1.OpenRefreshData();
    //Now, Locate the Row.
    if (defectID.HasValue) {
      this.cpDefectsAllActiveList1.LocateByColumnValue(this._DefectsDataLib._tf_DefectID, defectID.Value);
      this.cpDefectsAllActiveList1.gridView.MakeRowVisible(this.cpDefectsAllActiveList1.gridView.FocusedRowHandle, true);
    }
  }

  private void OpenRefreshAndLocateForClosed() { OpenRefreshAndLocateForClosed(null); }
  
  /// <summary>
  /// Mirrors OpenRefreshAndLocate for the closed grid, using the same DefectID column from the data
  /// library.
  /// </summary>
  private void OpenRefreshAndLocateForClosed(int? defectID) {
    this.cpDefectsAllClosedList1.OpenRefreshData();
    //Now, Locate the Row.
    if (defectID.HasValue) {
      this.cpDefectsAllClosedList1.LocateByColumnValue(this._DefectsDataLib._tf_DefectID, defectID.Value);
      this.cpDefectsAllClosedList1.gridView.MakeRowVisible(this.cpDefectsAllClosedList1.gridView.FocusedRowHandle, true);
    }
  }

  /// <summary>
  /// Fetches the parameter list for this control's ReportGroupName, which the designer sets to
  /// "Defects". It then fills every parameter whose name matches the DefectID resource name,
  /// ignoring case, with the selected ID. For example, if the Recently Closed tab shows with defect
  /// 42 focused, the parameter becomes 42 and the title is formatted with 42. With nothing
  /// selected, both the parameter and the title use 0.
  /// </summary>
  protected virtual void ShowReportsDialog() {
		using (ReportDataObjects reportData = new ReportDataObjects(Connection)) {
			var reportParamInfo = reportData.GetReportGroupParameters(base.ReportGroupName);
			int? defectID = GetSelectedDefectID();
			//Set the Defect ID Parameter Value to the Selected Defect.
			foreach(var aParam in reportParamInfo) {
				if (aParam.ParameterName.ToUpper() == Properties.Resources.ReportParameter_DefectID.ToUpper()){
					if (defectID.HasValue) {
            aParam.Value = defectID.Value;
          }
          else {
            aParam.Value = 0; 
          }
				}
			}
			using(ReportDialog reportForm = new ReportDialog(Connection, base.ReportGroupName, reportParamInfo)) {
				reportForm.Text = String.Format(Resources.CPDefectsMgmt_ReportsDialog_Title_FormatString, defectID.GetValueOrDefault());
				reportForm.ShowDialog();
			}
		}
	}

  #endregion Local Helper Methods

  #region Local CPDefects Management EventHandlers

  private void blbiReports_ItemClick(object sender, ItemClickEventArgs e) {
    ShowReportsDialog();
  }

  private void cpDefectsAllActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
    // An ID of 0 or less, as when no row is focused, is stored as null, so the status bar shows
    // the not-available text.
    if (cpDefectsAllActiveList1.SelectedDefectID < 1){
      ActiveSelectedDefectID = null;
    }
    else {
      ActiveSelectedDefectID = cpDefectsAllActiveList1.SelectedDefectID;
    }
    UpdateStatusBar();
  }

  private void cpDefectsAllClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
    // Applies the same rule for IDs below 1 to the closed grid.
    if (cpDefectsAllClosedList1.SelectedDefectID < 1){
      ClosedSelectedDefectID = null;
    }
    else {
      ClosedSelectedDefectID = cpDefectsAllClosedList1.SelectedDefectID;
    }
    UpdateStatusBar();
  }

  private ProductionTag GetSAPProductionTag(string aProductionOrderNumber) {
    ProductionTag returnValue = null;
    // A wait cursor is shown while the production tag request runs, and the default cursor is set
    // once it returns.
    this.Cursor = Cursors.WaitCursor;
    using(ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester prodTagRequest = new ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester(this.Connection, aProductionOrderNumber))
    {
      returnValue = prodTagRequest.GetProductionTagForProductionOrder(true);
    }
    
    this.Cursor = Cursors.Default;
    return returnValue;
  }

  private void blbiNewDefect_ItemClick(object sender, ItemClickEventArgs e) {
    CreateNewFinalQCDefect();
  }

  /// <summary>
  /// Three outcomes follow: a tag with cylinders goes straight to the add dialog, a doubtful order
  /// asks the user first, and the manual path starts with no production data.
  /// </summary>
  private void CreateNewFinalQCDefect() {
    using (StartNewCPDefectDlg startNewDlg = new StartNewCPDefectDlg()) {
      if (startNewDlg.ShowDialog() == DialogResult.OK){
        ProductionTag prodData = null;
        if (startNewDlg.CurrentStartType.UseSAPProductionOrder) {
          prodData = GetSAPProductionTag(startNewDlg.CurrentStartType.ProductionOrderNumber);
          // A tag with at least one production cylinder needs no confirmation.
          if (prodData != null && prodData.ProductionCylinders.Count > 0) {
            CreateSingleEntryFinalQCDefect(prodData);
          }
          else {
            bool allowUserToCreate = false;
            // A missing tag or an empty material number is treated as an invalid order. Answering
            // Yes continues with whatever tag came back, which may be null.
            if (prodData == null || String.IsNullOrEmpty(prodData.MaterialNumber)){
              //Umm, ok Create this one?!?
              if (XtraMessageBox.Show(String.Format(Properties.Resources.CPDefectsMgmt_InvalidProductionOrder_Msg_FormatString, startNewDlg.CurrentStartType.ProductionOrderNumber),Properties.Resources.CPDefectsMgmt_InvalidProductionOrder_Caption_Text,MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                allowUserToCreate = true;
              }
            }
            else if (prodData.ProductionCylinders.Count < 1) {
              // A valid material with zero cylinders gets its own Yes/No prompt before creating.
              if (XtraMessageBox.Show(String.Format(Properties.Resources.CPDefectsMgmt_NoCylinders_Msg_FormatString, startNewDlg.CurrentStartType.ProductionOrderNumber) ,Properties.Resources.CPDefectsMgmt_NoCylinders_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                allowUserToCreate = true;
              }
            }
            // Declining either prompt ends the flow without creating anything.
            if (allowUserToCreate){
              CreateSingleEntryFinalQCDefect(prodData);
            }
          }
        }
        else {
          // The manual path passes null, so the new defect carries only ReportedBy.
          CreateSingleEntryFinalQCDefect(prodData);
        }
      }
    }
  }

  /// <summary>
  /// Builds a new defect, prefilling order, material, description and cylinders when a tag is
  /// given, and sets ReportedBy to the session user's name in upper case. The user completes it in
  /// the add dialog before it is saved.
  /// </summary>
  private void CreateSingleEntryFinalQCDefect(ProductionTag prodData) {
    NewCPDefect newFinalQCDefect = new NewCPDefect();
    CylinderList prodOrderCyls = new CylinderList();
    //If we have production (SAP) Data, use those values to prefill the New Defect, and then pass it to the dialog for user to File
    if (prodData != null) {
      newFinalQCDefect.ProductionOrder = prodData.ProductionOrderNumber;
      newFinalQCDefect.MaterialNumber = prodData.MaterialNumber;
      newFinalQCDefect.MaterialDescription = this._DefectsDataLib.GetMaterialDescription(prodData.MaterialNumber);
      prodOrderCyls = prodData.ProductionCylinders;
    }
    newFinalQCDefect.ReportedBy = _DefectsDataLib.GetUserNameBySessionID().ToUpper();
    using (AddNewCPDefectDlg addFinalQCDefectDlg = new AddNewCPDefectDlg(this.Connection, this.SessionID, newFinalQCDefect, prodOrderCyls)) {
      if (addFinalQCDefectDlg.ShowDialog() == DialogResult.OK){
        newFinalQCDefect = addFinalQCDefectDlg.CurrentNewDefect;
        string sMsg;
        // CPDefectAdd replaces the defect through ref, which is where DefectID and DefectStatus
        // come from, and returns the server message in sMsg for both success and failure.
        if(_DefectsDataLib.CPDefectAdd(ref newFinalQCDefect, out sMsg)) {
          //Refresh & Locate Defect
          OpenRefreshAndLocate(newFinalQCDefect.DefectID);
          //if this defect was "CLOSED" just exit.
          if (newFinalQCDefect.DefectStatus.Equals("CLOSED")){
            //Message is built in SQL Add and returned in sMsg
            ShowInformationMessage(sMsg);
          }
          //if the Defect is "OPEN" Check Did the user indicate that this should be updated?
          if (newFinalQCDefect.DefectStatus.Equals("OPEN") && (newFinalQCDefect.DefectID.HasValue)) {
            // A defect saved as OPEN with an ID opens straight into the edit dialog. The grid is
            // refreshed again after that dialog closes.
            EditFinalQCDefect(newFinalQCDefect.DefectID.Value);
          }
        }
        else {
          ShowErrorMessage(sMsg);
        }
      }
      else {
        // Cancelling the add dialog discards the defect, and nothing is saved or refreshed.
        newFinalQCDefect = null;
      }
    }
  }

  /// <summary>
  /// IDs of 0 or less are ignored. After the dialog closes, the active grid is reloaded and
  /// relocated whatever the dialog result.
  /// </summary>
  private void EditFinalQCDefect(int aDefectID) {
    if (aDefectID > 0) {
      using(CPDefectDlg aDefectDlg = new CPDefectDlg(this.Connection, this.SessionID, aDefectID)) {
        aDefectDlg.ShowDialog();
      }
      OpenRefreshAndLocate(aDefectID);
    }
  }

  private void blbiEditDefect_ItemClick(object sender, ItemClickEventArgs e) {
    // Edit always reads the active list, because the button is disabled while the Recently Closed
    // tab shows.
    int aDefectID = cpDefectsAllActiveList1.SelectedDefectID;
    if (aDefectID > 0) { EditFinalQCDefect(aDefectID); }
  }

  private void ViewFinalQCDefect(int aDefectID) {
    if (aDefectID > 0) {
      // Opens the same dialog as Edit, with an extra true argument. Afterwards it reloads and
      // relocates in the active grid, even when the defect came from the closed tab.
      using(CPDefectDlg aDefectDlg = new CPDefectDlg(this.Connection, this.SessionID, aDefectID, true)) {
        aDefectDlg.ShowDialog();
      }
      OpenRefreshAndLocate(aDefectID);
    }
  }

  private void blbiViewDefect_ItemClick(object sender, ItemClickEventArgs e) {
    // Stays 0 on any other page, so nothing opens.
    int aDefectID = 0;
    if (xtcMain.SelectedTabPage == xtpMain){
      aDefectID = cpDefectsAllActiveList1.SelectedDefectID;
    }
    if (xtcMain.SelectedTabPage == xtpClosed){
      aDefectID = cpDefectsAllClosedList1.SelectedDefectID;
    }
    if (aDefectID > 0) { ViewFinalQCDefect(aDefectID); }
  }

  private void blbiSearchDefects_ItemClick(object sender, ItemClickEventArgs e) {

  }

  #endregion Local CPDefects Management EventHandlers

  #region Windows Forms Designer Code segment

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The components container holds designer-created components; base disposal follows.
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent() {
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPDefectsMgmt));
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
    DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
    DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
    this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
    this.blbiNewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
    this.blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
    this.blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
    this.blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
    this.xtpClosed = new DevExpress.XtraTab.XtraTabPage();
    this.cpDefectsAllClosedList1 = new ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists.CPDefectsAllClosedList();
    this.cpDefectsAllActiveList1 = new ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists.CPDefectsAllActiveList();
    ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
    this.xtcMain.SuspendLayout();
    this.xtpMain.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
    this.xtpClosed.SuspendLayout();
    this.SuspendLayout();
    // 
    // ilLarge
    // 
    this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
    this.ilLarge.Images.SetKeyName(0, "Reports.ico");
    this.ilLarge.Images.SetKeyName(1, "CylPrepDefects.ico");
    this.ilLarge.Images.SetKeyName(2, "CylPrepDefectsAdd.ico");
    this.ilLarge.Images.SetKeyName(3, "CylPrepDefectsClose.ico");
    this.ilLarge.Images.SetKeyName(4, "CylPrepDefectsNew.ico");
    this.ilLarge.Images.SetKeyName(5, "CylPrepDefectsSetup.ico");
    this.ilLarge.Images.SetKeyName(6, "CylPrepDefectsUpdateMain.ico");
    this.ilLarge.Images.SetKeyName(7, "CylPrepDefectsSearch.ico");
    this.ilLarge.Images.SetKeyName(8, "CylPrepDefectView.ico");
    // 
    // xtcMain
    // 
    this.xtcMain.Location = new System.Drawing.Point(0, 56);
    this.xtcMain.SelectedTabPage = this.xtpMain;
    this.xtcMain.Size = new System.Drawing.Size(816, 385);
    this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosed});
    this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
    this.xtcMain.Controls.SetChildIndex(this.xtpClosed, 0);
    this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
    this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
    // 
    // xtpMain
    // 
    this.xtpMain.Controls.Add(this.cpDefectsAllActiveList1);
    this.xtpMain.Size = new System.Drawing.Size(810, 357);
    this.xtpMain.Text = "Active/Open Defects";
    // 
    // xtpAuditHistory
    // 
    this.xtpAuditHistory.PageVisible = false;
    this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
    // 
    // barMain
    // 
    this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewDefect,
            this.blbiEditDefect,
            this.blbiViewDefect,
            this.blbiSearchDefects});
    this.barMain.MaxItemId = 10;
    this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
    this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
    this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
    this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchDefects)});
    this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
    this.barMainMenu.OptionsBar.DisableClose = true;
    this.barMainMenu.OptionsBar.DisableCustomization = true;
    this.barMainMenu.OptionsBar.DrawDragBorder = false;
    this.barMainMenu.OptionsBar.MultiLine = true;
    this.barMainMenu.OptionsBar.UseWholeRow = true;
    this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
    this.barMainStatus.OptionsBar.DrawDragBorder = false;
    this.barMainStatus.OptionsBar.UseWholeRow = true;
    // 
    // ilSmall
    // 
    this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
    this.ilSmall.Images.SetKeyName(0, "Reports.ico");
    this.ilSmall.Images.SetKeyName(1, "CylPrepDefects.ico");
    this.ilSmall.Images.SetKeyName(2, "CylPrepDefectsAdd.ico");
    this.ilSmall.Images.SetKeyName(3, "CylPrepDefectsClose.ico");
    this.ilSmall.Images.SetKeyName(4, "CylPrepDefectsNew.ico");
    this.ilSmall.Images.SetKeyName(5, "CylPrepDefectsSetup.ico");
    this.ilSmall.Images.SetKeyName(6, "CylPrepDefectsUpdateMain.ico");
    this.ilSmall.Images.SetKeyName(7, "CylPrepDefectsSearch.ico");
    this.ilSmall.Images.SetKeyName(8, "CylPrepDefectView.ico");
    // 
    // blbiReports
    // 
    this.blbiReports.Caption = "Reports";
    this.blbiReports.Id = 5;
    this.blbiReports.ImageIndex = 0;
    this.blbiReports.LargeImageIndex = 0;
    this.blbiReports.Name = "blbiReports";
    superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
    toolTipTitleItem1.Text = "Reports";
    toolTipItem1.LeftIndent = 6;
    toolTipItem1.Text = "Use this option to <b>VIEW/PRINT</b> the <i>Reports</i> for Cylinder/Internal Prep" +
        " Defects.";
    toolTipTitleItem2.LeftIndent = 6;
    toolTipTitleItem2.Text = "<b>NOTE:</b> For individual reports, the selected Defect ID # will be used based" +
        " on the currently selected Tab.";
    superToolTip1.Items.Add(toolTipTitleItem1);
    superToolTip1.Items.Add(toolTipItem1);
    superToolTip1.Items.Add(toolTipSeparatorItem1);
    superToolTip1.Items.Add(toolTipTitleItem2);
    this.blbiReports.SuperTip = superToolTip1;
    this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
    // 
    // blbiNewDefect
    // 
    this.blbiNewDefect.Caption = "New Prep Defect";
    this.blbiNewDefect.Id = 6;
    this.blbiNewDefect.ImageIndex = 4;
    this.blbiNewDefect.LargeImageIndex = 4;
    this.blbiNewDefect.Name = "blbiNewDefect";
    superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
    toolTipTitleItem3.Text = "New Cylinder Prep Defect";
    toolTipItem2.LeftIndent = 6;
    toolTipItem2.Text = "Use this option to <b>CREATE/ADD</b> a new Cylinder Prep Defect.";
    superToolTip2.Items.Add(toolTipTitleItem3);
    superToolTip2.Items.Add(toolTipItem2);
    this.blbiNewDefect.SuperTip = superToolTip2;
    this.blbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewDefect_ItemClick);
    // 
    // blbiEditDefect
    // 
    this.blbiEditDefect.Caption = "Edit Prep Defect";
    this.blbiEditDefect.Id = 7;
    this.blbiEditDefect.ImageIndex = 6;
    this.blbiEditDefect.LargeImageIndex = 6;
    this.blbiEditDefect.Name = "blbiEditDefect";
    superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
    toolTipTitleItem4.Text = "Edit Cylinder Prep Defect";
    toolTipItem3.LeftIndent = 6;
    toolTipItem3.Text = "Use this option to <b>EDIT/UPDATE</b> the currently selected Defect ID #.";
    superToolTip3.Items.Add(toolTipTitleItem4);
    superToolTip3.Items.Add(toolTipItem3);
    this.blbiEditDefect.SuperTip = superToolTip3;
    this.blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefect_ItemClick);
    // 
    // blbiViewDefect
    // 
    this.blbiViewDefect.Caption = "View Prep Defect";
    this.blbiViewDefect.Id = 8;
    this.blbiViewDefect.ImageIndex = 8;
    this.blbiViewDefect.LargeImageIndex = 8;
    this.blbiViewDefect.Name = "blbiViewDefect";
    superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
    toolTipTitleItem5.Text = "View Cylinder Prep Defect";
    toolTipItem4.LeftIndent = 6;
    toolTipItem4.Text = "Use this option <b>VIEW</b> the currently selected Defect ID # in <b>READONLY</B>" +
        " mode.";
    superToolTip4.Items.Add(toolTipTitleItem5);
    superToolTip4.Items.Add(toolTipItem4);
    this.blbiViewDefect.SuperTip = superToolTip4;
    this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewDefect_ItemClick);
    // 
    // blbiSearchDefects
    // 
    this.blbiSearchDefects.Caption = "Search Prep Defects";
    this.blbiSearchDefects.Enabled = false;
    this.blbiSearchDefects.Id = 9;
    this.blbiSearchDefects.ImageIndex = 7;
    this.blbiSearchDefects.LargeImageIndex = 7;
    this.blbiSearchDefects.Name = "blbiSearchDefects";
    superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
    toolTipTitleItem6.Text = "Search Cylinder Prep Defects";
    toolTipItem5.LeftIndent = 6;
    toolTipItem5.Text = "Use this option to <b>SEARCH</b> for Cylinder Prep Defects.";
    superToolTip5.Items.Add(toolTipTitleItem6);
    superToolTip5.Items.Add(toolTipItem5);
    this.blbiSearchDefects.SuperTip = superToolTip5;
    this.blbiSearchDefects.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSearchDefects_ItemClick);
    // 
    // xtpClosed
    // 
    this.xtpClosed.Controls.Add(this.cpDefectsAllClosedList1);
    this.xtpClosed.Name = "xtpClosed";
    this.xtpClosed.Size = new System.Drawing.Size(814, 353);
    this.xtpClosed.Text = "Recently Closed";
    // 
    // cpDefectsAllClosedList1
    // 
    this.cpDefectsAllClosedList1.ApplicationName = "";
    this.cpDefectsAllClosedList1.AutoHideHiddenDataColumns = true;
    this.cpDefectsAllClosedList1.ChildMenuBarName = "";
    this.cpDefectsAllClosedList1.Connection = null;
    this.cpDefectsAllClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.cpDefectsAllClosedList1.GroupPanelVisible = true;
    this.cpDefectsAllClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cpDefectsAllClosedList1.HiddenFields")));
    this.cpDefectsAllClosedList1.LanguageSelect = "ObreTia.en.Resource";
    this.cpDefectsAllClosedList1.Location = new System.Drawing.Point(0, 0);
    this.cpDefectsAllClosedList1.MenuBarVisible = true;
    this.cpDefectsAllClosedList1.Name = "cpDefectsAllClosedList1";
    this.cpDefectsAllClosedList1.ReportGroupName = null;
    this.cpDefectsAllClosedList1.ScreenName = "";
    this.cpDefectsAllClosedList1.SessionID = 0;
    this.cpDefectsAllClosedList1.ShowImageColumnAsPictureEdit = false;
    this.cpDefectsAllClosedList1.ShowViewCaption = false;
    this.cpDefectsAllClosedList1.Size = new System.Drawing.Size(814, 353);
    this.cpDefectsAllClosedList1.StatusBarVisible = true;
    this.cpDefectsAllClosedList1.TabIndex = 0;
    this.cpDefectsAllClosedList1.ViewCaption = "";
    this.cpDefectsAllClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.cpDefectsAllClosedList1_DataRowChanged);
    // 
    // cpDefectsAllActiveList1
    // 
    this.cpDefectsAllActiveList1.ApplicationName = "";
    this.cpDefectsAllActiveList1.AutoHideHiddenDataColumns = true;
    this.cpDefectsAllActiveList1.ChildMenuBarName = "";
    this.cpDefectsAllActiveList1.Connection = null;
    this.cpDefectsAllActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.cpDefectsAllActiveList1.GroupPanelVisible = true;
    this.cpDefectsAllActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cpDefectsAllActiveList1.HiddenFields")));
    this.cpDefectsAllActiveList1.LanguageSelect = "ObreTia.en.Resource";
    this.cpDefectsAllActiveList1.Location = new System.Drawing.Point(0, 0);
    this.cpDefectsAllActiveList1.MenuBarVisible = true;
    this.cpDefectsAllActiveList1.Name = "cpDefectsAllActiveList1";
    this.cpDefectsAllActiveList1.ReportGroupName = null;
    this.cpDefectsAllActiveList1.ScreenName = "";
    this.cpDefectsAllActiveList1.SessionID = 0;
    this.cpDefectsAllActiveList1.ShowImageColumnAsPictureEdit = false;
    this.cpDefectsAllActiveList1.ShowViewCaption = false;
    this.cpDefectsAllActiveList1.Size = new System.Drawing.Size(810, 357);
    this.cpDefectsAllActiveList1.StatusBarVisible = true;
    this.cpDefectsAllActiveList1.TabIndex = 0;
    this.cpDefectsAllActiveList1.ViewCaption = "";
    this.cpDefectsAllActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.cpDefectsAllActiveList1_DataRowChanged);
    // 
    // CPDefectsMgmt
    // 
    this.Name = "CPDefectsMgmt";
    this.ReportGroupName = "Defects";
    this.Size = new System.Drawing.Size(816, 464);
    ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
    this.xtcMain.ResumeLayout(false);
    this.xtpMain.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
    this.xtpClosed.ResumeLayout(false);
    this.ResumeLayout(false);

	}

  #endregion Windows Forms Designer Code segment
}

#endregion Class CPDefectsMgmt Definition
}
