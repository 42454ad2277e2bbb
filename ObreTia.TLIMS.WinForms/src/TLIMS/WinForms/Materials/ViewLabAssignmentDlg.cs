/*
 * Opens a 1000 by 700 close-only window titled with the lab assignment id, then loads that
 * assignment asynchronously and docks a LabAssignmentController that fills the main panel. The
 * constructor starts the load without waiting for it, so the window can appear before the
 * controller is added. When there is no connection string or no assignment is found, the panel
 * stays empty. Load errors appear in a message titled with the window text.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.WinForms.LabAssignments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using System.Windows.Forms;
using System;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Shows a lab assignment linked to a material reference in the lab assignment screen.
    /// </summary>
    public class ViewLabAssignmentDlg : NORLAVEXEditorFormDlg
    {
        private readonly AppSession applicationSession;

        public ViewLabAssignmentDlg(AppSession appSession, int labAssignmentId)
        {
            Name = "ViewLabAssignmentDlg";
            applicationSession = appSession;
            CloseOnlyDialog = true;
            Text = "Lab Assignment " + labAssignmentId;
            Width = 1000;
            Height = 700;
            ConfigureData(labAssignmentId);
        }

        /// <summary>
        /// Declared async void so the constructor can start it without waiting; any failure after
        /// the guard ends in the catch below.
        /// </summary>
        private async void ConfigureData(int labAssignmentId)
        {
            // The null-conditional also covers a missing session, so the data library below is
            // never built without a connection string.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ILabAssignment labAssignment = await dataLib.GetLabAssignment(labAssignmentId);
                if (labAssignment != null)
                {
                    pnlMain.Controls.Add(new LabAssignmentController(applicationSession, labAssignment) { Dock = DockStyle.Fill });
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
