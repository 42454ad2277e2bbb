/*
 * Drives a cylinder label-printing screen. An operator enters a production order, the code fetches
 * its labels and header through a web-service helper, checks the first label's material against an
 * approved list, then prints each scanned cylinder as a two-page report. The screen moves between
 * three modes held in dataEntryMode (order entry, cylinder printing and settings view), set by
 * SetProductionOrderInput, SetLabelPrintingInput and SetEnableSettingsMode, which also switch
 * ribbon buttons on and off. gfParamSet is shared state: ConfigureData loads it, it seeds the
 * production tab, several production-tab handlers write into it, and it is passed to every printed
 * label. Settings edits need the admin challenge phrase before the settings controls unlock, and
 * print results are kept per cylinder to colour grid cells and written to a print-history store.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
#endregion Using Directives

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
    public partial class GFLabelManager : BaseManager
    {
        #region Constants
        /// <summary>
        /// Label name stored with every print-history event that PrintLabel writes.
        /// </summary>
        public const string cs_LabelName = "GF Domestic/German";
        #endregion Constants

        #region Private Objects
        /// <summary>
        /// Built in ConfigureData from four service definitions and null until then; while it is
        /// null, SetProductionOrder shows an initialization error and resets the input.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;
        /// <summary>
        /// Current screen mode, set only by SetProductionOrderInput, SetLabelPrintingInput and
        /// SetEnableSettingsMode; PrintAllLabels and the ribbon handlers read it to decide what is
        /// allowed.
        /// </summary>
        private LabelDataEntryModes dataEntryMode;
        private PlugInDataLibrary dataLib;
        /// <summary>
        /// Loaded in ConfigureData. Most handlers below dereference it without a null check, so
        /// they need ConfigureData to have finished loading it first.
        /// </summary>
        private LabelParamSet gfParamSet = null;

        /// <summary>
        /// Header of the loaded order; null means no order is loaded, which SetProductionOrder uses
        /// as its final failure test and SetProductionOrderHelperText uses to pick its caption.
        /// </summary>
        private ProdOrder currentProductionOrderHeader;
        /// <summary>
        /// pageToPrint and copiesToPrint carry values from PrintLabel to PrintingSystem_StartPrint:
        /// PrintLabel sets both just before each Print call, and the StartPrint handler copies them
        /// into that job's printer settings.
        /// </summary>
        private int pageToPrint = 1;
        private Int16 copiesToPrint = 1;

        /// <summary>
        /// Printer for this module, keyed by ModuleIdentifier; its DefaultPrinterName, not the
        /// combo text, is the name every label print is sent to.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
        /// <summary>
        /// Order number as typed, without the prefix; empty while no order is being entered.
        /// </summary>
        private string currentProductionOrderNumber = String.Empty;

        /// <summary>
        /// Labels of the loaded order; PrintLabel looks cylinders up here, and its count decides
        /// whether Print All is offered.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();

        /// <summary>
        /// One entry per print attempt on the current order, carrying its status; cleared when a
        /// new order loads and read by GetPrintedStatus to colour cylinder cells.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();
        #endregion Private Objects

        #region Public Properties
        public override Guid ModuleIdentifier
        {
            // A fixed GUID; each get builds an equal value, so it works as the key for the stored
            // default printer.
            get { return new Guid("B4DC268C-5870-43F0-84AD-40893334F8BF"); }
        }

        public LabelDataEntryModes DataEntryMode
        {
            get { return dataEntryMode; }
        }

        public ModuleDefaultPrinter ModuleDefaultPrinter
        {
            get { return moduleDefaultPrinter; }
        }

        public ProdOrder CurrentProductionOrderHeader
        {
            get { return currentProductionOrderHeader; }
        }

        /// <summary>
        /// Current Production Order Prefix. This value can be empty.
        /// </summary>
        public string CurrentProdOrderSearchPrefix
        {
            // Gives the editor value as text, or an empty string when the editor holds null, so
            // callers can always call Trim on the result.
            get
            {
                if (beProdOrderSearchPrefix.EditValue != null)
                {
                    return beProdOrderSearchPrefix.EditValue.ToString();
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Current Production Order Number (without Prefix)
        /// </summary>
        public string CurrentProductionOrderNumber
        {
            get { return currentProductionOrderNumber; }
        }

        /// <summary>
        /// Returns the full production order number which can include a prefix value. If the prefix is empty string or only spaces, then the prefix is not used in the return string.
        /// </summary>
        private string FullProductionOrderNumber
        {
            get
            {
                // Example: prefix "PO" and number " 1234 " give "PO1234"; an empty prefix leaves
                // only the trimmed number, and with no order entered the result is just the
                // trimmed prefix.
                return CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim();
            }
        }
        #endregion Public Properties

        #region Construction
        public GFLabelManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // ConfigureData is async void, so this call returns at its first await; the tab header
            // is hidden while data is still loading, and nothing here waits for the load to
            // finish.
            base.InitializeManager(userAppSession);
            ConfigureData();

            if (!DesignMode)
            {
                // At run time tab headers are hidden and pages are switched only through the
                // ribbon buttons and the mode methods.
                xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            }
        }
        #endregion Construction

        #region Data Retrieval
        /// <summary>
        /// Steps run in this order: service definitions, the web-service helper, history, the
        /// parameter set and the controls it seeds, the stored printer, the printer list, and
        /// finally order-entry mode. SetProductionOrderInput has to come after gfParamSet is loaded
        /// because it reads the default copy counts from it.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // Created once and reused on later calls.
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // The four definitions are fetched one after another, and all four are passed to
                // the helper's constructor.
                IRestServiceDefinition prodOrderHeaderRSD = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeader);
                IRestServiceDefinition prodOrderLotInfoRSD = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderLotInfo);
                IRestServiceDefinition prodOrderLabels = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProductionOrderLabels);
                IRestServiceDefinition itemMasterListing = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);

                _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(prodOrderHeaderRSD, prodOrderLotInfoRSD, prodOrderLabels, itemMasterListing);

                // Runs before the prefix is taken from the parameter set and before any order
                // number exists, so the first history load uses whatever prefix the editor holds
                // at this moment.
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));
                moduleDefaultPrinter.ModuleGUID = this.ModuleIdentifier;

                gfParamSet = await dataLib.GetGFLabelParamSet();

                // Seeds the production tab's search prefix from the saved settings; the editor's
                // button lets the user clear it for this session.
                beProdOrderSearchPrefix.EditValue = gfParamSet.ProdOrderSearchPrefix;

                // Radio index 0 is Domestic and 1 is European, matching the radio items; any label
                // type other than Domestic selects European.
                if (gfParamSet.DefaultLabelType == LabelTypes.Domestic)
                {
                    rgLabelType.SelectedIndex = 0;
                }
                else
                {
                    rgLabelType.SelectedIndex = 1;
                }

                // The production-tab TUV date starts from the saved setting; later edits go
                // straight into gfParamSet through teTUVDate_DateTimeChanged.
                teTUVDate.EditValue = gfParamSet.TUVDate;

                // The copy editors start from the saved defaults; their change handlers write
                // edits back into gfParamSet, which is where PrintLabel reads the copy counts.
                sePage1Copies.Value = gfParamSet.Page1DefaultCopies;
                sePage2Copies.Value = gfParamSet.Page2DefaultCopies;

                grdApprovedMaterials.OpenRefreshData();
                // Fills the settings tab, then locks it until an admin unlocks editing.
                UpdateParameterControls();
                SetParameterControlsToEdit(false);

                // Module Default Printer
                try
                {
                    // Any failure loading the stored printer falls back to no printer for this
                    // module, which leaves the combo without a selection and marks it salmon.
                    moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(this.ModuleIdentifier));
                }
                catch
                {
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }

                // Has to follow the printer load so the stored name can be selected in the combo.
                this.InitializePrinters();
                SetProductionOrderInput();
            }
        }

        /// <summary>
        /// Copies gfParamSet into the settings-tab controls, the reverse of LoadParameterSettings;
        /// a null parameter set leaves the controls as they are.
        /// </summary>
        private void UpdateParameterControls()
        {
            if (gfParamSet != null)
            {
                teParamSetName.EditValue = gfParamSet.ParamSetName;
                teProdOrderSearchPrefix.EditValue = gfParamSet.ProdOrderSearchPrefix;
                teChallengePhrase.EditValue = gfParamSet.AdminOverridePhrase;

                deParamsTUVDate.EditValue = gfParamSet.TUVDate;

                if (gfParamSet.DefaultLabelType == LabelTypes.Domestic)
                {
                    rgParamsLabelType.SelectedIndex = 0;
                }
                else
                {
                    rgParamsLabelType.SelectedIndex = 1;
                }

                ceShouldEmbedStarChar.EditValue = gfParamSet.ShouldEmbedStarChar;
                sePg1Copies.EditValue = gfParamSet.Page1DefaultCopies;
                sePg2Copies.EditValue = gfParamSet.Page2DefaultCopies;
            }
        }

        /// <summary>
        /// Switches the settings editors between read-only and editable. The challenge phrase is
        /// masked whenever editing is off and shown in clear text while editing is on;
        /// teParamSetName is not touched and stays read-only.
        /// </summary>
        private void SetParameterControlsToEdit(bool enableEdit)
        {
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
            deParamsTUVDate.Properties.ReadOnly = !enableEdit;
            rgParamsLabelType.Properties.ReadOnly = !enableEdit;
            ceShouldEmbedStarChar.Properties.ReadOnly = !enableEdit;
            sePg1Copies.Properties.ReadOnly = !enableEdit;
            sePg2Copies.Properties.ReadOnly = !enableEdit;

        }

        #endregion Data Retrieval

        #region Label Printing


        /// <summary>
        /// Fills the combo with the printers installed on this machine, then selects the stored
        /// module printer. A stored name that is not installed leaves no selection, which
        /// SetPrinterStatus shows as salmon and PrintLabel refuses.
        /// </summary>
        private void InitializePrinters()
        {
            // Label Printers
            cbeLabelPrinter.Properties.Items.Clear();

            foreach (string printersToAdd in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cbeLabelPrinter.Properties.Items.Add(printersToAdd);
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

        private void SetPrinterStatus()
        {
            // Salmon means no valid selection and light green means an installed printer is
            // selected; PrintLabel applies the same SelectedIndex test before printing.
            if (cbeLabelPrinter.SelectedIndex == -1)
            {
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
                return;
            }

            cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
        }

        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every selection change is saved at once as the module default, and that stored name
            // is what PrintLabel prints to.
            moduleDefaultPrinter.DefaultPrinterName = this.cbeLabelPrinter.Text;
            this.SaveModuleDefaultPrinter();
            this.SetPrinterStatus();
        }

        /// <summary>
        /// async void, so the save runs while the caller continues. Only ProcError and Exception
        /// results are shown; any other result type passes silently.
        /// </summary>
        private async void SaveModuleDefaultPrinter()
        {
            ProcedureResult resultObj = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);

            switch (resultObj.ResultType)
            {
                case ProcedureResultTypes.ProcError:
                    MessageDisplay.DisplayErrorDlg(resultObj.ResultMessage, "Error Saving Default Label Printer");
                    break;

                case ProcedureResultTypes.Exception:
                    MessageDisplay.ShowException(resultObj.ProcException, "Exception Saving Default Label Printer");
                    break;
            }
        }

        /// <summary>
        /// Resets to order entry: clears the header, order number, grid and cylinder entry,
        /// restores the copy editors from gfParamSet, and leaves only Show History and Show
        /// Settings enabled. It is also the common fallback for every failure path in
        /// SetProductionOrder.
        /// </summary>
        private void SetProductionOrderInput()
        {
            currentProductionOrderHeader = null;
            xtcMain.SelectedTabPage = xtpProductionOrder;
            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;
            // Batch quantity stays 0 until an order loads; SetProductionOrder then sets it to the
            // label count.
            seBatchQty.EditValue = 0;
            sePage1Copies.EditValue = gfParamSet.Page1DefaultCopies;
            sePage2Copies.EditValue = gfParamSet.Page2DefaultCopies;

            // Removing the data source inside BeginUpdate/EndUpdate makes the grid repaint once.
            grdCylinders.BeginUpdate();

            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }

            grdCylinders.EndUpdate();

            beProductionOrder.EditValue = null;
            currentProductionOrderNumber = string.Empty;
            beProductionOrder.Focus();

            // Label Printing Controls
            beCylinderNumber.EditValue = null;
            beCylinderNumber.Enabled = false;

            // Ribbon Buttons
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

            this.ActiveControl = this.beProductionOrder;
            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
            SetProductionOrderHelperText();
        }

        /// <summary>
        /// Enters printing mode for a loaded order: the order inputs are locked, and the cylinder
        /// input is enabled and focused for scanning.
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
            this.ActiveControl = this.beCylinderNumber;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;

            // Print All needs more than one label; with a single label it stays disabled and the
            // cylinder has to be scanned.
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
            SetProductionOrderHelperText();
        }

        /// <summary>
        /// Shows the settings tab read-only; among the parameter buttons only Update Settings,
        /// which asks for the admin phrase, and Close Settings are enabled.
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

        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            // This runs before the lookup finishes: SetProductionOrder is async void and returns
            // at its first await, so the screen is in printing mode while the order loads, and
            // SetProductionOrder drops back to entry mode if the load fails. The helper text set
            // here therefore still reflects the header held before the lookup.
            SetLabelPrintingInput();
            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
            grdHistory.OpenRefreshData();
            SetProductionOrderHelperText();
        }

        /// <summary>
        /// Example: order "1234" with external document "PO-77" shows "PROD #1234 - PO#PO-77". A
        /// missing header or a blank order number shows the not-selected text.
        /// </summary>
        private void SetProductionOrderHelperText()
        {
            if (currentProductionOrderHeader != null && !string.IsNullOrWhiteSpace(currentProductionOrderHeader.ProductionOrderNumber))
            {
                sliProductionOrder.Text = "PROD #" + currentProductionOrderHeader.ProductionOrderNumber + " - PO#" + currentProductionOrderHeader.ExternalDocumentNumber;
            }
            else
            {
                sliProductionOrder.Text = "Production Order Not Selected";
            }
        }

        /// <summary>
        /// Loads the labels and header for the order, then checks the first label's material. The
        /// order counts as loaded only when a header came back and at least one label exists; every
        /// other path ends in SetProductionOrderInput.
        /// </summary>
        public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            List<ProductionLabel> productionLabels = new List<ProductionLabel>();

            if (_productionOrderJockeyService != null)
            {
                // Labels and header come from two separate calls. A failure in either one shows a
                // message and resets the input. After a labels failure the method continues; with
                // no labels, the final branch reports the order as missing.
                NavResponse prodOrderLabelsResponse = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);

                if (prodOrderLabelsResponse.APIResponse.IsSuccessStatusCode)
                {
                    if (prodOrderLabelsResponse.Data != null)
                    {
                        // Data of any other type is ignored, which leaves the label list empty.
                        if (prodOrderLabelsResponse.Data is List<ProductionLabel>)
                        {
                            productionLabels = (List<ProductionLabel>)prodOrderLabelsResponse.Data;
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
                    MessageDisplay.DisplayError(
                        string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.",
                        prodOrderLabelsResponse.APIResponse.StatusCode, prodOrderLabelsResponse.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else
            {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            if (_productionOrderJockeyService != null)
            {
                NavResponse response = await _productionOrderJockeyService.GetFullProductionOrder(aProdOrderPrefix, aProductionOrderNumber);

                if (response.APIResponse.IsSuccessStatusCode)
                {
                    if (response.Data != null)
                    {
                        // Data of any other type leaves the header null, and the check below then
                        // treats the order as not found.
                        if (response.Data is ProdOrder)
                        {
                            currentProductionOrderHeader = (ProdOrder)response.Data;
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
                    MessageDisplay.DisplayError(
                        string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.",
                        response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else
            {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            // Stops here when no header was obtained; most of the failures above have already
            // shown a message and reset the input, and this call leaves the same state.
            if (currentProductionOrderHeader == null)
            {
                SetProductionOrderInput();
                return;
            }

            // Batch quantity defaults to the number of labels, so 24 labels give 24. The operator
            // may change it before printing, and PrintLabel passes it to each CylinderLabel.
            seBatchQty.EditValue = productionLabels.Count;

            if (productionLabels.Count > 0)
            {
                // Only the first label's material is checked here; its result decides whether the
                // whole order loads.
                if (!dataLib.IsMaterialGFApproved(productionLabels[0].MaterialNumber))
                {
                    if (XtraMessageBox.Show("Material/NavItem #: " + productionLabels[0].MaterialNumber + " " + productionLabels[0].MaterialDescription + 
                        " is not an authorized JalneTor Material #! Would you like to authorize it for label printing?",
                        "Not JalneTor Authorized", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // AuthorizeMaterial asks for the admin phrase; the labels load only if it
                        // returns true.
                        if (await this.AuthorizeMaterial(productionLabels[0].MaterialNumber))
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

        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad)
        {
            // ClearLabelLists runs first so that print statuses from an earlier order never colour
            // the new grid.
            ClearLabelLists();

            foreach (ProductionLabel labelToAdd in labelsToLoad)
            {
                currentProductionOrderLabelsList.Add(labelToAdd);
            }

            this.LoadListView(labelsToLoad);
            SetLabelPrintingInput();
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Loads or reloads the collection of print label data from the web service object. This method is full service, including the DevExpress Update/EndUpdate bit.
        /// </summary>
        private void LoadListView(List<ProductionLabel> labelsToLoad)
        {
            this.gvCylinders.BeginDataUpdate();

            // Clearing the data source before assigning it again makes the grid rebind even when
            // the same list instance is passed a second time.
            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }

            grdCylinders.DataSource = labelsToLoad;
            this.gvCylinders.EndDataUpdate();
        }

        /// <summary>
        /// Returns true when the phrase matches and the add call reports Success or Failure.
        /// ProcError and other result types show a message and return false, and a wrong phrase
        /// also returns false.
        /// </summary>
        private async Task<bool> AuthorizeMaterial(string aMaterialNumber)
        {
            if (this.AdminChallenge())
            {
                ProcedureResult adminProcResult = await dataLib.AddGFApprovedMaterial(aMaterialNumber);

                if (adminProcResult.ResultType == ProcedureResultTypes.Failure || adminProcResult.ResultType == ProcedureResultTypes.Success)
                {
                    return true;
                }
                else if (adminProcResult.ResultType == ProcedureResultTypes.ProcError)
                {
                    MessageDisplay.DisplayError(adminProcResult.ResultMessage, "Authorize Approved Material");
                }
                else
                {
                    MessageDisplay.ShowException(adminProcResult.ProcException, "Authorize Approved Material Exception");
                }

                return false;
            }
            else
            {
                XtraMessageBox.Show("Challenge Phrase is incorrect. Please see your system administrator.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
        }


        private void PrintAllLabels()
        {
            // Runs only in printing mode with labels loaded, and only after a correct admin phrase
            // and a confirmation. Blank cylinder numbers are skipped; each other label goes
            // through the same PrintLabel path as a scan, with its checks and its history record.
            if (this.DataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting
                && currentProductionOrderLabelsList.Count > 0)
            {
                if (this.AdminChallenge())
                {
                    if (XtraMessageBox.Show(string.Format("Are you sure you want to print {0} cylinder labels?", currentProductionOrderLabelsList.Count), "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        foreach (ProductionLabel currentLabel in currentProductionOrderLabelsList)
                        {
                            if (!string.IsNullOrWhiteSpace(currentLabel.CylinderNumber))
                            {
                                // PrintLabel is async void and is not awaited here. Its printing
                                // steps run before its first await, so each label's two Print
                                // calls finish before the next label starts, while the history
                                // writes continue afterwards.
                                this.PrintLabel(currentLabel.CylinderNumber);
                            }
                        }
                    }
                }
                else
                {
                    MessageDisplay.DisplayError("Challenge Phrase is incorrect.", "Print All Labels");
                    return;
                }
            }
        }

        private async void PrintLabel(string aCylinderNumber)
        {
            // Checks run in order: the cylinder must be on the loaded order, a printer must be
            // selected, and the number must not be blank. After that it builds a one-item
            // CylinderLabel data source, prints page 1 and page 2 as separate jobs, records the
            // outcome in history and in printedCylinderLabels, and clears the cylinder input.
            if (!this.IsCylinderInCollection(aCylinderNumber))
            {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }

            if (cbeLabelPrinter.SelectedIndex == -1)
            {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            if (!string.IsNullOrWhiteSpace(aCylinderNumber))
            {
                ProductionLabel currentPrintItem = this.GetCurrentProductionLabel(aCylinderNumber);
                // The spin value is truncated to int, so 24 becomes a batchYield of 24.
                int batchYield = (int)seBatchQty.Value;

                if (currentPrintItem != null)
                {
                    // Paired with EndDataUpdate below so the grid refreshes after the new status
                    // is stored, and RowCellStyle then recolours the cylinder.
                    gvCylinders.BeginDataUpdate();

                    // Create print version for template
                    List<CylinderLabel> labelCollection = new List<CylinderLabel>();

                    // The in-memory gfParamSet is passed in, including any TUV date or copy values
                    // that production-tab handlers wrote into it.
                    CylinderLabel barcodeLabelToPrint = new CylinderLabel(gfParamSet, currentPrintItem, this.currentProductionOrderHeader.ExternalDocumentNumber, batchYield);
                    
                    labelCollection.Add(barcodeLabelToPrint);

                    JalneTorCylinderLabel templateLabel = new JalneTorCylinderLabel
                    {
                        DataSource = labelCollection
                    };

                    // pShowLogo receives the check box state and pLabelType the radio index (0
                    // Domestic, 1 European). Both parameters are hidden so the user is not offered
                    // them as editable values.
                    templateLabel.Parameters["pShowLogo"].Value = this.cePrintLogo.Checked;
                    templateLabel.Parameters["pShowLogo"].Visible = false;
                    templateLabel.Parameters["pLabelType"].Value = rgLabelType.SelectedIndex;
                    templateLabel.Parameters["pLabelType"].Visible = false;

                    ReportPrintTool printTool = new ReportPrintTool(templateLabel, false);

                    // Page to Print
                    printTool.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // The document is built once; both Print calls below reuse it, and only the
                    // page range and copy count change between them.
                    printTool.Report.CreateDocument();
                    PrintStatuses labelPrintStatus = PrintStatuses.Unspecified;

                    try
                    {
                        // Example: with Page1DefaultCopies 2 and Page2DefaultCopies 1, the first
                        // job prints page 1 twice and the second prints page 2 once, because
                        // StartPrint applies pageToPrint and copiesToPrint to each job. The
                        // production copy editors allow values from 1 to 100.
                        copiesToPrint = (Int16)gfParamSet.Page1DefaultCopies;
                        pageToPrint = 1;
                        printTool.Print(this.ModuleDefaultPrinter.DefaultPrinterName);
                        copiesToPrint = (Int16)gfParamSet.Page2DefaultCopies;
                        pageToPrint = 2;
                        printTool.Print(this.ModuleDefaultPrinter.DefaultPrinterName);

                        // Success is set only when both jobs were sent without an exception; if
                        // page 2 throws after page 1 printed, the status is PrintFailure.
                        labelPrintStatus = PrintStatuses.Success;
                    }
                    catch (Exception exc)
                    {
                        labelPrintStatus = PrintStatuses.PrintFailure;
                        MessageDisplay.ShowException(exc, "Label Printing Exception");
                    }

                    // Record Label Printing History
                    await dataLib.AddPrintLabelHistoryEvent(gfParamSet.ParamSetId, this.FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, GFLabelManager.cs_LabelName);
                                        
                    // History is written for success and failure alike; the status is then
                    // attached to the label and stored, so the grid can colour the cylinder.
                    barcodeLabelToPrint.PrintStatus = labelPrintStatus;
                    printedCylinderLabels.Add(barcodeLabelToPrint);
                    gvCylinders.EndDataUpdate();

                    // Leaves the cylinder box empty and focused, ready for the next scan.
                    this.ClearCylinderEntry();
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

        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            // Runs at the start of each job from this print tool; setting FromPage and ToPage to
            // the same page makes each job print a single page.
            e.PrintDocument.PrinterSettings.FromPage = pageToPrint;
            e.PrintDocument.PrinterSettings.ToPage = pageToPrint;
            e.PrintDocument.PrinterSettings.Copies = copiesToPrint;
        }

        #endregion Label Printing

        #region Cylinder Number Entry Handling
        /// <summary>
        /// Tests if the Cylinder Number is in the collection of current production order cylinders.
        /// </summary>
        private bool IsCylinderInCollection(string aCylinderNumber)
        {
            // Compares against the grid's display text, ignoring case under the current culture,
            // so a scanned "ab12" matches a stored "AB12".
            for (int i = 0; i < gvCylinders.DataRowCount; i++)
            {
                string testCell = gvCylinders.GetRowCellDisplayText(i, colCylinderNumber);

                if (!string.IsNullOrWhiteSpace(testCell) && testCell.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsCylinderEntryValid(string aCylinderNumber)
        {
            // Only null, empty or whitespace-only input is rejected.
            if (string.IsNullOrWhiteSpace(aCylinderNumber))
            {
                return false;
            }

            return true;
        }

        public void ClearCylinderEntry()
        {
            beCylinderNumber.EditValue = null;
            this.ActiveControl = this.beCylinderNumber;
        }

        /// <summary>
        /// Gets the current cylinder item from the current production order collection based on the cylinder number.
        /// </summary>
        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber)
        {
            ProductionLabel cylinderItem = null;

            // Returns the first label whose cylinder number matches, ignoring case; labels with a
            // blank cylinder number never match, and the result is null when nothing matches.
            foreach (ProductionLabel productionLabel in currentProductionOrderLabelsList)
            {
                if (!string.IsNullOrWhiteSpace(productionLabel.CylinderNumber) && productionLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    cylinderItem = productionLabel;
                    break;
                }
            }

            return cylinderItem;
        }
        #endregion

        #region Admin Challenge and Settings Save
        private bool AdminChallenge()
        {
            // Returns true only when the dialog closes with OK and the entered phrase equals
            // AdminOverridePhrase under ordinal, case-sensitive string equality. Cancelling
            // returns false, and the using block disposes the dialog either way.
            using (AdminChallengeDlg testChallengeDlg = new AdminChallengeDlg())
            {
                if (testChallengeDlg.ShowDialog() == DialogResult.OK)
                {
                    if (testChallengeDlg.CurrentChallengePhrase == this.gfParamSet.AdminOverridePhrase)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private void LoadParameterSettings()
        {
            // Copies the settings-tab controls into gfParamSet before a save. ShouldEmbedStarChar
            // is not read here because its check box handler writes it straight into gfParamSet.
            // An empty copy editor converts to 0, since Convert.ToInt32(null) returns 0.
            gfParamSet.AdminOverridePhrase = teChallengePhrase.Text;
            gfParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
            
            if (deParamsTUVDate.EditValue == null)
            {
                // A cleared date editor stores null rather than a default DateTime.
                gfParamSet.TUVDate = null;
            }
            else
            {
                gfParamSet.TUVDate = deParamsTUVDate.DateTime;
            }

            if (rgParamsLabelType.SelectedIndex == 0)
            {
                gfParamSet.DefaultLabelType = LabelTypes.Domestic;
            }
            else
            {
                gfParamSet.DefaultLabelType = LabelTypes.European;
            }

            gfParamSet.Page1DefaultCopies = Convert.ToInt32(sePg1Copies.EditValue);
            gfParamSet.Page2DefaultCopies = Convert.ToInt32(sePg2Copies.EditValue);
        }

        private void CancelParameterSettingsUpdate()
        {
            // After confirmation, reloads the controls from gfParamSet and locks them again.
            // Material removals were already saved by bbiRemoveMaterial_ItemClick and are not
            // undone.
            if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?",
                "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                this.UpdateParameterControls();
                SetParameterControlsToEdit(false);

                bbiSaveSettings.Enabled = false;
                bbiRemoveMaterial.Enabled = false;
                bbiCancelUpdate.Enabled = false;

                bbiUpdateSettings.Enabled = true;
                bbiCloseSettings.Enabled = true;
            }
        }
        #endregion Admin Challenge and Settings Save
   
        #region Control Events
        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the typed order; Escape clears the box and keeps focus there.
            if (e.KeyCode == Keys.Return)
            {
                if (beProductionOrder.EditValue != null)
                {
                    // The number is stored before RunProductionOrder so that
                    // FullProductionOrderNumber and the history refresh already see it.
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
                this.ActiveControl = this.beProductionOrder;
            }
        }

        private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Same load path as pressing Enter in the box.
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

        private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Clears only the production-tab prefix; the saved prefix in gfParamSet is unchanged.
            if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                beProdOrderSearchPrefix.EditValue = null;
            }
        }

        private void bbiDonePrinting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        private void bbiUpdateSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The settings editors and the Save, Remove and Cancel buttons unlock only after the
            // admin phrase matches; Close stays disabled until a save or cancel turns it back on.
            if (this.AdminChallenge())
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

        private void bbiShowSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetEnableSettingsMode();
            SetParameterControlsToEdit(false);
        }

        private async void bbiSaveSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // LoadParameterSettings copies the controls into gfParamSet, then the update call
            // stores it. On success the screen returns to the read-only settings view, and the
            // production tab's label type, TUV date and prefix are refreshed from the saved
            // values. On failure gfParamSet keeps the edited values and the controls stay
            // editable.
            if (XtraMessageBox.Show("Are you sure want to save the current settings for the JalneTor label?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.LoadParameterSettings();
                ProcedureResult resultObj = await dataLib.UpdateGFParamSettings(gfParamSet);


                if (resultObj.ResultType == ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                    SetEnableSettingsMode();

                    if (gfParamSet.DefaultLabelType == LabelTypes.Domestic)
                    {
                        rgLabelType.SelectedIndex = 0;
                    }
                    else
                    {
                        rgLabelType.SelectedIndex = 1;
                    }

                    teTUVDate.EditValue = gfParamSet.TUVDate;
                    beProdOrderSearchPrefix.EditValue = gfParamSet.ProdOrderSearchPrefix;
                }
                else if (resultObj.ResultType == ProcedureResultTypes.Exception)
                {
                    MessageDisplay.ShowException(resultObj.ProcException, "Update Parameter Set Exception");
                }
                else
                {
                    MessageDisplay.DisplayErrorDlg(resultObj.ResultMessage, "Update Parameter Set Failed");
                }
            }
        }

        private void bbiCancelUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.CancelParameterSettingsUpdate();
        }

        private void bbiShowPrintHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpHistory)
            {
                xtcMain.SelectedTabPage = xtpHistory;
            }

            grdHistory.OpenRefreshData();

            // While the history page is shown in printing mode, Print All and Done are disabled;
            // bbiShowLabelControl_ItemClick turns them back on.
            if (dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting)
            {
                bbiPrintAllLabels.Enabled = false;
                bbiDonePrinting.Enabled = false;
            }
        }

        private void bbiShowLabelControl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
            {
                xtcMain.SelectedTabPage = xtpProductionOrder;
            }

            // Focus returns to the input for the current mode; settings mode does nothing here.
            switch (dataEntryMode)
            {
                case LabelDataEntryModes.ProductionOrderEntry:
                    this.ActiveControl = this.beProductionOrder;
                    break;

                case LabelDataEntryModes.CylinderLabelingPrinting:
                    this.ActiveControl = this.beCylinderNumber;

                    // Here any label count above zero enables Print All.
                    if (currentProductionOrderLabelsList.Count > 0)
                    {
                        this.bbiPrintAllLabels.Enabled = true;
                    }

                    this.bbiDonePrinting.Enabled = true;

                    break;
            }
        }

        private async void bbiRemoveMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Removes the selected approved material after confirmation. Success or Failure
            // refreshes the grid, ProcError and Exception are shown, and an empty selection does
            // nothing.
            string materialNumberToDelete = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

            if (!string.IsNullOrEmpty(materialNumberToDelete) && XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + materialNumberToDelete + "?", "Unauthorize/Remove Material #?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ProcedureResult resultObj = await dataLib.DeleteGFApprovedMaterial(materialNumberToDelete);

                if (resultObj.ResultType == ProcedureResultTypes.Success || resultObj.ResultType == ProcedureResultTypes.Failure)
                {
                    grdApprovedMaterials.OpenRefreshData();
                }
                else
                {
                    switch (resultObj.ResultType)
                    {
                        case ProcedureResultTypes.ProcError:
                            MessageDisplay.DisplayError(resultObj.ResultMessage, "Remove Material Proc Error");
                            break;

                        case ProcedureResultTypes.Exception:
                            MessageDisplay.ShowException(resultObj.ProcException, "Remove Material Exception");
                            break;
                    }
                }
            }
        }

        private void bbiPrintAllLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintAllLabels();
        }

        private void bbiCloseSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Leaving settings always returns to order entry and clears any loaded order.
            SetProductionOrderInput();
        }
        #endregion Control Events

        #region Grid Appearance Conditions
        /// <summary>
        /// Get print status of the label associated with the cylinder
        /// </summary>
        private PrintStatuses GetPrintedStatus(string aCylinderNumber)
        {
            // Stays Unspecified when no attempt for the cylinder has been recorded on the current
            // order.
            PrintStatuses printStatusToReturn = PrintStatuses.Unspecified;

            // The last recorded attempt for a cylinder decides its colour.
            foreach (CylinderLabel curPrintedLabel in printedCylinderLabels)
            {
                if (curPrintedLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    printStatusToReturn = curPrintedLabel.PrintStatus;
                }
            }

            return printStatusToReturn;
        }

        private void gvCylinders_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Cylinder #
            if (e.Column == this.colCylinderNumber && e.CellValue != null)
            {
                switch (this.GetPrintedStatus(e.CellValue.ToString()))
                {
                    case PrintStatuses.Success:
                        e.Appearance.BackColor = Color.LightGreen;
                        break;

                    case PrintStatuses.PrintFailure:
                        e.Appearance.BackColor = Color.LightSalmon;
                        break;

                    case PrintStatuses.Unspecified:
                        e.Appearance.BackColor = Color.Transparent;
                        break;
                }
            }
        }
        #endregion Grid Appearance Conditions

        #region Helper Methods
        private void ClearLabelLists()
        {
            // Both lists are cleared together so print statuses never outlive the labels they
            // belong to.
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }
        #endregion Helper Methods

        #region Control Events
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter prints the typed cylinder after the blank check; Escape clears the box.
            if (e.KeyCode == Keys.Return)
            {
                if (beCylinderNumber.EditValue != null && this.IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    this.PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                beCylinderNumber.EditValue = null;
                this.ActiveControl = this.beCylinderNumber;
            }
        }

        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 prints the entered cylinder; button 1, given the Ctrl+D shortcut in
            // InitializeComponent, clears the input.
            if (e.Button.Index == 0)
            {
                if (beCylinderNumber.EditValue != null && this.IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
                {
                    this.PrintLabel(beCylinderNumber.EditValue.ToString());
                }
                else
                {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Button.Index == 1)
            {
                beCylinderNumber.EditValue = null;
                this.ActiveControl = this.beCylinderNumber;
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Keeps the Show History and Show Label buttons opposite to the visible page; the
            // settings page disables the whole label-control group and reloads the approved
            // materials.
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

                // Refresh the materials grid
                this.grdApprovedMaterials.OpenRefreshData();
            }
        }

        private async void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdApprovedMaterials.AssignDataSource(await dataLib.GetGFApprovedMaterials());
        }

        private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Loads history for FullProductionOrderNumber. When no order number is present the
                // full number equals the prefix, so prefix "PO" gives "PO" == "PO" and the general
                // caption is used; otherwise the caption names the order.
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
        /// Sets the text of the check edit control to the Yes or No resource text, depending on its checked state.
        /// </summary>
        private void checkEditSetText_CheckedChange(object sender, EventArgs e)
        {
            // Works for any CheckEdit that raises it: the caption follows the checked state using
            // the YES and NO resource texts, replacing the initial "NO".
            if (sender is CheckEdit)
            {
                CheckEdit checkEdit = sender as CheckEdit;

                if (checkEdit.Checked)
                {
                    checkEdit.Text = Resources.YES_Text;
                }
                else
                {
                    checkEdit.Text = Resources.NO_Text;
                }
            }
        }

        private void deTUVDate_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Empties the settings-tab TUV date; LoadParameterSettings then stores null for it on
            // save.
            deParamsTUVDate.EditValue = null;
        }

        private void teTUVDate_DateTimeChanged(object sender, EventArgs e)
        {
            // Writes the production-tab TUV date straight into the in-memory gfParamSet that
            // PrintLabel passes to each CylinderLabel; nothing here saves it.
            if (teTUVDate.EditValue != null)
            {
                gfParamSet.TUVDate = teTUVDate.DateTime;
            }
            else
            {
                gfParamSet.TUVDate = null;
            }
        }

        private void teTUVDate_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Delete button clears both the editor and gfParamSet.TUVDate.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                teTUVDate.EditValue = null;
                gfParamSet.TUVDate = null;
            }
        }
        private void ceShouldEmbedStarChar_CheckedChanged(object sender, EventArgs e)
        {
            // Written directly into gfParamSet; LoadParameterSettings depends on this instead of
            // reading the check box.
            gfParamSet.ShouldEmbedStarChar = ceShouldEmbedStarChar.Checked;
        }

        private void sePage1Copies_EditValueChanged(object sender, EventArgs e)
        {
            // Sets the page 1 copy count that PrintLabel reads from gfParamSet; a null edit value
            // is ignored, so the last count stays.
            if (sePage1Copies.EditValue != null)
            {
                gfParamSet.Page1DefaultCopies = Convert.ToInt32(sePage1Copies.EditValue);
            }
        }

        private void sePage2Copies_EditValueChanged(object sender, EventArgs e)
        {
            // Sets the page 2 copy count the same way; a null edit value leaves the previous count
            // in place.
            if (sePage2Copies.EditValue != null)
            {
                gfParamSet.Page2DefaultCopies = Convert.ToInt32(sePage2Copies.EditValue);
            }
        }

        #endregion Control Event Handling        
    }
}
