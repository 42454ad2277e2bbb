/*
 * Loads one wrench by name into a single shared TorqueWrench instance, which both the display and
 * the edit dialog work on. Construction starts an async load, and the constructor returns before
 * it finishes. Each reload refreshes the display and the milestones, then raises the menu update.
 * The document and note handlers, and the public update, deactivate and reactivate actions, each
 * call dataLib with the wrench name and then reload the affected lists. Each public action ends
 * with a full reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CylinderPrep.TorqueWrenches;

/// <summary>
/// Shows one torque wrench, identified by CurrentWrenchName, across four pages: properties,
/// documents, notes and milestones. Each change is saved through dataLib, and the affected views
/// are reloaded afterwards.
/// </summary>
public class TorqueWrenchController : NavPaneViewControl
{
    // Private data members go here.
    private readonly TorqueWrench currentTorqueWrench = new TorqueWrench();
    /// <summary>
    /// Every fetch and change made here goes through this library, and it also supplies the session
    /// ID and connection string for the notes and documents controls.
    /// </summary>
    private TorqueWrenchDataLibrary dataLib;

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The icons of the documents, notes and milestones pages are replaced at run time with
    /// count-based images each time their lists reload.
    /// </summary>
    private DevExpress.XtraBars.Navigation.NavigationPage npMain;
    private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
    private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
    private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
    private DocumentsControl documentsControl;
    private NotesControl notesControl;
    /// <summary>
    /// Always holds the same currentTorqueWrench instance, so a reload that refills that object is
    /// shown through this display.
    /// </summary>
    private TorqueWrenchDisplay torqueWrenchDisplay1;
    private MilestonesList milestonesList;

    // Public data members and accessor/mutators go here.
    public string CurrentWrenchName = string.Empty;
    // Construction / disposal logic goes here.
    public TorqueWrenchController(TorqueWrenchDataLibrary dataLibrary, string wrenchName)
    {
        // This must run first because it creates the child controls and subscribes the handlers
        // below, which ConfigureData uses immediately.
        InitializeComponent();

        dataLib = dataLibrary;

        CurrentWrenchName = wrenchName;
        // ConfigureData is async void, so the constructor returns before any data has loaded.
        ConfigureData();
    }

    // These methods initialize and configure data-related "stuff".
    private async void ConfigureData()
    {
        // Both controls get the session and connection string here, before their first
        // OpenRefreshData call further down.
        notesControl.InitializeNotesControl(dataLib.SessionID, dataLib.ConnectionString);
        documentsControl.InitializeDocumentsControl(dataLib.SessionID, dataLib.ConnectionString);
        // Code after this await resumes on the UI thread through the WinForms synchronization
        // context, so the child controls can be touched directly.
        await RefreshData();

        // The documents and notes lists are loaded only after RefreshData. Their handlers query by
        // currentTorqueWrench.WrenchName, which is empty until the wrench has been fetched.
        documentsControl.OpenRefreshData();
        notesControl.OpenRefreshData();
    }

    // Any other private methods not related to event handlers go here.
    private async Task RefreshData()
    {
        // The field is readonly, so each refresh fills the same instance instead of replacing it.
        // The display and the edit dialog keep working against this one object.
        currentTorqueWrench.CloneFromSource(await dataLib.GetTorqueWrenchInfo(CurrentWrenchName));
        // The display is handed the same object on every refresh.
        torqueWrenchDisplay1.SetTorqueWrench(currentTorqueWrench);

        // This runs on every wrench reload, so the history list is refreshed after each update,
        // deactivation and reactivation as well.
        milestonesList.OpenRefreshData();
        // The menu state is derived from IsActive, so it must be raised only after the wrench has
        // been reloaded.
        InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
    }

    /// <summary>
    /// Example: an active wrench gives the flags (true, true, false, false), and an inactive one
    /// gives (false, false, true, false).
    /// </summary>
    protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
    {
        // The first two menu flags follow IsActive, the third is its inverse, and the fourth is
        // always false.
        bool activeTubestem = currentTorqueWrench.IsActive;
        GeneralMenuEventArgs args = new GeneralMenuEventArgs(activeTubestem, activeTubestem, !activeTubestem, false);
        // The event is tagged with the name the controller was opened with, not with the
        // WrenchName that was fetched.
        return new ControllerMenuEventArgs(CurrentWrenchName, args);
    }

    #region Documents control
    private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
    {
        // This removes the link between this wrench and the document, identified by wrench name
        // and document ID.
        ProcedureResult result = await dataLib.DeleteTorqueWrenchDocument(currentTorqueWrench.WrenchName, e.CurrentDocument.DocumentId);

        if (result.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Document");

        // Both lists are reloaded even when the call failed, so they show what is actually stored.
        // Milestones are reloaded too, so the history reflects the change.
        documentsControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
    {
        // This links the document the control reports to this wrench by its DocumentId.
        ProcedureResult result = await dataLib.AddTorqueWrenchDocument(currentTorqueWrench.WrenchName, e.CurrentDocument.DocumentId);

        if (result.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");

        documentsControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    /// <summary>
    /// The control uses the returned sequence as its list. Calling Result blocks the UI thread
    /// until the fetch completes, and an exception in the fetch surfaces wrapped in an
    /// AggregateException.
    /// </summary>
    private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
    {
        // The control expects the list to be returned synchronously. The async fetch therefore
        // runs on the thread pool and is waited on with Result, so its continuation never needs
        // the UI thread that is waiting.
        IEnumerable<IBaseDocument> retVal
            = Task.Run<IEnumerable<IBaseDocument>>(async () =>
            {
                return await dataLib.GetTorqueWrenchDocuments(currentTorqueWrench.WrenchName);
            }).Result;
        // The page icon reflects the number of documents just retrieved, and an empty list passes
        // zero.
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(retVal.Count());

        // An empty sequence is returned as-is, and the icon then shows zero.
        return retVal;
    }
    #endregion
    #region Notes control
    private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
    {
        // The note handlers follow the same pattern as the document handlers: they call the store
        // by wrench name and note ID, report a failure and then reload notes and milestones.
        ProcedureResult result = await dataLib.DeleteTorqueWrenchNote(currentTorqueWrench.WrenchName, e.CurrentNote.NoteId);

        if (result.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");

        notesControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
    {
        ProcedureResult result = await dataLib.AddTorqueWrenchNote(currentTorqueWrench.WrenchName, e.CurrentNote.NoteId);

        if (result.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");

        notesControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
    {
        // This uses the same blocking thread-pool fetch as the documents handler, for the same
        // reason.
        IEnumerable<INote> retVal
            = Task.Run<IEnumerable<INote>>(async () =>
            {
                return await dataLib.GetTorqueWrenchNotes(currentTorqueWrench.WrenchName);
            }).Result;
        // The page icon reflects the number of notes just retrieved.
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(retVal.Count());

        return retVal;
    }
    #endregion
    #region Milestones List
    private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
    {
        // This query uses CurrentWrenchName rather than currentTorqueWrench, so it does not depend
        // on the wrench having been fetched yet.
        System.Data.DataTable milestoneDataTable = await dataLib.GetTorqueWrenchMilestoneListView(CurrentWrenchName);
        // Assigning the source replaces the rows shown previously. An empty table leaves the grid
        // empty, and the icon then reflects zero rows.
        milestonesList.AssignDataSource(milestoneDataTable);
        // The count is read from the grid after the new data source has been assigned.
        npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.DataRowCount);
    }
    #endregion

    // Any other public methods not related to event handlers go here.
    public async Task UpdateTorqueWrench()
    {
        // The dialog receives the shared instance, and the object it exposes as
        // CurrentTorqueWrench is what gets saved. If the dialog is cancelled, the later
        // RefreshData overwrites that instance from the store.
        using (AddEditTorqueWrenchDlg editDlg = new AddEditTorqueWrenchDlg(dataLib, currentTorqueWrench))
            if (editDlg.ShowDialog() == DialogResult.OK)
            {
                ProcedureResult result = await dataLib.UpdateTorqueWrench(editDlg.CurrentTorqueWrench);

                if (result.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Torque Wrench");
            }
        // The wrench is reloaded whether the dialog was cancelled, the update failed or it
        // succeeded, so the display always matches the store.
        await RefreshData();
    }

    public async Task DeactivateTorqueWrench()
    {
        // Answering No skips the store call, but the wrench is still reloaded below.
        if (XtraMessageBox.Show($"Are you sure you want to DEACTIVATE torque wrench [{currentTorqueWrench.WrenchName}]?", "Confirm Deactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {
            ProcedureResult result = await dataLib.DeactivateTorqueWrench(currentTorqueWrench.WrenchName);

            if (result.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deactivating Torque Wrench");
        }
        // The wrench is reloaded whether or not the user confirmed, and this also updates the menu
        // for the new active state.
        await RefreshData();
    }
    
    public async Task ReactivateTorqueWrench()
    {
        // Unlike the deactivate prompt, this message does not include the wrench name. The flow is
        // otherwise the same: a store call only on Yes, then an unconditional reload.
        if (XtraMessageBox.Show($"Are you sure you want to REACTIVATE this torque wrench?", "Confirm Reactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {
            ProcedureResult result = await dataLib.ReactivateTorqueWrench(currentTorqueWrench.WrenchName);

            if (result.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Reactivating Torque Wrench");
        }
        await RefreshData();
    }

    /// <summary>
    /// When disposing is false, only the base class runs, which is the finalizer path.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Only components created by the designer container are released here, and the child
        // controls are disposed by the base class.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// This builds four navigation pages inside nvpMain, docks each child control to fill its page
    /// and subscribes the refresh, add and delete handlers used above. The properties page is
    /// selected at start, and the milestones grid previews the MilestoneNote column under each row.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.torqueWrenchDisplay1 = new TorqueWrenchDisplay();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new DocumentsControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new NotesControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npDocuments,
            this.npNotes,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(886, 494);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(886, 494);
            // 
            // npMain
            // 
            this.npMain.Caption = "Torque Wrench Properties";
            this.npMain.Controls.Add(this.torqueWrenchDisplay1);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(778, 430);
            // 
            // torqueWrenchDisplay1
            // 
            this.torqueWrenchDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.torqueWrenchDisplay1.Location = new System.Drawing.Point(0, 0);
            this.torqueWrenchDisplay1.Name = "torqueWrenchDisplay1";
            this.torqueWrenchDisplay1.Size = new System.Drawing.Size(778, 430);
            this.torqueWrenchDisplay1.TabIndex = 0;
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(705, 430);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(705, 430);
            this.documentsControl.TabIndex = 0;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(705, 430);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(705, 430);
            this.notesControl.TabIndex = 0;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(705, 430);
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
            this.milestonesList.Size = new System.Drawing.Size(705, 430);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 3;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // TorqueWrenchController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TorqueWrenchController";
            this.Size = new System.Drawing.Size(886, 494);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

    }
}
