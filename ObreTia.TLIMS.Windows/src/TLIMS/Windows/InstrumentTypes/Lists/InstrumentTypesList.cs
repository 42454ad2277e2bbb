/*
 * Lists instrument types from the database in a grid and exposes the name and description of the
 * selected row. OpenRefreshData runs the base refresh and then ConfigureData, which builds a data
 * library from the control's Connection and SessionID on first use and assigns its list as the
 * grid's data. The selection properties take their column names from that library, so they need a
 * prior refresh with a connection.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.InstrumentTypes.Lists
{
  public class InstrumentTypesList : BaseGridControl
  {
    #region Membership Data

    private InstrumentTypesDataLibrary _InstrumentTypesDataLibrary;
    private System.ComponentModel.IContainer components;

    #endregion



    public string SelectedInstrumentTypeName
    {
      get { return GetSelectedStringValueByFieldName(_InstrumentTypesDataLibrary._tf_InstrumentType); }
    }

    public string SelectedInstrumentTypeDescription
    {
      get { return GetSelectedStringValueByFieldName(_InstrumentTypesDataLibrary._tf_InstrumentTypeDescription); }
    }

    #region Construction and Destruction

    /// <summary>
    /// Constructors
    /// </summary>
    /// 
    public InstrumentTypesList() : base()
    {
      InitializeComponent();
    }

    #endregion Construction and Destruction




    public override void OpenRefreshData()
    {
      base.OpenRefreshData();

      ConfigureData();
    }

    private void ConfigureData()
    {
      // Without a connection, no data library is made and no list is fetched.
      if (this.Connection != null)
      {
        // The library is created once, and later refreshes reuse it, so a Connection or SessionID
        // changed afterwards is not picked up.
        if (_InstrumentTypesDataLibrary == null)
        {
          _InstrumentTypesDataLibrary = new InstrumentTypesDataLibrary(this.Connection);
          _InstrumentTypesDataLibrary.SessionID = this.SessionID;
        }

        AssignDataSet(_InstrumentTypesDataLibrary.InstrumentTypesGetList());
      }
    }

    #region Component Designer generated code

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
    #endregion
  }
}
