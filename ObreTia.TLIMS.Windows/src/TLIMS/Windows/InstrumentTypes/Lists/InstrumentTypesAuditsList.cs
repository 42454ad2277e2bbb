using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.InstrumentTypes.Lists
{
  /// <summary>
  /// Deals with displaying a list of InstrumentTypes audit records from the database.
  /// </summary>
  public class InstrumentTypesAuditsList : BaseGridControl
  {
    #region Membership Data

    private InstrumentTypesDataLibrary _InstrumentTypesDataLibrary;
    private string                     _InstrumentTypeName;
    #endregion



    public string InstrumentTypeName
    {
      get { return _InstrumentTypeName; }
    }

    private System.ComponentModel.IContainer components;

    #region Construction and Destruction

    /// <summary>
    /// Constructors
    /// </summary>
    /// 
    public InstrumentTypesAuditsList()
    {
      InitializeComponent();
    }

    #endregion Construction and Destruction




    /// <summary>
    /// The base refresh runs first, then the records are loaded for the name last set by
    /// ChangeInstrumentTypeName.
    /// </summary>
    public override void OpenRefreshData()
    {
      base.OpenRefreshData();

      ConfigureData();
    }

    /// <summary>
    /// Without a Connection nothing is loaded. The data library is created once and keeps the
    /// SessionID in force at that time.
    /// </summary>
    private void ConfigureData()
    {
      if (this.Connection != null)
      {
        if (_InstrumentTypesDataLibrary == null)
        {
          _InstrumentTypesDataLibrary = new InstrumentTypesDataLibrary(this.Connection);
          _InstrumentTypesDataLibrary.SessionID = this.SessionID;
        }

        AssignDataSet(_InstrumentTypesDataLibrary.InstrumentTypesAuditsGetList(InstrumentTypeName));
      }
    }

    /// <summary>
    /// Setting the name always causes an immediate reload, even when the name has not changed.
    /// </summary>
    public void ChangeInstrumentTypeName(string anInstrumentTypeName)
    {
      _InstrumentTypeName = anInstrumentTypeName;

      OpenRefreshData();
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
