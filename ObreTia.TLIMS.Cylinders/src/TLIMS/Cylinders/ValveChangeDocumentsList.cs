/*
 * Lists the documents of one valve-change operation. ChangeOperationID stores the operation number
 * and calls OpenRefreshData. The overridden ConfigureData runs the base setup, then loads that
 * operation's documents through a data library it creates on first use.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class ValveChangeDocumentsList : DocumentsList

  public class ValveChangeDocumentsList : DocumentsList
  {
    #region Private members

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeOperationID is called, so an earlier load asks for operation 0.
    /// </summary>
    private int _OperationID;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the Operation ID being displayed.
    /// </summary>
    [Description("Operation #")]
    public int OperationID
    {
      get { return _OperationID; }
    }

    #endregion

    #region Constructors

    public ValveChangeDocumentsList()
    {
      InitializeComponent();
    }

    #endregion

    #region DataSet methods

    /// <summary>
    /// Open the Data and assign it to the grid
    /// </summary>
    protected override void ConfigureData()
    {
      // The base setup comes first and the documents list is assigned after it.
      base.ConfigureData();

      if (Connection != null)
      {
        // Built once and reused, keeping the Connection and SessionID from the first load.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.ValveChangeDocumentsGetList(OperationID));
        }
      }
    }

    /// <summary>
    /// Reset the Operation and reopen the data.
    /// </summary>
    /// <param name="aOperationID"></param>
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
