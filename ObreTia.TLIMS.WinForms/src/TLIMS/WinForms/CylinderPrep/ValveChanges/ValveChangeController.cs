/*
 * Loads one valve change by its id into a single IValveChange instance and hands it to the main
 * display, then wires the notes, documents and milestones controls to data library calls keyed by
 * that same id. The session constructor stores the id and calls ConfigureData, which creates the
 * data libraries, fills the shared instance, initializes the child controls, reloads milestones
 * and raises OnMenuUpdate. EditValveChange, CancelValveChange and CompleteValveChange show a
 * dialog or confirmation, call the data library, reload through RefreshController and raise the
 * menu status again. Each note or document handler saves the link to this valve change, then
 * reloads its list, its page icon and the milestones.
 */
using DevExpress.XtraBars.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.CylinderPrep;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    /// <summary>
    /// This hosts the main, notes, documents and milestones pages for the single valve change whose
    /// id is given at construction.
    /// </summary>
    public class ValveChangeController : NavPaneViewControl
    {
        /// <summary>
        /// Created in ConfigureData only when the session has a connection string. While it is
        /// null, the note, document and milestone handlers and both refresh handlers do nothing.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        private CylindersDataLibrary cylindersDataLib;
        /// <summary>
        /// Set only by the session constructor. It is the key for every data call here, and it
        /// stays 0 when the parameterless constructor is used.
        /// </summary>
        private int currentValveChangeId;

        private System.ComponentModel.IContainer components = null;
        private NavigationPage npVCMain;
        private NavigationPage npVCNotes;
        private NavigationPage npVCDocuments;
        private NavigationPage npVCMilestones;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ValveChangeDisplay valveChangeDisplay1;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;

        public int CurrentValveChangeId
        {
            get { return currentValveChangeId; }
        }
        /// <summary>
        /// Returns the same instance that every reload updates in place, so a caller holding it
        /// sees later loads.
        /// </summary>
        public IValveChange CurrentValveChange
        {
            get { return currentValveChange; }
        }

        /// <summary>
        /// This is created up front so GetMenuStatus and the null checks work before any load. The
        /// field is never reassigned; reloads go through CloneFromSource, so the display keeps the
        /// same reference.
        /// </summary>
        IValveChange currentValveChange = new Data.CylinderPrep.ValveChanges.ValveChange();

        /// <summary>
        /// This constructor does no data setup, so dataLib stays null.
        /// </summary>
        public ValveChangeController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id is stored before ConfigureData because the load reads it. The base constructor
        /// takes the session that ConfigureData reads through applicationSession.
        /// </summary>
        public ValveChangeController(AppSession appSession, int aValveChangeId) : base(appSession)
        {
            InitializeComponent();
            currentValveChangeId = aValveChangeId;
            ConfigureData();
        }

        /// <summary>
        /// This is async void because constructors and RefreshController cannot await it. Callers
        /// get control back at the first await, before the valve change has loaded.
        /// </summary>
        private async void ConfigureData()
        {
            // With no connection string, no library is created. The blank valve change stays in
            // place, and the menu is still updated from it.
            if (!string.IsNullOrWhiteSpace(applicationSession.CurrentConnectionString))
            {
                // The libraries are created once and reused by later refreshes.
                if (dataLib == null)
                    dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

                // Created once with the same connection string and session id as dataLib.
                if (cylindersDataLib == null)
                    cylindersDataLib = new CylindersDataLibrary(applicationSession.CurrentConnectionString,
                        applicationSession.SessionID);

                // dataLib was just assigned above, so this block runs whenever a connection string
                // is present.
                if (dataLib != null)
                {
                    // CloneFromSource copies the loaded values into the existing object instead of
                    // replacing it.
                    currentValveChange.CloneFromSource(await dataLib.GetValveChangeInfo(currentValveChangeId));
                    // The display is set after the clone so it shows the loaded values.
                    valveChangeDisplay1.SetValveChangeDisplay(dataLib, currentValveChange);

                    notesControl1.InitializeNotesControl(ApplicationSession);
                    // The Notes page icon is built from the control's current note count.
                    npVCNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                    documentsControl1.InitializeDocumentsControl(ApplicationSession);

                    // RefreshMilestones is async void and isn't awaited, so the milestones may
                    // still be loading when the menu update below is raised.
                    RefreshMilestones();
                }
            }

            // The menu status is raised again here, after the load, so it reflects the reloaded
            // status rather than what the caller saw.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// All three flags need status id 1, and the last two also need a prep order. For example,
        /// status 1 with no PrepOrderId gives (true, false, false).
        /// </summary>
        public CancelableMenuEventArgs GetMenuStatus()
        {
            return new CancelableMenuEventArgs(
                currentValveChange.ValveChangeStatusId == 1,
                currentValveChange.ValveChangeStatusId == 1 && currentValveChange.PrepOrderId.HasValue,
                currentValveChange.ValveChangeStatusId == 1 && currentValveChange.PrepOrderId.HasValue);
        }
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, CancelableMenuEventArgs e);
        /// <summary>
        /// Each raise passes a new CancelableMenuEventArgs from GetMenuStatus, so subscribers get
        /// the status at the moment of the call.
        /// </summary>
        public event MenuUpdateEventHandler<CancelableMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// ConfigureData is async void, so this returns before the reload finishes.
        /// </summary>
        public void RefreshController()
        {
            ConfigureData();
        }

        /// <summary>
        /// Returns a Task so callers can await the dialog and the saves, but the reload started by
        /// RefreshController is not part of that Task.
        /// </summary>
        public async System.Threading.Tasks.Task EditValveChange()
        {
            if (currentValveChange != null)
            {
                using (AddEditValveChange editDlg = new AddEditValveChange(applicationSession, currentValveChange))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var procResult = await dataLib.UpdateValveChange(editDlg.CurrentValveChange);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(procResult, "Error Updating Valve Change");
                        }
                        else
                        {
                            // Closing is a separate call made only after a successful update. If
                            // the close fails, the update stays saved.
                            if (editDlg.CurrentValveChange.IsComplete)
                            {
                                // Uses the CurrentValveChangeId property, which returns the same
                                // value as the field used elsewhere.
                                var cvProcResult = await dataLib.CloseValveChange(CurrentValveChangeId, false);

                                if (cvProcResult.ResultType != ProcedureResultTypes.Success)
                                {
                                    MessageDisplay.ShowProperty(cvProcResult, "Error Completing Valve Change");
                                }
                            }
                        }

                        // This refreshes after success or failure so the screen shows what the
                        // database holds.
                        RefreshController();
                    }
                }
            }
            // This is raised even when the dialog is cancelled. After a save it still shows the
            // pre-reload status until ConfigureData raises it again.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// After a Yes, the data library cancels the valve change. A No or a closed box skips
        /// straight to the menu update.
        /// </summary>
        public async System.Threading.Tasks.Task CancelValveChange()
        {
            if (currentValveChange != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                        $"Do you want to cancel Valve Change " + $"{currentValveChangeId}?",
                        $"Cancel Valve Change",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // If currentValveChange is never null, the null check above always passes, and
                    // a null dataLib from the parameterless constructor would fault here.
                    var procResult = await dataLib.CancelValveChange(currentValveChangeId);

                    if (procResult.ResultType == ProcedureResultTypes.Success)
                    {
                        // The refresh happens only on success; on failure the screen is left as it
                        // was.
                        RefreshController();
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(procResult, "Error Updating Valve Change");
                    }
                }
            }
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Makes the same CloseValveChange call as the edit path, but only after the user confirms.
        /// </summary>
        public async System.Threading.Tasks.Task CompleteValveChange()
        {
            if (currentValveChange != null)
            {
                if (XtraMessageBox.Show(
                        $"Do you want to close Valve Change " + $"{currentValveChangeId}?",
                        $"Close Valve Change",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // On success the controller reloads, and GetMenuStatus then reads the reloaded
                    // status id.
                    var procResult = await dataLib.CloseValveChange(currentValveChangeId, false);

                    if (procResult.ResultType == ProcedureResultTypes.Success)
                    {
                        RefreshController();
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(procResult, "Error Updating Valve Change");
                    }
                }
            }
            // Raised whether or not the user confirmed, like the cancel and edit paths.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        //Notes
        private IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // This returns null rather than an empty list when there is no data library, as with
            // the parameterless constructor or an empty connection string.
            if (dataLib == null)
                return null;

            // Running the query through Task.Run keeps its continuations off the UI thread, so
            // blocking on Result waits here instead of deadlocking. The notes control takes the
            // list synchronously.
            return Task.Run(async () => { return (await dataLib.GetValveChangeNotes(currentValveChangeId)); }).Result;
        }

        /// <summary>
        /// Links the note id from the event to this valve change through the data library, then
        /// shows any failure message.
        /// </summary>
        private async void notesControl1_OnNoteAdded(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                var procResult = await dataLib.AddValveChangeNote(currentValveChangeId,
                    e.CurrentNote.NoteId);

                if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                        $"Error Adding Note");
                }

                // The list is reloaded whether or not the save succeeded. The icon is read
                // afterwards so it uses the reloaded count.
                notesControl1.OpenRefreshData();
                npVCNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                // Milestones are reloaded after every note change, successful or not.
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Works like the add handler, but calls the update procedure for the note id.
        /// </summary>
        private async void notesControl1_OnNoteUpdated(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                var procResult = await dataLib.UpdateValveChangeNote(currentValveChangeId,
                    e.CurrentNote.NoteId);

                if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                        $"Error Updating Note");
                }

                notesControl1.OpenRefreshData();
                npVCNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Works like the add handler, but removes the note's link to this valve change.
        /// </summary>
        private async void notesControl1_OnDeleteNote(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                var procResult = await dataLib.RemoveValveChangeNote(currentValveChangeId,
                    e.CurrentNote.NoteId);

                if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                        $"Error Removing Note");
                }

                notesControl1.OpenRefreshData();
                npVCNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                RefreshMilestones();
            }
        }
        //documents
        private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Returns null when there is no data library. It blocks on Task.Run the same way the
            // notes refresh does.
            var retVal = (dataLib == null) ?
                    null
                    : Task.Run(async () => { return (await dataLib.GetValveChangeDocuments(currentValveChangeId)); }).Result;

            // The documents icon is set inside the refresh handler, so every reload updates it,
            // including those after add, update and delete. A null list counts as 0.
            npVCDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(retVal?.Count() ?? 0);

            return retVal;
        }

        /// <summary>
        /// Links the document id to this valve change, then reloads the list, which also resets the
        /// Documents icon.
        /// </summary>
        private async void documentsControl1_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                var procResult = await dataLib.AddValveChangeDocument(CurrentValveChangeId,
                    e.CurrentDocument.DocumentId);

                if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                        Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Works like the add handler, but calls the update procedure for the document id.
        /// </summary>
        private async void documentsControl1_OnDocumentUpdated(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                var procResult = await dataLib.UpdateValveChangeDocument(currentValveChangeId,
                    e.CurrentDocument.DocumentId);

                if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                        Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlike note deletion, document removal asks for confirmation here before any data call.
        /// </summary>
        private async void documentsControl1_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Document removal asks for confirmation here; the reload and milestone refresh
                // happen only on Yes.
                if (XtraMessageBox.Show(
                        string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString,
                            e.CurrentDocument.DocumentId),
                        Resources.Generic_Documents_ConfirmDelete_Title,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The confirmation message shows the document id through a resource format
                    // string.
                    var procResult = await dataLib.RemoveValveChangeDocument(currentValveChangeId,
                        e.CurrentDocument.DocumentId);

                    if (procResult.ResultType !=DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(procResult.ResultMessage,
                            Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl1.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        //Milestones
        public async void RefreshMilestones()
        {
            // With no data library, the list and the Milestones icon are left as they are.
            if (dataLib == null)
                return;

            // Shown rows are replaced with those for the current valve change id.
            milestoneList1.LoadMilestones((await dataLib.GetValveChangeMilestones(currentValveChangeId)));
            // The icon is set after the await so the count matches the newly loaded rows.
            npVCMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        /// <summary>
        /// When the grid asks to refresh, the milestones are reloaded from the database.
        /// </summary>
        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The grid's refresh request starts an async reload that isn't awaited, so the handler
            // returns at once.
            RefreshMilestones();
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose. The base call
        /// handles the rest of the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four navigation pages in the order Main, Notes, Documents, Milestones, opens
        /// Main first, and subscribes the notes, documents and milestone handlers. No data loads
        /// here. That starts in ConfigureData.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangeController));
            this.npVCMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.valveChangeDisplay1 = new ValveChangeDisplay();
            this.npVCNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npVCDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npVCMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npVCMain.SuspendLayout();
            this.npVCNotes.SuspendLayout();
            this.npVCDocuments.SuspendLayout();
            this.npVCMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npVCMain);
            this.nvpMain.Controls.Add(this.npVCDocuments);
            this.nvpMain.Controls.Add(this.npVCNotes);
            this.nvpMain.Controls.Add(this.npVCMilestones);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npVCMain,
            this.npVCNotes,
            this.npVCDocuments,
            this.npVCMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(868, 542);
            this.nvpMain.SelectedPage = this.npVCMain;
            this.nvpMain.Size = new System.Drawing.Size(868, 542);
            // 
            // npVCMain
            // 
            this.npVCMain.Caption = "Main";
            this.npVCMain.Controls.Add(this.valveChangeDisplay1);
            this.npVCMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVCMain.ImageOptions.SvgImage")));
            this.npVCMain.Name = "npVCMain";
            this.npVCMain.Size = new System.Drawing.Size(781, 478);
            // 
            // valveChangeDisplay1
            // 
            this.valveChangeDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeDisplay1.Location = new System.Drawing.Point(0, 0);
            this.valveChangeDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.valveChangeDisplay1.Name = "valveChangeDisplay1";
            this.valveChangeDisplay1.Size = new System.Drawing.Size(625, 382);
            this.valveChangeDisplay1.TabIndex = 0;
            // 
            // npVCNotes
            // 
            this.npVCNotes.Caption = "Notes";
            this.npVCNotes.Controls.Add(this.notesControl1);
            this.npVCNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVCNotes.ImageOptions.SvgImage")));
            this.npVCNotes.Name = "npVCNotes";
            this.npVCNotes.Size = new System.Drawing.Size(781, 478);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(625, 382);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npVCDocuments
            // 
            this.npVCDocuments.Caption = "Documents";
            this.npVCDocuments.Controls.Add(this.documentsControl1);
            this.npVCDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVCDocuments.ImageOptions.SvgImage")));
            this.npVCDocuments.Name = "npVCDocuments";
            this.npVCDocuments.Size = new System.Drawing.Size(781, 478);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(625, 382);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npVCMilestones
            // 
            this.npVCMilestones.Caption = "Milestones";
            this.npVCMilestones.Controls.Add(this.milestoneList1);
            this.npVCMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVCMilestones.ImageOptions.SvgImage")));
            this.npVCMilestones.Name = "npVCMilestones";
            this.npVCMilestones.Size = new System.Drawing.Size(781, 478);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = -2147483648;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList1.GridPageFooter = "";
            this.milestoneList1.GridPageHeader = "";
            this.milestoneList1.GridReportFooter = "";
            this.milestoneList1.GridReportHeader = "";
            for (int hiddenFieldSet = 0; hiddenFieldSet < 32; hiddenFieldSet++)
            {
                this.milestoneList1.HiddenFields.Add("DataOperation");
                this.milestoneList1.HiddenFields.Add("BindingErrors");
                this.milestoneList1.HiddenFields.Add("HasBindingErrors");
                this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            }
            this.milestoneList1.Location = new System.Drawing.Point(0, 0);
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "MilestoneNote";
            this.milestoneList1.PreviewIndent = 70;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(625, 382);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 2;
            this.milestoneList1.ViewCaption = "";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // ValveChangeController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ValveChangeController";
            this.Size = new System.Drawing.Size(868, 542);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npVCMain.ResumeLayout(false);
            this.npVCNotes.ResumeLayout(false);
            this.npVCDocuments.ResumeLayout(false);
            this.npVCMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
