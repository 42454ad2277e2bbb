/*
 * A read-only grid control that lists the tests of one cylinder in one lab assignment, grouped
 * under their steps. A caller passes the assignment and cylinder to
 * ChangeLabAssignmentIDCylinderID, which stores both values and runs OpenRefreshData. That runs
 * the base refresh, loads the list through a data library created once from the control's
 * Connection, and expands the step groups. A custom draw handler rewrites each step group caption
 * to add a method description read from a data row in that group. SelectedTestID and
 * SelectedStepID look up values by field names held in the data library, so they work only after a
 * load with a connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Reports;
using ObreTia.TLIMS.Documents;
using ObreTia.WinForms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using ObreTia.TLIMS.Windows;
using DevExpress.Utils;
using ObreTia.TLIMS.MetalAssignments;
using DevExpress.XtraEditors.Repository;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices;

namespace ObreTia.TLIMS.LabAssignments {
  //**********************************************************************

  /// <summary>
  /// Contains methods for walking through a Cylinder's's tests
  /// </summary>
  //-----------------------------------------------------------------------
  public class CylinderTestResultsList : BaseGridControl {
    //---------------------------------------------------------------------
    #region Private Properties

    //---------------------------------------------------------------------
    private LabAssignmentDataLibrary _LabAssignmentDataLib;
    #endregion
    //---------------------------------------------------------------------
   
    #region Private Fields

    //---------------------------------------------------------------------
    private int _LabAssignmentID;
    /// <summary>
    /// Like _LabAssignmentID, this is set only by ChangeLabAssignmentIDCylinderID. Before that call
    /// it is null and the ID is 0, and those defaults go into the list query if OpenRefreshData
    /// runs first.
    /// </summary>
    private string _CylinderID;

    //---------------------------------------------------------------------
    private DevExpress.XtraGrid.Columns.GridColumn colStepID;
    /// <summary>
    /// colStepID above is the grouping column: in InitializeComponent it is the only sort entry and
    /// GroupCount is 1, so the first sorted column becomes the group. A grouped column leaves the
    /// header row by default, which is why colStepStatus also has VisibleIndex 0 and shows first.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colStepStatus;
    private DevExpress.XtraGrid.Columns.GridColumn colMethodName;
    /// <summary>
    /// The group-row handler reads this column's display text for the step caption. Removing this
    /// column or changing its field name would leave the caption with an empty description.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colMethodDescription;
    
    /// <summary>
    /// SelectedTestID looks up its value through the data library's field name, not through this
    /// column object.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colTestID;
    private DevExpress.XtraGrid.Columns.GridColumn colTestStatus;
    /// <summary>
    /// Both date columns use the "g" format, which shows a short date and a short time in the
    /// current culture, with no seconds.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colDateTestStarted;
    private DevExpress.XtraGrid.Columns.GridColumn colDateTestEnded;
    private DevExpress.XtraGrid.Columns.GridColumn colElapsedTimeMin;
    /// <summary>
    /// ColumnAutoWidth is off, so these designer widths stay fixed and the grid scrolls sideways
    /// when the columns are wider than the control.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colLastTestAnalyst;
    
    //---------------------------------------------------------------------
    private System.ComponentModel.IContainer components;
    #endregion
    //---------------------------------------------------------------------

    #region Public Properties

    //---------------------------------------------------------------------
    [Description("Lab Assignment #")]
    public int LabAssignmentID {
      // Read-only. Within this class the value changes only through
      // ChangeLabAssignmentIDCylinderID, which also reloads the grid.
      get {
        return _LabAssignmentID;
      }
    }
    //---------------------------------------------------------------------
    [Description("Cylinder #")]
    public string CylinderID {
      get {
        return _CylinderID;
      }
    }
    //---------------------------------------------------------------------
    [Description("Selected Test ID #")]
    public int SelectedTestID {
      get {
        // Valid only after OpenRefreshData has run ConfigureData. Until then _LabAssignmentDataLib
        // is null, and reading the field name through it fails.
        return GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_TestID);
      }
    }
    //---------------------------------------------------------------------
    [Description("Selected Step #")]
    public int SelectedStepID {
      // Has the same precondition as SelectedTestID: the data library must already exist, so
      // OpenRefreshData must have run with a connection set.
      get {
        return GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_StepID);
      }
    }
    #endregion
    //---------------------------------------------------------------------

    #region Constructors

    #region Constructor
    //---------------------------------------------------------------------
    public CylinderTestResultsList() {
      // This only builds the columns, view options and event wiring. No data is loaded until a
      // caller sets the IDs or calls OpenRefreshData.
      InitializeComponent();
    }
    #endregion

    #endregion
    //---------------------------------------------------------------------


    #region Private Methods

    #region ConfigureData
    //---------------------------------------------------------------------
    private void ConfigureData() {
      //-
      if (Connection != null) {

        //-
        if (_LabAssignmentDataLib == null) _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

        //-------------------------------------------------------------
        if (_LabAssignmentDataLib != null) {
          // This reads the current LabAssignmentID and CylinderID, so those fields must be set
          // before this call. The library is created only once. Later SessionID changes on this
          // control do not reach it.
          AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderTestResultsGetList(LabAssignmentID, CylinderID));
        }
      }
    }
    #endregion

    #endregion
    //---------------------------------------------------------------------

    #region Public Methods

    #region OpenRefreshData
    //---------------------------------------------------------------------
    public override void OpenRefreshData() {
      // The base refresh runs first, then the data load, then the group expansion.
      base.OpenRefreshData();
      // Without a Connection nothing is loaded, and the grid keeps whatever data set it had
      // before.
      ConfigureData();
      // The view is grouped by StepID (GroupCount is 1), and groups start collapsed. Expanding
      // them after each load keeps every test visible under its step.
      gridView.ExpandAllGroups();
    }
    #endregion
    //---------------------------------------------------------------------
    #region ChangeLabAssignmentIDCylinderID
    //---------------------------------------------------------------------
    public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID) {
      // Both fields must be assigned before OpenRefreshData, because ConfigureData passes them to
      // the list query.
      _LabAssignmentID = aLabAssignmentID; 
      _CylinderID = aCylinderID;
      // The reload runs on every call, even when both values are unchanged. Each call re-queries
      // through the same data library instance.
      OpenRefreshData();
    }
    #endregion
    //---------------------------------------------------------------------

    #endregion
    //---------------------------------------------------------------------

    #region GridView Events

    #region gridView_CustomDrawGroupRow
    //-------------------------------------------------------------
    private void gridView_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e) {

      //-
      GridView view = sender as GridView;
      // Group rows of this view are drawn as GridGroupRowInfo, which lets the group caption text
      // be replaced.
      GridGroupRowInfo info = e.Info as GridGroupRowInfo;
      
      //-
      if (info.Column == colStepID) {

        // SOURCE: https://supportcenter.devexpress.com/ticket/details/t415587/grid-how-can-i-add-a-column-to-the-group-row-text

        //-
        int rowHandle;
        // Group row handles are negative and carry no cell values. A data row inside the group is
        // needed to read the method description.
        if (view.IsDataRow(e.RowHandle)) {
          // For a data row the handle is used directly. The description is then read from that row
          // itself.
          rowHandle = e.RowHandle;
        } else {
          // This picks one data row of the group. The caption therefore shows that row's method
          // description, which assumes every test in a step shares one method description.
          rowHandle = view.GetDataRowHandleByGroupRowHandle(e.RowHandle);
        }
        // Display text is used, so the column's formatting applies and a null value gives an empty
        // string.
        string substanceDesc = view.GetRowCellDisplayText(rowHandle, colMethodDescription);

        // For group value 3 this builds "Step #[3] - " followed by that row's method description.
        info.GroupText = info.Column.Caption + "[" + info.GroupValueText + "]" + " - " + substanceDesc;

        // The group summary text is appended afterwards, so summaries set up through the group
        // summary editor still appear after the custom caption.
        info.GroupText += view.GetGroupSummaryText(e.RowHandle);

      }
    }
    #endregion

    #endregion
    //---------------------------------------------------------------------

    #region Windows Control Handlers

    #region Dispose
    //---------------------------------------------------------------------
    protected override void Dispose(bool disposing) {

      // The container holds designer-created components. It is disposed only on an explicit
      // dispose, not from the finalizer.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      // This runs whether disposing is true or false, so the base class does its own cleanup on
      // both paths.
      base.Dispose(disposing);
    }
    #endregion
    //---------------------------------------------------------------------

    #endregion
    //---------------------------------------------------------------------

    #region Windows Designer Code

    #region InitializeComponent
    //---------------------------------------------------------------------
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderTestResultsList));
      this.colStepID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStepStatus = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMethodDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTestID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTestStatus = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateTestStarted = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateTestEnded = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colElapsedTimeMin = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLastTestAnalyst = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
      this.SuspendLayout();
      // 
      // gridView
      // 
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStepID,
            this.colStepStatus,
            this.colMethodName,
            this.colMethodDescription,
            this.colTestID,
            this.colTestStatus,
            this.colDateTestStarted,
            this.colDateTestEnded,
            this.colElapsedTimeMin,
            this.colLastTestAnalyst});
      this.gridView.GroupCount = 1;
      this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridView.OptionsBehavior.Editable = false;
      this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.gridView.OptionsLayout.Columns.StoreAppearance = true;
      this.gridView.OptionsLayout.StoreAllOptions = true;
      this.gridView.OptionsLayout.StoreAppearance = true;
      this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gridView.OptionsNavigation.UseTabKey = false;
      this.gridView.OptionsPrint.AutoWidth = false;
      this.gridView.OptionsView.ColumnAutoWidth = false;
      this.gridView.OptionsView.EnableAppearanceEvenRow = true;
      this.gridView.OptionsView.ShowIndicator = false;
      this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStepID, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.gridView.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gridView_CustomDrawGroupRow);
      // 
      // barMain
      // 
      this.barMain.OptionsBar.AllowQuickCustomization = false;
      this.barMain.OptionsBar.DisableCustomization = true;
      this.barMain.OptionsBar.DrawDragBorder = false;
      this.barMain.OptionsBar.MultiLine = true;
      this.barMain.OptionsBar.RotateWhenVertical = false;
      this.barMain.OptionsBar.UseWholeRow = true;
      // 
      // barStatus
      // 
      this.barStatus.OptionsBar.AllowQuickCustomization = false;
      this.barStatus.OptionsBar.DrawDragBorder = false;
      this.barStatus.OptionsBar.UseWholeRow = true;
      // 
      // colStepID
      // 
      this.colStepID.Caption = "Step #";
      this.colStepID.FieldName = "StepID";
      this.colStepID.Name = "colStepID";
      this.colStepID.Visible = true;
      this.colStepID.VisibleIndex = 0;
      this.colStepID.Width = 54;
      // 
      // colStepStatus
      // 
      this.colStepStatus.Caption = "Step Status";
      this.colStepStatus.FieldName = "StepStatus";
      this.colStepStatus.Name = "colStepStatus";
      this.colStepStatus.Visible = true;
      this.colStepStatus.VisibleIndex = 0;
      this.colStepStatus.Width = 90;
      // 
      // colMethodName
      // 
      this.colMethodName.Caption = "Method Name";
      this.colMethodName.FieldName = "MethodName";
      this.colMethodName.Name = "colMethodName";
      this.colMethodName.Visible = true;
      this.colMethodName.VisibleIndex = 1;
      this.colMethodName.Width = 118;
      // 
      // colMethodDescription
      // 
      this.colMethodDescription.Caption = "Method Description";
      this.colMethodDescription.FieldName = "MethodDescription";
      this.colMethodDescription.Name = "colMethodDescription";
      this.colMethodDescription.Visible = true;
      this.colMethodDescription.VisibleIndex = 2;
      this.colMethodDescription.Width = 155;
      // 
      // colTestID
      // 
      this.colTestID.Caption = "Test ID#";
      this.colTestID.FieldName = "TestID";
      this.colTestID.Name = "colTestID";
      this.colTestID.Visible = true;
      this.colTestID.VisibleIndex = 3;
      this.colTestID.Width = 60;
      // 
      // colTestStatus
      // 
      this.colTestStatus.Caption = "Test Status";
      this.colTestStatus.FieldName = "TestStatus";
      this.colTestStatus.Name = "colTestStatus";
      this.colTestStatus.Visible = true;
      this.colTestStatus.VisibleIndex = 4;
      this.colTestStatus.Width = 96;
      // 
      // colDateTestStarted
      // 
      this.colDateTestStarted.Caption = "Date Started";
      this.colDateTestStarted.DisplayFormat.FormatString = "g";
      this.colDateTestStarted.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colDateTestStarted.FieldName = "DateTestStarted";
      this.colDateTestStarted.Name = "colDateTestStarted";
      this.colDateTestStarted.Visible = true;
      this.colDateTestStarted.VisibleIndex = 5;
      this.colDateTestStarted.Width = 126;
      // 
      // colDateTestEnded
      // 
      this.colDateTestEnded.Caption = "Date Test Ended";
      this.colDateTestEnded.DisplayFormat.FormatString = "g";
      this.colDateTestEnded.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colDateTestEnded.FieldName = "DateTestEnded";
      this.colDateTestEnded.Name = "colDateTestEnded";
      this.colDateTestEnded.Visible = true;
      this.colDateTestEnded.VisibleIndex = 6;
      this.colDateTestEnded.Width = 122;
      // 
      // colElapsedTimeMin
      // 
      this.colElapsedTimeMin.Caption = "Elapsed Time (m)";
      this.colElapsedTimeMin.FieldName = "ElapsedTimeMin";
      this.colElapsedTimeMin.Name = "colElapsedTimeMin";
      this.colElapsedTimeMin.Visible = true;
      this.colElapsedTimeMin.VisibleIndex = 7;
      this.colElapsedTimeMin.Width = 99;
      // 
      // colLastTestAnalyst
      // 
      this.colLastTestAnalyst.Caption = "Last Test Analyst";
      this.colLastTestAnalyst.FieldName = "LastTestAnalyst";
      this.colLastTestAnalyst.Name = "colLastTestAnalyst";
      this.colLastTestAnalyst.Visible = true;
      this.colLastTestAnalyst.VisibleIndex = 8;
      this.colLastTestAnalyst.Width = 213;
      // 
      // CylinderTestResultsList
      // 
      this.Name = "LabAssignmentCylinderTestResultsList";
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    #endregion
    //---------------------------------------------------------------------
  }
}
