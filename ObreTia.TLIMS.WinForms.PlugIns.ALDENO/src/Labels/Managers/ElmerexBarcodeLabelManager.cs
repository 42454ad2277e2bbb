/*
 * Runs a screen that prints one cylinder label at a time for a production order. An order number,
 * joined to a search prefix, is looked up through a REST service object, and the returned labels
 * fill a cylinder grid. Each typed or scanned cylinder number then prints a one-item report to the
 * chosen printer and writes a history event. Setup runs asynchronously after InitializeManager,
 * loading service definitions, the parameter set, history and the saved default printer, then
 * opening in order-entry mode. Three mode methods switch the tab page, set the ribbon buttons and
 * record dataEntryMode, which other handlers read. Approving materials, printing all labels and
 * editing settings each compare an entered phrase with the loaded parameter set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;

using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Elmerex;
using CylinderLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Elmerex.CylinderLabel;
using LabelParamSet = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Elmerex.LabelParamSet;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers {
    /// <summary>
    /// Screen for printing Elmerex cylinder labels. It has three tab pages: order lookup and
    /// printing, print history, and admin settings. The dataEntryMode field records which of these
    /// workflows is active, and the ribbon buttons are enabled to match it.
    /// </summary>
    public class ElmerexBarcodeLabelManager : BaseManager {
        #region Constructors

        /// <summary>
        /// Builds only the designer controls. No data or service is loaded until InitializeManager
        /// is called with a session.
        /// </summary>
        public ElmerexBarcodeLabelManager() {
            InitializeComponent();
        }

        /// <summary>
        /// Base setup receives the session before ConfigureData runs, and ConfigureData reads
        /// ApplicationSession's connection string and session ID to build its data library.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession) {
            base.InitializeManager(userAppSession);

            // ConfigureData returns to this method at its first await. The tab headers are
            // therefore hidden before the service object exists, and an order lookup made before
            // loading finishes reaches the uninitialized-service branch of SetProductionOrder.
            ConfigureData();

            // The tab headers stay visible in the designer and are hidden only at run time.
            if(!DesignMode)
                xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        #endregion 

        #region Disposer

        /// <summary>
        /// Designer components are disposed only on the Dispose(true) path and only when the
        /// container exists. Base disposal follows in both cases.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Module Properties

        /// <summary>
        /// This text is written into each print history record.
        /// </summary>
        public static string LabelName {
            get => "Elmerex";
        }

        public static string DefaultSearchPrefix {
            get => "WO-";
        }

        /// <summary>
        /// This fixed GUID keys the stored default printer. Changing it drops the saved printer
        /// choice.
        /// </summary>
        public override Guid ModuleIdentifier {
            // The getter builds a new Guid from the same literal on each read. Guid compares by
            // value, so every read still matches the stored key.
            get { return new Guid("e152f4cc-f312-44e5-b1ba-e8eb47ce3b6f"); }
        }

        /// <summary>
        /// PrintAllLabels reads this to refuse printing unless cylinder entry is the active mode.
        /// </summary>
        public LabelDataEntryModes DataEntryMode {
            get => dataEntryMode; 
        }

        /// <summary>
        /// PrintLabel prints to this object's DefaultPrinterName, which the combo's selection
        /// handler keeps equal to the combo text.
        /// </summary>
        public ModuleDefaultPrinter ModuleDefaultPrinter {
            get => moduleDefaultPrinter;
        }

        /// <summary>
        /// A cleared prefix editor holds null, and the getter turns that into an empty string.
        /// Callers can then Trim and concatenate without a null check.
        /// </summary>
        public string CurrentProdOrderSearchPrefix {
            get { 
                if((beProdOrderSearchPrefix.EditValue) != null)
                    return beProdOrderSearchPrefix.EditValue.ToString();
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Set from the order editor on Enter or on its button before the lookup starts, and reset
        /// to empty by SetProductionOrderInput.
        /// </summary>
        public string CurrentProductionOrderNumber {
            get => currentProductionOrderNumber;
        }

        private string FullProductionOrderNumber {
            // This is the key used for print history. For example, prefix "WO-" and number " 12345
            // " give "WO-12345". With no order loaded, the number part is empty and the result
            // equals the prefix alone. The history refresh handler relies on that to show the
            // latest history instead of one order's history.
            get => CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim(); 
        }

        #endregion 

        #region Private Fields

        /// <summary>
        /// Built once in ConfigureData from four service definitions. It stays null until then, and
        /// SetProductionOrder reports a null service as an initialization error.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;

        /// <summary>
        /// Only the three mode methods assign this. The ribbon handlers read it to decide which
        /// buttons and which input to restore.
        /// </summary>
        private LabelDataEntryModes dataEntryMode;

        /// <summary>
        /// Given its module GUID and printer name in ConfigureData, then updated on every printer
        /// selection before it is saved.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();

        /// <summary>
        /// Holds the header data returned by the second service call in SetProductionOrder.
        /// </summary>
        private ProdOrder currentProductionOrderHeader;

        /// <summary>
        /// Created in ConfigureData. The history refresh handler checks it for null because a
        /// refresh can be requested before it exists.
        /// </summary>
        private PlugInDataLibrary dataLib;

        private string currentProductionOrderNumber = string.Empty;

        /// <summary>
        /// Lookup copy of the loaded order's labels, rebuilt by SetCurrentLabelsList. Its count
        /// decides whether Print All is enabled and how many labels Print All prints.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();

        /// <summary>
        /// Gets one entry for every print attempt in the current order, failed ones included. It is
        /// emptied whenever a new label list is loaded.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();

        /// <summary>
        /// Loaded once in ConfigureData. It supplies the search prefix, the admin phrase and the
        /// parameter set ID written with each history event, and LoadParameterSettings edits it in
        /// place.
        /// </summary>
        private LabelParamSet labelParamSet;

        #endregion
 
        #region Data Manipulation and Bindings

        /// <summary>
        /// This is async void and is started from InitializeManager without being awaited, so the
        /// screen can show before it finishes. The steps are ordered. The service definitions must
        /// load before the service object is built. The default printer must load before
        /// InitializePrinters so the combo can preselect it. SetProductionOrderInput runs last to
        /// open in order-entry mode.
        /// </summary>
        private async void ConfigureData() {
            // The library is created only when none exists yet, so a second ConfigureData call
            // would reuse the same instance.
            if (dataLib == null)
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

            // Every later loading step sits inside this check, so nothing loads when no library
            // exists.
            if (dataLib != null) {
                // The four definitions are awaited one after another, and all of them are fetched
                // before the service object below is constructed.
                IRestServiceDefinition headerDef = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProdOrderHeader);
                
                IRestServiceDefinition lotDef = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProdOrderLotInfo);
                
                IRestServiceDefinition prodOrderDef = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProductionOrderLabels);

                IRestServiceDefinition itemDef = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ItemMasterListing);

                // The definitions are passed in the order header, lot info, labels and item
                // listing.
                _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(headerDef, lotDef, prodOrderDef, itemDef);

                // No order is loaded yet, so the history key is only whatever text the prefix
                // field holds. The stored prefix is applied a few lines below, after this first
                // history query.
                grdHistory.AssignDataSource(await this.dataLib.GetLabelPrintHistory(FullProductionOrderNumber));
                // The GUID is set before the saved printer is looked up. The catch branch below
                // sets it again if that lookup fails.
                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                // Loaded before the prefix editor and the settings controls are filled, because
                // both read from it.
                labelParamSet = await dataLib.GetElmerexLabelParamSet();

                // From here on, order lookups and history keys use the stored prefix unless the
                // user clears it.
                beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;

                grdApprovedMaterials.OpenRefreshData();
                // Copies the loaded values into the settings fields, then locks the prefix and
                // phrase fields read-only with the phrase masked.
                UpdateParameterControls();
                SetParameterControlsToEdit(false);

                grdApprovedMaterials.OpenRefreshData();


                try {
                    // A failed lookup is not shown to the user. It falls back to "no default
                    // printer", which leaves the printer combo empty and colored salmon.
                    moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
                }
                catch {
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }
                
                InitializePrinters();

                SetProductionOrderInput();
            }
        }

        /// <summary>
        /// Does nothing when labelParamSet is null, so the fields keep their current text. The
        /// parameter set name field is read-only in the designer, so only the prefix and phrase can
        /// ever be unlocked.
        /// </summary>
        private void UpdateParameterControls() {
            if(labelParamSet != null) {
                teParamSetName.EditValue = labelParamSet.ParamSetName;
                teProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
                teChallengePhrase.EditValue = labelParamSet.AdminOverridePhrase;
            }

        }

        /// <summary>
        /// true unlocks the prefix and challenge phrase fields for editing, false locks them again.
        /// </summary>
        private void SetParameterControlsToEdit(bool enableEdit) {
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            // The phrase is masked whenever it is read-only, and shown as plain text only while
            // editing is unlocked.
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;

        }

        /// <summary>
        /// The item list is rebuilt from the printers installed on this machine on each call, so a
        /// printer added since the last call appears.
        /// </summary>
        private void InitializePrinters() {
            cbeLabelPrinter.Properties.Items.Clear();

            foreach (String printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters) {
                cbeLabelPrinter.Properties.Items.Add(printer);
            }

            // A stored printer name that is not among the installed printers leaves SelectedIndex
            // at -1. The field then shows salmon and PrintLabel refuses to print.
            if (String.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
                cbeLabelPrinter.EditValue = null;
            else
                cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;

            SetPrinterStatus();
        }
    
        private void SetPrinterStatus() {

            // An index of -1 means no printer is chosen. PrintLabel uses the same test before
            // printing.
            if (cbeLabelPrinter.SelectedIndex == -1)
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
            else
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// The saved name is the combo's Text, which is exactly the printer name shown to the user.
        /// </summary>
        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e) {
            // Every selection change is saved at once as this module's default printer. The save
            // is not awaited, and only failures are reported.
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
            SaveModuleDefaultPrinter();
            
            SetPrinterStatus();
        }

        /// <summary>
        /// This is async void, so callers can neither wait for the save nor see its result.
        /// Outcomes surface only through the dialogs below.
        /// </summary>
        private async void SaveModuleDefaultPrinter() {
            ProcedureResult result=await this.dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);

            // Only error and exception results are shown; any other result is silent.
            switch (result.ResultType) {
                case ProcedureResultTypes.ProcedureError: {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
                        break;
                    }

                case ProcedureResultTypes.Exception: {
                        MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
                        break;
                    }

            }


        }

        /// <summary>
        /// Both order-entry handlers call this with the current prefix and the order number they
        /// have just stored.
        /// </summary>
        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber) {
            
            // The screen switches to cylinder entry before the lookup completes, because
            // SetProductionOrder is not awaited. Its failure paths call SetProductionOrderInput to
            // switch back.
            SetLabelPrintingInput();

            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);

            // The history refresh runs at once and is keyed by the stored order number, while the
            // label lookup may still be pending.
            grdHistory.OpenRefreshData();
        }
        
        /// <summary>
        /// Two separate service calls are made, first for the labels and then for the header. Each
        /// failure branch shows its own message and resets to order entry. Only the first label's
        /// material is checked for approval, so all labels on an order are treated as sharing it.
        /// </summary>
        public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber) {
            // Starts empty so the count check near the end treats a failed response, a null
            // response or a response that is not a label list as a missing order.
            List<ProductionLabel> productionLabels = new List<ProductionLabel>();

            if (this._productionOrderJockeyService != null) {
                // The label call and the header call below use the same prefix and number and are
                // awaited one after the other.
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode) {

                    if (response.Data != null) {
                        // Response data of any other type leaves productionLabels empty.
                        if (response.Data is List<ProductionLabel>) {
                            productionLabels = (List<ProductionLabel>)response.Data;

                            if(productionLabels.Count > 0 && dataLib.IsMaterialElmerexApproved(productionLabels[0].MaterialNumber)) 
                                this.SetCurrentLabelsList(productionLabels);

                        }
                    }
                    else {
                        MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                        SetProductionOrderInput();
                    }
                }
                else {
                    // The message shows the HTTP status code and the status description carried by
                    // the response.
                    MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            // The header is stored only when the data is a ProdOrder. A null header or an error
            // status returns early and skips the approval check below.
            if (this._productionOrderJockeyService != null) {
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrder(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode) {

                    if (response.Data != null) {
                        if (response.Data is ProdOrder)
                            this.currentProductionOrderHeader = (ProdOrder)response.Data;
                    }
                    else {
                        MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                        SetProductionOrderInput();
                        return;
                    }
                }
                else {
                    MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                    return;
                }
            }
            else {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            // An empty or missing label list counts as "order does not exist", even when both
            // calls succeeded.
            if (productionLabels.Count > 0) {
                if (!dataLib.IsMaterialElmerexApproved(productionLabels[0].MaterialNumber)) {
                    // Choosing No returns to order entry without loading the labels.
                    if (XtraMessageBox.Show("Material/NavItem #: " + productionLabels[0].MaterialNumber + " " + productionLabels[0].MaterialDescription + " is not an authorized Elmerex Material #! Would you like to authorize it for label printing?",
                        "Not Elmerex Authorized", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {

                        // The labels load only when the admin challenge passes and the material is
                        // stored as approved. Otherwise the screen goes back to order entry.
                        if (await AuthorizeMaterial(productionLabels[0].MaterialNumber))
                            SetCurrentLabelsList(productionLabels);
                        else
                            SetProductionOrderInput();
                    }
                    else
                        SetProductionOrderInput();
                }
                else
                    SetCurrentLabelsList(productionLabels);

            }
            else {
                MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                SetProductionOrderInput();
            }
        }

        #endregion 

        #region General User Interface

        /// <summary>
        /// This resets everything tied to the current order. Clearing currentProductionOrderNumber
        /// makes FullProductionOrderNumber fall back to the prefix, which puts the history view
        /// back to "latest".
        /// </summary>
        private void SetProductionOrderInput() {
            // When the page actually changes, selecting it raises the page-changed handler, which
            // sets the ribbon group and history buttons before the button states below are
            // applied.
            xtcMain.SelectedTabPage = xtpProductionOrder;

            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;

            // Pressure and print-both are reset together with the order, so the next order starts
            // with no pressure data.
            cePrintBoth.Checked = false;
            cePrintBoth.Enabled = false;
            tePressureText.EditValue = null;
            ceIsPressureFilled.Checked = false;

            // BeginUpdate and EndUpdate stop redrawing while the grid is unbound.
            grdCylinders.BeginUpdate();

            if (grdCylinders.DataSource != null)
                grdCylinders.DataSource = null;

            grdCylinders.EndUpdate();

            beProductionOrder.EditValue = null;
            currentProductionOrderNumber = string.Empty;
            beProductionOrder.Focus();

            beCylinderNumber.EditValue = null;
            beCylinderNumber.Enabled = false;

            // In order entry only History and Show Settings are reachable. The printing buttons
            // stay off until an order's labels load.
            this.bbiShowPrintHistory.Enabled = true;
            this.bbiShowLabelControl.Enabled = false;
            this.bbiPrintAllLabels.Enabled = false;
            this.bbiDonePrinting.Enabled = false;
            this.bbiUpdateSettings.Enabled = false;
            this.bbiShowSettings.Enabled = true;
            this.bbiSaveSettings.Enabled = false;
            this.bbiCancelUpdate.Enabled = false;
            this.bbiCloseSettings.Enabled = false;
            this.bbiRemoveMaterial.Enabled = false;

            this.ActiveControl = this.beProductionOrder;
            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
        }

        /// <summary>
        /// RunProductionOrder calls this before the lookup returns, and SetCurrentLabelsList calls
        /// it again once labels load. The second call checks Print All against the new list count.
        /// </summary>
        private void SetLabelPrintingInput() {
            if (this.xtcMain.SelectedTabPage != this.xtpProductionOrder)
                this.xtcMain.SelectedTabPage = this.xtpProductionOrder;

            // The prefix and order fields lock so the order cannot change while cylinders print.
            // Done Printing unlocks them through SetProductionOrderInput.
            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;
            beCylinderNumber.Enabled = true;
            this.ActiveControl = this.beCylinderNumber;

            this.bbiShowPrintHistory.Enabled = true;
            this.bbiShowLabelControl.Enabled = false;

            // Print All is enabled only when the order has more than one label. A single cylinder
            // is printed through the cylinder entry box.
            if (this.currentProductionOrderLabelsList.Count > 1)
                this.bbiPrintAllLabels.Enabled = true;
            else
                this.bbiPrintAllLabels.Enabled = false;

            this.bbiDonePrinting.Enabled = true;
            this.bbiUpdateSettings.Enabled = false;
            // Settings cannot be opened while cylinders are being printed.
            this.bbiShowSettings.Enabled = false;
            this.bbiSaveSettings.Enabled = false;
            this.bbiCancelUpdate.Enabled = false;
            this.bbiCloseSettings.Enabled = false;
            this.bbiRemoveMaterial.Enabled = false;

            dataEntryMode = LabelDataEntryModes.CylinderLabelingPrinting;
        }

        /// <summary>
        /// Settings open read-only. Editing needs Update Settings and a passed admin challenge.
        /// </summary>
        private void SetEnableSettingsMode() {
            if (this.xtcMain.SelectedTabPage != this.xtpSettings)
                this.xtcMain.SelectedTabPage = this.xtpSettings;

            // The order inputs are disabled here. Close Settings returns through
            // SetProductionOrderInput, which enables them again with an empty order field.
            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;

            this.bbiShowPrintHistory.Enabled = false;
            this.bbiShowLabelControl.Enabled = false;
            this.bbiPrintAllLabels.Enabled = false;
            this.bbiDonePrinting.Enabled = false;
            this.bbiUpdateSettings.Enabled = true;
            this.bbiShowSettings.Enabled = false;
            this.bbiSaveSettings.Enabled = false;
            this.bbiCancelUpdate.Enabled = false;
            this.bbiCloseSettings.Enabled = true;
            this.bbiRemoveMaterial.Enabled = false;

            SetParameterControlsToEdit(false);

            dataEntryMode = LabelDataEntryModes.ViewSettings;
        }

        /// <summary>
        /// Loads an accepted label list by copying it for lookups, binding the grid, switching to
        /// cylinder entry and refreshing history, in that order.
        /// </summary>
        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad) {
            // Clearing the printed list resets every cylinder's grid color to unprinted for the
            // newly loaded order.
            ClearLabelLists();

            foreach (ProductionLabel barcodeLabel in labelsToLoad) {
                this.currentProductionOrderLabelsList.Add(barcodeLabel);
            }

            // The grid is bound to the caller's list, not to currentProductionOrderLabelsList,
            // which is the copy used for lookups.
            LoadListView(labelsToLoad);
            SetLabelPrintingInput();
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// The rebind sits between BeginDataUpdate and EndDataUpdate, so the view updates once
        /// rather than on each change.
        /// </summary>
        private void LoadListView(List<ProductionLabel> labelsToLoad) {
            gvCylinders.BeginDataUpdate();

            // The grid is unbound before rebinding so it rebuilds its rows from the new list.
            if (grdCylinders.DataSource != null)
                grdCylinders.DataSource = null;

            grdCylinders.DataSource = labelsToLoad;

            gvCylinders.EndDataUpdate();
        }

        /// <summary>
        /// Returns true only when the phrase matches and the store reports Success or
        /// NoActionTaken. Every path that returns false shows a message first.
        /// </summary>
        private async Task<bool> AuthorizeMaterial(string aMaterialNumber) {
            if (AdminChallenge()) {
                ProcedureResult result = await dataLib.AddElmerexApprovedMaterial(aMaterialNumber);

                // NoActionTaken is accepted like Success, so the labels still load. Any result
                // other than ProcedureError is reported as an exception.
                if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.NoActionTaken) {
                    return true;
                }
                else {
                    if (result.ResultType == ProcedureResultTypes.ProcedureError) {
                        MessageDisplay.DisplayError(result.ResultMessage, "Authorize Approved Material");
                    }
                    else {
                        MessageDisplay.ShowException(result.ProcException, "Authorize Approved Material Exception");
                    }

                    return false;
                }

            }
            else {
                XtraMessageBox.Show("Challenge Phrase is incorrect. Please see your system administrator.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Does nothing outside cylinder-entry mode or with no labels loaded. A click after Done
        /// Printing therefore prints nothing.
        /// </summary>
        private void PrintAllLabels() {
            if (DataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting && currentProductionOrderLabelsList.Count > 0) {
                // Printing all labels needs the admin phrase in addition to the confirmation
                // prompt.
                if (AdminChallenge()) {
                    // The prompt shows the loaded list size. For example, 12 loaded labels give
                    // "Are you sure you want to print 12 cylinder labels?".
                    if (XtraMessageBox.Show(string.Format("Are you sure you want to print {0} cylinder labels?", this.currentProductionOrderLabelsList.Count), "Print All Cylinders?",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {

                        // Each PrintLabel call is async void, so labels for later cylinders start
                        // before earlier ones finish. Every label uses the current pressure,
                        // print-both and logo settings.
                        foreach (ProductionLabel cylinderData in currentProductionOrderLabelsList) {
                            // Each call repeats the grid, printer and pressure checks. With no
                            // printer selected, the printer message appears once for each
                            // cylinder.
                            this.PrintLabel(cylinderData.CylinderNumber);
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Prints one label for a cylinder of the loaded order, then records the outcome both in
        /// history and in printedCylinderLabels.
        /// </summary>
        private async void PrintLabel(string aCylinderNumber) {
            bool storedIsPressureFilled;
            bool storedPrintBoth;
            double storedPressure;
            // The pressure unit is fixed. Only the numeric value comes from the user.
            string storedPressureUOM = "PSIG";

            // Checks run in this order: the cylinder must be in the grid, a printer must be
            // selected, and a pressure must be given when the cylinder is pressure filled. Any
            // failed check returns without printing or writing history.
            if (IsCylinderInCollection(aCylinderNumber) == false) {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }
            
            // Stays null unless the cylinder is pressure filled, so the label then gets no
            // pressure value.
            double? pressureForXfr = null;

            if (cbeLabelPrinter.SelectedIndex == -1) {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            // The check box states are read once here. Changing them while the awaits below run
            // does not affect this label.
            storedIsPressureFilled = ceIsPressureFilled.Checked;
            storedPrintBoth = (this.cePrintBoth.Checked == true);


            if (storedIsPressureFilled) {
                // Check for valid value in Pressure field
                if (Double.TryParse(tePressureText.Text, out storedPressure)) {
                    pressureForXfr = storedPressure;
                    // A good value clears any error left on the field by an earlier attempt.
                    tePressureText.ErrorText = string.Empty;
                }
                else {
                    MessageDisplay.DisplayErrorDlg("You MUST enter in a valid Pressure Value.", "No Pressure Supplied");
                    tePressureText.ErrorText = "No valid pressure supplied";
                    return;
                }
            }
            else {
                pressureForXfr = null;
            }

            if (!String.IsNullOrWhiteSpace(aCylinderNumber)) {
                // The label is looked up in currentProductionOrderLabelsList and not in the grid.
                // SetCurrentLabelsList fills both from the same list, so they hold the same
                // cylinders.
                ProductionLabel currentLabel = this.GetCurrentProductionLabel(aCylinderNumber);

                if (currentLabel != null) {
                    // The data update wraps the status change so the grid redraws and RowCellStyle
                    // picks up the new print status.
                    gvCylinders.BeginDataUpdate();

                    // The printed label copies the order's label data and adds the pressure, unit
                    // and print-both values captured at the start of this call.
                    CylinderLabel barcodeLabelToPrint = new CylinderLabel(currentLabel) {
                        IsPressureFilled = storedIsPressureFilled,
                        PressureUOM = storedPressureUOM,
                        Pressure = pressureForXfr,
                        PrintWeightAndPressure = storedPrintBoth
                    };

                    // The report always gets a one-item data source, so each call prints exactly
                    // one label.
                    ElmerexCylinderLabel template = new ElmerexCylinderLabel { DataSource = new List<CylinderLabel> { barcodeLabelToPrint } };
                    // The logo flag comes from the logo check box. Hiding the parameter keeps it
                    // out of the report's parameter panel.
                    template.Parameters["pShowLogo"].Value = this.cePrintLogo.Checked;
                    template.Parameters["pShowLogo"].Visible = false;

                    ReportPrintTool reportTool = new ReportPrintTool(template, false);

                    // The document is built before Print is called, so Print sends finished pages
                    // to the named printer.
                    reportTool.Report.CreateDocument(false);

                    // Ungenerated is only the starting value. One of the two branches below
                    // replaces it before history is written.
                    PrintStatuses labelPrintStatus = PrintStatuses.Ungenerated;

                    try {
                        // If Print returns without throwing, the status is NotYetPrinted, which
                        // the cylinder grid colors light green. If it throws, the status is
                        // PrintedWithException (light salmon). The history event is written in
                        // both cases.
                        reportTool.Print(this.ModuleDefaultPrinter.DefaultPrinterName);
                        labelPrintStatus = PrintStatuses.NotYetPrinted;
                    }
                    catch (Exception ex) {
                        labelPrintStatus = PrintStatuses.PrintedWithException;
                        MessageDisplay.ShowException(ex, "Label Printing Exception");
                    }

                    // The history write is awaited before the grid's data update closes, so the
                    // cylinder's color changes only after its history has been recorded.
                    await dataLib.AddPrintLabelHistoryEvent(labelParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, ElmerexBarcodeLabelManager.LabelName);

                    barcodeLabelToPrint.PrintStatus = labelPrintStatus;
                    // Entries are appended and never replaced. GetPrintedStatus returns the last
                    // match, so the status from a cylinder's latest print decides its grid color.
                    printedCylinderLabels.Add(barcodeLabelToPrint);

                    gvCylinders.EndDataUpdate();
                    // This clears the box and refocuses it, so the next cylinder can be scanned
                    // right away.
                    ClearCylinderEntry();
                }
                else {
                    // Reached when the grid lists the cylinder but the lookup list holds no label
                    // for it.
                    XtraMessageBox.Show("Cylinder #" + aCylinderNumber + " does NOT exist in Production Order. Check the input Cylinder #.",
                    "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else {
                XtraMessageBox.Show("You MUST supply a valid Cylinder # and NOT a blank value!", "Blank Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    
        /// <summary>
        /// Walks the grid's data rows by handle from 0 to DataRowCount minus one, so it checks what
        /// the grid currently holds rather than the lookup list.
        /// </summary>
        private bool IsCylinderInCollection(string aCylinderNumber) {

            for (int rowHandle = 0; rowHandle < gvCylinders.DataRowCount; rowHandle++) {
                // The match ignores case under the current culture. The cylinder box also
                // upper-cases its input.
                if (gvCylinders.GetRowCellValue(rowHandle, this.colCylinderNumber).ToString().Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                    return true;
            }

            return false;
        }

        private bool IsCylinderEntryValid(string aCylinderNumber) {
            // Null, empty and whitespace-only entries are all rejected.
            if(String.IsNullOrWhiteSpace(aCylinderNumber)) 
                return false;
           
            return true;
        }

        /// <summary>
        /// Puts focus back on the cylinder box for the next scan.
        /// </summary>
        public void ClearCylinderEntry() {
            this.beCylinderNumber.EditValue = null;
            this.ActiveControl = this.beCylinderNumber;
        }

        /// <summary>
        /// Returns the first label whose cylinder number matches, ignoring case, or null when none
        /// matches.
        /// </summary>
        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber) {
            ProductionLabel result = null;


            // The loop stops at the first match, so a cylinder number that appears twice always
            // resolves to its first label.
            foreach (ProductionLabel cylinderLabel in currentProductionOrderLabelsList) {
                if (cylinderLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase)) {
                    result = cylinderLabel;
                    break;
                }
            }

            return result;
        }

        #endregion

        #region IT Admin Parameter Settings 

        /// <summary>
        /// Returns true only when the dialog closes with OK and the entered phrase matches.
        /// </summary>
        private bool AdminChallenge() {
            // The dialog is disposed when the using block ends, whether or not the phrase matched.
            using (AdminChallengeDlg dlg = new AdminChallengeDlg()) {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    // This is an exact, case-sensitive string comparison against the loaded
                    // parameter set. Cancelling the dialog counts as a failed challenge. It needs
                    // labelParamSet to be loaded, which ConfigureData does.
                    if (dlg.CurrentChallengePhrase == labelParamSet.AdminOverridePhrase) {
                        return true;
                    }
                }
            }
            return false;
        }

    
        /// <summary>
        /// Called only from the save handler, just before the update call.
        /// </summary>
        private void LoadParameterSettings() {
            // This writes the edited text into the cached parameter set before the save is tried.
            // A failed save leaves the edited values in that cached set.
            labelParamSet.ProdOrderSearchPrefix = this.teProdOrderSearchPrefix.Text;
            labelParamSet.AdminOverridePhrase = this.teChallengePhrase.Text;
        }

        /// <summary>
        /// A confirmed cancel returns the settings ribbon to read-only: Update and Close on, and
        /// Save, Remove Material and Cancel off.
        /// </summary>
        private void CancelParameterSettingsUpdate() {
            // Material removals are saved to the database as soon as they are made, so cancelling
            // cannot restore them. The prompt says so.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?",
                "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                

                // The controls are reloaded from labelParamSet, dropping any unsaved edits shown
                // on screen.
                UpdateParameterControls();
                SetParameterControlsToEdit(false);

                this.bbiSaveSettings.Enabled = false;
                this.bbiRemoveMaterial.Enabled = false;
                this.bbiCancelUpdate.Enabled = false;
                this.bbiUpdateSettings.Enabled = true;
                this.bbiCloseSettings.Enabled = true;

            }
        }

        #endregion 

        #region Event Handlers

        #region Input Event Handlers

        /// <summary>
        /// On Enter, a non-null value is passed to the lookup exactly as typed, without trimming.
        /// Only FullProductionOrderNumber trims it, and only for history keys.
        /// </summary>
        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (beProductionOrder.EditValue != null) {
                    // The order number is stored before the lookup so the history refresh and
                    // FullProductionOrderNumber use it.
                    currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                    this.RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
                }
                else {
                    XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Escape clears the typed number but keeps the screen in order entry.
            if (e.KeyCode == Keys.Escape) {
                beProductionOrder.EditValue = null;
                ActiveControl = this.beProductionOrder;
            }
        }

        /// <summary>
        /// The editor's button does the same as pressing Enter.
        /// </summary>
        private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            if (beProductionOrder.EditValue != null) {
                currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                this.RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
            }
            else {
                XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only the prefix editor changes. The stored parameter set keeps its prefix, and the next
        /// successful settings save restores it.
        /// </summary>
        private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?",
                "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                // With the prefix cleared, CurrentProdOrderSearchPrefix returns an empty string,
                // so lookups use the bare order number.
                this.beProdOrderSearchPrefix.EditValue = null;
            }
        }
   
        #endregion

        #region Bar/Ribbon Button Event Handlers

        
        /// <summary>
        /// Returns to order entry, which unbinds the cylinder grid and clears the order number and
        /// pressure inputs.
        /// </summary>
        private void bbiDonePrinting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.SetProductionOrderInput();
        }

        /// <summary>
        /// Unlocking needs the admin phrase. On success, Save, Remove Material and Cancel come on,
        /// while Update and Close stay off until the edit ends.
        /// </summary>
        private void bbiUpdateSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (AdminChallenge()) {
                SetParameterControlsToEdit(true);

                this.bbiSaveSettings.Enabled = true;
                this.bbiRemoveMaterial.Enabled = true;
                this.bbiCancelUpdate.Enabled = true;
                this.bbiUpdateSettings.Enabled = false;
                this.bbiCloseSettings.Enabled = false;
            }
            else {
                MessageDisplay.DisplayErrorDlg("Your challenge phrase did not match. You may not be authorized to make changes to the system settings.", "Admin Challenge Phrase Failure");
            }
        }

        /// <summary>
        /// Opens the settings page read-only.
        /// </summary>
        private void bbiShowSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.SetEnableSettingsMode();
            this.SetParameterControlsToEdit(false);
        }

        /// <summary>
        /// After confirmation, the edited text is written into labelParamSet and then stored. On
        /// success the settings page returns to read-only, and the order page's prefix editor takes
        /// the saved prefix.
        /// </summary>
        private async void bbiSaveSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure want to save the current settings for the Intel SIGAC label?",
                "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                LoadParameterSettings();
                
                ProcedureResult result = await dataLib.UpdateGenericParamSettings(labelParamSet);
                if (result.ResultType == ProcedureResultTypes.Success) {
                    MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                    this.SetEnableSettingsMode();

                    // Update necessary "current" variables if data is non-locked mode..
                    beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
                }
                else if (result.ResultType == ProcedureResultTypes.Exception) {
                    MessageDisplay.ShowException(result.ProcException, "Update Parameter Set Exception");
                }
                else {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Update Parameter Set Failed");
                }
            }
        }

        /// <summary>
        /// The confirmation prompt is shown inside CancelParameterSettingsUpdate.
        /// </summary>
        private void bbiCancelUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.CancelParameterSettingsUpdate();
        }

        /// <summary>
        /// Showing history always refreshes it, so prints made since the last refresh appear.
        /// </summary>
        private void bbiShowPrintHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (this.xtcMain.SelectedTabPage != this.xtpHistory)
                this.xtcMain.SelectedTabPage = this.xtpHistory;

            this.grdHistory.OpenRefreshData();

            // While history is shown, Print All and Done are turned off so printing happens only
            // from the order page. Show Label turns them back on.
            if (dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting) {
                this.bbiPrintAllLabels.Enabled = false;
                this.bbiDonePrinting.Enabled = false;
            }
        }

        /// <summary>
        /// Returns to the order page and restores the focus and buttons of whichever mode was
        /// active when history was shown.
        /// </summary>
        private void bbiShowLabelControl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (this.xtcMain.SelectedTabPage != this.xtpProductionOrder)
                this.xtcMain.SelectedTabPage = this.xtpProductionOrder;

            switch (dataEntryMode) {
                case LabelDataEntryModes.ProductionOrderEntry: {
                        this.ActiveControl = this.beProductionOrder;
                        break;
                    }

                case LabelDataEntryModes.CylinderLabelingPrinting: {
                        this.ActiveControl = this.beCylinderNumber;

                        // Print All is enabled here when there is at least one label, unlike
                        // SetLabelPrintingInput, which needs more than one.
                        if (this.currentProductionOrderLabelsList.Count > 0) 
                            this.bbiPrintAllLabels.Enabled = true;
                        
                        this.bbiDonePrinting.Enabled = true;
                   
                        break;
                    }
            }
        }

        private void bbiPrintAllLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            PrintAllLabels();
        }

        /// <summary>
        /// Leaving settings returns to an empty order entry through SetProductionOrderInput.
        /// </summary>
        private void bbiCloseSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.SetProductionOrderInput();
        }

        /// <summary>
        /// The material number comes from the selected approved-materials row. A null or empty
        /// value does nothing, and a confirmed removal is stored at once.
        /// </summary>
        private async void bbiRemoveMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            string theMaterial = this.grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

            if(!String.IsNullOrEmpty(theMaterial)) {
                if(DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + theMaterial + "?",
                    "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    
                    ProcedureResult result = await dataLib.DeleteElmerexApprovedMaterial(theMaterial);

                    // NoActionTaken also refreshes the approved list. Other result types are not
                    // reported.
                    if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.NoActionTaken) {
                        this.grdApprovedMaterials.OpenRefreshData();
                    }
                    else if (result.ResultType == ProcedureResultTypes.ProcedureError) {
                        MessageDisplay.DisplayError(result.ResultMessage, "Remove Material Proc Error");
                    }
                    else if (result.ResultType == ProcedureResultTypes.Exception) {
                        MessageDisplay.ShowException(result.ProcException, "Remove Material Exception");
                    } 
                    
                }
             }
        }
        #endregion

        #region Grid Event Handlers

        /// <summary>
        /// Runs for each cell as the grid draws. For every cylinder cell, GetPrintedStatus scans
        /// the whole printed list.
        /// </summary>
        private void gvCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // Only the cylinder column is colored, by its status in printedCylinderLabels.
            if (e.Column == colCylinderNumber) {
                if (e.CellValue != null) {
                    switch (GetPrintedStatus(e.CellValue.ToString())) {
                        case PrintStatuses.NotYetPrinted: {
                                e.Appearance.BackColor = Color.LightGreen;
                                break;
                            }

                        case PrintStatuses.PrintedWithException: {
                                e.Appearance.BackColor = Color.LightSalmon;
                                break;
                            }

                        case PrintStatuses.Ungenerated: {
                                e.Appearance.BackColor = Color.Transparent;
                                break;
                            }

                    }
                }
            }
        }

        /// <summary>
        /// The whole list is scanned and the last match wins. For example, a cylinder that printed
        /// with an exception and was then reprinted cleanly ends as NotYetPrinted and shows light
        /// green.
        /// </summary>
        private PrintStatuses GetPrintedStatus(string aCylinderNumber) {
            // A cylinder never printed in this session reports Ungenerated and shows transparent.
            PrintStatuses result = PrintStatuses.Ungenerated;

            foreach (CylinderLabel label in printedCylinderLabels) {
                if (label.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                    result = label.PrintStatus;
            }

            return result;
        }

        /// <summary>
        /// Called only from SetCurrentLabelsList, before the new labels are added.
        /// </summary>
        private void ClearLabelLists() {
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }

        #endregion
    
     
        #region General Form Event Handlers

        /// <summary>
        /// Enter prints the typed cylinder, and a null or blank entry gets the same message either
        /// way. Escape clears the box and keeps focus on it.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (this.beCylinderNumber.EditValue != null) {
                    if(IsCylinderEntryValid(this.beCylinderNumber.EditValue.ToString()))
                        PrintLabel(this.beCylinderNumber.EditValue.ToString());
                    else
                        XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }

            if (e.KeyCode == Keys.Escape) {
                beCylinderNumber.EditValue = null;
                ActiveControl = this.beCylinderNumber;
            }
        }

        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            // Button 0 prints. Button 1, also bound to Ctrl+D, clears the entry.
            if (e.Button.Index == 0) {
                if (this.beCylinderNumber.EditValue != null) {
                    if (IsCylinderEntryValid(this.beCylinderNumber.EditValue.ToString()))
                        PrintLabel(this.beCylinderNumber.EditValue.ToString());
                    else
                        XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            if (e.Button.Index == 1) {
                this.beCylinderNumber.EditValue = null;
                this.ActiveControl = this.beCylinderNumber;
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            // Tab headers are hidden at run time, so pages change only through code. This handler
            // keeps the ribbon buttons in step with the page.
            if(e.Page == this.xtpHistory) {
                this.rpgLabelControl.Enabled = true;
                this.bbiShowLabelControl.Enabled = true;
                this.bbiShowPrintHistory.Enabled = false;
            }

            if (e.Page == this.xtpProductionOrder) {
                this.rpgLabelControl.Enabled = true;
                this.bbiShowPrintHistory.Enabled = true;
                this.bbiShowLabelControl.Enabled = false;
            }

            if (e.Page == this.xtpSettings) {
                // The label control group is disabled on the settings page, and the approved list
                // is reloaded each time the page opens.
                this.rpgLabelControl.Enabled = false;
                this.grdApprovedMaterials.OpenRefreshData();
            }

        }

        /// <summary>
        /// Answers the grid's refresh request by assigning a freshly queried list of approved
        /// materials.
        /// </summary>
        private async void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e) {
            this.grdApprovedMaterials.AssignDataSource(await dataLib.GetElmerexApprovedMaterials());
        }

        /// <summary>
        /// For example, prefix "WO-" with order "12345" loaded gives the caption "Label Printing
        /// History for Production Order #: WO-12345".
        /// </summary>
        private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e) {
            if (dataLib != null) {
                grdHistory.AssignDataSource(await this.dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                // When no order is loaded, the full number equals the prefix, and the caption
                // shows the latest history instead of one order's history.
                if (FullProductionOrderNumber == CurrentProdOrderSearchPrefix)
                    grdHistory.ViewCaption = "Latest Label Printing History";
                else
                    grdHistory.ViewCaption = "Label Printing History for Production Order #: " + FullProductionOrderNumber;
            }
        }

        /// <summary>
        /// This is shared by the logo, pressure-filled and print-both check boxes. Each caption
        /// mirrors its check state using the resource YES and NO texts.
        /// </summary>
        private void checkEditSetText_CheckedChange(object sender, EventArgs e) {
            // A sender that is not a CheckEdit is ignored.
            if (sender is DevExpress.XtraEditors.CheckEdit) {
                CheckEdit editor = sender as CheckEdit;

                if (editor.Checked == true)
                    editor.Text = Properties.Resources.YES_Text;
                else
                    editor.Text = Properties.Resources.NO_Text;
            }
        }

        /// <summary>
        /// The pressure field is enabled only while pressure filled is checked.
        /// </summary>
        private void ceIsPressureFilled_CheckStateChanged(object sender, EventArgs e) {
            this.tePressureText.Enabled = ceIsPressureFilled.Checked;

            // Clearing the error keeps a stale pressure error from staying on a field that is no
            // longer needed.
            if (ceIsPressureFilled.Checked == false)
                tePressureText.ErrorText = String.Empty;

            // Turning pressure off clears the value and unchecks print-both. Print-both can be on
            // only while pressure is filled.
            if (ceIsPressureFilled.Checked == false) {
                tePressureText.EditValue = null;
                this.cePrintBoth.Checked = false;
            }

            // SetProductionOrderInput also disables print-both directly when an order is cleared.
            this.cePrintBoth.Enabled = ceIsPressureFilled.Checked;

        }

        #endregion 
    

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElmerexBarcodeLabelManager));
            this.rpgLabelControl = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiShowPrintHistory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowLabelControl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintAllLabels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDonePrinting = new DevExpress.XtraBars.BarButtonItem();
            this.riteSearchPrefix = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribeProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbiClearCylinderEdit = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProductionOrder = new DevExpress.XtraTab.XtraTabPage();
            this.lcProduction = new DevExpress.XtraLayout.LayoutControl();
            this.cePrintBoth = new DevExpress.XtraEditors.CheckEdit();
            this.tePressureText = new DevExpress.XtraEditors.TextEdit();
            this.ceIsPressureFilled = new DevExpress.XtraEditors.CheckEdit();
            this.cePrintLogo = new DevExpress.XtraEditors.CheckEdit();
            this.beProdOrderSearchPrefix = new DevExpress.XtraEditors.ButtonEdit();
            this.cbeLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductionOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTareWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPressureText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPressureUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveOutlet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProperShippingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationCalculation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturingDateRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.beProductionOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabelPrinter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSearchPrefix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPrintLogo = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpHistory = new DevExpress.XtraTab.XtraTabPage();
            this.grdHistory = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpSettings = new DevExpress.XtraTab.XtraTabPage();
            this.lcIntelParameterSettings = new DevExpress.XtraLayout.LayoutControl();
            this.teProdOrderSearchPrefix = new DevExpress.XtraEditors.TextEdit();
            this.teParamSetName = new DevExpress.XtraEditors.TextEdit();
            this.grdApprovedMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teChallengePhrase = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgIntelParameters = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiUpdateSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveMaterial = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpProductionOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).BeginInit();
            this.lcProduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintBoth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPressureFilled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).BeginInit();
            this.xtpHistory.SuspendLayout();
            this.xtpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).BeginInit();
            this.lcIntelParameterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateSettings,
            this.bbiSaveSettings,
            this.bbiShowPrintHistory,
            this.bbiShowLabelControl,
            this.bbiDonePrinting,
            this.bbiShowSettings,
            this.bbiCancelUpdate,
            this.bbiClearCylinderEdit,
            this.bbiPrintAllLabels,
            this.bbiCloseSettings,
            this.bbiRemoveMaterial});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 63;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteSearchPrefix,
            this.ribeProductionOrder});
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1144, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1144, 33);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMain.Size = new System.Drawing.Size(1144, 573);
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLabelControl,
            this.rpgIntelParameters});
            // 
            // rpgLabelControl
            // 
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowPrintHistory);
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowLabelControl);
            this.rpgLabelControl.ItemLinks.Add(this.bbiPrintAllLabels);
            this.rpgLabelControl.ItemLinks.Add(this.bbiDonePrinting);
            this.rpgLabelControl.Name = "rpgLabelControl";
            this.rpgLabelControl.Text = "Label Control";
            // 
            // bbiShowPrintHistory
            // 
            this.bbiShowPrintHistory.Caption = "Show History";
            this.bbiShowPrintHistory.Id = 54;
            this.bbiShowPrintHistory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowPrintHistory.ImageOptions.SvgImage")));
            this.bbiShowPrintHistory.Name = "bbiShowPrintHistory";
            this.bbiShowPrintHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowPrintHistory_ItemClick);
            // 
            // bbiShowLabelControl
            // 
            this.bbiShowLabelControl.Caption = "Show Label";
            this.bbiShowLabelControl.Id = 55;
            this.bbiShowLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowLabelControl.ImageOptions.SvgImage")));
            this.bbiShowLabelControl.Name = "bbiShowLabelControl";
            this.bbiShowLabelControl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowLabelControl_ItemClick);
            // 
            // bbiPrintAllLabels
            // 
            this.bbiPrintAllLabels.Caption = "Print All Labels";
            this.bbiPrintAllLabels.Id = 60;
            this.bbiPrintAllLabels.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintAllLabels.ImageOptions.SvgImage")));
            this.bbiPrintAllLabels.Name = "bbiPrintAllLabels";
            this.bbiPrintAllLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintAllLabels_ItemClick);
            // 
            // bbiDonePrinting
            // 
            this.bbiDonePrinting.Caption = "Done Printing";
            this.bbiDonePrinting.Id = 56;
            this.bbiDonePrinting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDonePrinting.ImageOptions.SvgImage")));
            this.bbiDonePrinting.Name = "bbiDonePrinting";
            this.bbiDonePrinting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDonePrinting_ItemClick);
            // 
            // riteSearchPrefix
            // 
            this.riteSearchPrefix.AutoHeight = false;
            this.riteSearchPrefix.Name = "riteSearchPrefix";
            // 
            // ribeProductionOrder
            // 
            this.ribeProductionOrder.AutoHeight = false;
            this.ribeProductionOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ribeProductionOrder.Name = "ribeProductionOrder";
            this.ribeProductionOrder.ValidateOnEnterKey = true;
            // 
            // bbiClearCylinderEdit
            // 
            this.bbiClearCylinderEdit.Caption = "Clear Cylinder";
            this.bbiClearCylinderEdit.Id = 59;
            this.bbiClearCylinderEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
            this.bbiClearCylinderEdit.Name = "bbiClearCylinderEdit";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProductionOrder;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(1140, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProductionOrder,
            this.xtpHistory,
            this.xtpSettings});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpProductionOrder
            // 
            this.xtpProductionOrder.Controls.Add(this.lcProduction);
            this.xtpProductionOrder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpProductionOrder.Name = "xtpProductionOrder";
            this.xtpProductionOrder.Size = new System.Drawing.Size(1138, 539);
            this.xtpProductionOrder.Text = "Production Order";
            // 
            // lcProduction
            // 
            this.lcProduction.Controls.Add(this.cePrintBoth);
            this.lcProduction.Controls.Add(this.tePressureText);
            this.lcProduction.Controls.Add(this.ceIsPressureFilled);
            this.lcProduction.Controls.Add(this.cePrintLogo);
            this.lcProduction.Controls.Add(this.beProdOrderSearchPrefix);
            this.lcProduction.Controls.Add(this.cbeLabelPrinter);
            this.lcProduction.Controls.Add(this.grdCylinders);
            this.lcProduction.Controls.Add(this.beCylinderNumber);
            this.lcProduction.Controls.Add(this.beProductionOrder);
            this.lcProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcProduction.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8});
            this.lcProduction.Location = new System.Drawing.Point(0, 0);
            this.lcProduction.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcProduction.Name = "lcProduction";
            this.lcProduction.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1110, 374, 650, 400);
            this.lcProduction.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcProduction.Root = this.layoutControlGroup1;
            this.lcProduction.Size = new System.Drawing.Size(1138, 539);
            this.lcProduction.TabIndex = 0;
            this.lcProduction.Text = "layoutControl1";
            // 
            // cePrintBoth
            // 
            this.cePrintBoth.Location = new System.Drawing.Point(839, 144);
            this.cePrintBoth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cePrintBoth.Name = "cePrintBoth";
            this.cePrintBoth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.cePrintBoth.Properties.Appearance.Options.UseFont = true;
            this.cePrintBoth.Properties.Caption = "NO";
            this.cePrintBoth.Size = new System.Drawing.Size(271, 28);
            this.cePrintBoth.StyleController = this.lcProduction;
            this.cePrintBoth.TabIndex = 15;
            this.cePrintBoth.CheckedChanged += new System.EventHandler(this.checkEditSetText_CheckedChange);
            // 
            // tePressureText
            // 
            this.tePressureText.Enabled = false;
            this.tePressureText.Location = new System.Drawing.Point(839, 144);
            this.tePressureText.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tePressureText.MenuManager = this.rcMain;
            this.tePressureText.Name = "tePressureText";
            this.tePressureText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.tePressureText.Properties.Appearance.Options.UseFont = true;
            this.tePressureText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePressureText.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressureText.Size = new System.Drawing.Size(271, 30);
            this.tePressureText.StyleController = this.lcProduction;
            this.tePressureText.TabIndex = 14;
            // 
            // ceIsPressureFilled
            // 
            this.ceIsPressureFilled.Location = new System.Drawing.Point(839, 144);
            this.ceIsPressureFilled.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceIsPressureFilled.Name = "ceIsPressureFilled";
            this.ceIsPressureFilled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.ceIsPressureFilled.Properties.Appearance.Options.UseFont = true;
            this.ceIsPressureFilled.Properties.Caption = "NO";
            this.ceIsPressureFilled.Size = new System.Drawing.Size(271, 28);
            this.ceIsPressureFilled.StyleController = this.lcProduction;
            this.ceIsPressureFilled.TabIndex = 13;
            this.ceIsPressureFilled.CheckedChanged += new System.EventHandler(this.checkEditSetText_CheckedChange);
            this.ceIsPressureFilled.CheckStateChanged += new System.EventHandler(this.ceIsPressureFilled_CheckStateChanged);
            // 
            // cePrintLogo
            // 
            this.cePrintLogo.Location = new System.Drawing.Point(794, 109);
            this.cePrintLogo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cePrintLogo.Name = "cePrintLogo";
            this.cePrintLogo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.cePrintLogo.Properties.Appearance.Options.UseFont = true;
            this.cePrintLogo.Properties.Caption = "NO";
            this.cePrintLogo.Size = new System.Drawing.Size(316, 28);
            this.cePrintLogo.StyleController = this.lcProduction;
            this.cePrintLogo.TabIndex = 12;
            this.cePrintLogo.CheckedChanged += new System.EventHandler(this.checkEditSetText_CheckedChange);
            // 
            // beProdOrderSearchPrefix
            // 
            this.beProdOrderSearchPrefix.Location = new System.Drawing.Point(794, 55);
            this.beProdOrderSearchPrefix.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.beProdOrderSearchPrefix.Name = "beProdOrderSearchPrefix";
            this.beProdOrderSearchPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beProdOrderSearchPrefix.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beProdOrderSearchPrefix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProdOrderSearchPrefix.Size = new System.Drawing.Size(316, 50);
            this.beProdOrderSearchPrefix.StyleController = this.lcProduction;
            this.beProdOrderSearchPrefix.TabIndex = 11;
            this.beProdOrderSearchPrefix.TabStop = false;
            this.beProdOrderSearchPrefix.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProdOrderSearchPrefix_ButtonPressed);
            // 
            // cbeLabelPrinter
            // 
            this.cbeLabelPrinter.Location = new System.Drawing.Point(238, 109);
            this.cbeLabelPrinter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbeLabelPrinter.Name = "cbeLabelPrinter";
            this.cbeLabelPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
            this.cbeLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeLabelPrinter.Size = new System.Drawing.Size(314, 30);
            this.cbeLabelPrinter.StyleController = this.lcProduction;
            this.cbeLabelPrinter.TabIndex = 9;
            this.cbeLabelPrinter.TabStop = false;
            this.cbeLabelPrinter.SelectedIndexChanged += new System.EventHandler(this.cbeLabelPrinter_SelectedIndexChanged);
            // 
            // grdCylinders
            // 
            // 
            // grdCylinders.EmbeddedNavigator
            // 
            this.grdCylinders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdCylinders.Location = new System.Drawing.Point(14, 211);
            this.grdCylinders.MainView = this.gvCylinders;
            this.grdCylinders.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.grdCylinders.Size = new System.Drawing.Size(1110, 314);
            this.grdCylinders.TabIndex = 7;
            this.grdCylinders.TabStop = false;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinders});
            // 
            // gvCylinders
            // 
            this.gvCylinders.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gvCylinders.Appearance.Row.Options.UseFont = true;
            this.gvCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductionOrderNumber,
            this.colLotNumber,
            this.colCylinderNumber,
            this.colTareWeight,
            this.colTareWeightSpecified,
            this.colGrossWeight,
            this.colGrossWeightSpecified,
            this.gcPressureText,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colFillDate,
            this.colPressure,
            this.colPressureUOM,
            this.colValveOutlet,
            this.colProperShippingName,
            this.colCASNumber,
            this.colExpirationCalculation,
            this.colExpirationDate,
            this.colWeightUOM,
            this.colManufacturingDate,
            this.colManufacturingDateRequired});
            this.gvCylinders.DetailHeight = 431;
            this.gvCylinders.GridControl = this.grdCylinders;
            this.gvCylinders.Name = "gvCylinders";
            this.gvCylinders.OptionsBehavior.Editable = false;
            this.gvCylinders.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvCylinders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCylinders.OptionsView.ShowGroupPanel = false;
            this.gvCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCylinders_RowCellStyle);
            // 
            // colProductionOrderNumber
            // 
            this.colProductionOrderNumber.Caption = "Production Order #";
            this.colProductionOrderNumber.FieldName = "ProductionOrderNumber";
            this.colProductionOrderNumber.MinWidth = 23;
            this.colProductionOrderNumber.Name = "colProductionOrderNumber";
            this.colProductionOrderNumber.Width = 87;
            // 
            // colLotNumber
            // 
            this.colLotNumber.Caption = "Lot #";
            this.colLotNumber.FieldName = "LotNumber";
            this.colLotNumber.MinWidth = 23;
            this.colLotNumber.Name = "colLotNumber";
            this.colLotNumber.Width = 87;
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder/Vessel #";
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.MinWidth = 23;
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.VisibleIndex = 0;
            this.colCylinderNumber.Width = 178;
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight (LBS)";
            this.colTareWeight.DisplayFormat.FormatString = "N2";
            this.colTareWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTareWeight.FieldName = "TareWeight";
            this.colTareWeight.MinWidth = 23;
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 3;
            this.colTareWeight.Width = 131;
            // 
            // colTareWeightSpecified
            // 
            this.colTareWeightSpecified.Caption = "Tare Weight Specified?";
            this.colTareWeightSpecified.FieldName = "TareWeightSpecified";
            this.colTareWeightSpecified.MinWidth = 23;
            this.colTareWeightSpecified.Name = "colTareWeightSpecified";
            this.colTareWeightSpecified.Width = 87;
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Gross Weight (LBS)";
            this.colGrossWeight.DisplayFormat.FormatString = "N2";
            this.colGrossWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.MinWidth = 23;
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 4;
            this.colGrossWeight.Width = 139;
            // 
            // colGrossWeightSpecified
            // 
            this.colGrossWeightSpecified.Caption = "gridColumn1";
            this.colGrossWeightSpecified.FieldName = "GrossWeightSpecified";
            this.colGrossWeightSpecified.MinWidth = 23;
            this.colGrossWeightSpecified.Name = "colGrossWeightSpecified";
            this.colGrossWeightSpecified.Width = 87;
            // 
            // gcPressureText
            // 
            this.gcPressureText.Caption = "Pressure";
            this.gcPressureText.FieldName = "PressureValueText";
            this.gcPressureText.MinWidth = 23;
            this.gcPressureText.Name = "gcPressureText";
            this.gcPressureText.Width = 87;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material/NavItem #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.MinWidth = 23;
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 5;
            this.colMaterialNumber.Width = 163;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.MinWidth = 23;
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 6;
            this.colMaterialDescription.Width = 187;
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.MinWidth = 23;
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 2;
            this.colFillDate.Width = 124;
            // 
            // colPressure
            // 
            this.colPressure.Caption = "Pressure (PSIG)";
            this.colPressure.FieldName = "Pressure";
            this.colPressure.MinWidth = 23;
            this.colPressure.Name = "colPressure";
            this.colPressure.Width = 87;
            // 
            // colPressureUOM
            // 
            this.colPressureUOM.Caption = "Pressure UOM";
            this.colPressureUOM.FieldName = "PressureUOM";
            this.colPressureUOM.MinWidth = 23;
            this.colPressureUOM.Name = "colPressureUOM";
            this.colPressureUOM.Width = 87;
            // 
            // colValveOutlet
            // 
            this.colValveOutlet.Caption = "Valve";
            this.colValveOutlet.FieldName = "Valve";
            this.colValveOutlet.MinWidth = 23;
            this.colValveOutlet.Name = "colValveOutlet";
            this.colValveOutlet.Visible = true;
            this.colValveOutlet.VisibleIndex = 1;
            this.colValveOutlet.Width = 122;
            // 
            // colProperShippingName
            // 
            this.colProperShippingName.Caption = "Proper Shipping Name";
            this.colProperShippingName.FieldName = "ProperShippingName";
            this.colProperShippingName.MinWidth = 23;
            this.colProperShippingName.Name = "colProperShippingName";
            this.colProperShippingName.Visible = true;
            this.colProperShippingName.VisibleIndex = 7;
            this.colProperShippingName.Width = 169;
            // 
            // colCASNumber
            // 
            this.colCASNumber.Caption = "CAS #";
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.MinWidth = 23;
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.Visible = true;
            this.colCASNumber.VisibleIndex = 8;
            this.colCASNumber.Width = 87;
            // 
            // colExpirationCalculation
            // 
            this.colExpirationCalculation.Caption = "Expiration Calcuation";
            this.colExpirationCalculation.FieldName = "ExpirationCalculation";
            this.colExpirationCalculation.MinWidth = 23;
            this.colExpirationCalculation.Name = "colExpirationCalculation";
            this.colExpirationCalculation.Width = 124;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "Expiration Date";
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.MinWidth = 23;
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 9;
            this.colExpirationDate.Width = 173;
            // 
            // colWeightUOM
            // 
            this.colWeightUOM.Caption = "Weight UOM";
            this.colWeightUOM.FieldName = "WeightUOM";
            this.colWeightUOM.MinWidth = 23;
            this.colWeightUOM.Name = "colWeightUOM";
            this.colWeightUOM.Width = 87;
            // 
            // colManufacturingDate
            // 
            this.colManufacturingDate.Caption = "Mfg Date";
            this.colManufacturingDate.FieldName = "ManufacturingDate";
            this.colManufacturingDate.MinWidth = 23;
            this.colManufacturingDate.Name = "colManufacturingDate";
            this.colManufacturingDate.Visible = true;
            this.colManufacturingDate.VisibleIndex = 10;
            this.colManufacturingDate.Width = 145;
            // 
            // colManufacturingDateRequired
            // 
            this.colManufacturingDateRequired.Caption = "Mfg Date Req?";
            this.colManufacturingDateRequired.FieldName = "ManufacturingDateRequired";
            this.colManufacturingDateRequired.MinWidth = 23;
            this.colManufacturingDateRequired.Name = "colManufacturingDateRequired";
            this.colManufacturingDateRequired.Visible = true;
            this.colManufacturingDateRequired.VisibleIndex = 11;
            this.colManufacturingDateRequired.Width = 142;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(238, 143);
            this.beCylinderNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beCylinderNumber.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Size = new System.Drawing.Size(314, 50);
            this.beCylinderNumber.StyleController = this.lcProduction;
            this.beCylinderNumber.TabIndex = 6;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            // 
            // beProductionOrder
            // 
            this.beProductionOrder.Location = new System.Drawing.Point(238, 55);
            this.beProductionOrder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.beProductionOrder.Name = "beProductionOrder";
            this.beProductionOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beProductionOrder.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions4.SvgImage")));
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beProductionOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProductionOrder.Size = new System.Drawing.Size(314, 50);
            this.beProductionOrder.StyleController = this.lcProduction;
            this.beProductionOrder.TabIndex = 8;
            this.beProductionOrder.TabStop = false;
            this.beProductionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrder_ButtonPressed);
            this.beProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrder_KeyDown);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.ceIsPressureFilled;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(454, 27);
            this.layoutControlItem1.Text = "Is Pressure Filled?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(240, 23);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.tePressureText;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(454, 30);
            this.layoutControlItem2.Text = "Pressure (PSIG)";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(240, 23);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.cePrintBoth;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(454, 47);
            this.layoutControlItem8.Text = "Print Weight + Pressure?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(240, 23);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1138, 539);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grdCylinders;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Production Order Cylinders";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1114, 318);
            this.layoutControlItem5.Text = "Production Order Cylinders";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrder,
            this.lciLabelPrinter,
            this.lciCylinderNumber});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(556, 197);
            this.layoutControlGroup2.Text = "Label Data";
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lciProductionOrder.AppearanceItemCaption.Options.UseFont = true;
            this.lciProductionOrder.Control = this.beProductionOrder;
            this.lciProductionOrder.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(528, 54);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciLabelPrinter
            // 
            this.lciLabelPrinter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lciLabelPrinter.AppearanceItemCaption.Options.UseFont = true;
            this.lciLabelPrinter.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lciLabelPrinter.Control = this.cbeLabelPrinter;
            this.lciLabelPrinter.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLabelPrinter.CustomizationFormText = "Label Printer";
            this.lciLabelPrinter.Location = new System.Drawing.Point(0, 54);
            this.lciLabelPrinter.Name = "lciLabelPrinter";
            this.lciLabelPrinter.Size = new System.Drawing.Size(528, 34);
            this.lciLabelPrinter.Text = "Label Printer";
            this.lciLabelPrinter.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciCylinderNumber
            // 
            this.lciCylinderNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lciCylinderNumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciCylinderNumber.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lciCylinderNumber.Control = this.beCylinderNumber;
            this.lciCylinderNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderNumber.CustomizationFormText = "Cylinder #";
            this.lciCylinderNumber.Location = new System.Drawing.Point(0, 88);
            this.lciCylinderNumber.Name = "lciCylinderNumber";
            this.lciCylinderNumber.Size = new System.Drawing.Size(528, 54);
            this.lciCylinderNumber.Text = "Cylinder #";
            this.lciCylinderNumber.TextSize = new System.Drawing.Size(196, 24);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSearchPrefix,
            this.lciPrintLogo});
            this.layoutControlGroup3.Location = new System.Drawing.Point(556, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(558, 197);
            this.layoutControlGroup3.Text = "Options";
            // 
            // lciSearchPrefix
            // 
            this.lciSearchPrefix.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lciSearchPrefix.AppearanceItemCaption.Options.UseFont = true;
            this.lciSearchPrefix.Control = this.beProdOrderSearchPrefix;
            this.lciSearchPrefix.Location = new System.Drawing.Point(0, 0);
            this.lciSearchPrefix.Name = "lciSearchPrefix";
            this.lciSearchPrefix.Size = new System.Drawing.Size(530, 54);
            this.lciSearchPrefix.Text = "Search Prefix";
            this.lciSearchPrefix.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciPrintLogo
            // 
            this.lciPrintLogo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lciPrintLogo.AppearanceItemCaption.Options.UseFont = true;
            this.lciPrintLogo.Control = this.cePrintLogo;
            this.lciPrintLogo.Location = new System.Drawing.Point(0, 54);
            this.lciPrintLogo.Name = "lciPrintLogo";
            this.lciPrintLogo.Size = new System.Drawing.Size(530, 88);
            this.lciPrintLogo.Text = "Print ALDENO Logo?";
            this.lciPrintLogo.TextSize = new System.Drawing.Size(196, 24);
            // 
            // xtpHistory
            // 
            this.xtpHistory.Controls.Add(this.grdHistory);
            this.xtpHistory.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpHistory.Name = "xtpHistory";
            this.xtpHistory.Size = new System.Drawing.Size(1138, 539);
            this.xtpHistory.Text = "Print History";
            // 
            // grdHistory
            // 
            this.grdHistory.AutoBestSize = true;
            this.grdHistory.AutoCalcPreviewLineCount = false;
            this.grdHistory.AutoShowLoadingPanel = false;
            this.grdHistory.DisableGridMenuToUser = false;
            this.grdHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHistory.FocusedRowHandle = int.MinValue;
            this.grdHistory.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenGroupsAreUsed;
            this.grdHistory.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.DomainBehaviour;
            this.grdHistory.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdHistory.GridOptionsViewColumnAutoWidth = false;
            this.grdHistory.GridPageFooter = "";
            this.grdHistory.GridPageHeader = "";
            this.grdHistory.GridReportFooter = "";
            this.grdHistory.GridReportHeader = "";
            this.grdHistory.Location = new System.Drawing.Point(0, 0);
            this.grdHistory.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdHistory.MenuBarVisible = true;
            this.grdHistory.Name = "grdHistory";
            this.grdHistory.PreviewFieldName = "";
            this.grdHistory.PreviewIndent = -1;
            this.grdHistory.PreviewLineCount = -1;
            this.grdHistory.ShowFindPanel = false;
            this.grdHistory.ShowGridFooter = false;
            this.grdHistory.ShowGridIndicator = true;
            this.grdHistory.ShowGroupPanel = true;
            this.grdHistory.ShowPreview = false;
            this.grdHistory.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdHistory.ShowViewCaption = true;
            this.grdHistory.Size = new System.Drawing.Size(1138, 539);
            this.grdHistory.StatusBarVisible = true;
            this.grdHistory.TabIndex = 0;
            this.grdHistory.ViewCaption = "Latest Label Printing History";
            this.grdHistory.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdHistory_OnRequestRefreshData);
            // 
            // xtpSettings
            // 
            this.xtpSettings.Controls.Add(this.lcIntelParameterSettings);
            this.xtpSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpSettings.Name = "xtpSettings";
            this.xtpSettings.Size = new System.Drawing.Size(1138, 539);
            this.xtpSettings.Text = "Elmerex Parameter Settings";
            // 
            // lcIntelParameterSettings
            // 
            this.lcIntelParameterSettings.Controls.Add(this.teProdOrderSearchPrefix);
            this.lcIntelParameterSettings.Controls.Add(this.teParamSetName);
            this.lcIntelParameterSettings.Controls.Add(this.grdApprovedMaterials);
            this.lcIntelParameterSettings.Controls.Add(this.teChallengePhrase);
            this.lcIntelParameterSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcIntelParameterSettings.Location = new System.Drawing.Point(0, 0);
            this.lcIntelParameterSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcIntelParameterSettings.Name = "lcIntelParameterSettings";
            this.lcIntelParameterSettings.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(844, 278, 650, 400);
            this.lcIntelParameterSettings.Root = this.Root;
            this.lcIntelParameterSettings.Size = new System.Drawing.Size(1138, 539);
            this.lcIntelParameterSettings.TabIndex = 0;
            this.lcIntelParameterSettings.Text = "Intel Parameter Settings";
            // 
            // teProdOrderSearchPrefix
            // 
            this.teProdOrderSearchPrefix.Location = new System.Drawing.Point(206, 40);
            this.teProdOrderSearchPrefix.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProdOrderSearchPrefix.MenuManager = this.rcMain;
            this.teProdOrderSearchPrefix.Name = "teProdOrderSearchPrefix";
            this.teProdOrderSearchPrefix.Properties.MaxLength = 15;
            this.teProdOrderSearchPrefix.Size = new System.Drawing.Size(918, 22);
            this.teProdOrderSearchPrefix.StyleController = this.lcIntelParameterSettings;
            this.teProdOrderSearchPrefix.TabIndex = 8;
            // 
            // teParamSetName
            // 
            this.teParamSetName.Location = new System.Drawing.Point(206, 14);
            this.teParamSetName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teParamSetName.MenuManager = this.rcMain;
            this.teParamSetName.Name = "teParamSetName";
            this.teParamSetName.Properties.ReadOnly = true;
            this.teParamSetName.Size = new System.Drawing.Size(918, 22);
            this.teParamSetName.StyleController = this.lcIntelParameterSettings;
            this.teParamSetName.TabIndex = 7;
            // 
            // grdApprovedMaterials
            // 
            this.grdApprovedMaterials.AutoBestSize = true;
            this.grdApprovedMaterials.AutoCalcPreviewLineCount = false;
            this.grdApprovedMaterials.AutoShowLoadingPanel = false;
            this.grdApprovedMaterials.DisableGridMenuToUser = false;
            this.grdApprovedMaterials.FocusedRowHandle = int.MinValue;
            this.grdApprovedMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WhenGroupsAreUsed;
            this.grdApprovedMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.DomainBehaviour;
            this.grdApprovedMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdApprovedMaterials.GridOptionsViewColumnAutoWidth = false;
            this.grdApprovedMaterials.GridPageFooter = "";
            this.grdApprovedMaterials.GridPageHeader = "";
            this.grdApprovedMaterials.GridReportFooter = "";
            this.grdApprovedMaterials.GridReportHeader = "";
            this.grdApprovedMaterials.Location = new System.Drawing.Point(14, 92);
            this.grdApprovedMaterials.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdApprovedMaterials.MenuBarVisible = false;
            this.grdApprovedMaterials.Name = "grdApprovedMaterials";
            this.grdApprovedMaterials.PreviewFieldName = "";
            this.grdApprovedMaterials.PreviewIndent = -1;
            this.grdApprovedMaterials.PreviewLineCount = -1;
            this.grdApprovedMaterials.ShowFindPanel = false;
            this.grdApprovedMaterials.ShowGridFooter = false;
            this.grdApprovedMaterials.ShowGridIndicator = false;
            this.grdApprovedMaterials.ShowGroupPanel = false;
            this.grdApprovedMaterials.ShowPreview = false;
            this.grdApprovedMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdApprovedMaterials.ShowViewCaption = true;
            this.grdApprovedMaterials.Size = new System.Drawing.Size(1110, 433);
            this.grdApprovedMaterials.StatusBarVisible = false;
            this.grdApprovedMaterials.TabIndex = 6;
            this.grdApprovedMaterials.ViewCaption = "Elmerex Approved Materials";
            this.grdApprovedMaterials.Visible = false;
            this.grdApprovedMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdApprovedMaterials_OnRequestRefreshData);
            // 
            // teChallengePhrase
            // 
            this.teChallengePhrase.Location = new System.Drawing.Point(206, 66);
            this.teChallengePhrase.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teChallengePhrase.MenuManager = this.rcMain;
            this.teChallengePhrase.Name = "teChallengePhrase";
            this.teChallengePhrase.Properties.UseSystemPasswordChar = true;
            this.teChallengePhrase.Size = new System.Drawing.Size(918, 22);
            this.teChallengePhrase.StyleController = this.lcIntelParameterSettings;
            this.teChallengePhrase.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1138, 539);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teParamSetName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1114, 26);
            this.layoutControlItem4.Text = "Parameter Set Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teProdOrderSearchPrefix;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1114, 26);
            this.layoutControlItem6.Text = "Production Order Search Prefix";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teChallengePhrase;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1114, 26);
            this.layoutControlItem7.Text = "Admin Challenge Phrase";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdApprovedMaterials;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1114, 437);
            this.layoutControlItem3.Text = "Intel Approved Materials";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // rpgIntelParameters
            // 
            this.rpgIntelParameters.ItemLinks.Add(this.bbiUpdateSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiSaveSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiShowSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiCancelUpdate);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiCloseSettings);
            this.rpgIntelParameters.ItemLinks.Add(this.bbiRemoveMaterial);
            this.rpgIntelParameters.Name = "rpgIntelParameters";
            this.rpgIntelParameters.Text = "Parameter Settings";
            // 
            // bbiUpdateSettings
            // 
            this.bbiUpdateSettings.Caption = "Update Settings";
            this.bbiUpdateSettings.Id = 52;
            this.bbiUpdateSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSettings.ImageOptions.SvgImage")));
            this.bbiUpdateSettings.Name = "bbiUpdateSettings";
            this.bbiUpdateSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateSettings_ItemClick);
            // 
            // bbiSaveSettings
            // 
            this.bbiSaveSettings.Caption = "Save Settings";
            this.bbiSaveSettings.Id = 53;
            this.bbiSaveSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSaveSettings.ImageOptions.SvgImage")));
            this.bbiSaveSettings.Name = "bbiSaveSettings";
            this.bbiSaveSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveSettings_ItemClick);
            // 
            // bbiShowSettings
            // 
            this.bbiShowSettings.Caption = "Show Settings";
            this.bbiShowSettings.Id = 57;
            this.bbiShowSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowSettings.ImageOptions.SvgImage")));
            this.bbiShowSettings.Name = "bbiShowSettings";
            this.bbiShowSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowSettings_ItemClick);
            // 
            // bbiCancelUpdate
            // 
            this.bbiCancelUpdate.Caption = "Cancel Changes";
            this.bbiCancelUpdate.Id = 58;
            this.bbiCancelUpdate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelUpdate.ImageOptions.SvgImage")));
            this.bbiCancelUpdate.Name = "bbiCancelUpdate";
            this.bbiCancelUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelUpdate_ItemClick);
            // 
            // bbiCloseSettings
            // 
            this.bbiCloseSettings.Caption = "Close Settings";
            this.bbiCloseSettings.Id = 61;
            this.bbiCloseSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSettings.ImageOptions.SvgImage")));
            this.bbiCloseSettings.Name = "bbiCloseSettings";
            this.bbiCloseSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSettings_ItemClick);
            // 
            // bbiRemoveMaterial
            // 
            this.bbiRemoveMaterial.Caption = "Remove Material";
            this.bbiRemoveMaterial.Id = 62;
            this.bbiRemoveMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveMaterial.ImageOptions.SvgImage")));
            this.bbiRemoveMaterial.Name = "bbiRemoveMaterial";
            this.bbiRemoveMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveMaterial_ItemClick);
            // 
            // ElmerexBarcodeLabelManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ElmerexBarcodeLabelManager";
            this.Size = new System.Drawing.Size(1144, 738);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpProductionOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).EndInit();
            this.lcProduction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePrintBoth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPressureFilled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).EndInit();
            this.xtpHistory.ResumeLayout(false);
            this.xtpSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).EndInit();
            this.lcIntelParameterSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

        /// <summary>
        /// Holds designer components, and Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSearchPrefix;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLabelControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeProductionOrder;
        /// <summary>
        /// Holds the order, history and settings pages, in that order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpHistory;
        /// <summary>
        /// History grid, whose refresh handler queries by FullProductionOrderNumber and sets its
        /// caption.
        /// </summary>
        private NORLAVEXGridControl grdHistory;
        private DevExpress.XtraTab.XtraTabPage xtpProductionOrder;
        private DevExpress.XtraTab.XtraTabPage xtpSettings;
        private DevExpress.XtraLayout.LayoutControl lcIntelParameterSettings;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateSettings;
        private DevExpress.XtraBars.BarButtonItem bbiSaveSettings;
        private DevExpress.XtraBars.BarButtonItem bbiShowPrintHistory;
        private DevExpress.XtraBars.BarButtonItem bbiShowLabelControl;
        /// <summary>
        /// Approved-materials grid on the settings page. Remove Material deletes the MaterialNumber
        /// of its selected row.
        /// </summary>
        private NORLAVEXGridControl grdApprovedMaterials;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIntelParameters;
        private DevExpress.XtraBars.BarButtonItem bbiDonePrinting;
        private DevExpress.XtraBars.BarButtonItem bbiShowSettings;
        /// <summary>
        /// Shows the parameter set name and is read-only in every mode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teParamSetName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem bbiCancelUpdate;
        private DevExpress.XtraBars.BarButtonItem bbiClearCylinderEdit;
        private DevExpress.XtraBars.BarButtonItem bbiPrintAllLabels;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSettings;
        private DevExpress.XtraLayout.LayoutControl lcProduction;
        /// <summary>
        /// Cylinder entry box. It upper-cases typed text, its first button prints, and its second
        /// button clears it.
        /// </summary>
        private ButtonEdit beCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Bound to the loaded order's labels, and unbound when order entry resumes.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdCylinders;
        /// <summary>
        /// The cylinder grid's only view, set as not editable, whose cell style handler colors
        /// cylinders by print status.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLotNumber;
        /// <summary>
        /// The column colored by print status, and the column IsCylinderInCollection reads.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeightSpecified;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeightSpecified;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPressure;
        private DevExpress.XtraGrid.Columns.GridColumn colPressureUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colValveOutlet;
        private DevExpress.XtraGrid.Columns.GridColumn colProperShippingName;
        private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationCalculation;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// Filled from the installed printers. Its SelectedIndex decides both its color and whether
        /// PrintLabel prints.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeLabelPrinter;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciLabelPrinter;
        /// <summary>
        /// Order number entry, enabled only in order-entry mode.
        /// </summary>
        private ButtonEdit beProductionOrder;
        /// <summary>
        /// Prefix joined to the order number for lookups and history keys.
        /// </summary>
        private ButtonEdit beProdOrderSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchPrefix;
        /// <summary>
        /// Settings-page prefix, limited to 15 characters in the designer.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProdOrderSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveMaterial;
        /// <summary>
        /// Feeds the report's logo parameter each time a label prints.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cePrintLogo;
        private DevExpress.XtraLayout.LayoutControlItem lciPrintLogo;
        /// <summary>
        /// Settings-page admin phrase, shown masked while it is read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teChallengePhrase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Turns pressure entry and print-both on or off.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsPressureFilled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcPressureText;
        /// <summary>
        /// Numeric-masked pressure input, disabled until pressure filled is checked.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePressureText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Print weight and pressure option, enabled only while pressure filled is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cePrintBoth;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDateRequired;
    }
}
