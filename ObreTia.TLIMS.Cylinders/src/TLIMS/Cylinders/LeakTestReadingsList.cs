/*
 * Lists the readings of one leak test and exposes the ID and status of the focused reading.
 * ChangeLeakTestID stores the test number and reloads. OpenRefreshDataAndLocate reloads, focuses
 * the row with a given reading ID and brings it into view. OpenRefreshData only calls the public
 * ConfigureData, so both reload the grid the same way.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class LeakTestReadingsList : BaseGridControl

  public class LeakTestReadingsList : BaseGridControl
  {
    #region Private variables

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeLeakTestID is called, so an earlier load asks for test 0.
    /// </summary>
    private int _TestID;
    private IContainer components;

    #endregion

    #region Public Properties

    /// <summary>
    /// Accessor for the current testID being displayed
    /// </summary>
    [Description("Current Test #")]
    public int TestID
    {
      get { return _TestID; }
    }

    /// <summary>
    ///  Get the ID of the currently selected reading
    /// </summary>
    public int SelectedReadingID
    {
      get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_ReadingID); }
    }

    /// <summary>
    ///  Get the status of the currently selected reading
    /// </summary>
    public string SelectedReadingStatus
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ReadingStatus); }
    }
    #endregion

    #region Constructor

    public LeakTestReadingsList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Configure the readings data list
    /// </summary>
    public void ConfigureData()
    {
      if (Connection != null)
      {
        // Created on the first load that has a Connection and reused after that.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.LeakTestReadingsGetList(TestID));
        }
      }
    }

    public void OpenRefreshDataAndLocate(int aReadingID)
    {
      OpenRefreshData();

      // The locate runs after the reload because the reload replaces the rows it searches.
      LocateByColumnValue(TableFieldNames._tf_ReadingID, aReadingID);
      // Brings the focused row into view after the locate.
      gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
    }

    /// <summary>
    /// Overridden to configure data for the grid
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeLeakTestID(int aTestID)
    {
      _TestID = aTestID;

      OpenRefreshData();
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
