/*
 * Shows one cylinder's history, looked up by serial number, across the tabbed pages built in
 * InitializeComponent: a detail display, notes, documents, milestones and several grids. Each page
 * loads its own rows from the shared data library when its refresh event fires, keyed by the
 * serial number given at construction. RefreshCoreData reloads the cylinder into one long-lived
 * object, updates the display and milestones, then raises OnMenuUpdate. The public edit methods
 * open a modal dialog, save on OK, report a failed result, then reload the core data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using AddEditCylinderDlg = ObreTia.TLIMS.Windows.Shared.Dialogs.AddEditCylinderDlg;

namespace ObreTia.TLIMS.Windows.Cylinders;

public partial class CylinderHistoryController : NavPaneViewControl
{
    public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, BaseMenuEventArgs e);
    /// <summary>
    /// Source of every fetch and save in this class; assigned only by the constructor.
    /// </summary>
    private ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.CylinderHistoryDataLibrary dataLib = null;
    /// <summary>
    /// Serial number passed to every data-library call; it is not reassigned after construction.
    /// </summary>
    private int currentSerialNbr = 0;
    /// <summary>
    /// Created up front and refilled in place by RefreshCoreData, so CurrentCylinder returns the
    /// same instance across reloads.
    /// </summary>
    private ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes.CylinderHistory currentCylinder = new Data.Root.Cylinders.CylinderHistory.Classes.CylinderHistory();

    public ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces.ICylinderHistory CurrentCylinder { get { return currentCylinder; } }

    public CylinderHistoryController(ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.CylinderHistoryDataLibrary datalibrary, int cylinderSerialNbr)
    {
        InitializeComponent();
        dataLib = datalibrary;
        currentSerialNbr = cylinderSerialNbr;
        // ConfigureData is async void, so the constructor returns before any data has been loaded.
        ConfigureData();
    }

    private async void ConfigureData()
    {
        // Core data is awaited first so the cylinder display is filled before the notes, documents
        // and grids are asked to load.
        await RefreshCoreData();

        // Both controls get the session and connection string before their first OpenRefreshData
        // call.
        notesControl.InitializeNotesControl(dataLib.SessionID, dataLib.ConnectionString);
        documentsControl1.InitializeDocumentsControl(dataLib.SessionID, dataLib.ConnectionString);
        notesControl.OpenRefreshData();
        documentsControl1.OpenRefreshData();

        grdDefects.OpenRefreshData();
        grdLabAssignments.OpenRefreshData();
        grdPrepOrders.OpenRefreshData();
        grdVBORuns.OpenRefreshData();
    }

    private async Task RefreshCoreData()
    {

        // CloneFromSource copies the fetched history into the existing object instead of replacing
        // the reference held by the field.
        currentCylinder.CloneFromSource(await dataLib.GetCylinderHistoryBySerialNbr(currentSerialNbr));
        cylinderDisplay.SetCylinderHistory(currentCylinder, dataLib);
        milestonesList.OpenRefreshData();

        // Raised only after the display is updated; skipped when nothing is subscribed.
        OnMenuUpdate?.Invoke(this, GetMenuStatus());
    }

    /// <summary>
    /// Returns a new args object with fixed values that do not depend on the current cylinder.
    /// </summary>
    public BaseMenuEventArgs GetMenuStatus()
    {
        BaseMenuEventArgs args = new(false, true);
        return args;
    }

    public event MenuUpdateEventHandler<BaseMenuEventArgs> OnMenuUpdate;

    public async Task EditCylinder()
    {
        using AddEditCylinderDlg editDlg = new AddEditCylinderDlg(dataLib, CurrentCylinder);
        // Cancelling leaves the data untouched and skips the reload.
        if (editDlg.ShowDialog() == DialogResult.OK)
        {
            var result = await dataLib.CylinderUpdate(editDlg.CurrentCylinder);
            if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Updating Cylinder");
            // Reloads whether or not the save succeeded, so the display is refreshed from the data
            // library either way.
            await RefreshCoreData();
        }
    }

    public async Task UpdateGasService()
    {
        var dataLib = this.dataLib;
        // The change record for this serial number is fetched before the dialog opens, so the
        // dialog starts from the stored values.
        var _serviceChange = await this.dataLib.GetCylinderGasServiceChange(currentSerialNbr);
        using CylinderGasServiceChangeDlg editDlg = new CylinderGasServiceChangeDlg(dataLib, _serviceChange);
        if (editDlg.ShowDialog() == DialogResult.OK)
        {
            var result = await this.dataLib.ChangeCylinderGasService(editDlg.CurrentServiceChange);
            if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Changing Gas Service");
            await RefreshCoreData();
        }
    }

    /// <summary>
    /// Same fetch, dialog, save and reload sequence as UpdateGasService, applied to the test
    /// information.
    /// </summary>
    public async Task UpdateTestInfo()
    {
        var dataLib = this.dataLib;
        var _testChange = await this.dataLib.GetCylinderTestInfoChange(currentSerialNbr);
        using ChangeCylinderTestInfoDlg editDlg = new ChangeCylinderTestInfoDlg(dataLib, _testChange);
        if (editDlg.ShowDialog() == DialogResult.OK)
        {
            var result = await this.dataLib.ChangeCylinderTestInfo(editDlg.CurrentTestChange);
            if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Changing Test Info");
            await RefreshCoreData();
        }
    }
    private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
    {
        // The handler must return its list synchronously, so the async fetch runs on the thread
        // pool and is blocked on with Result; with no data library the list is null.
        var notesList = (dataLib != null) ? Task.Run(async () => await dataLib.CylinderHistoryNotesGetList(currentSerialNbr)).Result : null;
        // The page icon reflects the note count; a null list counts as zero.
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesList?.Count() ?? 0);
        return notesList;
    }

    private async void notesControl_OnDeleteNote(object sender, ObreTia.Framework.Notes.NoteChangeEventArgs e)
    {
        var result = await dataLib.CylinderDeleteNote(currentSerialNbr, e.CurrentNote.NoteId);
        if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Removing Note");
        // Notes and milestones are reloaded whether or not the delete succeeded.
        notesControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private async void notesControl_OnNoteAdded(object sender, ObreTia.Framework.Notes.NoteChangeEventArgs e)
    {
        // Links the note the control reports by its id to this cylinder, then reloads the same two
        // lists as the delete handler.
        var result = await dataLib.CylinderAddNote(currentSerialNbr, e.CurrentNote.NoteId);
        if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Adding Note");
        notesControl.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private void notesControl_OnNoteUpdated(object sender, ObreTia.Framework.Notes.NoteChangeEventArgs e)
    {

    }

    private async void documentsControl1_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
    {
        // Unlinks the document from this cylinder by its id; the document and milestone lists are
        // reloaded even if this fails.
        var result = await dataLib.CylinderDeleteDocument(currentSerialNbr, e.CurrentDocument.DocumentId);
        if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Removing Document");
        documentsControl1.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private async void documentsControl1_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
    {
        var result = await dataLib.CylinderAddDocument(currentSerialNbr, e.CurrentDocument.DocumentId);
        if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
            ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(result.ResultMessage, "Error Adding Document");
        documentsControl1.OpenRefreshData();
        milestonesList.OpenRefreshData();
    }

    private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
    {
        // Blocks on the async fetch in the same way as the notes handler, since the list must be
        // returned synchronously.
        var docList = Task.Run(async () => await dataLib.CylinderHistoryDocumentsGetList(currentSerialNbr)).Result;
        // The page icon reflects the number of documents returned.
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(docList.Count());
        return docList;
    }

    private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
    {
        // Loads this cylinder's milestones into the list before the icon is set, so DataRowCount
        // below counts the new rows.
        milestonesList.AssignDataSource(await dataLib.CylinderHistoryMilestonesGetList(currentSerialNbr));
        npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.DataRowCount);
    }

    private async void grdPrepOrders_OnRequestRefreshData(object sender, EventArgs e)
    {
        // Each grid handler loads one list for the current serial number straight into its grid;
        // unlike notes, documents and milestones, none of them changes a page icon.
        grdPrepOrders.AssignDataSource(await dataLib.CylinderHistoryPrepOrdersGetList(currentSerialNbr));
    }

    private async void grdVBORuns_OnRequestRefreshData(object sender, EventArgs e)
    {
        grdVBORuns.AssignDataSource(await dataLib.CylinderHistoryVBOGetList(currentSerialNbr));
    }

    private async void grdLabAssignments_OnRequestRefreshData(object sender, EventArgs e)
    {
        grdLabAssignments.AssignDataSource(await dataLib.CylinderHistoryLabAssignmentsGetList(currentSerialNbr));
    }
}
