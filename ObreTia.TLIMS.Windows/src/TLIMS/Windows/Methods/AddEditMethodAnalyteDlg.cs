/*
 * Adds or edits one method analyte. Each working constructor prepares currentMethodAnalyte (a new
 * one whose sort order follows the given maximum, or one filled from the caller's analyte) and
 * then calls ConfigureData. ConfigureData loads the lookup lists from MethodsDataLibrary and ends
 * by calling BindControlsToComponent, which binds every editor to that analyte through
 * FormBindingSource, once. IsEditMode decides which chem code editor is shown and how the SAP test
 * code list is first filtered. After the form is shown, change handlers are attached, and the
 * event methods below reload the dependent lookups or open the summary analytes dialog, writing
 * results back into CurrentMethodAnalyte.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Dialog for Add/Edit of a single Analyte
    /// </summary>
    public partial class AddEditMethodAnalyteDlg : BaseRibbonFormDlg
    {
        #region Public Read-Only Properties

        /// <summary>
        /// Stays 0 unless the add constructor receives a positive value; only used to seed the new
        /// analyte's SortOrder.
        /// </summary>
        public Double MaxSortOrder
        {
            get { return maxSortOrder; }
        }

        [Description("Method Name")]
        public string MethodName
        {
            get { return methodName; }
        }

        /// <summary>
        /// The working analyte bound to the editors. In edit mode it is filled by
        /// CloneSelfFromCopy, so the caller's instance is not the object bound to the form.
        /// </summary>
        [Description("Current Method Analyte")]
        public MethodAnalyte CurrentMethodAnalyte
        {
            get { return currentMethodAnalyte; }
        }

        #endregion

        #region Private Member Variables
        // data source for all control lookups
        private MethodsDataLibrary methodsDataLib;
        // Method Name
        private string methodName = string.Empty;
        // Current Dataset
        private MethodAnalyte currentMethodAnalyte = new MethodAnalyte();
        // Max Sort Order
        private Double maxSortOrder = 0;
        #endregion

        /// <summary>
        /// initialize components for designer use only
        /// </summary>
        public AddEditMethodAnalyteDlg()
        {
            // No connection is passed and ConfigureData is not called, so no lookups or bindings
            // are set up.
            InitializeComponent();
        }

        /// <summary>
        /// Add-mode constructor: the new analyte is placed after the given highest sort order.
        /// </summary>
        public AddEditMethodAnalyteDlg(SqlConnection aConnection, int aSessionID,
            string aMethodName, double aMaxSortOrder) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            methodName = aMethodName;
            // Must be set before ConfigureData, because BindControlsToComponent and GetDialogTitle
            // branch on it.
            IsEditMode = false;

            if (aMaxSortOrder > 0)
            {
                maxSortOrder = aMaxSortOrder;
            }

            // Example: aMaxSortOrder 5 gives SortOrder 6; 0 or a negative value leaves
            // maxSortOrder at 0 and gives 1, which is the sort order spinner's minimum.
            currentMethodAnalyte.SortOrder = MaxSortOrder + 1;
            currentMethodAnalyte.DataOperation = DataOperations.New;
            ConfigureData();
        }

        /// <summary>
        /// Edit-mode constructor: the analyte's values are copied in and it is marked for an edit
        /// operation rather than a new one.
        /// </summary>
        public AddEditMethodAnalyteDlg(SqlConnection aConnection, int aSessionID,
            string aMethodName, MethodAnalyte aMethodAnalyte) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            methodName = aMethodName;
            currentMethodAnalyte.CloneSelfFromCopy(aMethodAnalyte);
            IsEditMode = true;
            currentMethodAnalyte.DataOperation = DataOperations.Edit;
            ConfigureData();
        }

        /// <summary>
        /// Fills the lookup editors, then binds the controls. The binding step runs even when there
        /// is no connection.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                // The library is created only once, and it carries the session ID into every
                // lookup call below.
                if (methodsDataLib == null)
                {
                    methodsDataLib = new MethodsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }
                if (methodsDataLib != null)
                {
                    // The summary list gets the connection and session only the first time, so
                    // repeated calls do not reassign them.
                    if (summaryAnalytesList1.Connection == null)
                    {
                        summaryAnalytesList1.Connection = Connection;
                        summaryAnalytesList1.SessionID = SessionID;
                    }
                    // Chem code choices depend on the method name. The value stored is the code,
                    // while the popup shows its description.
                    lueChemCode.Properties.DataSource = methodsDataLib.MethodAnalyteChemCode_LookupList(MethodName);
                    lueChemCode.Properties.ValueMember = TableFieldNames._tf_ChemCode;
                    lueChemCode.Properties.DisplayMember = TableFieldNames._tf_ChemCodeDescription;

                    lueDefaultUOM.Properties.DataSource = methodsDataLib.LookupList_UOMs_All();
                    lueDefaultUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    lueDefaultUOM.Properties.DisplayMember = TableFieldNames._tf_UOM;

                    // Uses the chem code the analyte has at this moment. For a new analyte,
                    // UpdateChemCodeChoice reloads this list once a chem code is picked.
                    lueDefaultStdProductName.Properties.DataSource = methodsDataLib
                        .LookupList_Method_Analyte_GasStandard_Products(CurrentMethodAnalyte.ChemCode);
                    lueDefaultStdProductName.Properties.ValueMember = TableFieldNames._tf_StdProductName;
                    lueDefaultStdProductName.Properties.DisplayMember = TableFieldNames._tf_StdProductDescription;

                    // Only the members are set here. The data source is assigned in
                    // BindControlsToComponent, because its filter depends on the mode.
                    lueSAPTestCode.Properties.ValueMember = TableFieldNames._tf_SAPTestCode;
                    lueSAPTestCode.Properties.DisplayMember = TableFieldNames._tf_SAPTestCode;

                    lueOverrideSignActionID.Properties.DataSource = methodsDataLib.LookupList_MethodCOAOverrideSignActions();
                    lueOverrideSignActionID.Properties.ValueMember = TableFieldNames._tf_OverrideSignActionID;
                    lueOverrideSignActionID.Properties.DisplayMember = TableFieldNames._tf_OverrideSignActionName;

                    lueOverrideSignValue.Properties.DataSource = methodsDataLib.LookupList_ResultOperators();
                    lueOverrideSignValue.Properties.ValueMember = TableFieldNames._tf_Sign;
                    lueOverrideSignValue.Properties.DisplayMember = TableFieldNames._tf_Sign;

                    // Loads the summary analyte grid for this method and chem code.
                    summaryAnalytesList1.ChangeMethodNameAndChemCode(this.MethodName, this.CurrentMethodAnalyte.ChemCode);
                }
            }
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();
            // Bindings are added only while the form is not yet initialized; a second
            // DataBindings.Add on the same property would throw.
            if (!FormInitialized)
            {
                // The type is assigned first so the binding source knows the MethodAnalyte
                // properties, then the working instance becomes its single item.
                FormBindingSource.DataSource = typeof(MethodAnalyte);
                FormBindingSource.Add(currentMethodAnalyte);

                // Edit mode shows the chem code and description in read-only text boxes, hides the
                // chem code lookup and filters SAP test codes by the analyte's assay flag and chem
                // code.
                if (IsEditMode)
                {
                    teChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue",
                        FormBindingSource, "ChemCode", true, false));
                    teChemCodeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue",
                        FormBindingSource, "ChemCodeDescription", true, false));

                    lciNewChemCode.HideToCustomization();

                    lueSAPTestCode.Properties.DataSource = methodsDataLib.LookupList_SAPTestCodes(
                        currentMethodAnalyte.IsAssay, currentMethodAnalyte.ChemCode);
                }
                else
                {
                    // Add mode binds the chem code lookup and hides the read-only boxes. SAP test
                    // codes start with an empty chem code filter until
                    // lueChemCode_EditValueChanged supplies one.
                    lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue",
                        FormBindingSource, "ChemCode", true, true));

                    lciChemCode.HideToCustomization();
                    lciChemCodeDescription.HideToCustomization();

                    lueSAPTestCode.Properties.DataSource = methodsDataLib.LookupList_SAPTestCodes(
                        currentMethodAnalyte.IsAssay, string.Empty);
                }

                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "SortOrder", true, true));
                rgIsTrace.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "IsTrace", true, true));
                rgOptional.DataBindings.Add(GetNewEditValueBinding("EditValue", 
                    FormBindingSource, "IsOptional", true, true));

                ceIsSummary.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "IsSummary", true, true));
                lueDefaultUOM.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "DefaultUOM", true, true));
                beSummaryKind.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "SummaryKind", true, false));

                // The summary kind editor and summary analyte grid reflect the IsSummary value at
                // load; ceIsSummary_CheckedChanged keeps them in step afterwards.
                beSummaryKind.Enabled = currentMethodAnalyte.IsSummary;
                if (!currentMethodAnalyte.IsSummary)
                {
                    lciSummaryAnalytes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                ceRequireCalibration.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "IsCalibrationRequired", true, true));

                lueDefaultStdProductName.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "DefaultStdProductName", true, true));

                ceIsMeasuredAccurrately.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "IsMeasuredAccurately", true, true));
                seMeasuredPrecision.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "MeasureDecimalPrecision", true, true));

                rgUseForCOA.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "UseForCOA", true, true));
                seCOAReportDecimalPlaces.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "COAReportDecimalPlaces", true, true));
                ceCOAShouldRound.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "COAShouldRound", true, true));
                ceCOAUseSigFigs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
                    "COAUseSigFigs", true, true));
                ceShouldClip.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "ClipTrailingZerosOnCOA", true, true));
                rgMatchTestCode.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "MatchTestCode", true, true));
                lueSAPTestCode.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "SAPTestCode", true, true));
                lueOverrideSignActionID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "OverrideSignActionID", true, true));
                lueOverrideSignValue.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "OverrideSignValue", true, true));

                // The error provider reads from the same binding source, so errors appear against
                // the bound editors of this form.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Edit mode puts the chem code and its description into the title; add mode uses fixed
        /// text.
        /// </summary>
        protected override string GetDialogTitle()
        {
            if (IsEditMode)
            {
                return string.Format(Properties.Resources.AnalyteEditor_DialogTitle_Edit_FormatString,
                    CurrentMethodAnalyte.ChemCode, CurrentMethodAnalyte.ChemCodeDescription);
            }
            return Properties.Resources.AnalyteEditor_DialogTitle_New_Text;
        }

        /// <summary>
        /// Handlers are attached only after the form is shown, so values written by the bindings
        /// during setup do not reach controls_EditValueChanged.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            if (!IsEditMode)
            {
                // The chem code lookup is hidden in edit mode, so it is only watched when adding.
                lueChemCode.EditValueChanged += new EventHandler(controls_EditValueChanged);
            }
            seSortOrder.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgIsTrace.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgOptional.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceIsSummary.EditValueChanged += new EventHandler(controls_EditValueChanged);

            ceRequireCalibration.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueDefaultStdProductName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceIsMeasuredAccurrately.EditValueChanged += new EventHandler(controls_EditValueChanged);
            seMeasuredPrecision.EditValueChanged += new EventHandler(controls_EditValueChanged);

            rgUseForCOA.EditValueChanged += new EventHandler(controls_EditValueChanged);
            seCOAReportDecimalPlaces.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceCOAShouldRound.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceShouldClip.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgMatchTestCode.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueSAPTestCode.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueOverrideSignActionID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueOverrideSignValue.EditValueChanged += new EventHandler(controls_EditValueChanged);

            // Edit mode focuses the first editable field, because the chem code cannot change
            // there.
            if (IsEditMode)
            {
                seSortOrder.Focus();
            }
            // get focus to chem code
            else
            {
                lueChemCode.Focus();
            }
        }

        #region Event Caller Methods

        /// <summary>
        /// Shows the summary analyte grid and enables the summary kind editor only while the box is
        /// checked. Each change is applied only when the current state differs.
        /// </summary>
        private void ceIsSummary_CheckedChanged(object sender, EventArgs e)
        {
            if (ceIsSummary.Checked)
            {
                if (!lciSummaryAnalytes.Visible) lciSummaryAnalytes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                if (!beSummaryKind.Enabled)
                {
                    beSummaryKind.Enabled = true;
                }
            }
            else
            {
                if (lciSummaryAnalytes.Visible) lciSummaryAnalytes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                if (beSummaryKind.Enabled)
                {
                    beSummaryKind.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The summary kind editor is read-only, so its single default button (kind Ellipsis) is
        /// the only way to edit. Nothing happens until a non-blank chem code is set.
        /// </summary>
        private void beSummaryKind_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                if (!string.IsNullOrWhiteSpace(CurrentMethodAnalyte.ChemCode))
                {
                    UpdateSummaryAnalytes();
                }
            }
        }

        /// <summary>
        /// Opens the summary analytes dialog with the current selections. Only on OK is the
        /// returned table stored in the analyte and shown in the grid; cancel leaves both
        /// unchanged. The using block disposes the dialog either way.
        /// </summary>
        private void UpdateSummaryAnalytes()
        {
            using (AddEditSummaryAnalytesDlg addEditDlg = new AddEditSummaryAnalytesDlg(Connection,
                SessionID, MethodName, CurrentMethodAnalyte.ChemCode, CurrentMethodAnalyte.SummaryAnalytes))
            {
                // show dialog and refresh on a successful save
                if (addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    DataTable selectedAnalytes = addEditDlg.GetSelectedResults();
                    currentMethodAnalyte.SetSummaryAnalytes(selectedAnalytes);
                    summaryAnalytesList1.AssignListView(selectedAnalytes);
                }
            }
        }

        /// <summary>
        /// The Plus button clears the default standard, leaving the editor showing its null text.
        /// </summary>
        private void lueDefaultStdProductName_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                this.lueDefaultStdProductName.EditValue = null;
            }
        }

        /// <summary>
        /// Wired in the designer, so it can also fire while bindings load. A null edit value
        /// becomes an empty string through Convert.ToString, and both dependent lists are reloaded
        /// for the new code.
        /// </summary>
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            string newChemCode = Convert.ToString(lueChemCode.EditValue);
            UpdateChemCodeChoice(newChemCode);
            UpdateSAPTestCodeChoices(currentMethodAnalyte.IsAssay, newChemCode);
        }

        /// <summary>
        /// The old default standard belongs to the previous chem code, so it is cleared after the
        /// list is reloaded.
        /// </summary>
        private void UpdateChemCodeChoice(string aChemCode)
        {
            lueDefaultStdProductName.Properties.DataSource = methodsDataLib
                .LookupList_Method_Analyte_GasStandard_Products(aChemCode);
            lueDefaultStdProductName.EditValue = null;
        }

        /// <summary>
        /// Callers pass either the analyte's IsAssay flag or the assay choice from rgIsTrace as
        /// isComponent.
        /// </summary>
        private void UpdateSAPTestCodeChoices(bool isComponent, string aChemCode)
        {
            lueSAPTestCode.Properties.DataSource = methodsDataLib.LookupList_SAPTestCodes(isComponent, aChemCode);
        }

        private void rgIsTrace_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool isComponent = false;
            // Index 0 is the "Assay" item (IsTrace false), so choosing Assay passes true and
            // choosing Trace passes false.
            if (rgIsTrace.SelectedIndex == 0)
            {
                isComponent = true;
            }
            // In add mode the chem code comes from the bound lookup, which may still be empty if
            // no analyte has been picked yet.
            UpdateSAPTestCodeChoices(isComponent, currentMethodAnalyte.ChemCode);
        }

        /// <summary>
        /// The Plus button clears the override sign, so the editor shows "&lt;NO OVERRIDE&gt;".
        /// </summary>
        private void lueOverrideSignValue_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                this.lueOverrideSignValue.EditValue = null;
            }
        }

        #endregion

        #region Dispose Overload

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
