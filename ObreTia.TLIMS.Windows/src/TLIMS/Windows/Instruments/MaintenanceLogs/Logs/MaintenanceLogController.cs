/*
 * Shows one instrument maintenance log as a set of navigation pages: details, symptoms, operators,
 * notes, documents and milestones. Every load and change goes through the data library `dataLib`,
 * keyed by `CurrentLogId`. `RefreshCoreData` reloads `currentLog` from the store, reloads the
 * three grids, re-initializes the details display and raises a menu update from the log's status.
 * Grid, note and document events fetch or link records and then reload the affected lists, while
 * the public methods run dialogs and confirmations for editing, completing, cancelling, symptoms
 * and operators.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    public partial class MaintenanceLogController : NavPaneViewControl
    {
        /// <summary>
        /// Only the parameterized constructor creates this, so every handler and public method
        /// needs that constructor to have run.
        /// </summary>
        private InstMaintLogDataLibrary dataLib;
        /// <summary>
        /// Fields are filled in place by `CloneFromSource` and never reassigned, so the display and
        /// the edit dialog receive this same instance.
        /// </summary>
        private InstrumentMaintenanceLog currentLog = new InstrumentMaintenanceLog();
        public int CurrentLogId;

        /// <summary>
        /// Builds the controls only; with no data library, none of the data calls below can run
        /// from this instance.
        /// </summary>
        public MaintenanceLogController()
        {            
            InitializeComponent();
        }

        public MaintenanceLogController(string appConnectionString, int sessionId, int maintenanceLogId) : base(appConnectionString, sessionId)
        {
            // Must run before `ConfigureData`, which calls methods on the notes, documents and
            // grid controls that `InitializeComponent` creates.
            InitializeComponent();
            this.CurrentLogId = maintenanceLogId;
            this.applicationConnectionString = appConnectionString;
            this.SessionID = sessionId;
            this.ConfigureData();
        }

        /// <summary>
        /// Because this is async void and called from the constructor, the constructor returns once
        /// the first await yields and the core data finishes loading afterwards.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new InstMaintLogDataLibrary(this.applicationConnectionString, this.SessionID);
            }

            // The notes and documents controls get the session and connection before
            // `OpenRefreshData`, which raises their `OnOpenRefreshData` events handled below.
            this.notesControl.InitializeNotesControl(this.SessionID, this.applicationConnectionString);
            this.documentsControl.InitializeDocumentsControl(this.SessionID, this.applicationConnectionString);

            this.notesControl.OpenRefreshData();
            this.documentsControl.OpenRefreshData();

            await RefreshCoreData();
        }

        private async Task RefreshCoreData()
        {
            // Waits for the log record before the grids and display are refreshed, so `Initialize`
            // and the menu event see the current status.
            currentLog.CloneFromSource(await this.dataLib.GetInstMaintenanceLogInfo(this.CurrentLogId));

            this.grdSymptoms.OpenRefreshData();
            this.grdOperators.OpenRefreshData();
            this.milestonesList.OpenRefreshData();

            this.maintenanceLogDisplay.Initialize(currentLog);

            // Sent last so the menu flags reflect the status just loaded.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // Yields two flags from one status, for example a Completed log gives (false, true)
            // and a Cancelled one (true, false); any other status gives (false, false).
            InstMaintLogMenuStatus instrumentMaintMenuStatus = new InstMaintLogMenuStatus(currentLog.MaintenanceStatus == MaintenanceStatuses.Cancelled, currentLog.MaintenanceStatus == MaintenanceStatuses.Completed);
            return new ControllerMenuEventArgs(CurrentLogId, instrumentMaintMenuStatus);
        }

        private async void grdSymptoms_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdSymptoms.AssignDataSource(await this.dataLib.GetMaintenanceSymptomsForMaintLogListView(this.CurrentLogId));
        }

        private async void grdOperators_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdOperators.AssignDataSource(await this.dataLib.GetMaintenanceOperatorsForMaintLogListView(this.CurrentLogId));
        }

        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            // Links an existing note id to this log; the note itself is created by the notes
            // control.
            ProcedureResult result = await this.dataLib.AddInstMaintenanceLogNote(this.CurrentLogId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, "Error Adding Note");
            }

            // Both lists are reloaded whether or not the link call succeeded.
            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            ProcedureResult result = await this.dataLib.RemoveInstMaintenanceLogNote(this.CurrentLogId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, "Error Removing Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// The notes control expects a list returned synchronously, so the async fetch is run on a
        /// task and waited on with `Result`. The page icon is then chosen from the count, for
        /// example three notes give `GetNotesSVG(3)`.
        /// </summary>
        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            var instMaintLogNotes = Task.Run(async () => await this.dataLib.GetInstMaintenanceLogNotesList(this.CurrentLogId)).Result;
            this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(instMaintLogNotes.Count());
            return instMaintLogNotes;
        }

        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            // Nothing is removed or refreshed unless the user answers Yes.
            if (XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId), Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ProcedureResult result = await this.dataLib.RemoveInstMaintenanceLogDocument(this.CurrentLogId, e.CurrentDocument.DocumentId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                }

                this.documentsControl.OpenRefreshData();
                this.milestonesList.OpenRefreshData();
            }
        }
        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            ProcedureResult result = await this.dataLib.AddInstMaintenanceLogDocument(this.CurrentLogId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, Properties.Resources.Generic_Documents_ErrorAdding_Title);
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Same pattern as the notes handler: a synchronous return, a blocking wait, then a
            // documents icon sized to the count.
            var instMaintLogDocuments = Task.Run(async () => await this.dataLib.GetInstMaintenanceLogDocuments(this.CurrentLogId)).Result;
            this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(instMaintLogDocuments.Count());
            return instMaintLogDocuments;
        }

        private async void milestonesList_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            DataTable milestonesDataTable = await dataLib.GetInstrumentMaintLogMilestonesListView(CurrentLogId);
            this.milestonesList.AssignDataSource(milestonesDataTable);
            // Reads `DataRowCount` after `AssignDataSource`, so the icon counts the rows just
            // bound.
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.DataRowCount);
        }

        private void notesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            notesControl.OpenRefreshData();
        }

        private void documentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            documentsControl.OpenRefreshData();
        }

        /// <summary>
        /// Returns true only when the dialog ends with OK and the update succeeds. Cancelling the
        /// dialog or a failed update returns false. `RefreshCoreData` runs on every path, so
        /// `currentLog` is reloaded from the store afterwards.
        /// </summary>
        public async Task<bool> UpdateMaintLog()
        {
            using (AddEditMaintenanceLog editDlg = new AddEditMaintenanceLog(this.dataLib, this.currentLog))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateInstMaintenanceLog(editDlg.CurrentMaintLog);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating Inst Maint Log");
                    }
                    else
                    {
                        await RefreshCoreData();
                        return true;
                    }
                }
                await RefreshCoreData();
                return false;
            }
        }

        public async Task CloseMaintLog()
        {
            if (XtraMessageBox.Show($"Are you sure you want to COMPLETE Instrument Maintenance Log# {this.CurrentLogId}?", "Complete Maint Log", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // `success` starts true only when `MaintenancePerformed` has non-blank text.
                bool success = !string.IsNullOrWhiteSpace(currentLog.MaintenancePerformed);

                if (!success)
                {
                    if (XtraMessageBox.Show($"Maintenance Performed was not supplied for Instrument Maintenance Log # {this.CurrentLogId}." + $"Would you like to provide one now?", "Maintenance Performed Missing", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // The result of the edit, not a recheck of the text, decides whether
                        // closing goes ahead. A saved edit sets `success` even if the field is
                        // still blank.
                        success = await this.UpdateMaintLog();
                    }
                }

                // If the log is already Completed and `success` is true, neither branch runs, so
                // nothing is sent and no message appears.
                if (success && currentLog.MaintenanceStatus != MaintenanceStatuses.Completed)
                {
                    ProcedureResult result = await dataLib.CloseInstMaintenanceLog(this.CurrentLogId);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Completing Maint Log");
                    }
                    else
                    {
                        await this.RefreshCoreData();
                    }
                }
                else if (!success)
                {
                    XtraMessageBox.Show($"Maintenance Performed was not supplied for Instrument Maintenance Log # {this.CurrentLogId}. It CANNOT be completed.", "Unable to Complete Maint Log", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public async Task CancelMaintLog()
        {
            // The store call and refresh run only after a Yes answer.
            if (XtraMessageBox.Show($"Are you sure you want to CANCEL this Instrument Maintenance Log?", "Cancel Maint Log", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.CancelInstMaintenanceLog(this.CurrentLogId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Cancelling Maint Log");
                }
                else
                {
                    this.RefreshCoreData();
                }
            }
        }

        public async Task UpdateSymptoms()
        {
            var symptoms = await this.dataLib.GetMaintenanceSymptomsForMaintLog(this.CurrentLogId);

            // Copies each symptom, with its selected and primary flags, into the selectable type
            // the dialog edits. The dialog's `Symptoms` list is what gets saved.
            using (MaintSymptomSelectorDlg updateSymptomsDlg = new MaintSymptomSelectorDlg(symptoms.Select(g => new SelectableMaintSymptom() { MaintSymptomId = g.MaintSymptomId, SymptomName = g.SymptomName, Description = g.Description, IsSelected = g.IsSelected, IsPrimary = g.IsPrimary }).ToList()))
            {
                if (updateSymptomsDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateMaintenanceLogSymptoms(CurrentLogId, updateSymptomsDlg.Symptoms);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating Symptoms");
                        return;
                    }
                    else
                    {
                        this.RefreshCoreData();
                        // Switches to the Symptoms page only after a successful save; on failure
                        // the method returns with the page unchanged.
                        this.nvpMain.SelectedPage = this.npSymptoms;
                    }
                }
            }
        }

        public async Task UpdateOperators()
        {
            var operators = await this.dataLib.GetMaintenanceOperatorsForMaintLog(this.CurrentLogId);

            // Projects the operators with their selected and primary-operator flags for the
            // dialog, in the same way as the symptoms.
            using (MaintOperatorSelectorDlg updateOperatorsDlg = new MaintOperatorSelectorDlg(operators.Select(g => new SelectableOperator()
            {
                UserName = g.UserName,
                DisplayName = g.DisplayName,
                FirstName = g.FirstName,
                LastName = g.LastName,
                IsSelected = g.IsSelected,
                IsPrimaryOperator = g.IsPrimaryOperator
            }).ToList()))
            {
                if (updateOperatorsDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateMaintenanceOperators(CurrentLogId, updateOperatorsDlg.Operators);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating Operators");
                        return;
                    }
                    else
                    {
                        this.RefreshCoreData();
                        this.nvpMain.SelectedPage = this.npOperators;
                    }
                }
            }
        }

        /// <summary>
        /// Public entry for callers outside this control to reload the log, grids, display and menu
        /// state.
        /// </summary>
        public async Task RefreshController()
        {
            await this.RefreshCoreData();
        }
    }
}
