/*
 * Loads one particle count test by id and shows its properties, notes, documents and milestones on
 * separate navigation pages, and runs update, cancel and close operations on it. The constructor
 * stores the data library and test id, then ConfigureData binds the notes and documents controls
 * to the library's session and connection before calling RefreshData. RefreshData copies the
 * fetched test into the shared currentTest instance, pushes it to the display, reloads milestones
 * and raises a menu update. Each note or document add or delete handler writes through the data
 * library and shows an error dialog on a non-success result. Either way, it then reloads its own
 * list and the milestones. Each page icon is rebuilt from its item count whenever that list
 * reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.DataAccessLibrary;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.WinForms.Dialogs;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Windows.Shared.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.ParticleCountTests
{
    public partial class ParticleCountTestController : NavPaneViewControl
    {
        /// <summary>
        /// Passed to the data library calls for the test's details, notes, documents and
        /// milestones, and to the menu event args.
        /// </summary>
        private int testId;

        ParticleCountTestDataLibrary dataLib;

        #region Services

        /// <summary>
        /// A single instance reused across reloads: RefreshData clones fetched data into it rather
        /// than replacing it, and the edit dialog receives this same object.
        /// </summary>
        ParticleCountTest currentTest = new ParticleCountTest();

        #endregion

        #region Constructors

        public ParticleCountTestController(ParticleCountTestDataLibrary datalibrary, int testId)
        {
            // Runs first because ConfigureData uses the designer-created notes, documents and
            // milestones controls.
            InitializeComponent();

            dataLib = datalibrary;
            this.testId = testId;
            
            // ConfigureData is async void, so the constructor returns before the first load
            // completes. Until then currentTest is a freshly constructed ParticleCountTest.
            ConfigureData();
        }

        #endregion

        #region Private Methods

        private async void ConfigureData()
        {
            // Both controls are given the session id and connection string before RefreshData
            // triggers any list reload.
            this.notesControl.InitializeNotesControl(this.dataLib.SessionID, this.dataLib.ConnectionString);
            this.documentsControl.InitializeDocumentsControl(this.dataLib.SessionID, this.dataLib.ConnectionString);

            await RefreshData();
        }

        private async Task RefreshData()
        {
            currentTest.CloneFromSource(await this.dataLib.GetParticleCountTestInfo(this.testId));
            this.particleCountTestDisplay.SetParticleCountTest(this.currentTest);
            this.milestonesList.OpenRefreshData();

            // Menu state is derived from the reloaded test, so it is re-raised after every
            // refresh.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// All three flags of the cancelable menu args come from IsOperationOpen. When the test is
        /// not open, all three are false.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            var data = currentTest.IsOperationOpen;
            var args = new ObreTia.TLIMS.Windows.Shared.EventArguments.CancelableMenuEventArgs(data, data, data);

            return new ControllerMenuEventArgs(this.testId, args);
        }

        #endregion

        #region Documents Control

        private async void documentsControl_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            // The documents list and milestones are reloaded even when the delete fails, so the
            // view shows whatever is actually stored.
            var result = await this.dataLib.DeleteParticleCountTestDocument(this.testId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private async void documentsControl_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            var result = await this.dataLib.AddParticleCountTestDocument(this.testId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The handler must return the list synchronously, so it blocks on
            // Task.Run(...).Result. Running the await on a pool thread keeps it from needing the
            // blocked UI thread. A failed fetch surfaces here as an AggregateException.
            var data = Task.Run(async () => { return await this.dataLib.GetParticleCountTestDocuments(this.testId); }).Result;
            // The document count selects the page icon; the returned sequence is enumerated here
            // and again by the caller.
            this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(data.Count());

            return data;
        }

        #endregion

        #region Notes Control

        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            var result = await this.dataLib.AddParticleCountTestNote(this.testId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            var result = await this.dataLib.DeleteParticleCountTestNote(this.testId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Same synchronous pattern as the documents handler, with the note count driving the
            // notes page icon.
            var data = Task.Run(async () => { return await this.dataLib.GetParticleCountTestNotes(this.testId); }).Result;
            this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(data.Count());

            return data;
        }

        #endregion

        #region Milestones List

        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The icon count is read from the grid's DataRowCount after the table is assigned, not
            // from the table itself.
            DataTable data = await this.dataLib.GetParticleCountTestMilestonesListView(this.testId);
            milestonesList.AssignDataSource(data);
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.DataRowCount);
        }

        #endregion

        #region Test Operations

        public async Task UpdateTest()
        {
            // The dialog edits a test built from currentTest, and its CurrentTest is what gets
            // saved. RefreshData afterwards reloads from the library whether or not the save
            // succeeded.
            using (var editDlg = new AddEditParticleCountTestDlg(this.dataLib, this.currentTest))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await this.dataLib.UpdateParticleCountTest(editDlg.CurrentTest);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Particle Count Test");
                    }

                    await RefreshData();
                }
            }
        }

        public async Task CancelTest()
        {
            // Cancelling requires the user to give a reason, collected by the confirmation dialog.
            var confirmation = new OperationConfirmation()
            {
                RequireReason = true,
                DisplayMessageText = $"You are about to CANCEL Particle Count Test #{this.currentTest.TestID}? Are you sure this is what you want to do?"
            };

            confirmation.UserName = (await this.dataLib.GetUserNameBySessionId()).ToUpper();

            using (var reasonDlg = new OperationConfirmationDlg(this.dataLib, confirmation))
            {

                if (reasonDlg.ShowDialog() == DialogResult.OK)
                {
                    // Relies on currentTest having been loaded so TestID has a value. The reason
                    // typed in the dialog is passed to the library with the id.
                    var result = await this.dataLib.CancelParticleCountTest(this.currentTest.TestID.Value, reasonDlg.CurrentConfirmation.Reason);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Cancelling Particle Count Test");
                    }

                    await RefreshData();
                }
            }
        }

        public async Task CompleteTest()
        {
            // Closing needs only a Yes/No confirmation and no reason, unlike cancelling. Any
            // answer other than Yes leaves the test untouched.
            if (XtraMessageBox.Show($"You are about to CLOSE Particle Count Test #{this.currentTest.TestID}? Are you sure this is what you want to do?", "Confirm Close", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                var result = await this.dataLib.CloseParticleCountTest(this.currentTest.TestID.Value);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing Particle Count Test");
                }

                await RefreshData();
            }
        }

        #endregion
    }
}
