using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Data;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace ObreTia.TLIMS.LabAssignments
{
  /// <summary>
  /// A Data Grid control for displaying the Lab Assignment Cards/Defects
  /// </summary>
  public partial class AssignmentDefectsList : BaseGridControl
  {
    #region Fields and Properties

    private LabAssignmentDataLibrary _LabAssignmentDataLib;

    // Members
    private bool allowDefectEdit = false;

    /// <summary>
    /// Set to true if need to allow the Defect to be Editable - will only allow the editing of
    /// defect if it's in OPEN status
    /// Otherwise it's ReadOnly probably for viewing
    /// </summary>
    [Description("Allow for Defect to be editable if open")]
    public bool AllowDefectEdit
    {
      get { return this.allowDefectEdit; }
      set { this.allowDefectEdit = value; }
    }

    private bool enableDoubleClickOpenCurrentDefect = true;

    /// <summary>
    /// Determines if we allow to doublclick open the defect
    /// </summary>
    [Description("Allows for a double click on data row to open the defect")]
    public bool EnableDoubleClickOpenCurrentDefect
    {
      get { return this.enableDoubleClickOpenCurrentDefect; }
      set { this.enableDoubleClickOpenCurrentDefect = value; }
    }

    /// <summary>
    /// Public Properties for the LabAssignmentID
    /// </summary>
    private int _LabAssignmentID;
    public int LabAssignmentID { get { return this._LabAssignmentID; } }

    /// <summary>
    /// Public Property for Selected DefectID value
    /// </summary>
    public int SelectedDefectID
    {
      get { return this.GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID); }
    }

    /// <summary>
    /// Public Property for Selected Defect type
    /// </summary>
    public string SelectedDefectType
    {
      get { return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName); }
    }

    /// <summary>
    /// Public Property for Selected Defect Status name
    /// </summary>
    public string SelectedDefectStatus
    {
      get { return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectStatus); }
    }

    /// <summary>
    /// TRUE or FALSE to determine if current selected defect is in OPEN status or not
    /// </summary>
    [Description("True/False to determine if the defect is open or closed")]
    public bool IsSelectedDefectOpen
    {
      // An empty or null status counts as not open. The comparison uses the current culture while
      // ignoring case, so "open" also matches.
      get
      {
        if (!string.IsNullOrEmpty(this.SelectedDefectStatus))
        {
          if (this.SelectedDefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
        else
        {
          return false;
        }
      }
    }

    #endregion

    #region Constructors
    public AssignmentDefectsList()
    {
      this.InitializeComponent();
    }
    #endregion
    
    #region Public Methods

    /// <summary>
    /// Will Configure the Dataset based on the Property Values
    /// 
    /// </summary>
    private void ConfigureData()
    {
      // With no Connection nothing is loaded and the grid keeps its previous data.
      if (this.Connection != null)
      {
        if (this._LabAssignmentDataLib == null)
        {
          this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
          this._LabAssignmentDataLib.SessionID = this.SessionID;
        }

        // Replaces the grid's data set with the defect list for the current LabAssignmentID.
        this.AssignDataSet(this._LabAssignmentDataLib.LabAssignmentDefectsGetList(this.LabAssignmentID));
      }
    }

    /// <summary>
    /// Refreshed the datamember - normal data grids do not have a refresh mechanism
    /// </summary>
    public override void OpenRefreshData()
    {
      base.OpenRefreshData();

      this.ConfigureData();
    }

    /// <summary>
    /// Changes the current set
    /// Refreshes the current datamember
    /// </summary>
    /// <param name="aLabAssignmentID"></param>
    public void ChangeLabAssignmentID(int aLabAssignmentID)
    {
      // Set the ID before refreshing, because OpenRefreshData reloads from this field.
      this._LabAssignmentID = aLabAssignmentID;
      this.OpenRefreshData();
    }

    /// <summary>
    /// Opens up the same Defect information based on the Current Defect Type, DefectID selected 
    /// and if the defect status is OPEN or not
    /// Main method for doublecalikc etc
    /// </summary>
    public void OpenCurrentDefect()
    {
      // An ID of 0 or less means no usable row is selected, so nothing opens.
      int defectID = this.SelectedDefectID;
      if(defectID > 0)
      {
        bool isView = true;
        // This assumes a status value is present once the ID is positive; it does not go through
        // IsSelectedDefectOpen.
        bool isOpen = 
          this.SelectedDefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase);
        // A defect opens editable only when editing is allowed and its status is OPEN. Any other
        // combination opens it view-only.
        if(this.AllowDefectEdit && isOpen)
        {
          isView = false;
        }

        // The type names are matched ordinally, ignoring case. A type matching neither name opens
        // no viewer.
        if (this.SelectedDefectType.Equals("LABPKGDEF", StringComparison.OrdinalIgnoreCase))
        {
          this.OpenLabPkgDefectManager(defectID, isView);
        }

        if (this.SelectedDefectType.Equals("LADEFECT", StringComparison.OrdinalIgnoreCase))
        {
          this.OpenLabFailureDefectManager(defectID, isView);
        }

      }
    }
    #endregion

    #region  Private Methods
    
    /// <summary>
    /// Lab Package Defect Manager Dialog
    /// </summary>
    /// <param name="aDefectID"></param>
    private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
    {
      if(aDefectID > 0)
      {
        // The wait cursor is reset only after the viewer dialog returns.
        this.Cursor = Cursors.WaitCursor;
        LabPkgDefectViewer labPkgDefectViewer = new LabPkgDefectViewer();
        labPkgDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
        this.Cursor = Cursors.Default;
      }
    }
    
    /// <summary>
    /// Lab Failure Defect Manager Dialog
    /// </summary>
    /// <param name="aDefectID"></param>
    private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
    {
      if (aDefectID > 0)
      {
        this.Cursor = Cursors.WaitCursor;
        LabAnalysisDefectViewer labFailureDefectViewer = new LabAnalysisDefectViewer();
        labFailureDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
        this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Wired to DataRowDoubleClicked in the designer file. The EnableDoubleClickOpenCurrentDefect
    /// flag lets a host turn this off and call OpenCurrentDefect itself.
    /// </summary>
    private void LabAssignmentDefectsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      if (this.EnableDoubleClickOpenCurrentDefect)
      {
        this.OpenCurrentDefect();
      }
    }
    #endregion
  }
}
