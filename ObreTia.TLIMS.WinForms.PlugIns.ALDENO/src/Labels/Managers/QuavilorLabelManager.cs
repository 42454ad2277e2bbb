/*
 * Drives a WinForms screen that prints one barcode label per cylinder of a production order. An
 * order number, joined with a search prefix, is looked up through a REST service jockey. Its
 * labels fill the cylinder grid, and each entered cylinder number is matched against that grid,
 * rendered through an XtraReports template, sent to the chosen printer and logged to print
 * history. dataEntryMode and the mode methods switch between order entry, cylinder printing and
 * settings view by changing the tab and the enabled ribbon buttons. ConfigureData must finish
 * first, because it creates dataLib, the jockey and the parameter set that holds the admin phrase.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs.Quavilor;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
    /// <summary>
    /// The host calls InitializeManager with a session after construction, and only from then on
    /// can data be loaded. The class keeps its state in the fields below plus the designer
    /// controls, and every handler reads and writes that shared state on the UI thread.
    /// </summary>
    public class QuavilorLabelManager : BaseManager
    {
        /// <summary>
        /// This name is stored with each print history record.
        /// </summary>
        public const string cs_LabelName = "Quavilor";

        /// <summary>
        /// Holds the saved printer choice. ConfigureData sets its ModuleGUID to ModuleIdentifier.
        /// DefaultPrinterName is both the combo box preselection and the printer name that
        /// PrintLabel passes to the print tool.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
        /// <summary>
        /// Stays null until ConfigureData has awaited all four service definitions. While it is
        /// null, SetProductionOrder reports an initialization error and returns the screen to order
        /// entry.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService = null;
        /// <summary>
        /// Records which of the three screen states is active. PrintAllLabels and
        /// bbiShowLabelControl_ItemClick branch on it, and bbiShowPrintHistory_ItemClick uses it to
        /// decide whether to disable the printing buttons.
        /// </summary>
        private LabelDataEntryModes dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
        /// <summary>
        /// Created once in ConfigureData from the session's connection string and session ID. Every
        /// data call in this class, including history, parameters, materials and the saved printer,
        /// goes through this object.
        /// </summary>
        private PlugInDataLibrary dataLib = null;
        /// <summary>
        /// Loaded by ConfigureData. It supplies the admin phrase that AdminChallenge compares
        /// against, the search prefix, the plant and maker defaults for new authorizations, and the
        /// ParamSetId stored with each history record. AdminChallenge, PrintLabel and
        /// LoadParameterSettings read it directly, so they rely on ConfigureData having loaded it.
        /// </summary>
        private LabelParamSet quavilorLabelParamSet = null;
        /// <summary>
        /// The material record passed into each CylinderLabel for the loaded order.
        /// SetProductionOrder or AuthorizeMaterial sets it, SetProductionOrderInput clears it, and
        /// the material update handler edits it in place.
        /// </summary>
        private AuthorizedMaterial currentAuthorizedMaterial = null;

        /// <summary>
        /// Holds the raw text from beProductionOrder. The handlers store it before
        /// RunProductionOrder runs, and it is reset to empty on return to order entry.
        /// FullProductionOrderNumber joins it to the prefix.
        /// </summary>
        private string currentProductionOrderNumber = string.Empty;
        /// <summary>
        /// These are the labels of the loaded order, used to find the label to print for an entered
        /// cylinder.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();
        /// <summary>
        /// This holds one entry per print attempt for the loaded order. It drives the cylinder cell
        /// colours.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();

        #region Properties
        /// <summary>
        /// This fixed GUID is the key under which the default label printer is saved and read back.
        /// Changing it loses every saved printer choice for this screen.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("B8E0E936-A011-4649-B09E-74F89C71836E");
        /// <summary>
        /// PrintAllLabels reads the mode through this property, so it sees the same value as the
        /// private field.
        /// </summary>
        public LabelDataEntryModes DataEntryMode => dataEntryMode;
        public ModuleDefaultPrinter ModuleDefaultPrinter => moduleDefaultPrinter;

        /// <summary>
        /// Reads the prefix editor's live value, not the value saved in the parameter set. A null
        /// EditValue gives string.Empty, so callers never receive null.
        /// </summary>
        public string CurrentProdOrderSearchPrefix
        {
            get
            {
                if (beProdOrderSearchPrefix.EditValue != null)
                    return beProdOrderSearchPrefix.EditValue.ToString();

                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the untrimmed entered number. Only FullProductionOrderNumber trims it.
        /// </summary>
        public string CurrentProductionOrderNumber => currentProductionOrderNumber;

        private string FullProductionOrderNumber
        {
            get
            {
                // Both parts are trimmed and joined with nothing between them. For example, prefix
                // " PO-" and number "12345 " give "PO-12345". With no order loaded, the result is
                // the trimmed prefix alone.
                return CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim();
            }
        }
        
        #endregion Properties

        /// <summary>
        /// Only builds the controls. Nothing is loaded until the host calls InitializeManager.
        /// </summary>
        public QuavilorLabelManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base initialization runs first, because ConfigureData reads ApplicationSession for the
        /// connection string and the session ID.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            // ConfigureData returns to this method at its first await, so the tab header change
            // below runs before any service or parameter data has arrived.
            ConfigureData();

            // In the designer DesignMode is true, so the tab headers stay visible there and the
            // pages can still be laid out.
            if (!DesignMode)
            {
                // With tab headers hidden at runtime, tabs are switched only through the ribbon
                // buttons and the mode methods.
                xtcMain.ShowTabHeader = DefaultBoolean.False;
            }            
        }

        /// <summary>
        /// This is async void and InitializeManager does not await it. The service jockey,
        /// parameter set and saved printer stay null until their awaits complete, and any exception
        /// here is not seen by the caller.
        /// </summary>
        private async void ConfigureData()
        {
            // The library is created only once. A repeated call reuses the existing instance.
            if (dataLib == null)
            {
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // The four definitions are awaited one after another and are passed to the jockey
                // constructor in this same order.
                IRestServiceDefinition prodOrderHeaderServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeader);
                IRestServiceDefinition prodLotServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderLotInfo);
                IRestServiceDefinition prodOrderLabelsServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProductionOrderLabels);
                IRestServiceDefinition itemListingServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);

                // Until this line runs, any order lookup fails with the initialization error in
                // SetProductionOrder.
                _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(prodOrderHeaderServiceDef, prodLotServiceDef, prodOrderLabelsServiceDef, itemListingServiceDef);
                // The prefix editor is filled from the parameter set only further down, so this
                // key is whatever the editor holds at this moment plus an empty order number.
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                // The GUID is set here and again in the catch block, so the key is in place
                // whether or not the saved printer loads.
                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;

                // The parameter set has to be in place before the prefix editor and the settings
                // editors are filled from it below.
                quavilorLabelParamSet = await dataLib.GetQuavilorLabelParameters();

                // From here on, CurrentProdOrderSearchPrefix returns the saved prefix until the
                // user clears it or saves new settings.
                beProdOrderSearchPrefix.EditValue = quavilorLabelParamSet.ProdOrderSearchPrefix;

                // Fills the settings tab, then locks it. The screen opens with the parameters
                // visible but not editable.
                UpdateParameterControls();
                SetParameterControlsToEdit(false);
                // Requests a reload of the approved materials grid, which is served by
                // grdApprovedMaterials_OnRequestRefreshData.
                grdApprovedMaterials.OpenRefreshData();

                try
                {
                    // If reading the saved printer fails, the screen falls back to "no printer",
                    // so the combo box shows unselected and printing is refused until one is
                    // picked.
                    moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
                }
                catch
                {
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }

                // This must come after the saved printer is loaded, because it reads
                // DefaultPrinterName to preselect the combo box.
                InitializePrinters();
                // Initialization ends in order-entry mode, with the production order editor
                // focused and the cylinder grid unbound.
                SetProductionOrderInput();
            }
        }

        /// <summary>
        /// Copies the stored parameter values into the settings editors.
        /// CancelParameterSettingsUpdate also uses it to discard edits. With no parameter set
        /// loaded, it leaves the editors as they are.
        /// </summary>
        private void UpdateParameterControls()
        {
            if (quavilorLabelParamSet != null)
            {
                teParamSetName.EditValue = quavilorLabelParamSet.ParamSetName;
                teProdOrderSearchPrefix.EditValue = quavilorLabelParamSet.ProdOrderSearchPrefix;
                teQuavilorPlant.EditValue = quavilorLabelParamSet.QuavilorPlant;
                teMakerCode.EditValue = quavilorLabelParamSet.MakerCode;
                teChallengePhrase.EditValue = quavilorLabelParamSet.AdminOverridePhrase;
            }
        }

        #region Controls/UI
        /// <summary>
        /// Switches the editable settings fields between read-only and editable. teParamSetName is
        /// not handled here, because the designer fixes it as read-only.
        /// </summary>
        private void SetParameterControlsToEdit(bool enableEdit)
        {

            teQuavilorPlant.Properties.ReadOnly = !enableEdit;
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teQuavilorPlant.Properties.ReadOnly = !enableEdit;
            teMakerCode.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            // The phrase is masked while read-only and shown in plain text while being edited.
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
        }

        /// <summary>
        /// Fills the printer combo box with the installed printer names and preselects the saved
        /// name, then recolours the box.
        /// </summary>
        private void InitializePrinters()
        {
            // The list is rebuilt from the installed printers each time, so repeated calls do not
            // duplicate entries.
            cbeLabelPrinter.Properties.Items.Clear();

            foreach (String printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cbeLabelPrinter.Properties.Items.Add(printer);
            }

            // A blank or whitespace saved name leaves the box empty. Any other name is set as the
            // value even if it is not among the installed printers, and SetPrinterStatus then
            // judges it by SelectedIndex.
            if (String.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
            {
                cbeLabelPrinter.EditValue = null;
            }
            else
            {
                cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;
            }

            SetPrinterStatus();
        }

        /// <summary>
        /// Salmon means no listed printer is selected and light green means one is. PrintLabel
        /// applies the same SelectedIndex test before printing.
        /// </summary>
        private void SetPrinterStatus()
        {
            if (cbeLabelPrinter.SelectedIndex == -1)
            {
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
            }
            else
            {
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
            }
        }

        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box text is what PrintLabel passes to the print tool. Each change is saved
            // at once, without waiting for the save to finish.
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;

            SaveModuleDefaultPrinter();

            SetPrinterStatus();
        }

        /// <summary>
        /// Writes moduleDefaultPrinter under ModuleIdentifier. ConfigureData reads the same record
        /// back the next time the screen initializes.
        /// </summary>
        private async void SaveModuleDefaultPrinter()
        {
            // Success and Warning are silent. Only Error and Exception are reported.
            ProcedureResult result = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);

            switch (result.ResultType)
            {
                case ProcedureResultTypes.Error:
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
                    break;

                case ProcedureResultTypes.Exception:
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
                    break;
            }
        }

        /// <summary>
        /// This resets to order entry: the grid is unbound, the cylinder entry is disabled, and
        /// only history and settings can be opened.
        /// </summary>
        private void SetProductionOrderInput()
        {
            // The tab is changed before the buttons below are set, so these explicit settings win
            // over any set by xtcMain_SelectedPageChanged.
            xtcMain.SelectedTabPage = xtpProductionOrder;

            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;

            // The view is locked while the grid is unbound, so it repaints once.
            grdCylinders.BeginUpdate();
            if (grdCylinders.DataSource != null)
                grdCylinders.DataSource = null;
            grdCylinders.EndUpdate();

            // Clearing both the editor and the stored number makes FullProductionOrderNumber fall
            // back to the prefix alone, so the next history refresh shows the general history
            // caption.
            beProductionOrder.EditValue = null;
            currentProductionOrderNumber = string.Empty;
            beProductionOrder.Focus();

            beCylinderNumber.EditValue = null;
            beCylinderNumber.Enabled = false;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;
            bbiPrintAllLabels.Enabled = false;
            bbiDonePrinting.Enabled = false;

            // In order entry, every settings button except Show Settings is off, so settings can
            // be edited only after that tab is opened.
            bbiUpdateSettings.Enabled = false;
            bbiShowSettings.Enabled = true;
            bbiSaveSettings.Enabled = false;
            bbiCancelUpdate.Enabled = false;
            bbiCloseSettings.Enabled = false;

            bbiRemoveMaterial.Enabled = false;
            bbiUpdateAuthorizedMaterial.Enabled = false;

            // Focus goes to the order editor, ready for the next order number.
            ActiveControl = beProductionOrder;
            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;

            // currentAuthorizedMaterial is set again only when the next order's material is found
            // or authorized. The label lists are not cleared here. They keep the previous order
            // until SetCurrentLabelsList runs.
            currentAuthorizedMaterial = null;
        }

        /// <summary>
        /// This enters cylinder entry. The order fields are locked until Done Printing returns to
        /// order entry.
        /// </summary>
        private void SetLabelPrintingInput()
        {
            // The tab is changed only when needed, so a repeat call does not raise
            // SelectedPageChanged again.
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
                xtcMain.SelectedTabPage = xtpProductionOrder;

            // The prefix and order editors are disabled, so the loaded order cannot change while
            // labels are printed.
            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;
            beCylinderNumber.Enabled = true;
            ActiveControl = beCylinderNumber;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;

            // Print All is offered only for more than one label. A single cylinder is printed by
            // entering its number.
            if (currentProductionOrderLabelsList.Count > 1)
                bbiPrintAllLabels.Enabled = true;
            else
                bbiPrintAllLabels.Enabled = false;

            bbiDonePrinting.Enabled = true;

            bbiUpdateSettings.Enabled = false;
            bbiShowSettings.Enabled = false;
            bbiSaveSettings.Enabled = false;
            bbiCancelUpdate.Enabled = false;
            bbiCloseSettings.Enabled = false;

            bbiRemoveMaterial.Enabled = false;
            bbiUpdateAuthorizedMaterial.Enabled = false;

            dataEntryMode = LabelDataEntryModes.CylinderLabelingPrinting;
        }

        /// <summary>
        /// This shows the settings read-only. Editing requires the admin phrase through Update
        /// Settings.
        /// </summary>
        private void SetEnableSettingsMode()
        {
            // Opening settings disables the label ribbon group through xtcMain_SelectedPageChanged
            // and reloads the approved materials list.
            if (xtcMain.SelectedTabPage != xtpSettings)
                xtcMain.SelectedTabPage = xtpSettings;

            // The order editors stay disabled while settings are viewed. Close Settings re-enables
            // them through SetProductionOrderInput.
            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;

            bbiShowPrintHistory.Enabled = false;
            bbiShowLabelControl.Enabled = false;
            bbiPrintAllLabels.Enabled = false;
            bbiDonePrinting.Enabled = false;

            bbiUpdateSettings.Enabled = true;
            bbiShowSettings.Enabled = false;
            bbiSaveSettings.Enabled = false;
            bbiCancelUpdate.Enabled = false;
            bbiCloseSettings.Enabled = true;

            bbiRemoveMaterial.Enabled = false;
            bbiUpdateAuthorizedMaterial.Enabled = false;

            SetParameterControlsToEdit(false);

            // Save Settings also calls this method, so a successful save ends in this read-only
            // state.
            dataEntryMode = LabelDataEntryModes.ViewSettings;
        }
        #endregion Controls/UI

        #region Production Order
        /// <summary>
        /// Both production order handlers call it with the live prefix and the number just stored
        /// in currentProductionOrderNumber.
        /// </summary>
        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            SetLabelPrintingInput();
            // SetProductionOrder is async void and is not awaited. This method returns while the
            // lookup is still running, so the screen is already in cylinder-entry mode and the
            // history refresh below runs before any labels arrive. A failed lookup returns the
            // screen to order entry from inside SetProductionOrder.
            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
            // This refresh uses FullProductionOrderNumber, which already contains the new order
            // number set by the caller.
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Looks up the order's labels, checks the first label's material against the authorized
        /// list, and binds the labels to the grid. Paths that cannot load labels show a message and
        /// call SetProductionOrderInput.
        /// </summary>
        public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            List<ProductionLabel> productionLabels = new List<ProductionLabel>();

            if (_productionOrderJockeyService != null)
            {
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode)
                {
                    if (response.Data != null)
                    {
                        // Data of any other type is ignored, which leaves the list empty.
                        if (response.Data is List<ProductionLabel>)
                        {
                            productionLabels = (List<ProductionLabel>)response.Data;

                            // The labels are bound here before the material check below. The grid
                            // therefore fills while the authorize prompt may still be open, and
                            // the check's success path binds the same list again.
                            if (productionLabels.Count > 0)
                                SetCurrentLabelsList(productionLabels);
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                        SetProductionOrderInput();
                    }
                }
                else
                {
                    MessageDisplay.DisplayError($"Web Service Error # API Response Code: {response.APIResponse.StatusCode} Status Information: {response.StatusDescription}.", "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else
            {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            if (productionLabels.Count > 0)
            {
                // Only the first label's material is checked. Every label on the order is then
                // printed with the single currentAuthorizedMaterial found or created here.
                AuthorizedMaterial materialCheck = await dataLib.GetQuavilorAuthorizedMaterial(productionLabels[0].MaterialNumber);

                // A null result means the material is not in the authorized list. Authorizing it
                // now needs the admin phrase and the editor dialog, both inside AuthorizeMaterial.
                if (materialCheck == null)
                {
                    if (XtraMessageBox.Show("Material/NavItem #: " + productionLabels[0].MaterialNumber + " " + productionLabels[0].MaterialDescription + " is not an authorized Quavilor Material #! Would you like to authorize it for label printing?", "Not Quavilor Authorized", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // On success, AuthorizeMaterial has already stored the saved record in
                        // currentAuthorizedMaterial.
                        if (await AuthorizeMaterial(productionLabels[0].MaterialNumber, productionLabels[0].MaterialDescription))
                        {
                            SetCurrentLabelsList(productionLabels);
                        }
                        else
                        {
                            SetProductionOrderInput();
                        }
                    }
                    else
                    {
                        SetProductionOrderInput();
                    }
                }
                else
                {
                    currentAuthorizedMaterial = materialCheck;
                    SetCurrentLabelsList(productionLabels);
                }
            }
            else
            {
                MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                SetProductionOrderInput();
            }
        }

        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad)
        {
            // Clearing both lists also drops the print statuses, so every cylinder of the new
            // order starts uncoloured.
            ClearLabelLists();

            foreach (ProductionLabel label in labelsToLoad)
            {
                // The list is filled with the same label objects, while the grid is bound to
                // labelsToLoad itself. Lookups use this list, and the membership check uses the
                // grid.
                currentProductionOrderLabelsList.Add(label);
            }

            // currentProductionOrderLabelsList is filled before SetLabelPrintingInput runs,
            // because that method reads its Count to decide whether to enable Print All.
            LoadListView(labelsToLoad);
            SetLabelPrintingInput();

            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Rebinds grdCylinders inside BeginDataUpdate and EndDataUpdate, so the view refreshes
        /// once. A newly loaded order replaces the previous rows.
        /// </summary>
        private void LoadListView(List<ProductionLabel> labelsToLoad)
        {
            gvCylinders.BeginDataUpdate();

            if (grdCylinders.DataSource != null)
                grdCylinders.DataSource = null;

            grdCylinders.DataSource = labelsToLoad;

            gvCylinders.EndDataUpdate();
        }
        #endregion Production Order

        #region Cylinder Labels
        /// <summary>
        /// Returns true only when the admin phrase matches, the editor dialog is confirmed and the
        /// add returns Success or Warning. On true, currentAuthorizedMaterial holds a copy of the
        /// saved record.
        /// </summary>
        private async Task<bool> AuthorizeMaterial(string aMaterialNumber, string aMaterialDescription)
        {
            if (AdminChallenge() == true)
            {
                // The new record starts from the order's first label, with its material number and
                // description.
                AuthorizedMaterial checkExistMaterial = new AuthorizedMaterial() { MaterialNumber = aMaterialNumber, MaterialDescription = aMaterialDescription };

                // Plant and maker code are prefilled from the current parameter set. The dialog
                // may change them before saving.
                if (quavilorLabelParamSet != null)
                {
                    checkExistMaterial.QuavilorPlantCode = quavilorLabelParamSet.QuavilorPlant;
                    checkExistMaterial.QuavilorMakerCode = quavilorLabelParamSet.MakerCode;
                }

                // false is passed as the dialog's second argument here, while
                // bbiUpdateAuthorizedMaterial_ItemClick passes true when it edits an existing
                // record.
                using (AuthorizedMaterialEditorDlg authDlg = new AuthorizedMaterialEditorDlg(checkExistMaterial, false))
                {
                    if (authDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult procResult = await dataLib.AddQuavilorApprovedMaterial(authDlg.CurrentAuthorizedMaterial);

                        // Warning counts as authorized, just like Success. Any other result clears
                        // currentAuthorizedMaterial, so nothing on this order can print with a
                        // material record.
                        if (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning)
                        {
                            // A new instance is filled from the dialog's material, because the
                            // dialog is disposed when the using block ends.
                            currentAuthorizedMaterial = new AuthorizedMaterial();
                            currentAuthorizedMaterial.CloneFromSource(authDlg.CurrentAuthorizedMaterial);
                            return true;
                        }

                        currentAuthorizedMaterial = null;

                        // Every result that is not Error is shown through ShowException, including
                        // any type other than Exception.
                        if (procResult.ResultType == ProcedureResultTypes.Error)
                        {
                            MessageDisplay.DisplayError(procResult.ResultMessage, "Authorize Approved Material");
                        }
                        else
                        {
                            MessageDisplay.ShowException(procResult.ProcException, "Authorize Approved Material Exception");
                        }

                        return false;
                    }
                    else
                    {
                        XtraMessageBox.Show("Authorized Material Operation was cancelled. Material Number will not be allowed to print.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }                    
                }
            }
            else
            {
                XtraMessageBox.Show("Challenge Phrase is incorrect. Please see your system administrator.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Prints each label of the loaded order after the admin phrase and a count confirmation.
        /// Outside printing mode, or with no labels loaded, it does nothing and shows no message.
        /// </summary>
        private void PrintAllLabels()
        {
            if (DataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting && currentProductionOrderLabelsList.Count > 0)
            {
                // Printing the whole order needs the admin phrase, but single labels do not.
                if (AdminChallenge())
                {
                    // Example: an order with 12 labels asks about 12 cylinder labels, even if some
                    // of them have blank cylinder numbers and are skipped below.
                    if (XtraMessageBox.Show($"Are you sure you want to print {currentProductionOrderLabelsList.Count} cylinder labels?", "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Each PrintLabel call is async void and not awaited, so labels are sent
                        // one after another without waiting for their history records. Each call
                        // still runs its own cylinder and printer checks. Blank cylinder numbers
                        // are skipped.
                        foreach (ProductionLabel label in currentProductionOrderLabelsList)
                        {
                            if (!string.IsNullOrWhiteSpace(label.CylinderNumber))
                            {
                                PrintLabel(label.CylinderNumber);
                            }
                        }
                    }
                }
                else
                {
                    MessageDisplay.DisplayError("Challenge Phrase is incorrect.", "Print All Labels");
                }
            }
        }

        /// <summary>
        /// Prints one label for the entered cylinder. It checks the number against the grid and
        /// checks the printer selection, builds a one-item CylinderLabel data source for the
        /// QuavilorCylinderLabel template, prints, writes history and stores the status that
        /// colours the grid cell.
        /// </summary>
        private async void PrintLabel(string aCylinderNumber)
        {
            // This check runs before the blank check further down. A blank number never matches,
            // because blank rows are skipped, so a blank entry is reported as not found.
            if (!IsCylinderInCollection(aCylinderNumber))
            {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }

            // SelectedIndex is -1 whenever the text is not one of the installed printers listed in
            // InitializePrinters. This is the same test that colours the box salmon.
            if (cbeLabelPrinter.SelectedIndex == -1)
            {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            if (!string.IsNullOrWhiteSpace(aCylinderNumber))
            {
                // The grid's display text was matched above, but the label object is taken from
                // the list by its CylinderNumber value. Both comparisons ignore case under the
                // current culture.
                ProductionLabel currentProductionLabel = GetCurrentProductionLabel(aCylinderNumber);

                if (currentProductionLabel != null)
                {
                    // Data updates stay suspended until the status below is stored, so the
                    // RowCellStyle repaint after EndDataUpdate already sees the new status.
                    gvCylinders.BeginDataUpdate();

                    List<CylinderLabel> barcodeLabelList = new List<CylinderLabel>();
                    // Each print builds a new CylinderLabel from the order's current material
                    // record and the matched production label.
                    CylinderLabel barcodeLabelToPrint = new CylinderLabel(currentAuthorizedMaterial, currentProductionLabel);
                    barcodeLabelList.Add(barcodeLabelToPrint);

                    // The template's data source is the one-item list, so one label is rendered
                    // per call.
                    QuavilorCylinderLabel cylinderLabelTemplate = new QuavilorCylinderLabel { DataSource = barcodeLabelList };

                    cylinderLabelTemplate.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
                    // The value is set from the check box and the parameter is hidden, so the
                    // template never prompts for it.
                    cylinderLabelTemplate.Parameters["pShowLogo"].Visible = false;

                    ReportPrintTool printTool = new ReportPrintTool(cylinderLabelTemplate, false);
                    // The document is built synchronously (false = not in background), so it is
                    // complete before Print is called.
                    printTool.Report.CreateDocument(false);

                    // The status starts as NotPrinted, but the try or the catch below replaces it
                    // with Printed or Error before it is stored.
                    PrintStatuses labelPrintStatus = PrintStatuses.NotPrinted;

                    try
                    {
                        // Prints to the stored printer name. cbeLabelPrinter_SelectedIndexChanged
                        // keeps that name equal to the combo box text.
                        printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                        labelPrintStatus = PrintStatuses.Printed;
                    }
                    catch (Exception ex)
                    {
                        labelPrintStatus = PrintStatuses.Error;
                        MessageDisplay.ShowException(ex, "Label Printing Exception");
                    }

                    // History is written for every attempt, including failed ones, under the full
                    // prefixed order number and cs_LabelName.
                    await dataLib.AddPrintLabelHistoryEvent(quavilorLabelParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, cs_LabelName);

                    // We're passing a single non-permanent object to the user's printer, so to determine the print
                    // status in the grid, we need to set it on the object to use it on the grid event
                    barcodeLabelToPrint.PrintStatus = labelPrintStatus;
                    // printedCylinderLabels keeps one entry per print attempt, so a reprinted
                    // cylinder has several entries. GetPrintedStatus returns the last match,
                    // which means the grid colour reflects the latest attempt for that cylinder.
                    printedCylinderLabels.Add(barcodeLabelToPrint);

                    gvCylinders.EndDataUpdate();
                    // Clearing the entry and refocusing it readies the box for the next cylinder
                    // number. Failed lookups return earlier and leave the entry in place for
                    // correction.
                    ClearCylinderEntry();
                }
                else
                {
                    XtraMessageBox.Show("Cylinder #" + aCylinderNumber + " does NOT exist in Production Order. Check the input Cylinder #.", "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("You MUST supply a valid Cylinder # and NOT a blank value!", "Blank Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private bool IsCylinderInCollection(string aCylinderNumber)
        {
            // DataRowCount covers the rows the view currently exposes. A grid filter therefore
            // hides cylinders from this check even when they are in
            // currentProductionOrderLabelsList.
            for(int i = 0; i < gvCylinders.DataRowCount; i++)
            {
                string cylinderNo = gvCylinders.GetRowCellDisplayText(i, colCylinderNumber);

                // Example: the entry "ab12" matches a row that shows "AB12". The display text is
                // compared, so a display format on the column would change what matches.
                if(!string.IsNullOrWhiteSpace(cylinderNo) && cylinderNo.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Rejects null, empty and whitespace-only entries. Both cylinder handlers call it before
        /// PrintLabel.
        /// </summary>
        private bool IsCylinderEntryValid(string aCylinderNumber)
        {
            if (string.IsNullOrWhiteSpace(aCylinderNumber))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// PrintLabel calls it after each label that reaches the print step. Escape and the clear
        /// button do the same inline.
        /// </summary>
        public void ClearCylinderEntry()
        {
            beCylinderNumber.EditValue = null;
            ActiveControl = beCylinderNumber;
        }

        /// <summary>
        /// Returns the first label in currentProductionOrderLabelsList whose cylinder number
        /// matches, ignoring case, or null when there is none. If an order has duplicate cylinder
        /// numbers, the first one wins.
        /// </summary>
        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber)
        {
            ProductionLabel currentProdLabel = null;

            foreach (ProductionLabel prodLabel in currentProductionOrderLabelsList)
            {
                if (!string.IsNullOrWhiteSpace(prodLabel.CylinderNumber) && prodLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    currentProdLabel = prodLabel;
                    break;
                }
            }

            return currentProdLabel;
        }

        /// <summary>
        /// Each call opens a new dialog, so the phrase is asked again for every guarded action. It
        /// returns true only when the dialog ends with OK and the phrase matches.
        /// </summary>
        private bool AdminChallenge()
        {
            using (AdminChallengeDlg challengeDlg = new AdminChallengeDlg())
            {
                if (challengeDlg.ShowDialog() == DialogResult.OK)
                {
                    // This uses an exact, case-sensitive comparison with the stored phrase.
                    // Cancelling the dialog also returns false, and callers show their own
                    // message.
                    if (challengeDlg.CurrentChallengePhrase == quavilorLabelParamSet.AdminOverridePhrase)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion Cylinder Labels

        #region Editor Events
        private void LoadParameterSettings()
        {
            // These values are copied into the live parameter set before saving. If the save
            // fails, the object keeps the edited values until the parameters are read again. The
            // parameter set name is never copied back.
            quavilorLabelParamSet.MakerCode = teMakerCode.Text;
            quavilorLabelParamSet.QuavilorPlant = teQuavilorPlant.Text;
            quavilorLabelParamSet.AdminOverridePhrase = teChallengePhrase.Text;
            quavilorLabelParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
        }

        /// <summary>
        /// Nothing is written to the database here. Only the editors and the settings buttons are
        /// reset to their read-only state.
        /// </summary>
        private void CancelParameterSettingsUpdate()
        {
            if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?", "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Editors are restored from quavilorLabelParamSet. Materials removed during the
                // edit are already deleted in the database and are not restored.
                UpdateParameterControls();

                SetParameterControlsToEdit(false);
                bbiSaveSettings.Enabled = false;
                bbiRemoveMaterial.Enabled = false;
                bbiCancelUpdate.Enabled = false;
                bbiUpdateSettings.Enabled = true;
                bbiCloseSettings.Enabled = true;
                bbiUpdateAuthorizedMaterial.Enabled = false;
            }
        }

        /// <summary>
        /// On Enter, the number is stored before RunProductionOrder runs, so
        /// FullProductionOrderNumber and the history refresh already include it.
        /// </summary>
        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only a null value is rejected here. An empty string passes through to the
                // lookup.
                if (beProductionOrder.EditValue != null)
                {
                    currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                    RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Escape only clears the entry. The screen mode does not change.
            if (e.KeyCode == Keys.Escape)
            {
                beProductionOrder.EditValue = null;
                ActiveControl = beProductionOrder;
            }
        }

        /// <summary>
        /// The editor's button runs the same lookup as the Enter key.
        /// </summary>
        private void beProductionOrder_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (beProductionOrder.EditValue != null)
            {
                currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
            }
            else
            {
                XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void beProdOrderSearchPrefix_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Until settings are saved again, later lookups use an empty prefix, both for the
                // ERP query and for the history key.
                beProdOrderSearchPrefix.EditValue = null;
            }
        }
        #endregion Editor Events

        #region Menu bbi Events
        private void bbiDonePrinting_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        /// <summary>
        /// Editing is unlocked only after the admin phrase matches. Save, Cancel, Remove Material
        /// and Update Material become active, and Close is disabled until the edit is saved or
        /// cancelled.
        /// </summary>
        private void bbiUpdateSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AdminChallenge())
            {
                SetParameterControlsToEdit(true);
                bbiSaveSettings.Enabled = true;
                bbiRemoveMaterial.Enabled = true;
                bbiCancelUpdate.Enabled = true;
                bbiUpdateSettings.Enabled = false;
                bbiCloseSettings.Enabled = false;
                bbiUpdateAuthorizedMaterial.Enabled = true;
            }
            else
            {
                MessageDisplay.DisplayErrorDlg("Your challenge phrase did not match. You may not be authorized to make changes to the system settings.", "Admin Challenge Phrase Failure");
            }
        }

        /// <summary>
        /// Opens the settings tab read-only. The button is enabled only in order entry.
        /// </summary>
        private void bbiShowSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetEnableSettingsMode();
            SetParameterControlsToEdit(false);
        }

        /// <summary>
        /// Unlike the material add, update and remove actions, this save treats Warning as a
        /// failure and shows its message.
        /// </summary>
        private async void bbiSaveSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure want to save the current settings for the Quavilor labels?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                LoadParameterSettings();

                ProcedureResult result = await dataLib.UpdateQuavilorParamSettings(quavilorLabelParamSet);

                if (result.ResultType == ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                    // After a successful save, the screen returns to read-only view mode.
                    SetEnableSettingsMode();
                    // The production screen's prefix follows the saved value only after a
                    // successful save.
                    beProdOrderSearchPrefix.EditValue = quavilorLabelParamSet.ProdOrderSearchPrefix;
                }
                else if (result.ResultType == ProcedureResultTypes.Exception)
                {
                    MessageDisplay.ShowException(result.ProcException, "Update Parameter Set Exception");
                }
                else
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Update Parameter Set Failed");
                }
            }
        }

        private void bbiCancelUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            CancelParameterSettingsUpdate();
        }

        /// <summary>
        /// History is reloaded on every visit. It is keyed by the loaded order if there is one,
        /// otherwise by the prefix alone.
        /// </summary>
        private void bbiShowPrintHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpHistory)
                xtcMain.SelectedTabPage = xtpHistory;

            grdHistory.OpenRefreshData();

            if(dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting)
            {
                // While history is shown during printing, these two actions are disabled. They are
                // re-enabled when the label tab is shown again.
                bbiPrintAllLabels.Enabled = false;
                bbiDonePrinting.Enabled = false;
            }
        }

        private void bbiShowLabelControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
                xtcMain.SelectedTabPage = xtpProductionOrder;

            // In ViewSettings mode no case matches, so only the tab changes.
            switch (dataEntryMode)
            {
                case LabelDataEntryModes.ProductionOrderEntry:
                    ActiveControl = beProductionOrder;
                    break;
                case LabelDataEntryModes.CylinderLabelingPrinting:
                    ActiveControl = beCylinderNumber;

                    // Here one label is enough to enable Print All again after returning from the
                    // history tab.
                    if(currentProductionOrderLabelsList.Count > 0)
                        bbiPrintAllLabels.Enabled = true;

                    bbiDonePrinting.Enabled = true;
                    break;
            }
        }

        private void bbiPrintAllLabels_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrintAllLabels();
        }

        /// <summary>
        /// Closing settings always returns to order entry, which also unbinds any cylinder grid.
        /// </summary>
        private void bbiCloseSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        /// <summary>
        /// Removes the selected material from the authorized list after confirmation.
        /// currentAuthorizedMaterial is left unchanged.
        /// </summary>
        private async void bbiRemoveMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A null or empty selection ends the handler without any message.
            string materialToRemove = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

            if (!string.IsNullOrEmpty(materialToRemove))
            {
                if (XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + materialToRemove + "?", "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ProcedureResult result = await dataLib.DeleteQuavilorApprovedMaterial(materialToRemove);

                    // Warning is treated like Success, and the grid is reloaded.
                    if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.Warning)
                    {
                        grdApprovedMaterials.OpenRefreshData();
                    }
                    else
                    {
                        // Result types other than Error and Exception show nothing.
                        switch (result.ResultType)
                        {
                            case ProcedureResultTypes.Error:
                                MessageDisplay.DisplayError(result.ResultMessage, "Remove Material Proc Error");
                                break;

                            case ProcedureResultTypes.Exception:
                                MessageDisplay.ShowException(result.ProcException, "Remove Material Exception");
                                break;
                        }
                    }
                }
            }            
        }
        #endregion Menu bbi Events

        #region Grid Events
        private void gvCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the cylinder number cell is coloured, and its status is found by the cell's
            // text.
            if (e.Column == colCylinderNumber)
            {
                if (e.CellValue != null)
                {
                    // Example: if printing AB12 fails and a reprint succeeds, GetPrintedStatus
                    // returns Printed and the cell turns light green.
                    switch (GetPrintedStatus(e.CellValue.ToString()))
                    {
                        case PrintStatuses.NotPrinted:
                            e.Appearance.BackColor = Color.Transparent;
                            break;

                        case PrintStatuses.Error:
                            e.Appearance.BackColor = Color.LightSalmon;
                            break;

                        case PrintStatuses.Printed:
                            e.Appearance.BackColor = Color.LightGreen;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Runs once for each painted cylinder cell and scans every recorded attempt, so its cost
        /// grows with the number of rows times the number of attempts. A cylinder with no entry
        /// gives NotPrinted.
        /// </summary>
        private PrintStatuses GetPrintedStatus(String aCylinderNumber)
        {
            PrintStatuses printStatus = PrintStatuses.NotPrinted;

            foreach (CylinderLabel label in printedCylinderLabels)
            {
                if (label.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    printStatus = label.PrintStatus;
                }
            }

            return printStatus;
        }
        #endregion Grid Events

        /// <summary>
        /// Called only from SetCurrentLabelsList, when a new order's labels arrive.
        /// </summary>
        private void ClearLabelLists()
        {
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }

        /// <summary>
        /// Enter prints the typed cylinder after the blank check. Escape clears the box without
        /// leaving printing mode.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Blank input is stopped here, so this path never reaches PrintLabel with a blank
                // number.
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 0 prints the entered cylinder. Button 1 (Ctrl+D) clears the entry.
            if (e.Button.Index == 0)
            {
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (e.Button.Index == 1)
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        /// <summary>
        /// Keeps the ribbon in step with the visible tab. It runs on every tab change, including
        /// the changes made by the mode methods.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpHistory)
            {
                rpgLabelControl.Enabled = true;
                bbiShowLabelControl.Enabled = true;
                bbiShowPrintHistory.Enabled = false;
            }

            if (e.Page == xtpProductionOrder)
            {
                rpgLabelControl.Enabled = true;
                bbiShowPrintHistory.Enabled = true;
                bbiShowLabelControl.Enabled = false;
            }

            // The label ribbon group is disabled on the settings tab, and the approved materials
            // are reloaded each time the tab opens.
            if (e.Page == xtpSettings)
            {
                rpgLabelControl.Enabled = false;
                grdApprovedMaterials.OpenRefreshData();
            }
        }

        /// <summary>
        /// Reloads the approved materials from dataLib. The grid updates when the query completes.
        /// </summary>
        private async void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {            
            grdApprovedMaterials.AssignDataSource(await dataLib.GetQuavilorApprovedMaterials());
        }

        /// <summary>
        /// Does nothing until ConfigureData has created dataLib.
        /// </summary>
        private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e)
        {
            if(dataLib != null)
            {
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                // The two values are equal only when the order number is empty (after trimming)
                // and the prefix has no surrounding spaces. In that case the history is not for
                // one order, so the generic caption is used.
                if(FullProductionOrderNumber == CurrentProdOrderSearchPrefix)
                {
                    grdHistory.ViewCaption = "Latest Label Printing History";
                }
                else
                {
                    grdHistory.ViewCaption = "Label Printing History for Production Order #: " + FullProductionOrderNumber;
                }
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler. The designer attaches cePrintLogo to it, and that
        /// control's caption starts as NO.
        /// </summary>
        private void checkEditSetText_CheckedChange(object sender, EventArgs e)
        {
            if(sender is CheckEdit)
            {
                CheckEdit checkEdit = sender as CheckEdit;

                // The caption mirrors the check state using the YES and NO resource texts.
                if(checkEdit.Checked == true)
                {
                    checkEdit.Text = Resources.YES_Text;
                }
                else
                {
                    checkEdit.Text = Resources.NO_Text;
                }
            }
        }

        /// <summary>
        /// Edits an existing authorized material and reloads the materials grid afterwards. If no
        /// material number is found, the handler ends silently.
        /// </summary>
        private async void bbiUpdateAuthorizedMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(dataLib != null)
            {
                string selectedMaterialNumber;

                // The material of the currently loaded order takes precedence over the row
                // selected in the materials grid.
                if (currentAuthorizedMaterial != null && !string.IsNullOrWhiteSpace(currentAuthorizedMaterial.MaterialNumber))
                    selectedMaterialNumber = currentAuthorizedMaterial.MaterialNumber;
                else
                    selectedMaterialNumber = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

                if (!string.IsNullOrWhiteSpace(selectedMaterialNumber))
                {
                    // The record is re-read from the data library, so the dialog edits the stored
                    // values rather than the grid row.
                    AuthorizedMaterial selectedAuthorizedMaterial = await dataLib.GetQuavilorAuthorizedMaterial(selectedMaterialNumber);

                    // A record that no longer exists ends the handler with no message.
                    if(selectedAuthorizedMaterial != null)
                    {
                        using (AuthorizedMaterialEditorDlg authDlg = new AuthorizedMaterialEditorDlg(selectedAuthorizedMaterial, true))
                        {
                            if (authDlg.ShowDialog() == DialogResult.OK)
                            {
                                // Warning counts as success here, as it does for adding and
                                // removing materials.
                                ProcedureResult result = await dataLib.UpdateQuavilorApprovedMaterial(authDlg.CurrentAuthorizedMaterial);

                                if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.Warning)
                                {
                                    XtraMessageBox.Show("Quavilor Properties updated successfully.", "Updaet Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    if (currentAuthorizedMaterial != null)
                                    {
                                        // The loaded order's material is updated in place, so
                                        // labels printed afterwards use the edited values.
                                        currentAuthorizedMaterial.CloneFromSource(authDlg.CurrentAuthorizedMaterial);
                                    }

                                    grdApprovedMaterials.OpenRefreshData();
                                    return;
                                }

                                // On failure the message comes from GetErrorString, and the grid
                                // is still reloaded.
                                MessageDisplay.DisplayError(result.GetErrorString(), "Error Updating Material");
                                grdApprovedMaterials.OpenRefreshData();
                            }
                        }
                    }
                }
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only when disposing, then lets the base class release
        /// the rest.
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
        /// Builds the layout: three tab pages (order entry with the cylinder grid, print history,
        /// and settings with approved materials) and two ribbon groups whose buttons the mode
        /// methods enable and disable.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuavilorLabelManager));
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProductionOrder = new DevExpress.XtraTab.XtraTabPage();
            this.lcProduction = new DevExpress.XtraLayout.LayoutControl();
            this.cePrintLogo = new DevExpress.XtraEditors.CheckEdit();
            this.beProdOrderSearchPrefix = new DevExpress.XtraEditors.ButtonEdit();
            this.cbeLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductionOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsQuavilorApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceQuavilorApproved = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTareWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeightSpecified = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabelPrinter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSearchPrefix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPrintLogo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtpHistory = new DevExpress.XtraTab.XtraTabPage();
            this.grdHistory = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpSettings = new DevExpress.XtraTab.XtraTabPage();
            this.lcIntelParameterSettings = new DevExpress.XtraLayout.LayoutControl();
            this.teProdOrderSearchPrefix = new DevExpress.XtraEditors.TextEdit();
            this.teMakerCode = new DevExpress.XtraEditors.TextEdit();
            this.teParamSetName = new DevExpress.XtraEditors.TextEdit();
            this.grdApprovedMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teQuavilorPlant = new DevExpress.XtraEditors.TextEdit();
            this.teChallengePhrase = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgLabelControl = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiShowPrintHistory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowLabelControl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintAllLabels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDonePrinting = new DevExpress.XtraBars.BarButtonItem();
            this.rpgQuavilorParameters = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiUpdateSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateAuthorizedMaterial = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpProductionOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).BeginInit();
            this.lcProduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceQuavilorApproved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.xtpHistory.SuspendLayout();
            this.xtpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).BeginInit();
            this.lcIntelParameterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMakerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuavilorPlant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiShowPrintHistory,
            this.bbiShowLabelControl,
            this.bbiPrintAllLabels,
            this.bbiDonePrinting,
            this.bbiUpdateSettings,
            this.bbiSaveSettings,
            this.bbiShowSettings,
            this.bbiCancelUpdate,
            this.bbiCloseSettings,
            this.bbiRemoveMaterial,
            this.bbiUpdateAuthorizedMaterial});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 61;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1171, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 982);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1171, 33);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMain.Size = new System.Drawing.Size(1171, 850);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLabelControl,
            this.rpgQuavilorParameters});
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
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProductionOrder;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(1167, 846);
            this.xtcMain.TabIndex = 1;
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
            this.xtpProductionOrder.Size = new System.Drawing.Size(1165, 816);
            this.xtpProductionOrder.Text = "Production Order";
            // 
            // lcProduction
            // 
            this.lcProduction.Controls.Add(this.cePrintLogo);
            this.lcProduction.Controls.Add(this.beProdOrderSearchPrefix);
            this.lcProduction.Controls.Add(this.cbeLabelPrinter);
            this.lcProduction.Controls.Add(this.grdCylinders);
            this.lcProduction.Controls.Add(this.beCylinderNumber);
            this.lcProduction.Controls.Add(this.beProductionOrder);
            this.lcProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcProduction.Location = new System.Drawing.Point(0, 0);
            this.lcProduction.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcProduction.Name = "lcProduction";
            this.lcProduction.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1110, 374, 650, 400);
            this.lcProduction.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcProduction.Root = this.layoutControlGroup1;
            this.lcProduction.Size = new System.Drawing.Size(1165, 816);
            this.lcProduction.TabIndex = 0;
            this.lcProduction.Text = "layoutControl1";
            // 
            // cePrintLogo
            // 
            this.cePrintLogo.Location = new System.Drawing.Point(906, 109);
            this.cePrintLogo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cePrintLogo.Name = "cePrintLogo";
            this.cePrintLogo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cePrintLogo.Properties.Appearance.Options.UseFont = true;
            this.cePrintLogo.Properties.Caption = "NO";
            this.cePrintLogo.Size = new System.Drawing.Size(231, 28);
            this.cePrintLogo.StyleController = this.lcProduction;
            this.cePrintLogo.TabIndex = 12;
            this.cePrintLogo.CheckedChanged += new System.EventHandler(this.checkEditSetText_CheckedChange);
            // 
            // beProdOrderSearchPrefix
            // 
            this.beProdOrderSearchPrefix.Location = new System.Drawing.Point(906, 55);
            this.beProdOrderSearchPrefix.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.beProdOrderSearchPrefix.Name = "beProdOrderSearchPrefix";
            this.beProdOrderSearchPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.beProdOrderSearchPrefix.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beProdOrderSearchPrefix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProdOrderSearchPrefix.Size = new System.Drawing.Size(231, 50);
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
            this.cbeLabelPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
            this.cbeLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeLabelPrinter.Size = new System.Drawing.Size(426, 30);
            this.cbeLabelPrinter.StyleController = this.lcProduction;
            this.cbeLabelPrinter.TabIndex = 9;
            this.cbeLabelPrinter.TabStop = false;
            this.cbeLabelPrinter.SelectedIndexChanged += new System.EventHandler(this.cbeLabelPrinter_SelectedIndexChanged);
            // 
            // grdCylinders
            // 
            this.grdCylinders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdCylinders.Location = new System.Drawing.Point(14, 211);
            this.grdCylinders.MainView = this.gvCylinders;
            this.grdCylinders.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.riceQuavilorApproved});
            this.grdCylinders.Size = new System.Drawing.Size(1137, 591);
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
            this.gcIsQuavilorApproved,
            this.colTareWeight,
            this.colTareWeightSpecified,
            this.colGrossWeight,
            this.colGrossWeightSpecified,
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
            // gcIsQuavilorApproved
            // 
            this.gcIsQuavilorApproved.Caption = "SAS OK?";
            this.gcIsQuavilorApproved.ColumnEdit = this.riceQuavilorApproved;
            this.gcIsQuavilorApproved.FieldName = "IsCylinderNumberQuavilorCompatible";
            this.gcIsQuavilorApproved.MinWidth = 23;
            this.gcIsQuavilorApproved.Name = "gcIsQuavilorApproved";
            this.gcIsQuavilorApproved.Visible = true;
            this.gcIsQuavilorApproved.VisibleIndex = 1;
            this.gcIsQuavilorApproved.Width = 87;
            // 
            // riceQuavilorApproved
            // 
            this.riceQuavilorApproved.AutoHeight = false;
            this.riceQuavilorApproved.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riceQuavilorApproved.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("riceQuavilorApproved.ImageOptions.SvgImageChecked")));
            this.riceQuavilorApproved.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("riceQuavilorApproved.ImageOptions.SvgImageUnchecked")));
            this.riceQuavilorApproved.Name = "riceQuavilorApproved";
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight";
            this.colTareWeight.DisplayFormat.FormatString = "N2";
            this.colTareWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTareWeight.FieldName = "TareWeight";
            this.colTareWeight.MinWidth = 23;
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 4;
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
            this.colGrossWeight.Caption = "Gross Weight";
            this.colGrossWeight.DisplayFormat.FormatString = "N2";
            this.colGrossWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.MinWidth = 23;
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 5;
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
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material/NavItem #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.MinWidth = 23;
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 7;
            this.colMaterialNumber.Width = 163;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.MinWidth = 23;
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 8;
            this.colMaterialDescription.Width = 187;
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.MinWidth = 23;
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 3;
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
            this.colValveOutlet.VisibleIndex = 2;
            this.colValveOutlet.Width = 122;
            // 
            // colProperShippingName
            // 
            this.colProperShippingName.Caption = "Proper Shipping Name";
            this.colProperShippingName.FieldName = "ProperShippingName";
            this.colProperShippingName.MinWidth = 23;
            this.colProperShippingName.Name = "colProperShippingName";
            this.colProperShippingName.Visible = true;
            this.colProperShippingName.VisibleIndex = 9;
            this.colProperShippingName.Width = 169;
            // 
            // colCASNumber
            // 
            this.colCASNumber.Caption = "CAS #";
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.MinWidth = 23;
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.Visible = true;
            this.colCASNumber.VisibleIndex = 10;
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
            this.colExpirationDate.VisibleIndex = 11;
            this.colExpirationDate.Width = 173;
            // 
            // colWeightUOM
            // 
            this.colWeightUOM.Caption = "Weight UOM";
            this.colWeightUOM.FieldName = "WeightUOM";
            this.colWeightUOM.MinWidth = 23;
            this.colWeightUOM.Name = "colWeightUOM";
            this.colWeightUOM.Visible = true;
            this.colWeightUOM.VisibleIndex = 6;
            this.colWeightUOM.Width = 87;
            // 
            // colManufacturingDate
            // 
            this.colManufacturingDate.Caption = "Mfg Date";
            this.colManufacturingDate.FieldName = "ManufacturingDate";
            this.colManufacturingDate.MinWidth = 23;
            this.colManufacturingDate.Name = "colManufacturingDate";
            this.colManufacturingDate.Visible = true;
            this.colManufacturingDate.VisibleIndex = 12;
            this.colManufacturingDate.Width = 138;
            // 
            // colManufacturingDateRequired
            // 
            this.colManufacturingDateRequired.Caption = "Mfg Date Req?";
            this.colManufacturingDateRequired.FieldName = "ManufacturingDateRequired";
            this.colManufacturingDateRequired.MinWidth = 23;
            this.colManufacturingDateRequired.Name = "colManufacturingDateRequired";
            this.colManufacturingDateRequired.Visible = true;
            this.colManufacturingDateRequired.VisibleIndex = 13;
            this.colManufacturingDateRequired.Width = 310;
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
            this.beCylinderNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.beCylinderNumber.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Size = new System.Drawing.Size(426, 50);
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
            this.beProductionOrder.Size = new System.Drawing.Size(426, 50);
            this.beProductionOrder.StyleController = this.lcProduction;
            this.beProductionOrder.TabIndex = 8;
            this.beProductionOrder.TabStop = false;
            this.beProductionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrder_ButtonPressed);
            this.beProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrder_KeyDown);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1165, 816);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grdCylinders;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Production Order Cylinders";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1141, 595);
            this.layoutControlItem5.Text = "Production Order Cylinders";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrder,
            this.lciLabelPrinter,
            this.lciCylinderNumber});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(668, 197);
            this.layoutControlGroup2.Text = "Label Data";
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciProductionOrder.AppearanceItemCaption.Options.UseFont = true;
            this.lciProductionOrder.Control = this.beProductionOrder;
            this.lciProductionOrder.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(640, 54);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciLabelPrinter
            // 
            this.lciLabelPrinter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciLabelPrinter.AppearanceItemCaption.Options.UseFont = true;
            this.lciLabelPrinter.Control = this.cbeLabelPrinter;
            this.lciLabelPrinter.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLabelPrinter.CustomizationFormText = "Label Printer";
            this.lciLabelPrinter.Location = new System.Drawing.Point(0, 54);
            this.lciLabelPrinter.Name = "lciLabelPrinter";
            this.lciLabelPrinter.Size = new System.Drawing.Size(640, 34);
            this.lciLabelPrinter.Text = "Label Printer";
            this.lciLabelPrinter.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciCylinderNumber
            // 
            this.lciCylinderNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciCylinderNumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciCylinderNumber.Control = this.beCylinderNumber;
            this.lciCylinderNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderNumber.CustomizationFormText = "Cylinder #";
            this.lciCylinderNumber.Location = new System.Drawing.Point(0, 88);
            this.lciCylinderNumber.Name = "lciCylinderNumber";
            this.lciCylinderNumber.Size = new System.Drawing.Size(640, 54);
            this.lciCylinderNumber.Text = "Cylinder #";
            this.lciCylinderNumber.TextSize = new System.Drawing.Size(196, 24);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSearchPrefix,
            this.lciPrintLogo,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(668, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(473, 197);
            this.layoutControlGroup3.Text = "Options";
            // 
            // lciSearchPrefix
            // 
            this.lciSearchPrefix.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciSearchPrefix.AppearanceItemCaption.Options.UseFont = true;
            this.lciSearchPrefix.Control = this.beProdOrderSearchPrefix;
            this.lciSearchPrefix.Location = new System.Drawing.Point(0, 0);
            this.lciSearchPrefix.Name = "lciSearchPrefix";
            this.lciSearchPrefix.Size = new System.Drawing.Size(445, 54);
            this.lciSearchPrefix.Text = "Search Prefix";
            this.lciSearchPrefix.TextSize = new System.Drawing.Size(196, 24);
            // 
            // lciPrintLogo
            // 
            this.lciPrintLogo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lciPrintLogo.AppearanceItemCaption.Options.UseFont = true;
            this.lciPrintLogo.Control = this.cePrintLogo;
            this.lciPrintLogo.Location = new System.Drawing.Point(0, 54);
            this.lciPrintLogo.Name = "lciPrintLogo";
            this.lciPrintLogo.Size = new System.Drawing.Size(445, 32);
            this.lciPrintLogo.Text = "Print ALDENO Logo?";
            this.lciPrintLogo.TextSize = new System.Drawing.Size(196, 24);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 86);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(445, 56);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtpHistory
            // 
            this.xtpHistory.Controls.Add(this.grdHistory);
            this.xtpHistory.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpHistory.Name = "xtpHistory";
            this.xtpHistory.Size = new System.Drawing.Size(1165, 816);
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
            this.grdHistory.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdHistory.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdHistory.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
            this.grdHistory.Size = new System.Drawing.Size(1165, 816);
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
            this.xtpSettings.Size = new System.Drawing.Size(1165, 816);
            this.xtpSettings.Text = "Quavilor Parameter Settings";
            // 
            // lcIntelParameterSettings
            // 
            this.lcIntelParameterSettings.Controls.Add(this.teProdOrderSearchPrefix);
            this.lcIntelParameterSettings.Controls.Add(this.teMakerCode);
            this.lcIntelParameterSettings.Controls.Add(this.teParamSetName);
            this.lcIntelParameterSettings.Controls.Add(this.grdApprovedMaterials);
            this.lcIntelParameterSettings.Controls.Add(this.teQuavilorPlant);
            this.lcIntelParameterSettings.Controls.Add(this.teChallengePhrase);
            this.lcIntelParameterSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcIntelParameterSettings.Location = new System.Drawing.Point(0, 0);
            this.lcIntelParameterSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcIntelParameterSettings.Name = "lcIntelParameterSettings";
            this.lcIntelParameterSettings.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(844, 278, 650, 400);
            this.lcIntelParameterSettings.Root = this.Root;
            this.lcIntelParameterSettings.Size = new System.Drawing.Size(1165, 816);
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
            this.teProdOrderSearchPrefix.Size = new System.Drawing.Size(945, 22);
            this.teProdOrderSearchPrefix.StyleController = this.lcIntelParameterSettings;
            this.teProdOrderSearchPrefix.TabIndex = 10;
            // 
            // teMakerCode
            // 
            this.teMakerCode.Location = new System.Drawing.Point(206, 92);
            this.teMakerCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teMakerCode.MenuManager = this.rcMain;
            this.teMakerCode.Name = "teMakerCode";
            this.teMakerCode.Properties.MaxLength = 15;
            this.teMakerCode.Size = new System.Drawing.Size(945, 22);
            this.teMakerCode.StyleController = this.lcIntelParameterSettings;
            this.teMakerCode.TabIndex = 8;
            // 
            // teParamSetName
            // 
            this.teParamSetName.Location = new System.Drawing.Point(206, 14);
            this.teParamSetName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teParamSetName.MenuManager = this.rcMain;
            this.teParamSetName.Name = "teParamSetName";
            this.teParamSetName.Properties.ReadOnly = true;
            this.teParamSetName.Size = new System.Drawing.Size(945, 22);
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
            this.grdApprovedMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdApprovedMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdApprovedMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdApprovedMaterials.GridOptionsViewColumnAutoWidth = false;
            this.grdApprovedMaterials.GridPageFooter = "";
            this.grdApprovedMaterials.GridPageHeader = "";
            this.grdApprovedMaterials.GridReportFooter = "";
            this.grdApprovedMaterials.GridReportHeader = "";
            this.grdApprovedMaterials.Location = new System.Drawing.Point(14, 144);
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
            this.grdApprovedMaterials.Size = new System.Drawing.Size(1137, 658);
            this.grdApprovedMaterials.StatusBarVisible = false;
            this.grdApprovedMaterials.TabIndex = 6;
            this.grdApprovedMaterials.ViewCaption = "Quavilor Approved Materials";
            this.grdApprovedMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdApprovedMaterials_OnRequestRefreshData);
            // 
            // teQuavilorPlant
            // 
            this.teQuavilorPlant.Location = new System.Drawing.Point(206, 66);
            this.teQuavilorPlant.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teQuavilorPlant.MenuManager = this.rcMain;
            this.teQuavilorPlant.Name = "teQuavilorPlant";
            this.teQuavilorPlant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teQuavilorPlant.Properties.MaxLength = 4;
            this.teQuavilorPlant.Size = new System.Drawing.Size(945, 22);
            this.teQuavilorPlant.StyleController = this.lcIntelParameterSettings;
            this.teQuavilorPlant.TabIndex = 4;
            // 
            // teChallengePhrase
            // 
            this.teChallengePhrase.Location = new System.Drawing.Point(206, 118);
            this.teChallengePhrase.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teChallengePhrase.MenuManager = this.rcMain;
            this.teChallengePhrase.Name = "teChallengePhrase";
            this.teChallengePhrase.Properties.UseSystemPasswordChar = true;
            this.teChallengePhrase.Size = new System.Drawing.Size(945, 22);
            this.teChallengePhrase.StyleController = this.lcIntelParameterSettings;
            this.teChallengePhrase.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1165, 816);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teQuavilorPlant;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1141, 26);
            this.layoutControlItem1.Text = "Default Quavilor Plant Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdApprovedMaterials;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1141, 662);
            this.layoutControlItem3.Text = "Intel Approved Materials";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teParamSetName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1141, 26);
            this.layoutControlItem4.Text = "Parameter Set Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teMakerCode;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1141, 26);
            this.layoutControlItem6.Text = "Maker Code";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teChallengePhrase;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1141, 26);
            this.layoutControlItem7.Text = "Admin Challenge Phrase";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(178, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProdOrderSearchPrefix;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1141, 26);
            this.layoutControlItem2.Text = "Production Order Search Prefix";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(178, 16);
            // 
            // rpgLabelControl
            // 
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowPrintHistory);
            this.rpgLabelControl.ItemLinks.Add(this.bbiShowLabelControl);
            this.rpgLabelControl.ItemLinks.Add(this.bbiPrintAllLabels);
            this.rpgLabelControl.ItemLinks.Add(this.bbiDonePrinting);
            this.rpgLabelControl.Name = "rpgLabelControl";
            this.rpgLabelControl.Text = "ribbonPageGroup1";
            // 
            // bbiShowPrintHistory
            // 
            this.bbiShowPrintHistory.Caption = "Show History";
            this.bbiShowPrintHistory.Id = 50;
            this.bbiShowPrintHistory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowPrintHistory.ImageOptions.SvgImage")));
            this.bbiShowPrintHistory.Name = "bbiShowPrintHistory";
            this.bbiShowPrintHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowPrintHistory_ItemClick);
            // 
            // bbiShowLabelControl
            // 
            this.bbiShowLabelControl.Caption = "Show Label";
            this.bbiShowLabelControl.Id = 51;
            this.bbiShowLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowLabelControl.ImageOptions.SvgImage")));
            this.bbiShowLabelControl.Name = "bbiShowLabelControl";
            this.bbiShowLabelControl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowLabelControl_ItemClick);
            // 
            // bbiPrintAllLabels
            // 
            this.bbiPrintAllLabels.Caption = "Print All Labels";
            this.bbiPrintAllLabels.Id = 52;
            this.bbiPrintAllLabels.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintAllLabels.ImageOptions.SvgImage")));
            this.bbiPrintAllLabels.Name = "bbiPrintAllLabels";
            this.bbiPrintAllLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintAllLabels_ItemClick);
            // 
            // bbiDonePrinting
            // 
            this.bbiDonePrinting.Caption = "Done Printing";
            this.bbiDonePrinting.Id = 53;
            this.bbiDonePrinting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDonePrinting.ImageOptions.SvgImage")));
            this.bbiDonePrinting.Name = "bbiDonePrinting";
            this.bbiDonePrinting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDonePrinting_ItemClick);
            // 
            // rpgQuavilorParameters
            // 
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiUpdateSettings);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiSaveSettings);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiShowSettings);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiCancelUpdate);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiCloseSettings);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiRemoveMaterial);
            this.rpgQuavilorParameters.ItemLinks.Add(this.bbiUpdateAuthorizedMaterial);
            this.rpgQuavilorParameters.Name = "rpgQuavilorParameters";
            this.rpgQuavilorParameters.Text = "ribbonPageGroup2";
            // 
            // bbiUpdateSettings
            // 
            this.bbiUpdateSettings.Caption = "Update Settings";
            this.bbiUpdateSettings.Id = 54;
            this.bbiUpdateSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSettings.ImageOptions.SvgImage")));
            this.bbiUpdateSettings.Name = "bbiUpdateSettings";
            this.bbiUpdateSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateSettings_ItemClick);
            // 
            // bbiSaveSettings
            // 
            this.bbiSaveSettings.Caption = "Save Settings";
            this.bbiSaveSettings.Id = 55;
            this.bbiSaveSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSaveSettings.ImageOptions.SvgImage")));
            this.bbiSaveSettings.Name = "bbiSaveSettings";
            this.bbiSaveSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveSettings_ItemClick);
            // 
            // bbiShowSettings
            // 
            this.bbiShowSettings.Caption = "Show Settings";
            this.bbiShowSettings.Id = 56;
            this.bbiShowSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowSettings.ImageOptions.SvgImage")));
            this.bbiShowSettings.Name = "bbiShowSettings";
            this.bbiShowSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowSettings_ItemClick);
            // 
            // bbiCancelUpdate
            // 
            this.bbiCancelUpdate.Caption = "Cancel Changes";
            this.bbiCancelUpdate.Id = 57;
            this.bbiCancelUpdate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelUpdate.ImageOptions.SvgImage")));
            this.bbiCancelUpdate.Name = "bbiCancelUpdate";
            this.bbiCancelUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelUpdate_ItemClick);
            // 
            // bbiCloseSettings
            // 
            this.bbiCloseSettings.Caption = "Close Settings";
            this.bbiCloseSettings.Id = 58;
            this.bbiCloseSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSettings.ImageOptions.SvgImage")));
            this.bbiCloseSettings.Name = "bbiCloseSettings";
            this.bbiCloseSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSettings_ItemClick);
            // 
            // bbiRemoveMaterial
            // 
            this.bbiRemoveMaterial.Caption = "Remove Material";
            this.bbiRemoveMaterial.Id = 59;
            this.bbiRemoveMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveMaterial.ImageOptions.SvgImage")));
            this.bbiRemoveMaterial.Name = "bbiRemoveMaterial";
            this.bbiRemoveMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveMaterial_ItemClick);
            // 
            // bbiUpdateAuthorizedMaterial
            // 
            this.bbiUpdateAuthorizedMaterial.Caption = "Update Material";
            this.bbiUpdateAuthorizedMaterial.Id = 60;
            this.bbiUpdateAuthorizedMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateAuthorizedMaterial.ImageOptions.SvgImage")));
            this.bbiUpdateAuthorizedMaterial.Name = "bbiUpdateAuthorizedMaterial";
            this.bbiUpdateAuthorizedMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateAuthorizedMaterial_ItemClick);
            // 
            // QuavilorLabelManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "QuavilorLabelManager";
            this.Size = new System.Drawing.Size(1171, 1015);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpProductionOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcProduction)).EndInit();
            this.lcProduction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePrintLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLabelPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceQuavilorApproved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabelPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrintLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtpHistory.ResumeLayout(false);
            this.xtpSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcIntelParameterSettings)).EndInit();
            this.lcIntelParameterSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProdOrderSearchPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMakerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamSetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuavilorPlant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChallengePhrase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Ribbon buttons. The three mode methods and the settings handlers decide which of them
        /// are enabled.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiShowPrintHistory;
        private DevExpress.XtraBars.BarButtonItem bbiShowLabelControl;
        private DevExpress.XtraBars.BarButtonItem bbiPrintAllLabels;
        private DevExpress.XtraBars.BarButtonItem bbiDonePrinting;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateSettings;
        private DevExpress.XtraBars.BarButtonItem bbiSaveSettings;
        private DevExpress.XtraBars.BarButtonItem bbiShowSettings;
        private DevExpress.XtraBars.BarButtonItem bbiCancelUpdate;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSettings;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveMaterial;
        /// <summary>
        /// Tab control whose headers are hidden at runtime. Pages are switched through
        /// SelectedTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpProductionOrder;
        private DevExpress.XtraLayout.LayoutControl lcProduction;
        private DevExpress.XtraEditors.CheckEdit cePrintLogo;
        private DevExpress.XtraEditors.ButtonEdit beProdOrderSearchPrefix;
        /// <summary>
        /// Printer combo box. Its SelectedIndex decides both the status colour and whether
        /// PrintLabel proceeds.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeLabelPrinter;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        /// <summary>
        /// Cylinder grid view. RowCellStyle colours the cylinder number cells from
        /// printedCylinderLabels.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinders;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLotNumber;
        /// <summary>
        /// Cylinder number column. IsCylinderInCollection reads its display text, and
        /// gvCylinders_RowCellStyle colours only this column.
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
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturingDateRequired;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// Cylinder entry box. The designer sets upper-case input, and the lookups ignore case as
        /// well.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraEditors.ButtonEdit beProductionOrder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciLabelPrinter;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem lciPrintLogo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTab.XtraTabPage xtpHistory;
        /// <summary>
        /// History grid. Its caption follows the loaded order in grdHistory_OnRequestRefreshData.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdHistory;
        private DevExpress.XtraTab.XtraTabPage xtpSettings;
        private DevExpress.XtraLayout.LayoutControl lcIntelParameterSettings;
        private DevExpress.XtraEditors.TextEdit teMakerCode;
        private DevExpress.XtraEditors.TextEdit teParamSetName;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdApprovedMaterials;
        private DevExpress.XtraEditors.TextEdit teQuavilorPlant;
        /// <summary>
        /// Phrase editor, masked except while settings are being edited.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teChallengePhrase;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Label ribbon group, which is disabled on the settings tab.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLabelControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgQuavilorParameters;
        private DevExpress.XtraEditors.TextEdit teProdOrderSearchPrefix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateAuthorizedMaterial;
        /// <summary>
        /// Column bound to IsCylinderNumberQuavilorCompatible and shown with the check box
        /// repository item.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcIsQuavilorApproved;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceQuavilorApproved;
        #endregion Component Designer generated code
    }
}
