using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// Grid of the components for the material number set through ChangeMaterialNumber; the data
  /// itself comes from the base grid's OpenRefreshData.
  /// </summary>
  public class InternalProductComponentsList : BaseGridControl
  {
    public string MaterialNumber { get { return _MaterialNumber; } }
    /// <summary>
    /// Stays null until ConfigureData runs with a connection; the SelectedChemCode accessors read
    /// its field names.
    /// </summary>
    private MaterialDataLibrary _MaterialDataLibrary;
    private string _MaterialNumber;

    /// <summary>Returns the ChemCode of the component of the currently selected row in the grid.</summary>
    public string SelectedChemCode { get { return GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_ChemCode); } }
    /// <summary>Returns the ChemCode description of the component of the currently selected row in the grid.</summary>
    public string SelectedChemCodeDescription { get { return GetSelectedStringValueByFieldName(_MaterialDataLibrary._tf_ChemCodeDescription); } }

    /// <summary>
    /// Constructor to create a new instance of the class, intitializing all system resources.
    /// </summary>
    public InternalProductComponentsList()
    {
      InitializeComponent();
    }

    #region Private Helper Methods
    /// <summary>Helper method to ensure the data setup is correct.</summary>
    private void ConfigureData()
    {
      if (Connection != null && _MaterialDataLibrary == null)
        _MaterialDataLibrary = new MaterialDataLibrary(Connection) { SessionID = SessionID };
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Overriding base method to ensure data setup is correct.
    /// </summary>
    public override void OpenRefreshData()
    {
      // The base refresh runs first so that ConfigureData acts on freshly loaded data.
      base.OpenRefreshData();
      ConfigureData();
    }
    /// <summary>
    /// Method to reassign the current material number.
    /// </summary>
    /// <param name="aMaterialNumber"></param>
    public void ChangeMaterialNumber(string aMaterialNumber)
    {
      // The number is stored before the refresh so the reload sees the new value.
      _MaterialNumber = aMaterialNumber;
      OpenRefreshData();
    }
    #endregion

    #region Designer Generated Code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
    #endregion
  }
}
