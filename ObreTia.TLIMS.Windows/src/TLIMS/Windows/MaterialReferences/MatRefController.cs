/*
 * Presents one material reference in a navigation pane of nine pages and carries out the edit,
 * status, cylinder, cert, link, metals-pull, defect and delete actions on it. ChangeReferenceId
 * has to run first: it stores the connection and session, creates the data library and starts
 * ConfigureData, which loads the setup and header and then reloads every grid. Each action follows
 * the same path: guard on the data library, read any needed row from a grid, show a dialog, send
 * the result to the data library, and on success reload the touched grid and the milestones grid.
 * Grids get their rows only from their OnRequestRefreshData handlers, and RefreshHeader raises the
 * menu update that reports whether the reference can be deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Defects.Utils;
using ObreTia.WinForms.Grid;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ProcedureResultTypes = ObreTia.Data.Root.ProcedureResultTypes;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Shows one material reference across navigation pages (properties, cylinders, cylinder certs,
    /// final results, linked references, lab links, metals links, defects and milestones) and runs
    /// the ribbon operations of MatRefManager on it. Every change goes through
    /// MaterialReferenceDataLibrary and reloads the affected pages afterwards.
    /// </summary>
    public class MatRefController : NavPaneViewControl
    {
        #region Private Data Fields

        /// <summary>
        /// Stays null until ChangeReferenceId runs, so the parameterless constructor leaves it
        /// unset; most actions and refresh handlers return early while it is null.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;
        /// <summary>
        /// Readonly, so CurrentMatRef always returns this same instance; RefreshHeader calls
        /// CloneFromSource on it instead of replacing it, and its defaults are what the menu sees
        /// before the first load.
        /// </summary>
        private readonly MaterialReference currentMatRef = new MaterialReference();
        /// <summary>
        /// Filled by ConfigureData before the header loads, because RefreshHeader hands it to the
        /// properties display together with the reference.
        /// </summary>
        private readonly MaterialReferenceSetup currentMatRefSetup = new MaterialReferenceSetup();
        /// <summary>
        /// An empty id means nothing is loaded: ConfigureData returns at once when it is empty.
        /// </summary>
        private string currentReferenceId = string.Empty;

        private System.ComponentModel.IContainer components = null;
        private NavigationPage npProperties;
        private NavigationPage npCylinders;
        private NavigationPage npCerts;
        private NavigationPage npFinalResults;
        private NavigationPage npReferenceLinks;
        private NavigationPage npLabLinks;
        private NavigationPage npMetalsLinks;
        private NavigationPage npDefects;
        private NavigationPage npMilestones;
        private MatRefPropertiesDisplay matRefPropertiesDisplay1;
        private NORLAVEXGridControl grdCylinders;
        private NORLAVEXGridControl grdCerts;
        private CylinderCertPropertiesDisplay cylinderCertPropertiesDisplay1;
        private NORLAVEXGridControl grdFinalResults;
        private NORLAVEXGridControl grdReferenceLinks;
        private NORLAVEXGridControl grdLabLinks;
        private NORLAVEXGridControl grdMetalsLinks;
        private NORLAVEXGridControl grdDefects;
        private NORLAVEXGridControl grdMilestones;

        #endregion

        #region Events

        public delegate void OpenReferenceEventHandler(object sender, OpenReferenceEventArgs e);

        /// <summary>
        /// Raised when a linked reference is double-clicked, so the manager can open it in its own
        /// tab.
        /// </summary>
        public event OpenReferenceEventHandler OnOpenReference;

        #endregion

        #region Constructors

        /// <summary>
        /// Loads nothing; ChangeReferenceId must be called before any operation (the designer of
        /// MatRefControllerDlg uses this one).
        /// </summary>
        public MatRefController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null aMatRef gives a null id, which ChangeReferenceId turns into an empty string, so
        /// the control stays blank.
        /// </summary>
        public MatRefController(string anAppConnectionString, int aSessionID, IMaterialReference aMatRef)
            : base(anAppConnectionString, aSessionID)
        {
            InitializeComponent();
            ChangeReferenceId(anAppConnectionString, aSessionID, aMatRef?.ReferenceId);
        }

        #endregion

        #region Public Properties

        public string CurrentReferenceId => currentReferenceId;

        public IMaterialReference CurrentMatRef => currentMatRef;

        #endregion

        #region Public Methods

        /// <summary>
        /// Points the controller at another reference (and connection) and reloads every page.
        /// </summary>
        public void ChangeReferenceId(string anAppConnectionString, int aSessionID, string aReferenceId)
        {
            // The connection and session are stored before the data library is built and the data
            // loaded, because the dialogs opened later read them through
            // ApplicationConnectionString and SessionID.
            applicationConnectionString = anAppConnectionString;
            SessionID = aSessionID;
            currentReferenceId = aReferenceId ?? string.Empty;
            dataLib = new MaterialReferenceDataLibrary(anAppConnectionString, aSessionID);
            // ConfigureData is async void, so this method returns before the loading finishes and
            // cannot observe its failures.
            ConfigureData();
        }

        /// <summary>
        /// Only the delete flag is filled; it comes from the last header loaded into currentMatRef,
        /// so it is current only after RefreshHeader has run.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // MatRefManager casts MenuStatus to MatRefeMenuStatus.
            MatRefeMenuStatus menuStatus = new MatRefeMenuStatus();
            menuStatus.CanDeleteMaterialReference = currentMatRef.CanDelete;
            return new ControllerMenuEventArgs(CurrentReferenceId, menuStatus);
        }

        /// <summary>
        /// The header is read again from the database rather than taken from currentMatRef, so the
        /// dialog edits a separate object and currentMatRef changes only through the RefreshHeader
        /// that follows a successful save.
        /// </summary>
        public async void EditMatRefHeader()
        {
            if (dataLib == null) return;
            IMaterialReference matRef = await dataLib.GetMaterialReference(CurrentReferenceId);
            if (matRef == null) return;
            using (AddEditMatRefHeaderDlg editDlg = new AddEditMatRefHeaderDlg(ApplicationConnectionString, SessionID,
                currentMatRefSetup, matRef))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.MaterialReferencesInternalProductUpdate(editDlg.CurrentMatRef);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Updating Material Reference");
                        return;
                    }
                    await RefreshHeader();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Asks for the new status code (checked against the status codes of the database), a note
        /// and, when the status can flag cylinders, the cylinders to flag; then saves the change and
        /// attaches the flagged cylinders to it.
        /// </summary>
        public async void ChangeReferenceStatus()
        {
            if (dataLib == null) return;
            // A null list from the data library becomes an empty list, so the pick list opens with
            // no cylinders instead of failing.
            List<string> cylinderIds = await dataLib.GetCylinderIDs(CurrentReferenceId) ?? new List<string>();
            // The two captions correspond, in order, to Texts[0] (the status code) and Texts[1]
            // (the note) read below.
            using (MatRefPickListDlg dlg = new MatRefPickListDlg(
                string.Format(@"Change Status of Material Reference #{0} (current: {1})", CurrentReferenceId, currentMatRef.MaterialStatus),
                cylinderIds.Cast<object>(), true, @"New Status Code", @"Status Note"))
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;

                // The code is trimmed before the lookup, so " QC " finds "QC"; the error message
                // shows the text exactly as typed.
                IMaterialStatusCode newStatus = await dataLib.GetMaterialStatusCode(dlg.Texts[0].Trim());
                if (newStatus == null)
                {
                    MessageDisplay.DisplayErrorDlg(string.Format(@"The status code '{0}' does not exist.", dlg.Texts[0]),
                        @"Error Changing Status");
                    return;
                }

                // The change is stamped with the local clock and the Windows user name of this
                // session.
                MaterialReferenceChangeStatusModel changeStatus = new MaterialReferenceChangeStatusModel
                {
                    ReferenceId = CurrentReferenceId,
                    NewStatus = newStatus,
                    StatusNote = dlg.Texts[1],
                    StatusDate = DateTime.Now,
                    StatusBy = Environment.UserName
                };
                // The note rule lives on the status code, so it can only be checked after the
                // lookup; a note of only spaces counts as missing and nothing is saved.
                if (newStatus.RequireNote && string.IsNullOrWhiteSpace(changeStatus.StatusNote))
                {
                    MessageDisplay.DisplayErrorDlg(@"The new status requires a note.", @"Error Changing Status");
                    return;
                }

                var result = await dataLib.MaterialReferenceChangeStatus(changeStatus);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, @"Error Changing Status");
                    return;
                }

                // The new status change id comes back in Tag; flagged cylinders are attached to it.
                if (newStatus.CanFlagCylinders && result.Tag is int statusChangeId)
                {
                    // Each cylinder is attached in its own call; a failure shows a message for
                    // that cylinder and the loop goes on, so earlier attachments are kept.
                    foreach (string cylinderId in dlg.SelectedItems.Select(i => i.ToString()))
                    {
                        var cylResult = await dataLib.AddCylinderToMaterialReferenceStatusChange(CurrentReferenceId,
                            statusChangeId, cylinderId);
                        if (cylResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(cylResult, @"Error Flagging Cylinder " + cylinderId);
                        }
                    }
                }

                // Reached even when some cylinders failed, so the header, the cylinders grid and
                // the milestones show whatever was saved.
                await RefreshHeader();
                grdCylinders.OpenRefreshData();
                RefreshMilestones();
            }
        }

        public async void AddFinalResult()
        {
            if (dataLib == null) return;
            // The page switches before the data is read, so the final results page stays shown
            // even when the dialog is cancelled.
            nvpMain.SelectedPage = npFinalResults;
            // The version the data library returns seeds the dialog; a null version ends the
            // action without a message.
            IFinalResultSetVersion finalResults = await dataLib.GetFinalResultVersion(CurrentReferenceId);
            if (finalResults == null) return;
            using (FinalResultsDlg dlg = new FinalResultsDlg(ApplicationConnectionString, SessionID, finalResults))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The edited set goes back through AddFinalResultVersion, so saving adds a
                    // version rather than changing one in place.
                    var result = await dataLib.AddFinalResultVersion(CurrentReferenceId, dlg.CurrentFinalResultVersion);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Saving Final Results");
                        return;
                    }
                    grdFinalResults.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        public async void AddCylinder()
        {
            if (dataLib == null) return;
            // This constructor takes only the reference id, which is how a new cylinder is
            // started; EditCylinder uses the one that takes an existing ICylinder.
            using (AddEditCylinderDlg dlg = new AddEditCylinderDlg(ApplicationConnectionString, SessionID, CurrentReferenceId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.AddCylinder(dlg.CurrentCylinder);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Adding Cylinder");
                        return;
                    }
                    // The cylinders page is shown only after a successful save, so a cancel or
                    // failure leaves the current page as it was.
                    nvpMain.SelectedPage = npCylinders;
                    grdCylinders.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        public async void EditCylinder()
        {
            if (dataLib == null) return;
            // The page is selected first so the cylinder is read from the cylinders grid.
            nvpMain.SelectedPage = npCylinders;
            // An empty or whitespace id means no row is selected, and the action stops.
            string cylinderId = grdCylinders.GetSelectedStringValue(@"CylinderId");
            if (string.IsNullOrWhiteSpace(cylinderId)) return;

            ICylinder cylinder = await dataLib.GetCylinder(CurrentReferenceId, cylinderId);
            if (cylinder == null) return;
            using (AddEditCylinderDlg dlg = new AddEditCylinderDlg(ApplicationConnectionString, SessionID, cylinder))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.UpdateCylinder(dlg.CurrentCylinder);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Updating Cylinder");
                        return;
                    }
                    grdCylinders.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Edits all cylinders of the reference in one list and sends the whole list back at once.
        /// </summary>
        public async void MangeAllCylinders()
        {
            if (dataLib == null) return;
            nvpMain.SelectedPage = npCylinders;
            using (CylindersListEditorDlg dlg = new CylindersListEditorDlg(ApplicationConnectionString, SessionID, CurrentReferenceId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The whole edited list goes in one call, so a failure reports one error for
                    // the entire list.
                    var result = await dataLib.BulkUpdateOrInsertCylinders(CurrentReferenceId, dlg.CurrentCylindersList);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Updating Cylinders");
                        return;
                    }
                    grdCylinders.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Starts a new cert from the template the database returns for the reference (no cert id),
        /// for the cylinder selected in the cylinders grid when there is one.
        /// </summary>
        public async void AddCylinderCert()
        {
            if (dataLib == null) return;
            // Read from the cylinders grid without switching to its page, so the row focused there
            // last is used; with none, the cert keeps whatever cylinder the template carries.
            string cylinderId = grdCylinders.GetSelectedStringValue(@"CylinderId");
            // A null cert id asks for a blank template rather than an existing cert.
            ICylCertResultSetVersion newCert = await dataLib.GetCurrentCylinderCertVersion(CurrentReferenceId, null);
            if (newCert == null) return;
            // The reference id is set here so the new cert belongs to this reference whatever the
            // template held.
            newCert.ReferenceId = CurrentReferenceId;
            if (!string.IsNullOrWhiteSpace(cylinderId)) newCert.CylinderId = cylinderId;

            using (AddEditCylinderCertDlg dlg = new AddEditCylinderCertDlg(ApplicationConnectionString, SessionID, newCert))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // AddCylinderCert creates the cert, while EditCylinderCert saves through
                    // AddCylinderCertVersion.
                    var result = await dataLib.AddCylinderCert(dlg.CurrentCylCertVer);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Adding Cylinder Cert");
                        return;
                    }
                    nvpMain.SelectedPage = npCerts;
                    grdCerts.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Edits the cert selected in the certs grid; the edit is saved as a new version.
        /// </summary>
        public async void EditCylinderCert()
        {
            if (dataLib == null) return;
            nvpMain.SelectedPage = npCerts;
            // An id of 0 or less is taken as no selection.
            int certId = grdCerts.GetSelectedIntValue(@"CertId");
            if (certId <= 0) return;

            ICylCertResultSetVersion cert = await dataLib.GetCurrentCylinderCertVersion(CurrentReferenceId, certId);
            if (cert == null) return;
            using (AddEditCylinderCertDlg dlg = new AddEditCylinderCertDlg(ApplicationConnectionString, SessionID, cert))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The edited cert is saved through AddCylinderCertVersion, the same way final
                    // results are.
                    var result = await dataLib.AddCylinderCertVersion(dlg.CurrentCylCertVer);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Saving Cylinder Cert");
                        return;
                    }
                    grdCerts.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Copies the selected cert to the cylinders the user picks from the database's list of
        /// possible destination cylinders.
        /// </summary>
        public async void CopyCylinderCert()
        {
            if (dataLib == null) return;
            nvpMain.SelectedPage = npCerts;
            int certId = grdCerts.GetSelectedIntValue(@"CertId");
            string sourceCylinderId = grdCerts.GetSelectedStringValue(@"CylinderId");
            // Both the cert id and its cylinder are needed, since the list of destinations depends
            // on the source cylinder.
            if (certId <= 0 || string.IsNullOrWhiteSpace(sourceCylinderId)) return;

            // A null result turns into an empty list; otherwise only the cylinder ids are kept to
            // fill the pick list.
            var destCylinders = (await dataLib.GetCylinderCertsDestCylindersSelectList(CurrentReferenceId, sourceCylinderId))?
                .Select(c => c.CylinderId).ToList() ?? new List<string>();
            using (MatRefPickListDlg dlg = new MatRefPickListDlg(
                string.Format(@"Copy Cert #{0} of Cylinder {1} to", certId, sourceCylinderId), destCylinders.Cast<object>(), true))
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                // One copy call per chosen cylinder; a failure shows its own message and the
                // remaining cylinders are still copied.
                foreach (string destCylinderId in dlg.SelectedItems.Select(i => i.ToString()))
                {
                    var result = await dataLib.CopyCylinderCert(CurrentReferenceId, certId, sourceCylinderId, destCylinderId);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Copying Cert to Cylinder " + destCylinderId);
                    }
                }
                // The certs and milestones reload after the loop whether or not any copy failed.
                grdCerts.OpenRefreshData();
                RefreshMilestones();
            }
        }

        public async void DeleteCylinderCert()
        {
            if (dataLib == null) return;
            nvpMain.SelectedPage = npCerts;
            int certId = grdCerts.GetSelectedIntValue(@"CertId");
            if (certId <= 0) return;
            // Anything but Yes ends the action before anything is deleted.
            if (XtraMessageBox.Show(string.Format(@"Delete the cylinder cert #{0}?", certId), @"Delete Cylinder Cert",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            var result = await dataLib.DeleteCylinderCert(certId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, @"Error Deleting Cylinder Cert");
                return;
            }
            grdCerts.OpenRefreshData();
            RefreshMilestones();
        }

        public async void AddReferenceLinks()
        {
            if (dataLib == null) return;
            using (MatRefLinksEditorDlg dlg = new MatRefLinksEditorDlg(ApplicationConnectionString, SessionID, CurrentReferenceId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The edited set of links goes to the database in one call.
                    var result = await dataLib.MaterialReferenceLinksBulkUpdate(CurrentReferenceId, dlg.CurrentReferenceLinks);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Updating Reference Links");
                        return;
                    }
                    nvpMain.SelectedPage = npReferenceLinks;
                    grdReferenceLinks.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Pulls metals impurities into the final results from metal assignment samples the user
        /// searches for and selects (ObreTia.TLIMS.MetalAssignments's search).
        /// </summary>
        public async void AddMetalPulls()
        {
            if (dataLib == null) return;
            DataTable selectedSamples;
            string selectMethod;
            // The connection lives only for the search; it is disposed before the update, which
            // goes through dataLib and needs nothing from it.
            using (var cn = new System.Data.SqlClient.SqlConnection(ApplicationConnectionString))
            using (var search = new ObreTia.TLIMS.MetalAssignments.SearchUtils(cn, SessionID))
            {
                // The search reports whether the user went on; when it returns false the pull is
                // abandoned and nothing changes.
                if (!search.GetMetalAssignmentSearchResultSelectList(CurrentReferenceId, out selectedSamples, out selectMethod))
                    return;
            }

            // The chosen samples and the select method from the search are passed on together.
            var result = await dataLib.UpdateMetalsImpuritiesFromMultiSamples(CurrentReferenceId, selectedSamples, selectMethod);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, @"Error Pulling Metals Results");
                return;
            }
            // Both the metals links and the final results reload, since the pull writes into the
            // final results.
            nvpMain.SelectedPage = npMetalsLinks;
            grdMetalsLinks.OpenRefreshData();
            grdFinalResults.OpenRefreshData();
            RefreshMilestones();
        }

        /// <summary>
        /// Opens the receiving defect with the given id, or the one selected in the defects grid
        /// when the id is null.
        /// </summary>
        public void ViewReceivingDefect(int? aDefectId)
        {
            nvpMain.SelectedPage = npDefects;
            // An explicit id takes precedence; null falls back to the defects grid selection, and
            // 0 or less ends the action.
            int defectId = aDefectId ?? GetSelectedDefectId();
            if (defectId <= 0) return;
            using (var cn = new System.Data.SqlClient.SqlConnection(ApplicationConnectionString))
            {
                // The defects grid reloads once the viewer call has returned.
                new ReceivingDefectViewer().ShowViewer(cn, SessionID, defectId, false);
            }
            grdDefects.OpenRefreshData();
        }

        public void CreateReceivingDefect()
        {
            using (var cn = new System.Data.SqlClient.SqlConnection(ApplicationConnectionString))
            {
                // The outcome comes back in four out values rather than as a result object.
                bool added = new ReceivingDefectViewer().AddMaterialReferenceDefect(cn, SessionID, CurrentReferenceId,
                    out string mainResultMsg, out bool cylsOperationOK, out string cylindersResultMsg, out bool isCancelled);
                // Cancellation is checked first, so nothing is shown and no grid reloads.
                if (isCancelled) return;
                // A failed main insert hides the cylinders message; the cylinders message appears
                // only when the defect itself was added.
                if (!added)
                {
                    MessageDisplay.DisplayErrorDlg(mainResultMsg, @"Error Adding Receiving Defect");
                }
                else if (!cylsOperationOK)
                {
                    MessageDisplay.DisplayErrorDlg(cylindersResultMsg, @"Error Adding Receiving Defect Cylinders");
                }
            }
            // Reached after either error message too, so the grids show what was actually saved.
            nvpMain.SelectedPage = npDefects;
            grdDefects.OpenRefreshData();
            RefreshMilestones();
        }

        /// <summary>
        /// Deletes the reference after confirmation and reports Closed, so the manager closes the
        /// tab.
        /// </summary>
        public async void DeleteMatRef()
        {
            if (dataLib == null) return;
            // The prompt uses the material number of the last loaded header, so before any load it
            // shows whatever a new MaterialReference holds there.
            if (XtraMessageBox.Show(string.Format(@"Delete the Material Reference #{0} - {1}?", CurrentReferenceId,
                    currentMatRef.MaterialNumber), @"Delete Material Reference",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            var result = await dataLib.DeleteMaterialReference(CurrentReferenceId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, @"Error Deleting Material Reference");
                return;
            }
            // Closed is reported only after a successful delete, so a failed delete keeps the tab
            // open.
            InvokeOnControllerStatusChanged(this,
                GetControllerStatusChangedEventArgs(CurrentReferenceId, ControllerStatusChanges.Closed));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns without loading when the data library or the reference id is missing, which is
        /// the case after the parameterless constructor.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null || string.IsNullOrEmpty(CurrentReferenceId)) return;

            // Only the setup and header loads are inside the try; after an exception the method
            // returns before reloading any grid.
            try
            {
                // The setup is loaded before the header because RefreshHeader passes
                // currentMatRefSetup to the properties display.
                IMaterialReferenceSetup setup = await dataLib.MaterialReferenceSetupGetInfo();
                // A null setup leaves the previous setup values in place.
                if (setup != null) currentMatRefSetup.CloneFromSource(setup);
                await RefreshHeader();
            }
            catch (Exception ex)
            {
                // Without the database the reference cannot be read; the pages stay empty.
                MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Material Reference #" + CurrentReferenceId);
                return;
            }

            // The certs grid lists the certs of the cylinder selected in the cylinders grid, so
            // its contents follow whatever row is selected there at the time.
            grdCylinders.OpenRefreshData();
            grdCerts.OpenRefreshData();
            grdFinalResults.OpenRefreshData();
            grdReferenceLinks.OpenRefreshData();
            grdLabLinks.OpenRefreshData();
            grdMetalsLinks.OpenRefreshData();
            grdDefects.OpenRefreshData();
            // The milestones grid is reloaded through RefreshMilestones, the same call every
            // action ends with.
            RefreshMilestones();
        }

        /// <summary>
        /// Callers must make sure dataLib is set; ConfigureData and the actions check it before
        /// calling.
        /// </summary>
        private async Task RefreshHeader()
        {
            IMaterialReference matRef = await dataLib.GetMaterialReference(CurrentReferenceId);
            // When the lookup returns null, currentMatRef and the display keep their earlier
            // values.
            if (matRef != null)
            {
                currentMatRef.CloneFromSource(matRef);
                matRefPropertiesDisplay1.SetDisplay(currentMatRef, currentMatRefSetup);
            }
            // The menu update is raised even when no reference was found, so the delete flag then
            // reflects the previous or default state.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        private void RefreshMilestones()
        {
            grdMilestones.OpenRefreshData();
        }

        /// <summary>
        /// Two spellings of the column are tried: when DefectId yields 0 or less, DefectID is read,
        /// and when both fail the result is 0 or less and the caller stops.
        /// </summary>
        private int GetSelectedDefectId()
        {
            int defectId = grdDefects.GetSelectedIntValue(@"DefectId");
            return defectId > 0 ? defectId : grdDefects.GetSelectedIntValue(@"DefectID");
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The dataLib check matters because the grids exist, and can ask for data, before
        /// ChangeReferenceId has run.
        /// </summary>
        private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdCylinders.AssignDataSource(await dataLib.GetMaterialReferenceCylindersListView(CurrentReferenceId));
        }

        /// <summary>
        /// Lists the certs of the cylinder selected in the cylinders grid, or of all cylinders when
        /// none is selected.
        /// </summary>
        private async void grdCerts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) return;
            // A blank selection becomes null, which asks for the certs of all cylinders of the
            // reference.
            string cylinderId = grdCylinders.GetSelectedStringValue(@"CylinderId");
            grdCerts.AssignDataSource(await dataLib.CylinderCertsGetList(CurrentReferenceId,
                string.IsNullOrWhiteSpace(cylinderId) ? null : cylinderId));
        }

        /// <summary>
        /// Fills the properties panel under the certs grid with the focused cert and its certified
        /// values; with no valid cert id the panel keeps what it showed before.
        /// </summary>
        private async void grdCerts_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (dataLib == null) return;
            int certId = grdCerts.GetSelectedIntValue(@"CertId");
            if (certId <= 0) return;
            // The current version of the cert is read again rather than taken from the grid row.
            ICylCertResultSetVersion cert = await dataLib.GetCurrentCylinderCertVersion(CurrentReferenceId, certId);
            if (cert != null)
            {
                cylinderCertPropertiesDisplay1.SetPropertyDisplay(cert,
                    await dataLib.GetCylinderCertCertifiedValuesListView(certId, null));
            }
        }

        /// <summary>
        /// Reloading the certs grid here keeps the certs list tied to the focused cylinder.
        /// </summary>
        private void grdCylinders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            grdCerts.OpenRefreshData();
        }

        private async void grdFinalResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdFinalResults.AssignDataSource(await dataLib.GetFinalResultsVersionsListView(CurrentReferenceId));
        }

        private async void grdReferenceLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdReferenceLinks.AssignDataSource(await dataLib.GetReferenceLinksListView(CurrentReferenceId));
        }

        private async void grdLabLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdLabLinks.AssignDataSource(await dataLib.GetLabLinksListView(CurrentReferenceId));
        }

        private async void grdMetalsLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdMetalsLinks.AssignDataSource(await dataLib.GetMetalsLinksListView(CurrentReferenceId));
        }

        private async void grdDefects_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdDefects.AssignDataSource(await dataLib.GetMaterialReferenceDefectsListView(CurrentReferenceId));
        }

        private async void grdMilestones_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdMilestones.AssignDataSource(await dataLib.GetMatRefMilestonesListView(CurrentReferenceId));
        }

        /// <summary>
        /// A double-clicked linked reference is handed to the manager to open in its own tab.
        /// </summary>
        private async void grdReferenceLinks_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The id is read before the dataLib check, and a link back to the open reference
            // (compared without case) is ignored.
            string linkedReferenceId = grdReferenceLinks.GetSelectedStringValue(@"ReferenceId");
            if (dataLib == null || string.IsNullOrWhiteSpace(linkedReferenceId) ||
                linkedReferenceId.Equals(CurrentReferenceId, StringComparison.OrdinalIgnoreCase)) return;
            // The full reference is loaded because the event arguments carry an
            // IMaterialReference, not just its id.
            IMaterialReference linkedMatRef = await dataLib.GetMaterialReference(linkedReferenceId);
            if (linkedMatRef != null)
            {
                OnOpenReference?.Invoke(this, new OpenReferenceEventArgs(linkedMatRef));
            }
        }

        /// <summary>
        /// Passing null makes ViewReceivingDefect take the defect from the grid's selected row.
        /// </summary>
        private void grdDefects_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            ViewReceivingDefect(null);
        }

        #endregion

        #region Windows Designer Generated Code

        /// <summary>
        /// Disposes the components container when one exists, then lets the base class release the
        /// rest.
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
        /// The content fills the page, so each grid or display takes the whole page area.
        /// </summary>
        private static NavigationPage NewPage(string name, string caption, Control content)
        {
            NavigationPage page = new NavigationPage { Name = name, Caption = caption };
            content.Dock = DockStyle.Fill;
            page.Controls.Add(content);
            return page;
        }

        /// <summary>
        /// Each grid fills its parent and shows its menu and status bars, with the group panel
        /// hidden.
        /// </summary>
        private static NORLAVEXGridControl NewGrid(string name)
        {
            return new NORLAVEXGridControl
            {
                Name = name,
                Dock = DockStyle.Fill,
                MenuBarVisible = true,
                StatusBarVisible = true,
                ShowGroupPanel = false
            };
        }

        /// <summary>
        /// nvpMain is not created here; the base class supplies it, and pages are added to it
        /// between BeginInit and EndInit with layout suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.matRefPropertiesDisplay1 = new MatRefPropertiesDisplay();
            this.grdCylinders = NewGrid("grdCylinders");
            this.grdCerts = NewGrid("grdCerts");
            this.cylinderCertPropertiesDisplay1 = new CylinderCertPropertiesDisplay();
            this.grdFinalResults = NewGrid("grdFinalResults");
            this.grdReferenceLinks = NewGrid("grdReferenceLinks");
            this.grdLabLinks = NewGrid("grdLabLinks");
            this.grdMetalsLinks = NewGrid("grdMetalsLinks");
            this.grdDefects = NewGrid("grdDefects");
            this.grdMilestones = NewGrid("grdMilestones");

            // The certs page shows the certs list above the selected cert's properties.
            SplitContainer scCerts = new SplitContainer { Orientation = Orientation.Horizontal };
            this.grdCerts.Dock = DockStyle.Fill;
            this.cylinderCertPropertiesDisplay1.Dock = DockStyle.Fill;
            scCerts.Panel1.Controls.Add(this.grdCerts);
            scCerts.Panel2.Controls.Add(this.cylinderCertPropertiesDisplay1);

            this.npProperties = NewPage("npProperties", "Properties", this.matRefPropertiesDisplay1);
            this.npCylinders = NewPage("npCylinders", "Cylinders", this.grdCylinders);
            this.npCerts = NewPage("npCerts", "Cylinder Certs", scCerts);
            this.npFinalResults = NewPage("npFinalResults", "Final Results", this.grdFinalResults);
            this.npReferenceLinks = NewPage("npReferenceLinks", "Linked References", this.grdReferenceLinks);
            this.npLabLinks = NewPage("npLabLinks", "Lab Assignments", this.grdLabLinks);
            this.npMetalsLinks = NewPage("npMetalsLinks", "Metals Links", this.grdMetalsLinks);
            this.npDefects = NewPage("npDefects", "Defects", this.grdDefects);
            this.npMilestones = NewPage("npMilestones", "Milestones", this.grdMilestones);

            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.SuspendLayout();
            NavigationPage[] pages = {
                this.npProperties, this.npCylinders, this.npCerts, this.npFinalResults, this.npReferenceLinks,
                this.npLabLinks, this.npMetalsLinks, this.npDefects, this.npMilestones };
            foreach (NavigationPage page in pages)
            {
                this.nvpMain.Controls.Add(page);
            }
            this.nvpMain.Pages.AddRange(pages);
            this.nvpMain.SelectedPage = this.npProperties;

            this.grdCylinders.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            this.grdCylinders.DataRowChanged += this.grdCylinders_DataRowChanged;
            this.grdCerts.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdCerts_OnRequestRefreshData);
            this.grdCerts.DataRowChanged += this.grdCerts_DataRowChanged;
            this.grdFinalResults.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdFinalResults_OnRequestRefreshData);
            this.grdReferenceLinks.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdReferenceLinks_OnRequestRefreshData);
            this.grdReferenceLinks.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdReferenceLinks_DataRowDoubleClicked);
            this.grdLabLinks.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdLabLinks_OnRequestRefreshData);
            this.grdMetalsLinks.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMetalsLinks_OnRequestRefreshData);
            this.grdDefects.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdDefects_OnRequestRefreshData);
            this.grdDefects.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdDefects_DataRowDoubleClicked);
            this.grdMilestones.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MatRefController";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
