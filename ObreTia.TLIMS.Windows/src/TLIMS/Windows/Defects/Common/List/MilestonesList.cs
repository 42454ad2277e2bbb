/*
 * Shows the milestones of one defect in a grid. ChangeDefectID stores the defect and reloads;
 * OpenRefreshData runs the base refresh and then ConfigureData, which creates a CommonDataLibrary
 * from Connection and SessionID on first use and assigns the milestone list for DefectID.
 */
using System.ComponentModel;

using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{

  public class MilestonesList : BaseGridControl
  {

    private CommonDataLibrary _DefectsDataLib;

    /// <summary>
    /// Starts at 0 and changes only through ChangeDefectID.
    /// </summary>
    private int _DefectID;

    [Description("Defect ID #")]
    public int DefectID
    {
      get
      {
        return _DefectID;
      }
    }

    public MilestonesList()
    {
      InitializeComponent();
    }

    private void ConfigureData()
    {
      if (Connection != null)
      {
        if (_DefectsDataLib == null)
        {
          _DefectsDataLib = new CommonDataLibrary(Connection)
          {
            SessionID = SessionID
          };
        }
        // The library always exists here, because it was created just above if it was missing.
        AssignDataSet(_DefectsDataLib.DefectMilestonesGetList(DefectID));
      }
    }

    public override void OpenRefreshData()
    {
      base.OpenRefreshData();
      ConfigureData();
    }

    public void ChangeDefectID(int aDefectID)
    {
      // An ID of 0 or less keeps the previous ID, so the reload shows the same defect again, or ID
      // 0 if none was ever set.
      if (aDefectID > 0)
      {
        _DefectID = aDefectID;
      }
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
    /// Required method for Designer support -
    /// this method's contents may not be modified
    /// using the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
    #endregion
  }

}
