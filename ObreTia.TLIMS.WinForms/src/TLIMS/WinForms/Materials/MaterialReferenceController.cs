/*
 * Shows one material reference as a set of navigation pages: details, cylinders, certificates and
 * results, source and target links, lab links, fill orders, status changes, milestones,
 * specification, notes and documents. A host first gives it a session and a reference id, through
 * the constructor or SetApplicationSession, and then ConfigureData builds the data libraries,
 * loads the reference into the shared currentMaterialReference instance and fills the grids. Each
 * public action opens a modal dialog and sends its result to matDataLib. If the returned
 * ResultType is not Success, the action shows the result and stops; otherwise it reloads only the
 * grids the change touches, usually including the milestones. The notes and documents controls
 * raise events that this class turns into link, update or unlink calls for the current reference,
 * and each call is followed by a refresh of that control and of its page icon count.
 */
namespace ObreTia.TLIMS.WinForms.Materials
{
    using DevExpress.XtraBars.Navigation;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using AppSession = ObreTia.Framework.AppSession;
    using ObreTia.CoreBusinessLibrary.Documents;
    using ObreTia.CoreBusinessLibrary.Notes;
    using ObreTia.DataAccessLibrary;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.Library.Certing;
    using ObreTia.TLIMS.Data.Materials;
    using ObreTia.TLIMS.Data.Products;
    using ObreTia.TLIMS.WinForms.Controls;
    using ObreTia.TLIMS.WinForms.LabAssignments;
    using ObreTia.TLIMS.Windows.Library.Milestones;
    using ObreTia.TLIMS.WinForms.Properties;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.Framework.Controls.Documents;
    using ObreTia.TLIMS.Windows.Controls.Documents;
    using ObreTia.WinForms.Notes;

    /// <summary>
    /// Summary description for MaterialReferenceController.
    /// </summary>
    public partial class MaterialReferenceController : NavPaneViewControl
    {
        /// <summary>
        /// Data access for material references, built from the session's connection string and
        /// session ID. It stays null until ConfigureData first runs, and the note, document, lab
        /// link and source handlers test for null before using it.
        /// </summary>
        private MaterialReferencesDataLibrary matDataLib;
        /// <summary>
        /// Product data access, read only by RefreshSpecifications for the specification components
        /// and impurities grids.
        /// </summary>
        private ProductsDataLibrary prodDataLib;

        /// <summary>
        /// The id that every load and save call in this class passes to the data libraries; it is
        /// set before ConfigureData runs.
        /// </summary>
        public int CurrentMaterialReferenceId
        {
            get { return this.currentMaterialReferenceId; }
        }

        /// <summary>
        /// The same instance for the controller's whole life; reloads call CloneFromSource on it
        /// and never assign a new object.
        /// </summary>
        public IMaterialReference CurrentMaterialReference
        {
            get { return this.currentMaterialReference; }
        }

        /// <summary>
        /// Whether the page list of the navigation pane shows; a host showing one reference on its
        /// own (ShowMaterialReferenceDlg) collapses it.
        /// </summary>
        public bool HasVerticalNavigation
        {
            get { return this.nvpMain.State != NavigationPaneState.Collapsed; }
            // True restores the Default state, not an expanded one; false collapses the page list.
            set { this.nvpMain.State = value ? NavigationPaneState.Default : NavigationPaneState.Collapsed; }
        }

        /// <summary>
        /// Whether the host offers moving between references; a plain setting for the host.
        /// </summary>
        public bool HasHorizontalNavigation { get; set; } = true;
        /// <summary>
        /// Starts as an empty MaterialReference, so CurrentMaterialReference is not null before the
        /// first load. Its fields are filled later by CloneFromSource.
        /// </summary>
        private IMaterialReference currentMaterialReference = new MaterialReference();


        /// <summary>
        /// TEventArgs does not appear in the signature, so handlers always receive
        /// MaterialReferenceMenuEventArgs.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, MaterialReferenceMenuEventArgs eventArgs);

