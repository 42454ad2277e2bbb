/*
 * Lets the user look up a lab assignment, either by its ID or through a production order search,
 * and lists its cylinders in a grid with a Selected checkbox. It then prints or previews one label
 * per checked cylinder. ConfigureData must run with a connection first: it creates the shared data
 * library, loads the Intel label settings, and restores this module's saved default printer into
 * the printer combo box. Each change of printer in the combo box is written straight back through
 * the data library. Printing is refused until a printer name is stored, and the label report class
 * is chosen from the settings' template class name.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Labels.Intel;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Labels.Templates.Intel;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.Windows.Labels.Intel {
    public partial class IntelSIGACManager : Framework.BaseManager {
        #region Constants & Data Members

        private const string cs_NameFormatString = "labelEditor{0}";

        /// <summary>
        /// Fixed key under which this module's default printer is loaded and saved; each read
        /// builds a new Guid with the same value.
        /// </summary>
        public Guid ModuleIdentifier {
            get { return new Guid("A57EDC2B-EAC1-4009-B81C-DD7A1ED38B1C"); }
        }

        /// <summary>
        /// Created once in ConfigureData and reused for every query and save; while it is null the
        /// two search methods return without doing anything.
        /// </summary>
        private LabelDataLibrary dataLib;

        /// <summary>
        /// Replaced by the settings loaded in ConfigureData; its CustomerIdentifier goes onto every
        /// printed label and its TemplateClassName picks the report layout.
        /// </summary>
        private LabelSettings currentLabelSettings = new LabelSettings();
        public LabelSettings CurrentLabelSettings {
            get { return this.currentLabelSettings; }
        }

        /// <summary>
        /// One instance kept for the form's life: ConfigureData copies loaded values into it
        /// instead of replacing it, and the combo box handler updates its DefaultPrinterName before
        /// saving it.
        /// </summary>
        private ModuleDefaultPrinter moduleDefaultPrinter = new ModuleDefaultPrinter();
        public ModuleDefaultPrinter ModuleDefaultPrinter {
            get { return this.moduleDefaultPrinter; }
        }

        #endregion

        #region Constructor

        public IntelSIGACManager() {
            InitializeComponent();
        }
        #endregion

        #region Data Methods

        /// <summary>
        /// Declared async void, so callers do not wait for it; the editors and printer list are
        /// filled only after the awaited loads finish.
        /// </summary>
        protected override async void ConfigureData() {
            base.ConfigureData();

            if(this.Connection != null) {
                if(dataLib == null) {
                    dataLib = new LabelDataLibrary(this.Connection) { SessionID = base.SessionID };
                }

                currentLabelSettings = await dataLib.GetIntelLabelSettings();
                this.teSupplierCode.EditValue = currentLabelSettings.CustomerIdentifier;
                this.teConfigName.EditValue = currentLabelSettings.ConfigName;
                this.teTemplateName.EditValue = currentLabelSettings.TemplateName;

                // Sets the module key before loading so the object refers to this module whether
                // or not the clone below succeeds.
                moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;

                // If loading or cloning the stored printer throws, the catch resets the object to
                // this module with no printer name, which leaves the combo box empty and marked as
                // unset.
                try { moduleDefaultPrinter.CloneFromSource((await dataLib.GetModuleDefaultPrinter(this.ModuleIdentifier))); }
                catch {
                    moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
                    moduleDefaultPrinter.DefaultPrinterName = null;
                }

                // Runs after the printer record is loaded so the saved name can be put into the
                // combo box.
                this.InitializePrinters();

                this.layoutControl1.ActiveControl = this.beLabAssignmentID;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the combo list from the printers installed on this machine, then shows the
        /// saved name or leaves the box empty when none is stored.
        /// </summary>
        private void InitializePrinters() {
            cbeLabelPrinter.Properties.Items.Clear();

            foreach(string printerName in PrinterSettings.InstalledPrinters) {
                cbeLabelPrinter.Properties.Items.Add(printerName);
            }

            if(string.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName)) {
                cbeLabelPrinter.EditValue = null;
            }
            else {
                cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;
            }

            this.SetPrinterStatus();
        }

        /// <summary>
        /// Salmon means no list item is selected, for example when no name is stored; light green
        /// means one of the installed printers is chosen.
        /// </summary>
        private void SetPrinterStatus() {
            if(cbeLabelPrinter.SelectedIndex == -1) {
                cbeLabelPrinter.Properties.Appearance.BackColor = System.Drawing.Color.Salmon;
            }
            else {
                cbeLabelPrinter.Properties.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        /// <summary>
        /// Stores the displayed text as the printer name and saves it at once. The save is async
        /// void, so the status color changes before the save finishes, and any failure appears
        /// later as a dialog.
        /// </summary>
        private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e) {
            moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;

            SaveModuleDefaultPrinter();

            this.SetPrinterStatus();
        }

        /// <summary>
        /// Warning results show an error dialog and Exception results show the exception; every
        /// other result type passes silently.
        /// </summary>
        private async void SaveModuleDefaultPrinter() {
            ProcedureResult pr = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);
            switch (pr.ResultType) {
                case ProcedureResultTypes.Warning:
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Saving Default Label Printer");
                    break;

                case ProcedureResultTypes.Exception:
                    MessageDisplay.ShowException(pr.ProcException, "Exception Saving Default Label Printer");
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Prints straight to the stored printer without a preview.
        /// </summary>
        private void bbiTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            PrintSelectedLabels();
        }

        private void bbiPrintPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            PrintSelectedLabels(true);
        }

        private void PrintSelectedLabels() {
            PrintSelectedLabels(false);
        }

        /// <summary>
        /// Starts from DefaultSIGACLabel and swaps it only when the class name matches one of the
        /// two other layouts, ignoring case. For example, "draravosigaclabel" gives
        /// DraravoSIGACLabel, while an unrecognised name such as "Other" keeps the default.
        /// </summary>
        private XtraReport GetTemplateReport() {
            XtraReport result = new DefaultSIGACLabel();

            if(!currentLabelSettings.TemplateClassName.Equals("DefaultSIGACLabel", StringComparison.OrdinalIgnoreCase)) {
                if(currentLabelSettings.TemplateClassName.Equals("DraravoSIGACLabel", StringComparison.OrdinalIgnoreCase))
                    result = new DraravoSIGACLabel();

                if(currentLabelSettings.TemplateClassName.Equals("FenvovanSIGACLabel", StringComparison.OrdinalIgnoreCase))
                    result = new FenvovanSIGACLabel();
            }

            return result;
        }

        /// <summary>
        /// Checks for a stored printer even when only previewing. It then builds one CylinderLabel
        /// per checked row, in grid row order, binds the list to the chosen template and generates
        /// the document before printing or previewing it.
        /// </summary>
        private void PrintSelectedLabels(bool shouldPreview) {
            if(string.IsNullOrWhiteSpace(moduleDefaultPrinter.DefaultPrinterName)) {
                MessageDisplay.DisplayInformationDlg("You have not selected a printer to output the labels to. You cannot print until you select a target printer.", "No Label Printer Selected");
                return;
            }

            List<LabAssignmentCylinder> selected = GetSelectedCylinders();
            if(selected.Count > 0) {
                List<CylinderLabel> labelList = new List<CylinderLabel>();
                foreach(LabAssignmentCylinder cylinderInfo in selected) {
                    CylinderLabel newLabel = new CylinderLabel(currentLabelSettings.CustomerIdentifier, cylinderInfo);
                    labelList.Add(newLabel);
                }

                // The using block disposes the report once printing returns or the preview dialog
                // closes.
                using(XtraReport report = GetTemplateReport()) {
                    report.DataSource = labelList;

                    ReportPrintTool tool = new ReportPrintTool(report, false);
                    tool.Report.CreateDocument(false);

                    // Only errors raised while showing the preview or printing are caught here and
                    // shown to the user.
                    try {
                        if(shouldPreview) {
                            tool.ShowPreviewDialog();
                        }
                        else {
                            // Prints to the stored name, which matches the combo box text after
                            // every selection change.
                            tool.Print(this.ModuleDefaultPrinter.DefaultPrinterName);
                        }
                    }
                    catch(Exception ex) {
                        MessageDisplay.ShowException(ex, "Label Printing Exception");
                    }
                }
            }
            else {
                MessageDisplay.DisplayInformationDlg("There are no labels selected to print.", "No Labels Selected");
            }
        }

        /// <summary>
        /// Walks the data rows by index from 0 to DataRowCount - 1 and keeps each row whose
        /// Selected cell is true, in grid order.
        /// </summary>
        private List<LabAssignmentCylinder> GetSelectedCylinders() {
            List<LabAssignmentCylinder> result = new List<LabAssignmentCylinder>();

            for(int x = 0; x < gvCylinders.DataRowCount; x++) {
                if((bool)gvCylinders.GetRowCellValue(x, "Selected")) {
                    LabAssignmentCylinder cylinderInfo = (LabAssignmentCylinder)gvCylinders.GetRow(x);

                    result.Add(cylinderInfo);
                }
            }

            return result;
        }

        /// <summary>
        /// Commits the checkbox edit at once, so a print started right after a click sees the new
        /// Selected value without leaving the cell.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e) {
            gvCylinders.PostEditor();
        }

        /// <summary>
        /// Clears the production order box so the screen never shows criteria from two different
        /// searches; the cast expects the editor to hold an int.
        /// </summary>
        private void beLabAssignmentID_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if(beLabAssignmentID.EditValue != null) {
                beProductionOrderSearch.EditValue = null;
                SearchLabAssignment((int)beLabAssignmentID.EditValue);
            }
        }

        private void beLabAssignmentID_KeyDown(object sender, KeyEventArgs e) {
            if((e.KeyCode == Keys.Return) && (beLabAssignmentID.EditValue != null)) {
                beProductionOrderSearch.EditValue = null;
                SearchLabAssignment((int)beLabAssignmentID.EditValue);
            }
        }

        /// <summary>
        /// Does nothing without a data library or with an ID of 0 or less. The grid is detached
        /// before the query so an assignment with no cylinders does not leave the previous
        /// cylinders on screen. The loading panel and the Begin/EndDataUpdate pair bracket the
        /// whole load.
        /// </summary>
        private async void SearchLabAssignment(int aLabAssignmentID) {
            if(dataLib != null && aLabAssignmentID > 0) {
                gvCylinders.BeginDataUpdate();
                gvCylinders.ShowLoadingPanel();

                if(grdSelections.DataSource != null) {
                    grdSelections.DataSource = null;
                }

                IEnumerable<LabAssignmentCylinder> cylinders = await dataLib.GetLabAssignmentCylinders(aLabAssignmentID);
                // An empty result leaves the grid unbound and tells the user the assignment was
                // not found.
                if(cylinders.Count() > 0) {
                    grdSelections.DataSource = cylinders;
                }
                else {
                    MessageDisplay.DisplayInformationDlg(string.Format("No Lab Assignment information found for Lab Assignment {0}", aLabAssignmentID), "Lab Assignment Not Found");
                }

                gvCylinders.HideLoadingPanel();
                gvCylinders.EndDataUpdate();
            }
        }

        private void beProductionOrderSearch_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if(beProductionOrderSearch.EditValue != null) {
                SearchProductionOrders(beProductionOrderSearch.EditValue.ToString());
            }
        }

        private void beProductionOrderSearch_KeyDown(object sender, KeyEventArgs e) {
            if((e.KeyCode == Keys.Return) && (beProductionOrderSearch.EditValue != null)) {
                SearchProductionOrders(beProductionOrderSearch.EditValue.ToString());
            }
        }

        /// <summary>
        /// Branches on the number of matches. Zero shows a message and returns focus to the search
        /// box. Several open a picker, and the chosen ID is written into the ID box before loading.
        /// Exactly one match loads that assignment directly.
        /// </summary>
        private async void SearchProductionOrders(string aProductionOrder) {
            if(dataLib != null && !string.IsNullOrWhiteSpace(aProductionOrder)) {
                IEnumerable<LabAssignmentSearchResultItem> searchResults = await dataLib.GetLabAssignmentSearchResults(aProductionOrder);

                if(searchResults.Count() == 0) {
                    MessageDisplay.DisplayInformationDlg("No Lab Assignments were found for Production Order #: " + aProductionOrder, "Lab Assignments Not Found");
                    beProductionOrderSearch.Focus();
                    return;
                }
                else if(searchResults.Count() > 1) {
                    using(ChooseLabAssignmentDlg chooseDlg = new ChooseLabAssignmentDlg(searchResults)) {
                        if(chooseDlg.ShowDialog() == DialogResult.OK) {
                            int labAssignmentID = chooseDlg.SelectedLabAssignment;
                            this.beLabAssignmentID.EditValue = labAssignmentID;
                            this.SearchLabAssignment(labAssignmentID);
                        }
                    }
                }
                else if(searchResults.Count() == 1) {
                    this.SearchLabAssignment(searchResults.FirstOrDefault().LabAssignmentID);
                }
            }
        }

        private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            FlagAllLabels(true);
        }

        private void bbiClearAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            FlagAllLabels(false);
        }

        /// <summary>
        /// Sets the Selected cell to the given value on every data row inside one
        /// BeginDataUpdate/EndDataUpdate batch; it does nothing while no data is bound.
        /// </summary>
        private void FlagAllLabels(bool flagToSet) {
            if(grdSelections.DataSource != null) {
                gvCylinders.BeginDataUpdate();

                for(int x = 0; x < gvCylinders.DataRowCount; x++) {
                    gvCylinders.SetRowCellValue(x, this.gcSelected, flagToSet);
                }

                gvCylinders.EndDataUpdate();
            }
        }
    }
}
