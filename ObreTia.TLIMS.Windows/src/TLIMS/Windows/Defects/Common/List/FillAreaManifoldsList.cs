/*
 * Shows the manifolds of one fill area in a grid and reports the selected manifold's ID and name.
 * ChangeAreaID stores the area and reloads through OpenRefreshData, which only calls
 * ConfigureData. ConfigureData creates a FillAreasDataLibrary from Connection and SessionID on
 * first use and assigns the manifold list for AreaID. OpenRefreshDataAndLocate reloads and then
 * focuses a given manifold and scrolls it into view.
 */
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Resources;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{
  public class FillAreaManifoldsList : BaseGridControl
  {

    /// <summary>
    /// Created once and then reused for every refresh.
    /// </summary>
    private FillAreasDataLibrary _FillAreaDataLib;

    /// <summary>
    /// Stays 0 until ChangeAreaID is called; it can only be changed through that method.
    /// </summary>
    private int _AreaID = 0;

    public int SelectedManifoldID
    {
      get
      {
        return GetSelectedIntValueByFieldName(TableFieldNames._tf_ManifoldID);
      }
    }

    public string SelectedManifoldName
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_ManifoldName);
      }
    }

    public int AreaID
    {
      get
      {
        return _AreaID;
      }
    }

    public FillAreaManifoldsList()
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
          AssignDataSet(_FillAreaDataLib.FillAreaManifoldsGetList(AreaID));
        }
      }
    }

    public void ChangeAreaID(int anAreaID)
    {
      _AreaID = anAreaID;
      OpenRefreshData();
    }

    /// <summary>
    /// Does not call base.OpenRefreshData; the refresh is only the data load.
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void OpenRefreshDataAndLocate(int aManifoldID)
    {
      OpenRefreshData();
      // An ID of 0 or less skips locating, so focus stays wherever the reload left it.
      if (aManifoldID > 0)
      {
        LocateByColumnValue(TableFieldNames._tf_ManifoldID, aManifoldID);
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaManifoldsList));
      this.SuspendLayout();
      // 
      // FillAreaManifoldsList
      // 
      this.GroupPanelVisible = false;
      this.Name = "FillAreaManifoldsList";
      this.ResumeLayout(false);

    }
    #endregion
  }
}
