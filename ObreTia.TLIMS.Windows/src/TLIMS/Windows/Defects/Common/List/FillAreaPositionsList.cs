/*
 * Shows the positions of one manifold in a grid and reports the selected position's name.
 * ChangeManifoldID stores the manifold and reloads through OpenRefreshData, which only calls
 * ConfigureData. ConfigureData creates a FillAreasDataLibrary from Connection and SessionID on
 * first use and assigns the position list for ManifoldID. OpenRefreshDataAndLocate reloads and
 * then finds a row by position name and scrolls it into view.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Resources;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{

  public class FillAreaPositionsList : BaseGridControl
  {

    /// <summary>
    /// Created once and then reused for every refresh.
    /// </summary>
    private FillAreasDataLibrary _FillAreaDataLib;

    /// <summary>
    /// Stays 0 until ChangeManifoldID is called; it can only be changed through that method.
    /// </summary>
    private int _ManifoldID = 0;

    public int ManifoldID
    {
      get
      {
        return _ManifoldID;
      }
    }

    public string SelectedPositionName
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_PositionName);
      }
    }

    public FillAreaPositionsList()
    {
      InitializeComponent();
    }

    private void ConfigureData()
    {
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
          AssignDataSet(_FillAreaDataLib.FillAreaManifoldPositionsGetList(ManifoldID));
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

    public void OpenRefreshDataAndLocate(string aPositionName)
    {
      OpenRefreshData();
      // A null or empty name skips locating, so focus stays wherever the reload left it.
      if (!String.IsNullOrEmpty(aPositionName))
      {
        LocateByColumnValue(TableFieldNames._tf_PositionName, aPositionName);
        gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
      }
    }

    /// <summary>
    /// Always reloads, even when the manifold ID is the same as before.
    /// </summary>
    public void ChangeManifoldID(int aManifoldID)
    {
      _ManifoldID = aManifoldID;
      OpenRefreshData();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaPositionsList));
      this.SuspendLayout();
      // 
      // FillAreaPositionsList
      // 
      this.GroupPanelVisible = false;
      this.Name = "FillAreaPositionsList";
      this.ResumeLayout(false);

    }
    #endregion
  }
}
