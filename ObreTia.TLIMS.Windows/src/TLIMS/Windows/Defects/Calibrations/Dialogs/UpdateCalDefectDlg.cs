/*
 * Shows an editing dialog for one calibration defect. The connection constructor stores the defect
 * first and then calls ConfigureData. ConfigureData builds the data library once, fills five
 * lookup editors from it, writes the calibration and defect numbers into the status bar, and then
 * binds nine editors to the defect through FormBindingSource. The title is computed last from the
 * same defect, once every part of it is in place. The parameterless constructor only builds the
 * controls, so no lookups, bindings or title are set up.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.Calibrations;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
	public class UpdateCalDefectDlg : BaseAddEditRecordDialog
	{
		#region Private Members
		
		/// <summary>
		/// Created on the first ConfigureData call that has a connection, using the base Connection
		/// and SessionID. Later calls reuse it and supply all the lookup lists from it.
		/// </summary>
		private CalDefectsDataLibrary _CalDefectsDataLib;
		
		#endregion
		
		#region Controls And Components
		
		private System.ComponentModel.IContainer components;
		
		#region Layout

		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private TextEdit teDefectStatus;
		private TextEdit teDefectID;
		private LookUpEdit lueApprovedBy;
		private DateEdit deDateReported;
		private LookUpEdit lueReportedBy;
		private LookUpEdit lueFailureType;
		private LookUpEdit lueFinalDisposition;
		private MemoEdit memDefectDescription;
		private LookUpEdit lueDisposition;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem10;
		
		#endregion
		
		#region Navigation Bar
		
		private BarStaticItem bsiDefectIDLabel;
		private BarStaticItem bsiDefectIDValue;
		private BarStaticItem basiCalibrationIDLabel;
		private BarStaticItem bsiCalibrationIDValue;
		
		#endregion
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// ConfigureData is never called here, so the lookups stay empty and CurrentCalDefect keeps
		/// its default instance.
		/// </summary>
		public UpdateCalDefectDlg()
		{
			InitializeComponent();
		}
		
		public UpdateCalDefectDlg(SqlConnection AConnection, int aSessionID,
			UpdateCalDefect calCheckDefect)
			: base(AConnection, aSessionID)
		{
			InitializeComponent();
			
			// Must be assigned before ConfigureData, because the Reported By lookup, the status
			// bar captions and the bindings all read CurrentCalDefect.
			_CurrentCalDefect = calCheckDefect;
			ConfigureData();
			
			// Runs after ConfigureData so the title reads the same defect that the editors are
			// bound to.
			this.Text = GetDialogTitle();
		}

		#endregion
		
		#region Public Properties
		[Description("Calibration Defect")]
		public UpdateCalDefect CurrentCalDefect
		{
			get { return _CurrentCalDefect; }
		}	
		/// <summary>
		/// Starts as a fresh instance, so the property has a value even when the parameterless
		/// constructor is used.
		/// </summary>
		private UpdateCalDefect _CurrentCalDefect = new UpdateCalDefect();
		
		#endregion
		
		#region Protected Methods

		protected override void ConfigureData()
		{
			// With no connection the method does nothing, and the dialog stays unbound.
			if (Connection != null)
			{
				if (_CalDefectsDataLib == null)
				{
					_CalDefectsDataLib = new CalDefectsDataLibrary(Connection) { SessionID = SessionID };
				} 

				if (_CalDefectsDataLib != null)
				{	
					// Setup the Approved By Combo Box
					lueApprovedBy.Properties.DataSource = _CalDefectsDataLib.LookupList_FillAreaApprovals();
					lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueApprovedBy.Properties.NullText = Properties.Resources.NullText_ApprovedBy;
					lueApprovedBy.Properties.PopupWidth = 450;
	
					// Setup the Final Disposition Combo Box
					lueFinalDisposition.Properties.DataSource = _CalDefectsDataLib.LookupList_FillAreaFinalDispositions();
					lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueFinalDisposition.Properties.NullText = Properties.Resources.NullText_FinalDisposition;
					lueFinalDisposition.Properties.PopupWidth = 500;
	
					// Setup the Disposition Combo Box
					lueDisposition.Properties.DataSource = _CalDefectsDataLib.LookupList_DefectsDispositionTypes();
					lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
					lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
					lueDisposition.Properties.NullText = Properties.Resources.NullText_Disposition;
					lueDisposition.Properties.PopupWidth = 500;

					// Setup the Reported By Combo Box
					lueReportedBy.Properties.DataSource = _CalDefectsDataLib.LookupList_AllUsers(CurrentCalDefect.ReportedBy);
					lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
					lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
					lueReportedBy.Properties.NullText = Properties.Resources.NullText_ReportedBy;
					lueReportedBy.Properties.PopupWidth = 650;

					// Setup the Failure Type Combo Box
					lueFailureType.Properties.DataSource = _CalDefectsDataLib.LookupList_CalDefectFailureTypes();
					lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
					lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
					lueFailureType.Properties.NullText = Properties.Resources.NullText_FailureType;
					lueFailureType.Properties.PopupWidth = 500;

					if (CurrentCalDefect != null)
					{
						bsiCalibrationIDValue.Caption = CurrentCalDefect.CalibrationID.ToString();
						
						// When DefectID has no value, the caption keeps the designer text "N/A".
						if (CurrentCalDefect.DefectID.HasValue)
						{
							bsiDefectIDValue.Caption = CurrentCalDefect.DefectID.Value.ToString();
						}
					}
	
					// Called last so that every lookup already has its DataSource, ValueMember and
					// DisplayMember set when its EditValue is bound.
					BindControlsToComponent();
				}
			}
		}
		
		protected override void BindControlsToComponent()
		{
			// Bindings are added only before the form is marked initialized. WinForms throws an
			// ArgumentException if a second binding is added for the same EditValue property.
			if (!FormInitialized)
			{
				try
				{
					// The binding list is typed by CalDefect, and then the single current defect
					// is added as its only item. All editors bind by property name to that item.
					FormBindingSource.DataSource = typeof(CalDefect);
					FormBindingSource.Add(CurrentCalDefect);
					
					///// Now Add Binding to the FormBindingSource and each of the Editors we are using.
					
					teDefectID.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, true));
					
					lueReportedBy.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
					
					deDateReported.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
					
					teDefectStatus.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
					
					lueFailureType.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
					
					memDefectDescription.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
					
					lueDisposition.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));

					lueFinalDisposition.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
					
					lueApprovedBy.DataBindings.Add(
						GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
					
					// Cleared after every binding has been added, so the dialog starts with no
					// edits recorded.
					EditValuesChanged = false;
					
					// The error provider reads errors from the same binding source and shows them
					// on this form's bound editors.
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
				}
				catch (System.Exception ex)
				{
					// A failure here is shown to the user and not rethrown. Any editors bound
					// before the failure keep their bindings.
					ShowExceptionMessage("Exception: ", ex);
				}
			}
		}
		
		/// <summary>
		/// Both parts must be valid to use the format string. For example, DefectID 12 and
		/// CalibrationID 40 fill it with 12 and 40. A null DefectID, or a CalibrationID of 0 or
		/// less, gives the default text instead.
		/// </summary>
		protected override string GetDialogTitle()
		{
			if (CurrentCalDefect.DefectID.HasValue && CurrentCalDefect.CalibrationID > 0)
			{
				return string.Format(Properties.Resources.UpdateCalDefectDlg_DialogTitle_FormatString,
					CurrentCalDefect.DefectID.Value, CurrentCalDefect.CalibrationID);
			}			
			return Properties.Resources.UpdateCalDefectDlg_DialogTitle_DefaultText;
		}
			
		#endregion
		
		#region Private Methods
		
		/// <summary>
		/// Releases the designer's components container when disposing, then lets the base dialog
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Auto Generated Code

		///<summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateCalDefectDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
			this.teDefectID = new DevExpress.XtraEditors.TextEdit();
			this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
			this.deDateReported = new DevExpress.XtraEditors.DateEdit();
			this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
			this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
			this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.bsiDefectIDLabel = new DevExpress.XtraBars.BarStaticItem();
			this.bsiDefectIDValue = new DevExpress.XtraBars.BarStaticItem();
			this.basiCalibrationIDLabel = new DevExpress.XtraBars.BarStaticItem();
			this.bsiCalibrationIDValue = new DevExpress.XtraBars.BarStaticItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 20);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.xtcMain.Size = new System.Drawing.Size(618, 415);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(906, 7);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(616, 413);
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 435);
			this.pnlBottom.Size = new System.Drawing.Size(618, 39);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(825, 7);
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiDefectIDLabel,
            this.bsiDefectIDValue,
            this.basiCalibrationIDLabel,
            this.bsiCalibrationIDValue});
			this.bmBaseForm.MaxItemId = 38;
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectIDValue),
            new DevExpress.XtraBars.LinkPersistInfo(this.basiCalibrationIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCalibrationIDValue)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.teDefectStatus);
			this.layoutControl1.Controls.Add(this.teDefectID);
			this.layoutControl1.Controls.Add(this.lueApprovedBy);
			this.layoutControl1.Controls.Add(this.deDateReported);
			this.layoutControl1.Controls.Add(this.lueReportedBy);
			this.layoutControl1.Controls.Add(this.lueFailureType);
			this.layoutControl1.Controls.Add(this.lueFinalDisposition);
			this.layoutControl1.Controls.Add(this.memDefectDescription);
			this.layoutControl1.Controls.Add(this.lueDisposition);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1186, 106, 250, 350);
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(616, 413);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// teDefectStatus
			// 
			this.teDefectStatus.Location = new System.Drawing.Point(397, 46);
			this.teDefectStatus.MenuManager = this.bmBaseForm;
			this.teDefectStatus.Name = "teDefectStatus";
			this.teDefectStatus.Properties.ReadOnly = true;
			this.teDefectStatus.Size = new System.Drawing.Size(195, 20);
			this.teDefectStatus.StyleController = this.layoutControl1;
			this.teDefectStatus.TabIndex = 34;
			// 
			// teDefectID
			// 
			this.teDefectID.Location = new System.Drawing.Point(112, 46);
			this.teDefectID.MenuManager = this.bmBaseForm;
			this.teDefectID.Name = "teDefectID";
			this.teDefectID.Properties.ReadOnly = true;
			this.teDefectID.Size = new System.Drawing.Size(193, 20);
			this.teDefectID.StyleController = this.layoutControl1;
			this.teDefectID.TabIndex = 33;
			// 
			// lueApprovedBy
			// 
			this.lueApprovedBy.Location = new System.Drawing.Point(397, 140);
			this.lueApprovedBy.MenuManager = this.bmBaseForm;
			this.lueApprovedBy.Name = "lueApprovedBy";
			this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueApprovedBy.Size = new System.Drawing.Size(195, 20);
			this.lueApprovedBy.StyleController = this.layoutControl1;
			this.lueApprovedBy.TabIndex = 32;
			// 
			// deDateReported
			// 
			this.deDateReported.EditValue = null;
			this.deDateReported.Location = new System.Drawing.Point(397, 70);
			this.deDateReported.MenuManager = this.bmBaseForm;
			this.deDateReported.Name = "deDateReported";
			this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.deDateReported.Size = new System.Drawing.Size(195, 20);
			this.deDateReported.StyleController = this.layoutControl1;
			this.deDateReported.TabIndex = 31;
			// 
			// lueReportedBy
			// 
			this.lueReportedBy.Location = new System.Drawing.Point(112, 70);
			this.lueReportedBy.MenuManager = this.bmBaseForm;
			this.lueReportedBy.Name = "lueReportedBy";
			this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueReportedBy.Size = new System.Drawing.Size(193, 20);
			this.lueReportedBy.StyleController = this.layoutControl1;
			this.lueReportedBy.TabIndex = 30;
			// 
			// lueFailureType
			// 
			this.lueFailureType.Location = new System.Drawing.Point(112, 140);
			this.lueFailureType.MenuManager = this.bmBaseForm;
			this.lueFailureType.Name = "lueFailureType";
			this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFailureType.Size = new System.Drawing.Size(193, 20);
			this.lueFailureType.StyleController = this.layoutControl1;
			this.lueFailureType.TabIndex = 29;
			// 
			// lueFinalDisposition
			// 
			this.lueFinalDisposition.Location = new System.Drawing.Point(398, 369);
			this.lueFinalDisposition.MenuManager = this.bmBaseForm;
			this.lueFinalDisposition.Name = "lueFinalDisposition";
			this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFinalDisposition.Size = new System.Drawing.Size(194, 20);
			this.lueFinalDisposition.StyleController = this.layoutControl1;
			this.lueFinalDisposition.TabIndex = 28;
			// 
			// memDefectDescription
			// 
			this.memDefectDescription.Location = new System.Drawing.Point(112, 164);
			this.memDefectDescription.MenuManager = this.bmBaseForm;
			this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 50);
			this.memDefectDescription.Name = "memDefectDescription";
			this.memDefectDescription.Size = new System.Drawing.Size(480, 201);
			this.memDefectDescription.StyleController = this.layoutControl1;
			this.memDefectDescription.TabIndex = 27;
			// 
			// lueDisposition
			// 
			this.lueDisposition.Location = new System.Drawing.Point(112, 369);
			this.lueDisposition.MenuManager = this.bmBaseForm;
			this.lueDisposition.Name = "lueDisposition";
			this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueDisposition.Size = new System.Drawing.Size(194, 20);
			this.lueDisposition.StyleController = this.layoutControl1;
			this.lueDisposition.TabIndex = 26;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Root";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(616, 413);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Defect Status Properties";
			this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(596, 94);
			this.layoutControlGroup2.Text = "Defect Status Properties";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.lueReportedBy;
			this.layoutControlItem7.CustomizationFormText = "Reported By";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(285, 24);
			this.layoutControlItem7.Text = "Reported By";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.deDateReported;
			this.layoutControlItem1.CustomizationFormText = "Reported Date";
			this.layoutControlItem1.Location = new System.Drawing.Point(285, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(287, 24);
			this.layoutControlItem1.Text = "Reported Date";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teDefectID;
			this.layoutControlItem2.CustomizationFormText = "Defect #";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(285, 24);
			this.layoutControlItem2.Text = "Defect #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.teDefectStatus;
			this.layoutControlItem8.CustomizationFormText = "Status";
			this.layoutControlItem8.Location = new System.Drawing.Point(285, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(287, 24);
			this.layoutControlItem8.Text = "Status";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
			this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem5});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 94);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(596, 299);
			this.layoutControlGroup3.Text = "Failure Properties";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.lueFailureType;
			this.layoutControlItem6.CustomizationFormText = "Failure Type";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(285, 24);
			this.layoutControlItem6.Text = "Failure Type";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.memDefectDescription;
			this.layoutControlItem4.CustomizationFormText = "Description";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(572, 205);
			this.layoutControlItem4.Text = "Description";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.lueApprovedBy;
			this.layoutControlItem10.CustomizationFormText = "Approved By";
			this.layoutControlItem10.Location = new System.Drawing.Point(285, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(287, 24);
			this.layoutControlItem10.Text = "Approved By";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.lueDisposition;
			this.layoutControlItem3.CustomizationFormText = "Disposition";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 229);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(286, 24);
			this.layoutControlItem3.Text = "Action Taken";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.lueFinalDisposition;
			this.layoutControlItem5.CustomizationFormText = "Final Disposition";
			this.layoutControlItem5.Location = new System.Drawing.Point(286, 229);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(286, 24);
			this.layoutControlItem5.Text = "Final Disposition";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 13);
			// 
			// bsiDefectIDLabel
			// 
			this.bsiDefectIDLabel.Caption = "Defect #";
			this.bsiDefectIDLabel.Id = 34;
			this.bsiDefectIDLabel.Name = "bsiDefectIDLabel";
			// 
			// bsiDefectIDValue
			// 
			this.bsiDefectIDValue.Caption = "N/A";
			this.bsiDefectIDValue.Id = 35;
			this.bsiDefectIDValue.Name = "bsiDefectIDValue";
			// 
			// basiCalibrationIDLabel
			// 
			this.basiCalibrationIDLabel.Caption = "Calibration #";
			this.basiCalibrationIDLabel.Id = 36;
			this.basiCalibrationIDLabel.Name = "basiCalibrationIDLabel";
			// 
			// bsiCalibrationIDValue
			// 
			this.bsiCalibrationIDValue.Caption = "N/A";
			this.bsiCalibrationIDValue.Id = 37;
			this.bsiCalibrationIDValue.Name = "bsiCalibrationIDValue";
			// 
			// UpdateCalDefectDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(618, 496);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("UpdateCalDefectDlg.IconOptions.Icon")));
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateCalDefectDlg.IconOptions.SvgImage")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(568, 468);
			this.Name = "UpdateCalDefectDlg";
			this.ScreenName = "UpdateCalDefectDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update Calibration Defect";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		#endregion

	}
}
