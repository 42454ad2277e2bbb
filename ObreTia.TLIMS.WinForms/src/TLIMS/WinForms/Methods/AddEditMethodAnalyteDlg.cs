/*
 * Provides the dialog that creates or edits one method analyte. Each constructor seeds
 * currentMethodAnalyte: the first marks it for Add, and the second fills it through
 * CloneFromSource and marks it for Edit. ConfigureData then loads the lookup lists asynchronously
 * and, for summary analytes, the already-selected summary analytes. Only after that does
 * BindControlsToComponent tie every editor to the model through FormBindingSource. The check-box
 * handlers keep the enabled and visible state of dependent editors in step. OK closes the dialog
 * with DialogResult.OK only when the error provider reports no errors, after which the caller
 * reads CurrentMethodAnalyte and SelectedAnalytes.
 */
namespace ObreTia.TLIMS.WinForms.Methods
{
    using DevExpress.Utils.Svg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using AppSession = ObreTia.Framework.AppSession;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.Library.ChemCodes;
    using ObreTia.TLIMS.Data.Methods;
    using ObreTia.TLIMS.Data.QCLab;
    using ObreTia.TLIMS.WinForms.Properties;
    using ObreTia.WinForms.Forms;
    using static ObreTia.WinForms.Dialogs.MessageDisplay;
    using MethodKinds = ObreTia.TLIMS.Data.Methods.MethodKinds;
    
    /// <summary>
    /// Add/Edit dialog for method analytes
    /// </summary>
    /// <seealso cref="ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg" />
    public partial class AddEditMethodAnalyteDlg : NORLAVEXEditorFormDlg
    {
        #region Fields
        /// <summary>
        /// Created on first use inside ConfigureData from the session's connection string and
        /// session ID, and used only there to fetch lookup lists and summary analytes.
        /// </summary>
        private MethodsDataLibrary dataLib;
        /// <summary>
        /// Supplies dataLib's connection details and is handed to the summary analytes dialog; it
        /// stays unset when the parameterless constructor is used.
        /// </summary>
        private AppSession appSession;
        /// <summary>
        /// Passed to the detector type lookup so that only detector types for this instrument type
        /// are listed.
        /// </summary>
        int instrumentTypeId;
        #endregion

        #region Properties
        /// <summary>
        /// Gets the current method analyte.
        /// </summary>
        /// <value>
        /// The current method analyte.
        /// </value>
        public MethodAnalyteModel CurrentMethodAnalyte { get { return currentMethodAnalyte; } }
        /// <summary>
        /// The single object that every editor binds to; the public property exposes it to the
        /// caller once the dialog closes.
        /// </summary>
        MethodAnalyteModel currentMethodAnalyte = new MethodAnalyteModel();

