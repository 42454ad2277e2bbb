/*
 * Lists the notes of one prep order and lets the user add or delete them. ChangePrepOrderID stores
 * the order and calls OpenRefreshData. The overridden ConfigureData runs the base setup, then
 * loads the notes through a data library it creates on first use. AddNote and DeleteNote write
 * through that library and reload only when the write reports success. Otherwise they show the
 * message it returned.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;


using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class PrepOrdersNotesList : BaseNotesCardList

  public class PrepOrdersNotesList : BaseNotesCardList
  {
    #region Private members

    /// <summary>
    /// Created by the first ConfigureData that sees a Connection. The note methods use it without a
    /// null check, so a load has to have run first.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangePrepOrderID sets it, and every fetch and note write uses the value held
    /// at that moment.
    /// </summary>
    private int _PrepOrderID;
    private IContainer components;

    #endregion

    #region Public properties

    /// <summary>
    /// Accessor for the preporder ID being displayed.
    /// </summary>
    public int PrepOrderID
    {
      get { return _PrepOrderID; }
    }

    #endregion

    #region Constructors

    public PrepOrdersNotesList()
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
      // The base setup runs before the notes list for the current order is assigned.
      base.ConfigureData();

      if (Connection != null)
      {
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
        {
          AssignDataSet(_CylindersDataLib.PrepOrderNotesGetList(PrepOrderID));
        }
      }
    }

    /// <summary>
    /// Reset the preporder and reopen the data.
    /// </summary>
    /// <param name="aPrepOrderID"></param>
    public void ChangePrepOrderID(int aPrepOrderID)
    {
      _PrepOrderID = aPrepOrderID;

      OpenRefreshData();
    }

    #endregion

    #region Notes

    /// <summary>
    /// Add a note to the current preporder record
    /// </summary>
    public override void AddNote()
    {
      // The using block disposes the dialog when it ends, whether or not the user pressed OK.
      using (AddEditNoteDlg addNoteDlg = new AddEditNoteDlg(Connection, SessionID))
      {
        if (addNoteDlg.ShowDialog() == DialogResult.OK)
        {
          string errMsg = string.Empty;
          // CurrentNote is read after the dialog closes. On failure, errMsg is shown and the list
          // stays as it was.
          if (_CylindersDataLib.PrepOrderNoteCreate(PrepOrderID, addNoteDlg.CurrentNote, out errMsg))
            OpenRefreshData();
          else
            ShowErrorMessage(errMsg);
        }
      }
    }

    /// <summary>
    /// Delete a note from the current preporder record
    /// </summary>
    public override void DeleteNote()
    {
      // A SelectedNoteID of zero or less is treated as no selection, so nothing is asked or
      // deleted.
      int noteID = SelectedNoteID;
      if (noteID > 0)
      {
        DialogResult confirmDel = XtraMessageBox.Show(Properties.Resources.ConfirmDeleteNote_Text,
          Properties.Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

        if (confirmDel == DialogResult.Yes)
        {
          string errMsg = string.Empty;

          // Reached only after a Yes answer. The list reloads on success, and a failure only shows
          // errMsg.
          if (_CylindersDataLib.PrepOrderNoteDelete(PrepOrderID, noteID, out errMsg))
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