        /// <summary>
        /// Occurs when [on menu update].
        /// </summary>
        public event MenuUpdateEventHandler<MaterialReferenceMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// Stays 0 until a constructor with an id or SetApplicationSession sets it.
        /// </summary>
        private int currentMaterialReferenceId;
        /// <summary>
        /// Holds the setup returned by GetMaterialReferenceSetup and is replaced on every
        /// ConfigureData run.
        /// </summary>
        private IMaterialReferenceSetup materialSetup;

        /// <summary>
        /// Builds only the controls; no session exists and no data loads until
        /// SetApplicationSession is called.
        /// </summary>
        public MaterialReferenceController()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialReferenceController"/> class.
        /// </summary>
        /// <param name="appSession">The application session.</param>
        /// <param name="materialReferenceId">The material reference identifier.</param>
        public MaterialReferenceController(AppSession appSession, int materialReferenceId) : base(appSession)
        {
            // Must come first, because ConfigureData writes into the controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            
            // Stored before ConfigureData, because every query there reads
            // CurrentMaterialReferenceId.
            this.currentMaterialReferenceId = materialReferenceId;
            this.ConfigureData();
        }

        /// <summary>
        /// Gets the menu status.
        /// </summary>
        public MaterialReferenceMenuEventArgs GetMenuStatus()
        {
            // Returns a new args object with its default values; nothing from the current
            // reference is copied into it.
            var result = new MaterialReferenceMenuEventArgs();

            return result;
        }

