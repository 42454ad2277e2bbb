/*
 * Builds a dialog that adds or edits one defect containment action by binding its editors to a
 * single DefectContainmentAction. A data constructor first supplies either a whole action or just
 * its defect id. ConfigureData then fills the action-type lookup, filtered by the defect's type,
 * and the status lookup, and binds the fields. Change handlers are attached only when the form is
 * shown, and picking a new action type can then replace the description with that type's default
 * text. Edited values live in the object exposed by CurrentAction.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
/// <summary>
/// Relies on the base dialog for Connection, SessionID, SystemDataLib, FormBindingSource,
/// FormInitialized and IsEditMode, which the methods below read or set.
/// </summary>
public class AddEditDefectContainmentActionDlg : BaseAddEditRecordDialog
{
	/// <summary>
	/// Prompt text shown by lueAction_EditValueChanged when a new action type is chosen while the
	/// description already holds text.
	/// </summary>
	private const string cs_FunctionOverwrite_Text = "There is currently a specified action description. Would you like to overwrite the action description with the value of the new Containment Action selected?";
	private const string cs_FunctionOverwrite_Title = "Containment Action Type Changed";

	/// <summary>
	/// Designer container, released in Dispose.
	/// </summary>
	private IContainer components;
	private LayoutControl layoutControl1;
	private LayoutControlGroup layoutControlGroup1;
	private TextEdit teActionID;
	private TextEdit teDefectID;
	private LayoutControlItem lciDefectID;
	private LayoutControlItem lciActionID;
	private MemoEdit memActionDescription;
	private LookUpEdit lueAction;
	private TextEdit teResponsibility;
	private LayoutControlItem lciResponsibility;
	private LayoutControlItem lciAction;
	private LayoutControlItem lciActionDescription;
	private TextEdit teCreatedDate;
	private TextEdit teCreatedByFullName;
	private DateEdit deDateCompleted;
	private DateEdit deDateAssigned;
	private LayoutControlItem lciDateAssigned;
	private LayoutControlItem lciCreatedByFullName;
	private LayoutControlItem lciCreatedDate;
	private LayoutControlItem lciDateCompleted;
	private LayoutControlItem lciActionStatus;
	private LookUpEdit lueActionStatus;
	private LayoutControlGroup layoutControlGroup2;

	/// <summary>
	/// Starts as an empty action for add mode. The edit constructor replaces it with the passed
	/// object, and the binding source then holds that same reference.
	/// </summary>
	private DefectContainmentAction _CurrentAction = new DefectContainmentAction();
	public DefectContainmentAction CurrentAction => _CurrentAction;

	/// <summary>
	/// Throws if the action has no DefectID. Both data constructors supply one, the edit path
	/// through the passed action.
	/// </summary>
	public int DefectID => CurrentAction.DefectID.Value;

	/// <summary>
	/// Designer-only constructor. It does not configure data or bindings, so DefectID is unset
	/// here.
	/// </summary>
	public AddEditDefectContainmentActionDlg()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Edit path: the action passed in must already carry a DefectID, because ConfigureData loads
	/// the defect from it.
	/// </summary>
	public AddEditDefectContainmentActionDlg(SqlConnection aConnection, int aSessionID, DefectContainmentAction aDefectContainmentAction)
		: base(aConnection, aSessionID)
	{
		InitializeComponent();
		_CurrentAction = aDefectContainmentAction;
		// Must be set before ConfigureData, because binding hides the created-by fields and the
		// title is chosen from this flag.
		IsEditMode = true;
		ConfigureData();
		Text = GetDialogTitle();
	}

	public AddEditDefectContainmentActionDlg(SqlConnection aConnection, int aSessionID, int aDefectID)
		: base(aConnection, aSessionID)
	{
		InitializeComponent();
		// DefectID must be set before ConfigureData, which reads DefectID.Value to load the defect
		// and throws if it is null.
		_CurrentAction.DefectID = aDefectID;
		ConfigureData();
		Text = GetDialogTitle();
	}

	protected override void ConfigureData()
	{
		if (Connection != null)
		{
			if (SystemDataLib == null)
			{
				// An existing library is reused as is. The session id is assigned only to one
				// created here.
				SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
			}
			CommonDataLibrary commonDataLib = new CommonDataLibrary(Connection);
			commonDataLib.SessionID = SessionID;
			// The defect is loaded only to find its type, which filters the action-type lookup
			// list.
			BaseDefect baseDefect = commonDataLib.GetBaseDefect(_CurrentAction.DefectID.Value);
			// Display and value use the same column, so the bound ActionType holds the shown type
			// name itself rather than a separate key.
			lueAction.Properties.DisplayMember = SystemDataLib._tf_ContainmentActionType;
			lueAction.Properties.ValueMember = SystemDataLib._tf_ContainmentActionType;
			lueAction.Properties.DataSource = SystemDataLib.LookupList_DefectContainmentActionTypes(baseDefect.DefectType.ToDBDefectTypeName());
			lueAction.Properties.NullText = Resources.NullText_ActionType;
			// The popup is much wider than the 135-pixel editor, so the lookup's columns are not
			// squeezed.
			lueAction.Properties.PopupWidth = 650;
			lueActionStatus.Properties.DisplayMember = SystemDataLib._tf_ActionStatus;
			lueActionStatus.Properties.ValueMember = SystemDataLib._tf_ActionStatus;
			lueActionStatus.Properties.DataSource = SystemDataLib.LookupList_DefectContainmentActionStatuses();
			lueActionStatus.Properties.NullText = Resources.NullText_ActionStatus;
			lueActionStatus.Properties.PopupWidth = 650;
			baseDefect = null;
			// The temporary library is disposed once both lookup lists are filled. SystemDataLib
			// is kept because the type-change handler reads its column name.
			commonDataLib.Dispose();
		}
		// Runs even without a connection, leaving the lookups unpopulated but the fields bound.
		BindControlsToComponent();
	}

	protected override void BindControlsToComponent()
	{
		// Bindings may be added only once, because a second pass would add duplicate bindings to
		// each control.
		if (!FormInitialized)
		{
			// Setting the item type first lets the binding source expose DefectContainmentAction
			// properties. The Add then makes the current action its single item.
			FormBindingSource.DataSource = typeof(DefectContainmentAction);
			FormBindingSource.Add(_CurrentAction);
			// Each binding targets the editor's EditValue and a property of the single bound
			// action, so edits flow straight into CurrentAction.
			teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, true));
			teActionID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionID", true, false));
			lueActionStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionStatus", true, true));
			teResponsibility.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Responsibility", true, false));
			lueAction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionType", true, true));
			memActionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionDescription", true, true));
			deDateAssigned.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateAssigned", true, true));
			deDateCompleted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateCompleted", true, true));
			teCreatedByFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedByFullName", true, false));
			teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreateDate", true, false));
			// A new action has no creator or creation date yet, so those fields are hidden in add
			// mode.
			if (!IsEditMode)
			{
				layoutControl1.HideItem(lciCreatedByFullName);
				layoutControl1.HideItem(lciCreatedDate);
			}
			// The error provider reads the same binding source, so errors the bound action reports
			// can show beside the matching editors.
			FormDXErrorProvider.DataSource = FormBindingSource;
			FormDXErrorProvider.ContainerControl = this;
		}
	}

	protected override void Form_Shown(object sender, EventArgs e)
	{
		// Attaching these only here keeps values written by binding and ConfigureData from being
		// treated as user edits.
		teResponsibility.EditValueChanged += controls_EditValueChanged;
		memActionDescription.EditValueChanged += controls_EditValueChanged;
		deDateAssigned.EditValueChanged += controls_EditValueChanged;
		deDateAssigned.EditValueChanged += controls_EditValueChanged;
		deDateCompleted.EditValueChanged += controls_EditValueChanged;
		lueActionStatus.EditValueChanged += controls_EditValueChanged;
		lueAction.EditValueChanged += controls_EditValueChanged;
		// Both handlers are attached only once the form is shown, so values loaded by binding
		// before then never raise the overwrite prompt. This one runs after the change handler has
		// already registered the edit.
		lueAction.EditValueChanged += lueAction_EditValueChanged;
		base.Form_Shown(sender, e);
	}

	/// <summary>
	/// Left empty, so the only read-only editors are the four set in the designer: both ids,
	/// created date and created by.
	/// </summary>
	protected override void SetControlsReadOnly()
	{
	}

	/// <summary>
	/// DefectID is a nullable int, whose ToString gives an empty string when it has no value. For
	/// example, in edit mode an id of 42 is formatted into the edit title, while a null id keeps
	/// the designer caption "Add/Edit Defect Containment Action".
	/// </summary>
	protected override string GetDialogTitle()
	{
		// Falls back to the existing caption when in edit mode and the id text comes out empty.
		string title = Text;
		if (IsEditMode)
		{
			string defectIdText = CurrentAction.DefectID.ToString();
			if (!string.IsNullOrEmpty(defectIdText))
			{
				title = string.Format(Resources.AddEditDefectContainmentActionDlg_DialogTitle_EditMode_FormatString, CurrentAction.DefectID);
			}
		}
		else
		{
			title = Resources.AddEditDefectContainmentActionDlg_DialogTitle_AddMode_Text;
		}
		return title;
	}

	private void lueAction_EditValueChanged(object sender, EventArgs e)
	{
		// GetColumnValue reads the named column from the data-source row of the item now selected
		// in the lookup.
		if (sender is LookUpEdit lookUpEdit)
		{
			// This is null when the selected type has no default description or nothing is
			// selected.
			string defaultDescription = lookUpEdit.GetColumnValue(SystemDataLib._tf_DefaultActionDescription)?.ToString();
			// An empty description is filled without asking. Otherwise the user must confirm, and
			// a Yes overwrites even with a null default, which clears the text.
			if (string.IsNullOrEmpty(memActionDescription.Text))
			{
				memActionDescription.EditValue = defaultDescription;
			}
			else if (XtraMessageBox.Show(cs_FunctionOverwrite_Text, cs_FunctionOverwrite_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				memActionDescription.EditValue = defaultDescription;
			}
		}
	}

	/// <summary>
	/// Releases the designer container before the base form disposes its own parts.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Sets up the designer layout. It adjusts the base form's tab control, bottom panel, buttons,
	/// image lists and bars, places ten editors in one layout group, caps Responsibility at 25
	/// characters, and wires Shown to Form_Shown, which is how the change handlers get attached.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditDefectContainmentActionDlg));
		layoutControl1 = new LayoutControl();
		teCreatedDate = new TextEdit();
		teCreatedByFullName = new TextEdit();
		deDateCompleted = new DateEdit();
		deDateAssigned = new DateEdit();
		memActionDescription = new MemoEdit();
		lueAction = new LookUpEdit();
		teResponsibility = new TextEdit();
		teActionID = new TextEdit();
		teDefectID = new TextEdit();
		lueActionStatus = new LookUpEdit();
		layoutControlGroup1 = new LayoutControlGroup();
		layoutControlGroup2 = new LayoutControlGroup();
		lciDefectID = new LayoutControlItem();
		lciActionID = new LayoutControlItem();
		lciResponsibility = new LayoutControlItem();
		lciAction = new LayoutControlItem();
		lciActionStatus = new LayoutControlItem();
		lciActionDescription = new LayoutControlItem();
		lciDateAssigned = new LayoutControlItem();
		lciDateCompleted = new LayoutControlItem();
		lciCreatedDate = new LayoutControlItem();
		lciCreatedByFullName = new LayoutControlItem();
		((ISupportInitialize)xtcMain).BeginInit();
		xtcMain.SuspendLayout();
		xtpMain.SuspendLayout();
		((ISupportInitialize)pnlBottom).BeginInit();
		pnlBottom.SuspendLayout();
		((ISupportInitialize)ricbSkinName).BeginInit();
		((ISupportInitialize)bmBaseForm).BeginInit();
		((ISupportInitialize)layoutControl1).BeginInit();
		layoutControl1.SuspendLayout();
		((ISupportInitialize)teCreatedDate.Properties).BeginInit();
		((ISupportInitialize)teCreatedByFullName.Properties).BeginInit();
		((ISupportInitialize)deDateCompleted.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)deDateCompleted.Properties).BeginInit();
		((ISupportInitialize)deDateAssigned.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)deDateAssigned.Properties).BeginInit();
		((ISupportInitialize)memActionDescription.Properties).BeginInit();
		((ISupportInitialize)lueAction.Properties).BeginInit();
		((ISupportInitialize)teResponsibility.Properties).BeginInit();
		((ISupportInitialize)teActionID.Properties).BeginInit();
		((ISupportInitialize)teDefectID.Properties).BeginInit();
		((ISupportInitialize)lueActionStatus.Properties).BeginInit();
		((ISupportInitialize)layoutControlGroup1).BeginInit();
		((ISupportInitialize)layoutControlGroup2).BeginInit();
		((ISupportInitialize)lciDefectID).BeginInit();
		((ISupportInitialize)lciActionID).BeginInit();
		((ISupportInitialize)lciResponsibility).BeginInit();
		((ISupportInitialize)lciAction).BeginInit();
		((ISupportInitialize)lciActionStatus).BeginInit();
		((ISupportInitialize)lciActionDescription).BeginInit();
		((ISupportInitialize)lciDateAssigned).BeginInit();
		((ISupportInitialize)lciDateCompleted).BeginInit();
		((ISupportInitialize)lciCreatedDate).BeginInit();
		((ISupportInitialize)lciCreatedByFullName).BeginInit();
		SuspendLayout();
		// 
		// xtcMain
		// 
		xtcMain.SelectedTabPage = xtpMain;
		xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
		// 
		// btnCancel
		// 
		btnCancel.Location = new Point(422, 7);
		// 
		// xtpMain
		// 
		xtpMain.Controls.Add(layoutControl1);
		xtpMain.Size = new Size(501, 290);
		xtpMain.Text = "Containment Action Properties";
		// 
		// historyAuditInfo1
		// 
		historyAuditInfo1.Size = new Size(501, 291);
		// 
		// xtpAuditHistory
		// 
		xtpAuditHistory.Size = new Size(501, 291);
		// 
		// pnlBottom
		// 
		pnlBottom.Location = new Point(0, 314);
		// 
		// btnOK
		// 
		btnOK.Location = new Point(341, 7);
		// 
		// Images16x
		// 
		Images16x.ImageStream = (ImageListStreamer)resources.GetObject("Images16x.ImageStream");
		Images16x.Images.SetKeyName(0, "Abstract.ico");
		Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
		Images16x.Images.SetKeyName(2, "Data Blue.ico");
		Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
		Images16x.Images.SetKeyName(4, "Mainframe.ico");
		Images16x.Images.SetKeyName(5, "Black List.ico");
		Images16x.Images.SetKeyName(6, "Report.ico");
		Images16x.Images.SetKeyName(7, "Report Add.ico");
		Images16x.Images.SetKeyName(8, "Report Configuration.ico");
		Images16x.Images.SetKeyName(9, "Report Delete.ico");
		Images16x.Images.SetKeyName(10, "Report Design.ico");
		Images16x.Images.SetKeyName(11, "Report Document 2.ico");
		Images16x.Images.SetKeyName(12, "Report Edit.ico");
		Images16x.Images.SetKeyName(13, "Report Error.ico");
		Images16x.Images.SetKeyName(14, "Report Refresh.ico");
		Images16x.Images.SetKeyName(15, "Save 1.ico");
		Images16x.Images.SetKeyName(16, "Save All 1.ico");
		Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
		Images16x.Images.SetKeyName(18, "Systems.ico");
		Images16x.Images.SetKeyName(19, "Logout.ico");
		Images16x.Images.SetKeyName(20, "Group Business 1.ico");
		Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
		Images16x.Images.SetKeyName(22, "Menu.ico");
		// 
		// Images32x
		// 
		Images32x.ImageStream = (ImageListStreamer)resources.GetObject("Images32x.ImageStream");
		Images32x.Images.SetKeyName(0, "Abstract.ico");
		Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
		Images32x.Images.SetKeyName(2, "Data Blue.ico");
		Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
		Images32x.Images.SetKeyName(4, "Mainframe.ico");
		Images32x.Images.SetKeyName(5, "Black List.ico");
		Images32x.Images.SetKeyName(6, "Report.ico");
		Images32x.Images.SetKeyName(7, "Report Add.ico");
		Images32x.Images.SetKeyName(8, "Report Configuration.ico");
		Images32x.Images.SetKeyName(9, "Report Delete.ico");
		Images32x.Images.SetKeyName(10, "Report Design.ico");
		Images32x.Images.SetKeyName(11, "Report Document 2.ico");
		Images32x.Images.SetKeyName(12, "Report Edit.ico");
		Images32x.Images.SetKeyName(13, "Report Error.ico");
		Images32x.Images.SetKeyName(14, "Report Refresh.ico");
		Images32x.Images.SetKeyName(15, "Save 1.ico");
		Images32x.Images.SetKeyName(16, "Save All 1.ico");
		Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
		Images32x.Images.SetKeyName(18, "Systems.ico");
		Images32x.Images.SetKeyName(19, "Logout.ico");
		Images32x.Images.SetKeyName(20, "Group Business 1.ico");
		Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
		Images32x.Images.SetKeyName(22, "Menu.ico");
		// 
		// barBaseForm
		// 
		barBaseForm.OptionsBar.AllowQuickCustomization = false;
		barBaseForm.OptionsBar.DisableClose = true;
		barBaseForm.OptionsBar.DisableCustomization = true;
		barBaseForm.OptionsBar.DrawDragBorder = false;
		barBaseForm.OptionsBar.UseWholeRow = true;
		barBaseForm.Visible = false;
		// 
		// StatusBar
		// 
		StatusBar.OptionsBar.AllowQuickCustomization = false;
		StatusBar.OptionsBar.DrawDragBorder = false;
		StatusBar.OptionsBar.UseWholeRow = true;
		StatusBar.Visible = false;
		// 
		// layoutControl1
		// 
		layoutControl1.Controls.Add(teCreatedDate);
		layoutControl1.Controls.Add(teCreatedByFullName);
		layoutControl1.Controls.Add(deDateCompleted);
		layoutControl1.Controls.Add(deDateAssigned);
		layoutControl1.Controls.Add(memActionDescription);
		layoutControl1.Controls.Add(lueAction);
		layoutControl1.Controls.Add(teResponsibility);
		layoutControl1.Controls.Add(teActionID);
		layoutControl1.Controls.Add(teDefectID);
		layoutControl1.Controls.Add(lueActionStatus);
		layoutControl1.Dock = DockStyle.Fill;
		layoutControl1.Location = new Point(0, 0);
		layoutControl1.Name = "layoutControl1";
		layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
		layoutControl1.Root = layoutControlGroup1;
		layoutControl1.Size = new Size(501, 290);
		layoutControl1.TabIndex = 0;
		layoutControl1.Text = "layoutControl1";
		// 
		// teCreatedDate
		// 
		teCreatedDate.Location = new Point(341, 246);
		teCreatedDate.MenuManager = bmBaseForm;
		teCreatedDate.Name = "teCreatedDate";
		teCreatedDate.Properties.ReadOnly = true;
		teCreatedDate.Size = new Size(136, 20);
		teCreatedDate.StyleController = layoutControl1;
		teCreatedDate.TabIndex = 12;
		// 
		// teCreatedByFullName
		// 
		teCreatedByFullName.Location = new Point(113, 246);
		teCreatedByFullName.MenuManager = bmBaseForm;
		teCreatedByFullName.Name = "teCreatedByFullName";
		teCreatedByFullName.Properties.ReadOnly = true;
		teCreatedByFullName.Size = new Size(135, 20);
		teCreatedByFullName.StyleController = layoutControl1;
		teCreatedByFullName.TabIndex = 11;
		// 
		// deDateCompleted
		// 
		deDateCompleted.EditValue = null;
		deDateCompleted.Location = new Point(341, 222);
		deDateCompleted.MenuManager = bmBaseForm;
		deDateCompleted.Name = "deDateCompleted";
		deDateCompleted.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		deDateCompleted.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
		deDateCompleted.Size = new Size(136, 20);
		deDateCompleted.StyleController = layoutControl1;
		deDateCompleted.TabIndex = 10;
		// 
		// deDateAssigned
		// 
		deDateAssigned.EditValue = null;
		deDateAssigned.Location = new Point(113, 222);
		deDateAssigned.MenuManager = bmBaseForm;
		deDateAssigned.Name = "deDateAssigned";
		deDateAssigned.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		deDateAssigned.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
		deDateAssigned.Size = new Size(135, 20);
		deDateAssigned.StyleController = layoutControl1;
		deDateAssigned.TabIndex = 9;
		// 
		// memActionDescription
		// 
		memActionDescription.Location = new Point(113, 115);
		memActionDescription.MenuManager = bmBaseForm;
		memActionDescription.Name = "memActionDescription";
		memActionDescription.Size = new Size(364, 103);
		memActionDescription.StyleController = layoutControl1;
		memActionDescription.TabIndex = 8;
		// 
		// lueAction
		// 
		lueAction.Location = new Point(113, 91);
		lueAction.MenuManager = bmBaseForm;
		lueAction.Name = "lueAction";
		lueAction.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		lueAction.Size = new Size(135, 20);
		lueAction.StyleController = layoutControl1;
		lueAction.TabIndex = 7;
		// 
		// teResponsibility
		// 
		teResponsibility.Location = new Point(113, 67);
		teResponsibility.MenuManager = bmBaseForm;
		teResponsibility.Name = "teResponsibility";
		teResponsibility.Properties.MaxLength = 25;
		teResponsibility.Size = new Size(364, 20);
		teResponsibility.StyleController = layoutControl1;
		teResponsibility.TabIndex = 6;
		// 
		// teActionID
		// 
		teActionID.Location = new Point(341, 43);
		teActionID.MenuManager = bmBaseForm;
		teActionID.Name = "teActionID";
		teActionID.Properties.ReadOnly = true;
		teActionID.Size = new Size(136, 20);
		teActionID.StyleController = layoutControl1;
		teActionID.TabIndex = 5;
		// 
		// teDefectID
		// 
		teDefectID.Location = new Point(113, 43);
		teDefectID.MenuManager = bmBaseForm;
		teDefectID.Name = "teDefectID";
		teDefectID.Properties.ReadOnly = true;
		teDefectID.Size = new Size(135, 20);
		teDefectID.StyleController = layoutControl1;
		teDefectID.TabIndex = 4;
		// 
		// lueActionStatus
		// 
		lueActionStatus.Location = new Point(341, 91);
		lueActionStatus.MenuManager = bmBaseForm;
		lueActionStatus.Name = "lueActionStatus";
		lueActionStatus.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		lueActionStatus.Properties.NullText = "";
		lueActionStatus.Properties.PopupSizeable = false;
		lueActionStatus.Size = new Size(136, 20);
		lueActionStatus.StyleController = layoutControl1;
		lueActionStatus.TabIndex = 14;
		// 
		// layoutControlGroup1
		// 
		layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
		layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		layoutControlGroup1.GroupBordersVisible = false;
		layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2 });
		layoutControlGroup1.Location = new Point(0, 0);
		layoutControlGroup1.Name = "layoutControlGroup1";
		layoutControlGroup1.Size = new Size(501, 290);
		layoutControlGroup1.TextVisible = false;
		// 
		// layoutControlGroup2
		// 
		layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lciDefectID, lciActionID, lciResponsibility, lciAction, lciActionStatus, lciActionDescription, lciDateAssigned, lciDateCompleted, lciCreatedDate, lciCreatedByFullName });
		layoutControlGroup2.Location = new Point(0, 0);
		layoutControlGroup2.Name = "layoutControlGroup2";
		layoutControlGroup2.Size = new Size(481, 270);
		layoutControlGroup2.Text = "Containment Action Properties";
		// 
		// lciDefectID
		// 
		lciDefectID.Control = teDefectID;
		lciDefectID.CustomizationFormText = "Defect ID #";
		lciDefectID.Location = new Point(0, 0);
		lciDefectID.Name = "lciDefectID";
		lciDefectID.Size = new Size(228, 24);
		lciDefectID.Text = "Defect ID #";
		lciDefectID.TextSize = new Size(86, 13);
		// 
		// lciActionID
		// 
		lciActionID.Control = teActionID;
		lciActionID.CustomizationFormText = "Action ID #";
		lciActionID.Location = new Point(228, 0);
		lciActionID.Name = "lciActionID";
		lciActionID.Size = new Size(229, 24);
		lciActionID.Text = "Action ID #";
		lciActionID.TextSize = new Size(86, 13);
		// 
		// lciResponsibility
		// 
		lciResponsibility.Control = teResponsibility;
		lciResponsibility.CustomizationFormText = "Responsibility";
		lciResponsibility.Location = new Point(0, 24);
		lciResponsibility.Name = "lciResponsibility";
		lciResponsibility.Size = new Size(457, 24);
		lciResponsibility.Text = "Responsibility";
		lciResponsibility.TextSize = new Size(86, 13);
		// 
		// lciAction
		// 
		lciAction.Control = lueAction;
		lciAction.CustomizationFormText = "Action";
		lciAction.Location = new Point(0, 48);
		lciAction.Name = "lciAction";
		lciAction.Size = new Size(228, 24);
		lciAction.Text = "Action";
		lciAction.TextSize = new Size(86, 13);
		// 
		// lciActionStatus
		// 
		lciActionStatus.Control = lueActionStatus;
		lciActionStatus.CustomizationFormText = "Action Status";
		lciActionStatus.Location = new Point(228, 48);
		lciActionStatus.Name = "lciActionStatus";
		lciActionStatus.Size = new Size(229, 24);
		lciActionStatus.Text = "Action Status";
		lciActionStatus.TextSize = new Size(86, 13);
		// 
		// lciActionDescription
		// 
		lciActionDescription.Control = memActionDescription;
		lciActionDescription.CustomizationFormText = "Action Description";
		lciActionDescription.Location = new Point(0, 72);
		lciActionDescription.Name = "lciActionDescription";
		lciActionDescription.Size = new Size(457, 107);
		lciActionDescription.Text = "Action Description";
		lciActionDescription.TextSize = new Size(86, 13);
		// 
		// lciDateAssigned
		// 
		lciDateAssigned.Control = deDateAssigned;
		lciDateAssigned.CustomizationFormText = "Date Assigned";
		lciDateAssigned.Location = new Point(0, 179);
		lciDateAssigned.Name = "lciDateAssigned";
		lciDateAssigned.Size = new Size(228, 24);
		lciDateAssigned.Text = "Date Assigned";
		lciDateAssigned.TextSize = new Size(86, 13);
		// 
		// lciDateCompleted
		// 
		lciDateCompleted.Control = deDateCompleted;
		lciDateCompleted.CustomizationFormText = "Date Completed";
		lciDateCompleted.Location = new Point(228, 179);
		lciDateCompleted.Name = "lciDateCompleted";
		lciDateCompleted.Size = new Size(229, 24);
		lciDateCompleted.Text = "Date Completed";
		lciDateCompleted.TextSize = new Size(86, 13);
		// 
		// lciCreatedDate
		// 
		lciCreatedDate.Control = teCreatedDate;
		lciCreatedDate.CustomizationFormText = "Created Date";
		lciCreatedDate.Location = new Point(228, 203);
		lciCreatedDate.Name = "lciCreatedDate";
		lciCreatedDate.Size = new Size(229, 24);
		lciCreatedDate.Text = "Created Date";
		lciCreatedDate.TextSize = new Size(86, 13);
		// 
		// lciCreatedByFullName
		// 
		lciCreatedByFullName.Control = teCreatedByFullName;
		lciCreatedByFullName.CustomizationFormText = "Created By";
		lciCreatedByFullName.Location = new Point(0, 203);
		lciCreatedByFullName.Name = "lciCreatedByFullName";
		lciCreatedByFullName.Size = new Size(228, 24);
		lciCreatedByFullName.Text = "Created By";
		lciCreatedByFullName.TextSize = new Size(86, 13);
		// 
		// AddEditDefectContainmentActionDlg
		// 
		Appearance.Options.UseFont = true;
		AutoScaleDimensions = new SizeF(6F, 13F);
		ClientSize = new Size(503, 375);
		Icon = (Icon)resources.GetObject("$this.Icon");
		MinimizeBox = false;
		Name = "AddEditDefectContainmentActionDlg";
		ScreenName = "AddEditDefectContainmentActionDlg";
		StartPosition = FormStartPosition.CenterScreen;
		Text = "Add/Edit Defect Containment Action";
		Shown += Form_Shown;
		((ISupportInitialize)xtcMain).EndInit();
		xtcMain.ResumeLayout(false);
		xtpMain.ResumeLayout(false);
		((ISupportInitialize)pnlBottom).EndInit();
		pnlBottom.ResumeLayout(false);
		((ISupportInitialize)ricbSkinName).EndInit();
		((ISupportInitialize)bmBaseForm).EndInit();
		((ISupportInitialize)layoutControl1).EndInit();
		layoutControl1.ResumeLayout(false);
		((ISupportInitialize)teCreatedDate.Properties).EndInit();
		((ISupportInitialize)teCreatedByFullName.Properties).EndInit();
		((ISupportInitialize)deDateCompleted.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)deDateCompleted.Properties).EndInit();
		((ISupportInitialize)deDateAssigned.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)deDateAssigned.Properties).EndInit();
		((ISupportInitialize)memActionDescription.Properties).EndInit();
		((ISupportInitialize)lueAction.Properties).EndInit();
		((ISupportInitialize)teResponsibility.Properties).EndInit();
		((ISupportInitialize)teActionID.Properties).EndInit();
		((ISupportInitialize)teDefectID.Properties).EndInit();
		((ISupportInitialize)lueActionStatus.Properties).EndInit();
		((ISupportInitialize)layoutControlGroup1).EndInit();
		((ISupportInitialize)layoutControlGroup2).EndInit();
		((ISupportInitialize)lciDefectID).EndInit();
		((ISupportInitialize)lciActionID).EndInit();
		((ISupportInitialize)lciResponsibility).EndInit();
		((ISupportInitialize)lciAction).EndInit();
		((ISupportInitialize)lciActionStatus).EndInit();
		((ISupportInitialize)lciActionDescription).EndInit();
		((ISupportInitialize)lciDateAssigned).EndInit();
		((ISupportInitialize)lciDateCompleted).EndInit();
		((ISupportInitialize)lciCreatedDate).EndInit();
		((ISupportInitialize)lciCreatedByFullName).EndInit();
		ResumeLayout(false);
	}
}
}
