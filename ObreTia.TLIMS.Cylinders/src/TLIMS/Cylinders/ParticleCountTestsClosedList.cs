/*
 * Lists every closed particle count test, with no filter, and exposes the TestID of the focused
 * row. OpenRefreshDataAndLocate reloads, then focuses a given test and brings it into view.
 * ConfigureData creates the data library on first use and assigns the result of
 * ParticleCountTestsClosedGetList.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class ParticleCountTestsClosedList : BaseGridControl

  public class ParticleCountTestsClosedList : BaseGridControl
  {
    #region Private variables

    private CylindersDataLibrary _CylindersDataLib;
    private IContainer components;

    #endregion

    #region Public Properties
    
    /// <summary>
    /// Accessor for the testid of the current row
    /// </summary>
    public int SelectedTestID
    {
      get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
    }

    #endregion

    #region Constructor

    public ParticleCountTestsClosedList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    public void ConfigureData()
    {
      if (Connection != null)
      {
        // Created only when a Connection exists, then reused for every later reload.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
          AssignDataSet(_CylindersDataLib.ParticleCountTestsClosedGetList());
      }
    }

    public void OpenRefreshDataAndLocate(int aTestID)
    {
      OpenRefreshData();

      // The locate has to come after the reload, since the reload replaces the rows it searches.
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
