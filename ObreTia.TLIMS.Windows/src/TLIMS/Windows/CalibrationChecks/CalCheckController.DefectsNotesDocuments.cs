/*
 * Manages the defects, notes, documents, injections, milestones and analytes tabs for the
 * calibration check held in CurrentCalibrationCheckId. User actions and grid refresh requests call
 * dataLib with that ID. Each call checks for ProcedureResultTypes.Success and shows an error
 * dialog on failure, then reloads the affected control. Adding or removing a note or document also
 * reloads milestonesList1. Each refresh that loads data sets its navigation page's SVG icon from
 * the row count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;

using ObreTia.Data.Root;
using ObreTia.Data.Notes;
using ObreTia.Data.Documents;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Data.CalibrationChecks;

using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Notes;


using ObreTia.Framework.Notes;
using ObreTia.Framework.Controls.Documents;

using ObreTia.TLIMS.Windows.Controls.Documents;

using ObreTia.TLIMS.Windows.Library.Milestones;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public partial class CalCheckController : NavPaneViewControl
    {
        #region Defects Calibration Checks

        /// <summary>
        /// Creates a defect through a two-stage flow: the add dialog collects the defect, and the
        /// defect is then saved through dataLib. For open defects the chosen analytes are linked,
        /// and the user may go straight on to edit the new defect. Cancelling the add dialog does
        /// nothing further.
        /// </summary>
        public async void NewDefect()
        {
            // The dialog gets its own connection object, built from dataLib's connection string.
            var sqlConnection = new System.Data.SqlClient.SqlConnection(this.dataLib.GetSqlConnection().ConnectionString);

            var sesionId = SessionID;

            var newDefect = new NewCalCheckDefect { CalibrationCheckID = CurrentCalibrationCheckId };


            using (var addDlg = new AddCalCheckDefectDlg(sqlConnection, sesionId, newDefect))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var defect = addDlg.CurrentCalCheckDefect;

                    var result = await dataLib.CalCheckDefectAdd(defect);

                    if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(result, "Failed to add calibration check defect");
                        // Returning here skips the switch to the defects page and the grid refresh
                        // below.
                        return;
                    }

                    // The saved defect's ID comes back in result.Tag. A null Tag skips analyte
                    // linking and the edit prompt, but the page switch and grid refresh still run.
                    int? newDefectId = (int?)result.Tag;

                    if (newDefectId != null)
                    {
                        // Analytes are linked only when the status is "OPEN", compared
                        // case-insensitively, so "open" also matches. Any other status saves the
                        // defect with no analytes.
                        if (newDefectId != null && defect.DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                        {
                            foreach (var analyte in addDlg.GetSelectedAnalytes())
                            {
                                // Each analyte is added separately. A failure shows an error for
                                // that analyte and the loop carries on with the rest, so some
                                // analytes can end up linked and others not.
                                result = await dataLib.CalCheckDefectAnalyteAdd(newDefectId.Value, analyte);

                                if (result.ResultType != ProcedureResultTypes.Success)
                                {
                                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(result, "Error Adding Analyte");
                                }
                            }
                        }

                        if (XtraMessageBox.Show($"You created Calibration Check Defect #{newDefectId.Value}. Do you want to edit the defect now?",
                            "Calibration Check Defect Created", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            using (var editDlg = new CalChecksDefectDlg(new System.Data.SqlClient.SqlConnection(this.dataLib.GetSqlConnection().ConnectionString), SessionID, newDefectId.Value, false))
                            {
                                editDlg.ShowDialog();
                            }
                        }
                    }

                    // Runs whenever the add dialog returned OK, whether or not the user chose to
                    // edit, so the new row is shown and focused by its "DefectId" value.
                    this.nvpMain.SelectedPage = this.npDefects;

                    this.grdDefects.OpenRefreshLocateFocus(newDefectId, "DefectId");
                }
            }
        }

        /// <summary>
        /// Opens the edit dialog for the focused defect row. Nothing happens if the grid is empty
        /// or the selected row has no defect ID.
        /// </summary>
        public void OpenDefect()
        {
            if (grdDefects.DataRowCount > 0)
            {
                int? defectId = grdDefects.GetSelectedNullableIntValue(TableFieldNames._tf_DefectID);

                if (defectId != null)
                {
                    using (var editDlg = new CalChecksDefectDlg(new System.Data.SqlClient.SqlConnection(this.dataLib.GetSqlConnection().ConnectionString), SessionID, defectId.Value, false))
                    {
                        editDlg.ShowDialog();
                    }
                }
            }
        }


        /// <summary>
        /// Double-clicking a row uses the same path as the explicit open action.
        /// </summary>
        private void grdDefects_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            OpenDefect();
        }



        #endregion Defects Calibration Checks

        #region Notes

        /// <summary>
        /// Links an existing note to the current calibration check. The notes and milestones lists
        /// are reloaded even when the link fails, so the display matches what the database holds.
        /// When dataLib is null, nothing is done and nothing is refreshed.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            if (dataLib != null)
            {
                var result = await dataLib.AddNoteToCalibrationCheck(this.CurrentCalibrationCheckId, aNoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
                }
                this.notesControl1.OpenRefreshData();
                this.milestonesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Unlinks a note from the current calibration check, with no confirmation prompt, unlike
        /// RemoveDocument. Both lists are reloaded whether or not the call succeeds.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {
            if (dataLib != null)
            {
                var result = await dataLib.RemoveNoteFromCalibrationCheck(this.CurrentCalibrationCheckId, aNoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Note");
                }
                this.notesControl1.OpenRefreshData();
                this.milestonesList1.OpenRefreshData();
            }
        }

        #endregion Notes

        #region Documents

        /// <summary>
        /// Links a document to the current calibration check, following the same pattern as AddNote
        /// but reloading the documents list instead of the notes list.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                var result = await dataLib.AddDocumentToCalibrationCheck(this.CurrentCalibrationCheckId, aDocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }
                this.documentsControl1.OpenRefreshData();
                this.milestonesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Asks for confirmation first, with the document ID formatted into the message. Answering
        /// No leaves the link in place and refreshes nothing.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
                   Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    var result = await dataLib.RemoveDocumentFromCalibrationCheck(this.CurrentCalibrationCheckId, aDocumentId);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }
                    this.documentsControl1.OpenRefreshData();
                    this.milestonesList1.OpenRefreshData();
                }
            }
        }

        #endregion Documents

        #region Injections

        /// <summary>
        /// Reloads the injections grid for the current check and sets the readings page icon from
        /// the number of rows loaded.
        /// </summary>
        private async void grdInjections_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInjections.AssignDataSource(await this.dataLib.GetInstrumentCalChekcsInjectionsListView(this.CurrentCalibrationCheckId));
            this.npReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdInjections.DataRowCount);
        }

        #endregion Injections

        #region Milestones

        /// <summary>
        /// Reloads the milestones list, which the note and document handlers above also trigger
        /// after each change.
        /// </summary>
        private async void milestonesList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.milestonesList1.AssignDataSource(await this.dataLib.GetCalibrationCheckMilestonesListView(this.CurrentCalibrationCheckId));
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestonesList1.DataRowCount);
        }

        #endregion Milestones

        #region Notes

        /// <summary>
        /// This handler must return the notes synchronously, so it blocks on the async fetch.
        /// Task.Run moves the inner await onto a thread-pool thread that has no UI synchronization
        /// context, so blocking on .Result does not wait on a continuation queued to the blocked UI
        /// thread. Exceptions from the fetch surface wrapped in an AggregateException.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            var result = (Task.Run(async () =>
            {
                return await dataLib.CalibrationCheckNotesGetList(CurrentCalibrationCheckId);
            })).Result;

            // Count() enumerates the returned notes once to pick the notes page icon, before the
            // same sequence is handed back to the control.
            this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(result.Count());

            return result;
        }

        /// <summary>
        /// The note already exists and has an ID when this event fires; this handler only links
        /// that ID to the check.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// An edited note stays linked, so only the notes list is reloaded; milestones are not
        /// refreshed here.
        /// </summary>
        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            notesControl1.OpenRefreshData();
        }
        #endregion Notes


        #region Documents

        /// <summary>
        /// Uses the same synchronous blocking fetch as the notes handler, here for the documents
        /// list and the documents page icon.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            var result = (Task.Run(async () =>
            {
                return await dataLib.CalibrationCheckDocumentsGetList(CurrentCalibrationCheckId);
            })).Result;
            this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(result.Count());
            return result;
        }

        /// <summary>
        /// Ignores events that carry no document, a guard the note handlers above do not have.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (e != null && e.CurrentDocument != null)
            {
                this.AddDocument(e.CurrentDocument.DocumentId);
            }
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (e != null && e.CurrentDocument != null)
            {
                this.RemoveDocument(e.CurrentDocument.DocumentId);
            }
        }

        /// <summary>
        /// An updated document stays linked, so only the documents list is reloaded.
        /// </summary>
        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            documentsControl1.OpenRefreshData();
        }
        #endregion Documents

        #region Analytes

        /// <summary>
        /// Reloads the analytes grid, then rebuilds the reference charts so they reflect the newly
        /// loaded rows.
        /// </summary>
        private async void grdAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdAnalytes.AssignDataSource(await this.dataLib.GetCalibrationCheckAnalytesSimpleListView(this.CurrentCalibrationCheckId));
            this.RefreshReferenceCharts();
        }

        /// <summary>
        /// The reference charts are also rebuilt each time the focused analyte row changes, not
        /// only after a reload.
        /// </summary>
        private void grdAnalytes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.RefreshReferenceCharts();
        }

        #endregion Analytes

        #region ChartOptions

        /// <summary>
        /// Public entry point for other code to rebuild the reference charts through the same
        /// method the analyte handlers use.
        /// </summary>
        public void RefreshChartData()
        {
            this.RefreshReferenceCharts();
        }

        #endregion ChartOptions

    }
}
