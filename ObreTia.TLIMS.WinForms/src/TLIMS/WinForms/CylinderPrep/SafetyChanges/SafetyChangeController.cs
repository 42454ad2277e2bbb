/*
 * Shows one safety change record across four navigation pages: the main display, notes, documents
 * and milestones. The constructor stores the record id and calls ConfigureData, which creates the
 * data libraries once, copies the record into currentSafetyChange, fills the display, initializes
 * the notes and documents controls and reloads milestones. It then raises OnMenuUpdate with the
 * Edit/Cancel/Complete flags from GetMenuStatus. The edit, cancel and complete actions call
 * RefreshController after a successful data call, so the same load runs again. Note and document
 * handlers change the link rows and then reload their list and the milestones, and each reload
 * sets its tab icon from the item count.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.CylinderPrep;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Notes;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    public partial class SafetyChangeController : NavPaneViewControl
    {

        /// <summary>
        /// Created on the first ConfigureData call and reused afterwards; every safety change read
        /// and write in this class goes through it.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        private CylindersDataLibrary cylinderDataLib;

        /// <summary>
        /// Set only by the constructor and used as the key for every data call; the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        private int currentSafetyChangeId = 0;
        public int CurrentSafetyChangeId { get { return currentSafetyChangeId; } }
        /// <summary>
        /// Starts as an empty SafetyChange so GetMenuStatus can run before any load. ConfigureData
        /// fills this same instance through CloneFromSource and never replaces it, so the object
        /// returned by CurrentSafteyChange stays the same across refreshes.
        /// </summary>
        private ISafetyChange currentSafetyChange = new SafetyChange();
        public ISafetyChange CurrentSafteyChange { get { return currentSafetyChange; } }

        /// <summary>
        /// The type parameter does not appear in the signature; handlers always receive the
        /// CancelableMenuEventArgs built by GetMenuStatus.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, CancelableMenuEventArgs e);

        /// <summary>
        /// Event to allow for Menu updates from this method
        /// </summary>
        public event MenuUpdateEventHandler<CancelableMenuEventArgs> OnMenuUpdate;


        /// <summary>
        /// Builds only the layout: there is no session and no load, and the id stays 0.
        /// </summary>
        public SafetyChangeController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run before ConfigureData, because ConfigureData writes into the
        /// designer-created display, notes, documents and milestone controls.
        /// </summary>
        public SafetyChangeController(AppSession appSession, int safetyChangeId) : base(appSession)
        {
            InitializeComponent();
            currentSafetyChangeId = safetyChangeId;
            ConfigureData();
        }

        /// <summary>
        /// Because this is async void, neither the constructor nor RefreshController waits for it;
        /// they return at the first await. If the session has no connection string, nothing is
        /// loaded, but the menu update at the end is still raised.
        /// </summary>
        private async void ConfigureData()
        {
            if (!String.IsNullOrWhiteSpace(this.ApplicationSession.CurrentConnectionString))
            {
                // The null checks make repeated calls through RefreshController reuse the existing
                // libraries instead of building new ones.
                if (dataLib == null)
                {
                    dataLib = new CylinderPrepDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
                }


                if (cylinderDataLib == null)
                {
                    cylinderDataLib = new CylindersDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
                }

                if (dataLib != null)
                {
                    // Fetches the record by currentSafetyChangeId and copies it into the existing
                    // instance, so a refresh replaces the displayed values in place.
                    currentSafetyChange.CloneFromSource(await dataLib.GetSafetyChangeInfo(currentSafetyChangeId));
                    // SafetyId is optional. When it is set, the linked safety info from the
                    // cylinders library is also passed to the display; otherwise the display gets
                    // the safety change alone.
                    if (currentSafetyChange.SafetyId != null)
                    {
                        safetyChangeDisplay1.SetSafetyChangeDisplay(currentSafetyChange, await cylinderDataLib.GetSafetyInfo((int)currentSafetyChange.SafetyId));
                    }
                    else
                    {
                        safetyChangeDisplay1.SetSafetyChangeDisplay(currentSafetyChange);
                    }
                    // Both controls get the session here; their later OnOpenRefreshData events
                    // call back into the handlers below to fetch rows for this record.
                    safetyChangeNotesControl.InitializeNotesControl(this.ApplicationSession);
                    safetyChangeDocumentsControl.InitializeDocumentsControl(this.ApplicationSession);
                    RefreshMilestones();
                }
            }

            // Raised on every call, even when no load happened, so subscribers always receive the
            // current flags.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Edit requires SafetyStatusId 1; Cancel and Complete also require no PrepOrderID. For
        /// example, status 1 with PrepOrderID 42 gives (true, false, false), status 1 with no
        /// PrepOrderID gives (true, true, true), and any other status gives all false.
        /// </summary>
        public CancelableMenuEventArgs GetMenuStatus()
        {
           return new CancelableMenuEventArgs(
                currentSafetyChange.SafetyStatusId == 1,  //Edit
                currentSafetyChange.SafetyStatusId == 1 && !currentSafetyChange.PrepOrderID.HasValue,  //Cancel
                currentSafetyChange.SafetyStatusId == 1 && !currentSafetyChange.PrepOrderID.HasValue); //Complete

        }

        /// <summary>
        /// Switching pages re-sends the menu flags so the host can refresh its buttons for the
        /// visible page.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Re-runs the whole load for the same id; the libraries already exist, so only the record
        /// and its lists are fetched again.
        /// </summary>
        public void RefreshController()
        {
            ConfigureData();
        }

        /// <summary>
        /// Opens the edit dialog on the current record. If the dialog returns OK, it saves the
        /// dialog's copy and then, when that copy is marked complete, makes a second call to
        /// complete it.
        /// </summary>
        public async Task EditSafetyChange()
        {
            if (currentSafetyChange != null)
            {
                using (AddEditSafetyChange editDlg = new AddEditSafetyChange(ApplicationSession, currentSafetyChange))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Saves the dialog's CurrentSafetyChange, not currentSafetyChange, so the
                        // edits made in the dialog are what get written.
                        ProcedureResult procResult = await dataLib.UpdateSafetyChange(editDlg.CurrentSafetyChange);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Updating Safety Change");
                        }
                        else
                        {
                            RefreshController();
                        }

                        // Completing is a separate call made only after a successful update.
                        if (procResult.ResultType == ProcedureResultTypes.Success && editDlg.CurrentSafetyChange.IsComplete)
                        {
                            // Runs only when the update succeeded and the edited copy has
                            // IsComplete set; the same false argument is passed here as in
                            // CompleteSafetyChange.
                            procResult = await dataLib.CompleteSafetyChange(CurrentSafetyChangeId, false);
                            if (procResult.ResultType != ProcedureResultTypes.Success)
                            {
                                ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Completing Safety Change");
                            }
                            else
                            {
                                RefreshController();
                            }
                        }
                    }
                }
            }
            // Runs on every path, including a cancelled dialog. Since RefreshController does not
            // wait for the reload, these flags can still reflect the old record; ConfigureData
            // raises the event again once its load ends.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }


        /// <summary>
        /// Asks for confirmation showing the id, and on Yes cancels through the data library; a
        /// success triggers a full reload.
        /// </summary>
        public async Task CancelSafetyChange()
        {
            if (currentSafetyChange != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Do you want to cancel Safety Change {0}?", CurrentSafetyChangeId), "Cancel Safety Change?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.CancelSafetyChange(CurrentSafetyChangeId);
                    if (procResult.ResultType == ProcedureResultTypes.Success)
                    {
                        RefreshController();
                    }
                    else
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Updating Safety Change");
                    }
                }
            }
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Same confirm, call and reload pattern as CancelSafetyChange, but completing through the
        /// same library call that EditSafetyChange uses.
        /// </summary>
        public async Task CompleteSafetyChange()
        {
            if (currentSafetyChange != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Do you want to complete Safety Change {0}?", CurrentSafetyChangeId), "Complete Safety Change?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.CompleteSafetyChange(CurrentSafetyChangeId, false);
                    if (procResult.ResultType == ProcedureResultTypes.Success)
                    {
                        RefreshController();
                    }
                    else
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Updating Safety Change");
                    }
                }
            }
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        #region Note Control Events

        /// <summary>
        /// Supplies the notes list when the notes control asks for it. It blocks until
        /// GetSafetyChangeNotes returns, then sets the Notes tab icon from the number of notes.
        /// </summary>
        private IEnumerable<INote> safetyChangeNotesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            IEnumerable<INote> notes = (dataLib != null) ? Task.Run(async () => await dataLib.GetSafetyChangeNotes(currentSafetyChangeId)).Result : null;
            npSCNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notes.Count());
            return notes;
        }

        /// <summary>
        /// Links the added note's NoteId to this safety change. The list and milestones are
        /// reloaded even when the link fails, so the display matches what is stored.
        /// </summary>
        private async void safetyChangeNotesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.AddSafetyChangeNote(currentSafetyChangeId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Adding Note");
                }
                safetyChangeNotesControl.OpenRefreshData();
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Reports the updated NoteId against this safety change, then reloads notes and milestones
        /// whatever the result.
        /// </summary>
        private async void safetyChangeNotesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.UpdateSafetyChangeNote(currentSafetyChangeId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Updating Note");
                }
                safetyChangeNotesControl.OpenRefreshData();
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Removes the note's link to this safety change, then reloads notes and milestones
        /// whatever the result.
        /// </summary>
        private async void safetyChangeNotesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.RemoveSafetyChangeNote(currentSafetyChangeId, e.CurrentNote.NoteId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Removing Note");
                }
                safetyChangeNotesControl.OpenRefreshData();
                RefreshMilestones();
            }
        }
        #endregion

        #region Document Control Events

        /// <summary>
        /// Documents counterpart of the notes data handler: it blocks until the documents are
        /// fetched and sets the Documents tab icon from their count.
        /// </summary>
        private IEnumerable<IBaseDocument> safetyChangeDocumentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            IEnumerable<IBaseDocument> docs = (dataLib != null) ? Task.Run(async () => await dataLib.GetSafetyChangeDocuments(currentSafetyChangeId)).Result : null;
            npSCDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(docs.Count());
            return docs;
        }

        /// <summary>
        /// Removal happens only after a Yes to the confirmation naming the DocumentId; answering No
        /// leaves the list and milestones untouched.
        /// </summary>
        private async void safetyChangeDocumentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.RemoveSafetyChangeDocument(currentSafetyChangeId, e.CurrentDocument.DocumentId);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                    }
                    safetyChangeDocumentsControl.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Links the added DocumentId to this safety change, then reloads documents and milestones
        /// even if the link failed.
        /// </summary>
        private async void safetyChangeDocumentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.AddSafetyChangeDocument(currentSafetyChangeId, e.CurrentDocument.DocumentId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }
                safetyChangeDocumentsControl.OpenRefreshData();
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Reports the updated DocumentId for this safety change, then reloads documents and
        /// milestones whatever the result.
        /// </summary>
        private async void safetyChangeDocumentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult procResult = await dataLib.UpdateSafetyChangeDocument(currentSafetyChangeId, e.CurrentDocument.DocumentId);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }
                safetyChangeDocumentsControl.OpenRefreshData();
                RefreshMilestones();
            }
        }
        #endregion

        #region Milestone Events

        /// <summary>
        /// Called after every load and every note or document change. The icon count is read from
        /// the list's DataRowCount after LoadMilestones, so it matches the rows just loaded.
        /// </summary>
        public async void RefreshMilestones()
        {

            milestoneList1.LoadMilestones(await dataLib.GetSafetyChangeMilestones(currentSafetyChangeId));
            npSCMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }


        #endregion Milestone Events
    }
}