        /// <summary>
        /// Being async void, this returns to its caller at the first await, so the constructor,
        /// SetApplicationSession and the link actions do not wait for loading to finish. It can run
        /// again: the libraries are created only when they are null, so a later call reuses them
        /// and simply reloads everything.
        /// </summary>
        private async void ConfigureData()
        {
            
            if (this.matDataLib == null)
            {
                this.matDataLib = new MaterialReferencesDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                // Runs only in the same branch that creates matDataLib, so the cert viewer is
                // initialised once, with the id current at that time.
                this.certResultsDisplay1.InitializeViewer(this.ApplicationSession, this.CurrentMaterialReferenceId);
            }

            if (this.prodDataLib == null)
            {
                this.prodDataLib = new ProductsDataLibrary(this.ApplicationSession.CurrentConnectionString,this.ApplicationSession.SessionID);
            }

            if (this.matDataLib != null)
            {
                // The setup and the reference are awaited in sequence, and the display is given
                // the reference only after its fields have been copied in.
                this.materialSetup = await this.matDataLib.GetMaterialReferenceSetup();
                // retrieve the current material reference and load the grids
                this.currentMaterialReference.CloneFromSource(
                    await this.matDataLib.GetMaterialReference(this.CurrentMaterialReferenceId));
                this.materialReferenceDisplay1.SetMaterialReference(this.CurrentMaterialReference);
                
                // The cylinder and fill order grids are asked to refresh here without awaiting
                // anything.
                this.grdCylinders.OpenRefreshData();
                this.grdFillOrders.OpenRefreshData();

                this.cylinderStatusChangesDisplay1.InitializeViewer(applicationSession,
                    this.currentMaterialReferenceId);
                

                this.notesControl1.InitializeNotesControl(this.ApplicationSession);
                // Each page icon is built from a row count, so the icon shows how many notes (and,
                // below, documents) the reference had when it loaded.
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                this.documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                
                this.grdLabLinks.OpenRefreshData();

                // RefreshSpecifications, RefreshMilestonesList and RefreshSources are async void,
                // so each one starts its query and ConfigureData moves on without waiting.
                // OnMenuUpdate can therefore fire before those grids are filled.
                // RefreshSpecifications has to follow the CloneFromSource above, because it reads
                // SpecificationId from the loaded reference.
                this.RefreshSpecifications();
                this.RefreshMilestonesList();
                this.RefreshSources();
                // With no subscriber the event is null, and the menu status is not built at all.
                if (this.OnMenuUpdate != null)
                {
                    this.OnMenuUpdate(this, this.GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// The id is stored first, so that ConfigureData, which runs after the base class has the
        /// session, loads the right reference.
        /// </summary>
        public void SetApplicationSession(AppSession anApplicationSession, int aMaterialReferenceId)
        {
            this.currentMaterialReferenceId = aMaterialReferenceId;
            base.SetApplicationSession(anApplicationSession);

            this.ConfigureData();
        }

        private async void RefreshMilestonesList()
        {
            // The icon count is read after LoadMilestones, so it matches the list just loaded.
            // Most saving actions in this class call this method, so the milestone page tracks
            // their changes.
            this.milestoneList1.LoadMilestones(await this.matDataLib.GetMaterialReferenceMilestones(this.CurrentMaterialReferenceId));
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestoneList1.DataRowCount);
        }

        private async void RefreshSpecifications()
        {
            if (this.prodDataLib != null)
            {
                // A null SpecificationId becomes 0 through GetValueOrDefault, and both queries
                // then run with id 0.
                this.grdComponoents.AssignDataSource(await this.prodDataLib.GetSpecificationComponentsListViewGetList(this.CurrentMaterialReference.SpecificationId.GetValueOrDefault()));

                this.grdImppurities.AssignDataSource(await this.prodDataLib.GetSpecificationImpuritiesListViewGetList(this.CurrentMaterialReference.SpecificationId.GetValueOrDefault()));
            }
        }

        private async void RefreshSources()
        {
            if (this.matDataLib != null)
            {
                // The sources list and the targets list are both keyed by the current reference id
                // and are loaded one after the other.
                this.grdSourceReferenceLinks.AssignDataSource(await this.matDataLib.GetMaterialReferenceSourcesListViewGetList(this.CurrentMaterialReferenceId));
                this.grdTargetReferenceLinks.AssignDataSource(await this.matDataLib.GetMaterialReferenceTargetsListViewGetList(this.CurrentMaterialReferenceId));
            }
        }

        /// <summary>
        /// Edits the main.
        /// </summary>
        public async void EditMain()
        {
            AppSession currentSession = this.ApplicationSession;
            // The dialog gets this freshly loaded object, not the shared CurrentMaterialReference.
            IMaterialReference currentMaterialReference = await this.matDataLib.GetMaterialReference(this.CurrentMaterialReferenceId);
            using (AddEditMaterialReferenceHeaderDlg editDlg = new AddEditMaterialReferenceHeaderDlg(currentSession,
                currentMaterialReference))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var addResult = await this.matDataLib.UpdateMaterialReference(editDlg.CurrentMaterialReference);
                    // On failure the method returns before the reload, so the display keeps its
                    // old values.
                    if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, "Error Adding Material Reference");
                        return;
                    }
                    // Reloads after a successful save so the display shows the stored values, not
                    // the dialog's copy.
                    this.currentMaterialReference.CloneFromSource(
                        await this.matDataLib.GetMaterialReference(this.CurrentMaterialReferenceId));
                    this.materialReferenceDisplay1.SetMaterialReference(this.CurrentMaterialReference);
                    this.RefreshMilestonesList();
                }
            }
        }

