/*
 * Runs a label station for production-order cylinders. The user enters a production order, the
 * plug-in fetches that order's labels through REST services, and each scanned cylinder number
 * prints one label report to the chosen printer and records a history event. A mode field and
 * blocks of button enable/disable calls form a small state machine with three states: order entry,
 * cylinder printing, and a settings view reached from order entry. The loaded label list and the
 * list of print attempts are shared state: the first feeds cylinder lookups and print-all, and the
 * second drives the colouring of cylinder cells. Settings live in one parameter set object that is
 * loaded at start, edited behind an admin challenge phrase and written back on save. Most data
 * calls run in async void methods, so their callers carry on before the data arrives.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
    public partial class IntelLabelManager : BaseManager
    {

        /// <summary>
        /// Store the module's GUID for use in the UI
        /// </summary>
        public override Guid ModuleIdentifier
        {
            // A new Guid object is built on each read, always with the same value. It keys the
            // module's stored default printer in ConfigureData and in SaveModuleDefaultPrinter.
            get { return new Guid("7B7AF2F7-F7E4-499F-A969-04A4D558A13A"); }
        }

        /// <summary>
        /// Passed as the label name with every print history event that PrintLabel writes.
        /// </summary>
        public const string cs_LabelName = "Intel SIGAC";

        #region Class-level Declarations

        /// <summary>
        /// Holds the printer chosen for this module. ConfigureData fills it from storage,
        /// cbeLabelPrinter_SelectedIndexChanged overwrites its name and saves it, and PrintLabel
        /// sends each label to its DefaultPrinterName.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();

        /// <summary>
        /// Stays null until ConfigureData has fetched all four service definitions. While it is
        /// null, SetProductionOrder reports an initialization error instead of loading an order.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;

        /// <summary>
        /// Current screen state. Only SetProductionOrderInput, SetLabelPrintingInput and
        /// SetEnableSettingsMode assign it, and PrintAllLabels and the history and label toggle
        /// buttons read it.
        /// </summary>
        private LabelDataEntryModes dataEntryMode;

        /// <summary>
        /// Created once in ConfigureData from the session's connection string and session ID, and
        /// used for every database call afterwards.
        /// </summary>
        private PlugInDataLibrary dataLib;

        /// <summary>
        /// The single in-memory copy of the Intel parameter set. It supplies the phrase checked by
        /// AdminChallenge, the settings data for each CylinderLabel and the ParamSetId for print
        /// history. LoadParameterSettings edits it in place.
        /// </summary>
        private LabelParamSet intelLabelParamSet;

        /// <summary>
        /// The order number as typed, without the prefix. It is set from the editor on Enter or on
        /// a button press, and SetProductionOrderInput resets it to empty.
        /// </summary>
        private string currentProductionOrderNumber = string.Empty;

        /// <summary>
        /// Labels of the loaded order, read by cylinder lookups, by print-all and by the Print All
        /// button state. SetCurrentLabelsList refills this same list object, and only
        /// ClearLabelLists empties it.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();

        /// <summary>
        /// One entry is appended for each print attempt, whether it succeeds or fails, so the same
        /// cylinder can appear several times. GetPrintedStatus reads this list to colour the grid
        /// cells.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();
        #endregion

        #region Properties

        public LabelDataEntryModes DataEntryMode
        {
            get { return dataEntryMode; }
        }

        public ModuleDefaultPrinter ModuleDefaultPrinter
        {
            get { return moduleDefaultPrinter; }
        }

        /// <summary>
        /// Returns the text of the prefix editor on the production tab, or an empty string when the
        /// editor holds null. ConfigureData seeds that editor from the parameter set, but the user
        /// can clear it without touching the stored setting.
        /// </summary>
        public string CurrentProdOrderSearchPrefix
        {
            get
            {
                if (beProdOrderSearchPrefix.EditValue != null)
                    return beProdOrderSearchPrefix.EditValue.ToString();
                return String.Empty;
            }
        }

        public string CurrentProductionOrderNumber
        {
            get { return currentProductionOrderNumber; }
        }

        /// <summary>
        /// Joins the trimmed prefix and the trimmed order number; for example, prefix " PO" and
        /// number "12345 " give "PO12345". This value keys the print history queries and history
        /// events. With no order number and a prefix without surrounding spaces, it equals
        /// CurrentProdOrderSearchPrefix, which is the test grdHistory_OnRequestRefreshData uses to
        /// pick its caption.
        /// </summary>
        private string FullProductionOrderNumber
        {
            get { return CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim(); }
        }

        #endregion

        #region Class Constructors and Initialization

        public IntelLabelManager()
            :base()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // ConfigureData is async void, so it returns at its first await. The tab header is
            // therefore hidden before any data has loaded.
            ConfigureData();
            if (!DesignMode)
            {
                // The header is hidden at run time only. From then on, switching between the three
                // tabs happens only through code that sets SelectedTabPage from the ribbon
                // handlers.
                xtcMain.ShowTabHeader = DefaultBoolean.False;
            }
        }

        /// <summary>
        /// Setup data retrieval for various controls/grids for the user interface
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new PlugInDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);

            }

            if(dataLib != null)
            {
                // The four service definitions are fetched one after another. All four must be
                // handed to the jockey service before SetProductionOrder can load any order.
                IRestServiceDefinition prodOrderHeadSvc = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeader);
                IRestServiceDefinition prodOrderLotInfoSvc = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderLotInfo);
                IRestServiceDefinition productionLabelsSvc = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProductionOrderLabels);
                IRestServiceDefinition itemMasterListingSvc = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);

                _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(prodOrderHeadSvc, prodOrderLotInfoSvc, productionLabelsSvc, itemMasterListingSvc);

                // This runs before the prefix editor is seeded below and before any order is
                // entered. The first history query therefore uses only what the prefix editor
                // holds at this moment.
                grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));

                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;

                intelLabelParamSet = await dataLib.GetIntelLabelParamSet();

                beProdOrderSearchPrefix.EditValue = intelLabelParamSet.ProdOrderSearchPrefix;

                // The designer leaves this box checked with the caption "N/A". When the stored
                // default is also true, Checked does not change, so no CheckedChanged fires and
                // checkEditSetText_CheckedChange never rewrites the caption. For that reason the
                // caption is set explicitly below for both cases.
                cePrintWeightLabel.Checked = intelLabelParamSet.DefaultPrintWeights;

                if (intelLabelParamSet.DefaultPrintWeights)
                {
                    cePrintWeightLabel.Text = Properties.Resources.YES_Text;
                }
                else
                {
                    cePrintWeightLabel.Text = Properties.Resources.NO_Text;
                }

                // Fills the settings tab from the parameter set and then locks it. The editors
                // stay read-only until an admin challenge succeeds in bbiUpdateSettings_ItemClick.
                UpdateParameterControls();

                SetParameterControlsToEdit(false);

                grdApprovedMaterials.OpenRefreshData();

                // A failed lookup of the stored printer is swallowed and the module falls back to
                // no printer. The printer combo then stays empty and salmon-coloured until the
                // user picks a printer.
                try
                {
                    moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
                }
                catch
                {
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }

                // This must come after the stored printer is known, because InitializePrinters
                // preselects that printer. SetProductionOrderInput then puts the screen into
                // order-entry mode.
                InitializePrinters();

                SetProductionOrderInput();
            }
        }

        #endregion

        #region Parameter Setup

        /// <summary>
        /// Copies the parameter set into the settings-tab editors. It runs at start and again on
        /// Cancel to discard edits, and does nothing while the set has not been loaded.
        /// </summary>
        private void UpdateParameterControls()
        {
            if (intelLabelParamSet != null)
            {
                teParamSetName.EditValue = intelLabelParamSet.ParamSetName;
                teSupplierCode.EditValue = intelLabelParamSet.SupplierIDCode;
                cePrintWeightDefault.EditValue = intelLabelParamSet.DefaultPrintWeights;
                teProdOrderSearchPrefix.EditValue = intelLabelParamSet.ProdOrderSearchPrefix;
                teChallengePhrase.EditValue = intelLabelParamSet.AdminOverridePhrase;
            }
        }


        /// <summary>
        /// Enable/Disable parameter controls for updates
        /// </summary>
        private void SetParameterControlsToEdit(bool enableEdit)
        {
            // The parameter set name is not touched here, so it stays read-only as the designer
            // sets it.
            teSupplierCode.Properties.ReadOnly = !enableEdit;
            cePrintWeightDefault.Properties.ReadOnly = !enableEdit;
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            // The challenge phrase is masked while the editors are read-only and shown in clear
            // text while an admin edits it.
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
        }

        /// <summary>
        /// Initialize the printers listed on the local installation
        /// </summary>
        private void InitializePrinters()
        {
            // The list is rebuilt from the printers installed on this machine each time this runs.
            cbeLabelPrinter.Properties.Items.Clear();

            foreach (string sPrinterName in PrinterSettings.InstalledPrinters)
            {
                cbeLabelPrinter.Properties.Items.Add(sPrinterName);
            }

            // If the stored printer name is not among the installed printers, EditValue still
            // holds the name but SelectedIndex stays -1. SetPrinterStatus then shows salmon and
            // PrintLabel refuses to print.
            if (String.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
            {
                cbeLabelPrinter.EditValue = null;
            }
            else
            {
                cbeLabelPrinter.EditValue = this.ModuleDefaultPrinter.DefaultPrinterName;
            }

            SetPrinterStatus();
        }
        #endregion

        #region Label Printer Handling
        /// <summary>
        /// Set the color of the printer edit
        /// </summary>
        private void SetPrinterStatus()
        {
            // A selected index of -1 means no listed installed printer is chosen, including the
            // case where the combo is empty.
            if (cbeLabelPrinter.SelectedIndex == -1)
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
            else
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
        }

        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text becomes the module's printer and is saved at once. The save is async
            // void, so any error appears as a dialog later without blocking the selection.
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
            SaveModuleDefaultPrinter();
            SetPrinterStatus();
        }

        /// <summary>
        /// Save the default printer for the module
        /// </summary>
        private async void SaveModuleDefaultPrinter()
        {
            ProcedureResult result = await dataLib.SetModuleDefaultPrinter(this.ModuleDefaultPrinter);
            // Only DataError and ExceptionError produce a message; any other result type passes
            // silently.
            switch (result.ResultType)
            {
                case ProcedureResultTypes.DataError:
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
                    break;
                case ProcedureResultTypes.ExceptionError:
                    MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
                    break;
            }
        }
        #endregion

        #region Manage Dataentry Controls
        /// <summary>
        /// Returns the screen to order entry. It clears the cylinder grid and the order number,
        /// disables cylinder input, and leaves only history and settings reachable. The label and
        /// print-attempt lists are not cleared here; they are replaced when the next order loads.
        /// </summary>
        private void SetProductionOrderInput()
        {
            xtcMain.SelectedTabPage = xtpProductionOrder;

            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;

            // BeginUpdate and EndUpdate wrap the data source reset so the grid repaints once.
            grdCylinders.BeginUpdate();
            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }
            grdCylinders.EndUpdate();

            beProductionOrder.EditValue = null;
            currentProductionOrderNumber = String.Empty;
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

            // The active control is set after the editor is enabled, so the next scanner input
            // lands in the order number box.
            ActiveControl = beProductionOrder;

            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
        }

        /// <summary>
        /// Switches to cylinder scanning. It runs twice per order: once from RunProductionOrder
        /// before the labels arrive, and again from SetCurrentLabelsList after they load. The
        /// second call recomputes the Print All state from the new list.
        /// </summary>
        private void SetLabelPrintingInput()
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
                xtcMain.SelectedTabPage = xtpProductionOrder;

            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;

            beCylinderNumber.Enabled = true;
            ActiveControl = beCylinderNumber;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;

            // Print All is offered only for orders with more than one label; a single cylinder is
            // printed by scanning it.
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
        /// In the settings view every label-control button is off and only Update and Close are on.
        /// The editors stay locked until Update passes the admin challenge.
        /// </summary>
        private void SetEnableSettingsMode()
        {
            if (xtcMain.SelectedTabPage != xtpSettings)
                xtcMain.SelectedTabPage = xtpSettings;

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
        #endregion

        #region Production Order Jockeying
        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
        {
            // The screen switches to printing mode before the order loads, because
            // SetProductionOrder is async void and returns at its first await. On any failure,
            // SetProductionOrder puts the screen back into order entry.
            SetLabelPrintingInput();
            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
            // The caller has already set currentProductionOrderNumber, so this refresh queries
            // history for the new order even before its labels arrive.
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Loads the order's labels through the jockey service, then applies the Intel approval
        /// rule to the material of the first label only.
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
                        // Data of any other type leaves the list empty, and the check further
                        // below reports that as a non-existent order.
                        if (response.Data is List<ProductionLabel>)
                        {
                            productionLabels = (List<ProductionLabel>)response.Data;
                            if (productionLabels.Count > 0)
                            {
                                // The grid is filled as soon as the labels arrive. The approval
                                // check below then either loads the same list again or returns to
                                // order entry.
                                SetCurrentLabelsList(productionLabels);
                            }
                        }
                    }
                    else
                    {
                        //Empty Set
                        MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                        SetProductionOrderInput();
                    }
                }
                else
                {
                    //Web service error
                    MessageDisplay.DisplayError(String.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                    SetProductionOrderInput();
                }
            }
            else
            {
                //Service Jockey Configuration Error
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
            }

            if (productionLabels.Count > 0)
            {
                // Only the first label's material number is checked; the materials of the other
                // labels are not looked at here.
                if (!dataLib.IsMaterialIntelApproved(productionLabels[0].MaterialNumber))
                {
                    if (XtraMessageBox.Show("Material/NavItem #: " + productionLabels[0].MaterialNumber + " " + productionLabels[0].MaterialDescription + " is not an authorized Intel Material #! Would you like to authorize it for label printing?", "Not Intel Authorized",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // Authorizing needs the admin challenge phrase and adds the material to
                        // the stored approved list, so later orders for that material pass without
                        // asking.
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
        /// Refills the shared list object instead of replacing it, and clears the print attempts so
        /// cell colours start fresh for the new order. The grid is bound to the list passed in, not
        /// to currentProductionOrderLabelsList.
        /// </summary>
        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad)
        {
            ClearLabelLists();

            foreach (ProductionLabel label in labelsToLoad)
            {
                currentProductionOrderLabelsList.Add(label);
            }

            LoadListView(labelsToLoad);
            SetLabelPrintingInput();
            grdHistory.OpenRefreshData();
        }

        private void LoadListView(List<ProductionLabel> labelsToLoad)
        {
            // BeginDataUpdate and EndDataUpdate around the rebinding let the grid rebuild its rows
            // once.
            gvCylinders.BeginDataUpdate();

            if (grdCylinders.DataSource != null)
            {
                grdCylinders.DataSource = null;
            }

            grdCylinders.DataSource = labelsToLoad;

            gvCylinders.EndDataUpdate();
        }

        /// <summary>
        /// Returns true when the material was added or was already present (DataFound). A wrong
        /// phrase, a data error or an exception shows a message and returns false.
        /// </summary>
        private async Task<bool> AuthorizeMaterial(string aMaterialNumber)
        {
            if (AdminChallenge())
            {
                ProcedureResult result = await dataLib.AddIntelApprovedMaterial(aMaterialNumber);
                if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.DataFound)
                {
                    return true;
                }
                else
                {
                    if (result.ResultType == ProcedureResultTypes.DataError)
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
        #endregion

        #region Printing/Printed Label Management

        private void PrintAllLabels()
        {
            // Runs only in printing mode and only when labels are loaded. One admin challenge and
            // one confirmation then cover the whole batch.
            if (DataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting && currentProductionOrderLabelsList.Count > 0)
            {
                if (AdminChallenge())
                {
                    if (XtraMessageBox.Show(String.Format("Are you sure you want to print {0} cylinder labels?", currentProductionOrderLabelsList.Count),
                        "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Each PrintLabel call is async void and prints synchronously up to its
                        // history write. Labels therefore print in list order, while the history
                        // writes may finish later. Rows with a blank cylinder number are skipped.
                        foreach (ProductionLabel productionLabel in currentProductionOrderLabelsList)
                        {
                            if (!String.IsNullOrWhiteSpace(productionLabel.CylinderNumber))
                                PrintLabel(productionLabel.CylinderNumber);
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
        /// Checks run in this order: the cylinder must be in the grid, a listed printer must be
        /// selected, and the row must be found in the loaded list. If any check fails, a message is
        /// shown and nothing prints.
        /// </summary>
        private async void PrintLabel(string aCylinderNumber)
        {
            if (!IsCylinderInCollection(aCylinderNumber))
            {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }

            if (cbeLabelPrinter.SelectedIndex == -1)
            {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            if (!String.IsNullOrWhiteSpace(aCylinderNumber))
            {
                ProductionLabel productionLabelRow = GetCurrentProductionLabel(aCylinderNumber);

                if (productionLabelRow != null)
                {
                    gvCylinders.BeginDataUpdate();

                    List<CylinderLabel> lstCylinderLabel = new List<CylinderLabel>();

                    // The report gets a one-item data source, so each call prints exactly one
                    // label. That label is built from the parameter set and the order's label row.
                    CylinderLabel barcodeLabelToPrint = new CylinderLabel(intelLabelParamSet, productionLabelRow);
                    lstCylinderLabel.Add(barcodeLabelToPrint);

                    IntelSIGACLabel label = new IntelSIGACLabel { DataSource = lstCylinderLabel };

                    // The weight band and the report parameter both follow the production-tab
                    // check box. The parameters are hidden so they do not show in the report's
                    // parameter panel.
                    label.WeightLabelBand.Visible = cePrintWeightLabel.Checked;
                    label.Parameters["pPrintWeights"].Value = cePrintWeightLabel.Checked;
                    label.Parameters["pPrintWeights"].Visible = false;

                    label.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
                    label.Parameters["pShowLogo"].Visible = false;

                    ReportPrintTool printTool = new ReportPrintTool(label, false);

                    // The document is built first; Print then sends it to the module printer by
                    // name, without a print dialog.
                    printTool.Report.CreateDocument(false);

                    PrintStatuses labelPrintStatus = PrintStatuses.NotAttempted;

                    // An exception from printing marks the attempt Failed and is shown to the
                    // user. The history write below runs whether the print failed or succeeded.
                    try
                    {
                        printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                        labelPrintStatus = PrintStatuses.Success;
                    }
                    catch (Exception ex)
                    {
                        labelPrintStatus = PrintStatuses.Failed;
                        MessageDisplay.ShowException(ex, "Label Printing Exception");
                    }

                    // Every attempt is recorded with the parameter set ID, the full order number,
                    // the cylinder number and its status.
                    await dataLib.AddPrintLabelHistoryEvent(intelLabelParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, cs_LabelName);

                    barcodeLabelToPrint.PrintStatus = labelPrintStatus;
                    // The attempt is appended inside the data-update block, so the grid repaints
                    // and gvCylinders_RowCellStyle colours the cylinder with its new status.
                    printedCylinderLabels.Add(barcodeLabelToPrint);
                    gvCylinders.EndDataUpdate();
                    // Clears the entry and refocuses it, ready for the next scan.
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
        /// Check to see if the scanned Cylinder # even exists...
        /// </summary>
        private bool IsCylinderInCollection(string aCylinderNumber)
        {

            // Compares against the displayed text of the cylinder column across all data rows,
            // ignoring case under the current culture. Blank cells never match, so a blank entry
            // is reported as not found.
            for (int i = 0; i < gvCylinders.DataRowCount; i++)
            {
                string checkCylinderNumber = gvCylinders.GetRowCellDisplayText(i, colCylinderNumber);
                if (!string.IsNullOrWhiteSpace(checkCylinderNumber))
                {
                    if (checkCylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                    {
                        return true;
                    }
                }

            }

            return false;
        }

        /// <summary>
        /// Check to see that the entered cylinder number is a non-empty string.
        /// </summary>
        private bool IsCylinderEntryValid(string aCylinderNumber)
        {
            if (String.IsNullOrWhiteSpace(aCylinderNumber))
            {
                return false;
            }

            return true;
        }

        public void ClearCylinderEntry()
        {
            beCylinderNumber.EditValue = null;
            ActiveControl = beCylinderNumber;
        }

        /// <summary>
        /// Pull the ProductionLabel from the list based on the scan/entry text string.
        /// </summary>
        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber)
        {
            // Returns the first matching label, or null when there is none, using the same case
            // rule as IsCylinderInCollection.
            ProductionLabel foundProductionLabel = null;

            foreach (ProductionLabel productionLabel in currentProductionOrderLabelsList)
            {
                if (!String.IsNullOrWhiteSpace(productionLabel.CylinderNumber))
                {
                    if (productionLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                    {
                        foundProductionLabel = productionLabel;
                        break;
                    }
                }
            }

            return foundProductionLabel;
        }
        #endregion

        #region Utilities

        private bool AdminChallenge()
        {
            // The dialog is disposed after use, and cancelling it returns false. The typed phrase
            // must match the stored phrase exactly, including case, because == compares strings
            // ordinally.
            using (AdminChallengeDlg dlg = new AdminChallengeDlg())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (dlg.CurrentChallengePhrase == intelLabelParamSet.AdminOverridePhrase)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region Parameter Settings Management
        /// <summary>
        /// Only these four fields are copied; ParamSetName keeps the value loaded from the
        /// database. The new phrase takes effect for AdminChallenge as soon
        /// as this runs, before any save succeeds.
        /// </summary>
        private void LoadParameterSettings()
        {
            intelLabelParamSet.SupplierIDCode = teSupplierCode.Text;
            intelLabelParamSet.DefaultPrintWeights = cePrintWeightDefault.Checked;
            intelLabelParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
            intelLabelParamSet.AdminOverridePhrase = teChallengePhrase.Text;
        }

        /// <summary>
        /// Restores the editors from the in-memory set. After a failed save, that set already holds
        /// the values the save tried to write. Removals of approved materials are already stored
        /// and are not undone.
        /// </summary>
        private void CancelParameterSettingsUpdate()
        {
            if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?", "Cancel Settings Update?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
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

        #region UI Functionality
        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the order. The editor value is used as typed and is only checked for
            // null.
            if (e.KeyCode == Keys.Enter)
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

            // Escape clears the order number and keeps focus in the editor.
            if (e.KeyCode == Keys.Escape)
            {
                beProductionOrder.EditValue = null;
                ActiveControl = beProductionOrder;
            }
        }

        /// <summary>
        /// The editor's glyph button does the same as pressing Enter.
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

        private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Clears the prefix only in this editor. The stored parameter set keeps its prefix,
            // which ConfigureData or a successful settings save puts back.
            if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                beProdOrderSearchPrefix.EditValue = null;
            }
        }

        private void bbiDonePrinting_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        private void bbiUpdateSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editors unlock only after the challenge passes. Save, Remove and Cancel are then
            // on, and Update and Close stay off until a save or cancel.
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
        /// On success, the screen returns to the locked settings view and the new defaults are
        /// pushed into the production tab's weight box and prefix editor. On failure, the editors
        /// stay unlocked so the user can retry or cancel.
        /// </summary>
        private async void bbiSaveSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure want to save the current settings for the Intel SIGAC label?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                LoadParameterSettings();
                ProcedureResult result = await dataLib.UpdateIntelParamSettings(intelLabelParamSet);
                if (result.ResultType == ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                    SetEnableSettingsMode();

                    cePrintWeightLabel.Checked = intelLabelParamSet.DefaultPrintWeights;
                    beProdOrderSearchPrefix.EditValue = intelLabelParamSet.ProdOrderSearchPrefix;
                }
                else
                {
                    if (result.ResultType == ProcedureResultTypes.ExceptionError)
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

        private void bbiShowPrintHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpHistory)
                xtcMain.SelectedTabPage = xtpHistory;

            grdHistory.OpenRefreshData();

            // While the history tab is shown in printing mode, Print All and Done are off;
            // bbiShowLabelControl_ItemClick turns them back on.
            if(dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting)
            {
                bbiPrintAllLabels.Enabled= false;
                bbiDonePrinting.Enabled = false;
            }
        }

        private void bbiShowLabelControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpProductionOrder)
                xtcMain.SelectedTabPage = xtpProductionOrder;


            // In the settings mode neither case matches, so no control is focused here.
            switch (dataEntryMode)
            {
                case LabelDataEntryModes.ProductionOrderEntry:
                    ActiveControl = beProductionOrder;
                    break;
                case LabelDataEntryModes.CylinderLabelingPrinting:
                    ActiveControl = beCylinderNumber;
                    if (currentProductionOrderLabelsList.Count > 0)
                    {
                        bbiPrintAllLabels.Enabled = true;
                    }
                    bbiDonePrinting.Enabled = true;
                    break;
            }

        }

        private void bbiPrintAllLabels_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrintAllLabels();
        }

        private void bbiCloseSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetProductionOrderInput();
        }

        /// <summary>
        /// Removes the selected approved material at once. As in AuthorizeMaterial, DataFound
        /// counts as success, and Cancel does not undo the removal.
        /// </summary>
        private async void bbiRemoveMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            string materialNumber = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");

            if (!string.IsNullOrEmpty(materialNumber)
                && XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + materialNumber + "?",
                "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.DeleteIntelApprovedMaterial(materialNumber);

                if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.DataFound)
                {
                    grdApprovedMaterials.OpenRefreshData();
                }
                else
                {

                    switch (result.ResultType)
                    {
                        case ProcedureResultTypes.DataError:
                            MessageDisplay.DisplayError(result.ResultMessage, "Remove Material Proc Error");
                            break;
                        case ProcedureResultTypes.ExceptionError:
                            MessageDisplay.ShowException(result.ProcException, "Remove Material Exception");
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Color code the current Cylinder number by the print status (successful, unsuccessful)
        /// </summary>
        private void gvCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only cells of the cylinder column are coloured: transparent when never attempted,
            // light salmon when the last attempt failed, and light green when it succeeded.
            if (e.Column == colCylinderNumber && e.CellValue != null)
            {
                switch (GetPrintedStatus(e.CellValue.ToString()))
                {
                    case PrintStatuses.NotAttempted:
                        e.Appearance.BackColor = Color.Transparent;
                        break;
                    case PrintStatuses.Failed:
                        e.Appearance.BackColor = Color.LightSalmon;
                        break;
                    case PrintStatuses.Success:
                        e.Appearance.BackColor = Color.LightGreen;
                        break;
                }
            }

        }

        /// <summary>
        /// Scans every recorded attempt for a cylinder, matching its number case-insensitively.
        /// </summary>
        private PrintStatuses GetPrintedStatus(string aCylinderNumber)
        {
            PrintStatuses result = PrintStatuses.NotAttempted;

            // Each attempt is appended, so the last entry for a cylinder decides its colour.
            // Returns NotAttempted when no attempt is recorded.
            foreach (CylinderLabel cylinderLabel in printedCylinderLabels)
            {
                if (cylinderLabel.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = cylinderLabel.PrintStatus;
                }
            }

            return result;
        }

        /// <summary>
        /// Both lists are cleared together, so no print status carries over from one order to the
        /// next.
        /// </summary>
        private void ClearLabelLists()
        {
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }


        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter prints; an entry that is null or whitespace only is rejected before
            // PrintLabel. The designer uppercases typed input, and matching is case-insensitive in
            // any case.
            if (e.KeyCode == Keys.Enter)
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

            // Escape clears the cylinder entry and keeps focus there for the next scan.
            if (e.KeyCode == Keys.Escape)
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 prints. Button 1, which the designer also binds to Ctrl+D, clears the
            // entry.
            if (e.Button.Index == 0) //Print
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
            if (e.Button.Index == 1) //Clear
            {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        /// <summary>
        /// Each page sets which label buttons are on. Opening the settings page disables the whole
        /// label group and reloads the approved materials.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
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

        private async void grdApprovedMaterials_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            // Fired by OpenRefreshData at start, when the settings page opens and after a removal;
            // it reloads the full approved list.
            grdApprovedMaterials.AssignDataSource(await dataLib.GetIntelApprovedMaterials());
        }

        /// <summary>
        /// Reloads the history for the current full order number. With no order number loaded it
        /// keeps the general caption; otherwise the caption names the order.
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
        /// Shared by the three check boxes; each one's caption shows the YES or NO text from
        /// resources. The designer captions ("NO", "N/A", "YES / NO") show only until the first
        /// change.
        /// </summary>
        private void checkEditSetText_CheckedChange(object sender, EventArgs e)
        {
            if (sender is CheckEdit)
            {
                CheckEdit checkEdit = sender as CheckEdit;

                if (checkEdit.Checked)
                {
                    checkEdit.Text = Properties.Resources.YES_Text;
                }
                else
                {
                    checkEdit.Text = Properties.Resources.NO_Text;
                }
            }

        }
        #endregion

    }
}
