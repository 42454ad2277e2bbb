/*
 * Shows the valve-change milestones for one operation in a grid. ChangeOperationID stores the
 * operation number and calls OpenRefreshData. That goes through ConfigureData, which creates the
 * data library on first use and passes the fetched milestones to AssignDataSet.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class ValveChangeMilestonesList : BaseGridControl

  public class ValveChangeMilestonesList : BaseGridControl
  {
    #region Private variables

    /// <summary>
    /// Created on the first load that finds a Connection and reused after that.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeOperationID is called, so a refresh before then asks for operation 0.
    /// </summary>
    private int _OperationID;
    private IContainer components;

    #endregion

    #region Public Properties

    /// <summary>
    /// Accessor for the current Operation number
    /// </summary>
    [Description("Operation #")]
    public int OperationID
    {
      get { return _OperationID; }
    }

    #endregion

    #region Constructor

    public ValveChangeMilestonesList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    private void ConfigureData()
    {
      // With no Connection nothing is fetched and the grid keeps its previous rows.
      if (Connection != null)
      {
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.ValveChangeMilestonesGetList(OperationID));
        }
      }
    }

    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeOperationID(int aOperationID)
    {
      _OperationID = aOperationID;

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
