/*
 * Shows one particle count test in a navigation pane with pages for its properties, notes,
 * documents and milestones, all read and written through a CylinderPrepDataLibrary keyed by the
 * test id. The session constructor stores the id and calls ConfigureData. ConfigureData loads the
 * test into the shared currentParticleCountTest, fills the display, initializes the notes and
 * documents controls, and reloads the milestones. Note and document change handlers save each
 * change through the data library, show an error dialog on failure, then reload that list and the
 * milestones. The edit, cancel and complete actions write through the same library and then raise
 * OnMenuUpdate with GetMenuStatus, so a host can update its menu commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Notes;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{
    public partial class ParticleCountTestController : NavPaneViewControl
    {
        #region Fields

        /// <summary>
        /// Created once, in ConfigureData, and only when the session has a connection string and
        /// the test id is non-zero. While it is null, the note and document handlers do nothing.
        /// </summary>
        CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// Starts as an empty ParticleCountTest, so GetMenuStatus and CurrentParticleCountTest have
        /// an object to read before any load. ConfigureData fills this same instance through
        /// CloneFromSource instead of replacing the reference.
        /// </summary>
        IParticleCountTest currentParticleCountTest = new ParticleCountTest();
        /// <summary>
        /// Zero means no test; ConfigureData then skips all loading.
        /// </summary>
        int currentTestId;
        #endregion

        #region Events
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, CancelableMenuEventArgs e);
        /// <summary>
        /// Raised at the end of ConfigureData and of each edit, cancel and complete action. The
        /// null-conditional call means having no subscriber is fine.
        /// </summary>
        public event MenuUpdateEventHandler<CancelableMenuEventArgs> OnMenuUpdate;
        #endregion

        #region Properties

        public int CurrentTestId
        { get { return currentTestId; } }

        public IParticleCountTest CurrentParticleCountTest
        { get { return currentParticleCountTest; } }
        #endregion


        #region Constructors
        /// <summary>
        /// Designer constructor: no session is passed and the id stays 0, so nothing is loaded.
        /// </summary>
        public ParticleCountTestController()
        {
            InitializeComponent();
        }
        public ParticleCountTestController(AppSession appSession, int testId) : base(appSession)
        {
            InitializeComponent();
            // The id must be set before ConfigureData, because ConfigureData reads CurrentTestId.
            // ConfigureData is async void, so the constructor returns before loading finishes.
            currentTestId = testId;
            ConfigureData();
        }
        #endregion
        #region Basic plumbing and refreshers
        /// <summary>
        /// Async void, so callers cannot await it or catch its exceptions. The test is loaded and
        /// displayed before notes and documents are initialized, and the page icons are set from
        /// the counts those controls report right after initialization.
        /// </summary>
        private async void ConfigureData()
        {
            if (!string.IsNullOrWhiteSpace(ApplicationSession.CurrentConnectionString) && CurrentTestId != 0)
            {
                if (dataLib == null)
                {
                    dataLib = new CylinderPrepDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }
                if (dataLib != null)
                {
                    currentParticleCountTest.CloneFromSource(await dataLib.GetParticleCountInfo(currentTestId));
                    particleCountTestDisplay1.SetParticleCountDisplay(currentParticleCountTest);

                    notesControl.InitializeNotesControl(ApplicationSession);
                    npPCTNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl.NoteCount);
                    documentsControl.InitializeDocumentsControl(ApplicationSession);
                    npPCTDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl.grdDocuments.DataRowCount);

                    RefreshMilestones();
                }
            }
            // Runs even when loading was skipped; it then reports the status of the empty test.
            // When loading ran, it follows the awaited load, so it reflects the loaded status.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        /// <summary>
        /// The status id 1 is treated as "in work". For example, status 1 with no PrepOrderID gives
        /// (true, true, true); status 1 with a PrepOrderID gives (true, false, false); any other
        /// status gives all false.
        /// </summary>
        public CancelableMenuEventArgs GetMenuStatus()
        {
            int isInWorkStatusId = 1;

            return new CancelableMenuEventArgs
                (CurrentParticleCountTest.ParticleCountStatusId == isInWorkStatusId,
                CurrentParticleCountTest.ParticleCountStatusId == isInWorkStatusId && !CurrentParticleCountTest.PrepOrderID.HasValue,
                CurrentParticleCountTest.ParticleCountStatusId == isInWorkStatusId && !CurrentParticleCountTest.PrepOrderID.HasValue);
        }
        #endregion

        #region Event Handlers
        #region Navigation Pane
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
        }
        #endregion
        #region Notes
        /// <summary>
        /// The note list is refreshed even when removal fails, so the control shows what is
        /// actually stored. The add and update handlers below follow the same pattern.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.RemoveParticleCountNote(currentTestId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Removing Note");
                }
                RefreshNotes();
            }
        }

        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.AddParticleCountNote(CurrentTestId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Adding Note");
                }
                RefreshNotes();
            }
        }

        private async void notesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.UpdateParticleCountNote(CurrentTestId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Updating Note");
                }
                RefreshNotes();
            }

        }

        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The handler has to return the list synchronously, so the async query runs on a
            // thread-pool thread and the handler blocks on its Result. A null dataLib returns null
            // and sets the icon count to 0.
            var thisData = dataLib == null ? null : Task.Run(async () => await dataLib.GetParticleCountNotes(CurrentTestId)).Result;

            npPCTNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(thisData == null ? 0 : thisData.Count());
            return thisData;
        }
        #endregion
        #region Documents
        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            // Thanks to the short-circuit, the confirmation dialog appears only when dataLib
            // exists. Answering No leaves both the document and the list untouched.
            if (dataLib != null && XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId), Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.RemoveParticleCountDocument(currentTestId, e.CurrentDocument.DocumentId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                }
                RefreshDocuments();
            }
        }

        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.AddParticleCountDocument(currentTestId, e.CurrentDocument.DocumentId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }
                RefreshDocuments();
            }
        }

        private async void documentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.UpdateParticleCountDocument(currentTestId, e.CurrentDocument.DocumentId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }
                RefreshDocuments();
            }

        }

        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Blocks on the async query the same way as the notes refresh; a null result sets the
            // Documents icon count to 0.
            var thisData = dataLib == null ? null : Task.Run(async () => await dataLib.GetParticleCountDocuments(currentTestId)).Result;

            npPCTDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(thisData == null ? 0 : thisData.Count());

            return thisData;
        }
        #endregion
        #region Particle Count Events

        /// <summary>
        /// Re-runs the full load; the existing dataLib is reused because ConfigureData creates it
        /// only while it is null.
        /// </summary>
        public void RefreshController()
        {
            ConfigureData();
        }

        /// <summary>
        /// On OK, the edited copy from the dialog is saved first. CompleteParticleCount runs only
        /// if that save succeeded and the dialog's test has IsComplete set. The controller reloads
        /// whether the dialog was accepted or not.
        /// </summary>
        public async void EditParticleCount()
        {
            using (var editDlg = new AddEditParticleCountTest(applicationSession, CurrentParticleCountTest))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult upResult = await dataLib.UpdateParticleCount(editDlg.CurrentParticleCountTest);
                    if (upResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(upResult, "Error Updating Particle Count Test");
                    }
                    else
                    {
                        if (editDlg.CurrentParticleCountTest.IsComplete)
                        {
                            ProcedureResult completeResult = await dataLib.CompleteParticleCount(currentTestId);
                            if (completeResult.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(completeResult, "Error Completing Particle Count Test");
                            }
                        }
                    }
                }
                RefreshController();
            }
            // ConfigureData, started by RefreshController, is async void and may still be loading
            // at this point, so this status can reflect values from before the reload;
            // ConfigureData raises the event again once it finishes.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        public async void CancelParticleCount()
        {
            // The prompt names the test by its ToString, while the complete prompt uses the
            // numeric id.
            if (XtraMessageBox.Show(string.Format("Do you want to cancel Particle Count Test {0}?", CurrentParticleCountTest.ToString()), "Cancel Particle Count Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)

            {
                var procResult = await dataLib.CancelParticleCount(currentTestId);
                // The controller reloads only after a successful cancel; on failure the displayed
                // data is left as it was.
                if (procResult.ResultType == ProcedureResultTypes.Success)
                {
                    RefreshController();
                }
                else

                {
                    MessageDisplay.ShowProperty(procResult, "Error Updating Particle Count Test");
                }

            }
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        public async void CompleteParticleCount()
        {
            if (XtraMessageBox.Show(string.Format("Do you want to complete Particle Count Test {0}?", currentTestId), "Complete Particle Count Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)

            {
                // As with cancel, a reload happens only on success; a failed complete shows the
                // result and keeps the current view.
                var procResult = await dataLib.CompleteParticleCount(currentTestId);
                if (procResult.ResultType == ProcedureResultTypes.Success)
                {
                    RefreshController();
                }
                else

                {
                    MessageDisplay.ShowProperty(procResult, "Error Updating Particle Count Test");
                }

            }
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        #endregion
        #region Refresh Functionality
        /// <summary>
        /// Sets the Milestones icon from the grid's row count after the load, so the icon matches
        /// the rows just loaded.
        /// </summary>
        private async void RefreshMilestones()
        {
            milestoneList.LoadMilestones(await dataLib.GetParticleCountMilestones(currentTestId));
            npPCTMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList.DataRowCount);
        }

        private void RefreshDocuments()
        {
            // Every note or document change also reloads the milestones, keeping that page and its
            // icon in step.
            documentsControl.OpenRefreshData();
            RefreshMilestones();
        }
        private void RefreshNotes()
        {
            notesControl.OpenRefreshData();
            RefreshMilestones();
        }
        #endregion
        #endregion
    }

}
