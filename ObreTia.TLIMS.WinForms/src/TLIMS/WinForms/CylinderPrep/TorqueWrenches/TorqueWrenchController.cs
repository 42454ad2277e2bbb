/*
 * Shows one torque wrench on four navigation pages: properties, notes, documents and milestones.
 * The session constructor sets the wrench id and calls ConfigureData, which creates the data
 * library, fills the shared wrench object, starts the notes and documents controls, sets page
 * icons from their counts, loads milestones and then raises OnMenuUpdate. Edit, deactivate and
 * reactivate write through the data library and, on success, call RefreshController to reload
 * everything. The notes and documents controls pull their lists through the OnOpenRefreshData
 * handlers and push changes through add, update and delete handlers. Each of those handlers writes
 * to the database, reloads its list, resets the page icon and reloads milestones, and each skips
 * its work while dataLib is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System.Windows.Forms.VisualStyles;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.CylinderPrep;
using static ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches.TorqueWrenchController;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.WinForms.Notes;
using ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches;
using ObreTia.TLIMS.Data.CylinderPrep.TorqueWrenches;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;


namespace ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Hosts one torque wrench's properties, notes, documents and milestone history on navigation
    /// pages. It reports edit and activation availability to its host through OnMenuUpdate.
    /// </summary>
    public class TorqueWrenchController : Controls.NavPaneViewControl
    {
        /// <summary>
        /// Null until ConfigureData runs with a non-blank connection string. After that it is
        /// shared by every load, save and note or document handler.
        /// </summary>
        CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// Set only by the session constructor. The designer constructor leaves it at 0.
        /// </summary>
        int currentWrenchId = 0;
        /// <summary>
        /// Starts as an empty instance so that CurrentWrench and GetMenuStatus can be used before
        /// any load. GetMenuStatus checks its WrenchId to tell whether a load has filled it.
        /// </summary>
        ITorqueWrench currentWrench = new TorqueWrench();
        /// <summary>
        /// Returns the id given to the constructor, not a value read back from the loaded record.
        /// </summary>
        public int CurrentWrenchId { get => currentWrenchId; }
        public ITorqueWrench CurrentWrench { get => currentWrench; }

        /// <summary>
        /// Used by the designer. No session is supplied, so no data is loaded.
        /// </summary>
        public TorqueWrenchController()
        {
            // Only the pages and child controls are built. No id is set and ConfigureData is not
            // called.
            InitializeComponent();
        }

        /// <summary>
        /// The session goes to the base class, and ConfigureData reads the connection string and
        /// session id from it.
        /// </summary>
        public TorqueWrenchController(AppSession appSession, int wrenchId) : base(appSession)
        {
            // This must run first because ConfigureData writes to the display, notes, documents
            // and milestone controls that it creates.
            InitializeComponent();
            // The id must be set before ConfigureData, because the load queries by it.
            currentWrenchId = wrenchId;
            ConfigureData();
        }

        /// <summary>
        /// The result is used for every OnMenuUpdate this class raises.
        /// </summary>
        public GeneralMenuEventArgs GetMenuStatus()
        {
            // A WrenchId of 0 means no wrench has loaded, for example without a connection string
            // or through the designer constructor. In that case default menu flags are returned.
            if (CurrentWrench.WrenchId != 0)
            {
                // The first two flags follow IsActive, the third is its inverse and the fourth is
                // always true. An active wrench gives (true, true, false, true) and an inactive
                // one gives (false, false, true, true).
                return new GeneralMenuEventArgs(currentWrench.IsActive, currentWrench.IsActive, !(currentWrench.IsActive), true);
            }
            else
            {
                return new GeneralMenuEventArgs();
            }
            
        }

        /// <summary>
        /// A host subscribes with this signature to receive the flags built by GetMenuStatus.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, GeneralMenuEventArgs e);

        /// <summary>
        /// Raised at the end of a successful ConfigureData, by RefreshController and on every page
        /// change.
        /// </summary>
        public event MenuUpdateEventHandler<GeneralMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// Because this is async void, callers cannot await it. Code after the call runs before the
        /// wrench has reloaded, and only the menu update sent at the end of this method carries the
        /// reloaded state.
        /// </summary>
        private async void ConfigureData()
        {
            // Without a connection string nothing is loaded, dataLib stays null and no menu update
            // is sent. The note and document handlers then do nothing because of their null
            // checks.
            if (!String.IsNullOrWhiteSpace(ApplicationSession.CurrentConnectionString))
            {
                // The data library is created once and reused on every refresh.
                if (dataLib == null)
                {
                    // The library is bound to the connection string and session id current at the
                    // first load.
                    dataLib = new CylinderPrepDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }
                if (dataLib != null)
                {
                    // The existing instance is filled in place and the field is never reassigned,
                    // so currentWrench is never null and every holder of CurrentWrench sees the
                    // reload.
                    currentWrench.CloneFromSource(await dataLib.GetTorqueWrenchInfo(currentWrenchId));
                    // The display is filled from the shared instance only after the await has
                    // finished loading it.
                    torqueWrenchDisplay1.SetWrenchDisplay(currentWrench);

                    //notes
                    wrenchNotesControl.InitializeNotesControl(ApplicationSession);
                    // The page icon reflects how many notes are attached.
                    npWrenchNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(wrenchNotesControl.NoteCount);

                    //documents
                    wrenchDocumentsControl.InitializeDocumentsControl(ApplicationSession);
                    // The documents icon is chosen from the grid's row count as it stands right
                    // after initialization.
                    npWrenchDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(wrenchDocumentsControl.grdDocuments.DataRowCount);


                    //milestones
                    RefreshMilestones();

                }
                //send menu status
                OnMenuUpdate?.Invoke(this, GetMenuStatus());

            }
        }

        public void RefreshController()
        {
            ConfigureData();
            // This fires before the async reload above finishes, so it reports the wrench as it
            // was. ConfigureData sends a second update once loading is done.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Only the save is awaited. The reload it starts through RefreshController is not, so
        /// awaiting this method does not wait for the refreshed display.
        /// </summary>
        public async Task EditTorqueWrench()
        {
            if(CurrentWrench != null)
            {
                // The dialog gets the session and the current wrench, and is disposed when the
                // block ends, whatever the result.
                using (AddEditTorqueWrenchDlg editDlg = new AddEditTorqueWrenchDlg(applicationSession, currentWrench))
                {
                    // Any result other than OK leaves the database and the display untouched.
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's copy of the wrench is saved, then RefreshController reloads
                        // from the database rather than trusting the edited object.
                        ProcedureResult response = await dataLib.UpdateTorqueWrench(editDlg.CurrentWrench);
                        if (response.ResultType != ProcedureResultTypes.Success)
                        {
                            // On failure the method returns without a refresh, so the display
                            // keeps the values it had before the edit.
                            response.ShowProperty("Error Updating Torque Wrench");
                            return;
                        }
                        else
                        {
                            // The reload also resends the menu flags, so they match what was
                            // saved.
                            RefreshController();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then deactivates by the constructor's id. On success the reload
        /// brings in the new IsActive value, which flips the menu flags.
        /// </summary>
        public async Task DeactivateTorqueWrench()
        {
            if (CurrentWrench != null)
            {
                // The confirmation names the wrench by its serial number.
                if (XtraMessageBox.Show("Do you want to deactivate " + currentWrench.SerialNumber + "?", "Deactivate Torque Wrench?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The id used here is the one given to the constructor, not a value read back
                    // from the loaded wrench.
                    ProcedureResult response = await dataLib.DeactivateTorqueWrench(CurrentWrenchId);
                    if (response.ResultType != ProcedureResultTypes.Success)
                    {
                        // The result is shown under this title, and the method returns without
                        // reloading.
                        response.ShowProperty("Error Updating Torque Wrench");
                        return;
                    }
                    else
                    {
                        // Once the reload finishes, GetMenuStatus reports the wrench as inactive,
                        // provided the database now holds it so.
                        RefreshController();
                    }
                }

            }
        }
        /// <summary>
        /// Mirrors DeactivateTorqueWrench, with a reactivate call and prompt in its place.
        /// </summary>
        public async Task ReactivateTorqueWrench()
        {
            if (CurrentWrench != null)
            {
                if (XtraMessageBox.Show("Do you want to reactivate " + currentWrench.SerialNumber + "?", "Reactivate Torque Wrench?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // As in deactivation, the constructor's id is used.
                    ProcedureResult response = await dataLib.ReactivateTorqueWrench(CurrentWrenchId);
                    if (response.ResultType != ProcedureResultTypes.Success)
                    {
                        // The failure title is the same one the edit and deactivate paths use.
                        response.ShowProperty("Error Updating Torque Wrench");
                        return;
                    }
                    else
                    {
                        RefreshController();
                    }
                }

            }
        }

        /// <summary>
        /// Changing pages resends the menu state so the host menu matches the current wrench.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            //send menu status
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        //notes
        private IEnumerable<INote> torqueWrenchNotesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The notes control shows whatever this returns. The UI thread waits here until the
            // query completes.
            if (dataLib == null) return null;
            // Task.Run moves the await onto a pool thread, so blocking on Result does not wait for
            // a continuation that needs the busy UI thread. The notes control receives null when
            // no data library exists.
            return Task.Run(async () => { return await dataLib.GetTorqueWrenchNotes(currentWrenchId); }).Result;
        }

        /// <summary>
        /// Runs after the notes control reports a new note. The wrench id and the note's id go to
        /// the data library, then the list, icon and milestones are refreshed.
        /// </summary>
        private async void torqueWrenchNotesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if(dataLib != null)
            {
                ProcedureResult response = await dataLib.AddTorqueWrenchNote(currentWrenchId, e.CurrentNote.NoteId);
                if (response.ResultType != ProcedureResultTypes.Success)
                {
                    // The error is shown, but the steps below still run.
                    MessageDisplay.DisplayErrorDlg(response.ResultMessage, "Error Adding Note");
                }
                // The list is reloaded even when the call failed, so it shows what the database
                // holds. It must reload before NoteCount is read for the icon.
                wrenchNotesControl.OpenRefreshData();
                // For example, with two notes before a successful add, the reloaded count is 3 and
                // the icon for 3 is chosen.
                npWrenchNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(wrenchNotesControl.NoteCount);

                //refresh audit log
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Follows the same sequence as the add handler, using the update call and its own error
        /// title.
        /// </summary>
        private async void torqueWrenchNotesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult response = await dataLib.UpdateTorqueWrenchNote(currentWrenchId, e.CurrentNote.NoteId);
                if (response.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(response.ResultMessage, "Error Updating Note");
                }
                // Reloading before the icon is set keeps the count current.
                wrenchNotesControl.OpenRefreshData();
                npWrenchNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(wrenchNotesControl.NoteCount);

                //refresh audit log
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlike the document delete, no confirmation is asked here, so the removal runs as soon
        /// as the control raises the event.
        /// </summary>
        private async void torqueWrenchNotesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult response = await dataLib.RemoveTorqueWrenchNote(currentWrenchId, e.CurrentNote.NoteId);
                if (response.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(response.ResultMessage, "Error Removing Note");
                }
                // With three notes and a successful removal, the reload gives a count of 2 and the
                // icon below is chosen for 2.
                wrenchNotesControl.OpenRefreshData();
                //refresh menus
                npWrenchNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(wrenchNotesControl.NoteCount);

                //refresh audit log
                RefreshMilestones();
            }
        }

        //documents
        private IEnumerable<IBaseDocument> torqueWrenchDocumentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            // The documents control shows whatever this returns. A null result comes only before a
            // data library exists.
            if (dataLib == null) return null;
            // Same pattern as the notes loader: the query runs on a pool thread while the UI
            // thread blocks on Result. Returns null before any data library exists.
            return Task.Run(async () => { return await dataLib.GetTorqueWrenchDocuments(currentWrenchId); }).Result;
        }

        /// <summary>
        /// Asks the user to confirm with a message that shows the document id, and does nothing
        /// further on No.
        /// </summary>
        private async void torqueWrenchDocumentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                // Deleting a document asks for confirmation first. When the user declines, nothing
                // is refreshed.
                if (XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId),
                    Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The wrench id and the document id go to the data library.
                    ProcedureResult response = await dataLib.RemoveTorqueWrenchDocument(currentWrenchId, e.CurrentDocument.DocumentId);
                    if (response.ResultType != ProcedureResultTypes.Success)
                    {
                        // The error is shown, and the grid, icon and milestones are still
                        // refreshed after it.
                        MessageDisplay.DisplayErrorDlg(response.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                    }
                    wrenchDocumentsControl.OpenRefreshData();
                    // The icon reflects the grid row count, so it has to be read after
                    // OpenRefreshData has reloaded the grid.
                    npWrenchDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(wrenchDocumentsControl.grdDocuments.DataRowCount);

                    //refresh audit log
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Links the reported document to this wrench, then refreshes the grid, the icon and the
        /// milestones, whether or not the call succeeded.
        /// </summary>
        private async void torqueWrenchDocumentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult response = await dataLib.AddTorqueWrenchDocument(currentWrenchId, e.CurrentDocument.DocumentId);
                if (response.ResultType != ProcedureResultTypes.Success)
                {
                    // The error title comes from the shared resource strings used by all three
                    // document handlers.
                    MessageDisplay.DisplayErrorDlg(response.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }
                wrenchDocumentsControl.OpenRefreshData();
                npWrenchDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(wrenchDocumentsControl.grdDocuments.DataRowCount);

                //refresh audit log
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same sequence as the add handler, with the update call and its error title.
        /// </summary>
        private async void torqueWrenchDocumentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult response = await dataLib.UpdateTorqueWrenchDocument(currentWrenchId, e.CurrentDocument.DocumentId);
                if (response.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(response.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }
                wrenchDocumentsControl.OpenRefreshData();
                // Read after the reload so that the icon matches the grid.
                npWrenchDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(wrenchDocumentsControl.grdDocuments.DataRowCount);

                //refresh audit log
                RefreshMilestones();
            }
        }

        //milestones
        public async void RefreshMilestones()
        {
            // Note and document changes add entries to this history, so every such handler calls
            // this method. The icon count is taken from the freshly loaded rows.
            wrenchMilestones.LoadMilestones(await dataLib.GetTorqueWrenchMilestones(currentWrenchId));
            // For example, five milestone rows produce the icon for 5.
            npWrenchMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(wrenchMilestones.DataRowCount);
        }
        #region Control Code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class then disposes the pages and child controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchController));
            this.npWrenchMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.torqueWrenchDisplay1 = new TorqueWrenchDisplay();
            this.npWrenchNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.wrenchNotesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.npWrenchDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.wrenchDocumentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npWrenchMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.wrenchMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npWrenchMain.SuspendLayout();
            this.npWrenchNotes.SuspendLayout();
            this.npWrenchDocuments.SuspendLayout();
            this.npWrenchMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npWrenchMain);
            this.nvpMain.Controls.Add(this.npWrenchNotes);
            this.nvpMain.Controls.Add(this.npWrenchDocuments);
            this.nvpMain.Controls.Add(this.npWrenchMilestones);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            // 
            // nvpMain.PageProperties
            // 
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npWrenchMain,
            this.npWrenchNotes,
            this.npWrenchDocuments,
            this.npWrenchMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPage = this.npWrenchMain;
            this.nvpMain.Size = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npWrenchMain
            // 
            this.npWrenchMain.Caption = "Torque Wrench Properties";
            this.npWrenchMain.Controls.Add(this.torqueWrenchDisplay1);
            this.npWrenchMain.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npWrenchMain.ImageOptions.Image")));
            this.npWrenchMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npWrenchMain.ImageOptions.SvgImage")));
            this.npWrenchMain.Name = "npWrenchMain";
            this.npWrenchMain.Size = new System.Drawing.Size(912, 484);
            // 
            // torqueWrenchDisplay1
            // 
            this.torqueWrenchDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.torqueWrenchDisplay1.Location = new System.Drawing.Point(0, 0);
            this.torqueWrenchDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.torqueWrenchDisplay1.Name = "torqueWrenchDisplay1";
            this.torqueWrenchDisplay1.Size = new System.Drawing.Size(912, 484);
            this.torqueWrenchDisplay1.TabIndex = 0;
            // 
            // npWrenchNotes
            // 
            this.npWrenchNotes.Caption = "Notes";
            this.npWrenchNotes.Controls.Add(this.wrenchNotesControl);
            this.npWrenchNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npWrenchNotes.ImageOptions.SvgImage")));
            this.npWrenchNotes.Name = "npWrenchNotes";
            this.npWrenchNotes.Size = new System.Drawing.Size(912, 484);
            // 
            // wrenchNotesControl
            // 
            this.wrenchNotesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wrenchNotesControl.Location = new System.Drawing.Point(0, 0);
            this.wrenchNotesControl.Margin = new System.Windows.Forms.Padding(4);
            this.wrenchNotesControl.Name = "wrenchNotesControl";
            this.wrenchNotesControl.NotesModuleName = "SYSTEM";
            this.wrenchNotesControl.Size = new System.Drawing.Size(912, 484);
            this.wrenchNotesControl.TabIndex = 4;
            this.wrenchNotesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.torqueWrenchNotesControl_OnNoteAdded);
            this.wrenchNotesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.torqueWrenchNotesControl_OnNoteUpdated);
            this.wrenchNotesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.torqueWrenchNotesControl_OnDeleteNote);
            this.wrenchNotesControl.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.torqueWrenchNotesControl_OnOpenRefreshData);
            // 
            // npWrenchDocuments
            // 
            this.npWrenchDocuments.Caption = "Documents";
            this.npWrenchDocuments.Controls.Add(this.wrenchDocumentsControl);
            this.npWrenchDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npWrenchDocuments.ImageOptions.SvgImage")));
            this.npWrenchDocuments.Name = "npWrenchDocuments";
            this.npWrenchDocuments.Size = new System.Drawing.Size(912, 484);
            // 
            // wrenchDocumentsControl
            // 
            this.wrenchDocumentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wrenchDocumentsControl.Location = new System.Drawing.Point(0, 0);
            this.wrenchDocumentsControl.Margin = new System.Windows.Forms.Padding(4);
            this.wrenchDocumentsControl.Name = "wrenchDocumentsControl";
            this.wrenchDocumentsControl.Size = new System.Drawing.Size(912, 484);
            this.wrenchDocumentsControl.TabIndex = 4;
            this.wrenchDocumentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.torqueWrenchDocumentsControl_OnOpenRefreshData);
            this.wrenchDocumentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.torqueWrenchDocumentsControl_OnDocumentAdded);
            this.wrenchDocumentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.torqueWrenchDocumentsControl_OnDocumentUpdated);
            this.wrenchDocumentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.torqueWrenchDocumentsControl_OnDeleteDocument);
            // 
            // npWrenchMilestones
            // 
            this.npWrenchMilestones.Caption = "Milestones";
            this.npWrenchMilestones.Controls.Add(this.wrenchMilestones);
            this.npWrenchMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npWrenchMilestones.ImageOptions.SvgImage")));
            this.npWrenchMilestones.Name = "npWrenchMilestones";
            this.npWrenchMilestones.Size = new System.Drawing.Size(912, 484);
            // 
            // wrenchMilestones
            // 
            this.wrenchMilestones.AutoBestSize = true;
            this.wrenchMilestones.AutoCalcPreviewLineCount = true;
            this.wrenchMilestones.AutoShowLoadingPanel = false;
            this.wrenchMilestones.DisableGridMenuToUser = false;
            this.wrenchMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wrenchMilestones.FocusedRowHandle = -2147483648;
            this.wrenchMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.SortAndFilter;
            this.wrenchMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.AllGroups;
            this.wrenchMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.wrenchMilestones.GridOptionsViewColumnAutoWidth = false;
            this.wrenchMilestones.GridPageFooter = "";
            this.wrenchMilestones.GridPageHeader = "";
            this.wrenchMilestones.GridReportFooter = "";
            this.wrenchMilestones.GridReportHeader = "";
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.HiddenFields.Add("DataOperation");
            this.wrenchMilestones.HiddenFields.Add("BindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBindingErrors");
            this.wrenchMilestones.HiddenFields.Add("HasBeenEdited");
            this.wrenchMilestones.Location = new System.Drawing.Point(0, 0);
            this.wrenchMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.wrenchMilestones.MenuBarVisible = true;
            this.wrenchMilestones.Name = "wrenchMilestones";
            this.wrenchMilestones.PreviewFieldName = "MilestoneNote";
            this.wrenchMilestones.PreviewIndent = 70;
            this.wrenchMilestones.PreviewLineCount = -1;
            this.wrenchMilestones.ShowFindPanel = false;
            this.wrenchMilestones.ShowGridFooter = false;
            this.wrenchMilestones.ShowGridIndicator = true;
            this.wrenchMilestones.ShowGroupPanel = true;
            this.wrenchMilestones.ShowPreview = true;
            this.wrenchMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.wrenchMilestones.ShowViewCaption = false;
            this.wrenchMilestones.Size = new System.Drawing.Size(912, 484);
            this.wrenchMilestones.StatusBarVisible = true;
            this.wrenchMilestones.TabIndex = 1;
            this.wrenchMilestones.ViewCaption = "";
            // 
            // TorqueWrenchController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Name = "TorqueWrenchController";
            this.Size = new System.Drawing.Size(999, 548);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npWrenchMain.ResumeLayout(false);
            this.npWrenchNotes.ResumeLayout(false);
            this.npWrenchDocuments.ResumeLayout(false);
            this.npWrenchMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The main page's icon is set only by the designer. The notes, documents and milestone
        /// page icons are replaced at run time from counts.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npWrenchMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npWrenchNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npWrenchDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npWrenchMilestones;
        /// <summary>
        /// Its add, update, delete and refresh events are wired to this class's handlers in
        /// InitializeComponent.
        /// </summary>
        private ObreTia.WinForms.Notes.NotesControl wrenchNotesControl;
        /// <summary>
        /// Its four events are wired in InitializeComponent. Its grid's DataRowCount drives the
        /// documents page icon.
        /// </summary>
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl wrenchDocumentsControl;
        /// <summary>
        /// Filled only by RefreshMilestones. Its DataRowCount drives the milestones page icon.
        /// </summary>
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList wrenchMilestones;
        /// <summary>
        /// Filled through SetWrenchDisplay each time ConfigureData loads the wrench.
        /// </summary>
        private TorqueWrenchDisplay torqueWrenchDisplay1;
        #endregion
    }
}
