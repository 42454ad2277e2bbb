/*
 * Shows seven navigation pages, each holding a grid of one kind of setup record (sites, cylinder
 * identification, material reference, receiving order, product master, fill order and lab
 * assignment), with a ribbon group of add, edit and delete buttons for each page.
 * InitializeManager builds the data libraries from the session, then loads every grid and the key
 * of each kind's default record. A grid reloads by raising a refresh event, and the handler
 * answers it by assigning a freshly fetched list and, when asked, refocusing a key.
 * SetMenuBarOptions must run after any change of page, focused row or default key: it shows that
 * page's group and enables Edit and Delete from the focused key. Adds and edits go through a modal
 * dialog and then a save call, whose ProcedureResult decides between an error message and a
 * reload. Deletes ask for confirmation and refuse the default record.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Library.ControlLimits;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Plants;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.TLIMS.WinForms.Setups.Editors.Setup;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.Library;

namespace ObreTia.TLIMS.WinForms.Setups
{
    /// <summary>
    /// Winform for editing TLIMS Setup Data.
    /// </summary>
    public class SetupManager : BaseManager
    {

        /// <summary>
        /// The identifier is parsed from a fixed literal on every read, so every instance reports
        /// the same value.
        /// </summary>
        public override Guid ModuleIdentifier => Guid.Parse("1cc7f124-ea9d-42ed-a8fc-c84f377c745d");

        /// <summary>
        /// Built by ConfigureData from the session's connection string and session id on its first
        /// run. Nothing in this class sets it back to null, so later calls keep this instance.
        /// </summary>
        private ControlLimitDataLibrary dataLib;

        /// <summary>
        /// Serves the Sites page: the grid's refresh handlers, the default-site lookup and the get,
        /// add, update and delete calls.
        /// </summary>
        private SitesDataLibrary sitesDataLib;
        /// <summary>
        /// Serves the Cylinder Identification page. Its refresh handlers and its edit, add and
        /// delete calls all go through this one instance.
        /// </summary>
        private CylindersDataLibrary cylinderDataLib;
        /// <summary>
        /// Serves the Material Reference page, including GetMaterialReferenceSetupInfo, which takes
        /// a nullable id.
        /// </summary>
        private MaterialReferencesDataLibrary matRefDataLib;
        /// <summary>
        /// Serves the Receiving Orders page, whose grid is keyed by ConfigId rather than
        /// ConfigurationId.
        /// </summary>
        private ReceivingDataLibrary recDataLib;
        /// <summary>
        /// Serves the Product Master page, whose add, update and delete calls end in "Info".
        /// </summary>
        private ProductsDataLibrary productDataLib;
        /// <summary>
        /// Serves the Fill Order page. Fill order setups are listed, loaded, saved and deleted
        /// through this production library.
        /// </summary>
        private ProductionDataLibrary productionDataLib;
        /// <summary>
        /// Serves the Lab Assignments page.
        /// </summary>
        private LabAssignmentsDataLibrary labAssgnDataLib;
        /// <summary>
        /// Built alongside the others in ConfigureData under the same null check.
        /// </summary>
        private LibraryDataLibrary libraryDatalib;

        /// <summary>
        /// These hold the key of the default record of each setup kind, which can never be deleted.
        /// They stay 0 until ConfigureData has fetched them.
        /// </summary>
        private int defaultSiteId = 0;
        /// <summary>
        /// Compared with the focused ModuleId. While it is still 0, only a row whose key is 0
        /// counts as the default.
        /// </summary>
        private int defaultCylinderIdentSetupId = 0;
        /// <summary>
        /// Compared with the focused ConfigurationId of the material reference grid.
        /// </summary>
        private int defaultMaterialReferenceSetupId = 0;
        /// <summary>
        /// Compared with the focused ConfigId of the receiving order grid.
        /// </summary>
        private int defaultReceivingOrderSetupId = 0;
        /// <summary>
        /// Compared with the focused ConfigurationId of the product master grid.
        /// </summary>
        private int defaultProductMasterSetupId = 0;
        /// <summary>
        /// Compared with the focused ConfigurationId of the fill order grid.
        /// </summary>
        private int defaultFillOrderSetupId = 0;
        /// <summary>
        /// Compared with the focused ConfigurationId of the lab assignment grid. It is the last
        /// default key ConfigureData loads.
        /// </summary>
        private int defaultLabAssignmentSetupId = 0;


        /// <summary>
        /// Reads the key from the focused grid row by column name, or returns null when no data row
        /// is focused. The name must match the key column of the list bound to the grid, which
        /// InitializeComponent adds as a hidden field.
        /// </summary>
        private Nullable<int> currentSiteId { get { return this.grdSites.GetSelectedNullableIntValue("SiteId"); } }

        /// <summary>
        /// The cylinder identification grid uses "ModuleId" as its key column, and the receiving
        /// order grid uses "ConfigId". These names must match the literal field names passed to
        /// OpenRefreshLocateFocus in the edit and add handlers.
        /// </summary>
        private Nullable<int> currentCylinderIdentId { get { return this.grdCylinderIdent.GetSelectedNullableIntValue("ModuleId"); } }
        /// <summary>
        /// Several grids share the column name ConfigurationId, but each property reads only its
        /// own grid, so the same number on two pages refers to unrelated records.
        /// </summary>
        private Nullable<int> currentMaterialReferenceId { get { return this.grdMatRefSetup.GetSelectedNullableIntValue("ConfigurationId"); } }
        /// <summary>
        /// Reads ConfigId, the hidden key column that InitializeComponent adds to this grid.
        /// </summary>
        private Nullable<int> currentRecOrderId { get { return this.grdRecOrdersSetup.GetSelectedNullableIntValue("ConfigId"); } }
        /// <summary>
        /// Read fresh from the grid on every access. Nothing caches the value, so each use reflects
        /// the row focused at that moment.
        /// </summary>
        private Nullable<int> currentProductMasterId { get { return this.grdProductMasterSetup.GetSelectedNullableIntValue("ConfigurationId"); } }

        /// <summary>
        /// Used both to enable the fill order buttons and, through Value, as the key for edit and
        /// delete.
        /// </summary>
        private Nullable<int> currentFillOrderId { get { return this.grdFillOrderSetup.GetSelectedNullableIntValue("ConfigurationId"); } }

        /// <summary>
        /// Reads ConfigurationId from the lab assignment grid. The delete handler reads
        /// ConfigurationName from the same grid for its messages.
        /// </summary>
        private Nullable<int> currentLabAsignSetupId { get { return this.grdLabAssignmentSetup.GetSelectedNullableIntValue("ConfigurationId"); } }




        /// <summary>
        /// Constructor.
        /// </summary>
        public SetupManager()
        {
            // Creates the controls and wires every grid and button event. No data is fetched here,
            // because the data libraries are built only after InitializeManager supplies a
            // session.
            this.InitializeComponent();
        }

        /// <summary>
        /// The base initialisation runs first so that ApplicationSession is available, because
        /// ConfigureData builds every data library from its connection string and session id.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            this.ConfigureData();
            // ConfigureData is async void, so it returns to this line at its first pending await.
            // The button states set here can therefore be computed before the default keys are
            // loaded, while those keys still hold 0.
            this.SetMenuBarOptions();
        }

        /// <summary>
        /// Creates each data library once and then loads every grid and its default key. Libraries
        /// that already exist are kept, so calling this again only reloads the data. The default
        /// keys are fetched one after another, each after the previous await completes.
        /// </summary>
        public async void ConfigureData()
        {

            // Each library is built only while its field is still null. A second call keeps the
            // libraries bound to the first session's connection string and session id.
            if (this.dataLib == null)
            {
                this.dataLib = new ControlLimitDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);

            }

            if(this.sitesDataLib == null)
            {
                // The library must exist before its grid is refreshed, because the grid's refresh
                // handlers read this field to fetch the list.
                this.sitesDataLib = new SitesDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.cylinderDataLib == null)
            {
                this.cylinderDataLib = new CylindersDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.matRefDataLib == null)
            {
                this.matRefDataLib = new MaterialReferencesDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.recDataLib == null)
            {
                this.recDataLib = new ReceivingDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.productDataLib == null)
            {
                this.productDataLib = new ProductsDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.productionDataLib == null)
            {
                this.productionDataLib = new ProductionDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.labAssgnDataLib == null)
            {
                this.labAssgnDataLib = new LabAssignmentsDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if(this.libraryDatalib == null)
            {
                this.libraryDatalib = new LibraryDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

             
            // Every library was assigned just above, so each of these branches runs here. Each
            // grid refresh is started before its default key is awaited.
            if(this.sitesDataLib != null)
            {
                this.grdSites.OpenRefreshData();
                // Until this await completes, defaultSiteId is 0, and the delete button and delete
                // handler compare the selected id against 0.
                this.defaultSiteId = await this.sitesDataLib.GetDefaultSiteKey();

            }
            // Reached only after the site key await completes. From here each block waits for the
            // previous one, so the lab assignment grid is refreshed last.
            if(this.cylinderDataLib != null)
            {
                this.grdCylinderIdent.OpenRefreshData();
                // If an awaited call throws, the exception leaves this async void method at that
                // point, so the later grids are not refreshed and their default keys stay 0.
                this.defaultCylinderIdentSetupId = await this.cylinderDataLib.GetCylinderIdentificationSetupDefaultKey();
            }
            if(this.matRefDataLib != null)
            {
                this.grdMatRefSetup.OpenRefreshData();
                // Until this completes, SetMenuBarOptions treats a material reference row with key
                // 0 as the default and enables Delete for every other focused row.
                this.defaultMaterialReferenceSetupId = await this.matRefDataLib.GetMaterialReferenceSetupDefaultKey();

            }
            if(this.recDataLib != null)
            {
                this.grdRecOrdersSetup.OpenRefreshData();
                // Example: once this returns 5, the receiving order row with ConfigId 5 gets a
                // disabled Delete button the next time the buttons are computed.
                this.defaultReceivingOrderSetupId = await this.recDataLib.GetReceivingOrderSetupDefaultKey();

            }
            if(this.productDataLib != null)
            {
                this.grdProductMasterSetup.OpenRefreshData();
                // SetMenuBarOptions is not called when a key arrives, so the ribbon reflects this
                // key at the next page change, row change, add or delete.
                this.defaultProductMasterSetupId = await this.productDataLib.GetProductMasterSetupDefaultKey();
            }
            if(this.productionDataLib != null)
            {
                this.grdFillOrderSetup.OpenRefreshData();
                // The fill order default comes from the same production library that lists, saves
                // and deletes fill order setups.
                this.defaultFillOrderSetupId = await this.productionDataLib.GetFillOrderSetupDefaultKey();
            }
            if(this.labAssgnDataLib != null)
            {
                this.grdLabAssignmentSetup.OpenRefreshData();
                // When this last await completes, all seven default keys are loaded and
                // ConfigureData ends.
                this.defaultLabAssignmentSetupId = await this.labAssgnDataLib.GetLabAssignmentSetupDefaultKey();
            }
        }

       /// <summary>
       /// Hides every setup ribbon group. SetMenuBarOptions then shows the one that belongs to the
       /// current page.
       /// </summary>
       private void ClearMenuBarOptions()
        {
            // Only visibility changes here. The buttons inside each group keep their Enabled state
            // until their page is selected again.
            this.rpgSiteSetup.Visible = false;
            this.rpgCylinderIdentSetup.Visible = false;
            this.rpgMatRefSetup.Visible = false;
            this.rpgRecOrderSetup.Visible = false;
            this.rpgProductMasterSetup.Visible = false;
            this.rpgFillOrderSetup.Visible = false;
            // All seven groups that are added to rpMain are listed here. A group left out would
            // stay visible on every page once shown.
            this.rpgLabAssignSetup.Visible = false;
            
        }

        /// <summary>
        /// Shows only the ribbon group that belongs to the selected navigation page. It enables
        /// Edit when a row is focused, and enables Delete only when the focused row is not the
        /// default record. Call this whenever the page, the focused row or the default keys change.
        /// </summary>
        private void SetMenuBarOptions()
        {
            // Every group is hidden first, so exactly one group is visible afterwards, or none if
            // the selected page matches no branch.
            this.ClearMenuBarOptions();
            // Read once, so every branch below compares against the same selection.
            DevExpress.XtraBars.Navigation.NavigationPage pg = this.nvpMain.SelectedPage;
            
            // The branches are independent if statements, and a page equals only one of these
            // references, so at most one branch runs.
            if (pg == this.npSites)
            {
                this.rpgSiteSetup.Visible = true;
                // When no row is focused the key is null, so Edit is disabled. The && on the next
                // line keeps Value from being read on null.
                this.bbiEditSite.Enabled = this.currentSiteId.HasValue;
                // Delete needs a focused row whose key differs from the default key. With key 7 as
                // the default, the row with key 7 leaves Delete disabled and the row with key 8
                // enables it.
                this.bbiDeleteSite.Enabled = this.currentSiteId.HasValue && this.currentSiteId.Value != this.defaultSiteId;
            }

            // Example: on this page with ModuleId 3 focused and a default key of 3, Edit is
            // enabled and Delete is disabled.
            if (pg == this.npCylinderIdent)
            {
                this.rpgCylinderIdentSetup.Visible = true;
                this.bbiEditCylinderIdent.Enabled = this.currentCylinderIdentId.HasValue;
                this.bbiDeleteCylinderIdentSetup.Enabled = this.currentCylinderIdentId.HasValue && this.currentCylinderIdentId.Value != this.defaultCylinderIdentSetupId;
            }

            // Page, group and buttons are paired by hand. A page paired with the wrong group would
            // show the other page's buttons.
            if (pg == this.npMatRef)
            {
                this.rpgMatRefSetup.Visible = true;
                this.bbiEditMatRef.Enabled = this.currentMaterialReferenceId.HasValue;
                this.bbiDeleteMatRefSetup.Enabled = this.currentMaterialReferenceId.HasValue && this.currentMaterialReferenceId.Value != this.defaultMaterialReferenceSetupId;
            }

            // The receiving order branch reads its key through currentRecOrderId, which uses the
            // ConfigId column.
            if (pg == this.npRecOrders)
            {
                this.rpgRecOrderSetup.Visible = true;
                this.bbiEditReceivingOrderSetup.Enabled = this.currentRecOrderId.HasValue;
                this.bbiDeleteRecOrderSetup.Enabled = this.currentRecOrderId.HasValue && this.currentRecOrderId.Value != this.defaultReceivingOrderSetupId;

            }

            // Same rule as the other pages: Edit needs a focused row, and Delete also needs that
            // row to differ from defaultProductMasterSetupId.
            if (pg == this.npProductMaster)
            {
                this.rpgProductMasterSetup.Visible = true;
                this.bbiEditProductMasterSetup.Enabled = this.currentProductMasterId.HasValue;
                this.bbiDeleteProductMasterSetup.Enabled = this.currentProductMasterId.HasValue && this.currentProductMasterId.Value != this.defaultProductMasterSetupId;
            }

            if (pg == this.npFillOrder)
            {
                this.rpgFillOrderSetup.Visible = true;
                this.bbiEditFillOrderSetup.Enabled = this.currentFillOrderId.HasValue;
                this.bbiDeleteFillOrderSetup.Enabled = this.currentFillOrderId.HasValue && this.currentFillOrderId.Value != this.defaultFillOrderSetupId;
            }

            // Until ConfigureData finishes, defaultLabAssignmentSetupId is still 0, so this branch
            // is the last to see the real default.
            if (pg == this.npLabAssignment)
            {
                this.rpgLabAssignSetup.Visible = true;
                this.bbiEditLabAssignmentSetup.Enabled = this.currentLabAsignSetupId.HasValue;
                this.bbiDeleteLabAssignmentSetup.Enabled = this.currentLabAsignSetupId.HasValue && this.currentLabAsignSetupId.Value != this.defaultLabAssignmentSetupId;
            }

        }

        /// <summary>
        /// Loads the focused record, opens it in the dialog and saves it on OK. Then it reloads the
        /// grid and refocuses the same key. Value throws InvalidOperationException when no row is
        /// focused, and the edit button is enabled only when one is.
        /// </summary>
        private async void EditCylinderIdent()
        {

            // The same session object is passed to every add and edit dialog in this class.
            AppSession session = ApplicationSession;
            // Loads the record from the data library rather than copying the grid row, so the
            // dialog starts from the stored values.
            IdentificationSetup cylinderIdent = await this.cylinderDataLib.GetCylinderIdentificationSetupInfo(this.currentCylinderIdentId.Value);
            // The using block disposes the dialog when the method leaves it, including on the
            // early return after a failed save.
            using (AddEditCylinderIdentDlg editDlg = new AddEditCylinderIdentDlg(session, cylinderIdent))
            {
                // Any result other than OK, such as Cancel, skips both the save and the reload.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog has closed but is not yet disposed, so its CurrentCylinderIdent
                    // can still be read for the save.
                    ProcedureResult result = await this.cylinderDataLib.UpdateCylinderIdentificationSetup(editDlg.CurrentCylinderIdent);

                    // On a failed save the grid is not reloaded, so it keeps showing the values
                    // from before the edit.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // Returning here drops the edited values, so the user must reopen the
                        // dialog to try again.
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }



                    // The current id is read again from the grid here. The dialog did not change
                    // the focus, so this is the key of the row that was just saved, and the reload
                    // puts the focus back on it.
                    this.grdCylinderIdent.OpenRefreshLocateFocus(this.currentCylinderIdentId.Value, "ModuleId");

                }
            }
        }

        /// <summary>
        /// Follows the same load, edit, save and refocus sequence as EditCylinderIdent, using the
        /// fill order grid, productionDataLib and the key column ConfigurationId.
        /// </summary>
        private async void EditFillOrderSetup()
        {
            AppSession session = ApplicationSession;

            // Value throws InvalidOperationException when no fill order row is focused. The edit
            // button is enabled only when one is.
            IFillOrderSetup filLOrderSetup = await this.productionDataLib.GetFillOrderSetupInfo(currentFillOrderId.Value);

            using (AddEditFillOrderSetupDlg editDlg = new AddEditFillOrderSetupDlg(session, filLOrderSetup))
            {
                if(editDlg?.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves the dialog's CurrentFillOrderSetup. A result other than success
                    // returns below without reloading.
                    ProcedureResult result = await this.productionDataLib.UpdateFillOrderSetup(editDlg.CurrentFillOrderSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }


                    // Refocuses the saved record by ConfigurationId, the hidden key column of this
                    // grid.
                    this.grdFillOrderSetup.OpenRefreshLocateFocus(this.currentFillOrderId.Value, "ConfigurationId");
                }
            }
        }


        /// <summary>
        /// Follows the same load, edit, save and refocus sequence for lab assignment setups,
        /// through labAssgnDataLib.
        /// </summary>
        private async void EditLabAssignmentSetup()
        {

            AppSession session = ApplicationSession;

            ILabSetup labSetup = await this.labAssgnDataLib.GetLabAssignmentSetupGetInfo(currentLabAsignSetupId.Value);

            using (AddEditLabAssignmentSetupDlg editDlg = new AddEditLabAssignmentSetupDlg(session, labSetup))
            {
                if(editDlg?.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult result = await this.labAssgnDataLib.UpdateLabAssignmentSetup(editDlg.CurrentLabSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }


                    // Refocuses the saved lab assignment setup by its ConfigurationId.
                    this.grdLabAssignmentSetup.OpenRefreshLocateFocus(this.currentLabAsignSetupId.Value, "ConfigurationId");
                }

            }

        }

        /// <summary>
        /// Follows the same load, edit, save and refocus sequence for material reference setups,
        /// through matRefDataLib.
        /// </summary>
        private async void EditMaterialReference()
        {

            AppSession session = ApplicationSession;

            // The lookup takes a nullable id, so the focused key is wrapped again after Value has
            // checked that a row exists.
            IMaterialReferenceSetup matRefInfo = await this.matRefDataLib.GetMaterialReferenceSetupInfo(new Nullable<int>(this.currentMaterialReferenceId.Value));

            using (AddEditMatRefSetupDlg editDlg = new AddEditMatRefSetupDlg(session, matRefInfo))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.matRefDataLib.UpdateMaterialReferenceSetup(editDlg.CurrentMatRefSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }

                    // Refocuses by ConfigurationId, the same column that
                    // currentMaterialReferenceId reads.
                    this.grdMatRefSetup.OpenRefreshLocateFocus(this.currentMaterialReferenceId.Value, "ConfigurationId");

                }
            }
        }


        /// <summary>
        /// Follows the same load, edit, save and refocus sequence for product master setups. The
        /// save goes through UpdateProductMasterSetupInfo.
        /// </summary>
        private async void EditProductMasterSetup()
        {
            AppSession session = ApplicationSession;

            IProductMasterSetup productMasterSetup = await this.productDataLib.GetProductMasterSetupInfo(currentProductMasterId.Value);


            using (AddEditProductMasterSetupDlg editDlg = new AddEditProductMasterSetupDlg(session, productMasterSetup))
            {
                if(editDlg?.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.productDataLib.UpdateProductMasterSetupInfo(editDlg.CurrentProductMasterSetup);
                    
                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;

                    }
                    this.grdProductMasterSetup.OpenRefreshLocateFocus(this.currentProductMasterId.Value, "ConfigurationId");
                }
            }
        }

        /// <summary>
        /// Follows the same load, edit, save and refocus sequence for receiving order setups, whose
        /// grid is keyed by ConfigId.
        /// </summary>
        private async void EditReceivingOrderSetup()
        {

            AppSession session = ApplicationSession;

            ReceivingOrdersSetup recOrderSetup = await this.recDataLib.GetReceivingOrdersSetupInfo(this.currentRecOrderId.Value);

            using (AddEditRecOrderSetupDlg editDlg = new AddEditRecOrderSetupDlg(session, recOrderSetup))
            {

                if(editDlg?.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.recDataLib.UpdateReceivingOrdersSetup(editDlg.CurrentRecOrderSetup);
                    
                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }
                    // The field name must be ConfigId to match this grid's hidden key column. The
                    // other grids use ConfigurationId, ModuleId or SiteId.
                    this.grdRecOrdersSetup.OpenRefreshLocateFocus(this.currentRecOrderId.Value, "ConfigId");

                }

            }
        }

        /// <summary>
        /// Follows the same load, edit, save and refocus sequence as the other edit methods, keyed
        /// by "SiteId".
        /// </summary>
        private async void EditSite()
        {
            AppSession session = ApplicationSession;

            // Value throws InvalidOperationException when no site row is focused. Otherwise the
            // site is fetched by SiteId.
            Site siteInfo = await this.sitesDataLib.GetSiteInfo(this.currentSiteId.Value);

            using (AddEditSiteDlg editDlg = new AddEditSiteDlg(session, siteInfo))
            {
                if(editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.sitesDataLib.UpdateSite(editDlg.CurrentSite);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Record");
                        return;
                    }


                    // The reload and refocus use SiteId, the hidden key column added to grdSites.
                    this.grdSites.OpenRefreshLocateFocus(this.currentSiteId.Value, "SiteId");
                }
            }
        }


        #region *** Event Handlers ***

        /// <summary>
        /// Raised by OpenRefreshData. It replaces the grid's data source with a freshly loaded
        /// list.
        /// </summary>
        private async void grdCylinderIdent_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCylinderIdent.AssignDataSource(await this.cylinderDataLib.GetCylinderIdentificationSetupListViewGetList());
        }

        /// <summary>
        /// Raised by OpenRefreshLocateFocus. After reloading, it finds the row whose field equals
        /// the requested value and focuses it, which also raises DataRowChanged.
        /// </summary>
        private async void grdCylinderIdent_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Fetches the whole list again and replaces the data source. Nothing here merges it
            // with the rows already shown.
            this.grdCylinderIdent.AssignDataSource(await this.cylinderDataLib.GetCylinderIdentificationSetupListViewGetList());
            // The locate runs after AssignDataSource, so it searches the new list. An added record
            // exists only in that reloaded list.
            this.grdCylinderIdent.FocusRowHandle(this.grdCylinderIdent.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Keeps the Edit and Delete buttons in step with the focused row.
        /// </summary>
        private void grdCylinderIdent_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs after each focus change, including the one made by the locate handler above, so
            // the buttons match the refocused row.
            this.SetMenuBarOptions();
        }

        private void grdCylinderIdent_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The double-click and the Edit button both call EditCylinderIdent, so a change there
            // affects both paths.
            this.EditCylinderIdent();
        }

        private void bbiEditCylinderIdent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditCylinderIdent();
        }

        /// <summary>
        /// Adds a new record through the dialog. On success it reloads the grid and focuses the new
        /// row.
        /// </summary>
        private async void bbiAddCylinderIdent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


            // Switches to the matching page first, so the grid that is reloaded below is the
            // visible one. The page change also raises SelectedPageChanged, which updates the
            // ribbon.
            this.nvpMain.SelectedPage = this.npCylinderIdent;

            // The add dialog is built with the session alone, while the edit path also passes the
            // loaded record.
            AppSession session = ApplicationSession;

            using (AddEditCylinderIdentDlg editDlg = new AddEditCylinderIdentDlg(session))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Sends the object the dialog filled in. The library's result then decides
                    // between the message and the reload below.
                    ProcedureResult result = await this.cylinderDataLib.AddCylinderIdentificationSetup(editDlg.CurrentCylinderIdent);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the grid is not reloaded, and the focus stays where it was.
                        MessageDisplay.ShowProperty(result, "Error Editing Cylinder Identity Setup");
                    }
                    else
                    {
                        // On success the data library returns the new record's key in Tag. The
                        // cast requires an int, and that key is used to find and focus the new
                        // row.
                        int newId = (int)result.Tag;

                        // Example: a Tag of 42 reloads the list and focuses the row whose ModuleId
                        // is 42.
                        this.grdCylinderIdent.OpenRefreshLocateFocus(newId, "ModuleId");
                    }

                }
            }

            // Recomputes the buttons whether the add succeeded, failed or was cancelled.
            this.SetMenuBarOptions();

        }

        /// <summary>
        /// Deletes the focused record after confirmation. The default record is refused here as
        /// well as through the disabled button, because the default key may have been loaded after
        /// the button state was last computed.
        /// </summary>
        private async void bbiDeleteCylinderIdentSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The display name is read before the delete, while the row still exists, so both
            // message boxes can name it.
            string cylinderIdentName = this.grdCylinderIdent.GetSelectedStringValue("ModuleName"); 

            // Value throws InvalidOperationException when no row is focused. The delete button is
            // enabled only when one is.
            if(this.currentCylinderIdentId.Value == this.defaultCylinderIdentSetupId)
            {
                // Shows an error and leaves the record alone, with no call to the data library.
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Cylinder Identification Setup: {cylinderIdentName}.", "Error Deleting Cylinder Identification Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only Yes goes on to delete. No leaves both the data and the grid untouched.
            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Cylinder Identification Setup: {cylinderIdentName}?", "Delete Cylinder Identification Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The key is read from the focused row again after the confirmation box closes.
                ProcedureResult result = await this.cylinderDataLib.DeleteCylinderIdentificationSetup(this.currentCylinderIdentId.Value);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    // On failure the grid is not reloaded, so the row stays in the list.
                    MessageDisplay.ShowProperty(result, "Error Deleting Cylinder Identification Setup");
                    return;

                }
                // Reloads the list without a locate value, because the deleted key no longer
                // exists.
                this.grdCylinderIdent.OpenRefreshData();
                // Focus has moved off the deleted row, so the buttons are computed again for
                // whatever row is focused now.
                this.SetMenuBarOptions();
            }

        }


        /// <summary>
        /// Each call replaces the whole fill order data source with a newly fetched list.
        /// </summary>
        private async void grdFillOrderSetup_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdFillOrderSetup.AssignDataSource(await this.productionDataLib.GetFillOrderSetupListViewGetList());
        }

        /// <summary>
        /// Reloads first and then locates the ConfigurationId value passed by the add or edit code,
        /// in the same order as the cylinder grid.
        /// </summary>
        private async void grdFillOrderSetup_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdFillOrderSetup.AssignDataSource(await this.productionDataLib.GetFillOrderSetupListViewGetList());
            this.grdFillOrderSetup.FocusRowHandle(this.grdFillOrderSetup.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdFillOrderSetup_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the fill order Edit and Delete buttons in step with the focused row.
            this.SetMenuBarOptions();
        }

        private void grdFillOrderSetup_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditFillOrderSetup();
        }

        private void bbiEditFillOrderSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditFillOrderSetup();

        }

        /// <summary>
        /// The page is not switched here, so the reload and refocus act on grdFillOrderSetup
        /// whichever page is showing.
        /// </summary>
        private async void bbiAddFillOrderSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AppSession session = ApplicationSession;

            using (AddEditFillOrderSetupDlg editDlg = new AddEditFillOrderSetupDlg(session))
            {
                if(editDlg.ShowDialog() == DialogResult.OK)
                {
                    // The new fill order setup is added through
                    // productionDataLib.AddFillOrderSetup.
                    ProcedureResult result = await this.productionDataLib.AddFillOrderSetup(editDlg.CurrentFillOrderSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Fill Order Setup");
                    }
                    else
                    {
                        // Tag must hold a boxed int. The cast throws InvalidCastException for any
                        // other type and NullReferenceException for null.
                        int newId = (int)result.Tag;

                        this.grdFillOrderSetup.OpenRefreshLocateFocus(newId, "ConfigurationId");
                    }
                }
            }

            // Runs after every outcome, so a cancelled add still recomputes the button states.
            this.SetMenuBarOptions();
        }

        private async void bbiDeleteFillOrderSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Read first, so both message boxes can name the record. ConfigurationName is this
            // grid's display column.
            string fillOrderName = this.grdFillOrderSetup.GetSelectedStringValue("ConfigurationName");

            // Example: with defaultFillOrderSetupId 2 and the row with ConfigurationId 2 focused,
            // only the error box appears and nothing is deleted.
            if(this.currentFillOrderId.Value == this.defaultFillOrderSetupId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Fill Order Setup: {fillOrderName}.", "Error Deleting Fill Order Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Fill Order Setup: {fillOrderName}?", "Delete Fill Order Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.productionDataLib.DeleteFillOrderSetup(this.currentFillOrderId.Value);

                if(result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Deleting Fill Order Setup");
                    return;
                }

                // Reloads without a locate value, because the deleted key no longer exists.
                this.grdFillOrderSetup.OpenRefreshData();
                this.SetMenuBarOptions();
            }
        }

        private async void grdLabAssignmentSetup_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdLabAssignmentSetup.AssignDataSource(await this.labAssgnDataLib.GetLabAssignmentSetupListViewGetList());
        }

        private async void grdLabAssignmentSetup_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdLabAssignmentSetup.AssignDataSource(await this.labAssgnDataLib.GetLabAssignmentSetupListViewGetList());
            this.grdLabAssignmentSetup.FocusRowHandle(this.grdLabAssignmentSetup.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            // The lab assignment add handler does not call SetMenuBarOptions itself. This call
            // updates the buttons for the newly focused row after an add or an edit.
            this.SetMenuBarOptions();
        }

        private void grdLabAssignmentSetup_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void grdLabAssignmentSetup_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditLabAssignmentSetup();
        }

        private void bbiEditLabAssignmentSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditLabAssignmentSetup();
        }

        /// <summary>
        /// On failure this returns without reloading. On success the locate handler above updates
        /// the ribbon.
        /// </summary>
        private async void bbiAddLabAssignmentSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The page is not switched before the dialog opens, and a failed add returns before
            // any reload.
            AppSession session = ApplicationSession;

            using (AddEditLabAssignmentSetupDlg editDlg = new AddEditLabAssignmentSetupDlg(session))
            {
                if(editDlg?.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult result = await this.labAssgnDataLib.AddLabAssignmentSetup(editDlg.CurrentLabSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Lab Assignment Setup");
                        return;

                    }
                    // Tag carries the new record's key and must be an int. It is used to focus the
                    // added row.
                    int newId = (int)result.Tag;
                    // Example: a Tag of 4 reloads the lab grid and focuses the row whose
                    // ConfigurationId is 4.
                    this.grdLabAssignmentSetup.OpenRefreshLocateFocus(newId, "ConfigurationId");

                }
            }
        }

        /// <summary>
        /// Follows the same guard, confirmation and reload steps as the other delete handlers,
        /// keyed by ConfigurationId and named by ConfigurationName.
        /// </summary>
        private async void bbiDeleteLabAssignmentSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs  e)
        {
            string labSetupName = this.grdLabAssignmentSetup.GetSelectedStringValue("ConfigurationName");
            // Value throws InvalidOperationException when no lab assignment row is focused.
            if(this.currentLabAsignSetupId.Value == this.defaultLabAssignmentSetupId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Lab Assignment Setup: {labSetupName}.", "Error Deleting Lab Assignment Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Lab Assignment Setup: {labSetupName}?", "Delete Lab Assignment Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.labAssgnDataLib.DeleteLabAssignmentSetup(this.currentLabAsignSetupId.Value);

                if(result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Deleting Lab Assignment Setup");
                    return;
                }

                this.grdLabAssignmentSetup.OpenRefreshData();
                // Recomputed after the reload is requested, for whichever row is focused at that
                // moment.
                this.SetMenuBarOptions();


            }


        }


        private async void grdMatRefSetup_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdMatRefSetup.AssignDataSource(await this.matRefDataLib.GetMaterialReferenceSetupListViewGetList());
        }

        private async void grdMatRefSetup_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {


            this.grdMatRefSetup.AssignDataSource(await this.matRefDataLib.GetMaterialReferenceSetupListViewGetList());
            this.grdMatRefSetup.FocusRowHandle(this.grdMatRefSetup.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));

        }

        private void grdMatRefSetup_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void grdMatRefSetup_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditMaterialReference();
        }

        private void bbiEditMatRef_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditMaterialReference();
        }

        private async void bbiMatRefAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Switching pages raises SelectedPageChanged, so the material reference group is shown
            // before the dialog opens.
            this.nvpMain.SelectedPage = this.npMatRef;

            AppSession session = ApplicationSession;

            using (AddEditMatRefSetupDlg editDlg = new AddEditMatRefSetupDlg(session))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.matRefDataLib.AddMaterialReferenceSetup(editDlg.CurrentMatRefSetup);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Material Reference Setup");
                    }
                    else
                    {
                        // Example: a Tag of 9 reloads the list and focuses the row whose
                        // ConfigurationId is 9.
                        int newId = (int)result.Tag;

                        this.grdMatRefSetup.OpenRefreshLocateFocus(newId, "ConfigurationId");
                    }

                }

            }

            this.SetMenuBarOptions();

        }

        private async void bbiDeleteMatRefSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ConfigurationName supplies the name used in the error and confirmation text.
            string matRefSetup = this.grdMatRefSetup.GetSelectedStringValue("ConfigurationName");

            // A focused row whose key equals the default shows the error box and stops before the
            // confirmation.
            if(this.currentMaterialReferenceId.Value == this.defaultMaterialReferenceSetupId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Material Reference Setup: {matRefSetup}.", "Error Deleting Material Reference Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Material Reference Setup: {matRefSetup}?", "Delete Material Reference Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.matRefDataLib.DeleteMaterialReferenceSetup(this.currentMaterialReferenceId.Value);

                if(result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Deleting Material Reference Setup");
                    return;

                }
                
                this.grdMatRefSetup.OpenRefreshData();
                this.SetMenuBarOptions();


            }
        }

        private async void grdProductMasterSetup_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdProductMasterSetup.AssignDataSource(await this.productDataLib.GetProductMasterSetupListViewGetList());
        }

        private async void grdProductMasterSetup_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdProductMasterSetup.AssignDataSource(await this.productDataLib.GetProductMasterSetupListViewGetList());
            this.grdProductMasterSetup.FocusRowHandle(this.grdProductMasterSetup.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdProductMasterSetup_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void grdProductMasterSetup_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditProductMasterSetup();
        }

        private void bbiEditProductMasterSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditProductMasterSetup();
        }

        private async void bbiAddProductMasterSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Selects the product master page first, so its grid is the one on screen while the
            // add completes.
            this.nvpMain.SelectedPage = this.npProductMaster;

            AppSession session = ApplicationSession;

            using (AddEditProductMasterSetupDlg editDlg = new AddEditProductMasterSetupDlg(session))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // The result's Tag must carry the new ConfigurationId, which the refocus below
                    // uses.
                    ProcedureResult result = await this.productDataLib.AddProductMasterSetupInfo(editDlg.CurrentProductMasterSetup);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Product Master Setup");
                    }
                    else
                    {
                        int newId = (int)result.Tag;
                        this.grdProductMasterSetup.OpenRefreshLocateFocus(newId, "ConfigurationId");
                    }

                }
            }

            this.SetMenuBarOptions();


        }

        private async void bbiDeleteProductMasterSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string productMasterName = this.grdProductMasterSetup.GetSelectedStringValue("ConfigurationName");

            if(this.currentProductMasterId.Value == this.defaultProductMasterSetupId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Product Master Setup: {productMasterName}.", "Error Deleting Product Master Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;

            }

            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Product Master Setup: {productMasterName}?", "Delete Product Master Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.productDataLib.DeleteProductMasterSetupInfo(this.currentProductMasterId.Value);

                if(result.ResultType != ProcedureResultTypes.Success)
                {
                    // The interpolated string has no placeholders, so the caption is the plain
                    // text.
                    MessageDisplay.ShowProperty(result, $"Error Deleting Product Master Setup");
                    return;
                }

                this.grdProductMasterSetup.OpenRefreshData();
                this.SetMenuBarOptions();
            }


        }


        private async void grdRecOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdRecOrdersSetup.AssignDataSource(await this.recDataLib.GetReceivingOrdersSetupListViewGetList());
        }

        private async void grdRecOrders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdRecOrdersSetup.AssignDataSource(await this.recDataLib.GetReceivingOrdersSetupListViewGetList());
            this.grdRecOrdersSetup.FocusRowHandle(this.grdRecOrdersSetup.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdRecOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void grdRecOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditReceivingOrderSetup();
        }

        private void bbiEditReceivingOrderSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditReceivingOrderSetup();
        }

        private async void bbiAddReceivingOrdersSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


            // Selects the receiving orders page before the dialog opens.
            this.nvpMain.SelectedPage = this.npRecOrders;

            AppSession session = ApplicationSession;

            using (AddEditRecOrderSetupDlg editDlg = new AddEditRecOrderSetupDlg(session))
            {


                if(editDlg?.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.recDataLib.AddReceivingOrdersSetup(editDlg.CurrentRecOrderSetup);

                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Receiving Order Setup");
                    }
                    else
                    {
                        // Tag carries the new ConfigId, and the next line looks the row up by that
                        // column.
                        int newId = (int)result.Tag;
                        this.grdRecOrdersSetup.OpenRefreshLocateFocus(newId, "ConfigId");
                    }
                }
            }

            this.SetMenuBarOptions();

        }

        private async void bbiDeleteRecOrderSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ConfigName is this grid's display column, matching the ConfigId naming of its key.
            string recOrderName = this.grdRecOrdersSetup.GetSelectedStringValue("ConfigName");
            // Value throws InvalidOperationException when no receiving order row is focused.
            if(this.currentRecOrderId.Value == this.defaultReceivingOrderSetupId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Receiving Order Setup: {recOrderName}.", "Error Deleting Receiving Order Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Receiving Order Setup: {recOrderName}?", "Delete Receiving Order Setup?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.recDataLib.DeleteReceivingOrdersSetup(this.currentRecOrderId.Value);

                if(result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Deleting Receiving Order Setup");
                    return;
                }

                this.grdRecOrdersSetup.OpenRefreshData();
                this.SetMenuBarOptions();


            }
        }

        /// <summary>
        /// Raised by OpenRefreshData, both from ConfigureData and after a site is deleted.
        /// </summary>
        private async void grdSites_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdSites.AssignDataSource(await this.sitesDataLib.GetSitesListViewGetList());
        }

        /// <summary>
        /// Handles the OnRequestRefreshLocateData Event.
        /// </summary>
        /// <param name="sender">An object representing the sender firing the event.</param>
        /// <param name="e">An object representing the event args for the event.</param>
        private async void grdSites_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {

            this.grdSites.AssignDataSource(await this.sitesDataLib.GetSitesListViewGetList());
            // Focuses the row whose SiteId equals the value passed by the add or edit path.
            this.grdSites.FocusRowHandle(this.grdSites.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));

        }

        private void grdSites_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            this.SetMenuBarOptions();
        }

        private void grdSites_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditSite();
        }

        private void bbiEditSite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.EditSite();
        }

        private async void bbiAddSite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Selects the sites page, which raises SelectedPageChanged and shows the site group
            // before the dialog opens.
            this.nvpMain.SelectedPage = this.npSites;

            AppSession session = ApplicationSession;

            using (AddEditSiteDlg editDlg = new AddEditSiteDlg(session))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.sitesDataLib.AddSite(editDlg.CurrentSite);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Editing Site");
                    }
                    else
                    {
                        // Example: a Tag of 12 reloads the list and focuses SiteId 12.
                        int newId = (int)result.Tag;

                        this.grdSites.OpenRefreshLocateFocus(newId, "SiteId");
                    }

                }
            }

            this.SetMenuBarOptions();

        }

        private async void bbiDeleteSite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // SiteName names the site in both message boxes.
            string site = this.grdSites.GetSelectedStringValue("SiteName");

            // Value throws InvalidOperationException when no site row is focused. Otherwise the
            // key is compared with defaultSiteId.
            if(this.currentSiteId.Value == this.defaultSiteId)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Cannot delete Site: {site}.", "Error Deleting Site", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show($"Are you sure you want to DELETE Site: {site}?", "Delete Site?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult result = await this.sitesDataLib.DeleteSite(this.currentSiteId.Value);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Deleting Site");
                    return;
                }

                this.grdSites.OpenRefreshData();

                this.SetMenuBarOptions();
            }
        }


        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Cancelling every change to the Collapsed state keeps the navigation pane open, so
            // the page list stays reachable even though the collapse and expand buttons are
            // already hidden.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }
        /// <summary>
        /// Each page change swaps the visible ribbon group and recomputes the buttons for that
        /// page's grid.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }


        #endregion

        #region *** Component Designer ***

        /// <summary>
        /// Disposed by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only on an explicit Dispose. The base class then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base class releases its own resources whether or not disposing
            // is true.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Initializes the Component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupManager));
            this.rpgSiteSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddSite = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditSite = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteSite = new DevExpress.XtraBars.BarButtonItem();
            this.grdSites = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npSites = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npCylinderIdent = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinderIdent = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npRecOrders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdRecOrdersSetup = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npProductMaster = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdProductMasterSetup = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npMatRef = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMatRefSetup = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npFillOrder = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdFillOrderSetup = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npLabAssignment = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdLabAssignmentSetup = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddCylinderIdentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderIdentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddRecOrdersSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditRecOrdersSetup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinderIdentSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinderIdent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderIdent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinderIdentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMatRefSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiMatRefAdd = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMatRef = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMatRefSetup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgRecOrderSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReceivingOrdersSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReceivingOrderSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteRecOrderSetup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgProductMasterSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddProductMasterSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProductMasterSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteProductMasterSetup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgFillOrderSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddFillOrderSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditFillOrderSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteFillOrderSetup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgLabAssignSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddLabAssignmentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditLabAssignmentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteLabAssignmentSetup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateWrench = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npSites.SuspendLayout();
            this.npCylinderIdent.SuspendLayout();
            this.npRecOrders.SuspendLayout();
            this.npProductMaster.SuspendLayout();
            this.npMatRef.SuspendLayout();
            this.npFillOrder.SuspendLayout();
            this.npLabAssignment.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddSite,
            this.bbiEditSite,
            this.bbiAddCylinderIdentSetup,
            this.bbiEditCylinderIdentSetup,
            this.bbiAddRecOrdersSetup,
            this.bbiEditRecOrdersSetup,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.bbiAddCylinderIdent,
            this.bbiEditCylinderIdent,
            this.bbiMatRefAdd,
            this.bbiEditMatRef,
            this.bbiAddReceivingOrdersSetup,
            this.bbiEditReceivingOrderSetup,
            this.bbiAddProductMasterSetup,
            this.bbiEditProductMasterSetup,
            this.bbiAddFillOrderSetup,
            this.bbiEditFillOrderSetup,
            this.bbiAddLabAssignmentSetup,
            this.bbiEditLabAssignmentSetup,
            this.bbiDeleteLabAssignmentSetup,
            this.bbiDeleteSite,
            this.bbiDeleteCylinderIdentSetup,
            this.bbiDeleteMatRefSetup,
            this.bbiDeleteRecOrderSetup,
            this.bbiDeleteProductMasterSetup,
            this.bbiDeleteFillOrderSetup,
            this.bbiAddWrench,
            this.bbiEditWrench,
            this.bbiDeactivateWrench,
            this.bbiReactivateWrench});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 119;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(926, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 684);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(926, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.pnlMain.Size = new System.Drawing.Size(926, 575);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSiteSetup,
            this.rpgCylinderIdentSetup,
            this.rpgMatRefSetup,
            this.rpgRecOrderSetup,
            this.rpgProductMasterSetup,
            this.rpgFillOrderSetup,
            this.rpgLabAssignSetup});
            // 
            // rpgSiteSetup
            // 
            this.rpgSiteSetup.ItemLinks.Add(this.bbiAddSite);
            this.rpgSiteSetup.ItemLinks.Add(this.bbiEditSite);
            this.rpgSiteSetup.ItemLinks.Add(this.bbiDeleteSite);
            this.rpgSiteSetup.Name = "rpgSiteSetup";
            this.rpgSiteSetup.Text = "ribbonPageGroup1";
            // 
            // bbiAddSite
            // 
            this.bbiAddSite.Caption = "Add Site";
            this.bbiAddSite.Id = 50;
            this.bbiAddSite.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSite.ImageOptions.SvgImage")));
            this.bbiAddSite.Name = "bbiAddSite";
            this.bbiAddSite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSite_ItemClick);
            // 
            // bbiEditSite
            // 
            this.bbiEditSite.Caption = "Edit Site";
            this.bbiEditSite.Id = 51;
            this.bbiEditSite.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSite.ImageOptions.SvgImage")));
            this.bbiEditSite.Name = "bbiEditSite";
            this.bbiEditSite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSite_ItemClick);
            // 
            // bbiDeleteSite
            // 
            this.bbiDeleteSite.Caption = "Delete Site";
            this.bbiDeleteSite.Id = 77;
            this.bbiDeleteSite.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteSite.ImageOptions.SvgImage")));
            this.bbiDeleteSite.Name = "bbiDeleteSite";
            this.bbiDeleteSite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteSite_ItemClick);
            // 
            // grdSites
            // 
            this.grdSites.AutoBestSize = true;
            this.grdSites.AutoCalcPreviewLineCount = false;
            this.grdSites.AutoShowLoadingPanel = false;
            this.grdSites.DisableGridMenuToUser = false;
            this.grdSites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSites.FocusedRowHandle = -2147483648;
            this.grdSites.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdSites.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdSites.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSites.GridOptionsViewColumnAutoWidth = false;
            this.grdSites.GridPageFooter = "";
            this.grdSites.GridPageHeader = "";
            this.grdSites.GridReportFooter = "";
            this.grdSites.GridReportHeader = "";
            this.grdSites.HiddenFields.Add("SiteId");
            this.grdSites.Location = new System.Drawing.Point(0, 0);
            this.grdSites.Margin = new System.Windows.Forms.Padding(4);
            this.grdSites.MenuBarVisible = true;
            this.grdSites.Name = "grdSites";
            this.grdSites.PreviewFieldName = "";
            this.grdSites.PreviewIndent = -1;
            this.grdSites.PreviewLineCount = -1;
            this.grdSites.ShowFindPanel = false;
            this.grdSites.ShowGridFooter = false;
            this.grdSites.ShowGridIndicator = true;
            this.grdSites.ShowGroupPanel = true;
            this.grdSites.ShowPreview = false;
            this.grdSites.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSites.ShowViewCaption = false;
            this.grdSites.Size = new System.Drawing.Size(835, 507);
            this.grdSites.StatusBarVisible = true;
            this.grdSites.TabIndex = 0;
            this.grdSites.ViewCaption = "";
            this.grdSites.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSites_DataRowChanged);
            this.grdSites.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSites_OnRequestRefreshData);
            this.grdSites.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdSites_OnRequestRefreshLocateData);
            this.grdSites.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSites_DataRowDoubleClicked);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npSites);
            this.nvpMain.Controls.Add(this.npCylinderIdent);
            this.nvpMain.Controls.Add(this.npRecOrders);
            this.nvpMain.Controls.Add(this.npProductMaster);
            this.nvpMain.Controls.Add(this.npMatRef);
            this.nvpMain.Controls.Add(this.npFillOrder);
            this.nvpMain.Controls.Add(this.npLabAssignment);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npSites,
            this.npCylinderIdent,
            this.npMatRef,
            this.npRecOrders,
            this.npProductMaster,
            this.npFillOrder,
            this.npLabAssignment});
            this.nvpMain.RegularSize = new System.Drawing.Size(922, 571);
            this.nvpMain.SelectedPage = this.npSites;
            this.nvpMain.Size = new System.Drawing.Size(922, 571);
            this.nvpMain.TabIndex = 1;
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npSites
            // 
            this.npSites.Caption = "Sites";
            this.npSites.Controls.Add(this.grdSites);
            this.npSites.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSites.ImageOptions.SvgImage")));
            this.npSites.Name = "npSites";
            this.npSites.Size = new System.Drawing.Size(835, 507);
            // 
            // npCylinderIdent
            // 
            this.npCylinderIdent.Caption = "Cylinder Identification Setup";
            this.npCylinderIdent.Controls.Add(this.grdCylinderIdent);
            this.npCylinderIdent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinderIdent.ImageOptions.SvgImage")));
            this.npCylinderIdent.Name = "npCylinderIdent";
            this.npCylinderIdent.Size = new System.Drawing.Size(835, 507);
            // 
            // grdCylinderIdent
            // 
            this.grdCylinderIdent.AutoBestSize = true;
            this.grdCylinderIdent.AutoCalcPreviewLineCount = false;
            this.grdCylinderIdent.AutoShowLoadingPanel = false;
            this.grdCylinderIdent.DisableGridMenuToUser = false;
            this.grdCylinderIdent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinderIdent.FocusedRowHandle = -2147483648;
            this.grdCylinderIdent.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdCylinderIdent.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdCylinderIdent.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinderIdent.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinderIdent.GridPageFooter = "";
            this.grdCylinderIdent.GridPageHeader = "";
            this.grdCylinderIdent.GridReportFooter = "";
            this.grdCylinderIdent.GridReportHeader = "";
            this.grdCylinderIdent.HiddenFields.Add("ModuleId");
            this.grdCylinderIdent.Location = new System.Drawing.Point(0, 0);
            this.grdCylinderIdent.Margin = new System.Windows.Forms.Padding(4);
            this.grdCylinderIdent.MenuBarVisible = true;
            this.grdCylinderIdent.Name = "grdCylinderIdent";
            this.grdCylinderIdent.PreviewFieldName = "";
            this.grdCylinderIdent.PreviewIndent = -1;
            this.grdCylinderIdent.PreviewLineCount = -1;
            this.grdCylinderIdent.ShowFindPanel = false;
            this.grdCylinderIdent.ShowGridFooter = false;
            this.grdCylinderIdent.ShowGridIndicator = true;
            this.grdCylinderIdent.ShowGroupPanel = true;
            this.grdCylinderIdent.ShowPreview = false;
            this.grdCylinderIdent.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinderIdent.ShowViewCaption = false;
            this.grdCylinderIdent.Size = new System.Drawing.Size(835, 507);
            this.grdCylinderIdent.StatusBarVisible = true;
            this.grdCylinderIdent.TabIndex = 1;
            this.grdCylinderIdent.ViewCaption = "";
            this.grdCylinderIdent.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCylinderIdent_DataRowChanged);
            this.grdCylinderIdent.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinderIdent_OnRequestRefreshData);
            this.grdCylinderIdent.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylinderIdent_OnRequestRefreshLocateData);
            this.grdCylinderIdent.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinderIdent_DataRowDoubleClicked);
            // 
            // npRecOrders
            // 
            this.npRecOrders.Caption = "Receiving Orders Setup";
            this.npRecOrders.Controls.Add(this.grdRecOrdersSetup);
            this.npRecOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npRecOrders.ImageOptions.SvgImage")));
            this.npRecOrders.Name = "npRecOrders";
            this.npRecOrders.Size = new System.Drawing.Size(835, 507);
            // 
            // grdRecOrdersSetup
            // 
            this.grdRecOrdersSetup.AutoBestSize = true;
            this.grdRecOrdersSetup.AutoCalcPreviewLineCount = false;
            this.grdRecOrdersSetup.AutoShowLoadingPanel = false;
            this.grdRecOrdersSetup.DisableGridMenuToUser = false;
            this.grdRecOrdersSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRecOrdersSetup.FocusedRowHandle = -2147483648;
            this.grdRecOrdersSetup.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdRecOrdersSetup.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdRecOrdersSetup.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdRecOrdersSetup.GridOptionsViewColumnAutoWidth = false;
            this.grdRecOrdersSetup.GridPageFooter = "";
            this.grdRecOrdersSetup.GridPageHeader = "";
            this.grdRecOrdersSetup.GridReportFooter = "";
            this.grdRecOrdersSetup.GridReportHeader = "";
            this.grdRecOrdersSetup.HiddenFields.Add("ConfigId");
            this.grdRecOrdersSetup.Location = new System.Drawing.Point(0, 0);
            this.grdRecOrdersSetup.Margin = new System.Windows.Forms.Padding(4);
            this.grdRecOrdersSetup.MenuBarVisible = true;
            this.grdRecOrdersSetup.Name = "grdRecOrdersSetup";
            this.grdRecOrdersSetup.PreviewFieldName = "";
            this.grdRecOrdersSetup.PreviewIndent = -1;
            this.grdRecOrdersSetup.PreviewLineCount = -1;
            this.grdRecOrdersSetup.ShowFindPanel = false;
            this.grdRecOrdersSetup.ShowGridFooter = false;
            this.grdRecOrdersSetup.ShowGridIndicator = true;
            this.grdRecOrdersSetup.ShowGroupPanel = true;
            this.grdRecOrdersSetup.ShowPreview = false;
            this.grdRecOrdersSetup.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdRecOrdersSetup.ShowViewCaption = false;
            this.grdRecOrdersSetup.Size = new System.Drawing.Size(835, 507);
            this.grdRecOrdersSetup.StatusBarVisible = true;
            this.grdRecOrdersSetup.TabIndex = 2;
            this.grdRecOrdersSetup.ViewCaption = "";
            this.grdRecOrdersSetup.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdRecOrders_DataRowChanged);
            this.grdRecOrdersSetup.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdRecOrders_OnRequestRefreshData);
            this.grdRecOrdersSetup.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdRecOrders_OnRequestRefreshLocateData);
            this.grdRecOrdersSetup.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdRecOrders_DataRowDoubleClicked);
            // 
            // npProductMaster
            // 
            this.npProductMaster.Caption = "Product Master Setup";
            this.npProductMaster.Controls.Add(this.grdProductMasterSetup);
            this.npProductMaster.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProductMaster.ImageOptions.SvgImage")));
            this.npProductMaster.Name = "npProductMaster";
            this.npProductMaster.Size = new System.Drawing.Size(835, 507);
            // 
            // grdProductMasterSetup
            // 
            this.grdProductMasterSetup.AutoBestSize = true;
            this.grdProductMasterSetup.AutoCalcPreviewLineCount = false;
            this.grdProductMasterSetup.AutoShowLoadingPanel = false;
            this.grdProductMasterSetup.DisableGridMenuToUser = false;
            this.grdProductMasterSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProductMasterSetup.FocusedRowHandle = -2147483648;
            this.grdProductMasterSetup.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdProductMasterSetup.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdProductMasterSetup.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdProductMasterSetup.GridOptionsViewColumnAutoWidth = false;
            this.grdProductMasterSetup.GridPageFooter = "";
            this.grdProductMasterSetup.GridPageHeader = "";
            this.grdProductMasterSetup.GridReportFooter = "";
            this.grdProductMasterSetup.GridReportHeader = "";
            this.grdProductMasterSetup.HiddenFields.Add("ConfigurationId");
            this.grdProductMasterSetup.Location = new System.Drawing.Point(0, 0);
            this.grdProductMasterSetup.Margin = new System.Windows.Forms.Padding(4);
            this.grdProductMasterSetup.MenuBarVisible = true;
            this.grdProductMasterSetup.Name = "grdProductMasterSetup";
            this.grdProductMasterSetup.PreviewFieldName = "";
            this.grdProductMasterSetup.PreviewIndent = -1;
            this.grdProductMasterSetup.PreviewLineCount = -1;
            this.grdProductMasterSetup.ShowFindPanel = false;
            this.grdProductMasterSetup.ShowGridFooter = false;
            this.grdProductMasterSetup.ShowGridIndicator = true;
            this.grdProductMasterSetup.ShowGroupPanel = true;
            this.grdProductMasterSetup.ShowPreview = false;
            this.grdProductMasterSetup.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdProductMasterSetup.ShowViewCaption = false;
            this.grdProductMasterSetup.Size = new System.Drawing.Size(835, 507);
            this.grdProductMasterSetup.StatusBarVisible = true;
            this.grdProductMasterSetup.TabIndex = 3;
            this.grdProductMasterSetup.ViewCaption = "";
            this.grdProductMasterSetup.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdProductMasterSetup_DataRowChanged);
            this.grdProductMasterSetup.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProductMasterSetup_OnRequestRefreshData);
            this.grdProductMasterSetup.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdProductMasterSetup_OnRequestRefreshLocateData);
            this.grdProductMasterSetup.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdProductMasterSetup_DataRowDoubleClicked);
            // 
            // npMatRef
            // 
            this.npMatRef.Caption = "Material Reference Setup";
            this.npMatRef.Controls.Add(this.grdMatRefSetup);
            this.npMatRef.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMatRef.ImageOptions.SvgImage")));
            this.npMatRef.Name = "npMatRef";
            this.npMatRef.Size = new System.Drawing.Size(835, 507);
            // 
            // grdMatRefSetup
            // 
            this.grdMatRefSetup.AutoBestSize = true;
            this.grdMatRefSetup.AutoCalcPreviewLineCount = false;
            this.grdMatRefSetup.AutoShowLoadingPanel = false;
            this.grdMatRefSetup.DisableGridMenuToUser = false;
            this.grdMatRefSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMatRefSetup.FocusedRowHandle = -2147483648;
            this.grdMatRefSetup.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdMatRefSetup.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdMatRefSetup.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMatRefSetup.GridOptionsViewColumnAutoWidth = false;
            this.grdMatRefSetup.GridPageFooter = "";
            this.grdMatRefSetup.GridPageHeader = "";
            this.grdMatRefSetup.GridReportFooter = "";
            this.grdMatRefSetup.GridReportHeader = "";
            this.grdMatRefSetup.HiddenFields.Add("ConfigurationId");
            this.grdMatRefSetup.Location = new System.Drawing.Point(0, 0);
            this.grdMatRefSetup.Margin = new System.Windows.Forms.Padding(4);
            this.grdMatRefSetup.MenuBarVisible = true;
            this.grdMatRefSetup.Name = "grdMatRefSetup";
            this.grdMatRefSetup.PreviewFieldName = "";
            this.grdMatRefSetup.PreviewIndent = -1;
            this.grdMatRefSetup.PreviewLineCount = -1;
            this.grdMatRefSetup.ShowFindPanel = false;
            this.grdMatRefSetup.ShowGridFooter = false;
            this.grdMatRefSetup.ShowGridIndicator = true;
            this.grdMatRefSetup.ShowGroupPanel = true;
            this.grdMatRefSetup.ShowPreview = false;
            this.grdMatRefSetup.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMatRefSetup.ShowViewCaption = false;
            this.grdMatRefSetup.Size = new System.Drawing.Size(835, 507);
            this.grdMatRefSetup.StatusBarVisible = true;
            this.grdMatRefSetup.TabIndex = 2;
            this.grdMatRefSetup.ViewCaption = "";
            this.grdMatRefSetup.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMatRefSetup_DataRowChanged);
            this.grdMatRefSetup.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMatRefSetup_OnRequestRefreshData);
            this.grdMatRefSetup.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdMatRefSetup_OnRequestRefreshLocateData);
            this.grdMatRefSetup.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdMatRefSetup_DataRowDoubleClicked);
            // 
            // npFillOrder
            // 
            this.npFillOrder.Caption = "Fill Order Setup";
            this.npFillOrder.Controls.Add(this.grdFillOrderSetup);
            this.npFillOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFillOrder.ImageOptions.SvgImage")));
            this.npFillOrder.Name = "npFillOrder";
            this.npFillOrder.Size = new System.Drawing.Size(835, 507);
            // 
            // grdFillOrderSetup
            // 
            this.grdFillOrderSetup.AutoBestSize = true;
            this.grdFillOrderSetup.AutoCalcPreviewLineCount = false;
            this.grdFillOrderSetup.AutoShowLoadingPanel = false;
            this.grdFillOrderSetup.DisableGridMenuToUser = false;
            this.grdFillOrderSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFillOrderSetup.FocusedRowHandle = -2147483648;
            this.grdFillOrderSetup.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdFillOrderSetup.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdFillOrderSetup.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFillOrderSetup.GridOptionsViewColumnAutoWidth = false;
            this.grdFillOrderSetup.GridPageFooter = "";
            this.grdFillOrderSetup.GridPageHeader = "";
            this.grdFillOrderSetup.GridReportFooter = "";
            this.grdFillOrderSetup.GridReportHeader = "";
            this.grdFillOrderSetup.HiddenFields.Add("ConfigurationId");
            this.grdFillOrderSetup.Location = new System.Drawing.Point(0, 0);
            this.grdFillOrderSetup.Margin = new System.Windows.Forms.Padding(4);
            this.grdFillOrderSetup.MenuBarVisible = true;
            this.grdFillOrderSetup.Name = "grdFillOrderSetup";
            this.grdFillOrderSetup.PreviewFieldName = "";
            this.grdFillOrderSetup.PreviewIndent = -1;
            this.grdFillOrderSetup.PreviewLineCount = -1;
            this.grdFillOrderSetup.ShowFindPanel = false;
            this.grdFillOrderSetup.ShowGridFooter = false;
            this.grdFillOrderSetup.ShowGridIndicator = true;
            this.grdFillOrderSetup.ShowGroupPanel = true;
            this.grdFillOrderSetup.ShowPreview = false;
            this.grdFillOrderSetup.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFillOrderSetup.ShowViewCaption = false;
            this.grdFillOrderSetup.Size = new System.Drawing.Size(835, 507);
            this.grdFillOrderSetup.StatusBarVisible = true;
            this.grdFillOrderSetup.TabIndex = 3;
            this.grdFillOrderSetup.ViewCaption = "";
            this.grdFillOrderSetup.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdFillOrderSetup_DataRowChanged);
            this.grdFillOrderSetup.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdFillOrderSetup_OnRequestRefreshData);
            this.grdFillOrderSetup.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdFillOrderSetup_OnRequestRefreshLocateData);
            this.grdFillOrderSetup.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdFillOrderSetup_DataRowDoubleClicked);
            // 
            // npLabAssignment
            // 
            this.npLabAssignment.Caption = "Lab Assignments Setup";
            this.npLabAssignment.Controls.Add(this.grdLabAssignmentSetup);
            this.npLabAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npLabAssignment.ImageOptions.SvgImage")));
            this.npLabAssignment.Name = "npLabAssignment";
            this.npLabAssignment.Size = new System.Drawing.Size(835, 507);
            // 
            // grdLabAssignmentSetup
            // 
            this.grdLabAssignmentSetup.AutoBestSize = true;
            this.grdLabAssignmentSetup.AutoCalcPreviewLineCount = false;
            this.grdLabAssignmentSetup.AutoShowLoadingPanel = false;
            this.grdLabAssignmentSetup.DisableGridMenuToUser = false;
            this.grdLabAssignmentSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLabAssignmentSetup.FocusedRowHandle = -2147483648;
            this.grdLabAssignmentSetup.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Style1;
            this.grdLabAssignmentSetup.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WhenGrouped;
            this.grdLabAssignmentSetup.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLabAssignmentSetup.GridOptionsViewColumnAutoWidth = false;
            this.grdLabAssignmentSetup.GridPageFooter = "";
            this.grdLabAssignmentSetup.GridPageHeader = "";
            this.grdLabAssignmentSetup.GridReportFooter = "";
            this.grdLabAssignmentSetup.GridReportHeader = "";
            this.grdLabAssignmentSetup.HiddenFields.Add("ConfigurationId");
            this.grdLabAssignmentSetup.Location = new System.Drawing.Point(0, 0);
            this.grdLabAssignmentSetup.Margin = new System.Windows.Forms.Padding(4);
            this.grdLabAssignmentSetup.MenuBarVisible = true;
            this.grdLabAssignmentSetup.Name = "grdLabAssignmentSetup";
            this.grdLabAssignmentSetup.PreviewFieldName = "";
            this.grdLabAssignmentSetup.PreviewIndent = -1;
            this.grdLabAssignmentSetup.PreviewLineCount = -1;
            this.grdLabAssignmentSetup.ShowFindPanel = false;
            this.grdLabAssignmentSetup.ShowGridFooter = false;
            this.grdLabAssignmentSetup.ShowGridIndicator = true;
            this.grdLabAssignmentSetup.ShowGroupPanel = true;
            this.grdLabAssignmentSetup.ShowPreview = false;
            this.grdLabAssignmentSetup.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLabAssignmentSetup.ShowViewCaption = false;
            this.grdLabAssignmentSetup.Size = new System.Drawing.Size(835, 507);
            this.grdLabAssignmentSetup.StatusBarVisible = true;
            this.grdLabAssignmentSetup.TabIndex = 4;
            this.grdLabAssignmentSetup.ViewCaption = "";
            this.grdLabAssignmentSetup.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdLabAssignmentSetup_DataRowChanged);
            this.grdLabAssignmentSetup.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLabAssignmentSetup_OnRequestRefreshData);
            this.grdLabAssignmentSetup.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdLabAssignmentSetup_OnRequestRefreshLocateData);
            this.grdLabAssignmentSetup.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLabAssignmentSetup_DataRowDoubleClicked);
            // 
            // bbiAddCylinderIdentSetup
            // 
            this.bbiAddCylinderIdentSetup.Caption = "Add Cylinder Ident Setup";
            this.bbiAddCylinderIdentSetup.Id = 54;
            this.bbiAddCylinderIdentSetup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddCylinderIdentSetup.ImageOptions.Image")));
            this.bbiAddCylinderIdentSetup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddCylinderIdentSetup.ImageOptions.LargeImage")));
            this.bbiAddCylinderIdentSetup.Name = "bbiAddCylinderIdentSetup";
            // 
            // bbiEditCylinderIdentSetup
            // 
            this.bbiEditCylinderIdentSetup.Caption = "Edit Cylinder Ident Setup";
            this.bbiEditCylinderIdentSetup.Id = 55;
            this.bbiEditCylinderIdentSetup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEditCylinderIdentSetup.ImageOptions.Image")));
            this.bbiEditCylinderIdentSetup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEditCylinderIdentSetup.ImageOptions.LargeImage")));
            this.bbiEditCylinderIdentSetup.Name = "bbiEditCylinderIdentSetup";
            // 
            // bbiAddRecOrdersSetup
            // 
            this.bbiAddRecOrdersSetup.Caption = "Add Receiving Orders Setup";
            this.bbiAddRecOrdersSetup.Id = 56;
            this.bbiAddRecOrdersSetup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAddRecOrdersSetup.ImageOptions.Image")));
            this.bbiAddRecOrdersSetup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAddRecOrdersSetup.ImageOptions.LargeImage")));
            this.bbiAddRecOrdersSetup.Name = "bbiAddRecOrdersSetup";
            // 
            // bbiEditRecOrdersSetup
            // 
            this.bbiEditRecOrdersSetup.Caption = "Edit Receiving Orders Setup";
            this.bbiEditRecOrdersSetup.Id = 57;
            this.bbiEditRecOrdersSetup.Name = "bbiEditRecOrdersSetup";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 58;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 59;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Id = 60;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 61;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 62;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 63;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // rpgCylinderIdentSetup
            // 
            this.rpgCylinderIdentSetup.ItemLinks.Add(this.bbiAddCylinderIdent);
            this.rpgCylinderIdentSetup.ItemLinks.Add(this.bbiEditCylinderIdent);
            this.rpgCylinderIdentSetup.ItemLinks.Add(this.bbiDeleteCylinderIdentSetup);
            this.rpgCylinderIdentSetup.Name = "rpgCylinderIdentSetup";
            this.rpgCylinderIdentSetup.Text = "ribbonPageGroup2";
            // 
            // bbiAddCylinderIdent
            // 
            this.bbiAddCylinderIdent.Caption = "Add Cylinder Ident Setup";
            this.bbiAddCylinderIdent.Id = 64;
            this.bbiAddCylinderIdent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinderIdent.ImageOptions.SvgImage")));
            this.bbiAddCylinderIdent.Name = "bbiAddCylinderIdent";
            this.bbiAddCylinderIdent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinderIdent_ItemClick);
            // 
            // bbiEditCylinderIdent
            // 
            this.bbiEditCylinderIdent.Caption = "Edit Cylinder Ident Setup";
            this.bbiEditCylinderIdent.Id = 65;
            this.bbiEditCylinderIdent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinderIdent.ImageOptions.SvgImage")));
            this.bbiEditCylinderIdent.Name = "bbiEditCylinderIdent";
            this.bbiEditCylinderIdent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinderIdent_ItemClick);
            // 
            // bbiDeleteCylinderIdentSetup
            // 
            this.bbiDeleteCylinderIdentSetup.Caption = "Delete Cylinder Ident Setup";
            this.bbiDeleteCylinderIdentSetup.Id = 78;
            this.bbiDeleteCylinderIdentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinderIdentSetup.ImageOptions.SvgImage")));
            this.bbiDeleteCylinderIdentSetup.Name = "bbiDeleteCylinderIdentSetup";
            this.bbiDeleteCylinderIdentSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinderIdentSetup_ItemClick);
            // 
            // rpgMatRefSetup
            // 
            this.rpgMatRefSetup.ItemLinks.Add(this.bbiMatRefAdd);
            this.rpgMatRefSetup.ItemLinks.Add(this.bbiEditMatRef);
            this.rpgMatRefSetup.ItemLinks.Add(this.bbiDeleteMatRefSetup);
            this.rpgMatRefSetup.Name = "rpgMatRefSetup";
            this.rpgMatRefSetup.Text = "ribbonPageGroup3";
            // 
            // bbiMatRefAdd
            // 
            this.bbiMatRefAdd.Caption = "Add Material Reference Setup";
            this.bbiMatRefAdd.Id = 66;
            this.bbiMatRefAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMatRefAdd.ImageOptions.SvgImage")));
            this.bbiMatRefAdd.Name = "bbiMatRefAdd";
            this.bbiMatRefAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMatRefAdd_ItemClick);
            // 
            // bbiEditMatRef
            // 
            this.bbiEditMatRef.Caption = "Edit Material Reference Setup";
            this.bbiEditMatRef.Id = 67;
            this.bbiEditMatRef.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMatRef.ImageOptions.SvgImage")));
            this.bbiEditMatRef.Name = "bbiEditMatRef";
            this.bbiEditMatRef.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMatRef_ItemClick);
            // 
            // bbiDeleteMatRefSetup
            // 
            this.bbiDeleteMatRefSetup.Caption = "Delete Material Reference Setup";
            this.bbiDeleteMatRefSetup.Id = 79;
            this.bbiDeleteMatRefSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteMatRefSetup.ImageOptions.SvgImage")));
            this.bbiDeleteMatRefSetup.Name = "bbiDeleteMatRefSetup";
            this.bbiDeleteMatRefSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMatRefSetup_ItemClick);
            // 
            // rpgRecOrderSetup
            // 
            this.rpgRecOrderSetup.ItemLinks.Add(this.bbiAddReceivingOrdersSetup);
            this.rpgRecOrderSetup.ItemLinks.Add(this.bbiEditReceivingOrderSetup);
            this.rpgRecOrderSetup.ItemLinks.Add(this.bbiDeleteRecOrderSetup);
            this.rpgRecOrderSetup.Name = "rpgRecOrderSetup";
            this.rpgRecOrderSetup.Text = "ribbonPageGroup4";
            // 
            // bbiAddReceivingOrdersSetup
            // 
            this.bbiAddReceivingOrdersSetup.Caption = "Add Receiving Orders Setup";
            this.bbiAddReceivingOrdersSetup.Description = "Add Receiving Orders Setup";
            this.bbiAddReceivingOrdersSetup.Id = 68;
            this.bbiAddReceivingOrdersSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReceivingOrdersSetup.ImageOptions.SvgImage")));
            this.bbiAddReceivingOrdersSetup.Name = "bbiAddReceivingOrdersSetup";
            this.bbiAddReceivingOrdersSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReceivingOrdersSetup_ItemClick);
            // 
            // bbiEditReceivingOrderSetup
            // 
            this.bbiEditReceivingOrderSetup.Caption = "Edit Receiving Orders Setup";
            this.bbiEditReceivingOrderSetup.Id = 69;
            this.bbiEditReceivingOrderSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditReceivingOrderSetup.ImageOptions.SvgImage")));
            this.bbiEditReceivingOrderSetup.Name = "bbiEditReceivingOrderSetup";
            this.bbiEditReceivingOrderSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReceivingOrderSetup_ItemClick);
            // 
            // bbiDeleteRecOrderSetup
            // 
            this.bbiDeleteRecOrderSetup.Caption = "Delete Receiving Order Setup";
            this.bbiDeleteRecOrderSetup.Id = 80;
            this.bbiDeleteRecOrderSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteRecOrderSetup.ImageOptions.SvgImage")));
            this.bbiDeleteRecOrderSetup.Name = "bbiDeleteRecOrderSetup";
            this.bbiDeleteRecOrderSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteRecOrderSetup_ItemClick);
            // 
            // rpgProductMasterSetup
            // 
            this.rpgProductMasterSetup.ItemLinks.Add(this.bbiAddProductMasterSetup);
            this.rpgProductMasterSetup.ItemLinks.Add(this.bbiEditProductMasterSetup);
            this.rpgProductMasterSetup.ItemLinks.Add(this.bbiDeleteProductMasterSetup);
            this.rpgProductMasterSetup.Name = "rpgProductMasterSetup";
            this.rpgProductMasterSetup.Text = "ribbonPageGroup5";
            // 
            // bbiAddProductMasterSetup
            // 
            this.bbiAddProductMasterSetup.Caption = "Add Product Master Setup";
            this.bbiAddProductMasterSetup.Id = 70;
            this.bbiAddProductMasterSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProductMasterSetup.ImageOptions.SvgImage")));
            this.bbiAddProductMasterSetup.Name = "bbiAddProductMasterSetup";
            this.bbiAddProductMasterSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProductMasterSetup_ItemClick);
            // 
            // bbiEditProductMasterSetup
            // 
            this.bbiEditProductMasterSetup.Caption = "Edit Product Master Setup";
            this.bbiEditProductMasterSetup.Id = 71;
            this.bbiEditProductMasterSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProductMasterSetup.ImageOptions.SvgImage")));
            this.bbiEditProductMasterSetup.Name = "bbiEditProductMasterSetup";
            this.bbiEditProductMasterSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProductMasterSetup_ItemClick);
            // 
            // bbiDeleteProductMasterSetup
            // 
            this.bbiDeleteProductMasterSetup.Caption = "Delete Product Master Setup";
            this.bbiDeleteProductMasterSetup.Id = 81;
            this.bbiDeleteProductMasterSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteProductMasterSetup.ImageOptions.SvgImage")));
            this.bbiDeleteProductMasterSetup.Name = "bbiDeleteProductMasterSetup";
            this.bbiDeleteProductMasterSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteProductMasterSetup_ItemClick);
            // 
            // rpgFillOrderSetup
            // 
            this.rpgFillOrderSetup.ItemLinks.Add(this.bbiAddFillOrderSetup);
            this.rpgFillOrderSetup.ItemLinks.Add(this.bbiEditFillOrderSetup);
            this.rpgFillOrderSetup.ItemLinks.Add(this.bbiDeleteFillOrderSetup);
            this.rpgFillOrderSetup.Name = "rpgFillOrderSetup";
            this.rpgFillOrderSetup.Text = "ribbonPageGroup6";
            // 
            // bbiAddFillOrderSetup
            // 
            this.bbiAddFillOrderSetup.Caption = "Add Fill Order Setup";
            this.bbiAddFillOrderSetup.Id = 72;
            this.bbiAddFillOrderSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddFillOrderSetup.ImageOptions.SvgImage")));
            this.bbiAddFillOrderSetup.Name = "bbiAddFillOrderSetup";
            this.bbiAddFillOrderSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddFillOrderSetup_ItemClick);
            // 
            // bbiEditFillOrderSetup
            // 
            this.bbiEditFillOrderSetup.Caption = "Edit Fill Order Setup";
            this.bbiEditFillOrderSetup.Id = 73;
            this.bbiEditFillOrderSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditFillOrderSetup.ImageOptions.SvgImage")));
            this.bbiEditFillOrderSetup.Name = "bbiEditFillOrderSetup";
            this.bbiEditFillOrderSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditFillOrderSetup_ItemClick);
            // 
            // bbiDeleteFillOrderSetup
            // 
            this.bbiDeleteFillOrderSetup.Caption = "Delete Fill Order Setup";
            this.bbiDeleteFillOrderSetup.Id = 82;
            this.bbiDeleteFillOrderSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteFillOrderSetup.ImageOptions.SvgImage")));
            this.bbiDeleteFillOrderSetup.Name = "bbiDeleteFillOrderSetup";
            this.bbiDeleteFillOrderSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteFillOrderSetup_ItemClick);
            // 
            // rpgLabAssignSetup
            // 
            this.rpgLabAssignSetup.ItemLinks.Add(this.bbiAddLabAssignmentSetup);
            this.rpgLabAssignSetup.ItemLinks.Add(this.bbiEditLabAssignmentSetup);
            this.rpgLabAssignSetup.ItemLinks.Add(this.bbiDeleteLabAssignmentSetup);
            this.rpgLabAssignSetup.Name = "rpgLabAssignSetup";
            this.rpgLabAssignSetup.Text = "ribbonPageGroup7";
            // 
            // bbiAddLabAssignmentSetup
            // 
            this.bbiAddLabAssignmentSetup.Caption = "Add Lab Assignment Setup";
            this.bbiAddLabAssignmentSetup.Id = 74;
            this.bbiAddLabAssignmentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddLabAssignmentSetup.ImageOptions.SvgImage")));
            this.bbiAddLabAssignmentSetup.Name = "bbiAddLabAssignmentSetup";
            this.bbiAddLabAssignmentSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLabAssignmentSetup_ItemClick);
            // 
            // bbiEditLabAssignmentSetup
            // 
            this.bbiEditLabAssignmentSetup.Caption = "Edit Lab Assignment Setup";
            this.bbiEditLabAssignmentSetup.Id = 75;
            this.bbiEditLabAssignmentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditLabAssignmentSetup.ImageOptions.SvgImage")));
            this.bbiEditLabAssignmentSetup.Name = "bbiEditLabAssignmentSetup";
            this.bbiEditLabAssignmentSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditLabAssignmentSetup_ItemClick);
            // 
            // bbiDeleteLabAssignmentSetup
            // 
            this.bbiDeleteLabAssignmentSetup.Caption = "Delete Lab Assignment Setup";
            this.bbiDeleteLabAssignmentSetup.Id = 76;
            this.bbiDeleteLabAssignmentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteLabAssignmentSetup.ImageOptions.SvgImage")));
            this.bbiDeleteLabAssignmentSetup.Name = "bbiDeleteLabAssignmentSetup";
            this.bbiDeleteLabAssignmentSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteLabAssignmentSetup_ItemClick);
            // 
            // bbiAddWrench
            // 
            this.bbiAddWrench.Id = 115;
            this.bbiAddWrench.Name = "bbiAddWrench";
            // 
            // bbiEditWrench
            // 
            this.bbiEditWrench.Id = 116;
            this.bbiEditWrench.Name = "bbiEditWrench";
            // 
            // bbiDeactivateWrench
            // 
            this.bbiDeactivateWrench.Id = 117;
            this.bbiDeactivateWrench.Name = "bbiDeactivateWrench";
            // 
            // bbiReactivateWrench
            // 
            this.bbiReactivateWrench.Id = 118;
            this.bbiReactivateWrench.Name = "bbiReactivateWrench";
            // 
            // SetupManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SetupManager";
            this.Size = new System.Drawing.Size(926, 711);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npSites.ResumeLayout(false);
            this.npCylinderIdent.ResumeLayout(false);
            this.npRecOrders.ResumeLayout(false);
            this.npProductMaster.ResumeLayout(false);
            this.npMatRef.ResumeLayout(false);
            this.npFillOrder.ResumeLayout(false);
            this.npLabAssignment.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Linked into rpgSiteSetup and wired to bbiAddSite_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiAddSite;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSiteSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditSite;
        /// <summary>
        /// Its hidden SiteId column supplies currentSiteId and the locate calls.
        /// </summary>
        private NORLAVEXGridControl grdSites;
        /// <summary>
        /// Its SelectedPage decides which ribbon group SetMenuBarOptions shows, and its
        /// StateChanging handler stops it from collapsing.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npSites;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinderIdent;
        private DevExpress.XtraBars.Navigation.NavigationPage npRecOrders;
        private DevExpress.XtraBars.Navigation.NavigationPage npProductMaster;
        private DevExpress.XtraBars.Navigation.NavigationPage npMatRef;
        private DevExpress.XtraBars.Navigation.NavigationPage npFillOrder;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinderIdentSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinderIdentSetup;
        private DevExpress.XtraBars.BarButtonItem bbiAddRecOrdersSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditRecOrdersSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.Navigation.NavigationPage npLabAssignment;
        /// <summary>
        /// Its hidden ModuleId column supplies currentCylinderIdentId and the locate calls.
        /// </summary>
        private NORLAVEXGridControl grdCylinderIdent;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinderIdent;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinderIdent;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinderIdentSetup;
        private NORLAVEXGridControl grdMatRefSetup;
        private DevExpress.XtraBars.BarButtonItem bbiMatRefAdd;
        private DevExpress.XtraBars.BarButtonItem bbiEditMatRef;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMatRefSetup;
        /// <summary>
        /// Its hidden ConfigId column supplies currentRecOrderId and the locate calls.
        /// </summary>
        private NORLAVEXGridControl grdRecOrdersSetup;
        private DevExpress.XtraBars.BarButtonItem bbiAddReceivingOrdersSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditReceivingOrderSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRecOrderSetup;
        private NORLAVEXGridControl grdProductMasterSetup;
        private DevExpress.XtraBars.BarButtonItem bbiAddProductMasterSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditProductMasterSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProductMasterSetup;
        private NORLAVEXGridControl grdFillOrderSetup;
        private DevExpress.XtraBars.BarButtonItem bbiAddFillOrderSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditFillOrderSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFillOrderSetup;
        private NORLAVEXGridControl grdLabAssignmentSetup;
        private DevExpress.XtraBars.BarButtonItem bbiAddLabAssignmentSetup;
        private DevExpress.XtraBars.BarButtonItem bbiEditLabAssignmentSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLabAssignSetup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteLabAssignmentSetup;
        /// <summary>
        /// Enabled only when a site row is focused and it is not the default site.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiDeleteSite;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteCylinderIdentSetup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMatRefSetup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteRecOrderSetup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteProductMasterSetup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteFillOrderSetup;

        private DevExpress.XtraBars.BarButtonItem bbiAddWrench;
        private DevExpress.XtraBars.BarButtonItem bbiEditWrench;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateWrench;
        /// <summary>
        /// The item ids here run from 115 to 118, and rcMain.MaxItemId is 119, one above the
        /// highest.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiReactivateWrench;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgManMaterials;

        #endregion


    }
}
