/*
 * Lists the documents attached to one leak test. ChangeTestID stores the test number and calls
 * OpenRefreshData. The overridden ConfigureData runs the base setup, then loads the documents for
 * TestID through a data library it creates on first use.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class LeakTestDocumentsList : DocumentsList

  public class LeakTestDocumentsList : DocumentsList
  {
    #region Private members

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeTestID is called, so an earlier load asks for test 0.
    /// </summary>
    private int _TestID;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the testid being displayed.
    /// </summary>    
    [Description("Current Test #")]
    public int TestID
    {
      get { return _TestID; }
    }

    #endregion

    #region Constructors

    public LeakTestDocumentsList()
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
        // Built once and reused, so it keeps the Connection and SessionID from the first load.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.LeakTestDocumentsGetList(TestID));
        }
      }
    }

    /// <summary>
    /// Reset the LeakTestID and reopen the data.
    /// </summary>
    /// <param name="aTestID"></param>
    public void ChangeTestID(int aTestID)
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
