/*
 * Lists every closed leak test, with no filter, and exposes the TestID of the focused row.
 * OpenRefreshDataAndLocate reloads the whole list, then focuses a given test and brings it into
 * view. ConfigureData creates the data library on first use and assigns the result of
 * LeakTestsClosedGetList.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class LeakTestsClosedList : BaseGridControl

  public class LeakTestsClosedList : BaseGridControl
  {
    #region Private variables

    private CylindersDataLibrary _CylindersDataLib;
    private IContainer components;

    #endregion

    #region Public Properties


    /// <summary>
    /// Accessor for the leaktestID of the current row
    /// </summary>
    public int SelectedTestID
    {
      get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
    }

    #endregion

    #region Constructor

    public LeakTestsClosedList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    public void ConfigureData()
    {
      if (Connection != null)
      {
        // Built once and kept, so it keeps the Connection and SessionID from the first load.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
          AssignDataSet(_CylindersDataLib.LeakTestsClosedGetList());
      }
    }

    public void OpenRefreshDataAndLocate(int aTestID)
    {
      OpenRefreshData();

      // The locate follows the reload, because the reload replaces the rows it searches.
      LocateByColumnValue(TableFieldNames._tf_TestID, aTestID);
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
