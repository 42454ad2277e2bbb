using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region Public class PrepOrdersMilestonesList : BaseGridControl

  /// <summary>
  /// Milestones grid for one prep order. PrepOrderID is 0 until ChangePrepOrderID is called.
  /// </summary>
  public class PrepOrdersMilestonesList : BaseGridControl
  {
    #region Private members

    private CylindersDataLibrary _CylindersDataLib;
    private int _PrepOrderID;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the Prep order being displayed.
    /// </summary>    
    public int PrepOrderID
    {
      get { return _PrepOrderID; }
    }

    #endregion

    #region Constructors

    public PrepOrdersMilestonesList()
    {
      InitializeComponent();
    }

    #endregion

    #region DataSet methods

    /// <summary>
    /// Open the Data and assign it to the grid
    /// </summary>
    private void ConfigureData()
    {
      // The library is created lazily with the Connection and SessionID of the first call that has
      // a connection. Later changes to those values are not picked up.
      if (Connection != null)
      {
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.PrepOrderMilestonesGetList(PrepOrderID));
        }
      }
    }

    /// <summary>
    /// Wrapper to refresh the data.
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    /// <summary>
    /// Reset the preporder and reopen the data.
    /// </summary>
    /// <param name="aPrepOrderID"></param>
    public void ChangePrepOrderID(int aPrepOrderID)
    {
      // The field is set before the reload so the query uses the new prep order.
      _PrepOrderID = aPrepOrderID;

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
