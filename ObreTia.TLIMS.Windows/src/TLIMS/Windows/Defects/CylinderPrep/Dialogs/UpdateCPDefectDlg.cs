/*
 * Lets the user edit one CPDefect record in a dialog built on BaseAddEditRecordDialog. The
 * constructor stores the defect and then calls ConfigureData. ConfigureData fills every lookup
 * editor from CPDefectsDataLibrary queries over the base connection, shows the defect number and
 * status in the status bar, and last calls BindControlsToComponent. That method puts the defect
 * into the form binding source and binds each editor's EditValue to one of its properties, so
 * edits go straight into that object. btnOK_Click only checks the error provider and asks for
 * confirmation before closing with OK; the edited object is exposed through CurrentCPDefect.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;



namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{
	public partial class UpdateCPDefectDlg : BaseAddEditRecordDialog
	{
		#region Local Private Variables

		/// <summary>
		/// Created on the first ConfigureData call that has a connection, then reused; it stays
		/// null when no connection was given.
		/// </summary>
		private CPDefectsDataLibrary _CPDefectsDataLib;
		/// <summary>
		/// The record under edit; every binding reads from and writes into this same instance.
		/// </summary>
		private CPDefect _CurrentCPDefect;
		#endregion

		#region Public Properties

		/// <summary>
		/// Returns the instance passed to the constructor, holding whatever the bindings have
		/// written into it.
		/// </summary>
		public CPDefect CurrentCPDefect { get { return _CurrentCPDefect; } }

		#endregion

		#region Constructors

		/// <summary>
		/// Builds the controls only; no connection, defect, lookup lists or bindings are set up,
		/// and the status bar keeps its "N/A" captions.
		/// </summary>
		public UpdateCPDefectDlg()
		{
			InitializeComponent();
		}

		public UpdateCPDefectDlg(SqlConnection AConnection, 
			int aSessionID, CPDefect cpDefect)
			: base(AConnection, aSessionID)
		{
			InitializeComponent();

			// Must be set before ConfigureData, which reads CurrentCPDefect.PrepOperator and binds
			// this object; with a connection present, a null cpDefect fails at that read.
			_CurrentCPDefect = cpDefect;

			ConfigureData();

			// Runs after ConfigureData, and GetDialogTitle reads CurrentCPDefect.DefectID.
			this.Text = GetDialogTitle();
		}
		#endregion

		protected override void ConfigureData()
		{
			// Without a connection nothing is loaded or bound, so the editors stay empty and
			// unbound.
			if (base.Connection != null)
			{
				if (_CPDefectsDataLib == null)
					_CPDefectsDataLib = new CPDefectsDataLibrary(base.Connection) { SessionID = base.SessionID };

				if (_CPDefectsDataLib != null)
				{
					// Most lookups store the row's ValueName in the defect and show its
					// ValueDescription.
					lueCylinderHistory.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefCylinderHistory();
					lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueCylinderHistory.Properties.NullText = Windows.Properties.Resources.NullText_CylinderHistory;
					lueCylinderHistory.Properties.PopupWidth = 450;

					lueFinalDisposition.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefFinalDispositions();
					lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueFinalDisposition.Properties.NullText = Windows.Properties.Resources.NullText_FinalDisposition;
					lueFinalDisposition.Properties.PopupWidth = 500;

					lueDisposition.Properties.DataSource = _CPDefectsDataLib.LookupList_DefectsDispositionTypes();
					lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
					lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
					lueDisposition.Properties.NullText = Windows.Properties.Resources.NullText_Disposition;
					lueDisposition.Properties.PopupWidth = 500;

					lueFailureType.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefectFailureTypes();
					lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
					lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
					lueFailureType.Properties.NullText = Windows.Properties.Resources.NullText_FailureType;
					lueFailureType.Properties.PopupWidth = 500;

					lueApprovedBy.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefApprovals();
					lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueApprovedBy.Properties.NullText = Windows.Properties.Resources.NullText_ApprovedBy;
					lueApprovedBy.Properties.PopupWidth = 450;

					lueValveType.Properties.DataSource = _CPDefectsDataLib.LookupList_CPValveTypes();
					lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueValveType.Properties.NullText = Windows.Properties.Resources.NullText_ValveType;
					lueValveType.Properties.PopupWidth = 450;

					lueValveMaterial.Properties.DataSource = _CPDefectsDataLib.LookupList_CPValveMaterials();
					lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueValveMaterial.Properties.NullText = Windows.Properties.Resources.NullText_ValveMaterial;
					lueValveMaterial.Properties.PopupWidth = 450;

					// The month list is built locally rather than queried; the editor stores
					// MonthNumber and shows LongMonthName.
					lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
					lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
					lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
					lueValveMfgMonth.Properties.NullText = Windows.Properties.Resources.NullText_MfgMonth;
					lueValveMfgMonth.Properties.PopupWidth = 450;


					// The shift list is a system text list selected by Types.Utils.PlantShifts.
					lueShift.Properties.DataSource = _CPDefectsDataLib.LookupList_SystemTextList(
						Types.Utils.PlantShifts);
					lueShift.Properties.ValueMember = TableFieldNames._tf_ValueName;
					lueShift.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
					lueShift.Properties.NullText = Windows.Properties.Resources.NullText_Shift;
					lueShift.Properties.PopupWidth = 400;

					// Passes the defect's current PrepOperator into the user query, so the defect
					// must already be set here.
					luePrepOperator.Properties.DataSource = _CPDefectsDataLib.LookupList_AllUsers(CurrentCPDefect.PrepOperator);
					luePrepOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
					luePrepOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
					luePrepOperator.Properties.NullText = Windows.Properties.Resources.NullText_PrepOperator;
					luePrepOperator.Properties.PopupWidth = 450;

					// The value and display members are both CylinderSizeID, so the stored size ID
					// is also the text shown.
					lueCylinderSize.Properties.DataSource = _CPDefectsDataLib.LookupList_CylinderSizes();
					lueCylinderSize.Properties.ValueMember = TableFieldNames._tf_CylinderSizeID;
					lueCylinderSize.Properties.DisplayMember = TableFieldNames._tf_CylinderSizeID;
					lueCylinderSize.Properties.NullText = Windows.Properties.Resources.NullText_CylinderSize;
					lueCylinderSize.Properties.PopupWidth = 550;


					// When DefectID has no value or DefectStatus is null or empty, the matching
					// caption keeps the designer's "N/A".
					if (_CurrentCPDefect != null)
					{
						if (CurrentCPDefect.DefectID.HasValue)
							bsiDefectID.Caption = CurrentCPDefect.DefectID.Value.ToString();

						if (!String.IsNullOrEmpty(CurrentCPDefect.DefectStatus))
							bsiDefectStatus.Caption = CurrentCPDefect.DefectStatus;
					}
					// Runs only after all lookup lists are set, and only inside the connection
					// branch, so a dialog without a connection is never bound.
					BindControlsToComponent();
				}
			}
		}

		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard keeps this set of bindings from being added to the
			// controls a second time.
			if (!base.FormInitialized)
			{
				try
				{
					// Setting DataSource to the type gives the binding source the CPDefect schema
					// with an empty list; Add then makes this defect its only item, which every
					// binding below reads and writes.
					base.FormBindingSource.DataSource = typeof(CPDefect);
					base.FormBindingSource.Add(CurrentCPDefect);

					teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "CylinderID", true, true));

					teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ProductionOrder", true, false));

					teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "MaterialNumber", true, false));

					teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "MaterialDescription", true, false));



					lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "FailureType", true, true));

					memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "DefectDescription", true, false));

					lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "Disposition", true, true));

					lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "FinalDisposition", true, true));

					lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ApprovedBy", true, true));


					lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "CylinderHistory", true, false));

					memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "CylinderHistoryComments", true, false));

					luePrepOperator.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "PrepOperator", true, true));

					lueShift.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "Shift", true, true));

					lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "CylinderSizeID", true, true));

					lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ValveType", true, true));

					lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ValveMaterial", true, true));

					lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ValveMfgMonth", true, true));

					teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ValveMfgYear", true, false));

					teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "ValveSerialNumber", true, false));

					// Replaces the designer's null value on the third radio item ("Not Specified")
					// with DBNull.Value before that group's binding is added.
					rgIsValveRefurb.Properties.Items[2].Value = System.DBNull.Value;
					rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue",
						FormBindingSource, "IsValveRefurb", true, true));

					// Cleared once every binding has pushed its starting value into the editors,
					// so the values shown on load begin as unchanged.
					base.EditValuesChanged = false;
					// The error provider watches the same binding source; btnOK_Click checks its
					// HasErrors.
					base.FormDXErrorProvider.DataSource = base.FormBindingSource;
					base.FormDXErrorProvider.ContainerControl = this;
				}

				catch (Exception z)
				{
					// A failure on any binding is shown to the user, and the bindings after it in
					// this block are not added.
					this.ShowExceptionMessage("Exception: ", z);
				}
			}
		}

		protected override string GetDialogTitle()
		{
			// DefectID is nullable; when it is null, String.Format puts empty text in its place.
			return String.Format(Windows.Properties.Resources.UpdateCPDefectDlg_DialogTitle_FormatString,
				CurrentCPDefect.DefectID);
		}

		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// When errors exist, the else branch only shows a message, and the dialog stays open
			// with DialogResult unchanged.
			if (!base.FormDXErrorProvider.HasErrors)
			{
				// Cleared before the confirmation prompt, so the flag is false even when the user
				// answers No.
				base.EditValuesChanged = false;

				if (XtraMessageBox.Show(Windows.Properties.Resources.UpdateCPDefectDlg_VerifyUpdate_Text,
					Windows.Properties.Resources.UpdateCPDefectDlg_VerifyUpdate_Title,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Warning) == DialogResult.Yes)
				{

					// Setting DialogResult closes the modal dialog with OK; answering No leaves it
					// open with the edits still in the bound object.
					this.DialogResult = DialogResult.OK;
				}
			}

			else
			{
				XtraMessageBox.Show(
					Windows.Properties.Resources.UpdateCPDefectDlg_CorrectErrors_Text,
					Windows.Properties.Resources.UpdateCPDefectDlg_CorrectErrors_Title,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}

		}


		/// <summary>
		/// Blank input such as "" or "   " becomes null, and Handled skips the editor's own
		/// parsing, so clearing the year field leaves ValveMfgYear empty. Any other text, such as
		/// "2015", falls through to normal parsing under the "0000" mask.
		/// </summary>
		private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{
			if ((e.Value is string) && (String.IsNullOrWhiteSpace((string)e.Value)))
			{
				e.Value = null;
				e.Handled = true;
			}
		}





	}
}
