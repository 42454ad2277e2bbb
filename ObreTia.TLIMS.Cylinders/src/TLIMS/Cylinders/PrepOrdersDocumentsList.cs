/*
 * Lists the documents of one prep order. ChangePrepOrderID stores the order number and calls
 * OpenRefreshData. The overridden ConfigureData runs the base setup, then loads that order's
 * documents through a data library it creates on first use.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class PrepOrdersDocumentsList : DocumentsList

  public class PrepOrdersDocumentsList : DocumentsList
  {
    #region Private members

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangePrepOrderID is called, so an earlier load asks for order 0.
    /// </summary>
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

    public PrepOrdersDocumentsList()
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
          AssignDataSet(_CylindersDataLib.PrepOrderDocumentsGetList(PrepOrderID));
        }
      }
    }

    /// <summary>
    /// Reset the preporder and reopen the data.
    /// </summary>
    /// <param name="aPrepOrderID"></param>
    public void ChangePrepOrderID(int aPrepOrderID)
    {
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
