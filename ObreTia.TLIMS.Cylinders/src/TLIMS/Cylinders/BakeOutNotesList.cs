/*
 * Lists the notes of one bake-out operation and lets the user add or delete them.
 * ChangeOperationID stores the operation and calls OpenRefreshData. The overridden ConfigureData
 * runs the base setup, then loads the notes through a data library it creates on first use.
 * AddNote and DeleteNote write through that same library. They reload the list only when the write
 * reports success, and otherwise show the message it returned.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;


using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class BakeOutNotesList : BaseNotesCardList

  public class BakeOutNotesList : BaseNotesCardList
  {
    #region Private members

    /// <summary>
    /// Built by the first ConfigureData that sees a Connection. AddNote and DeleteNote use it
    /// without checking for null, so a load has to have run before either is called.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeOperationID sets it, and every fetch and note write uses the value held
    /// at that moment.
    /// </summary>
    private int _OperationID;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the Operation ID being displayed.
    /// </summary>
    [Description("Operation #")]
    public int OperationID
    {
      get { return _OperationID; }
    }

    #endregion

    #region Constructors

    public BakeOutNotesList()
    {
      InitializeComponent();
    }

    #endregion

    #region DataSet methods

    /// <summary>
    /// Open the Data and assign it to the grid
    /// </summary>
    protected override void ConfigureData()
    {
      // The base setup runs first, then the notes list for the current operation is assigned.
      base.ConfigureData();

      if (Connection != null)
      {
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.BakeOutNotesGetList(OperationID));
        }
      }
    }

    /// <summary>
    /// Reset the Operation and reopen the data.
    /// </summary>
    /// <param name="aOperationID"></param>
    public void ChangeOperationID(int aOperationID)
    {
      _OperationID = aOperationID;

      OpenRefreshData();
    }

    #endregion

    #region Notes

    /// <summary>
    /// Add a note to the current bake out operation
    /// </summary>
    public override void AddNote()
    {
      // The using block disposes the dialog when it ends, whether or not the user confirmed.
      using (AddEditNoteDlg addNoteDlg = new AddEditNoteDlg(Connection, SessionID))
      {
        if (addNoteDlg.ShowDialog() == DialogResult.OK)
        {
          string errMsg = string.Empty;
          // CurrentNote is read after the dialog has closed. On failure, errMsg holds the text
          // shown to the user and the list is not reloaded.
          if (_CylindersDataLib.BakeOutCreateNote(OperationID, addNoteDlg.CurrentNote, out errMsg))
            OpenRefreshData();
          else
            ShowErrorMessage(errMsg);
        }
      }
    }

    /// <summary>
    /// Delete a note from the current bake out operation
    /// </summary>
    public override void DeleteNote()
    {
      // A SelectedNoteID of zero or less counts as no selection, so the user is not asked and
      // nothing is deleted.
      int noteID = SelectedNoteID;
      if (noteID > 0)
      {
        DialogResult confirmDel = XtraMessageBox.Show(Properties.Resources.ConfirmDeleteNote_Text,
          Properties.Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

        if (confirmDel == DialogResult.Yes)
        {
          string errMsg = string.Empty;

          // Only a Yes answer gets here. The list reloads on success so the deleted card
          // disappears, and a failure only shows errMsg.
          if (_CylindersDataLib.BakeOutDeleteNote(OperationID, noteID, out errMsg))
            OpenRefreshData();
          else
            ShowErrorMessage(errMsg);
        }
      }
    }

    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
    }

    #endregion
  }

  #endregion
}
