/*
 * Shows one valve change job on a navigation pane with four pages: the job's details, its notes,
 * its documents and its milestones. Each constructor stores the data library and the job's
 * operation ID, then runs ConfigureData, which prepares the notes and documents controls and calls
 * RefreshData to load the job and reload every page. The child controls call back through handlers
 * wired in InitializeComponent to fetch their lists by operationid and to link or unlink notes and
 * documents. UpdateValveChange, CancelValveChange and CloseValveChange confirm with the user, send
 * the change, report any failed result and then refresh, which re-announces the menu state worked
 * out from the job's status.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Shared;
using ObreTia.TLIMS.Windows.Shared.Dialogs;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;

#endregion

namespace ObreTia.TLIMS.Windows.CylinderPrep.ValveChanges {

    /// <summary>
    /// A definition class for the ValveChangeController class 
    /// </summary>
    public class ValveChangeController : NavPaneViewControl
    {

        #region Private Variables

        /// <summary>
        /// Created up front so the second constructor can clone the passed job into it.
        /// </summary>
        private ValveChange currentValveChange = new ValveChange();
        /// <summary>
        /// The single data source for this screen. It handles every load, save, link and unlink,
        /// supplies the session ID and connection string to the child controls, and is cast to the
        /// lookup library type for the edit dialog.
        /// </summary>
        private ValveChangeDataLibrary dataLib;
        /// <summary>
        /// Set by both constructors before ConfigureData runs. Every data call reads .Value, which
        /// throws InvalidOperationException if the field is still null.
        /// </summary>
        private Int32? operationid;
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;

        #endregion

        #region Constructors

        /// <summary>
        /// Opens a job from its ID alone, so the first RefreshData reads the job from the database.
        /// </summary>
        public ValveChangeController( ValveChangeDataLibrary dataLibrary, int operationId)
        {
            // Must run first so the child controls exist and their event handlers are wired before
            // ConfigureData refreshes them.
            InitializeComponent();

            dataLib = dataLibrary;
            // Only the ID is stored here. The job itself is loaded by RefreshData, which
            // ConfigureData calls next.
            operationid = operationId;

            // ConfigureData is async void, so the constructor returns once the first await is
            // reached and the screen fills in after the database read completes.
            ConfigureData();
        }

        /// <summary>
        /// Opens a job from an object the caller already holds, which saves one database read on
        /// first load.
        /// </summary>
        public ValveChangeController( ValveChangeDataLibrary dataLibrary, IValveChange valveChange)
        {
            // Must run before the clone and ConfigureData for the same reason as in the other
            // constructor.
            InitializeComponent();

            dataLib = dataLibrary;
            // The passed job is copied into the field rather than kept, so later reloads overwrite
            // this copy and never the caller's object.
            currentValveChange.CloneFromSource(valveChange);
            // operationid comes from the copied job, so every data call made by this screen uses
            // that job's ID.
            operationid = currentValveChange.OperationID;

            // Passing true tells RefreshData that currentValveChange is already filled, so it does
            // not read the job again.
            ConfigureData(true);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Runs once, from the constructors. It is async void so the constructors can start it
        /// without awaiting; isLoaded is passed straight through to RefreshData.
        /// </summary>
        private async void ConfigureData(bool isLoaded = false)
        {
            // The notes and documents controls get the session and connection before any
            // OpenRefreshData call, because RefreshData refreshes them straight after.
            notesControl.InitializeNotesControl(dataLib.SessionID, dataLib.ConnectionString);
            documentsControl.InitializeDocumentsControl(dataLib.SessionID, dataLib.ConnectionString);

            await RefreshData(isLoaded);            
        }

        /// <summary>
        /// Steps run in this order: load the job unless isLoaded is true, show it, reload the three
        /// child lists, then announce the menu. The three operation methods call it with the
        /// default false after every save attempt.
        /// </summary>
        private async Task RefreshData(bool isLoaded = false)
        {
            // When the job object was passed to the constructor it is already in
            // currentValveChange, so the database read is skipped. Every later refresh passes
            // false and reloads it by operationid.
            if (!isLoaded)
                currentValveChange.CloneFromSource(await dataLib.GetValveChangeInfo(operationid.Value));

            // The display is given the field only after it has been filled, so it always shows the
            // job just loaded or passed in.
            valveChangeDisplay.SetValveChange(currentValveChange);

            // The notes and documents reloads come back through the OnOpenRefreshData handlers
            // below, which fetch by operationid and update the page icons.
            notesControl.OpenRefreshData();
            documentsControl.OpenRefreshData();
            // The milestones grid gets its data from milestonesList_OnRequestRefreshData, which
            // assigns the table and sets the Milestones page icon.
            milestonesList.OpenRefreshData();

            // The menu is re-announced after every refresh, so a status change from edit, cancel
            // or close enables or disables it at once.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Called at the end of each RefreshData. The returned args pair the three menu flags with
        /// operationid so the receiver can tell which job the menu state belongs to.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // The menu is enabled only when the job's status text matches the TopOpen description,
            // ignoring case. Any other status, including an empty one, gives false for all three
            // flags, so edit, cancel and close are disabled together.
            var TOP = string.Equals(currentValveChange.OperationStatus, ObreTia.TLIMS.Data.Utils.GenericUtils.GetEnumDescription(ObreTia.TLIMS.Data.Root.SharedEnums.DefaultStatuses.OPEN), StringComparison.OrdinalIgnoreCase);

            // Build the menu as a cancelable menu event args
            var beaEventArgs = new CancelableMenuEventArgs(TOP, TOP, TOP);
            
            //Return that menu as a Controller Menu Event Args
            return new ControllerMenuEventArgs(operationid, beaEventArgs);
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Supplies the notes list whenever the notes control reloads. Task.Run starts the fetch on
        /// a thread-pool thread and .Result holds the UI thread until that fetch completes.
        /// </summary>
        private IEnumerable<ObreTia.Data.Notes.INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The control's refresh handler has to return the list directly, so this waits for the
            // async fetch to finish before returning.
            var valveChangeNotes = Task.Run(async () => await dataLib.GetValveChangeNotes(operationid.Value)).Result;

            // The Notes page icon shows the current note count. It is reset on every refresh,
            // including when there are no notes.
            npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(valveChangeNotes.Count());

            // The control shows exactly this sequence, the same one whose count set the page icon.
            return valveChangeNotes;
        }

        /// <summary>
        /// Raised when the user deletes a note in the control. Nothing is changed unless the user
        /// answers Yes.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, Framework.Notes.NoteChangeEventArgs e)
        {
            // operationid is placed into the resource format string so the prompt names the job.
            if (XtraMessageBox.Show(string.Format(Resources.Generic_NotesControl_OnDeletingNote_ConfirmDelete_FormatString, operationid),
                Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The note is unlinked from this job by its NoteId.
                var removeNoteResult = await dataLib.RemoveValveChangeNote(operationid.Value, e.CurrentNote.NoteId);

                // A failed result is shown to the user, but the lists are still reloaded so they
                // match what the database holds.
                if (removeNoteResult.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.DisplayErrorDlg(removeNoteResult.ResultMessage, @"Error Removing Note");

                notesControl.OpenRefreshData();
                // Milestones are reloaded along with the notes so both pages reflect the change.
                milestonesList.OpenRefreshData();
            }
        }

        /// <summary>
        /// Unlike delete, adding asks for no confirmation, because the user has already created the
        /// note in the control.
        /// </summary>
        private async void notesControl_OnNoteAdded(object sender, Framework.Notes.NoteChangeEventArgs e)
        {
            // Fires after the notes control has created the note; this links the note's ID to the
            // job.
            var noteAddResult = await dataLib.AddValveChangeNote(operationid.Value, e.CurrentNote.NoteId);

            // On failure the error is shown but the method carries on, so both lists are still
            // reloaded.
            if (noteAddResult.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(noteAddResult.ResultMessage, @"Error Adding Note");

            notesControl.OpenRefreshData();
            milestonesList.OpenRefreshData();
        }


        /// <summary>
        /// Supplies the documents list in the same way as the notes handler, blocking on the async
        /// fetch until it returns.
        /// </summary>
        private IEnumerable<ObreTia.Data.Documents.IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            var valveChangeDocuments = Task.Run(async () => await dataLib.GetValveChangeDocuments(operationid.Value)).Result;

            // The Documents page icon is set from the number of documents just fetched.
            npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(valveChangeDocuments.Count());

            return valveChangeDocuments;
        }

        /// <summary>
        /// Raised when the user deletes a document in the control; only a Yes answer unlinks it.
        /// </summary>
        private async void documentsControl_OnDeleteDocument(object sender, Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            if (XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, operationid),
                Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only the link between the document and this job is removed, by DocumentId.
                var removeDocResult = await dataLib.RemoveValveChangeDocument(operationid.Value, e.CurrentDocument.DocumentId);

                if (removeDocResult.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.DisplayErrorDlg(removeDocResult.ResultMessage, @"Error Removing Document");

                // Reloads run whether or not the removal succeeded, so both pages match the
                // database.
                documentsControl.OpenRefreshData();
                milestonesList.OpenRefreshData();
            }
        }

        private async void documentsControl_OnDocumentAdded(object sender, Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            // Links the document the control has just added to this job by its DocumentId.
            var docAddResult = await dataLib.AddValveChangeDocument(operationid.Value, e.CurrentDocument.DocumentId);

            if (docAddResult.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(docAddResult.ResultMessage, @"Error Adding Document");

            documentsControl.OpenRefreshData();
            milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Raised when the grid asks for data. The await resumes on the UI thread, so the grid and
        /// the page icon are updated there.
        /// </summary>
        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            // InitializeComponent hides the table's MilestoneID column and shows MilestoneNote as
            // a preview line under each row.
            DataTable milestoneTable = await dataLib.GetValveChangeMilestoneListView(operationid.Value);
            
            // The table is assigned first so that DataRowCount below counts the rows just loaded.
            milestonesList.AssignDataSource(milestoneTable);
            
            // The milestone icon uses the grid's row count rather than the table's.
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.DataRowCount);
        }

        #endregion ///< END Methods

        // Operations ValveChange Functions
        public async Task UpdateValveChange()
        {
            // The dialog takes the lookup library type, so dataLib is handed over as that type.
            // The dialog edits the current job and exposes its result as CurrentValveChange.
            using (var editDlg = new AddEditValveChangeDlg((CylPrepMasterLookupListDataLibrary)dataLib, currentValveChange))
            {
                // Any result other than OK leaves the job and the screen unchanged, with no save
                // and no refresh.
                if(editDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's copy is what gets saved. currentValveChange is then replaced by
                    // the reload in RefreshData.
                    var editResults = await dataLib.ValveChangeUpdate(editDlg.CurrentValveChange);

                    if (editResults.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(editResults.ResultMessage, @"Error Updating Valve Change");

                    // Reloads from the database whether or not the save succeeded, so the screen
                    // never shows unsaved edits.
                    await RefreshData();
                }
            }
        }
        /// <summary>
        /// The user name is fetched before the dialog opens, so a failure in that lookup means no
        /// dialog is shown.
        /// </summary>
        public async Task CancelValveChange()
        {
            // The cancel confirmation requires a reason, and the user's name is shown in upper
            // case.
            OperationConfirmation tempConfirm = new OperationConfirmation()
            {
                RequireReason = true,
                DisplayMessageText = $"You are about to CANCEL Valve Change #{operationid}? Are you sure this is what you want to do?",
                UserName = (await dataLib.GetUserNameBySessionId()).ToUpper()
            };
            // The confirmation object is passed as its interface; the dialog returns the entered
            // text through CurrentConfirmation.
            using (var reasonDlg = new OperationConfirmationDlg(dataLib, (IOperationConfirmation)tempConfirm))
            {
                // Dismissing the dialog without OK leaves the job untouched.
                if (reasonDlg.ShowDialog() == DialogResult.OK)
                {
                    // The reason typed in the dialog is stored with the cancellation.
                    var cancelResult = await dataLib.CancelValveChange(operationid.Value, reasonDlg.CurrentConfirmation.Reason);

                    if (cancelResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(cancelResult.ResultMessage, @"Error Cancelling Valve Change");

                    // The refresh reloads the job's status, and GetMenuUpdatedEventArgs then
                    // disables the menu when that status no longer matches the open description.
                    await RefreshData();
                }
            }
        }
        public async Task CloseValveChange()
        {
            // operationid in the prompt is the same ID that the close call below uses.
            if( XtraMessageBox.Show( $"You are about to CLOSE Valve Change #{operationid}? Are you sure this is what you want to do?", "Confirm Close", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) == DialogResult.Yes)
            {
                // Close asks only for a yes/no confirmation; unlike cancel, no reason is
                // collected.
                var closeResult = await dataLib.CloseValveChange(operationid.Value);

                // A failed close is reported, and the refresh still runs so the screen shows the
                // status the database actually holds.
                if (closeResult.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.DisplayErrorDlg(closeResult.ResultMessage, @"Error Closing Valve Change");

                // The refresh picks up the new status, which normally disables the menu.
                await RefreshData();
            }
        }

        #region Generic Stuff
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose; the base class then
            // releases the rest.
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
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.valveChangeDisplay = new ObreTia.TLIMS.Windows.CylinderPrep.ValveChanges.ValveChangeDisplay();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(851, 596);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(851, 596);
            // 
            // npMain
            // 
            this.npMain.Caption = "Main";
            this.npMain.Controls.Add(this.valveChangeDisplay);
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(743, 532);
            // 
            // valveChangeDisplay
            // 
            this.valveChangeDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeDisplay.Location = new System.Drawing.Point(0, 0);
            this.valveChangeDisplay.Name = "valveChangeDisplay";
            this.valveChangeDisplay.Size = new System.Drawing.Size(743, 532);
            this.valveChangeDisplay.TabIndex = 0;
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(743, 532);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(743, 532);
            this.notesControl.TabIndex = 0;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(743, 532);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(743, 532);
            this.documentsControl.TabIndex = 0;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(743, 532);
            // 
            // milestonesList
            // 
            this.milestonesList.AutoBestSize = true;
            this.milestonesList.AutoCalcPreviewLineCount = false;
            this.milestonesList.AutoShowLoadingPanel = false;
            this.milestonesList.DisableGridMenuToUser = false;
            this.milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList.FocusedRowHandle = -2147483648;
            this.milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.Location = new System.Drawing.Point(0, 0);
            this.milestonesList.MenuBarVisible = true;
            this.milestonesList.Name = "milestonesList";
            this.milestonesList.PreviewFieldName = "MilestoneNote";
            this.milestonesList.PreviewIndent = 70;
            this.milestonesList.PreviewLineCount = -1;
            this.milestonesList.ShowFindPanel = false;
            this.milestonesList.ShowGridFooter = false;
            this.milestonesList.ShowGridIndicator = true;
            this.milestonesList.ShowGroupPanel = false;
            this.milestonesList.ShowPreview = true;
            this.milestonesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestonesList.ShowViewCaption = true;
            this.milestonesList.Size = new System.Drawing.Size(743, 532);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 4;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // ValveChangeController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ValveChangeController";
            this.Size = new System.Drawing.Size(851, 596);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Child controls created in InitializeComponent. The Notes, Documents and Milestones pages
        /// also carry icons that the refresh handlers replace with count images on every reload.
        /// </summary>
        private ObreTia.TLIMS.Windows.Controls.Notes.NotesControl notesControl;
        private NavigationPage npMain;
        private NavigationPage npNotes;
        private NavigationPage npDocuments;
        private ValveChangeDisplay valveChangeDisplay;
        private DocumentsControl documentsControl;
        private NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestonesList;
        #endregion END Generic Stuff
    }

}
