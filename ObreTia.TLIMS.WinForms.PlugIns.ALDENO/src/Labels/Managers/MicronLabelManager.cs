/*
 * Drives a label-printing screen for production order cylinders. The user enters an order number,
 * the order's labels are fetched through REST services and shown in a grid, and each typed or
 * scanned cylinder number prints one label report to the chosen printer and writes a history
 * event. The control moves between three modes held in dataEntryMode: order entry, cylinder
 * printing and settings view. Each mode-setting method rewrites the enabled state of the inputs
 * and ribbon buttons. InitializeManager must run first, because ConfigureData creates dataLib, the
 * service jockey and labelParamSet, which the later methods use. A per-order list of print
 * attempts colours the grid's cylinder cells, and the admin challenge phrase in labelParamSet
 * guards material authorization, print-all and settings edits.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Micron;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using static ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV.ServiceUtils;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
    public partial class MicronLabelManager : BaseManager
    {
        #region Member Fields
        /// <summary>
        /// Built in ConfigureData from four REST service definitions and null until then, which is
        /// why SetProductionOrder checks it before each call.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;
        /// <summary>
        /// Set only by SetProductionOrderInput, SetLabelPrintingInput and SetEnableSettingsMode.
        /// PrintAllLabels, bbiShowPrintHistory_ItemClick and bbiShowLabelControl_ItemClick read it
        /// to decide which buttons and inputs apply.
        /// </summary>
        private LabelDataEntryModes dataEntryMode;
        /// <summary>
        /// Its ModuleGUID is set to ModuleIdentifier, so the saved printer is keyed to this module.
        /// PrintLabel prints to its DefaultPrinterName, which the printer combo keeps in step on
        /// each selection change.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
        /// <summary>
        /// Filled by the header call in SetProductionOrder and not read anywhere else in this
        /// class.
        /// </summary>
        private ProdOrder currentProductionOrderHeader;
        private PlugInDataLibrary dataLib;
        /// <summary>
        /// The labels of the loaded order, refilled by SetCurrentLabelsList. Its count enables
        /// Print All, feeds each CylinderLabel, and it is searched by GetCurrentProductionLabel.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();
        /// <summary>
        /// Holds only the number typed without the prefix. It is set by the order input handlers
        /// before the lookup and cleared by SetProductionOrderInput.
        /// </summary>
        private string currentProductionOrderNumber = string.Empty;
        /// <summary>
        /// Loaded once in ConfigureData. It supplies the search prefix, the barcode set, the admin
        /// phrase checked by AdminChallenge and the ParamSetId written with each print history
        /// event.
        /// </summary>
        private LabelParamSet labelParamSet;
        #endregion

        #region Properties
        /// <summary>
        /// A fixed GUID under which the module's default printer is loaded and saved, so it must
        /// stay the same for existing saved settings to be found.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("06E711D4-340B-42F9-B2C6-7836E4DFFD36");

        /// <summary>
        /// Written as the label name on every print history event.
        /// </summary>
        public static string LabelName => "Micron";

        public static string DefaultSearchPrefix => "WO-";

        public LabelDataEntryModes DataEntryMode => dataEntryMode;

        public ModuleDefaultPrinter ModuleDefaultPrinter => moduleDefaultPrinter;

        /// <summary>
        /// Reads the prefix box on the order tab. An empty box yields an empty string, so callers
        /// can concatenate without a null check.
        /// </summary>
        public string CurrentProdOrderSearchPrefix
        {
            get
            {
                if (beProdOrderSearchPrefix.EditValue != null)
                {
                    return beProdOrderSearchPrefix.EditValue.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string CurrentProductionOrderNumber => currentProductionOrderNumber;

        /// <summary>
        /// The key sent to the services and to the history table. Both parts are trimmed, so prefix
        /// "WO- " and order " 1234" give "WO-1234". With no order loaded it is just the trimmed
        /// prefix.
        /// </summary>
        private string FullProductionOrderNumber
        {
            get
            {
                return CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim();
            }
        }

        /// <summary>
        /// One entry per print attempt on the current order. A cylinder printed twice has two
        /// entries, and GetPrintedStatus uses the last one.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();
        #endregion

        /// <summary>
        /// Only builds the designer controls. Data and services are set up later, when the host
        /// calls InitializeManager.
        /// </summary>
        public MicronLabelManager()
        {
            InitializeComponent();
        }

        #region Initialize Manager/Control

        /// <summary>
        /// Base initialization runs first so that ApplicationSession is available to ConfigureData.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // ConfigureData is async void, so this call does not wait for the loading to finish.
            ConfigureData();

            if (!DesignMode)
            {
                // Hides the tab headers at run time, so pages change only through the ribbon
                // buttons and the mode methods.
                xtcMain.ShowTabHeader = DefaultBoolean.False;
            }
        }

        /// <summary>
        /// Async void start-up routine. It creates the data library, builds the service jockey,
        /// loads the history, parameter set, approved materials and default printer, then ends in
        /// order-entry mode. Awaits inside it are not observed by the caller.
        /// </summary>
        private async void ConfigureData()
        {
            // Created only once, so calling this method again keeps the same library.
            if (dataLib == null)
            {
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                IRestServiceDefinition prodOrderService = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProdOrderHeaderV2);
                IRestServiceDefinition prodOrderLotService = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProdOrderLotInfo);
                IRestServiceDefinition prodOrderLabelService = await dataLib.GetRestServiceDefinition(Data.NAV.ServiceUtils.ServiceName_ProductionOrderLabels);
                IRestServiceDefinition navItemListingService = await dataLib.GetRestServiceDefinition(ServiceName_ItemMasterListing);

                // The four definitions must be fetched before this point; each later order lookup
                // goes through this one jockey instance.
                _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(prodOrderService, prodOrderLotService, prodOrderLabelService, navItemListingService);

                // FullProductionOrderNumber is still the empty-prefix/empty-order key here, so
                // this first history load is not tied to any order.
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                // The parameter set must be loaded before the prefix box, the settings controls
                // and any admin challenge can use it.
                labelParamSet = await dataLib.GetMicronLabelParamSet(); 
               
                beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;

                grdApprovedMaterials.OpenRefreshData();
                UpdateParameterControls();
                // Settings open read-only, with the challenge phrase masked, until Update Settings
                // passes the admin challenge.
                SetParameterControlsToEdit(false);
                grdApprovedMaterials.OpenRefreshData();

                try
                {
                    // Copies the stored printer settings into the existing object, so references
                    // to moduleDefaultPrinter held elsewhere stay valid.
                    moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
                }
                catch
                {
                    // If the lookup throws, the module simply starts with no default printer. The
                    // combo then shows no selection and is coloured as unset.
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }

                // Must run after the default printer is known, because it preselects that name in
                // the combo.
                InitializePrinters();
                SetProductionOrderInput();
            }
        }

        /// <summary>
        /// Copies labelParamSet into the settings tab controls. A BarcodeSetId other than Code128
        /// or Code39 leaves the radio selection as it was. It is also used by Cancel to undo edits.
        /// </summary>
        private void UpdateParameterControls()
        {
            if (labelParamSet != null)
            {
                teParamSetName.EditValue = labelParamSet.ParamSetName;
                teProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
                teChallengePhrase.EditValue = labelParamSet.AdminOverridePhrase;

                switch (labelParamSet.BarcodeSetId)
                {
                    case BarcodeSets.Code128:
                        rgBarcodeSet.SelectedIndex = 0;
                        break;
                    case BarcodeSets.Code39:
                        rgBarcodeSet.SelectedIndex = 1;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// One switch for edit and view state. Masking the challenge phrase is the inverse of
        /// editing, so the phrase is readable only while the controls are editable.
        /// </summary>
        private void SetParameterControlsToEdit(bool enableEdit)
        {
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
            rgBarcodeSet.Properties.ReadOnly = !enableEdit;
        }

        #region Printing Changes

        /// <summary>
        /// Rebuilds the combo from the printers installed on this machine, then preselects the
        /// saved default name when one exists.
        /// </summary>
        private void InitializePrinters()
        {
            cbeLabelPrinter.Properties.Items.Clear();
            foreach (string printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cbeLabelPrinter.Properties.Items.Add(printerName);
            }

            if (string.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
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
        /// Salmon marks that no list entry is selected (SelectedIndex -1) and green that one is.
        /// PrintLabel refuses to print in the salmon case.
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

        /// <summary>
        /// Each new selection is saved at once as the module default. The save is async void and
        /// not awaited, so the colour updates before the save completes.
        /// </summary>
        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
            SaveModuleDefaultPrinter();
            SetPrinterStatus();
        }

        /// <summary>
        /// Only Error and Exception results are reported. Every other result type passes silently.
        /// </summary>
        private async void SaveModuleDefaultPrinter()
        {
            ProcedureResult result = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);

            switch (result.ResultType)
            {
                case ProcedureResultTypes.Error:
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
                    break;
                case ProcedureResultTypes.Exception:
                    MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
                    break;
                default:
                    break;
            }
        }
        #endregion

        #endregion

        #region Labeling Tab Logic

        /// <summary>
        /// Resets to order entry. It clears the grid, the order number and the pressure options,
        /// disables cylinder entry, and leaves only history and Show Settings usable. Done
        /// Printing, Close Settings and every failed lookup path come back here.
        /// </summary>
        private void SetProductionOrderInput()
        {
            xtcMain.SelectedTabPage = xtpProductionOrder;
            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;

            cePrintBoth.Checked = false;
            cePrintBoth.Enabled = false;

            tePressureText.EditValue = null;
            // Unchecking fires ceIsPressureFilled_CheckStateChanged, which also disables the
            // pressure text and the Print Both box.
            ceIsPressureFilled.Checked = false;

            grdCylinders.BeginUpdate();
            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }

            grdCylinders.EndUpdate();
            beProductionOrder.EditValue = null;
            currentProductionOrderNumber = string.Empty;
            beProductionOrder.Focus();

            beCylinderNumber.EditValue = null;
            beCylinderNumber.Enabled = false;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;
            bbiPrintAllLabels.Enabled = false;
            bbiDonePrinting.Enabled = false;

            bbiUpdateSettings.Enabled = false;
            bbiShowSettings.Enabled = true;
            bbiSaveSettings.Enabled = false;
            bbiCancelUpdate.Enabled = false;
            bbiCloseSettings.Enabled = false;
            bbiRemoveMaterial.Enabled = false;

            ActiveControl = beProductionOrder;
            // Set last, so any handler reading the mode during the reset still sees the previous
            // one.
            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
        }

        /// <summary>
        /// Locks the order and prefix inputs and moves focus to cylinder entry, so scans go
        /// straight to PrintLabel.
        /// </summary>
        private void SetLabelPrintingInput()
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
            {
                xtcMain.SelectedTabPage = xtpProductionOrder;
            }

            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;
            beCylinderNumber.Enabled = true;
            ActiveControl = beCylinderNumber;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;

            // Print All needs at least two labels here. For example, an order with one cylinder
            // keeps Print All disabled in this method.
            if (currentProductionOrderLabelsList.Count > 1)
            {
                bbiPrintAllLabels.Enabled = true;
            }
            else
            {
                bbiPrintAllLabels.Enabled = false;
            }

            bbiDonePrinting.Enabled = true;
            bbiUpdateSettings.Enabled = false;
            bbiShowSettings.Enabled = false;
            bbiSaveSettings.Enabled = false;
            bbiCancelUpdate.Enabled = false;
            bbiCloseSettings.Enabled = false;
            bbiRemoveMaterial.Enabled = false;
            dataEntryMode = LabelDataEntryModes.CylinderLabelingPrinting;
        }

        /// <summary>
        /// Opens the settings tab read-only. Only Update Settings and Close Settings are enabled
        /// until the admin challenge succeeds.
        /// </summary>
        private void SetEnableSettingsMode()
        {
            if (xtcMain.SelectedTabPage != xtpSettings)
            {
                xtcMain.SelectedTabPage = xtpSettings;
            }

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

            SetParameterControlsToEdit(false);
            dataEntryMode = LabelDataEntryModes.ViewSettings;
        }

        /// <summary>
        /// Switches to printing mode before the lookup starts. SetProductionOrder is async void, so
        /// on failure it returns the screen to order entry after showing its message.
        /// </summary>
        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            SetLabelPrintingInput();
            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
            // The caller has already stored currentProductionOrderNumber, so this refresh queries
            // history for the new full order number.
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Makes two service calls, labels first and then the header. Each failure shows a message
        /// and resets to order entry; after a labels failure the method still goes on. The approval
        /// check at the end uses only the labels from the first call. The header call only fills
        /// currentProductionOrderHeader.
        /// </summary>
        public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            // Starts empty so that, if the labels call fails, the count check at the end reports
            // the order as not found.
            List<ProductionLabel> productionLabels = new List<ProductionLabel>();

            if (_productionOrderJockeyService != null)
            {
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode == true)
                {
                    if (response.Data != null)
                    {
                        // Data of any other type leaves the list empty, and the count check at the
                        // end treats the order as not found.
                        if (response.Data is List<ProductionLabel>)
                        {
                            productionLabels = (List<ProductionLabel>)response.Data;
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
                    MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else
            {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            // This second block runs even after a labels failure. For example, a failed labels
            // call followed by a good header call still reaches the final count check, where the
            // empty list brings a second not-found message.
            if (_productionOrderJockeyService != null)
            {
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrder(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode == true)
                {
                    if (response.Data != null)
                    {
                        if (response.Data is ProdOrder)
                        {
                            currentProductionOrderHeader = (ProdOrder)response.Data;
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                        SetProductionOrderInput();
                        return;
                    }
                }
                else
                {
                    MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                    return;
                }
            }
            else
            {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            // Only the first label's material is checked. The whole order's labels are loaded once
            // that one material is approved or has just been authorized.
            if (productionLabels.Count > 0)
            {
                if (dataLib.IsMaterialMicronApproved(productionLabels[0].MaterialNumber) == false)
                {
                    if (XtraMessageBox.Show("Material/NavItem #: " + productionLabels[0].MaterialNumber + " " + productionLabels[0].MaterialDescription + " is not an authorized Micron Material #! Would you like to authorize it for label printing?", "Not Micron Authorized", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // Authorization asks for the admin phrase. A wrong phrase or a failed
                        // insert sends the screen back to order entry without loading any labels.
                        if (await AuthorizeMaterial(productionLabels[0].MaterialNumber))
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
                    SetCurrentLabelsList(productionLabels);
                }
            }
            else
            {
                MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                SetProductionOrderInput();
            }
        }

        /// <summary>
        /// Clears both the label list and the print attempts, so the cell colours start fresh for
        /// each loaded order.
        /// </summary>
        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad)
        {
            ClearLabelLists();
            foreach (ProductionLabel currentLabel in labelsToLoad)
            {
                currentProductionOrderLabelsList.Add(currentLabel);
            }

            // The grid is bound to the passed list, not to currentProductionOrderLabelsList,
            // although both hold the same label objects.
            LoadListView(labelsToLoad);
            SetLabelPrintingInput();
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// The data update bracket keeps the grid from redrawing between dropping the old source
        /// and binding the new one.
        /// </summary>
        private void LoadListView(List<ProductionLabel> labelsToLoad)
        {
            gvCylinders.BeginDataUpdate();

            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }

            grdCylinders.DataSource = labelsToLoad;

            gvCylinders.EndDataUpdate();
        }

        /// <summary>
        /// Returns true only when the phrase matches and the insert reports success, including the
        /// existing-data success type. An Error result shows its message; any other result is shown
        /// as an exception.
        /// </summary>
        private async Task<bool> AuthorizeMaterial(string aMaterialNumber)
        {
            if (AdminChallenge())
            {
                ProcedureResult result = await dataLib.AddMicronApprovedMaterial(aMaterialNumber);

                if (result.ResultType == ProcedureResultTypes.CompletedSuccessfully || result.ResultType == ProcedureResultTypes.CompletedSuccessfullyExistingDataActionStored)
                {
                    return true;
                }
                else
                {
                    if (result.ResultType == ProcedureResultTypes.Error)
                    {
                        MessageDisplay.DisplayError(result.ResultMessage, "Authorize Approved Material");
                    }
                    else
                    {
                        MessageDisplay.ShowException(result.ProcException, "Authorize Approved Material Exception");
                    }
                    return false;
                }
            }
            else
            {
                XtraMessageBox.Show("Challenge Phrase is incorrect. Please see your system administrator.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Runs only in printing mode with labels loaded. It asks for one admin challenge and one
        /// confirmation that includes the label count, then prints each label in list order.
        /// </summary>
        private void PrintAllLabels()
        {
            if (DataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting && currentProductionOrderLabelsList.Count > 0)
            {
                if (AdminChallenge() && XtraMessageBox.Show(string.Format("Are you sure you want to print {0} cylinder labels?", currentProductionOrderLabelsList.Count), "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (ProductionLabel labelToPrint in currentProductionOrderLabelsList)
                    {
                        // PrintLabel is async void, so each print is sent before its history write
                        // finishes and the loop does not wait for those writes.
                        PrintLabel(labelToPrint.CylinderNumber);
                    }
                }
            }
        }

        /// <summary>
        /// Prints one label for one cylinder. The checks run in order: the cylinder must be a grid
        /// row, a printer must be selected, the number must not be blank, and a matching label must
        /// exist. It then records the attempt in history and in printedCylinderLabels.
        /// </summary>
        private async void PrintLabel(string aCylinderNumber)
        {
            // Matching is case-insensitive. For example, "ab12" finds a row whose cylinder number
            // is "AB12".
            if (IsCylinderInCollection(aCylinderNumber) == false)
            {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }
            else if (cbeLabelPrinter.SelectedIndex == -1)
            {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            if (string.IsNullOrWhiteSpace(aCylinderNumber) == false)
            {
                ProductionLabel currentProductionLabel = GetCurrentProductionLabel(aCylinderNumber);
                if (currentProductionLabel != null)
                {
                    gvCylinders.BeginDataUpdate();

                    List<CylinderLabel> barcodeLabels = new List<CylinderLabel>();
                    // The label carries the order's total label count. For example, an order of 12
                    // cylinders gives 12 on every label printed from it.
                    CylinderLabel barcodeLabelToPrint = new CylinderLabel(currentProductionLabel, currentProductionOrderLabelsList.Count);

                    barcodeLabels.Add(barcodeLabelToPrint);

                    MicronCylinderLabel micronLabel = new MicronCylinderLabel();
                    micronLabel.DataSource = barcodeLabels;
                    micronLabel.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
                    // Hidden so that the report does not prompt for the logo parameter before
                    // printing.
                    micronLabel.Parameters["pShowLogo"].Visible = false;

                    DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(micronLabel, false);
                    // The document is built before printing so that Print can send it without a
                    // preview.
                    printTool.Report.CreateDocument(false);

                    PrintStatuses labelPrintStatus = PrintStatuses.NotPrinted;

                    // A print failure is recorded as PrintException instead of being thrown, so
                    // the history event and the cell colour still reflect the attempt.
                    try
                    {
                        printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                        labelPrintStatus = PrintStatuses.Printed;
                    }
                    catch (Exception ex)
                    {
                        labelPrintStatus = PrintStatuses.PrintException;
                        MessageDisplay.ShowException(ex, "Label Printing Exception");
                    }

                    // Written for every attempt, with the parameter set id and the full order
                    // number.
                    await dataLib.AddPrintLabelHistoryEvent(labelParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, LabelName);

                    barcodeLabelToPrint.PrintStatus = labelPrintStatus;
                    printedCylinderLabels.Add(barcodeLabelToPrint);
                    // Ending the data update repaints the grid, so gvCylinders_RowCellStyle
                    // recolours the cylinder cell from the new entry.
                    gvCylinders.EndDataUpdate();
                    // Clears and refocuses the cylinder box, ready for the next scan.
                    ClearCylinderEntry();
                }
                else
                {
                    XtraMessageBox.Show("Cylinder #" + aCylinderNumber + " does NOT exist in Production Order. Check the input Cylinder #.", "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("You MUST supply a valid Cylinder # and NOT a blank value!", "Blank Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Searches the rows shown in the grid, not the label list, with the same case-insensitive
        /// current-culture comparison used elsewhere. It returns at the first match.
        /// </summary>
        private bool IsCylinderInCollection(string aCylinderNumber)
        {
            for (int rowHandle = 0; rowHandle < gvCylinders.DataRowCount; rowHandle++)
            {
                if (gvCylinders.GetRowCellValue(rowHandle, colCylinderNumber).ToString().Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase) == true)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True for any text that is not blank or whitespace. No format or length rule is applied.
        /// </summary>
        private bool IsCylinderEntryValid(string aCylinderNumber)
        {
            if (string.IsNullOrWhiteSpace(aCylinderNumber) == true)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Public, so other code can reset the entry box and return focus to it.
        /// </summary>
        public void ClearCylinderEntry()
        {
            beCylinderNumber.EditValue = null;
            ActiveControl = beCylinderNumber;
        }

        /// <summary>
        /// Returns the first label whose cylinder number matches, ignoring case, or null when none
        /// matches.
        /// </summary>
        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber)
        {
            ProductionLabel labelToReturn = null;

            foreach (ProductionLabel currentLabel in currentProductionOrderLabelsList)
            {
                if (currentLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    labelToReturn = currentLabel;
                    break;
                }
            }

            return labelToReturn;
        }

        #endregion

        #region Control Event Handlers

        /// <summary>
        /// Enter starts the lookup with the current prefix. Escape clears the box and keeps focus
        /// on it.
        /// </summary>
        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (beProductionOrder.EditValue != null)
                {
                    // Stored before RunProductionOrder so that FullProductionOrderNumber and the
                    // history refresh use the new number.
                    currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                    RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                beProductionOrder.EditValue = null;
                ActiveControl = beProductionOrder;
            }
        }

        /// <summary>
        /// The editor has a single glyph button, which does the same as pressing Enter.
        /// </summary>
        private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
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

        /// <summary>
        /// Clears the prefix only in this session. labelParamSet keeps its prefix, and the next
        /// lookups and history queries use the order number alone.
        /// </summary>
        private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                beProdOrderSearchPrefix.EditValue = null;
            }
        }

        private void bbiDonePrinting_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        /// <summary>
        /// The admin phrase must match before the settings become editable. Save, Remove and Cancel
        /// then open up, while Update and Close are locked until Save or Cancel.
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
            }
            else
            {
                MessageDisplay.DisplayErrorDlg("Your challenge phrase did not match. You may not be authorized to make changes to the system settings.", "Admin Challenge Phrase Failure");
            }
        }

        private void bbiShowSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetEnableSettingsMode();
            SetParameterControlsToEdit(false);
        }

        /// <summary>
        /// Writes the control values into labelParamSet before sending it, so the in-memory set
        /// holds the edited values whatever the result. Only a CompletedSuccessfully result counts
        /// as success.
        /// </summary>
        private async void bbiSaveSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure want to save the current settings for the Micron labels?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                LoadParameterSettings();
                ProcedureResult result = await dataLib.UpdateMicronParamSettings(labelParamSet);

                if (result.ResultType == ProcedureResultTypes.CompletedSuccessfully)
                {
                    MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                    SetEnableSettingsMode();
                    // Copies the saved prefix to the order tab, so new lookups use it at once.
                    beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
                }
                else
                {
                    if (result.ResultType == ProcedureResultTypes.Exception)
                    {
                        MessageDisplay.ShowException(result.ProcException, "Update Parameter Set Exception");
                    }
                    else
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Update Parameter Set Failed");
                    }
                }
            }
        }

        private void bbiCancelUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            CancelParameterSettingsUpdate();
        }

        /// <summary>
        /// Shows the history page and reloads it for the current order. In printing mode, Print All
        /// and Done stay off until Show Label returns to the order page.
        /// </summary>
        private void bbiShowPrintHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpHistory)
            {
                xtcMain.SelectedTabPage = xtpHistory;
            }

            grdHistory.OpenRefreshData();

            if (dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting)
            {
                bbiPrintAllLabels.Enabled = false;
                bbiDonePrinting.Enabled = false;
            }
        }

        /// <summary>
        /// Returns to the order page and puts focus back on the input that matches the current
        /// mode. ViewSettings has no case, so only the page changes.
        /// </summary>
        private void bbiShowLabelControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
            {
                xtcMain.SelectedTabPage = xtpProductionOrder;
            }

            switch (dataEntryMode)
            {
                case LabelDataEntryModes.ProductionOrderEntry:
                    {
                        ActiveControl = beProductionOrder;
                        break;
                    }
                case LabelDataEntryModes.CylinderLabelingPrinting:
                    {
                        ActiveControl = beCylinderNumber;

                        // Unlike SetLabelPrintingInput, a single label is enough here to re-enable
                        // Print All.
                        if (currentProductionOrderLabelsList.Count > 0)
                        {
                            bbiPrintAllLabels.Enabled = true;
                        }

                        bbiDonePrinting.Enabled = true;
                        break;
                    }
            }
        }

        private void bbiPrintAllLabels_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrintAllLabels();
        }

        /// <summary>
        /// Closing the settings goes through the full reset, so any order that was loaded is
        /// cleared as well.
        /// </summary>
        private void bbiCloseSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        /// <summary>
        /// Deletes the approved material selected in the grid as soon as the user confirms. Cancel
        /// does not undo it, and the grid is reloaded only on success.
        /// </summary>
        private async void bbiRemoveMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            string materialToRemove = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

            if (string.IsNullOrEmpty(materialToRemove) == false)
            {
                if (XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + materialToRemove + "?", "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ProcedureResult result = await dataLib.DeleteMicronApprovedMaterial(materialToRemove);

                    if (result.ResultType == ProcedureResultTypes.CompletedSuccessfully || result.ResultType == ProcedureResultTypes.CompletedSuccessfullyExistingDataActionStored)
                    {
                        grdApprovedMaterials.OpenRefreshData();
                    }
                    else
                    {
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

        /// <summary>
        /// Colours only the cylinder number cell, from the last recorded print attempt for that
        /// number: no attempt is transparent, an exception salmon, a print green.
        /// </summary>
        private void gvCylinders_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column == colCylinderNumber && e.CellValue != null)
            {
                switch (GetPrintedStatus(e.CellValue.ToString()))
                {
                    case PrintStatuses.NotPrinted:
                        {
                            e.Appearance.BackColor = Color.Transparent;
                            break;
                        }
                    case PrintStatuses.PrintException:
                        {
                            e.Appearance.BackColor = Color.LightSalmon;
                            break;
                        }
                    case PrintStatuses.Printed:
                        {
                            e.Appearance.BackColor = Color.LightGreen;
                            break;
                        }
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Scans every entry without stopping, so the last match wins. For example, a cylinder that
        /// first failed and was then reprinted reads as Printed.
        /// </summary>
        private PrintStatuses GetPrintedStatus(string aCylinderNumber)
        {
            PrintStatuses statusToReturn = PrintStatuses.NotPrinted;

            foreach (CylinderLabel currentLabel in printedCylinderLabels)
            {
                if (currentLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    statusToReturn = currentLabel.PrintStatus;
                }
            }

            return statusToReturn;
        }

        /// <summary>
        /// Both lists describe only the current order, so they are cleared together.
        /// </summary>
        private void ClearLabelLists()
        {
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }

        /// <summary>
        /// Same rules as the cylinder box's print button: Enter prints a non-blank number and
        /// Escape clears the box. The designer sets upper-case input, so scans arrive in upper
        /// case.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        /// <summary>
        /// Button 0 prints the entered cylinder. Button 1, which also has the Ctrl+D shortcut in
        /// the designer, clears the box and refocuses it.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (e.Button.Index == 1)
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        /// <summary>
        /// Keeps the Label Control ribbon group in step with the page: it is disabled on the
        /// settings page, and opening that page reloads the approved materials.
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

            if (e.Page == xtpSettings)
            {
                rpgLabelControl.Enabled = false;
                grdApprovedMaterials.OpenRefreshData();
            }
        }

        /// <summary>
        /// Raised by OpenRefreshData. It replaces the grid source with the current
        /// approved-materials list.
        /// </summary>
        private async void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdApprovedMaterials.AssignDataSource(await dataLib.GetMicronApprovedMaterials());
        }

        /// <summary>
        /// The history query and the caption both use FullProductionOrderNumber. With prefix "WO-"
        /// and no order it equals the prefix, so the caption reads "Latest". With order "1234" it
        /// names WO-1234.
        /// </summary>
        private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                if (FullProductionOrderNumber == CurrentProdOrderSearchPrefix)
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
        /// Shared by the three check boxes. It sets each box's caption to the YES or NO resource
        /// text to match its checked state.
        /// </summary>
        private void CheckEditSetText_CheckedChange(object sender, EventArgs e)
        {
            if (sender is CheckEdit)
            {
                CheckEdit editCheckBox = sender as CheckEdit;
                if (editCheckBox.Checked == true)
                {
                    editCheckBox.Text = Resources.YES_Text;
                }
                else
                {
                    editCheckBox.Text = Resources.NO_Text;
                }
            }
        }

        /// <summary>
        /// Pressure entry and Print Both are usable only while Is Pressure Filled is checked.
        /// Unchecking it clears the pressure value, its error text and Print Both. The designer
        /// keeps these three controls in hidden layout items.
        /// </summary>
        private void ceIsPressureFilled_CheckStateChanged(object sender, EventArgs e)
        {
            tePressureText.Enabled = ceIsPressureFilled.Checked;
            if (ceIsPressureFilled.Checked == false)
            {
                tePressureText.ErrorText = String.Empty;
            }

            if (ceIsPressureFilled.Checked == false)
            {
                tePressureText.EditValue = null;
                cePrintBoth.Checked = false;
            }

            cePrintBoth.Enabled = ceIsPressureFilled.Checked;
        }
        #endregion

        #region Admin Section
        /// <summary>
        /// Returns true only when the dialog ends with OK and the entered phrase equals
        /// labelParamSet.AdminOverridePhrase exactly, with ordinal, case-sensitive string equality.
        /// Cancelling the dialog returns false.
        /// </summary>
        private bool AdminChallenge()
        {
            using (AdminChallengeDlg adminChallengeDlg = new AdminChallengeDlg())
            {
                if (adminChallengeDlg.ShowDialog() == DialogResult.OK)
                {
                    if (adminChallengeDlg.CurrentChallengePhrase == labelParamSet.AdminOverridePhrase)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the editable controls into labelParamSet. The read-only set name is not copied,
        /// and with no radio selected (index -1) BarcodeSetId keeps its value.
        /// </summary>
        private void LoadParameterSettings()
        {
            labelParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
            labelParamSet.AdminOverridePhrase = teChallengePhrase.Text;
            labelParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;

            switch (rgBarcodeSet.SelectedIndex)
            {
                case 0:
                    {
                        labelParamSet.BarcodeSetId = BarcodeSets.Code128;
                        break;
                    }
                case 1:
                    {
                        labelParamSet.BarcodeSetId = BarcodeSets.Code39;
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Reloads the controls from labelParamSet and goes back to read-only view. Material
        /// removals were already written by Remove Material and stay in place.
        /// </summary>
        private void CancelParameterSettingsUpdate()
        {
            if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?", "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                UpdateParameterControls();
                SetParameterControlsToEdit(false);

                bbiSaveSettings.Enabled = false;
                bbiRemoveMaterial.Enabled = false;
                bbiCancelUpdate.Enabled = false;
                bbiUpdateSettings.Enabled = true;
                bbiCloseSettings.Enabled = true;
            }
        }
        #endregion

        #region File Support
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base class disposes the
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
