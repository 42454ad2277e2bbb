/*
 * Shows the notes of one preventative action of a defect and lets the user add, edit and delete
 * them. ChangeDefectIDAndActionID sets the defect and action pair and refreshes, and ConfigureData
 * loads that pair's notes. Each successful add, edit or delete refreshes again, while a failure
 * shows the returned error message. Both IDs stay 0 until a pair is set.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  public partial class DefectPreventActionNotesList : BaseDefectNotesCardList
  {
    private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
    private const string cs_DeleteNote_Title = "Delete Note";

    /// <summary>
    /// AddNote treats 0 in either ID as no action chosen.
    /// </summary>
    private int _DefectID = 0;
    private short _ActionID = 0;

    public int DefectID
    {
      get { return _DefectID; }
    }

    public short ActionID
    {
      get { return _ActionID; }
    }

    public DefectPreventActionNotesList()
    {
      InitializeComponent();
    }

    protected override void ConfigureData()
    {
      base.ConfigureData();
      // No query runs while either of these is null.
      if ((Connection != null) && (DefectsDataLib != null))
      {
        AssignDataSet(DefectsDataLib.DefectPreventActionNotesGetList(DefectID, ActionID));
      }
    }

    public void ChangeDefectIDAndActionID(int aDefectID, short anActionID)
    {
      // Both IDs are set before the refresh so any reload reads the new pair.
      _DefectID = aDefectID;
      _ActionID = anActionID;
      OpenRefreshData();
    }

    public override void AddNote()
    {
      // Adding needs a chosen pair: with either ID at 0 or below, nothing happens and no dialog
      // opens.
      if ((DefectID > 0) && (ActionID > 0))
      {
        using (AddEditNoteDlg noteDlg = new AddEditNoteDlg(Connection, SessionID, "DEFECTNOTE"))
        {
          noteDlg.HideNoteTypeEditor();
          if (noteDlg.ShowDialog() == DialogResult.OK)
          {
            DefectObjectNote dn = new DefectObjectNote(DefectID, ActionID);
            dn.NoteObject = noteDlg.CurrentNote;

            string sErrMsg = string.Empty;
            if (DefectsDataLib.DefectPreventActionNoteAdd(dn, out sErrMsg))
            {
              OpenRefreshData();
            }
            else
            {
              ShowErrorMessage(sErrMsg);
            }
          }
        }
      }
    }

    public override void DeleteNote()
    {
      // The ID check comes first, so with no positive selection the confirmation box is never
      // shown.
      int anID = SelectedNoteID;
      if ((anID > 0) && (XtraMessageBox.Show(cs_DeleteNote_Text, cs_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes))
      {
        // The note is fetched by defect, action and note ID, so the delete call receives a note
        // object rather than a bare ID.
        DefectObjectNote dn = DefectsDataLib.GetDefectPreventActionNote(DefectID, ActionID, anID);

        string sErrMsg = string.Empty;
        if (DefectsDataLib.DefectPreventActionNoteDelete(dn, out sErrMsg))
        {
          OpenRefreshData();
        }
        else
        {
          ShowErrorMessage(sErrMsg);
        }
      }
    }

    public override void EditNote()
    {
      if (SelectedNoteID > 0)
      {
        DefectObjectNote dn = DefectsDataLib.GetDefectPreventActionNote(DefectID, ActionID, SelectedNoteID);

        using (AddEditNoteDlg noteDlg = new AddEditNoteDlg(Connection, SessionID, dn.NoteObject))
        {
          if (noteDlg.ShowDialog() == DialogResult.OK)
          {
            string sErrMsg = string.Empty;
            // After OK, the note object fetched before the dialog opened is what gets passed to
            // the update.
            if (DefectsDataLib.DefectPreventActionNoteUpdate(dn, out sErrMsg))
            {
              OpenRefreshData();
            }
            else
            {
              ShowErrorMessage(sErrMsg);
            }
          }
        }
      }
    }
  }
}
