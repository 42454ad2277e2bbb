/*
 * Edits one CylinderStatusChange record supplied by the caller, then hands it back through
 * CurrentCylStatus once the user confirms. The constructor that takes the record stores it and
 * calls ConfigureData. ConfigureData creates the data library, fills the Changed By lookup and
 * shows the lab assignment ID in the status bar. It then calls BindControlsToComponent, which ties
 * each editor to a property of the record. When OK is pressed, a validation check and a Yes/No
 * confirmation must both pass before the dialog returns OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs
{
    public partial class CylinderStatusChangeDlg : BaseAddEditRecordDialog
    {
        #region Fields
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, carrying this dialog's
        /// SessionID, and reused on later calls.
        /// </summary>
        private LabPkgDefectDataLibrary _PkgDefectDataLib;

        /// <summary>
        /// The record that the editors write into and that the caller reads back. Only the
        /// four-argument constructor sets it; the other constructors leave it null.
        /// </summary>
        private CylinderStatusChange _CurrentCylStatus;

        #endregion
        
        #region Constructors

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

            // Must be assigned before ConfigureData, because binding adds this object to the
            // binding source.
            _CurrentCylStatus = cylStatusChange;

            ConfigureData();
        }

        #endregion

        #region Properties

        public CylinderStatusChange CurrentCylStatus
        {
            get
            {
                return _CurrentCylStatus;
            }
        }

        #endregion

        #region Methods

        #region Configuration and Setup Methods

        protected override void ConfigureData()
        {
            // With no connection, the lookup is not filled and no editor is bound.
            if (Connection != null)
            {
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new LabPkgDefectDataLibrary(Connection) {SessionID = SessionID};
                }
                

                if (_PkgDefectDataLib != null)
                {
                    // The lookup stores the user name as its value while showing the analyst name,
                    // so ReportedBy receives the user name.
                    lueReportedBy.Properties.DataSource = _PkgDefectDataLib.LookupList_LabAnalystsAndManagers();
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_LabAnalyst;
                    lueReportedBy.Properties.PopupWidth = 500;

                    if (_CurrentCylStatus != null)
                    {
                        // Without a record the status bar keeps its designer caption "N/A".
                        bsiLabAssignmentID.Caption = 
                            _CurrentCylStatus.LabAssignmentID.ToString();
                    }

                    BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // Once FormInitialized is set, the method returns at once and adds no bindings.
            if (FormInitialized) { return; }

            try
            {
                // The binding source is typed first, then given the single record, so every
                // binding name below refers to a CylinderStatusChange property.
                FormBindingSource.DataSource = typeof (CylinderStatusChange);
                FormBindingSource.Add(_CurrentCylStatus);

                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                teCurrentCylinderStatus.DataBindings.Add(
                    GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
                rgNewCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylinderStatus", true, true));
                lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StatusChangeDate", true, true));
                memChangeComment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StatusChangeComment", true, false));

                // Cleared after binding so that the values loaded by binding are not counted as
                // user edits.
                EditValuesChanged = false;

                // HasErrors in btnOK_Click reads the errors of the bound record through this
                // provider.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
            catch (Exception ex)
            {
                ShowExceptionMessage("Exception: ", ex);
            }
        }

        #endregion

        #region Event Methods

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                // Cleared before the question is asked, so it stays false even if the user answers
                // No.
                EditValuesChanged = false;

                string message;

                // Placeholders 0, 1 and 2 receive the cylinder ID, the current status and the new
                // status.
                message = string.Format(Resources.CylinderStatusChangeDlg_VerifyChange_FormatString,
                    CurrentCylStatus.CylinderID,
                    CurrentCylStatus.CurrentCylinderStatus,
                    CurrentCylStatus.NewCylinderStatus);

                var response =
                    XtraMessageBox.Show(
                        message, Resources.CylinderStatusChangeDlg_VerifyChange_Title,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (response == DialogResult.Yes)
                {
                    // Only a Yes answer sets the result. A No answer leaves the dialog open with
                    // the edits kept.
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // When errors are present, only this warning is shown and the dialog stays open.
                XtraMessageBox.Show(
                    Resources.CylinderStatusChangeDlg_CorrectErrors_Text,
                    Resources.CylinderStatusChangeDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        #endregion

        #endregion
    }
}
