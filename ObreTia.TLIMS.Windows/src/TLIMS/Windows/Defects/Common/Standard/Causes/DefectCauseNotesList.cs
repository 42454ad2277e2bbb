/*
 * Shows and edits the notes of one defect cause, which is identified by a defect ID and an action
 * ID pair. ChangeDefectIDAndActionID stores both keys and calls OpenRefreshData. ConfigureData
 * fetches the notes for that pair through DefectsDataLib, but only when both a connection and the
 * data library exist. Add, edit and delete each call a DefectsDataLib method. On success they
 * reload the list, and on failure they show the error text that the call returned.
 */
#region using
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;

using ObreTia.Core;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
#endregion

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
  public class DefectCauseNotesList : BaseDefectNotesCardList
  {
    #region Public properties

    /// <summary>
    /// Read-only. The value is set only by ChangeDefectIDAndActionID and stays zero until then.
    /// </summary>
    public int DefectID
    {
      get { return _DefectID; }
    }

    public short ActionID
    {
      get {return _ActionID;}
    }
    #endregion

    #region Constructors and destructor

    public DefectCauseNotesList()
    {
      InitializeComponent();
    }

    #endregion

    #region Protected methods

    /// <summary>
    /// The base configuration runs first. The load is skipped while Connection or DefectsDataLib is
    /// null, so the list keeps whatever dataset it already had.
    /// </summary>
    protected override void ConfigureData()
    {
      base.ConfigureData();

      if ((base.Connection != null) && (DefectsDataLib != null) ) 
      {
        AssignDataSet(DefectsDataLib.DefectCauseNotesGetList(DefectID, ActionID) );
      }
    }
    #endregion

    #region Public methods
    /// <summary>
    /// Both keys are stored before OpenRefreshData so the reload uses the new pair. For example,
    /// (12, 3) selects the notes of defect 12, action 3.
    /// </summary>
    public void ChangeDefectIDAndActionID(int aDefectID, short anActionID)
    {
      _DefectID = aDefectID;
      _ActionID = anActionID;

      OpenRefreshData();
    }

    public override void AddNote()
    {
      // While either key is zero or negative, as both are before ChangeDefectIDAndActionID, no
      // dialog opens and nothing is added.
      if ((DefectID>0) && (ActionID>0))
      {
        // The using block disposes the dialog after CurrentNote has been copied into the new note.
        using (AddEditNoteDlg frmAddEdit = new AddEditNoteDlg(Connection, SessionID, "DEFECTNOTE"))
        {
          frmAddEdit.HideNoteTypeEditor();

          if(frmAddEdit.ShowDialog() == DialogResult.OK)
          {
            // The new note is keyed by the current DefectID and ActionID and carries the note
            // entered in the dialog.
            DefectObjectNote dcNote = new DefectObjectNote(DefectID, ActionID);
            dcNote.NoteObject = frmAddEdit.CurrentNote;

            string sError = string.Empty;
            // When the call returns false, sError holds the message to show and the list is not
            // reloaded.
            if (DefectsDataLib.DefectCauseNoteAdd(dcNote, out sError) )
            {
              OpenRefreshData();
            }
            else
              this.ShowErrorMessage(sError);
          }
        }
      }

    }

    public override void DeleteNote()
    {
      // The ID is read once, so the confirmation and the lookup act on the same row.
      int iSelectedNote = SelectedNoteID;
      if (iSelectedNote>0)
      {
        if(XtraMessageBox.Show(cs_DeleteNote_Text, cs_DeleteNote_Title, 
                              MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          // The full note is fetched by defect, action and note ID because the delete call takes a
          // DefectObjectNote rather than an ID.
          DefectObjectNote dcNote = DefectsDataLib.GetDefectCauseNote(DefectID, ActionID, iSelectedNote);

          string sError = string.Empty;
          if (DefectsDataLib.DefectCauseNoteDelete(dcNote, out sError) )
          {
            OpenRefreshData();
          }
          else
            this.ShowErrorMessage(sError);
        }
      }
    }

    public override void EditNote()
    {
      if (SelectedNoteID>0)
      {
        // The dialog is opened on this note's NoteObject, and the same dcNote is then passed to
        // the update.
        DefectObjectNote dcNote = DefectsDataLib.GetDefectCauseNote(DefectID, ActionID, SelectedNoteID);

        using (AddEditNoteDlg frmAddEdit = new AddEditNoteDlg(Connection, SessionID, dcNote.NoteObject))
        {
          if(frmAddEdit.ShowDialog() == DialogResult.OK)
          {
            string sError = string.Empty;
            if (DefectsDataLib.DefectCauseNoteUpdate(dcNote, out sError) )
            {
              OpenRefreshData();
            }
            else
              this.ShowErrorMessage(sError);
          }
        }
      }
    }

    #endregion

    #region Private and protected members

    private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
    private const string cs_DeleteNote_Title = "Delete Note";

    /// <summary>
    /// These are the keys that ConfigureData and the add, edit and delete calls all use.
    /// </summary>
    private int _DefectID;
    private short _ActionID;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
        components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
    #endregion

    #endregion

  }
}
