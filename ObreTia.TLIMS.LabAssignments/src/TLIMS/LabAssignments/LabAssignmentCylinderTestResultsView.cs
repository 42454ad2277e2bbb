/*
 * Shows a grid of cylinder test results above a test viewer, each in its own panel of a split
 * container. Callers use OpenRefreshData or ChangeLabAssignmentIDCylinderID. Each first hands this
 * control's Connection and SessionID to any child that has no connection yet, then reloads the
 * grid. When the grid's focused row changes, its handler sends the selected test ID to the viewer,
 * so the viewer follows the grid. The public ID properties read straight from the grid and keep no
 * state of their own.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.LabAssignments {
  //**********************************************************************
  /// <summary>
  /// Contains Lab Assignment Cylinder Test Results & Tests
  /// </summary>
  //-----------------------------------------------------------------------
  public class LabAssignmentCylinderTestResultsView : BaseDataControl {
    //---------------------------------------------------------------------

    #region Private Fields
    
    //---------------------------------------------------------------------
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Holds the grid in its top panel and the viewer in its bottom panel; the split starts at 164
    /// of the 328 pixel height.
    /// </summary>
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    /// <summary>
    /// Every public ID property comes from this grid, and its DataRowChanged event drives
    /// testViewer1.
    /// </summary>
    private CylinderTestResultsList labAssignmentCylinderTestResultsList1;
    /// <summary>
    /// Shows the test whose ID the grid's focused row supplies.
    /// </summary>
    private TestViewer testViewer1;
    #endregion
    //---------------------------------------------------------------------

    #region Public Properties
    
    //---------------------------------------------------------------------
    [Description("Lab Assignment #")]
    public int LabAssignmentID {
      get {
        // Returns whatever the grid last loaded, as set through ChangeLabAssignmentIDCylinderID.
        return labAssignmentCylinderTestResultsList1.LabAssignmentID;
      }
    }
    //---------------------------------------------------------------------
    [Description("Cylinder #")]
    public string CylinderID {
      get {
        return labAssignmentCylinderTestResultsList1.CylinderID;
      }
    }
    //---------------------------------------------------------------------
    [Description("Step ID #")]
    public int StepID {
      get {
        // Follows the grid's focused row, so it changes as the user moves through the grid.
        return labAssignmentCylinderTestResultsList1.SelectedStepID;
      }
    }
    //---------------------------------------------------------------------
    [Description("Test ID")]
    public int TestID {
      get {
        // The DataRowChanged handler passes this value to testViewer1.ChangeTestID.
        return labAssignmentCylinderTestResultsList1.SelectedTestID;
      }
    }
    #endregion
    //---------------------------------------------------------------------
    #region Constructors

    //---------------------------------------------------------------------
    #region Constructor
    public LabAssignmentCylinderTestResultsView() {
      // Builds both children with a null Connection and SessionID 0, and wires the grid's
      // row-change event; the children cannot load data until ConfigureData runs.
      InitializeComponent();
    }
    #endregion

    #endregion
    //---------------------------------------------------------------------

    #region Private Methods
    //---------------------------------------------------------------------
    #region ConfigureData
    private void ConfigureData() {
      //-
      if (Connection != null) {
        // A child that already has a connection keeps it, so later changes to this control's
        // Connection or SessionID do not reach the children.
        if (labAssignmentCylinderTestResultsList1.Connection == null) {
          labAssignmentCylinderTestResultsList1.Connection = Connection;
          labAssignmentCylinderTestResultsList1.SessionID = SessionID;
        }
        // Configures the viewer here as well, so it has a connection before the first row change
        // asks it to load a test.
        if (testViewer1.Connection == null) {
          testViewer1.Connection = Connection;
          testViewer1.SessionID = SessionID;
        }
      }
    }
    #endregion
    #endregion
    //---------------------------------------------------------------------

    #region Public Methods
    //---------------------------------------------------------------------
    #region OpenRefreshData
    public void OpenRefreshData() {
      // Configuration comes first because the grid needs a connection before it can load; if this
      // control's Connection is still null, the children stay unconfigured.
      ConfigureData();
      labAssignmentCylinderTestResultsList1.OpenRefreshData();
    }
    #endregion
    //---------------------------------------------------------------------
    #region ChangeLabAssignmentID
    public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID) {
      // Uses the same order as OpenRefreshData: pass on the connection, then let the grid load the
      // new lab assignment and cylinder.
      ConfigureData();
      labAssignmentCylinderTestResultsList1.ChangeLabAssignmentIDCylinderID(aLabAssignmentID, aCylinderID);
    }
    #endregion

    #endregion
   
    #region LabAssignmentCylinderTestResultsList Events

    #region labAssignmentCylinderTestResultsList1_DataRowChanged
    //---------------------------------------------------------------------
    private void labAssignmentCylinderTestResultsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
      //-----------------------------------------------------------------------
      testViewer1.ChangeTestID(TestID);
      //-----------------------------------------------------------------------
    }
    #endregion
    #endregion
    //---------------------------------------------------------------------

    #region Windows Control Handlers

    #region Dispose
    //---------------------------------------------------------------------
    protected override void Dispose(bool disposing) {
      // Disposes the designer's component container only on an explicit dispose; base.Dispose
      // handles the control itself and its child controls.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion
    //---------------------------------------------------------------------

    #endregion

    #region Windows Designer Code

    //---------------------------------------------------------------------
    #region InitializeComponent
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentCylinderTestResultsView));
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.labAssignmentCylinderTestResultsList1 = new ObreTia.TLIMS.LabAssignments.CylinderTestResultsList();
      this.testViewer1 = new ObreTia.TLIMS.LabAssignments.TestViewer();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
      this.splitContainerControl1.Horizontal = false;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.labAssignmentCylinderTestResultsList1);
      this.splitContainerControl1.Panel1.Text = "Panel1";
      this.splitContainerControl1.Panel2.Controls.Add(this.testViewer1);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(454, 328);
      this.splitContainerControl1.SplitterPosition = 164;
      this.splitContainerControl1.TabIndex = 0;
      this.splitContainerControl1.Text = "sccMain";
      // 
      // labAssignmentCylinderTestResultsList1
      // 
      this.labAssignmentCylinderTestResultsList1.ApplicationName = "";
      this.labAssignmentCylinderTestResultsList1.AutoHideHiddenDataColumns = true;
      this.labAssignmentCylinderTestResultsList1.BestFitAllColumns = true;
      this.labAssignmentCylinderTestResultsList1.ChildMenuBarName = "";
      this.labAssignmentCylinderTestResultsList1.Connection = null;
      this.labAssignmentCylinderTestResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labAssignmentCylinderTestResultsList1.GroupPanelVisible = false;
      this.labAssignmentCylinderTestResultsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylinderTestResultsList1.HiddenFields")));
      this.labAssignmentCylinderTestResultsList1.LanguageSelect = "ObreTia.en.Resource";
      this.labAssignmentCylinderTestResultsList1.Location = new System.Drawing.Point(0, 0);
      this.labAssignmentCylinderTestResultsList1.MenuBarVisible = true;
      this.labAssignmentCylinderTestResultsList1.Name = "labAssignmentCylinderTestResultsList1";
      this.labAssignmentCylinderTestResultsList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.labAssignmentCylinderTestResultsList1.ReportDialogPlainTitle = "Reports";
      this.labAssignmentCylinderTestResultsList1.ReportGroupName = null;
      this.labAssignmentCylinderTestResultsList1.ScreenName = "LabAssignmentCylinderTestResultsList";
      this.labAssignmentCylinderTestResultsList1.SessionID = 0;
      this.labAssignmentCylinderTestResultsList1.ShowImageColumnAsPictureEdit = false;
      this.labAssignmentCylinderTestResultsList1.ShowViewCaption = false;
      this.labAssignmentCylinderTestResultsList1.Size = new System.Drawing.Size(454, 164);
      this.labAssignmentCylinderTestResultsList1.StatusBarVisible = false;
      this.labAssignmentCylinderTestResultsList1.TabIndex = 0;
      this.labAssignmentCylinderTestResultsList1.ViewCaption = "";
      this.labAssignmentCylinderTestResultsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentCylinderTestResultsList1_DataRowChanged);
      // 
      // testViewer1
      // 
      this.testViewer1.ApplicationName = "";
      this.testViewer1.Connection = null;
      this.testViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.testViewer1.LanguageSelect = null;
      this.testViewer1.Location = new System.Drawing.Point(0, 0);
      this.testViewer1.Name = "testViewer1";
      this.testViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.testViewer1.ReportDialogPlainTitle = "Reports";
      this.testViewer1.ReportGroupName = "";
      this.testViewer1.ScreenName = "TestViewer";
      this.testViewer1.SessionID = 0;
      this.testViewer1.Size = new System.Drawing.Size(454, 159);
      this.testViewer1.TabIndex = 0;
      // 
      // LabAssignmentCylinderTestResultsView
      // 
      this.Controls.Add(this.splitContainerControl1);
      this.Name = "LabAssignmentCylinderTestResultsView";
      this.Size = new System.Drawing.Size(454, 328);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    #endregion
    //---------------------------------------------------------------------
  }
}
