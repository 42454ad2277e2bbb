/*
 * Grid of the preventative actions of one defect. ChangeDefectID stores the defect and refreshes,
 * and SelectedActionID reads the action ID of the chosen row.
 */
using ObreTia.Core;
using System;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  public partial class DefectPreventActionsList : BaseGridControl
  {
    /// <summary>
    /// Created on the first load that has a connection and then kept, so the session ID is copied
    /// only once.
    /// </summary>
    private CommonDataLibrary _DefectsDataLib = null;
    private int _DefectID = 0;

    [System.ComponentModel.Description("Defect ID #")]
    public int DefectID
    {
      get { return _DefectID; }
    }

    public short SelectedActionID
    {
      // Convert.ToInt16 throws OverflowException if the stored value lies outside -32768 to 32767.
      get { return Convert.ToInt16(GetSelectedIntValueByFieldName(_DefectsDataLib._tf_ActionID)); }
    }


    public DefectPreventActionsList()
    {
      InitializeComponent();
    }

    private void ConfigureData()
    {
      if (Connection != null)
      {
        if (_DefectsDataLib == null)
        {
          _DefectsDataLib = new CommonDataLibrary(Connection);
          _DefectsDataLib.SessionID = SessionID;
        }
        AssignDataSet(_DefectsDataLib.DefectPreventActionsGetList(DefectID));
      }
    }

    public override void OpenRefreshData()
    {
      // The base refresh runs first, then this control's own query.
      base.OpenRefreshData();
      ConfigureData();
    }


    public void ChangeDefectID(int aDefectID)
    {
      _DefectID = aDefectID;
      OpenRefreshData();
    }
  }
}
