/*
 * Dialog that lists the documents attached to one lab assignment in an embedded
 * AssignmentDocumentsList grid, on top of BaseDocumentsListDlg. The parameter constructor stores
 * connection, session and ID, sets the titles and calls ConfigureData, which points the grid at
 * the assignment. Focused-row changes copy the grid's document ID into the base selection, which
 * the delete handler reads back. Adding and deleting both call the base method first, then link or
 * unlink the document through the lab assignment library and refresh the grid.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.LabAssignments.Properties;


using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDocumentsListDlg : BaseDocumentsListDlg
  {
    #region Fields and Properties
    private LabAssignmentDataLibrary _LabAssignmentDataLib;
    
    private int _LabAssignmentID;

    /// <summary>
    /// Public Property to hold the LabAssignmentID
    /// </summary>
    public int LabAssignmentID { get { return this._LabAssignmentID; } }

    /// <summary>
    /// Optional StepID Value to be passed back when adding documents
    /// </summary>
    private int? _StepID;
    /// <summary>
    /// Passed unchanged to AddDocumentToLabAssignment with each new document; null is passed as
    /// null.
    /// </summary>
    public int? StepID
    {
      get { return this._StepID; }
      set { this._StepID = value; }
    }


    #endregion

    #region Constructos

    /// <summary>
    /// Leaves Connection unset, so nothing is loaded until one is supplied and ConfigureData runs.
    /// </summary>
    public LabAssignmentDocumentsListDlg()
    {
      InitializeComponent();
    }

    public LabAssignmentDocumentsListDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID)
    {
      InitializeComponent();

      this.Connection = AConnection;
      this.SessionID = aSessionID;
      // Stored before the title and ConfigureData, both of which read LabAssignmentID.
      this._LabAssignmentID = aLabAssignmentID;

      this.AttachedSourceTitle = Resources.LabAssignmentDocumentsListDlg_AttachedSourceTitle;
      // The assignment ID fills the format string's placeholder, e.g. ID 42 gives the title with
      // 42 in place of {0}.
      this.UpdateDialogTitle(
        string.Format(Resources.LabAssignmentDocumentsDlg_Title_FormatString, this.LabAssignmentID));

      this.ConfigureData();
    }
    #endregion

    #region Configure Data
    public override void ConfigureData()
    {
      base.ConfigureData();

      if (this.Connection != null)
      {
        if (this._LabAssignmentDataLib == null)
        {
          this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
          this._LabAssignmentDataLib.SessionID = this.SessionID;
        }


        // The Lab Assignments documents list
        if (this.labAssignmentsDocumentsList1.Connection == null)
        {
          // The grid only gets a connection while it has none, so a later change of the dialog's
          // Connection is not passed on to it.
          this.labAssignmentsDocumentsList1.Connection = this.Connection;
          this.labAssignmentsDocumentsList1.SessionID = this.SessionID;
        }
        // Reloads the grid for the current assignment on every ConfigureData call.
        this.labAssignmentsDocumentsList1.ChangeLabAssignmentID(this.LabAssignmentID);
      }
    }
    #endregion

    #region Grid Event Methods
    /// <summary>
    /// Changing method used to update the grid data on selection
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void labAssignmentsDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // Keeps the base SelectedDocumentID in step with the grid's focused row.
      this.SetSelectedDocumentID(this.labAssignmentsDocumentsList1.SelectedDocumentID);
    }
    #endregion

    #region Add Document Methods

    public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
    {
      base.OpenRefreshAndLocateOnList(aFileDocumentID);

      this.labAssignmentsDocumentsList1.OpenRefreshData();
      // Focuses the row whose DocumentID column holds the new ID; the next call then scrolls that
      // focused row into view.
      this.labAssignmentsDocumentsList1.LocateByColumnValue(
        this._LabAssignmentDataLib._tf_DocumentID, aFileDocumentID);

      this.labAssignmentsDocumentsList1.gridView.MakeRowVisible(
        this.labAssignmentsDocumentsList1.gridView.FocusedRowHandle, true);
    }

    public override int AddDocument()
    {
      // A positive result is the new document's ID. It is returned even when linking fails: if
      // base returns 57 and linking succeeds, row 57 is refreshed and focused; if linking fails,
      // the error is shown and 57 is still returned.
      int result = base.AddDocument();

      if (result > 0)
      {
        string errorMessage = string.Empty;
        if (this._LabAssignmentDataLib.AddDocumentToLabAssignment(
              this.LabAssignmentID, this.StepID, result, out errorMessage))
        {
          this.OpenRefreshAndLocateOnList(result);
        }
        else
        {
          this.ShowErrorMessage(errorMessage);
        }
      }
      return result;
    }

    #endregion

    #region Delete Document Methods

    public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
    {
      base.blbiDeleteDocument_ItemClick(sender, e);

      int documentID = this.SelectedDocumentID;
      // The ID comes from the base selection and the name from the grid; the row-changed handler
      // keeps the two on the same row.
      string selDocumentName = this.labAssignmentsDocumentsList1.SelectedShortFileName;

      bool isAttachedSourceFile = false;
      // Its result gates everything below; the out flag reports whether an attached source file is
      // involved and is handed on to the library.
      bool canDelete = 
        this.DeleteDocument(documentID, selDocumentName, out isAttachedSourceFile);

      // there's an attached source file so we should ask for confirmation 
      // and delete the source file also
      if (canDelete)
      {
        bool success = false;
        bool userCancelled = false;
        string errorMessage = string.Empty;

        if (isAttachedSourceFile)
        {
          // A second confirmation is asked only when a source file is attached.
          if (AskForDeleteConfirmation(documentID, selDocumentName))
          {
            success = this._LabAssignmentDataLib.DeleteDocumentFromLabAssignment(
              this.LabAssignmentID, documentID, isAttachedSourceFile, out errorMessage);
          }
          else
          {
            userCancelled = true;
          }
        }
        else
        {
          success = this._LabAssignmentDataLib.DeleteDocumentFromLabAssignment(
            this.LabAssignmentID, documentID, isAttachedSourceFile, out errorMessage);
        }

        // A cancel leaves success false but userCancelled true, so no error is shown and the else
        // branch refreshes the list.
        if (!userCancelled && !success)
        {
          this.ShowErrorMessage(errorMessage);
        }
        else
        {
          this.labAssignmentsDocumentsList1.OpenRefreshData();
        }
      }
    }

    #endregion
  }
}
