/*
 * Adds a new corrective action to a defect, or edits an existing one. Each constructor first sets
 * up _CurrentAction and then calls ConfigureData. ConfigureData loads the action-type list (chosen
 * by the defect's type) and the action-status list into the two lookups. It then binds every
 * editor to that one action through FormBindingSource. Change handlers are attached only in
 * Form_Shown. From then on, picking a new action type can fill the description from that type's
 * default, or replace existing text after a Yes/No prompt. CurrentAction returns the bound action.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
	public class AddEditDefectCorrectiveActionDlg : BaseAddEditRecordDialog
	{
		/// <summary>
		/// Prompt text and title shown by lueAction_EditValueChanged, only when the description
		/// already has text.
		/// </summary>
		private const string cs_FunctionOverwrite_Text = "There is currently a specified action description. " +
			"Would you like to overwrite the action description " +
			"with the value of the new Corrective Action selected?";
		private const string cs_FunctionOverwrite_Title = "Corrective Action Type Changed";

		private IContainer components;

		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private TextEdit teCreatedDate;
		private TextEdit teCreatedByFullName;
		private TextEdit teActionID;
		private DateEdit deDateCompleted;
		private LookUpEdit lueActionStatus;
		private DateEdit deTargetDate;
		private TextEdit teDefectID;
		private MemoEdit memActionDescription;
		private TextEdit teResponsibility;
		private LookUpEdit lueAction;
		/// <summary>
		/// Starts as a blank action so the new-record constructor has something to put DefectID on.
		/// The edit constructor replaces it with the caller's action before binding.
		/// </summary>
		private ObreTia.TLIMS.Windows.Defects.Common.Types.DefectCorrectiveAction _CurrentAction = new ObreTia.TLIMS.Windows.Defects.Common.Types.DefectCorrectiveAction();
		/// <summary>
		/// Returns the action held by FormBindingSource, which is the object the editors are bound
		/// to.
		/// </summary>
		public ObreTia.TLIMS.Windows.Defects.Common.Types.DefectCorrectiveAction CurrentAction
		{
			get
			{ return _CurrentAction; }
		}
		public int DefectID
		{
			// Reading this throws if the action has no DefectID.
			get { return CurrentAction.DefectID.Value; }
		}
		private LayoutControlItem lciActionID;
		private LayoutControlItem lciActionStatus;
		private LayoutControlItem lciResponsibility;
		private LayoutControlItem lciCorrectiveActionType;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem lciTargetDate;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem lciCreatedByFullName;
		private LayoutControlItem lciCreatedDate;
		private LayoutControlItem lciDefectID;
		private DateEdit deDateStarted;
		private LayoutControlItem lciDateStarted;
		private TextEdit teElapsedDays;
		private LayoutControlItem lciElapsedDays;
		private LayoutControlGroup layoutControlGroup2;

		/// <summary>
		/// Parameterless constructor for the designer. It loads no data.
		/// </summary>
		public AddEditDefectCorrectiveActionDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// New-record constructor. It leaves IsEditMode as it is, so GetDialogTitle returns the
		/// new-record title.
		/// </summary>
		public AddEditDefectCorrectiveActionDlg(SqlConnection aConnection, int aSessionID, int aDefectID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			// DefectID must be set before ConfigureData, which reads it to load the action types.
			_CurrentAction.DefectID = aDefectID;

			this.ConfigureData();
			this.Text = GetDialogTitle();
		}

		/// <summary>
		/// Edit constructor. The caller's action must already hold a DefectID, because
		/// ConfigureData reads DefectID.Value whenever a connection is given.
		/// </summary>
		public AddEditDefectCorrectiveActionDlg(SqlConnection aConnection, int aSessionID, 
			ObreTia.TLIMS.Windows.Defects.Common.Types.DefectCorrectiveAction aDefectCorrectiveAction)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			_CurrentAction = aDefectCorrectiveAction;
			// Edit mode is set before GetDialogTitle, which picks the edit or new title from it.
			IsEditMode = true;

			this.ConfigureData();
			this.Text = GetDialogTitle();
		}

		/// <summary>
		/// Fills the two lookup lists from the database, then binds the editors. Both constructors
		/// call it after InitializeComponent, so every editor exists by then.
		/// </summary>
		protected override void ConfigureData()
		{
			// With no connection, as with the designer constructor, the lookups are left empty,
			// but the controls are still bound.
			if (Connection != null)
			{		
				// An existing SystemDataLib is reused. It is kept after this method because
				// lueAction_EditValueChanged reads a column name from it.
				if (SystemDataLib == null)
					SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };

				// Used only to fetch the defect, and disposed once both lists are set.
				CommonDataLibrary clCommon = new CommonDataLibrary(Connection) { SessionID = SessionID };

				// This needs DefectID to hold a value. The action types offered depend on the
				// defect's type.
				ObreTia.TLIMS.Windows.Defects.Common.Types.BaseDefect aBaseDefect = clCommon.GetBaseDefect(_CurrentAction.DefectID.Value);

				// Display and value members are the same column, so ActionType stores the type
				// name itself.
				lueAction.Properties.DisplayMember = SystemDataLib._tf_CorrectiveActionType;
				lueAction.Properties.ValueMember = SystemDataLib._tf_CorrectiveActionType;
				// Each row of this list also carries the default-description column that
				// lueAction_EditValueChanged reads for the selected type.
				lueAction.Properties.DataSource = SystemDataLib.LookupList_DefectCorrectiveActionTypes(aBaseDefect.DefectType.ToDBDefectTypeName());
				this.lueAction.Properties.NullText = Resources.NullText_CorrectiveActionType;
				// A wider popup leaves room for long action type names.
				lueAction.Properties.PopupWidth = 550;

				// The status list does not depend on the defect. As with the type lookup, the
				// stored value is the displayed status text.
				lueActionStatus.Properties.DisplayMember = SystemDataLib._tf_ActionStatus;
				lueActionStatus.Properties.ValueMember = SystemDataLib._tf_ActionStatus;
				lueActionStatus.Properties.DataSource = SystemDataLib.LookupList_DefectCorrectiveActionStatuses();
				this.lueActionStatus.Properties.NullText = Resources.NullText_ActionStatus;

				aBaseDefect = null;

				clCommon.Dispose();
			}

			this.BindControlsToComponent();
		}

		protected override void BindControlsToComponent()
		{
			// Bindings are added only once. Adding the same property binding a second time to a
			// control would throw.
			if (!FormInitialized)
			{
				// Setting the type first lets the binding source describe the
				// DefectCorrectiveAction properties. The single current action is then added as
				// its only item.
				FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.Common.Types.DefectCorrectiveAction);
				FormBindingSource.Add(_CurrentAction);

				// Property names are passed as strings. They must match the DefectCorrectiveAction
				// property names exactly, because a rename there is not caught at compile time.
				teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
				teActionID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionID", true, false));
				lueActionStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionStatus", true, true));
				teResponsibility.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Responsibility", true, false));
				lueAction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionType", true, true));
				memActionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionDescription", true, true));
				deTargetDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetDate", true, true));
				deDateStarted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateStarted", true, true));
				deDateCompleted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateCompleted", true, true));
				// InitializeComponent makes this editor read-only, so it only shows
				// ElapsedTimeDays.
				teElapsedDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeDays", true, false));

				teCreatedByFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedByFullName", true, false));
				teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreateDate", true, false));

				// The created-by and created-date fields are bound but kept hidden.
				layoutControl1.HideItem(lciCreatedByFullName);
				layoutControl1.HideItem(lciCreatedDate);

				// The error provider reads from the same binding source, so validation marks
				// follow the bound action.
				FormDXErrorProvider.DataSource = FormBindingSource;
				// Error marks are drawn on controls inside this form.
				FormDXErrorProvider.ContainerControl = this;
			}
		}

		/// <summary>
		/// Handlers are attached only here, once the form is shown. Loading bound values and lookup
		/// lists would otherwise raise EditValueChanged, count as user edits, and could open the
		/// overwrite prompt on an unchanged record.
		/// </summary>
		protected override void Form_Shown(object sender, EventArgs e)
		{
			//bind events AFTER the form is shown and all controls have been populated
			teResponsibility.EditValueChanged += controls_EditValueChanged;
			memActionDescription.EditValueChanged += controls_EditValueChanged;
			deDateStarted.EditValueChanged += controls_EditValueChanged;
			deTargetDate.EditValueChanged += controls_EditValueChanged;
			deDateCompleted.EditValueChanged += controls_EditValueChanged;
			lueActionStatus.EditValueChanged += controls_EditValueChanged;
			lueAction.EditValueChanged += controls_EditValueChanged;
			// The type lookup carries two handlers. The general change handler runs first, then
			// the one that may replace the description.
			lueAction.EditValueChanged += lueAction_EditValueChanged;

			base.Form_Shown(sender, e);
		}

		/// <summary>
		/// Nothing is switched here. The defect ID, action ID, elapsed-days and created fields get
		/// ReadOnly in InitializeComponent instead.
		/// </summary>
		protected override void SetControlsReadOnly()
		{

		}

		/// <summary>
		/// Builds the caption from IsEditMode and DefectID. Example: in edit mode with DefectID 42,
		/// the edit format string is filled with 42.
		/// </summary>
		protected override string GetDialogTitle()
		{
			// Starts from the current text, so the designer title stays if no other title is
			// chosen.
			string sDialogTitle = this.Text; //just in case of an issue with the next check

			if (IsEditMode)
			{
				// DefectID is read with .Value elsewhere, so it is nullable. With no value its
				// ToString gives an empty string, and the current caption is kept.
				if (!String.IsNullOrEmpty(CurrentAction.DefectID.ToString()))
				{
					sDialogTitle = String.Format(Resources.AddEditDefectCorrectiveActionDlg_DialogTitle_Edit_FormatString,
						CurrentAction.DefectID);
				}
			}
			else
			{
				sDialogTitle = Resources.AddEditDefectCorrectiveActionDlg_DialogTitle_New;
			}

			return sDialogTitle;
		}

		/// <summary>
		/// Runs after the general change handler each time the user changes the action type. It
		/// offers that type's default description.
		/// </summary>
		private void lueAction_EditValueChanged(object sender, EventArgs e)
		{
			// Only lueAction has this handler attached. The check just guards the cast.
			if (sender is LookUpEdit)
			{
				// The default description comes from the selected row of the type lookup list, in
				// the column named by _tf_DefaultActionDescription.
				object oDefaultActionDescription = ((LookUpEdit)sender).GetColumnValue(SystemDataLib._tf_DefaultActionDescription);
				// A null value, as when no row is selected, leaves the description alone and shows
				// no prompt.
				if (oDefaultActionDescription == null)
					return;
				string sDefaultActionDescriptionValue = oDefaultActionDescription.ToString();

				// An empty description is replaced without asking. Any existing text is replaced
				// only if the user answers Yes.
				if (String.IsNullOrEmpty(memActionDescription.Text))
				{
					// The new text goes into the bound object, not the memo. Refresh then redraws
					// the memo so it shows the value.
					_CurrentAction.ActionDescription = sDefaultActionDescriptionValue;
				}
				else if (XtraMessageBox.Show(cs_FunctionOverwrite_Text, cs_FunctionOverwrite_Title,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					_CurrentAction.ActionDescription = sDefaultActionDescriptionValue;
				}

				// Runs even when the user answered No. In that case it only redraws the memo.
				memActionDescription.Refresh();
			}
		}

		#region Class Initialization
		/// <summary>
		/// The designer's components are disposed only on an explicit dispose, before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the editors and their layout items inside layoutControl1. It marks the defect
		/// ID, action ID, elapsed-days and created fields read-only and limits Responsibility to 25
		/// characters. It also hooks Shown to Form_Shown, which is where the change handlers are
		/// attached. Every constructor calls it first, before any lookup is filled or binding
		/// added.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectCorrectiveActionDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.teElapsedDays = new DevExpress.XtraEditors.TextEdit();
			this.deDateStarted = new DevExpress.XtraEditors.DateEdit();
			this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
			this.teCreatedByFullName = new DevExpress.XtraEditors.TextEdit();
			this.teActionID = new DevExpress.XtraEditors.TextEdit();
			this.deDateCompleted = new DevExpress.XtraEditors.DateEdit();
			this.lueActionStatus = new DevExpress.XtraEditors.LookUpEdit();
			this.deTargetDate = new DevExpress.XtraEditors.DateEdit();
			this.teDefectID = new DevExpress.XtraEditors.TextEdit();
			this.memActionDescription = new DevExpress.XtraEditors.MemoEdit();
			this.teResponsibility = new DevExpress.XtraEditors.TextEdit();
			this.lueAction = new DevExpress.XtraEditors.LookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciActionID = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciResponsibility = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCorrectiveActionType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciActionStatus = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTargetDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciElapsedDays = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDateStarted = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCreatedDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCreatedByFullName = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teElapsedDays.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateStarted.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateStarted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueActionStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teResponsibility.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciActionID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciResponsibility)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCorrectiveActionType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciActionStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciElapsedDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDateStarted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCreatedByFullName)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(422, 7);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(501, 290);
			this.xtpMain.Text = "Corrective Action Properties";
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(501, 291);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(501, 291);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 314);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(341, 7);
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
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			this.StatusBar.Visible = false;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.teElapsedDays);
			this.layoutControl1.Controls.Add(this.deDateStarted);
			this.layoutControl1.Controls.Add(this.teCreatedDate);
			this.layoutControl1.Controls.Add(this.teCreatedByFullName);
			this.layoutControl1.Controls.Add(this.teActionID);
			this.layoutControl1.Controls.Add(this.deDateCompleted);
			this.layoutControl1.Controls.Add(this.lueActionStatus);
			this.layoutControl1.Controls.Add(this.deTargetDate);
			this.layoutControl1.Controls.Add(this.teDefectID);
			this.layoutControl1.Controls.Add(this.memActionDescription);
			this.layoutControl1.Controls.Add(this.teResponsibility);
			this.layoutControl1.Controls.Add(this.lueAction);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(501, 290);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// teElapsedDays
			// 
			this.teElapsedDays.Location = new System.Drawing.Point(365, 198);
			this.teElapsedDays.MenuManager = this.bmBaseForm;
			this.teElapsedDays.Name = "teElapsedDays";
			this.teElapsedDays.Properties.ReadOnly = true;
			this.teElapsedDays.Size = new System.Drawing.Size(112, 20);
			this.teElapsedDays.StyleController = this.layoutControl1;
			this.teElapsedDays.TabIndex = 23;
			// 
			// deDateStarted
			// 
			this.deDateStarted.EditValue = null;
			this.deDateStarted.Location = new System.Drawing.Point(137, 222);
			this.deDateStarted.MenuManager = this.bmBaseForm;
			this.deDateStarted.Name = "deDateStarted";
			this.deDateStarted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deDateStarted.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deDateStarted.Size = new System.Drawing.Size(111, 20);
			this.deDateStarted.StyleController = this.layoutControl1;
			this.deDateStarted.TabIndex = 26;
			// 
			// teCreatedDate
			// 
			this.teCreatedDate.Location = new System.Drawing.Point(365, 246);
			this.teCreatedDate.MenuManager = this.bmBaseForm;
			this.teCreatedDate.Name = "teCreatedDate";
			this.teCreatedDate.Properties.ReadOnly = true;
			this.teCreatedDate.Size = new System.Drawing.Size(112, 20);
			this.teCreatedDate.StyleController = this.layoutControl1;
			this.teCreatedDate.TabIndex = 23;
			// 
			// teCreatedByFullName
			// 
			this.teCreatedByFullName.Location = new System.Drawing.Point(137, 246);
			this.teCreatedByFullName.MenuManager = this.bmBaseForm;
			this.teCreatedByFullName.Name = "teCreatedByFullName";
			this.teCreatedByFullName.Properties.ReadOnly = true;
			this.teCreatedByFullName.Size = new System.Drawing.Size(111, 20);
			this.teCreatedByFullName.StyleController = this.layoutControl1;
			this.teCreatedByFullName.TabIndex = 22;
			// 
			// teActionID
			// 
			this.teActionID.Location = new System.Drawing.Point(365, 43);
			this.teActionID.MenuManager = this.bmBaseForm;
			this.teActionID.Name = "teActionID";
			this.teActionID.Properties.ReadOnly = true;
			this.teActionID.Size = new System.Drawing.Size(112, 20);
			this.teActionID.StyleController = this.layoutControl1;
			this.teActionID.TabIndex = 16;
			// 
			// deDateCompleted
			// 
			this.deDateCompleted.EditValue = null;
			this.deDateCompleted.Location = new System.Drawing.Point(365, 222);
			this.deDateCompleted.MenuManager = this.bmBaseForm;
			this.deDateCompleted.Name = "deDateCompleted";
			this.deDateCompleted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deDateCompleted.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deDateCompleted.Size = new System.Drawing.Size(112, 20);
			this.deDateCompleted.StyleController = this.layoutControl1;
			this.deDateCompleted.TabIndex = 21;
			// 
			// lueActionStatus
			// 
			this.lueActionStatus.Location = new System.Drawing.Point(137, 115);
			this.lueActionStatus.MenuManager = this.bmBaseForm;
			this.lueActionStatus.Name = "lueActionStatus";
			this.lueActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueActionStatus.Properties.NullText = "";
			this.lueActionStatus.Properties.PopupSizeable = false;
			this.lueActionStatus.Size = new System.Drawing.Size(340, 20);
			this.lueActionStatus.StyleController = this.layoutControl1;
			this.lueActionStatus.TabIndex = 24;
			// 
			// deTargetDate
			// 
			this.deTargetDate.EditValue = null;
			this.deTargetDate.Location = new System.Drawing.Point(137, 198);
			this.deTargetDate.MenuManager = this.bmBaseForm;
			this.deTargetDate.Name = "deTargetDate";
			this.deTargetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTargetDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deTargetDate.Size = new System.Drawing.Size(111, 20);
			this.deTargetDate.StyleController = this.layoutControl1;
			this.deTargetDate.TabIndex = 20;
			// 
			// teDefectID
			// 
			this.teDefectID.Location = new System.Drawing.Point(137, 43);
			this.teDefectID.MenuManager = this.bmBaseForm;
			this.teDefectID.Name = "teDefectID";
			this.teDefectID.Properties.ReadOnly = true;
			this.teDefectID.Size = new System.Drawing.Size(111, 20);
			this.teDefectID.StyleController = this.layoutControl1;
			this.teDefectID.TabIndex = 15;
			// 
			// memActionDescription
			// 
			this.memActionDescription.Location = new System.Drawing.Point(137, 139);
			this.memActionDescription.MenuManager = this.bmBaseForm;
			this.memActionDescription.Name = "memActionDescription";
			this.memActionDescription.Size = new System.Drawing.Size(340, 55);
			this.memActionDescription.StyleController = this.layoutControl1;
			this.memActionDescription.TabIndex = 19;
			// 
			// teResponsibility
			// 
			this.teResponsibility.Location = new System.Drawing.Point(137, 67);
			this.teResponsibility.MenuManager = this.bmBaseForm;
			this.teResponsibility.Name = "teResponsibility";
			this.teResponsibility.Properties.MaxLength = 25;
			this.teResponsibility.Size = new System.Drawing.Size(340, 20);
			this.teResponsibility.StyleController = this.layoutControl1;
			this.teResponsibility.TabIndex = 17;
			// 
			// lueAction
			// 
			this.lueAction.Location = new System.Drawing.Point(137, 91);
			this.lueAction.MenuManager = this.bmBaseForm;
			this.lueAction.Name = "lueAction";
			this.lueAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueAction.Size = new System.Drawing.Size(340, 20);
			this.lueAction.StyleController = this.layoutControl1;
			this.lueAction.TabIndex = 18;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciActionID,
            this.lciResponsibility,
            this.lciCorrectiveActionType,
            this.lciActionStatus,
            this.layoutControlItem6,
            this.lciTargetDate,
            this.lciElapsedDays,
            this.lciDateStarted,
            this.layoutControlItem8,
            this.lciCreatedDate,
            this.lciCreatedByFullName});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(481, 270);
			this.layoutControlGroup2.Text = "Corrective Action Properties";
			// 
			// lciDefectID
			// 
			this.lciDefectID.Control = this.teDefectID;
			this.lciDefectID.CustomizationFormText = "Defect ID #";
			this.lciDefectID.Location = new System.Drawing.Point(0, 0);
			this.lciDefectID.Name = "lciDefectID";
			this.lciDefectID.Size = new System.Drawing.Size(228, 24);
			this.lciDefectID.Text = "Defect ID #";
			this.lciDefectID.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciActionID
			// 
			this.lciActionID.Control = this.teActionID;
			this.lciActionID.CustomizationFormText = "Action ID #";
			this.lciActionID.Location = new System.Drawing.Point(228, 0);
			this.lciActionID.Name = "lciActionID";
			this.lciActionID.Size = new System.Drawing.Size(229, 24);
			this.lciActionID.Text = "Action ID #";
			this.lciActionID.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciResponsibility
			// 
			this.lciResponsibility.Control = this.teResponsibility;
			this.lciResponsibility.CustomizationFormText = "Responsibility";
			this.lciResponsibility.Location = new System.Drawing.Point(0, 24);
			this.lciResponsibility.Name = "lciResponsibility";
			this.lciResponsibility.Size = new System.Drawing.Size(457, 24);
			this.lciResponsibility.Text = "Responsibility";
			this.lciResponsibility.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciCorrectiveActionType
			// 
			this.lciCorrectiveActionType.Control = this.lueAction;
			this.lciCorrectiveActionType.CustomizationFormText = "Corrective Action Type";
			this.lciCorrectiveActionType.Location = new System.Drawing.Point(0, 48);
			this.lciCorrectiveActionType.Name = "lciCorrectiveActionType";
			this.lciCorrectiveActionType.Size = new System.Drawing.Size(457, 24);
			this.lciCorrectiveActionType.Text = "Corrective Action Type";
			this.lciCorrectiveActionType.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciActionStatus
			// 
			this.lciActionStatus.Control = this.lueActionStatus;
			this.lciActionStatus.CustomizationFormText = "Action Status";
			this.lciActionStatus.Location = new System.Drawing.Point(0, 72);
			this.lciActionStatus.Name = "lciActionStatus";
			this.lciActionStatus.Size = new System.Drawing.Size(457, 24);
			this.lciActionStatus.Text = "Action Status";
			this.lciActionStatus.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.memActionDescription;
			this.layoutControlItem6.CustomizationFormText = "Action Description";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(457, 59);
			this.layoutControlItem6.Text = "Action Description";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciTargetDate
			// 
			this.lciTargetDate.Control = this.deTargetDate;
			this.lciTargetDate.CustomizationFormText = "Target Date";
			this.lciTargetDate.Location = new System.Drawing.Point(0, 155);
			this.lciTargetDate.Name = "lciTargetDate";
			this.lciTargetDate.Size = new System.Drawing.Size(228, 24);
			this.lciTargetDate.Text = "Target Date";
			this.lciTargetDate.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciElapsedDays
			// 
			this.lciElapsedDays.Control = this.teElapsedDays;
			this.lciElapsedDays.CustomizationFormText = "Days Elapsed";
			this.lciElapsedDays.Location = new System.Drawing.Point(228, 155);
			this.lciElapsedDays.Name = "lciElapsedDays";
			this.lciElapsedDays.Size = new System.Drawing.Size(229, 24);
			this.lciElapsedDays.Text = "Days Elapsed";
			this.lciElapsedDays.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciDateStarted
			// 
			this.lciDateStarted.Control = this.deDateStarted;
			this.lciDateStarted.CustomizationFormText = "Date Started";
			this.lciDateStarted.Location = new System.Drawing.Point(0, 179);
			this.lciDateStarted.Name = "lciDateStarted";
			this.lciDateStarted.Size = new System.Drawing.Size(228, 24);
			this.lciDateStarted.Text = "Date Started";
			this.lciDateStarted.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.deDateCompleted;
			this.layoutControlItem8.CustomizationFormText = "Date Completed";
			this.layoutControlItem8.Location = new System.Drawing.Point(228, 179);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(229, 24);
			this.layoutControlItem8.Text = "Date Completed";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciCreatedDate
			// 
			this.lciCreatedDate.Control = this.teCreatedDate;
			this.lciCreatedDate.CustomizationFormText = "Date Created";
			this.lciCreatedDate.Location = new System.Drawing.Point(228, 203);
			this.lciCreatedDate.Name = "lciCreatedDate";
			this.lciCreatedDate.Size = new System.Drawing.Size(229, 24);
			this.lciCreatedDate.Text = "Date Created";
			this.lciCreatedDate.TextSize = new System.Drawing.Size(110, 13);
			// 
			// lciCreatedByFullName
			// 
			this.lciCreatedByFullName.Control = this.teCreatedByFullName;
			this.lciCreatedByFullName.CustomizationFormText = "Created By";
			this.lciCreatedByFullName.Location = new System.Drawing.Point(0, 203);
			this.lciCreatedByFullName.Name = "lciCreatedByFullName";
			this.lciCreatedByFullName.Size = new System.Drawing.Size(228, 24);
			this.lciCreatedByFullName.Text = "Created By";
			this.lciCreatedByFullName.TextSize = new System.Drawing.Size(110, 13);
			// 
			// AddEditDefectCorrectiveActionDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(503, 375);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "AddEditDefectCorrectiveActionDlg";
			this.ScreenName = "AddEditDefectCorrectiveActionDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Add/Edit Corrective Action";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teElapsedDays.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateStarted.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateStarted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueActionStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teResponsibility.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueAction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciActionID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciResponsibility)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCorrectiveActionType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciActionStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciElapsedDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDateStarted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCreatedByFullName)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
