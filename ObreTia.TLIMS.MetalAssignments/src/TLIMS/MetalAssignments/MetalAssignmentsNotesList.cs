/*
 * Card list that shows the notes of one metal assignment and lets the user add or delete them.
 * ChangeMetalAssignment stores the assignment and refreshes, and ConfigureData loads the notes for
 * the assignment's ID and QC lab through a data library built once from Connection and SessionID.
 * AddNote and DeleteNote reuse that library to write the change. They then refresh the list on
 * success or show the returned error message on failure.
 */
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class MetalAssignmentsNotesList : BaseNotesCardList
    {
    #region Class Variables
    private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
    private MetalAssignmentIdentifier _CurrentMetalAssignment;
    private System.ComponentModel.IContainer components;
    #endregion
    #region Properties
    public MetalAssignmentIdentifier CurrentMetalAssignment
    {
        get { return _CurrentMetalAssignment; }
    }
    #endregion

    #region Constructors
    public MetalAssignmentsNotesList()
    {
        InitializeComponent();

    }
    #endregion
    #region Class Methods
    /// <summary>
    /// Overrides the base list's loading step. Without a connection nothing is loaded, and the data
    /// library stays unset.
    /// </summary>
    protected override void ConfigureData()
    {
        if (Connection != null)
        {
            if (_MetalAssignmentsDataLib == null)
            {
                _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection)
                {
                    SessionID = SessionID
                };
            }
            if (_MetalAssignmentsDataLib != null)
            {
                AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentNotesGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
            }
        }
    }
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        ConfigureData();

    }

    public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment)
    {
        _CurrentMetalAssignment = aMetalAssignment;
        OpenRefreshData();
    }

    /// <summary>
    /// Uses the library created by ConfigureData, so the list must have been refreshed with a
    /// connection before a note can be added. Cancelling the dialog does nothing, and the dialog is
    /// disposed when the using block ends, after its CurrentNote has been passed on. Only the
    /// assignment ID is given when the note is created, not the QC lab.
    /// </summary>
    public override void AddNote()
    {
        using (var vNoteDlg = new AddEditNoteDlg(Connection, SessionID))
        {
            if (vNoteDlg.ShowDialog() == DialogResult.OK)
            {
                string vErrorMessage = string.Empty;
                if (_MetalAssignmentsDataLib.CreateMetalAssignmentNote(CurrentMetalAssignment.AssignmentID, vNoteDlg.CurrentNote, out vErrorMessage))
                {
                    OpenRefreshData();
                }
                else
                {
                    ShowErrorMessage(vErrorMessage);
                }
            }
        }
    }
    /// <summary>
    /// A selected note ID of zero or less does nothing. Otherwise the user must confirm with Yes
    /// before the note is deleted for the current assignment, and a No leaves the list unchanged.
    /// </summary>
    public override void DeleteNote()
    {
        int vRecordCode = SelectedNoteID;
        if (vRecordCode > 0)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Generic_DeleteNote_Text,
                Resources.Generic_DeleteNote_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string vErrorMessage = string.Empty;
                if (_MetalAssignmentsDataLib.DeleteMetalAssignmentNote(CurrentMetalAssignment.AssignmentID, vRecordCode, out vErrorMessage))
                {
                    OpenRefreshData();
                }
                else
                {
                    ShowErrorMessage(vErrorMessage);
                }
            }

        }
    }
    #endregion

    #region Designer Generated Code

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
