/*
 * Shows one oven in a navigation pane: its properties, positions, control-limit version history,
 * notes, documents and milestones. The data constructor stores the oven id and starts
 * ConfigureData, which creates the data library, loads the oven and its current control-limit set,
 * refreshes the grids, notes, documents and milestones, then raises OnMenuUpdate. The public
 * actions (edit, deactivate, reactivate, add control limits, add position) follow one pattern:
 * show a dialog or confirmation, call the data library, show the ProcedureResult if it did not
 * succeed, and call ConfigureData again if it did. The note and document handlers save the link to
 * the oven, reload their control, reset the page icon from the new count and refresh milestones.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.Data.Library;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    public partial class OvenController
    : NavPaneViewControl
    {
        #region Fields

        #region privateFields

        /// <summary>
        /// Created once by ConfigureData from the session's connection string. It stays null if
        /// that string is blank, and the note and document handlers check for this.
        /// </summary>
        private CylinderPrepDataLibrary dataLib = null;

        /// <summary>
        /// Set only by the data constructor. It is the key for every data library query and update
        /// in this control.
        /// </summary>
        private int currentOvenId;
        /// <summary>
        /// Holds the selected position only while the Positions page is showing, and is null
        /// otherwise. It decides the last two menu flags in GetMenuStatus.
        /// </summary>
        private int? currentOvenPositionId = null;

        /// <summary>
        /// Starts as an empty set and is replaced by ConfigureData. EditOven compares its limit
        /// texts with the oven's new default units.
        /// </summary>
        private IOvenControlLimitSet currentControlLimitSet = new OvenControlLimitSet();

        /// <summary>
        /// ConfigureData fills this same instance through CloneFromSource instead of assigning a
        /// new object.
        /// </summary>
        private IOven currentOven = new Oven();

        public int CurrentOvenId => currentOvenId;

        public IOven CurrentOven => currentOven;

        public IOvenControlLimitSet CurrentControlLimitSet => currentControlLimitSet;

        #endregion privateFields

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Builds only the layout. No session or oven id is given, so ConfigureData does not run
        /// and dataLib stays null.
        /// </summary>
        public OvenController()
        {
            InitializeComponent();
        }

        public OvenController(AppSession appSession, int ovenId)
             : base(appSession)
        {
            InitializeComponent();
            currentOvenId = ovenId;

            // Not awaited. The constructor returns at the first await inside ConfigureData, and
            // the rest of the loading finishes afterwards.
            ConfigureData();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The second flag is always true. The fourth flag is the inverse of IsActive. The last two
        /// flags need an active oven and a selected position. For example, an inactive oven gives
        /// false, true, false, true, and false for every remaining flag.
        /// </summary>
        public OvenMenuEventArgs GetMenuStatus()
        {
            if (currentOven != null)
                return new OvenMenuEventArgs(currentOven.IsActive, true, currentOven.IsActive, !currentOven.IsActive, currentOven.IsActive,
                        currentOven.IsActive, currentOven.IsActive, currentOven.IsActive, currentOven.IsActive && currentOvenPositionId.HasValue,
                        currentOven.IsActive && currentOvenPositionId.HasValue);
            else
                return new OvenMenuEventArgs();
        }

        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, OvenMenuEventArgs e);

        /// <summary>
        /// Raised at the end of ConfigureData and on every page change, so subscribers can update
        /// their menu items from GetMenuStatus.
        /// </summary>
        public event MenuUpdateEventHandler<OvenMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// The order matters here: the oven and its limit set must be awaited before the display is
        /// filled, and milestones and the menu update come last so they reflect the reloaded state.
        /// </summary>
        private async Task ConfigureData()
        {
            // With a blank connection string nothing loads and OnMenuUpdate is not raised.
            if (!string.IsNullOrWhiteSpace(ApplicationSession.CurrentConnectionString))
            {
                // Later calls, such as those after each edit, reuse the existing library instance.
                if (dataLib == null)
                {
                    dataLib = new CylinderPrepDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }

                if (dataLib != null)
                {
                    currentOven.CloneFromSource(await dataLib.GetOvenInfo(currentOvenId));
                    currentControlLimitSet = await dataLib.GetCurrentOvenControlLimitSet(currentOvenId);

                    // Both grids get their rows from the OnRequestRefreshData handlers below,
                    // which query by currentOvenId.
                    grdLimitVersionHistory.OpenRefreshData();
                    grdOvenPositions.OpenRefreshData();

                    // This runs only after both awaits, so the display receives the freshly loaded
                    // oven and limit set.
                    ovenDisplay1.SetOvenDisplay(CurrentOven, currentControlLimitSet);

                    ovenNotesControl.InitializeNotesControl(ApplicationSession);
                    // The page icon is chosen from the note count read right after the notes
                    // control is initialized.
                    npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(ovenNotesControl.NoteCount);

                    ovenDocumentsControl.InitializeDocumentsControl(ApplicationSession);
                    // The documents icon is chosen from the row count of the documents grid inside
                    // the documents control.
                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(ovenDocumentsControl.grdDocuments.DataRowCount);

                    RefreshMilestones();

                }

                OnMenuUpdate?.Invoke(this, GetMenuStatus());

            }
        }

        public async void EditOven()
        {
            if (currentOven != null)
            {
                using (AddEditOvenDlg editDlg = new AddEditOvenDlg(applicationSession, currentOven))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateOven(editDlg.CurrentOven);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Updating Oven");
                        }
                        else
                        {
                            // Each limit text is tested only when it is non-empty, using a
                            // case-sensitive substring search for the new unit code. For example,
                            // a TempControlLimitText of "150 - 200 C" with a new
                            // DefaultTempUOMCode of "F" fails the search, so the limits are
                            // cleared. Empty texts never trigger clearing.
                            if (!string.IsNullOrEmpty(currentControlLimitSet.TempControlLimitText) && !currentControlLimitSet.TempControlLimitText.Contains(editDlg.CurrentOven.DefaultTempUOMCode) ||
                                !string.IsNullOrEmpty(currentControlLimitSet.TempProcessLimitText) && !currentControlLimitSet.TempProcessLimitText.Contains(editDlg.CurrentOven.DefaultTempUOMCode) ||
                                !string.IsNullOrEmpty(currentControlLimitSet.VacuumControlLimitText) && !currentControlLimitSet.VacuumControlLimitText.Contains(editDlg.CurrentOven.DefaultVacuumUOMCode) ||
                                !string.IsNullOrEmpty(currentControlLimitSet.VacuumProcessLimitText) && !currentControlLimitSet.VacuumProcessLimitText.Contains(editDlg.CurrentOven.DefaultVacuumUOMCode))
                            {
                                MessageDisplay.DisplayError("One or both of the new default UOMs do not match the current limit sets.\nThe control limits for this oven will be cleared and will need to be set.", "Control Limit MisMatch");
                                // This clear is awaited before ConfigureData, so the reload reads
                                // the cleared limits.
                                await dataLib.ClearOvenControlLimit(currentOvenId);
                            }

                            // Reloads the oven, the limits and every page, then raises
                            // OnMenuUpdate so the menu reflects the edited oven.
                            ConfigureData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks the user first and only calls the data library on Yes. On success the reload
        /// updates IsActive, which changes every IsActive-based menu flag.
        /// </summary>
        public async void DeactivateOven()
        {
            if (currentOven != null)
            {
                if (XtraMessageBox.Show($"Do you want to deactivate {currentOven.OvenId} - {currentOven.OvenName}?", "Deactivate Oven?",
                      MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Uses the stored oven id, not the id shown in the confirmation text.
                    ProcedureResult result = await dataLib.DeactivateOven(CurrentOvenId);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Updating Oven");
                    }
                    else
                    {
                        ConfigureData();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors DeactivateOven. On success the reload turns the active-only menu flags back on.
        /// </summary>
        public async void ReactivateOven()
        {
            if (currentOven != null)
            {
                if (XtraMessageBox.Show($"Do you want to reactivate {currentOven.OvenId} - {currentOven.OvenName}?", "Reactivate Oven?",
                      MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult result = await dataLib.ReactivateOven(CurrentOvenId);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Updating Oven");
                    }
                    else
                    {
                        ConfigureData();
                    }
                }
            }
        }

        /// <summary>
        /// Each OK adds a new control-limit version through AddOvenControlLimit. The reload then
        /// refreshes the version history grid and passes the new current set to the display. The
        /// dialog receives only the oven id, including when it is opened by double-clicking a
        /// history row.
        /// </summary>
        public async void OpenControlLimitVersion()
        {
            if (this.currentOven != null)
            {
                using (ControlLimitsVersionDlg limitDlg = new ControlLimitsVersionDlg(applicationSession, CurrentOvenId))
                {
                    if (limitDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.AddOvenControlLimit(limitDlg.CurrentControlLimitSet);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Adding Control Limits");
                        }
                        else
                        {
                            ConfigureData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The dialog receives the oven name and id. On success ConfigureData reloads the positions
        /// grid along with everything else.
        /// </summary>
        public async void AddOvenPosition()
        {
            using (AddEditOvenPositionDlg editDlg = new AddEditOvenPositionDlg(currentOven.OvenName, currentOvenId))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddOvenPosition(editDlg.CurrentOvenPosition);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Adding Oven Positions");
                    }
                    else
                    {
                        ConfigureData();
                    }
                }
            }
        }

        #endregion Methods


        #region NavControl Events and Methods

        /// <summary>
        /// Tracks whether a position is selected, then raises OnMenuUpdate so the
        /// position-dependent menu items follow the page being shown.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (nvpMain.SelectedPage == npPositions)
            {
                // The PositionId is read only when the Positions page is entered. A null value
                // disables both position menu flags.
                currentOvenPositionId = grdOvenPositions.GetSelectedNullableIntValue("PositionId");
            }
            else
                currentOvenPositionId = null;


            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        #endregion NavControl

        #region Control & Grid Events and Methods

        private void grdLimitVersionHistory_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens the add-version dialog for the oven; the clicked row is not passed on.
            OpenControlLimitVersion();
        }
        /// <summary>
        /// Fills the history grid with every control-limit version stored for the current oven.
        /// </summary>
        private async void grdLimitVersionHistory_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdLimitVersionHistory.AssignDataSource(await dataLib.GetOvenControlLimitVerions(currentOvenId));
        }

        /// <summary>
        /// This handler must return synchronously, so it blocks on Result until the query finishes.
        /// Task.Run keeps the awaited query off the caller's synchronization context. It returns
        /// null when there is no data library.
        /// </summary>
        private IEnumerable<INote> ovenNotesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            return dataLib == null ? null : Task.Run(async () =>
            {
                return await dataLib.GetOvenNotes(this.currentOvenId);
            }).Result;
        }
        /// <summary>
        /// Works the same way as the notes handler, but loads the oven's documents.
        /// </summary>
        private IEnumerable<IBaseDocument> ovenDocumentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            return dataLib == null ? null : Task.Run(async () => { return await dataLib.GetOvenDocuments(this.currentOvenId); }).Result;
        }
        /// <summary>
        /// Reloads the full position list for the current oven.
        /// </summary>
        private async void grdOvenPositions_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdOvenPositions.AssignDataSource(await dataLib.GetOvenPositions(this.CurrentOvenId));
        }
        /// <summary>
        /// Runs the same query as a plain refresh; the locate arguments are not used here.
        /// </summary>
        private async void grdOvenPositions_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdOvenPositions.AssignDataSource(await dataLib.GetOvenPositions(this.CurrentOvenId));
        }
        /// <summary>
        /// Links the new note to the oven. The control is reloaded even if the link failed, so it
        /// shows what was actually stored, and then the icon count and milestones are updated.
        /// </summary>
        private async void ovenNotesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.AddOvenNote(this.currentOvenId, e.CurrentNote.NoteId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");

                }
                ovenNotesControl.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(ovenNotesControl.NoteCount);

                RefreshMilestones();
            }
        }
        /// <summary>
        /// Records the note update against the oven, shows any error, then reloads notes, the icon
        /// and milestones the same way as an added note.
        /// </summary>
        private async void ovenNotesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.UpdateOvenNote(this.currentOvenId, e.CurrentNote.NoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Note");
                }
                ovenNotesControl.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(ovenNotesControl.NoteCount);

                RefreshMilestones();
            }
        }
        /// <summary>
        /// Unlinks the note from the oven, then reloads the control so the icon count drops once
        /// the removal succeeds.
        /// </summary>
        private async void ovenNotesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.RemoveOvenNote(this.currentOvenId, e.CurrentNote.NoteId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Note");
                }
                ovenNotesControl.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(ovenNotesControl.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// The data library check comes first, so with no library the user is not asked to confirm.
        /// After Yes, the control, the icon and milestones are reloaded even if the removal failed.
        /// </summary>
        private async void ovenDocumentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {

            if (dataLib != null && XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.RemoveOvenDocument(currentOvenId, e.CurrentDocument.DocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                }
                ovenDocumentsControl.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(ovenDocumentsControl.grdDocuments.DataRowCount);

                RefreshMilestones();

            }
        }
        /// <summary>
        /// Links the added document to the oven, then reloads the control and resets the icon from
        /// the grid's row count.
        /// </summary>
        private async void ovenDocumentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.AddOvenDocument(currentOvenId, e.CurrentDocument.DocumentId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }
                ovenDocumentsControl.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(ovenDocumentsControl.grdDocuments.DataRowCount);

                RefreshMilestones();

            }
        }
        /// <summary>
        /// Records the document update against the oven, then reloads the control, the icon and
        /// milestones.
        /// </summary>
        private async void ovenDocumentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.UpdateOvenDocument(currentOvenId, e.CurrentDocument.DocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }
                ovenDocumentsControl.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(ovenDocumentsControl.grdDocuments.DataRowCount);

                RefreshMilestones();

            }
        }

        /// <summary>
        /// Called by ConfigureData and by every note and document handler. It reloads the oven's
        /// milestones and sets the page icon from the list's row count.
        /// </summary>
        public async void RefreshMilestones()
        {
            milestoneList.LoadMilestones(await dataLib.GetOvenMilestones(currentOvenId));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList.DataRowCount);

        }
        #endregion Control & Grid Events and Methods
    }

}
