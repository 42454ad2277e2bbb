/*
 * Shows every fill area in a grid and reports the selected area's ID and name. OpenRefreshData
 * only calls ConfigureData, which creates a FillAreasDataLibrary from Connection and SessionID on
 * first use and assigns the full area list, with no filter. OpenRefreshDataAndLocate reloads and
 * then focuses a given area and scrolls it into view.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{

  public class FillAreasList : BaseGridControl
  {

    /// <summary>
    /// Created once and then reused for every refresh.
    /// </summary>
    private FillAreasDataLibrary _FillAreaDataLib;

    public int SelectedAreaID
    {
      get
      {
        return GetSelectedIntValueByFieldName(TableFieldNames._tf_AreaID);
      }
    }

    public string SelectedAreaName
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_AreaName);
      }
    }

    public FillAreasList()
    {
      InitializeComponent();
    }

    private void ConfigureData()
    {
      // Nothing is loaded while there is no connection.
      if (Connection != null)
      {
        if (_FillAreaDataLib == null)
        {
          _FillAreaDataLib = new FillAreasDataLibrary(Connection)
          {
            SessionID = SessionID
          };
        }
        if (_FillAreaDataLib != null)
        {
          AssignDataSet(_FillAreaDataLib.FillAreasGetList());
        }
      }
    }

    /// <summary>
    /// Does not call base.OpenRefreshData; the refresh is only the data load.
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void OpenRefreshDataAndLocate(int aAreaID)
    {
      OpenRefreshData();
      // An ID of 0 or less skips locating, so focus stays wherever the reload left it.
      if (aAreaID > 0)
      {
        LocateByColumnValue(TableFieldNames._tf_AreaID, aAreaID);
        gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
      }
    }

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

    #region Component Designer generated code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
