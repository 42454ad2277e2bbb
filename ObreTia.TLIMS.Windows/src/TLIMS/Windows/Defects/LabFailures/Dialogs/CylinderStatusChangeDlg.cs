/*
 * Edits one CylinderStatusChange record. The constructor that takes a record stores it and calls
 * ConfigureData. ConfigureData builds a LabFailuresDataLibrary from the connection, fills the
 * reported-by lookup, shows the lab assignment number and loads the affected-cylinders list for
 * the record's defect. It then binds the editors to the record through FormBindingSource. OK sets
 * DialogResult.OK only when the error provider has no errors and the user confirms, after which
 * callers read CurrentCylStatus and SelectedAffectedCylinders.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Controls;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
    public partial class CylinderStatusChangeDlg : BaseAddEditRecordDialog
    {
        // SQL DATA AND RECORD 
        private LabFailuresDataLibrary _LabFailuresDataLib;
        /// <summary>
        /// The record under edit; the editor bindings added in BindControlsToComponent target it.
        /// </summary>
        private CylinderStatusChange _CurrentCylStatus;
        
        public CylinderStatusChange CurrentCylStatus
        {
            get { return _CurrentCylStatus; }
        }

        /// <summary>
        /// Built from the list control's checked rows at each read, not stored when the dialog
        /// closes.
        /// </summary>
        public List<string> SelectedAffectedCylinders
        {
            get { return selectAffectedCylindersList1.GetSelectedCylinderIDs(); }
        }

        /// <summary>
        /// This constructor and the next two never set a record or call ConfigureData, so no
        /// lookup, list or bindings are loaded through them.
        /// </summary>
        public CylinderStatusChangeDlg()
        {
            InitializeComponent();
        }

        public CylinderStatusChangeDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public CylinderStatusChangeDlg(SqlConnection AConnection, int aSessionID)
           : base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        public CylinderStatusChangeDlg(SqlConnection AConnection, int aSessionID, CylinderStatusChange cylStatusChange)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Must be assigned before ConfigureData, which reads DefectID from this record and
            // binds the editors to it.
            _CurrentCylStatus = cylStatusChange;
            ConfigureData();
           
        }

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // INSTANTIATE SESSION DATA
                if (_LabFailuresDataLib == null) _LabFailuresDataLib = new LabFailuresDataLibrary(Connection) { SessionID = this.SessionID };

                if (_LabFailuresDataLib != null)
                {
                    // LOOK-UP FIELDS
                    // Assigned Analyst/QA Manager
                    this.lueReportedBy.Properties.DataSource = _LabFailuresDataLib.LookupList_LabAnalystsAndManagers();
                    // ReportedBy receives the user name while the popup shows the analyst column.
                    this.lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_LabAnalyst;
                    this.lueReportedBy.Properties.PopupWidth = 500;

                    if (_CurrentCylStatus != null)
                    {
                        // Without a record the status bar keeps its designer caption "N/A".
                        bsiLabAssignmentID.Caption = _CurrentCylStatus.LabAssignmentID.ToString();
                    }

                    // Dereferences _CurrentCylStatus without a null check, so a record is required
                    // here.
                    this.selectAffectedCylindersList1.BindData(_LabFailuresDataLib.LabFailureDefectAffectedCylindersAssignedGetSelectList((int)_CurrentCylStatus.DefectID));

                    // BIND CONTROLS *IMPORTANT*
                    this.BindControlsToComponent();  // *IMPORTANT*
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // Binding is done only while FormInitialized is false.
            if (!FormInitialized)
            {
                try
                {
                    // SET PROPERTIES
                    this.FormBindingSource.DataSource = typeof(CylinderStatusChange);
                    // The source is typed first, then given the single record as its only item, so
                    // every binding below reads and writes that object.
                    this.FormBindingSource.Add(this._CurrentCylStatus);                   

                    // EDIT CONTROLS
                    this.teCylinderID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, false));
                    this.teCurrentCylinderStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CurrentCylinderStatus", true, false));
                    this.rgNewCylStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NewCylinderStatus", true, true));
                    this.lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    this.deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StatusChangeDate", true, true));
                    this.memChangeComment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StatusChangeComment", true, false));
                    this.ceChangeAffectedCyls.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChangeAffectedCylinders", true, true));

                    // END BIND 
                    this.EditValuesChanged = false;
                    // Ties the error provider to the bound record; btnOK_Click reads HasErrors
                    // from it.
                    this.FormDXErrorProvider.DataSource = FormBindingSource;
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception exc)
                {
                    // Errors are shown rather than rethrown, so the dialog can open with only part
                    // of its bindings in place.
                    this.ShowExceptionMessage("Exception: ", exc);
                }
            }
        }

        #region Form Buttons

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.FormDXErrorProvider.HasErrors)
            {
                // Cleared before the prompt, so answering No still leaves the form marked
                // unchanged and the dialog open.
                this.EditValuesChanged = false;

                // The prompt shows the cylinder ID, current status and new status; only a Yes
                // answer sets the result.
                if (XtraMessageBox.Show(string.Format(Resources.CylinderStatusChangeDlg_VerifyChange_FormatString, this.CurrentCylStatus.CylinderID, this.CurrentCylStatus.CurrentCylinderStatus, this.CurrentCylStatus.NewCylinderStatus), Resources.CylinderStatusChangeDlg_VerifyChange_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.CylinderStatusChangeDlg_CorrectErrors_Text, Resources.CylinderStatusChangeDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion

        #region Control Events

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Checks every row, so SelectedAffectedCylinders then returns all listed cylinders.
            selectAffectedCylindersList1.CheckUnCheckAllRows(true);
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unchecks every row, so SelectedAffectedCylinders then returns only rows the user
            // checks again.
            selectAffectedCylindersList1.CheckUnCheckAllRows(false);
        }

        #endregion
    }
}
