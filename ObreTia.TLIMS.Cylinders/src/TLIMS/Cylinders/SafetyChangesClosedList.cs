/*
 * Lists every closed safety change, with no filter, and exposes the OperationID of the focused
 * row. OpenRefreshDataAndLocate reloads the list, then focuses a given operation and brings it
 * into view. ConfigureData creates the data library on first use and assigns the result of
 * SafetyChangesClosedGetList.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class SafetyChangesClosedList : BaseGridControl

  public class SafetyChangesClosedList : BaseGridControl
  {
    #region Private variables

    private CylindersDataLibrary _CylindersDataLib;
    private IContainer components;

    #endregion

    #region Public Properties

    /// <summary>
    /// Accessor for the OperationID of the current row
    /// </summary>
    public int SelectedOperationID
    {
      get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); }
    }

    #endregion

    #region Constructor

    public SafetyChangesClosedList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    public void ConfigureData()
    {
      if (Connection != null)
      {
        // Created only when a Connection exists, then reused for each later reload.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
          AssignDataSet(_CylindersDataLib.SafetyChangesClosedGetList());
      }
    }

    public void OpenRefreshDataAndLocate(int aOperationID)
    {
      OpenRefreshData();

      // The locate follows the reload because the reload replaces the rows it searches.
      LocateByColumnValue(TableFieldNames._tf_OperationID, aOperationID);
      gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
    }

    /// <summary>
    /// Overridden to configure data for the grid
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
    }

    #endregion

  }

  #endregion

}
