/*
 * Collects a new defect for one calibration. The constructor stores the caller's NewCalDefect, and
 * ConfigureData builds a data library from the base connection and session. It then loads that
 * calibration's analytes into the selection list, fills five lookup editors and binds nine editors
 * to the defect through FormBindingSource. Choosing a different failure type replaces the
 * description with that type's default text. OK is blocked while the error provider reports
 * errors, and it asks for confirmation when analytes exist but none are ticked;
 * GetSelectedAnalytes then exposes the ticked analytes.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.Calibrations;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
    /// <summary>
    /// Adds a defect against a calibration and the analytes it concerns (the calibration
    /// counterpart of AddCalCheckDefectDlg).
    /// </summary>
    public partial class AddCalDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created in ConfigureData only when a connection is present; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private Types.CalDefectsDataLibrary _CalDefectsDataLib;

        [Description("Calibration Defect")]
        public NewCalDefect CurrentCalDefect
        {
            get { return _CurrentCalDefect; }
        }
        /// <summary>
        /// Kept only by the parameterless constructor; the other constructor replaces it with the
        /// caller's object.
        /// </summary>
        private NewCalDefect _CurrentCalDefect = new NewCalDefect();
        /// <summary>
        /// Baseline failure type, first taken when binding and then after each change, so that
        /// leaving the editor without changing the type keeps a typed description.
        /// </summary>
        private object _LastFailureType = null;

        public AddCalDefectDlg()
        {
            // Builds only the controls; with no ConfigureData call, no lookups are filled and
            // nothing is bound.
            InitializeComponent();
        }
        
        /// <summary>
        /// The dialog edits the caller's defect object in place, so the caller reads the entered
        /// values from that object or from CurrentCalDefect after the dialog closes.
        /// </summary>
        public AddCalDefectDlg(SqlConnection AConnection, int aSessionID, NewCalDefect calDefect) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Must be assigned before ConfigureData, which reads its CalibrationID and binds this
            // exact object.
            _CurrentCalDefect = calDefect;
            ConfigureData();
        }
        
        ////////////////////////////////////////
        // Methods
        ////////////////////////////////////////
        
        protected override void ConfigureData()
        {
            // Without a connection nothing is loaded or bound, so every editor stays empty and
            // unbound.
            if (Connection != null)
            {
                // Repeated calls reuse the existing library instead of creating another.
                if (_CalDefectsDataLib == null)
                {
                    _CalDefectsDataLib = new TLIMS.Windows.Defects.Calibrations.Types.CalDefectsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                if (_CalDefectsDataLib != null)
                {
                    // The list gets the connection and session only once; a connection already set
                    // is left as is.
                    if (selectCalDefectsAnalytesList1.Connection == null)
                    {
                        selectCalDefectsAnalytesList1.Connection = Connection;
                        selectCalDefectsAnalytesList1.SessionID = SessionID;
                    }

                    // Analytes are loaded for the calibration of the defect passed to the
                    // constructor, so its CalibrationID has to be set before the dialog is built.
                    System.Data.DataTable dtAnalytes = _CalDefectsDataLib.GetCalInjectionAnalyteReadingsSelectList(CurrentCalDefect.CalibrationID);
                    selectCalDefectsAnalytesList1.AssignResultsTable(dtAnalytes);

                    // Each lookup stores its ValueMember column in the bound property and shows
                    // the DisplayMember column; NullText appears while the value is null.
                    lueApprovedBy.Properties.DataSource = _CalDefectsDataLib.LookupList_FillAreaApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Properties.Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _CalDefectsDataLib.LookupList_FillAreaFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Properties.Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _CalDefectsDataLib.LookupList_DefectsDispositionTypes();
                    // Unlike the two lookups above, this one and those below use table-specific
                    // column names rather than the generic value and description pair.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Properties.Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    lueReportedBy.Properties.DataSource = _CalDefectsDataLib.LookupList_AllUsers();
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Properties.Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    // The DisplayMember column here is also read back by lueFailureType_Validated
                    // through GetColumnValue, so the failure type list must include it.
                    lueFailureType.Properties.DataSource = _CalDefectsDataLib.LookupList_CalDefectFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Properties.Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    // Runs after every lookup has its data source, so bound values can be matched
                    // against filled lists.
                    BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // A second pass would add a second EditValue binding to each editor, which WinForms
            // rejects.
            if (!FormInitialized)
            {
                try
                {
                    // Typing the binding source as NewCalDefect and adding the one defect makes
                    // that defect its current item.
                    FormBindingSource.DataSource = typeof(NewCalDefect);
                    FormBindingSource.Add(CurrentCalDefect);

                    // Overwrites any ReportedBy the caller set with the session user in upper
                    // case, before binding, so the lookup starts on that user.
                    CurrentCalDefect.ReportedBy = _CalDefectsDataLib.GetUserNameBySessionID().ToUpper();
                    
                    // Each editor's EditValue is bound to the same-named defect property; only the
                    // description binding is made with false as the last argument.
                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));

                    // Cleared after binding so the values loaded above don't count as edits.
                    EditValuesChanged = false;
                    _LastFailureType = lueFailureType.EditValue;
                    // The error provider reads errors from the bound defect; btnOK_Click checks
                    // its HasErrors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }

                catch (Exception x)
                {
                    // A failure here leaves the dialog open with only the bindings made before it.
                    ShowExceptionMessage("Exception: ", x);
                }
            }
        }

        /// <summary>
        /// Runs after the failure type is validated and, when it has changed, overwrites any typed
        /// description with the chosen type's default text, or with an empty string when the lookup has no value or no
        /// description column value.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // object.Equals also handles nulls, so going from no value to no value returns at once
            // and keeps the description.
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            _LastFailureType = lueFailureType.EditValue;
            // Reads the column from the lookup row of the newly selected value; with no selection
            // this yields null.
            object defaultFailureDescription = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            
            if (defaultFailureDescription != null)
            {
                // For example, picking a type whose default text is "Drift" discards whatever was
                // typed and sets the description to "Drift".
                CurrentCalDefect.DefectDescription = defaultFailureDescription.ToString();
            }
            
            else
            {
                CurrentCalDefect.DefectDescription = string.Empty;
            }

            // The description is changed on the bound object, not in the editor, so the memo is
            // refreshed afterward to show it.
            memDefectDescription.Refresh();            
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // While any bound field has an error, OK does nothing and shows no message.
            if (!FormDXErrorProvider.HasErrors)
            {
                // The warning appears only when the calibration has analytes and none are ticked; with
                // no analytes at all the dialog goes straight on. Answering No keeps the dialog
                // open.
                if (selectCalDefectsAnalytesList1.AnalytesCount > 0 && selectCalDefectsAnalytesList1.GetSelectedAnalytes().Count == 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(Properties.Resources.AddCalCheckDefectDlg_NoAnalytesSelectedError_Text, 
                                                 Properties.Resources.DialogTitle_NoAnalytesSelected_Text,
                                                   MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }

                // Reached when analytes are ticked, when the calibration has none, or when the
                // user answered Yes.
                base.btnOK_Click(sender, e);
            }
        }


        /// <summary>
        /// Reads the ticks from the list control at call time, so it reflects the state the dialog
        /// was closed with.
        /// </summary>
        public DefectSelectAnalytes GetSelectedAnalytes()
        {
            return selectCalDefectsAnalytesList1.GetSelectedAnalytes();
        }
    }
}
