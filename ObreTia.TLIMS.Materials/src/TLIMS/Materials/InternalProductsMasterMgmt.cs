/*
 * A tabbed product-master screen in which the focused row of the master grid selects one material,
 * and every toolbar action and detail tab works on that material. Initialize attaches the
 * grid-loaded handler and then calls ConfigureData. ConfigureData creates the shared
 * MaterialDataLibrary, hands the connection and session to each child control, and loads the grid.
 * Row focus, grid loads and tab changes all run RunMaterialNumberChange, which copies the
 * selection into the status-bar captions. The tab handler then passes the number caption to
 * whichever detail control is shown. The actions open modal dialogs, write through
 * _MaterialDataLibrary, and then refresh the grid or list they affect.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;    
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;    
using DevExpress.XtraBars;       
using DevExpress.XtraTab;         
using DevExpress.XtraGrid.Views.Base;  
using DevExpress.Utils;

using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using Props = ObreTia.TLIMS.Materials.Properties;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// Plugin screen with a product master grid on the first tab and detail tabs for specs,
    /// documents, notes and SAP materials. The detail controls are pointed at a material number
    /// only when their tab is selected, through the status bar caption.
    /// </summary>
    public class InternalProductsMasterMgmt : BaseControlPlugin
    {

        /// <summary>
        /// The one data-access object that the add, edit, delete, copy, spec-version and SAP
        /// actions share. ConfigureData is the only place it is assigned, so each of those actions
        /// needs Initialize to have run with a connection. Otherwise the first library call throws
        /// a NullReferenceException.
        /// </summary>
        MaterialDataLibrary _MaterialDataLibrary;

        /// <summary>
        /// Kept upper case because report parameter names are upper-cased before being compared
        /// with it.
        /// </summary>
        const string cs_ReportParameter_MaterialNumber = "MATERIALNUMBER";
        
        /// <summary>
        /// Only builds the controls; no data is read here, and loading waits until the parent calls
        /// Initialize.
        /// </summary>
        public InternalProductsMasterMgmt()
        {
            // Creates the bars, tabs and child lists, and attaches the toolbar click, grid
            // row-change and tab-change handlers.
            InitializeComponent();           
        }

        /// <summary>
        /// Called by our parent form to allow us to LATELOAD display data that we do NOT want to load during the regular
        /// InitializeComponent call.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // This handler must be attached before ConfigureData runs, because ConfigureData loads
            // the grid and the status bar captions are set from AfterGridLoads.
            internalProductMasterList1.AfterGridLoads +=
                new BaseGridControl.AfterGridHasLoadedHandler(AfterMaterialGridIsLoaded);

            // If Connection is null at this point nothing is loaded and _MaterialDataLibrary stays
            // null.
            ConfigureData();
        }

        /// <summary>
        /// Called from Initialize and again after a successful add. The first call with a
        /// connection sets up the library and the child controls; every call with a connection ends
        /// by reloading the master grid.
        /// </summary>
        private void ConfigureData()
        {
            // Nothing is wired or loaded without a connection, and _MaterialDataLibrary stays
            // null.
            if (Connection != null)
            {
                // Created once and reused on later calls, so the session ID is the one current at
                // first creation.
                if (_MaterialDataLibrary == null)
                    _MaterialDataLibrary = new MaterialDataLibrary(Connection) {SessionID = this.SessionID};

                // The IsNull checks let this method run again (for example after an add) without
                // reassigning child connections. Later calls only reload the master grid.
                if (internalProductMasterList1.Connection.IsNull())
                {
                    // The connection and session ID are set as a pair, so each child control
                    // queries under this plugin's session.
                    internalProductMasterList1.Connection = this.Connection;
                    internalProductMasterList1.SessionID = this.SessionID;
                }

                if (internalProductNotesList1.Connection.IsNull())
                {
                    internalProductNotesList1.Connection = this.Connection;
                    internalProductNotesList1.SessionID = this.SessionID;
                }

                if (internalProductDocumentsList1.Connection.IsNull())
                {
                    internalProductDocumentsList1.Connection = Connection;
                    internalProductDocumentsList1.SessionID = this.SessionID;
                }

                if (internalProductSpecsViewer1.Connection.IsNull())
                {
                    internalProductSpecsViewer1.Connection = this.Connection;
                    internalProductSpecsViewer1.SessionID = this.SessionID;
                }

                if (internalProductSAPMaterialsList1.Connection.IsNull())
                {
                    internalProductSAPMaterialsList1.Connection = this.Connection;
                    internalProductSAPMaterialsList1.SessionID = this.SessionID;
                }

                // Runs on every call, so calling ConfigureData again reloads the master list.
                internalProductMasterList1.OpenRefreshData();
            }
        }

        #region ::Event Handlers::

        /// <summary>
        /// Toolbar entry point; all the work is in AddInternalProduct.
        /// </summary>
        private void blbiAddInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddInternalProduct();
        }

        /// <summary>
        /// Opens the add dialog, saves the accepted product through the library, then reloads the
        /// grid and focuses the new row. On a failed save the error text is shown and the grid is
        /// left as it was.
        /// </summary>
        private void AddInternalProduct()
        {
            // Filled by the library's out parameter only when a call fails; it is shown as the
            // error message.
            string StrErr = string.Empty;

            // Uses the dialog constructor that takes no existing product, unlike
            // EditInternalProduct. The title comes from resources.
            using (var AddMaterialDlg = new AddEditInternalProductMasterDlg(Connection, SessionID)
            { Text = Props.Resources.InternalProductsMasterMgmt_AddInternalProduct_Title })
            {
                // Any result other than OK, such as Cancel or closing the window, skips the save,
                // so nothing is written.
                if (AddMaterialDlg.ShowDialog() == DialogResult.OK)
                {
                    // The product is read from the dialog inside the using block, after the dialog
                    // has closed but before it is disposed.
                    if (_MaterialDataLibrary.InternalProductMasterAdd(AddMaterialDlg.CurrentInternalProduct, out StrErr))
                    {
                        // Reloads the grid so the new row exists before it is located by its
                        // material number.
                        ConfigureData();
                        internalProductMasterList1.LocateByColumnValue(_MaterialDataLibrary._tf_MaterialNumber,
                            AddMaterialDlg.CurrentInternalProduct.MaterialNumber);

                        // LocateByColumnValue moves the focus. This scrolls the focused row into
                        // view.
                        internalProductMasterList1.gridView.MakeRowVisible(internalProductMasterList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        // The grid is not reloaded on this path, so it still shows the data as it
                        // was before the add.
                        base.ShowErrorMessage(StrErr);
                    }
                } // ENDIF user clicked OK (accepted - not cancel)
                
            } // Dispose of dialog
        }

        /// <summary>
        /// Edits the header of the selected product. It loads the stored record, shows it in the
        /// edit dialog, saves the result and then refocuses the same material number in the
        /// reloaded grid.
        /// </summary>
        private void EditInternalProduct()
        {
            string StrErr = string.Empty;
            // Read before the dialog opens so the row can be found again after the refresh by its
            // original number.
            string StrCurrentMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

            // With no selected row, SelectedMaterialNumber is null or empty and the method does
            // nothing.
            if (!string.IsNullOrEmpty(StrCurrentMaterialNumber))
            {
                // The edit dialog is seeded with the stored record, not with the grid row values.
                InternalProduct CurrentInternalProduct = _MaterialDataLibrary.GetInternalProductMaster(StrCurrentMaterialNumber);

                // The dialog receives the record loaded from the library. This constructor
                // overload is the one that marks the difference from the add path.
                using (AddEditInternalProductMasterDlg EditMaterialDlg = new AddEditInternalProductMasterDlg(Connection, SessionID, CurrentInternalProduct)
                { Text = Props.Resources.InternalProductsMasterMgmt_EditInternalProduct_Title
                })
                {
                    if (EditMaterialDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The object passed to the update comes from the dialog, not the record
                        // loaded before, so any edits made in the dialog are what gets saved.
                        if (_MaterialDataLibrary.InternalProductMasterUpdate(EditMaterialDlg.CurrentInternalProduct, out StrErr))
                        {
                            // Reloads only the master grid, not through ConfigureData, because the
                            // child controls already have their connections.
                            internalProductMasterList1.OpenRefreshData();

                            // Searches the material-number column for the number read before the
                            // dialog opened.
                            internalProductMasterList1.LocateByColumnValue(_MaterialDataLibrary._tf_MaterialNumber, StrCurrentMaterialNumber);
                            // The focus was moved by the locate call, so FocusedRowHandle now
                            // points at the edited row, which is scrolled into view.
                            internalProductMasterList1.gridView.MakeRowVisible(internalProductMasterList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            // As with add, a failed update leaves the grid unrefreshed.
                            base.ShowErrorMessage(StrErr);
                        }
                    } // ENDIF user clicked OK (accepted - not cancel)                  
                } // Dispose of dialog
            } // ENDIF material number provided
        }

        /// <summary>
        /// Deletes the selected product after two confirmations. The stored record is loaded first
        /// so the prompts can show its number and description.
        /// </summary>
        private void DeleteInternalProduct()
        {
            string StrErr = string.Empty;
            // Empty when no row is focused, and then the method does nothing.
            string StrMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

            if (!string.IsNullOrEmpty(StrMaterialNumber))
            {
                // If the library returns nothing for this number, the IsNull check below skips
                // both prompts and the delete.
                InternalProduct CurrentInternalProduct = _MaterialDataLibrary.GetInternalProductMaster(StrMaterialNumber);
                // The delete asks twice. Both prompts must be answered Yes, and the second uses
                // the Hand icon as a last warning.
                if (!CurrentInternalProduct.IsNull())
                {
                    if (
                        (XtraMessageBox.Show(
                                    string.Format(Props.Resources.InternalProductsMasterMgmt_DeleteInternalProduct_Msg, CurrentInternalProduct.MaterialNumber, CurrentInternalProduct.ProductDescription),
                                    Props.Resources.InternalProductsMasterMgmt_DeleteInternalProduct_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) &&
                        (XtraMessageBox.Show(
                                    string.Format(Props.Resources.InternalProductsMasterMgmt_DeleteInternalProduct_LastWarning_Msg, CurrentInternalProduct.MaterialNumber, CurrentInternalProduct.ProductDescription),
                                    Props.Resources.InternalProductsMasterMgmt_DeleteInternalProduct_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
                       ) 
                    {

                        // The reloaded record is passed to the delete, not just the number, so the
                        // library receives the full object.
                        if (_MaterialDataLibrary.InternalProductMasterDelete(CurrentInternalProduct, out StrErr))
                        {
                            // The grid is reloaded only on success. On failure the error text from
                            // the library is shown.
                            internalProductMasterList1.OpenRefreshData();
                        }
                        else
                        {
                            base.ShowErrorMessage(StrErr);
                        }
                    }

                    CurrentInternalProduct = null;
                }
            }
        }

        /// <summary>
        /// Toolbar entry point for the edit path.
        /// </summary>
        private void blbiEditInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditInternalProduct();
        }

        /// <summary>
        /// Toolbar entry point for the delete path.
        /// </summary>
        private void blbiDeleteInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteInternalProduct();
        }

        /// <summary>
        /// Called by the user double clicking on a row
        /// </summary>
        private void EditByDoubleClick(object sender, EventArgs e)
        {
            // Runs the same edit path as the Edit toolbar button, so the same selection checks
            // apply.
            EditInternalProduct();
        }

        /// <summary>
        /// A change of focused row updates only the captions. The detail tabs are not reloaded
        /// until a tab is selected.
        /// </summary>
        private void internalProductMasterList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RunMaterialNumberChange();
        }

        /// <summary>
        /// Copies the current grid selection into the status bar. It is called after a row change,
        /// after every grid load and at the start of each tab change, so the captions follow the
        /// grid.
        /// </summary>
        private void RunMaterialNumberChange()
        {
            // Whatever the grid reports for no selection is written into the caption as it is,
            // which replaces the designer's initial "N/A".
            string StrMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;
            string StrMaterialDescription = internalProductMasterList1.SelectedProductDescription;

            // These captions also feed the detail tabs in xtcMain_SelectedPageChanged, so they
            // must hold the current selection.
            bsiSelectedMaterialNumber.Caption = StrMaterialNumber;
            // The description caption is for display only; the tab handler reads only the number
            // caption.
            bsiSelectedMaterialDescription.Caption = StrMaterialDescription;
        }

        /// <summary>
        /// A reload can move the focused row, so the captions are refreshed after each load to
        /// match the row now in focus.
        /// </summary>
        private void AfterMaterialGridIsLoaded(EventArgs e)
        {
            RunMaterialNumberChange();   
        }

        /// <summary>
        /// Opens the documents dialog for the selected material, then reloads the embedded
        /// documents list.
        /// </summary>
        private void blbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            string StrCurrentMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

            // Nothing opens without a selected material.
            if (!string.IsNullOrEmpty(StrCurrentMaterialNumber))
            {             
                // The dialog gets the material number directly from the grid, not from the
                // status-bar caption.
                using (var frmDocumentList = new InternalProductDocumentsListDlg(Connection, SessionID, StrCurrentMaterialNumber))
                {
                    // The list is refreshed after the dialog closes whatever the dialog result,
                    // because documents may have changed either way.
                    frmDocumentList.ShowDialog(); // Document List is created when the form is used in the main form (for docs maint)
                    internalProductDocumentsList1.OpenRefreshData(); // However we need to repopulated the list as well.
                }
            }
        }

        /// <summary>
        /// Toolbar entry point for the reports dialog.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Builds the parameter set for this plugin's report group, fills in the selected material
        /// number, and opens the report dialog with it. The data object stays open until the report
        /// dialog has closed.
        /// </summary>
        private void ShowReportsDialog()
        {
            using (ReportDataObjects DAL = new ReportDataObjects(Connection))
            {
                // *** Dynamically set the report parameters ***
                string StrMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

                // Parameters come from the report group. Only the material number parameter is
                // filled here; the others keep the values returned.
                NORLAVEXReportGroupParams[] aParams = DAL.GetReportGroupParameters(ReportGroupName);

                // For example, a parameter named "MaterialNumber" becomes "MATERIALNUMBER" and is
                // filled in. A parameter named "Material_Number" does not match, so it keeps its
                // returned value.
                foreach (NORLAVEXReportGroupParams aParam in aParams)
                {
                    // The name comparison ignores case because the name is upper-cased against an
                    // upper-case constant. With no selection the value is whatever
                    // SelectedMaterialNumber returns.
                    if (aParam.ParameterName.ToUpper() == cs_ReportParameter_MaterialNumber)
                    {
                        // Every parameter with a matching name is set, so duplicates all get the
                        // same number.
                        aParam.Value = StrMaterialNumber;
                    }
                }
                // *** End ***

                using (var dlg = new ReportDialog(Connection, ReportGroupName, aParams)
                {
                    Text = string.Format(Props.Resources.InternalProductsMasterMgmt_ReportsDialog_Title, StrMaterialNumber)
                })
                {
                    // Modal. The result is ignored because the dialog makes no change on this
                    // screen.
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Loads a detail tab on demand. Each of the four detail controls is pointed at the
        /// selected material only when its own page is shown, and the Active Products page matches
        /// none of the checks.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The captions are refreshed first because the tab controls below read the material
            // number from bsiSelectedMaterialNumber.
            RunMaterialNumberChange();

            // Only the page being shown is moved to the material. Other detail tabs keep their
            // previous material until selected.
            if (e.Page == xtpMaterialSpecs)
                internalProductSpecsViewer1.ChangeMaterialNumber(bsiSelectedMaterialNumber.Caption);

            // The notes, documents and SAP checks below follow the same pattern as the specs
            // check, one page per control.
            if (e.Page == xtpMatNotes)
                internalProductNotesList1.ChangeMaterialNumber(bsiSelectedMaterialNumber.Caption);
            
            if (e.Page == xtpMatDocs)
                internalProductDocumentsList1.ChangeMaterialNumber(bsiSelectedMaterialNumber.Caption);

            if (e.Page == xtpSAPMaterials)
                internalProductSAPMaterialsList1.ChangeMaterialNumber(bsiSelectedMaterialNumber.Caption);
            
        }

        /// <summary>
        /// Toolbar entry point for creating a spec version.
        /// </summary>
        private void blbiNewSpecVersion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty selection is allowed here; the called method does nothing for it.
            CreateNewSpecVersionForInternalProduct(internalProductMasterList1.SelectedMaterialNumber);            
        }

        /// <summary>
        /// Creates a spec version in several steps. It loads the new-version data, lets the user
        /// confirm it, and creates the version, which updates the object passed by ref. It then
        /// loads the spec for the new version number and shows it for editing. An accepted edit is
        /// written; a failed write or a cancelled edit removes the staged version with
        /// KillNewInternalProductSpecVersion.
        /// </summary>
        private void CreateNewSpecVersionForInternalProduct(string aMaterialNumber)
        {
            // An empty or null number skips everything, which is why the button handler passes the
            // selection without checking it.
            if (!string.IsNullOrEmpty(aMaterialNumber))
            {
                // The current version data is loaded first so the dialog can show it before a new
                // version is made.
                InternalProductNewVersion CurrentInternalProductNewVersion =
                    _MaterialDataLibrary.GetInternalProductNewVersion(aMaterialNumber);

                // Cancelling this first dialog returns before any version is created, so there is
                // nothing to clean up.
                using (var frmAddNewInternalProductVersion = new AddNewInternalProductVersionDlg(Connection, SessionID, CurrentInternalProductNewVersion))
                {
                    if (frmAddNewInternalProductVersion.ShowDialog() == DialogResult.OK)
                    {
                        string StrErr = string.Empty;
                        // The dialog's copy replaces the loaded object, so the version creation
                        // uses what the user confirmed.
                        CurrentInternalProductNewVersion = frmAddNewInternalProductVersion.CurrentInternalProductNewVersion;

                        // Create a new version number
                        if (!_MaterialDataLibrary.CreateInternalProductSpecVersion(ref CurrentInternalProductNewVersion, out StrErr))
                        {
                            this.ShowErrorMessage(StrErr);
                            // Returning here skips the spec dialog, and no kill call is made on
                            // this path.
                            return;
                        }

                        // Get the new PropertySpec object
                        InternalProductSpec NewInternalProductSpec = _MaterialDataLibrary.GetInternalProductSpec(aMaterialNumber, CurrentInternalProductNewVersion.NewVersion.Value);

                        // The spec dialog is seeded with the spec loaded for the new version
                        // number that the creation step set.
                        using (var dlgAddEditInternalProductSpec = new AddEditInternalProductSpecDlg(Connection, SessionID, NewInternalProductSpec))
                        {
                            // Both the OK path and the cancel path below pass CurrentVersion, not
                            // NewVersion, to the kill call together with the new spec.
                            if (dlgAddEditInternalProductSpec.ShowDialog() == DialogResult.OK)
                            {
                                // write the new product spec object along with its header
                                bool blnInternalProductSpecSaved;
                                // Holds the notice the library returns when the spec is stored but
                                // not written to the live tables.
                                string StrMsg;
                                // There are three outcomes. A false return shows the error and
                                // kills the staged version. A true return with the saved flag set
                                // only refreshes the viewer. A true return with the flag cleared
                                // shows StrMsg and then refreshes.
                                if (_MaterialDataLibrary.WriteInternalProductSpecVersion(dlgAddEditInternalProductSpec.CurrentInternalProductSpec, out StrErr,
                                    out blnInternalProductSpecSaved, out StrMsg))
                                {
                                    // The write can succeed without reaching the live tables. The
                                    // message is still shown, and the viewer is refreshed in both
                                    // cases.
                                    if (!blnInternalProductSpecSaved) // not written to permanent live tables
                                        this.ShowErrorMessage(StrMsg); // show a message that we stopped updating some warnings
                                    
                                    this.internalProductSpecsViewer1.OpenRefreshData(); // Refresh the tile query
                                }
                                else
                                {
                                    // An Error occurred saving the new record - we want to clear out the staging table                               
                                    this.ShowErrorMessage(StrErr);
                                    // A failed write removes the staged version so a half-made
                                    // spec version is not left behind.
                                    _MaterialDataLibrary.KillNewInternalProductSpecVersion(CurrentInternalProductNewVersion.CurrentVersion.Value, NewInternalProductSpec, out StrErr);                                    
                                }
                            }
                            else
                            {
                                // This type of click was CANCEL
                                _MaterialDataLibrary.KillNewInternalProductSpecVersion(CurrentInternalProductNewVersion.CurrentVersion.Value, NewInternalProductSpec, out StrErr);                                  
                            }
                        } // Dispose                          
                    } // ENDIF user accepted as OK
                } // Dispose
            } // ENDIF material number not null
        }

        /// <summary>
        /// Lets the user pick SAP material numbers not yet linked to the selected product and links
        /// each picked number, in the order the dialog lists them.
        /// </summary>
        private void AssignSAPMaterialNumbers()
        {
            string StrErr = string.Empty;
            // Without a selected product nothing happens and no message is shown.
            string StrMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

            if (!string.IsNullOrEmpty(StrMaterialNumber))
            {
                // false asks for SAP numbers not yet assigned to this product. An empty result
                // shows an information box instead of the dialog.
                InternalProductSAPMaterials SAPMaterials = _MaterialDataLibrary.GetAssignedOrUnassignedSAPMaterialNumbersForInternalProduct(StrMaterialNumber, false);
                // An empty set means there is nothing to assign, so an information box is shown
                // instead of the picker.
                if (SAPMaterials.Count > 0)
                {
                    // The picker is given the library's collection. The loop below reads the
                    // picker's CurrentSAPMaterials and each item's Selected flag.
                    using (var dlg = new SelectSAPMaterialsDlg(SAPMaterials)
                    {
                        Text = string.Format(Props.Resources.InternalProductsMasterMgmt_AssignSAPMaterials_Title, StrMaterialNumber)
                    })
                    {
                        // Cancel makes no change and does not refresh the SAP list.
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // An OK with nothing ticked does nothing, not even a refresh.
                            if (dlg.SelectedMaterialsCount > 0)
                            {
                                // Records whether the loop stopped early, so the error is shown
                                // only once, after the loop.
                                bool isError = false;
                                // For example, with rows A, B and C and A and C ticked: A is
                                // assigned, then C fails. The loop stops with A linked, and C's
                                // error text is shown.
                                foreach (InternalProductSAPMaterial SAPMaterial in dlg.CurrentSAPMaterials)
                                {
                                    // The loop stops at the first failure. Numbers assigned before
                                    // it stay assigned, and only that error is shown.
                                    if (SAPMaterial.Selected)
                                        if (!_MaterialDataLibrary.AssignSAPMaterialNumberToInternalProductMaster(StrMaterialNumber, SAPMaterial.SAPMaterialNumber, out StrErr))
                                        {
                                            // StrErr now holds the failing call's message, because
                                            // later items are never tried.
                                            isError = true;
                                            break;
                                        }
                                }

                                if (isError)
                                {
                                    base.ShowErrorMessage(StrErr);
                                }

                                // The list is refreshed even after an error so any partial
                                // assignment becomes visible.
                                internalProductSAPMaterialsList1.OpenRefreshData();
                            }
                        }
                    }
                }
                else
                {
                    // The message text includes the product family and the material number from
                    // the grid.
                    XtraMessageBox.Show(string.Format(Props.Resources.InternalProductsMasterMgmt_NoAvailableSAPMaterials_Text,
                           internalProductMasterList1.SelectedProductFamily, internalProductMasterList1.SelectedMaterialNumber),
                           Props.Resources.InternalProductsMasterMgmt_NoAssignedSAPMaterials_Title,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Works like AssignSAPMaterialNumbers but for removal. It asks for the numbers already
        /// linked (true) and calls UnAssign for each ticked row, in list order.
        /// </summary>
        private void RemoveSAPMaterialNumbers()
        {
            string StrErr = string.Empty;
            // An empty selection makes the method do nothing.
            string StrMaterialNumber = internalProductMasterList1.SelectedMaterialNumber;

            if (!string.IsNullOrEmpty(StrMaterialNumber))
            {
                // true asks for SAP numbers already assigned. An empty result shows an information
                // box.
                InternalProductSAPMaterials SAPMaterials = _MaterialDataLibrary.GetAssignedOrUnassignedSAPMaterialNumbersForInternalProduct(StrMaterialNumber, true);
                // With no linked numbers there is nothing to remove, and an information box is
                // shown.
                if (SAPMaterials.Count > 0)
                {
                    using (var dlg = new SelectSAPMaterialsDlg(SAPMaterials)
                    {
                        Text = string.Format(Props.Resources.InternalProductsMasterMgmt_RemoveSAPMaterialsAssignments_Title, StrMaterialNumber)
                    })
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // An OK with nothing ticked makes no calls and skips the refresh.
                            if (dlg.SelectedMaterialsCount > 0)
                            {
                                // Set only when an unassign call fails, which also ends the loop.
                                bool isError = false;

                                foreach (InternalProductSAPMaterial SAPMaterial in dlg.CurrentSAPMaterials)
                                {
                                    // The loop stops at the first failed removal. Earlier removals
                                    // stay in effect.
                                    if (SAPMaterial.Selected)
                                        if (!_MaterialDataLibrary.UnAssignSAPMaterialNumberToInternalProductMaster(StrMaterialNumber, SAPMaterial.SAPMaterialNumber, out StrErr))
                                        {
                                            isError = true;
                                            break;
                                        }
                                }

                                if (isError)
                                {
                                    base.ShowErrorMessage(StrErr);
                                }

                                // The list is refreshed after an error too, so partial removals
                                // show.
                                internalProductSAPMaterialsList1.OpenRefreshData();
                            }
                        }
                    }
                }
                else
                {
                    // This message takes only the material number, unlike the assign message,
                    // which also includes the product family.
                    XtraMessageBox.Show(string.Format(Props.Resources.InternalProductsMasterMgmt_NoAssignedSAPMaterials_Text,
                        internalProductMasterList1.SelectedMaterialNumber), Props.Resources.InternalProductsMasterMgmt_NoAssignedSAPMaterials_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Toolbar entry point for assigning SAP numbers.
        /// </summary>
        private void blbiAssignSAPMaterials_ItemClick(object sender, ItemClickEventArgs e)
        {
            AssignSAPMaterialNumbers();
        }

        /// <summary>
        /// Toolbar entry point for removing SAP numbers.
        /// </summary>
        private void blbiRemoveSAPMaterials_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveSAPMaterialNumbers();
        }

        /// <summary>
        /// Copies a product through the copy dialog. The source number passed in only sets the
        /// dialog's default. A successful copy reloads the grid and focuses the target material.
        /// </summary>
        private void CopyInternalProduct(string defaultMaterialNumber)
        {
            // The selected material is passed in as the default source, and it may be empty.
            using (var dlg = new InternalProductCopyMaterialDlg(Connection, SessionID, defaultMaterialNumber))
            {
                // Left unassigned on purpose; the out parameter of the copy call always assigns it
                // before it is read.
                string StrErr;

                // Any result other than OK leaves the data unchanged.
                if(dlg.ShowDialog() == DialogResult.OK)
                {
                    if (_MaterialDataLibrary.InternalProductCopyMaterial(dlg.CurrentCopyMaterial, out StrErr))
                    {
                        // The reload comes before the locate, so the new target row exists when it
                        // is searched for.
                        internalProductMasterList1.OpenRefreshData();
                        // The focus moves to the new target material, not to the source material.
                        internalProductMasterList1.LocateByColumnValue(_MaterialDataLibrary._tf_MaterialNumber,
                            dlg.CurrentCopyMaterial.TargetMaterialNumber);

                        internalProductMasterList1.gridView.MakeRowVisible(internalProductMasterList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        base.ShowErrorMessage(StrErr);
                    }
                }
            }
        }
        /// <summary>
        /// Passes the current selection, which may be empty, as the dialog's default source.
        /// </summary>
        private void blbiCopyInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            CopyInternalProduct(internalProductMasterList1.SelectedMaterialNumber);
        }
        #endregion Event Handlers

        #region ::Designer Code::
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
            // Disposes only the designer's components container. The base class handles the rest.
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalProductsMasterMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddInternalProduct = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCopyInternalProduct = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewSpecVersion = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditInternalProduct = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteInternalProduct = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAssignSAPMaterials = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveSAPMaterials = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMaterialNumber = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMaterialDescription = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpActiveProducts = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductMasterList1 = new ObreTia.TLIMS.Materials.InternalProductMasterList();
            this.xtpMaterialSpecs = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductSpecsViewer1 = new ObreTia.TLIMS.Materials.InternalProductSpecsViewer();
            this.xtpMatDocs = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductDocumentsList1 = new ObreTia.TLIMS.Materials.InternalProductDocumentsList();
            this.xtpMatNotes = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductNotesList1 = new ObreTia.TLIMS.Materials.InternalProductNotesList();
            this.xtpSAPMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductSAPMaterialsList1 = new ObreTia.TLIMS.Materials.InternalProductSAPMaterialsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpActiveProducts.SuspendLayout();
            this.xtpMaterialSpecs.SuspendLayout();
            this.xtpMatDocs.SuspendLayout();
            this.xtpMatNotes.SuspendLayout();
            this.xtpSAPMaterials.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddInternalProduct,
            this.blbiEditInternalProduct,
            this.blbiDeleteInternalProduct,
            this.barStaticItem1,
            this.bsiSelectedMaterialNumber,
            this.bsiSelectedMaterialDescription,
            this.blbiDocuments,
            this.blbiReports,
            this.blbiNewSpecVersion,
            this.blbiAssignSAPMaterials,
            this.blbiRemoveSAPMaterials,
            this.blbiCopyInternalProduct});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 12;
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddInternalProduct),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCopyInternalProduct),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewSpecVersion),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditInternalProduct),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteInternalProduct),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignSAPMaterials),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveSAPMaterials)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 7;
            this.blbiReports.LargeImageIndex = 5;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to show the currently configured <b>Reports</b> for the both the entire Internal Products group and the selected Internal Product.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddInternalProduct
            // 
            this.blbiAddInternalProduct.Caption = "Add Internal Product";
            this.blbiAddInternalProduct.Id = 0;
            this.blbiAddInternalProduct.LargeImageIndex = 1;
            this.blbiAddInternalProduct.Name = "blbiAddInternalProduct";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Add Internal Product";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CREATE</b> a new <i><b>Internal Product Material.</b></i>";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "NOTE: <i>Products are defined by Lab so these products will only be available in the current lab.</i>";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.blbiAddInternalProduct.SuperTip = superToolTip2;
            this.blbiAddInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddInternalProduct_ItemClick);
            // 
            // blbiCopyInternalProduct
            // 
            this.blbiCopyInternalProduct.Caption = "Copy Internal Product";
            this.blbiCopyInternalProduct.Id = 11;
            this.blbiCopyInternalProduct.LargeImageIndex = 0;
            this.blbiCopyInternalProduct.Name = "blbiCopyInternalProduct";
            this.blbiCopyInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCopyInternalProduct_ItemClick);
            // 
            // blbiNewSpecVersion
            // 
            this.blbiNewSpecVersion.Caption = "New Spec Version";
            this.blbiNewSpecVersion.Id = 8;
            this.blbiNewSpecVersion.LargeImageIndex = 6;
            this.blbiNewSpecVersion.Name = "blbiNewSpecVersion";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "New Specification Version";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to create a <b>New Specification Version</b> for the currently <i>Selected <b>Internal Product Material</b></i>";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "NOTE: Creating a \"NEW\" version will replace the current existing version.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem3);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.blbiNewSpecVersion.SuperTip = superToolTip4;
            this.blbiNewSpecVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewSpecVersion_ItemClick);
            // 
            // blbiEditInternalProduct
            // 
            this.blbiEditInternalProduct.Caption = "Edit Internal Product";
            this.blbiEditInternalProduct.Id = 1;
            this.blbiEditInternalProduct.LargeImageIndex = 3;
            this.blbiEditInternalProduct.Name = "blbiEditInternalProduct";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Edit Internal Product";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>MODIFY</b> the currently <i><b>Selected Internal Product</b></i> in the Active Products list. You may edit the header information of the material.";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "NOTE: <i>Use the <b>New Spec Version</b> to modify the internal makeup of the product material.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem4);
            superToolTip5.Items.Add(toolTipSeparatorItem3);
            superToolTip5.Items.Add(toolTipTitleItem7);
            this.blbiEditInternalProduct.SuperTip = superToolTip5;
            this.blbiEditInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditInternalProduct_ItemClick);
            // 
            // blbiDeleteInternalProduct
            // 
            this.blbiDeleteInternalProduct.Caption = "Delete Internal Product";
            this.blbiDeleteInternalProduct.Id = 2;
            this.blbiDeleteInternalProduct.LargeImageIndex = 2;
            this.blbiDeleteInternalProduct.Name = "blbiDeleteInternalProduct";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Delete Internal Product";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>DELETE</b> the currently <i><b>Selected Internal Product</b></i>. This will remove the product and all specifications from the system.";
            toolTipTitleItem9.LeftIndent = 6;
            toolTipTitleItem9.Text = "WARNING: This will permanently DELETE the internal product. It will not affect past data.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem5);
            superToolTip6.Items.Add(toolTipSeparatorItem4);
            superToolTip6.Items.Add(toolTipTitleItem9);
            this.blbiDeleteInternalProduct.SuperTip = superToolTip6;
            this.blbiDeleteInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteInternalProduct_ItemClick);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 6;
            this.blbiDocuments.LargeImageIndex = 4;
            this.blbiDocuments.Name = "blbiDocuments";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Documents Manager";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to access the <b>Documents Manager</b> for the currently <b><i>Selected Internal Product</b></i>.";
            superToolTip7.Items.Add(toolTipTitleItem10);
            superToolTip7.Items.Add(toolTipItem6);
            this.blbiDocuments.SuperTip = superToolTip7;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // blbiAssignSAPMaterials
            // 
            this.blbiAssignSAPMaterials.Caption = "Assign SAP #s";
            this.blbiAssignSAPMaterials.Id = 9;
            this.blbiAssignSAPMaterials.LargeImageIndex = 7;
            this.blbiAssignSAPMaterials.Name = "blbiAssignSAPMaterials";
            this.blbiAssignSAPMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignSAPMaterials_ItemClick);
            // 
            // blbiRemoveSAPMaterials
            // 
            this.blbiRemoveSAPMaterials.Caption = "Remove SAP #s";
            this.blbiRemoveSAPMaterials.Id = 10;
            this.blbiRemoveSAPMaterials.LargeImageIndex = 8;
            this.blbiRemoveSAPMaterials.Name = "blbiRemoveSAPMaterials";
            this.blbiRemoveSAPMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveSAPMaterials_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMaterialNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMaterialDescription)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Material #:";
            this.barStaticItem1.Id = 3;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedMaterialNumber
            // 
            this.bsiSelectedMaterialNumber.Caption = "N/A";
            this.bsiSelectedMaterialNumber.Id = 4;
            this.bsiSelectedMaterialNumber.Name = "bsiSelectedMaterialNumber";
            this.bsiSelectedMaterialNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedMaterialDescription
            // 
            this.bsiSelectedMaterialDescription.Caption = "N/A";
            this.bsiSelectedMaterialDescription.Id = 5;
            this.bsiSelectedMaterialDescription.Name = "bsiSelectedMaterialDescription";
            this.bsiSelectedMaterialDescription.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(629, 116);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 400);
            this.barDockControlBottom.Size = new System.Drawing.Size(629, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 116);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 284);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(629, 116);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 284);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "InternalProduct.ico");
            this.ilLarge.Images.SetKeyName(1, "InternalProductAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "InternalProductDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "InternalProductEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "AttachedDocumentsList.ico");
            this.ilLarge.Images.SetKeyName(5, "TLIMSReports.ico");
            this.ilLarge.Images.SetKeyName(6, "MaterialReferencesNew.ico");
            this.ilLarge.Images.SetKeyName(7, "SAPTestCodesAdd.ico");
            this.ilLarge.Images.SetKeyName(8, "SAPTestCodesDelete.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 116);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpActiveProducts;
            this.xtcMain.Size = new System.Drawing.Size(629, 284);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpActiveProducts,
            this.xtpMaterialSpecs,
            this.xtpMatDocs,
            this.xtpMatNotes,
            this.xtpSAPMaterials});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpActiveProducts
            // 
            this.xtpActiveProducts.Controls.Add(this.internalProductMasterList1);
            this.xtpActiveProducts.Name = "xtpActiveProducts";
            this.xtpActiveProducts.Size = new System.Drawing.Size(623, 256);
            this.xtpActiveProducts.Text = "Active Products";
            // 
            // internalProductMasterList1
            // 
            this.internalProductMasterList1.ApplicationName = "";
            this.internalProductMasterList1.AutoHideHiddenDataColumns = true;
            this.internalProductMasterList1.ChildMenuBarName = "";
            this.internalProductMasterList1.Connection = null;
            this.internalProductMasterList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductMasterList1.GroupPanelVisible = true;
            this.internalProductMasterList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductMasterList1.HiddenFields")));
            this.internalProductMasterList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductMasterList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductMasterList1.MenuBarVisible = true;
            this.internalProductMasterList1.Name = "internalProductMasterList1";
            this.internalProductMasterList1.ReportGroupName = "InternalProducts";
            this.internalProductMasterList1.ScreenName = "";
            this.internalProductMasterList1.SessionID = 0;
            this.internalProductMasterList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductMasterList1.ShowViewCaption = false;
            this.internalProductMasterList1.Size = new System.Drawing.Size(623, 256);
            this.internalProductMasterList1.StatusBarVisible = true;
            this.internalProductMasterList1.TabIndex = 2;
            this.internalProductMasterList1.ViewCaption = "Internal Product Template";
            this.internalProductMasterList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.internalProductMasterList1_DataRowChanged);
            // 
            // xtpMaterialSpecs
            // 
            this.xtpMaterialSpecs.Controls.Add(this.internalProductSpecsViewer1);
            this.xtpMaterialSpecs.Name = "xtpMaterialSpecs";
            this.xtpMaterialSpecs.Size = new System.Drawing.Size(623, 256);
            this.xtpMaterialSpecs.Text = "Material Specifications";
            // 
            // internalProductSpecsViewer1
            // 
            this.internalProductSpecsViewer1.ApplicationName = "";
            this.internalProductSpecsViewer1.Connection = null;
            this.internalProductSpecsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSpecsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSpecsViewer1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSpecsViewer1.Name = "internalProductSpecsViewer1";
            this.internalProductSpecsViewer1.ReportGroupName = null;
            this.internalProductSpecsViewer1.ScreenName = "";
            this.internalProductSpecsViewer1.SessionID = 0;
            this.internalProductSpecsViewer1.Size = new System.Drawing.Size(623, 256);
            this.internalProductSpecsViewer1.TabIndex = 0;
            // 
            // xtpMatDocs
            // 
            this.xtpMatDocs.Controls.Add(this.internalProductDocumentsList1);
            this.xtpMatDocs.Name = "xtpMatDocs";
            this.xtpMatDocs.Size = new System.Drawing.Size(623, 256);
            this.xtpMatDocs.Text = "Material Documents";
            // 
            // internalProductDocumentsList1
            // 
            this.internalProductDocumentsList1.ApplicationName = "";
            this.internalProductDocumentsList1.AutoHideHiddenDataColumns = true;
            this.internalProductDocumentsList1.ChildMenuBarName = "";
            this.internalProductDocumentsList1.Connection = null;
            this.internalProductDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductDocumentsList1.GroupPanelVisible = false;
            this.internalProductDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductDocumentsList1.HiddenFields")));
            this.internalProductDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductDocumentsList1.MenuBarVisible = false;
            this.internalProductDocumentsList1.Name = "internalProductDocumentsList1";
            this.internalProductDocumentsList1.ReportGroupName = null;
            this.internalProductDocumentsList1.ScreenName = "";
            this.internalProductDocumentsList1.SessionID = 0;
            this.internalProductDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductDocumentsList1.ShowViewCaption = false;
            this.internalProductDocumentsList1.Size = new System.Drawing.Size(623, 256);
            this.internalProductDocumentsList1.StatusBarVisible = false;
            this.internalProductDocumentsList1.TabIndex = 1;
            this.internalProductDocumentsList1.ViewCaption = "";
            // 
            // xtpMatNotes
            // 
            this.xtpMatNotes.Controls.Add(this.internalProductNotesList1);
            this.xtpMatNotes.Name = "xtpMatNotes";
            this.xtpMatNotes.Size = new System.Drawing.Size(623, 256);
            this.xtpMatNotes.Text = "Material Notes";
            // 
            // internalProductNotesList1
            // 
            this.internalProductNotesList1.ApplicationName = "";
            this.internalProductNotesList1.Connection = null;
            this.internalProductNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductNotesList1.EnableOneWayNoteTaking = false;
            this.internalProductNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductNotesList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductNotesList1.Name = "internalProductNotesList1";
            this.internalProductNotesList1.ReportGroupName = null;
            this.internalProductNotesList1.ScreenName = "";
            this.internalProductNotesList1.SessionID = 0;
            this.internalProductNotesList1.Size = new System.Drawing.Size(623, 256);
            this.internalProductNotesList1.TabIndex = 0;
            // 
            // xtpSAPMaterials
            // 
            this.xtpSAPMaterials.Controls.Add(this.internalProductSAPMaterialsList1);
            this.xtpSAPMaterials.Name = "xtpSAPMaterials";
            this.xtpSAPMaterials.Size = new System.Drawing.Size(623, 256);
            this.xtpSAPMaterials.Text = "Assigned SAP Materials";
            // 
            // internalProductSAPMaterialsList1
            // 
            this.internalProductSAPMaterialsList1.ApplicationName = "";
            this.internalProductSAPMaterialsList1.AutoHideHiddenDataColumns = true;
            this.internalProductSAPMaterialsList1.ChildMenuBarName = "";
            this.internalProductSAPMaterialsList1.Connection = null;
            this.internalProductSAPMaterialsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSAPMaterialsList1.GroupPanelVisible = true;
            this.internalProductSAPMaterialsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductSAPMaterialsList1.HiddenFields")));
            this.internalProductSAPMaterialsList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSAPMaterialsList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSAPMaterialsList1.MenuBarVisible = true;
            this.internalProductSAPMaterialsList1.Name = "internalProductSAPMaterialsList1";
            this.internalProductSAPMaterialsList1.ReportGroupName = null;
            this.internalProductSAPMaterialsList1.ScreenName = "";
            this.internalProductSAPMaterialsList1.SessionID = 0;
            this.internalProductSAPMaterialsList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductSAPMaterialsList1.ShowViewCaption = false;
            this.internalProductSAPMaterialsList1.Size = new System.Drawing.Size(623, 256);
            this.internalProductSAPMaterialsList1.StatusBarVisible = true;
            this.internalProductSAPMaterialsList1.TabIndex = 0;
            this.internalProductSAPMaterialsList1.ViewCaption = "";
            // 
            // InternalProductsMasterMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "InternalProductsMasterMgmt";
            this.ReportGroupName = "InternalProducts";
            this.Size = new System.Drawing.Size(629, 425);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpActiveProducts.ResumeLayout(false);
            this.xtpMaterialSpecs.ResumeLayout(false);
            this.xtpMatDocs.ResumeLayout(false);
            this.xtpMatNotes.ResumeLayout(false);
            this.xtpSAPMaterials.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BarManager bmMain;
        private Bar barMainMenu;
        private Bar barStatus;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Its SelectedPageChanged event is what loads each detail tab for the selected material.
        /// </summary>
        private XtraTabControl xtcMain;
        private XtraTabPage xtpActiveProducts;
        private XtraTabPage xtpMaterialSpecs;
        private BarLargeButtonItem blbiAddInternalProduct;
        private BarLargeButtonItem blbiEditInternalProduct;
        private BarLargeButtonItem blbiDeleteInternalProduct;
        /// <summary>
        /// The LargeImageIndex of each toolbar button is a position in this list, so reordering the
        /// images changes the button icons.
        /// </summary>
        private ImageList ilLarge;
        /// <summary>
        /// A fixed label placed in front of the two selection captions.
        /// </summary>
        private BarStaticItem barStaticItem1;
        /// <summary>
        /// Its Caption holds the selected material number that the tab handler passes to the detail
        /// controls, so it acts as shared state and not just a display.
        /// </summary>
        private BarStaticItem bsiSelectedMaterialNumber;
        private BarStaticItem bsiSelectedMaterialDescription;
        private BarLargeButtonItem blbiDocuments;
        private BarLargeButtonItem blbiReports;
        /// <summary>
        /// The only source of the current selection. Every action reads SelectedMaterialNumber from
        /// it, and its DataRowChanged event drives the captions.
        /// </summary>
        private InternalProductMasterList internalProductMasterList1;
        private InternalProductSpecsViewer internalProductSpecsViewer1;
        private XtraTabPage xtpMatDocs;
        private InternalProductDocumentsList internalProductDocumentsList1;
        private XtraTabPage xtpMatNotes;
        private InternalProductNotesList internalProductNotesList1;
        private BarLargeButtonItem blbiNewSpecVersion;
        private XtraTabPage xtpSAPMaterials;
        /// <summary>
        /// Receives its material only through the tab handler. The assign and remove actions then
        /// refresh it in place.
        /// </summary>
        private InternalProductSAPMaterialsList internalProductSAPMaterialsList1;
        private BarLargeButtonItem blbiAssignSAPMaterials;
        private BarLargeButtonItem blbiRemoveSAPMaterials;
        private BarLargeButtonItem blbiCopyInternalProduct;
        #endregion ::Designer Code::
    }
}
