using System.ComponentModel;

using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// Documents grid for one internal product, chosen through ChangeMaterialNumber.
  /// </summary>
  public class InternalProductDocumentsList : DocumentsList
  {
    #region Private members

    private MaterialDataLibrary _MaterialDataLib;
    private string _MaterialNumber;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the material number being displayed.
    /// </summary>
    public string MaterialNumber
    {
      get { return _MaterialNumber; }
    }

    #endregion

    #region Constructors

    public InternalProductDocumentsList()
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
      base.ConfigureData();

      // With no Connection only the base setup runs; no material number shows an empty list.
      if (Connection != null)
      {
        if (_MaterialDataLib == null)
          _MaterialDataLib = new MaterialDataLibrary(Connection) { SessionID = SessionID };

        if (!string.IsNullOrEmpty(MaterialNumber))
        {
          AssignDataSet(_MaterialDataLib.InternalProductDocumentsGetList(MaterialNumber));
        }
      }
    }

    /// <summary>
    /// Reset the material number and reopen the data.
    /// </summary>
    public void ChangeMaterialNumber(string aMaterialNumber)
    {
      // Stored before the refresh, because ConfigureData reads it through MaterialNumber.
      _MaterialNumber = aMaterialNumber;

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
}
