/*
 * Shows one standard across navigation pages and keeps those pages in step with the database. The
 * session-aware constructor stores the standard id and starts ConfigureData, which creates the two
 * data libraries, loads the standard and fills each grid and control. It also sets each page icon
 * from that page's row or item count. The public actions ChangeService, AssignInstruments,
 * RemoveInstruments and RecertifyComponents each open a dialog, write through the data libraries
 * on OK, then reload only the pages they affect. The notes and documents controls raise events;
 * their handlers link, update or unlink the item, then refresh that control, its page icon and the
 * milestones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.DataAccessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.Standards
{
    public partial class StandardController : NavPaneViewControl
    {
        /// <summary>
        /// Starts as an empty Standard so CurrentStandard is not null before ConfigureData replaces
        /// it with the loaded record.
        /// </summary>
        IStandard currentStandard = new Standard();


        /// <summary>
        /// The type parameter does not appear in the signature; handlers always receive a
        /// StandardMenuEventArgs.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, StandardMenuEventArgs eventArgs);


        /// <summary>
        /// Wraps the readonly int field, so the value is never null: it is the id passed to the
        /// constructor, or 0 after the parameterless constructor.
        /// </summary>
        public int? CurrentStandardId
        {
            get { return currentStandardId; }
        }

        /// <summary>
        /// Stays null until ConfigureData runs, which only the session constructor starts; the note
        /// and document methods test for null before using it.
        /// </summary>
        StandardsDataLibrary dataLib = null;
        /// <summary>
        /// Used only for assigning and unassigning instruments; created together with dataLib.
        /// </summary>
        InstrumentsDataLibrary instrumentsDataLibrary = null;
        /// <summary>
        /// Set once in the session constructor and read through CurrentStandardId by most data
        /// calls.
        /// </summary>
        readonly int currentStandardId;

        /// <summary>
        ///  CurrentStandard object
        /// </summary>
        public IStandard CurrentStandard
        {
            // Refreshed by ConfigureData and RecertifyComponents; ChangeService reloads only the
            // display, not this field.
            get { return currentStandard; }
        }

        /// <summary>
        /// GetMenuStatus - returns the current area pop-up menu status as an Event Args.
        /// </summary>
        /// <returns>StandardMenuEventArgs</returns>
        public StandardMenuEventArgs GetMenuStatus()
        {
            // No properties are set here, so subscribers always receive a new default
            // StandardMenuEventArgs.
            StandardMenuEventArgs e = new StandardMenuEventArgs();

            return e;
        }


        //Event used to raise the various status properties for the current UI context and its menu structures.
        public event MenuUpdateEventHandler<StandardMenuEventArgs> OnMenuUpdate;


        /// <summary>
        /// named constructor for the StandardController
        /// </summary>
        public StandardController()
        {
            // Builds the UI only: no session is passed, ConfigureData is not called, and dataLib
            // stays null.
            InitializeComponent();
        }


        /// <summary>
        /// constructor to create the Standard controller with a standard context.
        /// </summary>
        public StandardController(AppSession appSession, int aStandardId) : base(appSession)
        {
            // Must run before ConfigureData, which writes to the grids and controls created here.
            InitializeComponent();

            // Stored before ConfigureData starts, because every load in it reads
            // CurrentStandardId.
            currentStandardId = aStandardId;

            // ConfigureData is async void, so the constructor returns at its first await and any
            // exception it throws is not seen by the caller.
            ConfigureData();
        }


        /// <summary>
        /// ConfigureData async sets up the data source for the Standard class asynchronously.
        /// </summary>
        async void ConfigureData()
        {
            // Both libraries are built from the same session connection string and session ID.
            if (dataLib == null)
            {
                dataLib = new StandardsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                instrumentsDataLibrary = new InstrumentsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                if (CurrentStandardId != null)
                {
                    // Loaded before the grids because the calibration and calibration-check
                    // queries below take CurrentStandard.StandardId rather than the id field.
                    currentStandard = await dataLib.GetStandard((int)CurrentStandardId);

                    standardDisplay1.SetStandard(currentStandard);

                    grdComponents.AssignDataSource(
                        await dataLib.GetStandardComponentsListView((int)CurrentStandardId));

                    // The icon is chosen after AssignDataSource, so DataRowCount reflects the rows
                    // just loaded.
                    npComponents.ImageOptions.SvgImage =
                        ImageLib.GetChemCodeWhiteSVG(grdComponents.DataRowCount);

                    grdAssignedInstruments.AssignDataSource(
                        await dataLib.GetStandardsAssignedInstrumentsListViewGetList((int)CurrentStandardId));

                    grdCalibrations.AssignDataSource(
                        await dataLib.GetStandardsCalibrationsListViewGetList(CurrentStandard.StandardId));

                    grdCalChecks.AssignDataSource(
                        await dataLib.GetStandardsCalChecksListViewGetList(CurrentStandard.StandardId));

                    // The note count for the icon is read only after the control has been
                    // initialized with the session.
                    notesControl1.InitializeNotesControl(ApplicationSession);
                    npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                    // The icon uses the embedded grid's row count, read after initialization.
                    documentsControl1.InitializeDocumentsControl(ApplicationSession);
                    npDocuments.ImageOptions.SvgImage =
                        ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                    milestoneList1.LoadMilestones(await dataLib.GetStandardsMilestones((int)CurrentStandardId));
                    npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);

                    // Raised once every page has been loaded; the null-conditional call means
                    // having no subscriber is allowed.
                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Fetches a fresh copy of the standard and its allowed service statuses for the dialog.
        /// The status is written only on OK; failure shows the ProcedureResult, while success
        /// reloads the display and milestones.
        /// </summary>
        public async void ChangeService()
        {
            IStandard standard = await dataLib.GetStandard((int)CurrentStandardId);

            DataTable dtBaseChangeStatus = await dataLib.LookupList_GetServiceStatuses((int)CurrentStandardId);

            using (ChangeServiceDlg dlgChangeStatus = new ChangeServiceDlg(standard, dtBaseChangeStatus))
            {
                if (dlgChangeStatus.ShowDialog() == DialogResult.OK)
                {
                    // Writes the status chosen in the dialog to the database.
                    ProcedureResult p = await dataLib.ChangeServiceStatus((int)CurrentStandardId, dlgChangeStatus.CurrentChangeService.NewServiceStatus);

                    if (p.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(
                            p,
                            Resources.StandardController_ChangeStatus_Error_Title);
                    }
                    else
                    {
                        standardDisplay1.SetStandard(await dataLib.GetStandard((int)CurrentStandardId));
                        RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Offers only instruments not yet assigned to this standard. Each selected instrument is
        /// assigned by its own awaited call, one after another, and the grid is reloaded only when
        /// at least one was selected.
        /// </summary>
        public async void AssignInstruments()
        {
            IEnumerable<AssignableInstrument> dbaseFiltered = await dataLib.GetUnAssignedInstruments(CurrentStandard.StandardId);

            using (AddRemoveInstrumentDlg assignDlg = new AddRemoveInstrumentDlg(dbaseFiltered))
            {
                if (assignDlg.ShowDialog() == DialogResult.OK)
                {
                    IEnumerable<ISelectable> selectedItems = assignDlg.GetSelectedItems();

                    if (selectedItems.Any())
                    {
                        // The foreach casts each ISelectable to AssignableInstrument, so any item
                        // of another type throws InvalidCastException.
                        foreach (AssignableInstrument selectedItem in selectedItems)
                        {
                            await instrumentsDataLibrary.AssignInstrumentStandard(selectedItem.InstrumentId, CurrentStandard.StandardId);
                        }

                        grdAssignedInstruments.AssignDataSource(
                            await dataLib.GetStandardsAssignedInstrumentsListViewGetList(CurrentStandard.StandardId));
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AssignInstruments, but lists the instruments already assigned and unassigns each
        /// selected one in turn before reloading the grid.
        /// </summary>
        public async void RemoveInstruments()
        {
            IEnumerable<AssignableInstrument> dbaseFiltered = await dataLib.GetAssignedInstruments(CurrentStandard.StandardId);

            using (AddRemoveInstrumentDlg unassignDlg = new AddRemoveInstrumentDlg(dbaseFiltered))
            {
                if (unassignDlg.ShowDialog() == DialogResult.OK)
                {
                    IEnumerable<ISelectable> selectedItems = unassignDlg.GetSelectedItems();

                    if (selectedItems.Any())
                    {
                        foreach (AssignableInstrument selectedItem in selectedItems)
                        {
                            await instrumentsDataLibrary.UnAssignInstrumentStandard(selectedItem.InstrumentId, CurrentStandard.StandardId);
                        }

                        grdAssignedInstruments.AssignDataSource(
                            await dataLib.GetStandardsAssignedInstrumentsListViewGetList(CurrentStandard.StandardId));
                    }
                }
            }
        }

        /// <summary>
        /// Runs two writes in sequence. The recertification date is saved first, and components are
        /// certified only if that succeeds; each failure shows its own error title and stops
        /// further work.
        /// </summary>
        public async void RecertifyComponents()
        {
            using (RecertifyComponentsDlg recertDlg = new RecertifyComponentsDlg(CurrentStandard.StandardId, applicationSession))
            {
                if (recertDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procedureResult = await dataLib.RecertifyDate(recertDlg.CurrentRecertifyStandard);

                    if (procedureResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(
                            procedureResult,
                            Resources.StandardController_RecertifyDate_Error_Title);
                    }
                    else
                    {
                        // Uses the field directly, while the earlier step takes the standard id
                        // from the dialog's CurrentRecertifyStandard.
                        ProcedureResult procedureResultComponents =
                            await dataLib.CertifyComponents(currentStandardId, recertDlg.CertifyComponents);

                        if (procedureResultComponents.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(
                                procedureResultComponents,
                                Resources.StandardController_RecertifyComponents_Error_Title);
                        }
                        else
                        {
                            // Reloads the standard into the field as well as the display, so later
                            // calls that read CurrentStandard see the new dates.
                            currentStandard = await dataLib.GetStandard((int)CurrentStandardId);
                            standardDisplay1.SetStandard(currentStandard);

                            // Awaited, so the components grid is filled before the milestone
                            // reload starts; RefreshMilestones itself is async void and not
                            // awaited.
                            await RefreshComponentsList();
                            RefreshMilestones();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// RefreshMilestones - updates the milestones.
        /// </summary>
        public async void RefreshMilestones()
        {
            // Async void, so callers cannot wait for it. The icon is set from DataRowCount only
            // after LoadMilestones has received the new list.
            milestoneList1.LoadMilestones(await dataLib.GetStandardsMilestones((int)CurrentStandardId));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        /// <summary>
        /// RefreshComponents - updates the Components.
        /// </summary>
        public async Task RefreshComponentsList()
        {
            // Unlike RefreshMilestones, this returns a Task so callers can await the reload before
            // continuing.
            grdComponents.AssignDataSource(
                await dataLib.GetStandardComponentsListView((int)CurrentStandardId));

            // The icon count is read after the new data source is assigned.
            npComponents.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdComponents.DataRowCount);
        }

        private async void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            // RefreshMilestones returns at its first await, so the milestone and component loads
            // can run at the same time.
            RefreshMilestones();
            await RefreshComponentsList();
        }

        /// <summary>
        /// Reloads the milestones and then tries to focus the row matching the value and field
        /// given in the event args.
        /// </summary>
        private void milestoneList1_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            RefreshMilestones();

            // RefreshMilestones returns at its first await, so this locate and focus act on the
            // rows present at that moment, before the reloaded list is assigned.
            milestoneList1.FocusRowHandle(milestoneList1.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Reloads only the calibrations grid, using the loaded standard's id.
        /// </summary>
        private async void grdCalibrations_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdCalibrations.AssignDataSource(
                await dataLib.GetStandardsCalibrationsListViewGetList(CurrentStandard.StandardId));
        }

        /// <summary>
        /// Reloads only the calibration-checks grid, using the loaded standard's id.
        /// </summary>
        private async void grdCalChecks_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdCalChecks.AssignDataSource(
                await dataLib.GetStandardsCalChecksListViewGetList(CurrentStandard.StandardId));
        }



        /// <summary>
        /// The notes control pulls its list through this synchronous handler. Task.Run runs the
        /// async query on the thread pool, and .Result blocks the calling thread until it
        /// completes. Returns null when there is no data library.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)             
            {
                IEnumerable<INote> returnNotes =
                        Task.Run<IEnumerable<INote>>(async () =>
                        {
                            return await dataLib.GetStandardNotes((int)CurrentStandardId);
                        }).Result;

                return returnNotes;
            }
            
            return null;
        }

        /// <summary>
        /// Confirmation and the database removal both happen in RemoveNoteFromStandard.
        /// </summary>
        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                RemoveNoteFromStandard(e.CurrentNote.NoteId);
            }
        }

        /// <summary>
        /// The event supplies the id of a note that already exists; this only links it to the
        /// standard.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            this.AddNoteToStandard(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            this.UpdateNoteInStandard(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Links the note to the standard and shows the result message on failure. The notes
        /// control, its icon and the milestones are refreshed in either case, so the UI shows what
        /// is actually stored.
        /// </summary>
        private async void AddNoteToStandard(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult procedureResult = await dataLib.AddNoteToStandard((int)CurrentStandardId, aNoteId);

                if (procedureResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(
                        procedureResult.ResultMessage,
                        Resources.Generic_Notes_ErrorAdding_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same flow as AddNoteToStandard, but records an update to a note already linked to the
        /// standard.
        /// </summary>
        private async void UpdateNoteInStandard(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult procedureResult = await dataLib.UpdateNoteInStandard((int)CurrentStandardId, aNoteId);

                if (procedureResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(
                        procedureResult.ResultMessage,
                        Resources.Generic_Notes_ErrorUpdating_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Asks the user to confirm, with the note id in the message; answering No leaves the
        /// database and UI untouched. On Yes it unlinks the note, reports any failure and refreshes
        /// as the add path does.
        /// </summary>
        private async void RemoveNoteFromStandard(int aNoteId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(
                    string.Format(
                        Resources.Generic_Notes_ConfirmDelete_Message_FormatString,
                        aNoteId),
                    Resources.Generic_Notes_ConfirmDelete_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procedureResult = await dataLib.RemoveNoteFromStandard((int)CurrentStandardId, aNoteId);

                    if (procedureResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(
                            procedureResult.ResultMessage,
                            Resources.Generic_Notes_ErrorRemoving_Title);
                    }

                    notesControl1.OpenRefreshData();
                    npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Document handlers key on CurrentStandard.StandardId, while note handlers use
        /// CurrentStandardId. Otherwise the flow matches AddNoteToStandard: link, report failure,
        /// then refresh the control, icon and milestones.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult procedureResult = await dataLib.AddDocumentToStandard(CurrentStandard.StandardId, aDocumentId);

                if (procedureResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(
                        procedureResult.ResultMessage,
                        Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same flow as AddDocument, but for an update to a document already linked to the
        /// standard.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult procedureResult = await dataLib.UpdateDocumentInStandard(CurrentStandard.StandardId, aDocumentId);

                if (procedureResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(
                        procedureResult.ResultMessage,
                        Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Confirms with the document id in the message before unlinking; on No nothing is changed
        /// or refreshed.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(
                    string.Format(
                        Resources.Generic_Documents_ConfirmDelete_Message_FormatString,
                        aDocumentId),
                    Resources.Generic_Documents_ConfirmDelete_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procedureResult = await dataLib.RemoveDocumentFromStandard(CurrentStandard.StandardId, aDocumentId);

                    if (procedureResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(
                            procedureResult.ResultMessage,
                            Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl1.OpenRefreshData();
                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Forwards the new document's id; the linking and the UI refresh happen in AddDocument.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            this.AddDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Forwards the edited document's id to UpdateDocument.
        /// </summary>
        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            this.UpdateDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Forwards the document id to RemoveDocument, which asks for confirmation first.
        /// </summary>
        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Same blocking pattern as the notes handler: the async query runs through Task.Run and
        /// .Result waits for it. Returns null when there is no data library.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) { return null; }

            IEnumerable<IBaseDocument> returnDocuments =
                    Task.Run<IEnumerable<IBaseDocument>>(async () =>
                    {
                        return await dataLib.GetStandardDocuments(CurrentStandard.StandardId);
                    }).Result;

            return returnDocuments;
        }

        /// <summary>
        /// Awaits the shared reload so the grid and the Components icon update together.
        /// </summary>
        private async void grdComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            await RefreshComponentsList();
        }
    }
}
