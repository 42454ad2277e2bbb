/*
 * Edits one existing package defect, held as an UpdateF2PkgDefect, in a modal dialog. The
 * connected constructor stores the defect and then calls ConfigureData. ConfigureData loads lookup
 * lists through a ZalsavanF2DefectsDataLibrary into the drop-down editors, fills the status bar
 * with the production order and test numbers, and calls BindControlsToComponent. That method binds
 * each editor to the same defect object through FormBindingSource. When OK is pressed and
 * confirmed, the dialog returns OK and the edited object is still reachable through
 * CurrentPkgDefect.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository; 
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    public partial class UpdateF2PkgDefectDlg : BaseAddEditRecordDialog
    {
        #region ObreTia.TLIMS.Windows Data :: UpdateF2PkgDefectDlg Class

        /// <summary>
        /// Created lazily in ConfigureData from the dialog's connection and session. It stays null
        /// when there is no connection.
        /// </summary>
        private ZalsavanF2DefectsDataLibrary _PkgDefectDataLib = null;
        /// <summary>
        /// This instance is the only item placed in FormBindingSource, so edits made in the bound
        /// controls are written back onto this object.
        /// </summary>
        UpdateF2PkgDefect _CurrentPkgDefect = null;

        public UpdateF2PkgDefect CurrentPkgDefect
        {
            get { return _CurrentPkgDefect; }
        }
        #endregion ObreTia.TLIMS.Windows Data :: UpdateF2PkgDefectDlg Class

        #region ObreTia.TLIMS.Windows Constructors / Destructors :: UpdateF2PkgDefectDlg Class

        /// <summary>
        /// Only builds the controls. ConfigureData is not called, so no lookup lists are loaded and
        /// no bindings exist.
        /// </summary>
        public UpdateF2PkgDefectDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The defect must be assigned before ConfigureData runs, because both the status bar
        /// captions and the bindings read it.
        /// </summary>
        public UpdateF2PkgDefectDlg(SqlConnection AConnection, int aSessionID, UpdateF2PkgDefect labPkgDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentPkgDefect = labPkgDefect;
            ConfigureData();
            // Runs after the defect is set, so the title can use its DefectID. Without an ID, the
            // designer text is kept.
            this.Text = this.GetDialogTitle();
        }
        #endregion ObreTia.TLIMS.Windows Constructors / Destructors :: UpdateF2PkgDefectDlg Class
        
        #region ObreTia.TLIMS.Windows Processing :: UpdateF2PkgDefectDlg Class

        protected override void ConfigureData()
        {
            // Without a connection, the dialog shows empty, unbound editors.
            if (this.Connection != null)
            {
                // Reused on later calls, so one library serves every lookup list.
                if (_PkgDefectDataLib == null)
                    _PkgDefectDataLib = new ZalsavanF2DefectsDataLibrary(this.Connection, this.SessionID);
                 
                if (_PkgDefectDataLib != null)
                {
                    // Most lookups store ValueName and show ValueDescription. These match the Code
                    // and Description columns the designer gives some of the editors.
                    this.lueCylinderHistory.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefCylinderHistory();
                    this.lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    // Replaces the designer's "<Please Select>" with the resource text.
                    this.lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                    this.lueCylinderHistory.Properties.PopupWidth = 450;

                    this.lueApprovedBy.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefApprovals();
                    this.lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    this.lueApprovedBy.Properties.PopupWidth = 450;

                    this.lueFinalDisposition.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefFinalDispositions();
                    this.lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    this.lueFinalDisposition.Properties.PopupWidth = 500;

                    // Disposition and failure type use their own key and description fields
                    // instead of ValueName and ValueDescription.
                    this.lueDisposition.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefectsDispositionTypes();
                    this.lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    this.lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    this.lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    this.lueDisposition.Properties.PopupWidth = 500;

                    this.lueFailureType.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefectFailureTypes();
                    this.lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    this.lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    this.lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    this.lueFailureType.Properties.PopupWidth = 500;

                    this.lueValveType.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefValveTypes();
                    this.lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueValveType.Properties.NullText = Resources.NullText_ValveType;
                    this.lueValveType.Properties.PopupWidth = 450;

                    this.lueValveMaterial.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefCValveMaterials();
                    this.lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                    this.lueValveMaterial.Properties.PopupWidth = 450;

                    // Months come from CalendarMonths rather than the database. The month number
                    // is the stored value and the long month name is shown.
                    this.lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    this.lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    this.lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    this.lueValveMfgMonth.Properties.NullText = Resources.NullText_ValveMfgMonth;
                    this.lueValveMfgMonth.Properties.PopupWidth = 450;

                    // With no defect, both value captions keep the designer's "N/A".
                    if (_CurrentPkgDefect != null)
                    {
                        this.bsiProductionOrderNumberValueText.Caption = CurrentPkgDefect.ProductionOrderNumber; 

                        // TestID is nullable. A missing test shows Text_NA, and a value such as 17
                        // shows as "17".
                        if (CurrentPkgDefect.TestID.HasValue)
                            this.bsiTestIDValueText.Caption = CurrentPkgDefect.TestID.Value.ToString();
                        else
                            this.bsiTestIDValueText.Caption = Resources.Text_NA;
                    }
    
                    // Called only after every lookup has its data source, value field and display
                    // field set.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// BindControlsToComponent procedure - allows 2 way control binding. 
        /// The order of the bound controls is used for the validation sequence. 
        /// IF FormInitialized = False - Call GetNewEditValueBinding function to 
        ///  bind controls. 
        /// </summary>
        protected override void BindControlsToComponent()
        {
	        // Guards against adding the bindings twice. WinForms rejects a second binding to the
	        // same control property.
	        if (!FormInitialized)
	        {
		        try
		        {
			        // Giving the binding source a type fixes its property list. The single defect
			        // added next then becomes the current item that every binding reads.
			        FormBindingSource.DataSource = typeof(UpdateF2PkgDefect);
			        FormBindingSource.Add(_CurrentPkgDefect);

			        // Bindings are added in the order the summary says validation follows: package
			        // identity, failure fields, history fields, then valve fields.
			        teCylinderID.DataBindings.Add(GetNewEditValueBinding(
				         "EditValue", FormBindingSource, "CylinderID", true, false));
			        teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding(
				         "EditValue", FormBindingSource, "CurrentCylinderStatus", 
				         true, false));

			        lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "FailureType", true, true));
			        memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "DefectDescription", true, false));
			        lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "Disposition", true, true));
			        lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "FinalDisposition", true, true));
			        lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ApprovedBy", true, true));
			        lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "CylinderHistory", true, true));
			        memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "CylinderHistoryComments", true, false));

			        lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ValveType", true, true));
			        lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ValveMaterial", true, true));
			        lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ValveMfgMonth", true, true));
			        teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ValveMfgYear", true, false));
			        teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, 
				        "ValveSerialNumber", true, false));

			        // The designer gave this item a null value. It is replaced here, before the
			        // binding below is added.
			        rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value; //Seems like nullable bool doesn't work probably because it's this mixed type control
			        rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
				        "IsValveRefurb", true, true));

			        // Resets the flag after setup, so the dialog starts out unchanged whatever the
			        // binding calls did.
			        EditValuesChanged = false;
			        // The error provider reads errors from the same binding source, and
			        // btnOK_Click checks it through HasErrors.
			        FormDXErrorProvider.DataSource = FormBindingSource;
			        FormDXErrorProvider.ContainerControl = this;
		        }
		        catch (Exception ex)
		        {
			        // The exception is shown and the method returns. Any bindings added before the
			        // failure stay in place.
			        ShowExceptionMessage("Exception: ", ex);
		        }
	        }
        }

        /// <summary>
        /// With DefectID 42, the title is the resource format string filled with 42. With no defect
        /// or no ID, the current Text is returned unchanged.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string result = this.Text;
            if (CurrentPkgDefect != null)
            {
                if (CurrentPkgDefect.DefectID.HasValue)
                    result = String.Format(Properties.Resources.UpdateF2PkgDefectDlg_DialogTitle_FormatString, 
                        CurrentPkgDefect.DefectID.Value);
            }

            return result; 
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // HasErrors reflects the errors the provider finds on the bound defect.
            if (!FormDXErrorProvider.HasErrors)
            {
                EditValuesChanged = false;
                if (XtraMessageBox.Show(Resources.UpdateF2PkgDefectDlg_VerifyUpdate_Text,
                    Resources.UpdateF2PkgDefectDlg_VerifyUpdate_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Setting DialogResult closes a modal dialog. Answering No leaves it open for
                    // further edits.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // With errors present, only a warning is shown. DialogResult is left unchanged, so
                // the dialog stays open.
                XtraMessageBox.Show(Resources.UpdateF2PkgDefectDlg_CorrectErrors_Text,
                    Resources.UpdateF2PkgDefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion ObreTia.TLIMS.Windows Processing :: UpdateF2PkgDefectDlg Class
    }
}
