/*
 * Grid control listing the active final QC defects. Each OpenRefreshData call runs the base
 * refresh first and then, if a connection is set, binds the active-defects data set to the grid.
 * The FinalQCFailuresDataLibrary it uses is built once, on the first refresh with a connection.
 * The Selected properties read the defect ID, production order, material number and cylinder ID
 * from the grid's selected row.
 */
using System;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Lists
{
  public partial class FinalQCDefectsAllActiveList : ObreTia.Core.BaseGridControl
  {
    private FinalQCFailuresDataLibrary _FinalQCDataLib;

    public int SelectedDefectID
    {
      get
      {
        return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID);
      }
    }

    public String SelectedProductionOrder
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductionOrder);
      }
    }

    public String SelectedMaterialNumber
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber);
      }
    }

    public String SelectedCylinderID
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
      }
    }

    public FinalQCDefectsAllActiveList()
    {
      InitializeComponent();
    }

    private void ConfigureData()
    { 
      // Without a connection no data set is assigned.
      if (base.Connection != null)
      {
        if (_FinalQCDataLib == null)
        {
          // SessionID is copied when the library is built, so a later change to the control's
          // SessionID does not reach it.
          _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection) { SessionID = SessionID };
        }

        AssignDataSet(_FinalQCDataLib.FinalQCDefectsAllActiveGetList());
      }
    }

    public override void OpenRefreshData()
    {
      base.OpenRefreshData();

      ConfigureData();
    }
  }
}
