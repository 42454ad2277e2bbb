/*
 * Edits one Instrument record in a dialog whose layout is built by InitializeComponent. The
 * constructor that takes a connection calls ConfigureData, which fills the lookup editors from
 * InstrumentDataLibrary, passes the connection to the detector grid, sets the title and then calls
 * BindControlsToComponent. That method binds every editor through FormBindingSource to the single
 * _CurrentInstrument object, so edits in the editors flow into that object and button handlers can
 * write to it directly. Change tracking through controls_EditValueChanged is only wired once the
 * form is shown, after the bound values have loaded.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using ObreTia.Data;

using ObreTia.TLIMS.Windows.Instruments.Dialogs;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public partial class InstrumentDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created lazily in ConfigureData and only when a connection exists, so it stays null
        /// until then; the reference-standard handler also reads a column name from it.
        /// </summary>
        private InstrumentDataLibrary instrumentDataLib;

        public InstrumentDlg() : base()
        {
            // Only the layout is built here; no data library, lookups or bindings are set up until
            // something calls ConfigureData.
            InitializeComponent();
        }

        public InstrumentDlg(SqlConnection AConnection, int aSessionID, Instrument anInstrumentToEdit)
            : base(AConnection, aSessionID)
        {
            // The field initializer has already created a blank Instrument; the caller's
            // instrument then replaces it.
            InitializeComponent();
            _CurrentInstrument = anInstrumentToEdit;
            // Edit mode is set before ConfigureData so that GetDialogTitle, which ConfigureData
            // calls, picks the edit-mode title.
            this.IsEditMode = true;
            // Marks the passed instrument for update rather than insert.
            _CurrentInstrument.DataOperation = DataOperations.Update;
            this.ConfigureData();
        }

        /// <summary>
        /// Backing object for every binding on the form; it holds a new, empty Instrument unless
        /// the editing constructor replaces it.
        /// </summary>
        private Instrument _CurrentInstrument = new Instrument();
        /// <summary>
        /// Read-only access to the bound object, which reflects the user's edits once the bindings
        /// have pushed them through.
        /// </summary>
        public Instrument CurrentInstrument
        {
            get { return _CurrentInstrument; }
        }

        protected override void ConfigureData()
        {
            // With no connection, only the title and bindings are set up; no lookups are loaded.
            if (this.Connection != null)
            {
                // The library is built once and reused if ConfigureData runs again.
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    instrumentDataLib.SessionID = this.SessionID;
                }

                // The designer hides both RSD warning items; they are shown only when a connection
                // is present.
                lciRSDWarningPercent.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciUseRSDWarning.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                if (instrumentDataLib != null)
                {
                    // Each lookup stores the value column in the bound property and shows the
                    // description column; NullText is shown while the bound value matches no row.
                    lueInstrumentType.Properties.DisplayMember = TableFieldNames._tf_InstrumentTypeDescription;
                    lueInstrumentType.Properties.ValueMember = TableFieldNames._tf_InstrumentType;
                    lueInstrumentType.Properties.DataSource = instrumentDataLib.LookupList_InstrumentTypes();
                    lueInstrumentType.Properties.NullText = Properties.Resources.PleaseSelect;

                    lueLocations.Properties.DisplayMember = TableFieldNames._tf_LocationDescription;
                    lueLocations.Properties.ValueMember = TableFieldNames._tf_Location;
                    lueLocations.Properties.DataSource = instrumentDataLib.LookupList_Locations();
                    lueLocations.Properties.NullText = Properties.Resources.PleaseSelect;

                    // Name is used as both display and value, so the instrument stores the
                    // standard's name, not an ID.
                    lueReferenceStandardTypes.Properties.DisplayMember = TableFieldNames._tf_ReferenceStandardName;
                    lueReferenceStandardTypes.Properties.ValueMember = TableFieldNames._tf_ReferenceStandardName;
                    lueReferenceStandardTypes.Properties.DataSource = instrumentDataLib.LookupList_ReferenceStandardTypes();
                    lueReferenceStandardTypes.Properties.NullText = Properties.Resources.PleaseSelect;

                    // The four risk lookups share one query, each filtered by a different
                    // RiskTypes value, and bind to risk item IDs.
                    lueBCPRiskStatus.Properties.DisplayMember = TableFieldNames._tf_RiskItemDescription;
                    lueBCPRiskStatus.Properties.ValueMember = TableFieldNames._tf_RiskItemID;
                    lueBCPRiskStatus.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.Capex);
                    lueBCPRiskStatus.Properties.NullText = Properties.Resources.PleaseSelect;
                    lueBCPRiskStatus.Properties.PopupWidth = 650;

                    lueDowntimeRisk.Properties.DisplayMember = TableFieldNames._tf_RiskItemDescription;
                    lueDowntimeRisk.Properties.ValueMember = TableFieldNames._tf_RiskItemID;
                    lueDowntimeRisk.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.Downtime);
                    lueDowntimeRisk.Properties.NullText = Properties.Resources.PleaseSelect;
                    lueDowntimeRisk.Properties.PopupWidth = 650;

                    lueCommercialImpact.Properties.DisplayMember = TableFieldNames._tf_RiskItemDescription;
                    lueCommercialImpact.Properties.ValueMember = TableFieldNames._tf_RiskItemID;
                    lueCommercialImpact.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.Commercial);
                    lueCommercialImpact.Properties.NullText = Properties.Resources.PleaseSelect;
                    lueCommercialImpact.Properties.PopupWidth = 650;

                    lueRiskNoOfProducts.Properties.DisplayMember = TableFieldNames._tf_RiskItemDescription;
                    lueRiskNoOfProducts.Properties.ValueMember = TableFieldNames._tf_RiskItemID;
                    lueRiskNoOfProducts.Properties.DataSource = instrumentDataLib.InstrumentRiskAssessementItems_LookupList(RiskTypes.NoOfProductsId);
                    lueRiskNoOfProducts.Properties.NullText = Properties.Resources.PleaseSelect;
                    lueRiskNoOfProducts.Properties.PopupWidth = 650;
                }

                // The grid is given the dialog's connection and session only once, so a connection
                // it already has is kept.
                if (this.gcDetectors.Connection == null)
                {
                    this.gcDetectors.Connection = this.Connection;
                    this.gcDetectors.SessionID = this.SessionID;
                }
                // Points the detector grid at the current instrument's name.
                this.gcDetectors.ChangeInstrumentName(_CurrentInstrument.InstrumentName);
            }

            // The title is set before binding because GetDialogTitle reads
            // CurrentInstrument.InstrumentName directly.
            this.Text = this.GetDialogTitle();

            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();
            // FormInitialized guards against adding duplicate bindings when this method runs more
            // than once.
            if (!this.FormInitialized)
            {
                // The binding source is typed as Instrument and holds exactly one item, the
                // current instrument, so every binding below targets that object.
                this.FormBindingSource.DataSource = typeof(Instrument);
                this.FormBindingSource.Add(_CurrentInstrument);

                // BIND ALL FIELDS
                teInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentName", true, false));
                beMasterInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MasterInstrumentName", true, true));
                teInstrumentDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentDescription", true, false));
                lueInstrumentType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentType", true, true));
                teModelNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ModelNumber", true, false));
                teManufacturer.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Manufacturer", true, false));
                teSerialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SerialNumber", true, false));
                lueLocations.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Location", true, true));
                dePurchaseDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PurchaseDate", true, true));
                lueReferenceStandardTypes.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceStandardType", true, false));
                teStandardTypeDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceStandardDescription", true, false));
                ceInService.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InService", true, true));
                ceIsCalibrating.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsCalibrating", true, true));
                ceIsRunning.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsRunning", true, true));
                seReading1Precision.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reading1DecimalPrecision", true, true));
                seReading2Precision.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reading2DecimalPrecision", true, true));
                ceUseLastInjectionForRF.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseLastInjectionForRF", true, true));
                ceUseMFCFlow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseMFCFlow", true, true));
                teRSDWarningPercent.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RSDWarningPercent", true, false));
                ceUseRSDWarning.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseRSDWarning", true, true));
                beRSDLimitSetId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RSDLimitSetId", true, true));
                teRSDLimitSetText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RSDLimitText", true, false));
                lueBCPRiskStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "BCPRiskStatusID", true, true));
                lueDowntimeRisk.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PercentDowntimeID", true, true));
                lueCommercialImpact.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CommercialRiskID", true, true));
                lueRiskNoOfProducts.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RiskNoOfProductsId", true, true));
                teYearsInService.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "YearsInService", true, true));
                ceUseSplitInjections.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseSplitInjections", true, true));
                memBCPRiskComments.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "BCPRiskComments", true, true));

                // Non-GC instruments get the GC Properties group moved to the customization form,
                // removing it from the visible layout.
                if (!_CurrentInstrument.IsGCInstrument)
                {
                    lciGCProperties.HideToCustomization();
                }

                // Validation errors are read from the same binding source and shown against
                // controls on this form.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;
            }               
        }

        /// <summary>
        /// Subscribing here, after the base Shown handling, means the values loaded by binding do
        /// not reach controls_EditValueChanged; only later edits do. The status checks, the risk
        /// lookups, years in service and the risk comments are not subscribed.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            teInstrumentName.EditValueChanged += controls_EditValueChanged;
            beMasterInstrumentName.EditValueChanged += controls_EditValueChanged;
            teInstrumentDescription.EditValueChanged += controls_EditValueChanged;
            lueInstrumentType.EditValueChanged += controls_EditValueChanged;
            teModelNumber.EditValueChanged += controls_EditValueChanged;
            teManufacturer.EditValueChanged += controls_EditValueChanged;
            teSerialNumber.EditValueChanged += controls_EditValueChanged;
            lueLocations.EditValueChanged += controls_EditValueChanged;
            ceUseSplitInjections.EditValueChanged += controls_EditValueChanged;
            dePurchaseDate.EditValueChanged += controls_EditValueChanged;
            lueReferenceStandardTypes.EditValueChanged += controls_EditValueChanged;
            teStandardTypeDescription.EditValueChanged += controls_EditValueChanged;
            seReading1Precision.EditValueChanged += controls_EditValueChanged;
            seReading2Precision.EditValueChanged += controls_EditValueChanged;
            ceUseLastInjectionForRF.EditValueChanged += controls_EditValueChanged;
            ceUseMFCFlow.EditValueChanged += controls_EditValueChanged;
            teRSDWarningPercent.EditValueChanged += controls_EditValueChanged;
            ceUseRSDWarning.EditValueChanged += controls_EditValueChanged;
            beRSDLimitSetId.EditValueChanged += controls_EditValueChanged;
        }
        #region Events

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // Only the dialog result is set, without calling the base handler; setting
            // DialogResult closes a modal form.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Builds the title from the mode: in edit mode with name "GC01", the edit-mode resource is
        /// formatted with "GC01"; in edit mode with an empty name the current Text is kept; in add
        /// mode the add-mode resource is used.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string result = this.Text;
            if (this.IsEditMode)
            {
                if (!String.IsNullOrEmpty(this.CurrentInstrument.InstrumentName))
                {
                    result = String.Format(Properties.Resources.DialogTitle_EditMode, this.CurrentInstrument.InstrumentName);
                }
            }
            else
            {
                result = Properties.Resources.DialogTitle_AddMode;
            }

            return result;
        }

        /// <summary>
        /// Fills the standard description from the chosen reference standard and asks before
        /// overwriting text the user already has.
        /// </summary>
        private void lueReferenceStandardType_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is LookUpEdit)
            {
                LookUpEdit lue = (LookUpEdit)sender;
                // ItemIndex is -1 when the edit value matches no row, so nothing is copied then.
                if (lue.ItemIndex > -1)
                {
                    string ReferenceDescription = lue.GetColumnValue(instrumentDataLib._tf_ReferenceStandardDescription).ToString();
                    // An equal description needs no change; an empty box is filled silently, and
                    // any other text is replaced only if the user answers Yes.
                    if (teStandardTypeDescription.Text != ReferenceDescription)
                    {
                        if (string.IsNullOrEmpty(teStandardTypeDescription.Text))
                        {
                            teStandardTypeDescription.EditValue = ReferenceDescription;
                        }
                        else
                        {
                            if (XtraMessageBox.Show(Windows.Properties.Resources.FunctionOverwrite_Text, Windows.Properties.Resources.FunctionOverwrite_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                teStandardTypeDescription.EditValue = ReferenceDescription;
                            }
                        }
                    }
                    // Commits the pending edit on the binding source so the chosen type and any
                    // new description reach the Instrument object.
                    this.FormBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// The Plus button copies this instrument's name into the master name; the Search button
        /// lets the user pick another instrument as master.
        /// </summary>
        private void beMasterInstrumentName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                this.SetMasterInstrumentNameToInstrumentName();
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
            {
                using (SelectMasterInstrumentDlg dlg = new SelectMasterInstrumentDlg(this.Connection, this.SessionID))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string smId = dlg.SelectedInstrumentName;
                        // An empty or whitespace selection leaves the existing master name
                        // unchanged.
                        if (!String.IsNullOrWhiteSpace(smId))
                        {
                            // Written to the bound object, not to the editor.
                            this._CurrentInstrument.MasterInstrumentName = smId;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes through the editor's Text, so the value reaches MasterInstrumentName through the
        /// binding.
        /// </summary>
        private void SetMasterInstrumentNameToInstrumentName()
        {
            this.beMasterInstrumentName.Text = this.teInstrumentName.Text;
        }

        /// <summary>
        /// Adds nothing to the base OK handling.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
                base.btnOK_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Opens the limit set editor for the current set ID and stores the saved set's ID and text
        /// on the instrument. Nothing happens unless the instrument's UseRSDWarning is true.
        /// </summary>
        private void beRSDLimitSetId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._CurrentInstrument.UseRSDWarning)
            {
                // The designer gives this editor a single default EditorButton, whose kind is
                // Ellipsis, so this branch handles that button.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                {
                    using (ObreTia.TLIMS.Windows.LimitSets.LimitSetDlg dlg = new LimitSets.LimitSetDlg(this.Connection, this.SessionID, this._CurrentInstrument.RSDLimitSetId))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // Both values are written to the bound object only when the dialog
                            // returns OK, so cancelling keeps the previous limit set.
                            this._CurrentInstrument.RSDLimitSetId = dlg.SavedLimitSet.LimitSetId;
                            this._CurrentInstrument.RSDLimitText = dlg.SavedLimitSet.LimitSetDisplayText;
                        }
                    }
                }
            }
        }
    }
}
