using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Principal;
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// Notes card list for one internal product; the library is created lazily once a connection
  /// exists.
  /// </summary>
  public class InternalProductNotesList : BaseNotesCardList
  {
    #region Private Properties
    private MaterialDataLibrary _MaterialDataLib;
    private string _MaterialNumber = string.Empty;

    #region Interface String Constants
    //Delete a note
    private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
    private const string cs_DeleteNote_Title = "Delete Note";
    #endregion Interface String Constants
    #endregion Private Properties

    #region Public Accessors
    public string MaterialNumber { get { return _MaterialNumber; } }
    #endregion Public Accessors

    /// <summary>
    /// Constructor to create a new instance of the class, intitializing all system resources.
    /// </summary>
    public InternalProductNotesList() : base ()
    {
      InitializeComponent();
    }

    #region Base Override Methods
    /// <summary>
    /// Overriding the base Configuration Method to create the library and data objects for the object.
    /// </summary>
    /// <returns></returns>
    protected override void ConfigureData()
    {
      base.ConfigureData();
      // With no connection nothing is loaded and the library stays null, which AddNote and
      // DeleteNote depend on.
      if (this.Connection != null)
      {
        // Built once and then reused; the session ID is copied only at creation time.
        if (_MaterialDataLib == null)
        {
          _MaterialDataLib = new MaterialDataLibrary(this.Connection);
          _MaterialDataLib.SessionID = base.SessionID;
        }
        // The list is reloaded for the current number each time, including an empty number before
        // one is assigned.
        AssignDataSet(_MaterialDataLib.InternalProductNotesGetList(this.MaterialNumber));
      }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Method to update the underlying material number reference, refreshing the data objects.
    /// </summary>
    /// <param name="aMaterialNumber">The new material number reference</param>
    public void ChangeMaterialNumber(string aMaterialNumber)
    {
      _MaterialNumber = aMaterialNumber;
      // This calls ConfigureData directly instead of OpenRefreshData, so the list reloads with the
      // new number.
      ConfigureData();
    }
    /// <summary>Method to invoke the dialog to create a new note attached to this internal product and refresh the list.</summary>
    public override void AddNote()
    {
      using (AddEditNoteDlg theDlg = new AddEditNoteDlg(this.Connection, base.SessionID))
      {
        if (theDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          string message = string.Empty;
          // The list refreshes only on success; on failure the message from the library is shown.
          if (_MaterialDataLib.CreateInternalProductNote(this.MaterialNumber, theDlg.CurrentNote, out message))
          {
            OpenRefreshData();
          }
          else
          {
            ShowErrorMessage(message);
          }
        }
      }
    }
    /// <summary>Method to delete the selected note from the grid card.</summary>
    public override void DeleteNote()
    {
      int noteId = base.SelectedNoteID;
      // An ID of 0 or less means no note is selected, so no prompt is shown.
      if (noteId > 0)
      {
        if (DevExpress.XtraEditors.XtraMessageBox.Show(cs_DeleteNote_Text, cs_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          string message = string.Empty;
          if (_MaterialDataLib.DeleteInternalProductNote(this.MaterialNumber, noteId, out message) == false)
          {
            base.ShowErrorMessage(message);
          }
          else
          {
            OpenRefreshData();
          }
        }
      }
    }
    #endregion

    #region Designer Generated Code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
    #endregion
  }
}
