/*
 * Loads one certificate result set for the given session and id, shows it in header editors and
 * two result grids, and lets the user certify the set, cancel it, or abandon edits. The
 * constructor stores the session and id, then starts ConfigureData, which awaits each lookup and
 * the set itself through the data library before calling BindControlsToComponent once. The bound
 * set is shared state: the grids show its Components and Impurities, the header editors write to
 * its properties, and the certify check reads its row-error methods. Event handlers enable or
 * disable vendor and cylinder editors, post grid check-box edits at once, and color spec-status
 * cells. Each confirmed exit writes certExitMode before DialogResult, and the caller reads both
 * once ShowDialog returns.
 */
#pragma warning disable 1591

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Dialog for one certificate result set. The caller reads DialogResult together with
    /// CertExitMode to learn whether the set should be certified, cancelled, or left unchanged.
    /// </summary>
    public class CertManagerDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Set only by the session constructor. It supplies the connection string and session id
        /// that the data library is built from.
        /// </summary>
        private ObreTia.Framework.AppSession applicationSession;
        /// <summary>
        /// Created on the first ConfigureData call. Every lookup list and the result set itself are
        /// loaded through this one instance.
        /// </summary>
        private ObreTia.TLIMS.Data.Materials.MaterialReferencesDataLibrary dataLib;
        /// <summary>
        /// Fixed at construction and passed to GetCertResultSet. With the parameterless constructor
        /// it stays at the int default of 0.
        /// </summary>
        private readonly int resultSetId;
        /// <summary>
        /// Written just before DialogResult in each confirmed exit path, so a caller that reads
        /// CertExitMode after the dialog closes sees the choice that closed it.
        /// </summary>
        private ResultExitModes certExitMode;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless constructor. It has no session or result set id and loads nothing, so
        /// lookups, grids and bindings stay empty.
        /// </summary>
        public CertManagerDlg()
        {
            // Only builds the designer control tree. Nothing here calls ConfigureData, so no load
            // or binding starts from this constructor.
            InitializeComponent();
        }

        /// <summary>
        /// Stores the session and id before ConfigureData starts, because the data library and the
        /// result set query both depend on them.
        /// </summary>
        public CertManagerDlg(ObreTia.Framework.AppSession appSession, int aResultSetId)
        {
            // Must run first: ConfigureData assigns data sources to the lookups and grids, which
            // exist only after InitializeComponent has created them.
            InitializeComponent();
            this.applicationSession = appSession;
            this.resultSetId = aResultSetId;
            // Control returns here at the first await that yields, so the form can be shown while
            // the loads are still running.
            this.ConfigureData();
        }

        /// <summary>
        /// Async void, and the constructor doesn't await it. The constructor returns at the first
        /// await that yields. Lookup lists, grid sources and bindings are filled in later on the UI
        /// thread, so until then CurrentResultSet is the empty model from its field initializer.
        /// </summary>
        private async void ConfigureData()
        {
            // A second call reuses the existing library. Building one requires applicationSession
            // to be set, which only the session constructor does.
            if (this.dataLib == null)
            {
                this.dataLib = new ObreTia.TLIMS.Data.Materials.MaterialReferencesDataLibrary(
                    this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

            // This block runs only when a library exists. Without one, binding below still runs
            // against the placeholder model.
            if (this.dataLib != null)
            {
                // This must come first. The cylinder lookup below reads MaterialReferenceId from
                // this set, and the grids and bindings must see the loaded set, not the
                // placeholder.
                this.currentResultSet = await this.dataLib.GetCertResultSet(this.resultSetId);
                // The loads are awaited one after another, not in parallel. Each lookup has its
                // list before BindControlsToComponent pushes the matching id into it.
                this.lueCertTypes.Properties.DataSource = await this.dataLib.LookupList_CertTypes();
                this.lueVendorCode.Properties.DataSource = await this.dataLib.LookupList_Vendors();
                // A result set with no MaterialReferenceId has no cylinders to list, so the
                // cylinder lookup stays empty for it.
                if (this.CurrentResultSet.MaterialReferenceId.HasValue)
                {
                    // Reached only when HasValue is true, so reading Value here cannot throw.
                    this.lueCylinder.Properties.DataSource = await this.dataLib.GetMaterialReferenceCylindersListViewGetList(this.CurrentResultSet.MaterialReferenceId.Value);
                }
                this.lueCertUser.Properties.DataSource = await this.dataLib.GetActiveUsersLookupList();
                this.lueResultType.Properties.DataSource = await this.dataLib.LookupList_ResultTypes();
                // The grids are given the loaded set's own collections. The row checks in
                // DoesFormHaveEditingErrors therefore read the same collections the grids show.
                this.gcComponents.DataSource = this.currentResultSet.Components;
                this.gcImpurities.DataSource = this.currentResultSet.Impurities;
                // One table feeds both operator lookups, so component and impurity rows offer the
                // same operator list.
                System.Data.DataTable resultOperators = await this.dataLib.LookupList_ResultOperators();
                // The same DataTable instance backs both repository lookups, so the table is
                // loaded only once.
                this.rilueCompResultOperators.DataSource = resultOperators;
                this.rilueImpResultOperators.DataSource = resultOperators;
            }

            // Binding runs only after every load above has finished. If it ran earlier, the
            // binding source would hold the empty placeholder model instead of the loaded set.
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Called at the end of ConfigureData. It adds the loaded set to the binding source, binds
        /// each header editor, attaches the error provider, then hands off to the base class.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding happens once per form. A second pass would add another binding for the same
            // EditValue property, which WinForms rejects with an ArgumentException.
            if (this.FormInitialized)
            {
                return;
            }

            // Setting the source to the model type fixes the list's item type before the single
            // loaded result set is added as its only, current item.
            this.FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.Materials.MaterialReferenceCertResultSetModel);
            // Add appends the set as the list's only item, so position 0, which every binding
            // below reads, is the loaded result set.
            this.FormBindingSource.Add(this.currentResultSet);

            // Each data member must match a property name on MaterialReferenceCertResultSetModel
            // exactly, or the binding fails when it resolves.
            this.teCertId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertId", true, true));
            this.teResultSetId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ResultSetId", true, true));
            this.teReferenceNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceNumber", true, true));
            this.teMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, true));
            this.teMaterialDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, true));
            // A lookup holds the id and shows the DisplayMember of the list row whose ValueMember
            // matches. For example, a CertTypeId of 3 shows the CertTypeName of the row whose
            // CertTypeId is 3.
            this.lueCertTypes.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertTypeId", true, true));
            this.lueVendorCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorCode", true, true));
            // Matched against CylinderEntryId in the cylinder list. For a set with no
            // MaterialReferenceId that list was never loaded, so no row can match.
            this.lueCylinder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertCylinderEntryId", true, true));
            // The radio items carry the values false and true, so a bound IsBatchCert of true
            // selects the batch item and false selects the individual item.
            this.rgIsBatchCert.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsBatchCert", true, true));
            this.teInternalReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InternalCertReference", true, true));
            this.teVendorReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorCertReference", true, true));
            this.lueCertUser.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VersionByUserId", true, true));
            this.memVersionReason.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VersionReason", true, true));
            this.deCertDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertDate", true, true));
            this.deMfgDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ManufactureDate", true, true));
            this.seShelfLifeMonths.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ShelfLifeMonths", true, true));
            // A TextEdit rather than a DateEdit. Its DisplayFormat and EditFormat of "d" show the
            // bound date as a short date.
            this.teExpirationDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ExpirationDate", true, true));
            this.lueResultType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ResultTypeId", true, true));
            // The items carry true for blanket results and false for cylinder results. A change
            // fires SelectedIndexChanged, which calls EnableDisableBatchCert.
            this.rgIsBlanket.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsBlanket", true, true));

            // Cleared after all bindings are added, so values pushed into the editors by the
            // binding start as the unchanged baseline.
            this.EditValuesChanged = false;
            // The error provider reads errors through the binding source, so it is attached only
            // after the source holds the loaded result set.
            this.FormDXErrorProvider.DataSource = this.FormBindingSource;
            // Makes the error provider show its error icons next to the editors on this form.
            this.FormDXErrorProvider.ContainerControl = this;
            // Set before ValidateChildren and the base call, so anything they trigger sees the
            // form as initialized and a repeat call returns early.
            this.FormInitialized = true;

            // With auto-validation disabled, focus changes never validate, so validation runs once
            // here to surface errors as soon as the form is bound.
            if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
            {
                // Validates every child control once, so the error provider is filled before the
                // user edits anything.
                this.ValidateChildren();
            }

            // Runs last, after FormInitialized is true and validation has run.
            base.BindControlsToComponent();
        }

        /// <summary>
        /// Example: if VendorResultTypes contains 2, choosing result type 2 enables both vendor
        /// editors and choosing 1 disables them. Because of the "is int" pattern, a value of any
        /// other type, such as a long, also disables them.
        /// </summary>
        private void EnableDisableVendorInfo()
        {
            // Vendor fields are enabled only when the result type holds an int listed in
            // VendorResultTypes. A null or cleared selection disables them.
            bool isVendorResult = this.lueResultType.EditValue is int resultTypeId
                && this.CurrentResultSet.VendorResultTypes.Contains(resultTypeId);
            // Both vendor editors always share the same enabled state.
            this.lueVendorCode.Enabled = isVendorResult;
            this.teVendorReference.Enabled = isVendorResult;
        }

        /// <summary>
        /// Choosing Blanket Results (true) disables the batch-cert choice and the cylinder lookup.
        /// Choosing Cylinder Results (false) enables both.
        /// </summary>
        private void EnableDisableBatchCert()
        {
            // Reads IsBlanket from the bound model, not from the radio group. The outcome
            // therefore depends on the binding having written the new choice back before
            // SelectedIndexChanged fires.
            this.rgIsBatchCert.Enabled = !this.CurrentResultSet.IsBlanket;
            this.lueCylinder.Enabled = !this.CurrentResultSet.IsBlanket;
        }

        /// <summary>
        /// Wired to lueResultType.EditValueChanged, so the vendor editors follow every change of
        /// result type.
        /// </summary>
        private void lueResultType_EditValueChanged(object sender, System.EventArgs e)
        {
            this.EnableDisableVendorInfo();
        }

        /// <summary>
        /// Wired to rgIsBlanket.SelectedIndexChanged in InitializeComponent.
        /// </summary>
        private void rgIsBlanket_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.EnableDisableBatchCert();
        }

        /// <summary>
        /// One repository check editor serves more than one column, so this handler fires for a
        /// toggle in any of them.
        /// </summary>
        private void riceCompCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            // Posts the check-box value to the row as soon as it toggles, instead of waiting for
            // the cell to lose focus. This editor serves both the PrintOnCOA and
            // UseChemCodeDescription columns.
            this.gvComponents.PostEditor();
        }

        private void riceImpCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same as the component grid. This editor serves PrintOnCOA, UseChemCodeDescription
            // and NotDetected.
            this.gvImpurities.PostEditor();
        }

        /// <summary>
        /// Runs for every cell the impurity view draws. Cells outside the three listed columns keep
        /// their default look.
        /// </summary>
        private void gvImpurities_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the spec-status text, reported text and reported value cells are colored. Their
            // color follows the row's ReportedValueInSpec.
            if (e.Column == this.icolReportedValueInSpecText || e.Column == this.icolReportedText || e.Column == this.icolReportedValue)
            {
                // Declared outside the try block so the value read there can be used after it.
                bool? inSpec;
                try
                {
                    // If the cell holds something other than bool or null, such as DBNull, the
                    // cast throws InvalidCastException and the cell keeps its default look.
                    inSpec = (bool?)this.gvImpurities.GetRowCellValue(e.RowHandle, this.icolReportedValueInSpec);
                }
                catch
                {
                    return;
                }

                // A null in-spec value still gets a color from GetPassFailColor, but it is not
                // bolded below.
                System.Drawing.Color color = LimitSets.LimitSetColors.GetPassFailColor(inSpec);
                e.Appearance.BackColor = color;
                // Setting BackColor2 to the same color keeps a gradient fill solid.
                e.Appearance.BackColor2 = color;
                if (inSpec.HasValue)
                {
                    // Builds a new font from the cell's current font with only the Bold style set.
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Same coloring rule as the impurity handler, applied to the component view.
        /// </summary>
        private void gvComponents_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Same rule as the impurity grid. ccolReportedValueSpecStatus is bound to the same
            // ReportedValueInSpecText field.
            if (e.Column == this.ccolReportedValueSpecStatus || e.Column == this.ccolReportedText || e.Column == this.ccolReportedValue)
            {
                bool? inSpec;
                try
                {
                    // Reads the hidden-logic column ReportedValueInSpec, not the colored cell's
                    // own value.
                    inSpec = (bool?)this.gvComponents.GetRowCellValue(e.RowHandle, this.ccolReportedValueInSpec);
                }
                catch
                {
                    return;
                }

                // Uses the same pass/fail color mapping as the impurity grid, so the two grids
                // color cells alike.
                System.Drawing.Color color = LimitSets.LimitSetColors.GetPassFailColor(inSpec);
                e.Appearance.BackColor = color;
                e.Appearance.BackColor2 = color;
                if (inSpec.HasValue)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Wired to the Certify Result Set bar item in InitializeComponent.
        /// </summary>
        private void bbiCertifyResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.CertifyResults();
        }

        /// <summary>
        /// Checks run in this order: at least one row, then no editing errors, then user
        /// confirmation. Only a "Yes" answer closes the dialog.
        /// </summary>
        private void CertifyResults()
        {
            // DataRowCount counts the data rows in each grid's view. Certifying needs at least one
            // row in either grid, not both.
            if (this.gcComponents.MainView.DataRowCount == 0 && this.gcImpurities.MainView.DataRowCount == 0)
            {
                // The error is shown and the method returns, so the dialog stays open and
                // certExitMode is unchanged.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError("You must have a least one component or impurity to certify the results", "Error Certifying Results");
                return;
            }

            // Runs after the row-count check, so an empty set gets the row message even when
            // editing errors also exist.
            if (this.DoesFormHaveEditingErrors())
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(
                    ObreTia.TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Text,
                    ObreTia.TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            // The prompt shows the loaded set's id, for example "Are you sure you want to certify
            // Result Set# 42?". Answering No leaves the dialog open and changes nothing.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    string.Format("Are you sure you want to certify Result Set# {0}?", this.CurrentResultSet.ResultSetId),
                    "Certify Result Set",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // Set before DialogResult, because assigning DialogResult closes a modal dialog.
                // Certify and cancel-result-set both return OK, so callers must read CertExitMode
                // to tell them apart.
                this.certExitMode = ResultExitModes.OKToCertify;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Wired to the Cancel Result Set bar item in InitializeComponent.
        /// </summary>
        private void bbiCancelResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.CancelSpecification();
        }

        /// <summary>
        /// Unlike CertifyResults, this path skips the row-count and editing-error checks and only
        /// asks for confirmation.
        /// </summary>
        private void CancelSpecification()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    string.Format("Are you sure you want to cancel Result Set # {0}?", this.CurrentResultSet.ResultSetId),
                    "Cancel Result Set",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // Also returns OK. Only CertExitMode marks this as a cancellation of the result
                // set rather than a certification.
                this.certExitMode = ResultExitModes.ShouldCancel;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Overrides the base dialog's Cancel button handler, so abandoning edits always asks
        /// first.
        /// </summary>
        protected override void btnCancel_Click(object sender, System.EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Are you sure you want to cancel editing and lose any changes you have made?",
                    "Cancel Result Edits?",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // A confirmed cancel returns Cancel with CertExitMode set to None.
                this.certExitMode = ResultExitModes.None;
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                // Returns here so the reset to None below runs only when the user answers No.
                return;
            }

            // Resets the result to None when the user answers No, so the dialog stays open even if
            // the button itself carries a dialog result.
            this.DialogResult = System.Windows.Forms.DialogResult.None;
        }

        /// <summary>
        /// True when the error provider reports a binding error or when any component or impurity
        /// row has a value error in the model.
        /// </summary>
        private bool DoesFormHaveEditingErrors()
        {
            // Binding errors are checked first. When the provider already reports one, the row
            // checks are skipped.
            if (this.FormDXErrorProvider.HasErrors)
            {
                return true;
            }

            // The || operator short-circuits, so impurity rows are not checked once the component
            // rows report an error.
            if (this.CurrentResultSet.ComponentsHaveValueErrors() || this.CurrentResultSet.ImpuritiesHaveValueErrors())
            {
                return true;
            }

            return false;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container also holds the bar manager, which InitializeComponent
            // creates with this.components, so the bar manager is disposed here too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs after the container's, for both disposing and finalizer calls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertManagerDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueResultType = new DevExpress.XtraEditors.LookUpEdit();
            this.rgIsBlanket = new DevExpress.XtraEditors.RadioGroup();
            this.gcBatchCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvBatchCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bcolSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bcolCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bcolCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sccReportingValues = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcComponents = new DevExpress.XtraGrid.GridControl();
            this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ccolLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolLineDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolReportedText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCompResultOperators = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ccolReportedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolCommercialLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolProcessLimits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolPrintOnCOA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceCompCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ccolUseChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolCOADescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolReportedValueSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolReportedCommercialStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolReportedProcessStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolReportedValueInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImpurities = new DevExpress.XtraGrid.GridControl();
            this.gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.icolLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolLineDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolReportedText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueImpResultOperators = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.icolReportedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolCommercialLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolProcessLimits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolPrintOnCOA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceImpCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.icolUseChemCodedDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolCOADescirption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolIsBelowDLText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolReportedValueInSpecText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolReportedValueInCommercialControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolReportedValueInProcessControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolReportedValueInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgIsBatchCert = new DevExpress.XtraEditors.RadioGroup();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.teResultSetId = new DevExpress.XtraEditors.TextEdit();
            this.teCertId = new DevExpress.XtraEditors.TextEdit();
            this.memCertNote = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinder = new DevExpress.XtraEditors.LookUpEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.deMfgDate = new DevExpress.XtraEditors.DateEdit();
            this.deCertDate = new DevExpress.XtraEditors.DateEdit();
            this.teInternalReference = new DevExpress.XtraEditors.TextEdit();
            this.teVendorReference = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.memVersionReason = new DevExpress.XtraEditors.MemoEdit();
            this.lueCertUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCertTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.lcgBatchCylinders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgDetails = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgMeasurements = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCertNote = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgMain = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgMainProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgVersionInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDates = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bmCertResultsMgr = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainEditOptions = new DevExpress.XtraBars.Bar();
            this.bbiAddComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddImpurity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveImpurity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCertifyResults = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelResults = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueResultType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsBlanket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBatchCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBatchCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues.Panel1)).BeginInit();
            this.sccReportingValues.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues.Panel2)).BeginInit();
            this.sccReportingValues.Panel2.SuspendLayout();
            this.sccReportingValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCompResultOperators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCompCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceImpCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsBatchCert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMfgDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCertUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCertTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBatchCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMeasurements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCertNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVersionInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmCertResultsMgr)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 30);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5);
            this.pnlMain.Size = new System.Drawing.Size(955, 761);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(668, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(810, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 791);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTools.Size = new System.Drawing.Size(955, 90);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.lueResultType);
            this.lcMain.Controls.Add(this.rgIsBlanket);
            this.lcMain.Controls.Add(this.gcBatchCylinders);
            this.lcMain.Controls.Add(this.sccReportingValues);
            this.lcMain.Controls.Add(this.rgIsBatchCert);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teReferenceNumber);
            this.lcMain.Controls.Add(this.teResultSetId);
            this.lcMain.Controls.Add(this.teCertId);
            this.lcMain.Controls.Add(this.memCertNote);
            this.lcMain.Controls.Add(this.lueCylinder);
            this.lcMain.Controls.Add(this.teExpirationDate);
            this.lcMain.Controls.Add(this.seShelfLifeMonths);
            this.lcMain.Controls.Add(this.deMfgDate);
            this.lcMain.Controls.Add(this.deCertDate);
            this.lcMain.Controls.Add(this.teInternalReference);
            this.lcMain.Controls.Add(this.teVendorReference);
            this.lcMain.Controls.Add(this.lueVendorCode);
            this.lcMain.Controls.Add(this.memVersionReason);
            this.lcMain.Controls.Add(this.lueCertUser);
            this.lcMain.Controls.Add(this.lueCertTypes);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgBatchCylinders});
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Margin = new System.Windows.Forms.Padding(4);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(869, 392, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(951, 757);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueResultType
            // 
            this.lueResultType.Location = new System.Drawing.Point(612, 108);
            this.lueResultType.Margin = new System.Windows.Forms.Padding(4);
            this.lueResultType.Name = "lueResultType";
            this.lueResultType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueResultType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultTypeId", "Result Type ID #", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultTypeName", "Result Type", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultTypeDescription", "Description", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueResultType.Properties.DisplayMember = "ResultTypeName";
            this.lueResultType.Properties.NullText = "<Select Results Type>";
            this.lueResultType.Properties.PopupWidth = 583;
            this.lueResultType.Properties.ValidateOnEnterKey = true;
            this.lueResultType.Properties.ValueMember = "ResultTypeId";
            this.lueResultType.Size = new System.Drawing.Size(312, 22);
            this.lueResultType.StyleController = this.lcMain;
            this.lueResultType.TabIndex = 42;
            this.lueResultType.EditValueChanged += new System.EventHandler(this.lueResultType_EditValueChanged);
            // 
            // rgIsBlanket
            // 
            this.rgIsBlanket.Location = new System.Drawing.Point(162, 160);
            this.rgIsBlanket.Margin = new System.Windows.Forms.Padding(4);
            this.rgIsBlanket.Name = "rgIsBlanket";
            this.rgIsBlanket.Properties.Columns = 2;
            this.rgIsBlanket.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Blanket Results"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Cylinder Results")});
            this.rgIsBlanket.Size = new System.Drawing.Size(762, 42);
            this.rgIsBlanket.StyleController = this.lcMain;
            this.rgIsBlanket.TabIndex = 41;
            this.rgIsBlanket.SelectedIndexChanged += new System.EventHandler(this.rgIsBlanket_SelectedIndexChanged);
            // 
            // gcBatchCylinders
            // 
            this.gcBatchCylinders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcBatchCylinders.Location = new System.Drawing.Point(28, 332);
            this.gcBatchCylinders.MainView = this.gvBatchCylinders;
            this.gcBatchCylinders.Margin = new System.Windows.Forms.Padding(4);
            this.gcBatchCylinders.Name = "gcBatchCylinders";
            this.gcBatchCylinders.Size = new System.Drawing.Size(895, 386);
            this.gcBatchCylinders.TabIndex = 40;
            this.gcBatchCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBatchCylinders});
            // 
            // gvBatchCylinders
            // 
            this.gvBatchCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bcolSelected,
            this.bcolCylinderNumber,
            this.bcolCylinderEntryId});
            this.gvBatchCylinders.DetailHeight = 431;
            this.gvBatchCylinders.GridControl = this.gcBatchCylinders;
            this.gvBatchCylinders.Name = "gvBatchCylinders";
            this.gvBatchCylinders.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvBatchCylinders.OptionsView.ColumnAutoWidth = false;
            this.gvBatchCylinders.OptionsView.ShowGroupPanel = false;
            this.gvBatchCylinders.OptionsView.ShowViewCaption = true;
            this.gvBatchCylinders.ViewCaption = "Batch Cylinders";
            // 
            // bcolSelected
            // 
            this.bcolSelected.Caption = "Include Cylinder?";
            this.bcolSelected.FieldName = "Selected";
            this.bcolSelected.MinWidth = 23;
            this.bcolSelected.Name = "bcolSelected";
            this.bcolSelected.Visible = true;
            this.bcolSelected.VisibleIndex = 0;
            this.bcolSelected.Width = 120;
            // 
            // bcolCylinderNumber
            // 
            this.bcolCylinderNumber.Caption = "Cylinder #";
            this.bcolCylinderNumber.FieldName = "CylinderNumber";
            this.bcolCylinderNumber.MinWidth = 23;
            this.bcolCylinderNumber.Name = "bcolCylinderNumber";
            this.bcolCylinderNumber.Visible = true;
            this.bcolCylinderNumber.VisibleIndex = 1;
            this.bcolCylinderNumber.Width = 236;
            // 
            // bcolCylinderEntryId
            // 
            this.bcolCylinderEntryId.Caption = "Cylinder Entry #";
            this.bcolCylinderEntryId.FieldNameSortGroup = "CylinderEntryId";
            this.bcolCylinderEntryId.MinWidth = 23;
            this.bcolCylinderEntryId.Name = "bcolCylinderEntryId";
            this.bcolCylinderEntryId.Width = 191;
            // 
            // sccReportingValues
            // 
            this.sccReportingValues.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccReportingValues.Horizontal = false;
            this.sccReportingValues.Location = new System.Drawing.Point(27, 334);
            this.sccReportingValues.Margin = new System.Windows.Forms.Padding(4);
            this.sccReportingValues.Name = "sccReportingValues";
            // 
            // sccReportingValues.Panel1
            // 
            this.sccReportingValues.Panel1.Controls.Add(this.gcComponents);
            this.sccReportingValues.Panel1.Text = "Panel1";
            // 
            // sccReportingValues.Panel2
            // 
            this.sccReportingValues.Panel2.Controls.Add(this.gcImpurities);
            this.sccReportingValues.Panel2.Text = "Panel2";
            this.sccReportingValues.Size = new System.Drawing.Size(897, 395);
            this.sccReportingValues.SplitterPosition = 202;
            this.sccReportingValues.TabIndex = 39;
            // 
            // gcComponents
            // 
            this.gcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComponents.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcComponents.Location = new System.Drawing.Point(0, 0);
            this.gcComponents.MainView = this.gvComponents;
            this.gcComponents.Margin = new System.Windows.Forms.Padding(4);
            this.gcComponents.Name = "gcComponents";
            this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceCompCheckEdit,
            this.rilueCompResultOperators});
            this.gcComponents.Size = new System.Drawing.Size(897, 202);
            this.gcComponents.TabIndex = 0;
            this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
            // 
            // gvComponents
            // 
            this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ccolLineNumber,
            this.ccolChemCode,
            this.ccolLineDescription,
            this.ccolCASNumber,
            this.ccolReportedText,
            this.ccolResultOperator,
            this.ccolReportedValue,
            this.ccolMeasuredValue,
            this.ccolUOM,
            this.ccolSpecLimitText,
            this.ccolCommercialLimitText,
            this.ccolProcessLimits,
            this.ccolPrintOnCOA,
            this.ccolUseChemCodeDescription,
            this.ccolCOADescription,
            this.ccolReportedValueSpecStatus,
            this.ccolReportedCommercialStatus,
            this.ccolReportedProcessStatus,
            this.ccolReportedValueInSpec});
            this.gvComponents.DetailHeight = 431;
            this.gvComponents.GridControl = this.gcComponents;
            this.gvComponents.Name = "gvComponents";
            this.gvComponents.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvComponents.OptionsView.ColumnAutoWidth = false;
            this.gvComponents.OptionsView.ShowGroupPanel = false;
            this.gvComponents.OptionsView.ShowViewCaption = true;
            this.gvComponents.ViewCaption = "Components";
            this.gvComponents.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvComponents_RowCellStyle);
            // 
            // ccolLineNumber
            // 
            this.ccolLineNumber.Caption = "#";
            this.ccolLineNumber.FieldName = "LineNumber";
            this.ccolLineNumber.MinWidth = 23;
            this.ccolLineNumber.Name = "ccolLineNumber";
            this.ccolLineNumber.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.ccolLineNumber.Visible = true;
            this.ccolLineNumber.VisibleIndex = 0;
            this.ccolLineNumber.Width = 41;
            // 
            // ccolChemCode
            // 
            this.ccolChemCode.Caption = "Chem Code";
            this.ccolChemCode.FieldName = "ChemCode";
            this.ccolChemCode.MinWidth = 23;
            this.ccolChemCode.Name = "ccolChemCode";
            this.ccolChemCode.OptionsColumn.AllowEdit = false;
            this.ccolChemCode.Visible = true;
            this.ccolChemCode.VisibleIndex = 1;
            this.ccolChemCode.Width = 97;
            // 
            // ccolLineDescription
            // 
            this.ccolLineDescription.Caption = "Description";
            this.ccolLineDescription.FieldName = "LineDescription";
            this.ccolLineDescription.MinWidth = 23;
            this.ccolLineDescription.Name = "ccolLineDescription";
            this.ccolLineDescription.OptionsColumn.AllowEdit = false;
            this.ccolLineDescription.OptionsEditForm.ColumnSpan = 2;
            this.ccolLineDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.ccolLineDescription.Visible = true;
            this.ccolLineDescription.VisibleIndex = 2;
            this.ccolLineDescription.Width = 205;
            // 
            // ccolCASNumber
            // 
            this.ccolCASNumber.Caption = "CAS #";
            this.ccolCASNumber.FieldName = "CASNumber";
            this.ccolCASNumber.MinWidth = 23;
            this.ccolCASNumber.Name = "ccolCASNumber";
            this.ccolCASNumber.OptionsColumn.AllowEdit = false;
            this.ccolCASNumber.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.ccolCASNumber.Width = 100;
            // 
            // ccolReportedText
            // 
            this.ccolReportedText.Caption = "Reported";
            this.ccolReportedText.FieldName = "ReportedValueText";
            this.ccolReportedText.MinWidth = 23;
            this.ccolReportedText.Name = "ccolReportedText";
            this.ccolReportedText.OptionsColumn.AllowEdit = false;
            this.ccolReportedText.Visible = true;
            this.ccolReportedText.VisibleIndex = 6;
            this.ccolReportedText.Width = 118;
            // 
            // ccolResultOperator
            // 
            this.ccolResultOperator.Caption = "Operator";
            this.ccolResultOperator.ColumnEdit = this.rilueCompResultOperators;
            this.ccolResultOperator.FieldName = "ResultOperator";
            this.ccolResultOperator.MinWidth = 23;
            this.ccolResultOperator.Name = "ccolResultOperator";
            this.ccolResultOperator.Visible = true;
            this.ccolResultOperator.VisibleIndex = 4;
            this.ccolResultOperator.Width = 77;
            // 
            // rilueCompResultOperators
            // 
            this.rilueCompResultOperators.AutoHeight = false;
            this.rilueCompResultOperators.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCompResultOperators.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultOperator", "Operator", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueCompResultOperators.DisplayMember = "ResultOperator";
            this.rilueCompResultOperators.Name = "rilueCompResultOperators";
            this.rilueCompResultOperators.NullText = "<Select>";
            this.rilueCompResultOperators.ValueMember = "ResultOperator";
            // 
            // ccolReportedValue
            // 
            this.ccolReportedValue.Caption = "Reported Value";
            this.ccolReportedValue.FieldName = "ReportedValue";
            this.ccolReportedValue.MinWidth = 23;
            this.ccolReportedValue.Name = "ccolReportedValue";
            this.ccolReportedValue.Visible = true;
            this.ccolReportedValue.VisibleIndex = 7;
            this.ccolReportedValue.Width = 119;
            // 
            // ccolMeasuredValue
            // 
            this.ccolMeasuredValue.Caption = "Measured Value";
            this.ccolMeasuredValue.FieldName = "MeasuredValue";
            this.ccolMeasuredValue.MinWidth = 23;
            this.ccolMeasuredValue.Name = "ccolMeasuredValue";
            this.ccolMeasuredValue.Visible = true;
            this.ccolMeasuredValue.VisibleIndex = 8;
            this.ccolMeasuredValue.Width = 125;
            // 
            // ccolUOM
            // 
            this.ccolUOM.Caption = "UOM";
            this.ccolUOM.FieldName = "UOM";
            this.ccolUOM.MinWidth = 23;
            this.ccolUOM.Name = "ccolUOM";
            this.ccolUOM.OptionsColumn.AllowEdit = false;
            this.ccolUOM.Visible = true;
            this.ccolUOM.VisibleIndex = 9;
            this.ccolUOM.Width = 69;
            // 
            // ccolSpecLimitText
            // 
            this.ccolSpecLimitText.Caption = "Specification";
            this.ccolSpecLimitText.FieldName = "SpecificationLimitSet.LimitSetDisplayText";
            this.ccolSpecLimitText.MinWidth = 23;
            this.ccolSpecLimitText.Name = "ccolSpecLimitText";
            this.ccolSpecLimitText.Visible = true;
            this.ccolSpecLimitText.VisibleIndex = 3;
            this.ccolSpecLimitText.Width = 132;
            // 
            // ccolCommercialLimitText
            // 
            this.ccolCommercialLimitText.Caption = "Commercial Limits";
            this.ccolCommercialLimitText.FieldName = "CommercialLimitSet.LimitSetDisplayText";
            this.ccolCommercialLimitText.MinWidth = 23;
            this.ccolCommercialLimitText.Name = "ccolCommercialLimitText";
            this.ccolCommercialLimitText.OptionsColumn.AllowEdit = false;
            this.ccolCommercialLimitText.Visible = true;
            this.ccolCommercialLimitText.VisibleIndex = 10;
            this.ccolCommercialLimitText.Width = 131;
            // 
            // ccolProcessLimits
            // 
            this.ccolProcessLimits.Caption = "Process Limits";
            this.ccolProcessLimits.FieldName = "ProcessLimitSet.LimitSetDisplayText";
            this.ccolProcessLimits.MinWidth = 23;
            this.ccolProcessLimits.Name = "ccolProcessLimits";
            this.ccolProcessLimits.OptionsColumn.AllowEdit = false;
            this.ccolProcessLimits.Visible = true;
            this.ccolProcessLimits.VisibleIndex = 11;
            this.ccolProcessLimits.Width = 129;
            // 
            // ccolPrintOnCOA
            // 
            this.ccolPrintOnCOA.Caption = "Print on COA?";
            this.ccolPrintOnCOA.ColumnEdit = this.riceCompCheckEdit;
            this.ccolPrintOnCOA.FieldName = "PrintOnCOA";
            this.ccolPrintOnCOA.MinWidth = 23;
            this.ccolPrintOnCOA.Name = "ccolPrintOnCOA";
            this.ccolPrintOnCOA.Visible = true;
            this.ccolPrintOnCOA.VisibleIndex = 12;
            this.ccolPrintOnCOA.Width = 87;
            // 
            // riceCompCheckEdit
            // 
            this.riceCompCheckEdit.AutoHeight = false;
            this.riceCompCheckEdit.Name = "riceCompCheckEdit";
            this.riceCompCheckEdit.CheckedChanged += new System.EventHandler(this.riceCompCheckEdit_CheckedChanged);
            // 
            // ccolUseChemCodeDescription
            // 
            this.ccolUseChemCodeDescription.Caption = "Use Chem Code Description?";
            this.ccolUseChemCodeDescription.ColumnEdit = this.riceCompCheckEdit;
            this.ccolUseChemCodeDescription.FieldName = "UseChemCodeDescription";
            this.ccolUseChemCodeDescription.MinWidth = 23;
            this.ccolUseChemCodeDescription.Name = "ccolUseChemCodeDescription";
            this.ccolUseChemCodeDescription.Visible = true;
            this.ccolUseChemCodeDescription.VisibleIndex = 13;
            this.ccolUseChemCodeDescription.Width = 190;
            // 
            // ccolCOADescription
            // 
            this.ccolCOADescription.Caption = "COA Description";
            this.ccolCOADescription.FieldName = "COADescription";
            this.ccolCOADescription.MinWidth = 23;
            this.ccolCOADescription.Name = "ccolCOADescription";
            this.ccolCOADescription.Visible = true;
            this.ccolCOADescription.VisibleIndex = 14;
            this.ccolCOADescription.Width = 188;
            // 
            // ccolReportedValueSpecStatus
            // 
            this.ccolReportedValueSpecStatus.Caption = "Spec Status (Reported)";
            this.ccolReportedValueSpecStatus.FieldName = "ReportedValueInSpecText";
            this.ccolReportedValueSpecStatus.MinWidth = 23;
            this.ccolReportedValueSpecStatus.Name = "ccolReportedValueSpecStatus";
            this.ccolReportedValueSpecStatus.OptionsColumn.ReadOnly = true;
            this.ccolReportedValueSpecStatus.Visible = true;
            this.ccolReportedValueSpecStatus.VisibleIndex = 5;
            this.ccolReportedValueSpecStatus.Width = 171;
            // 
            // ccolReportedCommercialStatus
            // 
            this.ccolReportedCommercialStatus.Caption = "Commercial Status (Reported)";
            this.ccolReportedCommercialStatus.FieldName = "ReportedValueInCommercialControlText";
            this.ccolReportedCommercialStatus.MinWidth = 23;
            this.ccolReportedCommercialStatus.Name = "ccolReportedCommercialStatus";
            this.ccolReportedCommercialStatus.OptionsColumn.ReadOnly = true;
            this.ccolReportedCommercialStatus.Visible = true;
            this.ccolReportedCommercialStatus.VisibleIndex = 15;
            this.ccolReportedCommercialStatus.Width = 143;
            // 
            // ccolReportedProcessStatus
            // 
            this.ccolReportedProcessStatus.Caption = "Process Status (Reported)";
            this.ccolReportedProcessStatus.FieldName = "ReportedValueInProcessControlText";
            this.ccolReportedProcessStatus.MinWidth = 23;
            this.ccolReportedProcessStatus.Name = "ccolReportedProcessStatus";
            this.ccolReportedProcessStatus.OptionsColumn.ReadOnly = true;
            this.ccolReportedProcessStatus.Visible = true;
            this.ccolReportedProcessStatus.VisibleIndex = 16;
            this.ccolReportedProcessStatus.Width = 87;
            // 
            // ccolReportedValueInSpec
            // 
            this.ccolReportedValueInSpec.Caption = "In Spec? (Reported)";
            this.ccolReportedValueInSpec.FieldName = "ReportedValueInSpec";
            this.ccolReportedValueInSpec.MinWidth = 23;
            this.ccolReportedValueInSpec.Name = "ccolReportedValueInSpec";
            this.ccolReportedValueInSpec.OptionsColumn.ReadOnly = true;
            this.ccolReportedValueInSpec.Visible = true;
            this.ccolReportedValueInSpec.VisibleIndex = 17;
            this.ccolReportedValueInSpec.Width = 87;
            // 
            // gcImpurities
            // 
            this.gcImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImpurities.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcImpurities.Location = new System.Drawing.Point(0, 0);
            this.gcImpurities.MainView = this.gvImpurities;
            this.gcImpurities.Margin = new System.Windows.Forms.Padding(4);
            this.gcImpurities.Name = "gcImpurities";
            this.gcImpurities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceImpCheckEdit,
            this.rilueImpResultOperators});
            this.gcImpurities.Size = new System.Drawing.Size(897, 181);
            this.gcImpurities.TabIndex = 1;
            this.gcImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImpurities});
            // 
            // gvImpurities
            // 
            this.gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.icolLineNumber,
            this.icolChemCode,
            this.icolLineDescription,
            this.icolCASNumber,
            this.icolReportedText,
            this.icolResultOperator,
            this.icolReportedValue,
            this.icolMeasuredValue,
            this.icolUOM,
            this.icolSpecLimitText,
            this.icolCommercialLimitText,
            this.icolProcessLimits,
            this.icolPrintOnCOA,
            this.icolUseChemCodedDescription,
            this.icolCOADescirption,
            this.icolNotDetected,
            this.icolDetectionLimit,
            this.icolIsBelowDLText,
            this.icolReportedValueInSpecText,
            this.icolReportedValueInCommercialControlText,
            this.icolReportedValueInProcessControlText,
            this.icolReportedValueInSpec});
            this.gvImpurities.DetailHeight = 431;
            this.gvImpurities.GridControl = this.gcImpurities;
            this.gvImpurities.Name = "gvImpurities";
            this.gvImpurities.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvImpurities.OptionsView.ColumnAutoWidth = false;
            this.gvImpurities.OptionsView.ShowGroupPanel = false;
            this.gvImpurities.OptionsView.ShowViewCaption = true;
            this.gvImpurities.ViewCaption = "Impurities";
            this.gvImpurities.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvImpurities_RowCellStyle);
            // 
            // icolLineNumber
            // 
            this.icolLineNumber.Caption = "#";
            this.icolLineNumber.FieldName = "LineNumber";
            this.icolLineNumber.MinWidth = 23;
            this.icolLineNumber.Name = "icolLineNumber";
            this.icolLineNumber.Visible = true;
            this.icolLineNumber.VisibleIndex = 0;
            this.icolLineNumber.Width = 41;
            // 
            // icolChemCode
            // 
            this.icolChemCode.Caption = "Chem Code";
            this.icolChemCode.FieldName = "ChemCode";
            this.icolChemCode.MinWidth = 23;
            this.icolChemCode.Name = "icolChemCode";
            this.icolChemCode.Visible = true;
            this.icolChemCode.VisibleIndex = 1;
            this.icolChemCode.Width = 97;
            // 
            // icolLineDescription
            // 
            this.icolLineDescription.Caption = "Description";
            this.icolLineDescription.FieldName = "LineDescription";
            this.icolLineDescription.MinWidth = 23;
            this.icolLineDescription.Name = "icolLineDescription";
            this.icolLineDescription.OptionsColumn.AllowEdit = false;
            this.icolLineDescription.Visible = true;
            this.icolLineDescription.VisibleIndex = 2;
            this.icolLineDescription.Width = 205;
            // 
            // icolCASNumber
            // 
            this.icolCASNumber.Caption = "CAS #";
            this.icolCASNumber.FieldName = "CASNumber";
            this.icolCASNumber.MinWidth = 23;
            this.icolCASNumber.Name = "icolCASNumber";
            this.icolCASNumber.OptionsColumn.AllowEdit = false;
            this.icolCASNumber.Width = 100;
            // 
            // icolReportedText
            // 
            this.icolReportedText.Caption = "Reported";
            this.icolReportedText.FieldName = "ReportedValueText";
            this.icolReportedText.MinWidth = 23;
            this.icolReportedText.Name = "icolReportedText";
            this.icolReportedText.OptionsColumn.AllowEdit = false;
            this.icolReportedText.Visible = true;
            this.icolReportedText.VisibleIndex = 4;
            this.icolReportedText.Width = 118;
            // 
            // icolResultOperator
            // 
            this.icolResultOperator.Caption = "Operator";
            this.icolResultOperator.ColumnEdit = this.rilueImpResultOperators;
            this.icolResultOperator.FieldName = "ResultOperator";
            this.icolResultOperator.MinWidth = 23;
            this.icolResultOperator.Name = "icolResultOperator";
            this.icolResultOperator.Visible = true;
            this.icolResultOperator.VisibleIndex = 3;
            this.icolResultOperator.Width = 77;
            // 
            // rilueImpResultOperators
            // 
            this.rilueImpResultOperators.AutoHeight = false;
            this.rilueImpResultOperators.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueImpResultOperators.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultOperator", "Operator", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueImpResultOperators.DisplayMember = "ResultOperator";
            this.rilueImpResultOperators.Name = "rilueImpResultOperators";
            this.rilueImpResultOperators.NullText = "<Select>";
            this.rilueImpResultOperators.ValueMember = "ResultOperator";
            // 
            // icolReportedValue
            // 
            this.icolReportedValue.Caption = "Reported Value";
            this.icolReportedValue.FieldName = "ReportedValue";
            this.icolReportedValue.MinWidth = 23;
            this.icolReportedValue.Name = "icolReportedValue";
            this.icolReportedValue.Visible = true;
            this.icolReportedValue.VisibleIndex = 5;
            this.icolReportedValue.Width = 119;
            // 
            // icolMeasuredValue
            // 
            this.icolMeasuredValue.Caption = "Measured Value";
            this.icolMeasuredValue.FieldName = "MeasuredValue";
            this.icolMeasuredValue.MinWidth = 23;
            this.icolMeasuredValue.Name = "icolMeasuredValue";
            this.icolMeasuredValue.Visible = true;
            this.icolMeasuredValue.VisibleIndex = 6;
            this.icolMeasuredValue.Width = 125;
            // 
            // icolUOM
            // 
            this.icolUOM.Caption = "UOM";
            this.icolUOM.FieldName = "UOM";
            this.icolUOM.MinWidth = 23;
            this.icolUOM.Name = "icolUOM";
            this.icolUOM.OptionsColumn.AllowEdit = false;
            this.icolUOM.Visible = true;
            this.icolUOM.VisibleIndex = 10;
            this.icolUOM.Width = 69;
            // 
            // icolSpecLimitText
            // 
            this.icolSpecLimitText.Caption = "Specification";
            this.icolSpecLimitText.FieldName = "SpecificationLimitSet.LimitSetDisplayText";
            this.icolSpecLimitText.MinWidth = 23;
            this.icolSpecLimitText.Name = "icolSpecLimitText";
            this.icolSpecLimitText.OptionsColumn.ReadOnly = true;
            this.icolSpecLimitText.Visible = true;
            this.icolSpecLimitText.VisibleIndex = 11;
            this.icolSpecLimitText.Width = 132;
            // 
            // icolCommercialLimitText
            // 
            this.icolCommercialLimitText.Caption = "Commercial Limits";
            this.icolCommercialLimitText.FieldName = "CommercialLimitSet.LimitSetDisplayText";
            this.icolCommercialLimitText.MinWidth = 23;
            this.icolCommercialLimitText.Name = "icolCommercialLimitText";
            this.icolCommercialLimitText.OptionsColumn.ReadOnly = true;
            this.icolCommercialLimitText.Visible = true;
            this.icolCommercialLimitText.VisibleIndex = 12;
            this.icolCommercialLimitText.Width = 131;
            // 
            // icolProcessLimits
            // 
            this.icolProcessLimits.Caption = "Process Limits";
            this.icolProcessLimits.FieldName = "ProcessLimitSet.LimitSetDisplayText";
            this.icolProcessLimits.MinWidth = 23;
            this.icolProcessLimits.Name = "icolProcessLimits";
            this.icolProcessLimits.OptionsColumn.ReadOnly = true;
            this.icolProcessLimits.Visible = true;
            this.icolProcessLimits.VisibleIndex = 13;
            this.icolProcessLimits.Width = 129;
            // 
            // icolPrintOnCOA
            // 
            this.icolPrintOnCOA.Caption = "Print on COA?";
            this.icolPrintOnCOA.ColumnEdit = this.riceImpCheckEdit;
            this.icolPrintOnCOA.FieldName = "PrintOnCOA";
            this.icolPrintOnCOA.MinWidth = 23;
            this.icolPrintOnCOA.Name = "icolPrintOnCOA";
            this.icolPrintOnCOA.Visible = true;
            this.icolPrintOnCOA.VisibleIndex = 14;
            this.icolPrintOnCOA.Width = 87;
            // 
            // riceImpCheckEdit
            // 
            this.riceImpCheckEdit.AutoHeight = false;
            this.riceImpCheckEdit.Name = "riceImpCheckEdit";
            this.riceImpCheckEdit.CheckedChanged += new System.EventHandler(this.riceImpCheckEdit_CheckedChanged);
            // 
            // icolUseChemCodedDescription
            // 
            this.icolUseChemCodedDescription.Caption = "Use Chem Code Description?";
            this.icolUseChemCodedDescription.ColumnEdit = this.riceImpCheckEdit;
            this.icolUseChemCodedDescription.FieldName = "UseChemCodeDescription";
            this.icolUseChemCodedDescription.MinWidth = 23;
            this.icolUseChemCodedDescription.Name = "icolUseChemCodedDescription";
            this.icolUseChemCodedDescription.Visible = true;
            this.icolUseChemCodedDescription.VisibleIndex = 15;
            this.icolUseChemCodedDescription.Width = 190;
            // 
            // icolCOADescirption
            // 
            this.icolCOADescirption.Caption = "COA Description";
            this.icolCOADescirption.FieldName = "COADescription";
            this.icolCOADescirption.MinWidth = 23;
            this.icolCOADescirption.Name = "icolCOADescirption";
            this.icolCOADescirption.Visible = true;
            this.icolCOADescirption.VisibleIndex = 16;
            this.icolCOADescirption.Width = 188;
            // 
            // icolNotDetected
            // 
            this.icolNotDetected.Caption = "Not Detected?";
            this.icolNotDetected.ColumnEdit = this.riceImpCheckEdit;
            this.icolNotDetected.FieldName = "NotDetected";
            this.icolNotDetected.MinWidth = 23;
            this.icolNotDetected.Name = "icolNotDetected";
            this.icolNotDetected.Visible = true;
            this.icolNotDetected.VisibleIndex = 7;
            this.icolNotDetected.Width = 129;
            // 
            // icolDetectionLimit
            // 
            this.icolDetectionLimit.Caption = "Detection Limit";
            this.icolDetectionLimit.FieldName = "DetectionLimit";
            this.icolDetectionLimit.MinWidth = 23;
            this.icolDetectionLimit.Name = "icolDetectionLimit";
            this.icolDetectionLimit.Visible = true;
            this.icolDetectionLimit.VisibleIndex = 8;
            this.icolDetectionLimit.Width = 133;
            // 
            // icolIsBelowDLText
            // 
            this.icolIsBelowDLText.Caption = "Below DL?";
            this.icolIsBelowDLText.FieldName = "IsBelowDLText";
            this.icolIsBelowDLText.MinWidth = 23;
            this.icolIsBelowDLText.Name = "icolIsBelowDLText";
            this.icolIsBelowDLText.OptionsColumn.ReadOnly = true;
            this.icolIsBelowDLText.Visible = true;
            this.icolIsBelowDLText.VisibleIndex = 9;
            this.icolIsBelowDLText.Width = 87;
            // 
            // icolReportedValueInSpecText
            // 
            this.icolReportedValueInSpecText.Caption = "Spec Status (Reported)";
            this.icolReportedValueInSpecText.FieldName = "ReportedValueInSpecText";
            this.icolReportedValueInSpecText.MinWidth = 23;
            this.icolReportedValueInSpecText.Name = "icolReportedValueInSpecText";
            this.icolReportedValueInSpecText.OptionsColumn.ReadOnly = true;
            this.icolReportedValueInSpecText.Visible = true;
            this.icolReportedValueInSpecText.VisibleIndex = 17;
            this.icolReportedValueInSpecText.Width = 87;
            // 
            // icolReportedValueInCommercialControlText
            // 
            this.icolReportedValueInCommercialControlText.Caption = "Commercial Status (Reported)";
            this.icolReportedValueInCommercialControlText.FieldName = "ReportedValueInCommercialControlText";
            this.icolReportedValueInCommercialControlText.MinWidth = 23;
            this.icolReportedValueInCommercialControlText.Name = "icolReportedValueInCommercialControlText";
            this.icolReportedValueInCommercialControlText.OptionsColumn.ReadOnly = true;
            this.icolReportedValueInCommercialControlText.Visible = true;
            this.icolReportedValueInCommercialControlText.VisibleIndex = 18;
            this.icolReportedValueInCommercialControlText.Width = 87;
            // 
            // icolReportedValueInProcessControlText
            // 
            this.icolReportedValueInProcessControlText.Caption = "Process Status (Reported)";
            this.icolReportedValueInProcessControlText.FieldName = "ReportedValueInProcessControlText";
            this.icolReportedValueInProcessControlText.MinWidth = 23;
            this.icolReportedValueInProcessControlText.Name = "icolReportedValueInProcessControlText";
            this.icolReportedValueInProcessControlText.OptionsColumn.ReadOnly = true;
            this.icolReportedValueInProcessControlText.Visible = true;
            this.icolReportedValueInProcessControlText.VisibleIndex = 19;
            this.icolReportedValueInProcessControlText.Width = 87;
            // 
            // icolReportedValueInSpec
            // 
            this.icolReportedValueInSpec.Caption = "In Spec? (Reported)";
            this.icolReportedValueInSpec.FieldName = "ReportedValueInSpec";
            this.icolReportedValueInSpec.MinWidth = 23;
            this.icolReportedValueInSpec.Name = "icolReportedValueInSpec";
            this.icolReportedValueInSpec.OptionsColumn.ReadOnly = true;
            this.icolReportedValueInSpec.Visible = true;
            this.icolReportedValueInSpec.VisibleIndex = 20;
            this.icolReportedValueInSpec.Width = 87;
            // 
            // rgIsBatchCert
            // 
            this.rgIsBatchCert.Location = new System.Drawing.Point(612, 206);
            this.rgIsBatchCert.Margin = new System.Windows.Forms.Padding(4);
            this.rgIsBatchCert.Name = "rgIsBatchCert";
            this.rgIsBatchCert.Properties.Columns = 2;
            this.rgIsBatchCert.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO (Individual)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES (Batch Cert)")});
            this.rgIsBatchCert.Size = new System.Drawing.Size(312, 42);
            this.rgIsBatchCert.StyleController = this.lcMain;
            this.rgIsBatchCert.TabIndex = 38;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(162, 108);
            this.teMaterialDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(311, 22);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 37;
            this.teMaterialDescription.TabStop = false;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(612, 82);
            this.teMaterialNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(312, 22);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 36;
            this.teMaterialNumber.TabStop = false;
            // 
            // teReferenceNumber
            // 
            this.teReferenceNumber.Location = new System.Drawing.Point(162, 82);
            this.teReferenceNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teReferenceNumber.Name = "teReferenceNumber";
            this.teReferenceNumber.Properties.ReadOnly = true;
            this.teReferenceNumber.Size = new System.Drawing.Size(311, 22);
            this.teReferenceNumber.StyleController = this.lcMain;
            this.teReferenceNumber.TabIndex = 35;
            this.teReferenceNumber.TabStop = false;
            // 
            // teResultSetId
            // 
            this.teResultSetId.Location = new System.Drawing.Point(612, 56);
            this.teResultSetId.Margin = new System.Windows.Forms.Padding(4);
            this.teResultSetId.Name = "teResultSetId";
            this.teResultSetId.Properties.ReadOnly = true;
            this.teResultSetId.Size = new System.Drawing.Size(312, 22);
            this.teResultSetId.StyleController = this.lcMain;
            this.teResultSetId.TabIndex = 34;
            this.teResultSetId.TabStop = false;
            // 
            // teCertId
            // 
            this.teCertId.Location = new System.Drawing.Point(162, 56);
            this.teCertId.Margin = new System.Windows.Forms.Padding(4);
            this.teCertId.Name = "teCertId";
            this.teCertId.Properties.ReadOnly = true;
            this.teCertId.Size = new System.Drawing.Size(311, 22);
            this.teCertId.StyleController = this.lcMain;
            this.teCertId.TabIndex = 33;
            this.teCertId.TabStop = false;
            // 
            // memCertNote
            // 
            this.memCertNote.Location = new System.Drawing.Point(27, 334);
            this.memCertNote.Margin = new System.Windows.Forms.Padding(4);
            this.memCertNote.Name = "memCertNote";
            this.memCertNote.Size = new System.Drawing.Size(897, 395);
            this.memCertNote.StyleController = this.lcMain;
            this.memCertNote.TabIndex = 32;
            // 
            // lueCylinder
            // 
            this.lueCylinder.Location = new System.Drawing.Point(162, 206);
            this.lueCylinder.Margin = new System.Windows.Forms.Padding(4);
            this.lueCylinder.Name = "lueCylinder";
            this.lueCylinder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinder.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SequenceNumber", "Sequence", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderNumber", "Cylinder #", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsSample?", "Sample?", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusCodeName", "Status", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderEntryId", "Entry ID", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinder.Properties.DisplayMember = "CylinderNumber";
            this.lueCylinder.Properties.NullText = "<Select Cylinder>";
            this.lueCylinder.Properties.PopupWidth = 467;
            this.lueCylinder.Properties.ValueMember = "CylinderEntryId";
            this.lueCylinder.Size = new System.Drawing.Size(311, 22);
            this.lueCylinder.StyleController = this.lcMain;
            this.lueCylinder.TabIndex = 31;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(612, 82);
            this.teExpirationDate.Margin = new System.Windows.Forms.Padding(4);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Size = new System.Drawing.Size(312, 22);
            this.teExpirationDate.StyleController = this.lcMain;
            this.teExpirationDate.TabIndex = 30;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(162, 82);
            this.seShelfLifeMonths.Margin = new System.Windows.Forms.Padding(4);
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(311, 24);
            this.seShelfLifeMonths.StyleController = this.lcMain;
            this.seShelfLifeMonths.TabIndex = 29;
            // 
            // deMfgDate
            // 
            this.deMfgDate.EditValue = null;
            this.deMfgDate.Location = new System.Drawing.Point(612, 56);
            this.deMfgDate.Margin = new System.Windows.Forms.Padding(4);
            this.deMfgDate.Name = "deMfgDate";
            this.deMfgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMfgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMfgDate.Size = new System.Drawing.Size(312, 22);
            this.deMfgDate.StyleController = this.lcMain;
            this.deMfgDate.TabIndex = 28;
            // 
            // deCertDate
            // 
            this.deCertDate.EditValue = null;
            this.deCertDate.Location = new System.Drawing.Point(162, 56);
            this.deCertDate.Margin = new System.Windows.Forms.Padding(4);
            this.deCertDate.Name = "deCertDate";
            this.deCertDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Size = new System.Drawing.Size(311, 22);
            this.deCertDate.StyleController = this.lcMain;
            this.deCertDate.TabIndex = 27;
            // 
            // teInternalReference
            // 
            this.teInternalReference.Location = new System.Drawing.Point(162, 232);
            this.teInternalReference.Margin = new System.Windows.Forms.Padding(4);
            this.teInternalReference.Name = "teInternalReference";
            this.teInternalReference.Size = new System.Drawing.Size(311, 22);
            this.teInternalReference.StyleController = this.lcMain;
            this.teInternalReference.TabIndex = 26;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(612, 252);
            this.teVendorReference.Margin = new System.Windows.Forms.Padding(4);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Size = new System.Drawing.Size(312, 22);
            this.teVendorReference.StyleController = this.lcMain;
            this.teVendorReference.TabIndex = 25;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(612, 134);
            this.lueVendorCode.Margin = new System.Windows.Forms.Padding(4);
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Properties.DisplayMember = "VendorName";
            this.lueVendorCode.Properties.NullText = "<Select Vendor Code...>";
            this.lueVendorCode.Properties.PopupWidth = 583;
            this.lueVendorCode.Properties.ValueMember = "VendorCode";
            this.lueVendorCode.Size = new System.Drawing.Size(312, 22);
            this.lueVendorCode.StyleController = this.lcMain;
            this.lueVendorCode.TabIndex = 24;
            // 
            // memVersionReason
            // 
            this.memVersionReason.Location = new System.Drawing.Point(162, 82);
            this.memVersionReason.Margin = new System.Windows.Forms.Padding(4);
            this.memVersionReason.Name = "memVersionReason";
            this.memVersionReason.Size = new System.Drawing.Size(762, 192);
            this.memVersionReason.StyleController = this.lcMain;
            this.memVersionReason.TabIndex = 23;
            // 
            // lueCertUser
            // 
            this.lueCertUser.Location = new System.Drawing.Point(162, 56);
            this.lueCertUser.Margin = new System.Windows.Forms.Padding(4);
            this.lueCertUser.Name = "lueCertUser";
            this.lueCertUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCertUser.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserId", "User ID #", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Full Name", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCertUser.Properties.DisplayMember = "DisplayName";
            this.lueCertUser.Properties.NullText = "<Select User>";
            this.lueCertUser.Properties.PopupWidth = 583;
            this.lueCertUser.Properties.ValueMember = "UserId";
            this.lueCertUser.Size = new System.Drawing.Size(762, 22);
            this.lueCertUser.StyleController = this.lcMain;
            this.lueCertUser.TabIndex = 22;
            // 
            // lueCertTypes
            // 
            this.lueCertTypes.Location = new System.Drawing.Point(162, 134);
            this.lueCertTypes.Margin = new System.Windows.Forms.Padding(4);
            this.lueCertTypes.Name = "lueCertTypes";
            this.lueCertTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCertTypes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CertTypeId", "Cert Type #", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CertTypeName", "Cert Type", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CertTypeDescription", "Description", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCertTypes.Properties.DisplayMember = "CertTypeName";
            this.lueCertTypes.Properties.NullText = "<Select Cert Type>";
            this.lueCertTypes.Properties.PopupWidth = 583;
            this.lueCertTypes.Properties.ValueMember = "CertTypeId";
            this.lueCertTypes.Size = new System.Drawing.Size(311, 22);
            this.lueCertTypes.StyleController = this.lcMain;
            this.lueCertTypes.TabIndex = 21;
            // 
            // lcgBatchCylinders
            // 
            this.lcgBatchCylinders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.lcgBatchCylinders.Location = new System.Drawing.Point(0, 0);
            this.lcgBatchCylinders.Name = "lcgBatchCylinders";
            this.lcgBatchCylinders.Size = new System.Drawing.Size(771, 318);
            this.lcgBatchCylinders.Text = "Batch Cylinders";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gcBatchCylinders;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(771, 318);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgDetails,
            this.tcgMain});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(951, 757);
            this.Root.TextVisible = false;
            // 
            // tcgDetails
            // 
            this.tcgDetails.Location = new System.Drawing.Point(0, 278);
            this.tcgDetails.Name = "tcgDetails";
            this.tcgDetails.SelectedTabPage = this.lcgMeasurements;
            this.tcgDetails.Size = new System.Drawing.Size(927, 455);
            this.tcgDetails.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMeasurements,
            this.lcgCertNote});
            // 
            // lcgMeasurements
            // 
            this.lcgMeasurements.CustomizationFormText = "Reported Results";
            this.lcgMeasurements.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.lcgMeasurements.Location = new System.Drawing.Point(0, 0);
            this.lcgMeasurements.Name = "lcgMeasurements";
            this.lcgMeasurements.Size = new System.Drawing.Size(901, 399);
            this.lcgMeasurements.Text = "Reporting Results";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.sccReportingValues;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(901, 399);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // lcgCertNote
            // 
            this.lcgCertNote.CustomizationFormText = "Cert Note";
            this.lcgCertNote.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.lcgCertNote.Location = new System.Drawing.Point(0, 0);
            this.lcgCertNote.Name = "lcgCertNote";
            this.lcgCertNote.Size = new System.Drawing.Size(901, 399);
            this.lcgCertNote.Text = "Cert Note";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.memCertNote;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(901, 399);
            this.layoutControlItem12.Text = "Cert Note";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // tcgMain
            // 
            this.tcgMain.CustomizationFormText = "Main Properties Group";
            this.tcgMain.Location = new System.Drawing.Point(0, 0);
            this.tcgMain.Name = "tcgMain";
            this.tcgMain.SelectedTabPage = this.lcgMainProperties;
            this.tcgMain.Size = new System.Drawing.Size(927, 278);
            this.tcgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMainProperties,
            this.lcgVersionInfo,
            this.lcgDates});
            // 
            // lcgMainProperties
            // 
            this.lcgMainProperties.CustomizationFormText = "Main Properties";
            this.lcgMainProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.lcgMainProperties.Location = new System.Drawing.Point(0, 0);
            this.lcgMainProperties.Name = "lcgMainProperties";
            this.lcgMainProperties.Size = new System.Drawing.Size(901, 222);
            this.lcgMainProperties.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCertId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem1.Text = "Cert #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teResultSetId;
            this.layoutControlItem2.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem2.Text = "Result Set #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teReferenceNumber;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem13.Text = "Material Reference #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teMaterialNumber;
            this.layoutControlItem14.Location = new System.Drawing.Point(450, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem14.Text = "Material #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teMaterialDescription;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem15.Text = "Material Description";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueCertTypes;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem16.Text = "Cert Type";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueCylinder;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem11.Text = "Cert Cylinder";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgIsBatchCert;
            this.layoutControlItem18.Location = new System.Drawing.Point(450, 150);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(451, 46);
            this.layoutControlItem18.Text = "Batch Cert";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teVendorReference;
            this.layoutControlItem6.Location = new System.Drawing.Point(450, 196);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem6.Text = "Vendor Reference";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teInternalReference;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(450, 46);
            this.layoutControlItem5.Text = "Internal Reference";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueVendorCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(450, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem4.Text = "Vendor Code";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.rgIsBlanket;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(901, 46);
            this.layoutControlItem21.Text = "Blanket / Cylinder?";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.lueResultType;
            this.layoutControlItem22.Location = new System.Drawing.Point(450, 52);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem22.Text = "Results Type";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(121, 16);
            // 
            // lcgVersionInfo
            // 
            this.lcgVersionInfo.CustomizationFormText = "Version Info";
            this.lcgVersionInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem17});
            this.lcgVersionInfo.Location = new System.Drawing.Point(0, 0);
            this.lcgVersionInfo.Name = "lcgVersionInfo";
            this.lcgVersionInfo.Size = new System.Drawing.Size(901, 222);
            this.lcgVersionInfo.Text = "Version Info";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memVersionReason;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(901, 196);
            this.layoutControlItem3.Text = "Version Reason";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueCertUser;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(901, 26);
            this.layoutControlItem17.Text = "Version By";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(121, 16);
            // 
            // lcgDates
            // 
            this.lcgDates.CustomizationFormText = "Date Information";
            this.lcgDates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.lcgDates.Location = new System.Drawing.Point(0, 0);
            this.lcgDates.Name = "lcgDates";
            this.lcgDates.Size = new System.Drawing.Size(901, 222);
            this.lcgDates.Text = "Date Information";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.deCertDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(450, 26);
            this.layoutControlItem10.Text = "Cert Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deMfgDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem9.Text = "Manufacture Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.seShelfLifeMonths;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(450, 196);
            this.layoutControlItem8.Text = "Shelf Life (Months)";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(121, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teExpirationDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(450, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(451, 196);
            this.layoutControlItem7.Text = "Expiration Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(121, 16);
            // 
            // bmCertResultsMgr
            // 
            this.bmCertResultsMgr.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainEditOptions,
            this.bar3});
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlTop);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlBottom);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlLeft);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlRight);
            this.bmCertResultsMgr.Form = this;
            this.bmCertResultsMgr.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddComponent,
            this.bbiAddImpurity,
            this.bbiRemoveImpurity,
            this.bbiRemoveComponent,
            this.bbiCertifyResults,
            this.bbiCancelResults});
            this.bmCertResultsMgr.MainMenu = this.barMainEditOptions;
            this.bmCertResultsMgr.MaxItemId = 6;
            this.bmCertResultsMgr.StatusBar = this.bar3;
            // 
            // barMainEditOptions
            // 
            this.barMainEditOptions.BarName = "Main menu";
            this.barMainEditOptions.DockCol = 0;
            this.barMainEditOptions.DockRow = 0;
            this.barMainEditOptions.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainEditOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.bbiAddComponent, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.bbiRemoveComponent, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.bbiAddImpurity, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.bbiRemoveImpurity, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertifyResults),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCancelResults)});
            this.barMainEditOptions.OptionsBar.AllowQuickCustomization = false;
            this.barMainEditOptions.OptionsBar.DisableClose = true;
            this.barMainEditOptions.OptionsBar.DrawDragBorder = false;
            this.barMainEditOptions.OptionsBar.MultiLine = true;
            this.barMainEditOptions.OptionsBar.UseWholeRow = true;
            this.barMainEditOptions.Text = "Edit Options";
            // 
            // bbiAddComponent
            // 
            this.bbiAddComponent.Caption = "Add ComponentChemCode";
            this.bbiAddComponent.Id = 0;
            this.bbiAddComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddComponent.ImageOptions.SvgImage")));
            this.bbiAddComponent.Name = "bbiAddComponent";
            this.bbiAddComponent.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiRemoveComponent
            // 
            this.bbiRemoveComponent.Caption = "Remove ComponentChemCode";
            this.bbiRemoveComponent.Id = 3;
            this.bbiRemoveComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveComponent.ImageOptions.SvgImage")));
            this.bbiRemoveComponent.Name = "bbiRemoveComponent";
            this.bbiRemoveComponent.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiAddImpurity
            // 
            this.bbiAddImpurity.Caption = "Add Impurity";
            this.bbiAddImpurity.Id = 1;
            this.bbiAddImpurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddImpurity.ImageOptions.SvgImage")));
            this.bbiAddImpurity.Name = "bbiAddImpurity";
            this.bbiAddImpurity.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiRemoveImpurity
            // 
            this.bbiRemoveImpurity.Caption = "Remove Impurity";
            this.bbiRemoveImpurity.Id = 2;
            this.bbiRemoveImpurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveImpurity.ImageOptions.SvgImage")));
            this.bbiRemoveImpurity.Name = "bbiRemoveImpurity";
            this.bbiRemoveImpurity.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiCertifyResults
            // 
            this.bbiCertifyResults.Caption = "Certify Result Set";
            this.bbiCertifyResults.Id = 4;
            this.bbiCertifyResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCertifyResults.ImageOptions.SvgImage")));
            this.bbiCertifyResults.Name = "bbiCertifyResults";
            this.bbiCertifyResults.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCertifyResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertifyResults_ItemClick);
            // 
            // bbiCancelResults
            // 
            this.bbiCancelResults.Caption = "Cancel Result Set";
            this.bbiCancelResults.Id = 5;
            this.bbiCancelResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelResults.ImageOptions.SvgImage")));
            this.bbiCancelResults.Name = "bbiCancelResults";
            this.bbiCancelResults.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCancelResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelResults_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmCertResultsMgr;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(955, 30);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 881);
            this.barDockControlBottom.Manager = this.bmCertResultsMgr;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(955, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 30);
            this.barDockControlLeft.Manager = this.bmCertResultsMgr;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 851);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(955, 30);
            this.barDockControlRight.Manager = this.bmCertResultsMgr;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 851);
            // 
            // CertManagerDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(955, 901);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CertManagerDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "CertManagerDlg";
            this.Text = "Cert Results Manager";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.pnlTools, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueResultType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsBlanket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBatchCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBatchCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues.Panel1)).EndInit();
            this.sccReportingValues.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues.Panel2)).EndInit();
            this.sccReportingValues.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportingValues)).EndInit();
            this.sccReportingValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCompResultOperators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCompCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceImpCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsBatchCert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMfgDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCertUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCertTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBatchCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMeasurements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCertNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVersionInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmCertResultsMgr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Hosts every header editor and the results split container. Its Root group holds two
        /// tabbed groups: tcgMain at the top and tcgDetails below it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        /// <summary>
        /// Gets the current result set.
        /// </summary>
        /// <value>The current result set.</value>
        public TLIMS.Data.Materials.MaterialReferenceCertResultSetModel CurrentResultSet
        {
            // Returns the field itself. Before ConfigureData has assigned it, this is the empty
            // placeholder model.
            get { return this.currentResultSet; }
        }

        /// <summary>
        /// Starts as an empty model so CurrentResultSet is never null before the asynchronous load
        /// replaces it.
        /// </summary>
        private Data.Materials.MaterialReferenceCertResultSetModel currentResultSet =
            new Data.Materials.MaterialReferenceCertResultSetModel();

        /// <summary>
        /// Gets the cert exit mode.
        /// </summary>
        /// <value>The cert exit mode.</value>
        [System.ComponentModel.Description("Dialog Exit Mode")]
        public ResultExitModes CertExitMode
        {
            // Assigned only by the confirmed certify, cancel-result-set and cancel-edit paths.
            // Otherwise it keeps the field's default value.
            get { return this.certExitMode; }
        }

        private DevExpress.XtraEditors.LookUpEdit lueCertTypes;
        private DevExpress.XtraEditors.MemoEdit memVersionReason;
        private DevExpress.XtraEditors.LookUpEdit lueCertUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teInternalReference;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deMfgDate;
        private DevExpress.XtraEditors.DateEdit deCertDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Holds a CylinderEntryId. Its list comes from the material reference's cylinders, and
        /// EnableDisableBatchCert disables it for blanket results.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueCylinder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.MemoEdit memCertNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teResultSetId;
        private DevExpress.XtraEditors.TextEdit teCertId;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.SplitContainerControl sccReportingValues;
        /// <summary>
        /// Shows the loaded set's Components. Its view is colored by gvComponents_RowCellStyle, and
        /// its row count is part of the certify check.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        /// <summary>
        /// Shows the loaded set's Impurities. Its row count is the second half of the certify
        /// check.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraEditors.RadioGroup rgIsBatchCert;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.TabbedControlGroup tcgDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMeasurements;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Listed in lcMain.HiddenItems, so this group and the batch cylinder grid inside it do not
        /// show in the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgBatchCylinders;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCertNote;
        private DevExpress.XtraGrid.GridControl gcBatchCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBatchCylinders;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.TabbedControlGroup tcgMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMainProperties;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVersionInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDates;
        private DevExpress.XtraGrid.Columns.GridColumn bcolSelected;
        private DevExpress.XtraGrid.Columns.GridColumn bcolCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn bcolCylinderEntryId;
        private DevExpress.XtraGrid.Columns.GridColumn ccolLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn ccolChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ccolLineDescription;
        private DevExpress.XtraGrid.Columns.GridColumn ccolCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedValue;
        private DevExpress.XtraGrid.Columns.GridColumn ccolMeasuredValue;
        private DevExpress.XtraGrid.Columns.GridColumn ccolUOM;
        private DevExpress.XtraGrid.Columns.GridColumn ccolSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolCommercialLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolProcessLimits;
        private DevExpress.XtraGrid.Columns.GridColumn ccolPrintOnCOA;
        private DevExpress.XtraGrid.Columns.GridColumn ccolUseChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn ccolCOADescription;
        private DevExpress.XtraGrid.Columns.GridColumn icolLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn icolChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn icolLineDescription;
        private DevExpress.XtraGrid.Columns.GridColumn icolCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedText;
        private DevExpress.XtraGrid.Columns.GridColumn icolResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedValue;
        private DevExpress.XtraGrid.Columns.GridColumn icolMeasuredValue;
        private DevExpress.XtraGrid.Columns.GridColumn icolUOM;
        private DevExpress.XtraGrid.Columns.GridColumn icolSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn icolCommercialLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn icolProcessLimits;
        private DevExpress.XtraGrid.Columns.GridColumn icolPrintOnCOA;
        private DevExpress.XtraGrid.Columns.GridColumn icolUseChemCodedDescription;
        private DevExpress.XtraGrid.Columns.GridColumn icolCOADescirption;
        private DevExpress.XtraGrid.Columns.GridColumn icolNotDetected;
        private DevExpress.XtraGrid.Columns.GridColumn icolDetectionLimit;
        /// <summary>
        /// Serves the component PrintOnCOA and UseChemCodeDescription columns, so one
        /// CheckedChanged handler posts edits for both.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCompCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceImpCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedValueSpecStatus;
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedCommercialStatus;
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedProcessStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCompResultOperators;
        private DevExpress.XtraGrid.Columns.GridColumn icolIsBelowDLText;
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedValueInSpecText;
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedValueInCommercialControlText;
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedValueInProcessControlText;
        /// <summary>
        /// Read by gvImpurities_RowCellStyle to pick the color of the spec-status, reported-text
        /// and reported-value cells.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn icolReportedValueInSpec;
        /// <summary>
        /// The component view's in-spec column, read by gvComponents_RowCellStyle in the same way.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn ccolReportedValueInSpec;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpResultOperators;
        private DevExpress.XtraEditors.RadioGroup rgIsBlanket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.LookUpEdit lueResultType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Created with the components container, so Dispose releases it along with the other items
        /// in that container.
        /// </summary>
        private DevExpress.XtraBars.BarManager bmCertResultsMgr;
        private DevExpress.XtraBars.Bar barMainEditOptions;
        private DevExpress.XtraBars.BarButtonItem bbiAddComponent;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveComponent;
        private DevExpress.XtraBars.BarButtonItem bbiAddImpurity;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveImpurity;
        /// <summary>
        /// The status bar is docked at the bottom, and InitializeComponent sets it to hidden.
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Wired to bbiCertifyResults_ItemClick, which runs the row, error and confirmation checks
        /// before closing.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiCertifyResults;
        /// <summary>
        /// Wired to bbiCancelResults_ItemClick, which closes with OK and ShouldCancel once the user
        /// confirms.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiCancelResults;

    }
}
#pragma warning restore 1591