        /// <summary>
        /// Adds the cylinder.
        /// </summary>
        public async void AddCylinder()
        {
            using (AddEditCylinderDlg addCylDlg = new AddEditCylinderDlg(this.ApplicationSession, CurrentMaterialReferenceId))
            {
                if (addCylDlg.ShowDialog() == DialogResult.OK)
                {
                    // The cylinder is saved first; its defaults are written only after a
                    // successful add.
                    var addResult = await this.matDataLib.AddCylinder(addCylDlg.CurrentCylinder);
                    if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, Resources.MaterialReferenceController_Cylinders_AddCylinderError_Title);
                        return;
                    }
                    await this.matDataLib.UpdateCylinderDefaults(addCylDlg.CurrentCylinderDefault);
                    this.grdCylinders.AssignDataSource(await this.matDataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentMaterialReferenceId));
                    this.RefreshMilestonesList();
                    // Switches to the cylinders page so the new row is on screen.
                    this.nvpMain.SelectedPage = this.npCylinders;
                }
            }
        }

        /// <summary>
        /// Edits the cylinder.
        /// </summary>
        public async void EditCylinder()
        {
            // Selects the page first, so the selection below is read from the grid the user can
            // see.
            this.nvpMain.SelectedPage = this.npCylinders;
            // CylinderEntryId is one of the hidden fields, so it is read from the selected row
            // even though it is not displayed.
            int cylinderEntryId = this.grdCylinders.GetSelectedIntValue("CylinderEntryId");

            Cylinder currentCylinder = await this.matDataLib.GetMaterialReferenceCylinder(
                cylinderEntryId);
            // A null result ends the edit silently, with no dialog shown.
            if (currentCylinder == null) return;

            using (AddEditCylinderDlg editCylDlg = new AddEditCylinderDlg(this.ApplicationSession, currentCylinder))
            {
                if (editCylDlg.ShowDialog() == DialogResult.OK)
                {
                    CylinderModel cylinderModel = editCylDlg.CurrentCylinder;
                    var updateResult = await this.matDataLib.UpdateCylinder(cylinderModel);
                    if (updateResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(updateResult, Resources.MaterialReferenceController_Cylinders_EditCylinderError_Title);
                        return;
                    }
                    await this.matDataLib.UpdateCylinderDefaults(editCylDlg.CurrentCylinderDefault);
                    this.grdCylinders.AssignDataSource(await this.matDataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentMaterialReferenceId));
                }
            }

            
        }

        /// <summary>
        /// List all the Cylinders for Material Reference in grid. In Edit mode allows changes to Cylinder Serials and Comments and Update them all
        /// </summary>
        public async void ManageCylinderList()
        {
            this.nvpMain.SelectedPage = this.npCylinders;
            using (CylindersListEditorDlg cylsDlg = new CylindersListEditorDlg(this.ApplicationSession,
                this.currentMaterialReferenceId))
            {
                if (cylsDlg.ShowDialog() == DialogResult.OK)
                {
                    // Sends the whole edited list in one call, rather than one update per
                    // cylinder.
                    var updateResult = await this.matDataLib.UpdateAllCylinders(this.CurrentMaterialReferenceId,
                        cylsDlg.CurrentCylindersList);
                    if (updateResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(updateResult, "Error Updating Cylinders");
                        return;
                    }

                    this.grdCylinders.AssignDataSource(await this.matDataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentMaterialReferenceId));
                }
            }
        }

        public async void StatusChange()
        {
            // CurrentStatusId must have a value, so the reference has to be loaded first;
            // Nullable.Value throws InvalidOperationException when it is empty.
            using (ChangeMaterialStatusDlg dlg = new ChangeMaterialStatusDlg(
                this.ApplicationSession,
                this.currentMaterialReferenceId,
                this.currentMaterialReference.CurrentStatusId.Value ))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The status change carries the cylinders selected in the dialog along with
                    // the new status.
                    var addResult = await this.matDataLib.ChangeStatus(dlg.CurrentChangeStatus, dlg.GetSelectedCylinders() );
                    if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, "Error Changing Status");
                        return;
                    }
                    // After a successful change, the reference, its display, the cylinder list and
                    // the milestones are all reloaded, since the status can show in each of them.
                    this.currentMaterialReference.CloneFromSource(
                        await this.matDataLib.GetMaterialReference(this.CurrentMaterialReferenceId));
                    this.materialReferenceDisplay1.SetMaterialReference(this.CurrentMaterialReference);

                    this.grdCylinders.AssignDataSource(await this.matDataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentMaterialReferenceId));
                    this.RefreshMilestonesList();
                }
            }
        }

        public async void AddNewCertResult()
        {
            using (AddCertDlg addCertDlg = new AddCertDlg(this.ApplicationSession, this.CurrentMaterialReference))
            {
                if (addCertDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult addResult = await this.matDataLib.AddCert(addCertDlg.CurrentAddModel);
                    if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult,
                            Resources.MaterialReferenceController_AddReferenceLink_ErrorAddingLink_Title);
                        return;
                    }
                    // Tag is typed as object here, so ResultSetId is read by reflection. Tag must
                    // be non-null and must have a ResultSetId property holding a boxed int, or the
                    // cast fails. The new result set then opens straight away in EditResultSet.
                    object resultObj = addResult.Tag;
                    int resultSetId = (int)resultObj.GetType().GetProperty("ResultSetId").GetValue(resultObj, null);
                    this.EditResultSet(resultSetId);
                }
            }
        }

        public async void CancelCert()
        {
            var certId = this.certResultsDisplay1.SelectedCertId;
            // A value of 0 or less means no cert is selected, and the method returns with no
            // message.
            if (certId <= 0) return;
            // An inactive selected cert gets an error dialog and is not sent to the confirm
            // dialog.
            if (!this.certResultsDisplay1.SelectedIsActive)
            {
                MessageDisplay.DisplayErrorDlg("The cert is already cancelled", "Cannot Cancel Cert");
                return;
            }
            using (ConfirmCancelCertDlg confirmCancelDlg = new ConfirmCancelCertDlg(this.ApplicationSession, certId))
            {
                if (confirmCancelDlg.ShowDialog() == DialogResult.OK)
                {
                    var cancelResult =
                        await this.matDataLib.CancelCert(confirmCancelDlg.CurrentConfirmCancel );
                    if (cancelResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(cancelResult, "Error Canceling Cert");
                        return;
                    }
                    // The success message takes the id from the confirm model, not from the grid
                    // selection.
                    MessageDisplay.DisplayInformation(string.Format("The cert #{0} has been cancelled successfully.", confirmCancelDlg.CurrentConfirmCancel.CertId), "Successfully Cancelled Cert");
                    this.certResultsDisplay1.OpenRefreshData();
                    this.RefreshMilestonesList();
                }

            }
            

        }

        public async void EditCertResultSet()
        {
            // Switches to the results page so the selection read next comes from the visible cert
            // list.
            this.nvpMain.SelectedPage = this.npFinalResults;

            var selectedEditingResultSetId = this.certResultsDisplay1.SelectedEditingResultSetId;
            var selectedCertId = this.certResultsDisplay1.SelectedCertId;
            // With no cert selected this becomes an add. For example, with SelectedCertId 0 the
            // add dialog opens; with cert 12 selected and an editing result set of 0, a new
            // version is requested first; with an editing result set of 7, set 7 opens directly.
            if (selectedCertId < 1)
            {
                AddNewCertResult();
                return;
            }

            if (selectedEditingResultSetId < 1)
            {
                selectedEditingResultSetId = await this.AddResultSetVersion(selectedCertId);
            }

            // AddResultSetVersion returns 0 when no version was created, so a cancelled or failed
            // request opens no editor.
            if (selectedEditingResultSetId >= 1)
            {
                this.EditResultSet(selectedEditingResultSetId);
            }
        }

        /// <summary>
        /// Returns 0 unless the dialog is confirmed, the add succeeds and Tag is set; Tag must then
        /// hold a boxed int.
        /// </summary>
        private async Task<int> AddResultSetVersion(int certId)
        {
            int fxResult = 0;
            using (var nextVersionDlg = new ResultSetNewVersionDlg(this.ApplicationSession, certId))
            {
                if (nextVersionDlg.ShowDialog() == DialogResult.OK)
                {
                    var addResult = await this.matDataLib.AddResultSetVersion(nextVersionDlg.CurrentResultSetNewVersion);
                    if (addResult.ResultType == ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        if (addResult.Tag != null)
                        {
                            fxResult = (int)addResult.Tag;
                        }
                        else MessageDisplay.ShowProperty(addResult,
                            "Error Creating New Result Set Version");
                    }
                }
            }

            return fxResult;


        }
        /// <summary>
        /// Three ways out after OK: ShouldCancel cancels the version; otherwise the set is saved,
        /// and if the exit mode is OKToCertify it is also certified. ResultSetId must have a value
        /// in both paths.
        /// </summary>
        private async void EditResultSet(int editingResultSetId)
        {
            using (CertManagerDlg cylEditor = new CertManagerDlg(this.ApplicationSession, editingResultSetId))
            {
                if (cylEditor.ShowDialog() == DialogResult.OK)
                {
                    if (cylEditor.CertExitMode == ResultExitModes.ShouldCancel)
                    {
                        var cancelResult =
                            await this.matDataLib.CancelResultSetVersion(cylEditor.CurrentResultSet.ResultSetId.Value);
                        if (cancelResult.ResultType !=
                            ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(cancelResult,
                                "Error Cancelling Result Set Version");
                            return;
                        }

                        this.certResultsDisplay1.OpenRefreshData();
                        this.RefreshMilestonesList();
                        // Returns here so a cancelled version is never saved or certified.
                        return;
                    }

                    ProcedureResult updateResult = await this.matDataLib.UpdateCert(cylEditor.CurrentResultSet);
                    if (updateResult.ResultType == ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        if (cylEditor.CertExitMode == ResultExitModes.OKToCertify)
                        {
                            updateResult =
                                await this.matDataLib.CertifyResultSetVersion(cylEditor.CurrentResultSet.ResultSetId.Value);
                        }

                        // When no certification ran, updateResult is still the successful save
                        // result, so this error shows only for a failed certify call.
                        if (updateResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(updateResult,
                                "Error Certifying Result Set Version");
                        }

                        // Runs even after a failed certify, because the save before it succeeded.
                        this.certResultsDisplay1.OpenRefreshData();
                        this.RefreshMilestonesList();

                    }
                    else
                    {
                        MessageDisplay.ShowProperty(updateResult,
                            "Error Updating Result Set Version");
                    }
                }
            }
        }

        /// <summary>
        /// Adds the reference link.
        /// </summary>
        public async void AddReferenceLink()
        {
            // The dialog gets the reference number of the current reference along with its id.
            using (MaterialReferenceLinksEditorDlg addLinkDlg = new MaterialReferenceLinksEditorDlg(this.ApplicationSession,
                this.currentMaterialReferenceId,
                this.CurrentMaterialReference.ReferenceNumber))
            {
                if (addLinkDlg.ShowDialog() == DialogResult.OK)
                {
                    var addResult = await this.matDataLib.MaterialReferenceAddLink(addLinkDlg.CurrentMatRefLink);
                    if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult,
                            Resources.MaterialReferenceController_AddReferenceLink_ErrorAddingLink_Title);
                        return;
                    }
                    // Reruns the whole load with the existing libraries, which refreshes the link
                    // grids and everything else.
                    this.ConfigureData();
                }
            }
        }

        /// <summary>
        /// Removes the reference link.
        /// </summary>
        public async void RemoveReferenceLink()
        {
            this.nvpMain.SelectedPage = this.npSourceReferenceLinks;
            // Both values come from the selected row of the sources grid. The reference number is
            // used to load the linked reference by number, only to fill the confirm message.
            int? currentLinkIdentityId = this.grdSourceReferenceLinks.GetSelectedNullableIntValue("LinkIdentityId");
            string currentRefNum = this.grdSourceReferenceLinks.GetSelectedStringValue("ReferenceNumber");

            IMaterialReference currentMatRef = await this.matDataLib.GetMaterialReference(currentRefNum);

            // Returns with no message if no link is selected or no reference matches the number.
            if (!currentLinkIdentityId.HasValue || currentMatRef == null) return;

            // The format string receives the reference number, the material number and the
            // description, in that order.
            DialogResult xtraDialogResult =
                XtraMessageBox.Show(
                    String.Format(Resources.MaterialReferenceController_ConfirmRemove_Message_FormatString,currentMatRef.ReferenceNumber, currentMatRef.MaterialNumber, currentMatRef.MaterialDescription),
                    Resources.MaterialReferenceController_RemoveReferenceLink_Confirm_Title, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
            if (xtraDialogResult == DialogResult.Yes)
            {
                var removeResult = await this.matDataLib.MaterialReferenceRemoveLink(currentLinkIdentityId.Value);
                if (removeResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(removeResult,
                        Resources.MaterialReferenceController_RemoveReferenceLink_ErrorRemovingLink_Title);
                    return;
                }
                // A full reload, as after adding a link.
                this.ConfigureData();
            }
        }


        /// <summary>
        /// Adds a note
        /// </summary>
        private async void AddNoteToMaterialReference(int aNoteId)
        {
            // The notes control has already created the note and passes its id in; this call links
            // that note to the current reference.
            if (this.matDataLib != null)
            {
                var addResult = await this.matDataLib.AddNoteToMaterialReference(this.CurrentMaterialReferenceId, aNoteId);
                if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, "Error Adding Note");
                }
                // Runs whether or not the link succeeded, so the milestones, the notes list and
                // the notes icon show what is stored.
                this.RefreshMilestonesList();
                var aControl = this.notesControl1;
                aControl.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Updates a note
        /// </summary>
        private async void UpdateNoteInMaterialReference(int aNoteId)
        {
            if (this.matDataLib != null)
            {
                // Same flow as adding: report a failed result, then refresh the milestones, the
                // notes and the icon either way.
                var updateResult =
                    await this.matDataLib.UpdateNoteMaterialReference(this.CurrentMaterialReferenceId, aNoteId);
                if (updateResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, "Error Updating Note");
                }
                this.RefreshMilestonesList();
                var aControl = this.notesControl1;
                aControl.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Removes a note
        /// </summary>
        private async void RemoveNoteFromMaterialReference(int aNoteId)
        {
            if (this.matDataLib != null)
            {
                // Same flow again: the note is unlinked from this reference, and the refresh runs
                // even when the call fails.
                var removeResult =
                    await this.matDataLib.RemoveNoteFromMaterialReference(this.CurrentMaterialReferenceId, aNoteId);
                if (removeResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage, "Error Removing Note");
                }

                this.RefreshMilestonesList();
                var aControl = this.notesControl1;
                aControl.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Adds a document
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (this.matDataLib != null)
            {
                // Links an existing document id to the reference. The documents list, its icon
                // count and the milestones are refreshed whatever the result.
                var addResult =
                    await this.matDataLib.AddDocumentToMaterialReference(this.CurrentMaterialReferenceId, aDocumentId);
                if (addResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage,
                        Resources.Generic_Documents_ErrorAdding_Title);
                }

                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage =
                    ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.RefreshMilestonesList();
            }
        }

        /// <summary>
        /// Updates a document
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (this.matDataLib != null)
            {
                // Same pattern as AddDocument, with the update call and its error title.
                var updateResult =
                    await this.matDataLib.UpdateDocumentInMaterialReference(this.CurrentMaterialReferenceId, aDocumentId);
                if (updateResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage,
                        Resources.Generic_Documents_ErrorUpdating_Title);
                }
                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage =
                    ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.RefreshMilestonesList();
            }
        }

        /// <summary>
        /// Removes a document
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (this.matDataLib != null)
            {
                // Unlike notes, document removal asks for confirmation here, and the message
                // includes the document id. Answering No leaves everything unchanged and skips the
                // refresh.
                DialogResult result =
                    XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
                        Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    var removeResult =
                        await this.matDataLib.RemoveDocumentFromMaterialReference(this.CurrentMaterialReferenceId, aDocumentId);
                    if (removeResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage,
                            Resources.Generic_Documents_ErrorRemoving_Title);
                    }
                    this.documentsControl1.OpenRefreshData();
                    this.npDocuments.ImageOptions.SvgImage =
                        ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                    this.RefreshMilestonesList();
                }
            }
        }

        #region NotesControl1Events

        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            // Each note event handler below only passes the note id on to the matching async
            // method.
            this.AddNoteToMaterialReference(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            this.UpdateNoteInMaterialReference(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            this.RemoveNoteFromMaterialReference(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// The notes control's data request is answered by this handler, which the designer wires
        /// to it. Because it must return the list synchronously, the query runs on Task.Run and the
        /// UI thread waits on Result. It returns null while matDataLib has not been created.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            return matDataLib == null
                ? null
                : System.Threading.Tasks.Task.Run(async () => await this.matDataLib.GetMaterialReferenceNotes(this.CurrentMaterialReferenceId))
                    .Result;
        }

        #endregion

        #region DocumentsControl1Events

        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            this.AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            this.UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            this.RemoveDocument(e.CurrentDocument.DocumentId);
        }

        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Same pattern as the notes handler: it returns null before ConfigureData has created
            // matDataLib, and otherwise waits on the query's Result.
            return matDataLib == null
                ? null
                : System.Threading.Tasks.Task.Run(
                        async () => await this.matDataLib.GetMaterialReferenceDocuments(this.CurrentMaterialReferenceId))
                    .Result;
        }

        #endregion

        #region GridControlEvents

        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            // A refresh request from the milestone grid reloads the list and its page icon.
            this.RefreshMilestonesList();
        }

        private void grdSourceReferenceLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.RefreshSources();
        }


        private void grdSourceReferenceLinks_OnRequestRefreshData_1(object sender, EventArgs e)
        {
            // Refresh requests from either the source grid or the target grid reload both grids.
            this.RefreshSources();
        }

        private void grdTargetReferenceLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.RefreshSources();
        }

        private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads the cylinder list and sets the page icon from the new row count, so 3 rows
            // give GetBlueCylindersSVG(3).
            this.grdCylinders.AssignDataSource(await this.matDataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentMaterialReferenceId));
            this.npCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG(this.grdCylinders.DataRowCount);
        }
        private async void grdFillOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Same as the cylinders handler, for fill orders and their icon.
            this.grdFillOrders.AssignDataSource(await this.matDataLib.GetMaterialReferenceFillOrderListViewGetList(this.CurrentMaterialReferenceId));
            this.npFillOrders.ImageOptions.SvgImage = ImageLib.GetFillOrdersSVG(this.grdFillOrders.DataRowCount);
        }


        #endregion


        #region LabLinksGridEvents

        /// <summary>
        /// Grdlab links on request refresh data.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdLabLinks_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Skipped while matDataLib is null, so an early refresh request leaves the grid and
            // its icon as they are.
            if (this.matDataLib != null)
            {
                var dataTable = await this.matDataLib.GetMaterialReferenceLabAssignmentLinksListViewGetList(
                    this.CurrentMaterialReferenceId);
                this.grdLabLinks.AssignDataSource(dataTable);
                this.npLabLinks.ImageOptions.SvgImage = ImageLib.GetLabAssignmentsSVG(this.grdLabLinks.DataRowCount);
            }
        }

        private void grdLabLinks_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // A LabAssignmentId of 0 or less means no usable row, and nothing opens. The dialog is
            // only for viewing: its result is ignored and the grid is not refreshed afterward.
            int currentLabAssignmentId = this.grdLabLinks.GetSelectedIntValue("LabAssignmentId");
            if (currentLabAssignmentId > 0)
            {
                using (ViewLabAssignmentDlg viewDlg = new ViewLabAssignmentDlg(this.applicationSession,
                           currentLabAssignmentId))
                {
                    viewDlg.ShowDialog();
                }
            }
        }


        #endregion

    }
}
