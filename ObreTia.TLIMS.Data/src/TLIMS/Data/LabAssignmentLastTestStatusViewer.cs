using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data;
/// <summary>
/// Latest test status of a lab assignment: the per-cylinder grid above the per-analyte grid,
/// both loaded for the same assignment.
/// </summary>
public class LabAssignmentLastTestStatusViewer : BaseDataControl
{
  private readonly LabAssignmentLastTestCylinderStatusList cylinderStatusList = new LabAssignmentLastTestCylinderStatusList { Dock = DockStyle.Fill };
  private readonly LabAssignmentLastTestAnalyteStatusList analyteStatusList = new LabAssignmentLastTestAnalyteStatusList { Dock = DockStyle.Fill };

  public LabAssignmentLastTestStatusViewer()
  {
    SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
    split.Panel1.Controls.Add(cylinderStatusList);
    split.Panel2.Controls.Add(analyteStatusList);
    Controls.Add(split);
  }

  /// <summary>Hands the connection to both grids and loads them for the assignment.</summary>
  public void ChangeLabAssignmentID(int aLabAssignmentID)
  {
    if (cylinderStatusList.Connection == null)
    {
      cylinderStatusList.Connection = Connection;
      cylinderStatusList.SessionID = SessionID;
    }
    if (analyteStatusList.Connection == null)
    {
      analyteStatusList.Connection = Connection;
      analyteStatusList.SessionID = SessionID;
    }
    cylinderStatusList.ChangeLabAssignmentID(aLabAssignmentID);
    analyteStatusList.ChangeLabAssignmentID(aLabAssignmentID);
  }
}
