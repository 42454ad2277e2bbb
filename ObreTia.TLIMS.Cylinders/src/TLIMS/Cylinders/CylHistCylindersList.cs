/*
 * Searches cylinders by text and shows the matches in a grid. ChangeCylinderID stores the search
 * text and calls OpenRefreshData, which runs ConfigureData. ConfigureData creates the data library
 * on first use and passes the stored text to CylindersBySearchTextGetList. The Selected properties
 * read the named column of the focused row through the base grid helpers.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class CylHistCylindersList : BaseGridControl

  public class CylHistCylindersList : BaseGridControl
  {
    #region Private Variables

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Null until ChangeCylinderID is called. The CylinderID property returns this text unchanged,
    /// so a refresh before then searches with null.
    /// </summary>
    private string _CylinderSearchText;
    private IContainer components;

    #endregion

    #region Public Properties

    public string SelectedCylinderID
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
    }

    public string SelectedSerialNumber
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_SerialNumber); }
    }

    public string SelectedCylinderCode
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderCode); }
    }

    public string SelectedBarcodeID
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_BarcodeID); }
    }

    public string CylinderID
    {
      get { return _CylinderSearchText; }
    }

    #endregion

    #region Constructor

    public CylHistCylindersList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    private void ConfigureData()
    {
      if (Connection != null)
      {
        // Created once and kept, so later searches use the Connection and SessionID from the first
        // load.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        // Each call replaces the grid contents with the result of the current search text.
        AssignDataSet(_CylindersDataLib.CylindersBySearchTextGetList(CylinderID));
      }
    }

    /// <summary>
    /// Opens/Refreshes the Data
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeCylinderID(string aCylinderID)
    {
      _CylinderSearchText = aCylinderID;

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
