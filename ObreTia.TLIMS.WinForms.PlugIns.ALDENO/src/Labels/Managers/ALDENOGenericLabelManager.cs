/*
 * Runs a label-printing screen for production orders, moving through three modes: order entry,
 * cylinder printing, and viewing or editing settings. InitializeManager starts ConfigureData,
 * which builds the web service wrapper, loads the parameter set, the saved printer and the
 * history, and then enters order entry. A looked-up order fills currentProductionOrderLabelsList
 * and the cylinder grid, and each printed label is recorded in printedCylinderLabels, which
 * gvCylinders_RowCellStyle reads to colour rows. Each Set...Mode method sets the ribbon buttons
 * and dataEntryMode together, and the handlers rely on that field to decide what to re-enable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers {
    public partial class ALDENOGenericLabelManager : BaseManager {
        /// <summary>
        /// Stays null until ConfigureData has awaited all four service definitions, so
        /// SetProductionOrder checks it and falls back to order entry with an error if a lookup
        /// starts earlier.
        /// </summary>
        private ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;
        /// <summary>
        /// Set only by SetProductionOrderInput, SetLabelPrintingInput and SetEnableSettingsMode;
        /// PrintAllLabels, bbiShowPrintHistory_ItemClick and bbiShowLabelControl_ItemClick decide
        /// what to do from it.
        /// </summary>
        private LabelDataEntryModes dataEntryMode;
        private PlugInDataLibrary dataLib;
        /// <summary>
        /// Loaded in ConfigureData; PrintLabel reads its ParamSetId for history rows and
        /// AdminChallenge compares against its AdminOverridePhrase, so both need it loaded first.
        /// </summary>
        private LabelParamSet labelParamSet;

        /// <summary>
        /// Keeps one instance for the control's lifetime; ConfigureData copies the saved printer
        /// into it and cbeLabelPrinter_SelectedIndexChanged updates and persists it.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
        private string currentProductionOrderNumber = string.Empty;
        /// <summary>
        /// Labels of the order being printed, filled only through SetCurrentLabelsList; the
        /// print-all count and the per-cylinder lookup both use it.
        /// </summary>
        private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();
        /// <summary>
        /// Every print attempt is appended here, failed ones too, so a cylinder can appear more
        /// than once; GetPrintedStatus uses the last entry.
        /// </summary>
        private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();

        public override Guid ModuleIdentifier {
            // Builds a new Guid on each read, but the value never changes, so it serves as a
            // stable key for the saved default printer.
            get { return new Guid("05110E03-6785-47E0-A30A-E6034BED752F"); }
        }

        public static string LabelName {
            // Written to every print history row as the label name.
            get { return "ALDENO Generic"; }
        }

        public static string DefaultSearchPrefix {
            get { return "WO-"; }
        }

        public LabelDataEntryModes DataEntryMode {
            get { return dataEntryMode; }
        }

        public ModuleDefaultPrinter ModuleDefaultPrinter {
            get { return moduleDefaultPrinter; }
        }

        public string CurrentProdOrderSearchPrefix {
            // Reads the prefix editor directly, returning an empty string when no prefix is set,
            // so the getter follows the editor and not labelParamSet.
            get {
                if (beProdOrderSearchPrefix.EditValue != null) {
                    return beProdOrderSearchPrefix.EditValue.ToString();
                }
                return string.Empty;
            }
        }

        public string CurrentProductionOrderNumber {
            get { return currentProductionOrderNumber; }
        }

        private string FullProductionOrderNumber {
            // Both parts are trimmed, e.g. prefix " WO- " and number "1234 " give "WO-1234"; with
            // no number entered the result is the prefix alone, which
            // grdHistory_OnRequestRefreshData uses to choose its caption.
            get { return CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim(); }
        }

        private string ProductionOrderPrefix {
            get { return CurrentProdOrderSearchPrefix.Trim(); }
        }

        private string ProductionOrderNumber {
            get { return CurrentProductionOrderNumber.Trim(); }
        }

        public ALDENOGenericLabelManager() {
            InitializeComponent();
        }

        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession) {
            // ConfigureData is async void and runs without being awaited, so the tab header is
            // hidden before the data has finished loading.
            base.InitializeManager(userAppSession);
            ConfigureData();
            if (!DesignMode) {
                xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            }
        }

        private async void ConfigureData() {
            // The data library is created once and reused if this runs again.
            if (dataLib == null) {
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }
            if (dataLib == null) {
                return;
            }

            IRestServiceDefinition headerService = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeader);
            IRestServiceDefinition lotInfoService = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderLotInfo);
            IRestServiceDefinition labelsService = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProductionOrderLabels);
            IRestServiceDefinition itemMasterService = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);
            _productionOrderJockeyService = new ProdOrderFullServiceJockeyV2(headerService, lotInfoService, labelsService, itemMasterService);

            // At this point the order number is still empty and the prefix editor has not yet
            // received the parameter set's value, so this history lookup uses only whatever prefix
            // the editor holds.
            DataTable history = await dataLib.GetLabelPrintHistory(FullProductionOrderNumber);
            grdHistory.AssignDataSource(history);

            moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
            // The parameter set must be loaded before UpdateParameterControls and before the
            // prefix editor is filled, since both read from it.
            labelParamSet = await dataLib.GetALDENOGenericLabelParamSet();
            beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
            UpdateParameterControls();
            SetParameterControlsToEdit(false);
            grdApprovedMaterials.OpenRefreshData();

            // Any failure reading the saved printer is caught and leaves no default printer, so
            // the combo starts empty and is shown salmon.
            try {
                var savedPrinter = await dataLib.GetModuleDefaultPrinter(ModuleIdentifier);
                moduleDefaultPrinter.CloneFromSource(savedPrinter);
            } catch {
                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                moduleDefaultPrinter.DefaultPrinterName = null;
            }

            // Printers are listed only after the saved name is known, so the saved name can be
            // selected; SetProductionOrderInput runs last, which puts the screen in order-entry
            // mode.
            InitializePrinters();
            SetProductionOrderInput();
        }

        private void UpdateParameterControls() {
            // Does nothing while no parameter set has been loaded, leaving the editors as they
            // are.
            if (labelParamSet != null) {
                teParamSetName.EditValue = labelParamSet.ParamSetName;
                teProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
                teChallengePhrase.EditValue = labelParamSet.AdminOverridePhrase;
            }
        }

        private void SetParameterControlsToEdit(bool enableEdit) {
            teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
            teChallengePhrase.Properties.ReadOnly = !enableEdit;
            // While editing, the challenge phrase is shown as plain text; in view mode it is
            // masked again.
            teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
        }

        private void InitializePrinters() {
            cbeLabelPrinter.Properties.Items.Clear();
            // The combo is rebuilt from the printers installed on this machine each time this
            // runs.
            foreach (string printerName in PrinterSettings.InstalledPrinters) {
                cbeLabelPrinter.Properties.Items.Add(printerName);
            }

            // A saved name that is not installed here still becomes the edit text, but
            // SelectedIndex stays -1, so SetPrinterStatus shows salmon and PrintLabel refuses to
            // print.
            if (string.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName)) {
                cbeLabelPrinter.EditValue = null;
            } else {
                cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;
            }
            SetPrinterStatus();
        }

        private void SetPrinterStatus() {
            // SelectedIndex is -1 when nothing is chosen or the text matches no listed printer.
            if (cbeLabelPrinter.SelectedIndex == -1) {
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
            } else {
                cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
            }
        }

        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e) {
            // Each new selection is saved at once as the module default, so the next session
            // starts with it.
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
            SaveModuleDefaultPrinter();
            SetPrinterStatus();
        }

        /// <summary>
        /// Async void, so the caller goes on before the save ends; only Error and Exception results
        /// are reported, and any other result passes silently.
        /// </summary>
        private async void SaveModuleDefaultPrinter() {
            ProcedureResult result = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);
            switch (result.ResultType) {
                case ProcedureResultTypes.Error:
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
                    break;
                case ProcedureResultTypes.Exception:
                    MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
                    break;
            }
        }

        /// <summary>
        /// Resets the screen to order entry: the pressure options are cleared, the grid is unbound,
        /// and the order number is emptied so FullProductionOrderNumber reverts to the prefix
        /// alone. The label lists are not cleared here.
        /// </summary>
        private void SetProductionOrderInput() {
            xtcMain.SelectedTabPage = xtpProductionOrder;
            beProdOrderSearchPrefix.Enabled = true;
            beProductionOrder.Enabled = true;
            // Unchecking raises the check-edit handlers, which update the captions and, for
            // ceIsPressureFilled, disable and clear the pressure text.
            cePrintBoth.Checked = false;
            cePrintBoth.Enabled = false;
            tePressureText.EditValue = null;
            ceIsPressureFilled.Checked = false;

            grdCylinders.BeginUpdate();
            if (grdCylinders.DataSource != null) {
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
            dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
        }

        /// <summary>
        /// Locks the order inputs and moves focus to the cylinder editor for scanning.
        /// </summary>
        private void SetLabelPrintingInput() {
            if (xtcMain.SelectedTabPage != xtpProductionOrder) {
                xtcMain.SelectedTabPage = xtpProductionOrder;
            }
            beProdOrderSearchPrefix.Enabled = false;
            beProductionOrder.Enabled = false;
            beCylinderNumber.Enabled = true;
            ActiveControl = beCylinderNumber;

            bbiShowPrintHistory.Enabled = true;
            bbiShowLabelControl.Enabled = false;
            // Print all needs more than one label here. RunProductionOrder calls this before the
            // lookup ends, while the list still holds the previous order's labels;
            // SetCurrentLabelsList calls it again after loading, which sets the final state.
            bbiPrintAllLabels.Enabled = currentProductionOrderLabelsList.Count > 1;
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
        /// Leaves the settings editors read-only; bbiUpdateSettings_ItemClick unlocks them after a
        /// successful challenge.
        /// </summary>
        private void SetEnableSettingsMode() {
            if (xtcMain.SelectedTabPage != xtpSettings) {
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
        /// Switching to printing mode first keeps the order inputs disabled during the lookup.
        /// SetProductionOrder is async void, so the history refresh below runs before the lookup
        /// finishes, using the order number the caller has just set.
        /// </summary>
        private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber) {
            SetLabelPrintingInput();
            SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// Every failure path shows an error and returns to order entry, so the screen never stays
        /// in printing mode without a loaded order.
        /// </summary>
        public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber) {
            if (_productionOrderJockeyService == null) {
                MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
                SetProductionOrderInput();
                return;
            }

            NavResponse response = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);
            if (!response.APIResponse.IsSuccessStatusCode) {
                MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.", response.APIResponse.StatusCode, response.StatusDescription), "Web Service Error");
                SetProductionOrderInput();
                return;
            }

            // A successful response with no data is treated as an order that does not exist.
            if (response.Data == null) {
                MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
                SetProductionOrderInput();
                return;
            }

            // Only a non-empty list of labels loads the order. Any other data type, or an empty
            // list, clears both lists and returns to order entry without a message.
            if (response.Data is List<ProductionLabel>) {
                List<ProductionLabel> labels = (List<ProductionLabel>)response.Data;
                if (labels.Count > 0) {
                    SetCurrentLabelsList(labels);
                    return;
                }
            }

            ClearLabelLists();
            SetProductionOrderInput();
        }

        private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad) {
            // Clearing both lists first stops print statuses from a previous order colouring
            // cylinders of the new one.
            ClearLabelLists();
            currentProductionOrderLabelsList.AddRange(labelsToLoad);
            LoadListView(labelsToLoad);
            SetLabelPrintingInput();
            grdHistory.OpenRefreshData();
        }

        /// <summary>
        /// The grid is bound to the list passed in; BeginDataUpdate and EndDataUpdate batch the
        /// rebinding into one refresh.
        /// </summary>
        private void LoadListView(List<ProductionLabel> labelsToLoad) {
            gvCylinders.BeginDataUpdate();
            if (grdCylinders.DataSource != null) {
                grdCylinders.DataSource = null;
            }
            grdCylinders.DataSource = labelsToLoad;
            gvCylinders.EndDataUpdate();
        }

        private void PrintAllLabels() {
            // Runs only in printing mode with a loaded order, so it does nothing when reached from
            // another mode.
            if (DataEntryMode != LabelDataEntryModes.CylinderLabelingPrinting || currentProductionOrderLabelsList.Count <= 0) {
                return;
            }

            if (!AdminChallenge()) {
                MessageDisplay.DisplayError("Challenge Phrase is incorrect.", "Print All Labels");
                return;
            }

            // The count shown is the whole label list, e.g. "print 12 cylinder labels" for 12
            // loaded labels.
            if (XtraMessageBox.Show(string.Format("Are you sure you want to print {0} cylinder labels?", currentProductionOrderLabelsList.Count), "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                // Each PrintLabel is async void and runs up to its history await, so the labels
                // are sent to the printer in list order while the history writes finish later.
                // Each call checks the printer and pressure again, so with no printer chosen the
                // error appears once per label.
                foreach (ProductionLabel label in currentProductionOrderLabelsList) {
                    PrintLabel(label);
                }
            }
        }

        /// <summary>
        /// Checks run in this order: printer selected, then pressure when pressure filling is on,
        /// then a non-null label; any failure shows a message and prints nothing.
        /// </summary>
        private async void PrintLabel(ProductionLabel labelToPrint) {
            if (cbeLabelPrinter.SelectedIndex == -1) {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            bool isPressureFilled = ceIsPressureFilled.Checked;
            bool printWeightAndPressure = cePrintBoth.Checked;
            double? pressure = null;
            if (isPressureFilled) {
                double pressureValue;
                // The pressure is parsed from the editor text with the current culture, e.g.
                // "2015.5" gives 2015.5, while blank text fails and stops the print.
                if (!double.TryParse(tePressureText.Text, out pressureValue)) {
                    MessageDisplay.DisplayErrorDlg("You MUST enter in a valid Pressure Value.", "No Pressure Supplied");
                    tePressureText.ErrorText = "No valid pressure supplied";
                    return;
                }
                pressure = pressureValue;
                tePressureText.ErrorText = string.Empty;
            }

            if (labelToPrint == null) {
                XtraMessageBox.Show("Label Supplied does NOT exist in Production Order. Check the input Cylinder #.", "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The data update begun here ends only after the history write, so the grid repaints
            // once with the new status and the cylinder cell recolours through
            // gvCylinders_RowCellStyle.
            gvCylinders.BeginDataUpdate();
            // The unit is always PSIG; when pressure filling is off, Pressure stays null.
            CylinderLabel barcodeLabelToPrint = new CylinderLabel(labelToPrint) {
                IsPressureFilled = isPressureFilled,
                PressureUOM = "PSIG",
                Pressure = pressure,
                PrintWeightAndPressure = printWeightAndPressure
            };
            List<CylinderLabel> reportData = new List<CylinderLabel> { barcodeLabelToPrint };

            ALDENOStandardCylinderLabel report = new ALDENOStandardCylinderLabel { DataSource = reportData };
            report.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
            // Keeps the logo parameter out of the parameter panel, so the report prints with the
            // checkbox value and never asks the user.
            report.Parameters["pShowLogo"].Visible = false;

            ReportPrintTool printTool = new ReportPrintTool(report, false);
            // The document is built before Print so the named printer receives a finished
            // document.
            printTool.Report.CreateDocument(false);

            PrintStatuses labelPrintStatus = PrintStatuses.NotPrinted;
            try {
                // Prints to the stored default printer name, which
                // cbeLabelPrinter_SelectedIndexChanged keeps equal to the combo text.
                printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                labelPrintStatus = PrintStatuses.Printed;
            } catch (Exception ex) {
                labelPrintStatus = PrintStatuses.PrintFailed;
                MessageDisplay.ShowException(ex, "Label Printing Exception");
            }

            // A history row is written on success and on failure, with the status found above.
            await dataLib.AddPrintLabelHistoryEvent(labelParamSet.ParamSetId, FullProductionOrderNumber, labelToPrint.CylinderNumber, labelPrintStatus, LabelName);
            barcodeLabelToPrint.PrintStatus = labelPrintStatus;
            printedCylinderLabels.Add(barcodeLabelToPrint);
            gvCylinders.EndDataUpdate();
            ClearCylinderEntry();
        }

        /// <summary>
        /// Scanned-entry version: it first checks that the cylinder is among the grid's rows, then
        /// runs the same printer and pressure checks and the same printing and history steps as the
        /// label overload.
        /// </summary>
        private async void PrintLabel(string aCylinderNumber) {
            if (!IsCylinderInCollection(aCylinderNumber)) {
                MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
                return;
            }

            if (cbeLabelPrinter.SelectedIndex == -1) {
                MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
                return;
            }

            bool isPressureFilled = ceIsPressureFilled.Checked;
            bool printWeightAndPressure = cePrintBoth.Checked;
            double? pressure = null;
            if (isPressureFilled) {
                double pressureValue;
                if (!double.TryParse(tePressureText.Text, out pressureValue)) {
                    MessageDisplay.DisplayErrorDlg("You MUST enter in a valid Pressure Value.", "No Pressure Supplied");
                    tePressureText.ErrorText = "No valid pressure supplied";
                    return;
                }
                pressure = pressureValue;
                tePressureText.ErrorText = string.Empty;
            }

            if (string.IsNullOrWhiteSpace(aCylinderNumber)) {
                XtraMessageBox.Show("You MUST supply a valid Cylinder # and NOT a blank value!", "Blank Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The label is taken from the loaded list, not from the grid row, so the values
            // printed are those returned by the lookup.
            ProductionLabel productionLabel = GetCurrentProductionLabel(aCylinderNumber);
            if (productionLabel == null) {
                XtraMessageBox.Show("Cylinder #" + aCylinderNumber + " does NOT exist in Production Order. Check the input Cylinder #.", "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            gvCylinders.BeginDataUpdate();
            CylinderLabel barcodeLabelToPrint = new CylinderLabel(productionLabel) {
                IsPressureFilled = isPressureFilled,
                PressureUOM = "PSIG",
                Pressure = pressure,
                PrintWeightAndPressure = printWeightAndPressure
            };
            List<CylinderLabel> reportData = new List<CylinderLabel> { barcodeLabelToPrint };

            ALDENOStandardCylinderLabel report = new ALDENOStandardCylinderLabel { DataSource = reportData };
            report.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
            report.Parameters["pShowLogo"].Visible = false;

            ReportPrintTool printTool = new ReportPrintTool(report, false);
            printTool.Report.CreateDocument(false);

            PrintStatuses labelPrintStatus = PrintStatuses.NotPrinted;
            try {
                printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
                labelPrintStatus = PrintStatuses.Printed;
            } catch (Exception ex) {
                labelPrintStatus = PrintStatuses.PrintFailed;
                MessageDisplay.ShowException(ex, "Label Printing Exception");
            }

            // Logs the cylinder number as entered; the upper-case editor and the case-insensitive
            // matching above mean it can differ from the stored number in case only.
            await dataLib.AddPrintLabelHistoryEvent(labelParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, LabelName);
            barcodeLabelToPrint.PrintStatus = labelPrintStatus;
            printedCylinderLabels.Add(barcodeLabelToPrint);
            gvCylinders.EndDataUpdate();
            ClearCylinderEntry();
        }

        private bool IsCylinderInCollection(string aCylinderNumber) {
            // Scans the grid's data rows by the cylinder column's display text,
            // case-insensitively; blank cells never match.
            for (int rowHandle = 0; rowHandle < gvCylinders.DataRowCount; rowHandle++) {
                string cylinderNumber = gvCylinders.GetRowCellDisplayText(rowHandle, colCylinderNumber);
                if (!string.IsNullOrWhiteSpace(cylinderNumber) && cylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase)) {
                    return true;
                }
            }
            return false;
        }

        private bool IsCylinderEntryValid(string aCylinderNumber) {
            return !string.IsNullOrWhiteSpace(aCylinderNumber);
        }

        /// <summary>
        /// Clears the editor and refocuses it so the next cylinder can be scanned straight away.
        /// </summary>
        public void ClearCylinderEntry() {
            beCylinderNumber.EditValue = null;
            ActiveControl = beCylinderNumber;
        }

        private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber) {
            // Returns the first label whose cylinder number matches, ignoring case, or null when
            // none does.
            foreach (ProductionLabel label in currentProductionOrderLabelsList) {
                if (!string.IsNullOrWhiteSpace(label.CylinderNumber) && label.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase)) {
                    return label;
                }
            }
            return null;
        }

        private bool AdminChallenge() {
            // The dialog is disposed when the check ends. The phrase must equal the stored one
            // exactly, case included, and a cancelled dialog fails.
            using (AdminChallengeDlg challengeDlg = new AdminChallengeDlg()) {
                if (challengeDlg.ShowDialog() == DialogResult.OK && challengeDlg.CurrentChallengePhrase == labelParamSet.AdminOverridePhrase) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Copies the editors into labelParamSet before saving, so the object holds the edited
        /// values even if the save then fails, and a later cancel reloads those values into the
        /// editors.
        /// </summary>
        private void LoadParameterSettings() {
            labelParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
            labelParamSet.AdminOverridePhrase = teChallengePhrase.Text;
        }

        private void CancelParameterSettingsUpdate() {
            // Material removals are written to the database at once by
            // bbiRemoveMaterial_ItemClick, which is why the prompt says cancelling does not undo
            // them.
            if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?", "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                // Restores the editors from labelParamSet and returns the buttons to the
                // view-settings state.
                UpdateParameterControls();
                SetParameterControlsToEdit(false);
                bbiSaveSettings.Enabled = false;
                bbiRemoveMaterial.Enabled = false;
                bbiCancelUpdate.Enabled = false;
                bbiUpdateSettings.Enabled = true;
                bbiCloseSettings.Enabled = true;
            }
        }

        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e) {
            // Enter starts the lookup with any non-null text; the current prefix is trimmed and
            // passed apart from the number.
            if (e.KeyCode == Keys.Return) {
                if (beProductionOrder.EditValue != null) {
                    currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                    RunProductionOrder(ProductionOrderPrefix, ProductionOrderNumber);
                } else {
                    XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // Escape only clears the editor and leaves the mode unchanged.
            if (e.KeyCode == Keys.Escape) {
                beProductionOrder.EditValue = null;
                ActiveControl = beProductionOrder;
            }
        }

        private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            if (beProductionOrder.EditValue != null) {
                currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
                RunProductionOrder(ProductionOrderPrefix, ProductionOrderNumber);
                return;
            }
            XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Clearing the prefix makes later lookups and history queries use the bare order number.
        /// </summary>
        private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                beProdOrderSearchPrefix.EditValue = null;
            }
        }

        private void bbiDonePrinting_ItemClick(object sender, ItemClickEventArgs e) {
            SetProductionOrderInput();
        }

        private void bbiUpdateSettings_ItemClick(object sender, ItemClickEventArgs e) {
            // Editing stays locked unless the challenge passes; on success Save, Remove and Cancel
            // are enabled and Update and Close are disabled until the edit ends.
            if (AdminChallenge()) {
                SetParameterControlsToEdit(true);
                bbiSaveSettings.Enabled = true;
                bbiRemoveMaterial.Enabled = true;
                bbiCancelUpdate.Enabled = true;
                bbiUpdateSettings.Enabled = false;
                bbiCloseSettings.Enabled = false;
                return;
            }
            MessageDisplay.DisplayErrorDlg("Your challenge phrase did not match. You may not be authorized to make changes to the system settings.", "Admin Challenge Phrase Failure");
        }

        private void bbiShowSettings_ItemClick(object sender, ItemClickEventArgs e) {
            SetEnableSettingsMode();
            SetParameterControlsToEdit(false);
        }

        private async void bbiSaveSettings_ItemClick(object sender, ItemClickEventArgs e) {
            // Returns without changes unless the user confirms.
            if (XtraMessageBox.Show("Are you sure want to save the current settings for the Intel SIGAC label?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
                return;
            }

            LoadParameterSettings();
            ProcedureResult result = await dataLib.UpdateGenericParamSettings(labelParamSet);
            // On success it returns to view mode and pushes the new prefix into the order-entry
            // prefix editor; on error or exception the edit mode stays on so the user can retry or
            // cancel.
            if (result.ResultType == ProcedureResultTypes.Success) {
                MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
                SetEnableSettingsMode();
                beProdOrderSearchPrefix.EditValue = labelParamSet.ProdOrderSearchPrefix;
            } else if (result.ResultType == ProcedureResultTypes.Exception) {
                MessageDisplay.ShowException(result.ProcException, "Update Parameter Set Exception");
            } else {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Update Parameter Set Failed");
            }
        }

        private void bbiCancelUpdate_ItemClick(object sender, ItemClickEventArgs e) {
            CancelParameterSettingsUpdate();
        }

        private void bbiShowPrintHistory_ItemClick(object sender, ItemClickEventArgs e) {
            // In printing mode, print-all and done are disabled while history is shown, and
            // bbiShowLabelControl_ItemClick enables them again.
            if (xtcMain.SelectedTabPage != xtpHistory) {
                xtcMain.SelectedTabPage = xtpHistory;
            }
            grdHistory.OpenRefreshData();
            if (dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting) {
                bbiPrintAllLabels.Enabled = false;
                bbiDonePrinting.Enabled = false;
            }
        }

        private void bbiShowLabelControl_ItemClick(object sender, ItemClickEventArgs e) {
            if (xtcMain.SelectedTabPage != xtpProductionOrder) {
                xtcMain.SelectedTabPage = xtpProductionOrder;
            }

            // Focus goes to the editor for the current mode; settings mode changes only the tab.
            switch (dataEntryMode) {
                case LabelDataEntryModes.ProductionOrderEntry:
                    ActiveControl = beProductionOrder;
                    break;
                case LabelDataEntryModes.CylinderLabelingPrinting:
                    ActiveControl = beCylinderNumber;
                    // Here one loaded label is enough to enable print all.
                    if (currentProductionOrderLabelsList.Count > 0) {
                        bbiPrintAllLabels.Enabled = true;
                    }
                    bbiDonePrinting.Enabled = true;
                    break;
            }
        }

        private void bbiPrintAllLabels_ItemClick(object sender, ItemClickEventArgs e) {
            PrintAllLabels();
        }

        private void bbiCloseSettings_ItemClick(object sender, ItemClickEventArgs e) {
            SetProductionOrderInput();
        }

        private async void bbiRemoveMaterial_ItemClick(object sender, ItemClickEventArgs e) {
            // Uses the MaterialNumber of the selected approved-material row; no selection means
            // nothing happens.
            string materialNumber = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");
            if (string.IsNullOrEmpty(materialNumber)) {
                return;
            }
            if (XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + materialNumber + "?", "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
                return;
            }

            ProcedureResult result = await dataLib.DeleteIntelApprovedMaterial(materialNumber);
            // A warning is treated like success and the list is refreshed.
            switch (result.ResultType) {
                case ProcedureResultTypes.Success:
                case ProcedureResultTypes.Warning:
                    grdApprovedMaterials.OpenRefreshData();
                    break;
                case ProcedureResultTypes.Error:
                    MessageDisplay.DisplayError(result.ResultMessage, "Remove Material Proc Error");
                    break;
                case ProcedureResultTypes.Exception:
                    MessageDisplay.ShowException(result.ProcException, "Remove Material Exception");
                    break;
            }
        }

        private void gvCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // Only the cylinder column is coloured, and only when the cell has a value.
            if (e.Column != colCylinderNumber || e.CellValue == null) {
                return;
            }

            // Salmon for a failed print, green for a printed one, no colour for a cylinder not yet
            // attempted.
            switch (GetPrintedStatus(e.CellValue.ToString())) {
                case PrintStatuses.PrintFailed:
                    e.Appearance.BackColor = Color.LightSalmon;
                    break;
                case PrintStatuses.Printed:
                    e.Appearance.BackColor = Color.LightGreen;
                    break;
                case PrintStatuses.NotPrinted:
                    e.Appearance.BackColor = Color.Transparent;
                    break;
            }
        }

        private PrintStatuses GetPrintedStatus(string aCylinderNumber) {
            // The loop scans every attempt and keeps the last match, e.g. a failed print followed
            // by a good reprint gives Printed and the cell turns green.
            PrintStatuses result = PrintStatuses.NotPrinted;
            foreach (CylinderLabel label in printedCylinderLabels) {
                if (label.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase)) {
                    result = label.PrintStatus;
                }
            }
            return result;
        }

        private void ClearLabelLists() {
            currentProductionOrderLabelsList.Clear();
            printedCylinderLabels.Clear();
        }

        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                // Enter prints only when the text is not blank; otherwise it shows a message and
                // stops.
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString())) {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                } else {
                    XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            if (e.KeyCode == Keys.Escape) {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            // Button 0 prints the entered cylinder and button 1 clears the entry; per the
            // designer, button 1 also has the Ctrl+D shortcut.
            if (e.Button.Index == 0) {
                if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString())) {
                    PrintLabel(beCylinderNumber.EditValue.ToString());
                    return;
                }
                XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (e.Button.Index == 1) {
                beCylinderNumber.EditValue = null;
                ActiveControl = beCylinderNumber;
            }
        }

        /// <summary>
        /// With tab headers hidden at runtime, page changes come from the mode methods and ribbon
        /// handlers, and this handler adjusts the label group and history buttons to match.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            if (e.Page == xtpHistory) {
                rpgLabelControl.Enabled = true;
                bbiShowLabelControl.Enabled = true;
                bbiShowPrintHistory.Enabled = false;
            }
            if (e.Page == xtpProductionOrder) {
                rpgLabelControl.Enabled = true;
                bbiShowPrintHistory.Enabled = true;
                bbiShowLabelControl.Enabled = false;
            }
            if (e.Page == xtpSettings) {
                rpgLabelControl.Enabled = false;
                // Opening the settings page reloads the approved materials and disables the label
                // group.
                grdApprovedMaterials.OpenRefreshData();
            }
        }

        private void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e) {
        }

        private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e) {
            // Skips the refresh until ConfigureData has created the data library.
            if (dataLib == null) {
                return;
            }

            DataTable history = await dataLib.GetLabelPrintHistory(FullProductionOrderNumber);
            grdHistory.AssignDataSource(history);
            // The two are equal only when no order number is set, e.g. prefix "WO-" with no number
            // gives the latest history across orders, while "WO-1234" gives that order's history.
            if (FullProductionOrderNumber == CurrentProdOrderSearchPrefix) {
                grdHistory.ViewCaption = "Latest Label Printing History";
            } else {
                grdHistory.ViewCaption = "Label Printing History for Production Order #: " + FullProductionOrderNumber;
            }
        }

        /// <summary>
        /// Shared by the three option check edits; each caption is set to the YES or NO resource
        /// text to match its state.
        /// </summary>
        private void checkEditSetText_CheckedChange(object sender, EventArgs e) {
            CheckEdit checkEdit = sender as CheckEdit;
            if (checkEdit == null) {
                return;
            }
            checkEdit.Text = checkEdit.Checked ? Properties.Resources.YES_Text : Properties.Resources.NO_Text;
        }

        private void ceIsPressureFilled_CheckStateChanged(object sender, EventArgs e) {
            // Turning pressure filling off clears the pressure value, its error text and the
            // print-both option, which can only be enabled while pressure filling is on.
            tePressureText.Enabled = ceIsPressureFilled.Checked;
            if (!ceIsPressureFilled.Checked) {
                tePressureText.ErrorText = string.Empty;
                tePressureText.EditValue = null;
                cePrintBoth.Checked = false;
            }
            cePrintBoth.Enabled = ceIsPressureFilled.Checked;
        }
    }
}
