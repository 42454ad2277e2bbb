/*
 * Opens modal dialogs for a lab assignment or one of its steps, passing the caller's connection
 * and session through. For a step, it first loads the step record and then picks which dialog to
 * show from its PullFromSource flag.
 */
using System;
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments.Utils
{
    public class LabAssignmentViewer : ILabAssignmentViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, Int32 aSessionID, Int32 aLabAssignmentID, bool viewOnly)
        {
            // ShowDialog blocks until the dialog closes, and the using block then disposes it.
            using (var dlg = new LabAssignmentPopupDlg(aSqlConn, aSessionID, aLabAssignmentID, viewOnly))
                dlg.ShowDialog();
        }
        
        public void ShowStepViewer(SqlConnection aSqlConn, Int32 aSessionID, Int32 aLabAssignmentID, Int32 aStepID, bool viewOnly)
        {
            var labAssignmentViewer = new LabAssignmentDataLibrary(aSqlConn) { SessionID = aSessionID };
            // The step is loaded with the session set on the library.
            var labAssignmentStep = labAssignmentViewer.GetLabAssignmentStep(aLabAssignmentID, aStepID);
            // False opens the base step manager; any other value opens the source-pull dialog
            // instead.
            if (labAssignmentStep.PullFromSource == false)
            {
                using (var dlg = new BaseStepManagerDlg(aSqlConn, aSessionID, viewOnly, labAssignmentStep))
                    dlg.ShowDialog();
            }
            else
            {
                using (var dlg = new SourcePullWorkStepDlg(aSqlConn,
                    "", aSessionID, viewOnly, labAssignmentStep))
                    dlg.ShowDialog();
            }
            labAssignmentStep = null;
        }
    }
}
