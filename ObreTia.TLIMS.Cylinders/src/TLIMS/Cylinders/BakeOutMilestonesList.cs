/*
 * Shows the bake-out milestones for one operation in a grid. ChangeOperationID stores the
 * operation number and calls OpenRefreshData. OpenRefreshData goes through ConfigureData, which
 * creates the data library on first use and gives the fetched milestone list to AssignDataSet.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class BakeOutMilestonesList : BaseGridControl

  public class BakeOutMilestonesList : BaseGridControl
  {
    #region Private variables

    /// <summary>
    /// Created on the first load that finds a Connection and reused after that, so it keeps the
    /// Connection and SessionID it was built with.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeOperationID is called, so a refresh before that asks for operation 0.
    /// </summary>
    private int _OperationID;
    private IContainer components;

    #endregion

    #region Public Properties

    /// <summary>
    /// Accessor for the current Operation number
    /// </summary>
    [Description("Current Operation #")]
    public int OperationID
    {
      get { return _OperationID; }
    }

    #endregion

    #region Constructor

    public BakeOutMilestonesList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    private void ConfigureData()
    {
      // With no Connection nothing is fetched and the grid keeps whatever it showed before.
      if (Connection != null)
      {
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.BakeOutMilestonesGetList(OperationID));
        }
      }
    }

    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeOperationID(int aTestID)
    {
      _OperationID = aTestID;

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
