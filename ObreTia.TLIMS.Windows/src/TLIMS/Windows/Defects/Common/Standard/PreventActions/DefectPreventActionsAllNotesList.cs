/*
 * Lists every preventative action note of one defect with the notes menu hidden. ChangeDefectID
 * stores the defect and refreshes, and ConfigureData queries that defect's notes only when a
 * connection and data library exist.
 */
namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  public partial class DefectPreventActionsAllNotesList : BaseDefectNotesCardList
  {
    private int _DefectID = 0;

    public int DefectID
    {
      get { return _DefectID; }
    }

    public DefectPreventActionsAllNotesList()
    {
      InitializeComponent();
      NotesMenuVisible = false;
    }

    protected override void ConfigureData()
    {
      base.ConfigureData();
      if ((Connection != null) && (DefectsDataLib != null))
      {
        AssignDataSet(DefectsDataLib.DefectPreventActionsAllNotesGetList(DefectID));
      }
    }

    public void ChangeDefectID(int aDefectID)
    {
      _DefectID = aDefectID;            
      OpenRefreshData();
    }
  }
}
