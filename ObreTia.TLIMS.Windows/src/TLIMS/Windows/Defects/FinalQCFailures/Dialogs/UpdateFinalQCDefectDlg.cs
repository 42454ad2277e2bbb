/*
 * Shows one final QC defect in an editable dialog, fills its lookup lists from the database and
 * binds each editor to one of the defect's properties. The constructor stores the defect, then
 * ConfigureData creates the data library, loads the lookup sources, sets the status bar captions
 * and calls BindControlsToComponent, which attaches a single-item binding source and the error
 * provider. The same defect object is held in _CurrentFinalQCDefect, exposed through
 * CurrentFinalQCDefect and added to the binding source. btnOK_Click sets DialogResult.OK only
 * after the error provider reports no errors and the user confirms.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
    /// <summary>
    /// Dialog for updating final QC defects.
    /// <seealso cref="ObreTia.TLIMS.Data.BaseAddEditRecordDialog"/>
    /// </summary>
    /// 
    public partial class UpdateFinalQCDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused on later calls;
        /// stays null when Connection is null.
        /// </summary>
        FinalQCFailuresDataLibrary _FinalQCDataLib = null;
        /// <summary>
        /// Set once in the constructor and read by ConfigureData, BindControlsToComponent and
        /// GetDialogTitle.
        /// </summary>
        FinalQCDefect _CurrentFinalQCDefect = null;

        /// <summary>
        /// Returns the defect passed to the constructor; there is no setter, so the instance can
        /// only be supplied there.
        /// </summary>
        public FinalQCDefect CurrentFinalQCDefect
        {
            get { return _CurrentFinalQCDefect; }
        }

        /// <summary>
        /// Default constructor used by designer, do not use.
        /// </summary>
        public UpdateFinalQCDefectDlg()
        {
            // Builds only the designer layout: no connection, lookup data or bindings are set up,
            // so every editor stays empty.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="AConnection">SqlConnection to db with TLIMS-Metadata tables</param>
        /// <param name="aSessionID">Unique identifier for the session</param>
        public UpdateFinalQCDefectDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, FinalQCDefect finalPrepDefect)
            : base(AConnection, aSessionID)
        {
            // The controls must exist before ConfigureData touches their Properties and
            // DataBindings.
            InitializeComponent();

            // Must be assigned before ConfigureData, which reads it for the status bar and adds it
            // to the binding source.
            _CurrentFinalQCDefect = finalPrepDefect;

            // Does nothing when the base dialog has no Connection, leaving the lookups empty and
            // the editors unbound.
            ConfigureData();

            // GetDialogTitle reads DefectID without a null check, so this constructor expects a
            // non-null defect.
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Configures the data and UI.
        /// </summary>
        protected override void ConfigureData()
        {
            // Esco se non c'è una connessione
            if (Connection == null) return;

            // Se non esiste istanzio la classe dati
            if (_FinalQCDataLib == null)
            {
                // The session ID of the base dialog is copied into the library when it is created.
                _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection) { SessionID = SessionID };
            }

            // Popolo le liste dei controlli
            if (_FinalQCDataLib != null)
            {
                // Configuro il controllo [Cylinder History]
                lueCylinderHistory.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefCylinderHistory();
                // The lookup writes the ValueName code into the bound property while showing
                // ValueDescription in the box.
                lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                // Replaces the designer's "<Please Select>" placeholder with the resource text
                // shown while the bound value is null.
                lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                // The drop-down is 450 pixels wide, about twice the 221-pixel editor set in the
                // designer.
                lueCylinderHistory.Properties.PopupWidth = 450;

                // Configuro il controllo [Final Disposition]
                lueFinalDisposition.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefFinalDispositions();
                lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                lueFinalDisposition.Properties.PopupWidth = 500;

                // Configuro il controllo [Disposition]
                lueDisposition.Properties.DataSource = _FinalQCDataLib.LookupList_DefectsDispositionTypes();
                // Disposition and failure type use their own key and description columns instead
                // of the shared ValueName and ValueDescription pair.
                lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                lueDisposition.Properties.PopupWidth = 500;

                // Configuro il controllo [Failure Type]
                lueFailureType.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefectFailureTypes();
                lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                lueFailureType.Properties.PopupWidth = 500;
            
                // Configuro il controllo [ApprovedBy]
                lueApprovedBy.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefApprovals();
                lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                lueApprovedBy.Properties.PopupWidth = 450;

                // Configuro il controllo [ValveType]
                lueValveType.Properties.DataSource = _FinalQCDataLib.LookupList_FQCValveTypes();
                lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                lueValveType.Properties.NullText = Resources.NullText_ValveType;
                lueValveType.Properties.PopupWidth = 450;

                // Configuro il controllo [ValveMaterial]
                lueValveMaterial.Properties.DataSource = _FinalQCDataLib.LookupList_FQCValveMaterials();
                lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                lueValveMaterial.Properties.PopupWidth = 450;

                // Configuro il controllo [Mfg Month]
                lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                // The month list comes from a CalendarMonths object rather than the database; the
                // bound ValveMfgMonth property receives the MonthNumber value.
                lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                lueValveMfgMonth.Properties.NullText = Resources.NullText_MfgMonth;
                lueValveMfgMonth.Properties.PopupWidth = 450;

                // Numero e stato del difetto nella barra di stato
                if (CurrentFinalQCDefect!=null)
                {
                    // Without a DefectID the status bar keeps the designer caption "N/A"; a
                    // DefectID of 42 shows "42".
                    if (CurrentFinalQCDefect.DefectID.HasValue)
                    {
                        bsiDefectID.Caption = CurrentFinalQCDefect.DefectID.Value.ToString();
                    }

                    // A null or empty status also leaves the "N/A" caption.
                    if (!string.IsNullOrEmpty(CurrentFinalQCDefect.DefectStatus))
                    {
                        bsiDefectStatus.Caption = CurrentFinalQCDefect.DefectStatus;
                    }
                }

                // Runs last, so every lookup already has its DataSource, ValueMember and
                // DisplayMember when the bound values reach the editors.
                BindControlsToComponent();
            }
        }


        /// <summary>
        /// Binds the data contols to the data component (FinalQCDefect)
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only while FormInitialized is false; adding a second EditValue
            // binding to the same editor would throw.
            if (!FormInitialized)
            {
                // Any failure while binding, such as a property name missing on FinalQCDefect,
                // jumps to the catch, keeping the bindings added so far and skipping the reset of
                // EditValuesChanged and the error provider setup.
                try
                {
                    // Setting the type first gives the binding source the FinalQCDefect property
                    // list, so the property names used below resolve.
                    FormBindingSource.DataSource = typeof(FinalQCDefect);
                    // The source holds this single defect, so every binding reads and writes it;
                    // before its binding, the radio group's "Not Specified" item at index 2 is
                    // switched from null to DBNull.Value.
                    FormBindingSource.Add(_CurrentFinalQCDefect);

                    // teCylinderID
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));

                    // teProductionOrderNumber
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));

                    // teMaterialNumber
                    teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));

                    // teMaterialDescription
                    teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));

                    // lueFailureType
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));

                    // memDefectDescription
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));

                    // lueDisposition
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));

                    // lueFinalDisposition
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    
                    // lueApprovedBy
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    
                    // lueCylinderHistory
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));

                    // memCylinderHistoryComments
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    // ValveType
                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));

                    // ValveMaterial
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));

                    // MfgMonth
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));

                    // MfgYear
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));

                    // SerialNumber
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));

                    // Forzatura per avere il giusto null con il RG
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;

                    // IsValveRefurb
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

                    // pulisco il flag di cambiamento dei campi
                    EditValuesChanged = false;

                    // imposto il data provider per il componente errore
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // imposto il container control per il componente errore
                    FormDXErrorProvider.ContainerControl = this;

                }
                catch (Exception ex)
                {
                    // The exception is shown and swallowed, so the dialog still opens with
                    // whatever bindings succeeded.
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        /// <summary>
        /// Gets a title appropriate for the dialog.
        /// </summary>
        /// <returns>The title for this dialog.</returns>
        protected override string GetDialogTitle()
        {
            // DefectID is nullable; when it has no value, string.Format inserts an empty string
            // for its placeholder.
            return string.Format(Resources.UpdateFinalQCDefectDlg_DialogTitle_FormatString, CurrentFinalQCDefect.DefectID);
        }

        /// <summary>
        /// Confirms the update operation before saving and closing the dialog.
        /// Called after clicking the BtnOK button.
        /// </summary>
        /// <param name="sender">The sending object, usually btnOK.</param>
        /// <param name="e">Event Args for the click event.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // HasErrors comes from the error provider wired to FormBindingSource in
            // BindControlsToComponent.
            if (!FormDXErrorProvider.HasErrors)
            {
                // Cleared before the confirmation, so it stays cleared even when the user answers
                // No and keeps editing.
                EditValuesChanged = false;
                // Conferma dell'aggiornamento del difetto
                if (XtraMessageBox.Show(Resources.UpdateFinalQCDefectDlg_VerifyUpdate_Text, 
                    Resources.UpdateFinalQCDefectDlg_VerifyUpdate_Title, 
                    MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Setting DialogResult on a modal form closes it and returns OK to the caller;
                    // answering No leaves the dialog open.
                    this.DialogResult = DialogResult.OK;
                }

            }
            else
            {
                // With errors present, the dialog stays open and DialogResult is left unchanged.
                XtraMessageBox.Show(Resources.UpdateFinalQCDefectDlg_CorrectErrors_Text, 
                    Resources.UpdateFinalQCDefectDlg_CorrectErrors_Title, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Hooked to ParseEditValue in the designer; runs when the year editor's text is converted
        /// back into a value for the binding.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // Only blank strings are intercepted: clearing the field to "" or to spaces gives
            // null, while "2015" goes on to the editor's own parsing.
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                // This null is the value the binding then writes to ValveMfgYear.
                e.Value = null;
                // Handled makes the editor keep this value and skip its own conversion.
                e.Handled = true;
            }
        }
    }
}
