/*
 * Collects a new lab package defect in a bound dialog. The four-argument constructor stores the
 * caller's NewLabPkgDefect and calls ConfigureData. ConfigureData opens a LabPkgDefectDataLibrary
 * on the connection, fills every lookup editor and the status bar captions, and then calls
 * BindControlsToComponent to bind each editor to that defect through FormBindingSource. The
 * Validated handlers for the cylinder and failure type lookups write derived values straight into
 * the bound defect and then refresh the matching editor. btnOK_Click checks the error provider and
 * asks the user to confirm before setting DialogResult to OK, after which the caller reads the
 * edited object back through CurrentPkgDefect.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using ObreTia.TLIMS.Windows.Properties;

#endregion           

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs
{
    public partial class NewLabPkgDefectDlg : BaseAddEditRecordDialog
    {
        #region Private Class Fields

        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused on later calls.
        /// SessionID is copied into it only when it is created.
        /// </summary>
        private LabPkgDefectDataLibrary _PkgDefectDataLib = null;
        /// <summary>
        /// The defect being entered. Every editor binds to this object, and the Validated handlers
        /// change its properties directly rather than the editors' values.
        /// </summary>
        private NewLabPkgDefect _CurrentPkgDefect = null;
        /// <summary>
        /// The failure type seen at the last check. lueFailureType_Validated compares against it so
        /// the description is only replaced when the failure type really changes. It is seeded when
        /// binding finishes.
        /// </summary>
        private Object _LastFailureType = null;

        #endregion

        #region Public Class Properties

        /// <summary>
        /// Returns the same reference the constructor received, so after an OK result the caller
        /// finds the user's entries on its own object.
        /// </summary>
        public NewLabPkgDefect CurrentPkgDefect
        {
            get
            {
                return _CurrentPkgDefect;
            }
        }

        #endregion

        #region Class Constructor
        
        public NewLabPkgDefectDlg()
            : base()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// This constructor and the parameterless one leave _CurrentPkgDefect null and do not call
        /// ConfigureData, so no lookups are loaded and nothing is bound by them.
        /// </summary>
        public NewLabPkgDefectDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public NewLabPkgDefectDlg(SqlConnection AConnection, Int32 aSessionID)
            : base(AConnection, aSessionID)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// The order matters here. InitializeComponent must create the editors before ConfigureData
        /// writes their Properties, and the defect must be stored first because ConfigureData reads
        /// its LabAssignmentID and binds to it.
        /// </summary>
        public NewLabPkgDefectDlg(SqlConnection AConnection, Int32 aSessionID, NewLabPkgDefect labPkgDefect)
            : base(AConnection, aSessionID)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            //Set the current package defect
            _CurrentPkgDefect = labPkgDefect;

            //Configure the data on the screen
            ConfigureData();

        }// End of Class Constructor

        #endregion
        
        #region Class Destructor

        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected  override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }// End of Class Destructor
        #endregion

        /// <summary>
        /// Does nothing when Connection is null, which also means BindControlsToComponent is never
        /// reached from here.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                //Load the fixed value control(s) if it hasn't been loaded already
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new LabPkgDefectDataLibrary(Connection) { SessionID = SessionID };
                }

                if (_PkgDefectDataLib != null)
                {
                    // The cylinder list is limited to the defect's lab assignment. CylinderID
                    // serves as both the stored value and the displayed text. Each row is also
                    // expected to carry a CylinderStatus column, which lueCylinderID_Validated
                    // reads.
                    lueCylinderID.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabAssignmentCylinders(this._CurrentPkgDefect.LabAssignmentID);
                    lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.NullText = Resources.NullText_CylinderNumber;
                    lueCylinderID.Properties.PopupWidth = 650;

                    lueCylinderHistory.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    lueApprovedBy.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefApprovals();
                    lueApprovedBy.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefectsDispositionTypes();
                    // Unlike the ValueName/ValueDescription code lists, this lookup keys on the
                    // DispositionType column and shows DefaultDescription.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    lueReportedBy.Properties.DataSource = this._PkgDefectDataLib.LookupList_AllUsers();
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    lueFailureType.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefectFailureTypes();
                    // The display column, DefaultFailureDescription, is also the column
                    // lueFailureType_Validated copies into the defect description.
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueValveType.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefValveTypes();
                    lueValveType.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = this._PkgDefectDataLib.LookupList_LabPkgDefCValveMaterials();
                    lueValveMaterial.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    // The month list comes from an in-memory CalendarMonths source rather than the
                    // database, keyed by month number and shown as the long month name.
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Resources.NullText_ValveMfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    if (this._CurrentPkgDefect != null)
                    {
                        bsiLabAssignmentID.Caption = this._CurrentPkgDefect.LabAssignmentID.ToString();

                        // A null StepID, TestID or InjectionID shows the NA resource text instead
                        // of an empty caption.
                        if (this._CurrentPkgDefect.StepID != null)
                        {
                            bsiStepID.Caption = this._CurrentPkgDefect.StepID.ToString();
                        }
                        else
                        {
                            bsiStepID.Caption = Resources.NA_Text;
                        }

                        if (this._CurrentPkgDefect.TestID != null)
                        {
                            bsiTestID.Caption = this._CurrentPkgDefect.TestID.ToString();
                        }
                        else
                        {
                            bsiTestID.Caption = Resources.NA_Text;
                        }

                        if (this._CurrentPkgDefect.InjectionID != null)
                        {
                            bsiInjectionID.Caption = this._CurrentPkgDefect.InjectionID.ToString();
                        }
                        else
                        {
                            bsiInjectionID.Caption = Resources.NA_Text;
                        }

                    }

                    //Bind all the controls
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Runs its body only while FormInitialized is false; otherwise it adds no bindings.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Create database bindings
            if (FormInitialized == false)
            {                               
                // Any exception is shown to the user and not rethrown, so the dialog can open with
                // only the bindings added before the failure.
                try
                {
                    // Form binding
                    this.FormBindingSource.DataSource = typeof(NewLabPkgDefect);
                    this.FormBindingSource.Add(_CurrentPkgDefect);

                    //Configure the Lookup editor(s) first so any needed data is in the table
                    lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    // The status editor is read-only. Its value is set in code by
                    // lueCylinderID_Validated, never typed in.
                    teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));

                    //Defect status handling
                    ceChangeCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShouldChangeStatus", true, true));
                    rgNewCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylinderStatus", true, true));
                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));

                    //Failures
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    //Valve info
					lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
					lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
					lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
					teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
					teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));

					// Replaces the null value given to the "Not Specified" item with DBNull.Value
					// before the binding is attached, so that item stands for DBNull.Value instead
					// of a null reference.
					rgIsValveRefurb.Properties.Items[2].Value = System.DBNull.Value;
					rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

					// Cleared after every binding is added, so the flag starts false once the
					// editors show the defect's initial values.
					EditValuesChanged = false;
					// Seeded with the bound value. Example: a defect arrives with failure type A
					// and its own description. Leaving the editor with A still selected returns
					// early in lueFailureType_Validated and keeps that description.
					_LastFailureType = lueFailureType.EditValue;

                    // The error provider reads its errors from the same binding source.
                    // btnOK_Click relies on its HasErrors to decide whether the dialog may close.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        private void ceChangeCylStatus_CheckStateChanged(object sender, EventArgs e)
        {
            // The designer starts the new-status radio group disabled. From then on it stays
            // enabled only while the check box is checked.
            rgNewCylStatus.Enabled = ceChangeCylStatus.Checked;
        }

        private void lueCylinderID_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void lueFailureType_EditValueChanged(object sender, EventArgs e)
        {
        
        }

        /// <summary>
        /// Overrides the base OK handling. It sets DialogResult only when there are no binding
        /// errors and the user answers Yes.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.FormDXErrorProvider.HasErrors)
            {
                // The flag is cleared before the prompt. If the user answers No, the dialog stays
                // open with the flag already false.
                this.EditValuesChanged = false;
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.LabPkgDefectSetupMgmt_VerifyCreate_Text,
                    Resources.LabPkgDefectSetupMgmt_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // When errors exist, only a message is shown and DialogResult is left unchanged,
                // so the dialog stays open.
                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.LabPkgDefectSetupMgmt_CorrectErrors_Text,
                    Resources.LabPkgDefectSetupMgmt_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void lueCylinderID_Validated(object sender, EventArgs e)
        {
            // Reads the CylinderStatus column of the selected row in the cylinder lookup. When
            // that yields null, the status is set to an empty string below.
            Object tmpStatusText = lueCylinderID.GetColumnValue(TableFieldNames._tf_CylinderStatus);
            if (tmpStatusText != null)
            {
                // The status is written into the bound defect rather than into
                // teCurrentCylinderStatus itself. The read-only editor is then refreshed.
                _CurrentPkgDefect.CurrentCylinderStatus = tmpStatusText.ToString();
            }
            else
            {
                _CurrentPkgDefect.CurrentCylinderStatus = string.Empty;
            }

            teCurrentCylinderStatus.Refresh();
        }

        private void lueFailureType_Validating(object sender, CancelEventArgs e)
        {
        }

        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // Example: moving focus away while failure type A is still selected returns here, so a
            // description typed by hand is not overwritten.
            if (Object.Equals(lueFailureType.EditValue, _LastFailureType))
            {
                return;
            }
            // Recorded before the description is replaced, so the next Validated with the same
            // value returns early.
            _LastFailureType = lueFailureType.EditValue;

            // The selected failure type's default description. Switching from A to B replaces the
            // description with B's default text and discards any typed text. When the lookup
            // yields no column value, the description is blanked.
            Object tmpDefaultText = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            if (tmpDefaultText != null)
            {
                _CurrentPkgDefect.DefectDescription = tmpDefaultText.ToString();
            }
            else
            {
                _CurrentPkgDefect.DefectDescription = string.Empty;
            }

            memDefectDescription.Refresh();
        }
    }
}
