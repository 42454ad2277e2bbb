/*
 * Shows one lab failure defect record so its failure and history fields can be edited and
 * confirmed. The four-argument constructor stores the record and calls ConfigureData, which builds
 * a data library from the inherited connection and session, fills the five lookup editors, writes
 * the lab assignment, step and test numbers into the status bar, and then binds every editor to
 * the record through FormBindingSource. The shorter constructors only run InitializeComponent
 * here. On OK, FormDXErrorProvider must report no errors and the user must answer Yes before the
 * dialog closes with DialogResult.OK; the caller then reads the record through CurrentPkgDefect.
 */
using System;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Defects.LabFailures;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
    public partial class UpdateLabFailureDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created on the first ConfigureData call from the dialog's connection and session ID,
        /// then reused by later calls.
        /// </summary>
        private LabFailuresDataLibrary _LabFailureDataLib;
        /// <summary>
        /// The record being edited; the editor bindings write their values back into this object
        /// through FormBindingSource.
        /// </summary>
        private UpdateLabFailureDefect _CurrentPkgDefect;

        public UpdateLabFailureDefect CurrentPkgDefect
        {
            get { return _CurrentPkgDefect; }
        }


        public UpdateLabFailureDefectDlg()
        {
            InitializeComponent();
        }

        public UpdateLabFailureDefectDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        public UpdateLabFailureDefectDlg(SqlConnection AConnection, Int32 aSessionID) : base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        public UpdateLabFailureDefectDlg(SqlConnection AConnection, Int32 aSessionID, UpdateLabFailureDefect labPkgDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Must be set before ConfigureData, which reads it for the status captions and the
            // bindings.
            _CurrentPkgDefect = labPkgDefect;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Without a connection no lookup lists are loaded and no bindings are made.
            if (Connection != null)
            {
                if (_LabFailureDataLib == null)
                    _LabFailureDataLib = new LabFailuresDataLibrary(Connection) { SessionID = SessionID };

                if (_LabFailureDataLib != null)
                {
                    // The three lookups built from BaseTableFieldNames store the ValueName code
                    // and show ValueDescription; disposition and failure type use their own key
                    // and description fields.
                    lueCylinderHistory.Properties.DataSource = _LabFailureDataLib.LookupList_LabFailuresDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.DataSource = _LabFailureDataLib.LookupList_LabFailuresDefApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.DataSource = _LabFailureDataLib.LookupList_LabFailuresDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueDisposition.Properties.DataSource = _LabFailureDataLib.LookupList_LabFailuresDispositionTypes();
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueFailureType.Properties.DataSource = _LabFailureDataLib.LookupList_LabFailuresFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.PopupWidth = 650;
                    if (_CurrentPkgDefect != null)
                    {
                        // StepID and TestID may be null; a null shows the NA resource text, while,
                        // for example, a StepID of 3 shows "3".
                        bsiLabAssignmentID.Caption = _CurrentPkgDefect.LabAssignmentID.ToString();
                        // ReSharper disable once PossibleInvalidOperationException
                        if (_CurrentPkgDefect.StepID != null) bsiStepID.Caption = _CurrentPkgDefect.StepID.ToString();
                        else bsiStepID.Caption = Properties.Resources.NA_Text;
                        // ReSharper disable once PossibleInvalidOperationException
                        if (_CurrentPkgDefect.TestID != null) bsiTestID.Caption = _CurrentPkgDefect.TestID.ToString();
                        else bsiTestID.Caption = Properties.Resources.NA_Text;
                    }
                    // Runs after the lists are assigned, so each lookup already has its data
                    // source when its EditValue is bound.
                    BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard keeps a repeated ConfigureData call from adding a second
            // binding to the same EditValue property, which WinForms rejects.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source the UpdateLabFailureDefect
                    // property schema; Add then makes the single record its current item.
                    FormBindingSource.DataSource = typeof(UpdateLabFailureDefect);
                    FormBindingSource.Add(_CurrentPkgDefect);
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                    teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, true));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
                    // Reset after binding so the values loaded into the editors are not counted as
                    // user edits.
                    EditValuesChanged = false;
                    // The error provider reads validation errors from the same binding source, and
                    // btnOK_Click checks them through HasErrors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    // A binding failure is reported and the dialog stays open with whatever
                    // bindings were added before it.
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Any error on the bound record blocks closing.
            if (FormDXErrorProvider.HasErrors == false)
            {
                EditValuesChanged = false;
                if (XtraMessageBox.Show(Resources.UpdateLabPkgDefectDlg_VerifyUpdate_Text, Resources.UpdateLabPkgDefectDlg_VerifyUpdate_Title, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Only a Yes answer closes the dialog with OK; No leaves it open for further
                    // edits.
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // The dialog stays open so the flagged fields can be corrected.
                XtraMessageBox.Show(Resources.UpdateLabPkgDefectDlg_CorrectErrors_Text, Resources.UpdateLabPkgDefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning); 
            }
        }
    }
}