        /// <summary>
        /// Gets or sets the selected analytes.
        /// </summary>
        /// <value>
        /// The selected analytes.
        /// </value>
        public IEnumerable<SelectableSummaryAnalyte> SelectedAnalytes { get; set; } = new List<SelectableSummaryAnalyte>();
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditMethodAnalyteDlg"/> class.
        /// </summary>
        public AddEditMethodAnalyteDlg()
        {
            // Builds the controls only. No data is loaded and no bindings are made, so the dialog
            // is empty when created this way.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditMethodAnalyteDlg" /> class.
        /// </summary>
        /// <param name="anAppSession">An application session.</param>
        /// <param name="aMethodId">a method identifier.</param>
        /// <param name="anInstrumentTypeId">an instrument type identifier.</param>
        /// <param name="methodKind">the method kind.</param>
        public AddEditMethodAnalyteDlg(AppSession anAppSession, int aMethodId, int anInstrumentTypeId, MethodKinds methodKind)
        {
            InitializeComponent();
            appSession = anAppSession;
            instrumentTypeId = anInstrumentTypeId;

            // IsEditMode later decides which title BindControlsToComponent puts on the form.
            IsEditMode = false;

            currentMethodAnalyte.MethodId = aMethodId;
            currentMethodAnalyte.DataOperation = ObreTia.Data.DataOperations.Add;

            // Instrumental methods get false and every other method kind gets true;
            // BindControlsToComponent uses this flag to enable or disable the source pull override
            // group.
            if (methodKind == MethodKinds.Instrumental) { currentMethodAnalyte.IsMethodSourcePull = false; }
            else { currentMethodAnalyte.IsMethodSourcePull = true; }

            // ConfigureData is async void, so the constructor returns before the lookups finish,
            // and binding happens only after the awaited calls complete.
            ConfigureData();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditMethodAnalyteDlg" /> class.
        /// </summary>
        /// <param name="anAppSession">An application session.</param>
        /// <param name="aMethodAnalyte">a method analyte.</param>
        /// <param name="anInstrumentTypeId">an instrument type identifier.</param>
        public AddEditMethodAnalyteDlg(AppSession anAppSession, IMethodAnalyte aMethodAnalyte, int anInstrumentTypeId)
        {
            InitializeComponent();
            appSession = anAppSession;
            instrumentTypeId = anInstrumentTypeId;

            IsEditMode = true;
            currentMethodAnalyte.CloneFromSource(aMethodAnalyte);
            currentMethodAnalyte.DataOperation = ObreTia.Data.DataOperations.Edit;

            ConfigureData();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Fills each lookup before binding so that each editor already has its list when its
        /// EditValue is bound. The chem code list is fetched once and shared by the main and
        /// alternate chem code editors.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new MethodsDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
            }

            if (dataLib != null)
            {

                lueDetectorTypeId.Properties.DataSource = await dataLib.LookupList_InstrumentDetectorTypes(instrumentTypeId);
                var chemCodes = await dataLib.LookupList_ChemCodes_All();
                lueChemCode.Properties.DataSource = chemCodes;
                lueAltChemCode.Properties.DataSource = chemCodes;

                lueMethodUOM.Properties.DataSource = await dataLib.LookupList_All_UOMs();

                lueCOAOverrideResultOperator.Properties.DataSource = await dataLib.LookupList_ResultOperators();

                lueDefaultCalibrationTemplateId.Properties.DataSource = await dataLib.LookupList_CalibrationTemplates();

                // The radio groups take their items from enums, while the reading type combos take
                // the raw ReadingTypes values, and these are what the bound Id properties receive.
                rgSummaryType.Properties.AddEnum<SummaryMethodTypes>();
                rgMeasuredReportingMethodId.Properties.AddEnum<ReportingMethods>();
                rgCOAReportingMethodId.Properties.AddEnum<ReportingMethods>();
                cbeOverrideReadingType.Properties.Items.AddRange(Enum.GetValues(typeof(ReadingTypes)));
                cbeDefaultReadingType.Properties.Items.AddRange(Enum.GetValues(typeof(ReadingTypes)));

                // Existing summary selections are fetched only when the model is already flagged
                // as a summary analyte, which in practice means edit mode with a clone that has
                // this flag.
                if (currentMethodAnalyte.IsSummaryAnalyte)
                {
                    var sumAnalytes = await dataLib.GetMethodSummaryAnalytesSelectList(CurrentMethodAnalyte.MethodId.Value, CurrentMethodAnalyte.AnalyteId);

                    // Where is deferred, so SelectedAnalytes is a query over sumAnalytes that
                    // keeps only rows marked Selected, and the grid shows the result of that
                    // query.
                    SelectedAnalytes = sumAnalytes.Where(a => a.Selected);
                    gcSummaryAnalytes.DataSource = SelectedAnalytes;
                }

                BindControlsToComponent();
            }
        }

        /// <summary>
        /// Binds the UI controls on this form to the underlying data component.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard makes the bindings get added only once, because binding an
            // editor twice to the same property would throw.
            if (!FormInitialized)
            {
                // Setting the type first fixes the item type of the binding source, and the model
                // is then added as its only item, so every binding targets currentMethodAnalyte.
                FormBindingSource.DataSource = typeof(MethodAnalyte);
                FormBindingSource.Add(currentMethodAnalyte);

                lueDetectorTypeId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DetectorTypeId", true, true));
                lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
                ceIsSummaryAnalyte.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSummaryAnalyte", true, true));
                ceIsComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsComponent", true, true));
                ceIsCalibrationRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsCalibrationRequired", true, true));
                lueDefaultCalibrationTemplateId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultCalibrationTemplateId", true, true));
                lueMethodUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodUOM", true, true));

                teMeasuredDecimalPrecision.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredDecimalPrecision", true, true));
                rgMeasuredReportingMethodId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredReportingMethodId", true, true));
                ceIsMeasuredAccurately.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsMeasuredAccurately", true, true));

                teCOAReportingDecimalPrecision.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "COAReportingDecimalPrecision", true, true));
                rgCOAReportingMethodId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "COAReportingMethodId", true, true));
                ceCOAClipTrailingZeros.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "COAClipTrailingZeros", true, true));
                lueCOAOverrideResultOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "COAOverrideResultOperator", true, true));

                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));
                ceUseForCOA.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseForCOA", true, true));

                rgSummaryType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SummaryTypeId", true, true));

                cbeDefaultReadingType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultReadingTypeId", true, true));
                cbeOverrideReadingType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OverrideReadingTypeId", true, true));

                ceUseAltPullSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseAltChemCodeForSourcePull", true, true));
                lueAltChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AltChemCodeForSourcePull", true, true));

                teIsSourcePullMethodText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsMethodSourcePullText", true, true));

                // The override group is enabled only when the method is a source pull method,
                // taken from the constructor in add mode and from the cloned analyte in edit mode.
                lcgSourcePullOverride.Enabled = currentMethodAnalyte.IsMethodSourcePull;

                layoutControl1.ActiveControl = lueDetectorTypeId;

                // Sets the initial summary layout from the now-bound check box, because the
                // CheckedChanged handler only reacts to later changes.
                SetSummaryAnalyteDisplay();

                //default cal template
                lueDefaultCalibrationTemplateId.Enabled = currentMethodAnalyte.IsCalibrationRequired;

                if (IsEditMode)
                {
                    Text = string.Format(Resources.AddEditMethodAnalyteDlg_EditMode_Title_FormatString, CurrentMethodAnalyte.ChemCode);
                }
                else
                {
                    Text = Resources.AddEditMethodAnalyteDlg_CreateMode_Title;
                }

                // A salmon background marks an override that already exists. Picking a value later
                // turns it LightSalmon, and the Delete button resets it to transparent.
                if (currentMethodAnalyte.OverrideReadingTypeId.HasValue) { cbeOverrideReadingType.Properties.Appearance.BackColor = System.Drawing.Color.Salmon; }

                // Cleared after binding so that values loaded into the editors do not count as
                // user edits.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // When automatic validation is off, the children are validated once here so that
                // errors appear before the user edits anything.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // The base implementation runs last, after the bindings and the error provider are
                // in place.
                base.BindControlsToComponent();
            }
        }

        private void ManageSummaryAnalytes()
        {
            // The using block disposes the child dialog whether or not the user confirms.
            // MethodId.Value assumes the analyte has a method ID, which both constructors with
            // arguments supply.
            using (var dlg = new AddEditSummaryAnalytesDlg(appSession, CurrentMethodAnalyte.MethodId.Value, CurrentMethodAnalyte.AnalyteId))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // SelectedAnalytes is replaced only on OK, so cancelling keeps the earlier
                    // selection and the grid contents.
                    SelectedAnalytes = dlg.GetSelectedItems().Cast<SelectableSummaryAnalyte>();

                    gcSummaryAnalytes.DataSource = SelectedAnalytes;

                }
            }
        }

        /// <summary>
        /// A summary analyte shows the summary grid and enables summary kind and type. It also
        /// disables the detector type and the override reading type, and clearing the check
        /// reverses all of these.
        /// </summary>
        private void SetSummaryAnalyteDisplay()
        {
            lcgSummaryAnalytes.Visibility = ceIsSummaryAnalyte.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            beSummaryKind.Enabled = ceIsSummaryAnalyte.Checked;
            rgSummaryType.Enabled = ceIsSummaryAnalyte.Checked;

            lueDetectorTypeId.Enabled = !ceIsSummaryAnalyte.Checked;
            cbeOverrideReadingType.Enabled = !ceIsSummaryAnalyte.Checked;
        }

        //summary analyte
        private void ceIsSummaryAnalyte_CheckedChanged(object sender, EventArgs e)
        {
            SetSummaryAnalyteDisplay();
        }

        //summary kind
        private void beSummaryKind_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ManageSummaryAnalytes();
        }

        /// <summary>
        /// Unchecking both disables the template editor and clears the template ID directly on the
        /// model. Checking again does not restore the earlier template.
        /// </summary>
        private void ceIsCalibrationRequired_CheckedChanged(object sender, EventArgs e)
        {
            if (ceIsCalibrationRequired.Checked)
            {
                lueDefaultCalibrationTemplateId.Enabled = true;
            }
            else
            {
                lueDefaultCalibrationTemplateId.Enabled = false;
                currentMethodAnalyte.DefaultCalibrationTemplateId = null;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The designer sets btnOK's DialogResult to None, so with errors the form stays open
            // after the message, and only this branch can close it with OK.
            if (FormDXErrorProvider.HasErrors)
            {
                DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }

            else { DialogResult = System.Windows.Forms.DialogResult.OK; }
        }

        /// <summary>
        /// Wired only to the override reading type combo. Its Delete button clears the override on
        /// the model and removes the highlight, while the Combo button is left to its default
        /// behavior.
        /// </summary>
        private void comboBoxEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                currentMethodAnalyte.OverrideReadingTypeId = null;
                cbeOverrideReadingType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            }
        }

        private void cbeOverrideReadingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no item is selected, so the highlight is applied only when
            // an actual reading type is chosen.
            if (cbeOverrideReadingType.SelectedIndex > -1) { cbeOverrideReadingType.Properties.Appearance.BackColor = System.Drawing.Color.LightSalmon; }
        }

        private void ceUseAltPullSource_CheckedChanged(object sender, EventArgs e)
        {
            // The alternate chem code editor is usable only while the override check box is on,
            // and its bound value is left as it is when the check box is turned off.
            lueAltChemCode.Enabled = ceUseAltPullSource.Checked;
        }
        #endregion
    }
}
